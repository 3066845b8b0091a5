// iPobr_PAR_Wydr_WYDRUK's declaration piece: the members its other pieces (.cs, .2.cs, _UI.cs, MelvoNia's .cs / .ui.cs)
// use and no file declared, written from them (the events cp..dm read as one per field, in the order of
// RegisterFields): the fields' backing values, dirty flags and update events, the model objects (data_*), the interface
// members .2.cs lacks with their _String twins, the controls InitializeComponent fills, the constructors and the update
// handlers. The properties .2.cs declared as auto-properties got bodies over these fields there (one declaration each).
namespace EMat.iPobr_PAR_Wydr_WYDRUK
{
    using System;
    using System.ComponentModel;
    using KMPRuntime.Lang;
    using LannoDex;

    public partial class iPobr_PAR_Wydr_WYDRUK
    {
        private System.ComponentModel.IContainer components = null;
        public FieldStack reflect;
        /// <summary>
        /// The calling program. The one-argument constructor sets it after the parameterless one
        /// has finished, so it is null during InitializeComponent and RegisterFields. It stays null
        /// when only the parameterless constructor is used.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Each field below is a set: a format picture that Language.Str, ValBool, ValInt and
        /// ZeroStr read, in some cases a field_ backing value, an isDirty_ flag and an event. In
        /// the properties shown, the setter sets the flag and raises the event only when the stored
        /// value really changes. Nothing in this file clears an isDirty_ flag, so once set it stays
        /// true.
        /// </summary>
        private const string format_R_szerokosc_wydruku = "###";
        public bool isDirty_R_szerokosc_wydruku;
        public event EventHandler cp;
        private const string format_R_Czy_naci_ESC = "X";
        public bool isDirty_R_Czy_naci_ESC;
        public event EventHandler cq;
        private const string format_P_Czy_bez_OKNO = "X";
        public bool isDirty_P_Czy_bez_OKNO;
        public event EventHandler cr;
        private const string format_P_CzyDrukarkaWin = "X";
        public bool field_P_CzyDrukarkaWin = false;
        public bool isDirty_P_CzyDrukarkaWin;
        public event EventHandler cs;
        private const string format_RET_Czy_DrukarkaWIN = "X";
        public bool field_RET_Czy_DrukarkaWIN = false;
        public bool isDirty_RET_Czy_DrukarkaWIN;
        public event EventHandler ct;
        private const string format_RET_PrintPreview = "X";
        public bool field_RET_PrintPreview = false;
        public bool isDirty_RET_PrintPreview;
        public event EventHandler cu;
        private const string format_v_drukarka_WinInne = "U";
        /// <summary>
        /// String backing values start as ZeroStr of an empty string under their own picture, and
        /// bool ones start as false. A new dialog therefore begins with every field in its zero
        /// form.
        /// </summary>
        public string field_v_drukarka_WinInne = Language.ZeroStr("", "U");
        public bool isDirty_v_drukarka_WinInne;
        public event EventHandler cv;
        private const string format_v_drukarka_Win = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_drukarka_Win = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_drukarka_Win;
        public event EventHandler cw;
        private const string format_v_drukarki_Windows = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_drukarki_Windows = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_drukarki_Windows;
        public event EventHandler cx;
        private const string format_v_PrintPreview = "X";
        public bool field_v_PrintPreview = false;
        public bool isDirty_v_PrintPreview;
        public event EventHandler cy;
        /// <summary>
        /// The printer symbol's picture is ten characters long. Its event cz is the only one wired
        /// to Update_v_Symb_drukarki, so any real change of the symbol reruns the Typ "D" lookup.
        /// </summary>
        private const string format_v_Symb_drukarki = "UUUUUUUUUU";
        public string field_v_Symb_drukarki = Language.ZeroStr("", "UUUUUUUUUU");
        public bool isDirty_v_Symb_drukarki;
        public event EventHandler cz;
        private const string format_v_PrnPlikView = "U";
        public string field_v_PrnPlikView = Language.ZeroStr("", "U");
        public bool isDirty_v_PrnPlikView;
        public event EventHandler da;
        private const string format_v_KOMENTARZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_KOMENTARZ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_KOMENTARZ;
        public event EventHandler db;
        private const string format_v_domyslna_drukarka = "X";
        public string field_v_domyslna_drukarka = Language.ZeroStr("", "X");
        public bool isDirty_v_domyslna_drukarka;
        public event EventHandler dc;
        private const string format_KL_Wydruk = "XXXXXXXXXXXXXXX";
        public string field_KL_Wydruk = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public bool isDirty_KL_Wydruk;
        public event EventHandler dd;
        private const string format_KL_Esc = "XXXXXXXXXXXXXXX";
        public string field_KL_Esc = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public bool isDirty_KL_Esc;
        public event EventHandler de;
        private const string format_v_POM_Naglowek_okna = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_POM_Naglowek_okna = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_POM_Naglowek_okna;
        public event EventHandler df;
        /// <summary>
        /// In this file only Update_v_Symb_drukarki sets this flag, true after a hit and false
        /// after a miss. Its event dg drives the header refresh.
        /// </summary>
        private const string format_v_Jest_symbol_druk_ = "X";
        public bool field_v_Jest_symbol_druk_ = false;
        public bool isDirty_v_Jest_symbol_druk_;
        public event EventHandler dg;
        private const string format_v_Sa_zdef_pol_OP_DR = "X";
        public bool field_v_Sa_zdef_pol_OP_DR = false;
        public bool isDirty_v_Sa_zdef_pol_OP_DR;
        public event EventHandler dh;
        private const string format_v_Sa_zdef_def_DRUK = "X";
        public bool field_v_Sa_zdef_def_DRUK = false;
        public bool isDirty_v_Sa_zdef_def_DRUK;
        public event EventHandler di;
        private const string format_v_POM_Kom_druk = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_POM_Kom_druk = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_POM_Kom_druk;
        public event EventHandler dj;
        private const string format_v_WARUNEK_PRN = "X";
        public bool field_v_WARUNEK_PRN = false;
        public bool isDirty_v_WARUNEK_PRN;
        public event EventHandler dk;
        /// <summary>
        /// Update_v_Symb_drukarki fills this from the looked-up definition's Pr_STARTSTOP. Both
        /// that SSubstring call and this picture use the length 50.
        /// </summary>
        private const string format_v_Start_PROGRAM = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Start_PROGRAM = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Start_PROGRAM;
        public event EventHandler dl;
        private const string format_v_POM = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_POM = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_POM;
        public event EventHandler dm;
        /// <summary>
        /// These model objects are created at declaration, so they exist before any constructor
        /// body runs. The two DataGestosc_wydruku, the two DataDL_strony_wydruku and the three
        /// DataPelny_plik objects are separate instances, so changing RET_gestosc_wydruku's value
        /// leaves v_Gestosc_wydruku's untouched.
        /// </summary>
        private DataPelny_plik data_RET_Plik_LOS = new DataPelny_plik();
        private DataGestosc_wydruku data_RET_gestosc_wydruku = new DataGestosc_wydruku();
        private DataDL_strony_wydruku data_RET_dlugosc_strony = new DataDL_strony_wydruku();
        private DataEkrPrnPlikView data_RET_gdzie_druk_EDP = new DataEkrPrnPlikView();
        private DataKody_ster_drukarki data_R_kody_dla_drukarki = new DataKody_ster_drukarki();
        private DataGestosc_wydruku data_v_Gestosc_wydruku = new DataGestosc_wydruku();
        private DataDL_strony_wydruku data_v_DL_strony_wydruku = new DataDL_strony_wydruku();
        private DataKrotki_plik data_Krotki_plik_wydruku = new DataKrotki_plik();
        private DataPelny_plik data_v_Kart_wydrukow = new DataPelny_plik();
        private DataPelny_plik data_PAM_Plik_los = new DataPelny_plik();

