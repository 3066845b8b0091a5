/*
 * Keeps three lookup rows in step with the plant, cost-centre and document keys held by a Windows
 * Forms form, and tracks a set of bool and string state values for it. When a key changes, an
 * Update_ method re-queries the matching DataEngine with a minimum and a maximum bound both set to
 * that key. It then copies row 0 into the matching Table link object, or clears that object when
 * there is no row, and sets a V_Jest_ flag telling whether the row was found, before calling
 * BindControls. The cost-centre query filters on both the plant number and the cost account, so a
 * plant change reloads the plant row and then the cost-centre row. Each state property acts only
 * when its value really changes: it stores the value, marks a dirty flag and raises that field's
 * own event, and the string twins convert through the single-character X format.
 */
namespace EMat.Dok_zrodl_na_stan_koszt_SL
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using LannoDex;
    using EMat.AllPrograms;

    /// <summary>
    /// Details.
    /// </summary>
    public partial class Edycja : Form
    {
        /// <summary>
        /// Exposed read-only through V_Koniec; no shown code replaces the object, so callers change
        /// its contents in place.
        /// </summary>
        private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
        /// <summary>
        /// Reference to TableSDokWLink29.
        /// </summary>
        public TableSDokW tableSDokWLink29 = new TableSDokW();
        /// <summary>
        /// Reference to TableSZaklLink4.
        /// </summary>
        public TableSZakl tableSZaklLink4 = new TableSZakl();
        /// <summary>
        /// Reference to TableStanKoszLink16.
        /// </summary>
        public TableStanKosz tableStanKoszLink16 = new TableStanKosz();

        // Fields

        /// <summary>
        /// The record data.
        /// </summary>
        private DataKonto_anal_ data_VE_SyStan = new DataKonto_anal_();
        /// <summary>
        /// The record data.
        /// </summary>
        private DataSY_dokumentu_Z data_VE_SyDok = new DataSY_dokumentu_Z();
        /// <summary>
        /// The record data.
        /// </summary>
        private DataSY_zakladu_Z data_VE_SyZak = new DataSY_zakladu_Z();
        /// <summary>
        /// The record data.
        /// </summary>
        private DataNR_dokumentu data_VE_NrStart = new DataNR_dokumentu();
        /// <summary>
        /// The record data.
        /// </summary>
        private DataTak_Nie_P data_VE_Drukuj = new DataTak_Nie_P();
        /// <summary>
        /// The record data.
        /// </summary>
        private DataTak_Nie_P data_VE_Numeruj = new DataTak_Nie_P();

        /// <summary>
        /// Format of <see cref="V_Jest_zaklad"/>.
        /// </summary>
        private const string format_V_Jest_zaklad = "X";

        /// <summary>
        /// Format of <see cref="P_Modyfikacja"/>.
        /// </summary>
        private const string format_P_Modyfikacja = "X";

        /// <summary>
        /// Format of <see cref="V_Jest_stanowisko"/>.
        /// </summary>
        private const string format_V_Jest_stanowisko = "X";

        /// <summary>
        /// Format of <see cref="V_Jest_dokument"/>.
        /// </summary>
        private const string format_V_Jest_dokument = "X";

        /// <summary>
        /// Format of <see cref="v_1_zakl"/>.
        /// </summary>
        private const string format_v_1_zakl = "X";

        /// <summary>
        /// Format of <see cref="v_1_magaz"/>.
        /// </summary>
        private const string format_v_1_magaz = "X";

        /// <summary>
        /// Format of <see cref="v_RD_dokum"/>.
        /// </summary>
        private const string format_v_RD_dokum = "XXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format of <see cref="v_kl_ok"/>.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";

        /// <summary>
        /// Format of <see cref="v_bylo_ok"/>.
        /// </summary>
        private const string format_v_bylo_ok = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Field storage for <see cref="P_Modyfikacja"/>.<br />
        /// Format of <see cref="P_Modyfikacja"/> is X.
        /// </summary>
        public bool field_P_Modyfikacja;
        /// <summary>
        /// Indicates whether the value of <see cref="P_Modyfikacja"/> is dirty.
        /// </summary>
        public bool isDirty_P_Modyfikacja;

        /// <summary>
        /// Field storage for <see cref="V_Jest_zaklad"/>.<br />
        /// Format of <see cref="V_Jest_zaklad"/> is X.
        /// </summary>
        public bool field_V_Jest_zaklad;
        /// <summary>
        /// Indicates whether the value of <see cref="V_Jest_zaklad"/> is dirty.
        /// </summary>
        public bool isDirty_V_Jest_zaklad;

        /// <summary>
        /// Field storage for <see cref="V_Jest_stanowisko"/>.<br />
        /// Format of <see cref="V_Jest_stanowisko"/> is X.
        /// </summary>
        public bool field_V_Jest_stanowisko;
        /// <summary>
        /// Indicates whether the value of <see cref="V_Jest_stanowisko"/> is dirty.
        /// </summary>
        public bool isDirty_V_Jest_stanowisko;

        /// <summary>
        /// Field storage for <see cref="V_Jest_dokument"/>.<br />
        /// Format of <see cref="V_Jest_dokument"/> is X.
        /// </summary>
        public bool field_V_Jest_dokument;
        /// <summary>
        /// Indicates whether the value of <see cref="V_Jest_dokument"/> is dirty.
        /// </summary>
        public bool isDirty_V_Jest_dokument;

        /// <summary>
        /// Field storage for <see cref="v_1_zakl"/>.<br />
        /// Format of <see cref="v_1_zakl"/> is X.
        /// </summary>
        public bool field_v_1_zakl;
        /// <summary>
        /// Indicates whether the value of <see cref="v_1_zakl"/> is dirty.
        /// </summary>
        public bool isDirty_v_1_zakl;

        /// <summary>
        /// Field storage for <see cref="v_1_magaz"/>.<br />
        /// Format of <see cref="v_1_magaz"/> is X.
        /// </summary>
        public bool field_v_1_magaz;
        /// <summary>
        /// Indicates whether the value of <see cref="v_1_magaz"/> is dirty.
        /// </summary>
        public bool isDirty_v_1_magaz;

        /// <summary>
        /// Field storage for <see cref="v_RD_dokum"/>.<br />
        /// Format of <see cref="v_RD_dokum"/> is XXXXXXXXXXXXXXXXXXXXXXXXX.
        /// </summary>
        public string field_v_RD_dokum = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Indicates whether the value of <see cref="v_RD_dokum"/> is dirty.
        /// </summary>
        public bool isDirty_v_RD_dokum;

        /// <summary>
        /// Field storage for <see cref="v_kl_ok"/>.<br />
        /// Format of <see cref="v_kl_ok"/> is XXXXXXXXXX.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
        /// <summary>
        /// Indicates whether the value of <see cref="v_kl_ok"/> is dirty.
        /// </summary>
        public bool isDirty_v_kl_ok;

        /// <summary>
        /// Field storage for <see cref="v_bylo_ok"/>.<br />
        /// Format of <see cref="v_bylo_ok"/> is X.
        /// </summary>
        public bool field_v_bylo_ok;
        /// <summary>
        /// Indicates whether the value of <see cref="v_bylo_ok"/> is dirty.
        /// </summary>
        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// Assigned only by the constructor; it stays null when the parameterless constructor is
        /// used.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;

        /// <summary>
        /// Designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The Load methods check each of these engines for null and do nothing while it is null,
        /// so the link objects and V_Jest_ flags keep their last values until the engine is
        /// assigned. The numbers 4, 16 and 29 pair each engine with the link object of the same
        /// suffix.
        /// </summary>
        private DataEngine DataSource4tableSZakl;
        private DataEngine DataSource16tableStanKosz;
        private DataEngine DataSource29tableSDokW;
        /// <summary>
        /// The Task.
        /// </summary>
        public OK TaskOK;

        /// <summary>
        /// The Task.
        /// </summary>
        public Zapisz TaskZapisz;
        public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;

        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;

        public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;

        public IZaklady_SL ProgZaklady_SL;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;

        public IDokumenty_zrodlowe_wypos_SL ProgDokumenty_zrodlowe_wypos_SL;

        public IiNic ProgiNic;

        public IiNacisnij_klawisz ProgiNacisnij_klawisz;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Called when {P_Modyfikacja} value is updated.
        /// </summary>
        private EventHandler modyfikacjaHandler;

        /// <summary>
        /// Called when {V_Jest_zaklad} value is updated.
        /// </summary>
        private EventHandler zakladHandler;

        /// <summary>
        /// Called when {V_Jest_stanowisko} value is updated.
        /// </summary>
        private EventHandler stanowiskoHandler;

        /// <summary>
        /// Called when {V_Jest_dokument} value is updated.
        /// </summary>
        private EventHandler dokumentHandler;
        /// <summary>
        /// Back the events for v_1_zakl, v_1_magaz, v_RD_dokum, v_kl_ok and v_bylo_ok, in that
        /// order; each is invoked only by its own property setter.
        /// </summary>
        private EventHandler zaklad1Handler;
        private EventHandler magazynHandler;
        private EventHandler rdDokumHandler;
        private EventHandler klOkHandler;
        private EventHandler byloOkHandler;
        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideLabel LabelZaklad;
        public NumberEditor EditVE_SyZak_SY_zakladu_Z;
        public TextEditor EdittableSZaklLink4_NaZak_nazwa;
        public TextEditor EdittableSZaklLink4_AdZak_Ulica;
        public ExtendedPanel PanelEmpty_Name_2;
        public WideLabel LabelStanowisko;
        public NumberEditor EditVE_SyStan_Konto_anal_;
        public TextEditor EdittableStanKoszLink16_NaStan_nazwa;
        public TextEditor EdittableStanKoszLink16_AdStan_Ulica;
        public ExtendedPanel PanelEmpty_Name_3;
        public WideLabel LabelDokument;
        public TextEditor EditVE_SyDok_SY_dokumentu_Z;
        public TextEditor Editv_RD_dokum;
        public TextEditor EditEmpty_Name;
        public WideLabel Labelna;
        public TextEditor EditEmpty_Name_1;
        public TextEditor EdittableSDokWLink29_NaDok_Nazwa_dokumentu;
        public ExtendedPanel PanelEmpty_Name_4;
        public WideLabel LabelAutomatyczne_przesuniecie_do_magazynu;
        public TextEditor EdittableSDokWLink29_AutoMM_Tak_Nie_P;
        public WideLabel LabelAutomatyczne_ksiegowanie_do_systemu_FK;
        public TextEditor EdittableSDokWLink29_AutoFK_Tak_Nie_P;
        public WideLabel LabelDokument_obsluguje_zlecenia_obiekty;
        public TextEditor EdittableSDokWLink29_Zlec_Tak_Nie_P;
        public WideLabel LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia;
        public TextEditor EdittableSDokWLink29_AutoWyp_Tak_Nie_P;
        public WideLabel LabelDrukowac_dokument_w_czasie_dysponowania;
        public TextEditor EditVE_Drukuj_Tak_Nie_P;
        public WideLabel LabelAutomatycznie_numerowac_dokumenty;
        public TextEditor EditVE_Numeruj_Tak_Nie_P;
        public WideLabel LabelNumer_startowy_dokumentu_na_poczatku_roku;
        public NumberEditor EditVE_NrStart_NR_dokumentu;
        public WideButton ButtonEmpty_Name;
        public WideButton ButtonEmpty_Name_1;
        public WideButton ButtonEmpty_Name_2;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null; any code that reads parent must allow for that when the form is
        /// built this way.
        /// </summary>
        public Edycja() : this(null) { }

        public Edycja(Obsluga_wykazu parentControl)
        {
            // InitializeComponent runs first and parent is assigned before RegisterFields, so
            // RegisterFields can use both the components set up by the first call and the parent
            // reference.
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Format of <see cref="P_Modyfikacja"/>.
        /// </summary>
        public virtual string FormatP_Modyfikacja
        {
            get
            {
                // Returns a literal equal to format_P_Modyfikacja rather than the constant, so
                // editing the constant does not change what this getter reports. The other bool
                // Format getters follow the same pattern, while Formatv_RD_dokum and Formatv_kl_ok
                // return their constants.
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja
        {
            get
            {
                return field_P_Modyfikacja;
            }
            set
            {
                // The comparison makes assigning the current value a no-op: the dirty flag is left
                // as it is and no event fires. The flag is only ever set to true here, never
                // cleared.
                if (field_P_Modyfikacja != value)
                {
                    field_P_Modyfikacja = value;
                    isDirty_P_Modyfikacja = true;
                    if (modyfikacjaHandler != null)
                    {
                        // Subscribers get null as the EventArgs, so they must not read members of
                        // e.
                        modyfikacjaHandler(this, null); // event dispatcher
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Modyfikacja_String
        {
            get
            {
                return Language.Str(this.P_Modyfikacja, format_P_Modyfikacja);
            }
            set
            {
                // The text is parsed into a bool and passed through the bool setter, so a string
                // assignment gets the same change check, dirty flag and event as a bool
                // assignment.
                this.P_Modyfikacja = Language.ValBool(value, format_P_Modyfikacja, null, false);
            }
        }

        /// <summary>
        /// Only a getter exists, so callers change SY_zakladu_Z on the returned object. Changing it
        /// does not reload anything by itself; Update_VE_SyZak is the handler that re-runs the
        /// lookups.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z VE_SyZak
        {
            get
            {
                return data_VE_SyZak;
            }
        }

        /// <summary>
        /// The cost-centre lookup reads Konto_anal_ from this object together with the plant number
        /// from VE_SyZak. Both must be set before Update_VE_SyStan is called.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ VE_SyStan
        {
            get
            {
                return data_VE_SyStan;
            }
        }

        /// <summary>
        /// The document key is a string. LoadTableRow29tableSDokW uses it as both query bounds, and
        /// a failed lookup resets the link object's key to "".
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z VE_SyDok
        {
            get
            {
                return data_VE_SyDok;
            }
        }

        /// <summary>
        /// Like the other VE_ objects, this one has no setter; its contents are changed in place,
        /// and no reload in this file depends on it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_Drukuj
        {
            get
            {
                return data_VE_Drukuj;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_Numeruj
        {
            get
            {
                return data_VE_Numeruj;
            }
        }

        /// <summary>
        /// Getter only, like the other VE_ objects; no lookup in this file reads this number.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu VE_NrStart
        {
            get
            {
                return data_VE_NrStart;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Koniec
        {
            get
            {
                return data_V_Koniec;
            }
        }

        /// <summary>
        /// Format of <see cref="V_Jest_zaklad"/>.
        /// </summary>
        public virtual string FormatV_Jest_zaklad
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Jest_zaklad
        {
            get
            {
                return field_V_Jest_zaklad;
            }
            set
            {
                // Set by LoadTableRow4tableSZakl to true when a plant row is found and to false
                // otherwise; because of this comparison, zakladHandler fires only when the found
                // state flips, not on every reload.
                if (field_V_Jest_zaklad != value)
                {
                    field_V_Jest_zaklad = value;
                    isDirty_V_Jest_zaklad = true;
                    if (zakladHandler != null)
                    {
                        zakladHandler(this, null); // event dispatcher
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Jest_zaklad_String
        {
            get
            {
                return Language.Str(this.V_Jest_zaklad, format_V_Jest_zaklad);
            }
            set
            {
                this.V_Jest_zaklad = Language.ValBool(value, format_V_Jest_zaklad, null, false);
            }
        }

        /// <summary>
        /// Format of <see cref="V_Jest_stanowisko"/>.
        /// </summary>
        public virtual string FormatV_Jest_stanowisko
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Jest_stanowisko
        {
            get
            {
                return field_V_Jest_stanowisko;
            }
            set
            {
                // Written by LoadTableRow16tableStanKosz after each cost-centre query;
                // stanowiskoHandler fires only when the result flips between found and not found.
                if (field_V_Jest_stanowisko != value)
                {
                    field_V_Jest_stanowisko = value;
                    isDirty_V_Jest_stanowisko = true;
                    if (stanowiskoHandler != null)
                    {
                        stanowiskoHandler(this, null); // event dispatcher
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Jest_stanowisko_String
        {
            get
            {
                return Language.Str(this.V_Jest_stanowisko, format_V_Jest_stanowisko);
            }
            set
            {
                this.V_Jest_stanowisko = Language.ValBool(value, format_V_Jest_stanowisko, null, false);
            }
        }

        /// <summary>
        /// Format of <see cref="V_Jest_dokument"/>.
        /// </summary>
        public virtual string FormatV_Jest_dokument
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Jest_dokument
        {
            get
            {
                return field_V_Jest_dokument;
            }
            set
            {
                // Written by LoadTableRow29tableSDokW after each document query; repeated lookups
                // with the same outcome raise no event.
                if (field_V_Jest_dokument != value)
                {
                    field_V_Jest_dokument = value;
                    isDirty_V_Jest_dokument = true;
                    if (dokumentHandler != null)
                    {
                        dokumentHandler(this, null); // event dispatcher
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Jest_dokument_String
        {
            get
            {
                return Language.Str(this.V_Jest_dokument, format_V_Jest_dokument);
            }
            set
            {
                this.V_Jest_dokument = Language.ValBool(value, format_V_Jest_dokument, null, false);
            }
        }

        /// <summary>
        /// Format of <see cref="v_1_zakl"/>.
        /// </summary>
        public virtual string Formatv_1_zakl
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_zakl
        {
            get
            {
                return field_v_1_zakl;
            }
            set
            {
                // Same change-only rule as the other bool properties; nothing in this file sets
                // it, so any dirty mark or event comes from outside callers.
                if (field_v_1_zakl != value)
                {
                    field_v_1_zakl = value;
                    isDirty_v_1_zakl = true;
                    if (zaklad1Handler != null)
                    {
                        zaklad1Handler(this, null); // event dispatcher
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_zakl_String
        {
            get
            {
                return Language.Str(this.v_1_zakl, format_v_1_zakl);
            }
            set
            {
                this.v_1_zakl = Language.ValBool(value, format_v_1_zakl, null, false);
            }
        }

        /// <summary>
        /// Format of <see cref="v_1_magaz"/>.
        /// </summary>
        public virtual string Formatv_1_magaz
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_magaz
        {
            get
            {
                return field_v_1_magaz;
            }
            set
            {
                // Changes fire magazynHandler; nothing in this file assigns this value.
                if (field_v_1_magaz != value)
                {
                    field_v_1_magaz = value;
                    isDirty_v_1_magaz = true;
                    if (magazynHandler != null)
                    {
                        magazynHandler(this, null); // event dispatcher
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_magaz_String
        {
            get
            {
                return Language.Str(this.v_1_magaz, format_v_1_magaz);
            }
            set
            {
                this.v_1_magaz = Language.ValBool(value, format_v_1_magaz, null, false);
            }
        }

        /// <summary>
        /// Format of <see cref="v_RD_dokum"/>.
        /// </summary>
        public virtual string Formatv_RD_dokum
        {
            get
            {
                return format_v_RD_dokum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_RD_dokum
        {
            get
            {
                return field_v_RD_dokum;
            }
            set
            {
                // The incoming text is normalised by ZeroStr against the 25-character format
                // before the comparison, so two inputs with the same normalised form count as
                // equal and raise no event. The field's initial value is built the same way from
                // "".
                if (field_v_RD_dokum != Language.ZeroStr(value, format_v_RD_dokum))
                {
                    // Stores the normalised form, not the raw value, so the getter never returns
                    // the text exactly as passed in unless it was already normalised.
                    field_v_RD_dokum = Language.ZeroStr(value, format_v_RD_dokum);
                    isDirty_v_RD_dokum = true;
                    if (rdDokumHandler != null)
                    {
                        rdDokumHandler(this, null); // event dispatcher
                    }
                }
            }
        }

        /// <summary>
        /// Format of <see cref="v_kl_ok"/>.
        /// </summary>
        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                // Same rule as v_RD_dokum but against the 10-character format: the comparison and
                // the stored value both use the ZeroStr result.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (klOkHandler != null)
                    {
                        klOkHandler(this, null); // event dispatcher
                    }
                }
            }
        }

        /// <summary>
        /// Format of <see cref="v_bylo_ok"/>.
        /// </summary>
        public virtual string Formatv_bylo_ok
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                // Bool change check as for the other flags; the string twin below routes through
                // here too.
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (byloOkHandler != null)
                    {
                        byloOkHandler(this, null); // event dispatcher
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(this.v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }

        public event EventHandler eventUpdate_P_Modyfikacja
        {
            // Synchronized on an instance method locks the form object, so concurrent add and
            // remove calls on any of these events are serialised and a combine cannot be lost. The
            // setters invoke the delegate fields without taking that lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { modyfikacjaHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { modyfikacjaHandler -= value; }
        }

        public event EventHandler eventUpdate_V_Jest_zaklad
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { zakladHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { zakladHandler -= value; }
        }

        public event EventHandler eventUpdate_V_Jest_stanowisko
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { stanowiskoHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { stanowiskoHandler -= value; }
        }

        public event EventHandler eventUpdate_V_Jest_dokument
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { dokumentHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { dokumentHandler -= value; }
        }

        public event EventHandler eventUpdate_v_1_zakl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { zaklad1Handler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { zaklad1Handler -= value; }
        }

        public event EventHandler eventUpdate_v_1_magaz
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { magazynHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { magazynHandler -= value; }
        }

        public event EventHandler eventUpdate_v_RD_dokum
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { rdDokumHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { rdDokumHandler -= value; }
        }

        public event EventHandler eventUpdate_v_kl_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { klOkHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { klOkHandler -= value; }
        }

        public event EventHandler eventUpdate_v_bylo_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { byloOkHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { byloOkHandler -= value; }
        }

        /// <summary>
        /// The cost-centre query uses the plant number as well as the cost account, so a plant
        /// change must reload the cost-centre row too. The plant row is loaded first, and both
        /// loads finish before BindControls, so the controls see both fresh results.
        /// </summary>
        private void Update_VE_SyZak(object sender, EventArgs e)
        {
            LoadTableRow4tableSZakl();
            LoadTableRow16tableStanKosz();
            BindControls();
        }

        /// <summary>
        /// Only the cost-centre row depends on the cost account; the plant row is left as it is.
        /// </summary>
        private void Update_VE_SyStan(object sender, EventArgs e)
        {
            LoadTableRow16tableStanKosz();
            BindControls();
        }

        /// <summary>
        /// The document row depends only on VE_SyDok, so only that lookup is rerun before the
        /// controls are rebound.
        /// </summary>
        private void Update_VE_SyDok(object sender, EventArgs e)
        {
            LoadTableRow29tableSDokW();
            BindControls();
        }

        /// <summary>
        /// Both flags and the link object change only when DataSource4tableSZakl is not null; with
        /// no engine, the call leaves everything as it was.
        /// </summary>
        private void LoadTableRow4tableSZakl()
        {
            if (DataSource4tableSZakl != null)
            {
                // Min and Max get the same prepared value, so the range covers exactly one plant
                // number: for plant 7 both bounds are 7, and only rows with plant 7 can come back.
                // ReinitSource must follow the AddQuery calls for the new bounds to take effect.
                DataSource4tableSZakl.AddQuery("SyZakMin", tableSZaklLink4.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource4tableSZakl.AddQuery("SyZakMax", tableSZaklLink4.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource4tableSZakl.ReinitSource();
            }
            if (DataSource4tableSZakl != null)
            {
                // Only row 0 is read; any further rows in the result are ignored.
                if (DataSource4tableSZakl.HasRow(0))
                {
                    System.Data.DataRowView tableSZaklLink4Row = DataSource4tableSZakl.ReadRow(0);
                    this.tableSZaklLink4.ReadIdentity(tableSZaklLink4Row);
                    // Identity is read first, then the key, name and street columns the form
                    // shows; ReadAdZak supplies the Ulica value that the reset branch clears.
                    this.tableSZaklLink4.ReadSyZak(tableSZaklLink4Row);
                    this.tableSZaklLink4.ReadNaZak(tableSZaklLink4Row);
                    this.tableSZaklLink4.ReadAdZak(tableSZaklLink4Row);
                    this.V_Jest_zaklad = true;
                }
                else
                {
                    // With no matching row, every field read above is cleared, identity included,
                    // so the controls do not keep showing the previous plant's name and street.
                    this.tableSZaklLink4.ResetIdentity();
                    this.tableSZaklLink4.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink4.NaZak.nazwa = "";
                    this.tableSZaklLink4.AdZak.Ulica = "";
                    // Setting false here raises zakladHandler only if a plant had been found
                    // before.
                    this.V_Jest_zaklad = false;
                }
            }
        }

        private void LoadTableRow16tableStanKosz()
        {
            if (DataSource16tableStanKosz != null)
            {
                // Four bounds form a composite exact match: for plant 3 and cost account 120, Min
                // and Max are 3 for the plant and 120 for the account, so only a row with both
                // values can be found.
                DataSource16tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink16.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource16tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink16.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource16tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink16.PrepareSyStan(VE_SyStan.Konto_anal_));
                DataSource16tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink16.PrepareSyStan(VE_SyStan.Konto_anal_));
                DataSource16tableStanKosz.ReinitSource();
            }
            if (DataSource16tableStanKosz != null)
            {
                if (DataSource16tableStanKosz.HasRow(0))
                {
                    // Only the first matching row is used; it fills identity, both key parts, name
                    // and street.
                    System.Data.DataRowView tableStanKoszLink16Row = DataSource16tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink16.ReadIdentity(tableStanKoszLink16Row);
                    this.tableStanKoszLink16.ReadSyZak(tableStanKoszLink16Row);
                    this.tableStanKoszLink16.ReadSyStan(tableStanKoszLink16Row);
                    this.tableStanKoszLink16.ReadNaStan(tableStanKoszLink16Row);
                    this.tableStanKoszLink16.ReadAdStan(tableStanKoszLink16Row);
                    this.V_Jest_stanowisko = true;
                }
                else
                {
                    // The reset clears the plant part of the link object's key as well as the
                    // account, so after a miss tableStanKoszLink16 holds 0 for both, whatever
                    // VE_SyZak holds.
                    this.tableStanKoszLink16.ResetIdentity();
                    this.tableStanKoszLink16.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink16.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink16.NaStan.nazwa = "";
                    this.tableStanKoszLink16.AdStan.Ulica = "";
                    this.V_Jest_stanowisko = false;
                }
            }
        }

        private void LoadTableRow29tableSDokW()
        {
            if (DataSource29tableSDokW != null)
            {
                // Both bounds are the same prepared document key, so the query matches a single
                // key value; ReinitSource then reruns it with those bounds.
                DataSource29tableSDokW.AddQuery("SyDokMin", tableSDokWLink29.PrepareSyDok(VE_SyDok.SY_dokumentu_Z));
                DataSource29tableSDokW.AddQuery("SyDokMax", tableSDokWLink29.PrepareSyDok(VE_SyDok.SY_dokumentu_Z));
                DataSource29tableSDokW.ReinitSource();
            }
            if (DataSource29tableSDokW != null)
            {
                if (DataSource29tableSDokW.HasRow(0))
                {
                    // Twenty columns plus identity are copied from row 0. Each read here has a
                    // matching reset in the else branch, so a column added to one list must be
                    // added to the other, or a failed lookup will leave the previous document's
                    // value behind.
                    System.Data.DataRowView tableSDokWLink29Row = DataSource29tableSDokW.ReadRow(0);
                    this.tableSDokWLink29.ReadIdentity(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadSyDok(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadNaDok(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadPrzych(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadRozch(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadZakupKr(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadZakupIm(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadProd(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadSprzKr(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadSprzEx(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadLikw(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadZWmag(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadMM(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadNied(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadNadw(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadPr(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadAutoFK(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadZlec(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadAutoMM(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadAutoWyp(tableSDokWLink29Row);
                    this.tableSDokWLink29.ReadPoz(tableSDokWLink29Row);
                    this.V_Jest_dokument = true;
                }
                else
                {
                    // Przych and Rozch are reset to "" as strings, while the sixteen remaining
                    // flags are reset to false; the AutoMM, AutoFK, Zlec and AutoWyp values shown
                    // on the form therefore read as false after a miss.
                    this.tableSDokWLink29.ResetIdentity();
                    this.tableSDokWLink29.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokWLink29.NaDok.Nazwa_dokumentu = "";
                    this.tableSDokWLink29.Przych.Plus_minus_P = "";
                    this.tableSDokWLink29.Rozch.Plus_minus_P = "";
                    this.tableSDokWLink29.ZakupKr.Tak_Nie_P = false;
                    this.tableSDokWLink29.ZakupIm.Tak_Nie_P = false;
                    this.tableSDokWLink29.Prod.Tak_Nie_P = false;
                    this.tableSDokWLink29.SprzKr.Tak_Nie_P = false;
                    this.tableSDokWLink29.SprzEx.Tak_Nie_P = false;
                    this.tableSDokWLink29.Likw.Tak_Nie_P = false;
                    this.tableSDokWLink29.ZWmag.Tak_Nie_P = false;
                    this.tableSDokWLink29.MM.Tak_Nie_P = false;
                    this.tableSDokWLink29.Nied.Tak_Nie_P = false;
                    this.tableSDokWLink29.Nadw.Tak_Nie_P = false;
                    this.tableSDokWLink29.Pr.Tak_Nie_P = false;
                    this.tableSDokWLink29.AutoFK.Tak_Nie_P = false;
                    this.tableSDokWLink29.Zlec.Tak_Nie_P = false;
                    this.tableSDokWLink29.AutoMM.Tak_Nie_P = false;
                    this.tableSDokWLink29.AutoWyp.Tak_Nie_P = false;
                    this.tableSDokWLink29.Poz.Tak_Nie_P = false;
                    // Raises dokumentHandler only when the previous lookup had found a document.
                    this.V_Jest_dokument = false;
                }
            }
        }
    }
}
