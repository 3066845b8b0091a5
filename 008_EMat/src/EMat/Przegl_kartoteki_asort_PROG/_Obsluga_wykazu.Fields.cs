// Written from its callers: the declaration piece of the list form that no file held (the controls InitializeComponent
// (.4.cs) makes, the table and data source of the list, the called tasks and programs, the fields RegisterFields and
// ResetData name with their formats, the delegates aboz..abpp behind the eventUpdate_* events of _Obsluga_wykazu.cs,
// the constructors and the single instance Provide keeps), in the style of the list forms of the build (TalreLio's
// Obsluga_wykazu in 006, same card and same fields).
using System;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przegl_kartoteki_asort_PROG
{
    public partial class _Obsluga_wykazu
    {
        /// <summary>
        /// Stays null when the form is built with the parameterless constructor. Only the
        /// constructor that takes the parent program sets it, and that happens after
        /// InitializeComponent and RegisterFields have already run, so neither of them can rely on
        /// parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Przegl_kartoteki_asort_PROG parent;
        /// <summary>
        /// Static, so a single reference is shared by every instance of this class rather than held
        /// per form.
        /// </summary>
        private static _Obsluga_wykazu singleton;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created by its field initializer, so the table object exists before the constructor body
        /// and InitializeComponent run. The data source declared next to it has no initializer and
        /// stays null until some other code assigns it.
        /// </summary>
        public TableFenteren tableFenteren = new TableFenteren();
        public DataEngine DataSourcetableFenteren;

        /// <summary>
        /// The tasks and called programs below get no value in this file. The two program fields
        /// are typed by interfaces from EMat.AllPrograms, so whatever assigns them may supply any
        /// implementation of those interfaces.
        /// </summary>
        public F4_F5 TaskF4_F5;
        public Nic TaskNic;
        public _Klucz Task_Klucz;
        public _Szukaj Task_Szukaj;
        public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
        public EMat.AllPrograms.IKartoteka_asort_WYDR_PROG ProgKartoteka_asort_WYDR_PROG;

        /// <summary>
        /// None of the buttons, editors, labels, panels or cursor controls below has an initializer
        /// here. Reading one before InitializeComponent has assigned it gives null.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonDrukuj;
        public KMPRuntime.UI.WideButton ButtonKlucz;
        public KMPRuntime.UI.WideButton ButtonKoniec;
        public KMPRuntime.UI.WideButton ButtonNowy;
        public KMPRuntime.UI.WideButton ButtonOK_Wybor;
        public KMPRuntime.UI.WideButton ButtonSzukaj;
        public KMPRuntime.UI.WideButton ButtonZmien;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_CenaEw_Cena;
        public KMPRuntime.UI.TextEditor EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_JeMiW_Przel_jedn_miary;
        public KMPRuntime.UI.TextEditor EdittableFenteren_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableFenteren_Jemi2_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableFenteren_Jemi3_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableFenteren_Opis;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_Przel2_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_Przel3_Przel_jedn_miary;
        public KMPRuntime.UI.TextEditor EdittableFenteren_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_StoVAT_marza_upust_VAT;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelCPA;
        public KMPRuntime.UI.WideLabel LabelCena_ksiegowa;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
        public KMPRuntime.UI.WideLabel LabelHSCN;
        public KMPRuntime.UI.WideLabel LabelJednostka_wyceny;
        public KMPRuntime.UI.WideLabel LabelJm2;
        public KMPRuntime.UI.WideLabel LabelJm3;
        public KMPRuntime.UI.WideLabel LabelOpis;
        public KMPRuntime.UI.WideLabel LabelRodz_asortymentu;
        public KMPRuntime.UI.WideLabel LabelSymbol_asortymentu;
        public KMPRuntime.UI.WideLabel LabelVAT;
        public KMPRuntime.UI.WideLabel Label_Grupa;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        /// <summary>
        /// Must be assigned by InitializeComponent, because the constructor writes its parentTask
        /// immediately afterwards and the field has no initializer of its own.
        /// </summary>
        public _Obsluga_wykazuTable Table_Obsluga_wykazu;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Construction runs in a fixed order: the controls are built first, the fields are
        /// registered next, and the list table is linked back to this form last. Each step can then
        /// use what the earlier steps created.
        /// </summary>
        public _Obsluga_wykazu()
        {
            InitializeComponent();
            RegisterFields();
            // Throws NullReferenceException if InitializeComponent did not assign
            // Table_Obsluga_wykazu. After this line the table can reach this form through
            // parentTask.
            Table_Obsluga_wykazu.parentTask = this;
        }

        /// <summary>
        /// Chains to the parameterless constructor through this(), so the whole set-up finishes
        /// before parent is stored. During that set-up parent is still null.
        /// </summary>
        public _Obsluga_wykazu(Przegl_kartoteki_asort_PROG parentControl) : this()
        {
            parent = parentControl;
        }

        // the delegates behind the update events (eventUpdate_* in _Obsluga_wykazu.cs)
        private EventHandler aboz, abpa, abpb, abpc, abpd, abpe, abpf, abpg, abph, abpi, abpj, abpk, abpl, abpm, abpn, abpo, abpp;

        // backing of v_pom_FenviVo and v_pom_PIC_Fenvivo (declared in _Obsluga_wykazu.cs)
        private const string format_v_pom_PIC_Fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Both v_pom fields start as the empty string passed through Language.ZeroStr with a
        /// format. The string setters below apply the same normalization, so a fresh instance
        /// already holds the normalized empty value and not a raw "".
        /// </summary>
        public string field_v_pom_FenviVo = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Each dirty flag starts false. This file only ever sets the flags to true and never
        /// clears them.
        /// </summary>
        public bool isDirty_v_pom_FenviVo;
        public string field_v_pom_PIC_Fenvivo = Language.ZeroStr("", format_v_pom_PIC_Fenvivo);
        public bool isDirty_v_pom_PIC_Fenvivo;

        /// <summary>
        /// Each string field from here on follows one pattern. A private format constant, a public
        /// backing field and a dirty flag sit next to a virtual Format getter that returns the
        /// constant. A virtual property's setter then normalizes, compares, stores, marks dirty and
        /// raises its own delegate.
        /// </summary>
        private const string format_vk_Dopisz = "XXXXXXXXX";
        /// <summary>
        /// Public, so code that writes field_vk_Dopisz directly skips the normalization, the dirty
        /// flag and the aboz call. Only assignments through vk_Dopisz go through all three.
        /// </summary>
        public string field_vk_Dopisz = Language.ZeroStr("", format_vk_Dopisz);
        public bool isDirty_vk_Dopisz;
        /// <summary>
        /// Virtual, but the setter reads format_vk_Dopisz directly and not this getter. A derived
        /// class that overrides it changes what is reported, not how values are normalized.
        /// </summary>
        public virtual string Formatvk_Dopisz { get { return format_vk_Dopisz; } }
        /// <summary>
        /// Hidden stops the Windows Forms designer from writing this property into generated code.
        /// Its value therefore comes only from code that runs at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Dopisz
        {
            get { return field_vk_Dopisz; }
            // Example on a fresh instance: assigning "" compares ZeroStr("", format) with the
            // stored ZeroStr("", format). Both are equal, so nothing happens. Assigning a new
            // value stores it, sets isDirty_vk_Dopisz and calls aboz once, and assigning that same
            // value again does nothing.
            set
            {
                // The comparison uses the normalized input, so two inputs that ZeroStr turns into
                // the same string count as no change. In that case there is no dirty mark and no
                // event.
                if (field_vk_Dopisz != Language.ZeroStr(value, format_vk_Dopisz))
                {
                    // Stores the same normalized form the comparison used, so the getter never
                    // returns an unnormalized value set through this property.
                    field_vk_Dopisz = Language.ZeroStr(value, format_vk_Dopisz);
                    // Set before the delegate runs, so any handler attached to aboz already sees
                    // the field marked dirty.
                    isDirty_vk_Dopisz = true;
                    // The null check skips the call when no handler is attached. Handlers receive
                    // this form as sender and null as the event arguments, so they must not read
                    // the arguments.
                    if (aboz != null) aboz(this, null);
                }
            }
        }

        /// <summary>
        /// Same pattern as vk_Dopisz, but a real change raises abpa.
        /// </summary>
        private const string format_vk_Modyf = "XXXXXXXXX";
        public string field_vk_Modyf = Language.ZeroStr("", format_vk_Modyf);
        public bool isDirty_vk_Modyf;
        public virtual string Formatvk_Modyf { get { return format_vk_Modyf; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Modyf
        {
            get { return field_vk_Modyf; }
            set
            {
                if (field_vk_Modyf != Language.ZeroStr(value, format_vk_Modyf))
                {
                    field_vk_Modyf = Language.ZeroStr(value, format_vk_Modyf);
                    isDirty_vk_Modyf = true;
                    // Runs only when the normalized value differs from the stored one.
                    if (abpa != null) abpa(this, null);
                }
            }
        }

        /// <summary>
        /// Same pattern, with abpb as its change delegate.
        /// </summary>
        private const string format_vk_Szukaj = "XXXXXXXXX";
        public string field_vk_Szukaj = Language.ZeroStr("", format_vk_Szukaj);
        public bool isDirty_vk_Szukaj;
        public virtual string Formatvk_Szukaj { get { return format_vk_Szukaj; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Szukaj
        {
            get { return field_vk_Szukaj; }
            set
            {
                if (field_vk_Szukaj != Language.ZeroStr(value, format_vk_Szukaj))
                {
                    field_vk_Szukaj = Language.ZeroStr(value, format_vk_Szukaj);
                    isDirty_vk_Szukaj = true;
                    if (abpb != null) abpb(this, null);
                }
            }
        }

        /// <summary>
        /// Same pattern, with abpc as its change delegate.
        /// </summary>
        private const string format_vk_Klucz = "XXXXXXXXX";
        public string field_vk_Klucz = Language.ZeroStr("", format_vk_Klucz);
        public bool isDirty_vk_Klucz;
        public virtual string Formatvk_Klucz { get { return format_vk_Klucz; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Klucz
        {
            get { return field_vk_Klucz; }
            set
            {
                if (field_vk_Klucz != Language.ZeroStr(value, format_vk_Klucz))
                {
                    field_vk_Klucz = Language.ZeroStr(value, format_vk_Klucz);
                    isDirty_vk_Klucz = true;
                    if (abpc != null) abpc(this, null);
                }
            }
        }

        /// <summary>
        /// Same pattern, with abpd as its change delegate.
        /// </summary>
        private const string format_vk_Wybor = "XXXXXXXXX";
        public string field_vk_Wybor = Language.ZeroStr("", format_vk_Wybor);
        public bool isDirty_vk_Wybor;
        public virtual string Formatvk_Wybor { get { return format_vk_Wybor; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Wybor
        {
            get { return field_vk_Wybor; }
            set
            {
                if (field_vk_Wybor != Language.ZeroStr(value, format_vk_Wybor))
                {
                    field_vk_Wybor = Language.ZeroStr(value, format_vk_Wybor);
                    isDirty_vk_Wybor = true;
                    if (abpd != null) abpd(this, null);
                }
            }
        }

        /// <summary>
        /// Same pattern, with abpe as its change delegate.
        /// </summary>
        private const string format_vk_Drukuj = "XXXXXXXXX";
        public string field_vk_Drukuj = Language.ZeroStr("", format_vk_Drukuj);
        public bool isDirty_vk_Drukuj;
        public virtual string Formatvk_Drukuj { get { return format_vk_Drukuj; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Drukuj
        {
            get { return field_vk_Drukuj; }
            set
            {
                if (field_vk_Drukuj != Language.ZeroStr(value, format_vk_Drukuj))
                {
                    field_vk_Drukuj = Language.ZeroStr(value, format_vk_Drukuj);
                    isDirty_vk_Drukuj = true;
                    if (abpe != null) abpe(this, null);
                }
            }
        }

        /// <summary>
        /// Same string pattern with its own, longer format. A real change raises abpf.
        /// </summary>
        private const string format_V_RD_dokum_ = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_V_RD_dokum_ = Language.ZeroStr("", format_V_RD_dokum_);
        public bool isDirty_V_RD_dokum_;
        public virtual string FormatV_RD_dokum_ { get { return format_V_RD_dokum_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_RD_dokum_
        {
            get { return field_V_RD_dokum_; }
            set
            {
                if (field_V_RD_dokum_ != Language.ZeroStr(value, format_V_RD_dokum_))
                {
                    field_V_RD_dokum_ = Language.ZeroStr(value, format_V_RD_dokum_);
                    isDirty_V_RD_dokum_ = true;
                    if (abpf != null) abpf(this, null);
                }
            }
        }

        /// <summary>
        /// A real change raises abpj. The delegates abpg to abpi belong to the three boolean fields
        /// further down, so the delegate letters do not follow the order of the fields in this
        /// file.
        /// </summary>
        private const string format_v_pom_Nagl1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_pom_Nagl1 = Language.ZeroStr("", format_v_pom_Nagl1);
        public bool isDirty_v_pom_Nagl1;
        public virtual string Formatv_pom_Nagl1 { get { return format_v_pom_Nagl1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Nagl1
        {
            get { return field_v_pom_Nagl1; }
            set
            {
                if (field_v_pom_Nagl1 != Language.ZeroStr(value, format_v_pom_Nagl1))
                {
                    field_v_pom_Nagl1 = Language.ZeroStr(value, format_v_pom_Nagl1);
                    isDirty_v_pom_Nagl1 = true;
                    // Fires only after field_v_pom_Nagl1 and its dirty flag are both updated.
                    if (abpj != null) abpj(this, null);
                }
            }
        }

        /// <summary>
        /// Same pattern as v_pom_Nagl1, but a real change raises abpk.
        /// </summary>
        private const string format_v_pom_Nagl2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_pom_Nagl2 = Language.ZeroStr("", format_v_pom_Nagl2);
        public bool isDirty_v_pom_Nagl2;
        public virtual string Formatv_pom_Nagl2 { get { return format_v_pom_Nagl2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Nagl2
        {
            get { return field_v_pom_Nagl2; }
            set
            {
                if (field_v_pom_Nagl2 != Language.ZeroStr(value, format_v_pom_Nagl2))
                {
                    field_v_pom_Nagl2 = Language.ZeroStr(value, format_v_pom_Nagl2);
                    isDirty_v_pom_Nagl2 = true;
                    if (abpk != null) abpk(this, null);
                }
            }
        }

        /// <summary>
        /// Same pattern, with abpl as its change delegate.
        /// </summary>
        private const string format_v_pom_Nagl3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_pom_Nagl3 = Language.ZeroStr("", format_v_pom_Nagl3);
        public bool isDirty_v_pom_Nagl3;
        public virtual string Formatv_pom_Nagl3 { get { return format_v_pom_Nagl3; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Nagl3
        {
            get { return field_v_pom_Nagl3; }
            set
            {
                if (field_v_pom_Nagl3 != Language.ZeroStr(value, format_v_pom_Nagl3))
                {
                    field_v_pom_Nagl3 = Language.ZeroStr(value, format_v_pom_Nagl3);
                    isDirty_v_pom_Nagl3 = true;
                    if (abpl != null) abpl(this, null);
                }
            }
        }

        /// <summary>
        /// Same pattern, with abpm as its change delegate.
        /// </summary>
        private const string format_v_pom_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_pom_Linia = Language.ZeroStr("", format_v_pom_Linia);
        public bool isDirty_v_pom_Linia;
        public virtual string Formatv_pom_Linia { get { return format_v_pom_Linia; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Linia
        {
            get { return field_v_pom_Linia; }
            set
            {
                if (field_v_pom_Linia != Language.ZeroStr(value, format_v_pom_Linia))
                {
                    field_v_pom_Linia = Language.ZeroStr(value, format_v_pom_Linia);
                    isDirty_v_pom_Linia = true;
                    if (abpm != null) abpm(this, null);
                }
            }
        }

        /// <summary>
        /// Same pattern, with abpn as its change delegate.
        /// </summary>
        private const string format_v_pom_Koniec = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_pom_Koniec = Language.ZeroStr("", format_v_pom_Koniec);
        public bool isDirty_v_pom_Koniec;
        public virtual string Formatv_pom_Koniec { get { return format_v_pom_Koniec; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Koniec
        {
            get { return field_v_pom_Koniec; }
            set
            {
                if (field_v_pom_Koniec != Language.ZeroStr(value, format_v_pom_Koniec))
                {
                    field_v_pom_Koniec = Language.ZeroStr(value, format_v_pom_Koniec);
                    isDirty_v_pom_Koniec = true;
                    if (abpn != null) abpn(this, null);
                }
            }
        }

        /// <summary>
        /// For the boolean fields the format constant is used only by the string view. The bool
        /// itself is stored and compared as it is, with no ZeroStr step.
        /// </summary>
        private const string format_V_Pierw_ = "X";
        /// <summary>
        /// Starts false by default. On a fresh instance, setting V_Pierw_ to false changes nothing.
        /// Setting it to true stores the value, marks it dirty and calls abpg once.
        /// </summary>
        public bool field_V_Pierw_;
        public bool isDirty_V_Pierw_;
        public virtual string FormatV_Pierw_ { get { return format_V_Pierw_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Pierw_
        {
            get { return field_V_Pierw_; }
            set
            {
                // Plain value comparison, so repeated writes of the same bool never mark the field
                // dirty again or raise abpg again.
                if (field_V_Pierw_ != value)
                {
                    field_V_Pierw_ = value;
                    isDirty_V_Pierw_ = true;
                    if (abpg != null) abpg(this, null);
                }
            }
        }
        /// <summary>
        /// A string view over V_Pierw_ with no backing field of its own. Both directions convert
        /// through Language using format_V_Pierw_.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Pierw__String
        {
            // Formats the current bool on every read, so the text always reflects field_V_Pierw_
            // at that moment.
            get { return Language.Str(V_Pierw_, format_V_Pierw_); }
            // Parses the text with Language.ValBool and assigns through V_Pierw_, so the dirty
            // flag and abpg follow the bool rule. Text that parses to the current value raises
            // nothing.
            set { V_Pierw_ = Language.ValBool(value, format_V_Pierw_); }
        }

        /// <summary>
        /// Same boolean pattern as V_Pierw_, with abph as its change delegate.
        /// </summary>
        private const string format_V_Zadyspon_ = "X";
        public bool field_V_Zadyspon_;
        public bool isDirty_V_Zadyspon_;
        public virtual string FormatV_Zadyspon_ { get { return format_V_Zadyspon_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Zadyspon_
        {
            get { return field_V_Zadyspon_; }
            set
            {
                // Only a real change from the stored bool updates the field, marks it dirty and
                // calls abph.
                if (field_V_Zadyspon_ != value)
                {
                    field_V_Zadyspon_ = value;
                    isDirty_V_Zadyspon_ = true;
                    if (abph != null) abph(this, null);
                }
            }
        }
        /// <summary>
        /// Converts through V_Zadyspon_, so writes made through the text still pass the change
        /// check and the abph call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Zadyspon__String
        {
            get { return Language.Str(V_Zadyspon_, format_V_Zadyspon_); }
            set { V_Zadyspon_ = Language.ValBool(value, format_V_Zadyspon_); }
        }

        /// <summary>
        /// Same boolean pattern, with abpi as its change delegate.
        /// </summary>
        private const string format_V_Zero = "X";
        public bool field_V_Zero;
        public bool isDirty_V_Zero;
        public virtual string FormatV_Zero { get { return format_V_Zero; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Zero
        {
            get { return field_V_Zero; }
            set
            {
                // Repeated writes of the current value leave isDirty_V_Zero and abpi untouched.
                if (field_V_Zero != value)
                {
                    field_V_Zero = value;
                    isDirty_V_Zero = true;
                    if (abpi != null) abpi(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of V_Zero. A write is parsed by Language.ValBool and goes through the V_Zero
        /// setter, so the change check and abpi apply in the same way as a direct bool write.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Zero_String
        {
            get { return Language.Str(V_Zero, format_V_Zero); }
            set { V_Zero = Language.ValBool(value, format_V_Zero); }
        }

    }
}
