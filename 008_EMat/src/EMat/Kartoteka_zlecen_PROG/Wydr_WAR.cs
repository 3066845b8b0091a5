using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;

namespace EMat.Kartoteka_zlecen_PROG
{
    /// <summary>
    /// Form that drives one printout. It is meant to be built through Provide or the Drukuj
    /// constructor, because nearly every printing step reads parent (page counters, width, header
    /// lines) and parent.parent (filter values and parameter table).
    /// </summary>
    public class Wydr_WAR : Form
    {
        //[[F5]] v_il_poz
        private const string format_v_il_poz = "#####";

        //[[F5]] vs_pocz_str
        private const string format_vs_pocz_str = "X";
        /// <summary>
        /// Created in Run; BindControls checks it for null, so binding calls made before Run do
        /// nothing.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// FieldStack built in RegisterFields over every table column and form variable. The print
        /// loop uses it to memorize each record and to switch back and forth between the previous
        /// and the current record when an order changes.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text output opened in Run on the parent's work file; every report section is appended
        /// here, and Generate is called once at the end in Terminate, after which the field is set
        /// to null.
        /// </summary>
        public TextOutputEngine IOWydruk;

        //[[F5]] v_il_poz
        public int field_v_il_poz;
        /// <summary>
        /// Set by the v_il_poz setter only when the value really changes, and cleared by ResetDirty
        /// for each in-range record.
        /// </summary>
        public bool isDirty_v_il_poz;

        //[[F5]] vs_pocz_str
        public bool field_vs_pocz_str;
        /// <summary>
        /// Same change-only rule as isDirty_v_il_poz, applied to vs_pocz_str.
        /// </summary>
        public bool isDirty_vs_pocz_str;

        /// <summary>
        /// The calling print program. Its fields carry the page width, line counter, page number,
        /// page length, header lines and the Esc flag shared with the page-start task and the
        /// header and footer programs; its own parent holds the filter choices and the parameter
        /// table used here.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;

        /// <summary>
        /// Main row source opened in InitDatabase. It is null until then and after Terminate;
        /// DataInitialize treats null as having no rows.
        /// </summary>
        public DataEngine DataSourcetableROB_Kat_zlec_prod_;
        /// <summary>
        /// Lookup sources for the order, plant, stock item, cost-place and analytic view tables.
        /// Each is filtered to one key in InitDatabase and re-queried for every main row, and only
        /// its first row is read.
        /// </summary>
        private DataEngine DataSource8tableSZlec;
        private DataEngine DataSource18tableSZakl;
        private DataEngine DataSource24tableFenteren;
        private DataEngine DataSource32tableStanKosz;
        private DataEngine DataSource38viewMagicSlowKth;
        /// <summary>
        /// Report section objects are created in Run and cleared at the end. The Append calls pass
        /// the section type together with the formatted values rather than these instances.
        /// </summary>
        private Report_Wydr_WAR_Naglowek textDataWydr_WAR_Naglowek;
        private Report_Wydr_WAR_Naglowek_5 textDataWydr_WAR_Naglowek_5;
        private Report_Wydr_WAR_Naglowek_6 textDataWydr_WAR_Naglowek_6;
        private Report_Wydr_WAR_Pocz_str_1 textDataWydr_WAR_Pocz_str_1;
        private Report_Wydr_WAR_Pocz_str_2_ textDataWydr_WAR_Pocz_str_2_;
        private Report_Wydr_WAR_Zaklad textDataWydr_WAR_Zaklad;
        private Report_Wydr_WAR_Zlecenie textDataWydr_WAR_Zlecenie;
        private Report_Wydr_WAR_Pozycja textDataWydr_WAR_Pozycja;
        private Report_Wydr_WAR_Razem_zlecenie textDataWydr_WAR_Razem_zlecenie;
        private Report_Wydr_WAR_Razem_zaklad textDataWydr_WAR_Razem_zaklad;
        private Report_Wydr_WAR_Rozdziel textDataWydr_WAR_Rozdziel;
        private Report_Wydr_WAR_Koniec_wydruku textDataWydr_WAR_Koniec_wydruku;
        private Report_Wydr_WAR_Przerawanie_wydruku textDataWydr_WAR_Przerawanie_wydruku;
        /// <summary>
        /// Buffer for the current main row. Its key fields feed the parameters of every lookup
        /// query, and its value columns feed the position line and the totals.
        /// </summary>
        public TableROB_Kat_zlec_prod_ tableROB_Kat_zlec_prod_ = new TableROB_Kat_zlec_prod_();
        /// <summary>
        /// Buffers for the looked-up rows, one per lookup source. When a lookup finds no row, its
        /// fields are cleared to empty, zero or Dates.InitialDate so that values from the previous
        /// record never remain.
        /// </summary>
        public TableSZlec tableSZlecLink8 = new TableSZlec();
        public TableSZakl tableSZaklLink18 = new TableSZakl();
        public TableFenteren tableFenterenLink24 = new TableFenteren();
        public TableStanKosz tableStanKoszLink32 = new TableStanKosz();
        public ViewMagicSlowKth viewMagicSlowKthLink38 = new ViewMagicSlowKth();
        /// <summary>
        /// Subprogram handles stay null until first created through Provide or the repository.
        /// ProcessKeys, Terminate and CloseForm forward to each handle that is not null, so a
        /// handle created once receives keys and shutdown calls until the end.
        /// </summary>
        public Poczatek_strony_4 TaskPoczatek_strony_4;
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public IiTN_decyzja ProgiTN_decyzja;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// Order accumulators (v_zlec_*) are reset at each new order and printed in the order
        /// subtotal. Print accumulators (v_Wydr_*) are never reset here and are printed in the
        /// final totals. Both sets only add positions that RowInitialize actually prints.
        /// </summary>
        private Datawartosc data_v_zlec_BO_WAR = new Datawartosc();
        private Datawartosc data_v_zlec_OPR_WAR = new Datawartosc();
        private Datawartosc data_v_zlec_BIEZ_WAR = new Datawartosc();
        private Datawartosc data_v_Wydr_BO_WAR = new Datawartosc();
        private Datawartosc data_v_Wydr_OPR_WAR = new Datawartosc();
        private Datawartosc data_v_Wydr_BIEZ_WAR = new Datawartosc();

        //[[F5]] v_il_poz
        public event EventHandler eventUpdate_v_il_poz;

        //[[F5]] vs_pocz_str
        public event EventHandler eventUpdate_vs_pocz_str;
        /// <summary>
        /// Designer container; it is only disposed in Dispose.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Read-only display controls. BindControls shows the partner account in EditEmpty_Name and
        /// the padded order code in EditEmpty_Name_1.
        /// </summary>
        public WideLabel LabelZaklad;
        public NumberEditor EditEmpty_Name;
        public WideLabel Labelzlecenie;
        public TextEditor EditEmpty_Name_1;
        /// <summary>
        /// Off-screen parking controls at -500,-500 that mark the start and the end of a record for
        /// the tab flow. PerformGUI detects the end control by its TabIndex 55 and loads the next
        /// row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// The partner account is the plant key for the order, plant and cost-place lookups, so all
        /// three are reloaded. The order lookup comes before the cost-place lookup because the
        /// cost-place query uses tableSZlecLink8.ZlecDawca, which only the order lookup sets.
        /// </summary>
        private void Update_PartnerTableROB_Kat_zlec_prod_(object sender, EventArgs e)
        {
            LoadTableRow8tableSZlec();
            LoadTableRow18tableSZakl();
            LoadTableRow32tableStanKosz();
            BindControls();
        }

        /// <summary>
        /// Only the order lookup uses the order code as a key, so only that source is re-queried.
        /// </summary>
        private void Update_SyZlecTableROB_Kat_zlec_prod_(object sender, EventArgs e)
        {
            LoadTableRow8tableSZlec();
            BindControls();
        }

        /// <summary>
        /// The stock item lookup is keyed by FenviVo and, when WyrCenFenteren is on, by the price
        /// marker, so a change to either field reruns it.
        /// </summary>
        private void Update_FenviVoTableROB_Kat_zlec_prod_(object sender, EventArgs e)
        {
            LoadTableRow24tableFenteren();
            BindControls();
        }

        /// <summary>
        /// Same reload as for FenviVo, because the price marker bounds the WyrCen range of the
        /// stock item query.
        /// </summary>
        private void Update_WyrCenTableROB_Kat_zlec_prod_(object sender, EventArgs e)
        {
            LoadTableRow24tableFenteren();
            BindControls();
        }

        /// <summary>
        /// The analytic view is keyed by RdDawca together with ZlecDawca, so a change to RdDawca on
        /// the order row re-queries it.
        /// </summary>
        private void Update_RdDawcaTableSZlecLink8(object sender, EventArgs e)
        {
            LoadTableRow38viewMagicSlowKth();
            BindControls();
        }

        /// <summary>
        /// ZlecDawca is part of the key for both the cost-place lookup and the analytic view, so
        /// both are reloaded, cost place first.
        /// </summary>
        private void Update_ZlecDawcaTableSZlecLink8(object sender, EventArgs e)
        {
            LoadTableRow32tableStanKosz();
            LoadTableRow38viewMagicSlowKth();
            BindControls();
        }

