// Slownik_zlecen_NTPK_SL's Edycja (the same form as the twin Slownik_zlecen_SL's: the same links 77-126 and fields), the part no file of this program held: written after the twin's piece Edycja.KeyHandling.cs.
namespace EMat.Slownik_zlecen_NTPK_SL
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Windows.Forms;

    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.Main_Program;
    using LannoDex;
    using EMat.AllPrograms;
   
    public partial class Edycja : Form
    {
        /// <summary>
        /// Reloads every lookup the form shows from the current edit variables. It detaches the
        /// update handlers and resets the identity of all eight links. Then, for each data source
        /// that exists, it sets the query bounds, reinitialises the source and reads row 0 into the
        /// link. If no row comes back, it clears the link's fields and its existence flag instead.
        /// Handlers are re-registered at the end. The method returns true on every path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The field writes below are made with no update handler attached;
            // RegisterUpdateHandlers at the end puts them back, so this pair must stay balanced.
            UnregisterUpdateHandlers();

            // Identities are cleared before any source is touched, so a link whose data source is
            // null still ends with a reset identity rather than one left from an earlier load.
            tableSZaklLink77.ResetIdentity();
            tableSZlecLink82.ResetIdentity();
            viewMagicMelletecAnalLink87.ResetIdentity();
            viewMagicSlowKthLink91.ResetIdentity();
            tableStanKoszLink97.ResetIdentity();
            tableSGrupZlecLink103.ResetIdentity();
            tableDefinicja_skladniLink120.ResetIdentity();
            tableParEmatLink126.ResetIdentity();

            if (DataSource77tableSZakl != null)
            {
                // Min and Max get the same value, so the range is an exact match: with
                // VE_SyZak.SY_zakladu_Z = 12 both bounds are 12 and only plant 12 can be returned.
                DataSource77tableSZakl.AddQuery("SyZakMin", tableSZaklLink77.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource77tableSZakl.AddQuery("SyZakMax", tableSZaklLink77.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                // ReinitSource comes after all bounds are added, so the lookup runs with the
                // values just set.
                DataSource77tableSZakl.ReinitSource();
            }
            if (DataSource77tableSZakl != null)
            {
                // Only row 0 is read; any further rows the source holds are ignored.
                if (DataSource77tableSZakl.HasRow(0))
                {
                    DataRowView DataRow = DataSource77tableSZakl.ReadRow(0);
                    tableSZaklLink77.ReadIdentity(DataRow);
                    tableSZaklLink77.ReadSyZak(DataRow);
                    tableSZaklLink77.ReadNaZak(DataRow);

                    // V_Juz_istnieje records whether the plant symbol in VE_SyZak was found in the
                    // plant table.
                    V_Juz_istnieje = true;
                }
                else
                {
                    // With no match, the symbol and name are set to 0 and "" so values from a
                    // previous lookup do not stay on the form.
                    tableSZaklLink77.ResetIdentity();
                    tableSZaklLink77.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink77.NaZak.nazwa = "";

                    V_Juz_istnieje = false;
                }
            }
            if (DataSource82tableSZlec != null)
            {
                // Keyed by plant and order number together, so both VE_SyZak and VE_SyZlec must be
                // set. Its flag V_Zlec_istn_ is set where the operator types the symbol
                // (LoadTableRow82tableSZlec), not here, so Zmiana's own order is no repeat.
                DataSource82tableSZlec.AddQuery("SyZakMin", tableSZlecLink82.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource82tableSZlec.AddQuery("SyZakMax", tableSZlecLink82.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource82tableSZlec.AddQuery("SyZlecMin", tableSZlecLink82.PrepareSyZlec(VE_SyZlec.Zlecenie_Z));
                DataSource82tableSZlec.AddQuery("SyZlecMax", tableSZlecLink82.PrepareSyZlec(VE_SyZlec.Zlecenie_Z));
                DataSource82tableSZlec.ReinitSource();
            }
            if (DataSource82tableSZlec != null)
            {
                // On a hit the plant and order symbols are taken from the row; unlike the other
                // links, no flag is set either way.
                if (DataSource82tableSZlec.HasRow(0))
                {
                    DataRowView DataRow = DataSource82tableSZlec.ReadRow(0);
                    tableSZlecLink82.ReadIdentity(DataRow);
                    tableSZlecLink82.ReadSyZak(DataRow);
                    tableSZlecLink82.ReadSyZlec(DataRow);
                }
                else
                {
                    // No matching order: the symbols are blanked.
                    tableSZlecLink82.ResetIdentity();
                    tableSZlecLink82.SyZak.SY_zakladu_Z = 0;
                    tableSZlecLink82.SyZlec.Zlecenie_Z = "";
                }
            }
            if (DataSource87viewMagicMelletecAnal != null)
            {
                // The analyst view is filtered on VE_RdDawca.RD_analityk_P alone, again as an
                // exact range.
                DataSource87viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink87.PrepareRdAnalityk(VE_RdDawca.RD_analityk_P));
                DataSource87viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink87.PrepareRdAnalityk(VE_RdDawca.RD_analityk_P));
                DataSource87viewMagicMelletecAnal.ReinitSource();
            }
            if (DataSource87viewMagicMelletecAnal != null)
            {
                if (DataSource87viewMagicMelletecAnal.HasRow(0))
                {
                    DataRowView DataRow = DataSource87viewMagicMelletecAnal.ReadRow(0);
                    viewMagicMelletecAnalLink87.ReadIdentity(DataRow);
                    viewMagicMelletecAnalLink87.ReadRdAnalityk(DataRow);

                    // V_RdDaw_istn says whether the analyst symbol typed into VE_RdDawca exists in
                    // this view.
                    V_RdDaw_istn = true;
                }
                else
                {
                    viewMagicMelletecAnalLink87.ResetIdentity();
                    viewMagicMelletecAnalLink87.RdAnalityk = "";

                    V_RdDaw_istn = false;
                }
            }
            if (DataSource91viewMagicSlowKth != null)
            {
                // View 91 is bounded on two keys at once, the analyst from VE_RdDawca and the
                // analytic account from VE_ZlecDawca.Konto_anal_. A row exists only when both
                // match.
                DataSource91viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink91.PrepareRdAnalityk(VE_RdDawca.RD_analityk_P));
                DataSource91viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink91.PrepareRdAnalityk(VE_RdDawca.RD_analityk_P));
                DataSource91viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink91.PrepareAnal(VE_ZlecDawca.Konto_anal_));
                DataSource91viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink91.PrepareAnal(VE_ZlecDawca.Konto_anal_));
                DataSource91viewMagicSlowKth.ReinitSource();
            }
            if (DataSource91viewMagicSlowKth != null)
            {
                if (DataSource91viewMagicSlowKth.HasRow(0))
                {
                    DataRowView DataRow = DataSource91viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink91.ReadIdentity(DataRow);
                    viewMagicSlowKthLink91.ReadRdAnalityk(DataRow);
                    viewMagicSlowKthLink91.ReadAnal(DataRow);
                    // Besides the two keys, the short name NzSkr is copied from the row.
                    viewMagicSlowKthLink91.ReadNzSkr(DataRow);

                    // V_ZlecDawca_istn_ is true only when the analyst and account pair was found.
                    V_ZlecDawca_istn_ = true;
                }
                else
                {
                    viewMagicSlowKthLink91.ResetIdentity();
                    viewMagicSlowKthLink91.RdAnalityk = "";
                    // The account number resets to 0 and the text fields to "".
                    viewMagicSlowKthLink91.Anal = 0;
                    viewMagicSlowKthLink91.NzSkr = "";

                    V_ZlecDawca_istn_ = false;
                }
            }
            if (DataSource97tableStanKosz != null)
            {
                // The plant bound here comes from VE_partner, not VE_SyZak. The cost-state key
                // bound comes from the analytic account in VE_ZlecDawca.Konto_anal_.
                DataSource97tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink97.PrepareSyZak(VE_partner.SY_zakladu_Z));
                DataSource97tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink97.PrepareSyZak(VE_partner.SY_zakladu_Z));
                DataSource97tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink97.PrepareSyStan(VE_ZlecDawca.Konto_anal_));
                DataSource97tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink97.PrepareSyStan(VE_ZlecDawca.Konto_anal_));
                DataSource97tableStanKosz.ReinitSource();
            }
            if (DataSource97tableStanKosz != null)
            {
                if (DataSource97tableStanKosz.HasRow(0))
                {
                    DataRowView DataRow = DataSource97tableStanKosz.ReadRow(0);
                    tableStanKoszLink97.ReadIdentity(DataRow);
                    tableStanKoszLink97.ReadSyZak(DataRow);
                    tableStanKoszLink97.ReadSyStan(DataRow);
                    tableStanKoszLink97.ReadNaStan(DataRow);

                    // V_StanKosz_istn_ marks that a cost-state row exists for that partner plant
                    // and account. Its name is read from NaStan.
                    V_StanKosz_istn_ = true;
                }
                else
                {
                    tableStanKoszLink97.ResetIdentity();
                    tableStanKoszLink97.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink97.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink97.NaStan.nazwa = "";

                    V_StanKosz_istn_ = false;
                }
            }
            if (DataSource103tableSGrupZlec != null)
            {
                // The order group is looked up by the string symbol in
                // VE_SyGrupZlec.SY_GR_asortymentu_Z.
                DataSource103tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink103.PrepareSyGrup(VE_SyGrupZlec.SY_GR_asortymentu_Z));
                DataSource103tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink103.PrepareSyGrup(VE_SyGrupZlec.SY_GR_asortymentu_Z));
                DataSource103tableSGrupZlec.ReinitSource();
            }
            if (DataSource103tableSGrupZlec != null)
            {
                if (DataSource103tableSGrupZlec.HasRow(0))
                {
                    DataRowView DataRow = DataSource103tableSGrupZlec.ReadRow(0);
                    tableSGrupZlecLink103.ReadIdentity(DataRow);
                    tableSGrupZlecLink103.ReadSyGrup(DataRow);
                    tableSGrupZlecLink103.ReadNaGrup(DataRow);

                    // V_SyGrupZlec_istn_ reports whether the group symbol exists; the group's name
                    // is read from NaGrup.
                    V_SyGrupZlec_istn_ = true;
                }
                else
                {
                    tableSGrupZlecLink103.ResetIdentity();
                    tableSGrupZlecLink103.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupZlecLink103.NaGrup.nazwa = "";

                    V_SyGrupZlec_istn_ = false;
                }
            }
            if (DataSource120tableDefinicja_skladni != null)
            {
                // The definition lookup is bounded by three fixed values rather than form state.
                // The base field is one literal, the area key is an empty string and the
                // control-definition flag is false. Its outcome therefore depends only on the
                // table's contents.
                DataSource120tableDefinicja_skladni.AddQuery("BazaPoleMin", tableDefinicja_skladniLink120.PrepareBazaPole("FK-SLZL"));
                DataSource120tableDefinicja_skladni.AddQuery("BazaPoleMax", tableDefinicja_skladniLink120.PrepareBazaPole("FK-SLZL"));
                DataSource120tableDefinicja_skladni.AddQuery("KluczobszaruMin", tableDefinicja_skladniLink120.PrepareKlucz_obszaru(""));
                DataSource120tableDefinicja_skladni.AddQuery("KluczobszaruMax", tableDefinicja_skladniLink120.PrepareKlucz_obszaru(""));
                DataSource120tableDefinicja_skladni.AddQuery("CzydefkontrolnaMin", tableDefinicja_skladniLink120.PrepareCzy_def_kontrolna_(false));
                DataSource120tableDefinicja_skladni.AddQuery("CzydefkontrolnaMax", tableDefinicja_skladniLink120.PrepareCzy_def_kontrolna_(false));
                DataSource120tableDefinicja_skladni.ReinitSource();
            }
            if (DataSource120tableDefinicja_skladni != null)
            {
                if (DataSource120tableDefinicja_skladni.HasRow(0))
                {
                    DataRowView DataRow = DataSource120tableDefinicja_skladni.ReadRow(0);
                    tableDefinicja_skladniLink120.ReadIdentity(DataRow);
                    tableDefinicja_skladniLink120.ReadBazaPole(DataRow);
                    tableDefinicja_skladniLink120.ReadKlucz_obszaru(DataRow);
                    tableDefinicja_skladniLink120.ReadCzy_def_kontrolna_(DataRow);

                    // v_jest_def_ is read later in ProcessKeys: a Zoom on the order field opens
                    // the Definicja task only while it is true.
                    v_jest_def_ = true;
                }
                else
                {
                    tableDefinicja_skladniLink120.ResetIdentity();
                    tableDefinicja_skladniLink120.BazaPole = "";
                    tableDefinicja_skladniLink120.Klucz_obszaru = "";
                    // The yes/no flag is reset to false along with the two strings.
                    tableDefinicja_skladniLink120.Czy_def_kontrolna_.Tak_Nie_P = false;

                    v_jest_def_ = false;
                }
            }
            // This source gets no bounds, so whatever row it yields first becomes the parameter
            // row.
            if (DataSource126tableParEmat != null)
            {
                DataSource126tableParEmat.ReinitSource();
            }
            if (DataSource126tableParEmat != null)
            {
                if (DataSource126tableParEmat.HasRow(0))
                {
                    DataRowView DataRow = DataSource126tableParEmat.ReadRow(0);
                    tableParEmatLink126.ReadIdentity(DataRow);
                    // Only the RDAKth value is taken from the parameter row; with no row it
                    // becomes "".
                    tableParEmatLink126.ReadRDAKth(DataRow);
                }
                else
                {
                    tableParEmatLink126.ResetIdentity();
                    tableParEmatLink126.RDAKth = "";
                }
            }

            // Re-registered only after every link has been filled or cleared.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Przetwarzanie wybranych klawiszy
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go first to each child task and program that currently exists, in a fixed
            // order. Then the form takes one key from the buffer and tests it against its own
            // events. The finally block always resets DisableKeys, including on the early returns.
            try
            {
                // Each child reference is null until the matching dialog has been provided, so
                // only dialogs already opened by this form receive keys.
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (TaskZapisz != null)
                {
                    TaskZapisz.ProcessKeys(sendKeyBack);
                }
                if (TaskAnalitStan_kosz != null)
                {
                    TaskAnalitStan_kosz.ProcessKeys(sendKeyBack);
                }
                if (Tasktylko_jedna_grupa_zlecen != null)
                {
                    Tasktylko_jedna_grupa_zlecen.ProcessKeys(sendKeyBack); 
                }
                if (TaskDefinicja != null)
                {
                    TaskDefinicja.ProcessKeys(sendKeyBack);
                }

                if (ProgWpiszDaj_domyslne_PROC != null)
                {
                    ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
                }
                if (Prog_1_Zaklad_PROC != null)
                {
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgCzy_moze_modyfikowac != null)
                {
                    ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
                }
                if (ProgZaklady_SL != null)
                {
                    ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_zlecen_SL != null)
                {
                    ProgGrupy_zlecen_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_F5 != null)
                {
                    ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgSlownik_ZlecMPK_NEW_SL != null)
                {
                    ProgSlownik_ZlecMPK_NEW_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgiNic != null)
                {
                    ProgiNic.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }

                // When execution control refuses keys for this form, the whole buffer is discarded
                // rather than left for later. The method then returns false.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while this call handles its key; the finally block clears the
                // flag on every exit from the try.
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer return false without consuming anything;
                // PoolKeyBuffer then removes the key.
                string sKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(sKey))
                {
                    return false;
                }
                sKey = Keyboard.PoolKeyBuffer();

                // A handled key is marked by setting sKey to null. Each later test and the final
                // SendKeys then see it as already used, so one key triggers at most one handler,
                // with the Zoom branches below as the exception.
                if (sKey == EventDefs.KeyPgDn)
                {
                    EventCustomKeyNext();
                    sKey = null;
                }
                if (sKey == EventDefs.KeyPgUp)
                {
                    EventCustomKeyPageUp();
                    sKey = null;
                }
                if (sKey == EventDefs.KeyEnd)
                {
                    EventCustomKeyEnd();
                    sKey = null;
                }
                if (sKey == EventDefs.KeyHome)
                {
                    EventCustomKeyHome();
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    sKey = null;
                }

                // The main program gets the key after navigation and the user actions but before
                // close, cancel and the rest. A true result consumes it.
                if (Main_Program.This.ProcessKeys(sKey, this))
                {
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventClose))
                {
                    Terminate();
                    sKey = null;
                }
                // Cancel discards the edits by rebuilding the data and reloading row 0. Controls
                // are rebound when the load succeeds; otherwise the form terminates.
                if (Keyboard.IsEventKey(sKey, EventDefs.EventCancel))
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
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventExit))
                {
                    Terminate();
                    sKey = null;
                }
                // Zoom opens a picker for the field that has focus. Before opening it, a branch
                // copies the control's value into its variable. This happens only when controls
                // are bound and the field is enabled, writable and changed by the user. An
                // untouched field keeps its current variable value.
                if (Keyboard.IsEventKey(sKey, EventDefs.EventZoom))
                {
                    if (EditVE_SyZak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == EditVE_SyZak_SY_zakladu_Z)
                    {
                        // Each branch ends by setting sKey to null, so this check makes sure only
                        // the first focused field that matches handles the Zoom.
                        if (sKey != null)
                        {
                            if ((executionControl.BindControls) && (EditVE_SyZak_SY_zakladu_Z.Enabled) && (!EditVE_SyZak_SY_zakladu_Z.ReadOnly) && (EditVE_SyZak_SY_zakladu_Z.IsUserModified))
                            {
                                VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
                            }
                            // The plant picker runs with the current symbol, and its returned
                            // symbol replaces VE_SyZak.SY_zakladu_Z even if it is unchanged.
                            ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            ProgZaklady_SL.Run(VE_SyZak.SY_zakladu_Z, true);
                            VE_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;

                            // These nested calls with sendKeyBack true handle keys queued while
                            // the picker was open. Keys nothing handles are pushed back with
                            // Keyboard.SendKeys.
                            ProcessKeys(true);

                            ProcessKeys(true);
                            
                            sKey = null;
                        }
                    }
                    if (EditVE_SyZlec_Zlecenie_Z.ContainsFocus || this.ActiveControl == EditVE_SyZlec_Zlecenie_Z)
                    {
                        if (sKey != null)
                        {
                            if ((executionControl.BindControls) && (EditVE_SyZlec_Zlecenie_Z.Enabled) && (!EditVE_SyZlec_Zlecenie_Z.ReadOnly) && (EditVE_SyZlec_Zlecenie_Z.IsUserModified))
                            {
                                VE_SyZlec.Zlecenie_Z = EditVE_SyZlec_Zlecenie_Z.Text;
                            }
                            // On the order field, the Definicja task opens only outside
                            // modification mode and only when DataInitialize found a definition.
                            // Otherwise the branch just processes pending keys.
                            if (!P_Modyfikacja)
                            {
                                if (v_jest_def_)
                                {
                                    TaskDefinicja = Definicja.Provide(this);
                                    TaskDefinicja.Run();

                                    ProcessKeys(true);
                                }      
                            }
                            
                            ProcessKeys(true);
                            
                            sKey = null;
                        }
                    }
                    if (EditVE_SyGrupZlec_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == EditVE_SyGrupZlec_SY_GR_asortymentu_Z)
                    {
                        if (sKey != null)
                        {
                            if ((executionControl.BindControls) && (EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Enabled) && (!EditVE_SyGrupZlec_SY_GR_asortymentu_Z.ReadOnly) && (EditVE_SyGrupZlec_SY_GR_asortymentu_Z.IsUserModified))
                            {
                                VE_SyGrupZlec.SY_GR_asortymentu_Z = EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Text;
                            }
                            ProgGrupy_zlecen_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IGrupy_zlecen_SL>(this); 
                            // The group picker receives both symbol and name and writes both back,
                            // keeping VE_SyGrupZlec and Ve_NazGrupZlec in step.
                            ProgGrupy_zlecen_SL.Run(VE_SyGrupZlec.SY_GR_asortymentu_Z, Ve_NazGrupZlec.nazwa, true);
                            VE_SyGrupZlec.SY_GR_asortymentu_Z = ProgGrupy_zlecen_SL.RET_SyGrup.SY_GR_asortymentu_Z;
                            Ve_NazGrupZlec.nazwa = ProgGrupy_zlecen_SL.RET_NaGrup.nazwa;

                            ProcessKeys(true);

                            ProcessKeys(true);
                            
                            sKey = null;
                        }
                    }
                    if (EditVE_RdDawca_RD_analityk_P.ContainsFocus || this.ActiveControl == EditVE_RdDawca_RD_analityk_P)
                    {
                        if (sKey != null)
                        {
                            if ((executionControl.BindControls) && (EditVE_RdDawca_RD_analityk_P.Enabled) && (!EditVE_RdDawca_RD_analityk_P.ReadOnly) && (EditVE_RdDawca_RD_analityk_P.IsUserModified))
                            {
                                VE_RdDawca.RD_analityk_P = EditVE_RdDawca_RD_analityk_P.Text;
                            }
                            ProgGrupy_analityk_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<IGrupy_analityk_F5>(this);
                            // The analyst picker takes only the symbol; its RET_RD_Anal result
                            // overwrites VE_RdDawca.RD_analityk_P.
                            ProgGrupy_analityk_F5.Run(VE_RdDawca.RD_analityk_P);
                            VE_RdDawca.RD_analityk_P = ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;

                            ProcessKeys(true);

                            ProcessKeys(true);
                            
                            sKey = null;
                        }
                    }
                    if (EditVE_partner_SY_zakladu_Z.ContainsFocus || this.ActiveControl == EditVE_partner_SY_zakladu_Z)
                    {
                        if (sKey != null)
                        {
                            if ((executionControl.BindControls) && (EditVE_partner_SY_zakladu_Z.Enabled) && (!EditVE_partner_SY_zakladu_Z.ReadOnly) && (EditVE_partner_SY_zakladu_Z.IsUserModified))
                            {
                                VE_partner.SY_zakladu_Z = (int)EditVE_partner_SY_zakladu_Z.Value;
                            }
                            // The partner plant reuses the same plant picker as the first branch,
                            // but reads from and writes to VE_partner.
                            ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            ProgZaklady_SL.Run(VE_partner.SY_zakladu_Z, true);
                            VE_partner.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;

                            ProcessKeys(true);

                            ProcessKeys(true);
                            
                            sKey = null;
                        }
                    }
                    if (EditVE_ZlecDawca_Konto_anal_.ContainsFocus || this.ActiveControl == EditVE_ZlecDawca_Konto_anal_)
                    {
                        if (sKey != null)
                        {
                            if ((executionControl.BindControls) && (EditVE_ZlecDawca_Konto_anal_.Enabled) && (!EditVE_ZlecDawca_Konto_anal_.ReadOnly) && (EditVE_ZlecDawca_Konto_anal_.IsUserModified))
                            {
                                VE_ZlecDawca.Konto_anal_ = (int)EditVE_ZlecDawca_Konto_anal_.Value;
                            }
                            // The analytic account field opens the AnalitStan_kosz task instead of
                            // a picker. Nothing is copied back into VE_ZlecDawca here.
                            TaskAnalitStan_kosz = AnalitStan_kosz.Provide(this);
                            TaskAnalitStan_kosz.Run();

                            ProcessKeys(true);

                            ProcessKeys(true);
                            
                            sKey = null;
                        }
                    }
                    // Zoom is consumed even when no branch matched the focused control.
                    sKey = null;
                }if (Keyboard.IsEventKey(sKey, EventDefs.EventViewRefresh))
                {
                    // View refresh reloads exactly as Cancel does: rebuild, load row 0, then
                    // rebind or terminate.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventPreviousField))
                {
                    // If the active control does not itself take the previous-field key, focus
                    // moves back with a Shift+Tab.
                    if (!Keyboard.AcceptsKey(sKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    sKey = null;
                }
                if (Keyboard.IsEventKey(sKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(sKey, this.ActiveControl))
                    {
                        // The arguments move forward, stop only at tab stops, include nested
                        // controls and wrap around. When focus moved and the caller does not want
                        // keys sent back, the method returns true at once.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    sKey = null;
                }
                // Whatever is left goes to the global handler. A key it does not consume is sent
                // back to the keyboard only when sendKeyBack is true.
                sKey = GlobalEventHandler.HandleGlobalEvents(sKey);
                if (sendKeyBack && sKey != null)
                {
                    Keyboard.SendKeys(sKey);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // After this key is done, the method calls itself with the same flag to take the next
            // buffered key. The chain stops at an early return: refused keys, empty buffer or the
            // next-field return.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Runs the task set-up, builds the data and loads row 0, then lets execution control run
        /// the flow from the active control. Controls are bound even when the load failed, and only
        /// then is the form terminated.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();

            bool bInitOk = true;
 
            InitDatabase();
            bInitOk = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls();
            if (!bInitOk)
            {
                Terminate();
            }
        }

        private void Edycja_Shown(object sender, EventArgs e)
        {

        }
    }
}
