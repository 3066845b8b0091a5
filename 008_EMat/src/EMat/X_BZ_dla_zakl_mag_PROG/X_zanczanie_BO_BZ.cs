/*
 * Walks the tableFenrarix rows picked by the SyZak and SyMag ranges held on parent.parent and
 * prints a text report through IOWydruk, with one line per SyMag group and a total per SyZak
 * group. When the matching tableSMag and tableSZakl records are found, the summed WBORRUB, WBORR
 * and WBZOO values are written back to them. Run creates the ExecutionControl with InitializeForm
 * and Terminate as callbacks; InitializeForm prints the header in TaskInitialize, opens the
 * queries in InitDatabase and loads rows one at a time through RowLoadData and DataInitialize.
 * Dirty flags on SyZak and SyMag decide which group-close and group-open methods run before each
 * row's hooks, and RowInitialize adds the row into both sets of running sums. Print width, line
 * counter, page length, header lines and the escape answer live on parent.parent and are passed to
 * and from the header, centering, footer and decision programs, and Terminate prints the footer
 * and generates the output.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.X_BZ_dla_zakl_mag_PROG
{
    /// <summary>
    /// Form that hosts the report run. It owns the three table links, the eight running variables,
    /// the report block objects and the helper program fields, and drives them from InitializeForm
    /// and Terminate. The visible editors only mirror the current row and the counters through
    /// BindControls.
    /// </summary>
    public class X_zanczanie_BO_BZ : Form
    {
        #region Public Tasks
        // TASKI OPCJONALNE
        public Nowa_strona TaskNowa_strona;

        /// <summary>
        /// Created and run once in TaskInitialize, before the header is printed; it is kept in a
        /// field so ProcessKeys, CloseForm and Terminate can reach it afterwards.
        /// </summary>
        public Ustaw_0_SMAG TaskUstaw_0_SMAG;

        /// <summary>
        /// Run right after TaskUstaw_0_SMAG in TaskInitialize, and handled the same way by
        /// ProcessKeys, CloseForm and Terminate.
        /// </summary>
        public Ustaw_0_SZAKL TaskUstaw_0_SZAKL;

        #endregion

        #region Public Variables
        /// <summary>
        /// Created fresh in Run. Its flags (IsActive, BindControls, DisableKeys, FinalizeRecord,
        /// IsTerminating, IsOnClosed, the mode checks and CurrentDataRow) coordinate nearly every
        /// method of the form, so most methods assume Run has already executed.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields from both constructors; InitializeForm memorizes each row on it
        /// and brackets the group-close calls with its UndoRecordData and RedoRecordData.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Created in Run on the trimmed path from parent.parent.vs_Plik_ROB_wydruku. Every report
        /// block is appended here, and Terminate calls Generate on it and then sets it to null.
        /// </summary>
        public TextOutputEngine IOWydruk;
        /// <summary>
        /// The report block fields are constructed in Run and cleared in Terminate; the Append
        /// calls pass the block types with typeof rather than reading these fields.
        /// </summary>
        private Report_X_zanczanie_BO_BZ_Naglowek textDataX_zanczanie_BO_BZ_Naglowek;
        // P_szer_wydruku; P_kod_ster_druk_; RET_ilosc_wierszy; RET_CzasData; RET_L1; RET_L2; RET_L3; RET_L4; RET_L5; RET_L6;
        public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        /// <summary>
        /// Used for header line five, appended only when vs_DL_Nagl_wydr is above 4.
        /// </summary>
        private Report_X_zanczanie_BO_BZ_Naglowek_5 textDataX_zanczanie_BO_BZ_Naglowek_5;
        /// <summary>
        /// Used for header line six, appended only when vs_DL_Nagl_wydr is above 5.
        /// </summary>
        private Report_X_zanczanie_BO_BZ_Naglowek_6 textDataX_zanczanie_BO_BZ_Naglowek_6;
        // P_Tekst; P_Szer; RET_Tekst;
        public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        /// <summary>
        /// Carries header lines six, five and four after centering, each right-trimmed and wrapped
        /// in the same ToOldChar prefix and suffix.
        /// </summary>
        private Report_X_zanczanie_BO_BZ_Poczatek_strony_1 textDataX_zanczanie_BO_BZ_Poczatek_strony_1;
        private Report_X_zanczanie_BO_BZ_Poczatek_strony_2 textDataX_zanczanie_BO_BZ_Poczatek_strony_2;
        /// <summary>
        /// Printed by ChangeInitialize_field_SyZakPREFIX with the SZakl key, name and street.
        /// </summary>
        private Report_X_zanczanie_BO_BZ_Zaklad textDataX_zanczanie_BO_BZ_Zaklad;
        /// <summary>
        /// One per SyMag group, printed by ChangeFinalize_field_SyMagSUFIX with that group's three
        /// sums.
        /// </summary>
        private Report_X_zanczanie_BO_BZ_Linia textDataX_zanczanie_BO_BZ_Linia;
        /// <summary>
        /// The SyZak group total; ChangeFinalize_field_SyZakSUFIX prints it followed by the
        /// Rozdziel block.
        /// </summary>
        private Report_X_zanczanie_BO_BZ_Razem_zaklad textDataX_zanczanie_BO_BZ_Razem_zaklad;
        private Report_X_zanczanie_BO_BZ_Rozdziel textDataX_zanczanie_BO_BZ_Rozdziel;
        /// <summary>
        /// Koniec_wydruku and Przerwanie_wydruku are alternatives: TaskFinalize appends exactly one
        /// of them, chosen by vs_Esc.
        /// </summary>
        private Report_X_zanczanie_BO_BZ_Koniec_wydruku textDataX_zanczanie_BO_BZ_Koniec_wydruku;
        private Report_X_zanczanie_BO_BZ_Przerwanie_wydruku textDataX_zanczanie_BO_BZ_Przerwanie_wydruku;
        // P_Linia_1; P_Linia_2; P_Linia_3; RET_Linia_1; RET_Linia_2; RET_Linia_3;
        public IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
        // RET_Odpowiedz; P_Dom_odpowiedz_; P_Tym_odpowiedz_; P_Tekst;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

        /// <summary>
        /// The owning Prosze_czekac_ form. It and its own parent hold the shared report state, and
        /// its eventUpdate_v_IlRec event is subscribed in RegisterUpdateHandlers, so parent has to
        /// be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Prosze_czekac_ parent;

        /// <summary>
        /// Main row source, built by InitDatabase. DataInitialize returns false when it is null or
        /// has no row at the requested index, and that false ends the row loop.
        /// </summary>
        public DataEngine DataSourcetableFenrarix;
        /// <summary>
        /// Holds the current row's fields. Its SyZak and SyMag field objects raise the update
        /// events that rerun the lookups; the rest only rebind the editors.
        /// </summary>
        public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
        /// <summary>
        /// Lookup source for the SMag record that matches the current row's SyZak and SyMag; it is
        /// re-queried on every row load and whenever either key changes.
        /// </summary>
        private DataEngine DataSource19tableSMag;
        /// <summary>
        /// Receives the matched SMag record, or zeros and empty strings when none matches.
        /// </summary>
        public LannoDex.TableSMag tableSMagLink19 = new LannoDex.TableSMag();
        /// <summary>
        /// Lookup source for the SZakl record that matches the current row's SyZak; re-queried on
        /// every row load and on a SyZak change.
        /// </summary>
        private DataEngine DataSource29tableSZakl;
        /// <summary>
        /// Receives the matched SZakl record, or zeros and empty strings when none matches.
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink29 = new LannoDex.TableSZakl();
        /// <summary>
        /// Running sums for the current SyMag group. ChangeInitialize_field_SyMagPREFIX zeroes
        /// them, RowInitialize adds to them, and ChangeFinalize_field_SyMagSUFIX prints them and,
        /// if the SMag record was found, writes them back.
        /// </summary>
        private LannoDex.Datawartosc data_v_sum_Mag_WBORRUB = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_sum_Mag_WBORR = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_sum_Mag_WBZOO = new LannoDex.Datawartosc();
        /// <summary>
        /// Same lifecycle for the SyZak group, driven by the SyZak prefix and suffix. Each row is
        /// added to both sets, so a SyZak sum equals the total of its SyMag sums: two SyMag groups
        /// of 10.00 and 5.50 give a SyZak total of 15.50.
        /// </summary>
        private LannoDex.Datawartosc data_v_sum_Zak_WBORRUB = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_sum_Zak_WBORR = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_sum_Zak_WBZOO = new LannoDex.Datawartosc();
        /// <summary>
        /// Set true by each SZakl lookup that finds a record and false otherwise; the latest lookup
        /// decides, whether it came from a row load or a SyZak edit.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_v_jest_Zak = new LannoDex.DataTak_Nie_P();
        /// <summary>
        /// Set true by each SMag lookup that finds a record and false otherwise;
        /// ChangeFinalize_field_SyMagSUFIX tests it before writing totals back.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_v_jest_Mag = new LannoDex.DataTak_Nie_P();
        #endregion

        #region Public Controls
        // KONTROLKI OPCJONALNE
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelMelmero;
        /// <summary>
        /// Shows Runtime.IterCount for this form; it is created disabled and read-only and is only
        /// filled by BindControls.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelEmpty_Name;
        /// <summary>
        /// Shows parent.v_IlRec after the slash label. It is created disabled, and its Validated
        /// handler only writes back from an enabled editor.
        /// </summary>
        public NumberEditor Editparent_v_IlRec;
        public WideLabel LabelAsortyment;
        /// <summary>
        /// Mirrors the current row's SyZak; a user edit is written into tableFenrarix by its
        /// Validated handler, which reruns both lookups.
        /// </summary>
        public NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
        public WideLabel LabelEmpty_Name_1;
        /// <summary>
        /// Mirrors the current row's SyMag; a user edit reruns only the SMag lookup.
        /// </summary>
        public NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
        /// <summary>
        /// Mirrors FenviVo. Every BindControls call replaces its mask with
        /// tableParEmatLink26.WFenviVo from parent.parent.
        /// </summary>
        public TextEditor EdittableFenrarix_FenviVo_SY_asortymentu_Z;
        #endregion

        #region Public ReportVariables
        #endregion


        #region Hidden Controls
        /// <summary>
        /// Off-screen cursor parks at (-500, -500). recordInitControl has TabIndex 0 and is hidden
        /// by RowInitialize; recordFinalizeControl has TabIndex 48, after every editor, and
        /// reaching it makes PerformGUI show recordInitControl again and load the next row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        #endregion

        #region Private Items
        /// <summary>
        /// InitializeComponent never assigns it, and Dispose skips it while it is null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        // constructor
        public X_zanczanie_BO_BZ()
        {
            // The parameterless constructor leaves parent null, while Run, RegisterUpdateHandlers
            // and BindControls all read parent, so an instance made this way needs parent assigned
            // before Run.
            this.InitializeComponent();
            this.RegisterFields();
        }
        /// <summary>
        /// Used by Provide. parent is assigned before RegisterFields, and both constructors build
        /// the FieldStack only after the controls exist.
        /// </summary>
        public X_zanczanie_BO_BZ(Prosze_czekac_ parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }





        // WIDZI
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_sum_Mag_WBORRUB
        {
            get
            {
                // Each of these eight read-only properties returns the same instance created at
                // field initialization, so the handlers subscribed through them, the sums added in
                // RowInitialize and the values printed by the group methods all share one object
                // per variable.
                return this.data_v_sum_Mag_WBORRUB;
            }
        }
        // WIDZI
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_sum_Mag_WBORR
        {
            get
            {
                return this.data_v_sum_Mag_WBORR;
            }
        }
        // WIDZI
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_sum_Mag_WBZOO
        {
            get
            {
                return this.data_v_sum_Mag_WBZOO;
            }
        }
        // WIDZI
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_sum_Zak_WBORRUB
        {
            get
            {
                return this.data_v_sum_Zak_WBORRUB;
            }
        }
        // WIDZI
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_sum_Zak_WBORR
        {
            get
            {
                return this.data_v_sum_Zak_WBORR;
            }
        }
        // WIDZI
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_sum_Zak_WBZOO
        {
            get
            {
                return this.data_v_sum_Zak_WBZOO;
            }
        }
        // WIDZI
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_jest_Zak
        {
            get
            {
                return this.data_v_jest_Zak;
            }
        }
        // WIDZI
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_jest_Mag
        {
            get
            {
                return this.data_v_jest_Mag;
            }
        }

        /// <summary>
        /// A SyZak change has to rerun both lookups, because the SMag filter also compares SyZak;
        /// the editors are rebound afterwards.
        /// </summary>
        private void Update_SyZakTableFenrarix(object sender, EventArgs e)
        {
            this.LoadTableRow19tableSMag();
            this.LoadTableRow29tableSZakl();
            this.BindControls();
        }

        /// <summary>
        /// A SyMag change affects only the SMag lookup; the SZakl record, keyed on SyZak alone,
        /// stays as it is.
        /// </summary>
        private void Update_SyMagTableFenrarix(object sender, EventArgs e)
        {
            this.LoadTableRow19tableSMag();
            this.BindControls();
        }

        /// <summary>
        /// Reruns the warehouse lookup for the current plant and warehouse of the Fenrarix row. The
        /// found and not-found handling matches DataInitialize.
        /// </summary>
        private void LoadTableRow19tableSMag()
        {
            // The filter InitDatabase gives this source compares SyZak with SyZakMin and SyMag
            // with SyMagMin; ReinitSource reruns it with the values just set.
            if (this.DataSource19tableSMag != null)
            {
                this.DataSource19tableSMag.AddQuery("SyZakMin", this.tableSMagLink19.PrepareSyZak((decimal) this.tableFenrarix.SyZak.SY_zakladu_Z));
                this.DataSource19tableSMag.AddQuery("SyZakMax", this.tableSMagLink19.PrepareSyZak((decimal) this.tableFenrarix.SyZak.SY_zakladu_Z));
                this.DataSource19tableSMag.AddQuery("SyMagMin", this.tableSMagLink19.PrepareSyMag((decimal) this.tableFenrarix.SyMag.SY_magazynu_Z));
                this.DataSource19tableSMag.AddQuery("SyMagMax", this.tableSMagLink19.PrepareSyMag((decimal) this.tableFenrarix.SyMag.SY_magazynu_Z));
                this.DataSource19tableSMag.ReinitSource();
            }
            // While the source is still null, before InitDatabase has run, the link and v_jest_Mag
            // are left untouched.
            if (this.DataSource19tableSMag != null)
            {
                // Only the first row of the result is used.
                if (this.DataSource19tableSMag.HasRow(0))
                {
                    DataRowView CurrentRow = this.DataSource19tableSMag.ReadRow(0);
                    this.tableSMagLink19.ReadIdentity(CurrentRow);
                    this.tableSMagLink19.ReadSyZak(CurrentRow);
                    this.tableSMagLink19.ReadSyMag(CurrentRow);
                    this.tableSMagLink19.ReadNaMag(CurrentRow);
                    this.tableSMagLink19.ReadAdMag(CurrentRow);
                    this.tableSMagLink19.ReadWBORRUB(CurrentRow);
                    this.tableSMagLink19.ReadWBORR(CurrentRow);
                    this.tableSMagLink19.ReadWBZOO(CurrentRow);
                    this.v_jest_Mag.Tak_Nie_P = true;
                }
                else
                {
                    // On no match every linked field is cleared, so values from an earlier lookup
                    // cannot show in this row's print line, and v_jest_Mag stops the SyMag suffix
                    // from writing totals back.
                    this.tableSMagLink19.ResetIdentity();
                    this.tableSMagLink19.SyZak.SY_zakladu_Z = 0;
                    this.tableSMagLink19.SyMag.SY_magazynu_Z = 0;
                    this.tableSMagLink19.NaMag.nazwa = "";
                    this.tableSMagLink19.AdMag.Ulica = "";
                    this.tableSMagLink19.WBORRUB.wartosc = 0m;
                    this.tableSMagLink19.WBORR.wartosc = 0m;
                    this.tableSMagLink19.WBZOO.wartosc = 0m;
                    this.v_jest_Mag.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Reruns the plant lookup for the current plant of the Fenrarix row.
        /// </summary>
        private void LoadTableRow29tableSZakl()
        {
            // Same pattern as the SMag lookup, keyed on SyZak only.
            if (this.DataSource29tableSZakl != null)
            {
                this.DataSource29tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink29.PrepareSyZak((decimal) this.tableFenrarix.SyZak.SY_zakladu_Z));
                this.DataSource29tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink29.PrepareSyZak((decimal) this.tableFenrarix.SyZak.SY_zakladu_Z));
                this.DataSource29tableSZakl.ReinitSource();
            }
            if (this.DataSource29tableSZakl != null)
            {
                // Only the first row of the result is used; its outcome sets v_jest_Zak, which the
                // SyZak suffix tests.
                if (this.DataSource29tableSZakl.HasRow(0))
                {
                    DataRowView CurrentRow = this.DataSource29tableSZakl.ReadRow(0);
                    this.tableSZaklLink29.ReadIdentity(CurrentRow);
                    this.tableSZaklLink29.ReadSyZak(CurrentRow);
                    this.tableSZaklLink29.ReadNaZak(CurrentRow);
                    this.tableSZaklLink29.ReadAdZak(CurrentRow);
                    this.tableSZaklLink29.ReadWBORRUB(CurrentRow);
                    this.tableSZaklLink29.ReadWBORR(CurrentRow);
                    this.tableSZaklLink29.ReadWBZOO(CurrentRow);
                    this.v_jest_Zak.Tak_Nie_P = true;
                }
                else
                {
                    // On no match every linked field is cleared, so the SyZak prefix prints a zero
                    // key and blank name and street for this group.
                    this.tableSZaklLink29.ResetIdentity();
                    this.tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink29.NaZak.nazwa = "";
                    this.tableSZaklLink29.AdZak.Ulica = "";
                    this.tableSZaklLink29.WBORRUB.wartosc = 0m;
                    this.tableSZaklLink29.WBORR.wartosc = 0m;
                    this.tableSZaklLink29.WBZOO.wartosc = 0m;
                    this.v_jest_Zak.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Subscribes handlers on every field the form shows or depends on. The SyZak and SyMag
        /// fields of tableFenrarix rerun lookups; all others only call BindControls, which returns
        /// at once while the binding flag is off. DataInitialize removes and re-adds this whole set
        /// on every row load, so each += here needs its matching -= in UnregisterUpdateHandlers, or
        /// every load would add one more copy of the handler.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Changing SyZak reruns both lookups and then rebinds.
            this.tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_SyZakTableFenrarix); // ON_UPDATE
            this.tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.Update_SyMagTableFenrarix); // ON_UPDATE
            this.tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            this.tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            this.tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
            this.tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
            this.tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym += new EventHandler(this.BindControls);
            this.tableFenrarix.CenaEw.eventUpdate_Cena += new EventHandler(this.BindControls);
            this.tableFenrarix.eventUpdate_DzOtw += new EventHandler(this.BindControls);
            this.tableFenrarix.eventUpdate_DzPrz += new EventHandler(this.BindControls);
            this.tableFenrarix.eventUpdate_DzRoz += new EventHandler(this.BindControls);
            this.tableFenrarix.eventUpdate_DzZak += new EventHandler(this.BindControls);
            this.tableFenrarix.IBORRUB.eventUpdate_ilosc += new EventHandler(this.BindControls);
            this.tableFenrarix.WBORRUB.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableFenrarix.IBORR.eventUpdate_ilosc += new EventHandler(this.BindControls);
            this.tableFenrarix.IBZOO.eventUpdate_ilosc += new EventHandler(this.BindControls);
            this.tableFenrarix.WBORR.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableFenrarix.WBZOO.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableSMagLink19.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableSMagLink19.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            this.tableSMagLink19.NaMag.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableSMagLink19.AdMag.eventUpdate_Ulica += new EventHandler(this.BindControls);
            this.tableSMagLink19.WBORRUB.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableSMagLink19.WBORR.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableSMagLink19.WBZOO.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableSZaklLink29.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableSZaklLink29.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableSZaklLink29.AdZak.eventUpdate_Ulica += new EventHandler(this.BindControls);
            this.tableSZaklLink29.WBORRUB.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableSZaklLink29.WBORR.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableSZaklLink29.WBZOO.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.v_sum_Mag_WBORRUB.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.v_sum_Mag_WBORR.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.v_sum_Mag_WBZOO.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.v_sum_Zak_WBORRUB.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.v_sum_Zak_WBORR.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.v_sum_Zak_WBZOO.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.v_jest_Zak.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.v_jest_Mag.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            // parent's v_IlRec is shown by Editparent_v_IlRec, so its changes also rebind; this
            // line needs parent to be non-null.
            this.parent.eventUpdate_v_IlRec += new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a delegate built from the same target method
        /// removes one matching subscription, and removing one that is not subscribed does nothing,
        /// so the first DataInitialize call is harmless even if Run had not subscribed yet.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_SyZakTableFenrarix); // ON_UPDATE
            this.tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.Update_SyMagTableFenrarix); // ON_UPDATE
            this.tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            this.tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            this.tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
            this.tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
            this.tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym -= new EventHandler(this.BindControls);
            this.tableFenrarix.CenaEw.eventUpdate_Cena -= new EventHandler(this.BindControls);
            this.tableFenrarix.eventUpdate_DzOtw -= new EventHandler(this.BindControls);
            this.tableFenrarix.eventUpdate_DzPrz -= new EventHandler(this.BindControls);
            this.tableFenrarix.eventUpdate_DzRoz -= new EventHandler(this.BindControls);
            this.tableFenrarix.eventUpdate_DzZak -= new EventHandler(this.BindControls);
            this.tableFenrarix.IBORRUB.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            this.tableFenrarix.WBORRUB.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableFenrarix.IBORR.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            this.tableFenrarix.IBZOO.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            this.tableFenrarix.WBORR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableFenrarix.WBZOO.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableSMagLink19.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableSMagLink19.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            this.tableSMagLink19.NaMag.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableSMagLink19.AdMag.eventUpdate_Ulica -= new EventHandler(this.BindControls);
            this.tableSMagLink19.WBORRUB.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableSMagLink19.WBORR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableSMagLink19.WBZOO.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableSZaklLink29.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableSZaklLink29.NaZak.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableSZaklLink29.AdZak.eventUpdate_Ulica -= new EventHandler(this.BindControls);
            this.tableSZaklLink29.WBORRUB.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableSZaklLink29.WBORR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableSZaklLink29.WBZOO.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.v_sum_Mag_WBORRUB.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.v_sum_Mag_WBORR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.v_sum_Mag_WBZOO.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.v_sum_Zak_WBORRUB.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.v_sum_Zak_WBORR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.v_sum_Zak_WBZOO.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.v_jest_Zak.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.v_jest_Mag.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.parent.eventUpdate_v_IlRec -= new EventHandler(this.BindControls);
        }


        /// <summary>
        /// Creates the FieldStack over this form and registers every field of the three table links
        /// and the eight variables on it; the names given to the variables are the strings passed
        /// to Register. Both constructors call it after InitializeComponent, so the stack exists
        /// before Run and before InitializeForm starts memorizing rows.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack( this, false );

            this.tableFenrarix.RegisterSyZak(this.reflect);
            this.tableFenrarix.RegisterSyMag(this.reflect);
            this.tableFenrarix.RegisterFenviVo(this.reflect);
            this.tableFenrarix.RegisterWyrCen(this.reflect);
            this.tableFenrarix.RegisterSyGrup(this.reflect);
            this.tableFenrarix.RegisterNaMat(this.reflect);
            this.tableFenrarix.RegisterSklad(this.reflect);
            this.tableFenrarix.RegisterCenaEw(this.reflect);
            this.tableFenrarix.RegisterDzOtw(this.reflect);
            this.tableFenrarix.RegisterDzPrz(this.reflect);
            this.tableFenrarix.RegisterDzRoz(this.reflect);
            this.tableFenrarix.RegisterDzZak(this.reflect);
            this.tableFenrarix.RegisterIBORRUB(this.reflect);
            this.tableFenrarix.RegisterWBORRUB(this.reflect);
            this.tableFenrarix.RegisterIBORR(this.reflect);
            this.tableFenrarix.RegisterIBZOO(this.reflect);
            this.tableFenrarix.RegisterWBORR(this.reflect);
            this.tableFenrarix.RegisterWBZOO(this.reflect);
            this.tableSMagLink19.RegisterSyZak(this.reflect);
            this.tableSMagLink19.RegisterSyMag(this.reflect);
            this.tableSMagLink19.RegisterNaMag(this.reflect);
            this.tableSMagLink19.RegisterAdMag(this.reflect);
            this.tableSMagLink19.RegisterWBORRUB(this.reflect);
            this.tableSMagLink19.RegisterWBORR(this.reflect);
            this.tableSMagLink19.RegisterWBZOO(this.reflect);
            this.tableSZaklLink29.RegisterSyZak(this.reflect);
            this.tableSZaklLink29.RegisterNaZak(this.reflect);
            this.tableSZaklLink29.RegisterAdZak(this.reflect);
            this.tableSZaklLink29.RegisterWBORRUB(this.reflect);
            this.tableSZaklLink29.RegisterWBORR(this.reflect);
            this.tableSZaklLink29.RegisterWBZOO(this.reflect);
            this.data_v_sum_Mag_WBORRUB.Register(this.reflect, "v sum Mag WBORRUB");
            this.data_v_sum_Mag_WBORR.Register(this.reflect, "v sum Mag WBORR");
            this.data_v_sum_Mag_WBZOO.Register(this.reflect, "v sum Mag WBZOO");
            this.data_v_sum_Zak_WBORRUB.Register(this.reflect, "v sum Zak WBORRUB");
            this.data_v_sum_Zak_WBORR.Register(this.reflect, "v sum Zak WBORR");
            this.data_v_sum_Zak_WBZOO.Register(this.reflect, "v sum Zak WBZOO");
            this.data_v_jest_Zak.Register(this.reflect, "v jest Zak");
            this.data_v_jest_Mag.Register(this.reflect, "v jest Mag");
        }

        /// <summary>
        /// Clears the dirty flags of the eight variables and of the three table links.
        /// InitializeForm calls it after all group decisions for a pass and before RowInitialize,
        /// so the SyZak and SyMag flags checked on the next pass come only from that pass's load.
        /// </summary>
        private void ResetDirty()
        {
            this.v_sum_Mag_WBORRUB.isDirty_wartosc = false;
            this.v_sum_Mag_WBORR.isDirty_wartosc = false;
            this.v_sum_Mag_WBZOO.isDirty_wartosc = false;
            this.v_sum_Zak_WBORRUB.isDirty_wartosc = false;
            this.v_sum_Zak_WBORR.isDirty_wartosc = false;
            this.v_sum_Zak_WBZOO.isDirty_wartosc = false;
            this.v_jest_Zak.isDirty_Tak_Nie_P = false;
            this.v_jest_Mag.isDirty_Tak_Nie_P = false;
            this.tableFenrarix.ResetDirty();
            this.tableSMagLink19.ResetDirty();
            this.tableSZaklLink29.ResetDirty();
        }

        /// <summary>
        /// Factory used by other programs; the form does nothing until Run is called on it.
        /// </summary>
        public static X_zanczanie_BO_BZ Provide(Prosze_czekac_ parentControl)
        {
            return new X_zanczanie_BO_BZ(parentControl);
        }

        /// <summary>
        /// Prints the report header before any row is loaded, with control binding switched off for
        /// the whole method so the field writes here do not refresh the editors. The header program
        /// fills the width, control codes, header height, timestamp and six header lines on
        /// parent.parent; those lines are printed, then lines six, five and four are rebuilt and
        /// centered for the page start, and line six is finally reset for the footer. Each helper
        /// call is followed by ProcessKeys(true) so keys raised during it are handled before the
        /// next step.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            this.TaskUstaw_0_SMAG = Ustaw_0_SMAG.Provide(this);
            this.TaskUstaw_0_SMAG.Run();
            this.ProcessKeys(true );
            this.TaskUstaw_0_SZAKL = Ustaw_0_SZAKL.Provide(this);
            this.TaskUstaw_0_SZAKL.Run();
            this.ProcessKeys(true );
            // The header program comes from the class repository. Its Run takes ten values from
            // parent.parent and the lines that follow copy its outputs back onto those same
            // fields, so parent.parent holds the header state for every later print call.
            this.ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>( this );
            this.ProgiNaglowek_wydruku_WYDRUK.Run( this.parent.parent.vs_Szer_Wydr, this.parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, this.parent.parent.vs_DL_Nagl_wydr, this.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, this.parent.parent.v_Linia_wydruku_1.Linia_wydruku, this.parent.parent.v_Linia_wydruku_2.Linia_wydruku, this.parent.parent.v_Linia_wydruku_3.Linia_wydruku, this.parent.parent.v_Linia_wydruku_4.Linia_wydruku, this.parent.parent.v_Linia_wydruku_5.Linia_wydruku, this.parent.parent.v_Linia_wydruku_6.Linia_wydruku );
            this.parent.parent.vs_Szer_Wydr = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            this.parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            this.parent.parent.vs_DL_Nagl_wydr = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            this.parent.parent.vs_CzasDatawydruk.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            this.parent.parent.v_Linia_wydruku_1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            this.parent.parent.v_Linia_wydruku_2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            this.parent.parent.v_Linia_wydruku_3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            this.parent.parent.v_Linia_wydruku_4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            this.parent.parent.v_Linia_wydruku_5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            this.ProcessKeys(true );
            // The first body line follows the header height plus ten; with a six-line header
            // vs_Nr_linii starts at 16, and every page check later compares it with
            // vs_DL_strony_wydruku.DL_strony_wydruku.
            this.parent.parent.vs_Nr_linii = this.parent.parent.vs_DL_Nagl_wydr + 10;
            this.parent.parent.vs_Nr_strony = 1;
            // The Naglowek block takes header lines one to four; the second array, a run of
            // vs_Szer_Wydr repeated characters, has the same form in every block this form
            // appends.
            this.IOWydruk.Append( typeof( Report_X_zanczanie_BO_BZ_Naglowek ),  new Object[] { Language.Str( this.parent.parent.v_Linia_wydruku_1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( this.parent.parent.v_Linia_wydruku_2.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( this.parent.parent.v_Linia_wydruku_3.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( this.parent.parent.v_Linia_wydruku_4.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] { Language.Str( Strings.Repeat("“",  this.parent.parent.vs_Szer_Wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0]);
            // vs_DL_Nagl_wydr decides how many header lines print: 4 prints only the first block,
            // 5 adds line five, 6 or more adds lines five and six.
            if ( this.parent.parent.vs_DL_Nagl_wydr > 4 )
            {
                this.IOWydruk.Append( typeof( Report_X_zanczanie_BO_BZ_Naglowek_5 ),  new Object[] { Language.Str( this.parent.parent.v_Linia_wydruku_5.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] { Language.Str( Strings.Repeat("“",  this.parent.parent.vs_Szer_Wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0]);
            }
            if ( this.parent.parent.vs_DL_Nagl_wydr > 5 )
            {
                this.IOWydruk.Append( typeof( Report_X_zanczanie_BO_BZ_Naglowek_6 ),  new Object[] { Language.Str( this.parent.parent.v_Linia_wydruku_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] { Language.Str( Strings.Repeat("“",  this.parent.parent.vs_Szer_Wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0]);
            }
            // Line six is overwritten with this report's title in upper case, and line five with
            // the selected SyZak and SyMag ranges formatted through Language.Str masks; their
            // header content has already been printed above.
            this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = "BO roku ubiegłego, BO bieżące i aktualny BZ";
            this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = this.parent.parent.v_Linia_wydruku_6.Linia_wydruku.ToUpper();
            this.parent.parent.v_Linia_wydruku_5.Linia_wydruku = "Zakłady od " + Language.Str( this.parent.parent.ve_SyZak_od.SY_zakladu_Z,"3P0Z0") + " do " + Language.Str( this.parent.parent.ve_SyZak_do.SY_zakladu_Z,"3P0Z0") + ", magazyny od " + Language.Str( this.parent.parent.ve_SyMag_od.SY_magazynu_Z,"2P0Z0") + " do " + Language.Str( this.parent.parent.ve_SyMag_do.SY_magazynu_Z,"2P0Z0");
            this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>( this );
            // Centered within half the print width: with vs_Szer_Wydr at 132 the centering program
            // gets 66. The result comes back in RET_Tekst and replaces line six.
            this.ProgCentruj_tekst_PROC.Run( this.parent.parent.v_Linia_wydruku_6.Linia_wydruku, (int)Numbers.div( this.parent.parent.vs_Szer_Wydr, 2) );
            this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
            this.ProcessKeys(true );
            // A fresh centering program is requested for each call; only the last one stays in
            // ProgCentruj_tekst_PROC for ProcessKeys, CloseForm and Terminate to reach.
            this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>( this );
            this.ProgCentruj_tekst_PROC.Run( this.parent.parent.v_Linia_wydruku_5.Linia_wydruku, (int)Numbers.div( this.parent.parent.vs_Szer_Wydr, 2) );
            this.parent.parent.v_Linia_wydruku_5.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
            this.ProcessKeys(true );
            this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>( this );
            this.ProgCentruj_tekst_PROC.Run( this.parent.parent.v_Linia_wydruku_4.Linia_wydruku, (int)Numbers.div( this.parent.parent.vs_Szer_Wydr, 2) );
            this.parent.parent.v_Linia_wydruku_4.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
            this.ProcessKeys(true );
            // Lines six, five and four are right-trimmed and each wrapped in the same ToOldChar
            // prefix and suffix before being placed into the Poczatek_strony_1 block.
            this.IOWydruk.Append( typeof( Report_X_zanczanie_BO_BZ_Poczatek_strony_1 ),  new Object[] { Language.Str( Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(this.parent.parent.v_Linia_wydruku_6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(this.parent.parent.v_Linia_wydruku_5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(this.parent.parent.v_Linia_wydruku_4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] { Language.Str( Strings.Repeat("“",  this.parent.parent.vs_Szer_Wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0]);
            // Line six is reset to the title, this time not upper-cased, and centered over the
            // full width; this is the text TaskFinalize later passes to the footer program.
            this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = "BO roku ubiegłego, BO bieżące i aktualny BZ";
            this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>( this );
            this.ProgCentruj_tekst_PROC.Run( this.parent.parent.v_Linia_wydruku_6.Linia_wydruku, this.parent.parent.vs_Szer_Wydr );
            this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
            // The width is read back from the centering program's PAR_Szer, so vs_Szer_Wydr after
            // this step is whatever that program leaves there, and every later repeated run and
            // footer uses it.
            this.parent.parent.vs_Szer_Wydr = this.ProgCentruj_tekst_PROC.PAR_Szer;
            this.ProcessKeys(true );
            // Binding is switched back on only after all header work; row loading then toggles the
            // flag itself in RowLoadData.
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Prints the closing part of the report. The IsActive check makes any call after the first
        /// do nothing, because the method ends by clearing IsActive. Terminate calls it, and
        /// Terminate may be reached from ProcessKeys, PerformGUI, InitializeForm or OnClosed.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
                return;
            this.ProgiStopka_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiStopka_wydruku_WYDRUK>( this );
            // The footer program gets the width and the title line six prepared in TaskInitialize,
            // and returns a width and a first footer line; that line replaces line six and is
            // printed in the closing block.
            this.ProgiStopka_wydruku_WYDRUK.Run( this.parent.parent.vs_Szer_Wydr, this.parent.parent.v_Linia_wydruku_6.Linia_wydruku );
            this.parent.parent.vs_Szer_Wydr = this.ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
            this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = this.ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
            this.ProcessKeys(true );
            // Exactly one closing block is appended: Koniec_wydruku when vs_Esc is false,
            // Przerwanie_wydruku when it is true, the value RowFinalize takes from the decision
            // program.
            if (!this.parent.parent.vs_Esc.Tak_Nie_P)
            {
                this.IOWydruk.Append( typeof( Report_X_zanczanie_BO_BZ_Koniec_wydruku ),  new Object[] { Language.Str( Strings.Repeat("ť", this.parent.parent.vs_Szer_Wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( this.parent.parent.v_Linia_wydruku_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] { Language.Str( Strings.Repeat("“", this.parent.parent.vs_Szer_Wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0]);
            }
            if (this.parent.parent.vs_Esc.Tak_Nie_P)
            {
                // The middle line's padding makes its length equal the width w: with h =
                // (int)div(w, 2) the parts are 3 + (h − 18) + 31 + (w − h − 19) + 3 = w
                // characters. For w = 80, h = 40 gives 3 + 22 + 31 + 21 + 3 = 80.
                this.IOWydruk.Append( typeof( Report_X_zanczanie_BO_BZ_Przerwanie_wydruku ),  new Object[] { Language.Str( Strings.Repeat("!", this.parent.parent.vs_Szer_Wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( "!!!" + Strings.Repeat(" ", (int)Numbers.div(this.parent.parent.vs_Szer_Wydr, 2) - 18) + "W y d r u k   p r z e r w a n o" + Strings.Repeat(" ", this.parent.parent.vs_Szer_Wydr - (int)Numbers.div(this.parent.parent.vs_Szer_Wydr, 2) - 19) + "!!!","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( Strings.Repeat("!", this.parent.parent.vs_Szer_Wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] { Language.Str( Strings.Repeat("“", this.parent.parent.vs_Szer_Wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0]);
            }
            // Clearing IsActive also makes later clicks on the form do nothing.
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Opens a SyZak group: makes sure two lines remain on the page, prints the SZakl key, name
        /// and street from the lookup for the group's first row, advances the line counter by one
        /// and zeroes the SyZak sums. Example: with a page length of 60 and vs_Nr_linii at 59, 59 +
        /// 2 = 61 &gt; 60, so Nowa_strona runs before the block is appended.
        /// </summary>
        public virtual void ChangeInitialize_field_SyZakPREFIX()
        {
            if ( this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku )
            {
                this.TaskNowa_strona = Nowa_strona.Provide(this);
                this.TaskNowa_strona.Run();
                this.ProcessKeys(true );
            }
            this.IOWydruk.Append( typeof( Report_X_zanczanie_BO_BZ_Zaklad ),  new Object[] { Language.Str( this.tableSZaklLink29.SyZak.SY_zakladu_Z,"###P0Z0"), Language.Str( this.tableSZaklLink29.NaZak.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( this.tableSZaklLink29.AdZak.Ulica,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] { Language.Str( Strings.Repeat("“", this.parent.parent.vs_Szer_Wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0]);
            this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
            this.v_sum_Zak_WBORRUB.wartosc = 0m;
            this.v_sum_Zak_WBORR.wartosc = 0m;
            this.v_sum_Zak_WBZOO.wartosc = 0m;
            this.ProcessKeys(true );
        }

        /// <summary>
        /// Closes a SyZak group: needs three free lines, prints the three SyZak sums and the
        /// Rozdziel block, and advances the counter by two. InitializeForm calls it between
        /// UndoRecordData and RedoRecordData when the SyZak flag is set, and once more after the
        /// loop when at least one row was loaded.
        /// </summary>
        public virtual void ChangeFinalize_field_SyZakSUFIX()
        {
            if ( this.parent.parent.vs_Nr_linii + 3 > this.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku )
            {
                this.TaskNowa_strona = Nowa_strona.Provide(this);
                this.TaskNowa_strona.Run();
                this.ProcessKeys(true );
            }
            this.IOWydruk.Append( typeof( Report_X_zanczanie_BO_BZ_Razem_zaklad ),  new Object[] { Language.Str( this.v_sum_Zak_WBORRUB.wartosc,"N############.##C"), Language.Str( this.v_sum_Zak_WBORR.wartosc,"N############.##C"), Language.Str( this.v_sum_Zak_WBZOO.wartosc,"N############.##C")}, new Object[] { Language.Str( Strings.Repeat("“", this.parent.parent.vs_Szer_Wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0]);
            this.IOWydruk.Append( typeof( Report_X_zanczanie_BO_BZ_Rozdziel ),  new Object[] { Language.Str( Strings.Repeat("“", this.parent.parent.vs_Szer_Wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] { Language.Str( Strings.Repeat("“", this.parent.parent.vs_Szer_Wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0]);
            this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 2;
            // The plant totals are written back only when the plant lookup found a record.
            // Otherwise the zeroed placeholder fields are left alone. The plant's row is read again:
            // the row that ended the group has already moved the lookup on to its own plant.
            if (this.v_jest_Zak.Tak_Nie_P)
            {
                // Setting SyZakMin is enough, because the filter InitDatabase gave this source
                // compares SyZak with that parameter alone.
                this.DataSource29tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink29.PrepareSyZak((decimal) this.tableFenrarix.SyZak.SY_zakladu_Z));
                this.DataSource29tableSZakl.ReinitSource();
                DataRowView groupRow = this.DataSource29tableSZakl.ReadRow(0);
                // ReadIdentity points the link at the re-read record so Update writes to it; the
                // three value fields read next are then replaced by the group sums.
                this.tableSZaklLink29.ReadIdentity(groupRow);
                this.tableSZaklLink29.ReadWBORRUB(groupRow);
                this.tableSZaklLink29.ReadWBORR(groupRow);
                this.tableSZaklLink29.ReadWBZOO(groupRow);
                this.tableSZaklLink29.WBORRUB.wartosc = this.v_sum_Zak_WBORRUB.wartosc;
                this.tableSZaklLink29.WBORR.wartosc = this.v_sum_Zak_WBORR.wartosc;
                this.tableSZaklLink29.WBZOO.wartosc = this.v_sum_Zak_WBZOO.wartosc;
                this.tableSZaklLink29.Update();
            }
            this.ProcessKeys(true );
        }

        /// <summary>
        /// Opens a SyMag group by zeroing its sums. It runs on a SyMag change and on every SyZak
        /// change, so keys (1, 3) followed by (2, 3) start a new SyMag group even though the SyMag
        /// number repeats.
        /// </summary>
        public virtual void ChangeInitialize_field_SyMagPREFIX()
        {
            this.v_sum_Mag_WBORRUB.wartosc = 0m;
            this.v_sum_Mag_WBORR.wartosc = 0m;
            this.v_sum_Mag_WBZOO.wartosc = 0m;
            this.ProcessKeys(true );
        }

        /// <summary>
        /// Closes a SyMag group: needs two free lines, prints one Linia block with the SyMag number
        /// from tableFenrarix, the SMag name and street, and the three SyMag sums, then advances
        /// the counter by one.
        /// </summary>
        public virtual void ChangeFinalize_field_SyMagSUFIX()
        {
            if ( this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku )
            {
                this.TaskNowa_strona = Nowa_strona.Provide(this);
                this.TaskNowa_strona.Run();
                this.ProcessKeys(true );
            }
            this.IOWydruk.Append( typeof( Report_X_zanczanie_BO_BZ_Linia ),  new Object[] { Language.Str( this.tableFenrarix.SyMag.SY_magazynu_Z,"##P0Z0"), Language.Str( this.tableSMagLink19.NaMag.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( this.tableSMagLink19.AdMag.Ulica,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( this.v_sum_Mag_WBORRUB.wartosc,"N############.##C"), Language.Str( this.v_sum_Mag_WBORR.wartosc,"N############.##C"), Language.Str( this.v_sum_Mag_WBZOO.wartosc,"N############.##C")}, new Object[] { Language.Str( Strings.Repeat("“", this.parent.parent.vs_Szer_Wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0]);
            this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
            // The warehouse totals are written back only when the warehouse lookup found a record,
            // to the group's warehouse, looked up again as the plant above.
            if (this.v_jest_Mag.Tak_Nie_P)
            {
                // Both Min parameters are set because the SMag filter compares SyZak and SyMag
                // with them.
                this.DataSource19tableSMag.AddQuery("SyZakMin", this.tableSMagLink19.PrepareSyZak((decimal) this.tableFenrarix.SyZak.SY_zakladu_Z));
                this.DataSource19tableSMag.AddQuery("SyMagMin", this.tableSMagLink19.PrepareSyMag((decimal) this.tableFenrarix.SyMag.SY_magazynu_Z));
                this.DataSource19tableSMag.ReinitSource();
                DataRowView groupRow = this.DataSource19tableSMag.ReadRow(0);
                this.tableSMagLink19.ReadIdentity(groupRow);
                this.tableSMagLink19.ReadWBORRUB(groupRow);
                this.tableSMagLink19.ReadWBORR(groupRow);
                this.tableSMagLink19.ReadWBZOO(groupRow);
                this.tableSMagLink19.WBORRUB.wartosc = this.v_sum_Mag_WBORRUB.wartosc;
                this.tableSMagLink19.WBORR.wartosc = this.v_sum_Mag_WBORR.wartosc;
                this.tableSMagLink19.WBZOO.wartosc = this.v_sum_Mag_WBZOO.wartosc;
                this.tableSMagLink19.Update();
            }
            this.ProcessKeys(true );
        }

        /// <summary>
        /// Adds the current row's WBORRUB, WBORR and WBZOO to the SyMag and the SyZak sums.
        /// Example: two rows of one group with WBORR 12.50 and 7.25 leave v_sum_Mag_WBORR at 19.75
        /// when that group closes. FinalizeRecord is cleared so the next RowFinalize, called
        /// directly or from Terminate, does its work once for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            this.v_sum_Mag_WBORRUB.wartosc += this.tableFenrarix.WBORRUB.wartosc;
            this.v_sum_Mag_WBORR.wartosc += this.tableFenrarix.WBORR.wartosc;
            this.v_sum_Mag_WBZOO.wartosc += this.tableFenrarix.WBZOO.wartosc;
            this.v_sum_Zak_WBORRUB.wartosc += this.tableFenrarix.WBORRUB.wartosc;
            this.v_sum_Zak_WBORR.wartosc += this.tableFenrarix.WBORR.wartosc;
            // recordInitControl stays hidden until PerformGUI shows it again when focus reaches
            // recordFinalizeControl.
            this.recordInitControl.Visible = false;
            this.v_sum_Zak_WBZOO.wartosc += this.tableFenrarix.WBZOO.wartosc;
            this.ProcessKeys(true );
        }

        /// <summary>
        /// No per-row content here beyond letting pending keys be processed.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true );
        }

        /// <summary>
        /// Runs once per row: FinalizeRecord, cleared in RowInitialize, is set here, so a second
        /// call for the same row, such as the one Terminate makes, returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
                return;
            this.executionControl.FinalizeRecord = true;
            // Only <Esc> as the last key starts the decision program, whose Odpowiedz result
            // replaces vs_Esc. Once vs_Esc is true, RowLoadData refuses the next row, the loop
            // ends, and TaskFinalize prints the interruption block.
            if (Strings.StrEquals( Keyboard.GetLastKey(),"<Esc>"))
            {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>( this );
                this.ProgiTN_decyzja.Run( "Przerwać funkcję ?", this.parent.parent.vs_Esc.Tak_Nie_P, false, true );
                this.parent.parent.vs_Esc.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true );
            }
            this.ProcessKeys(true );
        }

        /// <summary>
        /// Builds the three sources after restoring the current mode. Only the main source gets its
        /// parameters and InitSource here; the two lookup sources get theirs on each lookup.
        /// ProcessKeys calls this again on Cancel and ViewRefresh before reloading from row 0.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableFenrarix.SetFields( "SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO");
            this.tableFenrarix.CreateTable();
            // Besides the SyZak bounds, the compound condition starts at the od SyMag inside the
            // od SyZak and ends at the do SyMag inside the do SyZak. Example with od (5, 3) and do
            // (7, 2): (5, 2) is excluded, (5, 4) and (6, 1) pass, (7, 2) passes and (7, 3) is
            // excluded.
            this.tableFenrarix.SetWhereFilter( "(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (((SyZak > @parent_parent_ve_SyZak_od_SY_zakladu_Z) OR (SyMag >= @parent_parent_ve_SyMag_od_SY_magazynu_Z)) AND ((SyZak < @parent_parent_ve_SyZak_do_SY_zakladu_Z) OR (SyMag <= @parent_parent_ve_SyMag_do_SY_magazynu_Z)))");
            // The order is CustomSort when IsCustomSort is set, otherwise GetKey(1, true). The
            // group breaks in InitializeForm come from per-row dirty flags, so rows with equal
            // SyZak and SyMag form one group only when this order puts them next to each other.
            this.tableFenrarix.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort: tableFenrarix.GetKey(1,true));
            this.DataSourcetableFenrarix = this.tableFenrarix.GetSource();
            if (this.DataSourcetableFenrarix != null)
            {
                // SyZakMin and SyZakMax bound SyZak by the od and do SyZak values; the four named
                // values that follow feed the compound condition.
                this.DataSourcetableFenrarix.AddQuery("SyZakMin", this.tableFenrarix.PrepareSyZak((decimal) this.parent.parent.ve_SyZak_od.SY_zakladu_Z));
                this.DataSourcetableFenrarix.AddQuery("SyZakMax", this.tableFenrarix.PrepareSyZak((decimal) this.parent.parent.ve_SyZak_do.SY_zakladu_Z));
                this.DataSourcetableFenrarix.Add("parent_parent_ve_SyZak_od_SY_zakladu_Z", this.parent.parent.ve_SyZak_od.SY_zakladu_Z);
                this.DataSourcetableFenrarix.Add("parent_parent_ve_SyZak_do_SY_zakladu_Z", this.parent.parent.ve_SyZak_do.SY_zakladu_Z);
                this.DataSourcetableFenrarix.Add("parent_parent_ve_SyMag_od_SY_magazynu_Z", this.parent.parent.ve_SyMag_od.SY_magazynu_Z);
                this.DataSourcetableFenrarix.Add("parent_parent_ve_SyMag_do_SY_magazynu_Z", this.parent.parent.ve_SyMag_do.SY_magazynu_Z);
                this.DataSourcetableFenrarix.InitSource();
            }
            // The SMag lookup compares SyZak and SyMag with the Min parameters and is not opened
            // here; each lookup supplies its parameters and calls ReinitSource.
            this.tableSMagLink19.SetFields( "SyZak,SyMag,NaMag,AdMag,WBORRUB,WBORR,WBZOO");
            this.tableSMagLink19.CreateTable();
            this.tableSMagLink19.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            this.tableSMagLink19.SetOrder(tableSMagLink19.GetKey(1,true));
            this.DataSource19tableSMag = this.tableSMagLink19.GetSource();
            // The SZakl lookup compares SyZak with SyZakMin only.
            this.tableSZaklLink29.SetFields( "SyZak,NaZak,AdZak,WBORRUB,WBORR,WBZOO");
            this.tableSZaklLink29.CreateTable();
            this.tableSZaklLink29.SetWhereFilter( "(SyZak = @SyZakMin)");
            this.tableSZaklLink29.SetOrder(tableSZaklLink29.GetKey(1,true));
            this.DataSource29tableSZakl = this.tableSZaklLink29.GetSource();
        }

        /// <summary>
        /// Entry point: creates the ExecutionControl with PerformGUI as flow callback,
        /// InitializeForm as form-init method and Terminate as terminate method, subscribes the
        /// update handlers, opens the text output and builds the report blocks. All of these must
        /// exist before ShowDialog, since the callbacks use them.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl( 'M' , true , true , true , true  );
            this.executionControl.Flow = new GUIFlowControl( this.PerformGUI );
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.IOWydruk = new TextOutputEngine( this, Strings.STrim(this.parent.parent.vs_Plik_ROB_wydruku.Pelny_plik), false, true);
            this.textDataX_zanczanie_BO_BZ_Naglowek = new Report_X_zanczanie_BO_BZ_Naglowek( this);
            this.textDataX_zanczanie_BO_BZ_Naglowek_5 = new Report_X_zanczanie_BO_BZ_Naglowek_5( this);
            this.textDataX_zanczanie_BO_BZ_Naglowek_6 = new Report_X_zanczanie_BO_BZ_Naglowek_6( this);
            this.textDataX_zanczanie_BO_BZ_Poczatek_strony_1 = new Report_X_zanczanie_BO_BZ_Poczatek_strony_1( this);
            this.textDataX_zanczanie_BO_BZ_Poczatek_strony_2 = new Report_X_zanczanie_BO_BZ_Poczatek_strony_2( this);
            this.textDataX_zanczanie_BO_BZ_Zaklad = new Report_X_zanczanie_BO_BZ_Zaklad( this);
            this.textDataX_zanczanie_BO_BZ_Linia = new Report_X_zanczanie_BO_BZ_Linia( this);
            this.textDataX_zanczanie_BO_BZ_Razem_zaklad = new Report_X_zanczanie_BO_BZ_Razem_zaklad( this);
            this.textDataX_zanczanie_BO_BZ_Rozdziel = new Report_X_zanczanie_BO_BZ_Rozdziel( this);
            this.textDataX_zanczanie_BO_BZ_Koniec_wydruku = new Report_X_zanczanie_BO_BZ_Koniec_wydruku( this);
            this.textDataX_zanczanie_BO_BZ_Przerwanie_wydruku = new Report_X_zanczanie_BO_BZ_Przerwanie_wydruku( this);
            // The run proceeds inside ExecutionControl.ShowDialog through the callbacks set above.
            this.executionControl.ShowDialog( this );
        }

        /// <summary>
        /// Shuts the form down once: IsTerminating turns any later or nested call into a no-op.
        /// Order: finish the current row, print the footer, stop the child programs, clear
        /// IsActive, drop the update handlers, close child forms and this form, release the sources
        /// and identities, then generate the output and release it and the report blocks.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
                return;
            this.executionControl.IsTerminating = true;
            // RowFinalize runs before TaskFinalize, so an <Esc> answer given on the last row still
            // chooses the closing block.
            this.RowFinalize();
            this.TaskFinalize();
            if (this.TaskNowa_strona != null)
                this.TaskNowa_strona.Terminate();
            if (this.TaskUstaw_0_SMAG != null)
                this.TaskUstaw_0_SMAG.Terminate();
            if (this.TaskUstaw_0_SZAKL != null)
                this.TaskUstaw_0_SZAKL.Terminate();
            if (this.ProgiNaglowek_wydruku_WYDRUK != null)
                this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
            if (this.ProgCentruj_tekst_PROC != null)
                this.ProgCentruj_tekst_PROC.Terminate();
            if (this.ProgiStopka_wydruku_WYDRUK != null)
                this.ProgiStopka_wydruku_WYDRUK.Terminate();
            if (this.ProgiTN_decyzja != null)
                this.ProgiTN_decyzja.Terminate();
            this.executionControl.IsActive = false;
            // Handlers are removed before the links are cleared below, so none of this form's
            // update handlers run during the reset.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableFenrarix = null;
            this.tableFenrarix.ResetIdentity();
            this.DataSource19tableSMag = null;
            this.tableSMagLink19.ResetIdentity();
            this.DataSource29tableSZakl = null;
            this.tableSZaklLink29.ResetIdentity();
            // Generate runs only while IOWydruk exists, and the field is set to null right after,
            // so this path generates the output at most once.
            if ( this.IOWydruk != null )
            {
                IOWydruk.Generate();
            }
            this.IOWydruk = null;
            this.textDataX_zanczanie_BO_BZ_Naglowek = null;
            this.textDataX_zanczanie_BO_BZ_Naglowek_5 = null;
            this.textDataX_zanczanie_BO_BZ_Naglowek_6 = null;
            this.textDataX_zanczanie_BO_BZ_Poczatek_strony_1 = null;
            this.textDataX_zanczanie_BO_BZ_Poczatek_strony_2 = null;
            this.textDataX_zanczanie_BO_BZ_Zaklad = null;
            this.textDataX_zanczanie_BO_BZ_Linia = null;
            this.textDataX_zanczanie_BO_BZ_Razem_zaklad = null;
            this.textDataX_zanczanie_BO_BZ_Rozdziel = null;
            this.textDataX_zanczanie_BO_BZ_Koniec_wydruku = null;
            this.textDataX_zanczanie_BO_BZ_Przerwanie_wydruku = null;
        }

        /// <summary>
        /// Closing the window sets IsOnClosed first, so the CloseForm called from Terminate does
        /// not call Close again; focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes every child program's form, then this one, unless it is hidden or already closing
        /// through OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskNowa_strona != null)
                this.TaskNowa_strona.CloseForm();
            if (this.TaskUstaw_0_SMAG != null)
                this.TaskUstaw_0_SMAG.CloseForm();
            if (this.TaskUstaw_0_SZAKL != null)
                this.TaskUstaw_0_SZAKL.CloseForm();
            if (this.ProgiNaglowek_wydruku_WYDRUK != null)
                this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            if (this.ProgCentruj_tekst_PROC != null)
                this.ProgCentruj_tekst_PROC.CloseForm();
            if (this.ProgiStopka_wydruku_WYDRUK != null)
                this.ProgiStopka_wydruku_WYDRUK.CloseForm();
            if (this.ProgiTN_decyzja != null)
                this.ProgiTN_decyzja.CloseForm();
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking the form refocuses the current control only while the run is active.
        /// </summary>
        private void X_zanczanie_BO_BZ_Click(object sender, EventArgs e)
        {
            if (!this.executionControl.IsActive )
            {
                return;
            }
            this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber with keys and binding switched off, and records the index in
        /// CurrentDataRow even when loading fails. It succeeds only if a row was read and vs_Esc is
        /// not set. Example: with three rows, indices 0 to 2 load; at index 3 DataInitialize
        /// returns false, CurrentDataRow becomes 3 and the caller stops.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool CanLoadData = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool LastEscape = parent.parent.vs_Esc.Tak_Nie_P;
            this.executionControl.BindControls = true;
            bool LoadDataResult = CanLoadData && !LastEscape;
            if (LoadDataResult)
            {
                // BindControls runs once while keys are still disabled and again after they are
                // re-enabled.
                this.BindControls();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills tableFenrarix and both lookup links for one row with the update handlers detached,
        /// so reading SyZak and SyMag does not start the re-lookups partway through; each return
        /// path re-attaches them. Outside create mode it reads row RowNumber from the main source;
        /// in create mode it blanks every field and looks up with keys of zero.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if ( ! this.executionControl.IsCreateMode)
            {
                // Identities are reset before the existence checks, so a failed load leaves all
                // three links without an identity.
                this.tableFenrarix.ResetIdentity();
                this.tableSMagLink19.ResetIdentity();
                this.tableSZaklLink29.ResetIdentity();
                if (this.DataSourcetableFenrarix == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableFenrarix.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView CurrentRow = this.DataSourcetableFenrarix.ReadRow(RowNumber);
                this.tableFenrarix.ReadIdentity(CurrentRow);
                this.tableFenrarix.ReadSyZak(CurrentRow);
                this.tableFenrarix.ReadSyMag(CurrentRow);
                this.tableFenrarix.ReadFenviVo(CurrentRow);
                this.tableFenrarix.ReadWyrCen(CurrentRow);
                this.tableFenrarix.ReadSyGrup(CurrentRow);
                this.tableFenrarix.ReadNaMat(CurrentRow);
                this.tableFenrarix.ReadSklad(CurrentRow);
                this.tableFenrarix.ReadCenaEw(CurrentRow);
                this.tableFenrarix.ReadDzOtw(CurrentRow);
                this.tableFenrarix.ReadDzPrz(CurrentRow);
                this.tableFenrarix.ReadDzRoz(CurrentRow);
                this.tableFenrarix.ReadDzZak(CurrentRow);
                this.tableFenrarix.ReadIBORRUB(CurrentRow);
                this.tableFenrarix.ReadWBORRUB(CurrentRow);
                this.tableFenrarix.ReadIBORR(CurrentRow);
                this.tableFenrarix.ReadIBZOO(CurrentRow);
                this.tableFenrarix.ReadWBORR(CurrentRow);
                this.tableFenrarix.ReadWBZOO(CurrentRow);
                // The lookups use the SyZak and SyMag just read; their outcome sets v_jest_Mag and
                // v_jest_Zak, which the group-close methods test before writing totals back.
                if (this.DataSource19tableSMag != null)
                {
                    this.DataSource19tableSMag.AddQuery("SyZakMin", this.tableSMagLink19.PrepareSyZak((decimal) this.tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource19tableSMag.AddQuery("SyZakMax", this.tableSMagLink19.PrepareSyZak((decimal) this.tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource19tableSMag.AddQuery("SyMagMin", this.tableSMagLink19.PrepareSyMag((decimal) this.tableFenrarix.SyMag.SY_magazynu_Z));
                    this.DataSource19tableSMag.AddQuery("SyMagMax", this.tableSMagLink19.PrepareSyMag((decimal) this.tableFenrarix.SyMag.SY_magazynu_Z));
                    this.DataSource19tableSMag.ReinitSource();
                }
                if (this.DataSource19tableSMag != null)
                {
                    if (this.DataSource19tableSMag.HasRow(0))
                    {
                        CurrentRow = this.DataSource19tableSMag.ReadRow(0);
                        this.tableSMagLink19.ReadIdentity(CurrentRow);
                        this.tableSMagLink19.ReadSyZak(CurrentRow);
                        this.tableSMagLink19.ReadSyMag(CurrentRow);
                        this.tableSMagLink19.ReadNaMag(CurrentRow);
                        this.tableSMagLink19.ReadAdMag(CurrentRow);
                        this.tableSMagLink19.ReadWBORRUB(CurrentRow);
                        this.tableSMagLink19.ReadWBORR(CurrentRow);
                        this.tableSMagLink19.ReadWBZOO(CurrentRow);
                        this.v_jest_Mag.Tak_Nie_P = true;
                    }
                    else
                    {
                        // The not-found branch clears every linked field, so values from the
                        // previous row cannot reach this row's print line.
                        this.tableSMagLink19.ResetIdentity();
                        this.tableSMagLink19.SyZak.SY_zakladu_Z = 0;
                        this.tableSMagLink19.SyMag.SY_magazynu_Z = 0;
                        this.tableSMagLink19.NaMag.nazwa = "";
                        this.tableSMagLink19.AdMag.Ulica = "";
                        this.tableSMagLink19.WBORRUB.wartosc = 0m;
                        this.tableSMagLink19.WBORR.wartosc = 0m;
                        this.tableSMagLink19.WBZOO.wartosc = 0m;
                        this.v_jest_Mag.Tak_Nie_P = false;
                    }
                }
                if (this.DataSource29tableSZakl != null)
                {
                    this.DataSource29tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink29.PrepareSyZak((decimal) this.tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource29tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink29.PrepareSyZak((decimal) this.tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource29tableSZakl.ReinitSource();
                }
                if (this.DataSource29tableSZakl != null)
                {
                    if (this.DataSource29tableSZakl.HasRow(0))
                    {
                        CurrentRow = this.DataSource29tableSZakl.ReadRow(0);
                        this.tableSZaklLink29.ReadIdentity(CurrentRow);
                        this.tableSZaklLink29.ReadSyZak(CurrentRow);
                        this.tableSZaklLink29.ReadNaZak(CurrentRow);
                        this.tableSZaklLink29.ReadAdZak(CurrentRow);
                        this.tableSZaklLink29.ReadWBORRUB(CurrentRow);
                        this.tableSZaklLink29.ReadWBORR(CurrentRow);
                        this.tableSZaklLink29.ReadWBZOO(CurrentRow);
                        this.v_jest_Zak.Tak_Nie_P = true;
                    }
                    else
                    {
                        this.tableSZaklLink29.ResetIdentity();
                        this.tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
                        this.tableSZaklLink29.NaZak.nazwa = "";
                        this.tableSZaklLink29.AdZak.Ulica = "";
                        this.tableSZaklLink29.WBORRUB.wartosc = 0m;
                        this.tableSZaklLink29.WBORR.wartosc = 0m;
                        this.tableSZaklLink29.WBZOO.wartosc = 0m;
                        this.v_jest_Zak.Tak_Nie_P = false;
                    }
                }
            }
            else
            {
                // Create mode: number fields of the main row become zero, text fields empty
                // strings and the four dates Dates.InitialDate.
                this.tableFenrarix.ResetIdentity();
                this.tableSMagLink19.ResetIdentity();
                this.tableSZaklLink29.ResetIdentity();
                this.tableFenrarix.SyZak.SY_zakladu_Z = 0;
                this.tableFenrarix.SyMag.SY_magazynu_Z = 0;
                this.tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                this.tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
                this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
                this.tableFenrarix.NaMat.NZ_asortymentu = "";
                this.tableFenrarix.Sklad.NR_katalog_asortym = "";
                this.tableFenrarix.CenaEw.Cena = 0m;
                this.tableFenrarix.DzOtw = Dates.InitialDate;
                this.tableFenrarix.DzPrz = Dates.InitialDate;
                this.tableFenrarix.DzRoz = Dates.InitialDate;
                this.tableFenrarix.DzZak = Dates.InitialDate;
                this.tableFenrarix.IBORRUB.ilosc = 0m;
                this.tableFenrarix.WBORRUB.wartosc = 0m;
                this.tableFenrarix.IBORR.ilosc = 0m;
                this.tableFenrarix.IBZOO.ilosc = 0m;
                this.tableFenrarix.WBORR.wartosc = 0m;
                this.tableFenrarix.WBZOO.wartosc = 0m;
                // The lookups then run with SyZak 0 and SyMag 0.
                if (this.DataSource19tableSMag != null)
                {
                    this.DataSource19tableSMag.AddQuery("SyZakMin", this.tableSMagLink19.PrepareSyZak((decimal) this.tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource19tableSMag.AddQuery("SyZakMax", this.tableSMagLink19.PrepareSyZak((decimal) this.tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource19tableSMag.AddQuery("SyMagMin", this.tableSMagLink19.PrepareSyMag((decimal) this.tableFenrarix.SyMag.SY_magazynu_Z));
                    this.DataSource19tableSMag.AddQuery("SyMagMax", this.tableSMagLink19.PrepareSyMag((decimal) this.tableFenrarix.SyMag.SY_magazynu_Z));
                    this.DataSource19tableSMag.ReinitSource();
                }
                if (this.DataSource19tableSMag != null)
                {
                    if (this.DataSource19tableSMag.HasRow(0))
                    {
                        DataRowView CurrentRow = this.DataSource19tableSMag.ReadRow(0);
                        this.tableSMagLink19.ReadIdentity(CurrentRow);
                        this.tableSMagLink19.ReadSyZak(CurrentRow);
                        this.tableSMagLink19.ReadSyMag(CurrentRow);
                        this.tableSMagLink19.ReadNaMag(CurrentRow);
                        this.tableSMagLink19.ReadAdMag(CurrentRow);
                        this.tableSMagLink19.ReadWBORRUB(CurrentRow);
                        this.tableSMagLink19.ReadWBORR(CurrentRow);
                        this.tableSMagLink19.ReadWBZOO(CurrentRow);
                        this.v_jest_Mag.Tak_Nie_P = true;
                    }
                    else
                    {
                        this.tableSMagLink19.ResetIdentity();
                        this.tableSMagLink19.SyZak.SY_zakladu_Z = 0;
                        this.tableSMagLink19.SyMag.SY_magazynu_Z = 0;
                        this.tableSMagLink19.NaMag.nazwa = "";
                        this.tableSMagLink19.AdMag.Ulica = "";
                        this.tableSMagLink19.WBORRUB.wartosc = 0m;
                        this.tableSMagLink19.WBORR.wartosc = 0m;
                        this.tableSMagLink19.WBZOO.wartosc = 0m;
                        this.v_jest_Mag.Tak_Nie_P = false;
                    }
                }
                if (this.DataSource29tableSZakl != null)
                {
                    this.DataSource29tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink29.PrepareSyZak((decimal) this.tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource29tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink29.PrepareSyZak((decimal) this.tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource29tableSZakl.ReinitSource();
                }
                if (this.DataSource29tableSZakl != null)
                {
                    if (this.DataSource29tableSZakl.HasRow(0))
                    {
                        DataRowView CurrentRow = this.DataSource29tableSZakl.ReadRow(0);
                        this.tableSZaklLink29.ReadIdentity(CurrentRow);
                        this.tableSZaklLink29.ReadSyZak(CurrentRow);
                        this.tableSZaklLink29.ReadNaZak(CurrentRow);
                        this.tableSZaklLink29.ReadAdZak(CurrentRow);
                        this.tableSZaklLink29.ReadWBORRUB(CurrentRow);
                        this.tableSZaklLink29.ReadWBORR(CurrentRow);
                        this.tableSZaklLink29.ReadWBZOO(CurrentRow);
                        this.v_jest_Zak.Tak_Nie_P = true;
                    }
                    else
                    {
                        this.tableSZaklLink29.ResetIdentity();
                        this.tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
                        this.tableSZaklLink29.NaZak.nazwa = "";
                        this.tableSZaklLink29.AdZak.Ulica = "";
                        this.tableSZaklLink29.WBORRUB.wartosc = 0m;
                        this.tableSZaklLink29.WBORR.wartosc = 0m;
                        this.tableSZaklLink29.WBZOO.wartosc = 0m;
                        this.v_jest_Zak.Tak_Nie_P = false;
                    }
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }


        /// <summary>
        /// Drains the key buffer for this form. Child programs get the first chance at keys, then
        /// CanAcceptKeys decides whether this form may take any. Each pass takes one key, offers it
        /// to the main program, handles close, exit, cancel, refresh and field navigation, passes
        /// the rest to the global handler and, when sendKeyBack is true, puts an unconsumed key
        /// back. The call at the end repeats this until the buffer is empty or keys are refused. It
        /// returns true only when next-field navigation moved focus and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskNowa_strona != null)
                    this.TaskNowa_strona.ProcessKeys(sendKeyBack);
                if (this.TaskUstaw_0_SMAG != null)
                    this.TaskUstaw_0_SMAG.ProcessKeys(sendKeyBack);
                if (this.TaskUstaw_0_SZAKL != null)
                    this.TaskUstaw_0_SZAKL.ProcessKeys(sendKeyBack);
                if (this.ProgiNaglowek_wydruku_WYDRUK != null)
                    this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                if (this.ProgCentruj_tekst_PROC != null)
                    this.ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
                if (this.ProgiStopka_wydruku_WYDRUK != null)
                    this.ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                if (this.ProgiTN_decyzja != null)
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                // When this form may not take keys, everything pending is discarded rather than
                // kept for later.
                if (!this.executionControl.CanAcceptKeys( this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without consuming anything.
                String KeyToProcess = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(KeyToProcess))
                    return false;
                KeyToProcess = Keyboard.PoolKeyBuffer();
                // A key the main program handles is set to null before the event checks below.
                if (Main_Program.Main_Program.This.ProcessKeys(KeyToProcess, this))
                {
                    KeyToProcess = null;
                }
                // Close and Exit both terminate the form and consume the key.
                if (Keyboard.IsEventKey(KeyToProcess, EventDefs.EventClose))
                {
                    this.Terminate();
                    KeyToProcess = null;
                }
                // Cancel and ViewRefresh rebuild the sources and reload from row 0; if no row
                // loads, the form terminates.
                if (Keyboard.IsEventKey(KeyToProcess, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    KeyToProcess = null;
                }
                if (Keyboard.IsEventKey(KeyToProcess, EventDefs.EventExit))
                {
                    this.Terminate();
                    KeyToProcess = null;
                }
                if (Keyboard.IsEventKey(KeyToProcess, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    KeyToProcess = null;
                }
                // Previous-field becomes a Shift+Tab only when the active control does not take
                // the key itself.
                if (Keyboard.IsEventKey(KeyToProcess, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey( KeyToProcess, this.ActiveControl))
                    Keyboard.SendShiftTabKey();
                    KeyToProcess = null;
                }
                if (Keyboard.IsEventKey(KeyToProcess, EventDefs.EventNextField))
                {
                    // True is returned at once when focus moved and keys are not being sent back;
                    // the finally block still re-enables keys, but the recursive call at the end
                    // is skipped.
                    if (!Keyboard.AcceptsKey( KeyToProcess, this.ActiveControl)&& this.SelectNextControl(this.ActiveControl, true, true, true, true) && ! sendKeyBack)
                    {
                        return true;
                    }
                    KeyToProcess = null;
                }
                // Whatever is left goes to GlobalEventHandler, and its result is put back into the
                // buffer only when sendKeyBack is true; with false, as from KeyDown and
                // ProcessCmdKey, it is not put back.
                KeyToProcess = GlobalEventHandler.HandleGlobalEvents( KeyToProcess);
                if (sendKeyBack)
                    if (KeyToProcess != null)
                        Keyboard.SendKeys(KeyToProcess);
            }
            finally
            {
                // DisableKeys is cleared on every exit from the try, including the early returns
                // and exceptions.
                this.executionControl.DisableKeys = false;
            }
            // Each call consumes at most one key, so the recursion depth grows with the number of
            // queued keys.
            this.ProcessKeys(sendKeyBack);
            return false;
        }


        /// <summary>
        /// Runs the whole report. After pushing the ExecutionControl onto FormStack it prints the
        /// header, opens the sources and loops until RowLoadData fails. Each pass first closes the
        /// groups the new row ends, between UndoRecordData and RedoRecordData, then opens new
        /// groups, clears dirty flags, runs the row hooks, memorizes the row and saves according to
        /// the mode. After the loop the last groups are closed if any row loaded, and Terminate
        /// prints the footer and generates the output.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // Example: pass 0 always opens both groups; if pass 2 loads a row with the SyMag flag
            // set, it closes and reopens the SyMag group; if pass 3 loads one with the SyZak flag
            // set, it closes the SyMag and SyZak groups and opens both again.
            for(int IterationCountCounter = 0; this.RowLoadData(IterationCountCounter); IterationCountCounter ++)
            {
                this.reflect.UndoRecordData();
                if ( IterationCountCounter != 0 )
                {
                    // The SyMag group closes on either key's flag and before the SyZak group, so
                    // the last SyMag line of a SyZak group prints above that group's total.
                    if (this.tableFenrarix.SyMag.isDirty_SY_magazynu_Z || this.tableFenrarix.SyZak.isDirty_SY_zakladu_Z)
                    {
                        this.ChangeFinalize_field_SyMagSUFIX();
                    }
                }
                if ( IterationCountCounter != 0 )
                {
                    if (this.tableFenrarix.SyZak.isDirty_SY_zakladu_Z)
                    {
                        this.ChangeFinalize_field_SyZakSUFIX();
                    }
                }
                this.reflect.RedoRecordData();
                // Pass 0 opens both groups unconditionally, since no earlier row exists to compare
                // with.
                if ( IterationCountCounter == 0 || this.tableFenrarix.SyZak.isDirty_SY_zakladu_Z)
                {
                    this.ChangeInitialize_field_SyZakPREFIX();
                }
                if ( IterationCountCounter == 0 || this.tableFenrarix.SyMag.isDirty_SY_magazynu_Z || this.tableFenrarix.SyZak.isDirty_SY_zakladu_Z)
                {
                    this.ChangeInitialize_field_SyMagPREFIX();
                }
                // Flags are cleared only after every group decision for this pass, and before
                // RowInitialize changes the sums.
                this.ResetDirty();
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                this.reflect.MemorizeRecordData();
                // In every mode the linked warehouse and plant records are saved after each row,
                // whatever is done to the Fenrarix row itself.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableFenrarix.Insert();
                    this.tableSMagLink19.Update();
                    this.tableSZaklLink29.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableFenrarix.Update();
                    this.tableSMagLink19.Update();
                    this.tableSZaklLink29.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableFenrarix.Delete();
                    this.tableSMagLink19.Update();
                    this.tableSZaklLink29.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // CurrentDataRow holds the index that failed to load, which equals the number of rows
            // loaded; with at least one row the last SyMag and SyZak groups are closed here, while
            // an empty result leaves it at 0 and prints no group lines.
            if ( this.executionControl.CurrentDataRow > 0 )
            {
                this.ChangeFinalize_field_SyMagSUFIX();
            }
            if ( this.executionControl.CurrentDataRow > 0 )
            {
                this.ChangeFinalize_field_SyZakSUFIX();
            }
            // Terminate prints the footer and generates the output before FormStack drops the
            // ExecutionControl.
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            if ( this.IOWydruk != null )
            {
                IOWydruk.Generate();
            }
            this.IOWydruk = null;
            this.textDataX_zanczanie_BO_BZ_Naglowek = null;
            this.textDataX_zanczanie_BO_BZ_Naglowek_5 = null;
            this.textDataX_zanczanie_BO_BZ_Naglowek_6 = null;
            this.textDataX_zanczanie_BO_BZ_Poczatek_strony_1 = null;
            this.textDataX_zanczanie_BO_BZ_Poczatek_strony_2 = null;
            this.textDataX_zanczanie_BO_BZ_Zaklad = null;
            this.textDataX_zanczanie_BO_BZ_Linia = null;
            this.textDataX_zanczanie_BO_BZ_Razem_zaklad = null;
            this.textDataX_zanczanie_BO_BZ_Rozdziel = null;
            this.textDataX_zanczanie_BO_BZ_Koniec_wydruku = null;
            this.textDataX_zanczanie_BO_BZ_Przerwanie_wydruku = null;
            this.executionControl.IsActive = false;
            // Closes the window if it is still visible; OnClosed then calls Terminate again, which
            // returns at once because IsTerminating is set.
            if (this.Visible)
            {
                this.Close( );
            }
        }

        private void X_zanczanie_BO_BZ_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback given to the ExecutionControl in Run. When navigation reaches
        /// recordFinalizeControl the current row is done: recordInitControl is shown, focus moves
        /// on and the next row is loaded, and the form terminates if there is none. Any other tab
        /// index is accepted as it is.
        /// </summary>
        public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true );
                if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }

            return true;
        }

        /// <summary>
        /// KeyPreview is set on the form, so key-downs from its controls arrive here first; each is
        /// queued and processed without being sent back.
        /// </summary>
        private void X_zanczanie_BO_BZ_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false );
        }


        /// <summary>
        /// EventHandler adapter so the field update events can call the private BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies current values into the editors, using the IfDifferent setters so unchanged
        /// controls are not rewritten. It does nothing before Run creates the ExecutionControl and
        /// while its BindControls flag is off, which covers TaskInitialize and each row load. In
        /// select mode the editable fields are read-only.
        /// </summary>
        private void BindControls()
        {
            if ((this.executionControl == null) || !this.executionControl.BindControls)
            {
                return;
            }

            // KONTROLKA: EditEmpty_Name @System.Decimal; Niestandardowe
            decimal TEMP_EditEmpty_Name = (decimal)Runtime.IterCount(this, 0);
            // EditEmpty_Name shows Runtime.IterCount for this form rather than a table field.
            this.EditEmpty_Name.SetValueIfDifferent(TEMP_EditEmpty_Name);

            // KONTROLKA: Editparent_v_IlRec @System.Decimal; Standardowe@parent
            this.Editparent_v_IlRec.ReadOnly = this.executionControl.IsSelectMode;
            decimal TEMP_Editparent_v_IlRec = (decimal)parent.v_IlRec;
            this.Editparent_v_IlRec.SetValueIfDifferent(TEMP_Editparent_v_IlRec);

            // KONTROLKA: EdittableFenrarix_SyZak_SY_zakladu_Z @System.Decimal; Standardowe@tableFenrarix
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal TEMP_EdittableFenrarix_SyZak_SY_zakladu_Z = (decimal)tableFenrarix.SyZak.SY_zakladu_Z;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(TEMP_EdittableFenrarix_SyZak_SY_zakladu_Z);

            // KONTROLKA: EdittableFenrarix_SyMag_SY_magazynu_Z @System.Decimal; Standardowe@tableFenrarix
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal TEMP_EdittableFenrarix_SyMag_SY_magazynu_Z = (decimal)tableFenrarix.SyMag.SY_magazynu_Z;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(TEMP_EdittableFenrarix_SyMag_SY_magazynu_Z);

            // KONTROLKA: EdittableFenrarix_FenviVo_SY_asortymentu_Z @System.String; Standardowe@tableFenrarix
            this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Mask = this.parent.parent.tableParEmatLink26.WFenviVo;
            // The mask set just above comes from tableParEmatLink26.WFenviVo on parent.parent and
            // overrides the designer mask on every bind.
            this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            String TEMP_EdittableFenrarix_FenviVo_SY_asortymentu_Z = tableFenrarix.FenviVo.SY_asortymentu_Z;
            this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(TEMP_EdittableFenrarix_FenviVo_SY_asortymentu_Z);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each Enter handler records the focused control and clears the status message when the
        /// ExecutionControl reports a change of control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// EditEmpty_Name is never written back; only the flow is advanced.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editparent_v_IlRec_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_v_IlRec_Validated(object sender, EventArgs e)
        {
            // The designer creates this editor with Enabled false, and the write-back requires
            // Enabled, so parent.v_IlRec is changed here only once the editor has been enabled.
            if (this.executionControl.BindControls && this.Editparent_v_IlRec.Enabled && !this.Editparent_v_IlRec.ReadOnly && this.Editparent_v_IlRec.IsUserModified)
            {
                this.parent.v_IlRec = (int)this.Editparent_v_IlRec.Value;
            }
            this.executionControl.PreviousControl = this.Editparent_v_IlRec;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // Writes a user edit only while binding is on and the editor is enabled, editable and
            // changed by the user; the SyZak update event is wired to Update_SyZakTableFenrarix,
            // which reruns both lookups.
            if (this.executionControl.BindControls && this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled && !this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified)
            {
                // The cast to int truncates the editor's decimal value; the designer limits it to
                // 0–999.
                this.tableFenrarix.SyZak.SY_zakladu_Z = (int)this.EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
            }
            this.executionControl.PreviousControl = this.EdittableFenrarix_SyZak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls && this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled && !this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly && this.EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified)
            {
                // The designer limits SyMag to 0–99; its update event reruns only the SMag lookup
                // through Update_SyMagTableFenrarix.
                this.tableFenrarix.SyMag.SY_magazynu_Z = (int)this.EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
            }
            this.executionControl.PreviousControl = this.EdittableFenrarix_SyMag_SY_magazynu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableFenrarix_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarix_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls && this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Enabled && !this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.ReadOnly && this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.IsUserModified)
            {
                // FenviVo is stored as the editor text; its update event only rebinds the editors.
                this.tableFenrarix.FenviVo.SY_asortymentu_Z = this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Text;
            }
            this.executionControl.PreviousControl = this.EdittableFenrarix_FenviVo_SY_asortymentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow once when leaving recordInitControl; the PreviousControl check stops a
        /// repeat for the same control, and null is passed as the source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Every command key not flagged by IgnoreNextKey is recorded and processed here; true
        /// marks it handled, otherwise the normal Windows Forms processing continues.
        /// </summary>
        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress( keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing);
        }
        #endregion


        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout: a sunken panel with two text labels, the count editors separated by a
        /// slash label, the SyZak, SyMag and FenviVo editors with tab order 1 to 3, and the two
        /// cursor parks off-screen at (-500, -500). Ranges set here: counters 0–99999999, SyZak
        /// 0–999, SyMag 0–99, and a FenviVo mask of twenty U characters until BindControls replaces
        /// it. KeyPreview sends keys to the form before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editparent_v_IlRec = new KMPRuntime.UI.NumberEditor();
            this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
            this.EdittableFenrarix_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableFenrarix_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(375, 67);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelMelmero
            // 
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(19, 6);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(48, 21);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(115, 6);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(70, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(185, 6);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // Editparent_v_IlRec
            // 
            this.Editparent_v_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_v_IlRec.Enabled = false;
            this.Editparent_v_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_v_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_IlRec.Location = new System.Drawing.Point(194, 6);
            this.Editparent_v_IlRec.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.Editparent_v_IlRec.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_v_IlRec.Name = "Editparent_v_IlRec";
            this.Editparent_v_IlRec.Size = new System.Drawing.Size(76, 21);
            this.Editparent_v_IlRec.TabStop = false;
            this.Editparent_v_IlRec.Enter += new System.EventHandler(this.Editparent_v_IlRec_Enter);
            this.Editparent_v_IlRec.Validated += new System.EventHandler(this.Editparent_v_IlRec_Validated);
            // 
            // LabelAsortyment
            // 
            this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortyment.Location = new System.Drawing.Point(19, 29);
            this.LabelAsortyment.Name = "LabelAsortyment";
            this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
            this.LabelAsortyment.TabIndex = 0;
            this.LabelAsortyment.TabStop = false;
            this.LabelAsortyment.Text = "Asortyment";
            // 
            // EdittableFenrarix_SyZak_SY_zakladu_Z
            // 
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(115, 29);
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Enter);
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(141, 29);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "/";
            // 
            // EdittableFenrarix_SyMag_SY_magazynu_Z
            // 
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(150, 29);
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableFenrarix_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(176, 29);
            this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Name = "EdittableFenrarix_FenviVo_SY_asortymentu_Z";
            this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
            this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.TabIndex = 3;
            this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_FenviVo_SY_asortymentu_Z_Validated);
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
            // X_zanczanie_BO_BZ
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(416, 110);
            this.Controls.Add(this.EdittableFenrarix_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableFenrarix_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EdittableFenrarix_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelAsortyment);
            this.Controls.Add(this.Editparent_v_IlRec);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(185, 393);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_zanczanie_BO_BZ";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wyzanczanie BO, BZ";
            this.Click += new System.EventHandler(this.X_zanczanie_BO_BZ_Click);
            this.Shown += new System.EventHandler(this.X_zanczanie_BO_BZ_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
