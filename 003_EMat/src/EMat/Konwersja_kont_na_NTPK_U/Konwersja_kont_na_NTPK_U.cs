/*
 * Holds the state of a Windows Forms dialog that implements IKonwersja_kont_na_NTPK_U: seventeen
 * bool flags, three ints, one string and one file-data object. Each flag, int and string has a
 * format string, a public backing field and a dirty flag. A typed property stores the value and
 * marks it dirty. Text properties convert through the KMPRuntime Language helpers and then call
 * the typed setter. The form also keeps references to sub-task objects and to other programs
 * through EMat.AllPrograms interfaces. The designer region declares the labels, editors, check
 * boxes and buttons shown on screen.
 */
namespace EMat.Konwersja_kont_na_NTPK_U {
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using LannoDex;
    using EMat;
    using EMat.AllPrograms;

    public partial class Konwersja_kont_na_NTPK_U: System.Windows.Forms.Form, EMat.AllPrograms.IKonwersja_kont_na_NTPK_U {

        // Deklaracje control-flow

        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Public like executionControl, so code outside the form can read or replace this runtime
        /// field stack.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;


        /// <summary>
        /// Every value below follows one pattern: a const format, a public field_ backing field,
        /// and an isDirty_ flag that the property setter sets to true. All bool values use the
        /// one-character format "X".
        /// </summary>
        const string format_v_Czy_kasowac_POM_PLIK_ = "X";
        public bool field_v_Czy_kasowac_POM_PLIK_;
        public bool isDirty_v_Czy_kasowac_POM_PLIK_;
        const string format_v_Usun_pole_NTPK = "X";
        public bool field_v_Usun_pole_NTPK;
        public bool isDirty_v_Usun_pole_NTPK;
        const string format_v_Czy_Import_NTPK_ = "X";
        public bool field_v_Czy_Import_NTPK_;
        public bool isDirty_v_Czy_Import_NTPK_;
        /// <summary>
        /// Created with the form and exposed only through the read-only v_plik_Import property, so
        /// callers cannot swap the object. Unlike the other values it has no format, dirty flag or
        /// change event.
        /// </summary>
        DataPelny_plik data_v_plik_Import = new DataPelny_plik();
        const string format_v_Uzup_NTP_Nec = "X";
        public bool field_v_Uzup_NTP_Nec;
        public bool isDirty_v_Uzup_NTP_Nec;
        const string format_v_AtranADokOper = "X";
        public bool field_v_AtranADokOper;
        public bool isDirty_v_AtranADokOper;
        const string format_v_Uzup_Pom1do1 = "X";
        public bool field_v_Uzup_Pom1do1;
        public bool isDirty_v_Uzup_Pom1do1;
        const string format_v_Pom1do1_omijajzerowe = "X";
        public bool field_v_Pom1do1_omijajzerowe;
        public bool isDirty_v_Pom1do1_omijajzerowe;
        /// <summary>
        /// One of three int values, with v_NR_BAZY and v_Okres_NTPK. Its text form is parsed with
        /// Language.ValInt instead of Language.ValBool.
        /// </summary>
        const string format_v_Brows = "###";
        public int field_v_Brows;
        public bool isDirty_v_Brows;
        const string format_v_Czy_Uzupelniac_ = "X";
        public bool field_v_Czy_Uzupelniac_;
        public bool isDirty_v_Czy_Uzupelniac_;
        const string format_v_Czy_Naprawiac_ = "X";
        public bool field_v_Czy_Naprawiac_;
        public bool isDirty_v_Czy_Naprawiac_;
        const string format_v_NR_BAZY = "##";
        public int field_v_NR_BAZY;
        public bool isDirty_v_NR_BAZY;
        const string format_v_TERAZ = "X";
        public bool field_v_TERAZ;
        public bool isDirty_v_TERAZ;
        const string format_v_NoweTPK = "X";
        public bool field_v_NoweTPK;
        public bool isDirty_v_NoweTPK;
        const string format_v_NoweTPKUPR = "X";
        public bool field_v_NoweTPKUPR;
        public bool isDirty_v_NoweTPKUPR;
        const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// The initial value already goes through Language.ZeroStr with the ten-character format,
        /// the same normalization the v_kl_ok setter applies. The setter's comparison is therefore
        /// between normalized strings from the first assignment on.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        const string format_v_Czy_sa_bledy_ = "X";
        public bool field_v_Czy_sa_bledy_;
        public bool isDirty_v_Czy_sa_bledy_;
        /// <summary>
        /// The format "N#####" differs from the plain "###" and "##" of the other two ints. It is
        /// only ever passed to the Language helpers, which decide how it is rendered.
        /// </summary>
        const string format_v_Okres_NTPK = "N#####";
        public int field_v_Okres_NTPK;
        public bool isDirty_v_Okres_NTPK;
        const string format_v_POM_Log = "X";
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;
        const string format_v_ESC = "X";
        public bool field_v_ESC;
        public bool isDirty_v_ESC;
        const string format_v_Sa_definicje = "X";
        public bool field_v_Sa_definicje;
        public bool isDirty_v_Sa_definicje;