        /// <summary>
        /// Looks up the order row for the current plant and order code. Min and Max get the same
        /// value, and the filter set in InitDatabase compares only with the Min parameters, so this
        /// is an exact-key lookup. ReinitSource reruns the query before row 0 is read; with no
        /// match, every order field is cleared.
        /// </summary>
        private void LoadTableRow8tableSZlec()
        {
            if (!(DataSource8tableSZlec == null))
            {
                DataSource8tableSZlec.AddQuery("SyZakMin", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                DataSource8tableSZlec.AddQuery("SyZakMax", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                DataSource8tableSZlec.AddQuery("SyZlecMin", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
                DataSource8tableSZlec.AddQuery("SyZlecMax", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
                DataSource8tableSZlec.ReinitSource();
            }
            if (!(DataSource8tableSZlec == null))
            {
                if (DataSource8tableSZlec.HasRow(0))
                {
                    DataRowView txL1 = DataSource8tableSZlec.ReadRow(0);
                    tableSZlecLink8.ReadIdentity(txL1);
                    tableSZlecLink8.ReadSyZak(txL1);
                    tableSZlecLink8.ReadSyZlec(txL1);
                    tableSZlecLink8.ReadNaZlec(txL1);
                    tableSZlecLink8.ReadDzOtw(txL1);
                    tableSZlecLink8.ReadDzZam(txL1);
                    tableSZlecLink8.ReadRdDawca(txL1);
                    tableSZlecLink8.ReadZlecDawca(txL1);
                }
                else
                {
                    // With no order row, DzOtw and DzZam fall back to Dates.InitialDate and
                    // RdDawca to an empty string, so Range and the order header line never see the
                    // previous order's dates or names.
                    tableSZlecLink8.ResetIdentity();
                    tableSZlecLink8.SyZak.SY_zakladu_Z = 0;
                    tableSZlecLink8.SyZlec.Zlecenie_Z = "";
                    tableSZlecLink8.NaZlec.nazwa = "";
                    tableSZlecLink8.DzOtw = Dates.InitialDate;
                    tableSZlecLink8.DzZam = Dates.InitialDate;
                    tableSZlecLink8.RdDawca = "";
                    tableSZlecLink8.ZlecDawca.Konto_anal_ = 0;
                }
            }
        }

        /// <summary>
        /// Plant lookup keyed only by the partner account. The name and street are cleared when the
        /// plant is missing.
        /// </summary>
        private void LoadTableRow18tableSZakl()
        {
            if (!(DataSource18tableSZakl == null))
            {
                DataSource18tableSZakl.AddQuery("SyZakMin", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                DataSource18tableSZakl.AddQuery("SyZakMax", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                DataSource18tableSZakl.ReinitSource();
            }
            if (!(DataSource18tableSZakl == null))
            {
                if (DataSource18tableSZakl.HasRow(0))
                {
                    DataRowView txL2 = DataSource18tableSZakl.ReadRow(0);
                    tableSZaklLink18.ReadIdentity(txL2);
                    tableSZaklLink18.ReadSyZak(txL2);
                    tableSZaklLink18.ReadNaZak(txL2);
                    tableSZaklLink18.ReadAdZak(txL2);
                }
                else
                {
                    tableSZaklLink18.ResetIdentity();
                    tableSZaklLink18.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink18.NaZak.nazwa = "";
                    tableSZaklLink18.AdZak.Ulica = "";
                }
            }
        }

        /// <summary>
        /// Cost-place lookup keyed by plant and by tableSZlecLink8.ZlecDawca. It must run after the
        /// order lookup, otherwise it would query with the previous order's ZlecDawca.
        /// </summary>
        private void LoadTableRow32tableStanKosz()
        {
            if (!(DataSource32tableStanKosz == null))
            {
                DataSource32tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                DataSource32tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                // The SyStan key comes from the looked-up order row, not from the main row.
                DataSource32tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
                DataSource32tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
                DataSource32tableStanKosz.ReinitSource();
            }
            if (!(DataSource32tableStanKosz == null))
            {
                if (DataSource32tableStanKosz.HasRow(0))
                {
                    DataRowView txL32 = DataSource32tableStanKosz.ReadRow(0);
                    tableStanKoszLink32.ReadIdentity(txL32);
                    tableStanKoszLink32.ReadSyZak(txL32);
                    tableStanKoszLink32.ReadSyStan(txL32);
                    tableStanKoszLink32.ReadNaStan(txL32);
                }
                else
                {
                    tableStanKoszLink32.ResetIdentity();
                    tableStanKoszLink32.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink32.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink32.NaStan.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Stock item lookup by code and price-marker range, ordered by the table's second key,
        /// taking the first row. For example, with WyrCenFenteren on and a row marker of 5, Min and
        /// Max are both 5, so only marker 5 matches.
        /// </summary>
        private void LoadTableRow24tableFenteren()
        {
            if (!(DataSource24tableFenteren == null))
            {
                // The code bounds are equal, so the code must match exactly; only the marker may
                // span a range.
                DataSource24tableFenteren.AddQuery("FenviVoMin", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
                DataSource24tableFenteren.AddQuery("FenviVoMax", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
                // With WyrCenFenteren off, the marker range is 0 to 99, so any price marker matches.
                DataSource24tableFenteren.AddQuery("WyrCenMin", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0));
                // With the flag on, Max equals Min, so the range shrinks to the row's own marker.
                DataSource24tableFenteren.AddQuery("WyrCenMax", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99));
                DataSource24tableFenteren.ReinitSource();
            }
            if (!(DataSource24tableFenteren == null))
            {
                if (DataSource24tableFenteren.HasRow(0))
                {
                    DataRowView txL24 = DataSource24tableFenteren.ReadRow(0);
                    tableFenterenLink24.ReadIdentity(txL24);
                    tableFenterenLink24.ReadFenviVo(txL24);
                    tableFenterenLink24.ReadWyrCen(txL24);
                    tableFenterenLink24.ReadNaMat(txL24);
                    tableFenterenLink24.ReadRoAs(txL24);
                    tableFenterenLink24.ReadJemi1(txL24);
                }
                else
                {
                    // With no stock item, the name, grouping code and unit fields printed on the
                    // position line become empty strings.
                    tableFenterenLink24.ResetIdentity();
                    tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink24.NaMat.NZ_asortymentu = "";
                    tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink24.Jemi1.Jednostka_miary = "";
                }
            }
        }

        /// <summary>
        /// Analytic view lookup keyed by RdDawca and ZlecDawca from the order row. It therefore
        /// depends on LoadTableRow8tableSZlec having run for the current main row.
        /// </summary>
        private void LoadTableRow38viewMagicSlowKth()
        {
            if (!(DataSource38viewMagicSlowKth == null))
            {
                DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
                DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
                DataSource38viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
                DataSource38viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
                DataSource38viewMagicSlowKth.ReinitSource();
            }
            if (!(DataSource38viewMagicSlowKth == null))
            {
                if (DataSource38viewMagicSlowKth.HasRow(0))
                {
                    DataRowView txL38 = DataSource38viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink38.ReadIdentity(txL38);
                    viewMagicSlowKthLink38.ReadRdAnalityk(txL38);
                    viewMagicSlowKthLink38.ReadAnal(txL38);
                    viewMagicSlowKthLink38.ReadNzSkr(txL38);
                }
                else
                {
                    // Cleared values make the order header fall back to an empty name when RdDawca
                    // is not a single space and no view row exists.
                    viewMagicSlowKthLink38.ResetIdentity();
                    viewMagicSlowKthLink38.RdAnalityk = "";
                    viewMagicSlowKthLink38.Anal = 0L;
                    viewMagicSlowKthLink38.NzSkr = "";
                }
            }
        }

        /// <summary>
        /// Key fields are wired to the reload handlers, which re-query dependent lookups; every
        /// other shown field is wired to BindControls. Each subscription here has a matching
        /// removal in UnregisterUpdateHandlers, and the two are kept paired: DataInitialize
        /// unregisters before bulk reading and registers again on every exit, so each handler stays
        /// subscribed once.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ += new EventHandler(Update_PartnerTableROB_Kat_zlec_prod_);
            tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(Update_SyZlecTableROB_Kat_zlec_prod_);
            tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableROB_Kat_zlec_prod_);
            tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableROB_Kat_zlec_prod_);
            tableROB_Kat_zlec_prod_.BO_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
            tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
            tableROB_Kat_zlec_prod_.Biezaca_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZlecLink8.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSZlecLink8.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
            tableSZlecLink8.NaZlec.eventUpdate_nazwa += new EventHandler(BindControls);
            tableSZlecLink8.eventUpdate_DzOtw += new EventHandler(BindControls);
            tableSZlecLink8.eventUpdate_DzZam += new EventHandler(BindControls);
            // RdDawca and ZlecDawca on the order row are themselves keys for further lookups, so
            // they get reload handlers instead of plain rebinding.
            tableSZlecLink8.eventUpdate_RdDawca += new EventHandler(Update_RdDawcaTableSZlecLink8);
            tableSZlecLink8.ZlecDawca.eventUpdate_Konto_anal_ += new EventHandler(Update_ZlecDawcaTableSZlecLink8);
            tableSZaklLink18.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSZaklLink18.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
            tableSZaklLink18.AdZak.eventUpdate_Ulica += new EventHandler(BindControls);
            tableFenterenLink24.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink24.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableFenterenLink24.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableFenterenLink24.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink24.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableStanKoszLink32.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableStanKoszLink32.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableStanKoszLink32.NaStan.eventUpdate_nazwa += new EventHandler(BindControls);
            viewMagicSlowKthLink38.eventUpdate_RdAnalityk += new EventHandler(BindControls);
            viewMagicSlowKthLink38.eventUpdate_Anal += new EventHandler(BindControls);
            viewMagicSlowKthLink38.eventUpdate_NzSkr += new EventHandler(BindControls);

            //[[F5]] v_il_poz
            eventUpdate_v_il_poz += new EventHandler(BindControls);

            // The accumulator objects raise their own update events when wartosc changes, so each
            // addition in RowInitialize may rebind the form.
            v_zlec_BO_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
            v_zlec_OPR_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
            v_zlec_BIEZ_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Wydr_BO_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Wydr_OPR_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Wydr_BIEZ_WAR.eventUpdate_wartosc += new EventHandler(BindControls);

            //[[F5]] vs_pocz_str
            eventUpdate_vs_pocz_str += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes exactly the delegates added in RegisterUpdateHandlers. Removing a handler built
        /// from the same target and method detaches the earlier subscription, and this must be kept
        /// in step with every line added there.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ -= new EventHandler(Update_PartnerTableROB_Kat_zlec_prod_);
            tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(Update_SyZlecTableROB_Kat_zlec_prod_);
            tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableROB_Kat_zlec_prod_);
            tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableROB_Kat_zlec_prod_);
            tableROB_Kat_zlec_prod_.BO_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableROB_Kat_zlec_prod_.Biezaca_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZlecLink8.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSZlecLink8.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
            tableSZlecLink8.NaZlec.eventUpdate_nazwa -= new EventHandler(BindControls);
            tableSZlecLink8.eventUpdate_DzOtw -= new EventHandler(BindControls);
            tableSZlecLink8.eventUpdate_DzZam -= new EventHandler(BindControls);
            tableSZlecLink8.eventUpdate_RdDawca -= new EventHandler(Update_RdDawcaTableSZlecLink8);
            tableSZlecLink8.ZlecDawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_ZlecDawcaTableSZlecLink8);
            tableSZaklLink18.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSZaklLink18.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
            tableSZaklLink18.AdZak.eventUpdate_Ulica -= new EventHandler(BindControls);
            tableFenterenLink24.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink24.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableFenterenLink24.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableFenterenLink24.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink24.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableStanKoszLink32.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableStanKoszLink32.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableStanKoszLink32.NaStan.eventUpdate_nazwa -= new EventHandler(BindControls);
            viewMagicSlowKthLink38.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
            viewMagicSlowKthLink38.eventUpdate_Anal -= new EventHandler(BindControls);
            viewMagicSlowKthLink38.eventUpdate_NzSkr -= new EventHandler(BindControls);

            //[[F5]] v_il_poz
            eventUpdate_v_il_poz -= new EventHandler(BindControls);

            v_zlec_BO_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_zlec_OPR_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_zlec_BIEZ_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Wydr_BO_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Wydr_OPR_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Wydr_BIEZ_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);

            //[[F5]] vs_pocz_str
            eventUpdate_vs_pocz_str -= new EventHandler(BindControls);
        }

        /// <summary>
        /// parent stays null with this constructor. TaskInitialize, RowInitialize and the lookup
        /// queries all dereference parent, so a print run needs the Drukuj constructor.
        /// </summary>
        public Wydr_WAR()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is assigned before RegisterFields, although RegisterFields itself only touches
        /// this form's tables and variables.
        /// </summary>
        public Wydr_WAR(Drukuj parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        //[[F5]] v_il_poz
        public virtual string Formatv_il_poz
        {
            // Exposes the fixed mask used by v_il_poz_String.
            get
            {
                return format_v_il_poz;
            }
        }
        /// <summary>
        /// Position count of the current order. It is read by RowInitialize (0 means the order
        /// header is still due) and by ChangeFinalize_field_SyZlecSUFIX (more than 1 means a
        /// subtotal is printed).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_poz
        {
            get
            {
                return field_v_il_poz;
            }
            set
            {
                // Assigning the same value does nothing: no dirty flag and no event. For example,
                // the reset to 0 at the start of an order that already shows 0 stays silent.
                if (field_v_il_poz != value)
                {
                    field_v_il_poz = value;
                    isDirty_v_il_poz = true;
                    if (eventUpdate_v_il_poz != null) { eventUpdate_v_il_poz(this, null); }
                }
            }
        }
        /// <summary>
        /// Text form of v_il_poz using the five-digit mask. The setter parses through
        /// Language.ValInt with 0 passed as its last argument and then goes through the
        /// change-checking setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_poz_String
        {
            get
            {
                return Language.Str(v_il_poz, format_v_il_poz);
            }
            set
            {
                v_il_poz = Language.ValInt(value, format_v_il_poz, null, 0);
            }
        }

        /// <summary>
        /// Each accumulator property returns the same Datawartosc instance every time; callers
        /// change its wartosc in place, and that instance's update event drives rebinding.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_zlec_BO_WAR
        {
            get
            {
                return data_v_zlec_BO_WAR;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_zlec_OPR_WAR
        {
            get
            {
                return data_v_zlec_OPR_WAR;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_zlec_BIEZ_WAR
        {
            get
            {
                return data_v_zlec_BIEZ_WAR;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Wydr_BO_WAR
        {
            get
            {
                return data_v_Wydr_BO_WAR;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Wydr_OPR_WAR
        {
            get
            {
                return data_v_Wydr_OPR_WAR;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Wydr_BIEZ_WAR
        {
            get
            {
                return data_v_Wydr_BIEZ_WAR;
            }
        }

        //[[F5]] vs_pocz_str
        public virtual string Formatvs_pocz_str
        {
            // Exposes the "X" mask used by vs_pocz_str_String for the boolean.
            get
            {
                return format_vs_pocz_str;
            }
        }
        /// <summary>
        /// True from TaskInitialize until the first order or position line is printed. While it is
        /// true, RowInitialize leaves out the separator and its line count before an order header,
        /// so the first order on the printout has no separator above it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str
        {
            get
            {
                return field_vs_pocz_str;
            }
            set
            {
                // Same change-only rule as v_il_poz, so repeated assignments of false after the
                // first do not mark the field dirty.
                if (field_vs_pocz_str != value)
                {
                    field_vs_pocz_str = value;
                    isDirty_vs_pocz_str = true;
                    if (eventUpdate_vs_pocz_str != null) { eventUpdate_vs_pocz_str(this, null); }
                }
            }
        }
        /// <summary>
        /// Text form of vs_pocz_str; parsing goes through Language.ValBool with false passed as its
        /// last argument.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_pocz_str_String
        {
            get
            {
                return Language.Str(vs_pocz_str, format_vs_pocz_str);
            }
            set
            {
                vs_pocz_str = Language.ValBool(value, format_vs_pocz_str, null, false);
            }
        }

        /// <summary>
        /// Builds the FieldStack over every table column and form variable shown here. Each
        /// Register call passes a getter, an event-raising setter, a raw setter that skips events
        /// and a dirty-flag getter, which lets reflect save and restore whole records without
        /// firing the reload handlers. It runs from the constructors, so reflect exists before Run
        /// starts the loop.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Kat_zlec_prod_.RegisterPartner(reflect);
            tableROB_Kat_zlec_prod_.RegisterSyZlec(reflect);
            tableROB_Kat_zlec_prod_.RegisterFenviVo(reflect);
            tableROB_Kat_zlec_prod_.RegisterWyrCen(reflect);
            tableROB_Kat_zlec_prod_.RegisterBO_WAR(reflect);
            tableROB_Kat_zlec_prod_.RegisterOd_pocz_r_WAR(reflect);
            tableROB_Kat_zlec_prod_.RegisterBiezaca_WAR(reflect);
            tableSZlecLink8.RegisterSyZak(reflect);
            tableSZlecLink8.RegisterSyZlec(reflect);
            tableSZlecLink8.RegisterNaZlec(reflect);
            tableSZlecLink8.RegisterDzOtw(reflect);
            tableSZlecLink8.RegisterDzZam(reflect);
            tableSZlecLink8.RegisterRdDawca(reflect);
            tableSZlecLink8.RegisterZlecDawca(reflect);
            tableSZaklLink18.RegisterSyZak(reflect);
            tableSZaklLink18.RegisterNaZak(reflect);
            tableSZaklLink18.RegisterAdZak(reflect);
            tableFenterenLink24.RegisterFenviVo(reflect);
            tableFenterenLink24.RegisterWyrCen(reflect);
            tableFenterenLink24.RegisterNaMat(reflect);
            tableFenterenLink24.RegisterRoAs(reflect);
            tableFenterenLink24.RegisterJemi1(reflect);
            tableStanKoszLink32.RegisterSyZak(reflect);
            tableStanKoszLink32.RegisterSyStan(reflect);
            tableStanKoszLink32.RegisterNaStan(reflect);
            viewMagicSlowKthLink38.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink38.RegisterAnal(reflect);
            viewMagicSlowKthLink38.RegisterNzSkr(reflect);

            //[[F5]] v_il_poz
            reflect.Register("v il. poz", null, typeof(int), delegate () { return v_il_poz; }, delegate (object val) { v_il_poz = (int)val; }, delegate (object val) { field_v_il_poz = (int)val; }, delegate () { return isDirty_v_il_poz; });
            // Accumulators register under their display names; reflect then memorizes and restores
            // them with the table fields, so the Undo step before an order subtotal also brings
            // back the accumulator values of that record.
            data_v_zlec_BO_WAR.Register(reflect, "v zlec BO     WAR");
            data_v_zlec_OPR_WAR.Register(reflect, "v zlec OPR    WAR");
            data_v_zlec_BIEZ_WAR.Register(reflect, "v zlec BIEZ   WAR");
            data_v_Wydr_BO_WAR.Register(reflect, "v Wydr BO     WAR");
            data_v_Wydr_OPR_WAR.Register(reflect, "v Wydr OPR    WAR");
            data_v_Wydr_BIEZ_WAR.Register(reflect, "v Wydr BIEZ   WAR");

            //[[F5]] vs_pocz_str
            reflect.Register("vs pocz str", null, typeof(bool), delegate () { return vs_pocz_str; }, delegate (object val) { vs_pocz_str = (bool)val; }, delegate (object val) { field_vs_pocz_str = (bool)val; }, delegate () { return isDirty_vs_pocz_str; });
        }
        /// <summary>
        /// Clears every dirty flag on the form variables and on all six table buffers. The print
        /// loop calls it once per in-range record after the order-change checks, so on the next
        /// record SyZlec.isDirty_Zlecenie_Z reflects only changes made since this point.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_il_poz = false;
            v_zlec_BO_WAR.isDirty_wartosc = false;
            v_zlec_OPR_WAR.isDirty_wartosc = false;
            v_zlec_BIEZ_WAR.isDirty_wartosc = false;
            v_Wydr_BO_WAR.isDirty_wartosc = false;
            v_Wydr_OPR_WAR.isDirty_wartosc = false;
            v_Wydr_BIEZ_WAR.isDirty_wartosc = false;
            isDirty_vs_pocz_str = false;
            tableROB_Kat_zlec_prod_.ResetDirty();
            tableSZlecLink8.ResetDirty();
            tableSZaklLink18.ResetDirty();
            tableFenterenLink24.ResetDirty();
            tableStanKoszLink32.ResetDirty();
            viewMagicSlowKthLink38.ResetDirty();
        }

        /// <summary>
        /// Factory used by the calling program; it always builds the form with its parent set.
        /// </summary>
        public static Wydr_WAR Provide(Drukuj parentControl)
        {
            return new Wydr_WAR(parentControl);
        }

        /// <summary>
        /// Prints the first-page header, with binding turned off so that the many field updates do
        /// not redraw the form. The width is set before the header program runs, and every value
        /// that program returns (width, printer codes, header length, time stamp, six lines) is
        /// copied back to the parent before anything is printed.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // Starting width handed to the header program. It may be replaced by that program's
            // P_szer_wydruku on the next lines, and every later section takes its repeat widths
            // from the result.
            parent.vs_Szer_wydr = 136;

            // fill-in [CallProgram] START Naglowek_wydruku_WYDRUK
            ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            // Each subprogram call is followed by ProcessKeys(true), so that keys queued while the
            // subprogram ran, such as Esc, are handled before the next step.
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
            // The line counter is set only after the header program returns, because it depends on
            // RET_ilosc_wierszy. For example, a header of 6 lines starts the counter at 21.
            ProcessKeys(true);
            parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 15;
            parent.vs_Nr_strony = 1;
            vs_pocz_str = true;

            // fill-in [PrintText] START Report_Wydr_WAR_Naglowek
            IOWydruk.Append(typeof(Report_Wydr_WAR_Naglowek), new object[] { Language.Str(parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            if (parent.vs_Dl_nagl_wydr > 4)
            {

                // fill-in [PrintText] START Report_Wydr_WAR_Naglowek_5
                IOWydruk.Append(typeof(Report_Wydr_WAR_Naglowek_5), new object[] { Language.Str(parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            if (parent.vs_Dl_nagl_wydr > 5)
            {

                // fill-in [PrintText] START Report_Wydr_WAR_Naglowek_6
                IOWydruk.Append(typeof(Report_Wydr_WAR_Naglowek_6), new object[] { Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            // From here the six parent header lines are overwritten with this report's own titles.
            // Later pages that read parent.v_Nagl* therefore get these texts, not the ones printed
            // just above.
            parent.v_Nagl1.Linia_wydruku = "WARTOŚCIOWE ZESTAWIENIE ASORTYMENTÓW POBRANYCH NA ZLECENIA";
            // Shows the chosen order range from parent.parent with each bound trimmed.
            parent.v_Nagl2.Linia_wydruku = "Zlecenia od " + Strings.STrim(parent.parent.ve_Zlec_od.Zlecenie_Z) + " do " + Strings.STrim(parent.parent.ve_Zlec_do.Zlecenie_Z);
            // Formats the lower stock item bound by the code segment lengths. For example, with
            // Dl1Czl 3, Dl2Czl 2, Dl3Czl 0 and WyrCenKaZlec on, the text is the first 3
            // characters, a dot and 2 characters from position 4, then a slash and 2 characters
            // from position 6; a segment of length 0 and its dot are left out.
            parent.v_Nagl3.Linia_wydruku = "Asortymenty od " + Strings.LeftSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink67.Dl1Czl) + (parent.parent.tableParEmatLink67.Dl2Czl > 0 ? "." + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink67.Dl1Czl + 1, parent.parent.tableParEmatLink67.Dl2Czl) : "") + (parent.parent.tableParEmatLink67.Dl3Czl > 0 ? "." + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + 1, parent.parent.tableParEmatLink67.Dl3Czl) : "") + (parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? "/" + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl + 1, 2) : "");
            // The line is trimmed before " do " and the upper bound are appended, with the same
            // segment rules, so both bounds share one line.
            parent.v_Nagl3.Linia_wydruku = Strings.STrim(parent.v_Nagl3.Linia_wydruku) + " do " + Strings.LeftSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink67.Dl1Czl) + (parent.parent.tableParEmatLink67.Dl2Czl > 0 ? "." + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink67.Dl1Czl + 1, parent.parent.tableParEmatLink67.Dl2Czl) : "") + (parent.parent.tableParEmatLink67.Dl3Czl > 0 ? "." + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + 1, parent.parent.tableParEmatLink67.Dl3Czl) : "") + (parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? "/" + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl + 1, 2) : "");
            // ve_Dokumenty W gives the all-documents wording; Z, P and N pick a specific document
            // state; any other value prints "???" after the common prefix.
            parent.v_Nagl4.Linia_wydruku = Strings.StrEquals(parent.parent.ve_Dokumenty, "W") ? "Dla wszystkich dokumentów" : "Dla dokumentów " + (Strings.StrEquals(parent.parent.ve_Dokumenty, "Z") ? "zaksięgowanych" : Strings.StrEquals(parent.parent.ve_Dokumenty, "P") ? "potwierdzonych niezaksięgowanych" : Strings.StrEquals(parent.parent.ve_Dokumenty, "N") ? "zadysponowanych niepotwierdzonych" : "???");
            // ve_Daty_zamkotw A leaves the line empty; B, C and D name the order selection. Range
            // applies the same letters to the order dates, so this line and the row filter always
            // agree.
            parent.v_Nagl5.Linia_wydruku = Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A") ? "" : "Dla zleceń " + (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B") ? "otwartych w bieżącym roku" : Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C") ? "otwartych w ubiegłym roku" : Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D") ? "zamkniętych" : "???");
            // Plant number formatted with the "3P0Z0" mask, followed by the plant name from the
            // parent program's plant lookup.
            parent.v_Nagl6.Linia_wydruku = "Zakład " + Language.Str(parent.parent.ve_Zak.SY_zakladu_Z, "3P0Z0") + " " + parent.parent.tableSZaklLink78.NaZak.nazwa;

            // fill-in [CallProgram] START Centruj_tekst_PROC
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            // Centring is done against half the page width; with the starting width of 136 the
            // program gets 68. Each header line is centred separately and the result replaces the
            // line.
            ProgCentruj_tekst_PROC.Run(parent.v_Nagl5.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);

            // fill-in [CallProgram] START Centruj_tekst_PROC
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(parent.v_Nagl2.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl2.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);

            // fill-in [CallProgram] START Centruj_tekst_PROC
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(parent.v_Nagl3.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);

            // fill-in [CallProgram] START Centruj_tekst_PROC
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(parent.v_Nagl4.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);

            // fill-in [CallProgram] START Centruj_tekst_PROC
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(parent.v_Nagl1.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl1.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);

            // fill-in [CallProgram] START Centruj_tekst_PROC
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(parent.v_Nagl6.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);

            // fill-in [PrintText] START Report_Wydr_WAR_Pocz_str_1
            IOWydruk.Append(typeof(Report_Wydr_WAR_Pocz_str_1), new object[] { Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl1.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl2.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl3.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.ve_Mc_od.Miesiac, "##"), Language.Str(parent.parent.tableParEmatLink67.Rok.Rok, "####"), Language.Str(parent.parent.ve_Mc_od.Miesiac, "##"), Language.Str(parent.parent.tableParEmatLink67.Rok.Rok, "####"), Language.Str(parent.parent.ve_Mc_do.Miesiac, "##"), Language.Str(parent.parent.tableParEmatLink67.Rok.Rok, "####") }, new object[0], new object[0]);
            // Binding is switched back on only after all header fields have their final values.
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Closes the printout: runs the footer program, then prints either the grand totals or an
        /// interruption banner, depending on the Esc flag. The IsActive guard and its reset at the
        /// end make it run only once, even though Terminate calls it and Terminate can be reached
        /// from several paths.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            // fill-in [CallProgram] START Stopka_wydruku_EMAT_PROC
            ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            // The footer program may change the width and returns a line placed in v_Nagl6, which
            // the totals section prints as its last field.
            ProgStopka_wydruku_EMAT_PROC.Run(parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku);
            parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            ProcessKeys(true);

            // fill-in [Drukuj_Task] START Poczatek_strony_4
            if (parent.vs_Nr_linii + 4 > parent.vs_Dlug_strony.DL_strony_wydruku)
            {
                TaskPoczatek_strony_4 = Poczatek_strony_4.Provide(this);
                TaskPoczatek_strony_4.Run();
                ProcessKeys(true);
            }
            // The totals show opening value, opening plus year-to-date, and current value over
            // every printed position, framed by two rule lines as wide as the page.
            if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {

                // fill-in [PrintText] START Report_Wydr_WAR_Koniec_wydruku
                IOWydruk.Append(typeof(Report_Wydr_WAR_Koniec_wydruku), new object[] { Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Wydr_BO_WAR.wartosc, "N############.##C"), Language.Str(v_Wydr_BO_WAR.wartosc + v_Wydr_OPR_WAR.wartosc, "N############.##C"), Language.Str(v_Wydr_BIEZ_WAR.wartosc, "N############.##C"), Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            // Exactly one of the two closing sections is printed, since the conditions are
            // opposite tests of the same flag.
            if (parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {

                // fill-in [PrintText] START Report_Wydr_WAR_Przerawanie_wydruku
                IOWydruk.Append(typeof(Report_Wydr_WAR_Przerawanie_wydruku), new object[] { Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            // Marks the task finished, so a second call returns at the IsActive check.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs at the first in-range record and at each order change. It clears the position
        /// count, which makes RowInitialize print the order header, and the three order
        /// accumulators. The print-wide accumulators are not touched.
        /// </summary>
        public virtual void ChangeInitialize_field_SyZlecPREFIX()
        {
            v_il_poz = 0;
            v_zlec_BO_WAR.wartosc = 0m;
            v_zlec_OPR_WAR.wartosc = 0m;
            v_zlec_BIEZ_WAR.wartosc = 0m;
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs while reflect holds the previous record, so the order code printed is that of the
        /// order just finished. A subtotal is printed only when the order had at least two printed
        /// positions; with one position, that position's line already shows the same three values.
        /// </summary>
        public virtual void ChangeFinalize_field_SyZlecSUFIX()
        {
            if (v_il_poz > 1)
            {
                // A subtotal counts as printed content, so the next order header gets its
                // separator.
                vs_pocz_str = false;
                // The subtotal needs 2 lines of room, otherwise the page-start task runs first.
                if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_strony_4 = Poczatek_strony_4.Provide(this);
                    TaskPoczatek_strony_4.Run();
                    ProcessKeys(true);
                }

                // fill-in [PrintText] START Report_Wydr_WAR_Razem_zlecenie
                IOWydruk.Append(typeof(Report_Wydr_WAR_Razem_zlecenie), new object[] { Language.Str(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), Language.Str(v_zlec_BO_WAR.wartosc, "N############.##C"), Language.Str(v_zlec_BO_WAR.wartosc + v_zlec_OPR_WAR.wartosc, "N############.##C"), Language.Str(v_zlec_BIEZ_WAR.wartosc, "N############.##C") }, new object[0], new object[0]);
                // Only one line is counted for the subtotal, although the room check asked for
                // two.
                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Prints one position if the row qualifies and adds it to both sets of accumulators. A row
        /// qualifies when parent.parent.ve_BezObrot is set or its current value is nonzero; for
        /// example, with ve_BezObrot false and Biezaca_WAR 0, nothing is printed and no counter
        /// changes. FinalizeRecord is cleared first so RowFinalize runs once for this record.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            if (parent.parent.ve_BezObrot || tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc != 0m)
            {
                // v_il_poz of 0 means this is the order's first printed position, so the order
                // header goes out first. An order whose rows are all skipped therefore never gets
                // a header.
                if (v_il_poz == 0)
                {
                    // Needs 3 lines: separator, order header and at least one position.
                    if (parent.vs_Nr_linii + 3 > parent.vs_Dlug_strony.DL_strony_wydruku)
                    {
                        TaskPoczatek_strony_4 = Poczatek_strony_4.Provide(this);
                        TaskPoczatek_strony_4.Run();
                        ProcessKeys(true);
                    }
                    // The separator and its line count are left out while vs_pocz_str is still
                    // true, i.e. before anything has been printed after the first-page header.
                    if (!vs_pocz_str)
                    {

                        // fill-in [PrintText] START Report_Wydr_WAR_Rozdziel
                        IOWydruk.Append(typeof(Report_Wydr_WAR_Rozdziel), new object[] { Language.Str(Strings.Repeat("“", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                    }
                    // Counts the separator line printed just above under the same condition.
                    if (!vs_pocz_str)
                    {
                        parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                    }

                    // fill-in [PrintText] START Report_Wydr_WAR_Zlecenie
                    IOWydruk.Append(typeof(Report_Wydr_WAR_Zlecenie), new object[] { Language.Str(Strings.SLength(Strings.STrim(tableSZlecLink8.SyZlec.Zlecenie_Z)) == 0 ? "NIEZDEFIN." : tableSZlecLink8.SyZlec.Zlecenie_Z, "XXXXXXXXXXXXXXX"), Language.Str(tableSZlecLink8.DzOtw, "DD/MM/YYYYZ"), Language.Str(tableSZlecLink8.DzZam, "DD/MM/YYYYZ"), Language.Str(tableSZlecLink8.ZlecDawca.Konto_anal_, "#######P0Z0"), Language.Str(Strings.StrEquals(tableSZlecLink8.RdDawca, " ") ? tableStanKoszLink32.NaStan.nazwa : viewMagicSlowKthLink38.NzSkr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                    // The order header shows "NIEZDEFIN." when the looked-up order code is blank
                    // after trimming. Its name column uses the cost-place name when RdDawca is
                    // exactly one space and the analytic view's short name otherwise.
                    parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                    vs_pocz_str = false;
                }
                // Each position needs 2 lines of room before it is printed.
                if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_strony_4 = Poczatek_strony_4.Provide(this);
                    TaskPoczatek_strony_4.Run();
                    ProcessKeys(true);
                }

                // fill-in [PrintText] START Report_Wydr_WAR_Pozycja
                IOWydruk.Append(typeof(Report_Wydr_WAR_Pozycja), new object[] { Language.Str(Strings.LeftSubstring(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl) + (parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? Language.Str(tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(parent.parent.tableParEmatLink67.WFenviVo) + (parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? "/##" : "")), Language.Str(tableFenterenLink24.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink24.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFenterenLink24.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableROB_Kat_zlec_prod_.BO_WAR.wartosc, "N############.##C"), Language.Str(tableROB_Kat_zlec_prod_.BO_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc, "N############.##C"), Language.Str(tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc, "N############.##C") }, new object[0], new object[0]);
                // The position line shows the stock item code cut to the sum of the three segment
                // lengths, plus the price marker when WyrCenKaZlec is on, masked by WFenviVo; then
                // name, grouping code and unit from the stock item lookup, and the opening,
                // opening plus year-to-date, and current values.
                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                // From here the position is counted and added. The middle printed column is the
                // sum of BO_WAR and Od_pocz_r_WAR, while the accumulators keep the two parts apart
                // and add them again when printing.
                v_il_poz = v_il_poz + 1;
                vs_pocz_str = false;
                v_zlec_BO_WAR.wartosc = v_zlec_BO_WAR.wartosc + tableROB_Kat_zlec_prod_.BO_WAR.wartosc;
                v_zlec_OPR_WAR.wartosc = v_zlec_OPR_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc;
                v_zlec_BIEZ_WAR.wartosc = v_zlec_BIEZ_WAR.wartosc + tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc;
                v_Wydr_BO_WAR.wartosc = v_Wydr_BO_WAR.wartosc + tableROB_Kat_zlec_prod_.BO_WAR.wartosc;
                v_Wydr_OPR_WAR.wartosc = v_Wydr_OPR_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc;
                v_Wydr_BIEZ_WAR.wartosc = v_Wydr_BIEZ_WAR.wartosc + tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc;
            }
            // Keys are processed even for skipped rows, so Esc is still noticed while many rows
            // are skipped.
            ProcessKeys(true);
        }

        /// <summary>
        /// Content step of the record cycle; it only handles queued keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag, cleared in RowInitialize, makes this run once per record, even
        /// though Terminate calls it again. If the last key was Esc, the yes/no program asks
        /// whether to stop, and its answer is stored in the parent's Esc flag.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {

                // fill-in [CallProgram] START iTN_decyzja
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The current Esc flag is passed in and the answer replaces it. Once it is true,
                // RowLoadData refuses the next row, which ends the loop, and TaskFinalize prints
                // the interruption banner instead of totals.
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Points the main table class at the work file named by the parent program before
        /// InitDatabase opens it. This is a static setting, which Run undoes with ResetSource after
        /// the dialog closes.
        /// </summary>
        private void InitDatabaseNames()
        {
            // Set on the type, not on the instance, so it affects every user of
            // TableROB_Kat_zlec_prod_ until reset.
            TableROB_Kat_zlec_prod_.SetSource(parent.parent.v_Plik_ster_ROB.Pelny_plik);
        }

        /// <summary>
        /// Opens every source. The main table has no row filter and is ordered by the custom sort
        /// if one is active, otherwise by its first key; it receives the order-date choice and the
        /// parameter year as named values. Each lookup gets a filter on its Min parameters, which
        /// the load methods fill in per row. ProcessKeys calls this again on cancel or refresh to
        /// reopen the sources before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Kat_zlec_prod_.SetFields("id_num,Partner,SyZlec,FenviVo,WyrCen,BOWAR,OdpoczrWAR,BiezacaWAR");
            tableROB_Kat_zlec_prod_.CreateTable();
            tableROB_Kat_zlec_prod_.SetWhereFilter("");
            // The row order decides how rows group into orders. The subtotal logic only sees an
            // order change when consecutive rows differ, so a sort that splits an order's rows
            // would print it as several orders.
            tableROB_Kat_zlec_prod_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Kat_zlec_prod_.GetKey(1, true));
            DataSourcetableROB_Kat_zlec_prod_ = tableROB_Kat_zlec_prod_.GetSource();
            // Named values are added and the query run only when the source exists; a null source
            // makes DataInitialize report no rows.
            if (!(DataSourcetableROB_Kat_zlec_prod_ == null))
            {
                DataSourcetableROB_Kat_zlec_prod_.Add("parent_parent_ve_Daty_zamkotw", parent.parent.ve_Daty_zamkotw);
                DataSourcetableROB_Kat_zlec_prod_.Add("parent_parent_tableParEmatLink67_Rok_Rok", parent.parent.tableParEmatLink67.Rok.Rok);
                DataSourcetableROB_Kat_zlec_prod_.InitSource();
            }
            tableSZlecLink8.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca");
            tableSZlecLink8.CreateTable();
            tableSZlecLink8.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            tableSZlecLink8.SetOrder(tableSZlecLink8.GetKey(1, true));
            DataSource8tableSZlec = tableSZlecLink8.GetSource();
            tableSZaklLink18.SetFields("SyZak,NaZak,AdZak");
            tableSZaklLink18.CreateTable();
            tableSZaklLink18.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink18.SetOrder(tableSZaklLink18.GetKey(1, true));
            DataSource18tableSZakl = tableSZaklLink18.GetSource();
            tableFenterenLink24.SetFields("FenviVo,WyrCen,NaMat,RoAs,Jemi1");
            tableFenterenLink24.CreateTable();
            // Only the marker is a range here; the load methods turn it into an exact marker or
            // into 0 to 99 depending on WyrCenFenteren.
            tableFenterenLink24.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
            tableFenterenLink24.SetOrder(tableFenterenLink24.GetKey(2, true));
            DataSource24tableFenteren = tableFenterenLink24.GetSource();
            tableStanKoszLink32.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink32.CreateTable();
            tableStanKoszLink32.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink32.SetOrder(tableStanKoszLink32.GetKey(1, true));
            DataSource32tableStanKosz = tableStanKoszLink32.GetSource();
            viewMagicSlowKthLink38.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink38.CreateTable();
            viewMagicSlowKthLink38.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink38.SetOrder(viewMagicSlowKthLink38.GetKey(1, true));
            DataSource38viewMagicSlowKth = viewMagicSlowKthLink38.GetSource();
        }

        /// <summary>
        /// Entry point. It builds the ExecutionControl, hands it the tab flow, InitializeForm as
        /// form-init method and Terminate as terminate method, registers the change handlers, opens
        /// the output file and creates the report section objects, then shows the form through
        /// executionControl. After that returns, the static main table source is reset.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are registered before the first row is read, so lookups loaded during the
            // print keep the form and dependent lookups up to date.
            RegisterUpdateHandlers();
            // The output goes to the file named by the parent's work-file field; Generate at the
            // end produces the printout from what was appended.
            IOWydruk = new TextOutputEngine(this, parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
            textDataWydr_WAR_Naglowek = new Report_Wydr_WAR_Naglowek(this);
            textDataWydr_WAR_Naglowek_5 = new Report_Wydr_WAR_Naglowek_5(this);
            textDataWydr_WAR_Naglowek_6 = new Report_Wydr_WAR_Naglowek_6(this);
            textDataWydr_WAR_Pocz_str_1 = new Report_Wydr_WAR_Pocz_str_1(this);
            textDataWydr_WAR_Pocz_str_2_ = new Report_Wydr_WAR_Pocz_str_2_(this);
            textDataWydr_WAR_Zaklad = new Report_Wydr_WAR_Zaklad(this);
            textDataWydr_WAR_Zlecenie = new Report_Wydr_WAR_Zlecenie(this);
            textDataWydr_WAR_Pozycja = new Report_Wydr_WAR_Pozycja(this);
            textDataWydr_WAR_Razem_zlecenie = new Report_Wydr_WAR_Razem_zlecenie(this);
            textDataWydr_WAR_Razem_zaklad = new Report_Wydr_WAR_Razem_zaklad(this);
            textDataWydr_WAR_Rozdziel = new Report_Wydr_WAR_Rozdziel(this);
            textDataWydr_WAR_Koniec_wydruku = new Report_Wydr_WAR_Koniec_wydruku(this);
            textDataWydr_WAR_Przerawanie_wydruku = new Report_Wydr_WAR_Przerawanie_wydruku(this);
            executionControl.ShowDialog(this);
            // Clears the static file setting made in InitDatabaseNames, so the next use of the
            // table type does not keep this work file.
            TableROB_Kat_zlec_prod_.ResetSource();
        }

        /// <summary>
        /// Shuts the print down once; IsTerminating stops re-entry from OnClosed or from close
        /// keys. The current record is finalized before TaskFinalize, so an Esc pressed on the last
        /// record is asked about before the closing section is chosen.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            // Every live child program is terminated; handles that were never created stay null
            // and are skipped.
            if ((TaskPoczatek_strony_4 != null))
                TaskPoczatek_strony_4.Terminate();
            if ((ProgiNaglowek_wydruku_WYDRUK != null))
                ProgiNaglowek_wydruku_WYDRUK.Terminate();
            if ((ProgCentruj_tekst_PROC != null))
                ProgCentruj_tekst_PROC.Terminate();
            if ((ProgStopka_wydruku_EMAT_PROC != null))
                ProgStopka_wydruku_EMAT_PROC.Terminate();
            if ((ProgiTN_decyzja != null))
                ProgiTN_decyzja.Terminate();
            if ((ProgGrupy_analityk_WYDRUK != null))
                ProgGrupy_analityk_WYDRUK.Terminate();
            if ((ProgGrupy_Zdarzen_F5 != null))
                ProgGrupy_Zdarzen_F5.Terminate();
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            executionControl.IsActive = false;
            // Handlers are removed before the sources and buffers are reset, so resetting fields
            // here cannot start lookup queries.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_Kat_zlec_prod_ = null;
            tableROB_Kat_zlec_prod_.ResetIdentity();
            DataSource8tableSZlec = null;
            tableSZlecLink8.ResetIdentity();
            DataSource18tableSZakl = null;
            tableSZaklLink18.ResetIdentity();
            DataSource24tableFenteren = null;
            tableFenterenLink24.ResetIdentity();
            DataSource32tableStanKosz = null;
            tableStanKoszLink32.ResetIdentity();
            DataSource38viewMagicSlowKth = null;
            viewMagicSlowKthLink38.ResetIdentity();
            // The output is generated only if it still exists, and is then cleared, so a later
            // check on IOWydruk finds it already done.
            if ((IOWydruk != null))
            {
                IOWydruk.Generate();
            }
            IOWydruk = null;
            textDataWydr_WAR_Naglowek = null;
            textDataWydr_WAR_Naglowek_5 = null;
            textDataWydr_WAR_Naglowek_6 = null;
            textDataWydr_WAR_Pocz_str_1 = null;
            textDataWydr_WAR_Pocz_str_2_ = null;
            textDataWydr_WAR_Zaklad = null;
            textDataWydr_WAR_Zlecenie = null;
            textDataWydr_WAR_Pozycja = null;
            textDataWydr_WAR_Razem_zlecenie = null;
            textDataWydr_WAR_Razem_zaklad = null;
            textDataWydr_WAR_Rozdziel = null;
            textDataWydr_WAR_Koniec_wydruku = null;
            textDataWydr_WAR_Przerawanie_wydruku = null;
        }

        /// <summary>
        /// IsOnClosed is set first, so the CloseForm call inside Terminate does not call Close on a
        /// form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            // Gives focus back to the parent window after shutdown.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes every live child program, then closes this form unless the close came from
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((TaskPoczatek_strony_4 != null))
                TaskPoczatek_strony_4.CloseForm();
            if ((ProgiNaglowek_wydruku_WYDRUK != null))
                ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            if ((ProgCentruj_tekst_PROC != null))
                ProgCentruj_tekst_PROC.CloseForm();
            if ((ProgStopka_wydruku_EMAT_PROC != null))
                ProgStopka_wydruku_EMAT_PROC.CloseForm();
            if ((ProgiTN_decyzja != null))
                ProgiTN_decyzja.CloseForm();
            if ((ProgGrupy_analityk_WYDRUK != null))
                ProgGrupy_analityk_WYDRUK.CloseForm();
            if ((ProgGrupy_Zdarzen_F5 != null))
                ProgGrupy_Zdarzen_F5.CloseForm();
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form returns focus to the control the flow considers current, but only
        /// while the print is active.
        /// </summary>
        private void Wydr_WAR_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads one main row with keys and binding off, and tells the caller whether to go on. The
        /// result is false when the row does not exist or when the Esc flag is already set, so an
        /// answered stop ends the loop in InitializeForm and the tab flow in PerformGUI. The row
        /// number is recorded even on failure, and PerformGUI adds 1 to it for the next row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool dataFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The Esc flag is read after loading, so a stop answered on the previous record takes
            // effect here.
            bool acceptLoop = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            executionControl.BindControls = true;
            // On either failure the keys are re-enabled before returning, and the form is not
            // rebound.
            if (!(dataFound && !acceptLoop))
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // Binding runs once while keys are still off and again after they are re-enabled.
            BindControls();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
        }

        /// <summary>
        /// Reads main row RowNumber and all of its lookups with change handlers removed, so reading
        /// fields cannot start the reload handlers partway through. Lookups are loaded in
        /// dependency order: order, plant, stock item, then cost place and analytic view, which
        /// need ZlecDawca and RdDawca from the order row. Handlers are registered again on every
        /// return path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Identities are reset before reading, so no buffer keeps the previous row's
                // identity if a read stops early.
                tableROB_Kat_zlec_prod_.ResetIdentity();
                tableSZlecLink8.ResetIdentity();
                tableSZaklLink18.ResetIdentity();
                tableFenterenLink24.ResetIdentity();
                tableStanKoszLink32.ResetIdentity();
                viewMagicSlowKthLink38.ResetIdentity();
                // Registers the handlers again before the early return, keeping the
                // unregister/register pair balanced; with no source or a row number past the end,
                // the caller gets false.
                if (DataSourcetableROB_Kat_zlec_prod_ == null || !DataSourcetableROB_Kat_zlec_prod_.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView txTableROB_Kat_zlec_prod_ = DataSourcetableROB_Kat_zlec_prod_.ReadRow(RowNumber);
                tableROB_Kat_zlec_prod_.ReadIdentity(txTableROB_Kat_zlec_prod_);
                tableROB_Kat_zlec_prod_.ReadPartner(txTableROB_Kat_zlec_prod_);
                tableROB_Kat_zlec_prod_.ReadSyZlec(txTableROB_Kat_zlec_prod_);
                tableROB_Kat_zlec_prod_.ReadFenviVo(txTableROB_Kat_zlec_prod_);
                tableROB_Kat_zlec_prod_.ReadWyrCen(txTableROB_Kat_zlec_prod_);
                tableROB_Kat_zlec_prod_.ReadBO_WAR(txTableROB_Kat_zlec_prod_);
                tableROB_Kat_zlec_prod_.ReadOd_pocz_r_WAR(txTableROB_Kat_zlec_prod_);
                tableROB_Kat_zlec_prod_.ReadBiezaca_WAR(txTableROB_Kat_zlec_prod_);
                // The same lookup sequence as the separate LoadTableRow methods, run inline so it
                // happens with handlers off.
                if (!(DataSource8tableSZlec == null))
                {
                    DataSource8tableSZlec.AddQuery("SyZakMin", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    DataSource8tableSZlec.AddQuery("SyZakMax", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    DataSource8tableSZlec.AddQuery("SyZlecMin", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
                    DataSource8tableSZlec.AddQuery("SyZlecMax", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
                    DataSource8tableSZlec.ReinitSource();
                }
                if (!(DataSource8tableSZlec == null))
                {
                    if (DataSource8tableSZlec.HasRow(0))
                    {
                        DataRowView txL1 = DataSource8tableSZlec.ReadRow(0);
                        tableSZlecLink8.ReadIdentity(txL1);
                        tableSZlecLink8.ReadSyZak(txL1);
                        tableSZlecLink8.ReadSyZlec(txL1);
                        tableSZlecLink8.ReadNaZlec(txL1);
                        tableSZlecLink8.ReadDzOtw(txL1);
                        tableSZlecLink8.ReadDzZam(txL1);
                        tableSZlecLink8.ReadRdDawca(txL1);
                        tableSZlecLink8.ReadZlecDawca(txL1);
                    }
                    else
                    {
                        tableSZlecLink8.ResetIdentity();
                        tableSZlecLink8.SyZak.SY_zakladu_Z = 0;
                        tableSZlecLink8.SyZlec.Zlecenie_Z = "";
                        tableSZlecLink8.NaZlec.nazwa = "";
                        tableSZlecLink8.DzOtw = Dates.InitialDate;
                        tableSZlecLink8.DzZam = Dates.InitialDate;
                        tableSZlecLink8.RdDawca = "";
                        tableSZlecLink8.ZlecDawca.Konto_anal_ = 0;
                    }
                }
                // The plant lookup uses only the main row's partner account.
                if (!(DataSource18tableSZakl == null))
                {
                    DataSource18tableSZakl.AddQuery("SyZakMin", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    DataSource18tableSZakl.AddQuery("SyZakMax", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    DataSource18tableSZakl.ReinitSource();
                }
                if (!(DataSource18tableSZakl == null))
                {
                    if (DataSource18tableSZakl.HasRow(0))
                    {
                        DataRowView txL2 = DataSource18tableSZakl.ReadRow(0);
                        tableSZaklLink18.ReadIdentity(txL2);
                        tableSZaklLink18.ReadSyZak(txL2);
                        tableSZaklLink18.ReadNaZak(txL2);
                        tableSZaklLink18.ReadAdZak(txL2);
                    }
                    else
                    {
                        tableSZaklLink18.ResetIdentity();
                        tableSZaklLink18.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink18.NaZak.nazwa = "";
                        tableSZaklLink18.AdZak.Ulica = "";
                    }
                }
                // The stock item lookup takes its code and marker from the main row just read.
                if (!(DataSource24tableFenteren == null))
                {
                    DataSource24tableFenteren.AddQuery("FenviVoMin", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
                    DataSource24tableFenteren.AddQuery("FenviVoMax", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
                    // When WyrCenFenteren is off, the price-marker range is 0 to 99, so the first
                    // stock item with that code matches whatever its marker is.
                    DataSource24tableFenteren.AddQuery("WyrCenMin", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0));
                    DataSource24tableFenteren.AddQuery("WyrCenMax", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99));
                    DataSource24tableFenteren.ReinitSource();
                }
                if (!(DataSource24tableFenteren == null))
                {
                    if (DataSource24tableFenteren.HasRow(0))
                    {
                        DataRowView txL24 = DataSource24tableFenteren.ReadRow(0);
                        tableFenterenLink24.ReadIdentity(txL24);
                        tableFenterenLink24.ReadFenviVo(txL24);
                        tableFenterenLink24.ReadWyrCen(txL24);
                        tableFenterenLink24.ReadNaMat(txL24);
                        tableFenterenLink24.ReadRoAs(txL24);
                        tableFenterenLink24.ReadJemi1(txL24);
                    }
                    else
                    {
                        tableFenterenLink24.ResetIdentity();
                        tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink24.NaMat.NZ_asortymentu = "";
                        tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink24.Jemi1.Jednostka_miary = "";
                    }
                }
                // Cost place runs after the order lookup above, so SyStan gets this row's
                // ZlecDawca.
                if (!(DataSource32tableStanKosz == null))
                {
                    DataSource32tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    DataSource32tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    DataSource32tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
                    DataSource32tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
                    DataSource32tableStanKosz.ReinitSource();
                }
                if (!(DataSource32tableStanKosz == null))
                {
                    if (DataSource32tableStanKosz.HasRow(0))
                    {
                        DataRowView txL32 = DataSource32tableStanKosz.ReadRow(0);
                        tableStanKoszLink32.ReadIdentity(txL32);
                        tableStanKoszLink32.ReadSyZak(txL32);
                        tableStanKoszLink32.ReadSyStan(txL32);
                        tableStanKoszLink32.ReadNaStan(txL32);
                    }
                    else
                    {
                        tableStanKoszLink32.ResetIdentity();
                        tableStanKoszLink32.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink32.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink32.NaStan.nazwa = "";
                    }
                }
                // The analytic view runs last, because both of its keys come from the order
                // lookup.
                if (!(DataSource38viewMagicSlowKth == null))
                {
                    DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
                    DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
                    DataSource38viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
                    DataSource38viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
                    DataSource38viewMagicSlowKth.ReinitSource();
                }
                if (!(DataSource38viewMagicSlowKth == null))
                {
                    if (DataSource38viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView txL38 = DataSource38viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink38.ReadIdentity(txL38);
                        viewMagicSlowKthLink38.ReadRdAnalityk(txL38);
                        viewMagicSlowKthLink38.ReadAnal(txL38);
                        viewMagicSlowKthLink38.ReadNzSkr(txL38);
                    }
                    else
                    {
                        viewMagicSlowKthLink38.ResetIdentity();
                        viewMagicSlowKthLink38.RdAnalityk = "";
                        viewMagicSlowKthLink38.Anal = 0L;
                        viewMagicSlowKthLink38.NzSkr = "";
                    }
                }
            }
            // In create mode there is no row to read: the main buffer gets zero or empty keys and
            // values, and the lookups are queried with those blank keys; this path always returns
            // true.
            if (executionControl.IsCreateMode)
            {
                tableROB_Kat_zlec_prod_.ResetIdentity();
                tableSZlecLink8.ResetIdentity();
                tableSZaklLink18.ResetIdentity();
                tableFenterenLink24.ResetIdentity();
                tableStanKoszLink32.ResetIdentity();
                viewMagicSlowKthLink38.ResetIdentity();
                tableROB_Kat_zlec_prod_.Partner.Konto_anal_ = 0;
                tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = "";
                tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z = "";
                tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z = 0;
                tableROB_Kat_zlec_prod_.BO_WAR.wartosc = 0m;
                tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc = 0m;
                tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc = 0m;
                // Lookups are queried with the blank keys, so each one either finds a row stored
                // under empty keys or clears its fields.
                if (!(DataSource8tableSZlec == null))
                {
                    DataSource8tableSZlec.AddQuery("SyZakMin", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    DataSource8tableSZlec.AddQuery("SyZakMax", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    DataSource8tableSZlec.AddQuery("SyZlecMin", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
                    DataSource8tableSZlec.AddQuery("SyZlecMax", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
                    DataSource8tableSZlec.ReinitSource();
                }
                if (!(DataSource8tableSZlec == null))
                {
                    if (DataSource8tableSZlec.HasRow(0))
                    {
                        DataRowView txL1 = DataSource8tableSZlec.ReadRow(0);
                        tableSZlecLink8.ReadIdentity(txL1);
                        tableSZlecLink8.ReadSyZak(txL1);
                        tableSZlecLink8.ReadSyZlec(txL1);
                        tableSZlecLink8.ReadNaZlec(txL1);
                        tableSZlecLink8.ReadDzOtw(txL1);
                        tableSZlecLink8.ReadDzZam(txL1);
                        tableSZlecLink8.ReadRdDawca(txL1);
                        tableSZlecLink8.ReadZlecDawca(txL1);
                    }
                    else
                    {
                        tableSZlecLink8.ResetIdentity();
                        tableSZlecLink8.SyZak.SY_zakladu_Z = 0;
                        tableSZlecLink8.SyZlec.Zlecenie_Z = "";
                        tableSZlecLink8.NaZlec.nazwa = "";
                        tableSZlecLink8.DzOtw = Dates.InitialDate;
                        tableSZlecLink8.DzZam = Dates.InitialDate;
                        tableSZlecLink8.RdDawca = "";
                        tableSZlecLink8.ZlecDawca.Konto_anal_ = 0;
                    }
                }
                if (!(DataSource18tableSZakl == null))
                {
                    DataSource18tableSZakl.AddQuery("SyZakMin", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    DataSource18tableSZakl.AddQuery("SyZakMax", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    DataSource18tableSZakl.ReinitSource();
                }
                if (!(DataSource18tableSZakl == null))
                {
                    if (DataSource18tableSZakl.HasRow(0))
                    {
                        DataRowView txL2 = DataSource18tableSZakl.ReadRow(0);
                        tableSZaklLink18.ReadIdentity(txL2);
                        tableSZaklLink18.ReadSyZak(txL2);
                        tableSZaklLink18.ReadNaZak(txL2);
                        tableSZaklLink18.ReadAdZak(txL2);
                    }
                    else
                    {
                        tableSZaklLink18.ResetIdentity();
                        tableSZaklLink18.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink18.NaZak.nazwa = "";
                        tableSZaklLink18.AdZak.Ulica = "";
                    }
                }
                if (!(DataSource24tableFenteren == null))
                {
                    DataSource24tableFenteren.AddQuery("FenviVoMin", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
                    DataSource24tableFenteren.AddQuery("FenviVoMax", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
                    DataSource24tableFenteren.AddQuery("WyrCenMin", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0));
                    DataSource24tableFenteren.AddQuery("WyrCenMax", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99));
                    DataSource24tableFenteren.ReinitSource();
                }
                if (!(DataSource24tableFenteren == null))
                {
                    if (DataSource24tableFenteren.HasRow(0))
                    {
                        DataRowView txL24 = DataSource24tableFenteren.ReadRow(0);
                        tableFenterenLink24.ReadIdentity(txL24);
                        tableFenterenLink24.ReadFenviVo(txL24);
                        tableFenterenLink24.ReadWyrCen(txL24);
                        tableFenterenLink24.ReadNaMat(txL24);
                        tableFenterenLink24.ReadRoAs(txL24);
                        tableFenterenLink24.ReadJemi1(txL24);
                    }
                    else
                    {
                        tableFenterenLink24.ResetIdentity();
                        tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink24.NaMat.NZ_asortymentu = "";
                        tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink24.Jemi1.Jednostka_miary = "";
                    }
                }
                if (!(DataSource32tableStanKosz == null))
                {
                    DataSource32tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    DataSource32tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    DataSource32tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
                    DataSource32tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
                    DataSource32tableStanKosz.ReinitSource();
                }
                if (!(DataSource32tableStanKosz == null))
                {
                    if (DataSource32tableStanKosz.HasRow(0))
                    {
                        DataRowView txL32 = DataSource32tableStanKosz.ReadRow(0);
                        tableStanKoszLink32.ReadIdentity(txL32);
                        tableStanKoszLink32.ReadSyZak(txL32);
                        tableStanKoszLink32.ReadSyStan(txL32);
                        tableStanKoszLink32.ReadNaStan(txL32);
                    }
                    else
                    {
                        tableStanKoszLink32.ResetIdentity();
                        tableStanKoszLink32.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink32.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink32.NaStan.nazwa = "";
                    }
                }
                if (!(DataSource38viewMagicSlowKth == null))
                {
                    DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
                    DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
                    DataSource38viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
                    DataSource38viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
                    DataSource38viewMagicSlowKth.ReinitSource();
                }
                if (!(DataSource38viewMagicSlowKth == null))
                {
                    if (DataSource38viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView txL38 = DataSource38viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink38.ReadIdentity(txL38);
                        viewMagicSlowKthLink38.ReadRdAnalityk(txL38);
                        viewMagicSlowKthLink38.ReadAnal(txL38);
                        viewMagicSlowKthLink38.ReadNzSkr(txL38);
                    }
                    else
                    {
                        viewMagicSlowKthLink38.ResetIdentity();
                        viewMagicSlowKthLink38.RdAnalityk = "";
                        viewMagicSlowKthLink38.Anal = 0L;
                        viewMagicSlowKthLink38.NzSkr = "";
                    }
                }
            }
            // Every path that reaches here has read or blanked all buffers, so the row counts as
            // loaded.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Row filter on the looked-up order dates, driven by parent.parent.ve_Daty_zamkotw. A
        /// accepts every row; B needs an opening year equal to the parameter year; C needs the year
        /// before it; D needs a closing date other than new DateTime(0), the default DateTime. Any
        /// other letter rejects every row, matching the "???" header text.
        /// </summary>
        private bool Range()
        {
            if (!Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A"))
            {
                // Uses tableSZlecLink8, so it depends on DataInitialize having just loaded the
                // order lookup for this row. A missing order row gives Dates.InitialDate for both
                // dates.
                if (!((Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C") && tableSZlecLink8.DzOtw.Year == parent.parent.tableParEmatLink67.Rok.Rok - 1) || (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B") && tableSZlecLink8.DzOtw.Year == parent.parent.tableParEmatLink67.Rok.Rok) || (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D") && tableSZlecLink8.DzZam != new DateTime(0L))))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Handles every queued key, one per call, and calls itself again until the buffer is
        /// empty. Each call first forwards to every live child program, clears the buffer when the
        /// form cannot take keys, then takes one key and offers it to the main program, to the
        /// close, cancel, exit and refresh events, to field navigation, and finally to the global
        /// handler. Returns true only when a next-field move was made without sending the key back.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if ((TaskPoczatek_strony_4 != null))
                    TaskPoczatek_strony_4.ProcessKeys(sendKeyBack);
                if ((ProgiNaglowek_wydruku_WYDRUK != null))
                    ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                if ((ProgCentruj_tekst_PROC != null))
                    ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
                if ((ProgStopka_wydruku_EMAT_PROC != null))
                    ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                if ((ProgiTN_decyzja != null))
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                if ((ProgGrupy_analityk_WYDRUK != null))
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                if ((ProgGrupy_Zdarzen_F5 != null))
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                // When the flow refuses keys, the whole buffer is dropped rather than kept for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while one key is handled; the finally block re-enables them
                // on every exit, including the early returns.
                executionControl.DisableKeys = true;
                string keyCode = Keyboard.PeekKeyBuffer();
                // An empty buffer ends the chain of recursive calls.
                if (string.IsNullOrEmpty(keyCode))
                    return false;
                keyCode = Keyboard.PoolKeyBuffer();
                // A key handled by the main program is set to null, so none of the tests below act
                // on it.
                if (Main_Program.Main_Program.This.ProcessKeys(keyCode, this))
                {
                    keyCode = null;
                }
                // Close and exit both end the print through Terminate, which still prints the
                // closing section.
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
                {
                    Terminate();
                    keyCode = null;
                }
                // Cancel and refresh reopen every source and restart from row 0; if that row is
                // missing, the print terminates.
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
                {
                    Terminate();
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    keyCode = null;
                }
                // Previous-field sends Shift+Tab only when the active control does not use the key
                // itself.
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyCode, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keyCode = null;
                }
                // Next-field moves focus itself when the active control does not use the key. When
                // keys are not sent back, success returns true at once, so ProcessCmdKey reports
                // the key as handled.
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyCode, ActiveControl))
                    {
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    keyCode = null;
                }
                keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
                // A key nobody handled is put back for normal processing only when sendKeyBack is
                // true; the calls from key handlers pass false.
                if (sendKeyBack && keyCode != null)
                    Keyboard.SendKeys(keyCode);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next queued key; the depth grows with the number of
            // keys waiting.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the whole print. For orders A, A, B in row order: the first row (RowNumber 0) gets
        /// the reset only; the second row has an unchanged order and gets neither step; the third
        /// row, a new order, gets A's subtotal, printed with A's record restored, and then the
        /// reset for B; B's subtotal comes after the loop.
        /// </summary>
        private void InitializeForm()
        {
            // The ExecutionControl is on the form stack for the whole loop and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            // The header is printed before the sources are opened, so it is printed even when no
            // row exists.
            TaskInitialize();
            InitDatabase();
            int RowNumber = 0;
            // loaded counts every row read; the loop stops at the first row RowLoadData refuses,
            // either past the end or after a stop answer.
            for (int loaded = 0; RowLoadData(loaded); loaded++)
            {
                // Rows rejected by Range skip every later step, including ResetDirty,
                // MemorizeRecordData and the RowNumber increment.
                if (Range())
                {
                    // Restores the record memorized at the end of the previous in-range row, so a
                    // subtotal printed now shows the finished order's code and accumulators.
                    reflect.UndoRecordData();
                    // A subtotal is due only when the order number is dirty, meaning it changed
                    // since the last processed record, and this is not the first record in range.
                    if ((RowNumber != 0) && tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z)
                        ChangeFinalize_field_SyZlecSUFIX();
                    // Switches reflect back to the current row before the reset and printing.
                    reflect.RedoRecordData();
                    // The reset is due for the first in-range row, and for any later row whose
                    // order code is dirty.
                    if (!((RowNumber != 0) && !tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z))
                        ChangeInitialize_field_SyZlecPREFIX();
                    // Flags are cleared after the order-change checks and before printing, so the
                    // field changes made by printing and adding are not taken for order changes on
                    // the next row.
                    ResetDirty();
                    RowInitialize();
                    RowContent();
                    RowFinalize();
                    // Saves this row as the record restored before the next subtotal.
                    reflect.MemorizeRecordData();
                    // The table writes depend on the mode set on executionControl; in every mode
                    // the lookup buffers get Update, and only the main table's call differs:
                    // Insert, Update or Delete.
                    if (executionControl.IsCreateMode)
                    {
                        tableROB_Kat_zlec_prod_.Insert();
                        tableSZlecLink8.Update();
                        tableSZaklLink18.Update();
                        tableFenterenLink24.Update();
                        tableStanKoszLink32.Update();
                        viewMagicSlowKthLink38.Update();
                    }
                    if (executionControl.IsUpdateMode)
                    {
                        tableROB_Kat_zlec_prod_.Update();
                        tableSZlecLink8.Update();
                        tableSZaklLink18.Update();
                        tableFenterenLink24.Update();
                        tableStanKoszLink32.Update();
                        viewMagicSlowKthLink38.Update();
                    }
                    if (executionControl.IsDeleteMode)
                    {
                        tableROB_Kat_zlec_prod_.Delete();
                        tableSZlecLink8.Update();
                        tableSZaklLink18.Update();
                        tableFenterenLink24.Update();
                        tableStanKoszLink32.Update();
                        viewMagicSlowKthLink38.Update();
                    }
                    // Lets the application process pending events between rows, which keeps the
                    // form and key input alive during a long print.
                    executionControl.ApplicationEvents();
                    RowNumber++;
                }
            }
            // RowNumber counts the rows in range; it is 0 only when none was printed. No order
            // change follows the last order, so its subtotal is printed here, on that row put back.
            reflect.UndoRecordData();
            // Skipped when no row passed Range, so an empty printout has no order subtotal, only
            // the header and the closing section.
            if (RowNumber > 0)
            {
                ChangeFinalize_field_SyZlecSUFIX();
            }
            // Terminate prints the closing section and generates the output; the IOWydruk check
            // below finds it already cleared by that call.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if ((IOWydruk != null))
            {
                IOWydruk.Generate();
            }
            IOWydruk = null;
            textDataWydr_WAR_Naglowek = null;
            textDataWydr_WAR_Naglowek_5 = null;
            textDataWydr_WAR_Naglowek_6 = null;
            textDataWydr_WAR_Pocz_str_1 = null;
            textDataWydr_WAR_Pocz_str_2_ = null;
            textDataWydr_WAR_Zaklad = null;
            textDataWydr_WAR_Zlecenie = null;
            textDataWydr_WAR_Pozycja = null;
            textDataWydr_WAR_Razem_zlecenie = null;
            textDataWydr_WAR_Razem_zaklad = null;
            textDataWydr_WAR_Rozdziel = null;
            textDataWydr_WAR_Koniec_wydruku = null;
            textDataWydr_WAR_Przerawanie_wydruku = null;
            executionControl.IsActive = false;
            // The form is closed only if it is still visible, since Terminate may already have
            // closed it.
            if (Visible)
            {
                Close();
            }
        }

        private void Wydr_WAR_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Tab flow callback. When focus reaches the end parking control, it shows the start
        /// control, moves focus past it and loads the next row; when no further row loads, the
        /// print terminates. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
            return true;
        }

        /// <summary>
        /// Key-down events go into the key buffer and are handled at once without being sent back.
        /// </summary>
        private void Wydr_WAR_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form used by every field subscription; it ignores its arguments.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the two display fields. It does nothing until Run creates executionControl,
        /// and nothing while binding is switched off during header printing and row loading.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            this.ControlBox = false;
            decimal EditEmpty_Name_LocalExpr = tableROB_Kat_zlec_prod_.Partner.Konto_anal_;
            this.EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_LocalExpr);
            // The order code is trimmed and padded to 12 characters with a repeated filler
            // character, matching the 12-character editor mask; for example, a 4-character code
            // gets 8 fillers.
            string EditEmpty_Name_1_LocalExpr = Strings.STrim(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z) + Strings.Repeat("“", 12 - Strings.SLength(Strings.STrim(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z)));
            this.EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1_LocalExpr);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Entering a control makes it current, and the status message is cleared only when the
        /// current control really changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the field records it as the previous control and runs the flow from it to the
        /// newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same flow step as EditEmpty_Name_Validated, for the order field.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The flow runs from the start parking control only when it was not already the previous
        /// control, so validating it twice in a row does not run the step again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (!(executionControl.PreviousControl == sender))
            {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys the runtime marks to be ignored go straight to the base handling. Other keys are
        /// queued and processed, and the form reports a key as handled only when ProcessKeys made a
        /// next-field move with it.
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

        /// <summary>
        /// Disposes the designer container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: two labels and two read-only, disabled editors (the number editor
        /// limited to 0 to 999, the text editor to a 12-character mask), plus the two parking
        /// controls placed off-screen. KeyPreview is on so the form sees keys before its controls,
        /// and Click and Shown are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelZaklad = new WideLabel();
            this.EditEmpty_Name = new NumberEditor();
            this.Labelzlecenie = new WideLabel();
            this.EditEmpty_Name_1 = new TextEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(19, 13);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.HasPadding = true;
            this.EditEmpty_Name.Location = new System.Drawing.Point(71, 13);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            999,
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
            this.EditEmpty_Name.Size = new System.Drawing.Size(32, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Labelzlecenie
            // 
            this.Labelzlecenie.AllowBreak = true;
            this.Labelzlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelzlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelzlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelzlecenie.Location = new System.Drawing.Point(116, 13);
            this.Labelzlecenie.Name = "Labelzlecenie";
            this.Labelzlecenie.Size = new System.Drawing.Size(54, 21);
            this.Labelzlecenie.TabIndex = 0;
            this.Labelzlecenie.TabStop = false;
            this.Labelzlecenie.Text = "zlecenie";
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(178, 13);
            this.EditEmpty_Name_1.Mask = "UUUUUUUUUUUU";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(111, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 55;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wydr_WAR
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(306, 54);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.Labelzlecenie);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(232, 574);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wydr_WAR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wydr.WAR";
            this.Click += new System.EventHandler(this.Wydr_WAR_Click);
            this.Shown += new System.EventHandler(this.Wydr_WAR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
