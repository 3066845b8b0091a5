/*
 * Builds a text print of stock items from a filtered, ordered query and writes it to the parent
 * program's work file, with page headers, optional group banners, per-item lines and a closing
 * block. Run creates the execution control, the output engine and the report templates, then shows
 * the dialog. The runtime then calls InitializeForm, which prints the opening header and runs
 * InitDatabase. It then loops over rows: DataInitialize loads a row, the group hooks print a
 * banner when the group changes, RowInitialize prints the item and RowFinalize checks for Esc. The
 * line counter V_Nr_linii is compared with the parent's page length to start new pages through
 * Poczatek_str_. Terminate writes the closing block, generates the output and releases the child
 * programs.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using System.ComponentModel;
namespace EMat.Kartoteka_asort_WYDR_PROG
{
    /// <summary>
    /// Form that writes the stock item list to a text print file, one tableFenteren row per item, with
    /// page headers, optional group headers and a closing block. The whole print runs in
    /// InitializeForm; the form itself only shows the current item symbol.
    /// </summary>
    public class _Wydruk_FENTEREN : System.Windows.Forms.Form
    {
        #region Variables
        /// <summary>
        /// Masks that the *_String properties pass to Language.Str and Language.ValInt to format
        /// and parse the four integer counters; V_Lp also uses format_V_Lp directly as the first
        /// column of each item line.
        /// </summary>
        private String format_V_Dl_ngl_wydr = "##";
        private String format_V_Nr_linii = "##";
        private String format_V_Nr_strony = "####";
        private String format_V_Lp = "#####";
        /// <summary>
        /// Created in Run and null before it, which is why BindControls tests for null. Its flags
        /// (BindControls, DisableKeys, FinalizeRecord, IsActive, IsTerminating, IsOnClosed)
        /// coordinate nearly every method below.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled in RegisterFields; InitializeForm calls UndoRecordData,
        /// RedoRecordData and MemorizeRecordData on it around each row's group hooks.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Output engine opened in Run on the parent's work file; every print step appends a block
        /// to it. Terminate and InitializeForm call Generate and then set it to null.
        /// </summary>
        public TextOutputEngine IOWydruk;
        /// <summary>
        /// Holds the current item row. DataInitialize overwrites its fields for each row, and the
        /// print lines and the on-screen symbol read from it.
        /// </summary>
        public LannoDex.TableFenteren tableFenteren = new LannoDex.TableFenteren();
        /// <summary>
        /// Group lookup row that supplies NaGrup.nazwa to the group banner. It is requeried with
        /// the current item's group symbol on every row, and cleared when no group matches.
        /// </summary>
        public LannoDex.TableSGrup tableSGrupLink23 = new LannoDex.TableSGrup();
        /// <summary>
        /// Group symbol of the current row, or an empty string when grouping is off. InitializeForm
        /// compares rows through its dirty flag to decide when the group hooks run.
        /// </summary>
        private LannoDex.DataSY_GR_asortymentu_Z data_V_Grupa = new LannoDex.DataSY_GR_asortymentu_Z();
        private LannoDex.DataLinia_wydruku data_V_Nagl_1 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_V_Nagl_2 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_V_Nagl_3 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_V_Nagl_4 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_V_Nagl_5 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_V_Nagl_6 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_V_Rodz_dok = new LannoDex.DataLinia_wydruku();
        public int field_V_Dl_ngl_wydr;
        public bool isDirty_V_Dl_ngl_wydr;
        /// <summary>
        /// Passed to the header program and replaced by the date and time it returns.
        /// </summary>
        private LannoDex.DataCzasData_wydruk data_V_Czasdata = new LannoDex.DataCzasData_wydruk();
        /// <summary>
        /// Running count of lines used on the current page. RowInitialize and the group prefix hook
        /// add to it and compare it with parent.VS_Dl_strony.DL_strony_wydruku before printing.
        /// </summary>
        public int field_V_Nr_linii;
        public bool isDirty_V_Nr_linii;
        /// <summary>
        /// Page number, set to 1 in TaskInitialize.
        /// </summary>
        public int field_V_Nr_strony;
        public bool isDirty_V_Nr_strony;
        /// <summary>
        /// Item sequence number, starting at 0 and incremented before each item is printed, so the
        /// first item is printed as 1.
        /// </summary>
        public int field_V_Lp;
        public bool isDirty_V_Lp;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Drukuj parent = null;
        /// <summary>
        /// Item query source built in InitDatabase. While it is null, DataInitialize reports that
        /// no row exists.
        /// </summary>
        public DataEngine DataSourcetableFenteren = null;
        /// <summary>
        /// Group lookup source built in InitDatabase without an initial load. Parameters are set
        /// and ReinitSource is called each time a group name is needed.
        /// </summary>
        private DataEngine DataSource23tableSGrup = null;
        /// <summary>
        /// Report templates, one per block kind. Each is built in Run with this form and cleared
        /// after the output is generated; Append selects the block by the template type.
        /// </summary>
        private Report__Wydruk_FENTEREN_Naglowek textData_Wydruk_FENTEREN_Naglowek;
        private Report__Wydruk_FENTEREN_Naglowek_5 textData_Wydruk_FENTEREN_Naglowek_5;
        private Report__Wydruk_FENTEREN_Naglowek_6 textData_Wydruk_FENTEREN_Naglowek_6;
        private Report__Wydruk_FENTEREN_Pocz_str_1 textData_Wydruk_FENTEREN_Pocz_str_1;
        private Report__Wydruk_FENTEREN_Pocz_str_2_ textData_Wydruk_FENTEREN_Pocz_str_2_;
        private Report__Wydruk_FENTEREN_Pocz_str_1_bez_normy textData_Wydruk_FENTEREN_Pocz_str_1_bez_normy;
        private Report__Wydruk_FENTEREN_Pocz_str_2_bez_normy textData_Wydruk_FENTEREN_Pocz_str_2_bez_normy;
        private Report__Wydruk_FENTEREN_Linia textData_Wydruk_FENTEREN_Linia;
        private Report__Wydruk_FENTEREN_Pocz_str_1_dwuwiersz textData_Wydruk_FENTEREN_Pocz_str_1_dwuwiersz;
        private Report__Wydruk_FENTEREN_Pocz_str_2_dwuwiersz textData_Wydruk_FENTEREN_Pocz_str_2_dwuwiersz;
        private Report__Wydruk_FENTEREN_Linia_dwuwiersz textData_Wydruk_FENTEREN_Linia_dwuwiersz;
        private Report__Wydruk_FENTEREN_Koniec_wydruku textData_Wydruk_FENTEREN_Koniec_wydruku;
        private Report__Wydruk_FENTEREN_Przerawanie_wydruku textData_Wydruk_FENTEREN_Przerawanie_wydruku;
        private Report__Wydruk_FENTEREN_Grupa textData_Wydruk_FENTEREN_Grupa;
        /// <summary>
        /// Page-start task. A fresh one is provided for every page break, and the field keeps the
        /// latest so ProcessKeys, CloseForm and Terminate can reach it.
        /// </summary>
        public Poczatek_str_ TaskPoczatek_str_;
        /// <summary>
        /// Child programs obtained from ClassRepository when first needed. They are kept so
        /// ProcessKeys, CloseForm and Terminate can forward to them, and each of those checks for
        /// null first.
        /// </summary>
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public IiTN_decyzja ProgiTN_decyzja;
        #endregion
        #region Constructor
        /// <summary>
        /// Builds the controls and registers fields, leaving parent null.
        /// </summary>
        public _Wydruk_FENTEREN()
        {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Used by Provide. parent is stored here because every print step reads the parent's
        /// width, page length and option flags.
        /// </summary>
        public _Wydruk_FENTEREN(Drukuj parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        #endregion
        #region Attributes
        /// <summary>
        /// Only a getter is exposed. Callers change SY_GR_asortymentu_Z on the existing object, so
        /// the update handlers attached to that object stay in place.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_GR_asortymentu_Z V_Grupa
        {
            get
            {
                return data_V_Grupa;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku V_Nagl_1
        {
            get
            {
                return data_V_Nagl_1;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku V_Nagl_2
        {
            get
            {
                return data_V_Nagl_2;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku V_Nagl_3
        {
            get
            {
                return data_V_Nagl_3;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku V_Nagl_4
        {
            get
            {
                return data_V_Nagl_4;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku V_Nagl_5
        {
            get
            {
                return data_V_Nagl_5;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku V_Nagl_6
        {
            get
            {
                return data_V_Nagl_6;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku V_Rodz_dok
        {
            get
            {
                return data_V_Rodz_dok;
            }
        }
        public virtual String FormatV_Dl_ngl_wydr
        {
            get
            {
                return format_V_Dl_ngl_wydr;
            }
        }
        /// <summary>
        /// The setter acts only on a real change: it stores the value, sets the dirty flag and
        /// raises the update event. Assigning the same value, for example 5 when the field already
        /// holds 5, leaves the flag untouched and raises nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Dl_ngl_wydr
        {
            get
            {
                return field_V_Dl_ngl_wydr;
            }
            set
            {
                if (field_V_Dl_ngl_wydr != value)
                {
                    field_V_Dl_ngl_wydr = value;
                    isDirty_V_Dl_ngl_wydr = true;
                    if (eventUpdate_V_Dl_ngl_wydr != null)
                    {
                        eventUpdate_V_Dl_ngl_wydr(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the header line count: reading formats through the mask, and writing parses
        /// back with ValInt and then goes through the change-checking setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String V_Dl_ngl_wydr_String
        {
            get
            {
                return Language.Str(V_Dl_ngl_wydr, format_V_Dl_ngl_wydr);
            }
            set
            {
                V_Dl_ngl_wydr = Language.ValInt(value, format_V_Dl_ngl_wydr);
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataCzasData_wydruk V_Czasdata
        {
            get
            {
                return data_V_Czasdata;
            }
        }
        public virtual String FormatV_Nr_linii
        {
            get
            {
                return format_V_Nr_linii;
            }
        }
        /// <summary>
        /// Same change-only rule as V_Dl_ngl_wydr. Every += on this counter in the print steps
        /// therefore marks it dirty and triggers BindControls through its event.
        /// </summary>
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
                    if (eventUpdate_V_Nr_linii != null)
                    {
                        eventUpdate_V_Nr_linii(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String V_Nr_linii_String
        {
            get
            {
                return Language.Str(V_Nr_linii, format_V_Nr_linii);
            }
            set
            {
                V_Nr_linii = Language.ValInt(value, format_V_Nr_linii);
            }
        }
        public virtual String FormatV_Nr_strony
        {
            get
            {
                return format_V_Nr_strony;
            }
        }
        /// <summary>
        /// Same change-only rule; the assignment to 1 in TaskInitialize marks it dirty only when it
        /// held another value.
        /// </summary>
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
                    if (eventUpdate_V_Nr_strony != null)
                    {
                        eventUpdate_V_Nr_strony(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String V_Nr_strony_String
        {
            get
            {
                return Language.Str(V_Nr_strony, format_V_Nr_strony);
            }
            set
            {
                V_Nr_strony = Language.ValInt(value, format_V_Nr_strony);
            }
        }
        public virtual String FormatV_Lp
        {
            get
            {
                return format_V_Lp;
            }
        }
        /// <summary>
        /// Same change-only rule; since RowInitialize always adds 1, every printed item raises the
        /// event once.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Lp
        {
            get
            {
                return field_V_Lp;
            }
            set
            {
                if (field_V_Lp != value)
                {
                    field_V_Lp = value;
                    isDirty_V_Lp = true;
                    if (eventUpdate_V_Lp != null)
                    {
                        eventUpdate_V_Lp(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String V_Lp_String
        {
            get
            {
                return Language.Str(V_Lp, format_V_Lp);
            }
            set
            {
                V_Lp = Language.ValInt(value, format_V_Lp);
            }
        }
        /// <summary>
        /// Raised by the counter setters. RegisterUpdateHandlers subscribes BindControls to all
        /// four.
        /// </summary>
        public event System.EventHandler eventUpdate_V_Dl_ngl_wydr;
        public event System.EventHandler eventUpdate_V_Nr_linii;
        public event System.EventHandler eventUpdate_V_Nr_strony;
        public event System.EventHandler eventUpdate_V_Lp;
        #endregion
        #region SelectListeners
        /// <summary>
        /// Runs when the item's group symbol changes while handlers are attached, that is outside
        /// DataInitialize. It recomputes V_Grupa with the same grouping rule, refreshes the group
        /// name and repaints.
        /// </summary>
        private void Update_SyGrupTableFenteren(Object sender, EventArgs e)
        {
            V_Grupa.SY_GR_asortymentu_Z = parent.parent.VE_Grupy.Tak_Nie_P == true ? tableFenteren.SyGrup.SY_GR_asortymentu_Z : "";
            LoadTableRow23tableSGrup();
            BindControls();
        }
        #endregion
        #region ExecuteQueries
        /// <summary>
        /// Requeries the group lookup with the current item's group symbol. Both SyGrupMin and
        /// SyGrupMax receive the symbol, and the filter set in InitDatabase reads SyGrupMin.
        /// </summary>
        private void LoadTableRow23tableSGrup()
        {
            if (DataSource23tableSGrup != null)
            {
                DataSource23tableSGrup.AddQuery("SyGrupMin", tableSGrupLink23.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                DataSource23tableSGrup.AddQuery("SyGrupMax", tableSGrupLink23.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                DataSource23tableSGrup.ReinitSource();
            }
            // When no group matches, the identity, symbol and name are cleared. Banners built
            // afterwards then show an empty name rather than the previous group's name.
            if (DataSource23tableSGrup != null)
            {
                if (DataSource23tableSGrup.HasRow(0))
                {
                    System.Data.DataRowView DataRow23tableSGrup = DataSource23tableSGrup.ReadRow(0);
                    tableSGrupLink23.ReadIdentity(DataRow23tableSGrup);
                    tableSGrupLink23.ReadSyGrup(DataRow23tableSGrup);
                    tableSGrupLink23.ReadNaGrup(DataRow23tableSGrup);
                }
                else
                {
                    tableSGrupLink23.ResetIdentity();
                    tableSGrupLink23.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink23.NaGrup.nazwa = "";
                }
            }
        }
        #endregion
        #region RegisterUpdateHandlers
        /// <summary>
        /// Attaches BindControls to every field that can change, so the on-screen symbol follows
        /// the data. The group symbol goes to Update_SyGrupTableFenteren instead so its name is
        /// looked up as well. Each += adds a subscription, so this list must mirror
        /// UnregisterUpdateHandlers exactly; otherwise the next registration doubles a handler.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableFenteren;
            tableFenteren.SyKth.eventUpdate_Konto_anal_ += BindControls;
            tableFenteren.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableFenteren.Jemi1.eventUpdate_Jednostka_miary += BindControls;
            tableFenteren.Jemi2.eventUpdate_Jednostka_miary += BindControls;
            tableFenteren.Jemi3.eventUpdate_Jednostka_miary += BindControls;
            tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenteren.Przel2.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenteren.Przel3.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenteren.CenaEw.eventUpdate_Cena += BindControls;
            tableFenteren.CenaUm1.eventUpdate_Cena += BindControls;
            tableFenteren.eventUpdate_DzOtw += BindControls;
            tableFenteren.StoVAT.eventUpdate_marza_upust_VAT += BindControls;
            tableFenteren.eventUpdate_Opis += BindControls;
            tableFenteren.Katal.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenteren.Typ.eventUpdate_TP_asortymentu += BindControls;
            tableFenteren.Norma.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym += BindControls;
            V_Grupa.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableSGrupLink23.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableSGrupLink23.NaGrup.eventUpdate_nazwa += BindControls;
            V_Nagl_1.eventUpdate_Linia_wydruku += BindControls;
            V_Nagl_2.eventUpdate_Linia_wydruku += BindControls;
            V_Nagl_3.eventUpdate_Linia_wydruku += BindControls;
            V_Nagl_4.eventUpdate_Linia_wydruku += BindControls;
            V_Nagl_5.eventUpdate_Linia_wydruku += BindControls;
            V_Nagl_6.eventUpdate_Linia_wydruku += BindControls;
            V_Rodz_dok.eventUpdate_Linia_wydruku += BindControls;
            eventUpdate_V_Dl_ngl_wydr += BindControls;
            V_Czasdata.eventUpdate_CzasData_wydruk += BindControls;
            eventUpdate_V_Nr_linii += BindControls;
            eventUpdate_V_Nr_strony += BindControls;
            eventUpdate_V_Lp += BindControls;
            tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            tableFenteren.SWW.eventUpdate_SWW += BindControls;
        }
        #endregion
        #region UnregisterUpdateHandlers
        /// <summary>
        /// Detaches everything RegisterUpdateHandlers attached. DataInitialize calls it before
        /// reading a row and Terminate calls it during shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableFenteren;
            tableFenteren.SyKth.eventUpdate_Konto_anal_ -= BindControls;
            tableFenteren.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFenteren.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
            tableFenteren.Jemi2.eventUpdate_Jednostka_miary -= BindControls;
            tableFenteren.Jemi3.eventUpdate_Jednostka_miary -= BindControls;
            tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenteren.Przel2.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenteren.Przel3.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenteren.CenaEw.eventUpdate_Cena -= BindControls;
            tableFenteren.CenaUm1.eventUpdate_Cena -= BindControls;
            tableFenteren.eventUpdate_DzOtw -= BindControls;
            tableFenteren.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
            tableFenteren.eventUpdate_Opis -= BindControls;
            tableFenteren.Katal.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenteren.Typ.eventUpdate_TP_asortymentu -= BindControls;
            tableFenteren.Norma.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym -= BindControls;
            V_Grupa.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableSGrupLink23.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableSGrupLink23.NaGrup.eventUpdate_nazwa -= BindControls;
            V_Nagl_1.eventUpdate_Linia_wydruku -= BindControls;
            V_Nagl_2.eventUpdate_Linia_wydruku -= BindControls;
            V_Nagl_3.eventUpdate_Linia_wydruku -= BindControls;
            V_Nagl_4.eventUpdate_Linia_wydruku -= BindControls;
            V_Nagl_5.eventUpdate_Linia_wydruku -= BindControls;
            V_Nagl_6.eventUpdate_Linia_wydruku -= BindControls;
            V_Rodz_dok.eventUpdate_Linia_wydruku -= BindControls;
            eventUpdate_V_Dl_ngl_wydr -= BindControls;
            V_Czasdata.eventUpdate_CzasData_wydruk -= BindControls;
            eventUpdate_V_Nr_linii -= BindControls;
            eventUpdate_V_Nr_strony -= BindControls;
            eventUpdate_V_Lp -= BindControls;
            tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            tableFenteren.SWW.eventUpdate_SWW -= BindControls;
        }
        #endregion
        #region RegisterFields
        /// <summary>
        /// Builds the FieldStack over this form and names each field in it. Table fields register
        /// through their table objects; the four integer counters register here with four delegates
        /// each: read through the property, write through the property (dirty flag and event),
        /// write the raw field, and read the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenteren.RegisterFenviVo(reflect);
            tableFenteren.RegisterWyrCen(reflect);
            tableFenteren.RegisterSyGrup(reflect);
            tableFenteren.RegisterSyKth(reflect);
            tableFenteren.RegisterNaMat(reflect);
            tableFenteren.RegisterJemi1(reflect);
            tableFenteren.RegisterJemi2(reflect);
            tableFenteren.RegisterJemi3(reflect);
            tableFenteren.RegisterJeMiW(reflect);
            tableFenteren.RegisterPrzel2(reflect);
            tableFenteren.RegisterPrzel3(reflect);
            tableFenteren.RegisterCenaEw(reflect);
            tableFenteren.RegisterCenaUm1(reflect);
            tableFenteren.RegisterDzOtw(reflect);
            tableFenteren.RegisterStoVAT(reflect);
            tableFenteren.RegisterOpis(reflect);
            tableFenteren.RegisterKatal(reflect);
            tableFenteren.RegisterTyp(reflect);
            tableFenteren.RegisterNorma(reflect);
            tableFenteren.RegisterGatunek(reflect);
            V_Grupa.Register(reflect, "V Grupa");
            tableSGrupLink23.RegisterSyGrup(reflect);
            tableSGrupLink23.RegisterNaGrup(reflect);
            V_Nagl_1.Register(reflect, "V Nagl 1");
            V_Nagl_2.Register(reflect, "V Nagl 2");
            V_Nagl_3.Register(reflect, "V Nagl 3");
            V_Nagl_4.Register(reflect, "V Nagl 4");
            V_Nagl_5.Register(reflect, "V Nagl 5");
            V_Nagl_6.Register(reflect, "V Nagl 6");
            V_Rodz_dok.Register(reflect, "V Rodz. dok");
            // The third delegate writes field_V_Dl_ngl_wydr directly. A value restored through it
            // sets no dirty flag and raises no update event, unlike the second delegate.
            reflect.Register("V Dl. ngl. wydr", null, typeof(int),
                delegate()
                {
                    return V_Dl_ngl_wydr;
                },
                delegate(object val)
                {
                    V_Dl_ngl_wydr = ((int)val);
                },
                delegate(object val)
                {
                    field_V_Dl_ngl_wydr = ((int)val);
                },
                delegate()
                {
                    return isDirty_V_Dl_ngl_wydr;
                });
            V_Czasdata.Register(reflect, "V Czas/data");
            // Same four-delegate pattern for the line counter.
            reflect.Register("V Nr linii", null, typeof(int),
                delegate()
                {
                    return V_Nr_linii;
                },
                delegate(object val)
                {
                    V_Nr_linii = ((int)val);
                },
                delegate(object val)
                {
                    field_V_Nr_linii = ((int)val);
                },
                delegate()
                {
                    return isDirty_V_Nr_linii;
                });
            // Same four-delegate pattern for the page number.
            reflect.Register("V Nr strony", null, typeof(int),
                delegate()
                {
                    return V_Nr_strony;
                },
                delegate(object val)
                {
                    V_Nr_strony = ((int)val);
                },
                delegate(object val)
                {
                    field_V_Nr_strony = ((int)val);
                },
                delegate()
                {
                    return isDirty_V_Nr_strony;
                });
            // Same four-delegate pattern for the item number.
            reflect.Register("V Lp", null, typeof(int),
                delegate()
                {
                    return V_Lp;
                },
                delegate(object val)
                {
                    V_Lp = ((int)val);
                },
                delegate(object val)
                {
                    field_V_Lp = ((int)val);
                },
                delegate()
                {
                    return isDirty_V_Lp;
                });
            tableFenteren.RegisterRoAs(reflect);
            tableFenteren.RegisterCPA(reflect);
            tableFenteren.RegisterHSCN(reflect);
            tableFenteren.RegisterSWW(reflect);
        }
        #endregion
        #region ResetDirty
        /// <summary>
        /// Clears every dirty flag on this form and in both tables. InitializeForm calls it after
        /// the group hooks, so the next row's V_Grupa flag shows only the change made by that row's
        /// DataInitialize.
        /// </summary>
        private void ResetDirty()
        {
            V_Grupa.isDirty_SY_GR_asortymentu_Z = false;
            V_Nagl_1.isDirty_Linia_wydruku = false;
            V_Nagl_2.isDirty_Linia_wydruku = false;
            V_Nagl_3.isDirty_Linia_wydruku = false;
            V_Nagl_4.isDirty_Linia_wydruku = false;
            V_Nagl_5.isDirty_Linia_wydruku = false;
            V_Nagl_6.isDirty_Linia_wydruku = false;
            V_Rodz_dok.isDirty_Linia_wydruku = false;
            isDirty_V_Dl_ngl_wydr = false;
            V_Czasdata.isDirty_CzasData_wydruk = false;
            isDirty_V_Nr_linii = false;
            isDirty_V_Nr_strony = false;
            isDirty_V_Lp = false;
            tableFenteren.ResetDirty();
            tableSGrupLink23.ResetDirty();
        }
        #endregion
        #region Provide
        /// <summary>
        /// Factory used to create the form for a given parent print program.
        /// </summary>
        public static _Wydruk_FENTEREN Provide(Drukuj parentControl)
        {
            return new _Wydruk_FENTEREN(parentControl);
        }
        #endregion
        #region Initialize
        /// <summary>
        /// Prints the opening header. BindControls is switched off so the many field assignments
        /// below do not repaint the form, and it is switched back on at the end.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            // The header program gets the current width, printer codes, header length, date/time
            // and six header lines. It hands back possibly changed values, which are copied to the
            // parent and to this form's fields.
            ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, V_Dl_ngl_wydr, V_Czasdata.CzasData_wydruk, V_Nagl_1.Linia_wydruku, V_Nagl_2.Linia_wydruku, V_Nagl_3.Linia_wydruku, V_Nagl_4.Linia_wydruku, V_Nagl_5.Linia_wydruku, V_Nagl_6.Linia_wydruku);
            // Width and printer codes go back to the parent, so every later block is sized with
            // the width the header program returned.
            parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // Each child program run is followed by ProcessKeys(true) so keys queued during it are
            // handled.
            ProcessKeys(true);
            // Starting line count is the header length plus 12 in narrow mode or 11 otherwise. For
            // example, 4 header lines in wide mode give 15 lines already used on page 1.
            V_Nr_linii = V_Dl_ngl_wydr + (parent.parent.VE_Waski.Tak_Nie_P == true ? 12 : 11);
            V_Nr_strony = 1;
            // Every Append passes the template type, an array of values for the block and a second
            // array of three banner lines. That second array holds the group banner: "Grupa
            // asortymentowa " (20 characters), the group symbol and name, then width minus 59
            // spaces, between fixed framing characters.
            IOWydruk.Append(typeof(Report__Wydruk_FENTEREN_Naglowek), new object[]{Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"€Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + @" " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + @"€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
            if (V_Dl_ngl_wydr > 4)
            {
                IOWydruk.Append(typeof(Report__Wydruk_FENTEREN_Naglowek_5), new object[]{Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"€Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + @" " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + @"€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
            }
            if (V_Dl_ngl_wydr > 5)
            {
                IOWydruk.Append(typeof(Report__Wydruk_FENTEREN_Naglowek_6), new object[]{Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"€Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + @" " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + @"€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
            }
            // Exactly one of the three column-heading blocks is printed. Wide mode with
            // v_kolPlusnormasprzed set uses Pocz_str_1, wide mode without it uses
            // Pocz_str_1_bez_normy, and narrow mode always uses the two-line variant.
            if (parent.parent.v_kolPlusnormasprzed.Tak_Nie_P == true && parent.parent.VE_Waski.Tak_Nie_P == false)
            {
                // Centering arithmetic: the title is padded by a quarter of the width minus 18,
                // half of its 36 characters, so width 136 gives 34 - 18 = 16 spaces. The kind line
                // subtracts 11 for its 21-character label plus half the trimmed name. The range
                // line subtracts 15 for the 30-character all-symbols text, or 7 plus half the
                // combined trimmed symbols for the from-to text. The last heading follows the same
                // choice as the last item column.
                IOWydruk.Append(typeof(Report__Wydruk_FENTEREN_Pocz_str_1), new object[]{Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 18) + @"ZESTAWIENIE INDEKSÓW ASORTYMENTOWYCH" + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 11 - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1)), 2)) + @"Rodzaj asortymentu : " + Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - (Strings.StrEquals(parent.V_fenvivo_od_pom, "") == true ? 15 : 7 + (int)Numbers.div(Strings.SLength(Strings.STrim(parent.V_fenvivo_od_pom + parent.V_fenvivo_do_pom)), 2))) + (Strings.StrEquals(parent.V_fenvivo_od_pom, "") == true ? "wszystkie symbole asortymentów" : "od symbolu " + Strings.STrim(parent.V_fenvivo_od_pom) + " do " + Strings.STrim(parent.V_fenvivo_do_pom)) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.VE_Druk_Cena.Tak_Nie_P == true ? "Cena sprzedaż." : parent.parent.tableParEmatLink42.Norma.Tak_Nie_P == true ? "    Norma     " : "", "XXXXXXXXXXXXXX")}, new object[]{Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"€Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + @" " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + @"€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"Ž" + Strings.Repeat(@"“", parent.VS_Szer_wydr - 2) + @"¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
            }
            if (parent.parent.v_kolPlusnormasprzed.Tak_Nie_P == false && parent.parent.VE_Waski.Tak_Nie_P == false)
            {
                // Same first three heading lines as Pocz_str_1 but without the fourth value, the
                // heading of the price or norm column.
                IOWydruk.Append(typeof(Report__Wydruk_FENTEREN_Pocz_str_1_bez_normy), new object[]{Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 18) + @"ZESTAWIENIE INDEKSÓW ASORTYMENTOWYCH" + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 11 - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1)), 2)) + @"Rodzaj asortymentu : " + Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - (Strings.StrEquals(parent.V_fenvivo_od_pom, "") == true ? 15 : 7 + (int)Numbers.div(Strings.SLength(Strings.STrim(parent.V_fenvivo_od_pom + parent.V_fenvivo_do_pom)), 2))) + (Strings.StrEquals(parent.V_fenvivo_od_pom, "") == true ? "wszystkie symbole asortymentów" : "od symbolu " + Strings.STrim(parent.V_fenvivo_od_pom) + " do " + Strings.STrim(parent.V_fenvivo_do_pom)) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"€Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + @" " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + @"€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"Ž" + Strings.Repeat(@"“", parent.VS_Szer_wydr - 2) + @"¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
            }
            if (parent.parent.VE_Waski.Tak_Nie_P == true)
            {
                // Narrow-mode heading block with the same three centered lines and no last-column
                // heading; it is used regardless of v_kolPlusnormasprzed.
                IOWydruk.Append(typeof(Report__Wydruk_FENTEREN_Pocz_str_1_dwuwiersz), new object[]{Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 18) + @"ZESTAWIENIE INDEKSÓW ASORTYMENTOWYCH" + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 11 - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1)), 2)) + @"Rodzaj asortymentu : " + Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - (Strings.StrEquals(parent.V_fenvivo_od_pom, "") == true ? 15 : 7 + (int)Numbers.div(Strings.SLength(Strings.STrim(parent.V_fenvivo_od_pom + parent.V_fenvivo_do_pom)), 2))) + (Strings.StrEquals(parent.V_fenvivo_od_pom, "") == true ? "wszystkie symbole asortymentów" : "od symbolu " + Strings.STrim(parent.V_fenvivo_od_pom) + " do " + Strings.STrim(parent.V_fenvivo_do_pom)) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"€Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + @" " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + @"€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"Ž" + Strings.Repeat(@"“", parent.VS_Szer_wydr - 2) + @"¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
            }
            executionControl.BindControls = true;
        }
        #endregion
        #region TaskFinalize
        /// <summary>
        /// Writes the closing block once. The IsActive test returns at once when the task is
        /// already inactive, and the flag is cleared at the end, so a second call from Terminate
        /// does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive == false)
            {
                return;
            }
            ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
            parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            V_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            ProcessKeys(true);
            // A normal finish prints a full-width row of one repeated character followed by the
            // footer line.
            if (parent.VS_Nacisnieto_ESC.Tak_Nie_P == false)
            {
                IOWydruk.Append(typeof(Report__Wydruk_FENTEREN_Koniec_wydruku), new object[]{Language.Str(Strings.Repeat(@"ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"€Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + @" " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + @"€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
            }
            // After an Esc confirmation, the interruption block is printed instead. "Wydruk
            // przerwano" is centered between "!!!" markers with width/2 - 11 spaces on each side;
            // width 80 gives 3 + 29 + 16 + 29 + 3 = 80 characters.
            if (parent.VS_Nacisnieto_ESC.Tak_Nie_P == true)
            {
                IOWydruk.Append(typeof(Report__Wydruk_FENTEREN_Przerawanie_wydruku), new object[]{Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 11) + @"Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 11) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"€Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + @" " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + @"€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
            }
            executionControl.IsActive = false;
        }
        #endregion
        #region ChangeInitialize_field_V_Grupa
        /// <summary>
        /// Runs on the first row and whenever V_Grupa changed from the previous row. With grouping
        /// off it only processes keys.
        /// </summary>
        public virtual void ChangeInitialize_field_V_GrupaPREFIX()
        {
            if (parent.parent.VE_Grupy.Tak_Nie_P == true)
            {
                // A three-line banner must fit on the page, or a new page is started first. With
                // page length 66, a line count of 63 gives 63 + 3 = 66 >= 66, so Poczatek_str_
                // runs before the banner.
                if (V_Nr_linii + 3 >= parent.VS_Dl_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_str_ = Poczatek_str_.Provide(this);
                    TaskPoczatek_str_.Run();
                    ProcessKeys(true);
                }
                IOWydruk.Append(typeof(Report__Wydruk_FENTEREN_Grupa), new object[]{Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"€Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + @" " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + @"€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"€Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + @" " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + @"€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
                // The banner takes three lines.
                V_Nr_linii = V_Nr_linii + 3;
            }
            ProcessKeys(true);
        }
        #endregion
        #region ChangeFinalize_field_V_Grupa
        /// <summary>
        /// Runs when a group ends: before the next group's prefix, and once after the last row. It
        /// only processes keys.
        /// </summary>
        public virtual void ChangeFinalize_field_V_GrupaSUFIX()
        {
            ProcessKeys(true);
        }
        #endregion
        #region RowInitialize
        /// <summary>
        /// Prints one item, breaking the page first when needed.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Re-arms RowFinalize, which skips its work while FinalizeRecord is true.
            executionControl.FinalizeRecord = false;
            // Room is reserved for the item: 3 lines in narrow mode, 2 in wide mode. With page
            // length 66 in wide mode, a count of 64 gives 66 >= 66 and starts a new page; 63 does
            // not.
            if (V_Nr_linii + (parent.parent.VE_Waski.Tak_Nie_P == true ? 3 : 2) >= parent.VS_Dl_strony.DL_strony_wydruku)
            {
                TaskPoczatek_str_ = Poczatek_str_.Provide(this);
                TaskPoczatek_str_.Run();
                ProcessKeys(true);
            }
            // Incremented before printing, so the number shown starts at 1.
            V_Lp = V_Lp + 1;
            if (parent.parent.VE_Waski.Tak_Nie_P == false)
            {
                // The symbol is cut to the three segment lengths Dl1Czl + Dl2Czl + Dl3Czl. With
                // MetodyWyc 1 and WyrCenFenteren set, the price distinction is appended and the mask
                // gains "/##" to hold it. The last column holds CenaUm1 when VE_Druk_Cena is set,
                // else the norm when the Norma parameter is set, as its heading says, and an empty
                // string otherwise.
                IOWydruk.Append(typeof(Report__Wydruk_FENTEREN_Linia), new object[]{Language.Str(V_Lp, format_V_Lp), Language.Str(Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink42.Dl1Czl + parent.parent.tableParEmatLink42.Dl2Czl + parent.parent.tableParEmatLink42.Dl3Czl) + (parent.parent.tableParEmatLink42.MetodyWyc == 1 && parent.parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P == true ? Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(parent.parent.tableParEmatLink42.WFenviVo) + (parent.parent.tableParEmatLink42.MetodyWyc == 1 && parent.parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P == true ? "/##" : "")), Language.Str(tableFenteren.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenteren.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenteren.Jemi2.Jednostka_miary, "UUUUU"), Language.Str(tableFenteren.Jemi3.Jednostka_miary, "UUUUU"), Language.Str(tableFenteren.Przel2.Przel_jedn_miary, "####.###"), Language.Str(tableFenteren.Przel3.Przel_jedn_miary, "####.###"), Language.Str(tableFenteren.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableFenteren.CenaEw.Cena, "#########.##C"), Language.Str(tableFenteren.DzOtw, "DD/MM/YYYYZ"), Language.Str(tableFenteren.StoVAT.marza_upust_VAT, "###.#"), Language.Str(tableFenteren.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenteren.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableFenteren.Typ.TP_asortymentu, "UUUUUUUUUU"), Language.Str(parent.parent.VE_Druk_Cena.Tak_Nie_P == true ? Language.Str(tableFenteren.CenaUm1.Cena, "N#9.2C") : parent.parent.tableParEmatLink42.Norma.Tak_Nie_P == true ? tableFenteren.Norma.NR_katalog_asortym : "", "XXXXXXXXXXXXXX")}, new object[]{Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"€Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + @" " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + @"€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
                // The wide-mode item takes one line.
                V_Nr_linii = V_Nr_linii + 1;
            }
            // Hidden while the row is printed; PerformGUI makes it visible again when focus
            // reaches the end-of-record control.
            recordInitControl.Visible = false;
            if (parent.parent.VE_Waski.Tak_Nie_P == true)
            {
                // Narrow mode prints a two-line block. The symbol column uses a fixed 25-character
                // mask, and the columns include the norm and Gatunek always, with no description
                // or CenaUm1.
                IOWydruk.Append(typeof(Report__Wydruk_FENTEREN_Linia_dwuwiersz), new object[]{Language.Str(V_Lp, format_V_Lp), Language.Str(Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink42.Dl1Czl + parent.parent.tableParEmatLink42.Dl2Czl + parent.parent.tableParEmatLink42.Dl3Czl) + (parent.parent.tableParEmatLink42.MetodyWyc == 1 && parent.parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P == true ? Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenteren.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenteren.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenteren.Jemi2.Jednostka_miary, "UUUUU"), Language.Str(tableFenteren.Przel2.Przel_jedn_miary, "####.###"), Language.Str(tableFenteren.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableFenteren.CenaEw.Cena, "#########.##C"), Language.Str(tableFenteren.DzOtw, "DD/MM/YYYYZ"), Language.Str(tableFenteren.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableFenteren.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableFenteren.Jemi3.Jednostka_miary, "UUUUU"), Language.Str(tableFenteren.Przel3.Przel_jedn_miary, "####.###"), Language.Str(tableFenteren.StoVAT.marza_upust_VAT, "###.#"), Language.Str(tableFenteren.Typ.TP_asortymentu, "UUUUUUUUUU"), Language.Str(tableFenteren.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU")}, new object[]{Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"€Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + @" " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + @"€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
                // The two-line block adds two lines to the count.
                V_Nr_linii = V_Nr_linii + 2;
            }
            ProcessKeys(true);
        }
        #endregion
        #region RowContent
        /// <summary>
        /// The row body does nothing but process keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        #endregion
        #region RowFinalize
        /// <summary>
        /// Ends a row and handles an Esc request. The FinalizeRecord guard makes it run once per
        /// row, which matters because Terminate calls it again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord == true)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // When the last key was Esc, the yes/no program asks whether to stop. The answer goes
            // into parent.VS_Nacisnieto_ESC, so the next RowLoadData returns false, the row loop
            // ends and TaskFinalize prints the interruption block.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }
        #endregion
        #region Database
        /// <summary>
        /// Builds both data sources. InitializeForm calls it after TaskInitialize, and ProcessKeys
        /// calls it again on cancel and refresh keys, which rebuilds the sources and restarts from
        /// row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The column list names every field DataInitialize reads. HS/CN is bracketed because
            // its name contains a slash.
            tableFenteren.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,DzOtw,StoVAT,Opis,Katal,Typ,Norma,Gatunek,RoAs,CPA,[HS/CN],SWW");
            tableFenteren.CreateTable();
            // Each bound is skipped when its Option parameter equals 1. Symbol, price distinction
            // and group ranges can therefore be left open on either side independently.
            tableFenteren.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((@WyrCenMinOption = 1) OR ((WyrCen >= @WyrCenMin))) AND ((@WyrCenMaxOption = 1) OR ((WyrCen <= @WyrCenMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax)))");
            // A custom sort wins; otherwise key 1 is used when grouping is on and key 2 when it is
            // off. The group hooks compare only consecutive rows, so the order decides how often a
            // group banner appears.
            tableFenteren.SetOrder(executionControl.IsCustomSort == true ? executionControl.CustomSort : tableFenteren.GetKey((parent.parent.VE_Grupy.Tak_Nie_P == true ? 1 : 2), true));
            DataSourcetableFenteren = tableFenteren.GetSource();
            if (DataSourcetableFenteren != null)
            {
                // Symbol and group bounds are taken from the parent's entries only when the
                // trimmed entry is neither "*" nor blank, and price distinction bounds only when
                // non-zero. An entry of "*" therefore leaves that side of the range open.
                DataSourcetableFenteren.AddOption("FenviVoMin", tableFenteren.PrepareFenviVo(Language.CondValue(Strings.StrEquals(Strings.STrim(parent.parent.VE_FenviVo_od.SY_asortymentu_Z), "*") == false && Strings.StrEquals(Strings.STrim(parent.parent.VE_FenviVo_od.SY_asortymentu_Z), "") == false, parent.parent.VE_FenviVo_od.SY_asortymentu_Z)));
                DataSourcetableFenteren.AddOption("FenviVoMax", tableFenteren.PrepareFenviVo(Language.CondValue(Strings.StrEquals(Strings.STrim(parent.parent.VE_FenviVo_do.SY_asortymentu_Z), "*") == false && Strings.StrEquals(Strings.STrim(parent.parent.VE_FenviVo_do.SY_asortymentu_Z), "") == false, parent.parent.VE_FenviVo_do.SY_asortymentu_Z)));
                DataSourcetableFenteren.AddOption("WyrCenMin", tableFenteren.PrepareWyrCen(Language.CondValue((parent.parent.VE_WyrCen_od.wyroznik_ceny_Z == 0) == false, parent.parent.VE_WyrCen_od.wyroznik_ceny_Z)));
                DataSourcetableFenteren.AddOption("WyrCenMax", tableFenteren.PrepareWyrCen(Language.CondValue((parent.parent.VE_WyrCen_do.wyroznik_ceny_Z == 0) == false, parent.parent.VE_WyrCen_do.wyroznik_ceny_Z)));
                DataSourcetableFenteren.AddOption("SyGrupMin", tableFenteren.PrepareSyGrup(Language.CondValue(Strings.StrEquals(Strings.STrim(parent.parent.VE_Grupa_od.SY_GR_asortymentu_Z), "*") == false && Strings.StrEquals(Strings.STrim(parent.parent.VE_Grupa_od.SY_GR_asortymentu_Z), "") == false, parent.parent.VE_Grupa_od.SY_GR_asortymentu_Z)));
                DataSourcetableFenteren.AddOption("SyGrupMax", tableFenteren.PrepareSyGrup(Language.CondValue(Strings.StrEquals(Strings.STrim(parent.parent.VE_Grupa_do.SY_GR_asortymentu_Z), "*") == false && Strings.StrEquals(Strings.STrim(parent.parent.VE_Grupa_do.SY_GR_asortymentu_Z), "") == false, parent.parent.VE_Grupa_do.SY_GR_asortymentu_Z)));
                DataSourcetableFenteren.InitSource();
            }
            // The group lookup filters on SyGrupMin only and has no initial load; parameters are
            // added and ReinitSource called each time a group name is needed.
            tableSGrupLink23.SetFields("SyGrup,NaGrup");
            tableSGrupLink23.CreateTable();
            tableSGrupLink23.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink23.SetOrder(tableSGrupLink23.GetKey(1, true));
            DataSource23tableSGrup = tableSGrupLink23.GetSource();
        }
        #endregion
        #region Run
        /// <summary>
        /// Sets up and shows the print form. The execution control gets PerformGUI as flow handler,
        /// InitializeForm as form init method and Terminate as terminate method.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers must be attached before any field changes, because DataInitialize detaches
            // them at its start and reattaches them at its end.
            RegisterUpdateHandlers();
            // The output engine writes to the parent's work file name, trimmed of surrounding
            // spaces.
            IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
            textData_Wydruk_FENTEREN_Naglowek = new Report__Wydruk_FENTEREN_Naglowek(this);
            textData_Wydruk_FENTEREN_Naglowek_5 = new Report__Wydruk_FENTEREN_Naglowek_5(this);
            textData_Wydruk_FENTEREN_Naglowek_6 = new Report__Wydruk_FENTEREN_Naglowek_6(this);
            textData_Wydruk_FENTEREN_Pocz_str_1 = new Report__Wydruk_FENTEREN_Pocz_str_1(this);
            textData_Wydruk_FENTEREN_Pocz_str_2_ = new Report__Wydruk_FENTEREN_Pocz_str_2_(this);
            textData_Wydruk_FENTEREN_Pocz_str_1_bez_normy = new Report__Wydruk_FENTEREN_Pocz_str_1_bez_normy(this);
            textData_Wydruk_FENTEREN_Pocz_str_2_bez_normy = new Report__Wydruk_FENTEREN_Pocz_str_2_bez_normy(this);
            textData_Wydruk_FENTEREN_Linia = new Report__Wydruk_FENTEREN_Linia(this);
            textData_Wydruk_FENTEREN_Pocz_str_1_dwuwiersz = new Report__Wydruk_FENTEREN_Pocz_str_1_dwuwiersz(this);
            textData_Wydruk_FENTEREN_Pocz_str_2_dwuwiersz = new Report__Wydruk_FENTEREN_Pocz_str_2_dwuwiersz(this);
            textData_Wydruk_FENTEREN_Linia_dwuwiersz = new Report__Wydruk_FENTEREN_Linia_dwuwiersz(this);
            textData_Wydruk_FENTEREN_Koniec_wydruku = new Report__Wydruk_FENTEREN_Koniec_wydruku(this);
            textData_Wydruk_FENTEREN_Przerawanie_wydruku = new Report__Wydruk_FENTEREN_Przerawanie_wydruku(this);
            textData_Wydruk_FENTEREN_Grupa = new Report__Wydruk_FENTEREN_Grupa(this);
            // Blocks while the form is shown. The print itself runs through InitializeForm, set
            // above as the init method.
            executionControl.ShowDialog(this);
        }
        #endregion
        #region Terminate
        /// <summary>
        /// Shuts the print down once; IsTerminating makes later calls, such as the one from
        /// OnClosed, return at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating == true)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // RowFinalize and TaskFinalize run before Generate, so the closing or interruption
            // block reaches the file.
            RowFinalize();
            TaskFinalize();
            // Each child program is terminated only if it was ever created.
            if (TaskPoczatek_str_ != null)
            {
                TaskPoczatek_str_.Terminate();
            }
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }
            if (ProgStopka_wydruku_EMAT_PROC != null)
            {
                ProgStopka_wydruku_EMAT_PROC.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            // Marked inactive before handlers are removed and the form is closed.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm may call Close, which leads to OnClosed and another Terminate call; the
            // IsTerminating guard set above makes that call return at once.
            CloseForm();
            DataSourcetableFenteren = null;
            tableFenteren.ResetIdentity();
            DataSource23tableSGrup = null;
            tableSGrupLink23.ResetIdentity();
            // Generate produces the output from the appended blocks. IOWydruk and the templates
            // are then cleared, so InitializeForm's own Generate step finds null and skips it.
            if (IOWydruk != null)
            {
                IOWydruk.Generate();
            }
            IOWydruk = null;
            textData_Wydruk_FENTEREN_Naglowek = null;
            textData_Wydruk_FENTEREN_Naglowek_5 = null;
            textData_Wydruk_FENTEREN_Naglowek_6 = null;
            textData_Wydruk_FENTEREN_Pocz_str_1 = null;
            textData_Wydruk_FENTEREN_Pocz_str_2_ = null;
            textData_Wydruk_FENTEREN_Pocz_str_1_bez_normy = null;
            textData_Wydruk_FENTEREN_Pocz_str_2_bez_normy = null;
            textData_Wydruk_FENTEREN_Linia = null;
            textData_Wydruk_FENTEREN_Pocz_str_1_dwuwiersz = null;
            textData_Wydruk_FENTEREN_Pocz_str_2_dwuwiersz = null;
            textData_Wydruk_FENTEREN_Linia_dwuwiersz = null;
            textData_Wydruk_FENTEREN_Koniec_wydruku = null;
            textData_Wydruk_FENTEREN_Przerawanie_wydruku = null;
            textData_Wydruk_FENTEREN_Grupa = null;
        }
        #endregion
        #region ClosedEvent
        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        #endregion
        #region CloseForm
        /// <summary>
        /// Closes any child program forms, then this form if it is visible and not already being
        /// closed through OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskPoczatek_str_ != null)
            {
                TaskPoczatek_str_.CloseForm();
            }
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }
            if (ProgStopka_wydruku_EMAT_PROC != null)
            {
                ProgStopka_wydruku_EMAT_PROC.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (this.Visible == true && executionControl.IsOnClosed == false)
            {
                Close();
            }
        }
        #endregion
        #region _Wydruk_FENTEREN_Click
        /// <summary>
        /// A click on the form puts focus back on the current control while the task is active.
        /// </summary>
        private void _Wydruk_FENTEREN_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive == true)
            {
                executionControl.FocusCurrent();
            }
        }
        #endregion
        #region RowLoadData
        /// <summary>
        /// Loads one row for printing. It returns true only when the row exists and Esc has not
        /// been confirmed, so a confirmed Esc ends the loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled and binding is off during the load, so the field reads do not
            // repaint or react to keys halfway through a row.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool isData = DataInitialize(RowNumber);
            // Set even when the row does not exist. After a run over rows 0 to 4, RowLoadData(5)
            // fails and leaves CurrentDataRow at 5; InitializeForm and PerformGUI rely on this
            // value.
            executionControl.CurrentDataRow = RowNumber;
            bool Tak_Nie_P = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
            executionControl.BindControls = true;
            if (isData && Tak_Nie_P == false)
            {
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        #endregion
        #region DataInitialize
        /// <summary>
        /// Fills tableFenteren and the group lookup for one row. Handlers are detached while fields
        /// change one by one and reattached on every exit, so no repaint or group handler runs on a
        /// half-read row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode, the row is read from the item query; a missing source or row
            // returns false.
            if (executionControl.IsCreateMode == false)
            {
                tableFenteren.ResetIdentity();
                tableSGrupLink23.ResetIdentity();
                // The early return reattaches handlers first, keeping the register/unregister pair
                // balanced.
                if (DataSourcetableFenteren == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableFenteren.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView DataRowtableFenteren = DataSourcetableFenteren.ReadRow(RowNumber);
                tableFenteren.ReadIdentity(DataRowtableFenteren);
                tableFenteren.ReadFenviVo(DataRowtableFenteren);
                tableFenteren.ReadWyrCen(DataRowtableFenteren);
                tableFenteren.ReadSyGrup(DataRowtableFenteren);
                tableFenteren.ReadSyKth(DataRowtableFenteren);
                tableFenteren.ReadNaMat(DataRowtableFenteren);
                tableFenteren.ReadJemi1(DataRowtableFenteren);
                tableFenteren.ReadJemi2(DataRowtableFenteren);
                tableFenteren.ReadJemi3(DataRowtableFenteren);
                tableFenteren.ReadJeMiW(DataRowtableFenteren);
                tableFenteren.ReadPrzel2(DataRowtableFenteren);
                tableFenteren.ReadPrzel3(DataRowtableFenteren);
                tableFenteren.ReadCenaEw(DataRowtableFenteren);
                tableFenteren.ReadCenaUm1(DataRowtableFenteren);
                tableFenteren.ReadDzOtw(DataRowtableFenteren);
                tableFenteren.ReadStoVAT(DataRowtableFenteren);
                tableFenteren.ReadOpis(DataRowtableFenteren);
                tableFenteren.ReadKatal(DataRowtableFenteren);
                tableFenteren.ReadTyp(DataRowtableFenteren);
                tableFenteren.ReadNorma(DataRowtableFenteren);
                tableFenteren.ReadGatunek(DataRowtableFenteren);
                tableFenteren.ReadRoAs(DataRowtableFenteren);
                tableFenteren.ReadCPA(DataRowtableFenteren);
                tableFenteren.ReadHSCN(DataRowtableFenteren);
                tableFenteren.ReadSWW(DataRowtableFenteren);
                // With grouping off, V_Grupa is set to an empty string on every row, so it holds
                // the same value throughout and only the first-row hook runs.
                // Update_SyGrupTableFenteren has the same rule; keep both in step.
                V_Grupa.SY_GR_asortymentu_Z = parent.parent.VE_Grupy.Tak_Nie_P == true ? tableFenteren.SyGrup.SY_GR_asortymentu_Z : "";
                // The group name lookup runs here directly because Update_SyGrupTableFenteren is
                // detached during the load.
                if (DataSource23tableSGrup != null)
                {
                    // Same lookup steps as LoadTableRow23tableSGrup, repeated inline.
                    DataSource23tableSGrup.AddQuery("SyGrupMin", tableSGrupLink23.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                    DataSource23tableSGrup.AddQuery("SyGrupMax", tableSGrupLink23.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                    DataSource23tableSGrup.ReinitSource();
                }
                if (DataSource23tableSGrup != null)
                {
                    if (DataSource23tableSGrup.HasRow(0))
                    {
                        System.Data.DataRowView DataRow23tableSGrup = DataSource23tableSGrup.ReadRow(0);
                        tableSGrupLink23.ReadIdentity(DataRow23tableSGrup);
                        tableSGrupLink23.ReadSyGrup(DataRow23tableSGrup);
                        tableSGrupLink23.ReadNaGrup(DataRow23tableSGrup);
                    }
                    else
                    {
                        tableSGrupLink23.ResetIdentity();
                        tableSGrupLink23.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupLink23.NaGrup.nazwa = "";
                    }
                }
            }
            else
            {
                // In create mode, a blank row is built instead: strings empty, numbers zero and
                // the date Dates.InitialDate, with the same group rule and lookup.
                tableFenteren.ResetIdentity();
                tableSGrupLink23.ResetIdentity();
                tableFenteren.FenviVo.SY_asortymentu_Z = "";
                tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
                tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenteren.SyKth.Konto_anal_ = 0;
                tableFenteren.NaMat.NZ_asortymentu = "";
                tableFenteren.Jemi1.Jednostka_miary = "";
                tableFenteren.Jemi2.Jednostka_miary = "";
                tableFenteren.Jemi3.Jednostka_miary = "";
                tableFenteren.JeMiW.Przel_jedn_miary = 0M;
                tableFenteren.Przel2.Przel_jedn_miary = 0M;
                tableFenteren.Przel3.Przel_jedn_miary = 0M;
                tableFenteren.CenaEw.Cena = 0M;
                tableFenteren.CenaUm1.Cena = 0M;
                tableFenteren.DzOtw = Dates.InitialDate;
                tableFenteren.StoVAT.marza_upust_VAT = 0M;
                tableFenteren.Opis = "";
                tableFenteren.Katal.NR_katalog_asortym = "";
                tableFenteren.Typ.TP_asortymentu = "";
                tableFenteren.Norma.NR_katalog_asortym = "";
                tableFenteren.Gatunek.NR_katalog_asortym = "";
                tableFenteren.RoAs.SY_RD_asortymentu_Z = "";
                tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren.SWW.SWW = "";
                V_Grupa.SY_GR_asortymentu_Z = parent.parent.VE_Grupy.Tak_Nie_P == true ? tableFenteren.SyGrup.SY_GR_asortymentu_Z : "";
                if (DataSource23tableSGrup != null)
                {
                    DataSource23tableSGrup.AddQuery("SyGrupMin", tableSGrupLink23.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                    DataSource23tableSGrup.AddQuery("SyGrupMax", tableSGrupLink23.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                    DataSource23tableSGrup.ReinitSource();
                }
                if (DataSource23tableSGrup != null)
                {
                    if (DataSource23tableSGrup.HasRow(0))
                    {
                        System.Data.DataRowView DataRow23tableSGrup = DataSource23tableSGrup.ReadRow(0);
                        tableSGrupLink23.ReadIdentity(DataRow23tableSGrup);
                        tableSGrupLink23.ReadSyGrup(DataRow23tableSGrup);
                        tableSGrupLink23.ReadNaGrup(DataRow23tableSGrup);
                    }
                    else
                    {
                        tableSGrupLink23.ResetIdentity();
                        tableSGrupLink23.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupLink23.NaGrup.nazwa = "";
                    }
                }
            }
            // Handlers come back only after every field holds the new row's value.
            RegisterUpdateHandlers();
            return true;
        }
        #endregion
        #region ProcessKeys
        /// <summary>
        /// Handles queued keys. Child programs get the key first, then the main program, then this
        /// form's event keys, then global handlers. It returns true only when focus moved to the
        /// next control and the key is not to be sent back, which tells ProcessCmdKey to consume
        /// it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskPoczatek_str_ != null)
                {
                    TaskPoczatek_str_.ProcessKeys(sendKeyBack);
                }
                if (ProgiNaglowek_wydruku_WYDRUK != null)
                {
                    ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgStopka_wydruku_EMAT_PROC != null)
                {
                    ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                // When this form cannot take keys, the buffer is cleared so stale keys are not
                // handled later.
                if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is peeked first, so an empty buffer returns without taking anything.
                String keyString = Keyboard.PeekKeyBuffer();
                if (keyString == null || String.IsNullOrEmpty(keyString))
                {
                    return false;
                }
                keyString = Keyboard.PoolKeyBuffer();
                // When the main program handles the key, keyString becomes null and every branch
                // below skips it.
                if (Main_Program.Main_Program.This.ProcessKeys(keyString, this))
                {
                    keyString = null;
                }
                if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
                {
                    Terminate();
                    keyString = null;
                }
                // Cancel and refresh both rebuild the data sources and restart from row 0, ending
                // the task when that row cannot be loaded.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyString = null;
                }
                if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
                {
                    Terminate();
                    keyString = null;
                }
                if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyString = null;
                }
                // Moves focus back with Shift+Tab unless the active control accepts the key
                // itself.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
                {
                    if (Keyboard.AcceptsKey(keyString, this.ActiveControl) == false)
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyString = null;
                }
                if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
                {
                    if (Keyboard.AcceptsKey(keyString, this.ActiveControl) == false)
                    {
                        // Moving focus forward consumes the key only when sendKeyBack is false;
                        // otherwise the key is dropped and processing continues.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true && sendKeyBack == false)
                        {
                            return true;
                        }
                    }
                    keyString = null;
                }
                // Whatever no handler consumed goes to the global handlers. With sendKeyBack set,
                // a key still left is sent back to the keyboard.
                keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
                if (sendKeyBack && keyString != null)
                {
                    Keyboard.SendKeys(keyString);
                }
            }
            finally
            {
                // Keys are re-enabled even when a handler throws.
                executionControl.DisableKeys = false;
            }
            // Calls itself to handle the next queued key. The chain ends when the buffer is empty
            // or the form cannot accept keys, both of which return before this point.
            ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion
        #region InitializeForm
        private void InitializeForm()
        {
            // The execution control stays on the form stack for the whole print and is removed
            // after Terminate.
            FormStack.Stack.Add(this.executionControl);
            // The header is printed before InitDatabase, so the opening banner is built before any
            // item row is loaded.
            TaskInitialize();
            InitDatabase();
            // Row loop: it runs until RowLoadData fails, which happens at the end of data or after
            // a confirmed Esc.
            for (int row = 0;; row++)
            {
                if (RowLoadData(row) == false)
                {
                    break;
                }
                // The suffix hook runs between UndoRecordData and RedoRecordData, and only from
                // the second row on when V_Grupa changed. For groups A, A, B: row 0 runs only the
                // prefix, row 1 runs neither hook, and row 2 runs the suffix and then the prefix
                // with B's banner.
                reflect.UndoRecordData();
                if (row != 0 && V_Grupa.isDirty_SY_GR_asortymentu_Z == true)
                {
                    ChangeFinalize_field_V_GrupaSUFIX();
                }
                reflect.RedoRecordData();
                if (row == 0 || V_Grupa.isDirty_SY_GR_asortymentu_Z == true)
                {
                    ChangeInitialize_field_V_GrupaPREFIX();
                }
                // Dirty flags are cleared after the hooks, so the next comparison sees only that
                // row's change.
                ResetDirty();
                RowInitialize();
                RowContent();
                RowFinalize();
                // The row's values are memorized for the next pass of the loop.
                reflect.MemorizeRecordData();
                // Write-back to the tables happens only in create, update or delete mode; the
                // group lookup is updated in each of them.
                if (executionControl.IsCreateMode == true)
                {
                    tableFenteren.Insert();
                    tableSGrupLink23.Update();
                }
                if (executionControl.IsUpdateMode == true)
                {
                    tableFenteren.Update();
                    tableSGrupLink23.Update();
                }
                if (executionControl.IsDeleteMode == true)
                {
                    tableFenteren.Delete();
                    tableSGrupLink23.Update();
                }
                executionControl.ApplicationEvents();
            }
            // CurrentDataRow holds the index of the row that failed to load. Zero means no row was
            // printed, so the closing suffix runs only after at least one row.
            if (executionControl.CurrentDataRow > 0)
            {
                ChangeFinalize_field_V_GrupaSUFIX();
            }
            // Terminate writes the closing block and generates the file.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // Runs only when Terminate returned early because termination was already under way
            // and had not yet cleared the output engine.
            if (IOWydruk != null)
            {
                IOWydruk.Generate();
            }
            IOWydruk = null;
            textData_Wydruk_FENTEREN_Naglowek = null;
            textData_Wydruk_FENTEREN_Naglowek_5 = null;
            textData_Wydruk_FENTEREN_Naglowek_6 = null;
            textData_Wydruk_FENTEREN_Pocz_str_1 = null;
            textData_Wydruk_FENTEREN_Pocz_str_2_ = null;
            textData_Wydruk_FENTEREN_Pocz_str_1_bez_normy = null;
            textData_Wydruk_FENTEREN_Pocz_str_2_bez_normy = null;
            textData_Wydruk_FENTEREN_Linia = null;
            textData_Wydruk_FENTEREN_Pocz_str_1_dwuwiersz = null;
            textData_Wydruk_FENTEREN_Pocz_str_2_dwuwiersz = null;
            textData_Wydruk_FENTEREN_Linia_dwuwiersz = null;
            textData_Wydruk_FENTEREN_Koniec_wydruku = null;
            textData_Wydruk_FENTEREN_Przerawanie_wydruku = null;
            textData_Wydruk_FENTEREN_Grupa = null;
            executionControl.IsActive = false;
            // The form is closed here when it is still visible after the print.
            if (this.Visible == true)
            {
                Close();
            }
        }
        #endregion
        #region OnShown
        private void _Wydruk_FENTEREN_Shown(Object sender, System.EventArgs e)
        {
        }
        #endregion
        #region PerformGUI
        /// <summary>
        /// Flow callback. When tabbing reaches the end-of-record control, it re-shows the start
        /// control, moves focus on and loads the next row, terminating when there is none.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
                {
                    Terminate();
                }
            }
            return true;
        }
        #endregion
        #region KeyDownEvent
        /// <summary>
        /// The key is queued and handled without being sent back.
        /// </summary>
        private void _Wydruk_FENTEREN_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        #endregion
        #region BindControls
        /// <summary>
        /// Event-signature wrapper so field update events can call the repaint.
        /// </summary>
        public virtual void BindControls(Object sender, System.EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Repaints the item symbol. It does nothing before Run creates the execution control and
        /// while binding is switched off during loads and setup.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || executionControl.BindControls == false)
            {
                return;
            }
            this.ControlBox = false;
            // The mask is the parameter table's symbol mask, plus "/XX" when the price distinction
            // is shown, padded with a repeated character to 25 positions. For a 12-character mask
            // with the distinction: 12 + 3 + 10 = 25.
            EditEmpty_Name.Mask = Strings.RightTrim(parent.parent.tableParEmatLink42.WFenviVo) + (parent.parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P == true && parent.parent.tableParEmatLink42.MetodyWyc == 1 ? "/XX" : "") + Strings.Repeat(@"“", 25 - Strings.SLength(Strings.RightTrim(parent.parent.tableParEmatLink42.WFenviVo)) - (parent.parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P == true && parent.parent.tableParEmatLink42.MetodyWyc == 1 ? 3 : 0));
            // The symbol is cut to the three segment lengths Dl1Czl + Dl2Czl + Dl3Czl, and the
            // price distinction is appended under the same two conditions as the mask, so text and
            // mask stay aligned.
            String EditEmpty_Name_text = Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink42.Dl1Czl + parent.parent.tableParEmatLink42.Dl2Czl + parent.parent.tableParEmatLink42.Dl3Czl) + (parent.parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P == true && parent.parent.tableParEmatLink42.MetodyWyc == 1 ? Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            // Text is set only when it differs, which avoids redundant control updates.
            EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_text);
            Runtime.UpdateActiveControl(this);
        }
        #endregion
        #region _Wydruk_FENTEREN_Enter_events
        //
        // EditEmpty_Name
        //
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            // Tracks the focused control and clears the status message when focus really changed.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion
        #region _Wydruk_FENTEREN_Validated_events
        //
        // EditEmpty_Name
        //
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // After the symbol field is left, the flow control runs with the previous and current
            // controls.
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion
        #region _Wydruk_FENTEREN_Excplicit_Validated_events
        //
        // recordInitControl
        //
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when this control was not already recorded as previous, so
            // repeated validation does not run the flow twice.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        #endregion
        #region _Wydruk_FENTEREN_Excplicit_Enter_events
        //
        // recordFinalizeControl
        //
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        #endregion
        #region ProcessCmdKey
        /// <summary>
        /// Keys flagged by Keyboard.IgnoreNextKey go straight to the default handling. Others are
        /// recorded and processed, and a true result from ProcessKeys consumes the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        #region Dispose
        /// <summary>
        /// Disposes the designer components, then the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Initialize form
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelAsortyment;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        /// <summary>
        /// Both parking controls are placed at -500,-500, outside the visible area. PerformGUI
        /// compares the tab index against recordFinalizeControl's index of 48 to detect the end of
        /// a record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Builds the label, a disabled read-only 25-character symbol field and the two parking
        /// controls. KeyPreview is set so the form receives key events before its controls, which
        /// sends them to the key handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelAsortyment
            // 
            this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortyment.Location = new System.Drawing.Point(19, 6);
            this.LabelAsortyment.Name = "LabelAsortyment";
            this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
            this.LabelAsortyment.TabIndex = 0;
            this.LabelAsortyment.TabStop = false;
            this.LabelAsortyment.Text = "Asortyment";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(100, 6);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 48;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // _Wydruk_FENTEREN
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(342, 54);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelAsortyment);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(360, 526);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "_Wydruk_FENTEREN";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wydruk FENTEREN";
            this.Click += new System.EventHandler(this._Wydruk_FENTEREN_Click);
            this.Shown += new System.EventHandler(this._Wydruk_FENTEREN_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
