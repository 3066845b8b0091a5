/*
 * Validates the fields of a document-entry form as focus moves past each control, and fills in
 * values that depend on them. PerformGUI is handed the tab index just reached and runs the block
 * whose stop is the control before it, or the finalize control itself. Header steps (month,
 * operator, plant, cost station, material) run only while Poczatek.Tak_Nie_P is true, and the
 * block after the material field clears that flag. Later blocks check the document symbol, number
 * and date, fetch partner data, build the WN and MA accounts, and finish the record at the OK
 * button. Form fields and o_k_ carry results from one block to the next.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    using System;
    using System.Collections;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.ComponentModel.Design.Serialization;
    using System.Data.OleDb;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Text;
    using System.Linq.Expressions;
    using System.Resources;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.Versioning;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using static KMPRuntime.Flow.FormStack;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;
    using LannoDex;

    /// <summary>
    /// Implementation of formulary Dysponowanie_dokumentow_PROG.
    /// </summary>
    public partial class Dysponowanie_dokumentow_PROG : Form
    {
        #region Control event handling

        /// <summary>
        /// Returns false when a check rejects the field just left, after showing the message,
        /// setting the status line and focusing the bad edit, so the move is refused. Returns true
        /// otherwise. Most checks only reject when direction is true, so moving backward or
        /// pressing Esc passes through. Steps that start helper tasks also need keyboard to be
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // "..\Dysponowanie_dokumentow_PROG_skany\V0_miesiac_jalbetowy-Miesiac.png"
            int PROGTabStop1 = EditV0_miesiac_jalbetowy_Miesiac.TabIndex + 1;
            // Each stop is the target control's TabIndex plus one, so a block runs once focus has
            // just left that control. Example: a month edit with TabIndex 4 is handled when
            // tabIndex is 5.
            if ( tabIndex == PROGTabStop1 ) {
                // Only runs while the header is still open. The material-field block further down
                // closes it.
                if ( Poczatek.Tak_Nie_P == true ) {
                    ProgiDaj_nazwe_miesiaca_nr = Repository.Provide<IiDaj_nazwe_miesiaca_nr>( this );
                    // The helper gets the month number and the name. Both come back from its
                    // result properties and are written into the form fields, so the month may be
                    // replaced by the helper's value.
                    ProgiDaj_nazwe_miesiaca_nr.Run( V0_miesiac_jalbetowy.Miesiac, V0_nazwa_mies_obrot_.Nazwa_miesiaca );
                    V0_miesiac_jalbetowy.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    V0_nazwa_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    ProcessKeys( true );
                    // A month other than the parameter table's month needs a yes/no answer. The
                    // answer is stored in o_k_, which later blocks test before keeping the
                    // document number and running DokOper.
                    if ( V0_miesiac_jalbetowy.Miesiac != tableParEmatLink128.Miesiac ) {
                        ProgiTN_decyzja = Repository.Provide<IiTN_decyzja>( this );
                        ProgiTN_decyzja.Run( "Księgujesz w ciężar następnego miesiąca ?", o_k_.Tak_Nie_P );
                        o_k_.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;

                        ProcessKeys( true );

                    }

                    // Tested after the question, so a month equal to the parameter month always
                    // leaves o_k_ true, whatever it held before.
                    if ( V0_miesiac_jalbetowy.Miesiac == tableParEmatLink128.Miesiac ) {
                        o_k_.Tak_Nie_P = true;

                    }

                }

                ProcessKeys( true );

            }

            // "..\Dysponowanie_dokumentow_PROG_skany\V0_nazwa_mies_obrot_-Nazwa_miesiaca.png"
            int PROGTabStop2 = EditV0_nazwa_mies_obrot_Nazwa_miesiaca.TabIndex + 1;
            // Computes data_rob, the last allowed document date, which the date block compares
            // against.
            if ( tabIndex == PROGTabStop2 ) {
                if ( Poczatek.Tak_Nie_P == true ) {
                    // Builds a first-of-month date string from month and year, then takes the end
                    // of that month. Example: month 2 and year 2024 give 29.02.2024.
                    data_rob.Data = Dates.EndOfMonth( Language.DVal( "01." + Language.Str( V0_miesiac_jalbetowy.Miesiac, "##P0" ) + "." + Language.Str( V0_rok_jalbetowy.Rok, "####P0" ), "DD.MM.YYYY" ) );


                }

                ProcessKeys( true );

            }

            // "..\Dysponowanie_dokumentow_PROG_skany\V0_rola_operatora-Operator.png"
            int PROGTabStop3 = EditV0_Operatorbranzyst_Operator.TabIndex + 1;
            // Leaving the operator field sets up the plant and resets the turnover period from the
            // parameter table.
            if ( tabIndex == PROGTabStop3 ) {
                if ( Poczatek.Tak_Nie_P == true ) {
                    Prog_1_Zaklad_PROC = Repository.Provide<I_1_Zaklad_PROC>( this );
                    // The helper receives v_Jeden_zaklad_ and the current plant symbol. It returns
                    // a flag and a plant symbol, and both overwrite the form fields.
                    Prog_1_Zaklad_PROC.Run( v_Jeden_zaklad_.Tak_Nie_P, V0_zaklad.SY_zakladu_Z );
                    v_Jeden_zaklad_.Tak_Nie_P = Prog_1_Zaklad_PROC.RET_1_zaklad;
                    V0_zaklad.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
                    ProcessKeys( true );
                    // Year and month are taken again from the parameter table and the month name
                    // is recomputed. Any month typed earlier is therefore replaced each time the
                    // operator field is left while the header is open.
                    V0_rok_jalbetowy.Rok = tableParEmatLink128.Rok.Rok;
                    V0_miesiac_jalbetowy.Miesiac = tableParEmatLink128.Miesiac;
                    ProgiDaj_nazwe_miesiaca_nr = Repository.Provide<IiDaj_nazwe_miesiaca_nr>( this );
                    ProgiDaj_nazwe_miesiaca_nr.Run( V0_miesiac_jalbetowy.Miesiac, V0_nazwa_mies_obrot_.Nazwa_miesiaca );
                    V0_miesiac_jalbetowy.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    V0_nazwa_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    ProcessKeys( true );

                }

                ProcessKeys( true );

            }

            // "..\Dysponowanie_dokumentow_PROG_skany\V0_zaklad-SY_zakladu_Z.png"
            int PROGTabStop4 = EditV0_zaklad_SY_zakladu_Z.TabIndex + 1;
            // Leaving the plant field checks the plant and then picks the magazine.
            if ( tabIndex == PROGTabStop4 ) {
                if ( Poczatek.Tak_Nie_P == true ) {
                    // v_Jest_Zaklad false means the plant symbol was not accepted. Esc skips this
                    // check but does not skip the magazine helper below.
                    if ( v_Jest_Zaklad == false && !Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc ) ) {
                        // The check blocks only when moving forward. Going backward falls through
                        // to the magazine helper even with a bad plant.
                        if ( direction == true ) {
                            if ( direction == true ) {
                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>( this );
                                ProgiKomunikatVerify_PROC.Run( "Błędny symbol zakładu" );
                                ProcessKeys( true );
                                FormStack.Stack.MainHandlers.SetStatusMessage( "Błędny symbol zakładu" );
                                Runtime.Focus( EditV0_zaklad_SY_zakladu_Z );
                                return false;

                            }

                        }

                    }

                    // Reached when the plant is accepted, Esc was pressed, or focus moves
                    // backward.
                    Prog_1_Magazyn_PROC = Repository.Provide<I_1_Magazyn_PROC>( this );
                    Prog_1_Magazyn_PROC.Run( V0_zaklad.SY_zakladu_Z, v_Jeden_magazyn_.Tak_Nie_P, V0_stan_kosztow.Konto_anal_ );
                    V0_zaklad.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
                    v_Jeden_magazyn_.Tak_Nie_P = Prog_1_Magazyn_PROC.RET_1_Magazyn;
                    // The returned magazine symbol is written into the cost-station field,
                    // V0_stan_kosztow.Konto_anal_, not into a separate magazine field.
                    V0_stan_kosztow.Konto_anal_ = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
                    ProcessKeys( true );

                }

                ProcessKeys( true );

            }

            // "..\Dysponowanie_dokumentow_PROG_skany\V0_stan_kosztow-Konto_anal_.png"
            int PROGTabStop5 = EdittableStanKoszLink47_NaStan_nazwa.TabIndex + 1;
            // The stop comes from the cost-station name display, but an error puts focus back on
            // the cost-station symbol edit.
            if ( tabIndex == PROGTabStop5 ) {
                // All three conditions must hold: header open, last key not Esc, and
                // v_Jest_StanKoszt false.
                if ( ( Poczatek.Tak_Nie_P == true && Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc ) == false ) && v_Jest_StanKoszt == false ) {
                    if ( direction == true ) {
                        if ( direction == true ) {
                            ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>( this );
                            ProgiKomunikatVerify_PROC.Run( "Błędny symbol stanowiska kosztów" );
                            ProcessKeys( true );
                            FormStack.Stack.MainHandlers.SetStatusMessage( "Błędny symbol stanowiska kosztów" );
                            Runtime.Focus( EditV0_stan_kosztow_Konto_anal_ );
                            return false;

                        }

                    }

                }

                ProcessKeys( true );

            }

            // "..\Dysponowanie_dokumentow_PROG_skany\V0_mater_odpow-Konto_anal_.png"
            int PROGTabStop6 = EdittableSModLink59_NaMOd_nazwa.TabIndex + 1;
            // The stop comes from the material name display. This is the last header field, so the
            // block also closes the header.
            if ( tabIndex == PROGTabStop6 ) {
                if ( Poczatek.Tak_Nie_P == true ) {
                    // v_Jest_Mat_Odp false with a key other than Esc means the symbol was
                    // rejected.
                    if ( Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc ) == false && v_Jest_Mat_Odp == false ) {
                        if ( direction == true ) {
                            if ( direction == true ) {
                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>( this );
                                ProgiKomunikatVerify_PROC.Run( "Błędny symbol" );
                                ProcessKeys( true );
                                FormStack.Stack.MainHandlers.SetStatusMessage( "Błędny symbol" );
                                Runtime.Focus( EditV0_mater_odpow_Konto_anal_ );
                                return false;

                            }

                        }

                    }

                    // Esc on the last header field sets the parent's v_KONIEC flag. The date
                    // alignment and header close below still run.
                    if ( Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc ) == true ) {
                        parent.v_KONIEC = true;

                    }

                }

                // This step runs even when the header is closed. It keeps the day of the current
                // document date, capped at the last day of the turnover month, but forces it into
                // the turnover month and year. Example: a date of
                // 15.03.2023 with month 5 and year 2024 becomes 15.05.2024.
                V0_data_dok.Data = Language.DVal( Language.Str( Math.Min( Dates.Day( V0_data_dok.Data ), Dates.Day( Dates.EndOfMonth( Language.DVal( "01." + Language.Str( V0_miesiac_jalbetowy.Miesiac, "##P0" ) + "." + Language.Str( V0_rok_jalbetowy.Rok, "####P0" ), "DD.MM.YYYY" ) ) ) ), "##P0Z0" ) + "." + Language.Str( V0_miesiac_jalbetowy.Miesiac, "##P0Z0" ) + "." + Language.Str( V0_rok_jalbetowy.Rok, "####P0Z0" ), "DD.MM.YYYY" );
                // From here on, blocks gated on Poczatek.Tak_Nie_P skip their header work. Month,
                // operator, plant and material checks stop running.
                Poczatek.Tak_Nie_P = false;
                ProcessKeys( true );

            }

            // "..\Dysponowanie_dokumentow_PROG_skany\V0_dokument-SY_dokumentu_Z.png"
            int PROGTabStop7 = EditV0_dokument_SY_dokumentu_Z.TabIndex + 1;
            // Leaving the document symbol runs a chain of checks. The first failing check wins,
            // and only its message is shown.
            if ( tabIndex == PROGTabStop7 ) {
                // Checks apply only when no document number has been assigned yet, so an existing
                // numbered document skips them.
                if ( V0_nr_dok.NR_dokumentu == 0 ) {
                    // jest_sdok false means the document symbol was not found.
                    if ( jest_sdok.Tak_Nie_P == false && !Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ) ) {
                        if ( direction == true ) {
                            if ( direction == true ) {
                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>( this );
                                ProgiKomunikatVerify_PROC.Run( "Błędny symbol dokumentu" );
                                ProcessKeys( true );
                                FormStack.Stack.MainHandlers.SetStatusMessage( "Błędny symbol dokumentu" );
                                Runtime.Focus( EditV0_dokument_SY_dokumentu_Z );
                                return false;

                            }

                        }

                    }

                    // An incoming (Przych "+") document with MM and AutoMM set is rejected here
                    // with its own message. It never reaches the next check when moving forward.
                    if ( Strings.StrEquals( tableSDokWLink105.Przych.Plus_minus_P, "+" ) && tableSDokWLink105.MM.Tak_Nie_P && tableSDokWLink105.AutoMM.Tak_Nie_P && !Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ) ) {
                        if ( direction == true ) {
                            if ( direction == true ) {
                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>( this );
                                ProgiKomunikatVerify_PROC.Run( "Dok.przyjęcia z innego magazynu księgowany jest automatycznie z dok.rozchodowym" );
                                ProcessKeys( true );
                                FormStack.Stack.MainHandlers.SetStatusMessage( "Dok.przyjęcia z innego magazynu księgowany jest automatycznie z dok.rozchodowym" );
                                Runtime.Focus( EditV0_dokument_SY_dokumentu_Z );
                                return false;

                            }

                        }

                    }

                    // Catches either direction with MM and AutoMM set. Because the previous check
                    // already returned for the Przych case, in practice this message appears for
                    // the Rozch "+" case. Example: Rozch "+", MM and AutoMM true.
                    if ( Strings.StrEquals( tableSDokWLink105.Przych.Plus_minus_P, "+" ) || Strings.StrEquals( tableSDokWLink105.Rozch.Plus_minus_P, "+" ) ) {
                        if ( tableSDokWLink105.MM.Tak_Nie_P && tableSDokWLink105.AutoMM.Tak_Nie_P && !Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc ) ) {
                            if ( direction == true ) {
                                if ( direction == true ) {
                                    ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>( this );
                                    ProgiKomunikatVerify_PROC.Run( "Dokument ten wprowadź funkcją \"Dysponowanie przesunięć m.mater.odpow.\"" );
                                    ProcessKeys( true );
                                    FormStack.Stack.MainHandlers.SetStatusMessage( "Dokument ten wprowadź funkcją \"Dysponowanie przesunięć m.mater.odpow.\"" );
                                    Runtime.Focus( EditV0_dokument_SY_dokumentu_Z );
                                    return false;

                                }

                            }

                        }

                    }

                    // Incoming documents flagged ZWmag and AutoWyp are refused and must be entered
                    // through the other function named in the message.
                    if ( Strings.StrEquals( tableSDokWLink105.Przych.Plus_minus_P, "+" ) && tableSDokWLink105.ZWmag.Tak_Nie_P && tableSDokWLink105.AutoWyp.Tak_Nie_P && !Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc ) ) {
                        if ( direction == true ) {
                            if ( direction == true ) {
                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>( this );
                                ProgiKomunikatVerify_PROC.Run( "Dokument ten wprowadź funkcją \"Dysponowanie przesunięć do wypos.\"-EMAT" );
                                ProcessKeys( true );
                                FormStack.Stack.MainHandlers.SetStatusMessage( "Dokument ten wprowadź funkcją \"Dysponowanie przesunięć do wypos.\"-EMAT" );
                                Runtime.Focus( EditV0_dokument_SY_dokumentu_Z );
                                return false;

                            }

                        }

                    }

                    // The same ZWmag and AutoWyp flags on an outgoing (Rozch "+") document give a
                    // different redirect message.
                    if ( Strings.StrEquals( tableSDokWLink105.Rozch.Plus_minus_P, "+" ) && tableSDokWLink105.ZWmag.Tak_Nie_P && tableSDokWLink105.AutoWyp.Tak_Nie_P && !Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc ) ) {
                        if ( direction == true ) {
                            if ( direction == true ) {
                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>( this );
                                ProgiKomunikatVerify_PROC.Run( "Dokument ten wprowadź funkcją \"Dysponowanie zwrotów do magazynu\"" );
                                ProcessKeys( true );
                                FormStack.Stack.MainHandlers.SetStatusMessage( "Dokument ten wprowadź funkcją \"Dysponowanie zwrotów do magazynu\"" );
                                Runtime.Focus( EditV0_dokument_SY_dokumentu_Z );
                                return false;

                            }

                        }

                    }

                    // Runs last, so a document that passed the type checks is still refused when
                    // v_jest_sdokwyp is false.
                    if ( ( v_jest_sdokwyp == false && !Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc ) ) ) {
                        if ( direction == true ) {
                            if ( direction == true ) {
                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>( this );
                                ProgiKomunikatVerify_PROC.Run( "Dokument nie funkcjonuje na wybranym stanowisku" );
                                ProcessKeys( true );
                                FormStack.Stack.MainHandlers.SetStatusMessage( "Dokument nie funkcjonuje na wybranym stanowisku" );
                                Runtime.Focus( EditV0_dokument_SY_dokumentu_Z );
                                return false;

                            }

                        }

                    }

                }

                ProcessKeys( true );

            }

            // "..\Dysponowanie_dokumentow_PROG_skany\V0_dokument-Nazwa_dokumentu.png"
            int PROGTabStop8 = EdittableSDokWLink105_NaDok_Nazwa_dokumentu.TabIndex + 1;
            // Leaving the document name display assigns a number from the stack when the document
            // type numbers automatically.
            if ( tabIndex == PROGTabStop8 ) {
                // Numeruj comes from tableSDokWypLink168. A new number is taken only on a forward,
                // keyboard-driven move.
                if ( tableSDokWypLink168.Numeruj.Tak_Nie_P ) {
                    if ( direction == true ) {
                        if ( keyboard == true ) {
                            ProgPobierz_nr_dok_ze_stosu_PROC_1 = Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC_1>( this );
                            // The key is plant, cost station, document symbol and the parameter
                            // year. NrStart and the current number are also passed. The returned
                            // RET_NrDok replaces V0_nr_dok.
                            ProgPobierz_nr_dok_ze_stosu_PROC_1.Run( V0_zaklad.SY_zakladu_Z, V0_stan_kosztow.Konto_anal_, V0_dokument.SY_dokumentu_Z, tableSDokWypLink168.NrStart.NR_dokumentu, tableParEmatLink128.Rok.Rok, V0_nr_dok.NR_dokumentu, true );
                            V0_nr_dok.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.RET_NrDok.NR_dokumentu;
                            ProcessKeys( true );

                        }

                    }

                }

                // Records that a number was taken from the stack, under the same three conditions
                // as the fetch above.
                if ( tableSDokWypLink168.Numeruj.Tak_Nie_P ) {
                    if ( direction == true ) {
                        if ( keyboard == true ) {
                            pobr_nr_ze_stosu.Tak_Nie_P = true;

                        }

                    }

                }

                // Keeps a copy of the number as assigned, even when no number was taken. The
                // number block compares against it to detect a user change.
                rob_nr_dok.NR_dokumentu = V0_nr_dok.NR_dokumentu;
                ProcessKeys( true );

            }

            // "..\Dysponowanie_dokumentow_PROG_skany\V0_nr_dok-NR_dokumentu.png"
            int PROGTabStop9 = EditV0_nr_dok_NR_dokumentu.TabIndex + 1;
            // Leaving the number field checks it, gives back an unused stack number and checks the
            // document's status.
            if ( tabIndex == PROGTabStop9 ) {
                // Zero means no number. It is rejected unless Esc was pressed.
                if ( V0_nr_dok.NR_dokumentu == 0 && !Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ) ) {
                    if ( direction == true ) {
                        if ( direction == true ) {
                            ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>( this );
                            ProgiKomunikatVerify_PROC.Run( "Brak numeru dowodu" );
                            ProcessKeys( true );
                            FormStack.Stack.MainHandlers.SetStatusMessage( "Brak numeru dowodu" );
                            Runtime.Focus( EditV0_nr_dok_NR_dokumentu );
                            return false;

                        }

                    }

                }

                // A number that differs from the one taken from the stack was edited by the user.
                // The original is handed back, keyed by the same symbols and the turnover year.
                // Example: the stack gave 17 and the user typed 20, so 17 is returned.
                if ( rob_nr_dok.NR_dokumentu != V0_nr_dok.NR_dokumentu && tableSDokWypLink168.Numeruj.Tak_Nie_P ) {
                    if ( direction == true ) {
                        if ( keyboard == true ) {
                            ProgOddaj_nr_dok_na_stos_PROC_1 = Repository.Provide<IOddaj_nr_dok_na_stos_PROC_1>( this );
                            // rob_nr_dok then takes the helper's RET_NrDok, so a second pass
                            // compares against that value instead of the old one.
                            ProgOddaj_nr_dok_na_stos_PROC_1.Run( V0_zaklad.SY_zakladu_Z, V0_stan_kosztow.Konto_anal_, V0_dokument.SY_dokumentu_Z, V0_rok_jalbetowy.Rok, rob_nr_dok.NR_dokumentu );
                            rob_nr_dok.NR_dokumentu = ProgOddaj_nr_dok_na_stos_PROC_1.RET_NrDok.NR_dokumentu;
                            ProcessKeys( true );

                        }

                    }

                }

                // The status check runs only when Cykl_RECORD_MAIN is false, and only on forward
                // keyboard moves. It may affect o_k_, which is tested next.
                if ( Cykl_RECORD_MAIN.Tak_Nie_P == false ) {
                    if ( direction == true ) {
                        if ( keyboard == true ) {
                            TaskSprawdz_stat_dok_ = Sprawdz_stat_dok_.Provide( this );
                            TaskSprawdz_stat_dok_.Run();
                            ProcessKeys( true );

                        }

                    }

                }

                // When o_k_ is false, the number is cleared so it is not kept for a document that
                // was not approved.
                if ( o_k_.Tak_Nie_P == false && !Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ) ) {
                    V0_nr_dok.NR_dokumentu = 0;

                }

                // Refuses the move without changing focus and clears the status line. Esc keeps
                // the number and lets focus move on.
                if ( o_k_.Tak_Nie_P == false && !Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ) ) {
                    FormStack.Stack.MainHandlers.SetStatusMessage( "" );
                    return false;

                }

                ProcessKeys( true );

            }

            // "..\Dysponowanie_dokumentow_PROG_skany\V0_data_dok-Data.png"
            int PROGTabStop10 = EditV0_data_dok_Data.TabIndex + 1;
            // Leaving the date field checks the year, then the month, then fetches partner data
            // for the document type.
            if ( tabIndex == PROGTabStop10 ) {
                if ( !Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ) ) {
                    // A year earlier than the turnover year is rejected first. Example: with
                    // turnover 05.2024, 15.05.2023 gets the year message.
                    if ( V0_data_dok.Data.Year < V0_rok_jalbetowy.Rok ) {
                        if ( direction == true ) {
                            if ( direction == true ) {
                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>( this );
                                ProgiKomunikatVerify_PROC.Run( "Błędna data - rok" );
                                ProcessKeys( true );
                                FormStack.Stack.MainHandlers.SetStatusMessage( "Błędna data - rok" );
                                Runtime.Focus( EditV0_data_dok_Data );
                                return false;

                            }

                        }

                    }

                }

                if ( !Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ) ) {
                    // Anything after data_rob, or in another month, is rejected. Example: with
                    // turnover 05.2024, 15.05.2025 passes the year test but fails here because it
                    // is after 31.05.2024.
                    if ( V0_data_dok.Data > data_rob.Data || Dates.Month( V0_data_dok.Data ) != V0_miesiac_jalbetowy.Miesiac ) {
                        if ( direction == true ) {
                            if ( direction == true ) {
                                ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>( this );
                                ProgiKomunikatVerify_PROC.Run( "Błędna data - miesiąc" );
                                ProcessKeys( true );
                                FormStack.Stack.MainHandlers.SetStatusMessage( "Błędna data - miesiąc" );
                                Runtime.Focus( EditV0_data_dok_Data );
                                return false;

                            }

                        }

                    }

                }

                // Purchase documents (ZakupKr or ZakupIm) pass the parameter table's RDAKth to the
                // partner task and store the returned kind back into RDAKth.
                if ( tableSDokWLink105.ZakupKr.Tak_Nie_P || tableSDokWLink105.ZakupIm.Tak_Nie_P ) {
                    if ( direction == true ) {
                        if ( keyboard == true ) {
                            // A task left from an earlier pass is detached from its Enter handler
                            // and terminated before a new one is started. This keeps one task and
                            // one handler at a time.
                            if ( TaskPartner_zakupsprzedaz != null ) {
                                TaskPartner_zakupsprzedaz.Enter -= new System.EventHandler( Partner_zakupsprzedaz_Rerun );
                                TaskPartner_zakupsprzedaz.Terminate();
                            }

                            TaskPartner_zakupsprzedaz = Partner_zakupsprzedaz.Provide( this );
                            TaskPartner_zakupsprzedaz.Run( V0_partner_syzak.Konto_anal_, V0_nr_dok_partnera.Nr_dokumentu_1, V0_nazwa_partnera.NZ_konta, tableParEmatLink128.RDAKth );
                            V0_partner_syzak.Konto_anal_ = TaskPartner_zakupsprzedaz.PAR_partner.Konto_anal_;
                            V0_nr_dok_partnera.Nr_dokumentu_1 = TaskPartner_zakupsprzedaz.PAR_dok_partnera.Nr_dokumentu_1;
                            V0_nazwa_partnera.NZ_konta = TaskPartner_zakupsprzedaz.PAR_nazwa_partnera.NZ_konta;
                            tableParEmatLink128.RDAKth = TaskPartner_zakupsprzedaz.PAR_rodz_analityk.RD_analityk_P;
                            ProcessKeys( true );
                            // The Enter handler is attached only after the results have been
                            // copied. Re-entering the task then goes through
                            // Partner_zakupsprzedaz_Rerun.
                            TaskPartner_zakupsprzedaz.Enter += new System.EventHandler( Partner_zakupsprzedaz_Rerun );

                        }

                    }

                }

                // Sale documents (SprzKr or SprzEx) use the same task with ROAKth instead. If both
                // purchase and sale flags are set, this second run replaces the first task.
                if ( tableSDokWLink105.SprzKr.Tak_Nie_P || tableSDokWLink105.SprzEx.Tak_Nie_P ) {
                    if ( direction == true ) {
                        if ( keyboard == true ) {
                            if ( TaskPartner_zakupsprzedaz != null ) {
                                TaskPartner_zakupsprzedaz.Enter -= new System.EventHandler( Partner_zakupsprzedaz_Rerun );
                                TaskPartner_zakupsprzedaz.Terminate();
                            }

                            TaskPartner_zakupsprzedaz = Partner_zakupsprzedaz.Provide( this );
                            // The partner symbol, partner document number and partner name are
                            // passed in. The same fields, plus ROAKth, are overwritten from the
                            // task's PAR_ properties.
                            TaskPartner_zakupsprzedaz.Run( V0_partner_syzak.Konto_anal_, V0_nr_dok_partnera.Nr_dokumentu_1, V0_nazwa_partnera.NZ_konta, tableParEmatLink128.ROAKth );
                            V0_partner_syzak.Konto_anal_ = TaskPartner_zakupsprzedaz.PAR_partner.Konto_anal_;
                            V0_nr_dok_partnera.Nr_dokumentu_1 = TaskPartner_zakupsprzedaz.PAR_dok_partnera.Nr_dokumentu_1;
                            V0_nazwa_partnera.NZ_konta = TaskPartner_zakupsprzedaz.PAR_nazwa_partnera.NZ_konta;
                            tableParEmatLink128.ROAKth = TaskPartner_zakupsprzedaz.PAR_rodz_analityk.RD_analityk_P;
                            ProcessKeys( true );
                            TaskPartner_zakupsprzedaz.Enter += new System.EventHandler( Partner_zakupsprzedaz_Rerun );

                        }

                    }

                }

                // MM documents also fill the partner's plant, station and material symbols. The
                // partner document number comes from the task's Dowod property.
                if ( tableSDokWLink105.MM.Tak_Nie_P ) {
                    if ( direction == true ) {
                        if ( keyboard == true ) {
                            // The earlier MM task is terminated. No event handler is attached for
                            // this task.
                            if ( TaskPartner_MM != null ) {
                                TaskPartner_MM.Terminate();
                            }

                            TaskPartner_MM = Partner_MM.Provide( this );
                            TaskPartner_MM.Run( V0_partner_syzak.Konto_anal_, V0_partner_systan.Konto_anal_, V0_partner_symod.Konto_anal_, V0_nr_dok_partnera.Nr_dokumentu_1, V0_nazwa_partnera.NZ_konta );
                            V0_partner_syzak.Konto_anal_ = TaskPartner_MM.PAR_partner_syzak.Konto_anal_;
                            V0_partner_systan.Konto_anal_ = TaskPartner_MM.PAR_partner_systan.Konto_anal_;
                            V0_partner_symod.Konto_anal_ = TaskPartner_MM.PAR_partner_symod.Konto_anal_;
                            V0_nr_dok_partnera.Nr_dokumentu_1 = TaskPartner_MM.PAR_dok_partnera.Dowod;
                            V0_nazwa_partnera.NZ_konta = TaskPartner_MM.PAR_nazwa_partnera.NZ_konta;
                            ProcessKeys( true );

                        }

                    }

                }

                // When o_k_ is false, the number is cleared and the move is refused on forward
                // keyboard moves, as in the number block.
                if ( o_k_.Tak_Nie_P == false ) {
                    if ( direction == true ) {
                        if ( keyboard == true ) {
                            V0_nr_dok.NR_dokumentu = 0;

                        }

                    }

                }

                if ( o_k_.Tak_Nie_P == false ) {
                    if ( direction == true ) {
                        if ( keyboard == true ) {
                            FormStack.Stack.MainHandlers.SetStatusMessage( "" );
                            return false;

                        }

                    }

                }

                ProcessKeys( true );

            }

            // "..\Dysponowanie_dokumentow_PROG_skany\v_Opis_MA.png"
            int PROGTabStop11 = Editv_Opis_MA.TabIndex + 1;
            // Leaving v_Opis_MA marks part II as reached and builds the WN and MA accounts from
            // the cost-station table.
            if ( tabIndex == PROGTabStop11 ) {
                // The OK block reads this flag to choose between printing and giving the number
                // back.
                Dysp_cz_II_o_k_.Tak_Nie_P = true;
                // A Przych value other than a single space takes the Wyp accounts for WN.
                // Otherwise WN takes the Umorz accounts.
                V0_konto1_WN.Konto_synt_ = !Strings.StrEquals( tableSDokWLink105.Przych.Plus_minus_P, " " ) ? tableStanKoszLink233.Wyp1.Konto_synt_ : tableStanKoszLink233.Umorz1.Konto_synt_;
                V0_konto2_WN.Konto_subs_ = !Strings.StrEquals( tableSDokWLink105.Przych.Plus_minus_P, " " ) ? tableStanKoszLink233.Wyp2.Konto_subs_ : tableStanKoszLink233.Umorz2.Konto_subs_;
                V0_konto3_WN.Konto_anal_ = !Strings.StrEquals( tableSDokWLink105.Przych.Plus_minus_P, " " ) ? tableStanKoszLink233.Wyp3.Konto_anal_ : tableStanKoszLink233.Umorz3.Konto_anal_;
                ProgKonwersja_SSA_NKonto_PROC = Repository.Provide<IKonwersja_SSA_NKonto_PROC>( this );
                // The three account parts go in together with the current full account and
                // description. The parts, the full NTPK_Konto and the name are read back.
                ProgKonwersja_SSA_NKonto_PROC.Run( V0_konto1_WN.Konto_synt_, V0_konto2_WN.Konto_subs_, V0_konto3_WN.Konto_anal_, v_Konto_WN.NTPK_Konto, v_Opis_WN );
                V0_konto1_WN.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
                V0_konto2_WN.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
                V0_konto3_WN.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
                v_Konto_WN.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
                v_Opis_WN = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
                ProcessKeys( true );
                // The condition is inverted for MA, so MA always gets the set that WN did not.
                // Example: Przych "+" gives WN from Wyp1–Wyp3 and MA from Umorz1–Umorz3.
                V0_konto1_MA.Konto_synt_ = Strings.StrEquals( tableSDokWLink105.Przych.Plus_minus_P, " " ) ? tableStanKoszLink233.Wyp1.Konto_synt_ : tableStanKoszLink233.Umorz1.Konto_synt_;
                V0_konto2_MA.Konto_subs_ = Strings.StrEquals( tableSDokWLink105.Przych.Plus_minus_P, " " ) ? tableStanKoszLink233.Wyp2.Konto_subs_ : tableStanKoszLink233.Umorz2.Konto_subs_;
                V0_konto3_MA.Konto_anal_ = Strings.StrEquals( tableSDokWLink105.Przych.Plus_minus_P, " " ) ? tableStanKoszLink233.Wyp3.Konto_anal_ : tableStanKoszLink233.Umorz3.Konto_anal_;
                ProgKonwersja_SSA_NKonto_PROC = Repository.Provide<IKonwersja_SSA_NKonto_PROC>( this );
                ProgKonwersja_SSA_NKonto_PROC.Run( V0_konto1_MA.Konto_synt_, V0_konto2_MA.Konto_subs_, V0_konto3_MA.Konto_anal_, v_Konto_MA.NTPK_Konto, v_Opis_MA );
                V0_konto1_MA.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
                V0_konto2_MA.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
                V0_konto3_MA.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
                v_Konto_MA.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
                v_Opis_MA = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
                ProcessKeys( true );
                ProcessKeys( true );

            }

            // "..\Dysponowanie_dokumentow_PROG_skany\ButtonOK.png"
            int PROGTabStop12 = ButtonOK.TabIndex + 1;
            // The OK button finishes the record: posting, checks, number return or printing, in
            // that order.
            if ( tabIndex == PROGTabStop12 ) {
                // DokOper runs only when o_k_ is true and the button was reached from the
                // keyboard.
                if ( o_k_.Tak_Nie_P == true ) {
                    if ( keyboard == true ) {
                        TaskDokOper = DokOper.Provide( this );
                        TaskDokOper.Run();
                        ProcessKeys( true );

                    }

                }

                // The consistency check runs on every keyboard arrival, whether or not DokOper
                // ran.
                if ( keyboard == true ) {
                    TaskSprawdz_dokoper_i_tran = Sprawdz_dokoper_i_tran.Provide( this );
                    TaskSprawdz_dokoper_i_tran.Run();
                    ProcessKeys( true );

                }

                // If part II was never reached, a stack-numbered document gives its number back
                // through Oddaj_numer.
                if ( tableSDokWypLink168.Numeruj.Tak_Nie_P && !Dysp_cz_II_o_k_.Tak_Nie_P ) {
                    if ( keyboard == true ) {
                        TaskOddaj_numer = Oddaj_numer.Provide( this );
                        TaskOddaj_numer.Run();
                        ProcessKeys( true );

                    }

                }

                // Printing needs both part II and the print flag set.
                if ( Dysp_cz_II_o_k_.Tak_Nie_P && V0_drukowac_dokument.Tak_Nie_P ) {
                    if ( keyboard == true ) {
                        ProgWydruk_dok_zrodl_II_PROG = Repository.Provide<IWydruk_dok_zrodl_II_PROG>( this );
                        ProgWydruk_dok_zrodl_II_PROG.Run( V0_rok_jalbetowy.Rok, V0_miesiac_jalbetowy.Miesiac, V0_zaklad.SY_zakladu_Z, V0_stan_kosztow.Konto_anal_, V0_mater_odpow_.Konto_anal_, V0_dokument.SY_dokumentu_Z, V0_nr_dok.NR_dokumentu );
                        ProcessKeys( true );

                    }

                }

                // The print flag is cleared after each OK pass, so a later pass prints only if it
                // is set again.
                V0_drukowac_dokument.Tak_Nie_P = false;
                ProcessKeys( true );

            }

            // "..\Dysponowanie_dokumentow_PROG_skany\recordFinalizeControl.png"
            int PROGTabStop13 = recordFinalizeControl.TabIndex;
            // This stop uses the finalize control's own TabIndex, without adding one.
            if ( tabIndex == PROGTabStop13 ) {
                // A nested pass with tab index 0 and a forward keyboard move. Its return value is
                // ignored.
                PerformGUI( 0, true, true );
                // Moves focus forward from the form to the next tab stop, including nested
                // controls and wrapping around at the end.
                SelectNextControl( this, true, true, true, true );

            }

            // Reached when no block refused the move, including when no block matched the given
            // tab index.
            return true;
        }

        #endregion
    }
}
