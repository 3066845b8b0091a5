/*
 * Holds the state of a Windows Forms list-handling form built around one main record, tableSZlec,
 * and seven linked lookup records, each filled from its own DataEngine. The Update_* handlers
 * react to a change in a key field of tableSZlec or of tableZlecMPKLink21 by reloading the lookups
 * keyed on that field and then calling BindControls. Each LoadTableRow* method sends the current
 * key values as paired Min and Max query parameters, reinitialises its source, then copies row 0
 * into the link object or resets that object to zeros, empty strings and false. tableZlecMPKLink21
 * is itself the key source for the lookups numbered 45 and 32, so it has to be loaded before they
 * are. Seven string variables share one setter pattern: normalise with Language.ZeroStr, and only
 * on a real change store the value, set a dirty flag and raise an update event.
 */
namespace EMat.Slownik_zlecen_NTPK_SL {
    using System;
    using System.Resources;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data;
    using System.Data.Sql;
    using System.Data.SqlClient;
    using Microsoft.Win32;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using EMat;
    using LannoDex;
    using EMat.AllPrograms;

    public partial class Obsluga_wykazu : System.Windows.Forms.Form {

        #region Variables

        static Obsluga_wykazu singleton;

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Main record; its SyZak, SyZlec, RdDawca, ZlecDawca, Partner and Grupa_zlecen values are
        /// the keys for every lookup query below except 45 and 32.
        /// </summary>
        public LannoDex.TableSZlec tableSZlec = new LannoDex.TableSZlec();

        /// <summary>
        /// Lookup filled by LoadTableRow10tableSZakl, keyed on tableSZlec.SyZak.SY_zakladu_Z.
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink10 = new LannoDex.TableSZakl();

        /// <summary>
        /// Lookup filled by LoadTableRow15viewMagicSlowKth, keyed on tableSZlec.RdDawca together
        /// with tableSZlec.ZlecDawca.Konto_anal_.
        /// </summary>
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink15 = new LannoDex.ViewMagicSlowKth();

        /// <summary>
        /// Lookup keyed on the main record's SyZak and SyZlec; its own SyZak, SyStan, MPK2 and MPK3
        /// values then serve as the keys for tableStanKoszLink45 and tableNTpkKonwersjaLink32.
        /// </summary>
        public LannoDex.TableZlecMPK tableZlecMPKLink21 = new LannoDex.TableZlecMPK();

        /// <summary>
        /// Lookup keyed on tableZlecMPKLink21.MPK2.Konto_subs_ and MPK3.Konto_anal_; MPK1 takes no
        /// part in this query.
        /// </summary>
        public LannoDex.TableNTpkKonwersja tableNTpkKonwersjaLink32 = new LannoDex.TableNTpkKonwersja();

        /// <summary>
        /// Instance keyed from the main record (Partner.SY_zakladu_Z and ZlecDawca.Konto_anal_);
        /// kept apart from tableStanKoszLink45 so that loading one never overwrites the other.
        /// </summary>
        public LannoDex.TableStanKosz tableStanKoszLink39 = new LannoDex.TableStanKosz();

        /// <summary>
        /// Second instance of the same type, keyed from tableZlecMPKLink21's SyZak and SyStan
        /// instead of from the main record.
        /// </summary>
        public LannoDex.TableStanKosz tableStanKoszLink45 = new LannoDex.TableStanKosz();

        /// <summary>
        /// Lookup keyed on the string tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z.
        /// </summary>
        public LannoDex.TableSGrupZlec tableSGrupZlecLink51 = new LannoDex.TableSGrupZlec();

        /// <summary>
        /// Format, backing value and dirty flag for V_Usun; the field starts as ZeroStr of an empty
        /// string, and the flag is set by the setter and is not cleared anywhere in the property.
        /// </summary>
        private const string format_V_Usun = "XXXXXXX";
        public string field_V_Usun = Language.ZeroStr("", "XXXXXXX");
        public bool isDirty_V_Usun;

        private const string format_V_Dopisz = "XXXXXXX";
        public string field_V_Dopisz = Language.ZeroStr("", "XXXXXXX");
        public bool isDirty_V_Dopisz;

        private const string format_V_Modyfikuj = "XXXXXXX";
        public string field_V_Modyfikuj = Language.ZeroStr("", "XXXXXXX");
        public bool isDirty_V_Modyfikuj;

        private const string format_V_Drukuj = "XXXXXXX";
        public string field_V_Drukuj = Language.ZeroStr("", "XXXXXXX");
        public bool isDirty_V_Drukuj;

