/*
 * Checks and completes the document-disposition entry one field at a time as the user leaves each
 * control. PerformGUI matches tabIndex against each control's TabIndex + 1. When a rule fails, it
 * passes the message to the verify procedure, puts the same text on the status line, focuses a
 * field and returns false; otherwise the call ends with true. Values set on earlier fields feed
 * checks on later ones, such as the accounting month and year, rob_nr_dok, v_WAR_Konto1,
 * v_WAR_Konto_MPK and Dysp_cz_II_o_k_, so the tab order matters. Sub-procedures are kept in the
 * form's Prog and Task fields, and their outputs are copied back after Run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using EMat.Dysponowanie_dokumentow_PROG_1;
using LannoDex;


namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public partial class Dysponowanie_dokumentow_PROG_1 : Form, IDysponowanie_dokumentow_PROG_1
    {
        /// <summary>
        /// Validation run on leaving a control. tabIndex is the leaving control's TabIndex + 1.
        /// direction is true for forward movement and keyboard is true for keyboard exits.
        /// Returning false keeps the user on the field, usually after a message and a status line.
        /// Most checks are skipped after Esc, so the user can always back out.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // This block is for the month field and is picked by comparing with its TabIndex + 1.
            // Every block below uses the same test, so changing a control's TabIndex changes which
            // block handles its exit. The blocks are separate if statements, not else-if, so
            // execution goes on to test the next control unless a block returns.
            if (tabIndex == EditV0_miesiac_jalbetowy_Miesiac.TabIndex + 1)
            {
                // Header checks run only while v_Poczatek is set. Leaving the warehouse name
                // clears it.
                if (v_Poczatek.Tak_Nie_P)
                {
                    // The month-name lookup runs only on a forward exit. A backward exit skips it
                    // and goes straight to the month rule, using whatever month is in the field at
                    // that moment.
                    if (direction)
                    {
                        // The month-name procedure may normalise the month, so the month is read
                        // back before the checks below.
                        ProgiDaj_nazwe_miesiaca_nr = Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                        // The current month and month name are passed in. The procedure's results
                        // are then read back from P_Numer_miesiaca and RET_nazwa on the next two
                        // lines, replacing both screen values.
                        ProgiDaj_nazwe_miesiaca_nr.Run(V0_miesiac_jalbetowy.Miesiac, V0_nazwa_mies_obrot_.Nazwa_miesiaca);
                        // The month rule and the year rule below read V0_miesiac_jalbetowy, so
                        // they test the value handed back here, not the one the user typed.
                        V0_miesiac_jalbetowy.Miesiac = (int)ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                        // The displayed month name comes from the same call, so it stays in step
                        // with the month just read back.
                        V0_nazwa_mies_obrot_.Nazwa_miesiaca = (string)ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                        // ProcessKeys(true) follows every sub-procedure call in this method. Here
                        // it runs before any month rule is tested.
                        ProcessKeys(true);
                    }
                    // Month rule. When the parameter month is below 12, the chosen month may not
                    // be earlier than it, and month 0 is always rejected. When the parameter month
                    // is 12, any nonzero month passes; the year rule below then moves earlier
                    // months into the next year. Example: parameter month 5 accepts 5 to 12 and
                    // rejects 1 to 4.
                    if ((tableParEmatLink126.Miesiac < 12 && V0_miesiac_jalbetowy.Miesiac < tableParEmatLink126.Miesiac) || V0_miesiac_jalbetowy.Miesiac == 0)
                    {
                        // When the last key was Esc the error is skipped even for month 0, so the
                        // user can back out of the header. The year rule below still runs and
                        // derives a year from that month.
                        if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                            // A backward exit with a bad month is not refused. Only a forward exit
                            // without Esc reaches the message and the focus change.
                            if (direction)
                            {
                                if (direction)
                                {
                                    // The instance is stored in ProgiKomunikatVerify_PROC, one of
                                    // the fields CloseForm checks for null and closes when the
                                    // form shuts down.
                                    ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                    // The message text passed to the verify procedure is the same
                                    // text set on the status line two lines below, so both places
                                    // show the same wording.
                                    ProgiKomunikatVerify_PROC.Run("Błędny miesiąc");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("Błędny miesiąc");
                                    // Focus goes back to the month edit control, so the user
                                    // corrects the month before the header can be finished.
                                    Runtime.Focus(EditV0_miesiac_jalbetowy_Miesiac);
                                    // Returning false refuses the exit. None of the later blocks
                                    // run in this call, and the year rule below is not reached, so
                                    // the year keeps its old value.
                                    return (false);
                                };
                            };
                        };
                    };
                    // Any month other than the parameter month is only a warning; it does not
                    // block. It is shown going forward, and the year is still derived below.
                    if (V0_miesiac_jalbetowy.Miesiac != tableParEmatLink126.Miesiac)
                    {
                        // Both direction tests must hold, so moving back through the month field
                        // does not repeat the warning.
                        if (direction)
                        {
                            // A second message procedure is used here. No status line, focus
                            // change or return follows it, so the exit goes on to the year rule.
                            ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                            ProgiKomunikat_Plus_zabezp_.Run("Księgujesz w ciężar następnego miesiąca !!!");
                            ProcessKeys(true);
                        };
                    };
                    // Year rule. A month earlier than the parameter month gets the parameter year
                    // plus one. Any other month takes the parameter year. Example: parameter month
                    // 12, year Y: month 3 gives Y + 1, month 12 gives Y.
                    V0_rok_jalbetowy.Rok = V0_miesiac_jalbetowy.Miesiac < tableParEmatLink126.Miesiac ? tableParEmatLink126.Rok.Rok + 1 : tableParEmatLink126.Rok.Rok;
                };
                // This runs on every exit from the month field, whether or not the header checks
                // ran and whatever the direction.
                ProcessKeys(true);
            };
            // The exit from the month-name field builds the end date that the document-date check
            // compares against later.
            if (tabIndex == EditV0_nazwa_mies_obrot_Nazwa_miesiaca.TabIndex + 1)
            {
                if (v_Poczatek.Tak_Nie_P)
                {
                    // data_rob is refreshed only on forward exits while the header flag is set. A
                    // backward exit, or any exit after the header phase, keeps the date from the
                    // last forward pass.
                    if (direction)
                    {
                        // data_rob becomes the last day of the chosen accounting month. It is
                        // built from the text "01.MM.YYYY", so month 4 gives the last day of April
                        // of V0_rok_jalbetowy. The document-date check compares against this value.
                        data_rob.Data = Dates.EndOfMonth(Language.DVal(("01." + Language.Str(V0_miesiac_jalbetowy.Miesiac, "##P0") + "." + Language.Str(V0_rok_jalbetowy.Rok, "####P0")), "DD.MM.YYYY"));
                    };
                };
                // Runs on every exit from the month-name field, with or without the date
                // calculation above.
                ProcessKeys(true);
            };
            // Leaving the operator field repeats the month-name lookup with no direction test, so
            // it runs both forward and backward while the header flag is set.
            if (tabIndex == EditV0_Operatorbranzyst_Operator.TabIndex + 1)
            {
                if (v_Poczatek.Tak_Nie_P)
                {
                    // Leaving the operator field refreshes the month and its name again from the
                    // same procedure.
                    ProgiDaj_nazwe_miesiaca_nr = Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                    ProgiDaj_nazwe_miesiaca_nr.Run(V0_miesiac_jalbetowy.Miesiac, V0_nazwa_mies_obrot_.Nazwa_miesiaca);
                    // As on the month field, the month and the name returned by the procedure
                    // replace the values on screen.
                    V0_miesiac_jalbetowy.Miesiac = (int)ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    V0_nazwa_mies_obrot_.Nazwa_miesiaca = (string)ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    ProcessKeys(true);
                };
                // Reached on every exit from the operator field, whether or not the header flag
                // was set.
                ProcessKeys(true);
            };
            // The plant-name exit judges the plant only by the v_Jest_zaklad_ flag, which this
            // method reads but never sets.
            if (tabIndex == EdittableSZaklLink29_NaZak_nazwa.TabIndex + 1)
            {
                if (v_Poczatek.Tak_Nie_P)
                {
                    // A bad plant sends focus to the plant symbol, not to the name field being
                    // left.
                    if (!v_Jest_zaklad_)
                    {
                        // After Esc the plant error is skipped. v_Poczatek is still set, so a
                        // later exit from this field checks the plant again.
                        if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                            if (direction)
                            {
                                if (direction)
                                {
                                    ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                    // The plant error message goes to the verify procedure, and
                                    // the same text is set as the status line.
                                    ProgiKomunikatVerify_PROC.Run("Błędny symbol zakładu");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol zakładu");
                                    // Focus goes to the plant symbol edit control, which is the
                                    // value the user has to change.
                                    Runtime.Focus(EditV0_zaklad_SY_zakladu_Z);
                                    return (false);
                                };
                            };
                        };
                    };
                };
                // Reached on every exit from the plant-name field that is not refused above.
                ProcessKeys(true);
            };
            // The warehouse name is the last header field. It checks that the warehouse exists and
            // that the operator may use it, aligns the document date, and then closes the header
            // phase.
            if (tabIndex == EdittableSMagLink40_NaMag_nazwa.TabIndex + 1)
            {
                if (v_Poczatek.Tak_Nie_P)
                {
                    // v_Jest_magazyn_ is only read here. A false value rejects the warehouse on a
                    // forward exit without Esc.
                    if (!v_Jest_magazyn_)
                    {
                        if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                            if (direction)
                            {
                                if (direction)
                                {
                                    ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                    // The warehouse message is passed to the verify procedure, and
                                    // the same text is set as the status line.
                                    ProgiKomunikatVerify_PROC.Run("Błędny magazyn");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("Błędny magazyn");
                                    // Focus returns to the warehouse symbol, not to the name field
                                    // being left, because the symbol holds the bad value.
                                    Runtime.Focus(EditV0_magazyn_SY_magazynu_Z);
                                    return (false);
                                };
                            };
                        };
                    };
                    // The warehouse-right check applies only when v_smodmag is set. Without it any
                    // existing warehouse is accepted.
                    if (!v_Jest_uprawniony_magazyn_)
                    {
                        // When v_smodmag is false, this inner test fails and a warehouse without
                        // the operator's right still passes.
                        if (v_smodmag)
                        {
                            if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                            {
                                if (direction)
                                {
                                    if (direction)
                                    {
                                        ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                        // The message is passed unchanged to the verify procedure
                                        // and to the status line.
                                        ProgiKomunikatVerify_PROC.Run("Operator nie może dysponować dokumentów do magazynu");
                                        ProcessKeys(true);
                                        FormStack.Stack.MainHandlers.SetStatusMessage("Operator nie może dysponować dokumentów do magazynu");
                                        // As with the existence check, focus goes to the warehouse
                                        // symbol field.
                                        Runtime.Focus(EditV0_magazyn_SY_magazynu_Z);
                                        // Because this returns before v_Poczatek is cleared, a
                                        // rejected warehouse keeps the header phase open, and the
                                        // header checks run again on the next pass.
                                        return (false);
                                    };
                                };
                            };
                        };
                    };
                };
                // This runs on every exit from the warehouse name, even after the header phase.
                // The document date keeps its day, capped at the last day of the accounting month,
                // but takes the accounting month and year.
                // Example: day 15 with month 4 gives 15.04 of V0_rok_jalbetowy.Rok.
                LannoDex.DataData @is = V0_data_dok;
                // format_v_Filia formats the day and the month, and the year uses "####P0Z0".
                // Taking the minimum against the last day of the month keeps the day inside a
                // shorter month. Example: day 31 with month 4 becomes 30.04, because April's last
                // day is 30.
                @is.Data = Language.DVal(Language.Str(Math.Min(Dates.Day(V0_data_dok.Data), Dates.Day(Dates.EndOfMonth(Language.DVal("01." + Language.Str(V0_miesiac_jalbetowy.Miesiac, format_v_Filia) + "." + Language.Str(V0_rok_jalbetowy.Rok, "####P0Z0"), "DD.MM.YYYY")))), format_v_Filia) + "." + Language.Str(V0_miesiac_jalbetowy.Miesiac, format_v_Filia) + "." + Language.Str(V0_rok_jalbetowy.Rok, "####P0Z0"), "DD.MM.YYYY");
                // From here on the header checks guarded by v_Poczatek (month, plant, warehouse)
                // are skipped. The header is validated once, and later passes over those fields do
                // not re-check them.
                v_Poczatek.Tak_Nie_P = false;
                // Reached on every exit from the warehouse name after the date has been aligned
                // and the header flag cleared.
                ProcessKeys(true);
            };
            // On the document symbol exit, a document without a number is checked against several
            // type rules in turn. The first rule that fails refuses the exit.
            if (tabIndex == EditV0_dokument_SY_dokumentu_Z.TabIndex + 1)
            {
                // Type restrictions apply only while the document has no number yet. An existing
                // document keeps its type without these checks.
                if (V0_nr_dok.NR_dokumentu == 0)
                {
                    // The outer Esc test uses EventDefs.KeyEsc. Most of the inner tests below
                    // compare with the literal text "<Esc>".
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        // When jest_sdok is false, the symbol is rejected. The message covers both
                        // a wrong symbol and a symbol not used in this warehouse.
                        if (!jest_sdok.Tak_Nie_P)
                        {
                            if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                            {
                                if (direction)
                                {
                                    if (direction)
                                    {
                                        ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                        // The symbol message goes to the verify procedure and,
                                        // unchanged, to the status line.
                                        ProgiKomunikatVerify_PROC.Run("Błędny symbol dokumentu, lub dokument nie występuje w magazynie");
                                        ProcessKeys(true);
                                        FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol dokumentu, lub dokument nie występuje w magazynie");
                                        // Focus stays on the document symbol, so another symbol
                                        // can be entered.
                                        Runtime.Focus(EditV0_dokument_SY_dokumentu_Z);
                                        return (false);
                                    };
                                };
                            };
                        };
                        // MM receipts with AutoMM are rejected first with their own message. The
                        // next block would also reject them, but the user then sees the more
                        // specific reason.
                        if (Strings.StrEquals(tableSDokLink100.Przych.Plus_minus_P, "+"))
                        {
                            // The flags of the chosen document type come from tableSDokLink100. A
                            // "+" in Przych together with MM and AutoMM picks out the automatic
                            // receipt case.
                            if (tableSDokLink100.MM.Tak_Nie_P)
                            {
                                if (tableSDokLink100.AutoMM.Tak_Nie_P)
                                {
                                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                                    {
                                        if (direction)
                                        {
                                            if (direction)
                                            {
                                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                // This receipt-specific message goes to the verify
                                                // procedure and the status line.
                                                ProgiKomunikatVerify_PROC.Run("Dok.przyjęcia z innego magazynu księgowany jest automatycznie z dok.rozchodowym");
                                                ProcessKeys(true);
                                                FormStack.Stack.MainHandlers.SetStatusMessage("Dok.przyjęcia z innego magazynu księgowany jest automatycznie z dok.rozchodowym");
                                                // Focus returns to the symbol so another type can be
                                                // chosen.
                                                Runtime.Focus(EditV0_dokument_SY_dokumentu_Z);
                                                return (false);
                                            };
                                        };
                                    };
                                };
                            };
                        };
                        // Any MM document with AutoMM, whether receipt or issue, must be entered
                        // through the inter-warehouse transfer function.
                        if (Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink100.Przych.Plus_minus_P, "+"))
                        {
                            // The issue side is tested too, so an AutoMM issue that passed the
                            // receipt-only block above is caught here.
                            if (tableSDokLink100.MM.Tak_Nie_P)
                            {
                                if (tableSDokLink100.AutoMM.Tak_Nie_P)
                                {
                                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                                    {
                                        if (direction)
                                        {
                                            if (direction)
                                            {
                                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                // The message names the function for transfers
                                                // between warehouses, where AutoMM documents have to
                                                // be entered.
                                                ProgiKomunikatVerify_PROC.Run("Dokument ten wprowadź funkcją \"Dysponowanie przesunięć m.magazynami\"");
                                                ProcessKeys(true);
                                                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument ten wprowadź funkcją \"Dysponowanie przesunięć m.magazynami\"");
                                                // Focus stays on the symbol field, as for the other
                                                // type rules.
                                                Runtime.Focus(EditV0_dokument_SY_dokumentu_Z);
                                                return (false);
                                            };
                                        };
                                    };
                                };
                            };
                        };
                        // Usage issues with AutoWyp belong to the transfer-to-equipment function.
                        if (Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P, "+"))
                        {
                            // A "+" in Rozch together with Zuz marks a usage issue. When AutoWyp
                            // is also set, the document is sent to another function.
                            if (tableSDokLink100.Zuz.Tak_Nie_P)
                            {
                                if (tableSDokLink100.AutoWyp.Tak_Nie_P)
                                {
                                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                                    {
                                        if (direction)
                                        {
                                            if (direction)
                                            {
                                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                // The message names the transfer-to-equipment
                                                // function for this document type.
                                                ProgiKomunikatVerify_PROC.Run("Dokument ten wprowadź funkcją \"Dysponowanie przesunięć do wyposażenia\"");
                                                ProcessKeys(true);
                                                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument ten wprowadź funkcją \"Dysponowanie przesunięć do wyposażenia\"");
                                                Runtime.Focus(EditV0_dokument_SY_dokumentu_Z);
                                                return (false);
                                            };
                                        };
                                    };
                                };
                            };
                        };
                        // A "-" on the issue side with Zuz and AutoWyp marks an equipment return,
                        // which has its own function.
                        if (Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P, "-"))
                        {
                            // This mirrors the usage-issue block above but tests the "-" sign on
                            // the issue side.
                            if (tableSDokLink100.Zuz.Tak_Nie_P)
                            {
                                if (tableSDokLink100.AutoWyp.Tak_Nie_P)
                                {
                                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                                    {
                                        if (direction)
                                        {
                                            if (direction)
                                            {
                                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                // The message names the returns function, with an
                                                // equipment suffix appended after the closing quote.
                                                ProgiKomunikatVerify_PROC.Run("Dokument ten wprowadź funkcją \"Dysponowanie zwrotów do mag.\"-Wyposażenie");
                                                ProcessKeys(true);
                                                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument ten wprowadź funkcją \"Dysponowanie zwrotów do mag.\"-Wyposażenie");
                                                Runtime.Focus(EditV0_dokument_SY_dokumentu_Z);
                                                return (false);
                                            };
                                        };
                                    };
                                };
                            };
                        };
                        // When v_czy_BHP is false, the BHP symbol comparison below is skipped
                        // entirely.
                        if (v_czy_BHP)
                        {
                            // Both symbols are trimmed before comparing, so padding does not let a
                            // BHP document through.
                            if (Strings.StrEquals(Strings.STrim(v_SyDok_BHP), Strings.STrim(V0_dokument.SY_dokumentu_Z)))
                            {
                                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                {
                                    if (direction)
                                    {
                                        if (direction)
                                        {
                                            ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                            // The BHP message goes to the verify procedure and the
                                            // status line.
                                            ProgiKomunikatVerify_PROC.Run("Taki dokument można dysponować wyłącznie w aplikacji BHP");
                                            ProcessKeys(true);
                                            FormStack.Stack.MainHandlers.SetStatusMessage("Taki dokument można dysponować wyłącznie w aplikacji BHP");
                                            // Focus stays on the symbol, so another document type
                                            // can be chosen.
                                            Runtime.Focus(EditV0_dokument_SY_dokumentu_Z);
                                            return (false);
                                        };
                                    };
                                };
                            };
                        };
                    };
                };
                // Reached on every symbol exit that no type rule refused, including documents that
                // already have a number.
                ProcessKeys(true);
            };
            // On the document-type name exit, this block reads the authorised-person setting,
            // takes a number from the pool, and computes the account flags used by later fields.
            if (tabIndex == EdittableSDokLink100_NaDok_Nazwa_dokumentu.TabIndex + 1)
            {
                // The lookup is skipped for a document that already has a number. While modifying,
                // v_CzyKontrolaOsUpowaznionych therefore keeps its earlier value.
                if (V0_nr_dok.NR_dokumentu == 0)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        // The authorised-person setting for this plant, warehouse and document is
                        // read only for new documents.
                        ProgDaj_CzyKontrola_Os_upow_PROC = Repository.Provide<IDaj_CzyKontrola_Os_upow_PROC>(this);
                        // Plant, warehouse and symbol go in with the current flag value. The next
                        // four lines copy all of them back, so the procedure's outputs replace the
                        // identifying fields as well.
                        ProgDaj_CzyKontrola_Os_upow_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z, V0_dokument.SY_dokumentu_Z, v_CzyKontrolaOsUpowaznionych);
                        V0_zaklad.SY_zakladu_Z = (int)ProgDaj_CzyKontrola_Os_upow_PROC.P_Zaklad.SY_zakladu_Z;
                        V0_magazyn.SY_magazynu_Z = (int)ProgDaj_CzyKontrola_Os_upow_PROC.P_Magazyn.SY_magazynu_Z;
                        V0_dokument.SY_dokumentu_Z = (string)ProgDaj_CzyKontrola_Os_upow_PROC.P_Dokument.SY_dokumentu_Z;
                        // Only this result is not an identifying field. Any later rule that reads
                        // v_CzyKontrolaOsUpowaznionych sees the value set here.
                        v_CzyKontrolaOsUpowaznionych = (bool)ProgDaj_CzyKontrola_Os_upow_PROC.RET_CzyKontrolaOsUpow;
                        ProcessKeys(true);
                    };
                };
                // A number is taken from the pool only when all of these hold: the document type
                // is numbered, the screen is not in cycle mode, no number has been entered yet,
                // and the pass is forward. pobr_nr_ze_stosu records that the number came from the
                // pool.
                if (tableSDokMLink171.Numeruj.Tak_Nie_P)
                {
                    // Cykl_RECORD_MAIN marks cycle mode. In that mode no pool number is taken, and
                    // the number already in V0_nr_dok stands.
                    if (!Cykl_RECORD_MAIN.Tak_Nie_P)
                    {
                        if (V0_nr_dok.NR_dokumentu == 0)
                        {
                            if (direction)
                            {
                                if (direction)
                                {
                                    // The pool procedure is kept in
                                    // ProgPobierz_nr_dok_ze_stosu_PROC, so CloseForm can close it
                                    // later.
                                    ProgPobierz_nr_dok_ze_stosu_PROC = Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC>(this);
                                    // The pool call gets plant, warehouse, symbol, the type's
                                    // starting number NrStart, the accounting year, and the
                                    // current number, which is 0 on this path. The last argument
                                    // is false.
                                    ProgPobierz_nr_dok_ze_stosu_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z, V0_dokument.SY_dokumentu_Z, tableSDokMLink171.NrStart.NR_dokumentu, V0_rok_jalbetowy.Rok, V0_nr_dok.NR_dokumentu, false);
                                    // The number handed back through PAR_NrDok becomes the
                                    // document number, so the number field that follows shows it.
                                    V0_nr_dok.NR_dokumentu = (int)ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
                                    ProcessKeys(true);
                                    // This method sets the flag here and never clears it.
                                    pobr_nr_ze_stosu.Tak_Nie_P = true;
                                };
                            };
                        };
                    };
                };
                // rob_nr_dok keeps the number as it stood on leaving the type field. The number
                // field compares against it to detect that the user replaced the pool number.
                rob_nr_dok.NR_dokumentu = V0_nr_dok.NR_dokumentu;
                // The whole block is skipped after Esc, so backing out of the type field is never
                // held by the missing-number rule below.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    if (tableSDokMLink171.Numeruj.Tak_Nie_P)
                    {
                        if (!Cykl_RECORD_MAIN.Tak_Nie_P)
                        {
                            // Going backwards from the document type on a numbered type with no
                            // number yet returns false with a cleared status line. Backward
                            // movement is stopped there without a message.
                            if (V0_nr_dok.NR_dokumentu == 0)
                            {
                                // Only the backward direction is refused here. A forward exit
                                // without a number goes on to the number field, where the missing
                                // number is reported with a message.
                                if (!direction)
                                {
                                    // The empty text clears any earlier status message. No focus
                                    // change is made, so focus stays where the runtime left it.
                                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                                    return (false);
                                };
                            };
                        };
                    };
                };
                // Example: MetodyWyc 1, Etapy false, AutoFK false, Wyr false and warehouse 7 give
                // true. The same values with warehouse 0, or with Wyr true, give false. A backward
                // exit keeps the last computed value.
                if (direction)
                {
                    // v_WAR_Konto1 decides whether a cost account is entered. It needs a costing
                    // method, a non-stage warehouse, a document that is neither AutoFK nor Wyr,
                    // and a nonzero warehouse.
                    v_WAR_Konto1 = (tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P && !tableSDokLink100.AutoFK.Tak_Nie_P && V0_magazyn.SY_magazynu_Z != 0) && !tableSDokLink100.Wyr.Tak_Nie_P;
                };
                // Example: MetodyWyc 1, Etapy false, Zuz true, CzytajMPK false and Zlec false give
                // false. Setting Zlec to true, or CzytajMPK to true, gives true.
                if (direction)
                {
                    // v_WAR_Konto_MPK decides whether an MPK is required. By operator precedence
                    // the rule reads: costing method and non-stage warehouse, and then either (Zuz
                    // with CzytajMPK) or Zlec.
                    v_WAR_Konto_MPK = ((tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P) && (tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P));
                };
                // Reached on every type-name exit that was not refused for going backward without
                // a number.
                ProcessKeys(true);
            };
            // On the number exit, a number is required, a replaced pool number is handed back, the
            // document status is checked, and both account flags are recomputed.
            if (tabIndex == EditV0_nr_dok_NR_dokumentu.TabIndex + 1)
            {
                // Every document needs a nonzero number before the rest of the entry.
                if (V0_nr_dok.NR_dokumentu == 0)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                // The missing-number message goes to the verify procedure and the
                                // status line.
                                ProgiKomunikatVerify_PROC.Run("Brak numeru dowodu");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Brak numeru dowodu");
                                // Focus stays on the number field until a nonzero number is given.
                                Runtime.Focus(EditV0_nr_dok_NR_dokumentu);
                                return (false);
                            };
                        };
                    };
                };
                // If the user changed the number, the previously held number goes back to the pool
                // for this plant, warehouse, symbol and year. rob_nr_dok then holds whatever the
                // pool procedure hands back.
                if (rob_nr_dok.NR_dokumentu != V0_nr_dok.NR_dokumentu)
                {
                    // The hand-back runs only for numbered types. For an unnumbered type, a
                    // changed number is accepted without touching the pool.
                    if (tableSDokMLink171.Numeruj.Tak_Nie_P)
                    {
                        ProgOddaj_nr_dok_na_stos_PROC = Repository.Provide<IOddaj_nr_dok_na_stos_PROC>(this);
                        // The held number rob_nr_dok is passed, not the new one, so the number the
                        // user typed stays in V0_nr_dok.
                        ProgOddaj_nr_dok_na_stos_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z, V0_dokument.SY_dokumentu_Z, V0_rok_jalbetowy.Rok, rob_nr_dok.NR_dokumentu);
                        // The next exit compares V0_nr_dok with this returned value, so the
                        // hand-back repeats only if the two still differ.
                        rob_nr_dok.NR_dokumentu = (int)ProgOddaj_nr_dok_na_stos_PROC.PAR_NrDok.NR_dokumentu;
                        ProcessKeys(true);
                    };
                };
                if (!Cykl_RECORD_MAIN.Tak_Nie_P)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (direction)
                        {
                            // Document status is checked only outside cycle mode and only going
                            // forward. The o_k_ test after it runs in either direction.
                            TaskSprawdz_stat_dok_ = Sprawdz_stat_dok_.Provide(this);
                            // Sprawdz_stat_dok_ gets the form through Provide(this) and runs
                            // without arguments. The o_k_ flag tested next is read after it.
                            TaskSprawdz_stat_dok_.Run();
                            ProcessKeys(true);
                        };
                    };
                };
                // A failed status check leaves only "(1)" on the status line and returns focus to
                // the number. Any message is left to Sprawdz_stat_dok_.
                if (!o_k_.Tak_Nie_P)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        // Only the short marker is set, without a call to the verify procedure.
                        FormStack.Stack.MainHandlers.SetStatusMessage("(1)");
                        // Focus returns to the number, so the user can pick a document whose
                        // status passes.
                        Runtime.Focus(EditV0_nr_dok_NR_dokumentu);
                        return (false);
                    };
                };
                // Documents flagged as belonging to BELMEVEL may be opened here only for modification,
                // not created.
                if (v_jest_w_BELMEVEL)
                {
                    if (!modyfikacja.Tak_Nie_P)
                    {
                        if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                            if (direction)
                            {
                                if (direction)
                                {
                                    ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                    // The message goes to the verify procedure and the status
                                    // line, as with the other number-field rules.
                                    ProgiKomunikatVerify_PROC.Run("Dokument może być dysponowany tylko w module BELMEVEL. Tu wolno tylko modyfikować.");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("Dokument może być dysponowany tylko w module BELMEVEL. Tu wolno tylko modyfikować.");
                                    // Focus returns to the number field, so a different number can
                                    // be chosen.
                                    Runtime.Focus(EditV0_nr_dok_NR_dokumentu);
                                    return (false);
                                };
                            };
                        };
                    };
                };
                // Both flags are recomputed on every exit from the number field, in either
                // direction. The copies on the type field are computed only going forward.
                v_WAR_Konto1 = (tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P && !tableSDokLink100.AutoFK.Tak_Nie_P && V0_magazyn.SY_magazynu_Z != 0) && !tableSDokLink100.Wyr.Tak_Nie_P;
                // This uses the same expression as the forward-only copy on the type field. Keep
                // the two copies in step when the rule changes.
                v_WAR_Konto_MPK = ((tableParEmatLink126.MetodyWyc != 0 && !tableSMagLink40.Etapy.Tak_Nie_P) && (tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P));
                // Reached on every number exit that no rule above refused.
                ProcessKeys(true);
            };
            // On the date exit, the year and month of the document date are checked against the
            // accounting period, and the counterparty control and default group are set.
            if (tabIndex == EditV0_data_dok_Data.TabIndex + 1)
            {
                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                {
                    // Only a date in an earlier year than the accounting year is caught here. A
                    // later year is left to the month check below.
                    if (V0_data_dok.Data.Year < V0_rok_jalbetowy.Rok)
                    {
                        // Both direction tests must hold, so going backward a date from an earlier
                        // year is not refused.
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                // The year message goes to the verify procedure and the status
                                // line.
                                ProgiKomunikatVerify_PROC.Run("Błędna data - rok");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Błędna data - rok");
                                // Focus stays on the date field.
                                Runtime.Focus(EditV0_data_dok_Data);
                                return (false);
                            };
                        };
                    };
                };
                // This Esc test is separate from the year test above, so the month check runs
                // whenever the year check did not return.
                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                {
                    // The document date must fall in the accounting month and not after its last
                    // day. Example: month 4 of year Y. 10.04.Y passes. 10.04 of the next year
                    // fails because it is after data_rob. 10.04 of the previous year was already
                    // stopped by the year check.
                    if (V0_data_dok.Data > data_rob.Data || KMPRuntime.Lang.Dates.Month(V0_data_dok.Data) != V0_miesiac_jalbetowy.Miesiac)
                    {
                        // data_rob was set when the month-name field was left forward. If that
                        // field was only passed backward, the bound comes from the previous
                        // forward pass.
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                // The month message goes to the verify procedure and the status
                                // line.
                                ProgiKomunikatVerify_PROC.Run("Błędna data - miesiąc");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Błędna data - miesiąc");
                                // Focus stays on the date field.
                                Runtime.Focus(EditV0_data_dok_Data);
                                return (false);
                            };
                        };
                    };
                };
                // The partner section applies only when one of the three partner flags is set.
                // Otherwise v_WAR_CzyKontrolaKontrah keeps its earlier value.
                if (v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ)
                {
                    // Counterparty checks are switched off only for receipt documents that have
                    // Poz set. Every other document needs a valid group and counterparty.
                    v_WAR_CzyKontrolaKontrah = !Strings.StrEquals(tableSDokLink100.Przych.Plus_minus_P, "+") || !tableSDokLink100.Poz.Tak_Nie_P;
                    // The purchase default group is applied before the sales default. If both
                    // flags are set the purchase group wins, because the sales default fills only
                    // a blank group.
                    if (v_WAR_Partner_zakup)
                    {
                        // STrim runs before the test, so a group made only of blanks counts as
                        // empty and receives the default.
                        if (Strings.StrEquals(Strings.STrim(V0_RD_anal_part.RD_analityk_P), ""))
                        {
                            V0_RD_anal_part.RD_analityk_P = (string)tableParEmatLink126.RDAKth;
                        };
                    };
                    // Example: both flags are set and the group is blank. The purchase block fills
                    // RDAKth, so this test sees a non-blank group and ROAKth is not used.
                    if (v_WAR_Partner_sprzedaz)
                    {
                        if (Strings.StrEquals(Strings.STrim(V0_RD_anal_part.RD_analityk_P), ""))
                        {
                            V0_RD_anal_part.RD_analityk_P = (string)tableParEmatLink126.ROAKth;
                        };
                    };
                };
                // Reached on every date exit that neither date check refused, even when no partner
                // flag is set.
                ProcessKeys(true);
            };
            // On the NTPK cost-account exit, under the new TPK and when a cost account is wanted,
            // the account is verified going forward only.
            if (tabIndex == Editv_Konto_NTPK_NTPK_Konto.TabIndex + 1)
            {
                // A MetodyWyc of 0 switches off every check in this block.
                if (tableParEmatLink126.MetodyWyc != 0)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        // v_Parametr_NoweTPK selects the new TPK account path. Without it this
                        // field is not checked here.
                        if (v_Parametr_NoweTPK)
                        {
                            if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                            {
                                // v_WAR_Konto1 comes from the type-name or number exit, so this
                                // check depends on one of those fields having been left first.
                                if (v_WAR_Konto1)
                                {
                                    if (direction)
                                    {
                                        if (direction)
                                        {
                                            // The verification procedure is kept in
                                            // ProgVeryfikacja_NTPK_PROC. The MPK field below
                                            // reuses the same field.
                                            ProgVeryfikacja_NTPK_PROC = Repository.Provide<IVeryfikacja_NTPK_PROC>(this);
                                            // The document date, NTPK account, description, the
                                            // three account parts and the OK flag all go in, and
                                            // every one is read back on the following lines.
                                            ProgVeryfikacja_NTPK_PROC.Run(V0_data_dok.Data, v_Konto_NTPK.NTPK_Konto, v_OPIS_Konto, V0_konto1.Konto_synt_, V0_konto2.Konto_subs_, V0_konto3.Konto_anal_, v_Konto_NTPK_OK_);
                                            // The document date is overwritten from the
                                            // procedure's P_Date, so the date field can change
                                            // during account verification.
                                            V0_data_dok.Data = (DateTime)ProgVeryfikacja_NTPK_PROC.P_Date.Data;
                                            v_Konto_NTPK.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
                                            v_OPIS_Konto = (string)ProgVeryfikacja_NTPK_PROC.RET_Opis;
                                            // The three account parts are replaced with the
                                            // procedure's results, so they follow the NTPK account
                                            // just verified.
                                            V0_konto1.Konto_synt_ = (int)ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
                                            V0_konto2.Konto_subs_ = (int)ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
                                            V0_konto3.Konto_anal_ = (int)ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
                                            // The MPK field reuses v_Konto_NTPK_OK_ for its own
                                            // result, so after an MPK check it no longer describes
                                            // the cost account.
                                            v_Konto_NTPK_OK_ = (bool)ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
                                            ProcessKeys(true);
                                            // The procedure also hands back the document date and
                                            // account parts. A failed account keeps focus on the
                                            // NTPK field and returns false.
                                            if (!v_Konto_NTPK_OK_)
                                            {
                                                // No message goes to the verify procedure here. Only
                                                // the status line reports the bad account.
                                                FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
                                                Runtime.Focus(Editv_Konto_NTPK_NTPK_Konto);
                                                // The return refuses the exit with focus on the NTPK
                                                // account field.
                                                return (false);
                                            };
                                        };
                                    };
                                };
                            };
                        };
                    };
                };
                // Reached on every exit from the NTPK account field that was not refused.
                ProcessKeys(true);
            };
            // On the MPK exit, the new-TPK MPK is verified, its link is looked up, and the user
            // may be offered to add the MPK to the cost station.
            if (tabIndex == Editv_Mpk_NTPK_NTPK_Konto.TabIndex + 1)
            {
                if (tableParEmatLink126.MetodyWyc != 0)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (v_Parametr_NoweTPK)
                        {
                            // The new-TPK MPK is verified only going forward and only when an MPK
                            // is required.
                            if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                            {
                                if (v_WAR_Konto_MPK)
                                {
                                    if (direction)
                                    {
                                        if (direction)
                                        {
                                            ProgVeryfikacja_NTPK_PROC = Repository.Provide<IVeryfikacja_NTPK_PROC>(this);
                                            // This is the same verification procedure as for the
                                            // cost account, with the MPK fields and v_OPIS_Mpk in
                                            // place of the account fields.
                                            ProgVeryfikacja_NTPK_PROC.Run(V0_data_dok.Data, v_Mpk_NTPK.NTPK_Konto, v_OPIS_Mpk, V0_MPK1.Konto_synt_, V0_MPK2.Konto_subs_, V0_MPK3.Konto_anal_, v_Konto_NTPK_OK_);
                                            // As on the account field, the document date is
                                            // replaced by the procedure's P_Date.
                                            V0_data_dok.Data = (DateTime)ProgVeryfikacja_NTPK_PROC.P_Date.Data;
                                            v_Mpk_NTPK.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
                                            v_OPIS_Mpk = (string)ProgVeryfikacja_NTPK_PROC.RET_Opis;
                                            V0_MPK1.Konto_synt_ = (int)ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
                                            V0_MPK2.Konto_subs_ = (int)ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
                                            V0_MPK3.Konto_anal_ = (int)ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
                                            // The OK flag is shared with the account check, so
                                            // from here on it describes the MPK, not the cost
                                            // account.
                                            v_Konto_NTPK_OK_ = (bool)ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
                                            ProcessKeys(true);
                                            if (!v_Konto_NTPK_OK_)
                                            {
                                                // Only the status line reports the failure. Focus
                                                // returns to the MPK field.
                                                FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
                                                Runtime.Focus(Editv_Mpk_NTPK_NTPK_Konto);
                                                return (false);
                                            };
                                        };
                                    };
                                };
                            };
                            // The MPK lookup runs whenever the new TPK is in use, even after Esc
                            // or a backward pass. It refreshes v_MPK_Jest_, v_MPK_NaMAT and
                            // v_MPK_Zlec, and later order handling reads them.
                            ProgLink_SMPK2_PROC = Repository.Provide<ILink_SMPK2_PROC>(this);
                            // The NTPK MPK goes in with the current link flag, the material value
                            // and the order flag. All four are read back below.
                            ProgLink_SMPK2_PROC.Run(v_Mpk_NTPK.NTPK_Konto, v_MPK_Jest_.Tak_Nie_P, v_MPK_NaMAT, v_MPK_Zlec);
                            v_Mpk_NTPK.NTPK_Konto = ProgLink_SMPK2_PROC.P_MPK.NTPK_Konto;
                            v_MPK_Jest_.Tak_Nie_P = (bool)ProgLink_SMPK2_PROC.RET_Jest_link_;
                            v_MPK_NaMAT = ProgLink_SMPK2_PROC.RET_NaMPK;
                            // v_MPK_Zlec set here later decides whether the order field is cleared
                            // on the description exit and whether an order is allowed on the order
                            // exit.
                            v_MPK_Zlec = (bool)ProgLink_SMPK2_PROC.RET_Zlecenie;
                            ProcessKeys(true);
                            if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                            {
                                // A missing MPK blocks the entry only when v_WAR_Konto_MPK
                                // requires one.
                                if (!v_MPK_Jest_.Tak_Nie_P)
                                {
                                    // When the MPK is not required, a missing link lets the exit
                                    // pass silently.
                                    if (v_WAR_Konto_MPK)
                                    {
                                        if (direction)
                                        {
                                            if (direction)
                                            {
                                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                // The missing-MPK message goes to the verify
                                                // procedure and the status line.
                                                ProgiKomunikatVerify_PROC.Run("Brak konta MPK w słowniku");
                                                ProcessKeys(true);
                                                FormStack.Stack.MainHandlers.SetStatusMessage("Brak konta MPK w słowniku");
                                                // Focus returns to the MPK field.
                                                Runtime.Focus(Editv_Mpk_NTPK_NTPK_Konto);
                                                return (false);
                                            };
                                        };
                                    };
                                };
                            };
                            if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                            {
                                // This cost-station condition is repeated on exit from the MPK,
                                // the order number, the cost station and the MPK3 field. It is
                                // true for non-stage warehouses with StanKosz on production or
                                // usage documents. For stage warehouses it is true only with
                                // StanKosz, Zuz and AutoWyp all set. The station checks depend on
                                // the copies matching.
                                if (!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P) || tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P)
                                {
                                    // The station-link question is asked only when CzytajMPK is
                                    // set, for usage or order documents, and without WieleZdarzen.
                                    if (tableParEmatLink126.CzytajMPK.Tak_Nie_P)
                                    {
                                        if (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P)
                                        {
                                            if (!tableParEmatLink126.WieleZdarzen.Tak_Nie_P)
                                            {
                                                // A false v_jest_stankoszMPK leads to the question.
                                                // This method only reads the flag.
                                                if (!v_jest_stankoszMPK)
                                                {
                                                    // If the user agrees, Dopisz_StanKoszMPK adds the
                                                    // link and the pass continues without re-checking
                                                    // it. If the user refuses, the field is rejected.
                                                    ProgiTN_decyzja = Repository.Provide<IiTN_decyzja>(this);
                                                    // The text has an & between the statement and the
                                                    // question. v_dopisz goes in with its current value
                                                    // and is replaced by Odpowiedz.
                                                    ProgiTN_decyzja.Run("Konto MPK nie funkcjonuje na stanowisku kosztów&Dopisać?", v_dopisz);
                                                    v_dopisz = (bool)ProgiTN_decyzja.Odpowiedz;
                                                    ProcessKeys(true);
                                                    if (v_dopisz)
                                                    {
                                                        TaskDopisz_StanKoszMPK = Dopisz_StanKoszMPK.Provide(this);
                                                        // The task is kept in TaskDopisz_StanKoszMPK, so
                                                        // CloseForm can close it.
                                                        TaskDopisz_StanKoszMPK.Run();
                                                        ProcessKeys(true);
                                                    };
                                                    // This is a second test rather than an else. A
                                                    // refusal sends only the part of the text before the
                                                    // question as the message.
                                                    if (!v_dopisz)
                                                    {
                                                        ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                        ProgiKomunikatVerify_PROC.Run("Konto MPK nie funkcjonuje na stanowisku kosztów");
                                                        ProcessKeys(true);
                                                        FormStack.Stack.MainHandlers.SetStatusMessage("Konto MPK nie funkcjonuje na stanowisku kosztów");
                                                        // Focus returns to the MPK field when the user
                                                        // refuses to add the link.
                                                        Runtime.Focus(Editv_Mpk_NTPK_NTPK_Konto);
                                                        return (false);
                                                    };
                                                };
                                            };
                                        };
                                    };
                                };
                            };
                        };
                    };
                };
                // Reached on every MPK exit that no rule refused.
                ProcessKeys(true);
            };
            // Leaving the MPK description decides whether an order that was already entered may
            // stay.
            if (tabIndex == Editv_OPIS_Mpk.TabIndex + 1)
            {
                if (tableParEmatLink126.MetodyWyc != 0)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        // An MPK that does not take orders clears any order already entered, so no
                        // order from an earlier MPK remains.
                        if (!v_MPK_Zlec)
                        {
                            // The order becomes the empty string. The order checks later treat an
                            // empty order specially for purchases and for the closure test.
                            V0_zlecenie.Zlecenie_Z = (string)"";
                        };
                    };
                };
                // Reached on every exit from the MPK description.
                ProcessKeys(true);
            };
            // On the counterparty group exit, the group is checked only when a partner flag is
            // set.
            if (tabIndex == EditV0_RD_anal_part_RD_analityk_P.TabIndex + 1)
            {
                if (v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        // v_Jest_GR_Kontrahent is only read here. A false value rejects the group
                        // unless counterparty control is off.
                        if (!v_Jest_GR_Kontrahent)
                        {
                            // v_WAR_CzyKontrolaKontrah is set on the date exit, so the date field
                            // must be left first for the current document type to count.
                            if (v_WAR_CzyKontrolaKontrah)
                            {
                                if (direction)
                                {
                                    if (direction)
                                    {
                                        ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                        // The group message goes to the verify procedure and the
                                        // status line.
                                        ProgiKomunikatVerify_PROC.Run("Błędna grupa !!!");
                                        ProcessKeys(true);
                                        FormStack.Stack.MainHandlers.SetStatusMessage("Błędna grupa !!!");
                                        // Focus stays on the group field.
                                        Runtime.Focus(EditV0_RD_anal_part_RD_analityk_P);
                                        return (false);
                                    };
                                };
                            };
                        };
                    };
                };
                ProcessKeys(true);
            };
            // The counterparty short-name exit checks the counterparty and prepares the branch
            // number.
            if (tabIndex == EditviewMagicSlowKthLink222_NzSkr.TabIndex + 1)
            {
                if (v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        // v_Jest_Kontrah is only read here. A false value rejects the exit when
                        // counterparty control is on.
                        if (!v_Jest_Kontrah)
                        {
                            if (v_WAR_CzyKontrolaKontrah)
                            {
                                if (direction)
                                {
                                    if (direction)
                                    {
                                        ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                        // The missing-counterparty message goes to the verify
                                        // procedure and the status line.
                                        ProgiKomunikatVerify_PROC.Run("Brak kontrahenta w słowniku");
                                        ProcessKeys(true);
                                        FormStack.Stack.MainHandlers.SetStatusMessage("Brak kontrahenta w słowniku");
                                        // Focus goes to the partner's analytic account field, not
                                        // to the short name being left.
                                        Runtime.Focus(EditV0_partner_Konto_anal_);
                                        return (false);
                                    };
                                };
                            };
                        };
                    };
                };
                // v_Filia is zeroed on every forward exit, even when branches do not apply, so a
                // branch from an earlier partner does not remain.
                if (direction)
                {
                    // The branch is cleared going forward and filled from the partner only when
                    // branches apply.
                    v_Filia = 0;
                };
                if (v_WAR_Filia)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                // Only a forward exit without Esc copies the partner number.
                                // Otherwise v_Filia keeps the value it had before.
                                v_Filia = V0_partner.Konto_anal_;
                            };
                        };
                    };
                };
                // Reached on every exit from the short name that was not refused.
                ProcessKeys(true);
            };
            // The branch-name exit checks the branch, writes it into the partner account, and
            // derives the target plant for MM, usage and order partners.
            if (tabIndex == EdittableSFilLink239_NaFi_nazwa.TabIndex + 1)
            {
                if (v_WAR_Filia)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                // An unknown branch is rejected before it is written into the
                                // partner analytic account.
                                if (!v_Jest_Filia)
                                {
                                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                    {
                                        if (direction)
                                        {
                                            if (direction)
                                            {
                                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                // The missing-branch message goes to the verify
                                                // procedure and the status line.
                                                ProgiKomunikatVerify_PROC.Run("Brak filii w słowniku");
                                                ProcessKeys(true);
                                                FormStack.Stack.MainHandlers.SetStatusMessage("Brak filii w słowniku");
                                                // Focus goes to the branch number field Editv_Filia.
                                                Runtime.Focus(Editv_Filia);
                                                return (false);
                                            };
                                        };
                                    };
                                };
                                if (direction)
                                {
                                    // The chosen branch replaces the partner analytic account, so
                                    // the target-plant split below reads the branch number.
                                    V0_partner.Konto_anal_ = (int)v_Filia;
                                };
                            };
                        };
                    };
                };
                // Forward passes clear the target plant and warehouse. Only the partner kinds
                // listed below refill them, so a stale target from an earlier partner does not
                // carry over.
                if (direction)
                {
                    // On a backward exit both targets keep their values, because both resets are
                    // gated on direction.
                    v_S_Zaklad.SY_zakladu_Z = 0;
                };
                if (direction)
                {
                    v_S_Magazyn.SY_magazynu_Z = 0;
                };
                if (v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC)
                {
                    // Target plant for MM, usage and order partners. If the header plant flag
                    // v_Jest_zaklad_ is set, the own plant is used. Otherwise an MM partner's
                    // analytic account holds plant and warehouse together, and the hundreds part
                    // is the plant. Other partners hold the plant directly. Example: MM partner
                    // 1203 gives plant 12.
                    v_S_Zaklad.SY_zakladu_Z = v_Jest_zaklad_ ? (int)V0_zaklad.SY_zakladu_Z : v_WAR_Partner_MM ? (int)(Numbers.div(V0_partner.Konto_anal_, 100)) : V0_partner.Konto_anal_;
                };
                // Reached on every branch-name exit that was not refused.
                ProcessKeys(true);
            };
            // The target-plant exit checks the plant and, for MM, splits the target warehouse out
            // of the partner account.
            if (tabIndex == Editv_S_Zaklad_SY_zakladu_Z.TabIndex + 1)
            {
                if (v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        // v_Jest_S_Zaklad is only read here. A false value rejects the target
                        // plant going forward.
                        if (!v_Jest_S_Zaklad)
                        {
                            if (direction)
                            {
                                if (direction)
                                {
                                    ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                    // The missing-plant message goes to the verify procedure and
                                    // the status line.
                                    ProgiKomunikatVerify_PROC.Run("Brak zakładu w słowniku");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak zakładu w słowniku");
                                    // Focus stays on the target plant field.
                                    Runtime.Focus(Editv_S_Zaklad_SY_zakladu_Z);
                                    return (false);
                                };
                            };
                        };
                    };
                    // The split runs in either direction and even after Esc, as long as the
                    // partner is MM.
                    if (v_WAR_Partner_MM)
                    {
                        // For MM the last two digits of the partner analytic account are the
                        // target warehouse. Example: 1203 % 100 gives warehouse 3.
                        v_S_Magazyn.SY_magazynu_Z = V0_partner.Konto_anal_ % 100;
                    };
                };
                // Reached on every target-plant exit that was not refused.
                ProcessKeys(true);
            };
            // The target-warehouse exit checks the warehouse for MM, forbids a move within one
            // warehouse, and then packs the target back into the partner account.
            if (tabIndex == Editv_S_Magazyn_SY_magazynu_Z.TabIndex + 1)
            {
                if (v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC)
                {
                    // The warehouse check and the same-warehouse rule apply only to MM partners.
                    // Usage and order partners go straight to the packing step.
                    if (v_WAR_Partner_MM)
                    {
                        if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                            // v_Jest_S_Magazyn is only read here. A false value rejects the target
                            // warehouse.
                            if (!v_Jest_S_Magazyn)
                            {
                                if (direction)
                                {
                                    if (direction)
                                    {
                                        ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                        // The missing-warehouse message goes to the verify
                                        // procedure and the status line.
                                        ProgiKomunikatVerify_PROC.Run("Brak magazynu w słowniku");
                                        ProcessKeys(true);
                                        FormStack.Stack.MainHandlers.SetStatusMessage("Brak magazynu w słowniku");
                                        Runtime.Focus(Editv_S_Magazyn_SY_magazynu_Z);
                                        return (false);
                                    };
                                };
                            };
                        };
                        // Moving stock within the same plant requires a different warehouse.
                        // Different plants may use the same warehouse number.
                        if (V0_zaklad.SY_zakladu_Z == v_S_Zaklad.SY_zakladu_Z)
                        {
                            // Example: own plant 12 and warehouse 3 with target 12 and 3 fails.
                            // Target 12 and 4, or 13 and 3, passes.
                            if (V0_magazyn.SY_magazynu_Z == v_S_Magazyn.SY_magazynu_Z)
                            {
                                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                {
                                    if (direction)
                                    {
                                        if (direction)
                                        {
                                            ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                            // The same-warehouse message goes to the verify
                                            // procedure and the status line.
                                            ProgiKomunikatVerify_PROC.Run("Nie można przesuwać do tego samego magazynu");
                                            ProcessKeys(true);
                                            FormStack.Stack.MainHandlers.SetStatusMessage("Nie można przesuwać do tego samego magazynu");
                                            // Focus stays on the target warehouse so another one
                                            // can be given.
                                            Runtime.Focus(Editv_S_Magazyn_SY_magazynu_Z);
                                            return (false);
                                        };
                                    };
                                };
                            };
                        };
                    };
                    // For usage and order partners only the plant is written. Example: a usage
                    // partner with target plant 12 gets analytic account 12. Going backward,
                    // nothing is written.
                    if (direction)
                    {
                        // Packs plant and warehouse back into the partner analytic account, as
                        // plant*100 + warehouse. Example: 12 and 3 give 1203. This round-trips
                        // with the split above only while the warehouse number stays between 0 and
                        // 99.
                        V0_partner.Konto_anal_ = (int)(v_WAR_Partner_MM ? v_S_Zaklad.SY_zakladu_Z * 100 + v_S_Magazyn.SY_magazynu_Z : v_S_Zaklad.SY_zakladu_Z);
                    };
                };
                // Reached on every target-warehouse exit that was not refused.
                ProcessKeys(true);
            };
            // The partner document-number exit presets the partner plant for documents that read
            // orders.
            if (tabIndex == EditV0_nr_dok_partnera_Nr_dokumentu_1.TabIndex + 1)
            {
                if (tableParEmatLink126.MetodyWyc != 0)
                {
                    // czytajzlecwz pairs with the sales flags SprzKr and SprzEx, and czytajzlecpz
                    // pairs with the purchase flags ZakupKr and ZakupIm. Either pair enables the
                    // preset.
                    if (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) || tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P))
                    {
                        // With v_Jeden_zaklad, order-reading sales and purchase documents default
                        // the partner plant to the own plant.
                        if (v_Jeden_zaklad.Tak_Nie_P)
                        {
                            // The preset overwrites any partner plant already entered, on forward
                            // and backward exits alike.
                            V0_parsyzak.SY_zakladu_Z = (int)V0_zaklad.SY_zakladu_Z;
                        };
                    };
                };
                // Reached on every exit from the partner document number.
                ProcessKeys(true);
            };
            // The partner-plant exit checks a nonzero partner plant against the jest_parsyzak
            // flag.
            if (tabIndex == EditV0_parsyzak_SY_zakladu_Z.TabIndex + 1)
            {
                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                {
                    // Plant 0 means no partner plant and is not checked.
                    if (V0_parsyzak.SY_zakladu_Z != 0)
                    {
                        // jest_parsyzak is only read here. With a nonzero plant, a false value
                        // rejects the plant going forward.
                        if (!jest_parsyzak.Tak_Nie_P)
                        {
                            if (direction)
                            {
                                if (direction)
                                {
                                    ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                    // The message goes to the verify procedure and the status
                                    // line.
                                    ProgiKomunikatVerify_PROC.Run("Brak zakladu");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak zakladu");
                                    // Focus stays on the partner plant field.
                                    Runtime.Focus(EditV0_parsyzak_SY_zakladu_Z);
                                    return (false);
                                };
                            };
                        };
                    };
                };
                ProcessKeys(true);
            };
            // The content exit requires the number again and, for purchases, maps the supplier and
            // decides whether an order number is mandatory.
            if (tabIndex == EditV0_tresc_Tresc.TabIndex + 1)
            {
                // The number rule from the number field is repeated here, but focus goes to the
                // content field.
                if (V0_nr_dok.NR_dokumentu == 0)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Brak numeru dowodu");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Brak numeru dowodu");
                                // Focus stays on the content field, not the number field.
                                Runtime.Focus(EditV0_tresc_Tresc);
                                return (false);
                            };
                        };
                    };
                };
                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    if (tableParEmatLink126.MetodyWyc != 0)
                    {
                        // The Esc test is repeated inside the condition. The block runs only for
                        // the purchase flags ZakupKr or ZakupIm.
                        if ((tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) && !Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                            // For purchase documents the warehouse supplier is mapped to the
                            // demand-planning supplier. The later analysis check and order check
                            // use that mapped supplier.
                            ProgDostawca_Emat_Zapotrz_N_PROC = Repository.Provide<IDostawca_Emat_Zapotrz_N_PROC>(this);
                            // The group and partner go in together with the demand-planning group
                            // and supplier. All four are read back, so the document's own group
                            // and partner can be replaced too.
                            ProgDostawca_Emat_Zapotrz_N_PROC.Run(V0_RD_anal_part.RD_analityk_P, V0_partner.Konto_anal_, v_ZAP_Grupa.RD_analityk_P, v_ZAP_Dostawca.Konto_anal_);
                            V0_RD_anal_part.RD_analityk_P = (string)ProgDostawca_Emat_Zapotrz_N_PROC.PRET_Grupa_EMAT.RD_analityk_P;
                            V0_partner.Konto_anal_ = (int)ProgDostawca_Emat_Zapotrz_N_PROC.P_Dostawca_EMAT.Konto_anal_;
                            v_ZAP_Grupa.RD_analityk_P = (string)ProgDostawca_Emat_Zapotrz_N_PROC.RET_Grupa_ZAPOTRZ.RD_analityk_P;
                            v_ZAP_Dostawca.Konto_anal_ = (int)ProgDostawca_Emat_Zapotrz_N_PROC.RET_Dostawca_ZAPOTRZ.Konto_anal_;
                            ProcessKeys(true);
                            ProgAnaliza_Czy_wystepuje_PROC = Repository.Provide<IAnaliza_Czy_wystepuje_PROC>(this);
                            // The accounting year and the mapped supplier go in. The year is read
                            // back as well, so V0_rok_jalbetowy can change here.
                            ProgAnaliza_Czy_wystepuje_PROC.Run(V0_rok_jalbetowy.Rok, v_ZAP_Dostawca.Konto_anal_, v_WystepujeW_Analiz_);
                            V0_rok_jalbetowy.Rok = (int)ProgAnaliza_Czy_wystepuje_PROC.P_Rok.Rok;
                            v_ZAP_Dostawca.Konto_anal_ = (int)ProgAnaliza_Czy_wystepuje_PROC.P_DostawcaZapotrz.Konto_anal_;
                            v_WystepujeW_Analiz_ = (bool)ProgAnaliza_Czy_wystepuje_PROC.RET_Wystepuje;
                            // Example for the next line: a symbol of blanks around PZ trims to PZ
                            // and passes the first test, while PZ1 fails it. v_WystepujeW_Analiz_
                            // from the call above is the last factor.
                            ProcessKeys(true);
                            // v_WarZapotAK is true only for the document symbol "PZ" after
                            // trimming, with VP_DysZapot, a costing method, a purchase flag, and
                            // the supplier present in the analysis.
                            v_WarZapotAK = Strings.StrEquals(Strings.STrim(V0_dokument.SY_dokumentu_Z), "PZ") && VP_DysZapot && tableParEmatLink126.MetodyWyc != 0 && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) && v_WystepujeW_Analiz_;
                        };
                    };
                };
                // Reached on every content exit that was not refused, whether or not the purchase
                // steps ran.
                ProcessKeys(true);
            };
            // The exit from the material user's name marks the second part of the entry and then
            // runs a task.
            if (tabIndex == EdittableUzytkownicy_materialLink740_Nazwisko_i_imie.TabIndex + 1)
            {
                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                {
                    // Reaching past this field without Esc marks the second part of the entry as
                    // complete. The OK button then keeps the number and may print.
                    Dysp_cz_II_o_k_.Tak_Nie_P = true;
                };
                // The task runs on every exit from this field, forward, backward and after Esc,
                // and is kept in a Task field that CloseForm closes.
                TaskCzy_PETROL = Czy_PETROL.Provide(this);
                TaskCzy_PETROL.Run();
                ProcessKeys(true);
                ProcessKeys(true);
            };
            // The order-number exit enforces an order number under v_WarZapotAK and then sets up
            // the cost station.
            if (tabIndex == EditV0_nrzam_Nr_dokumentu_1.TabIndex + 1)
            {
                if (tableParEmatLink126.MetodyWyc != 0)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)
                        {
                            if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                            {
                                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                {
                                    // v_WarZapotAK is set on the content exit, so that field has
                                    // to be left first for the current document to count.
                                    if (v_WarZapotAK)
                                    {
                                        // Under v_WarZapotAK an order number is mandatory.
                                        if (Strings.StrEquals(Strings.STrim(V0_nrzam.Nr_dokumentu_1), ""))
                                        {
                                            if (direction)
                                            {
                                                if (direction)
                                                {
                                                    ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                    // The missing-order message goes to the verify
                                                    // procedure and the status line.
                                                    ProgiKomunikatVerify_PROC.Run("Proszę wypełnić zamówienie !!!");
                                                    ProcessKeys(true);
                                                    FormStack.Stack.MainHandlers.SetStatusMessage("Proszę wypełnić zamówienie !!!");
                                                    // Focus stays on the order number field.
                                                    Runtime.Focus(EditV0_nrzam_Nr_dokumentu_1);
                                                    return (false);
                                                };
                                            };
                                        };
                                    };
                                    // The demand-plan lookup runs only going forward, after the
                                    // mandatory test above has passed.
                                    if (v_WarZapotAK)
                                    {
                                        if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                        {
                                            if (direction)
                                            {
                                                if (direction)
                                                {
                                                    ProgAnalizy_NrZam_SprwJest_PROC = Repository.Provide<IAnalizy_NrZam_SprwJest_PROC>(this);
                                                    // The supplier and the order number are read back,
                                                    // so the lookup can change the order number field.
                                                    ProgAnalizy_NrZam_SprwJest_PROC.Run(v_ZAP_Dostawca.Konto_anal_, V0_nrzam.Nr_dokumentu_1, v_Jest_W_Analiz);
                                                    v_ZAP_Dostawca.Konto_anal_ = (int)ProgAnalizy_NrZam_SprwJest_PROC.P_DostawcaZapotrz.Konto_anal_;
                                                    V0_nrzam.Nr_dokumentu_1 = (string)ProgAnalizy_NrZam_SprwJest_PROC.P_NrZamowienia.Nr_dokumentu_1;
                                                    // v_Jest_W_Analiz holds the lookup result and is
                                                    // tested right after.
                                                    v_Jest_W_Analiz = (bool)ProgAnalizy_NrZam_SprwJest_PROC.RET_Jest;
                                                    ProcessKeys(true);
                                                    // An order number missing from the demand plan only
                                                    // raises a warning. The entry goes on.
                                                    if (!v_Jest_W_Analiz)
                                                    {
                                                        ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                                                        ProgiKomunikat_Plus_zabezp_.Run("Taki numer zamówienia nie występuje w zapotrzebowaniu !!!");
                                                        ProcessKeys(true);
                                                    };
                                                };
                                            };
                                        };
                                    };
                                };
                            };
                        };
                        // Without StanKosz, production and usage documents take the cost station
                        // straight from tableStanKoszLink346, so no choice is offered.
                        if (!tableParEmatLink126.StanKosz.Tak_Nie_P)
                        {
                            // Example: with StanKosz off, a usage document gets its station copied
                            // from tableStanKoszLink346.SyStan, which overwrites any entered
                            // station.
                            if (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P)
                            {
                                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                {
                                    V0_systan_koszt.Konto_anal_ = (int)tableStanKoszLink346.SyStan.Konto_anal_;
                                };
                            };
                        };
                        // This is the same cost-station condition as on the MPK exit. It needs
                        // StanKosz set in both branches, so it never holds together with the block
                        // above.
                        if (!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P) || tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P)
                        {
                            // This refreshes whether the warehouse has a single cost station, and
                            // which one. The cost-station field relies on v_jeden_systanmag when
                            // it checks the station.
                            ProgIle_Stanowisk_w_Magaz_N_PROC = Repository.Provide<IIle_Stanowisk_w_Magaz_N_PROC>(this);
                            // Plant, warehouse, the flag and the station go in. The station read
                            // back can replace the user's station.
                            ProgIle_Stanowisk_w_Magaz_N_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z, v_jeden_systanmag, V0_systan_koszt.Konto_anal_);
                            v_jeden_systanmag = (bool)ProgIle_Stanowisk_w_Magaz_N_PROC.RET_Jedno_stanowisko;
                            V0_systan_koszt.Konto_anal_ = (int)ProgIle_Stanowisk_w_Magaz_N_PROC.RET_Stanowisko.Konto_anal_;
                            ProcessKeys(true);
                        };
                    };
                };
                // Reached on every order-number exit that was not refused.
                ProcessKeys(true);
            };
            // The user-id exit asks, for a new document in the issue queue, whether to issue to an
            // unidentified user.
            if (tabIndex == Editv_IdUzytkownika_Operator.TabIndex + 1)
            {
                // v_Warunek_KOLEJKA is set on the exit from EditviewMagicSlowKthLink722_NzSkr.
                // Until that field is left forward, it keeps its last value.
                if (v_Warunek_KOLEJKA)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            // Only new documents reach the question. Modified ones get their user
                            // id from the task on the short-name exit instead.
                            if (!modyfikacja.Tak_Nie_P)
                            {
                                if (direction)
                                {
                                    if (direction)
                                    {
                                        if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                        {
                                            // STrim makes a user id made only of blanks count as
                                            // missing.
                                            if (Strings.StrEquals(Strings.STrim(v_IdUzytkownika.Operator), ""))
                                            {
                                                if (direction)
                                                {
                                                    if (direction)
                                                    {
                                                        ProgiTN_decyzja = Repository.Provide<IiTN_decyzja>(this);
                                                        // This question appears only for new documents with
                                                        // no user identified. Answering no keeps focus on
                                                        // the user field.
                                                        ProgiTN_decyzja.Run("Czy wydawać dla niezidentyfikowanego użytkownika ?", v_POM_Log, false, true);
                                                        v_POM_Log = (bool)ProgiTN_decyzja.Odpowiedz;
                                                        ProcessKeys(true);
                                                        // Answering yes lets the exit pass with a blank user
                                                        // id.
                                                        if (!v_POM_Log)
                                                        {
                                                            FormStack.Stack.MainHandlers.SetStatusMessage("");
                                                            // Focus returns to the user field after a no.
                                                            Runtime.Focus(Editv_IdUzytkownika_Operator);
                                                            return (false);
                                                        };
                                                    };
                                                };
                                            };
                                        };
                                    };
                                };
                            };
                        };
                    };
                };
                // Reached on every user-id exit that was not refused.
                ProcessKeys(true);
            };
            // The cost-station exit checks the station, fills the MPK and cost-account defaults,
            // and applies account conversions.
            if (tabIndex == EditV0_systan_koszt_Konto_anal_.TabIndex + 1)
            {
                if (tableParEmatLink126.MetodyWyc != 0)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P) || tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P)
                        {
                            // The cost station must exist. If v_stkoszmag is set, the warehouse
                            // must also be allowed to issue to it.
                            if (!jest_systan.Tak_Nie_P)
                            {
                                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                                {
                                    if (direction)
                                    {
                                        if (direction)
                                        {
                                            ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                            // The missing-station message goes to the verify
                                            // procedure and the status line.
                                            ProgiKomunikatVerify_PROC.Run("Brak stanowiska kosztów w słowniku");
                                            ProcessKeys(true);
                                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak stanowiska kosztów w słowniku");
                                            // Focus stays on the cost station field.
                                            Runtime.Focus(EditV0_systan_koszt_Konto_anal_);
                                            return (false);
                                        };
                                    };
                                };
                            };
                            if (!v_jest_systanmag)
                            {
                                if (v_stkoszmag)
                                {
                                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                    {
                                        if (direction)
                                        {
                                            if (direction)
                                            {
                                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                // The message goes to the verify procedure and the
                                                // status line.
                                                ProgiKomunikatVerify_PROC.Run("Magazyn nie może dysponować do tego stanowiska");
                                                ProcessKeys(true);
                                                FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn nie może dysponować do tego stanowiska");
                                                // Focus stays on the station, so another station can
                                                // be chosen.
                                                Runtime.Focus(EditV0_systan_koszt_Konto_anal_);
                                                return (false);
                                            };
                                        };
                                    };
                                };
                            };
                            // The station's MPK fills the MPK only when all three parts are still
                            // zero and the field was left by keyboard. An MPK the user already
                            // typed is never overwritten.
                            if (V0_MPK3.Konto_anal_ == 0)
                            {
                                if (V0_MPK2.Konto_subs_ == 0)
                                {
                                    if (V0_MPK1.Konto_synt_ == 0)
                                    {
                                        if (keyboard)
                                        {
                                            if (keyboard)
                                            {
                                                V0_MPK3.Konto_anal_ = (int)tableStanKoszMPKLink383.MPK3.Konto_anal_;
                                                V0_MPK2.Konto_subs_ = (int)tableStanKoszMPKLink383.MPK2.Konto_subs_;
                                                V0_MPK1.Konto_synt_ = (int)tableStanKoszMPKLink383.MPK1.Konto_synt_;
                                                if (v_Parametr_NoweTPK)
                                                {
                                                    ProgKonwersja_SSA_NKonto_PROC = Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
                                                    // The three parts go in with the NTPK MPK and its
                                                    // description. The parts are read back too, so the
                                                    // conversion may adjust them.
                                                    ProgKonwersja_SSA_NKonto_PROC.Run(V0_MPK1.Konto_synt_, V0_MPK2.Konto_subs_, V0_MPK3.Konto_anal_, v_Mpk_NTPK.NTPK_Konto, v_OPIS_Mpk);
                                                    V0_MPK1.Konto_synt_ = (int)ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
                                                    V0_MPK2.Konto_subs_ = (int)ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
                                                    V0_MPK3.Konto_anal_ = (int)ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
                                                    v_Mpk_NTPK.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
                                                    // v_OPIS_Mpk holds the converted name, shown with
                                                    // the NTPK MPK.
                                                    v_OPIS_Mpk = (string)ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
                                                    ProcessKeys(true);
                                                };
                                            };
                                        };
                                    };
                                };
                            };
                            // With the old TPK, a station with no MPK link is reported only to
                            // users who have the right.
                            if (!v_Parametr_NoweTPK)
                            {
                                if (!jest_stankoszmpk.Tak_Nie_P)
                                {
                                    // FK_WPECOP is one of the access rights in
                                    // EMat.Const.AccessRights.
                                    if (KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.FK_WPECOP))
                                    {
                                        if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                        {
                                            ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                            // The plant in this message is cut from the formatted
                                            // partner analytic account, not taken from V0_zaklad.
                                            // Without the FK_WPECOP right, the missing
                                            // station-MPK link is not reported and the pass
                                            // continues.
                                            ProgiKomunikatVerify_PROC.Run(("Zdefiniuj konto MPK dla zakładu " + Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#7P0Z0"), 5, 3) + " i stanowiska " + Language.Str(V0_systan_koszt.Konto_anal_, "#7P0Z0")));
                                            ProcessKeys(true);
                                            FormStack.Stack.MainHandlers.SetStatusMessage(("Zdefiniuj konto MPK dla zakładu " + Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#7P0Z0"), 5, 3) + " i stanowiska " + Language.Str(V0_systan_koszt.Konto_anal_, "#7P0Z0")));
                                            // No Runtime.Focus call comes before this return,
                                            // unlike the other station checks.
                                            return (false);
                                        };
                                    };
                                };
                            };
                        };
                    };
                    // The cost-account defaults run whenever a costing method is set, whether or
                    // not the station condition above held. They need a non-stage warehouse and a
                    // document that is neither AutoFK nor Wyr.
                    if (!tableSMagLink40.Etapy.Tak_Nie_P)
                    {
                        if (!tableSDokLink100.AutoFK.Tak_Nie_P)
                        {
                            if (!tableSDokLink100.Wyr.Tak_Nie_P)
                            {
                                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                {
                                    // The default cost account from tableDefPkLink413 applies only
                                    // when all three parts are zero. Under the new TPK it is then
                                    // converted to its NTPK form and description.
                                    if (V0_konto1.Konto_synt_ == 0 && V0_konto2.Konto_subs_ == 0 && V0_konto3.Konto_anal_ == 0)
                                    {
                                        V0_konto1.Konto_synt_ = (int)tableDefPkLink413.Konto1.Konto_synt_;
                                        V0_konto2.Konto_subs_ = (int)tableDefPkLink413.Konto2.Konto_subs_;
                                        V0_konto3.Konto_anal_ = (int)tableDefPkLink413.Konto3.Konto_anal_;
                                        if (v_Parametr_NoweTPK)
                                        {
                                            ProgKonwersja_SSA_NKonto_PROC = Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
                                            // Under the new TPK the default parts go through the
                                            // conversion, which also fills the NTPK account and
                                            // description.
                                            ProgKonwersja_SSA_NKonto_PROC.Run(V0_konto1.Konto_synt_, V0_konto2.Konto_subs_, V0_konto3.Konto_anal_, v_Konto_NTPK.NTPK_Konto, v_OPIS_Konto);
                                            V0_konto1.Konto_synt_ = (int)ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
                                            V0_konto2.Konto_subs_ = (int)ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
                                            V0_konto3.Konto_anal_ = (int)ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
                                            v_Konto_NTPK.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
                                            v_OPIS_Konto = (string)ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
                                            ProcessKeys(true);
                                        };
                                    };
                                    if (v_Parametr_NoweTPK)
                                    {
                                        // The MM default below is tried only for documents whose
                                        // type has the MM flag.
                                        if (tableSDokLink100.MM.Tak_Nie_P)
                                        {
                                            // The MM default under the new TPK is used only if the
                                            // synthetic account is still zero, after the general
                                            // default above.
                                            if (V0_konto1.Konto_synt_ == 0)
                                            {
                                                // The MM default replaces all three parts, not only
                                                // the synthetic one.
                                                V0_konto1.Konto_synt_ = (int)tableParEmatLink126.KontoMM1.Konto_synt_;
                                                V0_konto2.Konto_subs_ = (int)tableParEmatLink126.KontoMM2.Konto_subs_;
                                                V0_konto3.Konto_anal_ = (int)tableParEmatLink126.KontoMM3.Konto_anal_;
                                                // This inner test repeats the enclosing new-TPK
                                                // condition, so on this path the conversion always
                                                // runs.
                                                if (v_Parametr_NoweTPK)
                                                {
                                                    ProgKonwersja_SSA_NKonto_PROC = Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
                                                    ProgKonwersja_SSA_NKonto_PROC.Run(V0_konto1.Konto_synt_, V0_konto2.Konto_subs_, V0_konto3.Konto_anal_, v_Konto_NTPK.NTPK_Konto, v_OPIS_Konto);
                                                    V0_konto1.Konto_synt_ = (int)ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
                                                    V0_konto2.Konto_subs_ = (int)ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
                                                    V0_konto3.Konto_anal_ = (int)ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
                                                    v_Konto_NTPK.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
                                                    v_OPIS_Konto = (string)ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
                                                    ProcessKeys(true);
                                                };
                                            };
                                        };
                                        // For usage documents the account goes through the URK
                                        // conversion last, so it overrides the defaults above.
                                        if (tableSDokLink100.Zuz.Tak_Nie_P)
                                        {
                                            // The account goes in with its NTPK form and
                                            // description, and all five values come back.
                                            ProgKonto_URK_NTPK_PROC = Repository.Provide<IKonto_URK_NTPK_PROC>(this);
                                            ProgKonto_URK_NTPK_PROC.Run(V0_konto1.Konto_synt_, V0_konto2.Konto_subs_, V0_konto3.Konto_anal_, v_Konto_NTPK.NTPK_Konto, v_OPIS_Konto);
                                            V0_konto1.Konto_synt_ = (int)ProgKonto_URK_NTPK_PROC.PAR_URK1.Konto_synt_;
                                            V0_konto2.Konto_subs_ = (int)ProgKonto_URK_NTPK_PROC.PAR_URK2.Konto_subs_;
                                            V0_konto3.Konto_anal_ = (int)ProgKonto_URK_NTPK_PROC.PAR_URK3.Konto_anal_;
                                            v_Konto_NTPK.NTPK_Konto = ProgKonto_URK_NTPK_PROC.RET_Konto_NTPK.NTPK_Konto;
                                            v_OPIS_Konto = (string)ProgKonto_URK_NTPK_PROC.RET_Opis_NTPK;
                                            ProcessKeys(true);
                                        };
                                    }
                                    else
                                    {
                                        // Old-TPK default for MM documents. Each of the four
                                        // blocks below tests V0_konto1.Konto_synt_ == 0. The
                                        // analytic and sub-account are filled first and the
                                        // synthetic account last. If the synthetic account were
                                        // set earlier, the later blocks would see a nonzero value
                                        // and skip their fields.
                                        if (tableSDokLink100.MM.Tak_Nie_P)
                                        {
                                            if (V0_konto1.Konto_synt_ == 0)
                                            {
                                                // The analytic part of an MM default comes from the
                                                // parameter table, unless Czytaj_Konto_MM is set. In
                                                // that case the next block uses the partner's
                                                // analytic account.
                                                if (!tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P)
                                                {
                                                    // The parameter table supplies the analytic part
                                                    // only when Czytaj_Konto_MM is off.
                                                    V0_konto3.Konto_anal_ = (int)tableParEmatLink126.KontoMM3.Konto_anal_;
                                                };
                                            };
                                        };
                                        if (tableSDokLink100.MM.Tak_Nie_P)
                                        {
                                            if (V0_konto1.Konto_synt_ == 0)
                                            {
                                                if (tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P)
                                                {
                                                    // Example: with Czytaj_Konto_MM set, synthetic part
                                                    // 0 and partner 1203, the analytic part becomes
                                                    // 1203.
                                                    V0_konto3.Konto_anal_ = (int)V0_partner.Konto_anal_;
                                                };
                                            };
                                        };
                                        if (tableSDokLink100.MM.Tak_Nie_P)
                                        {
                                            if (V0_konto1.Konto_synt_ == 0)
                                            {
                                                // The sub-account always comes from the parameter
                                                // table when the synthetic part is still zero.
                                                V0_konto2.Konto_subs_ = (int)tableParEmatLink126.KontoMM2.Konto_subs_;
                                            };
                                        };
                                        if (tableSDokLink100.MM.Tak_Nie_P)
                                        {
                                            if (V0_konto1.Konto_synt_ == 0)
                                            {
                                                // This must stay the last MM assignment, because
                                                // filling the synthetic account ends the zero test
                                                // the blocks above rely on.
                                                V0_konto1.Konto_synt_ = (int)tableParEmatLink126.KontoMM1.Konto_synt_;
                                            };
                                        };
                                        if (tableSDokLink100.Zuz.Tak_Nie_P)
                                        {
                                            ProgKonto_URK_NTPK_PROC = Repository.Provide<IKonto_URK_NTPK_PROC>(this);
                                            // On the old TPK the URK procedure gets only the three
                                            // parts and returns them.
                                            ProgKonto_URK_NTPK_PROC.Run(V0_konto1.Konto_synt_, V0_konto2.Konto_subs_, V0_konto3.Konto_anal_);
                                            V0_konto1.Konto_synt_ = (int)ProgKonto_URK_NTPK_PROC.PAR_URK1.Konto_synt_;
                                            V0_konto2.Konto_subs_ = (int)ProgKonto_URK_NTPK_PROC.PAR_URK2.Konto_subs_;
                                            V0_konto3.Konto_anal_ = (int)ProgKonto_URK_NTPK_PROC.PAR_URK3.Konto_anal_;
                                            ProcessKeys(true);
                                        };
                                    };
                                };
                            };
                        };
                    };
                };
                // Reached on every cost-station exit that was not refused.
                ProcessKeys(true);
            };
            // The synthetic-account exit adjusts the sub-account on the old TPK only.
            if (tabIndex == EditV0_konto1_Konto_synt_.TabIndex + 1)
            {
                if (tableParEmatLink126.MetodyWyc != 0)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (!tableSMagLink40.Etapy.Tak_Nie_P)
                        {
                            if (!tableSDokLink100.AutoFK.Tak_Nie_P)
                            {
                                if (!tableSDokLink100.Wyr.Tak_Nie_P)
                                {
                                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                    {
                                        if (!v_Parametr_NoweTPK)
                                        {
                                            // Without EM_PZKTH the sub-account is left as typed.
                                            if (KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EM_PZKTH))
                                            {
                                                if (tableSDokLink100.ZakupKr.Tak_Nie_P)
                                                {
                                                    // With the EM_PZKTH right on a domestic purchase,
                                                    // these three synthetic accounts force sub-account
                                                    // 3.
                                                    if (V0_konto1.Konto_synt_ == 301 || V0_konto1.Konto_synt_ == 302 || V0_konto1.Konto_synt_ == 304)
                                                    {
                                                        // Example: a domestic purchase with synthetic
                                                        // account 302 gets sub-account 3. Account 303 keeps
                                                        // whatever sub-account was typed.
                                                        V0_konto2.Konto_subs_ = (int)3;
                                                    };
                                                };
                                            };
                                        };
                                    };
                                };
                            };
                        };
                    };
                };
                // Reached on every exit from the synthetic account.
                ProcessKeys(true);
            };
            // The sub-account exit may fill the analytic part on the old TPK.
            if (tabIndex == EditV0_konto2_Konto_subs_.TabIndex + 1)
            {
                if (tableParEmatLink126.MetodyWyc != 0)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (!tableSMagLink40.Etapy.Tak_Nie_P)
                        {
                            if (!tableSDokLink100.AutoFK.Tak_Nie_P)
                            {
                                if (!tableSDokLink100.Wyr.Tak_Nie_P)
                                {
                                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                    {
                                        if (!v_Parametr_NoweTPK)
                                        {
                                            // When either TPK view has an analytic dictionary, a
                                            // domestic purchase takes the partner's analytic
                                            // account as the analytic part.
                                            if (viewMagicTPKLink472.SlowAnal || viewMagicTPKLink480.SlowAnal)
                                            {
                                                // All three conditions must hold: an analytic
                                                // dictionary on either TPK view, the EM_PZKTH right,
                                                // and a domestic purchase.
                                                if (KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EM_PZKTH))
                                                {
                                                    if (tableSDokLink100.ZakupKr.Tak_Nie_P)
                                                    {
                                                        // The partner number overwrites any analytic part
                                                        // the user typed.
                                                        V0_konto3.Konto_anal_ = (int)V0_partner.Konto_anal_;
                                                    };
                                                };
                                            };
                                        };
                                    };
                                };
                            };
                        };
                    };
                };
                // Reached on every exit from the sub-account.
                ProcessKeys(true);
            };
            // The analytic-account exit checks the cost account in the TPK and, with WieleZdarzen,
            // opens account editing.
            if (tabIndex == EditV0_konto3_Konto_anal_.TabIndex + 1)
            {
                if (tableParEmatLink126.MetodyWyc != 0)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (!tableSMagLink40.Etapy.Tak_Nie_P)
                        {
                            if (!tableSDokLink100.AutoFK.Tak_Nie_P)
                            {
                                if (!tableSDokLink100.Wyr.Tak_Nie_P)
                                {
                                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                    {
                                        if (!v_Parametr_NoweTPK)
                                        {
                                            if (direction)
                                            {
                                                // The account is looked up only going forward. The
                                                // check below also runs going backward, using the
                                                // result of the last lookup.
                                                ProgJest_konto_PROC = Repository.Provide<IJest_konto_PROC>(this);
                                                // The three parts go in with the current result flag
                                                // and true. The parts and the result are read back.
                                                ProgJest_konto_PROC.Run(V0_konto1.Konto_synt_, V0_konto2.Konto_subs_, V0_konto3.Konto_anal_, jest_konto_przeciwst.Tak_Nie_P, true);
                                                V0_konto1.Konto_synt_ = (int)ProgJest_konto_PROC.PAR_Synt.Konto_synt_;
                                                V0_konto2.Konto_subs_ = (int)ProgJest_konto_PROC.PAR_Subs.Konto_subs_;
                                                V0_konto3.Konto_anal_ = (int)ProgJest_konto_PROC.PAR_Anal.Konto_anal_;
                                                jest_konto_przeciwst.Tak_Nie_P = (bool)ProgJest_konto_PROC.RET_Wynik;
                                                ProcessKeys(true);
                                            };
                                            if (!jest_konto_przeciwst.Tak_Nie_P)
                                            {
                                                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                                {
                                                    if (direction)
                                                    {
                                                        if (direction)
                                                        {
                                                            ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                            // The TPK message goes to the verify procedure and
                                                            // the status line.
                                                            ProgiKomunikatVerify_PROC.Run("Brak konta w TPK");
                                                            ProcessKeys(true);
                                                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak konta w TPK");
                                                            // Focus stays on the analytic part of the cost
                                                            // account.
                                                            Runtime.Focus(EditV0_konto3_Konto_anal_);
                                                            return (false);
                                                        };
                                                    };
                                                };
                                            };
                                        };
                                    };
                                };
                            };
                            // With WieleZdarzen, several events are edited per account instead of
                            // being checked one by one.
                            if (tableParEmatLink126.CzytajMPK.Tak_Nie_P)
                            {
                                // Only usage or order documents reach the account editing.
                                if (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P)
                                {
                                    // Editing runs only with WieleZdarzen set. Without it, the MPK
                                    // analytic exit does its own link and station checks instead.
                                    if (tableParEmatLink126.WieleZdarzen.Tak_Nie_P)
                                    {
                                        if (!v_Parametr_NoweTPK)
                                        {
                                            // The editing procedure is kept in
                                            // ProgEdycja_Konta_PROC and called through the local
                                            // variable row.
                                            ProgEdycja_Konta_PROC = Repository.Provide<IEdycja_Konta_PROC>(this);
                                            EMat.AllPrograms.IEdycja_Konta_PROC row = ProgEdycja_Konta_PROC;
                                            // The key passed to account editing is built in this
                                            // order: year, month, plant, warehouse, document
                                            // symbol and document number. The numbers use fixed
                                            // widths of 4, 2, 3, 2 and 6 from their format
                                            // strings. The symbol is inserted unpadded, so its
                                            // length moves the position of the number.
                                            row.Run(Language.Str(V0_rok_jalbetowy.Rok, "#4P0Z0") + Language.Str(V0_miesiac_jalbetowy.Miesiac, "#2P0Z0") + Language.Str(V0_zaklad.SY_zakladu_Z, "#3P0Z0") + Language.Str(V0_magazyn.SY_magazynu_Z, "#2P0Z0") + V0_dokument.SY_dokumentu_Z + Language.Str(V0_nr_dok.NR_dokumentu, "#6P0Z0"), V0_MPK1.Konto_synt_, V0_MPK2.Konto_subs_, V0_MPK3.Konto_anal_, V0_GRZ_MPK.Symb_GRZ, V0_Zdarz_MPK.SYMB_Zdarzenia, (int)Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###"), V0_systan_koszt.Konto_anal_, V0_zlecenie.Zlecenie_Z);
                                            // The MPK parts, event group and event come back from
                                            // the editing. No other argument is read back.
                                            V0_MPK1.Konto_synt_ = (int)ProgEdycja_Konta_PROC.RET_MPK_1.Konto_synt_;
                                            V0_MPK2.Konto_subs_ = (int)ProgEdycja_Konta_PROC.RET_MPK_2.Konto_subs_;
                                            V0_MPK3.Konto_anal_ = (int)ProgEdycja_Konta_PROC.RET_MPK_3.Konto_anal_;
                                            V0_GRZ_MPK.Symb_GRZ = (string)ProgEdycja_Konta_PROC.RET_GRZd.Symb_GRZ;
                                            V0_Zdarz_MPK.SYMB_Zdarzenia = (string)ProgEdycja_Konta_PROC.RET_Zd.SYMB_Zdarzenia;
                                            ProcessKeys(true);
                                        };
                                    };
                                };
                            };
                        };
                    };
                };
                // Reached on every analytic-account exit that was not refused.
                ProcessKeys(true);
            };
            // The MPK analytic exit on the old TPK looks up the MPK link, may offer the
            // cost-station link, and copies the MPK into the cost account for Wyr documents.
            if (tabIndex == EditV0_MPK3_Konto_anal_.TabIndex + 1)
            {
                if (tableParEmatLink126.MetodyWyc != 0)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (!tableSMagLink40.Etapy.Tak_Nie_P)
                        {
                            if (tableParEmatLink126.CzytajMPK.Tak_Nie_P)
                            {
                                if (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P)
                                {
                                    // This runs only without WieleZdarzen. With it, the account
                                    // editing on the analytic account exit handles the MPK.
                                    if (!tableParEmatLink126.WieleZdarzen.Tak_Nie_P)
                                    {
                                        if (!v_Parametr_NoweTPK)
                                        {
                                            ProgLink_SMPK2_PROC = Repository.Provide<ILink_SMPK2_PROC>(this);
                                            EMat.AllPrograms.ILink_SMPK2_PROC @set = ProgLink_SMPK2_PROC;
                                            // The old-TPK MPK is looked up by the text
                                            // "synt-subs-anal", built with the widths given by the
                                            // format strings.
                                            @set.Run(Language.Str(V0_MPK1.Konto_synt_, "###P0Z0") + "-" + Language.Str(V0_MPK2.Konto_subs_, "####P0Z0") + "-" + Language.Str(V0_MPK3.Konto_anal_, "#######P0Z0"), v_MPK_Jest_.Tak_Nie_P, v_MPK_NaMAT, v_MPK_Zlec);
                                            v_MPK_Jest_.Tak_Nie_P = (bool)ProgLink_SMPK2_PROC.RET_Jest_link_;
                                            v_MPK_NaMAT = ProgLink_SMPK2_PROC.RET_NaMPK;
                                            v_MPK_Zlec = (bool)ProgLink_SMPK2_PROC.RET_Zlecenie;
                                            // Unlike the new-TPK path, the MPK parts are not read
                                            // back from this lookup, only the three results.
                                            ProcessKeys(true);
                                            if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                                            {
                                                // As on the new-TPK path, a missing MPK blocks only
                                                // when one is required.
                                                if (!v_MPK_Jest_.Tak_Nie_P)
                                                {
                                                    // A missing MPK passes silently when v_WAR_Konto_MPK
                                                    // is false.
                                                    if (v_WAR_Konto_MPK)
                                                    {
                                                        if (direction)
                                                        {
                                                            if (direction)
                                                            {
                                                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                                // The message goes to the verify procedure and the
                                                                // status line.
                                                                ProgiKomunikatVerify_PROC.Run("Brak konta MPK w słowniku");
                                                                ProcessKeys(true);
                                                                FormStack.Stack.MainHandlers.SetStatusMessage("Brak konta MPK w słowniku");
                                                                // Focus returns to the MPK analytic part.
                                                                Runtime.Focus(EditV0_MPK3_Konto_anal_);
                                                                return (false);
                                                            };
                                                        };
                                                    };
                                                };
                                            };
                                            if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                            {
                                                if (!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P) || tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P)
                                                {
                                                    if (tableParEmatLink126.CzytajMPK.Tak_Nie_P)
                                                    {
                                                        if (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P)
                                                        {
                                                            if (!tableParEmatLink126.WieleZdarzen.Tak_Nie_P)
                                                            {
                                                                if (!v_jest_stankoszMPK)
                                                                {
                                                                    ProgiTN_decyzja = Repository.Provide<IiTN_decyzja>(this);
                                                                    // The question text and answer handling match the
                                                                    // new-TPK MPK exit.
                                                                    ProgiTN_decyzja.Run("Konto MPK nie funkcjonuje na stanowisku kosztów&Dopisać?", v_dopisz);
                                                                    v_dopisz = (bool)ProgiTN_decyzja.Odpowiedz;
                                                                    ProcessKeys(true);
                                                                    if (v_dopisz)
                                                                    {
                                                                        TaskDopisz_StanKoszMPK = Dopisz_StanKoszMPK.Provide(this);
                                                                        // As on the new-TPK path, the task is kept in
                                                                        // TaskDopisz_StanKoszMPK.
                                                                        TaskDopisz_StanKoszMPK.Run();
                                                                        ProcessKeys(true);
                                                                    };
                                                                    if (!v_dopisz)
                                                                    {
                                                                        ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                                        ProgiKomunikatVerify_PROC.Run("Konto MPK nie funkcjonuje na stanowisku kosztów");
                                                                        ProcessKeys(true);
                                                                        FormStack.Stack.MainHandlers.SetStatusMessage("Konto MPK nie funkcjonuje na stanowisku kosztów");
                                                                        // No focus change comes before this return, unlike
                                                                        // the new-TPK refusal, which focuses the MPK field.
                                                                        return (false);
                                                                    };
                                                                };
                                                            };
                                                        };
                                                    };
                                                };
                                            };
                                            // For Wyr documents the cost account is copied from
                                            // the MPK, so both hold the same account.
                                            if (tableSDokLink100.Wyr.Tak_Nie_P)
                                            {
                                                // The copy runs in either direction, once the MPK
                                                // checks above have passed.
                                                V0_konto1.Konto_synt_ = (int)V0_MPK1.Konto_synt_;
                                                V0_konto2.Konto_subs_ = (int)V0_MPK2.Konto_subs_;
                                                V0_konto3.Konto_anal_ = (int)V0_MPK3.Konto_anal_;
                                            };
                                        };
                                    };
                                };
                            };
                        };
                    };
                };
                // Reached on every MPK analytic exit that was not refused.
                ProcessKeys(true);
            };
            // The order exit checks the order, its closure and its order-by-MPK entry, then
            // decides whether the event fields apply.
            if (tabIndex == EditV0_zlecenie_Zlecenie_Z.TabIndex + 1)
            {
                if (tableParEmatLink126.MetodyWyc != 0)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        // The block runs for non-stage warehouses. For stage warehouses it runs
                        // only when order reading is on for the document's purchase or sales
                        // flags.
                        if (!tableSMagLink40.Etapy.Tak_Nie_P || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) || tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P)))
                        {
                            // Example: an order document with CzytajMPK set needs v_MPK_Zlec to be
                            // true. With CzytajMPK off, Zlec alone is enough.
                            if ((tableSDokLink100.Zlec.Tak_Nie_P && ((tableParEmatLink126.CzytajMPK.Tak_Nie_P && v_MPK_Zlec) || !tableParEmatLink126.CzytajMPK.Tak_Nie_P)) || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) || tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P)))
                            {
                                // Order check. For non-purchase documents the order must exist.
                                // For purchase documents it is checked only when one was entered
                                // and czytajzlecpz is set, so the order may stay empty.
                                if ((!jest_zlecenie.Tak_Nie_P && !tableSDokLink100.ZakupKr.Tak_Nie_P && !tableSDokLink100.ZakupIm.Tak_Nie_P) || (!jest_zlecenie.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(V0_zlecenie.Zlecenie_Z, "") && tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)))
                                {
                                    // The order checks compare with the literal "<Esc>".
                                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                                    {
                                        if (direction)
                                        {
                                            if (direction)
                                            {
                                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                // The missing-order message goes to the verify
                                                // procedure and the status line.
                                                ProgiKomunikatVerify_PROC.Run("Brak zlecenia w słowniku");
                                                ProcessKeys(true);
                                                FormStack.Stack.MainHandlers.SetStatusMessage("Brak zlecenia w słowniku");
                                                // Focus stays on the order field.
                                                Runtime.Focus(EditV0_zlecenie_Zlecenie_Z);
                                                return (false);
                                            };
                                        };
                                    };
                                };
                                if (tableParEmatLink126.CzytajMPK.Tak_Nie_P)
                                {
                                    // With CzytajMPK set, a false jest_zlecPlusmpk rejects a
                                    // non-purchase document.
                                    if (!jest_zlecPlusmpk.Tak_Nie_P)
                                    {
                                        // The order-by-MPK check is skipped for both purchase
                                        // flags.
                                        if (!tableSDokLink100.ZakupKr.Tak_Nie_P)
                                        {
                                            if (!tableSDokLink100.ZakupIm.Tak_Nie_P)
                                            {
                                                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                                                {
                                                    if (direction)
                                                    {
                                                        if (direction)
                                                        {
                                                            ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                            // The message goes to the verify procedure and the
                                                            // status line.
                                                            ProgiKomunikatVerify_PROC.Run("Brak zlecenia w słowniku zleceń wg MPK");
                                                            ProcessKeys(true);
                                                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak zlecenia w słowniku zleceń wg MPK");
                                                            // Focus stays on the order field.
                                                            Runtime.Focus(EditV0_zlecenie_Zlecenie_Z);
                                                            return (false);
                                                        };
                                                    };
                                                };
                                            };
                                        };
                                    };
                                };
                                // A closure date other than new DateTime(0L), which has zero
                                // ticks, marks the order as closed. v_DZlecMpk chooses whether
                                // that date comes from the order dictionary or from the
                                // order-by-MPK table. An empty order is never reported as closed.
                                if (!v_DZlecMpk)
                                {
                                    // Example: an order with DzZam at zero ticks is open and
                                    // passes. Any other date stops a forward exit.
                                    if (tableSZlecLink615.DzZam != new DateTime(0L))
                                    {
                                        if (!Strings.StrEquals(V0_zlecenie.Zlecenie_Z, ""))
                                        {
                                            if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                                            {
                                                if (direction)
                                                {
                                                    if (direction)
                                                    {
                                                        ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                        // The closed-order message goes to the verify
                                                        // procedure and the status line.
                                                        ProgiKomunikatVerify_PROC.Run("Zlecenie zamknięte");
                                                        ProcessKeys(true);
                                                        FormStack.Stack.MainHandlers.SetStatusMessage("Zlecenie zamknięte");
                                                        Runtime.Focus(EditV0_zlecenie_Zlecenie_Z);
                                                        return (false);
                                                    };
                                                };
                                            };
                                        };
                                    };
                                }
                                else
                                {
                                    // When v_DZlecMpk is set, the same closure test runs against
                                    // tableZlecMPKLink622.
                                    if (tableZlecMPKLink622.DzZam != new DateTime(0L))
                                    {
                                        if (!Strings.StrEquals(V0_zlecenie.Zlecenie_Z, ""))
                                        {
                                            if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                                            {
                                                if (direction)
                                                {
                                                    if (direction)
                                                    {
                                                        ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                        // The message and focus handling match the
                                                        // dictionary branch above.
                                                        ProgiKomunikatVerify_PROC.Run("Zlecenie zamknięte");
                                                        ProcessKeys(true);
                                                        FormStack.Stack.MainHandlers.SetStatusMessage("Zlecenie zamknięte");
                                                        Runtime.Focus(EditV0_zlecenie_Zlecenie_Z);
                                                        return (false);
                                                    };
                                                };
                                            };
                                        };
                                    };
                                };
                                // Without CzytajMPK, order documents that are not purchases take
                                // their MPK from the order itself.
                                if (tableSDokLink100.Zlec.Tak_Nie_P)
                                {
                                    if (!tableParEmatLink126.CzytajMPK.Tak_Nie_P)
                                    {
                                        if (!tableSDokLink100.ZakupKr.Tak_Nie_P)
                                        {
                                            if (!tableSDokLink100.ZakupIm.Tak_Nie_P)
                                            {
                                                // The order's MPK overwrites the MPK fields on every
                                                // such exit, so an MPK typed earlier is replaced.
                                                V0_MPK1.Konto_synt_ = (int)tableZlecMPKLink631.MPK1.Konto_synt_;
                                                V0_MPK2.Konto_subs_ = (int)tableZlecMPKLink631.MPK2.Konto_subs_;
                                                V0_MPK3.Konto_anal_ = (int)tableZlecMPKLink631.MPK3.Konto_anal_;
                                            };
                                        };
                                    };
                                };
                            };
                        };
                        // The device lookup runs only with the old TPK. With the new TPK,
                        // v_k_to_ma_urzadzenie keeps the value it had before.
                        if (!v_Parametr_NoweTPK)
                        {
                            // The MPK parts go in with "3", the device flag and the link level.
                            // The parts, the flag and the level are all read back.
                            ProgCzy_konto_ma_urzadz_PROC = Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
                            ProgCzy_konto_ma_urzadz_PROC.Run(V0_MPK1.Konto_synt_, V0_MPK2.Konto_subs_, V0_MPK3.Konto_anal_, "3", v_k_to_ma_urzadzenie, v_jak_linkowac.TP_Pola_TPK);
                            V0_MPK1.Konto_synt_ = (int)ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
                            V0_MPK2.Konto_subs_ = (int)ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
                            V0_MPK3.Konto_anal_ = (int)ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
                            // This flag decides below whether the events are cleared or defaulted,
                            // and it later gates the event-field checks.
                            v_k_to_ma_urzadzenie = (bool)ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
                            v_jak_linkowac.TP_Pola_TPK = (string)ProgCzy_konto_ma_urzadz_PROC.RET_Jaki_poziom_.TP_Pola_TPK;
                            ProcessKeys(true);
                        };
                        // Without a device the event group and event are cleared, so no event from
                        // an earlier account remains.
                        if (!v_k_to_ma_urzadzenie)
                        {
                            V0_GRZ_MPK.Symb_GRZ = (string)"";
                            V0_Zdarz_MPK.SYMB_Zdarzenia = (string)"";
                        };
                        if (v_k_to_ma_urzadzenie)
                        {
                            if (tableSDokLink100.Zuz.Tak_Nie_P)
                            {
                                if (!tableSMagLink40.Etapy.Tak_Nie_P)
                                {
                                    // With ZD_Puste set, no default events are fetched and the
                                    // station change check is not run.
                                    if (!tableParEmatLink126.ZD_Puste.Tak_Nie_P)
                                    {
                                        // Dom_zdarzenia supplies the default events. The
                                        // cost-station change check runs only when monitoring is
                                        // on and the order has Pod set.
                                        TaskDom_zdarzenia = Dom_zdarzenia.Provide(this);
                                        // Dom_zdarzenia runs without arguments, after the MPK and
                                        // order have been settled in this block.
                                        TaskDom_zdarzenia.Run();
                                        ProcessKeys(true);
                                        if (v_CBZ_Czy_Monitorow_)
                                        {
                                            if (tableZlecMPKLink622.Pod.Tak_Nie_P)
                                            {
                                                TaskSPRW_ZmStKoszt = SPRW_ZmStKoszt.Provide(this);
                                                // Here the check runs without an argument. The
                                                // event-group exit runs it with true and then tests
                                                // v_CBZ_Czy_ZleZdarz.
                                                TaskSPRW_ZmStKoszt.Run();
                                                ProcessKeys(true);
                                            };
                                        };
                                    };
                                };
                            };
                        };
                    };
                };
                // Reached on every order exit that was not refused.
                ProcessKeys(true);
            };
            // The event exit rejects an event unknown in FK when the MPK has a device, for usage
            // documents.
            if (tabIndex == EditV0_Zdarz_MPK_SYMB_Zdarzenia.TabIndex + 1)
            {
                if (tableParEmatLink126.MetodyWyc != 0)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (v_k_to_ma_urzadzenie)
                        {
                            if (tableSDokLink100.Zuz.Tak_Nie_P)
                            {
                                if (!tableSMagLink40.Etapy.Tak_Nie_P)
                                {
                                    if (!tableParEmatLink126.ZD_Puste.Tak_Nie_P)
                                    {
                                        // An event missing from FK blocks the entry unless
                                        // ZD_Puste allows blank events.
                                        if (!v_jest_Zd_MPK)
                                        {
                                            if (!tableParEmatLink126.ZD_Puste.Tak_Nie_P)
                                            {
                                                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                                {
                                                    if (direction)
                                                    {
                                                        if (direction)
                                                        {
                                                            ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                            // The event message goes to the verify procedure and
                                                            // the status line.
                                                            ProgiKomunikatVerify_PROC.Run("Podane zdarzenie nie występuje w FK");
                                                            ProcessKeys(true);
                                                            FormStack.Stack.MainHandlers.SetStatusMessage("Podane zdarzenie nie występuje w FK");
                                                            // Focus stays on the event field.
                                                            Runtime.Focus(EditV0_Zdarz_MPK_SYMB_Zdarzenia);
                                                            return (false);
                                                        };
                                                    };
                                                };
                                            };
                                        };
                                    };
                                };
                            };
                        };
                    };
                };
                // Reached on every event exit that was not refused.
                ProcessKeys(true);
            };
            // The event-group name exit checks the event group, the order lock and the
            // cost-station change.
            if (tabIndex == EdittableSL_zdarzenLink679_NZ_Zdarzenia_Nazwa_1.TabIndex + 1)
            {
                if (tableParEmatLink126.MetodyWyc != 0)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (v_k_to_ma_urzadzenie)
                        {
                            if (tableSDokLink100.Zuz.Tak_Nie_P)
                            {
                                if (!tableSMagLink40.Etapy.Tak_Nie_P)
                                {
                                    if (!tableParEmatLink126.ZD_Puste.Tak_Nie_P)
                                    {
                                        // The same rule applies to the event group. Focus is not
                                        // moved.
                                        if (!v_jest_GRZ_MPK)
                                        {
                                            if (!tableParEmatLink126.ZD_Puste.Tak_Nie_P)
                                            {
                                                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                                {
                                                    if (direction)
                                                    {
                                                        if (direction)
                                                        {
                                                            ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                            // The group message goes to the verify procedure and
                                                            // the status line.
                                                            ProgiKomunikatVerify_PROC.Run("Podana grupa zdarzeń nie funkcjonuje w FK");
                                                            ProcessKeys(true);
                                                            FormStack.Stack.MainHandlers.SetStatusMessage("Podana grupa zdarzeń nie funkcjonuje w FK");
                                                            return (false);
                                                        };
                                                    };
                                                };
                                            };
                                        };
                                        // A blocked order stops the entry and names the operator
                                        // holding the lock. Focus is not moved.
                                        if (v_Jest_Blokada_ZLEC)
                                        {
                                            if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                            {
                                                // Both v_Jest_Blokada_ZLEC and
                                                // tableBlokadaZlecEmatLink691.Blokada_Emat must be
                                                // set. Either one alone lets the exit pass.
                                                if (tableBlokadaZlecEmatLink691.Blokada_Emat)
                                                {
                                                    if (direction)
                                                    {
                                                        if (direction)
                                                        {
                                                            ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                                            // Blokuje_Osoba is trimmed, so its padding does not
                                                            // appear in the message.
                                                            ProgiKomunikatVerify_PROC.Run(("Zlecenie zablokowane przez operatora " + Strings.STrim(tableBlokadaZlecEmatLink691.Blokuje_Osoba)));
                                                            ProcessKeys(true);
                                                            FormStack.Stack.MainHandlers.SetStatusMessage(("Zlecenie zablokowane przez operatora " + Strings.STrim(tableBlokadaZlecEmatLink691.Blokuje_Osoba)));
                                                            return (false);
                                                        };
                                                    };
                                                };
                                            };
                                        };
                                        if (v_CBZ_Czy_Monitorow_)
                                        {
                                            if (tableZlecMPKLink622.Pod.Tak_Nie_P)
                                            {
                                                if (direction)
                                                {
                                                    if (direction)
                                                    {
                                                        TaskSPRW_ZmStKoszt = SPRW_ZmStKoszt.Provide(this);
                                                        // This check runs with true. If it sets
                                                        // v_CBZ_Czy_ZleZdarz, the pass stops with an empty
                                                        // status line.
                                                        TaskSPRW_ZmStKoszt.Run(true);
                                                        ProcessKeys(true);
                                                        if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                                        {
                                                            // v_CBZ_Czy_ZleZdarz is tested right after the check
                                                            // run with true, and only when the last key was not
                                                            // Esc.
                                                            if (v_CBZ_Czy_ZleZdarz)
                                                            {
                                                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                                                                return (false);
                                                            };
                                                        };
                                                    };
                                                };
                                            };
                                        };
                                    };
                                };
                            };
                        };
                    };
                };
                // Reached on every event-group exit that was not refused.
                ProcessKeys(true);
            };
            // The exit from the materially responsible person checks that the person exists for
            // usage documents with AutoWyp.
            if (tabIndex == EditV0_mat_odpowiedzialn_Konto_anal_.TabIndex + 1)
            {
                if (tableParEmatLink126.MetodyWyc != 0)
                {
                    if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        // A single space on the issue side means the document type has no issue
                        // side, and the responsible-person check is skipped.
                        if (!Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P, " "))
                        {
                            // All three conditions must hold: usage, AutoWyp, and no responsible
                            // person found.
                            if (tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P && !jest_mat_odpow_.Tak_Nie_P)
                            {
                                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                                {
                                    if (direction)
                                    {
                                        if (direction)
                                        {
                                            ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
                                            // The message goes to the verify procedure and the
                                            // status line.
                                            ProgiKomunikatVerify_PROC.Run("Brak materialnie odpowiedzialnego w słowniku");
                                            ProcessKeys(true);
                                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak materialnie odpowiedzialnego w słowniku");
                                            // Focus stays on the responsible-person field.
                                            Runtime.Focus(EditV0_mat_odpowiedzialn_Konto_anal_);
                                            return (false);
                                        };
                                    };
                                };
                            };
                        };
                    };
                };
                ProcessKeys(true);
            };
            // The short-name exit of this second counterparty view sets the queue condition and,
            // when modifying, sets the user id.
            if (tabIndex == EditviewMagicSlowKthLink722_NzSkr.TabIndex + 1)
            {
                if (direction)
                {
                    // The issue-queue condition is computed only going forward. Going backward it
                    // keeps the value from the last forward pass.
                    v_Warunek_KOLEJKA = VP_DysZapot && Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P, "+") && tableSDokLink100.Zuz.Tak_Nie_P;
                };
                // Example for the line above: VP_DysZapot set, Rozch "+" and Zuz give true. Rozch
                // "-" gives false.
                if (v_Warunek_KOLEJKA)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            // The user id is set only when an existing document is modified. New
                            // documents ask for it on the user field.
                            if (modyfikacja.Tak_Nie_P)
                            {
                                TaskSET_ID_UZYT = SET_ID_UZYT.Provide(this);
                                // The task is kept in TaskSET_ID_UZYT, so CloseForm can close it.
                                TaskSET_ID_UZYT.Run();
                                ProcessKeys(true);
                            };
                        };
                    };
                };
                // Reached on every exit from this short name.
                ProcessKeys(true);
            };
            // The OK button exit posts the operations, checks them, returns an unused number to
            // the pool, and prints.
            if (tabIndex == ButtonOK.TabIndex + 1)
            {
                // DokOper runs only after an accepted OK, with o_k_ set and without Esc. The check
                // of operations and transactions after it runs on every exit from the button.
                if (v_bylo_ok)
                {
                    if (o_k_.Tak_Nie_P)
                    {
                        if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                            TaskDokOper = DokOper.Provide(this);
                            // DokOper runs before Sprawdz_dokoper_i_tran, so the check always
                            // follows it on the same exit.
                            TaskDokOper.Run();
                            ProcessKeys(true);
                        };
                    };
                };
                TaskSprawdz_dokoper_i_tran = Sprawdz_dokoper_i_tran.Provide(this);
                TaskSprawdz_dokoper_i_tran.Run();
                ProcessKeys(true);
                // If the second part of the entry never completed (Dysp_cz_II_o_k_ still false),
                // the number of a numbered document type is returned to the pool. This keeps
                // abandoned documents from using up numbers.
                if (tableSDokMLink171.Numeruj.Tak_Nie_P)
                {
                    if (!Dysp_cz_II_o_k_.Tak_Nie_P)
                    {
                        // The number goes back for any numbered type, whether it came from the
                        // pool or was typed by hand.
                        ProgOddaj_nr_dok_na_stos_PROC = Repository.Provide<IOddaj_nr_dok_na_stos_PROC>(this);
                        // Plant, warehouse, symbol, year and the current number are passed. No
                        // result is read back.
                        ProgOddaj_nr_dok_na_stos_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z, V0_dokument.SY_dokumentu_Z, V0_rok_jalbetowy.Rok, V0_nr_dok.NR_dokumentu);
                        ProcessKeys(true);
                    };
                };
                // Printing happens only for a completed entry and only when V0_drukowac_dokument
                // is set. The flag is cleared afterwards, so the next record starts with printing
                // off.
                if (Dysp_cz_II_o_k_.Tak_Nie_P)
                {
                    if (V0_drukowac_dokument.Tak_Nie_P)
                    {
                        ProgWydruk_dokumentow_zr_VELRORIX = Repository.Provide<IWydruk_dokumentow_zr_VELRORIX>(this);
                        // The print receives the accounting year and month, plant, warehouse,
                        // symbol and number, in that order.
                        ProgWydruk_dokumentow_zr_VELRORIX.Run(V0_rok_jalbetowy.Rok, V0_miesiac_jalbetowy.Miesiac, V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z, V0_dokument.SY_dokumentu_Z, V0_nr_dok.NR_dokumentu);
                        ProcessKeys(true);
                    };
                };
                // The flag is cleared on every exit from OK, whether or not printing ran.
                V0_drukowac_dokument.Tak_Nie_P = false;
                ProcessKeys(true);
            };
            // Finishing a record shows the init control, moves focus on and loads the next data
            // row. When there is no next row the screen terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // recordInitControl is made visible before it becomes the current control and
                // before focus moves.
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                // SelectNextControl is the Windows Forms call that moves focus forward to the next
                // tab-stop control, searching nested controls and wrapping around.
                this.SelectNextControl(this, true, true, true, true);
                // RowLoadData receives the next row number. CurrentDataRow is -1 before the first
                // load, so that case asks for row 0.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    // A false result from RowLoadData, such as a failed DataInitialize, ends the
                    // screen through Terminate.
                    Terminate();
                };
            };
            // Reaching this line means no block refused the exit, including exits whose tabIndex
            // matched no block at all.
            return (true);
        }
    };
}
