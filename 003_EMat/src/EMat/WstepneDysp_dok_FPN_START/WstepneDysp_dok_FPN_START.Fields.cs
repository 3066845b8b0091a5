// Written from its interface IWstepneDysp_dok_FPN_START: the members that none of the program's pieces holds (fields with their dirty
// flag and update event, as in the pieces beside it; the Data* structures the interface hands out).
using System;
using KMPRuntime.Lang;
namespace EMat.WstepneDysp_dok_FPN_START
{
    public partial class WstepneDysp_dok_FPN_START
    {
        public bool field_P_Roz_Z_Przych = false;
        public bool isDirty_P_Roz_Z_Przych;
        public event EventHandler eventUpdate_P_Roz_Z_Przych;
        public virtual bool P_Roz_Z_Przych { get { return field_P_Roz_Z_Przych; } set { if (field_P_Roz_Z_Przych != value) { field_P_Roz_Z_Przych = value; isDirty_P_Roz_Z_Przych = true; if (eventUpdate_P_Roz_Z_Przych != null) eventUpdate_P_Roz_Z_Przych(this, null); } } }
        public virtual string P_Roz_Z_Przych_String { get { return Language.Str(P_Roz_Z_Przych, "X"); } set { P_Roz_Z_Przych = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// Each Data* member holds a structure, not a scalar value. Its private field gets a new
        /// instance in its initializer when the object is built. The property has no setter, so
        /// callers cannot swap the reference. They change the contents through the structure's own
        /// members instead.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_Cykl_RECORD_MAIN = new LannoDex.DataTak_Nie_P();
        /// <summary>
        /// Every call returns the same instance, so a caller that keeps the reference sees later
        /// changes made by any other code. Structure members like this one have no isDirty_ flag
        /// and no eventUpdate_ event. ResetDirtyFields leaves them alone, so changes inside them
        /// are not tracked here.
        /// </summary>
        public virtual LannoDex.DataTak_Nie_P Cykl_RECORD_MAIN { get { return data_Cykl_RECORD_MAIN; } }
        /// <summary>
        /// Razem_dowod is the only DataObroty member in the class. Like every structure field, it
        /// gets its instance once, in the initializer. Code that needs a fresh, empty one must
        /// clear the existing instance's contents, because the property cannot assign a new one.
        /// </summary>
        private LannoDex.DataObroty data_Razem_dowod = new LannoDex.DataObroty();
        public virtual LannoDex.DataObroty Razem_dowod { get { return data_Razem_dowod; } }
        /// <summary>
        /// Many members share the type DataTak_Nie_P, but each has its own instance. v_Poczatek and
        /// Dokument_istnieje, for example, share no state: writing into one never shows in the
        /// other.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_v_Poczatek = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P v_Poczatek { get { return data_v_Poczatek; } }
        /// <summary>
        /// Dokument_istnieje and jest_sdok further down hold separate DataTak_Nie_P instances. If
        /// both must agree, the code that fills them has to set each one, because nothing here
        /// copies one into the other.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_Dokument_istnieje = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P Dokument_istnieje { get { return data_Dokument_istnieje; } }
        /// <summary>
        /// pobr_nr_ze_stosu is another separate DataTak_Nie_P instance. Its contents start as
        /// whatever the DataTak_Nie_P constructor leaves, because the initializer passes no
        /// arguments.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_pobr_nr_ze_stosu = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P pobr_nr_ze_stosu { get { return data_pobr_nr_ze_stosu; } }
        /// <summary>
        /// V0_Operatorbranzyst and v_IdUzytkownika further down are both DataOperator, but each has
        /// its own instance. Filling one leaves the other as its constructor left it.
        /// </summary>
        private LannoDex.DataOperator data_V0_Operatorbranzyst = new LannoDex.DataOperator();
        public virtual LannoDex.DataOperator V0_Operatorbranzyst { get { return data_V0_Operatorbranzyst; } }
        /// <summary>
        /// V0_drukowac_dokument is a structure, not a bool. Unlike the bool members, it has no
        /// _String text form and no update event. Any change lives only inside the returned object.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_V0_drukowac_dokument = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P V0_drukowac_dokument { get { return data_V0_drukowac_dokument; } }
        /// <summary>
        /// data_rob and V0_data_dok both hold a DataData, each its own instance. Copying a date
        /// from one to the other has to be done explicitly through the structures' members.
        /// </summary>
        private LannoDex.DataData data_data_rob = new LannoDex.DataData();
        public virtual LannoDex.DataData data_rob { get { return data_data_rob; } }
        /// <summary>
        /// V0_miesiac_jalbetowy, V0_rok_jalbetowy and V0_nazwa_mies_obrot_ use three different
        /// structure types. Nothing in these getters links them or checks that they agree, so any
        /// consistency between them rests on the code that fills them.
        /// </summary>
        private LannoDex.DataMiesiac data_V0_miesiac_jalbetowy = new LannoDex.DataMiesiac();
        public virtual LannoDex.DataMiesiac V0_miesiac_jalbetowy { get { return data_V0_miesiac_jalbetowy; } }
        private LannoDex.DataRok data_V0_rok_jalbetowy = new LannoDex.DataRok();
        public virtual LannoDex.DataRok V0_rok_jalbetowy { get { return data_V0_rok_jalbetowy; } }
        private LannoDex.DataNazwa_miesiaca data_V0_nazwa_mies_obrot_ = new LannoDex.DataNazwa_miesiaca();
        public virtual LannoDex.DataNazwa_miesiaca V0_nazwa_mies_obrot_ { get { return data_V0_nazwa_mies_obrot_; } }
        /// <summary>
        /// V0_zaklad, V0_magazyn and V0_dokument each hold a fresh instance of their own type.
        /// V0_zaklad shares its type with v_S_Zaklad and V0_parsyzak, but not its instance. Three
        /// separate DataSY_zakladu_Z objects exist per class instance.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_V0_zaklad = new LannoDex.DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z V0_zaklad { get { return data_V0_zaklad; } }
        private LannoDex.DataSY_magazynu_Z data_V0_magazyn = new LannoDex.DataSY_magazynu_Z();
        public virtual LannoDex.DataSY_magazynu_Z V0_magazyn { get { return data_V0_magazyn; } }
        /// <summary>
        /// V0_dokument is the only DataSY_dokumentu_Z member. It stays the same object for the life
        /// of the class instance, whatever is written into it.
        /// </summary>
        private LannoDex.DataSY_dokumentu_Z data_V0_dokument = new LannoDex.DataSY_dokumentu_Z();
        public virtual LannoDex.DataSY_dokumentu_Z V0_dokument { get { return data_V0_dokument; } }
        private LannoDex.DataTak_Nie_P data_jest_sdok = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P jest_sdok { get { return data_jest_sdok; } }
        /// <summary>
        /// rob_nr_dok and V0_nr_dok are both DataNR_dokumentu. V0_nr_dok_partnera and V0_nrzam use
        /// DataNr_dokumentu_1, a distinct type despite the similar name. A value of one type cannot
        /// be handed where the other is expected without conversion.
        /// </summary>
        private LannoDex.DataNR_dokumentu data_rob_nr_dok = new LannoDex.DataNR_dokumentu();
        public virtual LannoDex.DataNR_dokumentu rob_nr_dok { get { return data_rob_nr_dok; } }
        private LannoDex.DataNR_dokumentu data_V0_nr_dok = new LannoDex.DataNR_dokumentu();
        public virtual LannoDex.DataNR_dokumentu V0_nr_dok { get { return data_V0_nr_dok; } }
        private LannoDex.DataData data_V0_data_dok = new LannoDex.DataData();
        public virtual LannoDex.DataData V0_data_dok { get { return data_V0_data_dok; } }
        /// <summary>
        /// o_k_, modyfikacja and Dysp_cz_II_o_k_ are structures, not bools. To read or change them,
        /// go through the returned object. They are also not part of ResetDirtyFields.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_o_k_ = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P o_k_ { get { return data_o_k_; } }
        private LannoDex.DataTak_Nie_P data_modyfikacja = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P modyfikacja { get { return data_modyfikacja; } }
        private LannoDex.DataTak_Nie_P data_Dysp_cz_II_o_k_ = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P Dysp_cz_II_o_k_ { get { return data_Dysp_cz_II_o_k_; } }
        /// <summary>
        /// V0_RD_anal_part is one of three DataRD_analityk_P members; v_SLP_Dostawcow and
        /// v_ZAP_Grupa are the others. Each holds its own instance.
        /// </summary>
        private LannoDex.DataRD_analityk_P data_V0_RD_anal_part = new LannoDex.DataRD_analityk_P();
        public virtual LannoDex.DataRD_analityk_P V0_RD_anal_part { get { return data_V0_RD_anal_part; } }
        /// <summary>
        /// DataKonto_anal_ is the type used most often here. V0_partner, V0_systan_koszt,
        /// V0_konto3, V0_MPK3, V0_mat_odpowiedzialn and v_ZAP_Dostawca each get a separate instance
        /// of it.
        /// </summary>
        private LannoDex.DataKonto_anal_ data_V0_partner = new LannoDex.DataKonto_anal_();
        public virtual LannoDex.DataKonto_anal_ V0_partner { get { return data_V0_partner; } }
        /// <summary>
        /// v_Filia is the only int scalar, and it starts at 0. A value that was never set and one
        /// explicitly set to 0 read the same. The dirty flag tells them apart only when a set
        /// actually changed the value: assigning 0 while it is already 0 leaves the flag false.
        /// </summary>
        public int field_v_Filia = 0;
        public bool isDirty_v_Filia;
        public event EventHandler eventUpdate_v_Filia;
        /// <summary>
        /// Trace: the field holds 0, and assigning 7 stores 7, sets isDirty_v_Filia and raises
        /// eventUpdate_v_Filia. Assigning 7 again does nothing. Assigning 0 afterwards stores 0 and
        /// raises the event again, and the flag simply stays true. The flag means "changed since
        /// the last reset", not "differs from the start".
        /// </summary>
        public virtual int v_Filia { get { return field_v_Filia; } set { if (field_v_Filia != value) { field_v_Filia = value; isDirty_v_Filia = true; if (eventUpdate_v_Filia != null) eventUpdate_v_Filia(this, null); } } }
        /// <summary>
        /// The text form passes the same ten-character # mask to Language.Str when reading and to
        /// Language.ValInt when writing. If the mask changes, change both calls together. The
        /// setter converts the text to an int, then assigns it through v_Filia, so the change check
        /// and event apply as for a typed assignment.
        /// </summary>
        public virtual string v_Filia_String { get { return Language.Str(v_Filia, "##########"); } set { v_Filia = Language.ValInt(value, "##########", null, 0); } }
        /// <summary>
        /// v_S_Zaklad and v_S_Magazyn do not depend on the bools v_Jest_S_Zaklad and
        /// v_Jest_S_Magazyn further down. Setting a bool never touches these structures, and
        /// filling a structure never sets a bool.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_v_S_Zaklad = new LannoDex.DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z v_S_Zaklad { get { return data_v_S_Zaklad; } }
        private LannoDex.DataSY_magazynu_Z data_v_S_Magazyn = new LannoDex.DataSY_magazynu_Z();
        public virtual LannoDex.DataSY_magazynu_Z v_S_Magazyn { get { return data_v_S_Magazyn; } }
        /// <summary>
        /// V0_nr_dok_partnera and V0_nrzam are separate DataNr_dokumentu_1 instances. Each keeps
        /// its own contents.
        /// </summary>
        private LannoDex.DataNr_dokumentu_1 data_V0_nr_dok_partnera = new LannoDex.DataNr_dokumentu_1();
        public virtual LannoDex.DataNr_dokumentu_1 V0_nr_dok_partnera { get { return data_V0_nr_dok_partnera; } }
        /// <summary>
        /// V0_parsyzak and jest_parsyzak are two independent structures of different types. Filling
        /// V0_parsyzak does not change jest_parsyzak.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_V0_parsyzak = new LannoDex.DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z V0_parsyzak { get { return data_V0_parsyzak; } }
        private LannoDex.DataTak_Nie_P data_jest_parsyzak = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P jest_parsyzak { get { return data_jest_parsyzak; } }
        /// <summary>
        /// V0_tresc is the only DataTresc member. The getter returns the same object each time and
        /// does no conversion or checking.
        /// </summary>
        private LannoDex.DataTresc data_V0_tresc = new LannoDex.DataTresc();
        public virtual LannoDex.DataTresc V0_tresc { get { return data_V0_tresc; } }
        private LannoDex.DataNr_dokumentu_1 data_V0_nrzam = new LannoDex.DataNr_dokumentu_1();
        public virtual LannoDex.DataNr_dokumentu_1 V0_nrzam { get { return data_V0_nrzam; } }
        /// <summary>
        /// V0_systan_koszt is a separate DataKonto_anal_ instance from V0_partner and the others of
        /// that type.
        /// </summary>
        private LannoDex.DataKonto_anal_ data_V0_systan_koszt = new LannoDex.DataKonto_anal_();
        public virtual LannoDex.DataKonto_anal_ V0_systan_koszt { get { return data_V0_systan_koszt; } }
        /// <summary>
        /// v_jeden_systanmag and v_jest_systanmag below are two bool fields. Each has its own flag
        /// and its own event, so a handler on one is never called when only the other changes.
        /// </summary>
        public bool field_v_jeden_systanmag = false;
        public bool isDirty_v_jeden_systanmag;
        public event EventHandler eventUpdate_v_jeden_systanmag;
        /// <summary>
        /// Handlers run inside the setter, after the field and flag are updated. If a handler sets
        /// the same property again, the setter runs again. Trace: a handler that sets this property
        /// to false whenever it becomes true leaves the field false, the flag true, and two events
        /// raised, one per actual change.
        /// </summary>
        public virtual bool v_jeden_systanmag { get { return field_v_jeden_systanmag; } set { if (field_v_jeden_systanmag != value) { field_v_jeden_systanmag = value; isDirty_v_jeden_systanmag = true; if (eventUpdate_v_jeden_systanmag != null) eventUpdate_v_jeden_systanmag(this, null); } } }
        public virtual string v_jeden_systanmag_String { get { return Language.Str(v_jeden_systanmag, "X"); } set { v_jeden_systanmag = Language.ValBool(value, "X", null, false); } }
        public bool field_v_jest_systanmag = false;
        public bool isDirty_v_jest_systanmag;
        public event EventHandler eventUpdate_v_jest_systanmag;
        public virtual bool v_jest_systanmag { get { return field_v_jest_systanmag; } set { if (field_v_jest_systanmag != value) { field_v_jest_systanmag = value; isDirty_v_jest_systanmag = true; if (eventUpdate_v_jest_systanmag != null) eventUpdate_v_jest_systanmag(this, null); } } }
        public virtual string v_jest_systanmag_String { get { return Language.Str(v_jest_systanmag, "X"); } set { v_jest_systanmag = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// jest_systan and jest_stankoszmpk are DataTak_Nie_P structures. v_jest_stankoszMPK
        /// further down is a plain bool with a different name and case. C# treats them as separate
        /// members, and their types differ, so most mix-ups fail to compile.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_jest_systan = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P jest_systan { get { return data_jest_systan; } }
        private LannoDex.DataTak_Nie_P data_jest_stankoszmpk = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P jest_stankoszmpk { get { return data_jest_stankoszmpk; } }
        /// <summary>
        /// V0_konto1, V0_konto2 and V0_konto3 use three structure types in order: DataKonto_synt_,
        /// DataKonto_subs_, DataKonto_anal_. V0_MPK1, V0_MPK2 and V0_MPK3 repeat that order with
        /// their own instances. Code that copies one group into the other must copy all three
        /// separately.
        /// </summary>
        private LannoDex.DataKonto_synt_ data_V0_konto1 = new LannoDex.DataKonto_synt_();
        public virtual LannoDex.DataKonto_synt_ V0_konto1 { get { return data_V0_konto1; } }
        private LannoDex.DataKonto_subs_ data_V0_konto2 = new LannoDex.DataKonto_subs_();
        public virtual LannoDex.DataKonto_subs_ V0_konto2 { get { return data_V0_konto2; } }
        private LannoDex.DataKonto_anal_ data_V0_konto3 = new LannoDex.DataKonto_anal_();
        public virtual LannoDex.DataKonto_anal_ V0_konto3 { get { return data_V0_konto3; } }
        /// <summary>
        /// jest_konto_przeciwst is a DataTak_Nie_P structure with no change tracking here.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_jest_konto_przeciwst = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P jest_konto_przeciwst { get { return data_jest_konto_przeciwst; } }
        /// <summary>
        /// v_jest_nazwa_1, v_jest_nazwa_2 and v_jest_nazwa_3 are three independent bools. Each has
        /// its own flag and event, and ResetDirtyFields clears all three flags.
        /// </summary>
        public bool field_v_jest_nazwa_1 = false;
        public bool isDirty_v_jest_nazwa_1;
        public event EventHandler eventUpdate_v_jest_nazwa_1;
        public virtual bool v_jest_nazwa_1 { get { return field_v_jest_nazwa_1; } set { if (field_v_jest_nazwa_1 != value) { field_v_jest_nazwa_1 = value; isDirty_v_jest_nazwa_1 = true; if (eventUpdate_v_jest_nazwa_1 != null) eventUpdate_v_jest_nazwa_1(this, null); } } }
        public virtual string v_jest_nazwa_1_String { get { return Language.Str(v_jest_nazwa_1, "X"); } set { v_jest_nazwa_1 = Language.ValBool(value, "X", null, false); } }
        public bool field_v_jest_nazwa_2 = false;
        public bool isDirty_v_jest_nazwa_2;
        public event EventHandler eventUpdate_v_jest_nazwa_2;
        public virtual bool v_jest_nazwa_2 { get { return field_v_jest_nazwa_2; } set { if (field_v_jest_nazwa_2 != value) { field_v_jest_nazwa_2 = value; isDirty_v_jest_nazwa_2 = true; if (eventUpdate_v_jest_nazwa_2 != null) eventUpdate_v_jest_nazwa_2(this, null); } } }
        public virtual string v_jest_nazwa_2_String { get { return Language.Str(v_jest_nazwa_2, "X"); } set { v_jest_nazwa_2 = Language.ValBool(value, "X", null, false); } }
        public bool field_v_jest_nazwa_3 = false;
        public bool isDirty_v_jest_nazwa_3;
        public event EventHandler eventUpdate_v_jest_nazwa_3;
        public virtual bool v_jest_nazwa_3 { get { return field_v_jest_nazwa_3; } set { if (field_v_jest_nazwa_3 != value) { field_v_jest_nazwa_3 = value; isDirty_v_jest_nazwa_3 = true; if (eventUpdate_v_jest_nazwa_3 != null) eventUpdate_v_jest_nazwa_3(this, null); } } }
        public virtual string v_jest_nazwa_3_String { get { return Language.Str(v_jest_nazwa_3, "X"); } set { v_jest_nazwa_3 = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// V0_MPK1 to V0_MPK3 share their types with V0_konto1 to V0_konto3, but not their
        /// instances.
        /// </summary>
        private LannoDex.DataKonto_synt_ data_V0_MPK1 = new LannoDex.DataKonto_synt_();
        public virtual LannoDex.DataKonto_synt_ V0_MPK1 { get { return data_V0_MPK1; } }
        private LannoDex.DataKonto_subs_ data_V0_MPK2 = new LannoDex.DataKonto_subs_();
        public virtual LannoDex.DataKonto_subs_ V0_MPK2 { get { return data_V0_MPK2; } }
        private LannoDex.DataKonto_anal_ data_V0_MPK3 = new LannoDex.DataKonto_anal_();
        public virtual LannoDex.DataKonto_anal_ V0_MPK3 { get { return data_V0_MPK3; } }
        /// <summary>
        /// String fields start as "" and have no _String companion, since they already hold text.
        /// The setter's != compares string contents. A new string with the same characters is
        /// therefore no change. Assigning null while the field holds "" counts as a change: it
        /// stores null, marks the field dirty, and the getter then returns null, not "".
        /// </summary>
        public string field_v_MPK_NaMAT = "";
        public bool isDirty_v_MPK_NaMAT;
        public event EventHandler eventUpdate_v_MPK_NaMAT;
        /// <summary>
        /// String comparison is case-sensitive and ordinal. Going from "abc" to "ABC" stores the
        /// new text, sets isDirty_v_MPK_NaMAT and raises the event.
        /// </summary>
        public virtual string v_MPK_NaMAT { get { return field_v_MPK_NaMAT; } set { if (field_v_MPK_NaMAT != value) { field_v_MPK_NaMAT = value; isDirty_v_MPK_NaMAT = true; if (eventUpdate_v_MPK_NaMAT != null) eventUpdate_v_MPK_NaMAT(this, null); } } }
        /// <summary>
        /// v_MPK_Zlec is a bool starting false. Its text form converts through the "X" mask in both
        /// directions, like the other bool members.
        /// </summary>
        public bool field_v_MPK_Zlec = false;
        public bool isDirty_v_MPK_Zlec;
        public event EventHandler eventUpdate_v_MPK_Zlec;
        public virtual bool v_MPK_Zlec { get { return field_v_MPK_Zlec; } set { if (field_v_MPK_Zlec != value) { field_v_MPK_Zlec = value; isDirty_v_MPK_Zlec = true; if (eventUpdate_v_MPK_Zlec != null) eventUpdate_v_MPK_Zlec(this, null); } } }
        public virtual string v_MPK_Zlec_String { get { return Language.Str(v_MPK_Zlec, "X"); } set { v_MPK_Zlec = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_MPK_Jest_ is a structure, not a bool. Its state lives in the returned DataTak_Nie_P
        /// and does not appear in ResetDirtyFields.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_v_MPK_Jest_ = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P v_MPK_Jest_ { get { return data_v_MPK_Jest_; } }
        /// <summary>
        /// v_dopisz uses the same scheme as the other bools: public backing field, dirty flag,
        /// update event, change-checked setter and text form.
        /// </summary>
        public bool field_v_dopisz = false;
        public bool isDirty_v_dopisz;
        public event EventHandler eventUpdate_v_dopisz;
        public virtual bool v_dopisz { get { return field_v_dopisz; } set { if (field_v_dopisz != value) { field_v_dopisz = value; isDirty_v_dopisz = true; if (eventUpdate_v_dopisz != null) eventUpdate_v_dopisz(this, null); } } }
        public virtual string v_dopisz_String { get { return Language.Str(v_dopisz, "X"); } set { v_dopisz = Language.ValBool(value, "X", null, false); } }
        public bool field_v_jest_stankoszMPK = false;
        public bool isDirty_v_jest_stankoszMPK;
        public event EventHandler eventUpdate_v_jest_stankoszMPK;
        public virtual bool v_jest_stankoszMPK { get { return field_v_jest_stankoszMPK; } set { if (field_v_jest_stankoszMPK != value) { field_v_jest_stankoszMPK = value; isDirty_v_jest_stankoszMPK = true; if (eventUpdate_v_jest_stankoszMPK != null) eventUpdate_v_jest_stankoszMPK(this, null); } } }
        public virtual string v_jest_stankoszMPK_String { get { return Language.Str(v_jest_stankoszMPK, "X"); } set { v_jest_stankoszMPK = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_Konto_NTPK and v_Mpk_NTPK are both DataNTPK_Konto, each its own instance, so writes
        /// into one never show in the other.
        /// </summary>
        private LannoDex.DataNTPK_Konto data_v_Konto_NTPK = new LannoDex.DataNTPK_Konto();
        public virtual LannoDex.DataNTPK_Konto v_Konto_NTPK { get { return data_v_Konto_NTPK; } }
        private LannoDex.DataNTPK_Konto data_v_Mpk_NTPK = new LannoDex.DataNTPK_Konto();
        public virtual LannoDex.DataNTPK_Konto v_Mpk_NTPK { get { return data_v_Mpk_NTPK; } }
        /// <summary>
        /// v_OPIS_Konto and v_OPIS_Mpk are separate strings with separate flags and events.
        /// </summary>
        public string field_v_OPIS_Konto = "";
        public bool isDirty_v_OPIS_Konto;
        public event EventHandler eventUpdate_v_OPIS_Konto;
        public virtual string v_OPIS_Konto { get { return field_v_OPIS_Konto; } set { if (field_v_OPIS_Konto != value) { field_v_OPIS_Konto = value; isDirty_v_OPIS_Konto = true; if (eventUpdate_v_OPIS_Konto != null) eventUpdate_v_OPIS_Konto(this, null); } } }
        public string field_v_OPIS_Mpk = "";
        public bool isDirty_v_OPIS_Mpk;
        public event EventHandler eventUpdate_v_OPIS_Mpk;
        public virtual string v_OPIS_Mpk { get { return field_v_OPIS_Mpk; } set { if (field_v_OPIS_Mpk != value) { field_v_OPIS_Mpk = value; isDirty_v_OPIS_Mpk = true; if (eventUpdate_v_OPIS_Mpk != null) eventUpdate_v_OPIS_Mpk(this, null); } } }
        /// <summary>
        /// V0_zlecenie, jest_zlecenie and jest_zlecPlusmpk are three independent structures.
        /// Filling V0_zlecenie changes neither of the other two.
        /// </summary>
        private LannoDex.DataZlecenie_Z data_V0_zlecenie = new LannoDex.DataZlecenie_Z();
        public virtual LannoDex.DataZlecenie_Z V0_zlecenie { get { return data_V0_zlecenie; } }
        private LannoDex.DataTak_Nie_P data_jest_zlecenie = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P jest_zlecenie { get { return data_jest_zlecenie; } }
        private LannoDex.DataTak_Nie_P data_jest_zlecPlusmpk = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P jest_zlecPlusmpk { get { return data_jest_zlecPlusmpk; } }
        /// <summary>
        /// The backing field is public, so a direct assignment to field_v_k_to_ma_urzadzenie skips
        /// the dirty flag and the event. Use the property whenever the change must be noticed.
        /// </summary>
        public bool field_v_k_to_ma_urzadzenie = false;
        public bool isDirty_v_k_to_ma_urzadzenie;
        public event EventHandler eventUpdate_v_k_to_ma_urzadzenie;
        public virtual bool v_k_to_ma_urzadzenie { get { return field_v_k_to_ma_urzadzenie; } set { if (field_v_k_to_ma_urzadzenie != value) { field_v_k_to_ma_urzadzenie = value; isDirty_v_k_to_ma_urzadzenie = true; if (eventUpdate_v_k_to_ma_urzadzenie != null) eventUpdate_v_k_to_ma_urzadzenie(this, null); } } }
        public virtual string v_k_to_ma_urzadzenie_String { get { return Language.Str(v_k_to_ma_urzadzenie, "X"); } set { v_k_to_ma_urzadzenie = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_jak_linkowac is the only DataTP_Pola_TPK member. The getter returns it as is, with no
        /// conversion.
        /// </summary>
        private LannoDex.DataTP_Pola_TPK data_v_jak_linkowac = new LannoDex.DataTP_Pola_TPK();
        public virtual LannoDex.DataTP_Pola_TPK v_jak_linkowac { get { return data_v_jak_linkowac; } }
        /// <summary>
        /// V0_GRZ_MPK is a DataSymb_GRZ structure. The bool v_jest_GRZ_MPK further down does not
        /// depend on it: neither reads or sets the other here.
        /// </summary>
        private LannoDex.DataSymb_GRZ data_V0_GRZ_MPK = new LannoDex.DataSymb_GRZ();
        public virtual LannoDex.DataSymb_GRZ V0_GRZ_MPK { get { return data_V0_GRZ_MPK; } }
        /// <summary>
        /// v_Jest_Blokada_ZLEC is a bool starting false, with its own flag and event.
        /// </summary>
        public bool field_v_Jest_Blokada_ZLEC = false;
        public bool isDirty_v_Jest_Blokada_ZLEC;
        public event EventHandler eventUpdate_v_Jest_Blokada_ZLEC;
        public virtual bool v_Jest_Blokada_ZLEC { get { return field_v_Jest_Blokada_ZLEC; } set { if (field_v_Jest_Blokada_ZLEC != value) { field_v_Jest_Blokada_ZLEC = value; isDirty_v_Jest_Blokada_ZLEC = true; if (eventUpdate_v_Jest_Blokada_ZLEC != null) eventUpdate_v_Jest_Blokada_ZLEC(this, null); } } }
        public virtual string v_Jest_Blokada_ZLEC_String { get { return Language.Str(v_Jest_Blokada_ZLEC, "X"); } set { v_Jest_Blokada_ZLEC = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// V0_Zdarz_MPK is the only DataSYMB_Zdarzenia member. v_jest_Zd_MPK below is a separate
        /// bool.
        /// </summary>
        private LannoDex.DataSYMB_Zdarzenia data_V0_Zdarz_MPK = new LannoDex.DataSYMB_Zdarzenia();
        public virtual LannoDex.DataSYMB_Zdarzenia V0_Zdarz_MPK { get { return data_V0_Zdarz_MPK; } }
        public bool field_v_jest_GRZ_MPK = false;
        public bool isDirty_v_jest_GRZ_MPK;
        public event EventHandler eventUpdate_v_jest_GRZ_MPK;
        public virtual bool v_jest_GRZ_MPK { get { return field_v_jest_GRZ_MPK; } set { if (field_v_jest_GRZ_MPK != value) { field_v_jest_GRZ_MPK = value; isDirty_v_jest_GRZ_MPK = true; if (eventUpdate_v_jest_GRZ_MPK != null) eventUpdate_v_jest_GRZ_MPK(this, null); } } }
        public virtual string v_jest_GRZ_MPK_String { get { return Language.Str(v_jest_GRZ_MPK, "X"); } set { v_jest_GRZ_MPK = Language.ValBool(value, "X", null, false); } }
        public bool field_v_jest_Zd_MPK = false;
        public bool isDirty_v_jest_Zd_MPK;
        public event EventHandler eventUpdate_v_jest_Zd_MPK;
        public virtual bool v_jest_Zd_MPK { get { return field_v_jest_Zd_MPK; } set { if (field_v_jest_Zd_MPK != value) { field_v_jest_Zd_MPK = value; isDirty_v_jest_Zd_MPK = true; if (eventUpdate_v_jest_Zd_MPK != null) eventUpdate_v_jest_Zd_MPK(this, null); } } }
        public virtual string v_jest_Zd_MPK_String { get { return Language.Str(v_jest_Zd_MPK, "X"); } set { v_jest_Zd_MPK = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// vs_mod_zdarz starts with vs rather than v, like vs_LpDow further down. Code must use
        /// these exact names. Its flag is cleared in ResetDirtyFields with the rest.
        /// </summary>
        public bool field_vs_mod_zdarz = false;
        public bool isDirty_vs_mod_zdarz;
        public event EventHandler eventUpdate_vs_mod_zdarz;
        public virtual bool vs_mod_zdarz { get { return field_vs_mod_zdarz; } set { if (field_vs_mod_zdarz != value) { field_vs_mod_zdarz = value; isDirty_vs_mod_zdarz = true; if (eventUpdate_vs_mod_zdarz != null) eventUpdate_vs_mod_zdarz(this, null); } } }
        public virtual string vs_mod_zdarz_String { get { return Language.Str(vs_mod_zdarz, "X"); } set { vs_mod_zdarz = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// V0_mat_odpowiedzialn and jest_mat_odpow_ are independent structures of different types.
        /// </summary>
        private LannoDex.DataKonto_anal_ data_V0_mat_odpowiedzialn = new LannoDex.DataKonto_anal_();
        public virtual LannoDex.DataKonto_anal_ V0_mat_odpowiedzialn { get { return data_V0_mat_odpowiedzialn; } }
        private LannoDex.DataTak_Nie_P data_jest_mat_odpow_ = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P jest_mat_odpow_ { get { return data_jest_mat_odpow_; } }
        /// <summary>
        /// v_IdUzytkownika is a DataOperator instance distinct from V0_Operatorbranzyst.
        /// </summary>
        private LannoDex.DataOperator data_v_IdUzytkownika = new LannoDex.DataOperator();
        public virtual LannoDex.DataOperator v_IdUzytkownika { get { return data_v_IdUzytkownika; } }
        public bool field_v_Warunek_KOLEJKA = false;
        public bool isDirty_v_Warunek_KOLEJKA;
        public event EventHandler eventUpdate_v_Warunek_KOLEJKA;
        public virtual bool v_Warunek_KOLEJKA { get { return field_v_Warunek_KOLEJKA; } set { if (field_v_Warunek_KOLEJKA != value) { field_v_Warunek_KOLEJKA = value; isDirty_v_Warunek_KOLEJKA = true; if (eventUpdate_v_Warunek_KOLEJKA != null) eventUpdate_v_Warunek_KOLEJKA(this, null); } } }
        public virtual string v_Warunek_KOLEJKA_String { get { return Language.Str(v_Warunek_KOLEJKA, "X"); } set { v_Warunek_KOLEJKA = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// VP_DysZapot and VP_DyZapDec are bools, while VP_DyZapTer below is a string. Only the
        /// bools have _String text forms.
        /// </summary>
        public bool field_VP_DysZapot = false;
        public bool isDirty_VP_DysZapot;
        public event EventHandler eventUpdate_VP_DysZapot;
        public virtual bool VP_DysZapot { get { return field_VP_DysZapot; } set { if (field_VP_DysZapot != value) { field_VP_DysZapot = value; isDirty_VP_DysZapot = true; if (eventUpdate_VP_DysZapot != null) eventUpdate_VP_DysZapot(this, null); } } }
        public virtual string VP_DysZapot_String { get { return Language.Str(VP_DysZapot, "X"); } set { VP_DysZapot = Language.ValBool(value, "X", null, false); } }
        public bool field_VP_DyZapDec = false;
        public bool isDirty_VP_DyZapDec;
        public event EventHandler eventUpdate_VP_DyZapDec;
        public virtual bool VP_DyZapDec { get { return field_VP_DyZapDec; } set { if (field_VP_DyZapDec != value) { field_VP_DyZapDec = value; isDirty_VP_DyZapDec = true; if (eventUpdate_VP_DyZapDec != null) eventUpdate_VP_DyZapDec(this, null); } } }
        public virtual string VP_DyZapDec_String { get { return Language.Str(VP_DyZapDec, "X"); } set { VP_DyZapDec = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// VP_DyZapTer starts as "" and compares by content. Setting it to its current text leaves
        /// its flag and event alone.
        /// </summary>
        public string field_VP_DyZapTer = "";
        public bool isDirty_VP_DyZapTer;
        public event EventHandler eventUpdate_VP_DyZapTer;
        public virtual string VP_DyZapTer { get { return field_VP_DyZapTer; } set { if (field_VP_DyZapTer != value) { field_VP_DyZapTer = value; isDirty_VP_DyZapTer = true; if (eventUpdate_VP_DyZapTer != null) eventUpdate_VP_DyZapTer(this, null); } } }
        /// <summary>
        /// v_kl_ok is a string, not a bool, so it has no "X" text form. Its value is read and
        /// written directly as text.
        /// </summary>
        public string field_v_kl_ok = "";
        public bool isDirty_v_kl_ok;
        public event EventHandler eventUpdate_v_kl_ok;
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { if (field_v_kl_ok != value) { field_v_kl_ok = value; isDirty_v_kl_ok = true; if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null); } } }
        /// <summary>
        /// v_jest_w_BELMEVEL is a bool. The event fires only when the value actually flips.
        /// </summary>
        public bool field_v_jest_w_BELMEVEL = false;
        public bool isDirty_v_jest_w_BELMEVEL;
        public event EventHandler eventUpdate_v_jest_w_BELMEVEL;
        public virtual bool v_jest_w_BELMEVEL { get { return field_v_jest_w_BELMEVEL; } set { if (field_v_jest_w_BELMEVEL != value) { field_v_jest_w_BELMEVEL = value; isDirty_v_jest_w_BELMEVEL = true; if (eventUpdate_v_jest_w_BELMEVEL != null) eventUpdate_v_jest_w_BELMEVEL(this, null); } } }
        public virtual string v_jest_w_BELMEVEL_String { get { return Language.Str(v_jest_w_BELMEVEL, "X"); } set { v_jest_w_BELMEVEL = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// vs_LpDow is the only DataNr_kolejny member. It has no flag or event here.
        /// </summary>
        private LannoDex.DataNr_kolejny data_vs_LpDow = new LannoDex.DataNr_kolejny();
        public virtual LannoDex.DataNr_kolejny vs_LpDow { get { return data_vs_LpDow; } }
        /// <summary>
        /// v_smodmag, v_potwauto and v_stkoszmag are independent bools, each starting false with
        /// its own flag and event.
        /// </summary>
        public bool field_v_smodmag = false;
        public bool isDirty_v_smodmag;
        public event EventHandler eventUpdate_v_smodmag;
        public virtual bool v_smodmag { get { return field_v_smodmag; } set { if (field_v_smodmag != value) { field_v_smodmag = value; isDirty_v_smodmag = true; if (eventUpdate_v_smodmag != null) eventUpdate_v_smodmag(this, null); } } }
        public virtual string v_smodmag_String { get { return Language.Str(v_smodmag, "X"); } set { v_smodmag = Language.ValBool(value, "X", null, false); } }
        public bool field_v_potwauto = false;
        public bool isDirty_v_potwauto;
        public event EventHandler eventUpdate_v_potwauto;
        public virtual bool v_potwauto { get { return field_v_potwauto; } set { if (field_v_potwauto != value) { field_v_potwauto = value; isDirty_v_potwauto = true; if (eventUpdate_v_potwauto != null) eventUpdate_v_potwauto(this, null); } } }
        public virtual string v_potwauto_String { get { return Language.Str(v_potwauto, "X"); } set { v_potwauto = Language.ValBool(value, "X", null, false); } }
        public bool field_v_stkoszmag = false;
        public bool isDirty_v_stkoszmag;
        public event EventHandler eventUpdate_v_stkoszmag;
        public virtual bool v_stkoszmag { get { return field_v_stkoszmag; } set { if (field_v_stkoszmag != value) { field_v_stkoszmag = value; isDirty_v_stkoszmag = true; if (eventUpdate_v_stkoszmag != null) eventUpdate_v_stkoszmag(this, null); } } }
        public virtual string v_stkoszmag_String { get { return Language.Str(v_stkoszmag, "X"); } set { v_stkoszmag = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_stan0 and v_stann0 differ by one letter but are separate bools with separate flags and
        /// events. Subscribing to the wrong one means the handler never fires for the intended
        /// change.
        /// </summary>
        public bool field_v_stan0 = false;
        public bool isDirty_v_stan0;
        public event EventHandler eventUpdate_v_stan0;
        public virtual bool v_stan0 { get { return field_v_stan0; } set { if (field_v_stan0 != value) { field_v_stan0 = value; isDirty_v_stan0 = true; if (eventUpdate_v_stan0 != null) eventUpdate_v_stan0(this, null); } } }
        public virtual string v_stan0_String { get { return Language.Str(v_stan0, "X"); } set { v_stan0 = Language.ValBool(value, "X", null, false); } }
        public bool field_v_stann0 = false;
        public bool isDirty_v_stann0;
        public event EventHandler eventUpdate_v_stann0;
        public virtual bool v_stann0 { get { return field_v_stann0; } set { if (field_v_stann0 != value) { field_v_stann0 = value; isDirty_v_stann0 = true; if (eventUpdate_v_stann0 != null) eventUpdate_v_stann0(this, null); } } }
        public virtual string v_stann0_String { get { return Language.Str(v_stann0, "X"); } set { v_stann0 = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_cenazero and v_cena_sug are separate bools. Setting one leaves the other and its flag
        /// as they were.
        /// </summary>
        public bool field_v_cenazero = false;
        public bool isDirty_v_cenazero;
        public event EventHandler eventUpdate_v_cenazero;
        public virtual bool v_cenazero { get { return field_v_cenazero; } set { if (field_v_cenazero != value) { field_v_cenazero = value; isDirty_v_cenazero = true; if (eventUpdate_v_cenazero != null) eventUpdate_v_cenazero(this, null); } } }
        public virtual string v_cenazero_String { get { return Language.Str(v_cenazero, "X"); } set { v_cenazero = Language.ValBool(value, "X", null, false); } }
        public bool field_v_cena_sug = false;
        public bool isDirty_v_cena_sug;
        public event EventHandler eventUpdate_v_cena_sug;
        public virtual bool v_cena_sug { get { return field_v_cena_sug; } set { if (field_v_cena_sug != value) { field_v_cena_sug = value; isDirty_v_cena_sug = true; if (eventUpdate_v_cena_sug != null) eventUpdate_v_cena_sug(this, null); } } }
        public virtual string v_cena_sug_String { get { return Language.Str(v_cena_sug, "X"); } set { v_cena_sug = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_czy_BHP is a bool, while v_SyDok_BHP below is a string. Neither setter touches the
        /// other.
        /// </summary>
        public bool field_v_czy_BHP = false;
        public bool isDirty_v_czy_BHP;
        public event EventHandler eventUpdate_v_czy_BHP;
        public virtual bool v_czy_BHP { get { return field_v_czy_BHP; } set { if (field_v_czy_BHP != value) { field_v_czy_BHP = value; isDirty_v_czy_BHP = true; if (eventUpdate_v_czy_BHP != null) eventUpdate_v_czy_BHP(this, null); } } }
        public virtual string v_czy_BHP_String { get { return Language.Str(v_czy_BHP, "X"); } set { v_czy_BHP = Language.ValBool(value, "X", null, false); } }
        public string field_v_SyDok_BHP = "";
        public bool isDirty_v_SyDok_BHP;
        public event EventHandler eventUpdate_v_SyDok_BHP;
        public virtual string v_SyDok_BHP { get { return field_v_SyDok_BHP; } set { if (field_v_SyDok_BHP != value) { field_v_SyDok_BHP = value; isDirty_v_SyDok_BHP = true; if (eventUpdate_v_SyDok_BHP != null) eventUpdate_v_SyDok_BHP(this, null); } } }
        /// <summary>
        /// v_Czy_PETROL, v_czy_iso and v_POM_Log are plain tracked bools. Their event arguments are
        /// null, so handlers must read the property to learn the new value.
        /// </summary>
        public bool field_v_Czy_PETROL = false;
        public bool isDirty_v_Czy_PETROL;
        public event EventHandler eventUpdate_v_Czy_PETROL;
        public virtual bool v_Czy_PETROL { get { return field_v_Czy_PETROL; } set { if (field_v_Czy_PETROL != value) { field_v_Czy_PETROL = value; isDirty_v_Czy_PETROL = true; if (eventUpdate_v_Czy_PETROL != null) eventUpdate_v_Czy_PETROL(this, null); } } }
        public virtual string v_Czy_PETROL_String { get { return Language.Str(v_Czy_PETROL, "X"); } set { v_Czy_PETROL = Language.ValBool(value, "X", null, false); } }
        public bool field_v_czy_iso = false;
        public bool isDirty_v_czy_iso;
        public event EventHandler eventUpdate_v_czy_iso;
        public virtual bool v_czy_iso { get { return field_v_czy_iso; } set { if (field_v_czy_iso != value) { field_v_czy_iso = value; isDirty_v_czy_iso = true; if (eventUpdate_v_czy_iso != null) eventUpdate_v_czy_iso(this, null); } } }
        public virtual string v_czy_iso_String { get { return Language.Str(v_czy_iso, "X"); } set { v_czy_iso = Language.ValBool(value, "X", null, false); } }
        public bool field_v_POM_Log = false;
        public bool isDirty_v_POM_Log;
        public event EventHandler eventUpdate_v_POM_Log;
        public virtual bool v_POM_Log { get { return field_v_POM_Log; } set { if (field_v_POM_Log != value) { field_v_POM_Log = value; isDirty_v_POM_Log = true; if (eventUpdate_v_POM_Log != null) eventUpdate_v_POM_Log(this, null); } } }
        public virtual string v_POM_Log_String { get { return Language.Str(v_POM_Log, "X"); } set { v_POM_Log = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_DZlecMpk follows the bool scheme. Its text form converts through Language.Str and
        /// Language.ValBool with "X".
        /// </summary>
        public bool field_v_DZlecMpk = false;
        public bool isDirty_v_DZlecMpk;
        public event EventHandler eventUpdate_v_DZlecMpk;
        public virtual bool v_DZlecMpk { get { return field_v_DZlecMpk; } set { if (field_v_DZlecMpk != value) { field_v_DZlecMpk = value; isDirty_v_DZlecMpk = true; if (eventUpdate_v_DZlecMpk != null) eventUpdate_v_DZlecMpk(this, null); } } }
        public virtual string v_DZlecMpk_String { get { return Language.Str(v_DZlecMpk, "X"); } set { v_DZlecMpk = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// The property name ends in an underscore, so its text form has a double underscore:
        /// v_CBZ_Czy_Monitorow__String. The same applies to every name ending in _.
        /// </summary>
        public bool field_v_CBZ_Czy_Monitorow_ = false;
        public bool isDirty_v_CBZ_Czy_Monitorow_;
        public event EventHandler eventUpdate_v_CBZ_Czy_Monitorow_;
        public virtual bool v_CBZ_Czy_Monitorow_ { get { return field_v_CBZ_Czy_Monitorow_; } set { if (field_v_CBZ_Czy_Monitorow_ != value) { field_v_CBZ_Czy_Monitorow_ = value; isDirty_v_CBZ_Czy_Monitorow_ = true; if (eventUpdate_v_CBZ_Czy_Monitorow_ != null) eventUpdate_v_CBZ_Czy_Monitorow_(this, null); } } }
        public virtual string v_CBZ_Czy_Monitorow__String { get { return Language.Str(v_CBZ_Czy_Monitorow_, "X"); } set { v_CBZ_Czy_Monitorow_ = Language.ValBool(value, "X", null, false); } }
        public bool field_v_CBZ_Czy_ZleZdarz = false;
        public bool isDirty_v_CBZ_Czy_ZleZdarz;
        public event EventHandler eventUpdate_v_CBZ_Czy_ZleZdarz;
        public virtual bool v_CBZ_Czy_ZleZdarz { get { return field_v_CBZ_Czy_ZleZdarz; } set { if (field_v_CBZ_Czy_ZleZdarz != value) { field_v_CBZ_Czy_ZleZdarz = value; isDirty_v_CBZ_Czy_ZleZdarz = true; if (eventUpdate_v_CBZ_Czy_ZleZdarz != null) eventUpdate_v_CBZ_Czy_ZleZdarz(this, null); } } }
        public virtual string v_CBZ_Czy_ZleZdarz_String { get { return Language.Str(v_CBZ_Czy_ZleZdarz, "X"); } set { v_CBZ_Czy_ZleZdarz = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_Jeden_zaklad and v_Jeden_magazyn are DataTak_Nie_P structures. The similarly named
        /// v_Jest_zaklad_ and v_Jest_magazyn_ below are bools, and they are not linked to these.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_v_Jeden_zaklad = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P v_Jeden_zaklad { get { return data_v_Jeden_zaklad; } }
        private LannoDex.DataTak_Nie_P data_v_Jeden_magazyn = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P v_Jeden_magazyn { get { return data_v_Jeden_magazyn; } }
        public bool field_v_Jest_zaklad_ = false;
        public bool isDirty_v_Jest_zaklad_;
        public event EventHandler eventUpdate_v_Jest_zaklad_;
        public virtual bool v_Jest_zaklad_ { get { return field_v_Jest_zaklad_; } set { if (field_v_Jest_zaklad_ != value) { field_v_Jest_zaklad_ = value; isDirty_v_Jest_zaklad_ = true; if (eventUpdate_v_Jest_zaklad_ != null) eventUpdate_v_Jest_zaklad_(this, null); } } }
        public virtual string v_Jest_zaklad__String { get { return Language.Str(v_Jest_zaklad_, "X"); } set { v_Jest_zaklad_ = Language.ValBool(value, "X", null, false); } }
        public bool field_v_Jest_magazyn_ = false;
        public bool isDirty_v_Jest_magazyn_;
        public event EventHandler eventUpdate_v_Jest_magazyn_;
        public virtual bool v_Jest_magazyn_ { get { return field_v_Jest_magazyn_; } set { if (field_v_Jest_magazyn_ != value) { field_v_Jest_magazyn_ = value; isDirty_v_Jest_magazyn_ = true; if (eventUpdate_v_Jest_magazyn_ != null) eventUpdate_v_Jest_magazyn_(this, null); } } }
        public virtual string v_Jest_magazyn__String { get { return Language.Str(v_Jest_magazyn_, "X"); } set { v_Jest_magazyn_ = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_Jest_uprawniony_magazyn_ is a tracked bool, and its text form is
        /// v_Jest_uprawniony_magazyn__String.
        /// </summary>
        public bool field_v_Jest_uprawniony_magazyn_ = false;
        public bool isDirty_v_Jest_uprawniony_magazyn_;
        public event EventHandler eventUpdate_v_Jest_uprawniony_magazyn_;
        public virtual bool v_Jest_uprawniony_magazyn_ { get { return field_v_Jest_uprawniony_magazyn_; } set { if (field_v_Jest_uprawniony_magazyn_ != value) { field_v_Jest_uprawniony_magazyn_ = value; isDirty_v_Jest_uprawniony_magazyn_ = true; if (eventUpdate_v_Jest_uprawniony_magazyn_ != null) eventUpdate_v_Jest_uprawniony_magazyn_(this, null); } } }
        public virtual string v_Jest_uprawniony_magazyn__String { get { return Language.Str(v_Jest_uprawniony_magazyn_, "X"); } set { v_Jest_uprawniony_magazyn_ = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_Jest_GR_Kontrahent, v_Jest_Kontrah and v_Jest_Filia are three independent bools, each
        /// with its own flag and event.
        /// </summary>
        public bool field_v_Jest_GR_Kontrahent = false;
        public bool isDirty_v_Jest_GR_Kontrahent;
        public event EventHandler eventUpdate_v_Jest_GR_Kontrahent;
        public virtual bool v_Jest_GR_Kontrahent { get { return field_v_Jest_GR_Kontrahent; } set { if (field_v_Jest_GR_Kontrahent != value) { field_v_Jest_GR_Kontrahent = value; isDirty_v_Jest_GR_Kontrahent = true; if (eventUpdate_v_Jest_GR_Kontrahent != null) eventUpdate_v_Jest_GR_Kontrahent(this, null); } } }
        public virtual string v_Jest_GR_Kontrahent_String { get { return Language.Str(v_Jest_GR_Kontrahent, "X"); } set { v_Jest_GR_Kontrahent = Language.ValBool(value, "X", null, false); } }
        public bool field_v_Jest_Kontrah = false;
        public bool isDirty_v_Jest_Kontrah;
        public event EventHandler eventUpdate_v_Jest_Kontrah;
        public virtual bool v_Jest_Kontrah { get { return field_v_Jest_Kontrah; } set { if (field_v_Jest_Kontrah != value) { field_v_Jest_Kontrah = value; isDirty_v_Jest_Kontrah = true; if (eventUpdate_v_Jest_Kontrah != null) eventUpdate_v_Jest_Kontrah(this, null); } } }
        public virtual string v_Jest_Kontrah_String { get { return Language.Str(v_Jest_Kontrah, "X"); } set { v_Jest_Kontrah = Language.ValBool(value, "X", null, false); } }
        public bool field_v_Jest_Filia = false;
        public bool isDirty_v_Jest_Filia;
        public event EventHandler eventUpdate_v_Jest_Filia;
        public virtual bool v_Jest_Filia { get { return field_v_Jest_Filia; } set { if (field_v_Jest_Filia != value) { field_v_Jest_Filia = value; isDirty_v_Jest_Filia = true; if (eventUpdate_v_Jest_Filia != null) eventUpdate_v_Jest_Filia(this, null); } } }
        public virtual string v_Jest_Filia_String { get { return Language.Str(v_Jest_Filia, "X"); } set { v_Jest_Filia = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_Jest_S_Zaklad and v_Jest_S_Magazyn are bools and never change the v_S_Zaklad or
        /// v_S_Magazyn structures.
        /// </summary>
        public bool field_v_Jest_S_Zaklad = false;
        public bool isDirty_v_Jest_S_Zaklad;
        public event EventHandler eventUpdate_v_Jest_S_Zaklad;
        public virtual bool v_Jest_S_Zaklad { get { return field_v_Jest_S_Zaklad; } set { if (field_v_Jest_S_Zaklad != value) { field_v_Jest_S_Zaklad = value; isDirty_v_Jest_S_Zaklad = true; if (eventUpdate_v_Jest_S_Zaklad != null) eventUpdate_v_Jest_S_Zaklad(this, null); } } }
        public virtual string v_Jest_S_Zaklad_String { get { return Language.Str(v_Jest_S_Zaklad, "X"); } set { v_Jest_S_Zaklad = Language.ValBool(value, "X", null, false); } }
        public bool field_v_Jest_S_Magazyn = false;
        public bool isDirty_v_Jest_S_Magazyn;
        public event EventHandler eventUpdate_v_Jest_S_Magazyn;
        public virtual bool v_Jest_S_Magazyn { get { return field_v_Jest_S_Magazyn; } set { if (field_v_Jest_S_Magazyn != value) { field_v_Jest_S_Magazyn = value; isDirty_v_Jest_S_Magazyn = true; if (eventUpdate_v_Jest_S_Magazyn != null) eventUpdate_v_Jest_S_Magazyn(this, null); } } }
        public virtual string v_Jest_S_Magazyn_String { get { return Language.Str(v_Jest_S_Magazyn, "X"); } set { v_Jest_S_Magazyn = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// The v_WAR_ bools are independent, each starting false. Setting several of them raises
        /// one event per member that actually changes.
        /// </summary>
        public bool field_v_WAR_Partner_zakup = false;
        public bool isDirty_v_WAR_Partner_zakup;
        public event EventHandler eventUpdate_v_WAR_Partner_zakup;
        public virtual bool v_WAR_Partner_zakup { get { return field_v_WAR_Partner_zakup; } set { if (field_v_WAR_Partner_zakup != value) { field_v_WAR_Partner_zakup = value; isDirty_v_WAR_Partner_zakup = true; if (eventUpdate_v_WAR_Partner_zakup != null) eventUpdate_v_WAR_Partner_zakup(this, null); } } }
        public virtual string v_WAR_Partner_zakup_String { get { return Language.Str(v_WAR_Partner_zakup, "X"); } set { v_WAR_Partner_zakup = Language.ValBool(value, "X", null, false); } }
        public bool field_v_WAR_Partner_sprzedaz = false;
        public bool isDirty_v_WAR_Partner_sprzedaz;
        public event EventHandler eventUpdate_v_WAR_Partner_sprzedaz;
        public virtual bool v_WAR_Partner_sprzedaz { get { return field_v_WAR_Partner_sprzedaz; } set { if (field_v_WAR_Partner_sprzedaz != value) { field_v_WAR_Partner_sprzedaz = value; isDirty_v_WAR_Partner_sprzedaz = true; if (eventUpdate_v_WAR_Partner_sprzedaz != null) eventUpdate_v_WAR_Partner_sprzedaz(this, null); } } }
        public virtual string v_WAR_Partner_sprzedaz_String { get { return Language.Str(v_WAR_Partner_sprzedaz, "X"); } set { v_WAR_Partner_sprzedaz = Language.ValBool(value, "X", null, false); } }
        public bool field_v_WAR_Partner_POZ = false;
        public bool isDirty_v_WAR_Partner_POZ;
        public event EventHandler eventUpdate_v_WAR_Partner_POZ;
        public virtual bool v_WAR_Partner_POZ { get { return field_v_WAR_Partner_POZ; } set { if (field_v_WAR_Partner_POZ != value) { field_v_WAR_Partner_POZ = value; isDirty_v_WAR_Partner_POZ = true; if (eventUpdate_v_WAR_Partner_POZ != null) eventUpdate_v_WAR_Partner_POZ(this, null); } } }
        public virtual string v_WAR_Partner_POZ_String { get { return Language.Str(v_WAR_Partner_POZ, "X"); } set { v_WAR_Partner_POZ = Language.ValBool(value, "X", null, false); } }
        public bool field_v_WAR_Filia = false;
        public bool isDirty_v_WAR_Filia;
        public event EventHandler eventUpdate_v_WAR_Filia;
        public virtual bool v_WAR_Filia { get { return field_v_WAR_Filia; } set { if (field_v_WAR_Filia != value) { field_v_WAR_Filia = value; isDirty_v_WAR_Filia = true; if (eventUpdate_v_WAR_Filia != null) eventUpdate_v_WAR_Filia(this, null); } } }
        public virtual string v_WAR_Filia_String { get { return Language.Str(v_WAR_Filia, "X"); } set { v_WAR_Filia = Language.ValBool(value, "X", null, false); } }
        public bool field_v_WAR_Partner_MM = false;
        public bool isDirty_v_WAR_Partner_MM;
        public event EventHandler eventUpdate_v_WAR_Partner_MM;
        public virtual bool v_WAR_Partner_MM { get { return field_v_WAR_Partner_MM; } set { if (field_v_WAR_Partner_MM != value) { field_v_WAR_Partner_MM = value; isDirty_v_WAR_Partner_MM = true; if (eventUpdate_v_WAR_Partner_MM != null) eventUpdate_v_WAR_Partner_MM(this, null); } } }
        public virtual string v_WAR_Partner_MM_String { get { return Language.Str(v_WAR_Partner_MM, "X"); } set { v_WAR_Partner_MM = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_WAR_Parnter_ZUZ and v_WAR_Parnter_ZLEC are spelled Parnter in every form: field, flag,
        /// event, property and text form. Code must use that exact spelling, and a search for
        /// Partner will not find them.
        /// </summary>
        public bool field_v_WAR_Parnter_ZUZ = false;
        public bool isDirty_v_WAR_Parnter_ZUZ;
        public event EventHandler eventUpdate_v_WAR_Parnter_ZUZ;
        public virtual bool v_WAR_Parnter_ZUZ { get { return field_v_WAR_Parnter_ZUZ; } set { if (field_v_WAR_Parnter_ZUZ != value) { field_v_WAR_Parnter_ZUZ = value; isDirty_v_WAR_Parnter_ZUZ = true; if (eventUpdate_v_WAR_Parnter_ZUZ != null) eventUpdate_v_WAR_Parnter_ZUZ(this, null); } } }
        public virtual string v_WAR_Parnter_ZUZ_String { get { return Language.Str(v_WAR_Parnter_ZUZ, "X"); } set { v_WAR_Parnter_ZUZ = Language.ValBool(value, "X", null, false); } }
        public bool field_v_WAR_Parnter_ZLEC = false;
        public bool isDirty_v_WAR_Parnter_ZLEC;
        public event EventHandler eventUpdate_v_WAR_Parnter_ZLEC;
        public virtual bool v_WAR_Parnter_ZLEC { get { return field_v_WAR_Parnter_ZLEC; } set { if (field_v_WAR_Parnter_ZLEC != value) { field_v_WAR_Parnter_ZLEC = value; isDirty_v_WAR_Parnter_ZLEC = true; if (eventUpdate_v_WAR_Parnter_ZLEC != null) eventUpdate_v_WAR_Parnter_ZLEC(this, null); } } }
        public virtual string v_WAR_Parnter_ZLEC_String { get { return Language.Str(v_WAR_Parnter_ZLEC, "X"); } set { v_WAR_Parnter_ZLEC = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_WAR_DOKUMENTU and v_bylo_ok are tracked bools like the ones above.
        /// </summary>
        public bool field_v_WAR_DOKUMENTU = false;
        public bool isDirty_v_WAR_DOKUMENTU;
        public event EventHandler eventUpdate_v_WAR_DOKUMENTU;
        public virtual bool v_WAR_DOKUMENTU { get { return field_v_WAR_DOKUMENTU; } set { if (field_v_WAR_DOKUMENTU != value) { field_v_WAR_DOKUMENTU = value; isDirty_v_WAR_DOKUMENTU = true; if (eventUpdate_v_WAR_DOKUMENTU != null) eventUpdate_v_WAR_DOKUMENTU(this, null); } } }
        public virtual string v_WAR_DOKUMENTU_String { get { return Language.Str(v_WAR_DOKUMENTU, "X"); } set { v_WAR_DOKUMENTU = Language.ValBool(value, "X", null, false); } }
        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok;
        public event EventHandler eventUpdate_v_bylo_ok;
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null); } } }
        public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, "X"); } set { v_bylo_ok = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_CzyKontrolaOsUpowaznionych starts false. Its flag turns true only when a set actually
        /// flips the value.
        /// </summary>
        public bool field_v_CzyKontrolaOsUpowaznionych = false;
        public bool isDirty_v_CzyKontrolaOsUpowaznionych;
        public event EventHandler eventUpdate_v_CzyKontrolaOsUpowaznionych;
        public virtual bool v_CzyKontrolaOsUpowaznionych { get { return field_v_CzyKontrolaOsUpowaznionych; } set { if (field_v_CzyKontrolaOsUpowaznionych != value) { field_v_CzyKontrolaOsUpowaznionych = value; isDirty_v_CzyKontrolaOsUpowaznionych = true; if (eventUpdate_v_CzyKontrolaOsUpowaznionych != null) eventUpdate_v_CzyKontrolaOsUpowaznionych(this, null); } } }
        public virtual string v_CzyKontrolaOsUpowaznionych_String { get { return Language.Str(v_CzyKontrolaOsUpowaznionych, "X"); } set { v_CzyKontrolaOsUpowaznionych = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_SLP_Dostawcow is a DataRD_analityk_P instance separate from V0_RD_anal_part and
        /// v_ZAP_Grupa.
        /// </summary>
        private LannoDex.DataRD_analityk_P data_v_SLP_Dostawcow = new LannoDex.DataRD_analityk_P();
        public virtual LannoDex.DataRD_analityk_P v_SLP_Dostawcow { get { return data_v_SLP_Dostawcow; } }
        public bool field_v_WarZapotAK = false;
        public bool isDirty_v_WarZapotAK;
        public event EventHandler eventUpdate_v_WarZapotAK;
        public virtual bool v_WarZapotAK { get { return field_v_WarZapotAK; } set { if (field_v_WarZapotAK != value) { field_v_WarZapotAK = value; isDirty_v_WarZapotAK = true; if (eventUpdate_v_WarZapotAK != null) eventUpdate_v_WarZapotAK(this, null); } } }
        public virtual string v_WarZapotAK_String { get { return Language.Str(v_WarZapotAK, "X"); } set { v_WarZapotAK = Language.ValBool(value, "X", null, false); } }
        public bool field_v_WAR_CzyKontrolaKontrah = false;
        public bool isDirty_v_WAR_CzyKontrolaKontrah;
        public event EventHandler eventUpdate_v_WAR_CzyKontrolaKontrah;
        public virtual bool v_WAR_CzyKontrolaKontrah { get { return field_v_WAR_CzyKontrolaKontrah; } set { if (field_v_WAR_CzyKontrolaKontrah != value) { field_v_WAR_CzyKontrolaKontrah = value; isDirty_v_WAR_CzyKontrolaKontrah = true; if (eventUpdate_v_WAR_CzyKontrolaKontrah != null) eventUpdate_v_WAR_CzyKontrolaKontrah(this, null); } } }
        public virtual string v_WAR_CzyKontrolaKontrah_String { get { return Language.Str(v_WAR_CzyKontrolaKontrah, "X"); } set { v_WAR_CzyKontrolaKontrah = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_WystepujeW_Analiz_ and v_Jest_W_Analiz are separate bools, and neither setter touches
        /// the other.
        /// </summary>
        public bool field_v_WystepujeW_Analiz_ = false;
        public bool isDirty_v_WystepujeW_Analiz_;
        public event EventHandler eventUpdate_v_WystepujeW_Analiz_;
        public virtual bool v_WystepujeW_Analiz_ { get { return field_v_WystepujeW_Analiz_; } set { if (field_v_WystepujeW_Analiz_ != value) { field_v_WystepujeW_Analiz_ = value; isDirty_v_WystepujeW_Analiz_ = true; if (eventUpdate_v_WystepujeW_Analiz_ != null) eventUpdate_v_WystepujeW_Analiz_(this, null); } } }
        public virtual string v_WystepujeW_Analiz__String { get { return Language.Str(v_WystepujeW_Analiz_, "X"); } set { v_WystepujeW_Analiz_ = Language.ValBool(value, "X", null, false); } }
        public bool field_v_Jest_W_Analiz = false;
        public bool isDirty_v_Jest_W_Analiz;
        public event EventHandler eventUpdate_v_Jest_W_Analiz;
        public virtual bool v_Jest_W_Analiz { get { return field_v_Jest_W_Analiz; } set { if (field_v_Jest_W_Analiz != value) { field_v_Jest_W_Analiz = value; isDirty_v_Jest_W_Analiz = true; if (eventUpdate_v_Jest_W_Analiz != null) eventUpdate_v_Jest_W_Analiz(this, null); } } }
        public virtual string v_Jest_W_Analiz_String { get { return Language.Str(v_Jest_W_Analiz, "X"); } set { v_Jest_W_Analiz = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_ZAP_Grupa and v_ZAP_Dostawca are two structures of different types with no tracking
        /// here.
        /// </summary>
        private LannoDex.DataRD_analityk_P data_v_ZAP_Grupa = new LannoDex.DataRD_analityk_P();
        public virtual LannoDex.DataRD_analityk_P v_ZAP_Grupa { get { return data_v_ZAP_Grupa; } }
        private LannoDex.DataKonto_anal_ data_v_ZAP_Dostawca = new LannoDex.DataKonto_anal_();
        public virtual LannoDex.DataKonto_anal_ v_ZAP_Dostawca { get { return data_v_ZAP_Dostawca; } }
        /// <summary>
        /// v_ParIloscZero_ ends in an underscore, so its text form is v_ParIloscZero__String.
        /// </summary>
        public bool field_v_ParIloscZero_ = false;
        public bool isDirty_v_ParIloscZero_;
        public event EventHandler eventUpdate_v_ParIloscZero_;
        public virtual bool v_ParIloscZero_ { get { return field_v_ParIloscZero_; } set { if (field_v_ParIloscZero_ != value) { field_v_ParIloscZero_ = value; isDirty_v_ParIloscZero_ = true; if (eventUpdate_v_ParIloscZero_ != null) eventUpdate_v_ParIloscZero_(this, null); } } }
        public virtual string v_ParIloscZero__String { get { return Language.Str(v_ParIloscZero_, "X"); } set { v_ParIloscZero_ = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_Jest_GEN_REZERWACJA, v_Jest_GEN_NRZAMOWIENIA and v_Jest_GEN_KOLEJKI are three
        /// independent bools. Each is cleared separately in ResetDirtyFields.
        /// </summary>
        public bool field_v_Jest_GEN_REZERWACJA = false;
        public bool isDirty_v_Jest_GEN_REZERWACJA;
        public event EventHandler eventUpdate_v_Jest_GEN_REZERWACJA;
        public virtual bool v_Jest_GEN_REZERWACJA { get { return field_v_Jest_GEN_REZERWACJA; } set { if (field_v_Jest_GEN_REZERWACJA != value) { field_v_Jest_GEN_REZERWACJA = value; isDirty_v_Jest_GEN_REZERWACJA = true; if (eventUpdate_v_Jest_GEN_REZERWACJA != null) eventUpdate_v_Jest_GEN_REZERWACJA(this, null); } } }
        public virtual string v_Jest_GEN_REZERWACJA_String { get { return Language.Str(v_Jest_GEN_REZERWACJA, "X"); } set { v_Jest_GEN_REZERWACJA = Language.ValBool(value, "X", null, false); } }
        public bool field_v_Jest_GEN_NRZAMOWIENIA = false;
        public bool isDirty_v_Jest_GEN_NRZAMOWIENIA;
        public event EventHandler eventUpdate_v_Jest_GEN_NRZAMOWIENIA;
        public virtual bool v_Jest_GEN_NRZAMOWIENIA { get { return field_v_Jest_GEN_NRZAMOWIENIA; } set { if (field_v_Jest_GEN_NRZAMOWIENIA != value) { field_v_Jest_GEN_NRZAMOWIENIA = value; isDirty_v_Jest_GEN_NRZAMOWIENIA = true; if (eventUpdate_v_Jest_GEN_NRZAMOWIENIA != null) eventUpdate_v_Jest_GEN_NRZAMOWIENIA(this, null); } } }
        public virtual string v_Jest_GEN_NRZAMOWIENIA_String { get { return Language.Str(v_Jest_GEN_NRZAMOWIENIA, "X"); } set { v_Jest_GEN_NRZAMOWIENIA = Language.ValBool(value, "X", null, false); } }
        public bool field_v_Jest_GEN_KOLEJKI = false;
        public bool isDirty_v_Jest_GEN_KOLEJKI;
        public event EventHandler eventUpdate_v_Jest_GEN_KOLEJKI;
        public virtual bool v_Jest_GEN_KOLEJKI { get { return field_v_Jest_GEN_KOLEJKI; } set { if (field_v_Jest_GEN_KOLEJKI != value) { field_v_Jest_GEN_KOLEJKI = value; isDirty_v_Jest_GEN_KOLEJKI = true; if (eventUpdate_v_Jest_GEN_KOLEJKI != null) eventUpdate_v_Jest_GEN_KOLEJKI(this, null); } } }
        public virtual string v_Jest_GEN_KOLEJKI_String { get { return Language.Str(v_Jest_GEN_KOLEJKI, "X"); } set { v_Jest_GEN_KOLEJKI = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_Wyb_RezerwKolejkaZamowi is a string starting "", tracked like the other strings. Only
        /// a change in content sets its flag.
        /// </summary>
        public string field_v_Wyb_RezerwKolejkaZamowi = "";
        public bool isDirty_v_Wyb_RezerwKolejkaZamowi;
        public event EventHandler eventUpdate_v_Wyb_RezerwKolejkaZamowi;
        public virtual string v_Wyb_RezerwKolejkaZamowi { get { return field_v_Wyb_RezerwKolejkaZamowi; } set { if (field_v_Wyb_RezerwKolejkaZamowi != value) { field_v_Wyb_RezerwKolejkaZamowi = value; isDirty_v_Wyb_RezerwKolejkaZamowi = true; if (eventUpdate_v_Wyb_RezerwKolejkaZamowi != null) eventUpdate_v_Wyb_RezerwKolejkaZamowi(this, null); } } }
        /// <summary>
        /// v_ROB_Rezerwacja_OTZ is the only DataPelny_plik member. The reference stays fixed, and
        /// only its contents change.
        /// </summary>
        private LannoDex.DataPelny_plik data_v_ROB_Rezerwacja_OTZ = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_ROB_Rezerwacja_OTZ { get { return data_v_ROB_Rezerwacja_OTZ; } }
        /// <summary>
        /// v_ROB_Typ_OTZ is the only long scalar, and it starts at 0.
        /// </summary>
        public long field_v_ROB_Typ_OTZ = 0;
        public bool isDirty_v_ROB_Typ_OTZ;
        public event EventHandler eventUpdate_v_ROB_Typ_OTZ;
        public virtual long v_ROB_Typ_OTZ { get { return field_v_ROB_Typ_OTZ; } set { if (field_v_ROB_Typ_OTZ != value) { field_v_ROB_Typ_OTZ = value; isDirty_v_ROB_Typ_OTZ = true; if (eventUpdate_v_ROB_Typ_OTZ != null) eventUpdate_v_ROB_Typ_OTZ(this, null); } } }
        /// <summary>
        /// Unlike the int and bool text forms, this setter calls Language.Val with just the text
        /// and a fifteen-character # mask. It casts the result to long before assigning it through
        /// v_ROB_Typ_OTZ. Any mask change must be made in both the Str and Val calls.
        /// </summary>
        public virtual string v_ROB_Typ_OTZ_String { get { return Language.Str(v_ROB_Typ_OTZ, "###############"); } set { v_ROB_Typ_OTZ = (long)Language.Val(value, "###############"); } }
        /// <summary>
        /// v_Wygenerowal_OTZ is a tracked bool, independent of v_ROB_Typ_OTZ and
        /// v_ROB_Rezerwacja_OTZ.
        /// </summary>
        public bool field_v_Wygenerowal_OTZ = false;
        public bool isDirty_v_Wygenerowal_OTZ;
        public event EventHandler eventUpdate_v_Wygenerowal_OTZ;
        public virtual bool v_Wygenerowal_OTZ { get { return field_v_Wygenerowal_OTZ; } set { if (field_v_Wygenerowal_OTZ != value) { field_v_Wygenerowal_OTZ = value; isDirty_v_Wygenerowal_OTZ = true; if (eventUpdate_v_Wygenerowal_OTZ != null) eventUpdate_v_Wygenerowal_OTZ(this, null); } } }
        public virtual string v_Wygenerowal_OTZ_String { get { return Language.Str(v_Wygenerowal_OTZ, "X"); } set { v_Wygenerowal_OTZ = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_WAR_Konto1 and v_WAR_Konto_MPK are separate bools. Neither is tied to the V0_konto or
        /// V0_MPK structures.
        /// </summary>
        public bool field_v_WAR_Konto1 = false;
        public bool isDirty_v_WAR_Konto1;
        public event EventHandler eventUpdate_v_WAR_Konto1;
        public virtual bool v_WAR_Konto1 { get { return field_v_WAR_Konto1; } set { if (field_v_WAR_Konto1 != value) { field_v_WAR_Konto1 = value; isDirty_v_WAR_Konto1 = true; if (eventUpdate_v_WAR_Konto1 != null) eventUpdate_v_WAR_Konto1(this, null); } } }
        public virtual string v_WAR_Konto1_String { get { return Language.Str(v_WAR_Konto1, "X"); } set { v_WAR_Konto1 = Language.ValBool(value, "X", null, false); } }
        public bool field_v_WAR_Konto_MPK = false;
        public bool isDirty_v_WAR_Konto_MPK;
        public event EventHandler eventUpdate_v_WAR_Konto_MPK;
        public virtual bool v_WAR_Konto_MPK { get { return field_v_WAR_Konto_MPK; } set { if (field_v_WAR_Konto_MPK != value) { field_v_WAR_Konto_MPK = value; isDirty_v_WAR_Konto_MPK = true; if (eventUpdate_v_WAR_Konto_MPK != null) eventUpdate_v_WAR_Konto_MPK(this, null); } } }
        public virtual string v_WAR_Konto_MPK_String { get { return Language.Str(v_WAR_Konto_MPK, "X"); } set { v_WAR_Konto_MPK = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_Parametr_NoweTPK and v_Konto_NTPK_OK_ are tracked bools. The second has the text form
        /// v_Konto_NTPK_OK__String.
        /// </summary>
        public bool field_v_Parametr_NoweTPK = false;
        public bool isDirty_v_Parametr_NoweTPK;
        public event EventHandler eventUpdate_v_Parametr_NoweTPK;
        public virtual bool v_Parametr_NoweTPK { get { return field_v_Parametr_NoweTPK; } set { if (field_v_Parametr_NoweTPK != value) { field_v_Parametr_NoweTPK = value; isDirty_v_Parametr_NoweTPK = true; if (eventUpdate_v_Parametr_NoweTPK != null) eventUpdate_v_Parametr_NoweTPK(this, null); } } }
        public virtual string v_Parametr_NoweTPK_String { get { return Language.Str(v_Parametr_NoweTPK, "X"); } set { v_Parametr_NoweTPK = Language.ValBool(value, "X", null, false); } }
        public bool field_v_Konto_NTPK_OK_ = false;
        public bool isDirty_v_Konto_NTPK_OK_;
        public event EventHandler eventUpdate_v_Konto_NTPK_OK_;
        public virtual bool v_Konto_NTPK_OK_ { get { return field_v_Konto_NTPK_OK_; } set { if (field_v_Konto_NTPK_OK_ != value) { field_v_Konto_NTPK_OK_ = value; isDirty_v_Konto_NTPK_OK_ = true; if (eventUpdate_v_Konto_NTPK_OK_ != null) eventUpdate_v_Konto_NTPK_OK_(this, null); } } }
        public virtual string v_Konto_NTPK_OK__String { get { return Language.Str(v_Konto_NTPK_OK_, "X"); } set { v_Konto_NTPK_OK_ = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// Clears every isDirty_ flag declared above, in declaration order. It does nothing else:
        /// values stay as they are, no update event is raised, and the Data* structures are
        /// untouched. It is private, so only this class's code can call it. A new scalar needs a
        /// line here, or its flag survives a reset. Trace: after v_Filia goes from 0 to 7, this
        /// sets the flag false while v_Filia still reads 7. Setting 7 again keeps the flag false.
        /// </summary>
        private void ResetDirtyFields()
        {
            // Each line is an independent assignment, so their order does not affect the result.
            // The order follows the declarations so that a missing flag is easier to spot.
            isDirty_P_Roz_Z_Przych = false;
            isDirty_v_Filia = false;
            isDirty_v_jeden_systanmag = false;
            isDirty_v_jest_systanmag = false;
            isDirty_v_jest_nazwa_1 = false;
            isDirty_v_jest_nazwa_2 = false;
            isDirty_v_jest_nazwa_3 = false;
            isDirty_v_MPK_NaMAT = false;
            isDirty_v_MPK_Zlec = false;
            isDirty_v_dopisz = false;
            isDirty_v_jest_stankoszMPK = false;
            isDirty_v_OPIS_Konto = false;
            isDirty_v_OPIS_Mpk = false;
            isDirty_v_k_to_ma_urzadzenie = false;
            isDirty_v_Jest_Blokada_ZLEC = false;
            isDirty_v_jest_GRZ_MPK = false;
            isDirty_v_jest_Zd_MPK = false;
            isDirty_vs_mod_zdarz = false;
            isDirty_v_Warunek_KOLEJKA = false;
            isDirty_VP_DysZapot = false;
            isDirty_VP_DyZapDec = false;
            isDirty_VP_DyZapTer = false;
            isDirty_v_kl_ok = false;
            isDirty_v_jest_w_BELMEVEL = false;
            isDirty_v_smodmag = false;
            isDirty_v_potwauto = false;
            isDirty_v_stkoszmag = false;
            isDirty_v_stan0 = false;
            isDirty_v_stann0 = false;
            isDirty_v_cenazero = false;
            isDirty_v_cena_sug = false;
            isDirty_v_czy_BHP = false;
            isDirty_v_SyDok_BHP = false;
            isDirty_v_Czy_PETROL = false;
            isDirty_v_czy_iso = false;
            isDirty_v_POM_Log = false;
            isDirty_v_DZlecMpk = false;
            isDirty_v_CBZ_Czy_Monitorow_ = false;
            isDirty_v_CBZ_Czy_ZleZdarz = false;
            isDirty_v_Jest_zaklad_ = false;
            isDirty_v_Jest_magazyn_ = false;
            isDirty_v_Jest_uprawniony_magazyn_ = false;
            isDirty_v_Jest_GR_Kontrahent = false;
            isDirty_v_Jest_Kontrah = false;
            isDirty_v_Jest_Filia = false;
            isDirty_v_Jest_S_Zaklad = false;
            isDirty_v_Jest_S_Magazyn = false;
            isDirty_v_WAR_Partner_zakup = false;
            isDirty_v_WAR_Partner_sprzedaz = false;
            isDirty_v_WAR_Partner_POZ = false;
            isDirty_v_WAR_Filia = false;
            isDirty_v_WAR_Partner_MM = false;
            isDirty_v_WAR_Parnter_ZUZ = false;
            isDirty_v_WAR_Parnter_ZLEC = false;
            isDirty_v_WAR_DOKUMENTU = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_CzyKontrolaOsUpowaznionych = false;
            isDirty_v_WarZapotAK = false;
            isDirty_v_WAR_CzyKontrolaKontrah = false;
            isDirty_v_WystepujeW_Analiz_ = false;
            isDirty_v_Jest_W_Analiz = false;
            isDirty_v_ParIloscZero_ = false;
            isDirty_v_Jest_GEN_REZERWACJA = false;
            isDirty_v_Jest_GEN_NRZAMOWIENIA = false;
            isDirty_v_Jest_GEN_KOLEJKI = false;
            // Flags for string and long fields are cleared here too, not just bool flags.
            isDirty_v_Wyb_RezerwKolejkaZamowi = false;
            isDirty_v_ROB_Typ_OTZ = false;
            isDirty_v_Wygenerowal_OTZ = false;
            isDirty_v_WAR_Konto1 = false;
            isDirty_v_WAR_Konto_MPK = false;
            isDirty_v_Parametr_NoweTPK = false;
            // This is the last flag. Any scalar added after v_Konto_NTPK_OK_ needs its own line
            // after it.
            isDirty_v_Konto_NTPK_OK_ = false;
        }
    }
}
