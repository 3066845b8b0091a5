/*
 * Edits one warehouse source-document assignment: a plant, a warehouse within that plant, a source
 * document type, and print and numbering settings, where each code is looked up in its own table
 * so the matching name, address and flags can be shown. Run wires a new ExecutionControl to
 * InitializeForm, PerformGUI and Terminate, and InitializeForm then runs TaskInitialize,
 * InitDatabase and RowLoadData(0) in that order. Changes to the VE_Sy* variables re-query the
 * lookup tables through the registered update handlers, and nearly every other field change calls
 * BindControls, which repaints the editors only while executionControl.BindControls is true. Keys
 * are queued in a shared buffer, and ProcessKeys dispatches them one at a time to lookups, OK,
 * cancel and navigation. RowFinalize saves through Zapisz when v_bylo_ok is set, and Terminate
 * finalizes a dirty row before shutting down every child program.
 */
namespace EMat.Dok_zrodlowe_w_magazynach_SL {

    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Represents the edit form of a source document assigned to a warehouse.
    /// </summary>
    public class Edycja : System.Windows.Forms.Form {

        /// <summary>
        /// This is the display format of the P_Modyfikacja field.
        /// </summary>
        private const string format_P_Modyfikacja = "X";

        /// <summary>
        /// This is the display format of the V_Jest_zaklad field.
        /// </summary>
        private const string format_V_Jest_zaklad = "X";

        /// <summary>
        /// This is the display format of the V_Jest_magazyn field.
        /// </summary>
        private const string format_V_Jest_magazyn = "X";

        /// <summary>
        /// This is the display format of the V_Jest_dokument field.
        /// </summary>
        private const string format_V_Jest_dokument = "X";

        /// <summary>
        /// This is the display format of the v_1_zakl field.
        /// </summary>
        private const string format_v_1_zakl = "X";

        /// <summary>
        /// This is the display format of the v_1_magaz field.
        /// </summary>
        private const string format_v_1_magaz = "X";

        /// <summary>
        /// This is the display format of the v_RD_dokum field.
        /// </summary>
        private const string format_v_RD_dokum = "XXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// This is the display format of the v_kl_ok field.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";

        /// <summary>
        /// This is the display format of the v_bylo_ok field.
        /// </summary>
        private const string format_v_bylo_ok = "X";

        /// <summary>
        /// The state value of an enabled control.
        /// </summary>
        private const int ControlStateEnable = 5;

        /// <summary>
        /// The state value of a disabled control.
        /// </summary>
        private const int ControlStateDisable = 32;

        /// <summary>
        /// Represents form execution control.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// An instance of metadata reflection.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Value of the P_Modyfikacja program parameter.
        /// </summary>
        public bool field_P_Modyfikacja;

        /// <summary>
        /// True if the P_Modyfikacja program parameter is dirty.
        /// </summary>
        public bool isDirty_P_Modyfikacja;

        /// <summary>
        /// This is an actual value of the V_Jest_zaklad field.
        /// </summary>
        public bool field_V_Jest_zaklad;

        /// <summary>
        /// This is 'true' if the value of the V_Jest_zaklad field is modified.
        /// </summary>
        public bool isDirty_V_Jest_zaklad;

        /// <summary>
        /// This is an actual value of the V_Jest_magazyn field.
        /// </summary>
        public bool field_V_Jest_magazyn;

        /// <summary>
        /// This is 'true' if the value of the V_Jest_magazyn field is modified.
        /// </summary>
        public bool isDirty_V_Jest_magazyn;

        /// <summary>
        /// This is an actual value of the V_Jest_dokument field.
        /// </summary>
        public bool field_V_Jest_dokument;

        /// <summary>
        /// This is 'true' if the value of the V_Jest_dokument field is modified.
        /// </summary>
        public bool isDirty_V_Jest_dokument;

        /// <summary>
        /// This is an actual value of the v_1_zakl field.
        /// </summary>
        public bool field_v_1_zakl;

        /// <summary>
        /// This is 'true' if the value of the v_1_zakl field is modified.
        /// </summary>
        public bool isDirty_v_1_zakl;

        /// <summary>
        /// This is an actual value of the v_1_magaz field.
        /// </summary>
        public bool field_v_1_magaz;

        /// <summary>
        /// This is 'true' if the value of the v_1_magaz field is modified.
        /// </summary>
        public bool isDirty_v_1_magaz;

        /// <summary>
        /// This is 'true' if the value of the v_RD_dokum field is modified.
        /// </summary>
        public bool isDirty_v_RD_dokum;

        /// <summary>
        /// This is 'true' if the value of the v_kl_ok field is modified.
        /// </summary>
        public bool isDirty_v_kl_ok;

        /// <summary>
        /// This is an actual value of the v_bylo_ok field.
        /// </summary>
        public bool field_v_bylo_ok;

        /// <summary>
        /// This is 'true' if the value of the v_bylo_ok field is modified.
        /// </summary>
        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// This is a DBF file associated with the form.
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink4 = new LannoDex.TableSZakl();

        /// <summary>
        /// The parent program.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;

        /// <summary>
        /// This is a DBF file associated with the form.
        /// </summary>
        public LannoDex.TableSMag tableSMagLink16 = new LannoDex.TableSMag();

        /// <summary>
        /// This is a DBF file associated with the form.
        /// </summary>
        public LannoDex.TableSDok tableSDokLink29 = new LannoDex.TableSDok();

        /// <summary>
        /// Runtime representation of the VE_SyZak memory variable.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_VE_SyZak = new LannoDex.DataSY_zakladu_Z();

        /// <summary>
        /// Runtime representation of the VE_SyMag memory variable.
        /// </summary>
        private LannoDex.DataSY_magazynu_Z data_VE_SyMag = new LannoDex.DataSY_magazynu_Z();

        /// <summary>
        /// Runtime representation of the VE_SyDok memory variable.
        /// </summary>
        private LannoDex.DataSY_dokumentu_Z data_VE_SyDok = new LannoDex.DataSY_dokumentu_Z();

        /// <summary>
        /// Runtime representation of the VE_Drukuj memory variable.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_VE_Drukuj = new LannoDex.DataTak_Nie_P();

        /// <summary>
        /// Runtime representation of the VE_Numeruj memory variable.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_VE_Numeruj = new LannoDex.DataTak_Nie_P();

        /// <summary>
        /// Runtime representation of the VE_NrStart memory variable.
        /// </summary>
        private LannoDex.DataNR_dokumentu data_VE_NrStart = new LannoDex.DataNR_dokumentu();

        /// <summary>
        /// Runtime representation of the V_Koniec memory variable.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_V_Koniec = new LannoDex.DataTak_Nie_P();

        /// <summary>
        /// This is an actual value of the v_RD_dokum field.
        /// </summary>
        public string field_v_RD_dokum = Language.ZeroStr("", format_v_RD_dokum);

        /// <summary>
        /// This is an actual value of the v_kl_ok field.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

        /// <summary>
        /// An instance of the child program.
        /// </summary>
        public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;

        /// <summary>
        /// An instance of the child program.
        /// </summary>
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;

        /// <summary>
        /// An instance of the child program.
        /// </summary>
        public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;

        /// <summary>
        /// An instance of the child program.
        /// </summary>
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;

        /// <summary>
        /// An instance of the child program.
        /// </summary>
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

        /// <summary>
        /// An instance of the child program.
        /// </summary>
        public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;

        /// <summary>
        /// An instance of the child program.
        /// </summary>
        public EMat.AllPrograms.IDokumenty_zrodlowe_SL ProgDokumenty_zrodlowe_SL;

        /// <summary>
        /// An instance of the child program.
        /// </summary>
        public EMat.AllPrograms.IiNic ProgiNic;

        /// <summary>
        /// An instance of the child program.
        /// </summary>
        public EMat.AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;

        /// <summary>
        /// An instance of the child routine.
        /// </summary>
        public OK TaskOK;

        /// <summary>
        /// An instance of the child routine.
        /// </summary>
        public Zapisz TaskZapisz;

        /// <summary>
        /// The source for the tableSZaklLink4 table.
        /// </summary>
        private DataEngine DataSource4tableSZakl;

        /// <summary>
        /// The source for the tableSMagLink16 table.
        /// </summary>
        private DataEngine DataSource16tableSMag;

        /// <summary>
        /// The source for the tableSDokLink29 table.
        /// </summary>
        private DataEngine DataSource29tableSDok;

        /// <summary>
        /// Backing delegate list for eventUpdate_P_Modyfikacja; the custom add and remove accessors
        /// combine into it, and the P_Modyfikacja setter invokes it after a real change. The eight
        /// fields below serve the other form fields the same way, each paired with the event of the
        /// matching name.
        /// </summary>
        private EventHandler eventUpdate_P_ModyfikacjaDelegateHandler;

        private EventHandler eventUpdate_V_Jest_zaklad_ModyfikacjaDelegateHandler;

        private EventHandler eventUpdate_V_Jest_magazyn_ModyfikacjaDelegateHandler;

        private EventHandler eventUpdate_V_Jest_dokument_ModyfikacjaDelegateHandler;

        private EventHandler eventUpdate_v_1_zakl_ModyfikacjaDelegateHandler;

        private EventHandler eventUpdate_v_1_magaz_ModyfikacjaDelegateHandler;

        private EventHandler eventUpdate_v_RD_dokum_ModyfikacjaDelegateHandler;

        private EventHandler eventUpdate_v_kl_ok_ModyfikacjaDelegateHandler;

        private EventHandler eventUpdate_v_bylo_ok_ModyfikacjaDelegateHandler;

        private IContainer components;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public WideLabel LabelZakladu_;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public NumberEditor EditVE_SyZak_SY_zakladu_Z;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public TextEditor EdittableSZaklLink4_NaZak_nazwa;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name_1;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public TextEditor EdittableSZaklLink4_AdZak_Ulica;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name_2;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public WideLabel LabelMagazyn;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public NumberEditor EditVE_SyMag_SY_magazynu_Z;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public TextEditor EdittableSMagLink16_NaMag_nazwa;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public TextEditor EdittableSMagLink16_AdMag_Ulica;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name_3;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public WideLabel LabelDokument;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public TextEditor EditVE_SyDok_SY_dokumentu_Z;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public TextEditor Editv_RD_dokum;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public TextEditor EditEmpty_Name;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public TextEditor EditEmpty_Name_1;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public TextEditor EdittableSDokLink29_NaDok_Nazwa_dokumentu;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name_4;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public WideLabel LabelAutomatyczne_przesuniecie_do_magazynu;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public TextEditor EdittableSDokLink29_AutoMM_Tak_Nie_P;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public WideLabel LabelAutomatyczne_ksiegowanie_do_systemu_FK;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public TextEditor EdittableSDokLink29_AutoFK_Tak_Nie_P;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public WideLabel LabelDokument_obsluguje_zlecenia_obiekty;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public TextEditor EdittableSDokLink29_Zlec_Tak_Nie_P;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public WideLabel LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public TextEditor EdittableSDokLink29_AutoWyp_Tak_Nie_P;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public WideLabel LabelDrukowac_dokument_w_czasie_dysponowania;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public TextEditor EditVE_Drukuj_Tak_Nie_P;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public WideLabel LabelAutomatycznie_numerowac_dokumenty;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public TextEditor EditVE_Numeruj_Tak_Nie_P;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public WideLabel LabelNumer_startowy_dokumentu_na_poczatku_roku;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public NumberEditor EditVE_NrStart_NR_dokumentu;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public WideButton ButtonEmpty_Name;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public WideButton ButtonEmpty_Name_1;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public WideButton ButtonEmpty_Name_2;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public WideButton ButtonOK;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public WideButton ButtonAnuluj;

        /// <summary>
        /// The component of the form.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// This control is used to update bindings after validation.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// The standard constructor.
        /// </summary>
        public Edycja() {
            // InitializeComponent has to run before RegisterFields and before any binding, because
            // BindControls and the Validated handlers read the editor controls it creates.
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// An extended constructor.
        /// </summary>
        public Edycja(Obsluga_wykazu parentControl) {
            this.InitializeComponent();
            // Provide uses this constructor. TaskInitialize reads parent.tableSDokM and
            // RowFinalize reads parent.V_Sa_rekordy and parent.parent, so a form that is run needs
            // parent set; the parameterless constructor leaves it null.
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// This is the display format of the P_Modyfikacja field.
        /// </summary>
        public virtual string FormatP_Modyfikacja {
            get {
                return format_P_Modyfikacja;
            }
        }

        /// <summary>
        /// This is the value of the P_Modyfikacja field.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja {
            get {
                return this.field_P_Modyfikacja;
            }
            set {
                // The value is compared first so that assigning the current value sets no dirty
                // flag and raises no event. For example, setting true twice raises
                // eventUpdate_P_Modyfikacja only once, which matters because that event is wired
                // to BindControls.
                if ((this.field_P_Modyfikacja != value)) {

                    this.field_P_Modyfikacja = value;

                    // The setter only ever raises the flag; ResetDirty clears it after a row load,
                    // and IsDirty reads it to decide whether RowFinalize must run.
                    this.isDirty_P_Modyfikacja = true;

                    // The delegate is null while nobody subscribes, including between
                    // UnregisterUpdateHandlers and RegisterUpdateHandlers inside DataInitialize,
                    // so the check keeps the setter usable in that window.
                    if ((this.eventUpdate_P_ModyfikacjaDelegateHandler != null)) {
                        eventUpdate_P_ModyfikacjaDelegateHandler(this, null);
                    }

                }

            }
        }

        /// <summary>
        /// Represent the field value as a string.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string P_Modyfikacja_String {
            get {
                return Language.Str(this.P_Modyfikacja, format_P_Modyfikacja);
            }
            set {
                // Parsing goes through the P_Modyfikacja setter, so text that parses to the
                // current value leaves both the dirty flag and the event untouched.
                this.P_Modyfikacja = Language.ValBool(value, format_P_Modyfikacja, null, false);
            }
        }

        /// <summary>
        /// Represents the current value of the memory variable.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z VE_SyZak {
            get {
                // The wrapper object is created once with the form and never replaced, which keeps
                // the handlers that RegisterUpdateHandlers attaches to its events valid; code
                // changes SY_zakladu_Z on it instead of swapping the object.
                return this.data_VE_SyZak;
            }
        }

