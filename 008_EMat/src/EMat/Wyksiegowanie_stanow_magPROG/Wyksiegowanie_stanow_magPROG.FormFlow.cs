/*
 * Validation and navigation for a form that takes a plant, a warehouse, an assortment range, a
 * date, a document and a counter-account. It drives each step from the runtime keyboard buffer.
 * PerformGUI is called with the tab index being moved to, and it checks the field whose TabIndex
 * is one lower. Returning false keeps the user on the field. Each lookup gets a procedure object
 * from ClassRepository, runs it with the current form values, and copies its PAR_/RET_ results
 * back before ProcessKeys(true). When the record-finalize control is reached, the form loads the
 * next data row or terminates.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Wyksiegowanie_stanow_magPROG
{
    public partial class Wyksiegowanie_stanow_magPROG : System.Windows.Forms.Form, EMat.AllPrograms.IWyksiegowanie_stanow_magPROG
    {
        // ===================================================================
        //  Object Initialization
        // ===================================================================
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Lets the parameterless BindControls be attached as an ordinary (object, EventArgs)
            // event handler.
            BindControls();
        }
        private void Wyksiegowanie_stanow_magPROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // ===================================================================
            //  Key Event
            // ===================================================================
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            // The key is first queued with KeyPut, so ProcessKeys(false) and later GetLastKey
            // calls in PerformGUI see it as the most recent key.
            ProcessKeys(false);
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // ===================================================================
            //  Navigation Controls
            // ===================================================================
            if (tabIndex == Editv_SyZak_SY_zakladu_Z.TabIndex + 1) {
              // This is the usual guard shape: an error is raised only when moving forward
              // (direction true) and the last key was not Esc. Backing out of an unknown plant
              // with Esc or a backward move is therefore never blocked.
              if (!v_jest_syzak && !Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && direction) {
                // The message procedure is fetched again for each error rather than reused. The
                // text also goes to the status bar, and focus returns to the plant field before
                // false stops navigation.
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku zakładów");
                ProcessKeys(true);
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku zakładów");
                KMPRuntime.Lang.Runtime.Focus(Editv_SyZak_SY_zakladu_Z);
                return false;
              }
              // The warehouse procedure runs only for keyboard navigation. It receives the plant,
              // v_jeden_magazyn and the warehouse symbol, and all three are overwritten from its
              // PAR_Zaklad, RET_1_Magazyn and RET_SyMag results.
              if (keyboard) {
                Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
                Prog_1_Magazyn_PROC.Run(v_SyZak.SY_zakladu_Z, v_jeden_magazyn, v_SyMag.SY_magazynu_Z);
                v_SyZak.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
                v_jeden_magazyn = Prog_1_Magazyn_PROC.RET_1_Magazyn;
                v_SyMag.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
                ProcessKeys(true);
              }
              ProcessKeys(true);
            }
            if (tabIndex == Editv_SyMag_SY_magazynu_Z.TabIndex + 1) {
              // Same guard as the plant field, driven by v_jest_SyMag, so an unknown warehouse
              // blocks only a forward, non-Esc move.
              if (!v_jest_SyMag && !Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && direction) {
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Magazyn nie występuje w słowniku magazynów");
                ProcessKeys(true);
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn nie występuje w słowniku magazynów");
                KMPRuntime.Lang.Runtime.Focus(Editv_SyMag_SY_magazynu_Z);
                return false;
              }
              if (keyboard) {
                // On keyboard navigation the Nieprzetranowane task is run. v_sa_nieprzetran is
                // tested right after it, so that flag is expected to reflect this warehouse by
                // then.
                TaskNieprzetranowane = Nieprzetranowane.Provide(this);
                TaskNieprzetranowane.Run();
                ProcessKeys(true);
              }
              // When v_sa_nieprzetran is set, the blocking message is shown only for keyboard
              // navigation. The method does not return false here, so navigation itself is not
              // stopped by this branch.
              if (v_sa_nieprzetran) {
                if (keyboard) {
                  ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                  ProgiKomunikat_Plus_zabezp_.Run("W magazynie występują  dokumenty niezaksięgowane&na kartoteki magazynowe.&Wyksięgowanie stanów niemożliwe");
                  ProcessKeys(true);
                }
              }
              if (v_sa_nieprzetran) {
                if (keyboard) {
                  // Queues an Esc key in the runtime keyboard buffer ahead of the closing
                  // ProcessKeys(true). Later GetLastKey checks then see Esc instead of the user's
                  // key.
                  KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
                }
              }
              ProcessKeys(true);
            }
            if (tabIndex == Editv_Asort_od.TabIndex + 1) {
              // Unless v_wszyst_asort_ is set, leaving the "from" assortment copies it into "to".
              // The range starts as a single item, which the user can widen on the next field.
              if (!v_wszyst_asort_.Tak_Nie_P) {
                v_Asort_do = v_Asort_od;
              }
              ProcessKeys(true);
            }
            if (tabIndex == Editv_Asort_do.TabIndex + 1) {
              if (!v_wszyst_asort_.Tak_Nie_P) {
                // ObjCompare greater than zero means "from" sorts after "to". For example, "from"
                // B and "to" A is rejected, while equal values pass. The check is skipped entirely
                // when v_wszyst_asort_ is set.
                if (Language.ObjCompare(v_Asort_od, v_Asort_do) > 0) {
                  if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && direction) {
                    ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział");
                    ProcessKeys(true);
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział");
                    KMPRuntime.Lang.Runtime.Focus(Editv_Asort_do);
                    return false;
                  }
                }
              }
              ProcessKeys(true);
            }
            if (tabIndex == Editv_SyGrup_od_SY_GR_asortymentu_Z.TabIndex + 1) {
              if (!v_wszyst_asort_.Tak_Nie_P) {
                // Same single-item default as the assortment range, applied to the group symbol.
                v_SyGrup_do.SY_GR_asortymentu_Z = v_SyGrup_od.SY_GR_asortymentu_Z;
              }
              ProcessKeys(true);
            }
            if (tabIndex == Editv_SyGrup_do_SY_GR_asortymentu_Z.TabIndex + 1) {
              if (!v_wszyst_asort_.Tak_Nie_P) {
                // Rejects a reversed group range with the same comparison rule as the assortment
                // range. The check is skipped when v_wszyst_asort_ is set.
                if (Language.ObjCompare(v_SyGrup_od.SY_GR_asortymentu_Z, v_SyGrup_do.SY_GR_asortymentu_Z) > 0) {
                  if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && direction) {
                    ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział");
                    ProcessKeys(true);
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział");
                    KMPRuntime.Lang.Runtime.Focus(Editv_SyGrup_do_SY_GR_asortymentu_Z);
                    return false;
                  }
                }
              }
              if (direction && keyboard) {
                // The Kartoteka task runs only on forward keyboard navigation, after the range
                // checks have passed. v_sa_rekordy is read just below.
                TaskKartoteka = Kartoteka.Provide(this);
                TaskKartoteka.Run();
                ProcessKeys(true);
              }
              // With no matching records, a forward keyboard move shows the message and then
              // queues Esc in the following block. As with the warehouse case, the method itself
              // does not return false.
              if (!v_sa_rekordy) {
                if (direction && keyboard) {
                  ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                  ProgiKomunikat_Plus_zabezp_.Run("Brak asortymentów");
                  ProcessKeys(true);
                }
              }
              if (!v_sa_rekordy) {
                if (direction && keyboard) {
                  KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
                }
              }
              // A backward move clears v_sa_rekordy. The flag then stays false until Kartoteka
              // runs again on a later forward keyboard pass over this field.
              if (!direction) {
                v_sa_rekordy = false;
              }
              ProcessKeys(true);
            }
            if (tabIndex == Editv_Data_Dysp_Data.TabIndex + 1) {
              // The period start is built as the text "01." plus the two-digit Miesiac, a dot and
              // the four-digit Rok, parsed with the DD.MM.YYYY mask. The same value is passed to
              // EndOfMonth for the upper bound. A date one day before the first or one day after
              // the last day of that month fails, and both bounds are inclusive.
              if ((v_Data_Dysp.Data < Language.DVal((("01" + ".") + Language.Str(tableParEmatLink1.Miesiac, "##")) + "." + Language.Str(tableParEmatLink1.Rok.Rok, "####"), "DD.MM.YYYY")) || (v_Data_Dysp.Data > KMPRuntime.Lang.Dates.EndOfMonth(Language.DVal((("01" + ".") + Language.Str(tableParEmatLink1.Miesiac, "##")) + "." + Language.Str(tableParEmatLink1.Rok.Rok, "####"), "DD.MM.YYYY")))) {
                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && direction) {
                  ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Data spoza miesiąca jalbetowego");
                  ProcessKeys(true);
                  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Data spoza miesiąca jalbetowego");
                  KMPRuntime.Lang.Runtime.Focus(Editv_Data_Dysp_Data);
                  return false;
                }
              }
              ProcessKeys(true);
            }
            if (tabIndex == Editv_SyDok_SY_dokumentu_Z.TabIndex + 1) {
              // The first document check rejects a symbol absent from the dictionary
              // (v_jest_SyDok), on forward non-Esc moves only.
              if (!v_jest_SyDok && !Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && direction) {
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Symbol dokumentu nie występuje w słowniku dokumentów");
                ProcessKeys(true);
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Symbol dokumentu nie występuje w słowniku dokumentów");
                KMPRuntime.Lang.Runtime.Focus(Editv_SyDok_SY_dokumentu_Z);
                return false;
              }
              // The linked document definition must have Rozch.Plus_minus_P equal to "+". Any
              // other value, including empty, is rejected.
              if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && (!Strings.StrEquals(tableSDokLink140.Rozch.Plus_minus_P, "+")) && direction) {
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Wybierz dokument rozchodowy na plus");
                ProcessKeys(true);
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wybierz dokument rozchodowy na plus");
                KMPRuntime.Lang.Runtime.Focus(Editv_SyDok_SY_dokumentu_Z);
                return false;
              }
              // The "+" half repeats the previous check, which has already returned on forward
              // non-Esc moves. In practice this block rejects a document whose SprzKr, SprzEx, Pr
              // and Poz flags are all false.
              if ((!Strings.StrEquals(tableSDokLink140.Rozch.Plus_minus_P, "+")) || (!tableSDokLink140.SprzKr.Tak_Nie_P && !tableSDokLink140.SprzEx.Tak_Nie_P && !tableSDokLink140.Pr.Tak_Nie_P && !tableSDokLink140.Poz.Tak_Nie_P)) {
                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && direction) {
                  ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Dokument może dotyczyć tylko sprzedaży, prot.różnic lub pozostałych rozchodów");
                  ProcessKeys(true);
                  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Dokument może dotyczyć tylko sprzedaży, prot.różnic lub pozostałych rozchodów");
                  KMPRuntime.Lang.Runtime.Focus(Editv_SyDok_SY_dokumentu_Z);
                  return false;
                }
              }
              // v_jest_SDokM must be set, otherwise the document is reported as not available in
              // the chosen warehouse.
              if (!v_jest_SDokM && !Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && direction) {
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Dokument nie funkcjonuje w tym magazynie");
                ProcessKeys(true);
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie funkcjonuje w tym magazynie");
                KMPRuntime.Lang.Runtime.Focus(Editv_SyDok_SY_dokumentu_Z);
                return false;
              }
              // When the warehouse-level definition has Numeruj set, keyboard navigation takes the
              // document number from the stack procedure. It passes plant, warehouse, document
              // symbol, NrStart, the year from tableParEmatLink1, the current number and true, and
              // v_NrDok is overwritten with PAR_NrDok.
              if (tableSDokMLink164.Numeruj.Tak_Nie_P) {
                if (keyboard) {
                  ProgPobierz_nr_dok_ze_stosu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC>(this);
                  ProgPobierz_nr_dok_ze_stosu_PROC.Run(v_SyZak.SY_zakladu_Z, v_SyMag.SY_magazynu_Z, v_SyDok.SY_dokumentu_Z, tableSDokMLink164.NrStart.NR_dokumentu, tableParEmatLink1.Rok.Rok, v_NrDok.NR_dokumentu, true);
                  v_NrDok.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
                  ProcessKeys(true);
                }
              }
              ProcessKeys(true);
            }
            if (tabIndex == Editv_NrDok_NR_dokumentu.TabIndex + 1) {
              // A document number of zero counts as not entered. The non-Esc test is outside and
              // direction is inside, so both must hold for the block to trigger.
              if ((!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) && (v_NrDok.NR_dokumentu == 0)) {
                if (direction) {
                  ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Wpisz numer dokumentu");
                  ProcessKeys(true);
                  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz numer dokumentu");
                  KMPRuntime.Lang.Runtime.Focus(Editv_NrDok_NR_dokumentu);
                  return false;
                }
              }
              // v_jest_DokOper set means the number is already in use. That blocks forward moves
              // even when the number was taken from the stack above.
              if ((!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) && v_jest_DokOper) {
                if (direction) {
                  ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Ten numer dokumentu jest już zadysponowany");
                  ProcessKeys(true);
                  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Ten numer dokumentu jest już zadysponowany");
                  KMPRuntime.Lang.Runtime.Focus(Editv_NrDok_NR_dokumentu);
                  return false;
                }
              }
              ProcessKeys(true);
            }
            if (tabIndex == Editv_Partner_Konto_anal_.TabIndex + 1) {
              if ((!v_jest_Analityka) && !Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
                // A partner missing from the dictionary blocks only documents with SprzKr or
                // SprzEx set. For other document kinds, an unknown partner is accepted.
                if ((tableSDokLink140.SprzKr.Tak_Nie_P || tableSDokLink140.SprzEx.Tak_Nie_P) && direction) {
                  ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Brak kontrahenta w słowniku");
                  ProcessKeys(true);
                  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak kontrahenta w słowniku");
                  KMPRuntime.Lang.Runtime.Focus(Editv_Partner_Konto_anal_);
                  return false;
                }
              }
              ProcessKeys(true);
            }
            if (tabIndex == Editv_Tresc_Tresc.TabIndex + 1) {
              ProcessKeys(true);
            }
            if (tabIndex == Editv_Konto_NTPK_1_NTPK_Konto.TabIndex + 1) {
              if (v_Nowa_NTPK && !Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && direction) {
                ProgVeryfikacja_NTPK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IVeryfikacja_NTPK_PROC>(this);
                // The first argument is new DateTime(0L), which is DateTime.MinValue. The account,
                // description, three account parts and the OK flag are all written back from the
                // procedure's results.
                ProgVeryfikacja_NTPK_PROC.Run(new System.DateTime(0L), v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1, v_KontoP_1.Konto_synt_, v_KontoP_2.Konto_subs_, v_KontoP_3.Konto_anal_, v_Konto_NTPK_OK_);
                v_Konto_NTPK_1.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
                v_Opis_NTPK_1 = ProgVeryfikacja_NTPK_PROC.RET_Opis;
                v_KontoP_1.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
                v_KontoP_2.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
                v_KontoP_3.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
                v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
                ProcessKeys(true);
                // When the procedure reports the account as not OK, this branch only sets the
                // status text and refocuses the field. It shows no message dialog of its own.
                if (!v_Konto_NTPK_OK_) {
                  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
                  KMPRuntime.Lang.Runtime.Focus(Editv_Konto_NTPK_1_NTPK_Konto);
                  return false;
                }
              }
              ProcessKeys(true);
            }
            if (tabIndex == Editv_KontoP_3_Konto_anal_.TabIndex + 1) {
              // The counter-account part check runs only when v_Nowa_NTPK is false. The NTPK field
              // above handles that other case.
              if (!v_Nowa_NTPK) {
                if (keyboard) {
                  ProgJest_konto_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IJest_konto_PROC>(this);
                  // On keyboard navigation Jest_konto_PROC checks the three parts. It may rewrite
                  // them, and its RET_Wynik becomes v_konto_ok, which the next check reads.
                  ProgJest_konto_PROC.Run(v_KontoP_1.Konto_synt_, v_KontoP_2.Konto_subs_, v_KontoP_3.Konto_anal_, v_konto_ok);
                  v_KontoP_1.Konto_synt_ = ProgJest_konto_PROC.PAR_Synt.Konto_synt_;
                  v_KontoP_2.Konto_subs_ = ProgJest_konto_PROC.PAR_Subs.Konto_subs_;
                  v_KontoP_3.Konto_anal_ = ProgJest_konto_PROC.PAR_Anal.Konto_anal_;
                  v_konto_ok = ProgJest_konto_PROC.RET_Wynik;
                  ProcessKeys(true);
                }
                // Unlike the other checks, this error and the zero-account one below return false
                // without an explicit Focus call.
                if (!v_konto_ok && !Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && direction) {
                  ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Błędne konto przeciwstawne");
                  ProcessKeys(true);
                  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędne konto przeciwstawne");
                  return false;
                }
                // All three parts equal to zero is rejected even when the lookup reported
                // v_konto_ok. For example, synthetic 0, sub 0 and analytic 0 fails, while any
                // single non-zero part passes this test.
                if ((v_KontoP_1.Konto_synt_ == 0 && v_KontoP_2.Konto_subs_ == 0 && v_KontoP_3.Konto_anal_ == 0) && !Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && direction) {
                  ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Konto nie może być zerowe");
                  ProcessKeys(true);
                  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie może być zerowe");
                  return false;
                }
              }
              ProcessKeys(true);
            }
            // This test compares with recordFinalizeControl's own TabIndex, not TabIndex + 1.
            // Reaching the finalize control starts the next record.
            if (tabIndex == recordFinalizeControl.TabIndex) {
              recordInitControl.Visible = true;
              executionControl.CurrentControl = recordInitControl;
              // In SelectNextControl the arguments are forward, tab-stop-only, nested and wrap.
              // The call moves focus on from the form start, which is why recordInitControl is
              // made visible and current first.
              this.SelectNextControl(this, true, true, true, true);
              // The next row is CurrentDataRow + 1. When RowLoadData returns false, no further row
              // is loaded and the form is terminated.
              if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
            }
            // Reached when no check blocked the move, including tab indexes that match no field
            // above.
            return true;
        }
    }
} // EMat.Wyksiegowanie_stanow_magPROG