        /// <summary>
        /// The one-argument constructor assigns this field; the parameterless constructor does not.
        /// The ParentProgram attribute marks it for the KMP runtime.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Sub-task objects typed by their concrete classes. The Prog fields below go through
        /// interfaces instead.
        /// </summary>
        public OK TaskOK;
        public Konwersja_tylko_UZUP TaskKonwersja_tylko_UZUP;
        public Konwersja_BAZ TaskKonwersja_BAZ;
        public Sprw TaskSprw;
        public SET TaskSET;
        public Kasuj_ZEROWE TaskKasuj_ZEROWE;
        public Sprw_DbDel TaskSprw_DbDel;
        public Czysc_NTPK TaskCzysc_NTPK;
        public Import_NTPK TaskImport_NTPK;
        public Konwesja_NEC TaskKonwesja_NEC;
        public Wpisz_1_do_1_do_POM TaskWpisz_1_do_1_do_POM;
        /// <summary>
        /// Other programs held only through EMat.AllPrograms interfaces, the same interface family
        /// this form implements. This class therefore depends on their contracts, not their
        /// classes.
        /// </summary>
        public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IWpisz_parametr_PROC ProgWpisz_parametr_PROC;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IiBrows ProgiBrows;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;


        // Konstruktory

        public Konwersja_kont_na_NTPK_U() {
            // InitializeComponent builds the designer controls first, so they already exist when
            // RegisterFields runs.
            InitializeComponent();
            RegisterFields();
        }

        public Konwersja_kont_na_NTPK_U(object parentControl) {
            InitializeComponent();
            // parent is set between the two calls: the controls already exist, and RegisterFields
            // runs with parent already assigned.
            parent = parentControl;
            RegisterFields();
        }


        // Obsługa event-flow

        EventHandler czyKasowacPomPlikChanged;
        /// <summary>
        /// Virtual, like every Format and value property here, so a derived form can report a
        /// different format or intercept reads and writes.
        /// </summary>
        public virtual string Formatv_Czy_kasowac_POM_PLIK_ {
            get { return format_v_Czy_kasowac_POM_PLIK_; }
        }

