// Edycja's declaration piece: written from its other pieces (the names they use and no piece declared): the controls
// InitializeComponent makes, the record links and their data sources, the working fields with their update events, the
// sub-tasks and called programs, the constructors.
using System;
using System.ComponentModel;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Slownik_zlecen_SL
{
    public partial class Edycja
    {
        /// <summary>
        /// Backing object for VE_SyZak, created once when the form is built. The property has only
        /// a getter, so callers change this object's contents and never swap the object itself. The
        /// same holds for every Data... property below.
        /// </summary>
        private DataSY_zakladu_Z data_VE_SyZak = new DataSY_zakladu_Z();
        /// <summary>
        /// Hidden tells the WinForms designer not to write this property's value into generated
        /// initialization code. Without it, the designer would try to serialize a runtime data
        /// object it cannot rebuild.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z VE_SyZak { get { return data_VE_SyZak; } }
        /// <summary>
        /// VE_SyZlec is a separate DataZlecenie_Z instance. Getter-only and virtual, like its
        /// neighbours, so a subclass may return a different object.
        /// </summary>
        private DataZlecenie_Z data_VE_SyZlec = new DataZlecenie_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataZlecenie_Z VE_SyZlec { get { return data_VE_SyZlec; } }
        /// <summary>
        /// VE_NaZlec and Ve_NazGrupZlec are both Datanazwa but are two independent instances.
        /// Writing one leaves the other unchanged.
        /// </summary>
        private Datanazwa data_VE_NaZlec = new Datanazwa();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datanazwa VE_NaZlec { get { return data_VE_NaZlec; } }
        private Datanazwa data_Ve_NazGrupZlec = new Datanazwa();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datanazwa Ve_NazGrupZlec { get { return data_Ve_NazGrupZlec; } }
        /// <summary>
        /// VE_SyGrupZlec holds its own DataSY_GR_asortymentu_Z object, separate from the Datanazwa
        /// in Ve_NazGrupZlec.
        /// </summary>
        private DataSY_GR_asortymentu_Z data_VE_SyGrupZlec = new DataSY_GR_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z VE_SyGrupZlec { get { return data_VE_SyGrupZlec; } }
        /// <summary>
        /// VE_DzOtw and VE_DzZam are two distinct DataData objects, so the two dates are stored
        /// apart.
        /// </summary>
        private DataData data_VE_DzOtw = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData VE_DzOtw { get { return data_VE_DzOtw; } }
        private DataData data_VE_DzZam = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData VE_DzZam { get { return data_VE_DzZam; } }
        private DataRD_analityk_P data_VE_RdDawca = new DataRD_analityk_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRD_analityk_P VE_RdDawca { get { return data_VE_RdDawca; } }
        /// <summary>
        /// VE_partner has the same type as VE_SyZak (DataSY_zakladu_Z) but its own instance. A
        /// value in one is not seen through the other.
        /// </summary>
        private DataSY_zakladu_Z data_VE_partner = new DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z VE_partner { get { return data_VE_partner; } }
        private DataKonto_anal_ data_VE_ZlecDawca = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ VE_ZlecDawca { get { return data_VE_ZlecDawca; } }
        /// <summary>
        /// V_Koniec is a DataTak_Nie_P object, not one of the bool scalars below. It has no dirty
        /// flag or update event in this class.
        /// </summary>
        private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Koniec { get { return data_V_Koniec; } }
        /// <summary>
        /// Format string returned by FormatP_Modyfikacja. In this class it is only exposed through
        /// that getter, never applied to the bool.
        /// </summary>
        private const string format_P_Modyfikacja = "X";
        /// <summary>
        /// Public backing field; writing it directly skips the setter, so isDirty_P_Modyfikacja
        /// stays unset and rdm does not fire. It starts false.
        /// </summary>
        public bool field_P_Modyfikacja = false;
        /// <summary>
        /// Set to true by the setter whenever the value actually changes. Nothing here clears it,
        /// so once true it stays true until some other code resets it.
        /// </summary>
        public bool isDirty_P_Modyfikacja;
        // The scalar's own update delegate (the pieces subscribe to it as rdm).
        private EventHandler rdm;
        /// <summary>
        /// Custom add/remove that forwards straight to the private rdm delegate. Subscribing
        /// through this event and attaching to rdm inside the class reach the same handler list.
        /// </summary>
        public event EventHandler eventUpdate_P_Modyfikacja { add { rdm += value; } remove { rdm -= value; } }
        /// <summary>
        /// Virtual, so a subclass can report a different format without changing the constant.
        /// </summary>
        public virtual string FormatP_Modyfikacja { get { return format_P_Modyfikacja; } }
        /// <summary>
        /// The setter acts only on a real change. Example: with the field at false, setting false
        /// does nothing, no flag and no event. Setting true stores it, sets isDirty_P_Modyfikacja,
        /// then calls rdm with this as sender and null as the event args, if any handler is
        /// attached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja { get { return field_P_Modyfikacja; } set { if (field_P_Modyfikacja != value) { field_P_Modyfikacja = value; isDirty_P_Modyfikacja = true; if (rdm != null) rdm(this, null); } } }
        /// <summary>
        /// Same store, flag and notify pattern as P_Modyfikacja, with rdn as the delegate. Each
        /// scalar has its own flag and delegate, so a change to one never fires another's handlers.
        /// </summary>
        private const string format_V_Juz_istnieje = "X";
        public bool field_V_Juz_istnieje = false;
        public bool isDirty_V_Juz_istnieje;
        // The scalar's own update delegate (the pieces subscribe to it as rdn).
        private EventHandler rdn;
        public event EventHandler eventUpdate_V_Juz_istnieje { add { rdn += value; } remove { rdn -= value; } }
        public virtual string FormatV_Juz_istnieje { get { return format_V_Juz_istnieje; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Juz_istnieje { get { return field_V_Juz_istnieje; } set { if (field_V_Juz_istnieje != value) { field_V_Juz_istnieje = value; isDirty_V_Juz_istnieje = true; if (rdn != null) rdn(this, null); } } }
        /// <summary>
        /// V_Zlec_istn_ follows the same pattern with rdo. The field initializer makes the starting
        /// value false.
        /// </summary>
        private const string format_V_Zlec_istn_ = "X";
        public bool field_V_Zlec_istn_ = false;
        public bool isDirty_V_Zlec_istn_;
        // The scalar's own update delegate (the pieces subscribe to it as rdo).
        private EventHandler rdo;
        public event EventHandler eventUpdate_V_Zlec_istn_ { add { rdo += value; } remove { rdo -= value; } }
        public virtual string FormatV_Zlec_istn_ { get { return format_V_Zlec_istn_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Zlec_istn_ { get { return field_V_Zlec_istn_; } set { if (field_V_Zlec_istn_ != value) { field_V_Zlec_istn_ = value; isDirty_V_Zlec_istn_ = true; if (rdo != null) rdo(this, null); } } }
        /// <summary>
        /// V_RdDaw_istn uses rdp. A handler sees the new value already stored, because the field is
        /// assigned before the delegate runs.
        /// </summary>
        private const string format_V_RdDaw_istn = "X";
        public bool field_V_RdDaw_istn = false;
        public bool isDirty_V_RdDaw_istn;
        // The scalar's own update delegate (the pieces subscribe to it as rdp).
        private EventHandler rdp;
        public event EventHandler eventUpdate_V_RdDaw_istn { add { rdp += value; } remove { rdp -= value; } }
        public virtual string FormatV_RdDaw_istn { get { return format_V_RdDaw_istn; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_RdDaw_istn { get { return field_V_RdDaw_istn; } set { if (field_V_RdDaw_istn != value) { field_V_RdDaw_istn = value; isDirty_V_RdDaw_istn = true; if (rdp != null) rdp(this, null); } } }
        /// <summary>
        /// V_ZlecDawca_istn_ uses rdq. The dirty flag is set before notification, so a handler
        /// reading isDirty_V_ZlecDawca_istn_ already sees true.
        /// </summary>
        private const string format_V_ZlecDawca_istn_ = "X";
        public bool field_V_ZlecDawca_istn_ = false;
        public bool isDirty_V_ZlecDawca_istn_;
        // The scalar's own update delegate (the pieces subscribe to it as rdq).
        private EventHandler rdq;
        public event EventHandler eventUpdate_V_ZlecDawca_istn_ { add { rdq += value; } remove { rdq -= value; } }
        public virtual string FormatV_ZlecDawca_istn_ { get { return format_V_ZlecDawca_istn_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_ZlecDawca_istn_ { get { return field_V_ZlecDawca_istn_; } set { if (field_V_ZlecDawca_istn_ != value) { field_V_ZlecDawca_istn_ = value; isDirty_V_ZlecDawca_istn_ = true; if (rdq != null) rdq(this, null); } } }
        /// <summary>
        /// V_StanKosz_istn_ uses rdr, exposed as eventUpdate_V_StanKosz_istn_.
        /// </summary>
        private const string format_V_StanKosz_istn_ = "X";
        public bool field_V_StanKosz_istn_ = false;
        public bool isDirty_V_StanKosz_istn_;
        // The scalar's own update delegate (the pieces subscribe to it as rdr).
        private EventHandler rdr;
        public event EventHandler eventUpdate_V_StanKosz_istn_ { add { rdr += value; } remove { rdr -= value; } }
        public virtual string FormatV_StanKosz_istn_ { get { return format_V_StanKosz_istn_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_StanKosz_istn_ { get { return field_V_StanKosz_istn_; } set { if (field_V_StanKosz_istn_ != value) { field_V_StanKosz_istn_ = value; isDirty_V_StanKosz_istn_ = true; if (rdr != null) rdr(this, null); } } }
        /// <summary>
        /// V_SyGrupZlec_istn_ uses rds. As with every scalar here, assigning the backing field
        /// directly bypasses both the flag and the event.
        /// </summary>
        private const string format_V_SyGrupZlec_istn_ = "X";
        public bool field_V_SyGrupZlec_istn_ = false;
        public bool isDirty_V_SyGrupZlec_istn_;
        // The scalar's own update delegate (the pieces subscribe to it as rds).
        private EventHandler rds;
        public event EventHandler eventUpdate_V_SyGrupZlec_istn_ { add { rds += value; } remove { rds -= value; } }
        public virtual string FormatV_SyGrupZlec_istn_ { get { return format_V_SyGrupZlec_istn_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_SyGrupZlec_istn_ { get { return field_V_SyGrupZlec_istn_; } set { if (field_V_SyGrupZlec_istn_ != value) { field_V_SyGrupZlec_istn_ = value; isDirty_V_SyGrupZlec_istn_ = true; if (rds != null) rds(this, null); } } }
        /// <summary>
        /// V_Wykonaw_ uses rdt through eventUpdate_V_Wykonaw_.
        /// </summary>
        private const string format_V_Wykonaw_ = "X";
        public bool field_V_Wykonaw_ = false;
        public bool isDirty_V_Wykonaw_;
        // The scalar's own update delegate (the pieces subscribe to it as rdt).
        private EventHandler rdt;
        public event EventHandler eventUpdate_V_Wykonaw_ { add { rdt += value; } remove { rdt -= value; } }
        public virtual string FormatV_Wykonaw_ { get { return format_V_Wykonaw_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Wykonaw_ { get { return field_V_Wykonaw_; } set { if (field_V_Wykonaw_ != value) { field_V_Wykonaw_ = value; isDirty_V_Wykonaw_ = true; if (rdt != null) rdt(this, null); } } }
        /// <summary>
        /// V_1_zakl uses rdu through eventUpdate_V_1_zakl.
        /// </summary>
        private const string format_V_1_zakl = "X";
        public bool field_V_1_zakl = false;
        public bool isDirty_V_1_zakl;
        // The scalar's own update delegate (the pieces subscribe to it as rdu).
        private EventHandler rdu;
        public event EventHandler eventUpdate_V_1_zakl { add { rdu += value; } remove { rdu -= value; } }
        public virtual string FormatV_1_zakl { get { return format_V_1_zakl; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_1_zakl { get { return field_V_1_zakl; } set { if (field_V_1_zakl != value) { field_V_1_zakl = value; isDirty_V_1_zakl = true; if (rdu != null) rdu(this, null); } } }
        /// <summary>
        /// vs_1_grupa_zlecen uses rdv. Its property name starts lower-case, and
        /// Formatvs_1_grupa_zlecen follows that spelling.
        /// </summary>
        private const string format_vs_1_grupa_zlecen = "X";
        public bool field_vs_1_grupa_zlecen = false;
        public bool isDirty_vs_1_grupa_zlecen;
        // The scalar's own update delegate (the pieces subscribe to it as rdv).
        private EventHandler rdv;
        public event EventHandler eventUpdate_vs_1_grupa_zlecen { add { rdv += value; } remove { rdv -= value; } }
        public virtual string Formatvs_1_grupa_zlecen { get { return format_vs_1_grupa_zlecen; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_1_grupa_zlecen { get { return field_vs_1_grupa_zlecen; } set { if (field_vs_1_grupa_zlecen != value) { field_vs_1_grupa_zlecen = value; isDirty_vs_1_grupa_zlecen = true; if (rdv != null) rdv(this, null); } } }
        /// <summary>
        /// v_jest_def_ keeps the same setter logic, but no public event here adds to or removes
        /// from rdw. Only code inside Edycja can attach handlers to it.
        /// </summary>
        private const string format_v_jest_def_ = "X";
        public bool field_v_jest_def_ = false;
        public bool isDirty_v_jest_def_;
        public virtual string Formatv_jest_def_ { get { return format_v_jest_def_; } }
        /// <summary>
        /// This attribute sits directly above the rdw field declaration, so it applies to that
        /// field rather than to the v_jest_def_ property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        // The scalar's own update delegate (the pieces subscribe to it as rdw).
        private EventHandler rdw;
        public virtual bool v_jest_def_ { get { return field_v_jest_def_; } set { if (field_v_jest_def_ != value) { field_v_jest_def_ = value; isDirty_v_jest_def_ = true; if (rdw != null) rdw(this, null); } } }
        /// <summary>
        /// v_podp_RD_Anal_ mirrors v_jest_def_. rdx is reachable only from inside the class, and
        /// the attribute above it again applies to the field.
        /// </summary>
        private const string format_v_podp_RD_Anal_ = "X";
        public bool field_v_podp_RD_Anal_ = false;
        public bool isDirty_v_podp_RD_Anal_;
        public virtual string Formatv_podp_RD_Anal_ { get { return format_v_podp_RD_Anal_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        // The scalar's own update delegate (the pieces subscribe to it as rdx).
        private EventHandler rdx;
        public virtual bool v_podp_RD_Anal_ { get { return field_v_podp_RD_Anal_; } set { if (field_v_podp_RD_Anal_ != value) { field_v_podp_RD_Anal_ = value; isDirty_v_podp_RD_Anal_ = true; if (rdx != null) rdx(this, null); } } }
        /// <summary>
        /// Ten-character format passed to Language.ZeroStr both for the initial value and in every
        /// set. It is also exposed through Formatv_kl_ok.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// The starting value is an empty string run through ZeroStr with the format, not the raw
        /// empty string.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        // The scalar's own update delegate (the pieces subscribe to it as rdy).
        private EventHandler rdy;
        /// <summary>
        /// The setter compares the stored value with ZeroStr(value, format) rather than with the
        /// raw input. Two inputs that ZeroStr maps to the same string count as no change, so the
        /// flag and rdy stay untouched. ZeroStr is called twice on a change, once to compare and
        /// once to store.
        /// </summary>
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; if (rdy != null) rdy(this, null); } } }
        /// <summary>
        /// v_bylo_ok is another bool with the same pattern. Its delegate rdz, like rdw through rdy,
        /// has no public event accessor in this class.
        /// </summary>
        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok;
        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        // The scalar's own update delegate (the pieces subscribe to it as rdz).
        private EventHandler rdz;
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (rdz != null) rdz(this, null); } } }
        /// <summary>
        /// Button fields with no initializer; they stay null until InitializeComponent assigns
        /// them. The same applies to every control field through PanelEmpty_Name_1.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        public KMPRuntime.UI.WideButton ButtonOK;
        /// <summary>
        /// Data source fields are declared without values, unlike the table and view link objects
        /// further down. The numbers in their names match the numbers in the Link fields, for
        /// example 77 with tableSZaklLink77.
        /// </summary>
        public DataEngine DataSource103tableSGrupZlec;
        public DataEngine DataSource120tableDefinicja_skladni;
        public DataEngine DataSource126tableParEmat;
        public DataEngine DataSource77tableSZakl;
        public DataEngine DataSource82tableSZlec;
        public DataEngine DataSource87viewMagicMelletecAnal;
        public DataEngine DataSource91viewMagicSlowKth;
        public DataEngine DataSource97tableStanKosz;
        /// <summary>
        /// Editor controls; the Date and Number editor types differ from the Text editors.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.DateEditor EditVE_DzOtw_Data;
        public KMPRuntime.UI.DateEditor EditVE_DzZam_Data;
        public KMPRuntime.UI.TextEditor EditVE_NaZlec_nazwa;
        public KMPRuntime.UI.TextEditor EditVE_RdDawca_RD_analityk_P;
        public KMPRuntime.UI.TextEditor EditVE_SyGrupZlec_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EditVE_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EditVE_SyZlec_Zlecenie_Z;
        public KMPRuntime.UI.NumberEditor EditVE_ZlecDawca_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EditVE_partner_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableSGrupZlecLink103_NaGrup_nazwa;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink77_NaZak_nazwa;
        /// <summary>
        /// Label controls, assigned with the other controls when InitializeComponent runs.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelData_otwarcia_;
        public KMPRuntime.UI.WideLabel LabelData_zamkniecia;
        public KMPRuntime.UI.WideLabel LabelGrupa_zlecenia;
        public KMPRuntime.UI.WideLabel LabelZ_d;
        public KMPRuntime.UI.WideLabel LabelZlecenie;
        public KMPRuntime.UI.WideLabel LabelZleceniodawca;
        /// <summary>
        /// Two panel containers; they stay null until InitializeComponent assigns them.
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        /// <summary>
        /// Called-program references, typed by interface and left null here. Their targets are set
        /// elsewhere before use.
        /// </summary>
        public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IGrupy_zlecen_SL ProgGrupy_zlecen_SL;
        public EMat.AllPrograms.ISlownik_ZlecMPK_NEW_SL ProgSlownik_ZlecMPK_NEW_SL;
        public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public IZaklady_SL ProgZaklady_SL;
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IiNic ProgiNic;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Sub-task references, typed by concrete class and likewise left unassigned in this
        /// declaration.
        /// </summary>
        public AnalitStan_kosz TaskAnalitStan_kosz;
        public Definicja TaskDefinicja;
        public OK TaskOK;
        public Zapisz TaskZapisz;
        public tylko_jedna_grupa_zlecen Tasktylko_jedna_grupa_zlecen;
        /// <summary>
        /// WinForms component container, null at start; InitializeComponent may replace it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Flow and cursor control objects, not created in this class body. Code that uses them
        /// before they are assigned would hit null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Runtime attribute on the parent link; its two flag arguments are passed to ParentProgram
        /// as written.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        /// <summary>
        /// Two separate CursorParkControl references, one for record init and one for record
        /// finalize, both unassigned here.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        public CursorParkControl recordInitControl;
        /// <summary>
        /// FieldStack reference, not created in this class body.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Table link objects, unlike the DataSource fields, are created as soon as the form is
        /// built. Each Edycja instance gets its own set.
        /// </summary>
        public TableDefinicja_skladni tableDefinicja_skladniLink120 = new TableDefinicja_skladni();
        public TableParEmat tableParEmatLink126 = new TableParEmat();
        public TableSGrupZlec tableSGrupZlecLink103 = new TableSGrupZlec();
        public TableSZakl tableSZaklLink77 = new TableSZakl();
        public TableSZlec tableSZlecLink82 = new TableSZlec();
        public TableStanKosz tableStanKoszLink97 = new TableStanKosz();
        /// <summary>
        /// The two view link objects are also created eagerly, one instance per form.
        /// </summary>
        public ViewMagicMelletecAnal viewMagicMelletecAnalLink87 = new ViewMagicMelletecAnal();
        public ViewMagicSlowKth viewMagicSlowKthLink91 = new ViewMagicSlowKth();
        /// <summary>
        /// Parameterless constructor, used where no owning Obsluga_wykazu is given. Here parent
        /// stays null.
        /// </summary>
        public Edycja()
        {
            // Controls are built first, so RegisterFields runs with the control fields already
            // assigned.
            InitializeComponent();
            // Called last, after all field initializers and InitializeComponent have run.
            RegisterFields();
        }

        /// <summary>
        /// Constructor used when an owning Obsluga_wykazu is known.
        /// </summary>
        public Edycja(Obsluga_wykazu parentControl)
        {
            // InitializeComponent runs before parent is set, so anything it does sees parent as
            // null.
            InitializeComponent();
            // Stored before RegisterFields, so registration can already reach the parent program.
            parent = parentControl;
            // Same final step as the parameterless constructor, now with parent filled in.
            RegisterFields();
        }
    }
}