        private const string format_V_Szukaj = "XXXXXXX";
        public string field_V_Szukaj = Language.ZeroStr("", "XXXXXXX");
        public bool isDirty_V_Szukaj;

        /// <summary>
        /// The only variable whose field, setter and Formatv_Klucz all use the named constant; its
        /// format is eight characters long, against seven for the others, which repeat the literal.
        /// </summary>
        private const string format_v_Klucz = "XXXXXXXX";
        public string field_v_Klucz = Language.ZeroStr("", format_v_Klucz);
        public bool isDirty_v_Klucz;

        private const string format_V_Wybor = "XXXXXXX";
        public string field_V_Wybor = Language.ZeroStr("", "XXXXXXX");
        public bool isDirty_V_Wybor;

        /// <summary>
        /// Assigned only by the constructor that takes a Slownik_zlecen_NTPK_SL; with the
        /// parameterless constructor it stays null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Slownik_zlecen_NTPK_SL parent;

        /// <summary>
        /// Exposed read-only through V_Sa_rekordy, so callers can change the object's contents but
        /// cannot replace the reference.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_V_Sa_rekordy = new LannoDex.DataTak_Nie_P();

        private LannoDex.DataTak_Nie_P data_V_Pierw_ = new LannoDex.DataTak_Nie_P();

        #endregion

        #region Data

        /// <summary>
        /// One engine per linked record; every LoadTableRow* method skips both querying and reading
        /// when its engine is null, so the link object keeps whatever values it already had.
        /// </summary>
        public DataEngine DataSourcetableSZlec;

        DataEngine DataSource10tableSZakl;

        DataEngine DataSource15viewMagicSlowKth;

        DataEngine DataSource21tableZlecMPK;

        DataEngine DataSource32tableNTpkKonwersja;

        DataEngine DataSource39tableStanKosz;

        DataEngine DataSource45tableStanKosz;

        DataEngine DataSource51tableSGrupZlec;

        #endregion

        #region Tasks

        public Edycja TaskEdycja;

        public Kasuj TaskKasuj;

        public Szukaj TaskSzukaj;

        public Shift_F7_Szukaj TaskShift_F7_Szukaj;

        public Klucz TaskKlucz;

        #endregion

        #region Programs

        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

        public EMat.AllPrograms.ISlownik_zlecen_WYDR_PROG ProgSlownik_zlecen_WYDR_PROG;

        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Not initialised at its declaration; both constructors rely on InitializeComponent having
        /// assigned it before they set its parentTask back to this form.
        /// </summary>
        private Obsluga_wykazuTable_21 TableObsluga_wykazu;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

        public KMPRuntime.UI.WideLabel LabelZak;

        public KMPRuntime.UI.WideLabel LabelSymbol_zlecenia;

        public KMPRuntime.UI.WideLabel LabelNazwa_zlecenia;

        public KMPRuntime.UI.WideLabel LabelZaklad;

        public KMPRuntime.UI.NumberEditor EditEmpty_Name;

        public KMPRuntime.UI.TextEditor EdittableSZaklLink10_NaZak_nazwa;

        public KMPRuntime.UI.WideLabel LabelZlecenie;

        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;

        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;

        public KMPRuntime.UI.WideLabel LabelGrupa_zlecen;

        public KMPRuntime.UI.TextEditor EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z;

        public KMPRuntime.UI.TextEditor EdittableSGrupZlecLink51_NaGrup_nazwa;

        public KMPRuntime.UI.WideLabel LabelData_otwarcia_;

        public KMPRuntime.UI.DateEditor EdittableSZlec_DzOtw;

        public KMPRuntime.UI.WideLabel LabelData_zamkniecia;

        public KMPRuntime.UI.DateEditor EdittableSZlec_DzZam;

        public KMPRuntime.UI.WideLabel LabelZleceniodawca;

        public KMPRuntime.UI.TextEditor EdittableSZlec_RdDawca;

        public KMPRuntime.UI.NumberEditor EdittableSZlec_Partner_SY_zakladu_Z;

        public KMPRuntime.UI.NumberEditor EdittableSZlec_ZlecDawca_Konto_anal_;

        public KMPRuntime.UI.TextEditor EditEmpty_Name_3;

        public KMPRuntime.UI.WideLabel LabelWykonawca;

        public KMPRuntime.UI.NumberEditor EdittableZlecMPKLink21_SyZak_SY_zakladu_Z;

