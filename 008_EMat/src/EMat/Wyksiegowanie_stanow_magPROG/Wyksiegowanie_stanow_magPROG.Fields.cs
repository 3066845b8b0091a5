// The program's model fields and the *_String accessors of IWyksiegowanie_stanow_magPROG that no file declared, written from the
// interface (the types) and the MelvoNia piece's RegisterFields (which registers the data_ members); flags print as "X" (T/N).
namespace EMat.Wyksiegowanie_stanow_magPROG
{
    using System.ComponentModel;
    using KMPRuntime.Lang;
    using LannoDex;

    public partial class Wyksiegowanie_stanow_magPROG
    {
        /// <summary>
        /// Each data_ field gets its object when the form is constructed, and the v_ getter returns
        /// whatever that field holds. PerformGUI writes into the object's members, for example
        /// v_SyZak.SY_zakladu_Z, instead of replacing the object.
        /// </summary>
        private DataOperator data_v_operator = new DataOperator();
        /// <summary>
        /// Hidden stops the Windows Forms designer from writing this property into
        /// designer-generated code. Every property in this file carries the same attribute.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataOperator v_operator { get { return data_v_operator; } }
        private DataNazwa_miesiaca data_v_nazwa_mies_obrot = new DataNazwa_miesiaca();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_nazwa_mies_obrot { get { return data_v_nazwa_mies_obrot; } }
        private DataSY_zakladu_Z data_v_SyZak = new DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z v_SyZak { get { return data_v_SyZak; } }
        private DataSY_magazynu_Z data_v_SyMag = new DataSY_magazynu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z v_SyMag { get { return data_v_SyMag; } }
        /// <summary>
        /// When v_wszyst_asort_.Tak_Nie_P is true, PerformGUI skips both the seeding of the upper
        /// item and group bounds and the range checks on them.
        /// </summary>
        private DataTak_Nie_P data_v_wszyst_asort_ = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_wszyst_asort_ { get { return data_v_wszyst_asort_; } }
        /// <summary>
        /// The lower and upper group bounds are separate objects of one type. PerformGUI's seeding
        /// copies the lower SY_GR_asortymentu_Z value into the upper object and leaves the objects
        /// distinct.
        /// </summary>
        private DataSY_GR_asortymentu_Z data_v_SyGrup_od = new DataSY_GR_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z v_SyGrup_od { get { return data_v_SyGrup_od; } }
        private DataSY_GR_asortymentu_Z data_v_SyGrup_do = new DataSY_GR_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z v_SyGrup_do { get { return data_v_SyGrup_do; } }
        /// <summary>
        /// Navigation past the date field succeeds only when v_Data_Dysp.Data falls between the
        /// first and last day of the month held in tableParEmatLink1.
        /// </summary>
        private DataData data_v_Data_Dysp = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Data_Dysp { get { return data_v_Data_Dysp; } }
        private DataSY_dokumentu_Z data_v_SyDok = new DataSY_dokumentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z v_SyDok { get { return data_v_SyDok; } }
        /// <summary>
        /// When the chosen document is auto-numbered, the numbering lookup overwrites
        /// v_NrDok.NR_dokumentu. A value of zero blocks forward navigation as not entered.
        /// </summary>
        private DataNR_dokumentu data_v_NrDok = new DataNR_dokumentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu v_NrDok { get { return data_v_NrDok; } }
        /// <summary>
        /// v_Partner has the same type as v_KontoP_3 but is a separate object, so setting one
        /// leaves the other unchanged.
        /// </summary>
        private DataKonto_anal_ data_v_Partner = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_Partner { get { return data_v_Partner; } }
        private DataNr_dokumentu_1 data_v_Dowod_Kth = new DataNr_dokumentu_1();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNr_dokumentu_1 v_Dowod_Kth { get { return data_v_Dowod_Kth; } }
        private DataTresc data_v_Tresc = new DataTresc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTresc v_Tresc { get { return data_v_Tresc; } }
        /// <summary>
        /// PerformGUI fills the three account parts from the NTPK verifier when v_Nowa_NTPK is
        /// true. Otherwise it fills them from the three-part account lookup.
        /// </summary>
        private DataKonto_synt_ data_v_KontoP_1 = new DataKonto_synt_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_synt_ v_KontoP_1 { get { return data_v_KontoP_1; } }
        private DataKonto_subs_ data_v_KontoP_2 = new DataKonto_subs_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_subs_ v_KontoP_2 { get { return data_v_KontoP_2; } }
        private DataKonto_anal_ data_v_KontoP_3 = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_KontoP_3 { get { return data_v_KontoP_3; } }
        private DataNTPK_Konto data_v_Konto_NTPK_1 = new DataNTPK_Konto();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNTPK_Konto v_Konto_NTPK_1 { get { return data_v_Konto_NTPK_1; } }
        /// <summary>
        /// The getter formats the flag with Language.Str and the "X" picture, and the setter parses
        /// text back with Language.ValBool and the same picture. The five accessors below follow
        /// the same pattern.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jeden_zaklad_String { get { return Language.Str(v_jeden_zaklad, "X"); } set { v_jeden_zaklad = Language.ValBool(value, "X"); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jeden_magazyn_String { get { return Language.Str(v_jeden_magazyn, "X"); } set { v_jeden_magazyn = Language.ValBool(value, "X"); } }
        /// <summary>
        /// v_sa_rekordy is set by the item record check and cleared whenever navigation moves
        /// backward from the group field. This view can therefore read false until that check runs
        /// again.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String { get { return Language.Str(v_sa_rekordy, "X"); } set { v_sa_rekordy = Language.ValBool(value, "X"); } }
        /// <summary>
        /// v_konto_ok holds the result of the three-part account lookup and is read right after it
        /// to reject a wrong offsetting account.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_konto_ok_String { get { return Language.Str(v_konto_ok, "X"); } set { v_konto_ok = Language.ValBool(value, "X"); } }
        /// <summary>
        /// When v_jest_SyDok is false, the document symbol check in PerformGUI blocks forward
        /// navigation before any of the document's other checks run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_SyDok_String { get { return Language.Str(v_jest_SyDok, "X"); } set { v_jest_SyDok = Language.ValBool(value, "X"); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_syzak_String { get { return Language.Str(v_jest_syzak, "X"); } set { v_jest_syzak = Language.ValBool(value, "X"); } }
    }
}
