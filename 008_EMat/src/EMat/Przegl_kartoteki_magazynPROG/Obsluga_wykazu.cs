/*
 * A Windows Forms screen keeps its working variables as fields, most of them strings and the rest
 * booleans. Each variable has a format constant, a backing field, a dirty flag, a private change
 * handler and a public property. Every setter first passes a string value through Language.ZeroStr
 * with that variable's format, then compares it with the stored one. Only on a real change does it
 * store the value, set the dirty flag and call the handler. Both constructors run
 * InitializeComponent and RegisterFields, then link the table helper back to this form; the second
 * constructor also records the parent Refresh program first.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przegl_kartoteki_magazynPROG {
    public partial class Obsluga_wykazu: System.Windows.Forms.Form {

        /// <summary>
        /// Format masks for the variables. The same constant is passed with the value to every
        /// Language call for that variable: ZeroStr on initialisation and assignment, and
        /// Str/ValBool for the boolean text views.
        /// </summary>
        private const string format_vk_Szukaj = "XXXXXXXXX";

        private const string format_vk_Klucz = "XXXXXXXXX";

        private const string format_vk_Wybor = "XXXXXXXXX";

        private const string format_vk_Dopisz = "XXXXXXXXX";

        private const string format_vk_Modyf = "XXXXXXXXX";

        private const string format_vk_Drukuj = "XXXXXXXXX";

        private const string format_vk_F8_Ciag = "XXXXXXX";

        private const string format_V_RD_dokum_ = "XXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Formats of the three boolean variables (V_Pierw_, V_Zadyspon_, V_Zero). They are used
        /// only when a flag is turned into text through Language.Str or read back from text through
        /// Language.ValBool.
        /// </summary>
        private const string format_V_Pierw_ = "X";

        private const string format_V_Zadyspon_ = "X";

        private const string format_V_Zero = "X";

        private const string format_v_pom_Nagl1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_pom_Nagl2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_pom_Nagl3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_pom_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_pom_Koniec = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_pom_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_Jest_AnalizyZapotr = "X";

        private static Obsluga_wykazu singleton;

        /// <summary>
        /// Public handles that other code can reach on this form; nothing in these lines assigns or
        /// reads them.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Starts as ZeroStr("", format), the same normalisation the setter applies. Assigning ""
        /// later gives a string equal to this one, so it neither sets isDirty_vk_Szukaj nor raises
        /// changed_vk_Szukaj.
        /// </summary>
        public string field_vk_Szukaj = Language.ZeroStr("", Obsluga_wykazu.format_vk_Szukaj);

        /// <summary>
        /// Set to true by the vk_Szukaj setter whenever the normalised value really changes. The
        /// setters only ever set these dirty flags and never clear them.
        /// </summary>
        public bool isDirty_vk_Szukaj;

        public string field_vk_Klucz = Language.ZeroStr("", Obsluga_wykazu.format_vk_Klucz);

        public bool isDirty_vk_Klucz;

        public string field_vk_Wybor = Language.ZeroStr("", Obsluga_wykazu.format_vk_Wybor);

        public bool isDirty_vk_Wybor;

        public string field_vk_Dopisz = Language.ZeroStr("", Obsluga_wykazu.format_vk_Dopisz);

        public bool isDirty_vk_Dopisz;

        public string field_vk_Modyf = Language.ZeroStr("", Obsluga_wykazu.format_vk_Modyf);

        public bool isDirty_vk_Modyf;

        public string field_vk_Drukuj = Language.ZeroStr("", Obsluga_wykazu.format_vk_Drukuj);

        public bool isDirty_vk_Drukuj;

        /// <summary>
        /// Record buffers of the two LannoDex tables. They are created together with the form, so
        /// they are never null, even before any data has been read.
        /// </summary>
        public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();

        public LannoDex.TableFenteren tableFenterenLink14 = new LannoDex.TableFenteren();

        public string field_vk_F8_Ciag = Language.ZeroStr("", Obsluga_wykazu.format_vk_F8_Ciag);

        public bool isDirty_vk_F8_Ciag;

        public string field_V_RD_dokum_ = Language.ZeroStr("", Obsluga_wykazu.format_V_RD_dokum_);

        public bool isDirty_V_RD_dokum_;

        /// <summary>
        /// Boolean variables start at false, the C# default, and have no initializer because they
        /// need no normalisation.
        /// </summary>
        public bool field_V_Pierw_;

        public bool isDirty_V_Pierw_;

        public bool field_V_Zadyspon_;

        public bool isDirty_V_Zadyspon_;

        public bool field_V_Zero;

        public bool isDirty_V_Zero;

        public string field_v_pom_Nagl1 = Language.ZeroStr("", Obsluga_wykazu.format_v_pom_Nagl1);

        public bool isDirty_v_pom_Nagl1;

        public string field_v_pom_Nagl2 = Language.ZeroStr("", Obsluga_wykazu.format_v_pom_Nagl2);

        public bool isDirty_v_pom_Nagl2;

        public string field_v_pom_Nagl3 = Language.ZeroStr("", Obsluga_wykazu.format_v_pom_Nagl3);

        public bool isDirty_v_pom_Nagl3;

        public string field_v_pom_Linia = Language.ZeroStr("", Obsluga_wykazu.format_v_pom_Linia);

        public bool isDirty_v_pom_Linia;

        public string field_v_pom_Koniec = Language.ZeroStr("", Obsluga_wykazu.format_v_pom_Koniec);

        public bool isDirty_v_pom_Koniec;

        public string field_v_pom_FenviVo = Language.ZeroStr("", Obsluga_wykazu.format_v_pom_FenviVo);

        public bool isDirty_v_pom_FenviVo;

        /// <summary>
        /// Like every dirty flag, this one stays false until its property is assigned a value
        /// different from the current one.
        /// </summary>
        public bool field_v_Jest_AnalizyZapotr;

        public bool isDirty_v_Jest_AnalizyZapotr;

        /// <summary>
        /// Only the constructor that takes a Refresh argument fills this in. A form built with the
        /// parameterless constructor keeps it null.
        /// </summary>
        [ParentProgram(false, true)]
        public EMat.Przegl_kartoteki_magazynPROG.Refresh parent;

        /// <summary>
        /// Data engines for the two table buffers. The one for tableFenrarix is public and the one
        /// for tableFenteren is private.
        /// </summary>
        public DataEngine DataSourcetableFenrarix;

        private DataEngine DataSource14tableFenteren;

        /// <summary>
        /// Sub-task and sub-program references that the form keeps in its fields. None of them is
        /// assigned in these constructors or properties.
        /// </summary>
        public _Szukaj Task_Szukaj;

        public Szukaj_PKWiU TaskSzukaj_PKWiU;

        public _Klucz Task_Klucz;

        public F4_F5 TaskF4_F5;

        public F8_Maska TaskF8_Maska;

        public IWydruk_kartoteki_magaz_PROG ProgWydruk_kartoteki_magaz_PROG;

        /// <summary>
        /// Table helper whose parentTask both constructors set to this form. It has no field
        /// initializer, so it must already exist when the constructor reaches that assignment.
        /// </summary>
        private Obsluga_wykazuTable_21 TableObsluga_wykazu;

        /// <summary>
        /// Labels, editors, panels and buttons of the form. Their creation and layout are outside
        /// the properties shown here.
        /// </summary>
        public WideLabel LabelSymbol_asortymentu;

        public ExtendedPanel PanelEmpty_Name;

        public WideLabel LabelOpis;

        public TextEditor EdittableFenterenLink14_Opis;

        public WideLabel LabelVAT;

        public NumberEditor EdittableFenterenLink14_StoVAT_marza_upust_VAT;

        public WideLabel Label_Grupa;

        public TextEditor EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z;

        public WideLabel LabelRodz_asortymentu;

        public TextEditor EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z;

        public WideLabel LabelNorma;

        public TextEditor EdittableFenterenLink14_Norma_NR_katalog_asortym;

        public WideLabel LabelJm2;

        public TextEditor EdittableFenterenLink14_Jemi1_Jednostka_miary;

        public WideLabel LabelEmpty_Name;

        public TextEditor EdittableFenterenLink14_Jemi2_Jednostka_miary;

        public NumberEditor EdittableFenterenLink14_Przel2_Przel_jedn_miary;

        public WideLabel LabelEmpty_Name_1;

        public NumberEditor EditEmpty_Name;

        public WideLabel LabelStan_na_kartot_magaz_Plus;

        public NumberEditor EdittableFenrarix_IBZOO_ilosc;

        public WideLabel LabelGatunek;

        public TextEditor EdittableFenterenLink14_Gatunek_NR_katalog_asortym;

        public WideLabel LabelJm3;

        public TextEditor EditEmpty_Name_1;

        public WideLabel LabelEmpty_Name_2;

        public TextEditor EdittableFenterenLink14_Jemi3_Jednostka_miary;

        public NumberEditor EdittableFenterenLink14_Przel3_Przel_jedn_miary;

        public WideLabel LabelEmpty_Name_3;

        public NumberEditor EditEmpty_Name_2;

        public WideLabel LabelDyspozycje_przychodowPlus;

        public NumberEditor EdittableFenrarix_IxvaRaP_ilosc;

        public WideLabel LabelCPA;

        public TextEditor EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z;

        public WideLabel LabelJednostka_wyceny;

        public TextEditor EditEmpty_Name_3;

        public WideLabel LabelEmpty_Name_4;

        public NumberEditor EdittableFenterenLink14_JeMiW_Przel_jedn_miary;

        public WideLabel LabelDyspozycje_rozchodow_;

        public NumberEditor EdittableFenrarix_IxvaRaR_ilosc;

        public WideLabel LabelHSCN;

        public TextEditor EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z;

        public WideLabel LabelCena_ksiegowa;

        public TextEditor EditEmpty_Name_4;

        public WideLabel LabelEmpty_Name_5;

        public NumberEditor EdittableFenrarix_CenaEw_Cena;

        public WideLabel LabelZapas_do_dyspozycji;

        public WideLabel LabelEmpty_Name_6;

        public NumberEditor EditEmpty_Name_5;

        public ExtendedPanel PanelEmpty_Name_1;

        public WideButton ButtonNowy;

        public WideButton ButtonZmien;

        public WideButton ButtonDrukuj;

        public WideButton ButtonSzukaj;

        public WideButton ButtonCiag;

        public WideButton ButtonKlucz;

        public WideButton ButtonKoniec;

        public WideButton ButtonOK_Wybor;

        /// <summary>
        /// Two CursorParkControl instances kept as public fields; the code here does not use them.
        /// </summary>
        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Private change handlers, one per variable. They are called only from the matching
        /// property setter, after the new value has been stored, and with null event arguments. Any
        /// handler attached here must therefore accept a null EventArgs.
        /// </summary>
        private System.EventHandler changed_vk_Szukaj;

        private System.EventHandler changed_vk_Klucz;

        private System.EventHandler changed_vk_Wybor;

        private System.EventHandler changed_vk_Dopisz;

        private System.EventHandler changed_vk_Modyf;

        private System.EventHandler changed_vk_Drukuj;

        private System.EventHandler changed_vk_F8_Ciag;

        private System.EventHandler changed_V_RD_dokum_;

        private System.EventHandler changed_V_Pierw_;

        private System.EventHandler changed_V_Zadyspon_;

        private System.EventHandler changed_V_Zero;

        private System.EventHandler changed_v_pom_Nagl1;

        private System.EventHandler changed_v_pom_Nagl2;

        private System.EventHandler changed_v_pom_Nagl3;

        private System.EventHandler changed_v_pom_Linia;

        private System.EventHandler changed_v_pom_Koniec;

        private System.EventHandler changed_v_pom_FenviVo;

        private System.EventHandler changed_v_Jest_AnalizyZapotr;

        /// <summary>
        /// Standard Windows Forms container field for components that the form disposes.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Parameterless constructor; parent stays null on this path.
        /// </summary>
        public Obsluga_wykazu() {
            // InitializeComponent comes first, so the controls exist before RegisterFields and the
            // parentTask link below use them.
            this.InitializeComponent();
            this.RegisterFields ();
            // Without an object in TableObsluga_wykazu by this point, this assignment throws
            // NullReferenceException. The field is null unless an earlier call in this constructor
            // has filled it.
            this.TableObsluga_wykazu.parentTask = this;
        }

        /// <summary>
        /// Constructor used when a Refresh program opens this screen as its child.
        /// </summary>
        public Obsluga_wykazu(EMat.Przegl_kartoteki_magazynPROG.Refresh parentControl) {
            this.InitializeComponent();
            // Parent is stored before RegisterFields runs, so anything RegisterFields reads from
            // this form already sees the parent. Moving this line after RegisterFields would
            // change that.
            this.parent = parentControl;
            this.RegisterFields ();
            this.TableObsluga_wykazu.parentTask = this;
        }

        /// <summary>
        /// Virtual read-only property exposing the format constant, so callers and subclasses get
        /// the mask without touching the private constant.
        /// </summary>
        public virtual string Formatvk_Szukaj {
            get {
                return Obsluga_wykazu.format_vk_Szukaj;
            }
        }

        /// <summary>
        /// Hidden from designer serialization: the Windows Forms designer writes no code for this
        /// property into InitializeComponent. Its value comes only from the field initializer and
        /// from runtime assignments.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Szukaj {
            get {
                return this.field_vk_Szukaj;
            }
            set {
                // Compares the stored value with the normalised form of the new one, not with the
                // raw input. Two inputs that ZeroStr maps to the same string count as no change.
                if (this.field_vk_Szukaj != Language.ZeroStr(value, Obsluga_wykazu.format_vk_Szukaj)) {
                    // ZeroStr is called a second time with the same arguments instead of reusing
                    // the first result, so the stored string is the normalised value and never the
                    // raw input.
                    this.field_vk_Szukaj = Language.ZeroStr(value, Obsluga_wykazu.format_vk_Szukaj);
                    // The flag is set before the handler runs, so a handler that inspects
                    // isDirty_vk_Szukaj already sees true.
                    this.isDirty_vk_Szukaj = true;
                    // The null check skips the call when no handler has been attached.
                    if ((this.changed_vk_Szukaj != null)) {
                        this.changed_vk_Szukaj.Invoke (this, null);
                    }
                }
            }
        }

        public virtual string Formatvk_Klucz {
            get {
                return Obsluga_wykazu.format_vk_Klucz;
            }
        }

        /// <summary>
        /// Same pattern as vk_Szukaj. Example: if the field holds ZeroStr("", mask) and "" is
        /// assigned, the comparison finds the strings equal, and isDirty_vk_Klucz and
        /// changed_vk_Klucz stay untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Klucz {
            get {
                return this.field_vk_Klucz;
            }
            set {
                // A second assignment of the same non-empty value is also a no-op: after the first
                // one the field already equals the normalised string.
                if (this.field_vk_Klucz != Language.ZeroStr(value, Obsluga_wykazu.format_vk_Klucz)) {
                    this.field_vk_Klucz = Language.ZeroStr(value, Obsluga_wykazu.format_vk_Klucz);
                    this.isDirty_vk_Klucz = true;
                    if ((this.changed_vk_Klucz != null)) {
                        this.changed_vk_Klucz.Invoke (this, null);
                    }
                }
            }
        }

        public virtual string Formatvk_Wybor {
            get {
                return Obsluga_wykazu.format_vk_Wybor;
            }
        }

        /// <summary>
        /// Same store, dirty and notify sequence as the other string variables, applied with
        /// format_vk_Wybor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Wybor {
            get {
                return this.field_vk_Wybor;
            }
            set {
                if (this.field_vk_Wybor != Language.ZeroStr(value, Obsluga_wykazu.format_vk_Wybor)) {
                    this.field_vk_Wybor = Language.ZeroStr(value, Obsluga_wykazu.format_vk_Wybor);
                    this.isDirty_vk_Wybor = true;
                    if ((this.changed_vk_Wybor != null)) {
                        this.changed_vk_Wybor.Invoke (this, null);
                    }
                }
            }
        }

        public virtual string Formatvk_Dopisz {
            get {
                return Obsluga_wykazu.format_vk_Dopisz;
            }
        }

        /// <summary>
        /// Same pattern, with format_vk_Dopisz.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Dopisz {
            get {
                return this.field_vk_Dopisz;
            }
            set {
                if (this.field_vk_Dopisz != Language.ZeroStr(value, Obsluga_wykazu.format_vk_Dopisz)) {
                    this.field_vk_Dopisz = Language.ZeroStr(value, Obsluga_wykazu.format_vk_Dopisz);
                    this.isDirty_vk_Dopisz = true;
                    if ((this.changed_vk_Dopisz != null)) {
                        this.changed_vk_Dopisz.Invoke (this, null);
                    }
                }
            }
        }

        public virtual string Formatvk_Modyf {
            get {
                return Obsluga_wykazu.format_vk_Modyf;
            }
        }

        /// <summary>
        /// Same pattern, with format_vk_Modyf.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Modyf {
            get {
                return this.field_vk_Modyf;
            }
            set {
                if (this.field_vk_Modyf != Language.ZeroStr(value, Obsluga_wykazu.format_vk_Modyf)) {
                    this.field_vk_Modyf = Language.ZeroStr(value, Obsluga_wykazu.format_vk_Modyf);
                    this.isDirty_vk_Modyf = true;
                    if ((this.changed_vk_Modyf != null)) {
                        this.changed_vk_Modyf.Invoke (this, null);
                    }
                }
            }
        }

        public virtual string Formatvk_Drukuj {
            get {
                return Obsluga_wykazu.format_vk_Drukuj;
            }
        }

        /// <summary>
        /// Same pattern, with format_vk_Drukuj.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Drukuj {
            get {
                return this.field_vk_Drukuj;
            }
            set {
                if (this.field_vk_Drukuj != Language.ZeroStr(value, Obsluga_wykazu.format_vk_Drukuj)) {
                    this.field_vk_Drukuj = Language.ZeroStr(value, Obsluga_wykazu.format_vk_Drukuj);
                    this.isDirty_vk_Drukuj = true;
                    if ((this.changed_vk_Drukuj != null)) {
                        this.changed_vk_Drukuj.Invoke (this, null);
                    }
                }
            }
        }

        public virtual string Formatvk_F8_Ciag {
            get {
                return Obsluga_wykazu.format_vk_F8_Ciag;
            }
        }

        /// <summary>
        /// Same pattern. Its format constant differs in length from the other vk_ masks, so the
        /// normalised result can differ from theirs for the same input.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_F8_Ciag {
            get {
                return this.field_vk_F8_Ciag;
            }
            set {
                if (this.field_vk_F8_Ciag != Language.ZeroStr(value, Obsluga_wykazu.format_vk_F8_Ciag)) {
                    this.field_vk_F8_Ciag = Language.ZeroStr(value, Obsluga_wykazu.format_vk_F8_Ciag);
                    this.isDirty_vk_F8_Ciag = true;
                    if ((this.changed_vk_F8_Ciag != null)) {
                        this.changed_vk_F8_Ciag.Invoke (this, null);
                    }
                }
            }
        }

        public virtual string FormatV_RD_dokum_ {
            get {
                return Obsluga_wykazu.format_V_RD_dokum_;
            }
        }

        /// <summary>
        /// Same pattern, with format_V_RD_dokum_.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_RD_dokum_ {
            get {
                return this.field_V_RD_dokum_;
            }
            set {
                if (this.field_V_RD_dokum_ != Language.ZeroStr(value, Obsluga_wykazu.format_V_RD_dokum_)) {
                    this.field_V_RD_dokum_ = Language.ZeroStr(value, Obsluga_wykazu.format_V_RD_dokum_);
                    this.isDirty_V_RD_dokum_ = true;
                    if ((this.changed_V_RD_dokum_ != null)) {
                        this.changed_V_RD_dokum_.Invoke (this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Pierw_ {
            get {
                return Obsluga_wykazu.format_V_Pierw_;
            }
        }

        /// <summary>
        /// Boolean variant: there is no normalisation step, and the value is compared directly.
        /// Setting true twice marks it dirty and raises changed_V_Pierw_ only the first time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Pierw_ {
            get {
                return this.field_V_Pierw_;
            }
            set {
                if ((this.field_V_Pierw_ != value)) {
                    this.field_V_Pierw_ = value;
                    this.isDirty_V_Pierw_ = true;
                    if ((this.changed_V_Pierw_ != null)) {
                        this.changed_V_Pierw_.Invoke (this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of V_Pierw_. Reading it formats the flag through Language.Str with its format;
        /// writing it parses through Language.ValBool.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Pierw__String {
            get {
                return Language.Str(this.V_Pierw_, Obsluga_wykazu.format_V_Pierw_);
            }
            set {
                // The parsed result goes through the V_Pierw_ setter rather than the field, so a
                // change made through text still sets isDirty_V_Pierw_ and raises the handler.
                this.V_Pierw_ = Language.ValBool(value, Obsluga_wykazu.format_V_Pierw_, null, false);
            }
        }

        public virtual string FormatV_Zadyspon_ {
            get {
                return Obsluga_wykazu.format_V_Zadyspon_;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Zadyspon_ {
            get {
                return this.field_V_Zadyspon_;
            }
            set {
                if ((this.field_V_Zadyspon_ != value)) {
                    this.field_V_Zadyspon_ = value;
                    this.isDirty_V_Zadyspon_ = true;
                    if ((this.changed_V_Zadyspon_ != null)) {
                        this.changed_V_Zadyspon_.Invoke (this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Zadyspon__String {
            get {
                return Language.Str(this.V_Zadyspon_, Obsluga_wykazu.format_V_Zadyspon_);
            }
            set {
                // Parsed with the same extra arguments, null and false, that V_Pierw__String
                // passes to ValBool, and routed through the V_Zadyspon_ setter.
                this.V_Zadyspon_ = Language.ValBool(value, Obsluga_wykazu.format_V_Zadyspon_, null, false);
            }
        }

        public virtual string FormatV_Zero {
            get {
                return Obsluga_wykazu.format_V_Zero;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Zero {
            get {
                return this.field_V_Zero;
            }
            set {
                if ((this.field_V_Zero != value)) {
                    this.field_V_Zero = value;
                    this.isDirty_V_Zero = true;
                    if ((this.changed_V_Zero != null)) {
                        this.changed_V_Zero.Invoke (this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Zero_String {
            get {
                return Language.Str(this.V_Zero, Obsluga_wykazu.format_V_Zero);
            }
            set {
                // Writing the text view updates V_Zero only through its property. If ValBool
                // returns the flag's current value, nothing is marked dirty.
                this.V_Zero = Language.ValBool(value, Obsluga_wykazu.format_V_Zero, null, false);
            }
        }

        /// <summary>
        /// Format property of v_pom_Nagl1, the first of the long string variables, whose masks are
        /// far longer than the vk_ ones.
        /// </summary>
        public virtual string Formatv_pom_Nagl1 {
            get {
                return Obsluga_wykazu.format_v_pom_Nagl1;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Nagl1 {
            get {
                return this.field_v_pom_Nagl1;
            }
            set {
                // Same compare-normalised-then-store rule as the short strings, applied with the
                // long format_v_pom_Nagl1 mask.
                if (this.field_v_pom_Nagl1 != Language.ZeroStr(value, Obsluga_wykazu.format_v_pom_Nagl1)) {
                    this.field_v_pom_Nagl1 = Language.ZeroStr(value, Obsluga_wykazu.format_v_pom_Nagl1);
                    this.isDirty_v_pom_Nagl1 = true;
                    if ((this.changed_v_pom_Nagl1 != null)) {
                        this.changed_v_pom_Nagl1.Invoke (this, null);
                    }
                }
            }
        }

        public virtual string Formatv_pom_Nagl2 {
            get {
                return Obsluga_wykazu.format_v_pom_Nagl2;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Nagl2 {
            get {
                return this.field_v_pom_Nagl2;
            }
            set {
                // Same rule for v_pom_Nagl2; its dirty flag and handler are separate from those of
                // Nagl1 and Nagl3.
                if (this.field_v_pom_Nagl2 != Language.ZeroStr(value, Obsluga_wykazu.format_v_pom_Nagl2)) {
                    this.field_v_pom_Nagl2 = Language.ZeroStr(value, Obsluga_wykazu.format_v_pom_Nagl2);
                    this.isDirty_v_pom_Nagl2 = true;
                    if ((this.changed_v_pom_Nagl2 != null)) {
                        this.changed_v_pom_Nagl2.Invoke (this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Format property of v_pom_Nagl3, returning its own long mask constant.
        /// </summary>
        public virtual string Formatv_pom_Nagl3 {
            get {
                return Obsluga_wykazu.format_v_pom_Nagl3;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Nagl3 {
            get {
                return this.field_v_pom_Nagl3;
            }
            set {
                // Same rule for v_pom_Nagl3. A handler on changed_v_pom_Nagl3 sees the stored
                // normalised text when it is called.
                if (this.field_v_pom_Nagl3 != Language.ZeroStr(value, Obsluga_wykazu.format_v_pom_Nagl3)) {
                    this.field_v_pom_Nagl3 = Language.ZeroStr(value, Obsluga_wykazu.format_v_pom_Nagl3);
                    this.isDirty_v_pom_Nagl3 = true;
                    if ((this.changed_v_pom_Nagl3 != null)) {
                        this.changed_v_pom_Nagl3.Invoke (this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Format property of v_pom_Linia. Like the other Format properties, it is virtual and
        /// returns the constant unchanged.
        /// </summary>
        public virtual string Formatv_pom_Linia {
            get {
                return Obsluga_wykazu.format_v_pom_Linia;
            }
        }
    }
}
