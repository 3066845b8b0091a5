// DopiszModyf's declaration piece: the members its other pieces use and no file declared, written from them (types as ResetDirty
// clears them, the scalars RegisterFields registers, tables, data sources, called programs and sub-tasks from their Provide calls,
// the controls MelvoNia/DopiszModyf.cs creates, the delegates behind DopiszModyf.cs's events).
namespace EMat.Dyspon_przes_m_magaz_PROG
{
    using System;
    using System.ComponentModel;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class DopiszModyf
    {
        /// <summary>
        /// Mask that the ve_Asort setter passes to Language.ZeroStr, both to normalize an incoming
        /// text and to decide whether it differs from the stored one. PerformGUI then cuts the item
        /// code and the price distinguisher out of this text by position.
        /// </summary>
        private const string format_ve_Asort = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// Like every scalar property here, the setter stores the value, sets the dirty flag and
        /// raises the update event only when the new value differs. Assigning the current value
        /// again changes nothing and notifies no one. The event gets this form as sender and null
        /// arguments. Unlike most of the others, this property and the next have no Format accessor
        /// and no designer attribute.
        /// </summary>
        public virtual bool vs_CzytWarW { get { return field_vs_CzytWarW; } set { if (field_vs_CzytWarW != value) { field_vs_CzytWarW = value; isDirty_vs_CzytWarW = true; if (onUpdate_vs_CzytWarW != null) onUpdate_vs_CzytWarW(this, null); } } }
        /// <summary>
        /// Twin of vs_CzytWarW with the same change-only rule. Its backing field and dirty flag are
        /// declared further down with the other scalars.
        /// </summary>
        public virtual bool vs_CzytWarP { get { return field_vs_CzytWarP; } set { if (field_vs_CzytWarP != value) { field_vs_CzytWarP = value; isDirty_vs_CzytWarP = true; if (onUpdate_vs_CzytWarP != null) onUpdate_vs_CzytWarP(this, null); } } }
        // The delegates behind the events of DopiszModyf.cs (short names app..aqh there, named here after their fields).
        private EventHandler onUpdate_PAR_F5;
        /// <summary>
        /// Each delegate is invoked from its property's setter after the field and the dirty flag
        /// are updated. A null delegate is skipped, so a change is still recorded when nothing is
        /// subscribed.
        /// </summary>
        private EventHandler onUpdate_ve_Asort;
        private EventHandler onUpdate_v_blad_il_nar_ROZ;
        private EventHandler onUpdate_v_blad_il_nar_PRZ;
        private EventHandler onUpdate_v_blad_war_nar_ROZ;
        private EventHandler onUpdate_v_blad_war_nar_PRZ;
        private EventHandler onUpdate_v_RoAsM_P;
        private EventHandler onUpdate_v_jest_Fenrarix;
        private EventHandler onUpdate_v_Odp;
        private EventHandler onUpdate_vs_CzytWarW;
        private EventHandler onUpdate_vs_CzytWarP;
        private EventHandler onUpdate_vs_czytac_cene;
        private EventHandler onUpdate_v_MW2_ilo0;
        private EventHandler onUpdate_v_MW2_war0;
        private EventHandler onUpdate_v_wart_ok;
        private EventHandler onUpdate_v_bledy;
        private EventHandler onUpdate_v_bledy_kom;
        private EventHandler onUpdate_v_kl_ok;
        private EventHandler onUpdate_v_bylo_ok;
        public Cena_R_Przych TaskCena_R_Przych;
        public Cena_R_Rozch TaskCena_R_Rozch;
        public OLD_Czytaj_Wart TaskOLD_Czytaj_Wart;
        public Zmienne_do_ceny TaskZmienne_do_ceny;
        /// <summary>
        /// Record-typed values are created once with the form and exposed through getter-only
        /// properties. Code changes their members in place, as PerformGUI does with
        /// v_FenviVo.SY_asortymentu_Z, so no dirty flag or update event is raised for them. The
        /// Hidden attribute keeps the designer from serializing them.
        /// </summary>
        private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z v_FenviVo { get { return data_v_FenviVo; } }
        /// <summary>
        /// Issuing-side price distinguisher. PerformGUI fills it from the item text under method 1
        /// and sets it to 0 otherwise. The as-of-date balance checks pass it to both warehouse
        /// calls and take back what each returns.
        /// </summary>
        private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z v_WyrCen { get { return data_v_WyrCen; } }
        /// <summary>
        /// Line quantity. PerformGUI multiplies it by ve_Cena to get ve_War and divides ve_War by
        /// it to get the price for methods above 1. When editing, it is compared with the stored
        /// line quantity.
        /// </summary>
        private Datailosc data_ve_Ilo = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc ve_Ilo { get { return data_ve_Ilo; } }
        /// <summary>
        /// Quantity balances returned by the as-of-date check, for the issuing warehouse
        /// (v_iloS_ROZ) and the receiving one (v_iloS_PRZ). Each is passed into the next call for
        /// its side, and PerformGUI otherwise reads them only to build the refusal message.
        /// </summary>
        private Datailosc data_v_iloS_ROZ = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_iloS_ROZ { get { return data_v_iloS_ROZ; } }
        private Datailosc data_v_iloS_PRZ = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_iloS_PRZ { get { return data_v_iloS_PRZ; } }
        /// <summary>
        /// Unit price. It is set to 0 under method 0, taken from the card's CenaEw under method 1
        /// and from the lookup under method 2. For every method above 1 it is derived back from
        /// value and quantity when the value field is left.
        /// </summary>
        private DataCena data_ve_Cena = new DataCena();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCena ve_Cena { get { return data_ve_Cena; } }
        /// <summary>
        /// Line value. It is recomputed as quantity × price at the price field. Under method 2 it
        /// is replaced by the accumulated value when the whole counted quantity is moved.
        /// </summary>
        private Datawartosc data_ve_War = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc ve_War { get { return data_ve_War; } }
        /// <summary>
        /// Value balances returned by the as-of-date value check for the issuing (ROZ) and
        /// receiving (PRZ) warehouse. They appear in the refusal message and are passed back into
        /// the next call.
        /// </summary>
        private Datawartosc data_v_wartS_ROZ = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_wartS_ROZ { get { return data_v_wartS_ROZ; } }
        private Datawartosc data_v_wartS_PRZ = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_wartS_PRZ { get { return data_v_wartS_PRZ; } }
        /// <summary>
        /// Receiving-side distinguisher. PerformGUI sets it by copying v_WyrCen only when method 1
        /// and WyrCenFenteren are both in force. Otherwise it keeps its previous value.
        /// </summary>
        private Datawyroznik_ceny_Z data_v_WyrCenP = new Datawyroznik_ceny_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z v_WyrCenP { get { return data_v_WyrCenP; } }
        /// <summary>
        /// Totals returned by the method-2 lookup: an accumulated value and an accumulated
        /// quantity. Both are passed back into the next lookup. At the value field they decide
        /// whether the whole counted value is taken over unchanged.
        /// </summary>
        private Datawartosc data_v_WAR_licznik_MW2 = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WAR_licznik_MW2 { get { return data_v_WAR_licznik_MW2; } }
        private Datailosc data_v_ILO_mianown_MW2 = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_ILO_mianown_MW2 { get { return data_v_ILO_mianown_MW2; } }
        /// <summary>
        /// Batch date and sequence number returned by the FIFO/LIFO passes, for the issuing side
        /// (W) and the receiving side (P). Each pair is passed into the next call for the same side
        /// and replaced by its result.
        /// </summary>
        private DataData data_v_DzPartii_W = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_DzPartii_W { get { return data_v_DzPartii_W; } }
        private DataNr_kolejny data_v_NrKolPartii_W = new DataNr_kolejny();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNr_kolejny v_NrKolPartii_W { get { return data_v_NrKolPartii_W; } }
        private DataData data_v_DzPartii_P = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_DzPartii_P { get { return data_v_DzPartii_P; } }
        private DataNr_kolejny data_v_NrKolPartii_P = new DataNr_kolejny();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNr_kolejny v_NrKolPartii_P { get { return data_v_NrKolPartii_P; } }
        /// <summary>
        /// True while an existing line is edited. PerformGUI then measures quantity and value
        /// changes against the stored line and passes the line number to the method-2 lookup. The
        /// FIFO/LIFO calls can overwrite it through PAR_Mod.
        /// </summary>
        private const string format_PAR_F5 = "X";
        public bool field_PAR_F5 = false;
        public bool isDirty_PAR_F5;
        public virtual string FormatPAR_F5 { get { return format_PAR_F5; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PAR_F5 { get { return field_PAR_F5; } set { if (field_PAR_F5 != value) { field_PAR_F5 = value; isDirty_PAR_F5 = true; if (onUpdate_PAR_F5 != null) onUpdate_PAR_F5(this, null); } } }
        /// <summary>
        /// Starts as ZeroStr applied to an empty string, so a first assignment that normalizes to
        /// the same text raises no event.
        /// </summary>
        public string field_ve_Asort = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_ve_Asort;
        public virtual string Formatve_Asort { get { return format_ve_Asort; } }
        /// <summary>
        /// ZeroStr runs once for the comparison and once for the stored value, so the setter stores
        /// the normalized form. An assignment that differs from the stored text only before
        /// normalization is ignored.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Asort { get { return field_ve_Asort; } set { if (field_ve_Asort != Language.ZeroStr(value, format_ve_Asort)) { field_ve_Asort = Language.ZeroStr(value, format_ve_Asort); isDirty_ve_Asort = true; if (onUpdate_ve_Asort != null) onUpdate_ve_Asort(this, null); } } }
        /// <summary>
        /// Error flags returned by the as-of-date balance check, covering quantity and value for
        /// the issuing (ROZ) and receiving (PRZ) warehouse. Each is passed into the next call and
        /// replaced by its result. A true flag makes PerformGUI refuse the move unless Esc was the
        /// last key.
        /// </summary>
        private const string format_v_blad_il_nar_ROZ = "X";
        public bool field_v_blad_il_nar_ROZ = false;
        public bool isDirty_v_blad_il_nar_ROZ;
        public virtual string Formatv_blad_il_nar_ROZ { get { return format_v_blad_il_nar_ROZ; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_blad_il_nar_ROZ { get { return field_v_blad_il_nar_ROZ; } set { if (field_v_blad_il_nar_ROZ != value) { field_v_blad_il_nar_ROZ = value; isDirty_v_blad_il_nar_ROZ = true; if (onUpdate_v_blad_il_nar_ROZ != null) onUpdate_v_blad_il_nar_ROZ(this, null); } } }
        private const string format_v_blad_il_nar_PRZ = "X";
        public bool field_v_blad_il_nar_PRZ = false;
        public bool isDirty_v_blad_il_nar_PRZ;
        public virtual string Formatv_blad_il_nar_PRZ { get { return format_v_blad_il_nar_PRZ; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_blad_il_nar_PRZ { get { return field_v_blad_il_nar_PRZ; } set { if (field_v_blad_il_nar_PRZ != value) { field_v_blad_il_nar_PRZ = value; isDirty_v_blad_il_nar_PRZ = true; if (onUpdate_v_blad_il_nar_PRZ != null) onUpdate_v_blad_il_nar_PRZ(this, null); } } }
        private const string format_v_blad_war_nar_ROZ = "X";
        public bool field_v_blad_war_nar_ROZ = false;
        public bool isDirty_v_blad_war_nar_ROZ;
        public virtual string Formatv_blad_war_nar_ROZ { get { return format_v_blad_war_nar_ROZ; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_blad_war_nar_ROZ { get { return field_v_blad_war_nar_ROZ; } set { if (field_v_blad_war_nar_ROZ != value) { field_v_blad_war_nar_ROZ = value; isDirty_v_blad_war_nar_ROZ = true; if (onUpdate_v_blad_war_nar_ROZ != null) onUpdate_v_blad_war_nar_ROZ(this, null); } } }
        private const string format_v_blad_war_nar_PRZ = "X";
        public bool field_v_blad_war_nar_PRZ = false;
        public bool isDirty_v_blad_war_nar_PRZ;
        public virtual string Formatv_blad_war_nar_PRZ { get { return format_v_blad_war_nar_PRZ; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_blad_war_nar_PRZ { get { return field_v_blad_war_nar_PRZ; } set { if (field_v_blad_war_nar_PRZ != value) { field_v_blad_war_nar_PRZ = value; isDirty_v_blad_war_nar_PRZ = true; if (onUpdate_v_blad_war_nar_PRZ != null) onUpdate_v_blad_war_nar_PRZ(this, null); } } }
        /// <summary>
        /// When false, leaving the item field is refused with a message that the item kind is
        /// absent from the receiving warehouse. Esc as the last key skips the check.
        /// </summary>
        private const string format_v_RoAsM_P = "X";
        public bool field_v_RoAsM_P = false;
        public bool isDirty_v_RoAsM_P;
        public virtual string Formatv_RoAsM_P { get { return format_v_RoAsM_P; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_RoAsM_P { get { return field_v_RoAsM_P; } set { if (field_v_RoAsM_P != value) { field_v_RoAsM_P = value; isDirty_v_RoAsM_P = true; if (onUpdate_v_RoAsM_P != null) onUpdate_v_RoAsM_P(this, null); } } }
        /// <summary>
        /// When false, leaving the item field is refused with a message that the item is absent
        /// from the issuing warehouse. This check runs before the receiving-side one.
        /// </summary>
        private const string format_v_jest_Fenrarix = "X";
        public bool field_v_jest_Fenrarix = false;
        public bool isDirty_v_jest_Fenrarix;
        public virtual string Formatv_jest_Fenrarix { get { return format_v_jest_Fenrarix; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Fenrarix { get { return field_v_jest_Fenrarix; } set { if (field_v_jest_Fenrarix != value) { field_v_jest_Fenrarix = value; isDirty_v_jest_Fenrarix = true; if (onUpdate_v_jest_Fenrarix != null) onUpdate_v_jest_Fenrarix(this, null); } } }
        /// <summary>
        /// Answer to the negative-balance question at the quantity field. It goes in as the
        /// dialog's starting answer and is replaced by the reply. True sends the user back to the
        /// quantity field, and false keeps the quantity.
        /// </summary>
        private const string format_v_Odp = "X";
        public bool field_v_Odp = false;
        public bool isDirty_v_Odp;
        public virtual string Formatv_Odp { get { return format_v_Odp; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Odp { get { return field_v_Odp; } set { if (field_v_Odp != value) { field_v_Odp = value; isDirty_v_Odp = true; if (onUpdate_v_Odp != null) onUpdate_v_Odp(this, null); } } }
        /// <summary>
        /// Backing storage for vs_CzytWarW and vs_CzytWarP. Their properties are declared at the
        /// top of this piece.
        /// </summary>
        private const string format_vs_CzytWarW = "X";
        public bool field_vs_CzytWarW = false;
        public bool isDirty_vs_CzytWarW;
        private const string format_vs_CzytWarP = "X";
        public bool field_vs_CzytWarP = false;
        public bool isDirty_vs_CzytWarP;
        /// <summary>
        /// True under methods 2 and 3. The maximum-price check at the price field applies only
        /// while it is true. The method-2 lookup clears it after supplying a price.
        /// </summary>
        private const string format_vs_czytac_cene = "X";
        public bool field_vs_czytac_cene = false;
        public bool isDirty_vs_czytac_cene;
        public virtual string Formatvs_czytac_cene { get { return format_vs_czytac_cene; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_czytac_cene { get { return field_vs_czytac_cene; } set { if (field_vs_czytac_cene != value) { field_vs_czytac_cene = value; isDirty_vs_czytac_cene = true; if (onUpdate_vs_czytac_cene != null) onUpdate_vs_czytac_cene(this, null); } } }
        /// <summary>
        /// Method-2 acceptance of a zero quantity (v_MW2_ilo0) or a zero value (v_MW2_war0).
        /// PerformGUI sets each to true before asking, so a nonzero entry passes, and it refuses
        /// the move when the reply leaves the flag false.
        /// </summary>
        private const string format_v_MW2_ilo0 = "X";
        public bool field_v_MW2_ilo0 = false;
        public bool isDirty_v_MW2_ilo0;
        public virtual string Formatv_MW2_ilo0 { get { return format_v_MW2_ilo0; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_MW2_ilo0 { get { return field_v_MW2_ilo0; } set { if (field_v_MW2_ilo0 != value) { field_v_MW2_ilo0 = value; isDirty_v_MW2_ilo0 = true; if (onUpdate_v_MW2_ilo0 != null) onUpdate_v_MW2_ilo0(this, null); } } }
        private const string format_v_MW2_war0 = "X";
        public bool field_v_MW2_war0 = false;
        public bool isDirty_v_MW2_war0;
        public virtual string Formatv_MW2_war0 { get { return format_v_MW2_war0; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_MW2_war0 { get { return field_v_MW2_war0; } set { if (field_v_MW2_war0 != value) { field_v_MW2_war0 = value; isDirty_v_MW2_war0 = true; if (onUpdate_v_MW2_war0 != null) onUpdate_v_MW2_war0(this, null); } } }
        /// <summary>
        /// Method-2 reply to accepting a negative running value. The move is refused only when the
        /// balance is still negative and this flag is false.
        /// </summary>
        private const string format_v_wart_ok = "X";
        public bool field_v_wart_ok = false;
        public bool isDirty_v_wart_ok;
        public virtual string Formatv_wart_ok { get { return format_v_wart_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_wart_ok { get { return field_v_wart_ok; } set { if (field_v_wart_ok != value) { field_v_wart_ok = value; isDirty_v_wart_ok = true; if (onUpdate_v_wart_ok != null) onUpdate_v_wart_ok(this, null); } } }
        /// <summary>
        /// Error state of the last FIFO/LIFO call (its RET_Esc). v_bledy_kom holds the matching
        /// message, and both are passed into the next call.
        /// </summary>
        private const string format_v_bledy = "X";
        public bool field_v_bledy = false;
        public bool isDirty_v_bledy;
        public virtual string Formatv_bledy { get { return format_v_bledy; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bledy { get { return field_v_bledy; } set { if (field_v_bledy != value) { field_v_bledy = value; isDirty_v_bledy = true; if (onUpdate_v_bledy != null) onUpdate_v_bledy(this, null); } } }
        private const string format_v_bledy_kom = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_bledy_kom = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_bledy_kom;
        public virtual string Formatv_bledy_kom { get { return format_v_bledy_kom; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bledy_kom { get { return field_v_bledy_kom; } set { if (field_v_bledy_kom != Language.ZeroStr(value, format_v_bledy_kom)) { field_v_bledy_kom = Language.ZeroStr(value, format_v_bledy_kom); isDirty_v_bledy_kom = true; if (onUpdate_v_bledy_kom != null) onUpdate_v_bledy_kom(this, null); } } }
        private const string format_v_kl_ok = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_kl_ok;
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; if (onUpdate_v_kl_ok != null) onUpdate_v_kl_ok(this, null); } } }
        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonOK;
        public DataEngine DataSource131tableFenrarix;
        public DataEngine DataSource148tableFenteren;
        public DataEngine DataSource158tableSRoAsM;
        /// <summary>
        /// Edit controls whose TabIndex values let PerformGUI tell which field was just left. A tab
        /// index one past a control's own index selects that control's checks.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink148_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.TextEditor Editve_Asort;
        public KMPRuntime.UI.NumberEditor Editve_Cena_Cena;
        public KMPRuntime.UI.NumberEditor Editve_Ilo_ilosc;
        public KMPRuntime.UI.NumberEditor Editve_War_wartosc;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
        /// <summary>
        /// Called programs. Each use in PerformGUI takes an instance from
        /// ClassRepository.Repository.Provide, stores it here, runs it and then reads its output
        /// fields from that stored instance.
        /// </summary>
        public EMat.AllPrograms.IKontrola_ujemna_EMAT ProgKontrola_ujemna_EMAT;
        public EMat.AllPrograms.IRozchod_Przychod_Em_Em_PROC ProgRozchod_Przychod_Em_Em_PROC;
        public AllPrograms.ISZUKAJ_WOLNY_WYRCEN_KAMAPROC ProgSZUKAJ_WOLNY_WYRCEN_KAMAPROC;
        public EMat.AllPrograms.ISzukaj_Emat2_ROZCH_PROC ProgSzukaj_Emat2_ROZCH_PROC;
        public EMat.AllPrograms.ITest_FifoLifo_PROC ProgTest_FifoLifo_PROC;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public DopiszPoz_4_5_IloDyspR TaskDopiszPoz_4_5_IloDyspR;
        public OK_1 TaskOK_1;
        public Pobierz_FENRARIX TaskPobierz_FENRARIX;
        /// <summary>
        /// PerformGUI terminates any instance held here before it provides and runs a new one.
        /// </summary>
        public Stan_1 TaskStan_1;
        public Szuk_cene TaskSzuk_cene;
        public Zapisz_Poz TaskZapisz_Poz;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the current control and data row. The record-end branch of PerformGUI sets its
        /// current control and loads CurrentDataRow + 1.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// PerformGUI reads parameters, the document header and the stored line through parent,
        /// parent.parent.parent and parent.tabletran. Most of its field branches therefore need a
        /// form built with the constructor that takes the parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wydajacy_poz_ parent;
        /// <summary>
        /// The TabIndex of recordFinalizeControl triggers the row advance in PerformGUI, which then
        /// shows recordInitControl and makes it current.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public FieldStack reflect;
        /// <summary>
        /// Table records created with the form. PerformGUI reads card balances and prices from
        /// tableFenrarixLink131, and the unit conversion factor and item kind from
        /// tableFenterenLink148.
        /// </summary>
        public TableFenrarix tableFenrarixLink131 = new TableFenrarix();
        public TableFenteren tableFenterenLink148 = new TableFenteren();
        public TableSRoAsM tableSRoAsMLink158 = new TableSRoAsM();

        /// <summary>
        /// Leaves parent null, so the field branches of PerformGUI that go through parent cannot
        /// run on a form built this way.
        /// </summary>
        public DopiszModyf()
        {
            InitializeComponent();
            RegisterFields();
        }

        public DopiszModyf(Wydajacy_poz_ parentControl)
        {
            // InitializeComponent runs while parent is still null, and RegisterFields runs after
            // it is set.
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
    }
}
