/*
 * A Windows Forms form with a grid, TablePozycje, whose rows come from tabletran, plus header
 * fields taken from the parent form's records. DataInitialize copies one grid row into tabletran
 * and then looks up a matching tableFenteren record into tableFenterenLink17, using the row's item
 * code and price marker as query bounds. It also builds the combined display string v_FenviVo.
 * BindControls then pushes those shared fields, the parent's values and derived labels into the
 * controls. ProcessKeys drains the runtime keyboard buffer one event at a time and dispatches grid
 * navigation, refresh, search and delete. InitializeForm runs once to open the data, fill the grid
 * and bind.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;
namespace EMat.Przegladanie_dokumentow_PROG
{
    public partial class Pozycje : System.Windows.Forms.Form
    {
        /// <summary>
        /// Initializes form.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Two branches. A stored row is read unless the form is in create mode and RowNumber
            // is 0; that one case gets a blank record instead. For example, create mode with
            // RowNumber 3 still reads row 3.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
            // Both identities are reset first, so a failed read below does not leave the keys of
            // the previously shown row in place.
            tabletran.ResetIdentity();
            tableFenterenLink17.ResetIdentity();
            // A missing data source or a RowNumber the source does not have returns false to the
            // caller, and the lookup and v_FenviVo are not touched.
            if (DataSourcetabletran == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetabletran.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            // The row view is read once and every tabletran column is copied from it. The identity
            // comes first, before the individual fields.
            DataRowView RowView = DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(RowView);
                tabletran.ReadRok(RowView);
                tabletran.ReadMies(RowView);
                tabletran.ReadSyZak(RowView);
                tabletran.ReadSyMag(RowView);
                tabletran.ReadSyDok(RowView);
                tabletran.ReadNrDok(RowView);
                tabletran.ReadLpDow(RowView);
                tabletran.ReadCenaEw(RowView);
                tabletran.ReadWarEw(RowView);
                tabletran.ReadFenviVo(RowView);
                tabletran.ReadWyrCen(RowView);
                tabletran.ReadIlo(RowView);
                tabletran.ReadPrzeTran(RowView);
                tabletran.ReadKonto1(RowView);
                tabletran.ReadKonto2(RowView);
                tabletran.ReadKonto3(RowView);
            // Min and Max for FenviVo are given the same item code, so the lookup matches that
            // code exactly. ReinitSource is called only after all four bounds have been added.
            if (DataSource17tableFenteren != null)
            {
                DataSource17tableFenteren.AddQuery("FenviVoMin", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource17tableFenteren.AddQuery("FenviVoMax", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                // When the WyrCenFenteren flag is off, the price marker range is 0 to 99, so any price
                // marker matches; when it is on, only the item's own marker matches.
                DataSource17tableFenteren.AddQuery("WyrCenMin", tableFenterenLink17.PrepareWyrCen(parent.parent.tableParEmatLink6.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                DataSource17tableFenteren.AddQuery("WyrCenMax", tableFenterenLink17.PrepareWyrCen(parent.parent.tableParEmatLink6.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 99));
                DataSource17tableFenteren.ReinitSource();
            }
            // Only the first result row (index 0) is used; any further matches are ignored.
            if (DataSource17tableFenteren != null)
            {
                if (DataSource17tableFenteren.HasRow(0))
                {
                    DataRowView RowView17 = DataSource17tableFenteren.ReadRow(0);
                    tableFenterenLink17.ReadIdentity(RowView17);
                    tableFenterenLink17.ReadFenviVo(RowView17);
                    tableFenterenLink17.ReadWyrCen(RowView17);
                    tableFenterenLink17.ReadNaMat(RowView17);
                    tableFenterenLink17.ReadJemi1(RowView17);
                    tableFenterenLink17.ReadJemi2(RowView17);
                    tableFenterenLink17.ReadJemi3(RowView17);
                    tableFenterenLink17.ReadPrzel2(RowView17);
                    tableFenterenLink17.ReadPrzel3(RowView17);
                    tableFenterenLink17.ReadSyGrup(RowView17);
                    tableFenterenLink17.ReadRoAs(RowView17);
                    tableFenterenLink17.ReadJeMiW(RowView17);
                }
                else
                {
                    // No match: every looked-up field is cleared to an empty string or zero. The
                    // conversion factors become 0, so the derived quantities in BindControls show
                    // 0.
                    tableFenterenLink17.ResetIdentity();
                    tableFenterenLink17.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink17.NaMat.NZ_asortymentu = "";
                    tableFenterenLink17.Jemi1.Jednostka_miary = "";
                    tableFenterenLink17.Jemi2.Jednostka_miary = "";
                    tableFenterenLink17.Jemi3.Jednostka_miary = "";
                    tableFenterenLink17.Przel2.Przel_jedn_miary = 0;
                    tableFenterenLink17.Przel3.Przel_jedn_miary = 0;
                    tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink17.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink17.JeMiW.Przel_jedn_miary = 0;
                }
            }
                // The display key is the trimmed item code followed by the price marker formatted
                // with the mask "##P0Z0". It is rebuilt on every successful load so the grid
                // editor shows the current row.
                v_FenviVo = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"##P0Z0");
            }
            else
            {
            // Blank record for create mode at row 0: no row is read, and every tabletran field is
            // set to zero, an empty string or false.
            tabletran.ResetIdentity();
            tableFenterenLink17.ResetIdentity();
            tabletran.Rok.Rok = 0;
            tabletran.Mies = 0;
            tabletran.SyZak.SY_zakladu_Z = 0;
            tabletran.SyMag.SY_magazynu_Z = 0;
            tabletran.SyDok.SY_dokumentu_Z = "";
            tabletran.NrDok.NR_dokumentu = 0;
            tabletran.LpDow.Nr_kolejny = 0;
            tabletran.CenaEw.Cena = 0;
            tabletran.WarEw.wartosc = 0;
            tabletran.FenviVo.SY_asortymentu_Z = "";
            tabletran.WyrCen.wyroznik_ceny_Z = 0;
            tabletran.Ilo.ilosc = 0;
            tabletran.PrzeTran.Tak_Nie_P = false;
            tabletran.Konto1.Konto_synt_ = 0;
            tabletran.Konto2.Konto_subs_ = 0;
            tabletran.Konto3.Konto_anal_ = 0;
            if (DataSource17tableFenteren != null)
            {
                // The same lookup runs with the blank values. The item-code bounds are empty
                // strings, and the price marker bound is 0, or 0 to 99 when the flag is off.
                DataSource17tableFenteren.AddQuery("FenviVoMin", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource17tableFenteren.AddQuery("FenviVoMax", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource17tableFenteren.AddQuery("WyrCenMin", tableFenterenLink17.PrepareWyrCen(parent.parent.tableParEmatLink6.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                DataSource17tableFenteren.AddQuery("WyrCenMax", tableFenterenLink17.PrepareWyrCen(parent.parent.tableParEmatLink6.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 99));
                DataSource17tableFenteren.ReinitSource();
            }
            if (DataSource17tableFenteren != null)
            {
                // As in the stored-row branch, only result row 0 is copied; with no result, the
                // looked-up fields are cleared.
                if (DataSource17tableFenteren.HasRow(0))
                {
                    DataRowView RowView17 = DataSource17tableFenteren.ReadRow(0);
                    tableFenterenLink17.ReadIdentity(RowView17);
                    tableFenterenLink17.ReadFenviVo(RowView17);
                    tableFenterenLink17.ReadWyrCen(RowView17);
                    tableFenterenLink17.ReadNaMat(RowView17);
                    tableFenterenLink17.ReadJemi1(RowView17);
                    tableFenterenLink17.ReadJemi2(RowView17);
                    tableFenterenLink17.ReadJemi3(RowView17);
                    tableFenterenLink17.ReadPrzel2(RowView17);
                    tableFenterenLink17.ReadPrzel3(RowView17);
                    tableFenterenLink17.ReadSyGrup(RowView17);
                    tableFenterenLink17.ReadRoAs(RowView17);
                    tableFenterenLink17.ReadJeMiW(RowView17);
                }
                else
                {
                    tableFenterenLink17.ResetIdentity();
                    tableFenterenLink17.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink17.NaMat.NZ_asortymentu = "";
                    tableFenterenLink17.Jemi1.Jednostka_miary = "";
                    tableFenterenLink17.Jemi2.Jednostka_miary = "";
                    tableFenterenLink17.Jemi3.Jednostka_miary = "";
                    tableFenterenLink17.Przel2.Przel_jedn_miary = 0;
                    tableFenterenLink17.Przel3.Przel_jedn_miary = 0;
                    tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink17.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink17.JeMiW.Przel_jedn_miary = 0;
                }
            }
                // With an empty item code, the display key here is only the formatted zero marker.
                v_FenviVo = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"##P0Z0");
            }
            // Reached by both branches; true means tabletran and the lookup record now hold the
            // requested row or the blank record.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Keyboard event handler.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block clears DisableKeys on every exit, including the early returns and
            // the NextField return.
            try
            {
                // Each child form that exists gets its own key processing before this form looks
                // at the buffer.
                if (TaskRazem != null)
                {
                    TaskRazem.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys, the whole buffer is discarded rather
                // than left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Set while one event is handled, and cleared again in finally.
                executionControl.DisableKeys = true;
                string ev = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(ev))
                {
                    return false;
                }
                else
                {
                    // PoolKeyBuffer removes the event that was peeked. The main program gets the
                    // first chance at it, and a true result nulls ev so no branch below acts on
                    // it.
                    ev = Keyboard.PoolKeyBuffer();
                    if (EMat.Main_Program.Main_Program.This.ProcessKeys(ev,this))
                    {
                        ev = null;
                    }
                    // Each branch that matches sets ev to null to mark the event handled. The
                    // later checks and the global handler then receive null.
                    if (Keyboard.IsEventKey(ev,EventDefs.EventClose))
                    {
                        Terminate();
                        ev = null;
                    }
                    if (Keyboard.IsEventKey(ev,EventDefs.EventCancel))
                    {
                        InitDatabase();
                        if (!TablePozycje.ViewRefresh())
                        {
                            Terminate();
                        }
                        ev = null;
                    }
                    if (Keyboard.IsEventKey(ev,EventDefs.EventExit))
                    {
                        Terminate();
                        ev = null;
                    }
                    if (Keyboard.IsEventKey(ev,EventDefs.EventNextRow))
                    {
                        TablePozycje.NextRow();
                        ev = null;
                    }
                    if (Keyboard.IsEventKey(ev,EventDefs.EventNextScreen))
                    {
                        TablePozycje.NextScreen();
                        ev = null;
                    }
                    if (Keyboard.IsEventKey(ev,EventDefs.EventEndTable))
                    {
                        TablePozycje.LastRow();
                        ev = null;
                    }
                    if (Keyboard.IsEventKey(ev,EventDefs.EventPreviousRow))
                    {
                        TablePozycje.PreviousRow();
                        ev = null;
                    }
                    if (Keyboard.IsEventKey(ev,EventDefs.EventPreviousScreen))
                    {
                        TablePozycje.PreviousScreen();
                        ev = null;
                    }
                    if (Keyboard.IsEventKey(ev,EventDefs.EventBeginTable))
                    {
                        TablePozycje.FirstRow();
                        ev = null;
                    }
                    if (Keyboard.IsEventKey(ev,EventDefs.EventLocateaRecord))
                    {
                        if (executionControl.SearchRecord())
                        {
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                        ev = null;
                    }
                    if (Keyboard.IsEventKey(ev,EventDefs.EventLocateNext))
                    {
                        if (executionControl.SearchNextRecord())
                        {
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                        ev = null;
                    }
                    // Delete needs update mode and a confirmation from the user. It deletes the
                    // current tabletran record and then queues a refresh the same way a search
                    // does.
                    if (Keyboard.IsEventKey(ev,EventDefs.EventDeleteLine))
                    {
                        if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                        {
                            tabletran.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                        ev = null;
                    }
                    if (Keyboard.IsEventKey(ev,EventDefs.EventViewRefresh))
                    {
                        InitDatabase();
                        if (!TablePozycje.ViewRefresh())
                        {
                            Terminate();
                        }
                        ev = null;
                    }
                    // If the active control does not take the key itself, a Shift+Tab moves focus
                    // back.
                    if (Keyboard.IsEventKey(ev,EventDefs.EventPreviousField))
                    {
                        if (!Keyboard.AcceptsKey(ev,this.ActiveControl))
                        {
                            Keyboard.SendShiftTabKey();
                        }
                        ev = null;
                    }
                    if (Keyboard.IsEventKey(ev,EventDefs.EventNextField))
                    {
                        if (!Keyboard.AcceptsKey(ev,this.ActiveControl))
                        {
                            TablePozycje.NextRow();
                            return true;
                        }
                        ev = null;
                    }
                    // Events no branch handled go to the global handler. What it returns is sent
                    // back as keys only when sendKeyBack is true.
                    ev = GlobalEventHandler.HandleGlobalEvents(ev);
                    if (sendKeyBack && ev != null)
                    {
                        Keyboard.SendKeys(ev);
                    }
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Calls itself to handle the next buffered event, one stack frame per event, until the
            // buffer is empty or keys are refused. The result of that call is discarded, and this
            // path returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// The &amp;&amp; chain skips the remaining data steps after the first failure. Flow
        /// execution and binding still run before the form is closed when OK is false.
        /// </summary>
        private void InitializeForm()
        {
            bool OK = true;
            InitDatabase();
            TablePozycje.LoadData();
            OK = OK && TablePozycje.InitializeTable(true);
            OK = OK && TablePozycje.FetchData();
            executionControl.ExecuteFlow(this, (Control)null, this.ActiveControl);
            BindControls();
            if (!OK)
            {
                Terminate();
            }
        }
        private void Pozycje_Shown(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Executes GUI statements.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When the tab order reaches the record-finalize control, the method calls itself with
            // tab index 0. Focus then wraps to the next tab stop from the form's start, so it
            // returns to the first field. Every path returns true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        private void Pozycje_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key goes into the runtime buffer and is handled by ProcessKeys. sendKeyBack is
            // false here, so keys nobody handles are not sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Binds data source fields to controls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // Event-handler entry point; it delegates to the private overload.
            BindControls();
        }
        private void BindControls()
        {
            // Nothing is bound while the execution control is missing or has binding switched off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // Every editable control follows the same pattern: it is read-only in select mode,
            // then its text or value is set from the parent form's records.
            Editparent_tableDokoper_SyBranz_Operator.ReadOnly = executionControl.IsSelectMode;
            string SyBranzOperatorValue = parent.tableDokoper.SyBranz.Operator;
            Editparent_tableDokoper_SyBranz_Operator.SetTextIfDifferent(SyBranzOperatorValue);
            Editparent_tableDokoper_Mies.ReadOnly = executionControl.IsSelectMode;
            decimal MiesValue = parent.tableDokoper.Mies;
            Editparent_tableDokoper_Mies.SetValueIfDifferent(MiesValue);
            Editparent_v_nazwa_mies_.ReadOnly = executionControl.IsSelectMode;
            string v_nazwa_miesValue = parent.v_nazwa_mies_;
            Editparent_v_nazwa_mies_.SetTextIfDifferent(v_nazwa_miesValue);
            Editparent_tableDokoper_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal RokValue = parent.tableDokoper.Rok.Rok;
            Editparent_tableDokoper_Rok_Rok.SetValueIfDifferent(RokValue);
            Editparent_tableDokoper_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal SY_zakladu_ZValue = parent.tableDokoper.SyZak.SY_zakladu_Z;
            Editparent_tableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(SY_zakladu_ZValue);
            Editparent_tableDokoper_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal SY_magazynu_ZValue = parent.tableDokoper.SyMag.SY_magazynu_Z;
            Editparent_tableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(SY_magazynu_ZValue);
            Editparent_tableSMagLink43_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
            string NaMagnazwaValue = parent.tableSMagLink43.NaMag.nazwa;
            Editparent_tableSMagLink43_NaMag_nazwa.SetTextIfDifferent(NaMagnazwaValue);
            Editparent_tableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string SY_dokumentu_ZValue = parent.tableDokoper.SyDok.SY_dokumentu_Z;
            Editparent_tableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(SY_dokumentu_ZValue);
            Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.ReadOnly = executionControl.IsSelectMode;
            decimal SY_magazynu_Z_1Value = parent.tableDokoper.SyMag.SY_magazynu_Z;
            Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.SetValueIfDifferent(SY_magazynu_Z_1Value);
            Editparent_tableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal NR_dokumentuValue = parent.tableDokoper.NrDok.NR_dokumentu;
            Editparent_tableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(NR_dokumentuValue);
            Editparent_tableDokoper_DzWyst.ReadOnly = executionControl.IsSelectMode;
            DateTime DzWystValue = parent.tableDokoper.DzWyst;
            Editparent_tableDokoper_DzWyst.SetValueIfDifferent(DzWystValue);
            Editparent_tableDokoper_Partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal Konto_anal_Value = parent.tableDokoper.Partner.Konto_anal_;
            Editparent_tableDokoper_Partner_Konto_anal_.SetValueIfDifferent(Konto_anal_Value);
            Editparent_v_nazwa_partnera_NZ_konta.ReadOnly = executionControl.IsSelectMode;
            string v_nazwa_partneraNZ_kontaValue = parent.v_nazwa_partnera.NZ_konta;
            Editparent_v_nazwa_partnera_NZ_konta.SetTextIfDifferent(v_nazwa_partneraNZ_kontaValue);
            // The label is "WN" only when the parent's Plus_minus_P field equals a single space;
            // any other value, including an empty string, gives "MA".
            string EmptyNameValue = !Strings.StrEquals(parent.tableSDokLink50.Przych.Plus_minus_P, " ") ? "MA" : "WN";
            EditEmpty_Name.SetTextIfDifferent(EmptyNameValue);
            // The account is shown as three parts joined by dots, each formatted with its own
            // mask: #3P0Z0, #4P0Z0 and #7P0Z0.
            string EmptyNameValue_1 = Language.Str(parent.tableDokoper.Konto1.Konto_synt_,"#3P0Z0") + "." + Language.Str(parent.tableDokoper.Konto2.Konto_subs_,"#4P0Z0") + "." + Language.Str(parent.tableDokoper.Konto3.Konto_anal_,"#7P0Z0");
            EditEmpty_Name_1.SetTextIfDifferent(EmptyNameValue_1);
            Editparent_tableDokoper_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
            string TrescValue = parent.tableDokoper.Tresc.Tresc;
            Editparent_tableDokoper_Tresc_Tresc.SetTextIfDifferent(TrescValue);
            Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
            string Nr_dokumentu_1Value = parent.tableDokoper.DowodKth.Nr_dokumentu_1;
            Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.SetTextIfDifferent(Nr_dokumentu_1Value);
            string EmptyNameValue_2 = parent.tableDokoper.MPK1.Konto_synt_ > 0 || parent.tableDokoper.MPK2.Konto_subs_ > 0 || parent.tableDokoper.MPK3.Konto_anal_ > 0 ? "MPK" : "   ";
            EditEmpty_Name_2.SetTextIfDifferent(EmptyNameValue_2);
            EditEmpty_Name_3.Visible = (parent.tableDokoper.MPK1.Konto_synt_ > 0 || parent.tableDokoper.MPK2.Konto_subs_ > 0 || parent.tableDokoper.MPK3.Konto_anal_ > 0 ? Visibility.Visible : Visibility.Hidden) != Visibility.Hidden;
            string EmptyNameValue_3 = Language.Str(parent.tableDokoper.MPK1.Konto_synt_,"#3P0Z0") + "." + Language.Str(parent.tableDokoper.MPK2.Konto_subs_,"#4P0Z0") + "." + Language.Str(parent.tableDokoper.MPK3.Konto_anal_,"#7P0Z0");
            EditEmpty_Name_3.SetTextIfDifferent(EmptyNameValue_3);
            // The label and the SyStan field are both shown only when SyStan.Konto_anal_ is above
            // zero. The label text follows the same test, with five spaces otherwise.
            EditEmpty_Name_4.Visible = (parent.tableDokoper.SyStan.Konto_anal_ > 0 ? Visibility.Visible : Visibility.Hidden) != Visibility.Hidden;
            string EmptyNameValue_4 = parent.tableDokoper.SyStan.Konto_anal_ > 0 ? "St.K." : "     ";
            EditEmpty_Name_4.SetTextIfDifferent(EmptyNameValue_4);
            Editparent_tableDokoper_SyStan_Konto_anal_.Visible = (parent.tableDokoper.SyStan.Konto_anal_ > 0 ? Visibility.Visible : Visibility.Hidden) != Visibility.Hidden;
            Editparent_tableDokoper_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal Konto_anal_Value_1 = parent.tableDokoper.SyStan.Konto_anal_;
            Editparent_tableDokoper_SyStan_Konto_anal_.SetValueIfDifferent(Konto_anal_Value_1);
            // && binds tighter than ||, so the label appears when Etapy is off and the trimmed
            // SyZlec value is not empty, or when czytajzlecpz is on and ZakupKr or ZakupIm is set.
            // For example, Etapy on, czytajzlecpz on and ZakupIm set shows it even with an empty
            // SyZlec.
            string EmptyNameValue_5 = !parent.tableSMagLink43.Etapy.Tak_Nie_P && !Strings.StrEquals(Strings.STrim(parent.tableDokoper.SyZlec.Zlecenie_Z), "") || parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P && (parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.tableSDokLink50.ZakupIm.Tak_Nie_P) ? "Zlecenie" : "        ";
            EditEmpty_Name_5.SetTextIfDifferent(EmptyNameValue_5);
            // The same condition as the label above controls whether the SyZlec field is visible.
            Editparent_tableDokoper_SyZlec_Zlecenie_Z.Visible = (!parent.tableSMagLink43.Etapy.Tak_Nie_P && !Strings.StrEquals(Strings.STrim(parent.tableDokoper.SyZlec.Zlecenie_Z), "") || parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P && (parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.tableSDokLink50.ZakupIm.Tak_Nie_P) ? Visibility.Visible : Visibility.Hidden) != Visibility.Hidden;
            Editparent_tableDokoper_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
            string Zlecenie_ZValue = parent.tableDokoper.SyZlec.Zlecenie_Z;
            Editparent_tableDokoper_SyZlec_Zlecenie_Z.SetTextIfDifferent(Zlecenie_ZValue);
            // The label and the Nrzam field are both shown only when ZakupKr or ZakupIm is set;
            // otherwise the label is empty and the field is hidden.
            string EmptyNameValue_6 = parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.tableSDokLink50.ZakupIm.Tak_Nie_P ? "Zamów." : "";
            EditEmpty_Name_6.SetTextIfDifferent(EmptyNameValue_6);
            Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.Visible = (parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.tableSDokLink50.ZakupIm.Tak_Nie_P ? Visibility.Visible : Visibility.Hidden) != Visibility.Hidden;
            Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
            string Nr_dokumentu_1Value_1 = parent.tableDokoper.Nrzam.Nr_dokumentu_1;
            Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.SetTextIfDifferent(Nr_dokumentu_1Value_1);
            // The per-row editors exist only on the selected grid row, so this block is skipped
            // when no row is selected.
            if (TablePozycje.SelectedRow != null)
            {
                // The mask comes from the grandparent's v_PicFenviVo, trimmed, and is applied
                // before the display key text is set.
                TablePozycje.SelectedRow.Editv_FenviVo.Mask = Strings.STrim(parent.parent.v_PicFenviVo);
                TablePozycje.SelectedRow.Editv_FenviVo.ReadOnly = executionControl.IsSelectMode;
                string v_FenviVoValue = v_FenviVo;
                TablePozycje.SelectedRow.Editv_FenviVo.SetTextIfDifferent(v_FenviVoValue);
                TablePozycje.SelectedRow.EdittableFenterenLink17_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
                string Jednostka_miaryValue = tableFenterenLink17.Jemi1.Jednostka_miary;
                TablePozycje.SelectedRow.EdittableFenterenLink17_Jemi1_Jednostka_miary.SetTextIfDifferent(Jednostka_miaryValue);
                TablePozycje.SelectedRow.Edittabletran_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal iloscValue = tabletran.Ilo.ilosc;
                TablePozycje.SelectedRow.Edittabletran_Ilo_ilosc.SetValueIfDifferent(iloscValue);
                TablePozycje.SelectedRow.Edittabletran_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
                decimal CenaValue = tabletran.CenaEw.Cena;
                TablePozycje.SelectedRow.Edittabletran_CenaEw_Cena.SetValueIfDifferent(CenaValue);
                TablePozycje.SelectedRow.Edittabletran_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal wartoscValue = tabletran.WarEw.wartosc;
                TablePozycje.SelectedRow.Edittabletran_WarEw_wartosc.SetValueIfDifferent(wartoscValue);
            }
            Editv_razem_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal wartoscValue_1 = v_razem.wartosc;
            Editv_razem_wartosc.SetValueIfDifferent(wartoscValue_1);
            EdittableFenterenLink17_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string NZ_asortymentuValue = tableFenterenLink17.NaMat.NZ_asortymentu;
            EdittableFenterenLink17_NaMat_NZ_asortymentu.SetTextIfDifferent(NZ_asortymentuValue);
            EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string SY_GR_asortymentu_ZValue = tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z;
            EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(SY_GR_asortymentu_ZValue);
            string EmptyNameValue_7 = tableFenterenLink17.Jemi1.Jednostka_miary;
            EditEmpty_Name_7.SetTextIfDifferent(EmptyNameValue_7);
            EdittableFenterenLink17_Przel2_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
            decimal Przel_jedn_miaryValue = tableFenterenLink17.Przel2.Przel_jedn_miary;
            EdittableFenterenLink17_Przel2_Przel_jedn_miary.SetValueIfDifferent(Przel_jedn_miaryValue);
            EdittableFenterenLink17_Jemi2_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
            string Jednostka_miaryValue_1 = tableFenterenLink17.Jemi2.Jednostka_miary;
            EdittableFenterenLink17_Jemi2_Jednostka_miary.SetTextIfDifferent(Jednostka_miaryValue_1);
            // The quantity times the second conversion factor. For example, quantity 10 and factor
            // 0.5 give 5; with no lookup match the factor is 0, so the result is 0.
            decimal EmptyNameValue_8 = tabletran.Ilo.ilosc * tableFenterenLink17.Przel2.Przel_jedn_miary;
            EditEmpty_Name_8.SetValueIfDifferent(EmptyNameValue_8);
            EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string SY_RD_asortymentu_ZValue = tableFenterenLink17.RoAs.SY_RD_asortymentu_Z;
            EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(SY_RD_asortymentu_ZValue);
            string EmptyNameValue_9 = tableFenterenLink17.Jemi1.Jednostka_miary;
            EditEmpty_Name_9.SetTextIfDifferent(EmptyNameValue_9);
            EdittableFenterenLink17_Przel3_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
            decimal Przel_jedn_miaryValue_1 = tableFenterenLink17.Przel3.Przel_jedn_miary;
            EdittableFenterenLink17_Przel3_Przel_jedn_miary.SetValueIfDifferent(Przel_jedn_miaryValue_1);
            EdittableFenterenLink17_Jemi3_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
            string Jednostka_miaryValue_2 = tableFenterenLink17.Jemi3.Jednostka_miary;
            EdittableFenterenLink17_Jemi3_Jednostka_miary.SetTextIfDifferent(Jednostka_miaryValue_2);
            // The same calculation with the third conversion factor: quantity 10 and factor 2 give
            // 20.
            decimal EmptyNameValue_10 = tabletran.Ilo.ilosc * tableFenterenLink17.Przel3.Przel_jedn_miary;
            EditEmpty_Name_10.SetValueIfDifferent(EmptyNameValue_10);
            string EmptyNameValue_11 = tableFenterenLink17.Jemi1.Jednostka_miary;
            EditEmpty_Name_11.SetTextIfDifferent(EmptyNameValue_11);
            EdittableFenterenLink17_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
            decimal Przel_jedn_miaryValue_2 = tableFenterenLink17.JeMiW.Przel_jedn_miary;
            EdittableFenterenLink17_JeMiW_Przel_jedn_miary.SetValueIfDifferent(Przel_jedn_miaryValue_2);
            // The price is shown a second time here, in a control outside the grid row.
            decimal EmptyNameValue_12 = tabletran.CenaEw.Cena;
            EditEmpty_Name_12.SetValueIfDifferent(EmptyNameValue_12);
            // Runs after every control has been set.
            Runtime.UpdateActiveControl(this);
        }
        private void Editparent_tableDokoper_SyBranz_Operator_Enter(object sender, System.EventArgs e)
        {
            // The entered control is recorded as current. The status message is cleared only when
            // the execution control reports a change of control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    }
}