        /// <summary>
        /// Hidden from designer serialization, so the Forms designer never writes this runtime
        /// value into InitializeComponent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_kasowac_POM_PLIK_ {
            get { return field_v_Czy_kasowac_POM_PLIK_; }
            set {
                // Assigning the current value again does nothing. Example: with the field false,
                // setting true stores true, sets the dirty flag and raises the event; setting true
                // again leaves everything as it is.
                if (field_v_Czy_kasowac_POM_PLIK_ != value) {
                    field_v_Czy_kasowac_POM_PLIK_ = value;
                    isDirty_v_Czy_kasowac_POM_PLIK_ = true;
                    // The event fires after both the field and the dirty flag are updated, so a
                    // handler that reads the property sees the new value. EventArgs is passed as
                    // null, so handlers must not dereference it.
                    if (czyKasowacPomPlikChanged != null) {
                        czyKasowacPomPlikChanged(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_kasowac_POM_PLIK__String {
            // Text form of the same flag, produced by Language.Str with the "X" format.
            get { return Language.Str(v_Czy_kasowac_POM_PLIK_, format_v_Czy_kasowac_POM_PLIK_); }
            // Routed through the typed setter, so text input gets the same change check, dirty
            // flag and event as a direct bool assignment.
            set { v_Czy_kasowac_POM_PLIK_ = Language.ValBool(value, format_v_Czy_kasowac_POM_PLIK_, null, false); }
        }

        EventHandler usunPoleNtpkChanged;
        public virtual string Formatv_Usun_pole_NTPK {
            get { return format_v_Usun_pole_NTPK; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Usun_pole_NTPK {
            get { return field_v_Usun_pole_NTPK; }
            set {
                // Only a real flip between true and false marks this flag dirty. Writing false to
                // a flag that is already false leaves isDirty_v_Usun_pole_NTPK untouched.
                if (field_v_Usun_pole_NTPK != value) {
                    field_v_Usun_pole_NTPK = value;
                    isDirty_v_Usun_pole_NTPK = true;
                    if (usunPoleNtpkChanged != null) {
                        usunPoleNtpkChanged(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Usun_pole_NTPK_String {
            get { return Language.Str(v_Usun_pole_NTPK, format_v_Usun_pole_NTPK); }
            set { v_Usun_pole_NTPK = Language.ValBool(value, format_v_Usun_pole_NTPK, null, false); }
        }

        EventHandler czyImportNtpkChanged;
        public virtual string Formatv_Czy_Import_NTPK_ {
            get { return format_v_Czy_Import_NTPK_; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_Import_NTPK_ {
            get { return field_v_Czy_Import_NTPK_; }
            set {
                // This flag pairs by name with CheckBoxv_Czy_Import_NTPK_. The file object behind
                // v_plik_Import pairs with Editv_plik_Import_Pelny_plik.
                if (field_v_Czy_Import_NTPK_ != value) {
                    field_v_Czy_Import_NTPK_ = value;
                    isDirty_v_Czy_Import_NTPK_ = true;
                    if (czyImportNtpkChanged != null) {
                        czyImportNtpkChanged(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_Import_NTPK__String {
            get { return Language.Str(v_Czy_Import_NTPK_, format_v_Czy_Import_NTPK_); }
            set { v_Czy_Import_NTPK_ = Language.ValBool(value, format_v_Czy_Import_NTPK_, null, false); }
        }

        /// <summary>
        /// Read-only access; there is no setter and no change event. Callers work on the object
        /// this property returns.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik v_plik_Import {
            get { return data_v_plik_Import; }
        }

        EventHandler uzupNtpNecChanged;
        public virtual string Formatv_Uzup_NTP_Nec {
            get { return format_v_Uzup_NTP_Nec; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Uzup_NTP_Nec {
            get { return field_v_Uzup_NTP_Nec; }
            set {
                // The guard compares against the stored field, not against the dirty flag. A flag
                // that was changed and then set back to its old value stays marked dirty.
                if (field_v_Uzup_NTP_Nec != value) {
                    field_v_Uzup_NTP_Nec = value;
                    isDirty_v_Uzup_NTP_Nec = true;
                    if (uzupNtpNecChanged != null) {
                        uzupNtpNecChanged(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Uzup_NTP_Nec_String {
            get { return Language.Str(v_Uzup_NTP_Nec, format_v_Uzup_NTP_Nec); }
            set { v_Uzup_NTP_Nec = Language.ValBool(value, format_v_Uzup_NTP_Nec, null, false); }
        }

        EventHandler atranADokOperChanged;
        public virtual string Formatv_AtranADokOper {
            get { return format_v_AtranADokOper; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_AtranADokOper {
            get { return field_v_AtranADokOper; }
            set {
                // Same store, mark and notify order as the other flags. Any handler attached to
                // atranADokOperChanged runs synchronously inside the setter, before the assignment
                // returns.
                if (field_v_AtranADokOper != value) {
                    field_v_AtranADokOper = value;
                    isDirty_v_AtranADokOper = true;
                    if (atranADokOperChanged != null) {
                        atranADokOperChanged(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_AtranADokOper_String {
            get { return Language.Str(v_AtranADokOper, format_v_AtranADokOper); }
            set { v_AtranADokOper = Language.ValBool(value, format_v_AtranADokOper, null, false); }
        }

        EventHandler uzupPom1do1Changed;
        public virtual string Formatv_Uzup_Pom1do1 {
            get { return format_v_Uzup_Pom1do1; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Uzup_Pom1do1 {
            get { return field_v_Uzup_Pom1do1; }
            set {
                // The dirty flag is only ever set to true here. Two changes in a row (false, true,
                // false) leave it true even though the value ended where it started.
                if (field_v_Uzup_Pom1do1 != value) {
                    field_v_Uzup_Pom1do1 = value;
                    isDirty_v_Uzup_Pom1do1 = true;
                    if (uzupPom1do1Changed != null) {
                        uzupPom1do1Changed(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Uzup_Pom1do1_String {
            get { return Language.Str(v_Uzup_Pom1do1, format_v_Uzup_Pom1do1); }
            set { v_Uzup_Pom1do1 = Language.ValBool(value, format_v_Uzup_Pom1do1, null, false); }
        }

        EventHandler pom1do1OmijajZeroweChanged;
        public virtual string Formatv_Pom1do1_omijajzerowe {
            get { return format_v_Pom1do1_omijajzerowe; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Pom1do1_omijajzerowe {
            get { return field_v_Pom1do1_omijajzerowe; }
            set {
                // The change check uses the field directly, so overriding the getter in a derived
                // class does not affect whether the setter sees a change.
                if (field_v_Pom1do1_omijajzerowe != value) {
                    field_v_Pom1do1_omijajzerowe = value;
                    isDirty_v_Pom1do1_omijajzerowe = true;
                    if (pom1do1OmijajZeroweChanged != null) {
                        pom1do1OmijajZeroweChanged(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Pom1do1_omijajzerowe_String {
            get { return Language.Str(v_Pom1do1_omijajzerowe, format_v_Pom1do1_omijajzerowe); }
            set { v_Pom1do1_omijajzerowe = Language.ValBool(value, format_v_Pom1do1_omijajzerowe, null, false); }
        }

        public virtual string Formatv_Brows {
            get { return format_v_Brows; }
        }

        EventHandler browsChanged;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Brows {
            get { return field_v_Brows; }
            set {
                // Int change check, for example: field 0, set 5, gives field 5, dirty true and
                // browsChanged raised; a second set of 5 does nothing.
                if (field_v_Brows != value) {
                    field_v_Brows = value;
                    isDirty_v_Brows = true;
                    if (browsChanged != null) {
                        browsChanged(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Brows_String {
            get { return Language.Str(v_Brows, format_v_Brows); }
            // Text such as "12" goes through Language.ValInt with the "###" format, and the result
            // then goes through the typed setter. What a non-numeric text yields is decided by
            // Language.ValInt, with 0 as its last argument.
            set { v_Brows = Language.ValInt(value, format_v_Brows, null, 0); }
        }

        EventHandler czyUzupelniacChanged;
        public virtual string Formatv_Czy_Uzupelniac_ {
            get { return format_v_Czy_Uzupelniac_; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_Uzupelniac_ {
            get { return field_v_Czy_Uzupelniac_; }
            set {
                // Same guard as the other flags. This flag has its own check box,
                // CheckBoxv_Czy_Uzupelniac_.
                if (field_v_Czy_Uzupelniac_ != value) {
                    field_v_Czy_Uzupelniac_ = value;
                    isDirty_v_Czy_Uzupelniac_ = true;
                    if (czyUzupelniacChanged != null) {
                        czyUzupelniacChanged(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_Uzupelniac__String {
            get { return Language.Str(v_Czy_Uzupelniac_, format_v_Czy_Uzupelniac_); }
            set { v_Czy_Uzupelniac_ = Language.ValBool(value, format_v_Czy_Uzupelniac_, null, false); }
        }

        EventHandler czyNaprawiacChanged;
        public virtual string Formatv_Czy_Naprawiac_ {
            get { return format_v_Czy_Naprawiac_; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_Naprawiac_ {
            get { return field_v_Czy_Naprawiac_; }
            set {
                // Same guard as the other flags. This flag has its own check box,
                // CheckBoxv_Czy_Naprawiac_.
                if (field_v_Czy_Naprawiac_ != value) {
                    field_v_Czy_Naprawiac_ = value;
                    isDirty_v_Czy_Naprawiac_ = true;
                    if (czyNaprawiacChanged != null) {
                        czyNaprawiacChanged(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_Naprawiac__String {
            get { return Language.Str(v_Czy_Naprawiac_, format_v_Czy_Naprawiac_); }
            set { v_Czy_Naprawiac_ = Language.ValBool(value, format_v_Czy_Naprawiac_, null, false); }
        }

        public virtual string Formatv_NR_BAZY {
            get { return format_v_NR_BAZY; }
        }

        EventHandler nrBazyChanged;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_NR_BAZY {
            get { return field_v_NR_BAZY; }
            set {
                // A number entered in Editv_NR_BAZY reaches the field only if it differs from the
                // stored int. Only then do isDirty_v_NR_BAZY and nrBazyChanged fire.
                if (field_v_NR_BAZY != value) {
                    field_v_NR_BAZY = value;
                    isDirty_v_NR_BAZY = true;
                    if (nrBazyChanged != null) {
                        nrBazyChanged(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NR_BAZY_String {
            get { return Language.Str(v_NR_BAZY, format_v_NR_BAZY); }
            // Parsed with the two-character "##" format, unlike v_Brows, which uses "###". Both go
            // through the typed setter afterwards.
            set { v_NR_BAZY = Language.ValInt(value, format_v_NR_BAZY, null, 0); }
        }

        EventHandler terazChanged;
        public virtual string Formatv_TERAZ {
            get { return format_v_TERAZ; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_TERAZ {
            get { return field_v_TERAZ; }
            set {
                // Same guard as the other flags, paired with CheckBoxv_TERAZ.
                if (field_v_TERAZ != value) {
                    field_v_TERAZ = value;
                    isDirty_v_TERAZ = true;
                    if (terazChanged != null) {
                        terazChanged(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_TERAZ_String {
            get { return Language.Str(v_TERAZ, format_v_TERAZ); }
            set { v_TERAZ = Language.ValBool(value, format_v_TERAZ, null, false); }
        }

        EventHandler noweTpkChanged;
        public virtual string Formatv_NoweTPK {
            get { return format_v_NoweTPK; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_NoweTPK {
            get { return field_v_NoweTPK; }
            set {
                // v_NoweTPK and v_NoweTPKUPR are independent flags with separate fields, dirty
                // flags and events. Setting one never changes the other here.
                if (field_v_NoweTPK != value) {
                    field_v_NoweTPK = value;
                    isDirty_v_NoweTPK = true;
                    if (noweTpkChanged != null) {
                        noweTpkChanged(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NoweTPK_String {
            get { return Language.Str(v_NoweTPK, format_v_NoweTPK); }
            set { v_NoweTPK = Language.ValBool(value, format_v_NoweTPK, null, false); }
        }

        EventHandler noweTpkUprChanged;
        public virtual string Formatv_NoweTPKUPR {
            get { return format_v_NoweTPKUPR; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_NoweTPKUPR {
            get { return field_v_NoweTPKUPR; }
            set {
                if (field_v_NoweTPKUPR != value) {
                    field_v_NoweTPKUPR = value;
                    isDirty_v_NoweTPKUPR = true;
                    if (noweTpkUprChanged != null) {
                        noweTpkUprChanged(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NoweTPKUPR_String {
            get { return Language.Str(v_NoweTPKUPR, format_v_NoweTPKUPR); }
            set { v_NoweTPKUPR = Language.ValBool(value, format_v_NoweTPKUPR, null, false); }
        }

        public virtual string Formatv_kl_ok {
            get { return format_v_kl_ok; }
        }

        EventHandler klOkChanged;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok {
            get { return field_v_kl_ok; }
            set {
                // Both sides of the comparison use Language.ZeroStr(value, format), so two inputs
                // that normalize to the same string count as no change. The field stores the
                // normalized form, not the raw argument.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (klOkChanged != null) {
                        klOkChanged(this, null);
                    }
                }
            }
        }

        EventHandler byloOkChanged;
        public virtual string Formatv_bylo_ok {
            get { return format_v_bylo_ok; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get { return field_v_bylo_ok; }
            set {
                // One of the five bool flags without a check box among the designer fields,
                // together with v_Czy_sa_bledy_, v_POM_Log, v_ESC and v_Sa_definicje. It changes
                // only through this property, its string form or direct field writes.
                if (field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (byloOkChanged != null) {
                        byloOkChanged(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
        }

        EventHandler czySaBledyChanged;
        public virtual string Formatv_Czy_sa_bledy_ {
            get { return format_v_Czy_sa_bledy_; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_sa_bledy_ {
            get { return field_v_Czy_sa_bledy_; }
            set {
                // Same guard as the other flags. The public field can also be written directly,
                // and such a write skips both the dirty flag and czySaBledyChanged.
                if (field_v_Czy_sa_bledy_ != value) {
                    field_v_Czy_sa_bledy_ = value;
                    isDirty_v_Czy_sa_bledy_ = true;
                    if (czySaBledyChanged != null) {
                        czySaBledyChanged(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_sa_bledy__String {
            get { return Language.Str(v_Czy_sa_bledy_, format_v_Czy_sa_bledy_); }
            set { v_Czy_sa_bledy_ = Language.ValBool(value, format_v_Czy_sa_bledy_, null, false); }
        }

        public virtual string Formatv_Okres_NTPK {
            get { return format_v_Okres_NTPK; }
        }

        EventHandler okresNtpkChanged;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Okres_NTPK {
            get { return field_v_Okres_NTPK; }
            set {
                // Int guard, the same as for v_Brows and v_NR_BAZY. Only a different number marks
                // the period dirty and raises okresNtpkChanged.
                if (field_v_Okres_NTPK != value) {
                    field_v_Okres_NTPK = value;
                    isDirty_v_Okres_NTPK = true;
                    if (okresNtpkChanged != null) {
                        okresNtpkChanged(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Okres_NTPK_String {
            get { return Language.Str(v_Okres_NTPK, format_v_Okres_NTPK); }
            // Parsed with the "N#####" format and 0 as the last argument before reaching the typed
            // setter.
            set { v_Okres_NTPK = Language.ValInt(value, format_v_Okres_NTPK, null, 0); }
        }

        EventHandler pomLogChanged;
        public virtual string Formatv_POM_Log {
            get { return format_v_POM_Log; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Log {
            get { return field_v_POM_Log; }
            set {
                // Same guard as the other flags. Writing field_v_POM_Log directly, which is
                // public, bypasses the dirty flag and the event.
                if (field_v_POM_Log != value) {
                    field_v_POM_Log = value;
                    isDirty_v_POM_Log = true;
                    if (pomLogChanged != null) {
                        pomLogChanged(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Log_String {
            get { return Language.Str(v_POM_Log, format_v_POM_Log); }
            set { v_POM_Log = Language.ValBool(value, format_v_POM_Log, null, false); }
        }

        EventHandler escChanged;
        /// <summary>
        /// Returns the one-character "X" format shared by all seventeen bool flags.
        /// </summary>
        public virtual string Formatv_ESC {
            get { return format_v_ESC; }
        }

        EventHandler saDefinicjeChanged;
    #region Windows Form Designer generated code
        /// <summary>
        /// Standard designer container for components created in InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel Label_1_Tran_184;
        public KMPRuntime.UI.WideLabel Label_11_Surk_214;
        public KMPRuntime.UI.WideLabel Label_21_ZestZdarz_270;
        /// <summary>
        /// The only text editor among these controls, named after v_plik_Import. Input controls
        /// here are named Edit or CheckBox followed by the name of the value they carry.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_plik_Import_Pelny_plik;
        public KMPRuntime.UI.WideLabel Label_2_Sroas_188;
        public KMPRuntime.UI.WideLabel Label_12_KaKonP_216;
        public KMPRuntime.UI.WideLabel Label_22_KaKon_PFK_271;
        public KMPRuntime.UI.WideLabel Label_3_SroasM_189;
        public KMPRuntime.UI.WideLabel Label_13_ParEmat_221;
        public KMPRuntime.UI.WideLabel Label_23_DokOpZd_272;
        /// <summary>
        /// Number editor named after v_Brows, next to LabelDBRecsBrows.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editv_Brows;
        public KMPRuntime.UI.WideLabel LabelDBRecsBrows;
        public KMPRuntime.UI.WideLabel Label_4_ZlecMPK_194;
        public KMPRuntime.UI.WideLabel Label_14_RozkoszFK_236;
        public KMPRuntime.UI.WideLabel Label_24_ADokOper_275;
        public KMPRuntime.UI.WideLabel Label_5_Rozkosz_196;
        public KMPRuntime.UI.WideLabel Label_15_DokOperZdMPK_238;
        public KMPRuntime.UI.WideLabel Label_25_Atran_276;
        public KMPRuntime.UI.WideLabel Label_6_Dokoper_200;
        public KMPRuntime.UI.WideLabel Label_16_ZestZdarz_239;
        public KMPRuntime.UI.WideLabel Label_26_DokOperWYP_225;
        public KMPRuntime.UI.WideLabel Label_7_DefPk_201;
        public KMPRuntime.UI.WideLabel Label_17_RozKoszFK_Zd_240;
        public KMPRuntime.UI.WideLabel Label_27_SDokWyp_230;
        public KMPRuntime.UI.WideLabel LabelTylko_baza_nr;
        /// <summary>
        /// Number editor named after v_NR_BAZY, next to LabelTylko_baza_nr.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editv_NR_BAZY;
        public KMPRuntime.UI.WideLabel Label_8_StanKosz_211;
        public KMPRuntime.UI.WideLabel Label_18_KontaMPK_F_248;
        public KMPRuntime.UI.WideLabel Label_28_TranWyp_231;
        public KMPRuntime.UI.WideLabel Label_9_StanKoszMPK_212;
        public KMPRuntime.UI.WideLabel Label_19_Konto_BELMEVEL_266;
        public KMPRuntime.UI.WideLabel LabelPlik_POM_to_wykaz_kont_do_konwersji_utworzony_pole;
        public KMPRuntime.UI.WideLabel Label_10_SMPK_213;
        public KMPRuntime.UI.WideLabel Label_20_ZestZdarz_Ka_269;
        public KMPRuntime.UI.WideLabel Label_99_Smpk2_297;
        public KMPRuntime.UI.WideLabel Label_1_do_1_poleceniem_nr_2_nalezy_wtedy_pod_browsami_g;
        public KMPRuntime.UI.WideLabel Labelzaimportowac_konwersje_poleceniem_3;
        public KMPRuntime.UI.WideLabel Label_1_Odpalic_EMAT_z_em001_z_dostepem_do_starej_FK_b;
        public KMPRuntime.UI.WideLabel Label_2_Odpalic_nowy_EMAT_z_emFK001_uzupelnic_plik_POM;
        public KMPRuntime.UI.WideLabel Label_3_Wykonac_konwersje_kont4_potem_DOD_PARAMETRY_z;
        public KMPRuntime.UI.WideLabel LabelNOWETPKUPR_ustawic_na_true_gdy_ma_byc_uproszczon;
        public KMPRuntime.UI.WideLabel Label_4_Uruchomic_naprawe_tabeli_ROZKOSZ;
        /// <summary>
        /// Check boxes named after twelve of the seventeen bool flags. Only v_bylo_ok,
        /// v_Czy_sa_bledy_, v_POM_Log, v_ESC and v_Sa_definicje have no matching check box.
        /// </summary>
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_kasowac_POM_PLIK_;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Usun_pole_NTPK;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_Import_NTPK_;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Uzup_NTP_Nec;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_Uzupelniac_;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_AtranADokOper;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_Naprawiac_;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Uzup_Pom1do1;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_TERAZ;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Pom1do1_omijajzerowe;
        /// <summary>
        /// The only two buttons declared on the form.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_NoweTPK;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_NoweTPKUPR;
        /// <summary>
        /// Like every field in this region these controls are public, so code outside the form can
        /// reach them directly.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    #endregion
    } //Klasa Konwersja_kont_na_NTPK_U
} // namespace EMat.Konwersja_kont_na_NTPK_U