        public KMPRuntime.UI.NumberEditor EdittableZlecMPKLink21_SyStan_Konto_anal_;

        public KMPRuntime.UI.TextEditor EdittableStanKoszLink45_NaStan_nazwa;

        public KMPRuntime.UI.WideLabel LabelKonto_MPK;

        public KMPRuntime.UI.TextEditor EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto;

        public KMPRuntime.UI.TextEditor EdittableNTpkKonwersjaLink32_Nazwa;

        public KMPRuntime.UI.WideLabel Labela_prod_podstaw_;

        public KMPRuntime.UI.TextEditor EdittableZlecMPKLink21_Pod_Tak_Nie_P;

        public KMPRuntime.UI.WideLabel Labelb_prod_pom_;

        public KMPRuntime.UI.TextEditor EdittableZlecMPKLink21_Pom_Tak_Nie_P;

        public KMPRuntime.UI.WideLabel Labelcpozostala_dzialalnosc;

        public KMPRuntime.UI.TextEditor EdittableZlecMPKLink21_Poz_Tak_Nie_P;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;

        public KMPRuntime.UI.WideButton ButtonUsun;

        public KMPRuntime.UI.WideButton ButtonNowy;

        public KMPRuntime.UI.WideButton ButtonZmien;

        public KMPRuntime.UI.WideButton ButtonF7_Szukaj;

        public KMPRuntime.UI.WideButton ButtonShiftPlusF7_Szukaj_2;

        public KMPRuntime.UI.WideButton ButtonKlucz;

        public KMPRuntime.UI.WideButton ButtonKoniec;

        public KMPRuntime.UI.WideButton ButtonOK_Wybor;

        public KMPRuntime.UI.CursorParkControl recordInitControl;

        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #endregion

        #region Construction

        /// <summary>
        /// InitializeComponent runs first, because RegisterFields and the parentTask assignment
        /// come after it and the latter dereferences TableObsluga_wykazu.
        /// </summary>
        public Obsluga_wykazu() {
            InitializeComponent();
            RegisterFields();
            this.TableObsluga_wykazu.parentTask = this;
        }

        /// <summary>
        /// parent is assigned before RegisterFields runs, unlike the parameterless constructor,
        /// which never sets it.
        /// </summary>
        public Obsluga_wykazu(Slownik_zlecen_NTPK_SL parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            this.TableObsluga_wykazu.parentTask = this;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns the same literal as format_V_Usun; the setter uses its own copy of the literal,
        /// so an override of this property changes the reported format but not the normalisation
        /// the setter applies.
        /// </summary>
        public virtual string FormatV_Usun { get { return "XXXXXXX"; } }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(
            System.ComponentModel.DesignerSerializationVisibility.Hidden
        )]
        public virtual string V_Usun {
            get { return field_V_Usun; }
            // The incoming value is normalised with ZeroStr before the comparison, so setting a
            // value that normalises to the stored one does nothing: setting the same text twice
            // marks the field dirty and fires eventUpdate_V_Usun only once.
            set {
                if(field_V_Usun != Language.ZeroStr(value, "XXXXXXX")) {
                    field_V_Usun = Language.ZeroStr(value, "XXXXXXX");
                    isDirty_V_Usun = true;
                    // The event is raised only after the field and the dirty flag are updated, so
                    // handlers read the new value; EventArgs is passed as null.
                    if(eventUpdate_V_Usun != null) eventUpdate_V_Usun(this, null);
                }
            }
        }

        public virtual string FormatV_Dopisz { get { return "XXXXXXX"; } }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(
            System.ComponentModel.DesignerSerializationVisibility.Hidden
        )]
        public virtual string V_Dopisz {
            get { return field_V_Dopisz; }
            // Same compare-normalise-store-flag-notify pattern as V_Usun, for V_Dopisz.
            set {
                if(field_V_Dopisz != Language.ZeroStr(value, "XXXXXXX")) {
                    field_V_Dopisz = Language.ZeroStr(value, "XXXXXXX");
                    isDirty_V_Dopisz = true;
                    if(eventUpdate_V_Dopisz != null) eventUpdate_V_Dopisz(this, null);
                }
            }
        }

