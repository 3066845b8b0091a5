/*
 * Loads the Edycja form's linked lookup records from their data sources and runs the form's
 * keyboard event loop. DataInitialize queries nine linked records in a fixed order, and a later
 * source can depend on values an earlier one loaded. ProcessKeys first passes each key to any
 * active subtask or picker program, then handles it locally, then calls itself to take the next
 * key until the buffer is empty. Zoom keys on the key fields open a picker program, copy the
 * chosen value back into the bound field, and run the loop twice more with sendKeyBack set.
 * InitializeForm sets up the task, loads row 0, runs the display flow, binds controls, and
 * terminates when no data was found.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.Def_polecen_ksieg_SL
{
public partial class Edycja : Form
  
    {
      
    /// <summary>
    /// Refreshes every linked record from its data source in a fixed order. For each source it
    /// first adds query pairs built from the current field values, then reads row 0 into the link.
    /// It returns true on its single return path, so an empty or null source never fails the call.
    /// An empty source only resets that link and clears its flag.
    /// </summary>
    private bool DataInitialize(int RowNumber)
        {
            // Update handlers stay detached for the whole load and are reattached just before the
            // return. All the link field writes below therefore happen while they are detached.
            UnregisterUpdateHandlers();

            // Reset table row identities
            tableSDokLink56.ResetIdentity();
            tableSRoAsLink63.ResetIdentity();
            tableSZaklLink68.ResetIdentity();
            tableSMagLink74.ResetIdentity();
            viewMagicTPKLink80.ResetIdentity();
            viewMagicTPKLink87.ResetIdentity();
            viewMagicTPKLink95.ResetIdentity();
            viewMagicSlowKthLink102.ResetIdentity();
            table_5_RejestryLink108.ResetIdentity();

            // Construct source database view queries
            if (DataSource56tableSDok != null)
            {
                // The Min and the Max query both get the same prepared value from ve_SyDok, so the
                // two ends of the range are equal. ReinitSource runs after all AddQuery calls for
                // the source, and the HasRow and ReadRow calls below come after it.
                DataSource56tableSDok.AddQuery( "SyDokMin", tableSDokLink56.PrepareSyDok(ve_SyDok.SY_dokumentu_Z) );
                DataSource56tableSDok.AddQuery( "SyDokMax", tableSDokLink56.PrepareSyDok(ve_SyDok.SY_dokumentu_Z) );
                DataSource56tableSDok.ReinitSource();
            }

            // Load table data
            if (DataSource56tableSDok != null)
            {
                // Only row 0 is ever read. A null source skips both this block and the query
                // block, so the link keeps the identity reset at the top, its fields keep their
                // old values, and v_jest_SyDok is left unchanged.
                if (DataSource56tableSDok.HasRow(0))
                {
                    DataRowView row56 = DataSource56tableSDok.ReadRow(0);
                    tableSDokLink56.ReadIdentity(row56);
                    tableSDokLink56.ReadSyDok(row56);
                    tableSDokLink56.ReadNaDok(row56);
                    tableSDokLink56.ReadPrzych(row56);
                    tableSDokLink56.ReadRozch(row56);
                    v_jest_SyDok = true;
                }
                else
                {
                    // With no row, each shown field is cleared so no value from an earlier load
                    // stays on screen, and the flag tells later code that the lookup found
                    // nothing.
                    tableSDokLink56.ResetIdentity();
                    tableSDokLink56.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink56.NaDok.Nazwa_dokumentu = "";
                    tableSDokLink56.Przych.Plus_minus_P = "";
                    tableSDokLink56.Rozch.Plus_minus_P = "";
                    v_jest_SyDok = false;
                }
            }

            // Construct source database view queries
            if (DataSource63tableSRoAs != null)
            {
                // Same pattern as the document source, with the range keyed on
                // ve_RoAs.SY_RD_asortymentu_Z.
                DataSource63tableSRoAs.AddQuery( "RoAsMin", tableSRoAsLink63.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z) );
                DataSource63tableSRoAs.AddQuery( "RoAsMax", tableSRoAsLink63.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z) );
                DataSource63tableSRoAs.ReinitSource();
            }

            // Load table data
            if (DataSource63tableSRoAs != null)
            {
                if (DataSource63tableSRoAs.HasRow(0))
                {
                    DataRowView row63 = DataSource63tableSRoAs.ReadRow(0);
                    tableSRoAsLink63.ReadIdentity(row63);
                    tableSRoAsLink63.ReadRoAs(row63);
                    tableSRoAsLink63.ReadNaRoAs(row63);
                    v_jest_RoAs = true;
                }
                else
                {
                    tableSRoAsLink63.ResetIdentity();
                    tableSRoAsLink63.RoAs.SY_RD_asortymentu_Z = "";
                    tableSRoAsLink63.NaRoAs.Nazwa_1 = "";
                    v_jest_RoAs = false;
                }
            }

            // Construct source database view queries
            if (DataSource68tableSZakl != null)
            {
                // This key is numeric, so the empty branch below resets it to 0 rather than to an
                // empty string.
                DataSource68tableSZakl.AddQuery( "SyZakMin", tableSZaklLink68.PrepareSyZak(ve_Zak.SY_zakladu_Z) );
                DataSource68tableSZakl.AddQuery( "SyZakMax", tableSZaklLink68.PrepareSyZak(ve_Zak.SY_zakladu_Z) );
                DataSource68tableSZakl.ReinitSource();
            }

            // Load table data
            if (DataSource68tableSZakl != null)
            {
                if (DataSource68tableSZakl.HasRow(0))
                {
                    DataRowView row68 = DataSource68tableSZakl.ReadRow(0);
                    tableSZaklLink68.ReadIdentity(row68);
                    tableSZaklLink68.ReadSyZak(row68);
                    tableSZaklLink68.ReadNaZak(row68);
                    tableSZaklLink68.ReadAdZak(row68);
                    v_jest_Zak = true;
                }
                else
                {
                    tableSZaklLink68.ResetIdentity();
                    tableSZaklLink68.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink68.NaZak.nazwa = "";
                    tableSZaklLink68.AdZak.Ulica = "";
                    v_jest_Zak = false;
                }
            }

            // Construct source database view queries
            if (DataSource74tableSMag != null)
            {
                // This source is narrowed by two keys at once: the ve_Zak value from the field
                // above and ve_Mag. Both get the same Min and Max value, so a row must match both.
                DataSource74tableSMag.AddQuery( "SyZakMin", tableSMagLink74.PrepareSyZak(ve_Zak.SY_zakladu_Z) );
                DataSource74tableSMag.AddQuery( "SyZakMax", tableSMagLink74.PrepareSyZak(ve_Zak.SY_zakladu_Z) );
                DataSource74tableSMag.AddQuery( "SyMagMin", tableSMagLink74.PrepareSyMag(ve_Mag.SY_magazynu_Z) );
                DataSource74tableSMag.AddQuery( "SyMagMax", tableSMagLink74.PrepareSyMag(ve_Mag.SY_magazynu_Z) );
                DataSource74tableSMag.ReinitSource();
            }

            // Load table data
            if (DataSource74tableSMag != null)
            {
                if (DataSource74tableSMag.HasRow(0))
                {
                    DataRowView row74 = DataSource74tableSMag.ReadRow(0);
                    tableSMagLink74.ReadIdentity(row74);
                    tableSMagLink74.ReadSyZak(row74);
                    tableSMagLink74.ReadSyMag(row74);
                    tableSMagLink74.ReadNaMag(row74);
                    v_jest_Mag = true;
                }
                else
                {
                    tableSMagLink74.ResetIdentity();
                    tableSMagLink74.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink74.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink74.NaMag.nazwa = "";
                    v_jest_Mag = false;
                }
            }

            // Construct source database view queries
            if (DataSource80viewMagicTPK != null)
            {
                // Source 80 is keyed only on ve_Konto1.Konto_synt_ and sets no v_jest flag. The
                // SlowAnal and RodzAnal values it reads are used later to build the query for
                // source 102.
                DataSource80viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink80.PrepareSlSynt(ve_Konto1.Konto_synt_) );
                DataSource80viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink80.PrepareSlSynt(ve_Konto1.Konto_synt_) );
                DataSource80viewMagicTPK.ReinitSource();
            }

            // Load table data
            if (DataSource80viewMagicTPK != null)
            {
                if (DataSource80viewMagicTPK.HasRow(0))
                {
                    DataRowView row80 = DataSource80viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink80.ReadIdentity(row80);
                    viewMagicTPKLink80.ReadSlSynt(row80);
                    viewMagicTPKLink80.ReadNzKonta(row80);
                    viewMagicTPKLink80.ReadSlowAnal(row80);
                    viewMagicTPKLink80.ReadRodzAnal(row80);
                }
                else
                {
                    viewMagicTPKLink80.ResetIdentity();
                    viewMagicTPKLink80.SlSynt = 0;
                    viewMagicTPKLink80.NzKonta = "";
                    // SlowAnal is reset to false on an empty result, which makes the query for
                    // source 102 take RodzAnal from link 87 instead of link 80.
                    viewMagicTPKLink80.SlowAnal = false;
                    viewMagicTPKLink80.RodzAnal = "";
                }
            }

            // Construct source database view queries
            if (DataSource87viewMagicTPK != null)
            {
                // Source 87 adds ve_Konto2.Konto_subs_ to the synt key. Like source 80 it sets no
                // flag, and its RodzAnal is the fallback used by source 102.
                DataSource87viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink87.PrepareSlSynt(ve_Konto1.Konto_synt_) );
                DataSource87viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink87.PrepareSlSynt(ve_Konto1.Konto_synt_) );
                DataSource87viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink87.PrepareSlSubs(ve_Konto2.Konto_subs_) );
                DataSource87viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink87.PrepareSlSubs(ve_Konto2.Konto_subs_) );
                DataSource87viewMagicTPK.ReinitSource();
            }

            // Load table data
            if (DataSource87viewMagicTPK != null)
            {
                if (DataSource87viewMagicTPK.HasRow(0))
                {
                    DataRowView row87 = DataSource87viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink87.ReadIdentity(row87);
                    viewMagicTPKLink87.ReadSlSynt(row87);
                    viewMagicTPKLink87.ReadSlSubs(row87);
                    viewMagicTPKLink87.ReadNzKonta(row87);
                    viewMagicTPKLink87.ReadSlowAnal(row87);
                    viewMagicTPKLink87.ReadRodzAnal(row87);
                }
                else
                {
                    viewMagicTPKLink87.ResetIdentity();
                    viewMagicTPKLink87.SlSynt = 0;
                    viewMagicTPKLink87.SlSubs = 0;
                    viewMagicTPKLink87.NzKonta = "";
                    viewMagicTPKLink87.SlowAnal = false;
                    viewMagicTPKLink87.RodzAnal = "";
                }
            }

            // Construct source database view queries
            if (DataSource95viewMagicTPK != null)
            {
                // Source 95 is narrowed by all three account parts from ve_Konto1, ve_Konto2 and
                // ve_Konto3. It is the one whose result sets v_jest_Tpk.
                DataSource95viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink95.PrepareSlSynt(ve_Konto1.Konto_synt_) );
                DataSource95viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink95.PrepareSlSynt(ve_Konto1.Konto_synt_) );
                DataSource95viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink95.PrepareSlSubs(ve_Konto2.Konto_subs_) );
                DataSource95viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink95.PrepareSlSubs(ve_Konto2.Konto_subs_) );
                DataSource95viewMagicTPK.AddQuery( "SlAnalMin", viewMagicTPKLink95.PrepareSlAnal(ve_Konto3.Konto_anal_) );
                DataSource95viewMagicTPK.AddQuery( "SlAnalMax", viewMagicTPKLink95.PrepareSlAnal(ve_Konto3.Konto_anal_) );
                DataSource95viewMagicTPK.ReinitSource();
            }

            // Load table data
            if (DataSource95viewMagicTPK != null)
            {
                if (DataSource95viewMagicTPK.HasRow(0))
                {
                    DataRowView row95 = DataSource95viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink95.ReadIdentity(row95);
                    viewMagicTPKLink95.ReadSlSynt(row95);
                    viewMagicTPKLink95.ReadSlSubs(row95);
                    viewMagicTPKLink95.ReadSlAnal(row95);
                    viewMagicTPKLink95.ReadNzKonta(row95);
                    v_jest_Tpk = true;
                }
                else
                {
                    viewMagicTPKLink95.ResetIdentity();
                    viewMagicTPKLink95.SlSynt = 0;
                    viewMagicTPKLink95.SlSubs = 0;
                    viewMagicTPKLink95.SlAnal = 0;
                    viewMagicTPKLink95.NzKonta = "";
                    v_jest_Tpk = false;
                }
            }

            // Construct source database view queries
            if (DataSource102viewMagicSlowKth != null)
            {
                // This query depends on links 80 and 87 loaded above, so source 102 must stay
                // after them. For example, if source 80 had no row, its SlowAnal is false and the
                // RdAnalityk range uses link 87's RodzAnal. If source 80 found a row with SlowAnal
                // true, link 80's own RodzAnal is used.
                DataSource102viewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKthLink102.PrepareRdAnalityk(viewMagicTPKLink80.SlowAnal? viewMagicTPKLink80.RodzAnal:viewMagicTPKLink87.RodzAnal) );
                DataSource102viewMagicSlowKth.AddQuery( "RdAnalitykMax", viewMagicSlowKthLink102.PrepareRdAnalityk(viewMagicTPKLink80.SlowAnal? viewMagicTPKLink80.RodzAnal:viewMagicTPKLink87.RodzAnal) );
                DataSource102viewMagicSlowKth.AddQuery( "AnalMin", viewMagicSlowKthLink102.PrepareAnal(ve_Konto3.Konto_anal_) );
                DataSource102viewMagicSlowKth.AddQuery( "AnalMax", viewMagicSlowKthLink102.PrepareAnal(ve_Konto3.Konto_anal_) );
                DataSource102viewMagicSlowKth.ReinitSource();
            }

            // Load table data
            if (DataSource102viewMagicSlowKth != null)
            {
                if (DataSource102viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row102 = DataSource102viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink102.ReadIdentity(row102);
                    viewMagicSlowKthLink102.ReadRdAnalityk(row102);
                    viewMagicSlowKthLink102.ReadAnal(row102);
                    viewMagicSlowKthLink102.ReadNzSkr(row102);
                    v_jest_Slow = true;
                }
                else
                {
                    viewMagicSlowKthLink102.ResetIdentity();
                    viewMagicSlowKthLink102.RdAnalityk = "";
                    viewMagicSlowKthLink102.Anal = 0;
                    viewMagicSlowKthLink102.NzSkr = "";
                    v_jest_Slow = false;
                }
            }

            // Construct source database view queries
            if (DataSource108table_5_Rejestry != null)
            {
                // The register source follows the same pattern, keyed on the text value
                // ve_Rejestr.Rejestr, and sets v_jest_Rej.
                DataSource108table_5_Rejestry.AddQuery( "RejestrMin", table_5_RejestryLink108.PrepareRejestr(ve_Rejestr.Rejestr) );
                DataSource108table_5_Rejestry.AddQuery( "RejestrMax", table_5_RejestryLink108.PrepareRejestr(ve_Rejestr.Rejestr) );
                DataSource108table_5_Rejestry.ReinitSource();
            }

            // Load table data
            if (DataSource108table_5_Rejestry != null)
            {
                if (DataSource108table_5_Rejestry.HasRow(0))
                {
                    DataRowView row108 = DataSource108table_5_Rejestry.ReadRow(0);
                    table_5_RejestryLink108.ReadIdentity(row108);
                    table_5_RejestryLink108.ReadRejestr(row108);
                    table_5_RejestryLink108.ReadNZ_rejestru(row108);
                    v_jest_Rej = true;
                }
                else
                {
                    table_5_RejestryLink108.ResetIdentity();
                    table_5_RejestryLink108.Rejestr = "";
                    table_5_RejestryLink108.NZ_rejestru = "";
                    v_jest_Rej = false;
                }
            }

            // Handlers are reattached only here. The field values they watch are already final for
            // this load, so the writes above do not reach them.
            RegisterUpdateHandlers();
            return true;
        }

    /// <summary>
    /// Handles at most one key per call, then calls itself for the next one. Active subtasks and
    /// picker programs each get the key first, with the same sendKeyBack. A return of true happens
    /// only when a next-field move succeeded with sendKeyBack false. Every other exit returns
    /// false.
    /// </summary>
    public virtual bool  ProcessKeys(bool sendKeyBack)
        {
        // The finally block clears DisableKeys on every exit, including the early returns for a
        // blocked task or an empty buffer.
        try
            {
            // Call processors of subtransactions if they are active
            if (TaskOK != null)
                TaskOK.ProcessKeys(sendKeyBack);
            if (TaskWybor_poz_ != null)
                TaskWybor_poz_.ProcessKeys(sendKeyBack);
            if (TaskSlowTpk != null)
                TaskSlowTpk.ProcessKeys(sendKeyBack);
            if (ProgCzy_moze_modyfikowac != null)
                ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
            if (Prog_1_Zaklad_PROC != null)
                Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
            if (ProgDokumenty_zrodlowe_SL != null)
                ProgDokumenty_zrodlowe_SL.ProcessKeys(sendKeyBack);
            if (ProgiKomunikatVerify_PROC != null)
                ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
            if (ProgRodz_asortymentow_NEW_SL != null)
                ProgRodz_asortymentow_NEW_SL.ProcessKeys(sendKeyBack);
            if (ProgZaklady_SL != null)
                ProgZaklady_SL.ProcessKeys(sendKeyBack);
            if (Prog_1_Magazyn_PROC != null)
                Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
            if (ProgMagazyny_SL != null)
                ProgMagazyny_SL.ProcessKeys(sendKeyBack);
            if (ProgTpk_WYBOR_UNIVERS_F5 != null)
                ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (ProgiNic != null)
                ProgiNic.ProcessKeys(sendKeyBack);
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

            // Exit if this transaction is not able to run the sequence
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                // When the execution control refuses keys for this task, the whole keyboard buffer
                // is cleared, not just one key, and the loop stops.
                Keyboard.KeyClear();
                return false;
                }

            // Ignore keystrokees generated by data binding and focus transition.
            executionControl.DisableKeys = true;

            // Peeking first lets an empty buffer end the loop without consuming anything. That
            // return also skips the recursive call at the end.
            string key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty( key ))
            {
                return false;
            
            }
            // From here the key is removed from the buffer. Each handler below that consumes it
            // sets key to null, so later checks on the same key do not fire.
            key = Keyboard.PoolKeyBuffer();

            #region Code for event value transformations

            // PgDn, PgUp and the two user actions are handled here before the main program sees
            // the key. For example, a PgDn key runs EventCustomKeyNext and becomes null, so
            // nothing else reacts to it and it is never sent back.
            if (key == EventDefs.KeyPgDn)
                { EventCustomKeyNext(); key = null; }
            if (key == EventDefs.KeyPgUp)
                { EventCustomKeyPageUp();  key = null; }
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                { EventCustomActivationUser_Action_1();  key = null; }
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                { EventCustomActivationUser_Action_2();  key = null; }

            #endregion
            
            // The main program gets the key next and may consume it, in which case none of the
            // form's own events below run.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                { Terminate(); key = null; }
            // Cancel reloads the data from row 0. The form binds controls again when a row is
            // found and terminates when none is.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                { InitDatabase();
                if (RowLoadData(0)) BindControls(); else Terminate();
                key = null; }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                { Terminate(); key = null; }
            // Zoom opens the picker program that belongs to the focused key field. The key is
            // always consumed at the end of this block, even when no listed field has focus.
            if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                if (Editve_SyDok_SY_dokumentu_Z.ContainsFocus || ActiveControl == Editve_SyDok_SY_dokumentu_Z)
                    {
                    // The branches are separate ifs, not else-ifs. Because the first matching
                    // branch sets key to null, this check stops a second picker from opening for
                    // the same keystroke.
                    if (key != null)
                        {
                        // Make sure that any value in a control is stored in the table.
                        if (executionControl.BindControls && Editve_SyDok_SY_dokumentu_Z.Enabled && !Editve_SyDok_SY_dokumentu_Z.ReadOnly && Editve_SyDok_SY_dokumentu_Z.IsUserModified) ve_SyDok.SY_dokumentu_Z = Editve_SyDok_SY_dokumentu_Z.Text;

                        // A value typed into the control is first written to ve_SyDok, but only
                        // when binding is on and the control is enabled, editable and changed by
                        // the user. The picker is then obtained from the repository, run with that
                        // value, and its RET_Symbol replaces the field.
                        ProgDokumenty_zrodlowe_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IDokumenty_zrodlowe_SL>(this);
                        ProgDokumenty_zrodlowe_SL.Run(ve_SyDok.SY_dokumentu_Z, true);
                        ve_SyDok.SY_dokumentu_Z = ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
                        // Two more passes of the loop run with sendKeyBack true. Keys left in the
                        // buffer after the picker are handled here, or sent back through
                        // Keyboard.SendKeys.
                        ProcessKeys(true);
                        ProcessKeys(true);

                        key = null; // Delete key from further processing
                        }
                    }
                if (Editve_RoAs_SY_RD_asortymentu_Z.ContainsFocus || ActiveControl == Editve_RoAs_SY_RD_asortymentu_Z)
                    {
                    if (key != null)
                        {
                        // Make sure that any value in a control is stored in the table.
                        if (executionControl.BindControls && Editve_RoAs_SY_RD_asortymentu_Z.Enabled && !Editve_RoAs_SY_RD_asortymentu_Z.ReadOnly && Editve_RoAs_SY_RD_asortymentu_Z.IsUserModified) ve_RoAs.SY_RD_asortymentu_Z = Editve_RoAs_SY_RD_asortymentu_Z.Text;

                        ProgRodz_asortymentow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IRodz_asortymentow_NEW_SL>(this);
                        ProgRodz_asortymentow_NEW_SL.Run(ve_RoAs.SY_RD_asortymentu_Z, true);
                        ve_RoAs.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
                        ProcessKeys(true);
                        ProcessKeys(true);

                        key = null; // Delete key from further processing
                        }
                    }
                if (Editve_Zak_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_Zak_SY_zakladu_Z)
                    {
                    if (key != null)
                        {
                        // Make sure that any value in a control is stored in the table.
                        if (executionControl.BindControls && Editve_Zak_SY_zakladu_Z.Enabled && !Editve_Zak_SY_zakladu_Z.ReadOnly && Editve_Zak_SY_zakladu_Z.IsUserModified) ve_Zak.SY_zakladu_Z = (int) Editve_Zak_SY_zakladu_Z.Value;

                        // The plant picker works the same way, using the control's numeric Value
                        // cast to int.
                        ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IZaklady_SL>(this);
                        ProgZaklady_SL.Run(ve_Zak.SY_zakladu_Z, true);
                        ve_Zak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                        ProcessKeys(true);
                        ProcessKeys(true);

                        key = null; // Delete key from further processing
                        }
                    }
                if (Editve_Mag_SY_magazynu_Z.ContainsFocus || ActiveControl == Editve_Mag_SY_magazynu_Z)
                    {
                    if (key != null)
                        {
                        // Make sure that any value in a control is stored in the table.
                        if (executionControl.BindControls && Editve_Mag_SY_magazynu_Z.Enabled && !Editve_Mag_SY_magazynu_Z.ReadOnly && Editve_Mag_SY_magazynu_Z.IsUserModified) ve_Mag.SY_magazynu_Z = (int) Editve_Mag_SY_magazynu_Z.Value;

                        ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IMagazyny_SL>(this);
                        // The warehouse picker gets both the current plant and the current
                        // warehouse, and both fields are overwritten from its two return values.
                        ProgMagazyny_SL.Run(ve_Zak.SY_zakladu_Z, ve_Mag.SY_magazynu_Z, true);
                        ve_Zak.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                        ve_Mag.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                        ProcessKeys(true);
                        ProcessKeys(true);

                        key = null; // Delete key from further processing
                        }
                    }
                if (Editve_Konto1_Konto_synt_.ContainsFocus || ActiveControl == Editve_Konto1_Konto_synt_)
                    {
                    if (key != null)
                        {
                        // Make sure that any value in a control is stored in the table.
                        if (executionControl.BindControls && Editve_Konto1_Konto_synt_.Enabled && !Editve_Konto1_Konto_synt_.ReadOnly && Editve_Konto1_Konto_synt_.IsUserModified) ve_Konto1.Konto_synt_ = (int) Editve_Konto1_Konto_synt_.Value;

                        ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                        // The same account picker is opened from any of the three account fields.
                        // It always receives all three parts and the fixed mode string "A", and
                        // all three parts are written back.
                        ProgTpk_WYBOR_UNIVERS_F5.Run(ve_Konto1.Konto_synt_, ve_Konto2.Konto_subs_, ve_Konto3.Konto_anal_, "A");
                        ve_Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                        ve_Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                        ve_Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                        ProcessKeys(true);
                        ProcessKeys(true);

                        key = null; // Delete key from further processing
                        }
                    }
                if (Editve_Konto2_Konto_subs_.ContainsFocus || ActiveControl == Editve_Konto2_Konto_subs_)
                    {
                    if (key != null)
                        {
                        // Make sure that any value in a control is stored in the table.
                        if (executionControl.BindControls && Editve_Konto2_Konto_subs_.Enabled && !Editve_Konto2_Konto_subs_.ReadOnly && Editve_Konto2_Konto_subs_.IsUserModified) ve_Konto2.Konto_subs_ = (int) Editve_Konto2_Konto_subs_.Value;

                        ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                        ProgTpk_WYBOR_UNIVERS_F5.Run(ve_Konto1.Konto_synt_, ve_Konto2.Konto_subs_, ve_Konto3.Konto_anal_, "A");
                        ve_Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                        ve_Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                        ve_Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                        ProcessKeys(true);
                        ProcessKeys(true);

                        key = null; // Delete key from further processing
                        }
                    }
                if (Editve_Konto3_Konto_anal_.ContainsFocus || ActiveControl == Editve_Konto3_Konto_anal_)
                    {
                    if (key != null)
                        {
                        // Make sure that any value in a control is stored in the table.
                        if (executionControl.BindControls && Editve_Konto3_Konto_anal_.Enabled && !Editve_Konto3_Konto_anal_.ReadOnly && Editve_Konto3_Konto_anal_.IsUserModified) ve_Konto3.Konto_anal_ = (int) Editve_Konto3_Konto_anal_.Value;

                        ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                        ProgTpk_WYBOR_UNIVERS_F5.Run(ve_Konto1.Konto_synt_, ve_Konto2.Konto_subs_, ve_Konto3.Konto_anal_, "A");
                        ve_Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                        ve_Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                        ve_Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                        ProcessKeys(true);
                        ProcessKeys(true);

                        key = null; // Delete key from further processing
                        }
                    }
                if (Editve_Rejestr_Rejestr.ContainsFocus || ActiveControl == Editve_Rejestr_Rejestr)
                    {
                    if (key != null)
                        {
                        // Make sure that any value in a control is stored in the table.
                        if (executionControl.BindControls && Editve_Rejestr_Rejestr.Enabled && !Editve_Rejestr_Rejestr.ReadOnly && Editve_Rejestr_Rejestr.IsUserModified) ve_Rejestr.Rejestr = Editve_Rejestr_Rejestr.Text;

                        // Only the register picker terminates an earlier instance before a new one
                        // is provided. Its result is read from PRET_Rejestr rather than a RET_
                        // member.
                        if (ProgRejestry_F5 != null)
                            ProgRejestry_F5.Terminate();
                        ProgRejestry_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IRejestry_F5>(this);
                        ProgRejestry_F5.Run(ve_Rejestr.Rejestr);
                        ve_Rejestr.Rejestr = ProgRejestry_F5.PRET_Rejestr.Rejestr;
                        ProcessKeys(true);
                        ProcessKeys(true);

                        key = null; // Delete key from further processing
                        }
                    }
                key = null; // Delete key from further processing
                }
            // View refresh follows the same reload path as cancel: reinitialise, load row 0, then
            // bind or terminate.
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                { InitDatabase();
                if (RowLoadData(0)) BindControls(); else Terminate();
                key = null; }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                // When the active control does not take the previous-field key itself, a Shift+Tab
                // is sent so focus moves back.
                if (!Keyboard.AcceptsKey(key, ActiveControl))
                    { Keyboard.SendShiftTabKey(); }
                key = null; }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                if (!Keyboard.AcceptsKey(key, ActiveControl))
                    { if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true; }
                key = null; }
            // Any key still unhandled goes to the global handler, which returns what is left of
            // it.
            key = GlobalEventHandler.HandleGlobalEvents(key);

            // A key nothing consumed is put back into the keyboard only when the caller asked for
            // that. Otherwise it is dropped.
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
        finally
            {
            // DisableKeys was set just before the key was read, so it is cleared here on every
            // path.
            executionControl.DisableKeys = false;
            }
        // This line is reached only after a key was taken and no branch returned. The recursion
        // then continues until the buffer is empty or the task stops accepting keys.
        ProcessKeys(sendKeyBack); // This is not executed when this transaction is a subtask and no key is available
        return false;
        }

    /// <summary>
    /// Sets the form up in a fixed order: task hooks, then data, then the display flow, then
    /// binding. The data must be loaded before the flow runs and the controls are bound.
    /// </summary>
    private void InitializeForm()
        {
        // Establish hooks to update handlers if displayed data changes
        TaskInitialize();

        // Find data on which the transaction is to operate
        bool access = true;
        InitDatabase();
        // The result of loading row 0 is kept rather than acted on at once, so the display flow
        // and binding still run before a terminate.
        access = RowLoadData(0);

        // Initiate sequence of events leading to the display of data
        executionControl.ExecuteFlow(this, null, ActiveControl);
        // Controls are bound even when no row was found, and the task is terminated only after
        // that.
        BindControls();

        // If no data is available terminate the transaction
        if (!access) Terminate();
        }
    
    void Edycja_Shown(Object sender,System.EventArgs e)
        {
        }
    }
}