        /// <summary>
        /// Each _String twin formats the typed value through its picture when read. When set, it
        /// parses the text back (ValInt for the width, ValBool for flags) and assigns through the
        /// typed property, so the dirty flag and event follow exactly as for a direct assignment.
        /// </summary>
        public virtual string R_szerokosc_wydruku_String { get { return Language.Str(R_szerokosc_wydruku, format_R_szerokosc_wydruku); } set { R_szerokosc_wydruku = Language.ValInt(value, format_R_szerokosc_wydruku); } }
        public virtual string R_Czy_naci_ESC_String { get { return Language.Str(R_Czy_naci_ESC, format_R_Czy_naci_ESC); } set { R_Czy_naci_ESC = Language.ValBool(value, format_R_Czy_naci_ESC); } }
        public virtual string P_Czy_bez_OKNO_String { get { return Language.Str(P_Czy_bez_OKNO, format_P_Czy_bez_OKNO); } set { P_Czy_bez_OKNO = Language.ValBool(value, format_P_Czy_bez_OKNO); } }
        /// <summary>
        /// The bool setter returns without effect when the new value equals the current one.
        /// Setting true twice therefore raises cs once and marks the field dirty once.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_CzyDrukarkaWin { get { return field_P_CzyDrukarkaWin; } set { if (field_P_CzyDrukarkaWin != value) { field_P_CzyDrukarkaWin = value; isDirty_P_CzyDrukarkaWin = true; if (cs != null) cs(this, null); } } }
        public virtual string P_CzyDrukarkaWin_String { get { return Language.Str(P_CzyDrukarkaWin, format_P_CzyDrukarkaWin); } set { P_CzyDrukarkaWin = Language.ValBool(value, format_P_CzyDrukarkaWin); } }
        public virtual string RET_Czy_DrukarkaWIN_String { get { return Language.Str(RET_Czy_DrukarkaWIN, format_RET_Czy_DrukarkaWIN); } set { RET_Czy_DrukarkaWIN = Language.ValBool(value, format_RET_Czy_DrukarkaWIN); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RET_PrintPreview { get { return field_RET_PrintPreview; } set { if (field_RET_PrintPreview != value) { field_RET_PrintPreview = value; isDirty_RET_PrintPreview = true; if (cu != null) cu(this, null); } } }
        public virtual string RET_PrintPreview_String { get { return Language.Str(RET_PrintPreview, format_RET_PrintPreview); } set { RET_PrintPreview = Language.ValBool(value, format_RET_PrintPreview); } }
        /// <summary>
        /// The string setter first normalises the value with ZeroStr under the field's picture,
        /// then compares and stores the normalised form. Two inputs that normalise alike count as
        /// no change and raise no cx. ZeroStr is evaluated twice, once for the comparison and once
        /// for the store.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_drukarki_Windows { get { return field_v_drukarki_Windows; } set { if (field_v_drukarki_Windows != KMPRuntime.Lang.Language.ZeroStr(value, format_v_drukarki_Windows)) { field_v_drukarki_Windows = KMPRuntime.Lang.Language.ZeroStr(value, format_v_drukarki_Windows); isDirty_v_drukarki_Windows = true; if (cx != null) cx(this, null); } } }
        public virtual string v_PrintPreview_String { get { return Language.Str(v_PrintPreview, format_v_PrintPreview); } set { v_PrintPreview = Language.ValBool(value, format_v_PrintPreview); } }
        /// <summary>
        /// Komentarz_ assigns this only when Enter closes its box. Esc leaves it, its flag and its
        /// event db untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_KOMENTARZ { get { return field_v_KOMENTARZ; } set { if (field_v_KOMENTARZ != KMPRuntime.Lang.Language.ZeroStr(value, format_v_KOMENTARZ)) { field_v_KOMENTARZ = KMPRuntime.Lang.Language.ZeroStr(value, format_v_KOMENTARZ); isDirty_v_KOMENTARZ = true; if (db != null) db(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_Wydruk { get { return field_KL_Wydruk; } set { if (field_KL_Wydruk != KMPRuntime.Lang.Language.ZeroStr(value, format_KL_Wydruk)) { field_KL_Wydruk = KMPRuntime.Lang.Language.ZeroStr(value, format_KL_Wydruk); isDirty_KL_Wydruk = true; if (dd != null) dd(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_Esc { get { return field_KL_Esc; } set { if (field_KL_Esc != KMPRuntime.Lang.Language.ZeroStr(value, format_KL_Esc)) { field_KL_Esc = KMPRuntime.Lang.Language.ZeroStr(value, format_KL_Esc); isDirty_KL_Esc = true; if (de != null) de(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Naglowek_okna { get { return field_v_POM_Naglowek_okna; } set { if (field_v_POM_Naglowek_okna != KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_Naglowek_okna)) { field_v_POM_Naglowek_okna = KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_Naglowek_okna); isDirty_v_POM_Naglowek_okna = true; if (df != null) df(this, null); } } }
        /// <summary>
        /// A change here raises dg, which runs Update_v_Jest_symbol_druk_ rather than BindControls
        /// directly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_symbol_druk_ { get { return field_v_Jest_symbol_druk_; } set { if (field_v_Jest_symbol_druk_ != value) { field_v_Jest_symbol_druk_ = value; isDirty_v_Jest_symbol_druk_ = true; if (dg != null) dg(this, null); } } }
        public virtual string v_Jest_symbol_druk__String { get { return Language.Str(v_Jest_symbol_druk_, format_v_Jest_symbol_druk_); } set { v_Jest_symbol_druk_ = Language.ValBool(value, format_v_Jest_symbol_druk_); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_zdef_pol_OP_DR { get { return field_v_Sa_zdef_pol_OP_DR; } set { if (field_v_Sa_zdef_pol_OP_DR != value) { field_v_Sa_zdef_pol_OP_DR = value; isDirty_v_Sa_zdef_pol_OP_DR = true; if (dh != null) dh(this, null); } } }
        public virtual string v_Sa_zdef_pol_OP_DR_String { get { return Language.Str(v_Sa_zdef_pol_OP_DR, format_v_Sa_zdef_pol_OP_DR); } set { v_Sa_zdef_pol_OP_DR = Language.ValBool(value, format_v_Sa_zdef_pol_OP_DR); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_zdef_def_DRUK { get { return field_v_Sa_zdef_def_DRUK; } set { if (field_v_Sa_zdef_def_DRUK != value) { field_v_Sa_zdef_def_DRUK = value; isDirty_v_Sa_zdef_def_DRUK = true; if (di != null) di(this, null); } } }
        public virtual string v_Sa_zdef_def_DRUK_String { get { return Language.Str(v_Sa_zdef_def_DRUK, format_v_Sa_zdef_def_DRUK); } set { v_Sa_zdef_def_DRUK = Language.ValBool(value, format_v_Sa_zdef_def_DRUK); } }
        public virtual string v_WARUNEK_PRN_String { get { return Language.Str(v_WARUNEK_PRN, format_v_WARUNEK_PRN); } set { v_WARUNEK_PRN = Language.ValBool(value, format_v_WARUNEK_PRN); } }

        /// <summary>
        /// The view and the three table links are assigned before InitializeComponent and
        /// RegisterFields, so both calls find them non-null. RegisterUpdateHandlers dereferences
        /// these objects and their sub-objects, such as OperatorSymbol_dr_, so it can only run
        /// after these assignments.
        /// </summary>
        public iPobr_PAR_Wydr_WYDRUK()
        {
            viewMagicAdmParam = new ViewMagicAdmParam();
            tableDrukarkiLink26 = new TableDrukarki();
            tableParametry_FKLink74 = new TableParametry_FK();
            tableDrukarkiLink81 = new TableDrukarki();
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Chains to the parameterless constructor first. Components, controls and field
        /// registration are therefore complete before parent is set.
        /// </summary>
        public iPobr_PAR_Wydr_WYDRUK(object parentControl) : this()
        {
            parent = parentControl;
        }

        /// <summary>
        /// Three events go to their own handlers: cz, dg and link26's Opis_definicji update. Every
        /// other event goes straight to BindControls. C# events keep duplicates, so calling this
        /// method twice would run every handler twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            RET_Plik_LOS.eventUpdate_Pelny_plik += BindControls;
            RET_gestosc_wydruku.eventUpdate_Gestosc_wydruku += BindControls;
            RET_dlugosc_strony.eventUpdate_DL_strony_wydruku += BindControls;
            RET_gdzie_druk_EDP.eventUpdate_EkrPrnPlikView += BindControls;
            R_kody_dla_drukarki.eventUpdate_Kody_ster_drukarki += BindControls;
            cp += BindControls;
            cq += BindControls;
            cr += BindControls;
            cs += BindControls;
            ct += BindControls;
            cu += BindControls;
            cv += BindControls;
            cw += BindControls;
            cx += BindControls;
            cy += BindControls;
            viewMagicAdmParam.eventUpdate_DlStrony += BindControls;
            viewMagicAdmParam.eventUpdate_KWydruki += BindControls;
            viewMagicAdmParam.eventUpdate_DomyslanaDruk += BindControls;
            viewMagicAdmParam.eventUpdate__System += BindControls;
            cz += Update_v_Symb_drukarki;
            tableDrukarkiLink26.eventUpdate_Typ += BindControls;
            tableDrukarkiLink26.OperatorSymbol_dr_.eventUpdate_Operator += BindControls;
            // A new definition description changes the header text, so it gets the header refresh
            // rather than a bare BindControls.
            tableDrukarkiLink26.eventUpdate_Opis_definicji += Update_Opis_definicjiTableDrukarkiLink26;
            tableDrukarkiLink26.eventUpdate_Pr_STARTSTOP += BindControls;
            v_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += BindControls;
            v_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += BindControls;
            da += BindControls;
            Krotki_plik_wydruku.eventUpdate_Krotki_plik += BindControls;
            db += BindControls;
            dc += BindControls;
            v_Kart_wydrukow.eventUpdate_Pelny_plik += BindControls;
            dd += BindControls;
            de += BindControls;
            viewMagicAdmParam.eventUpdate_DefSzerPica += BindControls;
            viewMagicAdmParam.eventUpdate_DefSzerElite += BindControls;
            viewMagicAdmParam.eventUpdate_DefSzerCPica += BindControls;
            viewMagicAdmParam.eventUpdate_DefSzerCElite += BindControls;
            // The Parametry_FK link and the second printer link only trigger rebinding. No value
            // is derived from them here.
            tableParametry_FKLink74.eventUpdate_Domyslny_OUTPUT += BindControls;
            df += BindControls;
            dg += Update_v_Jest_symbol_druk_;
            tableDrukarkiLink81.eventUpdate_Typ += BindControls;
            dh += BindControls;
            di += BindControls;
            dj += BindControls;
            dk += BindControls;
            PAM_Plik_los.eventUpdate_Pelny_plik += BindControls;
            dl += BindControls;
            dm += BindControls;
        }

        /// <summary>The printer symbol changed: look its definition (CFG.DRU, Typ "D") up again, as DataInitialize does.</summary>
        private void Update_v_Symb_drukarki(object sender, EventArgs e)
        {
            // Without a data source the lookup is skipped, but the header and BindControls still
            // run from the current values.
            if (DataSource26tableDrukarki != null)
            {
                // Min and Max receive the same value, so the range is exactly Typ "D" and exactly
                // the new symbol. For the symbol "HP1", only the definition row whose
                // OperatorSymboldr is "HP1" can match.
                DataSource26tableDrukarki.AddQuery("TypMin", tableDrukarkiLink26.PrepareTyp("D"));
                DataSource26tableDrukarki.AddQuery("TypMax", tableDrukarkiLink26.PrepareTyp("D"));
                DataSource26tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink26.PrepareOperatorSymbol_dr_(v_Symb_drukarki));
                DataSource26tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink26.PrepareOperatorSymbol_dr_(v_Symb_drukarki));
                // The source is reinitialised so the query runs again with the parameters just
                // set, instead of keeping the rows of the previous symbol.
                DataSource26tableDrukarki.ReinitSource();
                // Only the first matching row is read. Any further rows with the same Typ and
                // symbol are ignored.
                if (DataSource26tableDrukarki.HasRow(0))
                {
                    System.Data.DataRowView line = DataSource26tableDrukarki.ReadRow(0);
                    tableDrukarkiLink26.ReadIdentity(line);
                    tableDrukarkiLink26.ReadTyp(line);
                    tableDrukarkiLink26.ReadOperatorSymbol_dr_(line);
                    tableDrukarkiLink26.ReadOpis_definicji(line);
                    tableDrukarkiLink26.ReadPr_STARTSTOP(line);
                    // This raises dg only when the flag flips from false to true. A hit after a
                    // hit leaves it silent.
                    v_Jest_symbol_druk_ = true;
                }
                else
                {
                    // On a miss the link's fields are blanked, so neither the header nor
                    // v_Start_PROGRAM can show the previous printer's definition.
                    tableDrukarkiLink26.ResetIdentity();
                    tableDrukarkiLink26.Typ = "";
                    tableDrukarkiLink26.OperatorSymbol_dr_.Operator = "";
                    tableDrukarkiLink26.Opis_definicji = "";
                    tableDrukarkiLink26.Pr_STARTSTOP = "";
                    v_Jest_symbol_druk_ = false;
                }
                // Derived after both branches. After a hit it comes from the row's Pr_STARTSTOP;
                // after a miss it comes from the just-blanked field. The trimmed result is
                // assigned, raising dl only if it differs.
                v_Start_PROGRAM = Strings.STrim(Strings.SSubstring(tableDrukarkiLink26.Pr_STARTSTOP, 1, 50));
            }
            // Naglowek is called directly, not left to dg. Switching between two defined printers
            // keeps v_Jest_symbol_druk_ true, raises no dg, and would otherwise leave the old
            // printer's header.
            Naglowek();
            BindControls();
        }

        /// <summary>
        /// The header depends on this flag. Assigning v_POM_Naglowek_okna inside Naglowek raises df
        /// when the text changes, and df also runs BindControls, so one flag change may bind twice.
        /// </summary>
        private void Update_v_Jest_symbol_druk_(object sender, EventArgs e)
        {
            Naglowek();
            BindControls();
        }

        /// <summary>
        /// Runs Naglowek so the header picks up the new description; it then binds the same way as
        /// Update_v_Jest_symbol_druk_.
        /// </summary>
        private void Update_Opis_definicjiTableDrukarkiLink26(object sender, EventArgs e)
        {
            Naglowek();
            BindControls();
        }

        /// <summary>The window's header, as DataInitialize makes it: the printer's symbol and description, else "Parametry wydruku".</summary>
        private void Naglowek()
        {
            // Example: with the flag true, the symbol "HP1" plus padding and the description "
            // Laser A4" give "HP1" in quotes, then ": Laser A4". With the flag false, the header
            // is "Parametry wydruku" whatever the symbol. The header reads link26's description,
            // so it is only correct after the lookup has filled or blanked that description.
            v_POM_Naglowek_okna = v_Jest_symbol_druk_ ? "\"" + Strings.STrim(v_Symb_drukarki) + "\": " + Strings.STrim(tableDrukarkiLink26.Opis_definicji) : "Parametry wydruku";
            // The window title takes the stored, ZeroStr-normalised header, trimmed, rather than
            // the expression just built.
            Text = Strings.STrim(v_POM_Naglowek_okna);
        }

        /// <summary>
        /// Control fields declared without initialisers. Each stays null until something assigns
        /// it, so code reaching them before the constructor's InitializeComponent call would find
        /// null.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonOK;
        public System.Windows.Forms.ComboBox ComboBoxv_PrnPlikView;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.TextEditor EditKrotki_plik_wydruku_Krotki_plik;
        public KMPRuntime.UI.NumberEditor EditR_szerokosc_wydruku;
        public KMPRuntime.UI.NumberEditor Editv_DL_strony_wydruku_DL_strony_wydruku;
        public KMPRuntime.UI.TextEditor Editv_Gestosc_wydruku_Gestosc_wydruku;
        public KMPRuntime.UI.TextEditor Editv_Symb_drukarki;
        public KMPRuntime.UI.WideLabel LabelDrukarka;
        public KMPRuntime.UI.WideLabel LabelGestosc_wydruku;
        public KMPRuntime.UI.WideLabel LabelIlosc_wierszy_na_strone;
        public KMPRuntime.UI.WideLabel LabelMAX_160_znakow;
        public KMPRuntime.UI.WideLabel LabelMAX_272_znaki;
        public KMPRuntime.UI.WideLabel LabelSzerokosc;
        public KMPRuntime.UI.WideLabel LabelUrzadzenie_wyjsciowe;
        public KMPRuntime.UI.WideLabel LabelZalecana_gestosc_wydruku;
        public KMPRuntime.UI.WideLabel Label_10_drukarka;
        public KMPRuntime.UI.WideLabel Label_15_drukarka;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
