// The declaration piece of Lp_Dzienn_ (the journal by journal number, key L), written from the names its other pieces
// use and their types as used, after this program's twin task Symbol_dokum_numerami (its fields, formats, controls,
// links and update handlers, which Lp_Dzienn_'s pieces use under the same names): the links are this task's
// (Dokoper 18, Fenteren 45, SRoAsM 53, SDok 62, SMod 69), its layouts, page-head and plant tasks, the controls its
// InitializeComponent builds and its totals V_rozch/V_przych_WYDR.
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using EMat;
using LannoDex;
using System.Runtime.CompilerServices;


namespace EMat.Dziennik_glowny_PROG
{
    public partial class Lp_Dzienn_ : Form
    {
        /// <summary>
        /// Parameterless constructor: builds the controls and then registers the fields, leaving
        /// parent null, so anything that reads parent.parent for the chosen ranges has nothing to
        /// read until a caller sets parent.
        /// </summary>
        public Lp_Dzienn_()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Constructor used by the print task: InitializeComponent runs first, and parent is
        /// assigned before RegisterFields, so the field registration already sees the print task
        /// that owns this form.
        /// </summary>
        public Lp_Dzienn_(IDrukuj parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        #region Form fields

        /// <summary>
        /// Two-digit picture for the line counter. The document key in the Tabletran update
        /// handlers also uses it to format the month, so changing this constant changes every key
        /// built there.
        /// </summary>
        private const string format_V_Nr_linii = @"##";

        /// <summary>
        /// Exposes the picture so callers can format or parse V_Nr_linii the same way the String
        /// wrapper does.
        /// </summary>
        public virtual string FormatV_Nr_linii
        {
            get
            {
                return format_V_Nr_linii;
            }
        }

        /// <summary>
        /// Backing value and dirty flag; the setter below sets the flag, and nothing in this class
        /// clears it.
        /// </summary>
        public int field_V_Nr_linii = 0;
        public bool isDirty_V_Nr_linii;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Nr_linii
        {
            get
            {
                return field_V_Nr_linii;
            }
            set
            {
                if (field_V_Nr_linii != value)
                {
                    field_V_Nr_linii = value;
                    isDirty_V_Nr_linii = true;

                    // Listeners are optional; the null check lets the value change with no handler
                    // attached.
                    if (this.eventUpdate_V_Nr_linii != null)
                        this.eventUpdate_V_Nr_linii(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_V_Nr_linii;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Nr_linii_String
        {
            get
            {
                return Language.Str(this.V_Nr_linii, format_V_Nr_linii);
            }
            set
            {
                this.V_Nr_linii = Language.ValInt(value, format_V_Nr_linii);
            }
        }

        /// <summary>
        /// Four-digit picture for the page counter used by its String wrapper.
        /// </summary>
        private const string format_V_Nr_strony = @"####";

        public virtual string FormatV_Nr_strony
        {
            get
            {
                return format_V_Nr_strony;
            }
        }

        /// <summary>
        /// Page number backing value, starting at 0; the setter follows the same change-only,
        /// dirty-and-event rule as V_Nr_linii.
        /// </summary>
        public int field_V_Nr_strony = 0;
        public bool isDirty_V_Nr_strony;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Nr_strony
        {
            get
            {
                return field_V_Nr_strony;
            }
            set
            {
                if (field_V_Nr_strony != value)
                {
                    field_V_Nr_strony = value;
                    isDirty_V_Nr_strony = true;

                    if (this.eventUpdate_V_Nr_strony != null)
                        this.eventUpdate_V_Nr_strony(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_V_Nr_strony;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Nr_strony_String
        {
            get
            {
                return Language.Str(this.V_Nr_strony, format_V_Nr_strony);
            }
            set
            {
                this.V_Nr_strony = Language.ValInt(value, format_V_Nr_strony);
            }
        }

        /// <summary>
        /// Twenty-position picture that bounds the document key built in the Tabletran update
        /// handlers.
        /// </summary>
        private const string format_V_Klucz = @"XXXXXXXXXXXXXXXXXXXX";

        public virtual string FormatV_Klucz
        {
            get
            {
                return format_V_Klucz;
            }
        }

        /// <summary>
        /// The key starts out normalised through the same picture the setter uses, so the first
        /// comparison in the setter is between values of the same form.
        /// </summary>
        public string field_V_Klucz = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_V_Klucz;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Klucz
        {
            get
            {
                return field_V_Klucz;
            }
            // Setter normalises the incoming text with the key picture before comparing, so an
            // assignment that normalises to the current key is treated as no change: no dirty flag
            // and no eventUpdate_V_Klucz.
            set
            {
                if (field_V_Klucz != Language.ZeroStr(value, format_V_Klucz))
                {
                    field_V_Klucz = Language.ZeroStr(value, format_V_Klucz);
                    isDirty_V_Klucz = true;

                    if (this.eventUpdate_V_Klucz != null)
                        this.eventUpdate_V_Klucz(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_V_Klucz;

        /// <summary>
        /// One-position picture used only to turn V_Frs into text and back.
        /// </summary>
        private const string format_V_Frs = @"X";

        public virtual string FormatV_Frs
        {
            get
            {
                return format_V_Frs;
            }
        }

        /// <summary>
        /// Boolean flag with the same change-only setter pattern: the dirty flag and event fire
        /// only when the value flips.
        /// </summary>
        public bool field_V_Frs;
        public bool isDirty_V_Frs;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Frs
        {
            get
            {
                return field_V_Frs;
            }
            set
            {
                if (field_V_Frs != value)
                {
                    field_V_Frs = value;
                    isDirty_V_Frs = true;

                    if (this.eventUpdate_V_Frs != null)
                        this.eventUpdate_V_Frs(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_V_Frs;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Frs_String
        {
            get
            {
                return Language.Str((object)this.V_Frs, format_V_Frs);
            }
            set
            {
                this.V_Frs = Language.ValBool(value, format_V_Frs);
            }
        }

        /// <summary>
        /// Ten value objects follow in V_rozchod/V_przych pairs for DOK, MAG, ZAK, STR and WYDR,
        /// plus v_razem_dokument. Each property has only a getter returning the same instance, so
        /// callers change the object's contents rather than replace it.
        /// </summary>
        private LannoDex.Datawartosc data_V_rozchod_DOK = new LannoDex.Datawartosc();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc V_rozchod_DOK
        {
            get
            {
                return data_V_rozchod_DOK;
            }
        }

        private LannoDex.Datawartosc data_V_przych_DOK = new LannoDex.Datawartosc();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc V_przych_DOK
        {
            get
            {
                return data_V_przych_DOK;
            }
        }

        private LannoDex.Datawartosc data_V_rozchod_MAG = new LannoDex.Datawartosc();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc V_rozchod_MAG
        {
            get
            {
                return data_V_rozchod_MAG;
            }
        }

        private LannoDex.Datawartosc data_V_przych_MAG = new LannoDex.Datawartosc();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc V_przych_MAG
        {
            get
            {
                return data_V_przych_MAG;
            }
        }

        private LannoDex.Datawartosc data_V_rozchod_ZAK = new LannoDex.Datawartosc();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc V_rozchod_ZAK
        {
            get
            {
                return data_V_rozchod_ZAK;
            }
        }

        private LannoDex.Datawartosc data_V_przych_ZAK = new LannoDex.Datawartosc();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc V_przych_ZAK
        {
            get
            {
                return data_V_przych_ZAK;
            }
        }

        private LannoDex.Datawartosc data_V_rozch_STR = new LannoDex.Datawartosc();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc V_rozch_STR
        {
            get
            {
                return data_V_rozch_STR;
            }
        }

        private LannoDex.Datawartosc data_V_przych_STR = new LannoDex.Datawartosc();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc V_przych_STR
        {
            get
            {
                return data_V_przych_STR;
            }
        }

        private LannoDex.Datawartosc data_V_rozch_WYDR = new LannoDex.Datawartosc();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc V_rozch_WYDR
        {
            get
            {
                return data_V_rozch_WYDR;
            }
        }

        private LannoDex.Datawartosc data_V_przych_WYDR = new LannoDex.Datawartosc();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc V_przych_WYDR
        {
            get
            {
                return data_V_przych_WYDR;
            }
        }

        private LannoDex.Datawartosc data_v_razem_dokument = new LannoDex.Datawartosc();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_razem_dokument
        {
            get
            {
                return data_v_razem_dokument;
            }
        }

        /// <summary>
        /// Five-digit picture for the item counter v_il_poz and its String wrapper.
        /// </summary>
        private const string format_v_il_poz = @"#####";

        public virtual string Formatv_il_poz
        {
            get
            {
                return format_v_il_poz;
            }
        }

        /// <summary>
        /// Counter backing value starting at 0; its setter raises eventUpdate_v_il_poz only when
        /// the count actually changes.
        /// </summary>
        public int field_v_il_poz = 0;
        public bool isDirty_v_il_poz;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_poz
        {
            get
            {
                return field_v_il_poz;
            }
            set
            {
                if (field_v_il_poz != value)
                {
                    field_v_il_poz = value;
                    isDirty_v_il_poz = true;

                    if (this.eventUpdate_v_il_poz != null)
                        this.eventUpdate_v_il_poz(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_il_poz;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_poz_String
        {
            get
            {
                return Language.Str(this.v_il_poz, format_v_il_poz);
            }
            set
            {
                this.v_il_poz = Language.ValInt(value, format_v_il_poz);
            }
        }
        #endregion

        #region Form controls

        /// <summary>
        /// Component container for the controls declared below; InitializeComponent fills it, and
        /// both constructors call that before anything else.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public KMPRuntime.UI.WideLabel LabelDokument;

        /// <summary>
        /// Editors and labels whose names follow the Tabletran column and data type they show.
        /// BindControls, called by every update handler below, is what refreshes them after a
        /// reload.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_SyDok_SY_dokumentu_Z;

        public KMPRuntime.UI.NumberEditor Edittabletran_SyZak_SY_zakladu_Z;

        public KMPRuntime.UI.WideLabel LabelEmpty_Name;

        public KMPRuntime.UI.NumberEditor Edittabletran_SyMag_SY_magazynu_Z;

        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;

        public KMPRuntime.UI.NumberEditor Edittabletran_NrDok_NR_dokumentu;

        public KMPRuntime.UI.WideLabel LabelL_p_dz_;

        public KMPRuntime.UI.NumberEditor Edittabletran_LpDz_Lp_dziennika;

        /// <summary>
        /// Cursor park controls held as public fields next to the visible editors; their use lies
        /// outside this declaration piece.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #endregion

        #region Process references

        #region Process parent link - EMat.Dziennik_glowny_PROG.Drukuj

        ///<summary>
        ///Parent program link object for EMat.Dziennik_glowny_PROG.Drukuj
        ///</summary>
        [ParentProgram(false, true)]
        public IDrukuj parent;

        #endregion

        #region Process data link - LannoDex.Tabletran

        ///<summary>
        ///Data link object for LannoDex.Tabletran
        ///</summary>
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

        ///<summary>
        ///Data engine for LannoDex.Tabletran
        ///</summary>
        public KMPRuntime.Database.DataEngine DataSourcetabletran;

        #endregion

        #region Process join link - LannoDex.TableDokoper

        ///<summary>
        ///Data linkage for joined data object LannoDex.TableDokoper
        ///</summary>
        public LannoDex.TableDokoper tableDokoperLink18 = new LannoDex.TableDokoper();

        /// <summary>
        /// Stays private and may be null. LoadTableRow18tableDokoper checks it before building the
        /// query and before reading, so while it is null the Dokoper link keeps whatever values it
        /// already holds.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource18tableDokoper;

        #endregion

        #region Process join link - LannoDex.TableFenteren

        ///<summary>
        ///Data linkage for joined data object LannoDex.TableFenteren
        ///</summary>
        public LannoDex.TableFenteren tableFenterenLink45 = new LannoDex.TableFenteren();

        /// <summary>
        /// Source behind tableFenterenLink45, reloaded by LoadTableRow45tableFenteren when FenviVo
        /// or WyrCen changes on the transaction row.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource45tableFenteren;

        #endregion

        #region Process join link - LannoDex.TableSRoAsM

        ///<summary>
        ///Data linkage for joined data object LannoDex.TableSRoAsM
        ///</summary>
        public LannoDex.TableSRoAsM tableSRoAsMLink53 = new LannoDex.TableSRoAsM();

        /// <summary>
        /// Source behind tableSRoAsMLink53; the SyZak, SyMag and RoAs handlers reload it.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource53tableSRoAsM;

        #endregion

        #region Process join link - LannoDex.TableSDok

        ///<summary>
        ///Data linkage for joined data object LannoDex.TableSDok
        ///</summary>
        public LannoDex.TableSDok tableSDokLink62 = new LannoDex.TableSDok();

        /// <summary>
        /// Source behind tableSDokLink62; only the SyDok handler reloads it.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource62tableSDok;

        #endregion

        #region Process join link - LannoDex.TableSMod

        ///<summary>
        ///Data linkage for joined data object LannoDex.TableSMod
        ///</summary>
        public LannoDex.TableSMod tableSModLink69 = new LannoDex.TableSMod();

        /// <summary>
        /// Source behind tableSModLink69; it is reloaded on a plant change and on SyStan or SyMOd
        /// changes of the Dokoper link.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource69tableSMod;

        #endregion

        #region Report symbol references

        /// <summary>
        /// One text-layout object per printed section: headings, page starts with and without NaMat
        /// and frames, document, line, end of document, separators, warehouse and plant totals, and
        /// end or interruption of the printout.
        /// </summary>
        private Report_Lp_Dzienn__Naglowek_1 textDataLp_Dzienn__Naglowek_1;
        private Report_Lp_Dzienn__Naglowek_5_1 textDataLp_Dzienn__Naglowek_5_1;
        private Report_Lp_Dzienn__Naglowek_6_1 textDataLp_Dzienn__Naglowek_6_1;
        private Report_Lp_Dzienn__Pocz_str_1_1 textDataLp_Dzienn__Pocz_str_1_1;
        private Report_Lp_Dzienn__Pocz_str_2__1 textDataLp_Dzienn__Pocz_str_2__1;
        private Report_Lp_Dzienn__Pocz_str_2_RAMKA_1 textDataLp_Dzienn__Pocz_str_2_RAMKA_1;
        private Report_Lp_Dzienn__Pocz_str_1_z_NaMat_1 textDataLp_Dzienn__Pocz_str_1_z_NaMat_1;
        private Report_Lp_Dzienn__Pocz_str_2_z_NaMat__1 textDataLp_Dzienn__Pocz_str_2_z_NaMat__1;
        private Report_Lp_Dzienn__Pocz_str_2_z_NaMat_RAMKA_1 textDataLp_Dzienn__Pocz_str_2_z_NaMat_RAMKA_1;
        private Report_Lp_Dzienn__Dokument_1 textDataLp_Dzienn__Dokument_1;
        private Report_Lp_Dzienn__Dokument_bez_pozycji_1 textDataLp_Dzienn__Dokument_bez_pozycji_1;
        private Report_Lp_Dzienn__Pozycja_1 textDataLp_Dzienn__Pozycja_1;
        private Report_Lp_Dzienn__Koniec_dokumentu_1 textDataLp_Dzienn__Koniec_dokumentu_1;
        private Report_Lp_Dzienn__Rozdziel__3 textDataLp_Dzienn__Rozdziel__3;
        private Report_Lp_Dzienn__Rozdziel__2 textDataLp_Dzienn__Rozdziel__2;
        private Report_Lp_Dzienn__Razem_magaz_1 textDataLp_Dzienn__Razem_magaz_1;
        private Report_Lp_Dzienn__Razem_zaklad_1 textDataLp_Dzienn__Razem_zaklad_1;
        private Report_Lp_Dzienn__Koniec_wydruku_1 textDataLp_Dzienn__Koniec_wydruku_1;
        private Report_Lp_Dzienn__Przerawanie_wydruku_1 textDataLp_Dzienn__Przerawanie_wydruku_1;
        #endregion

        #region Report engine

        /// <summary>
        /// Flow state of this form as a task; it is a public field, so owner tasks can reach it
        /// directly.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Field registry filled by RegisterFields, which both constructors call last.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Output engine the report layouts above are written through.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOWydruk;

        #endregion

        #region Process call references

        /// <summary>
        /// Handles to the page-start tasks this form calls; each is held in a field, so a later
        /// call can reach the instance an earlier call made.
        /// </summary>
        public Poczatek_str_ TaskPoczatek_str_;

        public KOP_Poczatek_str__1 TaskKOP_Poczatek_str__1;

        #endregion

        #region Process step references

        /// <summary>
        /// Step task held the same way as the called tasks.
        /// </summary>
        public ZakMag_1 TaskZakMag_1;

        #endregion

        #region Process read references

        /// <summary>
        /// Shared print helpers reached through interfaces in EMat.AllPrograms, so this form
        /// depends only on their contracts.
        /// </summary>
        public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

        public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;

        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        #endregion

        #endregion

        #region Process upadte links - LannoDex.Tabletran

        /// <summary>
        /// A year change moves the transaction row to another document: reload its header, rebuild
        /// the key and refresh the controls, in that order, so the controls show the new header.
        /// </summary>
        private void Update_RokTabletran(System.Object sender, System.EventArgs e)
        {
            LoadTableRow18tableDokoper();


            // Key layout: year "#4", month with the line-number picture "##", plant "3P0Z0",
            // warehouse "2P0Z0", document symbol as stored, then number "#6". Each of the six
            // key-field handlers builds this same expression, so a layout change must be made in
            // all of them.
            this.V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");

            BindControls();
        }

        /// <summary>
        /// Month change: same three steps as the year handler; only the Dokoper header depends on
        /// it among the links.
        /// </summary>
        private void Update_MiesTabletran(System.Object sender, System.EventArgs e)
        {
            LoadTableRow18tableDokoper();


            this.V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");

            BindControls();
        }

        /// <summary>
        /// A plant change reaches three links, Dokoper, SRoAsM and SMod, before the key is rebuilt
        /// and the controls rebound.
        /// </summary>
        private void Update_SyZakTabletran(System.Object sender, System.EventArgs e)
        {
            LoadTableRow18tableDokoper();

            LoadTableRow53tableSRoAsM();

            LoadTableRow69tableSMod();


            this.V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");

            BindControls();
        }

        /// <summary>
        /// A warehouse change reloads Dokoper and SRoAsM but not SMod, then rebuilds the key.
        /// </summary>
        private void Update_SyMagTabletran(System.Object sender, System.EventArgs e)
        {
            LoadTableRow18tableDokoper();

            LoadTableRow53tableSRoAsM();


            this.V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");

            BindControls();
        }

        /// <summary>
        /// A document symbol change reloads the Dokoper header and the SDok row, then rebuilds the
        /// key.
        /// </summary>
        private void Update_SyDokTabletran(System.Object sender, System.EventArgs e)
        {
            LoadTableRow18tableDokoper();

            LoadTableRow62tableSDok();


            this.V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");

            BindControls();
        }

        /// <summary>
        /// A number change affects only the Dokoper header among the links; the key's last part
        /// changes with it.
        /// </summary>
        private void Update_NrDokTabletran(System.Object sender, System.EventArgs e)
        {
            LoadTableRow18tableDokoper();


            this.V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");

            BindControls();
        }

        /// <summary>
        /// Material and price changes reload only the Fenteren row. The document key does not depend on
        /// them, so it is left unchanged.
        /// </summary>
        private void Update_FenviVoTabletran(System.Object sender, System.EventArgs e)
        {
            LoadTableRow45tableFenteren();


            // Rebind after the reload so the editors show the new Fenteren values.
            BindControls();
        }

        /// <summary>
        /// Same as the FenviVo handler: only the Fenteren row is reloaded and the key stays as it
        /// is.
        /// </summary>
        private void Update_WyrCenTabletran(System.Object sender, System.EventArgs e)
        {
            LoadTableRow45tableFenteren();


            BindControls();
        }

        /// <summary>
        /// RoAs feeds only the SRoAsM row; the key and other links are left untouched.
        /// </summary>
        private void Update_RoAsTabletran(System.Object sender, System.EventArgs e)
        {
            LoadTableRow53tableSRoAsM();


            BindControls();
        }

        #endregion

        #region Process upadte links - LannoDex.TableDokoper

        /// <summary>
        /// SyStan change on the loaded Dokoper header: only the SMod row is reloaded, then the
        /// controls are rebound.
        /// </summary>
        private void Update_SyStanTableDokoperLink18(System.Object sender, System.EventArgs e)
        {
            LoadTableRow69tableSMod();


            BindControls();
        }

        /// <summary>
        /// SyMOd change on the Dokoper header is handled exactly like SyStan: reload SMod and
        /// rebind.
        /// </summary>
        private void Update_SyMOdTableDokoperLink18(System.Object sender, System.EventArgs e)
        {
            LoadTableRow69tableSMod();


            BindControls();
        }

        #endregion

        #region Process read object reload

        /// <summary>
        /// Loads the single document header row whose year, month, plant, warehouse, symbol and
        /// number all match the current transaction row, and copies every column into
        /// tableDokoperLink18.
        /// </summary>
        private void LoadTableRow18tableDokoper()
        {
            // Each key column is sent as an equal Min and Max pair, so the range query matches one
            // value per column. For example, document number 15 gives NrDokMin = NrDokMax = 15.
            if (this.DataSource18tableDokoper != null)
            {
                this.DataSource18tableDokoper.AddQuery("RokMin", this.tableDokoperLink18.PrepareRok(tabletran.Rok.Rok));
                this.DataSource18tableDokoper.AddQuery("RokMax", this.tableDokoperLink18.PrepareRok(tabletran.Rok.Rok));
                this.DataSource18tableDokoper.AddQuery("MiesMin", this.tableDokoperLink18.PrepareMies(tabletran.Mies));
                this.DataSource18tableDokoper.AddQuery("MiesMax", this.tableDokoperLink18.PrepareMies(tabletran.Mies));
                this.DataSource18tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink18.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                this.DataSource18tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink18.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                this.DataSource18tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink18.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                this.DataSource18tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink18.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                this.DataSource18tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink18.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                this.DataSource18tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink18.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                this.DataSource18tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink18.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
                this.DataSource18tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink18.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
                // The source is re-initialised only after all twelve bounds are added, so the
                // query runs with the full exact-match key.
                this.DataSource18tableDokoper.ReinitSource();
            }

            // Checked again on its own, so the read step is skipped whenever the source is
            // missing, just as the query step is.
            if (this.DataSource18tableDokoper != null)
            {
                // Only row 0 is read; if the bounds matched more than one row, the others are
                // ignored.
                if (this.DataSource18tableDokoper.HasRow(0))
                {
                    var rowValue = this.DataSource18tableDokoper.ReadRow(0);

                    // The identity is read before the columns, then every column of the row is
                    // copied onto the link.
                    tableDokoperLink18.ReadIdentity(rowValue);
                    tableDokoperLink18.ReadRok(rowValue);
                    tableDokoperLink18.ReadMies(rowValue);
                    tableDokoperLink18.ReadSyZak(rowValue);
                    tableDokoperLink18.ReadSyMag(rowValue);
                    tableDokoperLink18.ReadSyDok(rowValue);
                    tableDokoperLink18.ReadNrDok(rowValue);
                    tableDokoperLink18.ReadDzWyst(rowValue);
                    tableDokoperLink18.ReadDzReal(rowValue);
                    tableDokoperLink18.ReadTresc(rowValue);
                    tableDokoperLink18.ReadSyStan(rowValue);
                    tableDokoperLink18.ReadKonto1(rowValue);
                    tableDokoperLink18.ReadKonto2(rowValue);
                    tableDokoperLink18.ReadKonto3(rowValue);
                    tableDokoperLink18.ReadMPK1(rowValue);
                    tableDokoperLink18.ReadMPK2(rowValue);
                    tableDokoperLink18.ReadMPK3(rowValue);
                    tableDokoperLink18.ReadSyZlec(rowValue);
                    tableDokoperLink18.ReadSyBranz(rowValue);
                    tableDokoperLink18.ReadDowodKth(rowValue);
                    tableDokoperLink18.ReadPartner(rowValue);
                    tableDokoperLink18.ReadPotw(rowValue);
                    tableDokoperLink18.ReadAkcept(rowValue);
                    tableDokoperLink18.ReadPrzeTran(rowValue);
                    tableDokoperLink18.ReadSyMOd(rowValue);
                }
                else
                {
                    // No matching header: every column is set to an empty value (0, false, blank
                    // text or Dates.InitialDate) and the identity is reset, so the link never
                    // keeps the previous document's values after the transaction row moves to a
                    // document with no header.
                    tableDokoperLink18.ResetIdentity();
                    tableDokoperLink18.Rok.Rok = 0;
                    tableDokoperLink18.Mies = 0;
                    tableDokoperLink18.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink18.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink18.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink18.NrDok.NR_dokumentu = 0;
                    // Both dates fall back to the runtime's initial date, not to a null value.
                    tableDokoperLink18.DzWyst = Dates.InitialDate;
                    tableDokoperLink18.DzReal = Dates.InitialDate;
                    tableDokoperLink18.Tresc.Tresc = "";
                    tableDokoperLink18.SyStan.Konto_anal_ = 0;
                    tableDokoperLink18.Konto1.Konto_synt_ = 0;
                    tableDokoperLink18.Konto2.Konto_subs_ = 0;
                    tableDokoperLink18.Konto3.Konto_anal_ = 0;
                    tableDokoperLink18.MPK1.Konto_synt_ = 0;
                    tableDokoperLink18.MPK2.Konto_subs_ = 0;
                    tableDokoperLink18.MPK3.Konto_anal_ = 0;
                    tableDokoperLink18.SyZlec.Zlecenie_Z = "";
                    tableDokoperLink18.SyBranz.Operator = "";
                    tableDokoperLink18.DowodKth.Nr_dokumentu_1 = "";
                    tableDokoperLink18.Partner.Konto_anal_ = 0;
                    // The three yes/no flags fall back to false, the same state a header with
                    // those flags unset would give.
                    tableDokoperLink18.Potw.Tak_Nie_P = false;
                    tableDokoperLink18.Akcept.Tak_Nie_P = false;
                    tableDokoperLink18.PrzeTran.Tak_Nie_P = false;
                    tableDokoperLink18.SyMOd.Konto_anal_ = 0;
                }
            }
        }
        #endregion


    }
}
