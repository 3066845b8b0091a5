// Edycja's declaration piece: written from its other pieces (the names they use and no piece declared): the controls
// InitializeComponent makes, the record links and their data sources, the working fields with their update events, the
// sub-tasks and called programs, the constructors.
using System;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_SL
{
    public partial class Edycja
    {
        private DataSY_zakladu_Z data_VE_SyZak = new DataSY_zakladu_Z();
        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this property into generated
        /// initialisation code, and each data property below carries the same attribute. The getter
        /// always returns the one object created in the field initialiser, so other code changes
        /// its members, as in VE_SyStan.Konto_anal_ = ..., rather than replacing the object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z VE_SyZak { get { return data_VE_SyZak; } }
        /// <summary>
        /// When a new record is added, a symbol that is empty after trimming, or one that
        /// V_Zlec_istn_ reports as absent, stops the user leaving the ordering-account field, and
        /// focus goes back to the order symbol editor.
        /// </summary>
        private DataZlecenie_Z data_VE_SyZlec = new DataZlecenie_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataZlecenie_Z VE_SyZlec { get { return data_VE_SyZlec; } }
        /// <summary>
        /// The opening year must lie in parent.parent.v_Rok_EMAT.Rok or the year after it, and the
        /// date may not fall before tableSZlecLink15.DzOtw. Both checks run only while
        /// parent.parent.v_DZlecMPK_ is set.
        /// </summary>
        private DataData data_v_Data_Otw = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Data_Otw { get { return data_v_Data_Otw; } }
        /// <summary>
        /// DateTime.MinValue here means no closing date, and every closing-date check skips it.
        /// Otherwise the year window matches the opening date's, the date may not precede
        /// tableSZlecLink15.DzZam, and it may not be earlier than v_Data_Otw. Equal dates pass.
        /// </summary>
        private DataData data_v_Data_Zamk = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Data_Zamk { get { return data_v_Data_Zamk; } }
        /// <summary>
        /// The cost position number. When cost positions are on, 0 counts as not entered on a new
        /// record. Leaving the closing-date field can overwrite it from tableZlecMPKLink223 and
        /// then from tableStanKoszLink87.
        /// </summary>
        private DataKonto_anal_ data_VE_SyStan = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ VE_SyStan { get { return data_VE_SyStan; } }
        /// <summary>
        /// When the entry is not in ZlecMPK, true here makes tableStanKoszLink87 the source of
        /// VE_SyStan.Konto_anal_.
        /// </summary>
        private DataTak_Nie_P data_jest_systan_StanKosz = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jest_systan_StanKosz { get { return data_jest_systan_StanKosz; } }
        /// <summary>
        /// VE_MPK1, VE_MPK2 and VE_MPK3 hold the three parts of the MPK account. Messages print
        /// them as #3P0Z0, #4P0Z0 and #7P0Z0 joined by slashes. Keyboard exit from the account name
        /// field passes them to ProgCzy_konto_ma_urzadz_PROC and replaces all three with its
        /// P_Synt, P_Subs and P_Anal values.
        /// </summary>
        private DataKonto_synt_ data_VE_MPK1 = new DataKonto_synt_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_synt_ VE_MPK1 { get { return data_VE_MPK1; } }
        private DataKonto_subs_ data_VE_MPK2 = new DataKonto_subs_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_subs_ VE_MPK2 { get { return data_VE_MPK2; } }
        private DataKonto_anal_ data_VE_MPK3 = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ VE_MPK3 { get { return data_VE_MPK3; } }
        /// <summary>
        /// Pod, Pom and Poz are copied from tableSMPK2Link133 one tab stop apart. Pod is set on
        /// leaving the account name field, Pom on leaving Pod, and Poz on leaving Pom.
        /// </summary>
        private DataTak_Nie_P data_VE_Pod = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_Pod { get { return data_VE_Pod; } }
        private DataTak_Nie_P data_VE_Pom = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_Pom { get { return data_VE_Pom; } }
        private DataTak_Nie_P data_VE_Poz = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_Poz { get { return data_VE_Poz; } }
        /// <summary>
        /// Set to "" together with VE_Zdarz_MPK and VE_Mod when the account has no events or
        /// ZD_ZlecMPK linking is off, unless parent.parent.v_zlec_du is true. If both symbols trim
        /// to empty, a missing event passes the event check.
        /// </summary>
        private DataSymb_GRZ data_VE_GRZ_MPK = new DataSymb_GRZ();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSymb_GRZ VE_GRZ_MPK { get { return data_VE_GRZ_MPK; } }
        private DataSYMB_Zdarzenia data_VE_Zdarz_MPK = new DataSYMB_Zdarzenia();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSYMB_Zdarzenia VE_Zdarz_MPK { get { return data_VE_Zdarz_MPK; } }
        private DataTak_Nie_P data_VE_Mod = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_Mod { get { return data_VE_Mod; } }
        /// <summary>
        /// Its TP_Pola_TPK goes into ProgCzy_konto_ma_urzadz_PROC.Run and is replaced afterwards by
        /// RET_Jaki_poziom_.TP_Pola_TPK.
        /// </summary>
        private DataTP_Pola_TPK data_v_jak_linkowac = new DataTP_Pola_TPK();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTP_Pola_TPK v_jak_linkowac { get { return data_v_jak_linkowac; } }
        private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Koniec { get { return data_V_Koniec; } }
        /// <summary>
        /// When the StanKosz parameter is on and this flag is true, leaving the closing date copies
        /// the account from tableZlecMPKLink223. When the flag is false and jest_systan_StanKosz is
        /// true, tableStanKoszLink87 supplies it instead.
        /// </summary>
        private DataTak_Nie_P data_jest_w_ZlecMPK = new DataTak_Nie_P();
        private DataSY_zakladu_Z data_v_OLD_Zaklad = new DataSY_zakladu_Z();
        private DataZlecenie_Z data_v_OLD_SymbZlec = new DataZlecenie_Z();
        private DataKonto_synt_ data_v_OLD_Mpk1 = new DataKonto_synt_();
        private DataKonto_subs_ data_v_OLD_Mpk2 = new DataKonto_subs_();
        private DataKonto_anal_ data_v_OLD_Mpk3 = new DataKonto_anal_();
        private DataSymb_GRZ data_v_Old_GRZ = new DataSymb_GRZ();
        private DataSYMB_Zdarzenia data_v_Old_Zdarzenie = new DataSYMB_Zdarzenia();
        private const string format_P_Modyfikacja = "X";
        public bool field_P_Modyfikacja = false;
        public bool isDirty_P_Modyfikacja;
        public virtual string FormatP_Modyfikacja { get { return format_P_Modyfikacja; } }
        /// <summary>
        /// The setter acts only on a real change. Going false to true sets isDirty_P_Modyfikacja
        /// and calls eventUpdate_P_Modyfikacja with null arguments. Assigning the current value
        /// does neither, and the setter never clears the dirty flag. True marks an existing record,
        /// which skips every new-record check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja { get { return field_P_Modyfikacja; } set { if (field_P_Modyfikacja != value) { field_P_Modyfikacja = value; isDirty_P_Modyfikacja = true; if (eventUpdate_P_Modyfikacja != null) eventUpdate_P_Modyfikacja(this, null); } } }
        private const string format_v_jest_grzd = "X";
        public bool field_v_jest_grzd = false;
        public bool isDirty_v_jest_grzd;
        public virtual string Formatv_jest_grzd { get { return format_v_jest_grzd; } }
        /// <summary>
        /// False means the event group was not found. The warning about a group missing from FK
        /// then shows, but only while the account has events and ZD_ZlecMPK linking is on.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_grzd { get { return field_v_jest_grzd; } set { if (field_v_jest_grzd != value) { field_v_jest_grzd = value; isDirty_v_jest_grzd = true; if (eventUpdate_v_jest_grzd != null) eventUpdate_v_jest_grzd(this, null); } } }
        private const string format_v_jest_zdarz = "X";
        public bool field_v_jest_zdarz = false;
        public bool isDirty_v_jest_zdarz;
        public virtual string Formatv_jest_zdarz { get { return format_v_jest_zdarz; } }
        /// <summary>
        /// False triggers the warning about an event missing from FK, under the same conditions as
        /// v_jest_grzd, unless both symbols are blank.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_zdarz { get { return field_v_jest_zdarz; } set { if (field_v_jest_zdarz != value) { field_v_jest_zdarz = value; isDirty_v_jest_zdarz = true; if (eventUpdate_v_jest_zdarz != null) eventUpdate_v_jest_zdarz(this, null); } } }
        private const string format_v_konto_ma_zdarzenia = "X";
        public bool field_v_konto_ma_zdarzenia = false;
        public bool isDirty_v_konto_ma_zdarzenia;
        public virtual string Formatv_konto_ma_zdarzenia { get { return format_v_konto_ma_zdarzenia; } }
        /// <summary>
        /// Set from RET_czy_jest_urzadz_ each time the account name field is left by keyboard. The
        /// event group and event checks require it to be true.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_konto_ma_zdarzenia { get { return field_v_konto_ma_zdarzenia; } set { if (field_v_konto_ma_zdarzenia != value) { field_v_konto_ma_zdarzenia = value; isDirty_v_konto_ma_zdarzenia = true; if (eventUpdate_v_konto_ma_zdarzenia != null) eventUpdate_v_konto_ma_zdarzenia(this, null); } } }
        private const string format_V_Zakl_istn_ = "X";
        public bool field_V_Zakl_istn_ = false;
        public bool isDirty_V_Zakl_istn_;
        public virtual string FormatV_Zakl_istn_ { get { return format_V_Zakl_istn_; } }
        /// <summary>
        /// False on a new record stops the user leaving the plant name field, unless the last key
        /// was Esc.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Zakl_istn_ { get { return field_V_Zakl_istn_; } set { if (field_V_Zakl_istn_ != value) { field_V_Zakl_istn_ = value; isDirty_V_Zakl_istn_ = true; if (eventUpdate_V_Zakl_istn_ != null) eventUpdate_V_Zakl_istn_(this, null); } } }
        private const string format_V_Zlec_istn_ = "X";
        public bool field_V_Zlec_istn_ = false;
        public bool isDirty_V_Zlec_istn_;
        public virtual string FormatV_Zlec_istn_ { get { return format_V_Zlec_istn_; } }
        /// <summary>
        /// False on a new record produces the warning that the order symbol does not exist in this
        /// plant.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Zlec_istn_ { get { return field_V_Zlec_istn_; } set { if (field_V_Zlec_istn_ != value) { field_V_Zlec_istn_ = value; isDirty_V_Zlec_istn_ = true; if (eventUpdate_V_Zlec_istn_ != null) eventUpdate_V_Zlec_istn_(this, null); } } }
        private const string format_V_Synt_istn_ = "X";
        public bool field_V_Synt_istn_ = false;
        public bool isDirty_V_Synt_istn_;
        public virtual string FormatV_Synt_istn_ { get { return format_V_Synt_istn_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Synt_istn_ { get { return field_V_Synt_istn_; } set { if (field_V_Synt_istn_ != value) { field_V_Synt_istn_ = value; isDirty_V_Synt_istn_ = true; if (eventUpdate_V_Synt_istn_ != null) eventUpdate_V_Synt_istn_(this, null); } } }
        private const string format_V_Subs_istn_ = "X";
        public bool field_V_Subs_istn_ = false;
        public bool isDirty_V_Subs_istn_;
        public virtual string FormatV_Subs_istn_ { get { return format_V_Subs_istn_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Subs_istn_ { get { return field_V_Subs_istn_; } set { if (field_V_Subs_istn_ != value) { field_V_Subs_istn_ = value; isDirty_V_Subs_istn_ = true; if (eventUpdate_V_Subs_istn_ != null) eventUpdate_V_Subs_istn_(this, null); } } }
        private const string format_V_Anal_istn_ = "X";
        public bool field_V_Anal_istn_ = false;
        public bool isDirty_V_Anal_istn_;
        public virtual string FormatV_Anal_istn_ { get { return format_V_Anal_istn_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Anal_istn_ { get { return field_V_Anal_istn_; } set { if (field_V_Anal_istn_ != value) { field_V_Anal_istn_ = value; isDirty_V_Anal_istn_ = true; if (eventUpdate_V_Anal_istn_ != null) eventUpdate_V_Anal_istn_(this, null); } } }
        private const string format_V_Anal_w_slow_istn_ = "X";
        public bool field_V_Anal_w_slow_istn_ = false;
        public bool isDirty_V_Anal_w_slow_istn_;
        public virtual string FormatV_Anal_w_slow_istn_ { get { return format_V_Anal_w_slow_istn_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Anal_w_slow_istn_ { get { return field_V_Anal_w_slow_istn_; } set { if (field_V_Anal_w_slow_istn_ != value) { field_V_Anal_w_slow_istn_ = value; isDirty_V_Anal_w_slow_istn_ = true; if (eventUpdate_V_Anal_w_slow_istn_ != null) eventUpdate_V_Anal_w_slow_istn_(this, null); } } }
        private const string format_V_StanKosz_istn_ = "X";
        public bool field_V_StanKosz_istn_ = false;
        public bool isDirty_V_StanKosz_istn_;
        private const string format_V_Dok_istn_ = "X";
        public bool field_V_Dok_istn_ = false;
        public bool isDirty_V_Dok_istn_;
        private const string format_v_1_Zakl = "X";
        public bool field_v_1_Zakl = false;
        public bool isDirty_v_1_Zakl;
        private const string format_v_jest_SMPK = "X";
        public bool field_v_jest_SMPK = false;
        public bool isDirty_v_jest_SMPK;
        private const string format_v_jest_stankoszmpk = "X";
        public bool field_v_jest_stankoszmpk = false;
        public bool isDirty_v_jest_stankoszmpk;
        /// <summary>
        /// An int with format "##" that starts at 0. While parent.parent.v_zlec_du is true, the
        /// event group and event checks run only when this is 0, so a count of 1 skips them.
        /// </summary>
        private const string format_v_ile_rek_ = "##";
        public int field_v_ile_rek_ = 0;
        public bool isDirty_v_ile_rek_;
        private const string format_v_stacz = "X";
        /// <summary>
        /// Starts from Language.ZeroStr applied to an empty string and this field's one-character
        /// format.
        /// </summary>
        public string field_v_stacz = Language.ZeroStr("", format_v_stacz);
        public bool isDirty_v_stacz;
        private const string format_v_War_ZapZLEC = "X";
        public bool field_v_War_ZapZLEC = false;
        public bool isDirty_v_War_ZapZLEC;
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Same initialisation as v_stacz, but with the ten-character format above.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
        public KMPRuntime.UI.WideButton ButtonOK;
        public DataEngine DataSource109viewMagicTPK;
        public DataEngine DataSource122viewMagicTPK;
        public DataEngine DataSource128viewMagicSlowKth;
        public DataEngine DataSource133tableSMPK2;
        public DataEngine DataSource15tableSZlec;
        public DataEngine DataSource181tableGR_zdarzen;
        public DataEngine DataSource192tableSL_zdarzen;
        public DataEngine DataSource203tableStanKosz;
        public DataEngine DataSource209viewMagicSlowKth;
        public DataEngine DataSource215tableDokoper;
        public DataEngine DataSource223tableZlecMPK;
        public DataEngine DataSource249tableParEmat;
        public DataEngine DataSource256tableStanKoszMPK;
        public DataEngine DataSource4tableSZakl;
        public DataEngine DataSource64tableStanKosz;
        public DataEngine DataSource87tableStanKosz;
        public DataEngine DataSource97viewMagicTPK;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        /// <summary>
        /// PerformGUI finds the field just left by comparing the entered tab index with an editor's
        /// TabIndex + 1, so changing the tab order moves checks to other fields. It also uses these
        /// editors as the targets of Runtime.Focus after a warning.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditVE_GRZ_MPK_Symb_GRZ;
        public KMPRuntime.UI.NumberEditor EditVE_MPK1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EditVE_MPK2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EditVE_MPK3_Konto_anal_;
        public KMPRuntime.UI.TextEditor EditVE_Mod_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EditVE_Pod_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EditVE_Pom_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EditVE_Poz_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EditVE_SyStan_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EditVE_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EditVE_SyZlec_Zlecenie_Z;
        public KMPRuntime.UI.TextEditor EditVE_Zdarz_MPK_SYMB_Zdarzenia;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableSMPK2Link133_NazwaMPK_nazwa;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink4_NaZak_nazwa;
        public KMPRuntime.UI.TextEditor EdittableSZlecLink15_NaZlec_nazwa;
        public KMPRuntime.UI.TextEditor EdittableSZlecLink15_RdDawca;
        public KMPRuntime.UI.NumberEditor EdittableSZlecLink15_ZlecDawca_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableStanKoszLink64_NaStan_nazwa;
        /// <summary>
        /// Editv_Data_Zamk_Data's checks run only while editing an existing record and only when
        /// the field is left by keyboard.
        /// </summary>
        public KMPRuntime.UI.DateEditor Editv_Data_Otw_Data;
        public KMPRuntime.UI.DateEditor Editv_Data_Zamk_Data;
        public KMPRuntime.UI.WideLabel LabelData_otwarcia_;
        public KMPRuntime.UI.WideLabel LabelData_zamkniecia;
        public KMPRuntime.UI.WideLabel LabelGrupa_zdarzen_zdarzenie;
        public KMPRuntime.UI.WideLabel LabelKonto_MPK;
        public KMPRuntime.UI.WideLabel LabelMozna_mod_;
        public KMPRuntime.UI.WideLabel LabelWykonawca;
        public KMPRuntime.UI.WideLabel LabelZaklad_;
        public KMPRuntime.UI.WideLabel LabelZlecenie;
        public KMPRuntime.UI.WideLabel LabelZleceniodawca_;
        public KMPRuntime.UI.WideLabel Labelaprod_podstawowa;
        public KMPRuntime.UI.WideLabel Labelbprod_pomocnicza;
        public KMPRuntime.UI.WideLabel Labelcpozostala_dzialalnosc;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        /// <summary>
        /// Provided fresh from the class repository on every keyboard exit from the account name
        /// field, and its result members are read right after Run.
        /// </summary>
        public EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
        public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
        public EMat.AllPrograms.ISL_Zdarzen_F5 ProgSL_Zdarzen_F5;
        public EMat.AllPrograms.ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
        public EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL ProgStanowiska_kosz_konta_NEW_SL;
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        /// <summary>
        /// Overwritten with a newly provided instance before each warning's Run call, so whatever
        /// value it held before is not reused.
        /// </summary>
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        /// <summary>
        /// Used only for the two comparisons against the plant-level order dictionary dates. After
        /// Run, the status line is set to an empty string rather than to the message.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IiNic ProgiNic;
        /// <summary>
        /// Created with Czytac_zdarz.Provide(this) and run each time the cost-position name field
        /// is left by keyboard.
        /// </summary>
        public Czytac_zdarz TaskCzytac_zdarz;
        public OK TaskOK;
        /// <summary>
        /// Runs after TaskCzytac_zdarz on keyboard exit, and only for a new record with
        /// parent.parent.v_zlec_du set.
        /// </summary>
        public Podstaw_zdarz TaskPodstaw_zdarz;
        public SlowTpk TaskSlowTpk;
        public Sprawdz_dok TaskSprawdz_dok;
        public Uzup_DZlec TaskUzup_DZlec;
        public Wyzeruj_zdarz TaskWyzeruj_zdarz;
        public Zapisz TaskZapisz;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// When a record is finished, CurrentControl is set to recordInitControl, and the row at
        /// CurrentDataRow + 1 is loaded next.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        /// <summary>
        /// When the entered tab index equals this control's TabIndex, the record ends.
        /// recordInitControl becomes visible, focus moves on, and the next row loads. If
        /// RowLoadData returns false, Terminate ends the form.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public FieldStack reflect;
        public TableDokoper tableDokoperLink215 = new TableDokoper();
        public TableGR_zdarzen tableGR_zdarzenLink181 = new TableGR_zdarzen();
        /// <summary>
        /// Its StanKosz flag turns the cost-position checks and the account copying on. Its
        /// ZD_ZlecMPK flag turns the event group and event checks on.
        /// </summary>
        public TableParEmat tableParEmatLink249 = new TableParEmat();
        public TableSL_zdarzen tableSL_zdarzenLink192 = new TableSL_zdarzen();
        /// <summary>
        /// The current MPK account row. Its Zlecenia flag must be true on a new record, and its
        /// Pod, Pom and Poz values feed the matching VE_ flags.
        /// </summary>
        public TableSMPK2 tableSMPK2Link133 = new TableSMPK2();
        public TableSZakl tableSZaklLink4 = new TableSZakl();
        /// <summary>
        /// Supplies DzOtw and DzZam, the plant-level dates that the entered opening and closing
        /// dates may not precede.
        /// </summary>
        public TableSZlec tableSZlecLink15 = new TableSZlec();
        /// <summary>
        /// Three separate TableStanKosz instances, each holding its own row. Link64 supplies the
        /// Zlecenia flag checked on new records, and Link87 supplies the account copied into
        /// VE_SyStan.
        /// </summary>
        public TableStanKosz tableStanKoszLink203 = new TableStanKosz();
        public TableStanKosz tableStanKoszLink64 = new TableStanKosz();
        public TableStanKosz tableStanKoszLink87 = new TableStanKosz();
        public TableStanKoszMPK tableStanKoszMPKLink256 = new TableStanKoszMPK();
        /// <summary>
        /// Its SyStan.Konto_anal_ becomes VE_SyStan.Konto_anal_ when cost positions are on and
        /// jest_w_ZlecMPK is true.
        /// </summary>
        public TableZlecMPK tableZlecMPKLink223 = new TableZlecMPK();
        public ViewMagicSlowKth viewMagicSlowKthLink128 = new ViewMagicSlowKth();
        public ViewMagicSlowKth viewMagicSlowKthLink209 = new ViewMagicSlowKth();
        public ViewMagicTPK viewMagicTPKLink109 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink122 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink97 = new ViewMagicTPK();
        /// <summary>
        /// Leaves parent null. Only the one-argument constructor assigns it.
        /// </summary>
        public Edycja()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// The parent is assigned after InitializeComponent and before RegisterFields, so
        /// RegisterFields already sees it.
        /// </summary>
        public Edycja(Obsluga_wykazu parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
    }
}
