namespace EMat.Polecenia_ksiegowaniaMPR_NTPK {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using LannoDex;
    
     public class Wydruk : Form {
        
        // support for DEFINITION command
        private const string format_v_il_anal = "#####";
        private const string format_v_il_subs = "#####";
        private const string format_v_il_synt = "#####";
        private const string format_v_il_mag = "#####";
        private const string format_v_il_zak = "#####";
        private const string format_vs_pocz_str = "X";
        private const string format_vs_poziom = "#";
        private const string format_v_LP = "#####";
        
        // standard fields
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TextOutputEngine IOWydruk;
        
        // support for field with attribute FDEF
        public int field_v_il_anal;
        public bool isDirty_v_il_anal;
        
        // support for field with attribute FDEF
        public int field_v_il_subs;
        public bool isDirty_v_il_subs;
        
        // support for field with attribute FDEF
        public int field_v_il_synt;
        public bool isDirty_v_il_synt;
        
        // support for field with attribute FDEF
        public int field_v_il_mag;
        public bool isDirty_v_il_mag;
        
        // support for field with attribute FDEF
        public int field_v_il_zak;
        public bool isDirty_v_il_zak;
        
        // support for field with attribute FDEF
        public bool field_vs_pocz_str;
        public bool isDirty_vs_pocz_str;
        
        // support for field with attribute FDEF
        public int field_vs_poziom;
        public bool isDirty_vs_poziom;
        
        // support for field with attribute FDEF
        public int field_v_LP;
        public bool isDirty_v_LP;
        
        // parameters
        [ParentProgram(false, true)]
        public Drukuj parent;
        
        // component: tableROB_PK
        public TableROB_PK tableROB_PK = new TableROB_PK();
        public DataEngine DataSourcetableROB_PK;
        
        // component: tableNTpkKonwersja
        public TableNTpkKonwersja tableNTpkKonwersjaLink8 = new TableNTpkKonwersja();
        private DataEngine DataSource8tableNTpkKonwersja;
        
        // component: Report_Wydruk_Naglowek_5
        private Report_Wydruk_Naglowek_5 textDataWydruk_Naglowek_5;
        
        // component: Report_Wydruk_Naglowek_5_5
        private Report_Wydruk_Naglowek_5_5 textDataWydruk_Naglowek_5_5;
        
        // component: Report_Wydruk_Naglowek_6_5
        private Report_Wydruk_Naglowek_6_5 textDataWydruk_Naglowek_6_5;
        
        // component: Report_Wydruk_Pocz_str_1_4
        private Report_Wydruk_Pocz_str_1_4 textDataWydruk_Pocz_str_1_4;
        
        // component: Report_Wydruk_Pocz_str_2__4
        private Report_Wydruk_Pocz_str_2__4 textDataWydruk_Pocz_str_2__4;
        
        // component: Report_Wydruk_Pozycja_3
        private Report_Wydruk_Pozycja_3 textDataWydruk_Pozycja_3;
        
        // component: Report_Wydruk_Razem_Analityka_1
        private Report_Wydruk_Razem_Analityka_1 textDataWydruk_Razem_Analityka_1;
        
        // component: Report_Wydruk_Razem_subsyntetyka_2
        private Report_Wydruk_Razem_subsyntetyka_2 textDataWydruk_Razem_subsyntetyka_2;
        
        // component: Report_Wydruk_Razem_syntetyka_2
        private Report_Wydruk_Razem_syntetyka_2 textDataWydruk_Razem_syntetyka_2;
        
        // component: Report_Wydruk__1Rozdziel_A_2
        private Report_Wydruk__1Rozdziel_A_2 textDataWydruk__1Rozdziel_A_2;
        
        // component: Report_Wydruk__2Rozdziel__2
        private Report_Wydruk__2Rozdziel__2 textDataWydruk__2Rozdziel__2;
        
        // component: Report_Wydruk__3Rozdziel__2
        private Report_Wydruk__3Rozdziel__2 textDataWydruk__3Rozdziel__2;
        
        // component: Report_Wydruk__4Rozdziel_I_2
        private Report_Wydruk__4Rozdziel_I_2 textDataWydruk__4Rozdziel_I_2;
        
        // component: Report_Wydruk__5Rozdziel__2
        private Report_Wydruk__5Rozdziel__2 textDataWydruk__5Rozdziel__2;
        
        // component: Report_Wydruk_Koniec_wydruku_4
        private Report_Wydruk_Koniec_wydruku_4 textDataWydruk_Koniec_wydruku_4;
        
        // component: Report_Wydruk_Przerawanie_wydruku_4
        private Report_Wydruk_Przerawanie_wydruku_4 textDataWydruk_Przerawanie_wydruku_4;
        
        // component: Report_Wydruk__490
        private Report_Wydruk__490 textDataWydruk__490;
        
        // component: Report_Wydruk_Suma_bilansowa
        private Report_Wydruk_Suma_bilansowa textDataWydruk_Suma_bilansowa;
        
        // support for task run
        public Poczatek_strony TaskPoczatek_strony;
        
        // support for program use
        public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        
        // support for program use
        public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        
        // support for program use
        public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        
        // support for program use
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        
        // support for program use
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        // designer components
        private IContainer components;
        
        // support for field
        public WideLabel LabelMagazyn;
        
        // support for field
        public NumberEditor EdittableROB_PK_Synt_Konto_synt_;
        
        // support for field
        public NumberEditor EdittableROB_PK_SubS_Konto_subs_;
        
        // support for field
        public WideLabel LabelEmpty_Name;
        
        // support for field
        public NumberEditor EdittableROB_PK_Anal_Konto_anal_;
        
        // control CursorPark
        public CursorParkControl recordInitControl;
        
        // control CursorPark
        public CursorParkControl recordFinalizeControl;
        
        // support for FDEF evaluation
        private Datawartosc data_v_anal_WN = new Datawartosc();
        private Datawartosc data_v_anal_MA = new Datawartosc();
        private Datawartosc data_v_subs_WN = new Datawartosc();
        private Datawartosc data_v_subs_MA = new Datawartosc();
        private Datawartosc data_v_synt_WN = new Datawartosc();
        private Datawartosc data_v_synt_MA = new Datawartosc();
        private Datawartosc data_v_SUMA_WN = new Datawartosc();
        private Datawartosc data_v_SUMA_MA = new Datawartosc();
        
        // constructors
        public Wydruk() {
            InitializeComponent();
            RegisterFields();
        }
        