        public virtual string FormatV_Modyfikuj { get { return "XXXXXXX"; } }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(
            System.ComponentModel.DesignerSerializationVisibility.Hidden
        )]
        public virtual string V_Modyfikuj {
            get { return field_V_Modyfikuj; }
            // Same pattern as V_Usun, applied to V_Modyfikuj.
            set {
                if(field_V_Modyfikuj != Language.ZeroStr(value, "XXXXXXX")) {
                    field_V_Modyfikuj = Language.ZeroStr(value, "XXXXXXX");
                    isDirty_V_Modyfikuj = true;
                    if(eventUpdate_V_Modyfikuj != null) eventUpdate_V_Modyfikuj(this, null);
                }
            }
        }

        public virtual string FormatV_Drukuj { get { return "XXXXXXX"; } }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(
            System.ComponentModel.DesignerSerializationVisibility.Hidden
        )]
        public virtual string V_Drukuj {
            get { return field_V_Drukuj; }
            // Same pattern as V_Usun, applied to V_Drukuj.
            set {
                if(field_V_Drukuj != Language.ZeroStr(value, "XXXXXXX")) {
                    field_V_Drukuj = Language.ZeroStr(value, "XXXXXXX");
                    isDirty_V_Drukuj = true;
                    if(eventUpdate_V_Drukuj != null) eventUpdate_V_Drukuj(this, null);
                }
            }
        }

        public virtual string FormatV_Szukaj { get { return "XXXXXXX"; } }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(
            System.ComponentModel.DesignerSerializationVisibility.Hidden
        )]
        public virtual string V_Szukaj {
            get { return field_V_Szukaj; }
            // Same pattern as V_Usun, applied to V_Szukaj.
            set {
                if(field_V_Szukaj != Language.ZeroStr(value, "XXXXXXX")) {
                    field_V_Szukaj = Language.ZeroStr(value, "XXXXXXX");
                    isDirty_V_Szukaj = true;
                    if(eventUpdate_V_Szukaj != null) eventUpdate_V_Szukaj(this, null);
                }
            }
        }

        /// <summary>
        /// Returns format_v_Klucz, the same constant the setter normalises with, so the reported
        /// format and the applied one cannot drift apart.
        /// </summary>
        public virtual string Formatv_Klucz { get { return format_v_Klucz; } }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(
            System.ComponentModel.DesignerSerializationVisibility.Hidden
        )]
        public virtual string v_Klucz {
            get { return field_v_Klucz; }
            // Works like the V_Usun setter but normalises with format_v_Klucz, the eight-character
            // format.
            set {
                if(field_v_Klucz != Language.ZeroStr(value, format_v_Klucz)) {
                    field_v_Klucz = Language.ZeroStr(value, format_v_Klucz);
                    isDirty_v_Klucz = true;
                    if(eventUpdate_v_Klucz != null) eventUpdate_v_Klucz(this, null);
                }
            }
        }

        public virtual string FormatV_Wybor { get { return "XXXXXXX"; } }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(
            System.ComponentModel.DesignerSerializationVisibility.Hidden
        )]
        public virtual string V_Wybor {
            get { return field_V_Wybor; }
            // Same pattern as V_Usun, applied to V_Wybor.
            set {
                if(field_V_Wybor != Language.ZeroStr(value, "XXXXXXX")) {
                    field_V_Wybor = Language.ZeroStr(value, "XXXXXXX");
                    isDirty_V_Wybor = true;
                    if(eventUpdate_V_Wybor != null) eventUpdate_V_Wybor(this, null);
                }
            }
        }

        /// <summary>
        /// Get-only; the object is created once at construction and reused for the form's lifetime.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(
            System.ComponentModel.DesignerSerializationVisibility.Hidden
        )]
        public virtual LannoDex.DataTak_Nie_P V_Sa_rekordy { get { return data_V_Sa_rekordy; } }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(
            System.ComponentModel.DesignerSerializationVisibility.Hidden
        )]
        public virtual LannoDex.DataTak_Nie_P V_Pierw_ { get { return data_V_Pierw_; } }

        #endregion

        #region Events

        /// <summary>
        /// Raised only by the matching setter when the stored value actually changes, with this
        /// form as sender and null EventArgs, so handlers must not read e.
        /// </summary>
        public event System.EventHandler eventUpdate_V_Usun;

        public event System.EventHandler eventUpdate_V_Dopisz;

        public event System.EventHandler eventUpdate_V_Modyfikuj;

        public event System.EventHandler eventUpdate_V_Drukuj;

        public event System.EventHandler eventUpdate_V_Szukaj;

        public event System.EventHandler eventUpdate_v_Klucz;

        public event System.EventHandler eventUpdate_V_Wybor;

        #endregion

        #region Event updates

        /// <summary>
        /// SyZak of the main record is the key for both the tableSZakl query and the tableZlecMPK
        /// query, so both are reloaded before the controls are rebound.
        /// </summary>
        private void Update_SyZakTableSZlec(Object sender, EventArgs e) {
            LoadTableRow10tableSZakl();
            LoadTableRow21tableZlecMPK();
            BindControls();
        }

        /// <summary>
        /// SyZlec feeds only the tableZlecMPK query, so only that lookup is refreshed.
        /// </summary>
        private void Update_SyZlecTableSZlec(Object sender, EventArgs e) {
            LoadTableRow21tableZlecMPK();
            BindControls();
        }

        /// <summary>
        /// RdDawca is one of the two keys of the view query, so only the view lookup needs
        /// reloading.
        /// </summary>
        private void Update_RdDawcaTableSZlec(Object sender, EventArgs e) {
            LoadTableRow15viewMagicSlowKth();
            BindControls();
        }

        /// <summary>
        /// ZlecDawca.Konto_anal_ feeds the view query (as Anal) and the tableStanKosz 39 query (as
        /// SyStan), so both are reloaded.
        /// </summary>
        private void Update_ZlecDawcaTableSZlec(Object sender, EventArgs e) {
            LoadTableRow15viewMagicSlowKth();
            LoadTableRow39tableStanKosz();
            BindControls();
        }

        /// <summary>
        /// Partner.SY_zakladu_Z is the SyZak key of the tableStanKosz 39 query.
        /// </summary>
        private void Update_PartnerTableSZlec(Object sender, EventArgs e) {
            LoadTableRow39tableStanKosz();
            BindControls();
        }

        /// <summary>
        /// Grupa_zlecen is the only key of the tableSGrupZlec query.
        /// </summary>
        private void Update_Grupa_zlecenTableSZlec(Object sender, EventArgs e) {
            LoadTableRow51tableSGrupZlec();
            BindControls();
        }

        /// <summary>
        /// The 45 lookup is keyed on tableZlecMPKLink21 rather than on the main record, so a change
        /// to that link's SyZak reloads it.
        /// </summary>
        private void Update_SyZakTableZlecMPKLink21(Object sender, EventArgs e) {
            LoadTableRow45tableStanKosz();
            BindControls();
        }

        /// <summary>
        /// Same reload as for SyZak, because SyStan is the second half of the 45 lookup's key.
        /// </summary>
        private void Update_SyStanTableZlecMPKLink21(Object sender, EventArgs e) {
            LoadTableRow45tableStanKosz();
            BindControls();
        }

        /// <summary>
        /// MPK2.Konto_subs_ is the Subs key of the tableNTpkKonwersja query.
        /// </summary>
        private void Update_MPK2TableZlecMPKLink21(Object sender, EventArgs e) {
            LoadTableRow32tableNTpkKonwersja();
            BindControls();
        }

        /// <summary>
        /// MPK3.Konto_anal_ is the Anal key of the same tableNTpkKonwersja query, so it triggers
        /// the same reload as MPK2.
        /// </summary>
        private void Update_MPK3TableZlecMPKLink21(Object sender, EventArgs e) {
            LoadTableRow32tableNTpkKonwersja();
            BindControls();
        }


        #endregion


        #region Load & Post

        /// <summary>
        /// The same prepared value is passed as both the Min and the Max parameter; for example,
        /// with SyZak 12 both parameters receive PrepareSyZak(12).
        /// </summary>
        private void LoadTableRow10tableSZakl() {

            if(DataSource10tableSZakl != null) {
                DataSource10tableSZakl.AddQuery(
                    "SyZakMin",
                    tableSZaklLink10.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z)
                );
                DataSource10tableSZakl.AddQuery(
                    "SyZakMax",
                    tableSZaklLink10.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z)
                );
                // Runs only after every parameter has been added, so the source is rebuilt with
                // the complete key.
                DataSource10tableSZakl.ReinitSource();
            }

            if(DataSource10tableSZakl != null) {

                // Only row 0 is used; if more rows match the key, the rest are ignored.
                if(DataSource10tableSZakl.HasRow(0)) {

                    DataRowView dr =
                        DataSource10tableSZakl.ReadRow(0);

                    tableSZaklLink10.ReadIdentity(dr);
                    tableSZaklLink10.ReadSyZak(dr);
                    tableSZaklLink10.ReadNaZak(dr);

                }
                else {

                    // With no match, the identity and every field are reset so that values from
                    // the previously loaded key are not left on display; without this they would
                    // persist.
                    tableSZaklLink10.ResetIdentity();
                    tableSZaklLink10.SyZak.SY_zakladu_Z =
                        (int)0;
                    tableSZaklLink10.NaZak.nazwa =
                        "";
                }
            }

        }

        /// <summary>
        /// Composite key of two fields of the main record: SyZak (int) and SyZlec (string), each
        /// sent as an identical Min and Max pair.
        /// </summary>
        private void LoadTableRow21tableZlecMPK() {

            if(DataSource21tableZlecMPK != null) {
                DataSource21tableZlecMPK.AddQuery(
                    "SyZakMin",
                    tableZlecMPKLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z)
                );
                DataSource21tableZlecMPK.AddQuery(
                    "SyZakMax",
                    tableZlecMPKLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z)
                );
                DataSource21tableZlecMPK.AddQuery(
                    "SyZlecMin",
                    tableZlecMPKLink21.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z)
                );
                DataSource21tableZlecMPK.AddQuery(
                    "SyZlecMax",
                    tableZlecMPKLink21.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z)
                );
                DataSource21tableZlecMPK.ReinitSource();
            }

            if(DataSource21tableZlecMPK != null) {

                // Reads all ten parts of the row, including MPK2, MPK3, SyZak and SyStan, which
                // later become the keys for LoadTableRow45 and LoadTableRow32.
                if(DataSource21tableZlecMPK.HasRow(0)) {

                    DataRowView dr =
                        DataSource21tableZlecMPK.ReadRow(0);

                    tableZlecMPKLink21.ReadIdentity(dr);
                    tableZlecMPKLink21.ReadSyZak(dr);
                    tableZlecMPKLink21.ReadSyStan(dr);
                    tableZlecMPKLink21.ReadSyZlec(dr);
                    tableZlecMPKLink21.ReadMPK1(dr);
                    tableZlecMPKLink21.ReadMPK2(dr);
                    tableZlecMPKLink21.ReadMPK3(dr);
                    tableZlecMPKLink21.ReadPod(dr);
                    tableZlecMPKLink21.ReadPom(dr);
                    tableZlecMPKLink21.ReadPoz(dr);

                }
                else {

                    // On no match the keys drop to 0 and "" and the three flags to false; a later
                    // LoadTableRow45 or LoadTableRow32 then queries with these zero keys.
                    tableZlecMPKLink21.ResetIdentity();
                    tableZlecMPKLink21.SyZak.SY_zakladu_Z =
                        (int)0;
                    tableZlecMPKLink21.SyStan.Konto_anal_ =
                        (int)0;
                    tableZlecMPKLink21.SyZlec.Zlecenie_Z =
                        "";
                    tableZlecMPKLink21.MPK1.Konto_synt_ =
                        (int)0;
                    tableZlecMPKLink21.MPK2.Konto_subs_ =
                        (int)0;
                    tableZlecMPKLink21.MPK3.Konto_anal_ =
                        (int)0;
                    tableZlecMPKLink21.Pod.Tak_Nie_P =
                        false;
                    tableZlecMPKLink21.Pom.Tak_Nie_P =
                        false;
                    tableZlecMPKLink21.Poz.Tak_Nie_P =
                        false;
                }
            }

        }

        /// <summary>
        /// Keyed on the main record's RdDawca string and on ZlecDawca.Konto_anal_, which is passed
        /// here as Anal.
        /// </summary>
        private void LoadTableRow15viewMagicSlowKth() {

            if(DataSource15viewMagicSlowKth != null) {
                DataSource15viewMagicSlowKth.AddQuery(
                    "RdAnalitykMin",
                    viewMagicSlowKthLink15.PrepareRdAnalityk(tableSZlec.RdDawca)
                );
                DataSource15viewMagicSlowKth.AddQuery(
                    "RdAnalitykMax",
                    viewMagicSlowKthLink15.PrepareRdAnalityk(tableSZlec.RdDawca)
                );
                DataSource15viewMagicSlowKth.AddQuery(
                    "AnalMin",
                    viewMagicSlowKthLink15.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_)
                );
                DataSource15viewMagicSlowKth.AddQuery(
                    "AnalMax",
                    viewMagicSlowKthLink15.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_)
                );
                DataSource15viewMagicSlowKth.ReinitSource();
            }

            if(DataSource15viewMagicSlowKth != null) {

                if(DataSource15viewMagicSlowKth.HasRow(0)) {

                    DataRowView dr =
                        DataSource15viewMagicSlowKth.ReadRow(0);

                    viewMagicSlowKthLink15.ReadIdentity(dr);
                    viewMagicSlowKthLink15.ReadRdAnalityk(dr);
                    viewMagicSlowKthLink15.ReadAnal(dr);
                    viewMagicSlowKthLink15.ReadNzSkr(dr);

                }
                else {

                    // Anal is reset with a long zero, unlike the int zeros used for account fields
                    // in the other lookups.
                    viewMagicSlowKthLink15.ResetIdentity();
                    viewMagicSlowKthLink15.RdAnalityk =
                        "";
                    viewMagicSlowKthLink15.Anal =
                        (long)0;
                    viewMagicSlowKthLink15.NzSkr =
                        "";
                }
            }

        }

        /// <summary>
        /// The key combines two different fields of the main record: Partner supplies SyZak and
        /// ZlecDawca supplies SyStan, which is why handlers for either field reload it.
        /// </summary>
        private void LoadTableRow39tableStanKosz() {

            if(DataSource39tableStanKosz != null) {
                DataSource39tableStanKosz.AddQuery(
                    "SyZakMin",
                    tableStanKoszLink39.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z)
                );
                DataSource39tableStanKosz.AddQuery(
                    "SyZakMax",
                    tableStanKoszLink39.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z)
                );
                DataSource39tableStanKosz.AddQuery(
                    "SyStanMin",
                    tableStanKoszLink39.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_)
                );
                DataSource39tableStanKosz.AddQuery(
                    "SyStanMax",
                    tableStanKoszLink39.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_)
                );
                DataSource39tableStanKosz.ReinitSource();
            }

            if(DataSource39tableStanKosz != null) {

                if(DataSource39tableStanKosz.HasRow(0)) {

                    DataRowView dr =
                        DataSource39tableStanKosz.ReadRow(0);

                    tableStanKoszLink39.ReadIdentity(dr);
                    tableStanKoszLink39.ReadSyZak(dr);
                    tableStanKoszLink39.ReadSyStan(dr);
                    tableStanKoszLink39.ReadNaStan(dr);

                }
                else {

                    // Reset leaves SyZak and SyStan at 0 and the name empty, so a bound name
                    // control shows blank when no matching row exists.
                    tableStanKoszLink39.ResetIdentity();
                    tableStanKoszLink39.SyZak.SY_zakladu_Z =
                        (int)0;
                    tableStanKoszLink39.SyStan.Konto_anal_ =
                        (int)0;
                    tableStanKoszLink39.NaStan.nazwa =
                        "";
                }
            }

        }

        /// <summary>
        /// Single string key, sent as an identical Min and Max pair.
        /// </summary>
        private void LoadTableRow51tableSGrupZlec() {

            if(DataSource51tableSGrupZlec != null) {
                DataSource51tableSGrupZlec.AddQuery(
                    "SyGrupMin",
                    tableSGrupZlecLink51.PrepareSyGrup(tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z)
                );
                DataSource51tableSGrupZlec.AddQuery(
                    "SyGrupMax",
                    tableSGrupZlecLink51.PrepareSyGrup(tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z)
                );
                DataSource51tableSGrupZlec.ReinitSource();
            }

            if(DataSource51tableSGrupZlec != null) {

                if(DataSource51tableSGrupZlec.HasRow(0)) {

                    DataRowView dr =
                        DataSource51tableSGrupZlec.ReadRow(0);

                    tableSGrupZlecLink51.ReadIdentity(dr);
                    tableSGrupZlecLink51.ReadSyGrup(dr);
                    tableSGrupZlecLink51.ReadNaGrup(dr);

                }
                else {

                    // The key is reset to an empty string here rather than to 0, because
                    // SY_GR_asortymentu_Z is a string.
                    tableSGrupZlecLink51.ResetIdentity();
                    tableSGrupZlecLink51.SyGrup.SY_GR_asortymentu_Z =
                        "";
                    tableSGrupZlecLink51.NaGrup.nazwa =
                        "";
                }
            }

        }

        /// <summary>
        /// Takes its keys from tableZlecMPKLink21, not from the main record, so it reflects
        /// whatever that link last loaded; for example, after a missed LoadTableRow21 it queries
        /// SyZak 0 and SyStan 0.
        /// </summary>
        private void LoadTableRow45tableStanKosz() {

            if(DataSource45tableStanKosz != null) {
                DataSource45tableStanKosz.AddQuery(
                    "SyZakMin",
                    tableStanKoszLink45.PrepareSyZak(tableZlecMPKLink21.SyZak.SY_zakladu_Z)
                );
                DataSource45tableStanKosz.AddQuery(
                    "SyZakMax",
                    tableStanKoszLink45.PrepareSyZak(tableZlecMPKLink21.SyZak.SY_zakladu_Z)
                );
                DataSource45tableStanKosz.AddQuery(
                    "SyStanMin",
                    tableStanKoszLink45.PrepareSyStan(tableZlecMPKLink21.SyStan.Konto_anal_)
                );
                DataSource45tableStanKosz.AddQuery(
                    "SyStanMax",
                    tableStanKoszLink45.PrepareSyStan(tableZlecMPKLink21.SyStan.Konto_anal_)
                );
                DataSource45tableStanKosz.ReinitSource();
            }

            if(DataSource45tableStanKosz != null) {

                if(DataSource45tableStanKosz.HasRow(0)) {

                    DataRowView dr =
                        DataSource45tableStanKosz.ReadRow(0);

                    tableStanKoszLink45.ReadIdentity(dr);
                    tableStanKoszLink45.ReadSyZak(dr);
                    tableStanKoszLink45.ReadSyStan(dr);
                    tableStanKoszLink45.ReadNaStan(dr);

                }
                else {

                    // Reset mirrors the 39 lookup: zeros for both keys and an empty name.
                    tableStanKoszLink45.ResetIdentity();
                    tableStanKoszLink45.SyZak.SY_zakladu_Z =
                        (int)0;
                    tableStanKoszLink45.SyStan.Konto_anal_ =
                        (int)0;
                    tableStanKoszLink45.NaStan.nazwa =
                        "";
                }
            }

        }

        /// <summary>
        /// Keyed on MPK2.Konto_subs_ (as Sbs) and MPK3.Konto_anal_ (as Anal) of tableZlecMPKLink21,
        /// so it should run after that link is loaded to use current values.
        /// </summary>
        private void LoadTableRow32tableNTpkKonwersja() {

            if(DataSource32tableNTpkKonwersja != null) {
                DataSource32tableNTpkKonwersja.AddQuery(
                    "SbsMin",
                    tableNTpkKonwersjaLink32.PrepareSubs(tableZlecMPKLink21.MPK2.Konto_subs_)
                );
                DataSource32tableNTpkKonwersja.AddQuery(
                    "SbsMax",
                    tableNTpkKonwersjaLink32.PrepareSubs(tableZlecMPKLink21.MPK2.Konto_subs_)
                );
                DataSource32tableNTpkKonwersja.AddQuery(
                    "AnalMin",
                    tableNTpkKonwersjaLink32.PrepareAnal(tableZlecMPKLink21.MPK3.Konto_anal_)
                );
                DataSource32tableNTpkKonwersja.AddQuery(
                    "AnalMax",
                    tableNTpkKonwersjaLink32.PrepareAnal(tableZlecMPKLink21.MPK3.Konto_anal_)
                );
                DataSource32tableNTpkKonwersja.ReinitSource();
            }

            if(DataSource32tableNTpkKonwersja != null) {

                // Reads the two key parts, then the string NTPK account and its name, which feed
                // the Konto and Nazwa editors.
                if(DataSource32tableNTpkKonwersja.HasRow(0)) {

                    DataRowView dr =
                        DataSource32tableNTpkKonwersja.ReadRow(0);

                    tableNTpkKonwersjaLink32.ReadIdentity(dr);
                    tableNTpkKonwersjaLink32.ReadSubs(dr);
                    tableNTpkKonwersjaLink32.ReadAnal(dr);
                    tableNTpkKonwersjaLink32.ReadKonto(dr);
                    tableNTpkKonwersjaLink32.ReadNazwa(dr);

                }
                else {

                    // With no match, both keys go to 0 and both text values to "", clearing the
                    // NTPK account shown for the previous key.
                    tableNTpkKonwersjaLink32.ResetIdentity();
                    tableNTpkKonwersjaLink32.Subs.Konto_subs_ =
                        (int)0;
                    tableNTpkKonwersjaLink32.Anal.Konto_anal_ =
                        (int)0;
                    tableNTpkKonwersjaLink32.Konto.NTPK_Konto =
                        "";
                    tableNTpkKonwersjaLink32.Nazwa =
                        "";
                }
            }

        }


        #endregion

    }

}