        /// <summary>
        /// Represents the current value of the memory variable.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_magazynu_Z VE_SyMag {
            get {
                // Same fixed-wrapper rule as VE_SyZak; a change of SY_magazynu_Z reloads only the
                // warehouse row, through Update_VE_SyMag.
                return this.data_VE_SyMag;
            }
        }

        /// <summary>
        /// Represents the current value of the memory variable.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_dokumentu_Z VE_SyDok {
            get {
                // A change of SY_dokumentu_Z reloads the document-type row through
                // Update_VE_SyDok; the editor for it uses the three-character mask "UUU".
                return this.data_VE_SyDok;
            }
        }

        /// <summary>
        /// Represents the current value of the memory variable.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P VE_Drukuj {
            get {
                // Shown in EditVE_Drukuj_Tak_Nie_P as Tak_Nie_P_String; the Validated handler
                // filters the typed text against range_Tak_Nie_P before storing it here.
                return this.data_VE_Drukuj;
            }
        }

        /// <summary>
        /// Represents the current value of the memory variable.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P VE_Numeruj {
            get {
                // Its flag enables EditVE_NrStart_NR_dokumentu in BindControls and makes
                // PerformGUI require a start number of at least 1.
                return this.data_VE_Numeruj;
            }
        }

        /// <summary>
        /// Represents the current value of the memory variable.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNR_dokumentu VE_NrStart {
            get {
                // Checked in PerformGUI only while VE_Numeruj is true; the editor limits it to
                // 0..999999, so the int cast on validation fits.
                return this.data_VE_NrStart;
            }
        }

        /// <summary>
        /// Represents the current value of the memory variable.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P V_Koniec {
            get {
                // TaskInitialize sets it from the permission check and RowInitialize sets it to
                // true; RowLoadData reads it right after loading and returns false without
                // initializing the row while it is true.
                return this.data_V_Koniec;
            }
        }

        /// <summary>
        /// This is the display format of the V_Jest_zaklad field.
        /// </summary>
        public virtual string FormatV_Jest_zaklad {
            get {
                return format_V_Jest_zaklad;
            }
        }

        /// <summary>
        /// This is an actual value of the V_Jest_zaklad field.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Jest_zaklad {
            get {
                return this.field_V_Jest_zaklad;
            }
            set {
                // Set by the plant lookup: true when the plant query returned a row, false when
                // the cached row was reset. PerformGUI reads it when focus moves past the plant
                // address editor and blocks forward movement while it is false.
                if ((this.field_V_Jest_zaklad != value)) {

                    this.field_V_Jest_zaklad = value;

                    this.isDirty_V_Jest_zaklad = true;

                    if ((this.eventUpdate_V_Jest_zaklad_ModyfikacjaDelegateHandler != null)) {
                        eventUpdate_V_Jest_zaklad_ModyfikacjaDelegateHandler(this, null);
                    }

                }

            }
        }

        /// <summary>
        /// Represent the field value as a string.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string V_Jest_zaklad_String {
            get {
                return Language.Str(this.V_Jest_zaklad, format_V_Jest_zaklad);
            }
            set {
                this.V_Jest_zaklad = Language.ValBool(value, format_V_Jest_zaklad, null, false);
            }
        }

        /// <summary>
        /// This is the display format of the V_Jest_magazyn field.
        /// </summary>
        public virtual string FormatV_Jest_magazyn {
            get {
                return format_V_Jest_magazyn;
            }
        }

        /// <summary>
        /// This is an actual value of the V_Jest_magazyn field.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Jest_magazyn {
            get {
                return this.field_V_Jest_magazyn;
            }
            set {
                // Set by the warehouse lookup, whose query matches both the plant and the
                // warehouse code; false means this warehouse code does not exist under the current
                // plant, which PerformGUI reports.
                if ((this.field_V_Jest_magazyn != value)) {

                    this.field_V_Jest_magazyn = value;

                    this.isDirty_V_Jest_magazyn = true;

                    if ((this.eventUpdate_V_Jest_magazyn_ModyfikacjaDelegateHandler != null)) {
                        eventUpdate_V_Jest_magazyn_ModyfikacjaDelegateHandler(this, null);
                    }

                }

            }
        }

        /// <summary>
        /// Represent the field value as a string.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string V_Jest_magazyn_String {
            get {
                return Language.Str(this.V_Jest_magazyn, format_V_Jest_magazyn);
            }
            set {
                this.V_Jest_magazyn = Language.ValBool(value, format_V_Jest_magazyn, null, false);
            }
        }

        /// <summary>
        /// This is the display format of the V_Jest_dokument field.
        /// </summary>
        public virtual string FormatV_Jest_dokument {
            get {
                return format_V_Jest_dokument;
            }
        }

        /// <summary>
        /// This is an actual value of the V_Jest_dokument field.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Jest_dokument {
            get {
                return this.field_V_Jest_dokument;
            }
            set {
                // Set by the document-type lookup; PerformGUI blocks moving forward past
                // EdittableSDokLink29_AutoWyp_Tak_Nie_P while it is false.
                if ((this.field_V_Jest_dokument != value)) {

                    this.field_V_Jest_dokument = value;

                    this.isDirty_V_Jest_dokument = true;

                    if ((this.eventUpdate_V_Jest_dokument_ModyfikacjaDelegateHandler != null)) {
                        eventUpdate_V_Jest_dokument_ModyfikacjaDelegateHandler(this, null);
                    }

                }

            }
        }

        /// <summary>
        /// Represent the field value as a string.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string V_Jest_dokument_String {
            get {
                return Language.Str(this.V_Jest_dokument, format_V_Jest_dokument);
            }
            set {
                this.V_Jest_dokument = Language.ValBool(value, format_V_Jest_dokument, null, false);
            }
        }

        /// <summary>
        /// This is the display format of the v_1_zakl field.
        /// </summary>
        public virtual string Formatv_1_zakl {
            get {
                return format_v_1_zakl;
            }
        }

        /// <summary>
        /// This is an actual value of the v_1_zakl field.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_zakl {
            get {
                return this.field_v_1_zakl;
            }
            set {
                // Filled from _1_Zaklad_PROC in TaskInitialize; when true, BindControls disables
                // the plant code editor and takes it out of the tab order.
                if ((this.field_v_1_zakl != value)) {

                    this.field_v_1_zakl = value;

                    this.isDirty_v_1_zakl = true;

                    if ((this.eventUpdate_v_1_zakl_ModyfikacjaDelegateHandler != null)) {
                        eventUpdate_v_1_zakl_ModyfikacjaDelegateHandler(this, null);
                    }

                }

            }
        }

        /// <summary>
        /// Represent the field value as a string.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_zakl_String {
            get {
                return Language.Str(this.v_1_zakl, format_v_1_zakl);
            }
            set {
                this.v_1_zakl = Language.ValBool(value, format_v_1_zakl, null, false);
            }
        }

        /// <summary>
        /// This is the display format of the v_1_magaz field.
        /// </summary>
        public virtual string Formatv_1_magaz {
            get {
                return format_v_1_magaz;
            }
        }

        /// <summary>
        /// This is an actual value of the v_1_magaz field.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_magaz {
            get {
                return this.field_v_1_magaz;
            }
            set {
                // Filled from _1_Magazyn_PROC in TaskInitialize; when true, BindControls disables
                // the warehouse code editor and takes it out of the tab order.
                if ((this.field_v_1_magaz != value)) {

                    this.field_v_1_magaz = value;

                    this.isDirty_v_1_magaz = true;

                    if ((this.eventUpdate_v_1_magaz_ModyfikacjaDelegateHandler != null)) {
                        eventUpdate_v_1_magaz_ModyfikacjaDelegateHandler(this, null);
                    }

                }

            }
        }

        /// <summary>
        /// Represent the field value as a string.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_magaz_String {
            get {
                return Language.Str(this.v_1_magaz, format_v_1_magaz);
            }
            set {
                this.v_1_magaz = Language.ValBool(value, format_v_1_magaz, null, false);
            }
        }

        /// <summary>
        /// This is the display format of the v_RD_dokum field.
        /// </summary>
        public virtual string Formatv_RD_dokum {
            get {
                return format_v_RD_dokum;
            }
        }

        /// <summary>
        /// This is an actual value of the v_RD_dokum field.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_RD_dokum {
            get {
                return this.field_v_RD_dokum;
            }
            set {
                // Both sides are normalized with ZeroStr and the 25-character format before
                // comparing, so text that normalizes to the stored value raises no event; what is
                // stored is the normalized string, not the raw argument.
                if ((this.field_v_RD_dokum != Language.ZeroStr(value, format_v_RD_dokum))) {

                    this.field_v_RD_dokum = Language.ZeroStr(value, format_v_RD_dokum);

                    this.isDirty_v_RD_dokum = true;

                    if ((this.eventUpdate_v_RD_dokum_ModyfikacjaDelegateHandler != null)) {
                        eventUpdate_v_RD_dokum_ModyfikacjaDelegateHandler(this, null);
                    }

                }

            }
        }

        /// <summary>
        /// This is the display format of the v_kl_ok field.
        /// </summary>
        public virtual string Formatv_kl_ok {
            get {
                return format_v_kl_ok;
            }
        }

        /// <summary>
        /// This is an actual value of the v_kl_ok field.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok {
            get {
                return this.field_v_kl_ok;
            }
            set {
                // Normalized with the ten-character format in the same way as v_RD_dokum;
                // BindControls passes the stored value to Language.Str to produce the OK button
                // caption.
                if ((this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))) {

                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);

                    this.isDirty_v_kl_ok = true;

                    if ((this.eventUpdate_v_kl_ok_ModyfikacjaDelegateHandler != null)) {
                        eventUpdate_v_kl_ok_ModyfikacjaDelegateHandler(this, null);
                    }

                }

            }
        }

        /// <summary>
        /// This is the display format of the v_bylo_ok field.
        /// </summary>
        public virtual string Formatv_bylo_ok {
            get {
                return format_v_bylo_ok;
            }
        }

        /// <summary>
        /// This is an actual value of the v_bylo_ok field.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get {
                return this.field_v_bylo_ok;
            }
            set {
                // RowFinalize saves through Zapisz only while this is true. This class assigns it
                // only through this setter and the FieldStack entry made in RegisterFields, so it
                // changes only when other code sets it through one of those two routes.
                if ((this.field_v_bylo_ok != value)) {

                    this.field_v_bylo_ok = value;

                    this.isDirty_v_bylo_ok = true;

                    if ((this.eventUpdate_v_bylo_ok_ModyfikacjaDelegateHandler != null)) {
                        eventUpdate_v_bylo_ok_ModyfikacjaDelegateHandler(this, null);
                    }

                }

            }
        }

        /// <summary>
        /// Represent the field value as a string.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            get {
                return Language.Str(this.v_bylo_ok, format_v_bylo_ok);
            }
            set {
                this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }

        /// <summary>
        /// This event is triggered if the P_Modyfikacja field is updated.
        /// </summary>
        public event EventHandler eventUpdate_P_Modyfikacja {
            add {
                // Delegate.Combine with a null list returns the added handler itself, so the first
                // subscription needs no special case; the result is cast back to EventHandler.
                this.eventUpdate_P_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Combine(this.eventUpdate_P_ModyfikacjaDelegateHandler, value);
            }
            remove {
                // Delegate.Remove returns null once the last handler is gone, which is why every
                // setter tests the list for null before invoking it.
                this.eventUpdate_P_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Remove(this.eventUpdate_P_ModyfikacjaDelegateHandler, value);
            }
        }

        /// <summary>
        /// This event is triggered if the V_Jest_zaklad field is updated.
        /// </summary>
        public event EventHandler eventUpdate_V_Jest_zaklad {
            add {
                this.eventUpdate_V_Jest_zaklad_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Combine(this.eventUpdate_V_Jest_zaklad_ModyfikacjaDelegateHandler, value);
            }
            remove {
                this.eventUpdate_V_Jest_zaklad_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Remove(this.eventUpdate_V_Jest_zaklad_ModyfikacjaDelegateHandler, value);
            }
        }

        /// <summary>
        /// This event is triggered if the V_Jest_magazyn field is updated.
        /// </summary>
        public event EventHandler eventUpdate_V_Jest_magazyn {
            add {
                this.eventUpdate_V_Jest_magazyn_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Combine(this.eventUpdate_V_Jest_magazyn_ModyfikacjaDelegateHandler, value);
            }
            remove {
                this.eventUpdate_V_Jest_magazyn_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Remove(this.eventUpdate_V_Jest_magazyn_ModyfikacjaDelegateHandler, value);
            }
        }

        /// <summary>
        /// This event is triggered if the V_Jest_dokument field is updated.
        /// </summary>
        public event EventHandler eventUpdate_V_Jest_dokument {
            add {
                this.eventUpdate_V_Jest_dokument_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Combine(this.eventUpdate_V_Jest_dokument_ModyfikacjaDelegateHandler, value);
            }
            remove {
                this.eventUpdate_V_Jest_dokument_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Remove(this.eventUpdate_V_Jest_dokument_ModyfikacjaDelegateHandler, value);
            }
        }

        /// <summary>
        /// This event is triggered if the v_1_zakl field is updated.
        /// </summary>
        public event EventHandler eventUpdate_v_1_zakl {
            add {
                this.eventUpdate_v_1_zakl_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Combine(this.eventUpdate_v_1_zakl_ModyfikacjaDelegateHandler, value);
            }
            remove {
                this.eventUpdate_v_1_zakl_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Remove(this.eventUpdate_v_1_zakl_ModyfikacjaDelegateHandler, value);
            }
        }

        /// <summary>
        /// This event is triggered if the v_1_magaz field is updated.
        /// </summary>
        public event EventHandler eventUpdate_v_1_magaz {
            add {
                this.eventUpdate_v_1_magaz_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Combine(this.eventUpdate_v_1_magaz_ModyfikacjaDelegateHandler, value);
            }
            remove {
                this.eventUpdate_v_1_magaz_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Remove(this.eventUpdate_v_1_magaz_ModyfikacjaDelegateHandler, value);
            }
        }

        /// <summary>
        /// This event is triggered if the v_RD_dokum field is updated.
        /// </summary>
        public event EventHandler eventUpdate_v_RD_dokum {
            add {
                this.eventUpdate_v_RD_dokum_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Combine(this.eventUpdate_v_RD_dokum_ModyfikacjaDelegateHandler, value);
            }
            remove {
                this.eventUpdate_v_RD_dokum_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Remove(this.eventUpdate_v_RD_dokum_ModyfikacjaDelegateHandler, value);
            }
        }

        /// <summary>
        /// This event is triggered if the v_kl_ok field is updated.
        /// </summary>
        public event EventHandler eventUpdate_v_kl_ok {
            add {
                this.eventUpdate_v_kl_ok_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Combine(this.eventUpdate_v_kl_ok_ModyfikacjaDelegateHandler, value);
            }
            remove {
                this.eventUpdate_v_kl_ok_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Remove(this.eventUpdate_v_kl_ok_ModyfikacjaDelegateHandler, value);
            }
        }

        /// <summary>
        /// This event is triggered if the v_bylo_ok field is updated.
        /// </summary>
        public event EventHandler eventUpdate_v_bylo_ok {
            add {
                this.eventUpdate_v_bylo_ok_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Combine(this.eventUpdate_v_bylo_ok_ModyfikacjaDelegateHandler, value);
            }
            remove {
                this.eventUpdate_v_bylo_ok_ModyfikacjaDelegateHandler = (EventHandler)Delegate.Remove(this.eventUpdate_v_bylo_ok_ModyfikacjaDelegateHandler, value);
            }
        }

        /// <summary>
        /// The warehouse row is reloaded too, because its query also filters on the plant code. For
        /// example, changing plant 1 to 2 while warehouse 5 stays selected re-queries SyZak = 2 AND
        /// SyMag = 5, and V_Jest_magazyn turns false if plant 2 has no warehouse 5.
        /// </summary>
        private void Update_VE_SyZak(object sender, EventArgs e) {
            this.LoadTableRow4tableSZakl();
            this.LoadTableRow16tableSMag();
            // A final BindControls repaints the name and address editors even when the loads
            // changed no flag and therefore raised no event.
            this.BindControls();
        }

        private void Update_VE_SyMag(object sender, EventArgs e) {
            this.LoadTableRow16tableSMag();
            this.BindControls();
        }

        private void Update_VE_SyDok(object sender, EventArgs e) {
            this.LoadTableRow29tableSDok();
            this.BindControls();
        }

        /// <summary>
        /// Re-queries the plant table for VE_SyZak and caches the first row in tableSZaklLink4. The
        /// two null checks turn the method into a no-op before InitDatabase has created the source
        /// and after Terminate has cleared it.
        /// </summary>
        private void LoadTableRow4tableSZakl() {
            if ((this.DataSource4tableSZakl != null)) {
                // Min and Max receive the same prepared value; the filter set in InitDatabase
                // reads only @SyZakMin, so this is an exact-match lookup on the plant code.
                this.DataSource4tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink4.PrepareSyZak(this.VE_SyZak.SY_zakladu_Z));
                this.DataSource4tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink4.PrepareSyZak(this.VE_SyZak.SY_zakladu_Z));
                // ReinitSource runs after both parameters are set, so the query uses the new plant
                // code.
                this.DataSource4tableSZakl.ReinitSource();
            }
            if ((this.DataSource4tableSZakl != null)) {
                // Only row 0 is read; when the query returns nothing, the else branch clears the
                // cached row.
                if (this.DataSource4tableSZakl.HasRow(0)) {
                    DataRowView sourceRow = this.DataSource4tableSZakl.ReadRow(0);
                    this.tableSZaklLink4.ReadIdentity(sourceRow);
                    this.tableSZaklLink4.ReadSyZak(sourceRow);
                    this.tableSZaklLink4.ReadNaZak(sourceRow);
                    this.tableSZaklLink4.ReadAdZak(sourceRow);
                    // The flag's setter raises its event only if the value changed, and that event
                    // calls BindControls through RegisterUpdateHandlers.
                    this.V_Jest_zaklad = true;
                } else {
                    // Resetting to 0 and empty strings makes the name and address editors go blank
                    // instead of still showing the previous plant.
                    this.tableSZaklLink4.ResetIdentity();
                    this.tableSZaklLink4.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink4.NaZak.nazwa = "";
                    this.tableSZaklLink4.AdZak.Ulica = "";
                    this.V_Jest_zaklad = false;
                }
            }
        }

        private void LoadTableRow16tableSMag() {
            if ((this.DataSource16tableSMag != null)) {
                this.DataSource16tableSMag.AddQuery("SyZakMin", this.tableSMagLink16.PrepareSyZak(this.VE_SyZak.SY_zakladu_Z));
                this.DataSource16tableSMag.AddQuery("SyZakMax", this.tableSMagLink16.PrepareSyZak(this.VE_SyZak.SY_zakladu_Z));
                this.DataSource16tableSMag.AddQuery("SyMagMin", this.tableSMagLink16.PrepareSyMag(this.VE_SyMag.SY_magazynu_Z));
                this.DataSource16tableSMag.AddQuery("SyMagMax", this.tableSMagLink16.PrepareSyMag(this.VE_SyMag.SY_magazynu_Z));
                this.DataSource16tableSMag.ReinitSource();
            }
            if ((this.DataSource16tableSMag != null)) {
                if (this.DataSource16tableSMag.HasRow(0)) {
                    DataRowView sourceRow = this.DataSource16tableSMag.ReadRow(0);
                    this.tableSMagLink16.ReadIdentity(sourceRow);
                    this.tableSMagLink16.ReadSyZak(sourceRow);
                    this.tableSMagLink16.ReadSyMag(sourceRow);
                    this.tableSMagLink16.ReadNaMag(sourceRow);
                    this.tableSMagLink16.ReadAdMag(sourceRow);
                    this.V_Jest_magazyn = true;
                } else {
                    // On no match both cached codes go to 0 along with the texts, and
                    // V_Jest_magazyn becomes false.
                    this.tableSMagLink16.ResetIdentity();
                    this.tableSMagLink16.SyZak.SY_zakladu_Z = 0;
                    this.tableSMagLink16.SyMag.SY_magazynu_Z = 0;
                    this.tableSMagLink16.NaMag.nazwa = "";
                    this.tableSMagLink16.AdMag.Ulica = "";
                    this.V_Jest_magazyn = false;
                }
            }
        }

        /// <summary>
        /// Loads the document-type row for VE_SyDok, including the movement signs Przych and Rozch
        /// and the yes/no flags from which the v_RD_dokum label and the EditEmpty_Name captions are
        /// built.
        /// </summary>
        private void LoadTableRow29tableSDok() {
            if ((this.DataSource29tableSDok != null)) {
                this.DataSource29tableSDok.AddQuery("SyDokMin", this.tableSDokLink29.PrepareSyDok(this.VE_SyDok.SY_dokumentu_Z));
                this.DataSource29tableSDok.AddQuery("SyDokMax", this.tableSDokLink29.PrepareSyDok(this.VE_SyDok.SY_dokumentu_Z));
                this.DataSource29tableSDok.ReinitSource();
            }
            if ((this.DataSource29tableSDok != null)) {
                if (this.DataSource29tableSDok.HasRow(0)) {
                    DataRowView sourceRow = this.DataSource29tableSDok.ReadRow(0);
                    this.tableSDokLink29.ReadIdentity(sourceRow);
                    this.tableSDokLink29.ReadSyDok(sourceRow);
                    this.tableSDokLink29.ReadNaDok(sourceRow);
                    this.tableSDokLink29.ReadPrzych(sourceRow);
                    this.tableSDokLink29.ReadRozch(sourceRow);
                    this.tableSDokLink29.ReadZakupKr(sourceRow);
                    this.tableSDokLink29.ReadZakupIm(sourceRow);
                    this.tableSDokLink29.ReadProd(sourceRow);
                    this.tableSDokLink29.ReadSprzKr(sourceRow);
                    this.tableSDokLink29.ReadSprzEx(sourceRow);
                    this.tableSDokLink29.ReadZuz(sourceRow);
                    this.tableSDokLink29.ReadMF(sourceRow);
                    this.tableSDokLink29.ReadMM(sourceRow);
                    this.tableSDokLink29.ReadNied(sourceRow);
                    this.tableSDokLink29.ReadNadw(sourceRow);
                    this.tableSDokLink29.ReadPr(sourceRow);
                    this.tableSDokLink29.ReadAutoFK(sourceRow);
                    this.tableSDokLink29.ReadZlec(sourceRow);
                    this.tableSDokLink29.ReadAutoMM(sourceRow);
                    this.tableSDokLink29.ReadAutoWyp(sourceRow);
                    this.tableSDokLink29.ReadPoz(sourceRow);
                    this.V_Jest_dokument = true;
                } else {
                    // With no match, every flag becomes false and both signs become empty, so the
                    // v_RD_dokum chains in TaskInitialize and PerformGUI yield an empty label.
                    this.tableSDokLink29.ResetIdentity();
                    this.tableSDokLink29.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokLink29.NaDok.Nazwa_dokumentu = "";
                    this.tableSDokLink29.Przych.Plus_minus_P = "";
                    this.tableSDokLink29.Rozch.Plus_minus_P = "";
                    this.tableSDokLink29.ZakupKr.Tak_Nie_P = false;
                    this.tableSDokLink29.ZakupIm.Tak_Nie_P = false;
                    this.tableSDokLink29.Prod.Tak_Nie_P = false;
                    this.tableSDokLink29.SprzKr.Tak_Nie_P = false;
                    this.tableSDokLink29.SprzEx.Tak_Nie_P = false;
                    this.tableSDokLink29.Zuz.Tak_Nie_P = false;
                    this.tableSDokLink29.MF.Tak_Nie_P = false;
                    this.tableSDokLink29.MM.Tak_Nie_P = false;
                    this.tableSDokLink29.Nied.Tak_Nie_P = false;
                    this.tableSDokLink29.Nadw.Tak_Nie_P = false;
                    this.tableSDokLink29.Pr.Tak_Nie_P = false;
                    this.tableSDokLink29.AutoFK.Tak_Nie_P = false;
                    this.tableSDokLink29.Zlec.Tak_Nie_P = false;
                    this.tableSDokLink29.AutoMM.Tak_Nie_P = false;
                    this.tableSDokLink29.AutoWyp.Tak_Nie_P = false;
                    this.tableSDokLink29.Poz.Tak_Nie_P = false;
                    this.V_Jest_dokument = false;
                }
            }
        }

        /// <summary>
        /// Attaches the update handlers. It must stay balanced with UnregisterUpdateHandlers: the
        /// same handler added twice stays in the list twice and would run BindControls twice per
        /// change. Run attaches the handlers once, and DataInitialize detaches and re-attaches them
        /// around each load.
        /// </summary>
        private void RegisterUpdateHandlers() {

            // Force refresh of ranged display fields.
            this.eventUpdate_P_Modyfikacja += this.BindControls;
            // The plant, warehouse and document codes get reload handlers instead of BindControls;
            // those reload handlers call BindControls themselves.
            this.VE_SyZak.eventUpdate_SY_zakladu_Z += this.Update_VE_SyZak;
            this.tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableSZaklLink4.NaZak.eventUpdate_nazwa += this.BindControls;
            this.tableSZaklLink4.AdZak.eventUpdate_Ulica += this.BindControls;
            this.VE_SyMag.eventUpdate_SY_magazynu_Z += this.Update_VE_SyMag;
            this.tableSMagLink16.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableSMagLink16.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
            this.tableSMagLink16.NaMag.eventUpdate_nazwa += this.BindControls;
            this.tableSMagLink16.AdMag.eventUpdate_Ulica += this.BindControls;
            this.VE_SyDok.eventUpdate_SY_dokumentu_Z += this.Update_VE_SyDok;
            this.tableSDokLink29.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
            this.tableSDokLink29.NaDok.eventUpdate_Nazwa_dokumentu += this.BindControls;
            this.tableSDokLink29.Przych.eventUpdate_Plus_minus_P += this.BindControls;
            this.tableSDokLink29.Rozch.eventUpdate_Plus_minus_P += this.BindControls;
            this.tableSDokLink29.ZakupKr.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSDokLink29.ZakupIm.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSDokLink29.Prod.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSDokLink29.SprzKr.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSDokLink29.SprzEx.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSDokLink29.Zuz.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSDokLink29.MF.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSDokLink29.MM.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSDokLink29.Nied.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSDokLink29.Nadw.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSDokLink29.Pr.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSDokLink29.AutoFK.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSDokLink29.Zlec.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSDokLink29.AutoMM.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSDokLink29.AutoWyp.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSDokLink29.Poz.eventUpdate_Tak_Nie_P += this.BindControls;
            this.VE_Drukuj.eventUpdate_Tak_Nie_P += this.BindControls;
            this.VE_Numeruj.eventUpdate_Tak_Nie_P += this.BindControls;
            this.VE_NrStart.eventUpdate_NR_dokumentu += this.BindControls;
            this.V_Koniec.eventUpdate_Tak_Nie_P += this.BindControls;
            this.eventUpdate_V_Jest_zaklad += this.BindControls;
            this.eventUpdate_V_Jest_magazyn += this.BindControls;
            this.eventUpdate_V_Jest_dokument += this.BindControls;
            this.eventUpdate_v_1_zakl += this.BindControls;
            this.eventUpdate_v_1_magaz += this.BindControls;
            this.eventUpdate_v_RD_dokum += this.BindControls;
            this.eventUpdate_v_kl_ok += this.BindControls;
            this.eventUpdate_v_bylo_ok += this.BindControls;
        }

        /// <summary>
        /// Unregister the event handles so the form can be gc.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Mirrors RegisterUpdateHandlers line for line, so a handler added there must also be
            // removed here or it keeps running after Terminate. Removing a handler that is not
            // subscribed has no effect, so calling this twice changes nothing.
            this.eventUpdate_P_Modyfikacja -= this.BindControls;
            this.VE_SyZak.eventUpdate_SY_zakladu_Z -= this.Update_VE_SyZak;
            this.tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableSZaklLink4.NaZak.eventUpdate_nazwa -= this.BindControls;
            this.tableSZaklLink4.AdZak.eventUpdate_Ulica -= this.BindControls;
            this.VE_SyMag.eventUpdate_SY_magazynu_Z -= this.Update_VE_SyMag;
            this.tableSMagLink16.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableSMagLink16.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
            this.tableSMagLink16.NaMag.eventUpdate_nazwa -= this.BindControls;
            this.tableSMagLink16.AdMag.eventUpdate_Ulica -= this.BindControls;
            this.VE_SyDok.eventUpdate_SY_dokumentu_Z -= this.Update_VE_SyDok;
            this.tableSDokLink29.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
            this.tableSDokLink29.NaDok.eventUpdate_Nazwa_dokumentu -= this.BindControls;
            this.tableSDokLink29.Przych.eventUpdate_Plus_minus_P -= this.BindControls;
            this.tableSDokLink29.Rozch.eventUpdate_Plus_minus_P -= this.BindControls;
            this.tableSDokLink29.ZakupKr.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSDokLink29.ZakupIm.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSDokLink29.Prod.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSDokLink29.SprzKr.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSDokLink29.SprzEx.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSDokLink29.Zuz.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSDokLink29.MF.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSDokLink29.MM.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSDokLink29.Nied.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSDokLink29.Nadw.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSDokLink29.Pr.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSDokLink29.AutoFK.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSDokLink29.Zlec.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSDokLink29.AutoMM.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSDokLink29.AutoWyp.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSDokLink29.Poz.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.VE_Drukuj.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.VE_Numeruj.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.VE_NrStart.eventUpdate_NR_dokumentu -= this.BindControls;
            this.V_Koniec.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.eventUpdate_V_Jest_zaklad -= this.BindControls;
            this.eventUpdate_V_Jest_magazyn -= this.BindControls;
            this.eventUpdate_V_Jest_dokument -= this.BindControls;
            this.eventUpdate_v_1_zakl -= this.BindControls;
            this.eventUpdate_v_1_magaz -= this.BindControls;
            this.eventUpdate_v_RD_dokum -= this.BindControls;
            this.eventUpdate_v_kl_ok -= this.BindControls;
            this.eventUpdate_v_bylo_ok -= this.BindControls;
        }

        /// <summary>
        /// Builds the FieldStack that exposes the form's fields by display name. Each Register call
        /// passes the name, the value type, a getter, a setter that goes through the property so
        /// events and dirty flags fire, a raw setter that writes the backing field with neither,
        /// and a getter for the dirty flag.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("P Modyfikacja", null, typeof(bool), delegate() {
                return this.P_Modyfikacja;
            }, delegate(object val) {
                this.P_Modyfikacja = ((bool)(val));
            }, delegate(object val) {
                this.field_P_Modyfikacja = ((bool)(val));
            }, delegate() {
                return this.isDirty_P_Modyfikacja;
            });
            // The memory variables and the table column groups register themselves on the same
            // FieldStack under their own names; the order here is the registration order.
            this.data_VE_SyZak.Register(this.reflect, "VE SyZak");
            this.tableSZaklLink4.RegisterSyZak(this.reflect);
            this.tableSZaklLink4.RegisterNaZak(this.reflect);
            this.tableSZaklLink4.RegisterAdZak(this.reflect);
            this.data_VE_SyMag.Register(this.reflect, "VE SyMag");
            this.tableSMagLink16.RegisterSyZak(this.reflect);
            this.tableSMagLink16.RegisterSyMag(this.reflect);
            this.tableSMagLink16.RegisterNaMag(this.reflect);
            this.tableSMagLink16.RegisterAdMag(this.reflect);
            this.data_VE_SyDok.Register(this.reflect, "VE SyDok");
            this.tableSDokLink29.RegisterSyDok(this.reflect);
            this.tableSDokLink29.RegisterNaDok(this.reflect);
            this.tableSDokLink29.RegisterPrzych(this.reflect);
            this.tableSDokLink29.RegisterRozch(this.reflect);
            this.tableSDokLink29.RegisterZakupKr(this.reflect);
            this.tableSDokLink29.RegisterZakupIm(this.reflect);
            this.tableSDokLink29.RegisterProd(this.reflect);
            this.tableSDokLink29.RegisterSprzKr(this.reflect);
            this.tableSDokLink29.RegisterSprzEx(this.reflect);
            this.tableSDokLink29.RegisterZuz(this.reflect);
            this.tableSDokLink29.RegisterMF(this.reflect);
            this.tableSDokLink29.RegisterMM(this.reflect);
            this.tableSDokLink29.RegisterNied(this.reflect);
            this.tableSDokLink29.RegisterNadw(this.reflect);
            this.tableSDokLink29.RegisterPr(this.reflect);
            this.tableSDokLink29.RegisterAutoFK(this.reflect);
            this.tableSDokLink29.RegisterZlec(this.reflect);
            this.tableSDokLink29.RegisterAutoMM(this.reflect);
            this.tableSDokLink29.RegisterAutoWyp(this.reflect);
            this.tableSDokLink29.RegisterPoz(this.reflect);
            this.data_VE_Drukuj.Register(this.reflect, "VE Drukuj");
            this.data_VE_Numeruj.Register(this.reflect, "VE Numeruj");
            this.data_VE_NrStart.Register(this.reflect, "VE NrStart");
            this.data_V_Koniec.Register(this.reflect, "V Koniec");
            this.reflect.Register("V Jest zakład", null, typeof(bool), delegate() {
                return this.V_Jest_zaklad;
            }, delegate(object val) {
                this.V_Jest_zaklad = ((bool)(val));
            }, delegate(object val) {
                this.field_V_Jest_zaklad = ((bool)(val));
            }, delegate() {
                return this.isDirty_V_Jest_zaklad;
            });
            this.reflect.Register("V Jest magazyn", null, typeof(bool), delegate() {
                return this.V_Jest_magazyn;
            }, delegate(object val) {
                this.V_Jest_magazyn = ((bool)(val));
            }, delegate(object val) {
                this.field_V_Jest_magazyn = ((bool)(val));
            }, delegate() {
                return this.isDirty_V_Jest_magazyn;
            });
            this.reflect.Register("V Jest dokument", null, typeof(bool), delegate() {
                return this.V_Jest_dokument;
            }, delegate(object val) {
                this.V_Jest_dokument = ((bool)(val));
            }, delegate(object val) {
                this.field_V_Jest_dokument = ((bool)(val));
            }, delegate() {
                return this.isDirty_V_Jest_dokument;
            });
            this.reflect.Register("v 1 zakl", null, typeof(bool), delegate() {
                return this.v_1_zakl;
            }, delegate(object val) {
                this.v_1_zakl = ((bool)(val));
            }, delegate(object val) {
                this.field_v_1_zakl = ((bool)(val));
            }, delegate() {
                return this.isDirty_v_1_zakl;
            });
            this.reflect.Register("v 1 magaz", null, typeof(bool), delegate() {
                return this.v_1_magaz;
            }, delegate(object val) {
                this.v_1_magaz = ((bool)(val));
            }, delegate(object val) {
                this.field_v_1_magaz = ((bool)(val));
            }, delegate() {
                return this.isDirty_v_1_magaz;
            });
            this.reflect.Register("v RD dokum", null, typeof(string), delegate() {
                return this.v_RD_dokum;
            }, delegate(object val) {
                this.v_RD_dokum = ((string)(val));
            }, delegate(object val) {
                // The raw setter stores the string as given, without the ZeroStr normalization
                // that the v_RD_dokum property applies.
                this.field_v_RD_dokum = ((string)(val));
            }, delegate() {
                return this.isDirty_v_RD_dokum;
            });
            this.reflect.Register("v-kl ok", null, typeof(string), delegate() {
                return this.v_kl_ok;
            }, delegate(object val) {
                this.v_kl_ok = ((string)(val));
            }, delegate(object val) {
                this.field_v_kl_ok = ((string)(val));
            }, delegate() {
                return this.isDirty_v_kl_ok;
            });
            this.reflect.Register("v-bylo ok", null, typeof(bool), delegate() {
                return this.v_bylo_ok;
            }, delegate(object val) {
                this.v_bylo_ok = ((bool)(val));
            }, delegate(object val) {
                this.field_v_bylo_ok = ((bool)(val));
            }, delegate() {
                return this.isDirty_v_bylo_ok;
            });
        }

        /// <summary>
        /// Clears every flag that IsDirty reads: nine form fields, the seven memory variables, and
        /// the three tables through their own ResetDirty. RowLoadData calls it after a load so that
        /// values just read are not taken for user edits. A flag added to one of these two methods
        /// must be added to the other.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_P_Modyfikacja = false;
            this.VE_SyZak.isDirty_SY_zakladu_Z = false;
            this.VE_SyMag.isDirty_SY_magazynu_Z = false;
            this.VE_SyDok.isDirty_SY_dokumentu_Z = false;
            this.VE_Drukuj.isDirty_Tak_Nie_P = false;
            this.VE_Numeruj.isDirty_Tak_Nie_P = false;
            this.VE_NrStart.isDirty_NR_dokumentu = false;
            this.V_Koniec.isDirty_Tak_Nie_P = false;
            this.isDirty_V_Jest_zaklad = false;
            this.isDirty_V_Jest_magazyn = false;
            this.isDirty_V_Jest_dokument = false;
            this.isDirty_v_1_zakl = false;
            this.isDirty_v_1_magaz = false;
            this.isDirty_v_RD_dokum = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.tableSZaklLink4.ResetDirty();
            this.tableSMagLink16.ResetDirty();
            this.tableSDokLink29.ResetDirty();
        }

        /// <summary>
        /// Ors the same flags together; once one is true the || short-circuits, so the tables'
        /// IsDirty calls are skipped. Terminate and RowLoadData finalize the current row only when
        /// this returns true.
        /// </summary>
        private bool IsDirty() {
            bool isDirty = false;
            isDirty = (isDirty || this.isDirty_P_Modyfikacja);
            isDirty = (isDirty || this.VE_SyZak.isDirty_SY_zakladu_Z);
            isDirty = (isDirty || this.VE_SyMag.isDirty_SY_magazynu_Z);
            isDirty = (isDirty || this.VE_SyDok.isDirty_SY_dokumentu_Z);
            isDirty = (isDirty || this.VE_Drukuj.isDirty_Tak_Nie_P);
            isDirty = (isDirty || this.VE_Numeruj.isDirty_Tak_Nie_P);
            isDirty = (isDirty || this.VE_NrStart.isDirty_NR_dokumentu);
            isDirty = (isDirty || this.V_Koniec.isDirty_Tak_Nie_P);
            isDirty = (isDirty || this.isDirty_V_Jest_zaklad);
            isDirty = (isDirty || this.isDirty_V_Jest_magazyn);
            isDirty = (isDirty || this.isDirty_V_Jest_dokument);
            isDirty = (isDirty || this.isDirty_v_1_zakl);
            isDirty = (isDirty || this.isDirty_v_1_magaz);
            isDirty = (isDirty || this.isDirty_v_RD_dokum);
            isDirty = (isDirty || this.isDirty_v_kl_ok);
            isDirty = (isDirty || this.isDirty_v_bylo_ok);
            isDirty = (isDirty || this.tableSZaklLink4.IsDirty());
            isDirty = (isDirty || this.tableSMagLink16.IsDirty());
            isDirty = (isDirty || this.tableSDokLink29.IsDirty());
            return isDirty;
        }

        /// <summary>
        /// Provide an instance of the form. You can change this method to
        /// create as an instance of any class derived from Edycja.
        /// Use parametric constructor only.
        /// </summary>
        public static Edycja Provide(Obsluga_wykazu parentControl) {
            // The only factory in this class, and it uses the constructor that sets parent.
            return new Edycja(parentControl);
        }

        /// <summary>
        /// Prepares the form's values before the first row load. It copies the stored settings when
        /// editing, then runs the permission check and the single-plant and single-warehouse
        /// helpers, each followed by ProcessKeys so that keys they queue are handled at once.
        /// </summary>
        private void TaskInitialize() {

            // With binding off, the assignments below still raise update events, but BindControls
            // returns immediately; the editors are painted once binding is turned back on.
            this.executionControl.BindControls = false;

            // In edit mode (P_Modyfikacja true) the settings come from the parent's tableSDokM
            // row: plant, warehouse, document code, print and numbering flags, and start number.
            if (this.P_Modyfikacja) {
                this.VE_SyZak.SY_zakladu_Z = this.parent.tableSDokM.SyZak.SY_zakladu_Z;
                this.VE_SyMag.SY_magazynu_Z = this.parent.tableSDokM.SyMag.SY_magazynu_Z;
                this.VE_SyDok.SY_dokumentu_Z = this.parent.tableSDokM.SyDok.SY_dokumentu_Z;
                this.VE_Drukuj.Tak_Nie_P = this.parent.tableSDokM.Drukuj.Tak_Nie_P;
                this.VE_Numeruj.Tak_Nie_P = this.parent.tableSDokM.Numeruj.Tak_Nie_P;
                this.VE_NrStart.NR_dokumentu = this.parent.tableSDokM.NrStart.NR_dokumentu;
                // Picks a description from the first set flag in tableSDokLink29, in the order
                // listed. For example, ZakupKr false and ZakupIm true gives "Zakup importowy"; all
                // earlier flags false and MF true with Przych not equal to a single space gives
                // "Przesunięcie do filii". If nothing matches, the result is "".
                this.v_RD_dokum = (this.tableSDokLink29.ZakupKr.Tak_Nie_P ?
                    "Zakup krajowy" : (this.tableSDokLink29.ZakupIm.Tak_Nie_P ?
                    "Zakup importowy" : (this.tableSDokLink29.Prod.Tak_Nie_P ?
                    "Produkcja" : (this.tableSDokLink29.SprzKr.Tak_Nie_P ?
                    "Sprzedaż krajowa" : (this.tableSDokLink29.SprzEx.Tak_Nie_P ?
                    "Sprzedaż eksportowa" : (this.tableSDokLink29.Zuz.Tak_Nie_P ?
                    "Zużycie wewnętrzne" : ((this.tableSDokLink29.MF.Tak_Nie_P
                    && (Strings.StrEquals(this.tableSDokLink29.Przych.Plus_minus_P, " ") == false)) ?
                    "Przesunięcie do filii" : ((this.tableSDokLink29.MF.Tak_Nie_P
                    && (Strings.StrEquals(this.tableSDokLink29.Rozch.Plus_minus_P, " ") == false)) ?
                    "Przesunięcie do filii" : ((this.tableSDokLink29.MM.Tak_Nie_P
                    && (Strings.StrEquals(this.tableSDokLink29.Przych.Plus_minus_P, " ") == false)) ?
                    "Przesunięcie do magazynu" : "")))))))));
                // Runs only when the first chain produced blank text after trimming, and covers
                // outgoing transfer, stock-taking and the remaining cases. For example, with every
                // earlier flag false, Poz true and a Rozch that is not a single space gives
                // "Pozostałe rozch.".
                if ((Strings.SLength(Strings.STrim(this.v_RD_dokum)) == 0)) {
                    this.v_RD_dokum = ((this.tableSDokLink29.MM.Tak_Nie_P
                    && (Strings.StrEquals(this.tableSDokLink29.Rozch.Plus_minus_P, " ") == false)) ?
                    "Przesunięcie z magazynu" : (this.tableSDokLink29.Nied.Tak_Nie_P ?
                    "Niedobór inwetaryzacyjny" : (this.tableSDokLink29.Nadw.Tak_Nie_P ?
                    "Naswyżka inwentaryzacyjna" : (this.tableSDokLink29.Pr.Tak_Nie_P ?
                    "Protokół różnic" : ((this.tableSDokLink29.Poz.Tak_Nie_P
                    && (Strings.StrEquals(this.tableSDokLink29.Rozch.Plus_minus_P, " ") == false)) ?
                    "Pozostałe rozch." : ((Strings.StrEquals(this.tableSDokLink29.Przych.Plus_minus_P, " ") == false)
                    && (this.tableSDokLink29.Poz.Tak_Nie_P == true)) ?
                    "Pozostałe przych." : "")))));
                }
            }
            // For a new entry only the warehouse comes from the parent row; the plant and document
            // codes keep the values the variables already hold.
            if ((this.P_Modyfikacja == false)) {
                this.VE_SyMag.SY_magazynu_Z = this.parent.tableSDokM.SyMag.SY_magazynu_Z;
            }

            this.ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
            // Passes the user's EM_SLDOKMG right and the current V_Koniec, and the returned
            // RET_Nie_moze_modyf_ replaces V_Koniec. If it comes back true, RowLoadData(0) in
            // InitializeForm returns false and the form terminates.
            this.ProgCzy_moze_modyfikowac.Run(Users.HasRight(EMat.Const.AccessRights.EM_SLDOKMG), this.V_Koniec.Tak_Nie_P);
            this.V_Koniec.Tak_Nie_P = this.ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
            // Keys queued by the child are dispatched before the next child runs.
            this.ProcessKeys(true);

            this.Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            // The helper receives the current flag and plant code and returns both. Writing the
            // returned plant code raises the plant update event, but when called from
            // InitializeForm DataSource4tableSZakl is still null, so the reload does nothing and
            // RowLoadData(0) loads the row later.
            this.Prog_1_Zaklad_PROC.Run(this.v_1_zakl, this.VE_SyZak.SY_zakladu_Z);
            this.v_1_zakl = this.Prog_1_Zaklad_PROC.RET_1_zaklad;
            this.VE_SyZak.SY_zakladu_Z = this.Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            this.ProcessKeys(true);

            this.Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
            // The warehouse helper also receives the plant and may hand back a different one
            // through PAR_Zaklad, so the plant code is written back before the warehouse code.
            this.Prog_1_Magazyn_PROC.Run(this.VE_SyZak.SY_zakladu_Z, this.v_1_magaz, this.VE_SyMag.SY_magazynu_Z);
            this.VE_SyZak.SY_zakladu_Z = this.Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
            this.v_1_magaz = this.Prog_1_Magazyn_PROC.RET_1_Magazyn;
            this.VE_SyMag.SY_magazynu_Z = this.Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
            this.ProcessKeys(true);

            // Binding is re-enabled; InitializeForm calls BindControls after the first row load.
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Executes the finalize routine.
        /// </summary>
        public virtual void TaskFinalize() {
            // The IsActive check turns repeated calls into no-ops; Terminate calls this once per
            // termination.
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Start the row data editing.
        /// </summary>
        public virtual void RowInitialize() {

            // Clearing FinalizeRecord allows RowFinalize to run once for this row. Hiding
            // recordInitControl takes it out of reach until PerformGUI shows it again at the end
            // of the tab order.
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            // While V_Koniec stays true, the next RowLoadData, for example RowLoadData(1) after
            // the last field, returns false and its caller terminates the form, so the form edits
            // a single record.
            this.V_Koniec.Tak_Nie_P = true;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Finish the row data editing.
        /// </summary>
        public virtual void RowFinalize() {
            // FinalizeRecord limits finalization to once per row, even if both Terminate and
            // RowLoadData reach this method.
            if (this.executionControl.FinalizeRecord) {
                return;
            }

            this.executionControl.FinalizeRecord = true;

            // The row is saved through Zapisz only while v_bylo_ok is true. The grand-parent's
            // V_Modyfikacja is raised before the save runs. Without v_bylo_ok, finalizing only
            // updates the three lookup tables.
            if (this.v_bylo_ok) {

                this.parent.parent.V_Modyfikacja = true;

                // A fresh Zapisz is created on each save; TaskZapisz keeps the latest one so that
                // ProcessKeys, CloseForm and Terminate can reach it.
                this.TaskZapisz = EMat.Dok_zrodlowe_w_magazynach_SL.Zapisz.Provide(this);
                this.TaskZapisz.Run();
                this.ProcessKeys(true);

                // When the parent reports existing records, Esc is queued, and the next
                // ProcessKeys pass dispatches it.
                if (this.parent.V_Sa_rekordy.Tak_Nie_P) {
                    Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
                }
            }
            this.ProcessKeys(true);
            // Update mode and create mode both write back the three cached lookup rows; in any
            // other mode, such as select, nothing is written.
            if (this.executionControl.IsUpdateMode) {
                this.tableSZaklLink4.Update();
                this.tableSMagLink16.Update();
                this.tableSDokLink29.Update();
            }
            if (this.executionControl.IsCreateMode) {
                this.tableSZaklLink4.Update();
                this.tableSMagLink16.Update();
                this.tableSDokLink29.Update();
            }
        }

        /// <summary>
        /// Procedure called when user presses NEXT key.
        /// </summary>
        public virtual void EventCustomKeyNext() {

            // IiNic is only run here and does nothing visible, so PgDn does not move off the
            // record.
            this.ProgiNic = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            this.ProgiNic.Run();
            this.ProcessKeys(true);

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Procedure called when user presses user action 1 key.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {

            // A new OK routine is built on each activation; TaskOK keeps it so that Terminate and
            // CloseForm can close it later.
            this.TaskOK = EMat.Dok_zrodlowe_w_magazynach_SL.OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Procedure called when user presses user action 2 key.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {

            // The key-press program receives KeyEsc; this is the branch that the Anuluj button
            // reaches through EventUserAction2.
            this.ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IKeyPressProgram>(this);
            this.ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            this.ProcessKeys(true);

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Procedure called when user presses PageUp key.
        /// </summary>
        public virtual void EventCustomKeyPageUp() {

            this.ProgiNic = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            this.ProgiNic.Run();
            this.ProcessKeys(true);

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Configures the three lookup tables and keeps their data sources. It must run before any
        /// LoadTableRow or DataInitialize call, whose loads are skipped while a source is null.
        /// EventCancel and EventViewRefresh call it again, which replaces the sources.
        /// </summary>
        private void InitDatabase() {
            // SetFields limits each table to the columns the form reads; CreateTable, the
            // parameterized where filter and the order by key 1 are all set before GetSource is
            // called.
            this.tableSZaklLink4.SetFields("SyZak,NaZak,AdZak");
            this.tableSZaklLink4.CreateTable();
            this.tableSZaklLink4.SetWhereFilter("(SyZak = @SyZakMin)");
            this.tableSZaklLink4.SetOrder(this.tableSZaklLink4.GetKey(1, true));
            this.DataSource4tableSZakl = this.tableSZaklLink4.GetSource();
            this.tableSMagLink16.SetFields("SyZak,SyMag,NaMag,AdMag");
            this.tableSMagLink16.CreateTable();
            this.tableSMagLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            this.tableSMagLink16.SetOrder(this.tableSMagLink16.GetKey(1, true));
            this.DataSource16tableSMag = this.tableSMagLink16.GetSource();
            this.tableSDokLink29.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Zuz,MF,MM,Nied,Nadw,Pr,AutoFK,Zlec,AutoMM,AutoWyp,Poz");
            this.tableSDokLink29.CreateTable();
            this.tableSDokLink29.SetWhereFilter("(SyDok = @SyDokMin)");
            this.tableSDokLink29.SetOrder(this.tableSDokLink29.GetKey(1, true));
            this.DataSource29tableSDok = this.tableSDokLink29.GetSource();
        }

        /// <summary>
        ///  Open the form and run the program bound to it.
        /// </summary>
        public virtual void Run() {
            // Each Run creates a new ExecutionControl, then routes tab-order checks to PerformGUI,
            // form start-up to InitializeForm and termination to Terminate.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before ShowDialog, so changes made during InitializeForm
            // already trigger reloads and BindControls calls.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        ///  Open the form and run bound program with parameters. The parameters
        ///  are assigned only if they have a value.
        /// </summary>
        public virtual void Run(Nullable<bool> ParamP_Modyfikacja) {

            // Parameter initialization section.
            if (ParamP_Modyfikacja.HasValue) {
                // The backing field is written directly, so the parameter sets no dirty flag and
                // raises no event; BindControls picks the value up on its next run.
                this.field_P_Modyfikacja = ParamP_Modyfikacja.Value;
            }
            this.Run();
        }

        /// <summary>
        /// Closes the form and terminates the program bound to it.
        /// </summary>
        public virtual void Terminate() {
            // IsTerminating guards against re-entry: Terminate is reached from OnClosed,
            // ProcessKeys, PerformGUI and InitializeForm, and CloseForm below can close the form
            // and so call OnClosed again.
            if (this.executionControl.IsTerminating) {
                return;
            }

            this.executionControl.IsTerminating = true;
            // A dirty row is finalized, and may be saved by Zapisz, before the child programs
            // are terminated.
            if (this.executionControl.IsEditing && this.IsDirty()) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if ((this.TaskOK != null)) {
                this.TaskOK.Terminate();
            }
            if ((this.TaskZapisz != null)) {
                this.TaskZapisz.Terminate();
            }
            if ((this.ProgCzy_moze_modyfikowac != null)) {
                this.ProgCzy_moze_modyfikowac.Terminate();
            }
            if ((this.Prog_1_Zaklad_PROC != null)) {
                this.Prog_1_Zaklad_PROC.Terminate();
            }
            if ((this.Prog_1_Magazyn_PROC != null)) {
                this.Prog_1_Magazyn_PROC.Terminate();
            }
            if ((this.ProgZaklady_SL != null)) {
                this.ProgZaklady_SL.Terminate();
            }
            if ((this.ProgiKomunikatVerify_PROC != null)) {
                this.ProgiKomunikatVerify_PROC.Terminate();
            }
            if ((this.ProgMagazyny_SL != null)) {
                this.ProgMagazyny_SL.Terminate();
            }
            if ((this.ProgDokumenty_zrodlowe_SL != null)) {
                this.ProgDokumenty_zrodlowe_SL.Terminate();
            }
            if ((this.ProgiNic != null)) {
                this.ProgiNic.Terminate();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            // IsActive is cleared before the handlers are detached and the form is closed, so
            // Edycja_Click no longer refocuses controls while the form is closing.
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            // CloseForm closes the child forms and then this one; IsOnClosed tells it whether the
            // form is already in the middle of closing.
            this.CloseForm();

            // Clearing the sources turns later LoadTableRow and DataInitialize calls into no-ops.
            this.DataSource4tableSZakl = null;
            this.tableSZaklLink4.ResetIdentity();
            this.DataSource16tableSMag = null;
            this.tableSMagLink16.ResetIdentity();
            this.DataSource29tableSDok = null;
            this.tableSDokLink29.ResetIdentity();
        }

        /// <summary>
        /// Called when the form gets closed.
        /// </summary>
        protected override void OnClosed(EventArgs e) {

            // Ignore Form.Close method.
            this.executionControl.IsOnClosed = true;
            // IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
            // that is already closing; Terminate's own guard stops a second pass when Terminate is
            // what started the close.
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the form without form termination.
        /// </summary>
        public virtual void CloseForm() {
            // Closes each child's form without terminating the child, then closes this form only
            // when it is visible and not already inside OnClosed.
            if ((this.TaskOK != null)) {
                this.TaskOK.CloseForm();
            }
            if ((this.TaskZapisz != null)) {
                this.TaskZapisz.CloseForm();
            }
            if ((this.ProgCzy_moze_modyfikowac != null)) {
                this.ProgCzy_moze_modyfikowac.CloseForm();
            }
            if ((this.Prog_1_Zaklad_PROC != null)) {
                this.Prog_1_Zaklad_PROC.CloseForm();
            }
            if ((this.Prog_1_Magazyn_PROC != null)) {
                this.Prog_1_Magazyn_PROC.CloseForm();
            }
            if ((this.ProgZaklady_SL != null)) {
                this.ProgZaklady_SL.CloseForm();
            }
            if ((this.ProgiKomunikatVerify_PROC != null)) {
                this.ProgiKomunikatVerify_PROC.CloseForm();
            }
            if ((this.ProgMagazyny_SL != null)) {
                this.ProgMagazyny_SL.CloseForm();
            }
            if ((this.ProgDokumenty_zrodlowe_SL != null)) {
                this.ProgDokumenty_zrodlowe_SL.CloseForm();
            }
            if ((this.ProgiNic != null)) {
                this.ProgiNic.CloseForm();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if ((this.Visible && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking the form background returns focus to the current control while the program is
        /// active.
        /// </summary>
        private void Edycja_Click(object sender, EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Executes LoadData method, saves the previous row if exists, resets dirty
        /// flags for statement fields, calls the Initialize procedure.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled during the load and re-enabled on both return paths.
            this.executionControl.DisableKeys = true;

            // Save previous row if exists.
            if (((this.executionControl.IsEditing && this.IsDirty())
                        && (this.executionControl.CurrentDataRow != -1))) {
                // A previous row is finalized only if one was loaded (CurrentDataRow is not -1),
                // editing is on, and something changed.
                this.RowFinalize();
            }
            this.executionControl.BindControls = false;
            // DataInitialize runs with binding off, so no editor is repainted from a half-loaded
            // state.
            bool boolReturn = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // V_Koniec is read right after loading; if it is true, the row is treated as past the
            // end and RowInitialize is skipped.
            bool saveRowEOF = this.V_Koniec.Tak_Nie_P;
            this.executionControl.BindControls = true;
            if ((boolReturn && (saveRowEOF == false))) {
                this.BindControls();
                // Dirty flags are cleared after the load and before RowInitialize, so only later
                // changes count as edits.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();

                // RowInitialize changes V_Koniec and hides recordInitControl, so the editors are
                // bound once more.
                this.BindControls();
                return true;
            }
            // On failure the flags are still cleared, and returning false lets callers such as
            // InitializeForm and PerformGUI terminate the form.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Reloads the three lookup rows for the current codes with the update handlers detached,
        /// so setting the V_Jest_* flags and the cached columns here triggers no reloads and no
        /// BindControls calls; the handlers are re-attached at the end. It returns true on every
        /// path.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            // Identities are reset before querying, so a query that finds no row leaves no
            // identity from the previous row behind.
            this.tableSZaklLink4.ResetIdentity();
            this.tableSMagLink16.ResetIdentity();
            this.tableSDokLink29.ResetIdentity();
            if ((this.DataSource4tableSZakl != null)) {
                this.DataSource4tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink4.PrepareSyZak(this.VE_SyZak.SY_zakladu_Z));
                this.DataSource4tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink4.PrepareSyZak(this.VE_SyZak.SY_zakladu_Z));
                this.DataSource4tableSZakl.ReinitSource();
            }
            if ((this.DataSource4tableSZakl != null)) {
                if (this.DataSource4tableSZakl.HasRow(0)) {
                    DataRowView sourceRow = this.DataSource4tableSZakl.ReadRow(0);
                    this.tableSZaklLink4.ReadIdentity(sourceRow);
                    this.tableSZaklLink4.ReadSyZak(sourceRow);
                    this.tableSZaklLink4.ReadNaZak(sourceRow);
                    this.tableSZaklLink4.ReadAdZak(sourceRow);
                    this.V_Jest_zaklad = true;
                } else {
                    this.tableSZaklLink4.ResetIdentity();
                    this.tableSZaklLink4.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink4.NaZak.nazwa = "";
                    this.tableSZaklLink4.AdZak.Ulica = "";
                    this.V_Jest_zaklad = false;
                }
            }
            if ((this.DataSource16tableSMag != null)) {
                this.DataSource16tableSMag.AddQuery("SyZakMin", this.tableSMagLink16.PrepareSyZak(this.VE_SyZak.SY_zakladu_Z));
                this.DataSource16tableSMag.AddQuery("SyZakMax", this.tableSMagLink16.PrepareSyZak(this.VE_SyZak.SY_zakladu_Z));
                this.DataSource16tableSMag.AddQuery("SyMagMin", this.tableSMagLink16.PrepareSyMag(this.VE_SyMag.SY_magazynu_Z));
                this.DataSource16tableSMag.AddQuery("SyMagMax", this.tableSMagLink16.PrepareSyMag(this.VE_SyMag.SY_magazynu_Z));
                this.DataSource16tableSMag.ReinitSource();
            }
            if ((this.DataSource16tableSMag != null)) {
                if (this.DataSource16tableSMag.HasRow(0)) {
                    DataRowView sourceRow = this.DataSource16tableSMag.ReadRow(0);
                    this.tableSMagLink16.ReadIdentity(sourceRow);
                    this.tableSMagLink16.ReadSyZak(sourceRow);
                    this.tableSMagLink16.ReadSyMag(sourceRow);
                    this.tableSMagLink16.ReadNaMag(sourceRow);
                    this.tableSMagLink16.ReadAdMag(sourceRow);
                    this.V_Jest_magazyn = true;
                } else {
                    this.tableSMagLink16.ResetIdentity();
                    this.tableSMagLink16.SyZak.SY_zakladu_Z = 0;
                    this.tableSMagLink16.SyMag.SY_magazynu_Z = 0;
                    this.tableSMagLink16.NaMag.nazwa = "";
                    this.tableSMagLink16.AdMag.Ulica = "";
                    this.V_Jest_magazyn = false;
                }
            }
            if ((this.DataSource29tableSDok != null)) {
                this.DataSource29tableSDok.AddQuery("SyDokMin", this.tableSDokLink29.PrepareSyDok(this.VE_SyDok.SY_dokumentu_Z));
                this.DataSource29tableSDok.AddQuery("SyDokMax", this.tableSDokLink29.PrepareSyDok(this.VE_SyDok.SY_dokumentu_Z));
                this.DataSource29tableSDok.ReinitSource();
            }
            if ((this.DataSource29tableSDok != null)) {
                if (this.DataSource29tableSDok.HasRow(0)) {
                    DataRowView sourceRow = this.DataSource29tableSDok.ReadRow(0);
                    this.tableSDokLink29.ReadIdentity(sourceRow);
                    this.tableSDokLink29.ReadSyDok(sourceRow);
                    this.tableSDokLink29.ReadNaDok(sourceRow);
                    this.tableSDokLink29.ReadPrzych(sourceRow);
                    this.tableSDokLink29.ReadRozch(sourceRow);
                    this.tableSDokLink29.ReadZakupKr(sourceRow);
                    this.tableSDokLink29.ReadZakupIm(sourceRow);
                    this.tableSDokLink29.ReadProd(sourceRow);
                    this.tableSDokLink29.ReadSprzKr(sourceRow);
                    this.tableSDokLink29.ReadSprzEx(sourceRow);
                    this.tableSDokLink29.ReadZuz(sourceRow);
                    this.tableSDokLink29.ReadMF(sourceRow);
                    this.tableSDokLink29.ReadMM(sourceRow);
                    this.tableSDokLink29.ReadNied(sourceRow);
                    this.tableSDokLink29.ReadNadw(sourceRow);
                    this.tableSDokLink29.ReadPr(sourceRow);
                    this.tableSDokLink29.ReadAutoFK(sourceRow);
                    this.tableSDokLink29.ReadZlec(sourceRow);
                    this.tableSDokLink29.ReadAutoMM(sourceRow);
                    this.tableSDokLink29.ReadAutoWyp(sourceRow);
                    this.tableSDokLink29.ReadPoz(sourceRow);
                    this.V_Jest_dokument = true;
                } else {
                    this.tableSDokLink29.ResetIdentity();
                    this.tableSDokLink29.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokLink29.NaDok.Nazwa_dokumentu = "";
                    this.tableSDokLink29.Przych.Plus_minus_P = "";
                    this.tableSDokLink29.Rozch.Plus_minus_P = "";
                    this.tableSDokLink29.ZakupKr.Tak_Nie_P = false;
                    this.tableSDokLink29.ZakupIm.Tak_Nie_P = false;
                    this.tableSDokLink29.Prod.Tak_Nie_P = false;
                    this.tableSDokLink29.SprzKr.Tak_Nie_P = false;
                    this.tableSDokLink29.SprzEx.Tak_Nie_P = false;
                    this.tableSDokLink29.Zuz.Tak_Nie_P = false;
                    this.tableSDokLink29.MF.Tak_Nie_P = false;
                    this.tableSDokLink29.MM.Tak_Nie_P = false;
                    this.tableSDokLink29.Nied.Tak_Nie_P = false;
                    this.tableSDokLink29.Nadw.Tak_Nie_P = false;
                    this.tableSDokLink29.Pr.Tak_Nie_P = false;
                    this.tableSDokLink29.AutoFK.Tak_Nie_P = false;
                    this.tableSDokLink29.Zlec.Tak_Nie_P = false;
                    this.tableSDokLink29.AutoMM.Tak_Nie_P = false;
                    this.tableSDokLink29.AutoWyp.Tak_Nie_P = false;
                    this.tableSDokLink29.Poz.Tak_Nie_P = false;
                    this.V_Jest_dokument = false;
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Executes the buffered keys.
        /// </summary>
        /// <param name="sendKeyBack">True for eventClose sends the key back.</param>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Handles one buffered key per call and then calls itself for the next. The children
            // get the buffer first; then the form checks whether it can take keys, removes one key
            // and passes it through a chain of checks, and each branch that handles the key sets
            // it to null so the later checks skip it.
            try {

                // Each existing child drains its own share of keys before this form reads the
                // buffer.
                if ((this.TaskOK != null)) {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskZapisz != null)) {
                    this.TaskZapisz.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgCzy_moze_modyfikowac != null)) {
                    this.ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
                }
                if ((this.Prog_1_Zaklad_PROC != null)) {
                    this.Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.Prog_1_Magazyn_PROC != null)) {
                    this.Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgZaklady_SL != null)) {
                    this.ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikatVerify_PROC != null)) {
                    this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgMagazyny_SL != null)) {
                    this.ProgMagazyny_SL.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgDokumenty_zrodlowe_SL != null)) {
                    this.ProgDokumenty_zrodlowe_SL.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNic != null)) {
                    this.ProgiNic.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNacisnij_klawisz != null)) {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // If the form cannot take keys right now, the whole buffer is cleared, so those
                // keys are dropped rather than kept for later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // Held true while one key is dispatched; the finally block resets it even when a
                // handler throws.
                this.executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer return false without removing anything;
                // PoolKeyBuffer then takes the key out.
                string key = Keyboard.PeekKeyBuffer();
                if ((string.IsNullOrEmpty(key) == true)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();

                // Handle custom keys.
                if ((key == KMPRuntime.Lang.EventDefs.KeyPgDn)) {
                    EventCustomKeyNext();
                    key = null;
                }

                // Handle custom keys.
                if ((key == KMPRuntime.Lang.EventDefs.KeyPgUp)) {
                    // PgDn and PgUp both run IiNic, so paging has no effect in this form.
                    EventCustomKeyPageUp();
                    key = null;
                }

                // Handle custom events.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
                    // EventUserAction1, which the OK button queues, runs OK.
                    EventCustomActivationUser_Action_1();
                    key = null;
                }

                // Handle custom events.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }

                // Global events.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }

                // Select current record.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    // Close terminates the form; Terminate runs RowFinalize first when the row is
                    // dirty.
                    this.Terminate();
                    key = null;
                }

                // Exit without saving.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    // Cancel re-creates the data sources and reloads row 0. While V_Koniec is true
                    // that load returns false, so cancel ends in Terminate.
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    } else {
                        this.Terminate();
                    }
                    key = null;
                }

                // Exit with saving.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    // Exit terminates directly; Terminate finalizes a dirty row first.
                    this.Terminate();
                    key = null;
                }

                // Call lookup handler.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom)) {
                    // Zoom opens the lookup for whichever of the three code editors has focus. The
                    // plant branch is checked first and sets key to null, and each later branch
                    // requires a non-null key, so at most one lookup runs per key.
                    if (((this.EditVE_SyZak_SY_zakladu_Z.ContainsFocus == true)
                                || (this.ActiveControl == this.EditVE_SyZak_SY_zakladu_Z))) {
                        if ((key != null)) {
                            // A value typed but not yet validated is copied into VE_SyZak first,
                            // so the lookup starts from what the user sees on screen.
                            if ((((this.executionControl.BindControls && this.EditVE_SyZak_SY_zakladu_Z.Enabled)
                                        && (this.EditVE_SyZak_SY_zakladu_Z.ReadOnly == false)) 
                                        && this.EditVE_SyZak_SY_zakladu_Z.IsUserModified)) {
                                this.VE_SyZak.SY_zakladu_Z = ((int)(this.EditVE_SyZak_SY_zakladu_Z.Value));
                            }

                            // Process the SetLookUp action set.
                            this.ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            // The lookup receives the current plant code, and its RET_Symbol
                            // result replaces it; that assignment reloads the plant and warehouse
                            // rows through Update_VE_SyZak.
                            this.ProgZaklady_SL.Run(this.VE_SyZak.SY_zakladu_Z, true);
                            this.VE_SyZak.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            this.ProcessKeys(true);

                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (((this.EditVE_SyMag_SY_magazynu_Z.ContainsFocus == true)
                                || (this.ActiveControl == this.EditVE_SyMag_SY_magazynu_Z))) {
                        if ((key != null)) {
                            if ((((this.executionControl.BindControls && this.EditVE_SyMag_SY_magazynu_Z.Enabled)
                                        && (this.EditVE_SyMag_SY_magazynu_Z.ReadOnly == false)) 
                                        && this.EditVE_SyMag_SY_magazynu_Z.IsUserModified)) {
                                this.VE_SyMag.SY_magazynu_Z = ((int)(this.EditVE_SyMag_SY_magazynu_Z.Value));
                            }

                            // Process the SetLookUp action set.
                            this.ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                            // The warehouse lookup takes and returns both codes, so choosing a
                            // warehouse can also change the plant; the plant is written back
                            // first, then the warehouse.
                            this.ProgMagazyny_SL.Run(this.VE_SyZak.SY_zakladu_Z, this.VE_SyMag.SY_magazynu_Z, true);
                            this.VE_SyZak.SY_zakladu_Z = this.ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            this.VE_SyMag.SY_magazynu_Z = this.ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                            this.ProcessKeys(true);

                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (((this.EditVE_SyDok_SY_dokumentu_Z.ContainsFocus == true)
                                || (this.ActiveControl == this.EditVE_SyDok_SY_dokumentu_Z))) {
                        if ((key != null)) {
                            if ((((this.executionControl.BindControls && this.EditVE_SyDok_SY_dokumentu_Z.Enabled)
                                        && (this.EditVE_SyDok_SY_dokumentu_Z.ReadOnly == false)) && this.EditVE_SyDok_SY_dokumentu_Z.IsUserModified)) {
                                this.VE_SyDok.SY_dokumentu_Z = this.EditVE_SyDok_SY_dokumentu_Z.Text;
                            }

                            // Process the SetLookUp action set.
                            this.ProgDokumenty_zrodlowe_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_SL>(this);
                            // The document lookup returns a code that is written to VE_SyDok, and
                            // that write reloads the document-type row through Update_VE_SyDok.
                            this.ProgDokumenty_zrodlowe_SL.Run(this.VE_SyDok.SY_dokumentu_Z, true);
                            this.VE_SyDok.SY_dokumentu_Z = this.ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
                            this.ProcessKeys(true);

                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    // Zoom is consumed here even when none of the lookup editors has focus.
                    key = null;
                }

                // Reexecute forms search and load parameters.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    // Refresh does the same as cancel: new sources and a reload of row 0,
                    // terminating when the load fails.
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    } else {
                        this.Terminate();
                    }
                    key = null;
                }

                // Skip to previous control.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    // If the focused control does not use the key itself, a Shift+Tab is sent so
                    // focus moves back.
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                // Skip to next control.
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                        // SelectNextControl moves forward, visits only tab stops and wraps around.
                        // When called from ProcessCmdKey (sendKeyBack false), a successful move
                        // returns true, which consumes the key and skips the recursion below.
                        if ((this.SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false))) {
                            return true;
                        }
                    }
                    key = null;
                }
                // A null result from the global handler means nothing is left to send back.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // Whatever is left pass back to the calling program.
                if ((sendKeyBack && (key != null))) {
                    // With sendKeyBack true, the leftover key is re-sent to the calling program;
                    // with false it is dropped here, and ProcessCmdKey falls through to the base
                    // handler.
                    Keyboard.SendKeys(key);
                }
            } finally {
                this.executionControl.DisableKeys = false;
            }
            // The recursion drains the buffer: each call handles one key, and the chain stops when
            // the buffer is empty, when the form cannot accept keys, or when the NextField branch
            // returns true. Three queued keys give three handling calls plus one call that finds
            // the buffer empty.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// TaskInitialize runs before InitDatabase, so the code changes it makes cannot reload
        /// lookups yet; RowLoadData(0) then loads all three rows for the values it set.
        /// </summary>
        private void InitializeForm() {
            this.TaskInitialize();
            bool recordLoadData = true;
            this.InitDatabase();
            recordLoadData = this.RowLoadData(0);
            // ExecuteFlow starts the tab-order flow from the active control.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            // A failed first load, for example when the permission check set V_Koniec, closes the
            // form straight away.
            if ((recordLoadData == false)) {
                this.Terminate();
            }
        }

        private void Edycja_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// This is the parametric method which can place controls in the tab order.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Called by the flow for each tab position reached. The tabIndex values tested lie one
            // past the plant address editor (8), the warehouse address editor (21), the AutoWyp
            // flag editor (49) and the start-number editor (61), plus recordFinalizeControl itself
            // (78). Returning false stops the move.
            if ((tabIndex == (this.EdittableSZaklLink4_AdZak_Ulica.TabIndex + 1))) {
                // The check runs only when the plant was not found and the last key was not Esc,
                // so Esc still lets the user leave the field.
                if (((this.V_Jest_zaklad == false)
                            && (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false))) {
                    // Only a move with direction true is checked; with direction false the move
                    // passes without a message.
                    if (direction) {
                        if (direction) {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Taki zakład nie istnieje ...");
                            this.ProcessKeys(true);
                            // The same text goes to the message program and to the status bar, and
                            // focus then returns to the plant code editor.
                            FormStack.Stack.MainHandlers.SetStatusMessage("Taki zakład nie istnieje ...");
                            Runtime.Focus(this.EditVE_SyZak_SY_zakladu_Z);
                            return false;
                        }
                    }
                }

                this.ProcessKeys(true);
            }
            // Same check for the warehouse, which must exist under the selected plant.
            if ((tabIndex == (this.EdittableSMagLink16_AdMag_Ulica.TabIndex + 1))) {
                if (((this.V_Jest_magazyn == false)
                            && (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false))) {
                    if (direction) {
                        if (direction) {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Taki magazyn nie występuje w wybranym zakładzie ...");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Taki magazyn nie występuje w wybranym zakładzie ...");
                            Runtime.Focus(this.EditVE_SyMag_SY_magazynu_Z);
                            return false;
                        }
                    }
                }

                this.ProcessKeys(true);
            }
            // Once a valid document type is confirmed, v_RD_dokum is rebuilt from its flags with
            // the same two chains as in TaskInitialize; both copies must stay identical so the
            // label matches between start-up and editing.
            if ((tabIndex == (this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.TabIndex + 1))) {
                if (((this.V_Jest_dokument == false)
                            && (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false))) {
                    if (direction) {
                        if (direction) {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Taki dokument nie istnieje w wykazie ...");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Taki dokument nie istnieje w wykazie ...");
                            Runtime.Focus(this.EditVE_SyDok_SY_dokumentu_Z);
                            return false;
                        }
                    }
                }

                // Update the text editor linked to the DBF variable v_RD_dokum.
                this.v_RD_dokum = (this.tableSDokLink29.ZakupKr.Tak_Nie_P ?
                "Zakup krajowy" : (this.tableSDokLink29.ZakupIm.Tak_Nie_P ?
                "Zakup importowy" : (this.tableSDokLink29.Prod.Tak_Nie_P ?
                "Produkcja" : (this.tableSDokLink29.SprzKr.Tak_Nie_P ?
                "Sprzedaż krajowa" : (this.tableSDokLink29.SprzEx.Tak_Nie_P ?
                "Sprzedaż eksportowa" : (this.tableSDokLink29.Zuz.Tak_Nie_P ?
                "Zużycie wewnętrzne" : ((this.tableSDokLink29.MF.Tak_Nie_P
                && (Strings.StrEquals(this.tableSDokLink29.Przych.Plus_minus_P, " ") == false)) ?
                "Przesunięcie do filii" : ((this.tableSDokLink29.MF.Tak_Nie_P
                && (Strings.StrEquals(this.tableSDokLink29.Rozch.Plus_minus_P, " ") == false)) ?
                "Przesunięcie do filii" : ((this.tableSDokLink29.MM.Tak_Nie_P
                && (Strings.StrEquals(this.tableSDokLink29.Przych.Plus_minus_P, " ") == false)) ?
                "Przesunięcie do magazynu" : "")))))))));
                if ((Strings.SLength(Strings.STrim(this.v_RD_dokum)) == 0)) {
                    this.v_RD_dokum = ((this.tableSDokLink29.MM.Tak_Nie_P
                    && (Strings.StrEquals(this.tableSDokLink29.Rozch.Plus_minus_P, " ") == false)) ?
                    "Przesunięcie z magazynu" : (this.tableSDokLink29.Nied.Tak_Nie_P ?
                    "Niedobór inwetaryzacyjny" : (this.tableSDokLink29.Nadw.Tak_Nie_P ?
                    "Naswyżka inwentaryzacyjna" : (this.tableSDokLink29.Pr.Tak_Nie_P ?
                    "Protokół różnic" : ((this.tableSDokLink29.Poz.Tak_Nie_P
                    && (Strings.StrEquals(this.tableSDokLink29.Rozch.Plus_minus_P, " ") == false)) ?
                    "Pozostałe rozch." : ((Strings.StrEquals(this.tableSDokLink29.Przych.Plus_minus_P, " ") == false)
                    && (this.tableSDokLink29.Poz.Tak_Nie_P == true)) ?
                    "Pozostałe przych." : "")))));
                }

                this.ProcessKeys(true);
            }
            // A start number of at least 1 is required only when numbering is on. For example,
            // VE_Numeruj true with NrStart 0 shows the message and refocuses the number, while
            // VE_Numeruj false with 0 passes.
            if ((tabIndex == (this.EditVE_NrStart_NR_dokumentu.TabIndex + 1))) {
                if (((Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false)
                            && ((this.VE_Numeruj.Tak_Nie_P == true)
                            && (this.VE_NrStart.NR_dokumentu < 1)))) {
                    if (direction) {
                        if (direction) {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Minimalny numer startowy to 1 ...");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Minimalny numer startowy to 1 ...");
                            Runtime.Focus(this.EditVE_NrStart_NR_dokumentu);
                            return false;
                        }
                    }
                }

                this.ProcessKeys(true);
            }
            // Reaching the off-screen recordFinalizeControl means the last field was left.
            // recordInitControl is shown and made current so the next selection starts from it,
            // and then the next row is loaded.
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                // With CurrentDataRow 0 this loads row 1, finalizing the dirty current row first.
                // While V_Koniec is true the load returns false and the form terminates, so
                // leaving the last field closes the form.
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) == false)) {
                    this.Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Queues the key and handles it with sendKeyBack false, so an unhandled key is not
        /// re-sent.
        /// </summary>
        private void Edycja_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, so the many update events can subscribe the
        /// parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }

        /// <summary>
        /// Copies field values into the editors and sets their enabled state. It does nothing
        /// before Run has created executionControl or while BindControls is off, which is how loads
        /// and TaskInitialize avoid partial repaints.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) || (this.executionControl.BindControls == false))) {
                return;
            }

            // The title is "Zmiana" when P_Modyfikacja is true and "Nowy" otherwise.
            this.Text = (this.P_Modyfikacja ? "Zmiana" : "Nowy");

            // The state constants only restate the same test: (P_Modyfikacja || v_1_zakl) picks 32
            // or 5, and comparing the result with 5 is true only when both are false. For example,
            // P_Modyfikacja false and v_1_zakl true gives 32, so the editor is disabled, out of
            // the tab order and drawn as disabled.
            this.EditVE_SyZak_SY_zakladu_Z.Enabled = (!this.P_Modyfikacja && !this.v_1_zakl && (((this.P_Modyfikacja || this.v_1_zakl) ? ControlStateDisable : ControlStateEnable) == ControlStateEnable));
            this.EditVE_SyZak_SY_zakladu_Z.TabStop = (!this.P_Modyfikacja && !this.v_1_zakl && (((this.P_Modyfikacja || this.v_1_zakl) ? ControlStateDisable : ControlStateEnable) == ControlStateEnable));
            this.EditVE_SyZak_SY_zakladu_Z.EnabledLook = ((this.P_Modyfikacja || this.v_1_zakl) ? ControlStateDisable : ControlStateEnable) == ControlStateEnable;

            // Select mode makes the editor read-only, independently of the enabled state set
            // above.
            this.EditVE_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;

            decimal EditVE_SyZak_SY_zakladu_Z_value = System.Convert.ToDecimal(this.VE_SyZak.SY_zakladu_Z);
            // SetValueIfDifferent leaves the control untouched when it already shows this value.
            this.EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent(EditVE_SyZak_SY_zakladu_Z_value);

            // Update the ranged text editor linked to the field SyZak.SY_zakladu_Z
            string EdittableSZaklLink4_NaZak_nazwa_text = this.tableSZaklLink4.NaZak.nazwa;
            this.EdittableSZaklLink4_NaZak_nazwa.SetTextIfDifferent(EdittableSZaklLink4_NaZak_nazwa_text);

            // Update the ranged text editor linked to the field SyZak.SY_zakladu_Z
            string EdittableSZaklLink4_AdZak_Ulica_text = this.tableSZaklLink4.AdZak.Ulica;
            this.EdittableSZaklLink4_AdZak_Ulica.SetTextIfDifferent(EdittableSZaklLink4_AdZak_Ulica_text);

            // Same rule for the warehouse editor with v_1_magaz: it is disabled when editing an
            // existing entry or when the single-warehouse helper returned true.
            this.EditVE_SyMag_SY_magazynu_Z.Enabled = (!this.P_Modyfikacja && !this.v_1_magaz && (((this.P_Modyfikacja || this.v_1_magaz) ? ControlStateDisable : ControlStateEnable) == ControlStateEnable));
            this.EditVE_SyMag_SY_magazynu_Z.TabStop = (!this.P_Modyfikacja && !this.v_1_magaz && (((this.P_Modyfikacja || this.v_1_magaz) ? ControlStateDisable : ControlStateEnable) == ControlStateEnable));
            this.EditVE_SyMag_SY_magazynu_Z.EnabledLook = ((this.P_Modyfikacja || this.v_1_magaz) ? ControlStateDisable : ControlStateEnable) == ControlStateEnable;

            this.EditVE_SyMag_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;

            decimal EditVE_SyMag_SY_magazynu_Z_value = System.Convert.ToDecimal(this.VE_SyMag.SY_magazynu_Z);
            this.EditVE_SyMag_SY_magazynu_Z.SetValueIfDifferent(EditVE_SyMag_SY_magazynu_Z_value);

            // Update the ranged text editor linked to the field SyMag.SY_magazynu_Z
            string EdittableSMagLink16_NaMag_nazwa_text = this.tableSMagLink16.NaMag.nazwa;
            this.EdittableSMagLink16_NaMag_nazwa.SetTextIfDifferent(EdittableSMagLink16_NaMag_nazwa_text);

            // Update the ranged text editor linked to the field SyMag.SY_magazynu_Z
            string EdittableSMagLink16_AdMag_Ulica_text = this.tableSMagLink16.AdMag.Ulica;
            this.EdittableSMagLink16_AdMag_Ulica.SetTextIfDifferent(EdittableSMagLink16_AdMag_Ulica_text);

            // The document code is editable only for a new entry; unlike plant and warehouse, it
            // has no single-choice flag.
            this.EditVE_SyDok_SY_dokumentu_Z.Enabled = (!this.P_Modyfikacja && ((this.P_Modyfikacja ? ControlStateDisable : ControlStateEnable) == ControlStateEnable));
            this.EditVE_SyDok_SY_dokumentu_Z.TabStop = (!this.P_Modyfikacja && ((this.P_Modyfikacja ? ControlStateDisable : ControlStateEnable) == ControlStateEnable));
            this.EditVE_SyDok_SY_dokumentu_Z.EnabledLook = (this.P_Modyfikacja ? ControlStateDisable : ControlStateEnable) == ControlStateEnable;

            this.EditVE_SyDok_SY_dokumentu_Z.ReadOnly = this.executionControl.IsSelectMode;

            string EditVE_SyDok_SY_dokumentu_Z_value = this.VE_SyDok.SY_dokumentu_Z;
            this.EditVE_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EditVE_SyDok_SY_dokumentu_Z_value);

            string Editv_RD_dokum_text = this.v_RD_dokum;
            this.Editv_RD_dokum.SetTextIfDifferent(Editv_RD_dokum_text);

            // Caption built from the movement signs: a Przych that is not a single space gives
            // "Przychód na"; otherwise a Rozch that is not a single space gives "Rozchód  na" (the
            // trailing space plus " na"); and if neither holds, the caption is " na".
            string EditEmpty_Name_text = ((Strings.StrEquals(this.tableSDokLink29.Przych.Plus_minus_P, " ") == false) ?
                    "Przychód" : ((Strings.StrEquals(this.tableSDokLink29.Rozch.Plus_minus_P, " ") == false) ?
                    "Rozchód " : "")) + " na";
            this.EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_text);

            // Shows the Przych sign when it is not a single space, and otherwise the Rozch sign,
            // whatever that holds.
            string EditEmpty_Name_1_text = (Strings.StrEquals(this.tableSDokLink29.Przych.Plus_minus_P, " ") == false) ?
            this.tableSDokLink29.Przych.Plus_minus_P : this.tableSDokLink29.Rozch.Plus_minus_P;
            this.EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1_text);

            // Update the ranged text editor linked to the field SyDok.SY_dokumentu_Z
            string EdittableSDokLink29_NaDok_Nazwa_dokumentu_text =
            this.tableSDokLink29.NaDok.Nazwa_dokumentu;
            this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.SetTextIfDifferent(EdittableSDokLink29_NaDok_Nazwa_dokumentu_text);

            // Update the ranged text editor linked to the field SyDok.SY_dokumentu_Z
            string EdittableSDokLink29_AutoMM_Tak_Nie_P_text = this.tableSDokLink29.AutoMM.Tak_Nie_P_String;
            this.EdittableSDokLink29_AutoMM_Tak_Nie_P.SetTextIfDifferent(EdittableSDokLink29_AutoMM_Tak_Nie_P_text);

            // Update the ranged text editor linked to the field SyDok.SY_dokumentu_Z
            string EdittableSDokLink29_AutoFK_Tak_Nie_P_text = this.tableSDokLink29.AutoFK.Tak_Nie_P_String;
            this.EdittableSDokLink29_AutoFK_Tak_Nie_P.SetTextIfDifferent(EdittableSDokLink29_AutoFK_Tak_Nie_P_text);

            // Update the ranged text editor linked to the field SyDok.SY_dokumentu_Z
            string EdittableSDokLink29_Zlec_Tak_Nie_P_text = this.tableSDokLink29.Zlec.Tak_Nie_P_String;
            this.EdittableSDokLink29_Zlec_Tak_Nie_P.SetTextIfDifferent(EdittableSDokLink29_Zlec_Tak_Nie_P_text);

            // This flag editor and the print and numbering editors follow select mode for
            // read-only; the AutoMM, AutoFK and Zlec editors are only displayed.
            this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;

            // Update the ranged text editor linked to the field SyDok.SY_dokumentu_Z
            string EdittableSDokLink29_AutoWyp_Tak_Nie_P_text =
            this.tableSDokLink29.AutoWyp.Tak_Nie_P_String;
            this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.SetTextIfDifferent(EdittableSDokLink29_AutoWyp_Tak_Nie_P_text);

            this.EditVE_Drukuj_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;

            string VE_Drukuj_Tak_Nie_P_text = this.VE_Drukuj.Tak_Nie_P_String;
            this.EditVE_Drukuj_Tak_Nie_P.SetTextIfDifferent(VE_Drukuj_Tak_Nie_P_text);

            // The numbering flag can be changed only for a new entry.
            this.EditVE_Numeruj_Tak_Nie_P.Enabled = (!this.P_Modyfikacja && ((this.P_Modyfikacja ? ControlStateDisable : ControlStateEnable) == ControlStateEnable));
            this.EditVE_Numeruj_Tak_Nie_P.TabStop = (!this.P_Modyfikacja && ((this.P_Modyfikacja ? ControlStateDisable : ControlStateEnable) == ControlStateEnable));
            this.EditVE_Numeruj_Tak_Nie_P.EnabledLook = (this.P_Modyfikacja ? ControlStateDisable : ControlStateEnable) == ControlStateEnable;

            this.EditVE_Numeruj_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;

            string VE_Numeruj_Tak_Nie_P_text = this.VE_Numeruj.Tak_Nie_P_String;
            this.EditVE_Numeruj_Tak_Nie_P.SetTextIfDifferent(VE_Numeruj_Tak_Nie_P_text);

            // The start-number editor follows VE_Numeruj: true picks 5, which equals
            // ControlStateEnable, so the editor is enabled; false picks 32 and disables it.
            this.EditVE_NrStart_NR_dokumentu.Enabled = ((this.VE_Numeruj.Tak_Nie_P == true) && ((this.VE_Numeruj.Tak_Nie_P ? ControlStateEnable : ControlStateDisable) == ControlStateEnable));
            this.EditVE_NrStart_NR_dokumentu.TabStop = ((this.VE_Numeruj.Tak_Nie_P == true) && ((this.VE_Numeruj.Tak_Nie_P ? ControlStateEnable : ControlStateDisable) == ControlStateEnable));
            this.EditVE_NrStart_NR_dokumentu.EnabledLook = (this.VE_Numeruj.Tak_Nie_P ? ControlStateEnable : ControlStateDisable) == ControlStateEnable;

            this.EditVE_NrStart_NR_dokumentu.ReadOnly = this.executionControl.IsSelectMode;

            decimal EditVE_NrStart_NR_dokumentu_value = System.Convert.ToDecimal(this.VE_NrStart.NR_dokumentu);
            this.EditVE_NrStart_NR_dokumentu.SetValueIfDifferent(EditVE_NrStart_NR_dokumentu_value);

            this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");

            // Runtime.UpdateActiveControl runs last, after every editor has its new state.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current; the status line is cleared only when focus has
        /// really moved to another control.
        /// </summary>
        private void EditVE_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The value is copied back only when binding is on, the editor is enabled and writable,
        /// and the user changed it. The cast to int fits because the editor range is 0..999.
        /// </summary>
        private void EditVE_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
            if ((((this.executionControl.BindControls && this.EditVE_SyZak_SY_zakladu_Z.Enabled)
                        && (this.EditVE_SyZak_SY_zakladu_Z.ReadOnly == false)) && this.EditVE_SyZak_SY_zakladu_Z.IsUserModified)) {
                // Writing VE_SyZak reloads the plant and warehouse rows through Update_VE_SyZak.
                this.VE_SyZak.SY_zakladu_Z = ((int)(this.EditVE_SyZak_SY_zakladu_Z.Value));
            }
            // The previous and current control are recorded before ExecuteFlow, which asks
            // PerformGUI whether the move is allowed.
            this.executionControl.PreviousControl = this.EditVE_SyZak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same bookkeeping as the other Enter handlers; the plant name editor is created disabled
        /// and read-only.
        /// </summary>
        private void EdittableSZaklLink4_NaZak_nazwa_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A committed edit writes the plant name into the cached row, which tableSZaklLink4.Update
        /// stores from RowFinalize in update or create mode.
        /// </summary>
        private void EdittableSZaklLink4_NaZak_nazwa_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableSZaklLink4_NaZak_nazwa.Enabled)
                        && (this.EdittableSZaklLink4_NaZak_nazwa.ReadOnly == false) && this.EdittableSZaklLink4_NaZak_nazwa.IsUserModified)) {
                this.tableSZaklLink4.NaZak.nazwa = this.EdittableSZaklLink4_NaZak_nazwa.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSZaklLink4_NaZak_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableSZaklLink4_AdZak_Ulica_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same commit rule for the plant street text, written into the cached plant row.
        /// </summary>
        private void EdittableSZaklLink4_AdZak_Ulica_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableSZaklLink4_AdZak_Ulica.Enabled)
                        && (this.EdittableSZaklLink4_AdZak_Ulica.ReadOnly == false) && this.EdittableSZaklLink4_AdZak_Ulica.IsUserModified)) {
                this.tableSZaklLink4.AdZak.Ulica = this.EdittableSZaklLink4_AdZak_Ulica.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSZaklLink4_AdZak_Ulica;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EditVE_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The int cast fits the editor range 0..99; writing VE_SyMag reloads only the warehouse
        /// row.
        /// </summary>
        private void EditVE_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e) {
            if ((((this.executionControl.BindControls && this.EditVE_SyMag_SY_magazynu_Z.Enabled)
                        && (this.EditVE_SyMag_SY_magazynu_Z.ReadOnly == false)) && this.EditVE_SyMag_SY_magazynu_Z.IsUserModified)) {
                this.VE_SyMag.SY_magazynu_Z = ((int)(this.EditVE_SyMag_SY_magazynu_Z.Value));
            }
            this.executionControl.PreviousControl = this.EditVE_SyMag_SY_magazynu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableSMagLink16_NaMag_nazwa_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits into the cached warehouse row, which RowFinalize writes with
        /// tableSMagLink16.Update.
        /// </summary>
        private void EdittableSMagLink16_NaMag_nazwa_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableSMagLink16_NaMag_nazwa.Enabled)
                        && (this.EdittableSMagLink16_NaMag_nazwa.ReadOnly == false) && this.EdittableSMagLink16_NaMag_nazwa.IsUserModified)) {
                this.tableSMagLink16.NaMag.nazwa = this.EdittableSMagLink16_NaMag_nazwa.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSMagLink16_NaMag_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableSMagLink16_AdMag_Ulica_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Street text of the warehouse row, under the same commit rule as the name.
        /// </summary>
        private void EdittableSMagLink16_AdMag_Ulica_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableSMagLink16_AdMag_Ulica.Enabled)
                        && (this.EdittableSMagLink16_AdMag_Ulica.ReadOnly == false) && this.EdittableSMagLink16_AdMag_Ulica.IsUserModified)) {
                this.tableSMagLink16.AdMag.Ulica = this.EdittableSMagLink16_AdMag_Ulica.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSMagLink16_AdMag_Ulica;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EditVE_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The document code is text, not a number, so Text is copied as is; the reload follows
        /// through Update_VE_SyDok.
        /// </summary>
        private void EditVE_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e) {
            if ((((this.executionControl.BindControls && this.EditVE_SyDok_SY_dokumentu_Z.Enabled)
                        && (this.EditVE_SyDok_SY_dokumentu_Z.ReadOnly == false)) && this.EditVE_SyDok_SY_dokumentu_Z.IsUserModified)) {
                this.VE_SyDok.SY_dokumentu_Z = this.EditVE_SyDok_SY_dokumentu_Z.Text;
            }
            this.executionControl.PreviousControl = this.EditVE_SyDok_SY_dokumentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void Editv_RD_dokum_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A committed edit goes through the v_RD_dokum setter, which normalizes it with ZeroStr.
        /// </summary>
        private void Editv_RD_dokum_Validated(object sender, EventArgs e) {
            if ((((this.executionControl.BindControls && this.Editv_RD_dokum.Enabled)
                        && (this.Editv_RD_dokum.ReadOnly == false)) && this.Editv_RD_dokum.IsUserModified)) {
                this.v_RD_dokum = this.Editv_RD_dokum.Text;
            }
            this.executionControl.PreviousControl = this.Editv_RD_dokum;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// No commit step: this caption is computed in BindControls from the movement signs and has
        /// no backing field.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Like EditEmpty_Name, this editor is display-only, so validation does only the flow
        /// bookkeeping.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_1;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableSDokLink29_NaDok_Nazwa_dokumentu_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits the document-type name into the cached row, which tableSDokLink29.Update writes
        /// in RowFinalize.
        /// </summary>
        private void EdittableSDokLink29_NaDok_Nazwa_dokumentu_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.Enabled)
                        && (this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.ReadOnly == false) && this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.IsUserModified)) {
                this.tableSDokLink29.NaDok.Nazwa_dokumentu = this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSDokLink29_NaDok_Nazwa_dokumentu;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// For yes/no editors the status line shows the allowed input instead of being cleared.
        /// </summary>
        private void EdittableSDokLink29_AutoMM_Tak_Nie_P_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// FindRangedText receives the typed text, the current string and the allowed range; its
        /// result is written to both the field and the editor, so the two agree even when the typed
        /// text was adjusted.
        /// </summary>
        private void EdittableSDokLink29_AutoMM_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableSDokLink29_AutoMM_Tak_Nie_P.Enabled)
                        && (this.EdittableSDokLink29_AutoMM_Tak_Nie_P.ReadOnly == false) && this.EdittableSDokLink29_AutoMM_Tak_Nie_P.IsUserModified)) {

                // Text edit area filtering for the ranged sentence.
                string final = Common.FindRangedText(this.EdittableSDokLink29_AutoMM_Tak_Nie_P.Text, this.tableSDokLink29.AutoMM.Tak_Nie_P_String, this.tableSDokLink29.AutoMM.range_Tak_Nie_P);
                this.tableSDokLink29.AutoMM.Tak_Nie_P_String = final;
                this.EdittableSDokLink29_AutoMM_Tak_Nie_P.Text = final;
            }
            this.executionControl.PreviousControl = this.EdittableSDokLink29_AutoMM_Tak_Nie_P;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableSDokLink29_AutoFK_Tak_Nie_P_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same range filtering for the AutoFK flag of the cached document row.
        /// </summary>
        private void EdittableSDokLink29_AutoFK_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableSDokLink29_AutoFK_Tak_Nie_P.Enabled)
                        && (this.EdittableSDokLink29_AutoFK_Tak_Nie_P.ReadOnly == false) && this.EdittableSDokLink29_AutoFK_Tak_Nie_P.IsUserModified)) {

                // Text edit area filtering for the ranged sentence.
                string final = Common.FindRangedText(this.EdittableSDokLink29_AutoFK_Tak_Nie_P.Text, this.tableSDokLink29.AutoFK.Tak_Nie_P_String, this.tableSDokLink29.AutoFK.range_Tak_Nie_P);
                this.tableSDokLink29.AutoFK.Tak_Nie_P_String = final;
                this.EdittableSDokLink29_AutoFK_Tak_Nie_P.Text = final;
            }
            this.executionControl.PreviousControl = this.EdittableSDokLink29_AutoFK_Tak_Nie_P;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableSDokLink29_Zlec_Tak_Nie_P_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same range filtering for the Zlec flag of the cached document row.
        /// </summary>
        private void EdittableSDokLink29_Zlec_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableSDokLink29_Zlec_Tak_Nie_P.Enabled)
                        && (this.EdittableSDokLink29_Zlec_Tak_Nie_P.ReadOnly == false) && this.EdittableSDokLink29_Zlec_Tak_Nie_P.IsUserModified)) {

                // Text edit area filtering for the ranged sentence.
                string final = Common.FindRangedText(this.EdittableSDokLink29_Zlec_Tak_Nie_P.Text, this.tableSDokLink29.Zlec.Tak_Nie_P_String, this.tableSDokLink29.Zlec.range_Tak_Nie_P);
                this.tableSDokLink29.Zlec.Tak_Nie_P_String = final;
                this.EdittableSDokLink29_Zlec_Tak_Nie_P.Text = final;
            }
            this.executionControl.PreviousControl = this.EdittableSDokLink29_Zlec_Tak_Nie_P;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableSDokLink29_AutoWyp_Tak_Nie_P_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// The only document flag editor that InitializeComponent does not make read-only; its
        /// ReadOnly follows select mode in BindControls.
        /// </summary>
        private void EdittableSDokLink29_AutoWyp_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.Enabled)
                        && (this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.ReadOnly == false) && this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.IsUserModified)) {

                // Text edit area filtering for the ranged sentence.
                string final = Common.FindRangedText(this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.Text, this.tableSDokLink29.AutoWyp.Tak_Nie_P_String, this.tableSDokLink29.AutoWyp.range_Tak_Nie_P);
                this.tableSDokLink29.AutoWyp.Tak_Nie_P_String = final;
                this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.Text = final;
            }
            this.executionControl.PreviousControl = this.EdittableSDokLink29_AutoWyp_Tak_Nie_P;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EditVE_Drukuj_Tak_Nie_P_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Filters the typed print flag against VE_Drukuj's range and writes it to both the
        /// variable and the editor.
        /// </summary>
        private void EditVE_Drukuj_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if ((((this.executionControl.BindControls && this.EditVE_Drukuj_Tak_Nie_P.Enabled)
                        && (this.EditVE_Drukuj_Tak_Nie_P.ReadOnly == false)) && this.EditVE_Drukuj_Tak_Nie_P.IsUserModified)) {

                // Text edit area filtering for the ranged sentence.
                string final = Common.FindRangedText(this.EditVE_Drukuj_Tak_Nie_P.Text, this.VE_Drukuj.Tak_Nie_P_String, this.VE_Drukuj.range_Tak_Nie_P);
                this.VE_Drukuj.Tak_Nie_P_String = final;
                this.EditVE_Drukuj_Tak_Nie_P.Text = final;
            }
            this.executionControl.PreviousControl = this.EditVE_Drukuj_Tak_Nie_P;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EditVE_Numeruj_Tak_Nie_P_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// A changed numbering flag raises VE_Numeruj's event, whose BindControls call enables or
        /// disables the start-number editor.
        /// </summary>
        private void EditVE_Numeruj_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if ((((this.executionControl.BindControls && this.EditVE_Numeruj_Tak_Nie_P.Enabled)
                        && (this.EditVE_Numeruj_Tak_Nie_P.ReadOnly == false)) && this.EditVE_Numeruj_Tak_Nie_P.IsUserModified)) {

                // Text edit area filtering for the ranged sentence.
                string final = Common.FindRangedText(this.EditVE_Numeruj_Tak_Nie_P.Text, this.VE_Numeruj.Tak_Nie_P_String, this.VE_Numeruj.range_Tak_Nie_P);
                this.VE_Numeruj.Tak_Nie_P_String = final;
                this.EditVE_Numeruj_Tak_Nie_P.Text = final;
            }
            this.executionControl.PreviousControl = this.EditVE_Numeruj_Tak_Nie_P;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EditVE_NrStart_NR_dokumentu_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The cast fits the editor range 0..999999; PerformGUI then checks the minimum of 1 when
        /// numbering is on.
        /// </summary>
        private void EditVE_NrStart_NR_dokumentu_Validated(object sender, EventArgs e) {
            if ((((this.executionControl.BindControls && this.EditVE_NrStart_NR_dokumentu.Enabled)
                        && (this.EditVE_NrStart_NR_dokumentu.ReadOnly == false)) && this.EditVE_NrStart_NR_dokumentu.IsUserModified)) {
                this.VE_NrStart.NR_dokumentu = ((int)(this.EditVE_NrStart_NR_dokumentu.Value));
            }
            this.executionControl.PreviousControl = this.EditVE_NrStart_NR_dokumentu;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The "*" button next to the plant code; its Enter handler does only the bookkeeping.
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Clicking a "*" button sends focus back to the control used before it, arranges re-entry
        /// there, and queues EventUserAction5. ProcessKeys has no branch of its own for that event,
        /// so it goes on to the main program and the global handlers.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_1;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The "*" button next to the warehouse code; same steps as ButtonEmpty_Name_Click.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_2;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The "*" button next to the document code; same steps as ButtonEmpty_Name_Click.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Sets CurrentControl to the OK button, which ButtonOK_Click checks.
        /// </summary>
        private void ButtonOK_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e) {
            // Clicks are ignored unless the OK button is the current control, which its Enter
            // handler sets; a click that did not give it focus does nothing.
            if ((this.executionControl.CurrentControl != sender)) {
                return;
            }

            // Handle custom events.
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            // EventUserAction1 is routed by ProcessKeys to OK.
            this.ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Anuluj sends focus back to the previous control and queues EventUserAction2, which
        /// ProcessKeys routes to EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The flow restarts from recordInitControl only once; a later Validated from the same
        /// control while it is still the previous control is ignored.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;

                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// Sees command keys before the focused control handles them and feeds them into the same
        /// key buffer that ProcessKeys drains.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys marked by IgnoreNextKey go straight to the base handler without being queued.
            if (Keyboard.IgnoreNextKey(keyData)) {

                // Skip KeyPress event if not needed.
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // The key is queued and dispatched with sendKeyBack false; true means the form
            // consumed it, so the base handler is skipped.
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Releases components only when disposing and when the container exists, then lets the
            // base form clean up.
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The numeric editors cap plant codes at 0..999, warehouse codes at
        /// 0..99 and the start number at 0..999999, which keeps the int casts in the Validated
        /// handlers in range. The TabIndex values set here (8, 21, 49, 61, 78) are the positions
        /// that PerformGUI checks. recordFinalizeControl and recordInitControl sit off-screen at
        /// (-500, -500), so tabbing into them marks the end and start of a record.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelZakladu_ = new WideLabel();
            this.EditVE_SyZak_SY_zakladu_Z = new NumberEditor();
            this.EdittableSZaklLink4_NaZak_nazwa = new TextEditor();
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            this.EdittableSZaklLink4_AdZak_Ulica = new TextEditor();
            this.PanelEmpty_Name_2 = new ExtendedPanel();
            this.LabelMagazyn = new WideLabel();
            this.EditVE_SyMag_SY_magazynu_Z = new NumberEditor();
            this.EdittableSMagLink16_NaMag_nazwa = new TextEditor();
            this.EdittableSMagLink16_AdMag_Ulica = new TextEditor();
            this.PanelEmpty_Name_3 = new ExtendedPanel();
            this.LabelDokument = new WideLabel();
            this.EditVE_SyDok_SY_dokumentu_Z = new TextEditor();
            this.Editv_RD_dokum = new TextEditor();
            this.EditEmpty_Name = new TextEditor();
            this.EditEmpty_Name_1 = new TextEditor();
            this.EdittableSDokLink29_NaDok_Nazwa_dokumentu = new TextEditor();
            this.PanelEmpty_Name_4 = new ExtendedPanel();
            this.LabelAutomatyczne_przesuniecie_do_magazynu = new WideLabel();
            this.EdittableSDokLink29_AutoMM_Tak_Nie_P = new TextEditor();
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK = new WideLabel();
            this.EdittableSDokLink29_AutoFK_Tak_Nie_P = new TextEditor();
            this.LabelDokument_obsluguje_zlecenia_obiekty = new WideLabel();
            this.EdittableSDokLink29_Zlec_Tak_Nie_P = new TextEditor();
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia = new WideLabel();
            this.EdittableSDokLink29_AutoWyp_Tak_Nie_P = new TextEditor();
            this.LabelDrukowac_dokument_w_czasie_dysponowania = new WideLabel();
            this.EditVE_Drukuj_Tak_Nie_P = new TextEditor();
            this.LabelAutomatycznie_numerowac_dokumenty = new WideLabel();
            this.EditVE_Numeruj_Tak_Nie_P = new TextEditor();
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku = new WideLabel();
            this.EditVE_NrStart_NR_dokumentu = new NumberEditor();
            this.ButtonEmpty_Name = new WideButton();
            this.ButtonEmpty_Name_1 = new WideButton();
            this.ButtonEmpty_Name_2 = new WideButton();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new Point(20, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new Size(524, 419);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelZakladu_
            // 
            this.LabelZakladu_.AllowBreak = true;
            this.LabelZakladu_.BackColor = SystemColors.ButtonFace;
            this.LabelZakladu_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelZakladu_.ForeColor = SystemColors.WindowText;
            this.LabelZakladu_.Location = new Point(26, 13);
            this.LabelZakladu_.Name = "LabelZakladu_";
            this.LabelZakladu_.Size = new Size(62, 21);
            this.LabelZakladu_.TabIndex = 0;
            this.LabelZakladu_.TabStop = false;
            this.LabelZakladu_.Text = "Zakładu  :";
            // 
            // EditVE_SyZak_SY_zakladu_Z
            // 
            this.EditVE_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            this.EditVE_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.EditVE_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            this.EditVE_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EditVE_SyZak_SY_zakladu_Z.Location = new Point(88, 13);
            this.EditVE_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EditVE_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditVE_SyZak_SY_zakladu_Z.Name = "EditVE_SyZak_SY_zakladu_Z";
            this.EditVE_SyZak_SY_zakladu_Z.Size = new Size(26, 21);
            this.EditVE_SyZak_SY_zakladu_Z.TabIndex = 4;
            this.EditVE_SyZak_SY_zakladu_Z.TabStop = true;
            this.EditVE_SyZak_SY_zakladu_Z.Enter += this.EditVE_SyZak_SY_zakladu_Z_Enter;
            this.EditVE_SyZak_SY_zakladu_Z.Validated += this.EditVE_SyZak_SY_zakladu_Z_Validated;
            // 
            // EdittableSZaklLink4_NaZak_nazwa
            // 
            this.EdittableSZaklLink4_NaZak_nazwa.BackColor = SystemColors.ButtonFace;
            this.EdittableSZaklLink4_NaZak_nazwa.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableSZaklLink4_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink4_NaZak_nazwa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink4_NaZak_nazwa.ForeColor = SystemColors.WindowText;
            this.EdittableSZaklLink4_NaZak_nazwa.Location = new Point(148, 13);
            this.EdittableSZaklLink4_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink4_NaZak_nazwa.Name = "EdittableSZaklLink4_NaZak_nazwa";
            this.EdittableSZaklLink4_NaZak_nazwa.ReadOnly = true;
            this.EdittableSZaklLink4_NaZak_nazwa.Size = new Size(269, 21);
            this.EdittableSZaklLink4_NaZak_nazwa.TabIndex = 7;
            this.EdittableSZaklLink4_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink4_NaZak_nazwa.Enter += this.EdittableSZaklLink4_NaZak_nazwa_Enter;
            this.EdittableSZaklLink4_NaZak_nazwa.Validated += this.EdittableSZaklLink4_NaZak_nazwa_Validated;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new Point(24, 37);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new Size(516, 44);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // EdittableSZaklLink4_AdZak_Ulica
            // 
            this.EdittableSZaklLink4_AdZak_Ulica.BackColor = SystemColors.ButtonFace;
            this.EdittableSZaklLink4_AdZak_Ulica.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableSZaklLink4_AdZak_Ulica.Enabled = false;
            this.EdittableSZaklLink4_AdZak_Ulica.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink4_AdZak_Ulica.ForeColor = SystemColors.WindowText;
            this.EdittableSZaklLink4_AdZak_Ulica.Location = new Point(150, 49);
            this.EdittableSZaklLink4_AdZak_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink4_AdZak_Ulica.Name = "EdittableSZaklLink4_AdZak_Ulica";
            this.EdittableSZaklLink4_AdZak_Ulica.ReadOnly = true;
            this.EdittableSZaklLink4_AdZak_Ulica.Size = new Size(269, 21);
            this.EdittableSZaklLink4_AdZak_Ulica.TabIndex = 8;
            this.EdittableSZaklLink4_AdZak_Ulica.TabStop = false;
            this.EdittableSZaklLink4_AdZak_Ulica.Enter += this.EdittableSZaklLink4_AdZak_Ulica_Enter;
            this.EdittableSZaklLink4_AdZak_Ulica.Validated += this.EdittableSZaklLink4_AdZak_Ulica_Validated;
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.PanelEmpty_Name_2.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new Point(24, 83);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new Size(516, 67);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelMagazyn
            // 
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn.ForeColor = SystemColors.WindowText;
            this.LabelMagazyn.Location = new Point(34, 94);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new Size(71, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            // 
            // EditVE_SyMag_SY_magazynu_Z
            // 
            this.EditVE_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
            this.EditVE_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.EditVE_SyMag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
            this.EditVE_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EditVE_SyMag_SY_magazynu_Z.Location = new Point(98, 94);
            this.EditVE_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.EditVE_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditVE_SyMag_SY_magazynu_Z.Name = "EditVE_SyMag_SY_magazynu_Z";
            this.EditVE_SyMag_SY_magazynu_Z.Size = new Size(24, 21);
            this.EditVE_SyMag_SY_magazynu_Z.TabIndex = 16;
            this.EditVE_SyMag_SY_magazynu_Z.TabStop = true;
            this.EditVE_SyMag_SY_magazynu_Z.Enter += this.EditVE_SyMag_SY_magazynu_Z_Enter;
            this.EditVE_SyMag_SY_magazynu_Z.Validated += this.EditVE_SyMag_SY_magazynu_Z_Validated;
            // 
            // EdittableSMagLink16_NaMag_nazwa
            // 
            this.EdittableSMagLink16_NaMag_nazwa.BackColor = SystemColors.ButtonFace;
            this.EdittableSMagLink16_NaMag_nazwa.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableSMagLink16_NaMag_nazwa.Enabled = false;
            this.EdittableSMagLink16_NaMag_nazwa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSMagLink16_NaMag_nazwa.ForeColor = SystemColors.WindowText;
            this.EdittableSMagLink16_NaMag_nazwa.Location = new Point(150, 94);
            this.EdittableSMagLink16_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSMagLink16_NaMag_nazwa.Name = "EdittableSMagLink16_NaMag_nazwa";
            this.EdittableSMagLink16_NaMag_nazwa.ReadOnly = true;
            this.EdittableSMagLink16_NaMag_nazwa.Size = new Size(269, 21);
            this.EdittableSMagLink16_NaMag_nazwa.TabIndex = 20;
            this.EdittableSMagLink16_NaMag_nazwa.TabStop = false;
            this.EdittableSMagLink16_NaMag_nazwa.Enter += this.EdittableSMagLink16_NaMag_nazwa_Enter;
            this.EdittableSMagLink16_NaMag_nazwa.Validated += this.EdittableSMagLink16_NaMag_nazwa_Validated;
            // 
            // EdittableSMagLink16_AdMag_Ulica
            // 
            this.EdittableSMagLink16_AdMag_Ulica.BackColor = SystemColors.ButtonFace;
            this.EdittableSMagLink16_AdMag_Ulica.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableSMagLink16_AdMag_Ulica.Enabled = false;
            this.EdittableSMagLink16_AdMag_Ulica.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSMagLink16_AdMag_Ulica.ForeColor = SystemColors.WindowText;
            this.EdittableSMagLink16_AdMag_Ulica.Location = new Point(150, 117);
            this.EdittableSMagLink16_AdMag_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSMagLink16_AdMag_Ulica.Name = "EdittableSMagLink16_AdMag_Ulica";
            this.EdittableSMagLink16_AdMag_Ulica.ReadOnly = true;
            this.EdittableSMagLink16_AdMag_Ulica.Size = new Size(269, 21);
            this.EdittableSMagLink16_AdMag_Ulica.TabIndex = 21;
            this.EdittableSMagLink16_AdMag_Ulica.TabStop = false;
            this.EdittableSMagLink16_AdMag_Ulica.Enter += this.EdittableSMagLink16_AdMag_Ulica_Enter;
            this.EdittableSMagLink16_AdMag_Ulica.Validated += this.EdittableSMagLink16_AdMag_Ulica_Validated;
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.PanelEmpty_Name_3.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new Point(24, 151);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new Size(516, 67);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // LabelDokument
            // 
            this.LabelDokument.AllowBreak = true;
            this.LabelDokument.BackColor = SystemColors.ButtonFace;
            this.LabelDokument.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelDokument.ForeColor = SystemColors.WindowText;
            this.LabelDokument.Location = new Point(34, 162);
            this.LabelDokument.Name = "LabelDokument";
            this.LabelDokument.Size = new Size(72, 21);
            this.LabelDokument.TabIndex = 0;
            this.LabelDokument.TabStop = false;
            this.LabelDokument.Text = "Dokument";
            // 
            // EditVE_SyDok_SY_dokumentu_Z
            // 
            this.EditVE_SyDok_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
            this.EditVE_SyDok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.EditVE_SyDok_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_SyDok_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
            this.EditVE_SyDok_SY_dokumentu_Z.Location = new Point(99, 162);
            this.EditVE_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EditVE_SyDok_SY_dokumentu_Z.Name = "EditVE_SyDok_SY_dokumentu_Z";
            this.EditVE_SyDok_SY_dokumentu_Z.Size = new Size(32, 21);
            this.EditVE_SyDok_SY_dokumentu_Z.TabIndex = 29;
            this.EditVE_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EditVE_SyDok_SY_dokumentu_Z.Enter += this.EditVE_SyDok_SY_dokumentu_Z_Enter;
            this.EditVE_SyDok_SY_dokumentu_Z.Validated += this.EditVE_SyDok_SY_dokumentu_Z_Validated;
            // 
            // Editv_RD_dokum
            // 
            this.Editv_RD_dokum.BackColor = SystemColors.ButtonFace;
            this.Editv_RD_dokum.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_RD_dokum.Enabled = false;
            this.Editv_RD_dokum.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Editv_RD_dokum.ForeColor = SystemColors.WindowText;
            this.Editv_RD_dokum.Location = new Point(159, 162);
            this.Editv_RD_dokum.Mask = format_v_RD_dokum;
            this.Editv_RD_dokum.Name = "Editv_RD_dokum";
            this.Editv_RD_dokum.ReadOnly = true;
            this.Editv_RD_dokum.Size = new Size(225, 21);
            this.Editv_RD_dokum.TabIndex = 73;
            this.Editv_RD_dokum.TabStop = false;
            this.Editv_RD_dokum.Enter += this.Editv_RD_dokum_Enter;
            this.Editv_RD_dokum.Validated += this.Editv_RD_dokum_Validated;
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(386, 162);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(79, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
            this.EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new Point(476, 162);
            this.EditEmpty_Name_1.Mask = "X";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new Size(15, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += this.EditEmpty_Name_1_Enter;
            this.EditEmpty_Name_1.Validated += this.EditEmpty_Name_1_Validated;
            // 
            // EdittableSDokLink29_NaDok_Nazwa_dokumentu
            // 
            this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.BackColor = SystemColors.ButtonFace;
            this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.Enabled = false;
            this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.ForeColor = SystemColors.WindowText;
            this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.Location = new Point(159, 185);
            this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.Name = "EdittableSDokLink29_NaDok_Nazwa_dokumentu";
            this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.ReadOnly = true;
            this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.Size = new Size(181, 21);
            this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.TabIndex = 32;
            this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.TabStop = false;
            this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.Enter += this.EdittableSDokLink29_NaDok_Nazwa_dokumentu_Enter;
            this.EdittableSDokLink29_NaDok_Nazwa_dokumentu.Validated += this.EdittableSDokLink29_NaDok_Nazwa_dokumentu_Validated;
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.PanelEmpty_Name_4.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new Point(24, 221);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new Size(516, 202);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // LabelAutomatyczne_przesuniecie_do_magazynu
            // 
            this.LabelAutomatyczne_przesuniecie_do_magazynu.AllowBreak = true;
            this.LabelAutomatyczne_przesuniecie_do_magazynu.BackColor = SystemColors.ButtonFace;
            this.LabelAutomatyczne_przesuniecie_do_magazynu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelAutomatyczne_przesuniecie_do_magazynu.ForeColor = SystemColors.WindowText;
            this.LabelAutomatyczne_przesuniecie_do_magazynu.Location = new Point(34, 254);
            this.LabelAutomatyczne_przesuniecie_do_magazynu.Name = "LabelAutomatyczne_przesuniecie_do_magazynu";
            this.LabelAutomatyczne_przesuniecie_do_magazynu.Size = new Size(301, 21);
            this.LabelAutomatyczne_przesuniecie_do_magazynu.TabIndex = 0;
            this.LabelAutomatyczne_przesuniecie_do_magazynu.TabStop = false;
            this.LabelAutomatyczne_przesuniecie_do_magazynu.Text = "Automatyczne przesunięcie do magazynu";
            // 
            // EdittableSDokLink29_AutoMM_Tak_Nie_P
            // 
            this.EdittableSDokLink29_AutoMM_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            this.EdittableSDokLink29_AutoMM_Tak_Nie_P.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableSDokLink29_AutoMM_Tak_Nie_P.Enabled = false;
            this.EdittableSDokLink29_AutoMM_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokLink29_AutoMM_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            this.EdittableSDokLink29_AutoMM_Tak_Nie_P.Location = new Point(465, 254);
            this.EdittableSDokLink29_AutoMM_Tak_Nie_P.Mask = "XXX";
            this.EdittableSDokLink29_AutoMM_Tak_Nie_P.Name = "EdittableSDokLink29_AutoMM_Tak_Nie_P";
            this.EdittableSDokLink29_AutoMM_Tak_Nie_P.ReadOnly = true;
            this.EdittableSDokLink29_AutoMM_Tak_Nie_P.Size = new Size(32, 21);
            this.EdittableSDokLink29_AutoMM_Tak_Nie_P.TabIndex = 48;
            this.EdittableSDokLink29_AutoMM_Tak_Nie_P.TabStop = false;
            this.EdittableSDokLink29_AutoMM_Tak_Nie_P.Enter += this.EdittableSDokLink29_AutoMM_Tak_Nie_P_Enter;
            this.EdittableSDokLink29_AutoMM_Tak_Nie_P.Validated += this.EdittableSDokLink29_AutoMM_Tak_Nie_P_Validated;
            // 
            // LabelAutomatyczne_ksiegowanie_do_systemu_FK
            // 
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.AllowBreak = true;
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.BackColor = SystemColors.ButtonFace;
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.ForeColor = SystemColors.WindowText;
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Location = new Point(34, 276);
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Name = "LabelAutomatyczne_ksiegowanie_do_systemu_FK";
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Size = new Size(306, 21);
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.TabIndex = 0;
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.TabStop = false;
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Text = "Automatyczne księgowanie do systemu FK";
            // 
            // EdittableSDokLink29_AutoFK_Tak_Nie_P
            // 
            this.EdittableSDokLink29_AutoFK_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            this.EdittableSDokLink29_AutoFK_Tak_Nie_P.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableSDokLink29_AutoFK_Tak_Nie_P.Enabled = false;
            this.EdittableSDokLink29_AutoFK_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokLink29_AutoFK_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            this.EdittableSDokLink29_AutoFK_Tak_Nie_P.Location = new Point(465, 276);
            this.EdittableSDokLink29_AutoFK_Tak_Nie_P.Mask = "XXX";
            this.EdittableSDokLink29_AutoFK_Tak_Nie_P.Name = "EdittableSDokLink29_AutoFK_Tak_Nie_P";
            this.EdittableSDokLink29_AutoFK_Tak_Nie_P.ReadOnly = true;
            this.EdittableSDokLink29_AutoFK_Tak_Nie_P.Size = new Size(32, 21);
            this.EdittableSDokLink29_AutoFK_Tak_Nie_P.TabIndex = 46;
            this.EdittableSDokLink29_AutoFK_Tak_Nie_P.TabStop = false;
            this.EdittableSDokLink29_AutoFK_Tak_Nie_P.Enter += this.EdittableSDokLink29_AutoFK_Tak_Nie_P_Enter;
            this.EdittableSDokLink29_AutoFK_Tak_Nie_P.Validated += this.EdittableSDokLink29_AutoFK_Tak_Nie_P_Validated;
            // 
            // LabelDokument_obsluguje_zlecenia_obiekty
            // 
            this.LabelDokument_obsluguje_zlecenia_obiekty.AllowBreak = true;
            this.LabelDokument_obsluguje_zlecenia_obiekty.BackColor = SystemColors.ButtonFace;
            this.LabelDokument_obsluguje_zlecenia_obiekty.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelDokument_obsluguje_zlecenia_obiekty.ForeColor = SystemColors.WindowText;
            this.LabelDokument_obsluguje_zlecenia_obiekty.Location = new Point(34, 299);
            this.LabelDokument_obsluguje_zlecenia_obiekty.Name = "LabelDokument_obsluguje_zlecenia_obiekty";
            this.LabelDokument_obsluguje_zlecenia_obiekty.Size = new Size(282, 21);
            this.LabelDokument_obsluguje_zlecenia_obiekty.TabIndex = 0;
            this.LabelDokument_obsluguje_zlecenia_obiekty.TabStop = false;
            this.LabelDokument_obsluguje_zlecenia_obiekty.Text = "Dokument obsługuje zlecenia obiekty";
            // 
            // EdittableSDokLink29_Zlec_Tak_Nie_P
            // 
            this.EdittableSDokLink29_Zlec_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            this.EdittableSDokLink29_Zlec_Tak_Nie_P.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableSDokLink29_Zlec_Tak_Nie_P.Enabled = false;
            this.EdittableSDokLink29_Zlec_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokLink29_Zlec_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            this.EdittableSDokLink29_Zlec_Tak_Nie_P.Location = new Point(465, 299);
            this.EdittableSDokLink29_Zlec_Tak_Nie_P.Mask = "XXX";
            this.EdittableSDokLink29_Zlec_Tak_Nie_P.Name = "EdittableSDokLink29_Zlec_Tak_Nie_P";
            this.EdittableSDokLink29_Zlec_Tak_Nie_P.ReadOnly = true;
            this.EdittableSDokLink29_Zlec_Tak_Nie_P.Size = new Size(32, 21);
            this.EdittableSDokLink29_Zlec_Tak_Nie_P.TabIndex = 47;
            this.EdittableSDokLink29_Zlec_Tak_Nie_P.TabStop = false;
            this.EdittableSDokLink29_Zlec_Tak_Nie_P.Enter += this.EdittableSDokLink29_Zlec_Tak_Nie_P_Enter;
            this.EdittableSDokLink29_Zlec_Tak_Nie_P.Validated += this.EdittableSDokLink29_Zlec_Tak_Nie_P_Validated;
            // 
            // LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia
            // 
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.AllowBreak = true;
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.BackColor = SystemColors.ButtonFace;
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.ForeColor = SystemColors.WindowText;
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Location = new Point(34, 322);
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Name = "LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia";
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Size = new Size(320, 21);
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.TabIndex = 0;
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.TabStop = false;
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Text = "Automatyczne księgowanie do kartoteki wyposażenia";
            // 
            // EdittableSDokLink29_AutoWyp_Tak_Nie_P
            // 
            this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.Enabled = false;
            this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.Location = new Point(465, 322);
            this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.Mask = "XXX";
            this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.Name = "EdittableSDokLink29_AutoWyp_Tak_Nie_P";
            this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.Size = new Size(32, 21);
            this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.TabIndex = 49;
            this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.TabStop = false;
            this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.Enter += this.EdittableSDokLink29_AutoWyp_Tak_Nie_P_Enter;
            this.EdittableSDokLink29_AutoWyp_Tak_Nie_P.Validated += this.EdittableSDokLink29_AutoWyp_Tak_Nie_P_Validated;
            // 
            // LabelDrukowac_dokument_w_czasie_dysponowania
            // 
            this.LabelDrukowac_dokument_w_czasie_dysponowania.AllowBreak = true;
            this.LabelDrukowac_dokument_w_czasie_dysponowania.BackColor = SystemColors.ButtonFace;
            this.LabelDrukowac_dokument_w_czasie_dysponowania.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelDrukowac_dokument_w_czasie_dysponowania.ForeColor = SystemColors.WindowText;
            this.LabelDrukowac_dokument_w_czasie_dysponowania.Location = new Point(34, 344);
            this.LabelDrukowac_dokument_w_czasie_dysponowania.Name = "LabelDrukowac_dokument_w_czasie_dysponowania";
            this.LabelDrukowac_dokument_w_czasie_dysponowania.Size = new Size(309, 21);
            this.LabelDrukowac_dokument_w_czasie_dysponowania.TabIndex = 0;
            this.LabelDrukowac_dokument_w_czasie_dysponowania.TabStop = false;
            this.LabelDrukowac_dokument_w_czasie_dysponowania.Text = "Drukować dokument w czasie dysponowania";
            // 
            // EditVE_Drukuj_Tak_Nie_P
            // 
            this.EditVE_Drukuj_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            this.EditVE_Drukuj_Tak_Nie_P.Border3DStyle = Border3DStyle.Sunken;
            this.EditVE_Drukuj_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Drukuj_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            this.EditVE_Drukuj_Tak_Nie_P.Location = new Point(465, 344);
            this.EditVE_Drukuj_Tak_Nie_P.Mask = "XXX";
            this.EditVE_Drukuj_Tak_Nie_P.Name = "EditVE_Drukuj_Tak_Nie_P";
            this.EditVE_Drukuj_Tak_Nie_P.Size = new Size(32, 21);
            this.EditVE_Drukuj_Tak_Nie_P.TabIndex = 59;
            this.EditVE_Drukuj_Tak_Nie_P.TabStop = true;
            this.EditVE_Drukuj_Tak_Nie_P.Enter += this.EditVE_Drukuj_Tak_Nie_P_Enter;
            this.EditVE_Drukuj_Tak_Nie_P.Validated += this.EditVE_Drukuj_Tak_Nie_P_Validated;
            // 
            // LabelAutomatycznie_numerowac_dokumenty
            // 
            this.LabelAutomatycznie_numerowac_dokumenty.AllowBreak = true;
            this.LabelAutomatycznie_numerowac_dokumenty.BackColor = SystemColors.ButtonFace;
            this.LabelAutomatycznie_numerowac_dokumenty.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelAutomatycznie_numerowac_dokumenty.ForeColor = SystemColors.WindowText;
            this.LabelAutomatycznie_numerowac_dokumenty.Location = new Point(34, 367);
            this.LabelAutomatycznie_numerowac_dokumenty.Name = "LabelAutomatycznie_numerowac_dokumenty";
            this.LabelAutomatycznie_numerowac_dokumenty.Size = new Size(299, 21);
            this.LabelAutomatycznie_numerowac_dokumenty.TabIndex = 0;
            this.LabelAutomatycznie_numerowac_dokumenty.TabStop = false;
            this.LabelAutomatycznie_numerowac_dokumenty.Text = "Automatycznie numerować dokumenty";
            // 
            // EditVE_Numeruj_Tak_Nie_P
            // 
            this.EditVE_Numeruj_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            this.EditVE_Numeruj_Tak_Nie_P.Border3DStyle = Border3DStyle.Sunken;
            this.EditVE_Numeruj_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Numeruj_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            this.EditVE_Numeruj_Tak_Nie_P.Location = new Point(465, 367);
            this.EditVE_Numeruj_Tak_Nie_P.Mask = "XXX";
            this.EditVE_Numeruj_Tak_Nie_P.Name = "EditVE_Numeruj_Tak_Nie_P";
            this.EditVE_Numeruj_Tak_Nie_P.Size = new Size(32, 21);
            this.EditVE_Numeruj_Tak_Nie_P.TabIndex = 60;
            this.EditVE_Numeruj_Tak_Nie_P.TabStop = true;
            this.EditVE_Numeruj_Tak_Nie_P.Enter += this.EditVE_Numeruj_Tak_Nie_P_Enter;
            this.EditVE_Numeruj_Tak_Nie_P.Validated += this.EditVE_Numeruj_Tak_Nie_P_Validated;
            // 
            // LabelNumer_startowy_dokumentu_na_poczatku_roku
            // 
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.AllowBreak = true;
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.BackColor = SystemColors.ButtonFace;
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.ForeColor = SystemColors.WindowText;
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.Location = new Point(34, 390);
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.Name = "LabelNumer_startowy_dokumentu_na_poczatku_roku";
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.Size = new Size(305, 21);
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.TabIndex = 0;
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.TabStop = false;
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.Text = "Numer startowy dokumentu na początku roku";
            // 
            // EditVE_NrStart_NR_dokumentu
            // 
            this.EditVE_NrStart_NR_dokumentu.BackColor = SystemColors.ButtonFace;
            this.EditVE_NrStart_NR_dokumentu.Border3DStyle = Border3DStyle.Sunken;
            this.EditVE_NrStart_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_NrStart_NR_dokumentu.ForeColor = SystemColors.WindowText;
            this.EditVE_NrStart_NR_dokumentu.Location = new Point(465, 390);
            this.EditVE_NrStart_NR_dokumentu.Maximum = new decimal(new int[] {
                    999999,
                    0,
                    0,
                    0});
            this.EditVE_NrStart_NR_dokumentu.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditVE_NrStart_NR_dokumentu.Name = "EditVE_NrStart_NR_dokumentu";
            this.EditVE_NrStart_NR_dokumentu.Size = new Size(59, 21);
            this.EditVE_NrStart_NR_dokumentu.TabIndex = 61;
            this.EditVE_NrStart_NR_dokumentu.TabStop = true;
            this.EditVE_NrStart_NR_dokumentu.Enter += this.EditVE_NrStart_NR_dokumentu_Enter;
            this.EditVE_NrStart_NR_dokumentu.Validated += this.EditVE_NrStart_NR_dokumentu_Validated;
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = SystemColors.Control;
            this.ButtonEmpty_Name.Font = new Font("Times New Roman", 16f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new Point(116, 13);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Click += this.ButtonEmpty_Name_Click;
            // 
            // ButtonEmpty_Name_1
            // 
            this.ButtonEmpty_Name_1.BackColor = SystemColors.Control;
            this.ButtonEmpty_Name_1.Font = new Font("Times New Roman", 16f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_1.ForeColor = SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new Point(126, 94);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new Size(12, 21);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = "*";
            this.ButtonEmpty_Name_1.Click += this.ButtonEmpty_Name_1_Click;
            // 
            // ButtonEmpty_Name_2
            // 
            this.ButtonEmpty_Name_2.BackColor = SystemColors.Control;
            this.ButtonEmpty_Name_2.Font = new Font("Times New Roman", 16f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_2.ForeColor = SystemColors.ControlText;
            this.ButtonEmpty_Name_2.Location = new Point(135, 162);
            this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            this.ButtonEmpty_Name_2.Size = new Size(12, 21);
            this.ButtonEmpty_Name_2.TabIndex = 0;
            this.ButtonEmpty_Name_2.TabStop = false;
            this.ButtonEmpty_Name_2.Text = "*";
            this.ButtonEmpty_Name_2.Click += this.ButtonEmpty_Name_2_Click;
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = SystemColors.Control;
            this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ButtonOK.ForeColor = SystemColors.ControlText;
            this.ButtonOK.Location = new Point(378, 436);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new Size(75, 23);
            this.ButtonOK.TabIndex = 75;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += this.ButtonOK_Click;
            this.ButtonOK.Enter += this.ButtonOK_Enter;
            this.ButtonOK.Validated += this.ButtonOK_Validated;
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = SystemColors.Control;
            this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
            this.ButtonAnuluj.Location = new Point(462, 436);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += this.ButtonAnuluj_Click;
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 78;
            this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Edycja
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(564, 476);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.EditVE_NrStart_NR_dokumentu);
            this.Controls.Add(this.LabelNumer_startowy_dokumentu_na_poczatku_roku);
            this.Controls.Add(this.EditVE_Numeruj_Tak_Nie_P);
            this.Controls.Add(this.LabelAutomatycznie_numerowac_dokumenty);
            this.Controls.Add(this.EditVE_Drukuj_Tak_Nie_P);
            this.Controls.Add(this.LabelDrukowac_dokument_w_czasie_dysponowania);
            this.Controls.Add(this.EdittableSDokLink29_AutoWyp_Tak_Nie_P);
            this.Controls.Add(this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia);
            this.Controls.Add(this.EdittableSDokLink29_Zlec_Tak_Nie_P);
            this.Controls.Add(this.LabelDokument_obsluguje_zlecenia_obiekty);
            this.Controls.Add(this.EdittableSDokLink29_AutoFK_Tak_Nie_P);
            this.Controls.Add(this.LabelAutomatyczne_ksiegowanie_do_systemu_FK);
            this.Controls.Add(this.EdittableSDokLink29_AutoMM_Tak_Nie_P);
            this.Controls.Add(this.LabelAutomatyczne_przesuniecie_do_magazynu);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.EdittableSDokLink29_NaDok_Nazwa_dokumentu);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editv_RD_dokum);
            this.Controls.Add(this.EditVE_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.LabelDokument);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.EdittableSMagLink16_AdMag_Ulica);
            this.Controls.Add(this.EdittableSMagLink16_NaMag_nazwa);
            this.Controls.Add(this.EditVE_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.EdittableSZaklLink4_AdZak_Ulica);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.EdittableSZaklLink4_NaZak_nazwa);
            this.Controls.Add(this.EditVE_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZakladu_);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(105, 29);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Edycja";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Edycja";
            this.Click += this.Edycja_Click;
            this.Shown += this.Edycja_Shown;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