        public Wydruk(Drukuj parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        // --- support for field Formatv_il_anal
        public virtual string Formatv_il_anal {
            get {
                return format_v_il_anal;
            }
        }
        
        // event FDEF for v_il_anal
        public event EventHandler eventUpdate_v_il_anal;
        
        // Evaluate FDEF for v_il_anal
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_anal {
            get {
                return field_v_il_anal;
            }
            set {
                if (field_v_il_anal != value) {
                    field_v_il_anal = value;
                    isDirty_v_il_anal = true;
                    if (eventUpdate_v_il_anal != null) {
                        eventUpdate_v_il_anal(this, null);
                    }
                }
            }
        }
        
        // Evaluate FDEF for v_il_anal
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_anal_String {
            get {
                return Language.Str(v_il_anal, format_v_il_anal);
            }
            set {
                v_il_anal = Language.ValInt(value, format_v_il_anal);
            }
        }
        
        // --- support for field Formatv_il_subs
        public virtual string Formatv_il_subs {
            get {
                return format_v_il_subs;
            }
        }
        
        // event FDEF for v_il_subs
        public event EventHandler eventUpdate_v_il_subs;
        
        // Evaluate FDEF for v_il_subs
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_subs {
            get {
                return field_v_il_subs;
            }
            set {
                if (field_v_il_subs != value) {
                    field_v_il_subs = value;
                    isDirty_v_il_subs = true;
                    if (eventUpdate_v_il_subs != null) {
                        eventUpdate_v_il_subs(this, null);
                    }
                }
            }
        }
        
        // Evaluate FDEF for v_il_subs
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_subs_String {
            get {
                return Language.Str(v_il_subs, format_v_il_subs);
            }
            set {
                v_il_subs = Language.ValInt(value, format_v_il_subs);
            }
        }
        
        // --- support for field Formatv_il_synt
        public virtual string Formatv_il_synt {
            get {
                return format_v_il_synt;
            }
        }
        
        // event FDEF for v_il_synt
        public event EventHandler eventUpdate_v_il_synt;
        
        // Evaluate FDEF for v_il_synt
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_synt {
            get {
                return field_v_il_synt;
            }
            set {
                if (field_v_il_synt != value) {
                    field_v_il_synt = value;
                    isDirty_v_il_synt = true;
                    if (eventUpdate_v_il_synt != null) {
                        eventUpdate_v_il_synt(this, null);
                    }
                }
            }
        }
        
        // Evaluate FDEF for v_il_synt
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_synt_String {
            get {
                return Language.Str(v_il_synt, format_v_il_synt);
            }
            set {
                v_il_synt = Language.ValInt(value, format_v_il_synt);
            }
        }
        
        // --- support for field Formatv_il_mag
        public virtual string Formatv_il_mag {
            get {
                return format_v_il_mag;
            }
        }
        
        // event FDEF for v_il_mag
        public event EventHandler eventUpdate_v_il_mag;
        
        // Evaluate FDEF for v_il_mag
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_mag {
            get {
                return field_v_il_mag;
            }
            set {
                if (field_v_il_mag != value) {
                    field_v_il_mag = value;
                    isDirty_v_il_mag = true;
                    if (eventUpdate_v_il_mag != null) {
                        eventUpdate_v_il_mag(this, null);
                    }
                }
            }
        }
        
        // Evaluate FDEF for v_il_mag
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_mag_String {
            get {
                return Language.Str(v_il_mag, format_v_il_mag);
            }
            set {
                v_il_mag = Language.ValInt(value, format_v_il_mag);
            }
        }
        
        // --- support for field Formatv_il_zak
        public virtual string Formatv_il_zak {
            get {
                return format_v_il_zak;
            }
        }
        
        // event FDEF for v_il_zak
        public event EventHandler eventUpdate_v_il_zak;
        
        // Evaluate FDEF for v_il_zak
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_zak {
            get {
                return field_v_il_zak;
            }
            set {
                if (field_v_il_zak != value) {
                    field_v_il_zak = value;
                    isDirty_v_il_zak = true;
                    if (eventUpdate_v_il_zak != null) {
                        eventUpdate_v_il_zak(this, null);
                    }
                }
            }
        }
        
        // Evaluate FDEF for v_il_zak
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_zak_String {
            get {
                return Language.Str(v_il_zak, format_v_il_zak);
            }
            set {
                v_il_zak = Language.ValInt(value, format_v_il_zak);
            }
        }
        
        // Evaluate FDEF for v_anal_WN
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_anal_WN {
            get {
                return data_v_anal_WN;
            }
        }
        
        // Evaluate FDEF for v_anal_MA
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_anal_MA {
            get {
                return data_v_anal_MA;
            }
        }
        
        // Evaluate FDEF for v_subs_WN
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_subs_WN {
            get {
                return data_v_subs_WN;
            }
        }
        
        // Evaluate FDEF for v_subs_MA
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_subs_MA {
            get {
                return data_v_subs_MA;
            }
        }
        
        // Evaluate FDEF for v_synt_WN
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_synt_WN {
            get {
                return data_v_synt_WN;
            }
        }
        
        // Evaluate FDEF for v_synt_MA
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_synt_MA {
            get {
                return data_v_synt_MA;
            }
        }
        
        // Evaluate FDEF for v_SUMA_WN
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_SUMA_WN {
            get {
                return data_v_SUMA_WN;
            }
        }
        
        // Evaluate FDEF for v_SUMA_MA
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_SUMA_MA {
            get {
                return data_v_SUMA_MA;
            }
        }
        
        // --- support for field Formatvs_pocz_str
        public virtual string Formatvs_pocz_str {
            get {
                return format_vs_pocz_str;
            }
        }
        
        // event FDEF for vs_pocz_str
        public event EventHandler eventUpdate_vs_pocz_str;
        
        // Evaluate FDEF for vs_pocz_str
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str {
            get {
                return field_vs_pocz_str;
            }
            set {
                if (field_vs_pocz_str != value) {
                    field_vs_pocz_str = value;
                    isDirty_vs_pocz_str = true;
                    if (eventUpdate_vs_pocz_str != null) {
                        eventUpdate_vs_pocz_str(this, null);
                    }
                }
            }
        }
        
        // Evaluate FDEF for vs_pocz_str
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_pocz_str_String {
            get {
                return Language.Str(vs_pocz_str, format_vs_pocz_str);
            }
            set {
                vs_pocz_str = Language.ValBool(value, format_vs_pocz_str);
            }
        }
        
        // --- support for field Formatvs_poziom
        public virtual string Formatvs_poziom {
            get {
                return format_vs_poziom;
            }
        }
        
        // event FDEF for vs_poziom
        public event EventHandler eventUpdate_vs_poziom;
        
        // Evaluate FDEF for vs_poziom
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vs_poziom {
            get {
                return field_vs_poziom;
            }
            set {
                if (field_vs_poziom != value) {
                    field_vs_poziom = value;
                    isDirty_vs_poziom = true;
                    if (eventUpdate_vs_poziom != null) {
                        eventUpdate_vs_poziom(this, null);
                    }
                }
            }
        }
        
        // Evaluate FDEF for vs_poziom
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_poziom_String {
            get {
                return Language.Str(vs_poziom, format_vs_poziom);
            }
            set {
                vs_poziom = Language.ValInt(value, format_vs_poziom);
            }
        }
        
        // --- support for field Formatv_LP
        public virtual string Formatv_LP {
            get {
                return format_v_LP;
            }
        }
        
        // event FDEF for v_LP
        public event EventHandler eventUpdate_v_LP;
        
        // Evaluate FDEF for v_LP
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_LP {
            get {
                return field_v_LP;
            }
            set {
                if (field_v_LP != value) {
                    field_v_LP = value;
                    isDirty_v_LP = true;
                    if (eventUpdate_v_LP != null) {
                        eventUpdate_v_LP(this, null);
                    }
                }
            }
        }
        
        // Evaluate FDEF for v_LP
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_LP_String {
            get {
                return Language.Str(v_LP, format_v_LP);
            }
            set {
                v_LP = Language.ValInt(value, format_v_LP);
            }
        }
        
        private void Update_SubSTableROB_PK(Object sender, EventArgs e) {
            LoadTableRow8tableNTpkKonwersja();
            // Update the controls
            BindControls();
        }
        
        private void Update_AnalTableROB_PK(Object sender, EventArgs e) {
            LoadTableRow8tableNTpkKonwersja();
            // Update the controls
            BindControls();
        }
        private void LoadTableRow8tableNTpkKonwersja() {
            if (DataSource8tableNTpkKonwersja != null) {
                //  (1) 'tableROB_PK.SubS.Konto_subs_' = 'tableNTpkKonwersja.Subs'
                //  (2) 'tableROB_PK.Anal.Konto_anal_' = 'tableNTpkKonwersja.Anal'
                DataSource8tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink8.PrepareSubs(tableROB_PK.SubS.Konto_subs_));    // (1)
                DataSource8tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink8.PrepareSubs(tableROB_PK.SubS.Konto_subs_));    // (1)
                DataSource8tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink8.PrepareAnal(tableROB_PK.Anal.Konto_anal_));  // (2)
                DataSource8tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink8.PrepareAnal(tableROB_PK.Anal.Konto_anal_));  // (2)
                DataSource8tableNTpkKonwersja.ReinitSource();
            }
            if (DataSource8tableNTpkKonwersja != null) {
                if (DataSource8tableNTpkKonwersja.HasRow(0)) {
                    DataRowView RowData = DataSource8tableNTpkKonwersja.ReadRow(0);
                    tableNTpkKonwersjaLink8.ReadIdentity(RowData);
                    tableNTpkKonwersjaLink8.ReadSubs(RowData);
                    tableNTpkKonwersjaLink8.ReadAnal(RowData);
                    tableNTpkKonwersjaLink8.ReadNazwa(RowData);
                } else {
                    tableNTpkKonwersjaLink8.ResetIdentity();
                    tableNTpkKonwersjaLink8.Subs.Konto_subs_ = 0;
                    tableNTpkKonwersjaLink8.Anal.Konto_anal_ = 0;
                    tableNTpkKonwersjaLink8.Nazwa = String.Empty;
                }
            }
        }
        private void RegisterUpdateHandlers() {
            tableROB_PK.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableROB_PK.SubS.eventUpdate_Konto_subs_ += new EventHandler(Update_SubSTableROB_PK);
            tableROB_PK.Anal.eventUpdate_Konto_anal_ += new EventHandler(Update_AnalTableROB_PK);
            tableROB_PK.GrZd.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
            tableROB_PK.Zd.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
            tableROB_PK.WN.eventUpdate_wartosc += new EventHandler(BindControls);
            tableROB_PK.MA.eventUpdate_wartosc += new EventHandler(BindControls);
            tableNTpkKonwersjaLink8.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableNTpkKonwersjaLink8.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableNTpkKonwersjaLink8.eventUpdate_Nazwa += new EventHandler(BindControls);
            eventUpdate_v_il_anal += new EventHandler(BindControls);
            eventUpdate_v_il_subs += new EventHandler(BindControls);
            eventUpdate_v_il_synt += new EventHandler(BindControls);
            eventUpdate_v_il_mag += new EventHandler(BindControls);
            eventUpdate_v_il_zak += new EventHandler(BindControls);
            v_anal_WN.eventUpdate_wartosc += new EventHandler(BindControls);
            v_anal_MA.eventUpdate_wartosc += new EventHandler(BindControls);
            v_subs_WN.eventUpdate_wartosc += new EventHandler(BindControls);
            v_subs_MA.eventUpdate_wartosc += new EventHandler(BindControls);
            v_synt_WN.eventUpdate_wartosc += new EventHandler(BindControls);
            v_synt_MA.eventUpdate_wartosc += new EventHandler(BindControls);
            v_SUMA_WN.eventUpdate_wartosc += new EventHandler(BindControls);
            v_SUMA_MA.eventUpdate_wartosc += new EventHandler(BindControls);
            eventUpdate_vs_pocz_str += new EventHandler(BindControls);
            eventUpdate_vs_poziom += new EventHandler(BindControls);
            eventUpdate_v_LP += new EventHandler(BindControls);
        }
        private void UnregisterUpdateHandlers() {
            tableROB_PK.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableROB_PK.SubS.eventUpdate_Konto_subs_ -= new EventHandler(Update_SubSTableROB_PK);
            tableROB_PK.Anal.eventUpdate_Konto_anal_ -= new EventHandler(Update_AnalTableROB_PK);
            tableROB_PK.GrZd.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
            tableROB_PK.Zd.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
            tableROB_PK.WN.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableROB_PK.MA.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableNTpkKonwersjaLink8.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableNTpkKonwersjaLink8.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableNTpkKonwersjaLink8.eventUpdate_Nazwa -= new EventHandler(BindControls);
            eventUpdate_v_il_anal -= new EventHandler(BindControls);
            eventUpdate_v_il_subs -= new EventHandler(BindControls);
            eventUpdate_v_il_synt -= new EventHandler(BindControls);
            eventUpdate_v_il_mag -= new EventHandler(BindControls);
            eventUpdate_v_il_zak -= new EventHandler(BindControls);
            v_anal_WN.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_anal_MA.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_subs_WN.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_subs_MA.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_synt_WN.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_synt_MA.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_SUMA_WN.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_SUMA_MA.eventUpdate_wartosc -= new EventHandler(BindControls);
            eventUpdate_vs_pocz_str -= new EventHandler(BindControls);
            eventUpdate_vs_poziom -= new EventHandler(BindControls);
            eventUpdate_v_LP -= new EventHandler(BindControls);
        }
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableROB_PK.RegisterSynt(reflect);
            tableROB_PK.RegisterSubS(reflect);
            tableROB_PK.RegisterAnal(reflect);
            tableROB_PK.RegisterGrZd(reflect);
            tableROB_PK.RegisterZd(reflect);
            tableROB_PK.RegisterWN(reflect);
            tableROB_PK.RegisterMA(reflect);
            tableNTpkKonwersjaLink8.RegisterSubs(reflect);
            tableNTpkKonwersjaLink8.RegisterAnal(reflect);
            tableNTpkKonwersjaLink8.RegisterNazwa(reflect);
            reflect.Register("v il. anal", null, typeof(int), 
                    delegate { return v_il_anal; },
                    delegate(object val) { v_il_anal = (int)val; },
                    delegate(object val) { field_v_il_anal = (int)val; },
                    delegate { return isDirty_v_il_anal; });
            reflect.Register("v il. subs", null, typeof(int), 
                    delegate { return v_il_subs; },
                    delegate(object val) { v_il_subs = (int)val; },
                    delegate(object val) { field_v_il_subs = (int)val; },
                    delegate { return isDirty_v_il_subs; });
            reflect.Register("v il. synt", null, typeof(int), 
                    delegate { return v_il_synt; },
                    delegate(object val) { v_il_synt = (int)val; },
                    delegate(object val) { field_v_il_synt = (int)val; },
                    delegate { return isDirty_v_il_synt; });
            reflect.Register("v il. mag", null, typeof(int), 
                    delegate { return v_il_mag; },
                    delegate(object val) { v_il_mag = (int)val; },
                    delegate(object val) { field_v_il_mag = (int)val; },
                    delegate { return isDirty_v_il_mag; });
            reflect.Register("v il. zak", null, typeof(int), 
                    delegate { return v_il_zak; },
                    delegate(object val) { v_il_zak = (int)val; },
                    delegate(object val) { field_v_il_zak = (int)val; },
                    delegate { return isDirty_v_il_zak; });
            data_v_anal_WN.Register(reflect, "v anal WN");
            data_v_anal_MA.Register(reflect, "v-anal MA");
            data_v_subs_WN.Register(reflect, "v subs WN");
            data_v_subs_MA.Register(reflect, "v subs MA");
            data_v_synt_WN.Register(reflect, "v synt WN");
            data_v_synt_MA.Register(reflect, "v synt MA");
            data_v_SUMA_WN.Register(reflect, "v-SUMA WN");
            data_v_SUMA_MA.Register(reflect, "v-SUMA MA");
            reflect.Register("vs pocz str", null, typeof(bool), 
                    delegate { return vs_pocz_str; },
                    delegate(object val) { vs_pocz_str = (bool)val; },
                    delegate(object val) { field_vs_pocz_str = (bool)val; },
                    delegate { return isDirty_vs_pocz_str; });
            reflect.Register("vs poziom", null, typeof(int), 
                    delegate { return vs_poziom; },
                    delegate(object val) { vs_poziom = (int)val; },
                    delegate(object val) { field_vs_poziom = (int)val; },
                    delegate { return isDirty_vs_poziom; });
            reflect.Register("v-LP", null, typeof(int), 
                    delegate { return v_LP; },
                    delegate(object val) { v_LP = (int)val; },
                    delegate(object val) { field_v_LP = (int)val; },
                    delegate { return isDirty_v_LP; });
        }
        private void ResetDirty() {
            isDirty_v_il_anal = false;
            isDirty_v_il_subs = false;
            isDirty_v_il_synt = false;
            isDirty_v_il_mag = false;
            isDirty_v_il_zak = false;
            v_anal_WN.isDirty_wartosc = false;
            v_anal_MA.isDirty_wartosc = false;
            v_subs_WN.isDirty_wartosc = false;
            v_subs_MA.isDirty_wartosc = false;
            v_synt_WN.isDirty_wartosc = false;
            v_synt_MA.isDirty_wartosc = false;
            v_SUMA_WN.isDirty_wartosc = false;
            v_SUMA_MA.isDirty_wartosc = false;
            isDirty_vs_pocz_str = false;
            isDirty_vs_poziom = false;
            isDirty_v_LP = false;
            tableROB_PK.ResetDirty();
            tableNTpkKonwersjaLink8.ResetDirty();
        }
        public static Wydruk Provide(Drukuj parentControl) {
            return new Wydruk(parentControl);
        }
        private void TaskInitialize() {
            executionControl.BindControls = false;
            ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
            ProgiNaglowek_wydruku_WYDRUK.Run(parent.vs_Szer_wydr, parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.vs_Dl_nagl_wydr, parent.vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl1.Linia_wydruku, parent.v_Nagl2.Linia_wydruku, parent.v_Nagl3.Linia_wydruku, parent.v_Nagl4.Linia_wydruku, parent.v_Nagl5.Linia_wydruku, parent.v_Nagl6.Linia_wydruku);
            parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            ProcessKeys(true);
            parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 12;
            parent.vs_Nr_strony = 1;
            vs_pocz_str = true;
            IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5), new Object[] { Language.Str(parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] { Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(tableROB_PK.SubS.Konto_subs_, "####P0Z0"), Language.Str(tableROB_PK.Anal.Konto_anal_, "#######P0Z0"), Language.Str(v_anal_WN.wartosc, "N############.##C") }, new Object[0]);
            if (parent.vs_Dl_nagl_wydr > 4) {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_5), new Object[] { Language.Str(parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] { Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(tableROB_PK.SubS.Konto_subs_, "####P0Z0"), Language.Str(tableROB_PK.Anal.Konto_anal_, "#######P0Z0"), Language.Str(v_anal_WN.wartosc, "N############.##C") }, new Object[0]);
            }
            if (parent.vs_Dl_nagl_wydr > 5) {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_5), new Object[] { Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] { Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(tableROB_PK.SubS.Konto_subs_, "####P0Z0"), Language.Str(tableROB_PK.Anal.Konto_anal_, "#######P0Z0"), Language.Str(v_anal_WN.wartosc, "N############.##C") }, new Object[0]);
            }
            parent.v_Nagl1.Linia_wydruku = "POLECENIE KSIĘGOWANIA ROZDZIELNIKA KOSZTÓW ZUŻYCIA MATERIAŁÓW";
            parent.v_Nagl3.Linia_wydruku = "za okres od miesiąca " + Strings.STrim(Language.Str(parent.parent.ve_miesiac_od.Miesiac, "#2")) + "(" + Strings.STrim(parent.parent.v_Nazwa_miesiaca_od.Nazwa_miesiaca) + ") do miesiąca " + Strings.STrim(Language.Str(parent.parent.ve_miesiac_do.Miesiac, "#2")) + " (" + Strings.STrim(parent.parent.v_Nazwa_miesiaca_do.Nazwa_miesiaca) + ") " + Language.Str(parent.parent.ve_Rok.Rok, "#4") + " r.";
            parent.v_Nagl4.Linia_wydruku = Strings.StrEquals(parent.parent.ve_Dokumenty, "W") ? "Dla wszystkich dokumentów" : Strings.StrEquals(parent.parent.ve_Dokumenty, "Z") ? "Dokumenty zaksięgowane na kartoteki" : Strings.StrEquals(parent.parent.ve_Dokumenty, "P") ? "Dokumenty potwierdzone niezaksięgowane" : Strings.StrEquals(parent.parent.ve_Dokumenty, "N") ? "Dokumenty zadysponowane niepotwierdzone" : "????";
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(parent.v_Nagl1.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl1.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(parent.v_Nagl3.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(parent.v_Nagl4.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);
            IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_4), new Object[] { Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl1.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl3.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] { Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(tableROB_PK.SubS.Konto_subs_, "####P0Z0"), Language.Str(tableROB_PK.Anal.Konto_anal_, "#######P0Z0"), Language.Str(v_anal_WN.wartosc, "N############.##C") }, new Object[0]);
            v_LP = 1;
            executionControl.BindControls = true;
        }
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) { return; }
            ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku);
            parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            ProcessKeys(true);
            if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P) {
                if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku) {
                    TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    ProcessKeys(true);
                }
                IOWydruk.Append(typeof(Report_Wydruk__490), new Object[] { Language.Str(v_LP, "#####"), Language.Str(parent.parent.v_490_1.Konto_synt_, "###P0Z0"), Language.Str(parent.parent.v_490_2.Konto_subs_, "####P0Z0"), Language.Str(parent.parent.v_490_3.Konto_anal_, "#######P0Z0"), Language.Str(parent.v_SUMA_do_MA.wartosc, "N############.##C") }, new object[] { Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(tableROB_PK.SubS.Konto_subs_, "####P0Z0"), Language.Str(tableROB_PK.Anal.Konto_anal_, "#######P0Z0"), Language.Str(v_anal_WN.wartosc, "N############.##C") }, new Object[0]);
                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                if (parent.vs_Nr_linii + 3 > parent.vs_Dlug_strony.DL_strony_wydruku) {
                    TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    ProcessKeys(true);
                }
                IOWydruk.Append(typeof(Report_Wydruk_Suma_bilansowa), new Object[] { Language.Str(Strings.Repeat("“", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_SUMA_WN.wartosc, "N############.##C"), Language.Str(v_SUMA_MA.wartosc, "N############.##C") }, new object[] { Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(tableROB_PK.SubS.Konto_subs_, "####P0Z0"), Language.Str(tableROB_PK.Anal.Konto_anal_, "#######P0Z0"), Language.Str(v_anal_WN.wartosc, "N############.##C") }, new Object[0]);
                parent.vs_Nr_linii = parent.vs_Nr_linii + 2;
                if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P) {
                    IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_4), new Object[] { Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] { Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(tableROB_PK.SubS.Konto_subs_, "####P0Z0"), Language.Str(tableROB_PK.Anal.Konto_anal_, "#######P0Z0"), Language.Str(v_anal_WN.wartosc, "N############.##C") }, new Object[0]);
                }
            }
            if (parent.vs_Nacisnieto_ESC.Tak_Nie_P) {
                if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku) {
                    TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    ProcessKeys(true);
                }
                if (parent.vs_Nacisnieto_ESC.Tak_Nie_P) {
                    IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_4), new Object[] { Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] { Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(tableROB_PK.SubS.Konto_subs_, "####P0Z0"), Language.Str(tableROB_PK.Anal.Konto_anal_, "#######P0Z0"), Language.Str(v_anal_WN.wartosc, "N############.##C") }, new Object[0]);
                }
            }
            executionControl.IsActive = false;
        }
        public virtual void ChangeInitialize_field_SyntPREFIX() {
            if (v_il_synt > 1 && parent.parent.ve_Podkr_Synt && parent.vs_Nr_linii + 2 <= parent.vs_Dlug_strony.DL_strony_wydruku) {
                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                IOWydruk.Append(typeof(Report_Wydruk__1Rozdziel_A_2), new Object[] { Language.Str(Strings.Repeat("“", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), }, new object[] { Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(tableROB_PK.SubS.Konto_subs_, "####P0Z0"), Language.Str(tableROB_PK.Anal.Konto_anal_, "#######P0Z0"), Language.Str(v_anal_WN.wartosc, "N############.##C") }, new Object[0]);
                vs_pocz_str = false;
            }
            v_synt_WN.wartosc = 0;
            v_synt_MA.wartosc = 0;
            v_il_synt = 0;
            ProcessKeys(true);
        }
        public virtual void ChangeFinalize_field_SyntSUFIX() {
            if (v_il_synt > 1 && parent.parent.ve_Synt) {
                vs_pocz_str = false;
                if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku) {
                    TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    ProcessKeys(true);
                }
                IOWydruk.Append(typeof(Report_Wydruk_Razem_syntetyka_2), new Object[] { Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(v_synt_WN.wartosc, "N############.##C") }, new object[] { Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(tableROB_PK.SubS.Konto_subs_, "####P0Z0"), Language.Str(tableROB_PK.Anal.Konto_anal_, "#######P0Z0"), Language.Str(v_anal_WN.wartosc, "N############.##C") }, new Object[0]);
                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                vs_poziom = 4;
            }
            ProcessKeys(true);
        }
        public virtual void ChangeInitialize_field_SubSPREFIX() {
            if (v_il_subs > 1 && parent.parent.ve_Podkr_Subs && parent.vs_Nr_linii + 2 <= parent.vs_Dlug_strony.DL_strony_wydruku && v_il_synt > 0) {
                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                IOWydruk.Append(typeof(Report_Wydruk__2Rozdziel__2), new Object[] { Language.Str(Strings.Repeat("-", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), }, new object[] { Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(tableROB_PK.SubS.Konto_subs_, "####P0Z0"), Language.Str(tableROB_PK.Anal.Konto_anal_, "#######P0Z0"), Language.Str(v_anal_WN.wartosc, "N############.##C") }, new Object[0]);
            }
            v_il_subs = 0;
            v_il_synt = v_il_synt + 1;
            v_subs_WN.wartosc = 0;
            v_subs_MA.wartosc = 0;
            ProcessKeys(true);
        }
        public virtual void ChangeFinalize_field_SubSSUFIX() {
            if (v_il_subs > 1 && parent.parent.ve_Subs) {
                vs_pocz_str = false;
                if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku) {
                    TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    ProcessKeys(true);
                }
                IOWydruk.Append(typeof(Report_Wydruk_Razem_subsyntetyka_2), new Object[] { Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(tableROB_PK.SubS.Konto_subs_, "####P0Z0"), Language.Str(v_subs_WN.wartosc, "N############.##C") }, new object[] { Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(tableROB_PK.SubS.Konto_subs_, "####P0Z0"), Language.Str(tableROB_PK.Anal.Konto_anal_, "#######P0Z0"), Language.Str(v_anal_WN.wartosc, "N############.##C") }, new Object[0]);
                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
            }
            vs_poziom = 3;
            ProcessKeys(true);
        }
        public virtual void ChangeInitialize_field_AnalPREFIX() {
            v_il_anal = 0;
            v_il_subs = v_il_subs + 1;
            v_anal_WN.wartosc = 0;
            v_anal_MA.wartosc = 0;
            ProcessKeys(true);
        }
        public virtual void ChangeFinalize_field_AnalSUFIX() {
            if (v_il_anal > 1) {
                vs_pocz_str = false;
                if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku) {
                    TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    ProcessKeys(true);
                }
                IOWydruk.Append(typeof(Report_Wydruk_Razem_Analityka_1), new Object[] { Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(tableROB_PK.SubS.Konto_subs_, "####P0Z0"), Language.Str(tableROB_PK.Anal.Konto_anal_, "#######P0Z0"), Language.Str(v_anal_WN.wartosc, "N############.##C") }, new object[] { Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(tableROB_PK.SubS.Konto_subs_, "####P0Z0"), Language.Str(tableROB_PK.Anal.Konto_anal_, "#######P0Z0"), Language.Str(v_anal_WN.wartosc, "N############.##C") }, new Object[0]);
                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
            }
            vs_poziom = 2;
            ProcessKeys(true);
        }
        public virtual void RowInitialize() {
            executionControl.FinalizeRecord = false;
            if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku) {
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
                ProcessKeys(true);
            }
            IOWydruk.Append(typeof(Report_Wydruk_Pozycja_3), new Object[] { Language.Str(v_LP, "#####"), Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(tableROB_PK.SubS.Konto_subs_, "####P0Z0"), Language.Str(tableROB_PK.Anal.Konto_anal_, "#######P0Z0"), Language.Str(tableNTpkKonwersjaLink8.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_PK.WN.wartosc, "N############.##C") }, new object[] { Language.Str(tableROB_PK.Synt.Konto_synt_, "###P0Z0"), Language.Str(tableROB_PK.SubS.Konto_subs_, "####P0Z0"), Language.Str(tableROB_PK.Anal.Konto_anal_, "#######P0Z0"), Language.Str(v_anal_WN.wartosc, "N############.##C") }, new Object[0]);
            parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
            v_il_anal = v_il_anal + 1;
            vs_poziom = 0;
            v_anal_WN.wartosc = v_anal_WN.wartosc + tableROB_PK.WN.wartosc;
            v_anal_MA.wartosc = v_anal_MA.wartosc + tableROB_PK.WN.wartosc;
            v_subs_WN.wartosc = v_subs_WN.wartosc + tableROB_PK.WN.wartosc;
            v_subs_MA.wartosc = v_subs_MA.wartosc + tableROB_PK.WN.wartosc;
            v_synt_WN.wartosc = v_synt_WN.wartosc + tableROB_PK.WN.wartosc;
            v_synt_MA.wartosc = v_synt_MA.wartosc + tableROB_PK.WN.wartosc;
            v_SUMA_WN.wartosc = v_SUMA_WN.wartosc + tableROB_PK.WN.wartosc;
            v_SUMA_MA.wartosc = v_SUMA_MA.wartosc + tableROB_PK.WN.wartosc;
            recordInitControl.Visible = false;
            v_LP = v_LP + 1;
            ProcessKeys(true);
        }
        public virtual void RowContent() {
            ProcessKeys(true);
        }
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) { return; }
            executionControl.FinalizeRecord = true;
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableROB_PK.SetFields("Synt,SubS,Anal,GrZd,Zd,WN,MA,Strona");
            tableROB_PK.CreateTable();
            tableROB_PK.SetWhereFilter("");
            tableROB_PK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PK.GetKey(1, true));
            DataSourcetableROB_PK = tableROB_PK.GetSource();
            if (DataSourcetableROB_PK != null) {
                DataSourcetableROB_PK.InitSource();
            }
            tableNTpkKonwersjaLink8.SetFields("Sbs,Anal,NNazwa");
            tableNTpkKonwersjaLink8.CreateTable();
            //  (1) 'tableROB_PK.SubS.Konto_subs_' = 'tableNTpkKonwersja.Subs'
            //  (2) 'tableROB_PK.Anal.Konto_anal_' = 'tableNTpkKonwersja.Anal'
            tableNTpkKonwersjaLink8.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");  // (1) (2)
            tableNTpkKonwersjaLink8.SetOrder(tableNTpkKonwersjaLink8.GetKey(1, true));
            DataSource8tableNTpkKonwersja = tableNTpkKonwersjaLink8.GetSource();
        }
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOWydruk = new TextOutputEngine(this, parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
            textDataWydruk_Naglowek_5 = new Report_Wydruk_Naglowek_5(this);
            textDataWydruk_Naglowek_5_5 = new Report_Wydruk_Naglowek_5_5(this);
            textDataWydruk_Naglowek_6_5 = new Report_Wydruk_Naglowek_6_5(this);
            textDataWydruk_Pocz_str_1_4 = new Report_Wydruk_Pocz_str_1_4(this);
            textDataWydruk_Pocz_str_2__4 = new Report_Wydruk_Pocz_str_2__4(this);
            textDataWydruk_Pozycja_3 = new Report_Wydruk_Pozycja_3(this);
            textDataWydruk_Razem_Analityka_1 = new Report_Wydruk_Razem_Analityka_1(this);
            textDataWydruk_Razem_subsyntetyka_2 = new Report_Wydruk_Razem_subsyntetyka_2(this);
            textDataWydruk_Razem_syntetyka_2 = new Report_Wydruk_Razem_syntetyka_2(this);
            textDataWydruk__1Rozdziel_A_2 = new Report_Wydruk__1Rozdziel_A_2(this);
            textDataWydruk__2Rozdziel__2 = new Report_Wydruk__2Rozdziel__2(this);
            textDataWydruk__3Rozdziel__2 = new Report_Wydruk__3Rozdziel__2(this);
            textDataWydruk__4Rozdziel_I_2 = new Report_Wydruk__4Rozdziel_I_2(this);
            textDataWydruk__5Rozdziel__2 = new Report_Wydruk__5Rozdziel__2(this);
            textDataWydruk_Koniec_wydruku_4 = new Report_Wydruk_Koniec_wydruku_4(this);
            textDataWydruk_Przerawanie_wydruku_4 = new Report_Wydruk_Przerawanie_wydruku_4(this);
            textDataWydruk__490 = new Report_Wydruk__490(this);
            textDataWydruk_Suma_bilansowa = new Report_Wydruk_Suma_bilansowa(this);
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate() {
            if (executionControl.IsTerminating) { return; }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (TaskPoczatek_strony != null) {
                TaskPoczatek_strony.Terminate();
            }
            if (ProgiNaglowek_wydruku_WYDRUK != null) {
                ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }
            if (ProgCentruj_tekst_PROC != null) {
                ProgCentruj_tekst_PROC.Terminate();
            }
            if (ProgStopka_wydruku_EMAT_PROC != null) {
                ProgStopka_wydruku_EMAT_PROC.Terminate();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // close Form
            CloseForm();
            // close Views
            DataSourcetableROB_PK = null;
            tableROB_PK.ResetIdentity();
            DataSource8tableNTpkKonwersja = null;
            tableNTpkKonwersjaLink8.ResetIdentity();
            // close Printer
            if (IOWydruk != null) {
                IOWydruk.Generate();
            }
            IOWydruk = null;
            // close TextData
            textDataWydruk_Naglowek_5 = null;
            textDataWydruk_Naglowek_5_5 = null;
            textDataWydruk_Naglowek_6_5 = null;
            textDataWydruk_Pocz_str_1_4 = null;
            textDataWydruk_Pocz_str_2__4 = null;
            textDataWydruk_Pozycja_3 = null;
            textDataWydruk_Razem_Analityka_1 = null;
            textDataWydruk_Razem_subsyntetyka_2 = null;
            textDataWydruk_Razem_syntetyka_2 = null;
            textDataWydruk__1Rozdziel_A_2 = null;
            textDataWydruk__2Rozdziel__2 = null;
            textDataWydruk__3Rozdziel__2 = null;
            textDataWydruk__4Rozdziel_I_2 = null;
            textDataWydruk__5Rozdziel__2 = null;
            textDataWydruk_Koniec_wydruku_4 = null;
            textDataWydruk_Przerawanie_wydruku_4 = null;
            textDataWydruk__490 = null;
            textDataWydruk_Suma_bilansowa = null;
        }
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskPoczatek_strony != null) {
                TaskPoczatek_strony.CloseForm();
            }
            if (ProgiNaglowek_wydruku_WYDRUK != null) {
                ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }
            if (ProgCentruj_tekst_PROC != null) {
                ProgCentruj_tekst_PROC.CloseForm();
            }
            if (ProgStopka_wydruku_EMAT_PROC != null) {
                ProgStopka_wydruku_EMAT_PROC.CloseForm();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed) { Close(); };
        }
        private void Wydruk_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool priorTerminating = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            // bind Forms
            executionControl.BindControls = true;
            if (result && !priorTerminating) {
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber) {
            // loadState LoadFunc
            UnregisterUpdateHandlers();
            if (!(executionControl.IsCreateMode)) {
                // LoadFunc
                tableROB_PK.ResetIdentity();
                tableNTpkKonwersjaLink8.ResetIdentity();
                if (DataSourcetableROB_PK == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!(DataSourcetableROB_PK.HasRow(RowNumber))) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView RowData = DataSourcetableROB_PK.ReadRow(RowNumber);
                tableROB_PK.ReadIdentity(RowData);
                tableROB_PK.ReadSynt(RowData);
                tableROB_PK.ReadSubS(RowData);
                tableROB_PK.ReadAnal(RowData);
                tableROB_PK.ReadGrZd(RowData);
                tableROB_PK.ReadZd(RowData);
                tableROB_PK.ReadWN(RowData);
                tableROB_PK.ReadMA(RowData);
                if (DataSource8tableNTpkKonwersja != null) {
                    //  (1) 'tableROB_PK.SubS.Konto_subs_' = 'tableNTpkKonwersja.Subs'
                    //  (2) 'tableROB_PK.Anal.Konto_anal_' = 'tableNTpkKonwersja.Anal'
                    DataSource8tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink8.PrepareSubs(tableROB_PK.SubS.Konto_subs_));    // (1)
                    DataSource8tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink8.PrepareSubs(tableROB_PK.SubS.Konto_subs_));    // (1)
                    DataSource8tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink8.PrepareAnal(tableROB_PK.Anal.Konto_anal_));  // (2)
                    DataSource8tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink8.PrepareAnal(tableROB_PK.Anal.Konto_anal_));  // (2)
                    DataSource8tableNTpkKonwersja.ReinitSource();
                }
                if (DataSource8tableNTpkKonwersja != null) {
                    if (DataSource8tableNTpkKonwersja.HasRow(0)) {
                        DataRowView LinkRowData = DataSource8tableNTpkKonwersja.ReadRow(0);
                        tableNTpkKonwersjaLink8.ReadIdentity(LinkRowData);
                        tableNTpkKonwersjaLink8.ReadSubs(LinkRowData);
                        tableNTpkKonwersjaLink8.ReadAnal(LinkRowData);
                        tableNTpkKonwersjaLink8.ReadNazwa(LinkRowData);
                    } else {
                        tableNTpkKonwersjaLink8.ResetIdentity();
                        tableNTpkKonwersjaLink8.Subs.Konto_subs_ = 0;
                        tableNTpkKonwersjaLink8.Anal.Konto_anal_ = 0;
                        tableNTpkKonwersjaLink8.Nazwa = String.Empty;
                    }
                }
            } else {
                tableROB_PK.ResetIdentity();
                tableNTpkKonwersjaLink8.ResetIdentity();
                tableROB_PK.Synt.Konto_synt_ = 0;
                tableROB_PK.SubS.Konto_subs_ = 0;
                tableROB_PK.Anal.Konto_anal_ = 0;
                tableROB_PK.GrZd.Symb_GRZ = String.Empty;
                tableROB_PK.Zd.SYMB_Zdarzenia = String.Empty;
                tableROB_PK.WN.wartosc = 0;
                tableROB_PK.MA.wartosc = 0;
                if (DataSource8tableNTpkKonwersja != null) {
                    //  (1) 'tableROB_PK.SubS.Konto_subs_' = 'tableNTpkKonwersja.Subs'
                    //  (2) 'tableROB_PK.Anal.Konto_anal_' = 'tableNTpkKonwersja.Anal'
                    DataSource8tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink8.PrepareSubs(tableROB_PK.SubS.Konto_subs_));    // (1)
                    DataSource8tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink8.PrepareSubs(tableROB_PK.SubS.Konto_subs_));    // (1)
                    DataSource8tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink8.PrepareAnal(tableROB_PK.Anal.Konto_anal_));  // (2)
                    DataSource8tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink8.PrepareAnal(tableROB_PK.Anal.Konto_anal_));  // (2)
                    DataSource8tableNTpkKonwersja.ReinitSource();
                }
                if (DataSource8tableNTpkKonwersja != null) {
                    if (DataSource8tableNTpkKonwersja.HasRow(0)) {
                        DataRowView RowData = DataSource8tableNTpkKonwersja.ReadRow(0);
                        tableNTpkKonwersjaLink8.ReadIdentity(RowData);
                        tableNTpkKonwersjaLink8.ReadSubs(RowData);
                        tableNTpkKonwersjaLink8.ReadAnal(RowData);
                        tableNTpkKonwersjaLink8.ReadNazwa(RowData);
                    } else {
                        tableNTpkKonwersjaLink8.ResetIdentity();
                        tableNTpkKonwersjaLink8.Subs.Konto_subs_ = 0;
                        tableNTpkKonwersjaLink8.Anal.Konto_anal_ = 0;
                        tableNTpkKonwersjaLink8.Nazwa = String.Empty;
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (TaskPoczatek_strony != null) {
                    TaskPoczatek_strony.ProcessKeys(sendKeyBack);
                }
                if (ProgiNaglowek_wydruku_WYDRUK != null) {
                    ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgCentruj_tekst_PROC != null) {
                    ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgStopka_wydruku_EMAT_PROC != null) {
                    ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null) {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null) {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    // exit Window on <Esc>
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        // refresh data fields
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    // exit Window on <Ctrl-C>
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        // refresh data fields
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    // <Ctrl-W>
                    // <Shift-Tab>
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl))) {
                        Keyboard.SendShiftTabKey();    // send <Shift-Tab> to Control
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // <Ctrl-Z>
                    // <Tab>
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl))) {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && (!sendKeyBack)) {
                            return true;
                        }
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm() {
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int rowCounter = 0 ; RowLoadData(rowCounter) ; rowCounter++) {
                // reset record data to last LOADED values (to allow ClearRecord to restore)
                reflect.UndoRecordData();
                // clean up last record
                if (rowCounter != 0) {
                    if (tableROB_PK.Anal.isDirty_Konto_anal_ || tableROB_PK.SubS.isDirty_Konto_subs_ || tableROB_PK.Synt.isDirty_Konto_synt_) {
                        ChangeFinalize_field_AnalSUFIX();
                    }
                }
                if (rowCounter != 0) {
                    if (tableROB_PK.SubS.isDirty_Konto_subs_ || tableROB_PK.Synt.isDirty_Konto_synt_) {
                        ChangeFinalize_field_SubSSUFIX();
                    }
                }
                if (rowCounter != 0) {
                    if (tableROB_PK.Synt.isDirty_Konto_synt_) {
                        ChangeFinalize_field_SyntSUFIX();
                    }
                }
                // put current record data back
                reflect.RedoRecordData();
                if (rowCounter == 0 || tableROB_PK.Synt.isDirty_Konto_synt_) {
                    ChangeInitialize_field_SyntPREFIX();
                }
                if (rowCounter == 0 || tableROB_PK.SubS.isDirty_Konto_subs_ || tableROB_PK.Synt.isDirty_Konto_synt_) {
                    ChangeInitialize_field_SubSPREFIX();
                }
                if (rowCounter == 0 || tableROB_PK.Anal.isDirty_Konto_anal_ || tableROB_PK.SubS.isDirty_Konto_subs_ || tableROB_PK.Synt.isDirty_Konto_synt_) {
                    ChangeInitialize_field_AnalPREFIX();
                }
                ResetDirty();
                // process records
                RowInitialize();
                RowContent();
                RowFinalize();
                // memorize record data under current mode
                reflect.MemorizeRecordData();
                // store local data
                if (executionControl.IsCreateMode) {
                    tableROB_PK.Insert();
                    tableNTpkKonwersjaLink8.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_PK.Update();
                    tableNTpkKonwersjaLink8.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_PK.Delete();
                    tableNTpkKonwersjaLink8.Update();
                }
                executionControl.ApplicationEvents();
            }
            if (executionControl.CurrentDataRow > 0) {
                ChangeFinalize_field_AnalSUFIX();
            }
            if (executionControl.CurrentDataRow > 0) {
                ChangeFinalize_field_SubSSUFIX();
            }
            if (executionControl.CurrentDataRow > 0) {
                ChangeFinalize_field_SyntSUFIX();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOWydruk != null) {
                IOWydruk.Generate();
            }
            IOWydruk = null;
            textDataWydruk_Naglowek_5 = null;
            textDataWydruk_Naglowek_5_5 = null;
            textDataWydruk_Naglowek_6_5 = null;
            textDataWydruk_Pocz_str_1_4 = null;
            textDataWydruk_Pocz_str_2__4 = null;
            textDataWydruk_Pozycja_3 = null;
            textDataWydruk_Razem_Analityka_1 = null;
            textDataWydruk_Razem_subsyntetyka_2 = null;
            textDataWydruk_Razem_syntetyka_2 = null;
            textDataWydruk__1Rozdziel_A_2 = null;
            textDataWydruk__2Rozdziel__2 = null;
            textDataWydruk__3Rozdziel__2 = null;
            textDataWydruk__4Rozdziel_I_2 = null;
            textDataWydruk__5Rozdziel__2 = null;
            textDataWydruk_Koniec_wydruku_4 = null;
            textDataWydruk_Przerawanie_wydruku_4 = null;
            textDataWydruk__490 = null;
            textDataWydruk_Suma_bilansowa = null;
            // stop any more useless key processing done by app.run
            executionControl.IsActive = false;
            // force close if executed by Open()
            if (this.Visible) {
                Close();
            }
        }
        private void Wydruk_Shown(object sender, EventArgs e) {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                // show init control
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!(RowLoadData(executionControl.CurrentDataRow + 1))) {
                    Terminate();
                }
            }
            return true;
        }
        private void Wydruk_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(Object sender, EventArgs e) {
            BindControls();
        }
        private void BindControls() {
            if ((executionControl == null) || !executionControl.BindControls) {
                return;
            }
            ControlBox = false;
            EdittableROB_PK_Synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal v0 = tableROB_PK.Synt.Konto_synt_;
            EdittableROB_PK_Synt_Konto_synt_.SetValueIfDifferent(v0);
            EdittableROB_PK_SubS_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal v1 = tableROB_PK.SubS.Konto_subs_;
            EdittableROB_PK_SubS_Konto_subs_.SetValueIfDifferent(v1);
            EdittableROB_PK_Anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal v2 = tableROB_PK.Anal.Konto_anal_;
            EdittableROB_PK_Anal_Konto_anal_.SetValueIfDifferent(v2);
            Runtime.UpdateActiveControl(this);
        }
        private void EdittableROB_PK_Synt_Konto_synt__Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                // clear status line (unless already cleared before)
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableROB_PK_Synt_Konto_synt__Validated(object sender, EventArgs e) {
            if (executionControl.BindControls) {
                if (EdittableROB_PK_Synt_Konto_synt_.Enabled && (!EdittableROB_PK_Synt_Konto_synt_.ReadOnly && EdittableROB_PK_Synt_Konto_synt_.IsUserModified)) {
                    tableROB_PK.Synt.Konto_synt_ = (int)EdittableROB_PK_Synt_Konto_synt_.Value;
                }
            }
            executionControl.PreviousControl = EdittableROB_PK_Synt_Konto_synt_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableROB_PK_SubS_Konto_subs__Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                // clear status line (unless already cleared before)
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableROB_PK_SubS_Konto_subs__Validated(object sender, EventArgs e) {
            if (executionControl.BindControls) {
                if (EdittableROB_PK_SubS_Konto_subs_.Enabled && (!EdittableROB_PK_SubS_Konto_subs_.ReadOnly && EdittableROB_PK_SubS_Konto_subs_.IsUserModified)) {
                    tableROB_PK.SubS.Konto_subs_ = (int)EdittableROB_PK_SubS_Konto_subs_.Value;
                }
            }
            executionControl.PreviousControl = EdittableROB_PK_SubS_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableROB_PK_Anal_Konto_anal__Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                // clear status line (unless already cleared before)
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableROB_PK_Anal_Konto_anal__Validated(object sender, EventArgs e) {
            if (executionControl.BindControls) {
                if (EdittableROB_PK_Anal_Konto_anal_.Enabled && (!EdittableROB_PK_Anal_Konto_anal_.ReadOnly && EdittableROB_PK_Anal_Konto_anal_.IsUserModified)) {
                    tableROB_PK.Anal.Konto_anal_ = (int)EdittableROB_PK_Anal_Konto_anal_.Value;
                }
            }
            executionControl.PreviousControl = EdittableROB_PK_Anal_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void recordInitControl_Validated(Object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(Object sender, EventArgs e) {
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        
        private void InitializeComponent() {
            this.LabelMagazyn = new WideLabel();
            this.EdittableROB_PK_Synt_Konto_synt_ = new NumberEditor();
            this.EdittableROB_PK_SubS_Konto_subs_ = new NumberEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.EdittableROB_PK_Anal_Konto_anal_ = new NumberEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelMagazyn
            // 
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(19, 13);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            // 
            // EdittableROB_PK_Synt_Konto_synt_
            // 
            this.EdittableROB_PK_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_PK_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_PK_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_PK_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_PK_Synt_Konto_synt_.HasPadding = true;
            this.EdittableROB_PK_Synt_Konto_synt_.Location = new System.Drawing.Point(89, 13);
            this.EdittableROB_PK_Synt_Konto_synt_.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableROB_PK_Synt_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_PK_Synt_Konto_synt_.Name = "EdittableROB_PK_Synt_Konto_synt_";
            this.EdittableROB_PK_Synt_Konto_synt_.ReadOnly = true;
            this.EdittableROB_PK_Synt_Konto_synt_.Size = new System.Drawing.Size(24, 21);
            this.EdittableROB_PK_Synt_Konto_synt_.TabIndex = 1;
            this.EdittableROB_PK_Synt_Konto_synt_.TabStop = true;
            this.EdittableROB_PK_Synt_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_PK_Synt_Konto_synt__Enter);
            this.EdittableROB_PK_Synt_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_PK_Synt_Konto_synt__Validated);
            // 
            // EdittableROB_PK_SubS_Konto_subs_
            // 
            this.EdittableROB_PK_SubS_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_PK_SubS_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_PK_SubS_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_PK_SubS_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_PK_SubS_Konto_subs_.HasPadding = true;
            this.EdittableROB_PK_SubS_Konto_subs_.Location = new System.Drawing.Point(124, 13);
            this.EdittableROB_PK_SubS_Konto_subs_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_PK_SubS_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_PK_SubS_Konto_subs_.Name = "EdittableROB_PK_SubS_Konto_subs_";
            this.EdittableROB_PK_SubS_Konto_subs_.ReadOnly = true;
            this.EdittableROB_PK_SubS_Konto_subs_.Size = new System.Drawing.Size(26, 21);
            this.EdittableROB_PK_SubS_Konto_subs_.TabIndex = 2;
            this.EdittableROB_PK_SubS_Konto_subs_.TabStop = true;
            this.EdittableROB_PK_SubS_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_PK_SubS_Konto_subs__Enter);
            this.EdittableROB_PK_SubS_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_PK_SubS_Konto_subs__Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(156, 13);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // EdittableROB_PK_Anal_Konto_anal_
            // 
            this.EdittableROB_PK_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_PK_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_PK_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_PK_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_PK_Anal_Konto_anal_.HasPadding = true;
            this.EdittableROB_PK_Anal_Konto_anal_.Location = new System.Drawing.Point(165, 13);
            this.EdittableROB_PK_Anal_Konto_anal_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableROB_PK_Anal_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_PK_Anal_Konto_anal_.Name = "EdittableROB_PK_Anal_Konto_anal_";
            this.EdittableROB_PK_Anal_Konto_anal_.ReadOnly = true;
            this.EdittableROB_PK_Anal_Konto_anal_.Size = new System.Drawing.Size(35, 21);
            this.EdittableROB_PK_Anal_Konto_anal_.TabIndex = 3;
            this.EdittableROB_PK_Anal_Konto_anal_.TabStop = true;
            this.EdittableROB_PK_Anal_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_PK_Anal_Konto_anal__Enter);
            this.EdittableROB_PK_Anal_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_PK_Anal_Konto_anal__Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 35;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wydruk
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(220, 54);
            this.Controls.Add(this.EdittableROB_PK_Anal_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableROB_PK_SubS_Konto_subs_);
            this.Controls.Add(this.EdittableROB_PK_Synt_Konto_synt_);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(229, 486);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wydruk";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wydruk";
            this.Click += new System.EventHandler(this.Wydruk_Click);
            this.Shown += new System.EventHandler(this.Wydruk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
