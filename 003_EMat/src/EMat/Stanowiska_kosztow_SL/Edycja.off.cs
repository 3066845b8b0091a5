/*
 * Backs a Windows Forms edit dialog with typed input holders, boolean state flags and one
 * normalised string flag, each exposed through properties. Every flag setter ignores a same-value
 * assignment, and on a real change it marks a dirty flag and raises a matching eventUpdate_ event.
 * The holders carry a plant number, a symbol, a name, an address, a yes/no choice, three comment
 * lines and two three-part account numbers. Refresh handlers react to these inputs by reloading
 * the linked plant row, the linked row keyed by symbol, or one of two account-name view rows, and
 * then calling BindControls. The plant lookup asks its data engine for the single plant number in
 * VE_SyZak and either copies the first row it gets or clears the link.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.Stanowiska_kosztow_SL
{
    public partial class Edycja: System.Windows.Forms.Form
    {
        /// <summary>
        /// Neither field is given a value in its declaration; they stay null until some other code
        /// assigns them.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Each flag below repeats this pattern: a constant format, a public backing field, a dirty
        /// flag, a typed property and a string property that uses the same format.
        /// </summary>
        private const string format_P_Modyfikacja = "X";
        virtual public string FormatP_Modyfikacja { get { return format_P_Modyfikacja; } }
        /// <summary>
        /// The backing field is public, so writing to it directly skips the dirty flag and the
        /// event that the property setter provides.
        /// </summary>
        public   bool field_P_Modyfikacja = false;
        /// <summary>
        /// The setter only ever sets this to true; clearing it is left to whatever code reads it.
        /// </summary>
        public   bool isDirty_P_Modyfikacja = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool P_Modyfikacja
            {
            get
                {
                return field_P_Modyfikacja;
                }
            set
                {
                // With this guard, assigning the current value does nothing: false to false
                // changes nothing and raises no event, while false to true sets the field, marks
                // it dirty and raises the event once.
                if(field_P_Modyfikacja != value)
                    {
                    field_P_Modyfikacja = value;
                    isDirty_P_Modyfikacja = true;
                    // The event fires after both the field and the dirty flag are updated, so
                    // handlers read the new value; the EventArgs passed is null, so handlers must
                    // not dereference it.
                    if(eventUpdate_P_Modyfikacja != null) eventUpdate_P_Modyfikacja(this,null);
                    }
                }
            }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string P_Modyfikacja_String
            {
            get
                {
                // The text form uses the same format constant as the setter below, so a value
                // written out here can be parsed back by ValBool.
                return KMPRuntime.Lang.Language.Str(P_Modyfikacja,format_P_Modyfikacja) ;
                }
            set
                {
                // The parsed value goes through the typed property rather than the field, so the
                // change guard, the dirty flag and the event all still apply.
                P_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value,format_P_Modyfikacja,null);
                }
            }

        /// <summary>
        /// This constructor leaves parent null, so code that needs the owning Obsluga_wykazu works
        /// only when the form is built through the other constructor.
        /// </summary>
        public Edycja()
            {
            InitializeComponent();
            RegisterFields();
            }
        [ParentProgram(false,true)]
        public Obsluga_wykazu parent;
        /// <summary>
        /// The parent is stored after the designer controls exist and before RegisterFields runs.
        /// </summary>
        public   Edycja(Obsluga_wykazu parentControl)
            {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            }
        /// <summary>
        /// Each link object is paired with a private DataEngine; the link objects are created with
        /// the form, while the engines start out null, and the lookup below does nothing while its
        /// engine is still null.
        /// </summary>
        public TableSZakl tableSZaklLink4 = new TableSZakl();
        private KMPRuntime.Database.DataEngine DataSource4tableSZakl;
        public TableStanKosz tableStanKoszLink72 = new TableStanKosz();
        private KMPRuntime.Database.DataEngine DataSource72tableStanKosz;
        public ViewMagicTPK viewMagicTPKLink77 = new ViewMagicTPK();
        private KMPRuntime.Database.DataEngine DataSource77viewMagicTPK;
        /// <summary>
        /// This is a second, separate ViewMagicTPK instance. Judging by the refresh handlers and
        /// control names, link 77 serves the Wyp account parts and link 84 serves the Um account
        /// parts.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink84 = new ViewMagicTPK();
        private KMPRuntime.Database.DataEngine DataSource84viewMagicTPK;
        /// <summary>
        /// The input holders are created once with the form, and their properties have no setter,
        /// so callers change inputs by writing to members of these same instances.
        /// </summary>
        private DataSY_zakladu_Z data_VE_SyZak = new DataSY_zakladu_Z();
        /// <summary>
        /// VE_SyZak holds the plant number that LoadTableRow4tableSZakl queries by.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public DataSY_zakladu_Z VE_SyZak { get { return data_VE_SyZak; } }
        /// <summary>
        /// VE_SyStan is the key that Update_VE_SyStan responds to by reloading link 72 alone,
        /// without touching the plant row.
        /// </summary>
        private DataKonto_anal_ data_VE_SyStan = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public DataKonto_anal_ VE_SyStan { get { return data_VE_SyStan; } }
        private Datanazwa data_VE_NaStan = new Datanazwa();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public Datanazwa VE_NaStan { get { return data_VE_NaStan; } }
        private DataUlica data_VE_AdStan = new DataUlica();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public DataUlica VE_AdStan { get { return data_VE_AdStan; } }
        private DataTak_Nie_P data_VE_Zlecenia = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public DataTak_Nie_P VE_Zlecenia { get { return data_VE_Zlecenia; } }
        private DataKomentarz data_VE_Opis1 = new DataKomentarz();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public DataKomentarz VE_Opis1 { get { return data_VE_Opis1; } }
        private DataKomentarz data_VE_Opis2 = new DataKomentarz();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public DataKomentarz VE_Opis2 { get { return data_VE_Opis2; } }
        private DataKomentarz data_VE_Opis3 = new DataKomentarz();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public DataKomentarz VE_Opis3 { get { return data_VE_Opis3; } }
        /// <summary>
        /// ve_Wyp1, ve_Wyp2 and ve_Wyp3 hold the synthetic, sub and analytic parts of one account;
        /// the refresh for any one of the three parts reloads view link 77.
        /// </summary>
        private DataKonto_synt_ data_ve_Wyp1 = new DataKonto_synt_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public DataKonto_synt_ ve_Wyp1 { get { return data_ve_Wyp1; } }
        private DataKonto_subs_ data_ve_Wyp2 = new DataKonto_subs_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public DataKonto_subs_ ve_Wyp2 { get { return data_ve_Wyp2; } }
        private DataKonto_anal_ data_ve_Wyp3 = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public DataKonto_anal_ ve_Wyp3 { get { return data_ve_Wyp3; } }
        /// <summary>
        /// The Um parts mirror the Wyp parts with the same three types, but their refresh handlers
        /// reload view link 84 instead.
        /// </summary>
        private DataKonto_synt_ data_ve_Um1 = new DataKonto_synt_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public DataKonto_synt_ ve_Um1 { get { return data_ve_Um1; } }
        private DataKonto_subs_ data_ve_Um2 = new DataKonto_subs_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public DataKonto_subs_ ve_Um2 { get { return data_ve_Um2; } }
        private DataKonto_anal_ data_ve_Um3 = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public DataKonto_anal_ ve_Um3 { get { return data_ve_Um3; } }
        /// <summary>
        /// V_Koniec uses the same yes/no holder type as VE_Zlecenia.
        /// </summary>
        private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public DataTak_Nie_P V_Koniec { get { return data_V_Koniec; } }

        /// <summary>
        /// V_Jest_zaklad is written by LoadTableRow4tableSZakl: it is true after a lookup that
        /// returned a row and false after one that returned none.
        /// </summary>
        private const string format_V_Jest_zaklad = "X";
        virtual public string FormatV_Jest_zaklad { get { return format_V_Jest_zaklad; } }
        public   bool field_V_Jest_zaklad = false;
        public   bool isDirty_V_Jest_zaklad = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool V_Jest_zaklad
            {
            get
                {
                return field_V_Jest_zaklad;
                }
            set
                {
                if(field_V_Jest_zaklad != value)
                    {
                    field_V_Jest_zaklad = value;
                    isDirty_V_Jest_zaklad = true;
                    if(eventUpdate_V_Jest_zaklad != null) eventUpdate_V_Jest_zaklad(this,null);
                    }
                }
            }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string V_Jest_zaklad_String
            {
            get
                {
                return KMPRuntime.Lang.Language.Str(V_Jest_zaklad,format_V_Jest_zaklad) ;
                }
            set
                {
                V_Jest_zaklad = KMPRuntime.Lang.Language.ValBool(value,format_V_Jest_zaklad,null);
                }
            }

        /// <summary>
        /// V_Jest_magazyn follows the same guarded, dirty-tracked, event-raising pattern as
        /// V_Jest_zaklad.
        /// </summary>
        private const string format_V_Jest_magazyn = "X";
        virtual public string FormatV_Jest_magazyn { get { return format_V_Jest_magazyn; } }
        public   bool field_V_Jest_magazyn = false;
        public   bool isDirty_V_Jest_magazyn = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool V_Jest_magazyn
            {
            get
                {
                return field_V_Jest_magazyn;
                }
            set
                {
                if(field_V_Jest_magazyn != value)
                    {
                    field_V_Jest_magazyn = value;
                    isDirty_V_Jest_magazyn = true;
                    if(eventUpdate_V_Jest_magazyn != null) eventUpdate_V_Jest_magazyn(this,null);
                    }
                }
            }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string V_Jest_magazyn_String
            {
            get
                {
                return KMPRuntime.Lang.Language.Str(V_Jest_magazyn,format_V_Jest_magazyn) ;
                }
            set
                {
                V_Jest_magazyn = KMPRuntime.Lang.Language.ValBool(value,format_V_Jest_magazyn,null);
                }
            }

        /// <summary>
        /// V_Jest_SyStan uses the same boolean pattern; nothing in this code sets it.
        /// </summary>
        private const string format_V_Jest_SyStan = "X";
        virtual public string FormatV_Jest_SyStan { get { return format_V_Jest_SyStan; } }
        public   bool field_V_Jest_SyStan = false;
        public   bool isDirty_V_Jest_SyStan = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool V_Jest_SyStan
            {
            get
                {
                return field_V_Jest_SyStan;
                }
            set
                {
                if(field_V_Jest_SyStan != value)
                    {
                    field_V_Jest_SyStan = value;
                    isDirty_V_Jest_SyStan = true;
                    if(eventUpdate_V_Jest_SyStan != null) eventUpdate_V_Jest_SyStan(this,null);
                    }
                }
            }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string V_Jest_SyStan_String
            {
            get
                {
                return KMPRuntime.Lang.Language.Str(V_Jest_SyStan,format_V_Jest_SyStan) ;
                }
            set
                {
                V_Jest_SyStan = KMPRuntime.Lang.Language.ValBool(value,format_V_Jest_SyStan,null);
                }
            }

        /// <summary>
        /// v_jest_Wyp and v_jest_Um below form a pair that matches the two account sets, but
        /// nothing in this code sets either of them.
        /// </summary>
        private const string format_v_jest_Wyp = "X";
        virtual public string Formatv_jest_Wyp { get { return format_v_jest_Wyp; } }
        public   bool field_v_jest_Wyp = false;
        public   bool isDirty_v_jest_Wyp = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool v_jest_Wyp
            {
            get
                {
                return field_v_jest_Wyp;
                }
            set
                {
                if(field_v_jest_Wyp != value)
                    {
                    field_v_jest_Wyp = value;
                    isDirty_v_jest_Wyp = true;
                    if(eventUpdate_v_jest_Wyp != null) eventUpdate_v_jest_Wyp(this,null);
                    }
                }
            }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string v_jest_Wyp_String
            {
            get
                {
                return KMPRuntime.Lang.Language.Str(v_jest_Wyp,format_v_jest_Wyp) ;
                }
            set
                {
                v_jest_Wyp = KMPRuntime.Lang.Language.ValBool(value,format_v_jest_Wyp,null);
                }
            }

        private const string format_v_jest_Um = "X";
        virtual public string Formatv_jest_Um { get { return format_v_jest_Um; } }
        public   bool field_v_jest_Um = false;
        public   bool isDirty_v_jest_Um = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool v_jest_Um
            {
            get
                {
                return field_v_jest_Um;
                }
            set
                {
                if(field_v_jest_Um != value)
                    {
                    field_v_jest_Um = value;
                    isDirty_v_jest_Um = true;
                    if(eventUpdate_v_jest_Um != null) eventUpdate_v_jest_Um(this,null);
                    }
                }
            }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string v_jest_Um_String
            {
            get
                {
                return KMPRuntime.Lang.Language.Str(v_jest_Um,format_v_jest_Um) ;
                }
            set
                {
                v_jest_Um = KMPRuntime.Lang.Language.ValBool(value,format_v_jest_Um,null);
                }
            }

        /// <summary>
        /// V_Mod_zlec follows the same guarded boolean pattern.
        /// </summary>
        private const string format_V_Mod_zlec = "X";
        virtual public string FormatV_Mod_zlec { get { return format_V_Mod_zlec; } }
        public   bool field_V_Mod_zlec = false;
        public   bool isDirty_V_Mod_zlec = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool V_Mod_zlec
            {
            get
                {
                return field_V_Mod_zlec;
                }
            set
                {
                if(field_V_Mod_zlec != value)
                    {
                    field_V_Mod_zlec = value;
                    isDirty_V_Mod_zlec = true;
                    if(eventUpdate_V_Mod_zlec != null) eventUpdate_V_Mod_zlec(this,null);
                    }
                }
            }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string V_Mod_zlec_String
            {
            get
                {
                return KMPRuntime.Lang.Language.Str(V_Mod_zlec,format_V_Mod_zlec) ;
                }
            set
                {
                V_Mod_zlec = KMPRuntime.Lang.Language.ValBool(value,format_V_Mod_zlec,null);
                }
            }

        /// <summary>
        /// v_mod_wypumorz follows the same guarded boolean pattern.
        /// </summary>
        private const string format_v_mod_wypumorz = "X";
        virtual public string Formatv_mod_wypumorz { get { return format_v_mod_wypumorz; } }
        public   bool field_v_mod_wypumorz = false;
        public   bool isDirty_v_mod_wypumorz = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool v_mod_wypumorz
            {
            get
                {
                return field_v_mod_wypumorz;
                }
            set
                {
                if(field_v_mod_wypumorz != value)
                    {
                    field_v_mod_wypumorz = value;
                    isDirty_v_mod_wypumorz = true;
                    if(eventUpdate_v_mod_wypumorz != null) eventUpdate_v_mod_wypumorz(this,null);
                    }
                }
            }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string v_mod_wypumorz_String
            {
            get
                {
                return KMPRuntime.Lang.Language.Str(v_mod_wypumorz,format_v_mod_wypumorz) ;
                }
            set
                {
                v_mod_wypumorz = KMPRuntime.Lang.Language.ValBool(value,format_v_mod_wypumorz,null);
                }
            }

        /// <summary>
        /// V_1_zakl follows the same guarded boolean pattern.
        /// </summary>
        private const string format_V_1_zakl = "X";
        virtual public string FormatV_1_zakl { get { return format_V_1_zakl; } }
        public   bool field_V_1_zakl = false;
        public   bool isDirty_V_1_zakl = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool V_1_zakl
            {
            get
                {
                return field_V_1_zakl;
                }
            set
                {
                if(field_V_1_zakl != value)
                    {
                    field_V_1_zakl = value;
                    isDirty_V_1_zakl = true;
                    if(eventUpdate_V_1_zakl != null) eventUpdate_V_1_zakl(this,null);
                    }
                }
            }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string V_1_zakl_String
            {
            get
                {
                return KMPRuntime.Lang.Language.Str(V_1_zakl,format_V_1_zakl) ;
                }
            set
                {
                V_1_zakl = KMPRuntime.Lang.Language.ValBool(value,format_V_1_zakl,null);
                }
            }

        /// <summary>
        /// v_kl_ok is the only string-valued flag: its format is ten characters long, and every
        /// value it stores passes through ZeroStr with that format.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        virtual public string Formatv_kl_ok { get { return format_v_kl_ok; } }
        /// <summary>
        /// The initial value goes through the same ZeroStr call as the setter, so the first
        /// comparison in the setter is between two normalised strings.
        /// </summary>
        public   string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("",format_v_kl_ok);
        public   bool isDirty_v_kl_ok = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string v_kl_ok
            {
            get
                {
                return field_v_kl_ok;
                }
            set
                {
                // The comparison uses the normalised input, so two inputs that ZeroStr maps to the
                // same string count as no change and leave the dirty flag and event untouched.
                if(field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value,format_v_kl_ok))
                    {
                    // What gets stored is the normalised form, not the raw input, so the getter
                    // can return text that differs from what was assigned.
                    field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value,format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if(eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this,null);
                    }
                }
            }

        /// <summary>
        /// v_bylo_ok follows the same guarded boolean pattern.
        /// </summary>
        private const string format_v_bylo_ok = "X";
        virtual public string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
        public   bool field_v_bylo_ok = false;
        public   bool isDirty_v_bylo_ok = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool v_bylo_ok
            {
            get
                {
                return field_v_bylo_ok;
                }
            set
                {
                if(field_v_bylo_ok != value)
                    {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if(eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this,null);
                    }
                }
            }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string v_bylo_ok_String
            {
            get
                {
                return KMPRuntime.Lang.Language.Str(v_bylo_ok,format_v_bylo_ok) ;
                }
            set
                {
                v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value,format_v_bylo_ok,null);
                }
            }
        /// <summary>
        /// The task and program fields are public and get no value in their declarations; each
        /// stays null until something assigns it.
        /// </summary>
        public OK TaskOK;
        public Zapisz TaskZapisz;
        public Spr_zlec TaskSpr_zlec;
        public Spr_Wyp_Umorz TaskSpr_Wyp_Umorz;
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
        public EMat.AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// components is the container that the designer-generated InitializeComponent normally
        /// uses for disposable components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public KMPRuntime.UI.NumberEditor EditVE_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink4_NaZak_nazwa;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink4_AdZak_Ulica;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelSymbol;
        public KMPRuntime.UI.NumberEditor EditVE_SyStan_Konto_anal_;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.TextEditor EditVE_NaStan_nazwa;
        public KMPRuntime.UI.WideLabel LabelAdres;
        public KMPRuntime.UI.TextEditor EditVE_AdStan_Ulica;
        public KMPRuntime.UI.WideLabel LabelZlecenia;
        public KMPRuntime.UI.TextEditor EditVE_Zlecenia_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelOpis1;
        public KMPRuntime.UI.TextEditor EditVE_Opis1_Komentarz;
        public KMPRuntime.UI.WideLabel LabelOpis2;
        public KMPRuntime.UI.TextEditor EditVE_Opis2_Komentarz;
        public KMPRuntime.UI.WideLabel LabelOpis3;
        public KMPRuntime.UI.TextEditor EditVE_Opis3_Komentarz;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelWyposazenie;
        public KMPRuntime.UI.NumberEditor Editve_Wyp1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor Editve_Wyp2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor Editve_Wyp3_Konto_anal_;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink77_NzKonta;
        public KMPRuntime.UI.WideLabel LabelUmorzenie;
        public KMPRuntime.UI.NumberEditor Editve_Um1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor Editve_Um2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor Editve_Um3_Konto_anal_;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink84_NzKonta;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Each event is raised only by its matching property setter, only on a real change, and
        /// always with null EventArgs.
        /// </summary>
        public event EventHandler eventUpdate_P_Modyfikacja;
        public event EventHandler eventUpdate_V_Jest_zaklad;
        public event EventHandler eventUpdate_V_Jest_magazyn;
        public event EventHandler eventUpdate_V_Jest_SyStan;
        public event EventHandler eventUpdate_v_jest_Wyp;
        public event EventHandler eventUpdate_v_jest_Um;
        public event EventHandler eventUpdate_V_Mod_zlec;
        public event EventHandler eventUpdate_v_mod_wypumorz;
        public event EventHandler eventUpdate_V_1_zakl;
        public event EventHandler eventUpdate_v_kl_ok;
        public event EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// The plant row is reloaded before the row keyed by symbol, and BindControls runs last, so
        /// the controls show both reloaded rows together.
        /// </summary>
        private void Update_VE_SyZak(object sender,EventArgs e)
            {
            LoadTableRow4tableSZakl();
            LoadTableRow72tableStanKosz();
            BindControls();
            }

        /// <summary>
        /// A change of symbol reloads only link 72, then rebinds; the plant row and both account
        /// views keep their current contents.
        /// </summary>
        private void Update_VE_SyStan(object sender,EventArgs e)
            {
            LoadTableRow72tableStanKosz();
            BindControls();
            }

        /// <summary>
        /// Each of the three Wyp part handlers runs the same reload of view link 77, so changing
        /// any one part reads the view again using all three.
        /// </summary>
        private void Update_ve_Wyp1(object sender,EventArgs e)
            {
            LoadTableRow77viewMagicTPK();
            BindControls();
            }

        private void Update_ve_Wyp2(object sender,EventArgs e)
            {
            LoadTableRow77viewMagicTPK();
            BindControls();
            }

        private void Update_ve_Wyp3(object sender,EventArgs e)
            {
            LoadTableRow77viewMagicTPK();
            BindControls();
            }

        /// <summary>
        /// Each of the three Um part handlers reloads view link 84 and then rebinds, in the same
        /// way as the Wyp handlers do with link 77.
        /// </summary>
        private void Update_ve_Um1(object sender,EventArgs e)
            {
            LoadTableRow84viewMagicTPK();
            BindControls();
            }

        private void Update_ve_Um2(object sender,EventArgs e)
            {
            LoadTableRow84viewMagicTPK();
            BindControls();
            }

        private void Update_ve_Um3(object sender,EventArgs e)
            {
            LoadTableRow84viewMagicTPK();
            BindControls();
            }

       /// <summary>
       /// Looks up the plant by VE_SyZak.SY_zakladu_Z and copies identity, number, name and
       /// address into tableSZaklLink4. V_Jest_zaklad records whether a row was found.
       /// </summary>
       private void LoadTableRow4tableSZakl()
            {
            // With no engine assigned, the whole lookup is skipped, and tableSZaklLink4 and
            // V_Jest_zaklad keep whatever values they had before.
            if(DataSource4tableSZakl != null)
                {
                // The minimum and maximum bounds get the same prepared value, so the range covers
                // exactly one number: for SY_zakladu_Z = 12 both bounds are 12, and only rows for
                // plant 12 can match.
                DataSource4tableSZakl.AddQuery("SyZakMin",tableSZaklLink4.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource4tableSZakl.AddQuery("SyZakMax",tableSZaklLink4.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                // The source is reinitialised only after both bounds are in place, so the new
                // query uses the full range.
                DataSource4tableSZakl.ReinitSource();
                }
            // The null check is repeated here, so reading results needs an engine just as building
            // the query did.
            if(DataSource4tableSZakl != null)
                {
                // Only row 0 is used; if the range matches more than one row, the rest are
                // ignored.
                if(DataSource4tableSZakl.HasRow(0))
                    {
                    // Identity, number, name and address are copied one by one from the same row,
                    // so the link describes a single plant.
                    DataRowView data = DataSource4tableSZakl.ReadRow(0);
                    tableSZaklLink4.ReadIdentity(data);
                    tableSZaklLink4.ReadSyZak(data);
                    tableSZaklLink4.ReadNaZak(data);
                    tableSZaklLink4.ReadAdZak(data);
                    V_Jest_zaklad = true;
                    }
                else
                    {
                    // On a miss, every copied field is reset, so the name and address controls
                    // cannot keep showing the previous plant; the number goes to 0 rather than
                    // keeping the value that was searched for.
                    tableSZaklLink4.ResetIdentity();
                    tableSZaklLink4.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink4.NaZak.nazwa = "";
                    tableSZaklLink4.AdZak.Ulica = "";
                    // Going through the property means eventUpdate_V_Jest_zaklad fires only when
                    // the found state actually flips, for example from true after a hit to false
                    // after a miss.
                    V_Jest_zaklad = false;
                    }
                }
            }

            }
}
