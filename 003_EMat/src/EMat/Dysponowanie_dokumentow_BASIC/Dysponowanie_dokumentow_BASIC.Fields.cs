// Written from its interface IDysponowanie_dokumentow_BASIC: the members that none of the program's pieces holds (fields with their dirty
// flag and update event, as in the pieces beside it; the Data* structures the interface hands out).
using System;
using KMPRuntime.Lang;
namespace EMat.Dysponowanie_dokumentow_BASIC
{
    public partial class Dysponowanie_dokumentow_BASIC
    {
        /// <summary>
        /// Backing value for P_Roz_Z_Przych; it is public, so code that writes it directly skips
        /// the change check, the dirty flag and the update event, and only the property keeps those
        /// three in step.
        /// </summary>
        public bool field_P_Roz_Z_Przych = false;
        /// <summary>
        /// Set to true by the property setter on a real change and cleared only by
        /// ResetDirtyFields; it records that the value changed since the last reset, not what the
        /// value was before.
        /// </summary>
        public bool isDirty_P_Roz_Z_Przych;
        /// <summary>
        /// Raised by the setter with this object as sender and null as the event arguments, so a
        /// handler must not read anything from its second parameter.
        /// </summary>
        public event EventHandler eventUpdate_P_Roz_Z_Przych;
        /// <summary>
        /// The setter compares first and returns without effect when the value is unchanged, so
        /// assigning true twice marks dirty and fires the event once; on a change it stores the
        /// value, sets the flag and only then raises the event, so a handler that reads
        /// P_Roz_Z_Przych already sees the new value. Being virtual, an override can replace this
        /// whole sequence.
        /// </summary>
        public virtual bool P_Roz_Z_Przych { get { return field_P_Roz_Z_Przych; } set { if (field_P_Roz_Z_Przych != value) { field_P_Roz_Z_Przych = value; isDirty_P_Roz_Z_Przych = true; if (eventUpdate_P_Roz_Z_Przych != null) eventUpdate_P_Roz_Z_Przych(this, null); } } }
        /// <summary>
        /// Text view of the same value: the getter formats through Language.Str with the
        /// one-character mask "X", and the setter parses through Language.ValBool with that mask
        /// and false as its last argument, then assigns through P_Roz_Z_Przych so the change check,
        /// flag and event still apply.
        /// </summary>
        public virtual string P_Roz_Z_Przych_String { get { return Language.Str(P_Roz_Z_Przych, "X"); } set { P_Roz_Z_Przych = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// Data structures like this one are built once, when the object is created, and the field
        /// is never replaced here; the read-only property hands out that same instance on every
        /// read, so callers change its contents in place.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_Cykl_RECORD_MAIN = new LannoDex.DataTak_Nie_P();
        /// <summary>
        /// Structure properties have no setter, no dirty flag and no update event, so a change made
        /// inside the returned object is neither recorded by any isDirty_ flag nor announced to
        /// listeners.
        /// </summary>
        public virtual LannoDex.DataTak_Nie_P Cykl_RECORD_MAIN { get { return data_Cykl_RECORD_MAIN; } }
        private LannoDex.DataObroty data_Razem_dowod = new LannoDex.DataObroty();
        public virtual LannoDex.DataObroty Razem_dowod { get { return data_Razem_dowod; } }
        /// <summary>
        /// v_Poczatek, Dokument_istnieje, pobr_nr_ze_stosu and the other DataTak_Nie_P members are
        /// structures, not bool properties: reading one yields an object rather than a true or
        /// false, and ResetDirtyFields has nothing to clear for them.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_v_Poczatek = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P v_Poczatek { get { return data_v_Poczatek; } }
        private LannoDex.DataTak_Nie_P data_Dokument_istnieje = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P Dokument_istnieje { get { return data_Dokument_istnieje; } }
        private LannoDex.DataTak_Nie_P data_pobr_nr_ze_stosu = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P pobr_nr_ze_stosu { get { return data_pobr_nr_ze_stosu; } }
        /// <summary>
        /// V0_Operatorbranzyst has the same DataOperator type as v_IdUzytkownika further down, but
        /// each property owns its own instance, so filling one leaves the other untouched.
        /// </summary>
        private LannoDex.DataOperator data_V0_Operatorbranzyst = new LannoDex.DataOperator();
        public virtual LannoDex.DataOperator V0_Operatorbranzyst { get { return data_V0_Operatorbranzyst; } }
        private LannoDex.DataTak_Nie_P data_V0_drukowac_dokument = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P V0_drukowac_dokument { get { return data_V0_drukowac_dokument; } }
        /// <summary>
        /// data_rob and V0_data_dok are two separate DataData instances, so writing into one never
        /// changes the other.
        /// </summary>
        private LannoDex.DataData data_data_rob = new LannoDex.DataData();
        public virtual LannoDex.DataData data_rob { get { return data_data_rob; } }
        /// <summary>
        /// V0_miesiac_jalbetowy, V0_rok_jalbetowy and V0_nazwa_mies_obrot_ are three independent
        /// structures of three different types; nothing in this file keeps them consistent with one
        /// another.
        /// </summary>
        private LannoDex.DataMiesiac data_V0_miesiac_jalbetowy = new LannoDex.DataMiesiac();
        public virtual LannoDex.DataMiesiac V0_miesiac_jalbetowy { get { return data_V0_miesiac_jalbetowy; } }
        private LannoDex.DataRok data_V0_rok_jalbetowy = new LannoDex.DataRok();
        public virtual LannoDex.DataRok V0_rok_jalbetowy { get { return data_V0_rok_jalbetowy; } }
        private LannoDex.DataNazwa_miesiaca data_V0_nazwa_mies_obrot_ = new LannoDex.DataNazwa_miesiaca();
        public virtual LannoDex.DataNazwa_miesiaca V0_nazwa_mies_obrot_ { get { return data_V0_nazwa_mies_obrot_; } }
        /// <summary>
        /// V0_zaklad, V0_parsyzak and v_S_Zaklad share the type DataSY_zakladu_Z yet are distinct
        /// instances, as are V0_magazyn and v_S_Magazyn; a value set through one is not seen
        /// through another.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_V0_zaklad = new LannoDex.DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z V0_zaklad { get { return data_V0_zaklad; } }
        private LannoDex.DataSY_magazynu_Z data_V0_magazyn = new LannoDex.DataSY_magazynu_Z();
        public virtual LannoDex.DataSY_magazynu_Z V0_magazyn { get { return data_V0_magazyn; } }
        private LannoDex.DataSY_dokumentu_Z data_V0_dokument = new LannoDex.DataSY_dokumentu_Z();
        public virtual LannoDex.DataSY_dokumentu_Z V0_dokument { get { return data_V0_dokument; } }
        private LannoDex.DataTak_Nie_P data_jest_sdok = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P jest_sdok { get { return data_jest_sdok; } }
        /// <summary>
        /// rob_nr_dok and V0_nr_dok are both DataNR_dokumentu, while V0_nr_dok_partnera and
        /// V0_nrzam use DataNr_dokumentu_1, a different type despite the near-identical name.
        /// </summary>
        private LannoDex.DataNR_dokumentu data_rob_nr_dok = new LannoDex.DataNR_dokumentu();
        public virtual LannoDex.DataNR_dokumentu rob_nr_dok { get { return data_rob_nr_dok; } }
        private LannoDex.DataNR_dokumentu data_V0_nr_dok = new LannoDex.DataNR_dokumentu();
        public virtual LannoDex.DataNR_dokumentu V0_nr_dok { get { return data_V0_nr_dok; } }
        private LannoDex.DataData data_V0_data_dok = new LannoDex.DataData();
        public virtual LannoDex.DataData V0_data_dok { get { return data_V0_data_dok; } }
        private LannoDex.DataTak_Nie_P data_o_k_ = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P o_k_ { get { return data_o_k_; } }
        private LannoDex.DataTak_Nie_P data_modyfikacja = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P modyfikacja { get { return data_modyfikacja; } }
        private LannoDex.DataTak_Nie_P data_Dysp_cz_II_o_k_ = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P Dysp_cz_II_o_k_ { get { return data_Dysp_cz_II_o_k_; } }
        /// <summary>
        /// V0_RD_anal_part has the same DataRD_analityk_P type as the private data_v_SLP_Dostawcow
        /// and data_v_ZAP_Grupa, but only this one is exposed through a property, and all three are
        /// separate instances.
        /// </summary>
        private LannoDex.DataRD_analityk_P data_V0_RD_anal_part = new LannoDex.DataRD_analityk_P();
        public virtual LannoDex.DataRD_analityk_P V0_RD_anal_part { get { return data_V0_RD_anal_part; } }
        private LannoDex.DataKonto_anal_ data_V0_partner = new LannoDex.DataKonto_anal_();
        public virtual LannoDex.DataKonto_anal_ V0_partner { get { return data_V0_partner; } }
        /// <summary>
        /// The only int-valued scalar here; it starts at 0 and, like the other backing fields, is
        /// public, so a direct write skips the flag and the event.
        /// </summary>
        public int field_v_Filia = 0;
        public bool isDirty_v_Filia;
        public event EventHandler eventUpdate_v_Filia;
        /// <summary>
        /// Same compare, store, flag, notify order as the bool properties: setting v_Filia from 0
        /// to 5 marks it dirty and fires eventUpdate_v_Filia once, and setting 5 again does
        /// nothing.
        /// </summary>
        public virtual int v_Filia { get { return field_v_Filia; } set { if (field_v_Filia != value) { field_v_Filia = value; isDirty_v_Filia = true; if (eventUpdate_v_Filia != null) eventUpdate_v_Filia(this, null); } } }
        /// <summary>
        /// The ten-character mask "##########" goes both to Language.Str for display and to
        /// Language.ValInt for parsing, with 0 as ValInt's last argument; the parsed number is
        /// assigned through v_Filia, so text that parses to the current value raises no event.
        /// </summary>
        public virtual string v_Filia_String { get { return Language.Str(v_Filia, "##########"); } set { v_Filia = Language.ValInt(value, "##########", null, 0); } }
        private LannoDex.DataSY_zakladu_Z data_v_S_Zaklad = new LannoDex.DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z v_S_Zaklad { get { return data_v_S_Zaklad; } }
        private LannoDex.DataSY_magazynu_Z data_v_S_Magazyn = new LannoDex.DataSY_magazynu_Z();
        public virtual LannoDex.DataSY_magazynu_Z v_S_Magazyn { get { return data_v_S_Magazyn; } }
        private LannoDex.DataNr_dokumentu_1 data_V0_nr_dok_partnera = new LannoDex.DataNr_dokumentu_1();
        public virtual LannoDex.DataNr_dokumentu_1 V0_nr_dok_partnera { get { return data_V0_nr_dok_partnera; } }
        private LannoDex.DataSY_zakladu_Z data_V0_parsyzak = new LannoDex.DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z V0_parsyzak { get { return data_V0_parsyzak; } }
        private LannoDex.DataTak_Nie_P data_jest_parsyzak = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P jest_parsyzak { get { return data_jest_parsyzak; } }
        /// <summary>
        /// String scalars start as the empty string rather than null and have no _String companion,
        /// since they already hold text.
        /// </summary>
        public string field_V0_tresc = "";
        public bool isDirty_V0_tresc;
        public event EventHandler eventUpdate_V0_tresc;
        /// <summary>
        /// The != test on strings compares content, so assigning a different string object with the
        /// same characters leaves isDirty_V0_tresc false and raises nothing, while assigning null
        /// over "" counts as a change.
        /// </summary>
        public virtual string V0_tresc { get { return field_V0_tresc; } set { if (field_V0_tresc != value) { field_V0_tresc = value; isDirty_V0_tresc = true; if (eventUpdate_V0_tresc != null) eventUpdate_V0_tresc(this, null); } } }
        public string field_V0_Opis = "";
        public bool isDirty_V0_Opis;
        public event EventHandler eventUpdate_V0_Opis;
        public virtual string V0_Opis { get { return field_V0_Opis; } set { if (field_V0_Opis != value) { field_V0_Opis = value; isDirty_V0_Opis = true; if (eventUpdate_V0_Opis != null) eventUpdate_V0_Opis(this, null); } } }
        private LannoDex.DataNr_dokumentu_1 data_V0_nrzam = new LannoDex.DataNr_dokumentu_1();
        public virtual LannoDex.DataNr_dokumentu_1 V0_nrzam { get { return data_V0_nrzam; } }
        /// <summary>
        /// V0_systan_koszt, V0_partner, V0_konto3, V0_MPK3 and V0_mat_odpowiedzialn each hand out
        /// their own DataKonto_anal_ instance, so they never share contents.
        /// </summary>
        private LannoDex.DataKonto_anal_ data_V0_systan_koszt = new LannoDex.DataKonto_anal_();
        public virtual LannoDex.DataKonto_anal_ V0_systan_koszt { get { return data_V0_systan_koszt; } }
        /// <summary>
        /// v_jeden_systanmag and v_jest_systanmag are bool scalars with dirty flags, while
        /// jest_systan further on is a DataTak_Nie_P structure with none; the two kinds are reset
        /// and observed differently.
        /// </summary>
        public bool field_v_jeden_systanmag = false;
        public bool isDirty_v_jeden_systanmag;
        public event EventHandler eventUpdate_v_jeden_systanmag;
        public virtual bool v_jeden_systanmag { get { return field_v_jeden_systanmag; } set { if (field_v_jeden_systanmag != value) { field_v_jeden_systanmag = value; isDirty_v_jeden_systanmag = true; if (eventUpdate_v_jeden_systanmag != null) eventUpdate_v_jeden_systanmag(this, null); } } }
        public virtual string v_jeden_systanmag_String { get { return Language.Str(v_jeden_systanmag, "X"); } set { v_jeden_systanmag = Language.ValBool(value, "X", null, false); } }
        public bool field_v_jest_systanmag = false;
        public bool isDirty_v_jest_systanmag;
        public event EventHandler eventUpdate_v_jest_systanmag;
        public virtual bool v_jest_systanmag { get { return field_v_jest_systanmag; } set { if (field_v_jest_systanmag != value) { field_v_jest_systanmag = value; isDirty_v_jest_systanmag = true; if (eventUpdate_v_jest_systanmag != null) eventUpdate_v_jest_systanmag(this, null); } } }
        public virtual string v_jest_systanmag_String { get { return Language.Str(v_jest_systanmag, "X"); } set { v_jest_systanmag = Language.ValBool(value, "X", null, false); } }
        private LannoDex.DataTak_Nie_P data_jest_systan = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P jest_systan { get { return data_jest_systan; } }
        private LannoDex.DataTak_Nie_P data_jest_stankoszmpk = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P jest_stankoszmpk { get { return data_jest_stankoszmpk; } }
        /// <summary>
        /// V0_konto1, V0_konto2 and V0_konto3 use the three types DataKonto_synt_, DataKonto_subs_
        /// and DataKonto_anal_; V0_MPK1 to V0_MPK3 repeat the same three types with instances of
        /// their own.
        /// </summary>
        private LannoDex.DataKonto_synt_ data_V0_konto1 = new LannoDex.DataKonto_synt_();
        public virtual LannoDex.DataKonto_synt_ V0_konto1 { get { return data_V0_konto1; } }
        private LannoDex.DataKonto_subs_ data_V0_konto2 = new LannoDex.DataKonto_subs_();
        public virtual LannoDex.DataKonto_subs_ V0_konto2 { get { return data_V0_konto2; } }
        private LannoDex.DataKonto_anal_ data_V0_konto3 = new LannoDex.DataKonto_anal_();
        public virtual LannoDex.DataKonto_anal_ V0_konto3 { get { return data_V0_konto3; } }
        private LannoDex.DataTak_Nie_P data_jest_konto_przeciwst = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P jest_konto_przeciwst { get { return data_jest_konto_przeciwst; } }
        /// <summary>
        /// The three v_jest_nazwa_ flags each carry a separate dirty flag and event, so a handler
        /// attached to one is not called when another changes.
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
        private LannoDex.DataKonto_synt_ data_V0_MPK1 = new LannoDex.DataKonto_synt_();
        public virtual LannoDex.DataKonto_synt_ V0_MPK1 { get { return data_V0_MPK1; } }
        private LannoDex.DataKonto_subs_ data_V0_MPK2 = new LannoDex.DataKonto_subs_();
        public virtual LannoDex.DataKonto_subs_ V0_MPK2 { get { return data_V0_MPK2; } }
        private LannoDex.DataKonto_anal_ data_V0_MPK3 = new LannoDex.DataKonto_anal_();
        public virtual LannoDex.DataKonto_anal_ V0_MPK3 { get { return data_V0_MPK3; } }
        /// <summary>
        /// v_MPK_NaMAT is text, v_MPK_Zlec a bool and v_MPK_Jest_ a DataTak_Nie_P structure; of
        /// these only the first two are cleared by ResetDirtyFields.
        /// </summary>
        public string field_v_MPK_NaMAT = "";
        public bool isDirty_v_MPK_NaMAT;
        public event EventHandler eventUpdate_v_MPK_NaMAT;
        public virtual string v_MPK_NaMAT { get { return field_v_MPK_NaMAT; } set { if (field_v_MPK_NaMAT != value) { field_v_MPK_NaMAT = value; isDirty_v_MPK_NaMAT = true; if (eventUpdate_v_MPK_NaMAT != null) eventUpdate_v_MPK_NaMAT(this, null); } } }
        public bool field_v_MPK_Zlec = false;
        public bool isDirty_v_MPK_Zlec;
        public event EventHandler eventUpdate_v_MPK_Zlec;
        public virtual bool v_MPK_Zlec { get { return field_v_MPK_Zlec; } set { if (field_v_MPK_Zlec != value) { field_v_MPK_Zlec = value; isDirty_v_MPK_Zlec = true; if (eventUpdate_v_MPK_Zlec != null) eventUpdate_v_MPK_Zlec(this, null); } } }
        public virtual string v_MPK_Zlec_String { get { return Language.Str(v_MPK_Zlec, "X"); } set { v_MPK_Zlec = Language.ValBool(value, "X", null, false); } }
        private LannoDex.DataTak_Nie_P data_v_MPK_Jest_ = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P v_MPK_Jest_ { get { return data_v_MPK_Jest_; } }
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
        /// v_Konto_NTPKx and v_Mpk_NTPK are two separate DataNTPK_Konto instances; the bool
        /// v_Konto_NTPK_OK_ is a plain scalar, and nothing in this file links it to either
        /// structure.
        /// </summary>
        private LannoDex.DataNTPK_Konto data_v_Konto_NTPKx = new LannoDex.DataNTPK_Konto();
        public virtual LannoDex.DataNTPK_Konto v_Konto_NTPKx { get { return data_v_Konto_NTPKx; } }
        private LannoDex.DataNTPK_Konto data_v_Mpk_NTPK = new LannoDex.DataNTPK_Konto();
        public virtual LannoDex.DataNTPK_Konto v_Mpk_NTPK { get { return data_v_Mpk_NTPK; } }
        /// <summary>
        /// v_OPIS_Konto and v_OPIS_Mpk follow the string pattern: empty at start, compared by
        /// content, and flagged with an event only on a real change.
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
        /// V0_zlecenie is a DataZlecenie_Z structure, and jest_zlecenie and jest_zlecPlusmpk beside
        /// it are DataTak_Nie_P structures, so none of the three has a dirty flag or an update
        /// event.
        /// </summary>
        private LannoDex.DataZlecenie_Z data_V0_zlecenie = new LannoDex.DataZlecenie_Z();
        public virtual LannoDex.DataZlecenie_Z V0_zlecenie { get { return data_V0_zlecenie; } }
        private LannoDex.DataTak_Nie_P data_jest_zlecenie = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P jest_zlecenie { get { return data_jest_zlecenie; } }
        private LannoDex.DataTak_Nie_P data_jest_zlecPlusmpk = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P jest_zlecPlusmpk { get { return data_jest_zlecPlusmpk; } }
        public bool field_v_k_to_ma_urzadzenie = false;
        public bool isDirty_v_k_to_ma_urzadzenie;
        public event EventHandler eventUpdate_v_k_to_ma_urzadzenie;
        public virtual bool v_k_to_ma_urzadzenie { get { return field_v_k_to_ma_urzadzenie; } set { if (field_v_k_to_ma_urzadzenie != value) { field_v_k_to_ma_urzadzenie = value; isDirty_v_k_to_ma_urzadzenie = true; if (eventUpdate_v_k_to_ma_urzadzenie != null) eventUpdate_v_k_to_ma_urzadzenie(this, null); } } }
        public virtual string v_k_to_ma_urzadzenie_String { get { return Language.Str(v_k_to_ma_urzadzenie, "X"); } set { v_k_to_ma_urzadzenie = Language.ValBool(value, "X", null, false); } }
        private LannoDex.DataTP_Pola_TPK data_v_jak_linkowac = new LannoDex.DataTP_Pola_TPK();
        public virtual LannoDex.DataTP_Pola_TPK v_jak_linkowac { get { return data_v_jak_linkowac; } }
        /// <summary>
        /// V0_GRZ_MPK and V0_Zdarz_MPK are structures, while v_jest_GRZ_MPK and v_jest_Zd_MPK are
        /// separate bool scalars; setting a bool does not touch the structure whose name it shares.
        /// </summary>
        private LannoDex.DataSymb_GRZ data_V0_GRZ_MPK = new LannoDex.DataSymb_GRZ();
        public virtual LannoDex.DataSymb_GRZ V0_GRZ_MPK { get { return data_V0_GRZ_MPK; } }
        public bool field_v_Jest_Blokada_ZLEC = false;
        public bool isDirty_v_Jest_Blokada_ZLEC;
        public event EventHandler eventUpdate_v_Jest_Blokada_ZLEC;
        public virtual bool v_Jest_Blokada_ZLEC { get { return field_v_Jest_Blokada_ZLEC; } set { if (field_v_Jest_Blokada_ZLEC != value) { field_v_Jest_Blokada_ZLEC = value; isDirty_v_Jest_Blokada_ZLEC = true; if (eventUpdate_v_Jest_Blokada_ZLEC != null) eventUpdate_v_Jest_Blokada_ZLEC(this, null); } } }
        public virtual string v_Jest_Blokada_ZLEC_String { get { return Language.Str(v_Jest_Blokada_ZLEC, "X"); } set { v_Jest_Blokada_ZLEC = Language.ValBool(value, "X", null, false); } }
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
        /// vs_mod_zdarz carries the vs_ prefix yet follows the same field, flag, event and "X" text
        /// pattern as the v_ flags.
        /// </summary>
        public bool field_vs_mod_zdarz = false;
        public bool isDirty_vs_mod_zdarz;
        public event EventHandler eventUpdate_vs_mod_zdarz;
        public virtual bool vs_mod_zdarz { get { return field_vs_mod_zdarz; } set { if (field_vs_mod_zdarz != value) { field_vs_mod_zdarz = value; isDirty_vs_mod_zdarz = true; if (eventUpdate_vs_mod_zdarz != null) eventUpdate_vs_mod_zdarz(this, null); } } }
        public virtual string vs_mod_zdarz_String { get { return Language.Str(vs_mod_zdarz, "X"); } set { vs_mod_zdarz = Language.ValBool(value, "X", null, false); } }
        private LannoDex.DataKonto_anal_ data_V0_mat_odpowiedzialn = new LannoDex.DataKonto_anal_();
        public virtual LannoDex.DataKonto_anal_ V0_mat_odpowiedzialn { get { return data_V0_mat_odpowiedzialn; } }
        private LannoDex.DataTak_Nie_P data_jest_mat_odpow_ = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P jest_mat_odpow_ { get { return data_jest_mat_odpow_; } }
        private LannoDex.DataOperator data_v_IdUzytkownika = new LannoDex.DataOperator();
        public virtual LannoDex.DataOperator v_IdUzytkownika { get { return data_v_IdUzytkownika; } }
        public bool field_v_Warunek_KOLEJKA = false;
        public bool isDirty_v_Warunek_KOLEJKA;
        public event EventHandler eventUpdate_v_Warunek_KOLEJKA;
        public virtual bool v_Warunek_KOLEJKA { get { return field_v_Warunek_KOLEJKA; } set { if (field_v_Warunek_KOLEJKA != value) { field_v_Warunek_KOLEJKA = value; isDirty_v_Warunek_KOLEJKA = true; if (eventUpdate_v_Warunek_KOLEJKA != null) eventUpdate_v_Warunek_KOLEJKA(this, null); } } }
        public virtual string v_Warunek_KOLEJKA_String { get { return Language.Str(v_Warunek_KOLEJKA, "X"); } set { v_Warunek_KOLEJKA = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// VP_DysZapot and VP_DyZapDec are bools with "X" text forms, but VP_DyZapTer is a string,
        /// so it has no _String companion and its change test compares content.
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
        public string field_VP_DyZapTer = "";
        public bool isDirty_VP_DyZapTer;
        public event EventHandler eventUpdate_VP_DyZapTer;
        public virtual string VP_DyZapTer { get { return field_VP_DyZapTer; } set { if (field_VP_DyZapTer != value) { field_VP_DyZapTer = value; isDirty_VP_DyZapTer = true; if (eventUpdate_VP_DyZapTer != null) eventUpdate_VP_DyZapTer(this, null); } } }
        /// <summary>
        /// v_kl_ok is a string, not a bool, although it sits among flags; it starts as "", and any
        /// string with different content, or null, marks it dirty.
        /// </summary>
        public string field_v_kl_ok = "";
        public bool isDirty_v_kl_ok;
        public event EventHandler eventUpdate_v_kl_ok;
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { if (field_v_kl_ok != value) { field_v_kl_ok = value; isDirty_v_kl_ok = true; if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null); } } }
        public bool field_v_jest_w_BELMEVEL = false;
        public bool isDirty_v_jest_w_BELMEVEL;
        public event EventHandler eventUpdate_v_jest_w_BELMEVEL;
        public virtual bool v_jest_w_BELMEVEL { get { return field_v_jest_w_BELMEVEL; } set { if (field_v_jest_w_BELMEVEL != value) { field_v_jest_w_BELMEVEL = value; isDirty_v_jest_w_BELMEVEL = true; if (eventUpdate_v_jest_w_BELMEVEL != null) eventUpdate_v_jest_w_BELMEVEL(this, null); } } }
        public virtual string v_jest_w_BELMEVEL_String { get { return Language.Str(v_jest_w_BELMEVEL, "X"); } set { v_jest_w_BELMEVEL = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// vs_LpDow is a DataNr_kolejny structure rather than a scalar, so it has no dirty flag and
        /// ResetDirtyFields leaves it untouched.
        /// </summary>
        private LannoDex.DataNr_kolejny data_vs_LpDow = new LannoDex.DataNr_kolejny();
        public virtual LannoDex.DataNr_kolejny vs_LpDow { get { return data_vs_LpDow; } }
        /// <summary>
        /// v_smodmag through v_czy_BHP each repeat the bool pattern exactly: false at start, change
        /// check, dirty flag, event with null arguments and a _String form over the "X" mask.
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
        public bool field_v_czy_BHP = false;
        public bool isDirty_v_czy_BHP;
        public event EventHandler eventUpdate_v_czy_BHP;
        public virtual bool v_czy_BHP { get { return field_v_czy_BHP; } set { if (field_v_czy_BHP != value) { field_v_czy_BHP = value; isDirty_v_czy_BHP = true; if (eventUpdate_v_czy_BHP != null) eventUpdate_v_czy_BHP(this, null); } } }
        public virtual string v_czy_BHP_String { get { return Language.Str(v_czy_BHP, "X"); } set { v_czy_BHP = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_SyDok_BHP is a string property with its own flag and event, separate from the bool
        /// v_czy_BHP; changing one leaves the other as it was.
        /// </summary>
        public string field_v_SyDok_BHP = "";
        public bool isDirty_v_SyDok_BHP;
        public event EventHandler eventUpdate_v_SyDok_BHP;
        public virtual string v_SyDok_BHP { get { return field_v_SyDok_BHP; } set { if (field_v_SyDok_BHP != value) { field_v_SyDok_BHP = value; isDirty_v_SyDok_BHP = true; if (eventUpdate_v_SyDok_BHP != null) eventUpdate_v_SyDok_BHP(this, null); } } }
        public bool field_v_Czy_PETROL = false;
        public bool isDirty_v_Czy_PETROL;
        public event EventHandler eventUpdate_v_Czy_PETROL;
        public virtual bool v_Czy_PETROL { get { return field_v_Czy_PETROL; } set { if (field_v_Czy_PETROL != value) { field_v_Czy_PETROL = value; isDirty_v_Czy_PETROL = true; if (eventUpdate_v_Czy_PETROL != null) eventUpdate_v_Czy_PETROL(this, null); } } }
        public virtual string v_Czy_PETROL_String { get { return Language.Str(v_Czy_PETROL, "X"); } set { v_Czy_PETROL = Language.ValBool(value, "X", null, false); } }
        public bool field_v_czy_iso = false;
        public bool isDirty_v_czy_iso;
        public event EventHandler eventUpdate_v_czy_iso;
        /// <summary>
        /// Unlike the other bool properties here, v_czy_iso has no _String companion, so text input
        /// cannot reach it through this class; it is set only as a bool, through the property or
        /// directly through its public field.
        /// </summary>
        public virtual bool v_czy_iso { get { return field_v_czy_iso; } set { if (field_v_czy_iso != value) { field_v_czy_iso = value; isDirty_v_czy_iso = true; if (eventUpdate_v_czy_iso != null) eventUpdate_v_czy_iso(this, null); } } }
        /// <summary>
        /// v_Jest_GEN_REZERWACJA, v_Jest_GEN_NRZAMOWIENIA and v_Jest_GEN_KOLEJKI are three
        /// independent flags; nothing in this file links them, so any combination of the three can
        /// be set.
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
        /// v_Wyb_RezerwKolejkaZamowi holds text and is compared by content, like the other string
        /// properties.
        /// </summary>
        public string field_v_Wyb_RezerwKolejkaZamowi = "";
        public bool isDirty_v_Wyb_RezerwKolejkaZamowi;
        public event EventHandler eventUpdate_v_Wyb_RezerwKolejkaZamowi;
        public virtual string v_Wyb_RezerwKolejkaZamowi { get { return field_v_Wyb_RezerwKolejkaZamowi; } set { if (field_v_Wyb_RezerwKolejkaZamowi != value) { field_v_Wyb_RezerwKolejkaZamowi = value; isDirty_v_Wyb_RezerwKolejkaZamowi = true; if (eventUpdate_v_Wyb_RezerwKolejkaZamowi != null) eventUpdate_v_Wyb_RezerwKolejkaZamowi(this, null); } } }
        /// <summary>
        /// v_ROB_Rezerwacja_OTZ is a DataPelny_plik structure with no flag or event, unlike
        /// v_ROB_Typ_OTZ and v_Wygenerowal_OTZ that follow it.
        /// </summary>
        private LannoDex.DataPelny_plik data_v_ROB_Rezerwacja_OTZ = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_ROB_Rezerwacja_OTZ { get { return data_v_ROB_Rezerwacja_OTZ; } }
        /// <summary>
        /// The only long scalar; it starts at 0 and its change test is a plain numeric comparison.
        /// </summary>
        public long field_v_ROB_Typ_OTZ = 0;
        public bool isDirty_v_ROB_Typ_OTZ;
        public event EventHandler eventUpdate_v_ROB_Typ_OTZ;
        public virtual long v_ROB_Typ_OTZ { get { return field_v_ROB_Typ_OTZ; } set { if (field_v_ROB_Typ_OTZ != value) { field_v_ROB_Typ_OTZ = value; isDirty_v_ROB_Typ_OTZ = true; if (eventUpdate_v_ROB_Typ_OTZ != null) eventUpdate_v_ROB_Typ_OTZ(this, null); } } }
        /// <summary>
        /// The text form passes the fifteen-character mask "###############" to both Language.Str
        /// and Language.Val; Val gets no default argument here, and its result is cast to long
        /// before being assigned through v_ROB_Typ_OTZ, so the change check and event apply to the
        /// value after the cast.
        /// </summary>
        public virtual string v_ROB_Typ_OTZ_String { get { return Language.Str(v_ROB_Typ_OTZ, "###############"); } set { v_ROB_Typ_OTZ = (long)Language.Val(value, "###############"); } }
        public bool field_v_Wygenerowal_OTZ = false;
        public bool isDirty_v_Wygenerowal_OTZ;
        public event EventHandler eventUpdate_v_Wygenerowal_OTZ;
        public virtual bool v_Wygenerowal_OTZ { get { return field_v_Wygenerowal_OTZ; } set { if (field_v_Wygenerowal_OTZ != value) { field_v_Wygenerowal_OTZ = value; isDirty_v_Wygenerowal_OTZ = true; if (eventUpdate_v_Wygenerowal_OTZ != null) eventUpdate_v_Wygenerowal_OTZ(this, null); } } }
        public virtual string v_Wygenerowal_OTZ_String { get { return Language.Str(v_Wygenerowal_OTZ, "X"); } set { v_Wygenerowal_OTZ = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_WAR_Konto1 and v_WAR_Konto_MPK are properties with dirty tracking, unlike the
        /// field_v_WAR_ fields, which have no property and whose isDirty_ flags ResetDirtyFields
        /// does not clear.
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
        /// This name has no underscore after the leading v, so its field, flag and event are
        /// field_vParametrAutoDopiszMPK, isDirty_vParametrAutoDopiszMPK and
        /// eventUpdate_vParametrAutoDopiszMPK; a search for v_Parametr finds only
        /// v_Parametr_NoweTPK.
        /// </summary>
        public bool field_vParametrAutoDopiszMPK = false;
        public bool isDirty_vParametrAutoDopiszMPK;
        public event EventHandler eventUpdate_vParametrAutoDopiszMPK;
        public virtual bool vParametrAutoDopiszMPK { get { return field_vParametrAutoDopiszMPK; } set { if (field_vParametrAutoDopiszMPK != value) { field_vParametrAutoDopiszMPK = value; isDirty_vParametrAutoDopiszMPK = true; if (eventUpdate_vParametrAutoDopiszMPK != null) eventUpdate_vParametrAutoDopiszMPK(this, null); } } }
        public virtual string vParametrAutoDopiszMPK_String { get { return Language.Str(vParametrAutoDopiszMPK, "X"); } set { vParametrAutoDopiszMPK = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// Clears the dirty flag of each of the 48 scalar properties declared above and does
        /// nothing else: values stay as they are, no update event is raised, the Data* structures
        /// have no flags to clear, and the isDirty_v_ flags of the property-less fields keep their
        /// state. Being private, it runs only when called from members of this class.
        /// </summary>
        private void ResetDirtyFields()
        {
            // Each assignment only writes false to its own flag, so their order has no effect; a
            // new scalar property needs its flag added here, or it stays dirty after a reset.
            isDirty_P_Roz_Z_Przych = false;
            isDirty_v_Filia = false;
            isDirty_V0_tresc = false;
            isDirty_V0_Opis = false;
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
            isDirty_v_Jest_GEN_REZERWACJA = false;
            isDirty_v_Jest_GEN_NRZAMOWIENIA = false;
            isDirty_v_Jest_GEN_KOLEJKI = false;
            isDirty_v_Wyb_RezerwKolejkaZamowi = false;
            isDirty_v_ROB_Typ_OTZ = false;
            isDirty_v_Wygenerowal_OTZ = false;
            isDirty_v_WAR_Konto1 = false;
            isDirty_v_WAR_Konto_MPK = false;
            isDirty_v_Parametr_NoweTPK = false;
            isDirty_v_Konto_NTPK_OK_ = false;
            // The list follows the order in which the properties are declared, ending with the
            // last one, so comparing the two side by side shows at once whether a flag is missing
            // after a property is added or removed.
            isDirty_vParametrAutoDopiszMPK = false;
        }
    }
}
