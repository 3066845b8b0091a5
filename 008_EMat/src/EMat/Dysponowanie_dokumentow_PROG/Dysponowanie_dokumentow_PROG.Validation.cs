/*
 * Checks and completes a stock-document entry form one field at a time as the cursor moves through
 * it. PerformGUI receives the tab index being reached, and each block fires when that index is one
 * past a control's TabIndex, so the block handles the control just left. The blocks read the
 * table…Link records and form fields, call sub-programs obtained from ClassRepository.Repository
 * and copy their in-out values back, and set flags that later blocks read, so the fields depend on
 * being passed in tab order. A failed check shows a dialog, writes the status line, moves focus
 * back to the faulty field and returns false. Otherwise the method returns true. Header checks run
 * only while v_Poczatek.Tak_Nie_P is set, and the warehouse block clears that flag.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
namespace EMat.Dysponowanie_dokumentow_PROG
{
	public partial class Dysponowanie_dokumentow_PROG : System.Windows.Forms.Form, IDysponowanie_dokumentow_PROG
	{
	/// <summary>
	/// Returns false to keep the user on the current field and true to let the move go on. Most
	/// error dialogs and several assignments run only when direction is true, so with direction
	/// false most blocks just fall through. The keyboard argument is read only when filling default
	/// MPK parts and when printing. Each block is a separate if rather than an else-if, but at most
	/// one TabIndex + 1 comparison normally matches a given tabIndex.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// Runs on leaving the booking-month field. Everything inside except the final ProcessKeys
		// is limited to the header phase marked by v_Poczatek.
		if (tabIndex == EditV0_miesiac_jalbetowy_Miesiac.TabIndex + 1)
		{
			if (v_Poczatek.Tak_Nie_P)
			{
				if (direction)
				{
					// The month-name sub-program takes the current month number and name and
					// returns both. They overwrite the form fields before the range check below
					// reads the month, so the check sees whatever the sub-program returned.
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run((int?)V0_miesiac_jalbetowy.Miesiac, V0_nazwa_mies_obrot_.Nazwa_miesiaca);
					V0_miesiac_jalbetowy.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					V0_nazwa_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
				// Because && binds tighter than ||, this reads as (parameter month < 12 and chosen
				// month < parameter month) or chosen month == 0. With parameter month 5, choosing
				// 3 is rejected. With parameter month 12, choosing 3 passes because the first part
				// is false, and the year line below then adds one. A month of 0 is rejected in
				// every case.
				if (tableParEmatLink126.Miesiac < 12
				    && V0_miesiac_jalbetowy.Miesiac < tableParEmatLink126.Miesiac
				    || V0_miesiac_jalbetowy.Miesiac == 0)
				{
					// Pressing Esc skips the rejection so the user can leave the field without a
					// valid month.
					if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
					{
						if (direction)
						{
							if (direction)
							{
								// This is the error pattern used throughout: a verification dialog
								// from the repository, the same text on the status line, focus
								// back on the offending field, and false so the cursor stays
								// there.
								ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Błędny miesiąc");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Błędny miesiąc");
								Runtime.Focus(EditV0_miesiac_jalbetowy_Miesiac);
								return false;
							}
						}
					}
				}
				// Any month other than the parameter month that got past the check above only
				// raises a warning dialog. The method does not stop here, and the year is still
				// derived below.
				if (V0_miesiac_jalbetowy.Miesiac != tableParEmatLink126.Miesiac)
				{
					if (direction)
					{
						ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
						ProgiKomunikat_Plus_zabezp_.Run("Księgujesz w ciężar następnego miesiąca !!!");
						ProcessKeys(true);
					}
				}
				// Derives the booking year. A month earlier than the parameter month takes the
				// parameter year plus one; any other month takes the parameter year.
				// For example, with parameter month 12, picking month 1 gives the parameter
				// year + 1, while picking 12 gives the parameter year.
				V0_rok_jalbetowy.Rok = V0_miesiac_jalbetowy.Miesiac < tableParEmatLink126.Miesiac ? tableParEmatLink126.Rok.Rok + 1 : tableParEmatLink126.Rok.Rok;
			}
			// Every block ends with ProcessKeys(true), and the same call follows every sub-program
			// run, whether or not any check fired.
			ProcessKeys(true);
		}
		// Runs on leaving the month-name field. It only computes the date limit used later by the
		// document-date block.
		if (tabIndex == EditV0_nazwa_mies_obrot_Nazwa_miesiaca.TabIndex + 1)
		{
			if (v_Poczatek.Tak_Nie_P)
			{
				if (direction)
				{
					// The text "01.MM.YYYY" is built from the booking month and year, parsed with
					// the DD.MM.YYYY mask and moved to the last day of that month. data_rob keeps
					// that last day, and the document-date block rejects any date after it.
					data_rob.Data = Dates.EndOfMonth(Language.DVal("01." + Language.Str(V0_miesiac_jalbetowy.Miesiac, "##P0") + "." + Language.Str(V0_rok_jalbetowy.Rok, "####P0"), "DD.MM.YYYY"));
				}
			}
			ProcessKeys(true);
		}
		// Leaving the operator field repeats the month-name round trip. Unlike the month field,
		// this one is not tied to direction, so it also runs when moving back.
		if (tabIndex == EditV0_Operatorbranzyst_Operator.TabIndex + 1)
		{
			if (v_Poczatek.Tak_Nie_P)
			{
				ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
				ProgiDaj_nazwe_miesiaca_nr.Run((int?)V0_miesiac_jalbetowy.Miesiac, V0_nazwa_mies_obrot_.Nazwa_miesiaca);
				V0_miesiac_jalbetowy.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
				V0_nazwa_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		// The plant check fails only when v_Jest_zaklad_ is false, and only during the header
		// phase.
		if (tabIndex == EdittableSZaklLink29_NaZak_nazwa.TabIndex + 1)
		{
			if (v_Poczatek.Tak_Nie_P && !v_Jest_zaklad_)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny symbol zakładu");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol zakładu");
							Runtime.Focus(EditV0_zaklad_SY_zakladu_Z);
							return false;
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// Leaving the warehouse-name field checks first that the warehouse exists and then, when
		// v_smodmag is set, that the operator has rights to it. The existence check comes first,
		// so an unknown warehouse never reaches the rights message.
		if (tabIndex == EdittableSMagLink40_NaMag_nazwa.TabIndex + 1)
		{
			if (v_Poczatek.Tak_Nie_P)
			{
				if (!v_Jest_magazyn_)
				{
					if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Błędny magazyn");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Błędny magazyn");
								Runtime.Focus(EditV0_magazyn_SY_magazynu_Z);
								return false;
							}
						}
					}
				}
				// The rights test applies only when v_smodmag is true. With v_smodmag false, a
				// missing right in v_Jest_uprawniony_magazyn_ is ignored.
				if (!v_Jest_uprawniony_magazyn_ && v_smodmag)
				{
					if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Operator nie może dysponować dokumentów do magazynu");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Operator nie może dysponować dokumentów do magazynu");
								Runtime.Focus(EditV0_magazyn_SY_magazynu_Z);
								return false;
							}
						}
					}
				}
			}
			// Rebuilds the document date from its own day, capped at the last day of the booking
			// month, with the booking month and year forced in. The date then always falls in the
			// chosen period before the date field is checked. Day and month are formatted with
			// format_v_Filia and the year is padded to four digits.
			V0_data_dok.Data = Language.DVal(Math.Min(Dates.Day(V0_data_dok.Data), Dates.Day(Dates.EndOfMonth(Language.DVal("01." + V0_miesiac_jalbetowy.Miesiac.Str(format_v_Filia)
			                                 + "." + V0_rok_jalbetowy.Rok.Str("####P0Z0"), "DD.MM.YYYY")))).Str(format_v_Filia)
			                                 + "." + V0_miesiac_jalbetowy.Miesiac.Str(format_v_Filia)
			                                 + "." + V0_rok_jalbetowy.Rok.Str("####P0Z0"), "DD.MM.YYYY");
			// Clearing this flag ends the header phase. After this, the month, month-name,
			// operator, plant and warehouse blocks skip their checks and recalculations, so the
			// booking month, year and data_rob keep the values computed here.
			v_Poczatek.Tak_Nie_P = false;
			ProcessKeys(true);
		}
		// Leaving the document-symbol field. Every rule below runs only while the document number
		// is still zero. Once a number is set, any symbol passes.
		if (tabIndex == EditV0_dokument_SY_dokumentu_Z.TabIndex + 1)
		{
			if (V0_nr_dok.NR_dokumentu == 0)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					// jest_sdok false means the symbol was not matched, which the message reports
					// as a wrong symbol or one not used in this warehouse.
					if (!jest_sdok.Tak_Nie_P)
					{
						if (!Keyboard.GetLastKey().StrEquals("<Esc>"))
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Błędny symbol dokumentu, lub dokument nie występuje w magazynie");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol dokumentu, lub dokument nie występuje w magazynie");
									Runtime.Focus(EditV0_dokument_SY_dokumentu_Z);
									return false;
								}
							}
						}
					}
					// This narrower case (receipt sign '+' with MM and AutoMM) is tested before
					// the broader one below. Receipt documents of this kind therefore get the
					// message about automatic booking with the issue document instead of the
					// generic redirect.
					if (tableSDokLink100.Przych.Plus_minus_P.StrEquals("+")
					    && tableSDokLink100.MM.Tak_Nie_P
					    && tableSDokLink100.AutoMM.Tak_Nie_P)
					{
						if (!Keyboard.GetLastKey().StrEquals("<Esc>"))
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Dok.przyjęcia z innego magazynu księgowany jest automatycznie z dok.rozchodowym");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Dok.przyjęcia z innego magazynu księgowany jest automatycznie z dok.rozchodowym");
									Runtime.Focus(EditV0_dokument_SY_dokumentu_Z);
									return false;
								}
							}
						}
					}
					// Either side marked '+' together with MM and AutoMM sends the user to the
					// separate inter-warehouse transfer function. The document cannot be entered
					// here.
					if (tableSDokLink100.Rozch.Plus_minus_P.StrEquals("+")
					    || tableSDokLink100.Przych.Plus_minus_P.StrEquals("+"))
					{
						if (tableSDokLink100.MM.Tak_Nie_P
						    && tableSDokLink100.AutoMM.Tak_Nie_P)
						{
							if (!Keyboard.GetLastKey().StrEquals("<Esc>"))
							{
								if (direction)
								{
									if (direction)
									{
										ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
										ProgiKomunikatVerify_PROC.
											Run("Dokument ten wprowadź funkcją \"Dysponowanie przesunięć m.magazynami\"");
										ProcessKeys(true);
										FormStack.Stack.MainHandlers.
											SetStatusMessage("Dokument ten wprowadź funkcją \"Dysponowanie przesunięć m.magazynami\"");
										Runtime.Focus(EditV0_dokument_SY_dokumentu_Z);
										return false;
									}
								}
							}
						}
					}
					// Issue documents with Zuz and AutoWyp are refused. The issue sign picks the
					// message: '+' points to the transfer-to-equipment function, and '-' (the next
					// check) points to the returns function.
					if (tableSDokLink100.Rozch.Plus_minus_P.StrEquals("+")
					    && tableSDokLink100.Zuz.Tak_Nie_P
					    && tableSDokLink100.AutoWyp.Tak_Nie_P)
					{
						if (!Keyboard.GetLastKey().StrEquals("<Esc>"))
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Dokument ten wprowadź funkcją \"Dysponowanie przesunięć do wyposażenia\"");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.
										SetStatusMessage("Dokument ten wprowadź funkcją \"Dysponowanie przesunięć do wyposażenia\"");
									Runtime.Focus(EditV0_dokument_SY_dokumentu_Z);
									return false;
								}
							}
						}
					}
					if (tableSDokLink100.Rozch.Plus_minus_P.StrEquals("-")
					    && tableSDokLink100.Zuz.Tak_Nie_P
					    && tableSDokLink100.AutoWyp.Tak_Nie_P)
					{
						if (!Keyboard.GetLastKey().StrEquals("<Esc>"))
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Dokument ten wprowadź funkcją \"Dysponowanie zwrotów do mag.\"" + "-Wyposażenie");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.
										SetStatusMessage("Dokument ten wprowadź funkcją \"Dysponowanie zwrotów do mag.\"" + "-Wyposażenie");
									Runtime.Focus(EditV0_dokument_SY_dokumentu_Z);
									return false;
								}
							}
						}
					}
					// Both symbols are trimmed before comparing, so trailing blanks in either do
					// not prevent the match. The rule applies only when v_czy_BHP is set.
					if (v_czy_BHP && v_SyDok_BHP.STrim().StrEquals(V0_dokument.SY_dokumentu_Z.STrim()))
					{
						if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Taki dokument można dysponować wyłącznie w aplikacji BHP");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.
										SetStatusMessage("Taki dokument można dysponować wyłącznie w aplikacji BHP");
									Runtime.Focus(EditV0_dokument_SY_dokumentu_Z);
									return false;
								}
							}
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// Runs on leaving the document-name field. It sets the authorised-persons flag, may take a
		// number from the numbering stack and works out the two account-requirement flags.
		if (tabIndex == EdittableSDokLink100_NaDok_Nazwa_dokumentu.TabIndex + 1)
		{
			if (V0_nr_dok.NR_dokumentu == 0)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					// The sub-program receives plant, warehouse, document symbol and the current
					// control flag. All four are copied back, and v_CzyKontrolaOsUpowaznionych
					// takes the returned result.
					ProgDaj_CzyKontrola_Os_upow_PROC =
						ClassRepository.Repository.Provide<IDaj_CzyKontrola_Os_upow_PROC>(this);
					ProgDaj_CzyKontrola_Os_upow_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z, V0_dokument.SY_dokumentu_Z, v_CzyKontrolaOsUpowaznionych);
					V0_zaklad.SY_zakladu_Z = ProgDaj_CzyKontrola_Os_upow_PROC.P_Zaklad.SY_zakladu_Z;
					V0_magazyn.SY_magazynu_Z = ProgDaj_CzyKontrola_Os_upow_PROC.P_Magazyn.SY_magazynu_Z;
					V0_dokument.SY_dokumentu_Z = ProgDaj_CzyKontrola_Os_upow_PROC.P_Dokument.SY_dokumentu_Z;
					v_CzyKontrolaOsUpowaznionych = ProgDaj_CzyKontrola_Os_upow_PROC.RET_CzyKontrolaOsUpow;
					ProcessKeys(true);
				}
			}
			// A number is drawn from the stack only when the document type numbers automatically,
			// Cykl_RECORD_MAIN is off, no number is set yet and the move is forward.
			// pobr_nr_ze_stosu records that a number was taken.
			if (tableSDokMLink171.Numeruj.Tak_Nie_P)
			{
				if (!Cykl_RECORD_MAIN.Tak_Nie_P)
				{
					if (V0_nr_dok.NR_dokumentu == 0)
					{
						if (direction)
						{
							if (direction)
							{
								ProgPobierz_nr_dok_ze_stosu_PROC =
									ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC>(this);
								ProgPobierz_nr_dok_ze_stosu_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z, V0_dokument.SY_dokumentu_Z, tableSDokMLink171.NrStart.NR_dokumentu, V0_rok_jalbetowy.Rok, V0_nr_dok.NR_dokumentu, false);
								V0_nr_dok.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
								ProcessKeys(true);
								pobr_nr_ze_stosu.Tak_Nie_P = true;
							}
						}
					}
				}
			}
			// The number is saved here so the number-field block can tell whether the user changed
			// it and give the drawn number back to the stack.
			rob_nr_dok.NR_dokumentu = V0_nr_dok.NR_dokumentu;
			if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
			{
				if (tableSDokMLink171.Numeruj.Tak_Nie_P)
				{
					if (!Cykl_RECORD_MAIN.Tak_Nie_P)
					{
						if (V0_nr_dok.NR_dokumentu == 0)
						{
							// Moving backward with automatic numbering and still no number clears
							// the status line and returns false, without any dialog.
							if (!direction)
							{
								FormStack.Stack.MainHandlers.SetStatusMessage("");
								return false;
							}
						}
					}
				}
			}
			if (direction)
			{
				// v_WAR_Konto1 is true only when the costing method is nonzero, the warehouse
				// Etapy flag is off, the document is neither AutoFK nor Wyr and the warehouse
				// symbol is nonzero. It is set here on forward moves and set again unconditionally
				// in the number block.
				v_WAR_Konto1 = tableParEmatLink126.MetodyWyc != 0
				               && !tableSMagLink40.Etapy.Tak_Nie_P
				               && !tableSDokLink100.AutoFK.Tak_Nie_P
				               && V0_magazyn.SY_magazynu_Z != 0
				               && !tableSDokLink100.Wyr.Tak_Nie_P;
			}
			if (direction)
			{
				// && binds tighter than ||, so the inner part reads as (Zuz and CzytajMPK) or
				// Zlec. v_WAR_Konto_MPK later decides whether the MPK account must exist in its
				// dictionary.
				v_WAR_Konto_MPK = tableParEmatLink126.MetodyWyc != 0
				                  && !tableSMagLink40.Etapy.Tak_Nie_P
				                  && (tableSDokLink100.Zuz.Tak_Nie_P && tableParEmatLink126.CzytajMPK.Tak_Nie_P
				                      || tableSDokLink100.Zlec.Tak_Nie_P);
			}
			ProcessKeys(true);
		}
		// Runs on leaving the document-number field. It requires a number, gives back a replaced
		// stack number, checks the document status and recomputes the account flags.
		if (tabIndex == EditV0_nr_dok_NR_dokumentu.TabIndex + 1)
		{
			if (V0_nr_dok.NR_dokumentu == 0)
			{
				if (!Keyboard.GetLastKey().StrEquals("<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Brak numeru dowodu");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Brak numeru dowodu");
							Runtime.Focus(EditV0_nr_dok_NR_dokumentu);
							return false;
						}
					}
				}
			}
			// When the number differs from the one saved at the name field and numbering is on,
			// the saved number is handed back to the stack. rob_nr_dok then takes whatever the
			// sub-program returns.
			if (rob_nr_dok.NR_dokumentu != V0_nr_dok.NR_dokumentu)
			{
				if (tableSDokMLink171.Numeruj.Tak_Nie_P)
				{
					ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC>(this);
					ProgOddaj_nr_dok_na_stos_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z, V0_dokument.SY_dokumentu_Z, V0_rok_jalbetowy.Rok, rob_nr_dok.NR_dokumentu);
					rob_nr_dok.NR_dokumentu = ProgOddaj_nr_dok_na_stos_PROC.PAR_NrDok.NR_dokumentu;
					ProcessKeys(true);
				}
			}
			if (!Cykl_RECORD_MAIN.Tak_Nie_P)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (direction)
					{
						// The status-check task runs only for forward moves outside
						// Cykl_RECORD_MAIN.
						TaskSprawdz_stat_dok_ = Sprawdz_stat_dok_.Provide(this);
						TaskSprawdz_stat_dok_.Run();
						ProcessKeys(true);
					}
				}
			}
			// This check does not depend on direction. While o_k_ is false, any key other than Esc
			// leaves the status line at "(1)" and keeps focus on the number field. o_k_ is set
			// true in the partner-document-number block.
			if (!o_k_.Tak_Nie_P)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("(1)");
					Runtime.Focus(EditV0_nr_dok_NR_dokumentu);
					return false;
				}
			}
			// Documents registered in BELMEVEL can only be modified here. New entries are refused.
			if (v_jest_w_BELMEVEL
			    && !modyfikacja.Tak_Nie_P)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Dokument może być dysponowany tylko w module BELMEVEL. Tu wolno tylko modyfikować.");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Dokument może być dysponowany tylko w module BELMEVEL. Tu wolno tylko modyfikować.");
							Runtime.Focus(EditV0_nr_dok_NR_dokumentu);
							return false;
						}
					}
				}
			}
			// These flags are recomputed here without the direction guard. They therefore match
			// the final document settings even when the field is left backward.
			v_WAR_Konto1 = tableParEmatLink126.MetodyWyc != 0
			               && !tableSMagLink40.Etapy.Tak_Nie_P
			               && !tableSDokLink100.AutoFK.Tak_Nie_P
			               && V0_magazyn.SY_magazynu_Z != 0
			               && !tableSDokLink100.Wyr.Tak_Nie_P;
			v_WAR_Konto_MPK = tableParEmatLink126.MetodyWyc != 0
			                  && !tableSMagLink40.Etapy.Tak_Nie_P
			                  && (tableSDokLink100.Zuz.Tak_Nie_P
			                      && tableParEmatLink126.CzytajMPK.Tak_Nie_P
			                      || tableSDokLink100.Zlec.Tak_Nie_P);
			ProcessKeys(true);
		}
		// Leaving the new-style account field. Verification runs only with a nonzero costing
		// method, the new TPK parameter, v_WAR_Konto1 and a forward move.
		if (tabIndex == Editv_Konto_NTPK_NTPK_Konto.TabIndex + 1)
		{
			if (tableParEmatLink126.MetodyWyc != 0)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (v_Parametr_NoweTPK)
					{
						if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
						{
							if (v_WAR_Konto1)
							{
								if (direction)
								{
									if (direction)
									{
										ProgVeryfikacja_NTPK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IVeryfikacja_NTPK_PROC>(this);
										// The verification takes the document date, account,
										// description, the three account parts and the OK flag,
										// and returns all of them. The document date is copied
										// back as well, so the sub-program can change it.
										ProgVeryfikacja_NTPK_PROC.Run(V0_data_dok.Data, v_Konto_NTPK.NTPK_Konto, v_OPIS_Konto, V0_konto1.Konto_synt_, V0_konto2.Konto_subs_, V0_konto3.Konto_anal_, v_Konto_NTPK_OK_);
										V0_data_dok.Data = ProgVeryfikacja_NTPK_PROC.P_Date.Data;
										v_Konto_NTPK.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
										v_OPIS_Konto = ProgVeryfikacja_NTPK_PROC.RET_Opis;
										V0_konto1.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
										V0_konto2.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
										V0_konto3.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
										v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
										ProcessKeys(true);
										// A failed account only writes the status line and
										// refocuses. Unlike most checks, no dialog is shown.
										if (!v_Konto_NTPK_OK_)
										{
											FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
											Runtime.Focus(Editv_Konto_NTPK_NTPK_Konto);
											return false;
										}
									}
								}
							}
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// Leaving the document-date field. The two date checks, the partner-control flag and the
		// default partner group are handled here.
		if (tabIndex == EditV0_data_dok_Data.TabIndex + 1)
		{
			if (!Keyboard.GetLastKey().StrEquals("<Esc>"))
			{
				// A year before the booking year is rejected here. A later year passes this test
				// but is caught by the next one, because its date lies past data_rob.
				if (V0_data_dok.Data.Year < V0_rok_jalbetowy.Rok)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędna data - rok");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędna data - rok");
							Runtime.Focus(EditV0_data_dok_Data);
							return false;
						}
					}
				}
			}
			if (!Keyboard.GetLastKey().StrEquals("<Esc>"))
			{
				// The date must not be after the last day of the booking month and must be in that
				// month. With booking month 3, a date in month 2 fails the month test, and a date
				// in month 4 fails both.
				if (V0_data_dok.Data > data_rob.Data
				    || Dates.Month(V0_data_dok.Data) != V0_miesiac_jalbetowy.Miesiac)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędna data - miesiąc");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędna data - miesiąc");
							Runtime.Focus(EditV0_data_dok_Data);
							return false;
						}
					}
				}
			}
			if (v_WAR_Partner_zakup
			    || v_WAR_Partner_sprzedaz
			    || v_WAR_Partner_POZ)
			{
				// By De Morgan's rule, partner control is off only when the receipt side is '+'
				// and Poz is set. Every other document type keeps the control on.
				v_WAR_CzyKontrolaKontrah = !tableSDokLink100.Przych.Plus_minus_P.StrEquals("+")
				                           || !tableSDokLink100.Poz.Tak_Nie_P;
				// The purchase default is applied first. The sales default only fills a group that
				// is still blank, so when both flags are set the purchase group wins.
				if (v_WAR_Partner_zakup
				    && V0_RD_anal_part.RD_analityk_P.STrim().StrEquals(""))
				{
					V0_RD_anal_part.RD_analityk_P = tableParEmatLink126.RDAKth;
				}
				if (v_WAR_Partner_sprzedaz
				    && V0_RD_anal_part.RD_analityk_P.STrim().StrEquals(""))
				{
					V0_RD_anal_part.RD_analityk_P = tableParEmatLink126.ROAKth;
				}
			}
			ProcessKeys(true);
		}
		// Leaving the MPK field. The account is verified, may be added automatically, is looked up
		// in the MPK link dictionary and is checked against the cost station.
		if (tabIndex == Editv_Mpk_NTPK_NTPK_Konto.TabIndex + 1)
		{
			if (tableParEmatLink126.MetodyWyc != 0)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (v_Parametr_NoweTPK)
					{
						if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
						{
							if (v_WAR_Konto_MPK)
							{
								if (direction)
								{
									if (direction)
									{
										ProgVeryfikacja_NTPK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IVeryfikacja_NTPK_PROC>(this);
										ProgVeryfikacja_NTPK_PROC.Run(V0_data_dok.Data, v_Mpk_NTPK.NTPK_Konto, v_OPIS_Mpk, V0_MPK1.Konto_synt_, V0_MPK2.Konto_subs_, V0_MPK3.Konto_anal_, v_Konto_NTPK_OK_);
										V0_data_dok.Data = ProgVeryfikacja_NTPK_PROC.P_Date.Data;
										v_Mpk_NTPK.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
										v_OPIS_Mpk = ProgVeryfikacja_NTPK_PROC.RET_Opis;
										V0_MPK1.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
										V0_MPK2.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
										V0_MPK3.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
										v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
										ProcessKeys(true);
										// With automatic adding on, a verified account is passed
										// to AutomatDopisz, which may replace it. An account that
										// fails verification with adding on does not stop here,
										// and only the dictionary lookup below can reject it.
										if (vParametrAutoDopiszMPK
										    && v_Konto_NTPK_OK_)
										{
											ProgAutomatDopisz_SMPK2 = ClassRepository.Repository.Provide<IAutomatDopisz_SMPK2>(this);
											ProgAutomatDopisz_SMPK2.Run(v_Mpk_NTPK.NTPK_Konto);
											v_Mpk_NTPK.NTPK_Konto = ProgAutomatDopisz_SMPK2.PAR_KontoMPK;
											ProcessKeys(true);
										}
										// Without automatic adding, a failed verification shows
										// the dialog and then stops with status and focus on the
										// MPK field.
										if (!vParametrAutoDopiszMPK)
										{
											if (!v_Konto_NTPK_OK_)
											{
												ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
												ProgiKomunikatVerify_PROC.Run("Wpisz poprawne konto !!!");
												ProcessKeys(true);
											}
											if (!v_Konto_NTPK_OK_)
											{
												FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
												Runtime.Focus(Editv_Mpk_NTPK_NTPK_Konto);
												return false;
											}
										}
									}
								}
							}
						}
						// The link lookup runs whenever the new TPK parameter is on, without the
						// direction or v_WAR_Konto_MPK guards. It fills v_MPK_Jest_, v_MPK_NaMAT
						// and v_MPK_Zlec. The MPK-description block and the order block later read
						// v_MPK_Zlec.
						ProgLink_SMPK2_PROC = ClassRepository.Repository.Provide<ILink_SMPK2_PROC>(this);
						ProgLink_SMPK2_PROC.Run(v_Mpk_NTPK.NTPK_Konto, v_MPK_Jest_.Tak_Nie_P, v_MPK_NaMAT, v_MPK_Zlec);
						v_Mpk_NTPK.NTPK_Konto = ProgLink_SMPK2_PROC.P_MPK.NTPK_Konto;
						v_MPK_Jest_.Tak_Nie_P = ProgLink_SMPK2_PROC.RET_Jest_link_;
						v_MPK_NaMAT = ProgLink_SMPK2_PROC.RET_NaMPK;
						v_MPK_Zlec = ProgLink_SMPK2_PROC.RET_Zlecenie;
						ProcessKeys(true);
						// A missing dictionary entry is an error only when v_WAR_Konto_MPK
						// requires an MPK account.
						if (!Keyboard.GetLastKey().StrEquals("<Esc>")
						    && !v_MPK_Jest_.Tak_Nie_P
						    && v_WAR_Konto_MPK)
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Brak konta MPK w słowniku");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Brak konta MPK w słowniku");
									Runtime.Focus(Editv_Mpk_NTPK_NTPK_Konto);
									return false;
								}
							}
						}
						if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
						{
							// This cost-station condition recurs in the order-number, station and
							// MPK3 blocks. It holds for a warehouse with Etapy off, StanKosz on
							// and Prod or Zuz, or for a warehouse with Etapy on, StanKosz on, Zuz
							// and AutoWyp.
							if (!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P
							                                     && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P)
							    || tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P
							                                       && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P)
							{
								if (tableParEmatLink126.CzytajMPK.Tak_Nie_P)
								{
									if (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P)
									{
										// Only in single-event mode, and when v_jest_stankoszMPK
										// is false, the user is asked whether to add the MPK to
										// the station. Yes runs Dopisz_StanKoszMPK and continues.
										// No shows the error and stops.
										if (!tableParEmatLink126.WieleZdarzen.Tak_Nie_P
										    && !v_jest_stankoszMPK)
										{
											ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
											ProgiTN_decyzja.Run("Konto MPK nie funkcjonuje na stanowisku kosztów&Dopisać?", v_dopisz);
											v_dopisz = ProgiTN_decyzja.Odpowiedz;
											ProcessKeys(true);
											if (v_dopisz)
											{
												TaskDopisz_StanKoszMPK = Dopisz_StanKoszMPK.Provide(this);
												TaskDopisz_StanKoszMPK.Run();
												ProcessKeys(true);
											}
											if (!v_dopisz)
											{
												ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
												ProgiKomunikatVerify_PROC.Run("Konto MPK nie funkcjonuje na stanowisku kosztów");
												ProcessKeys(true);
												FormStack.Stack.MainHandlers.SetStatusMessage("Konto MPK nie funkcjonuje na stanowisku kosztów");
												Runtime.Focus(Editv_Mpk_NTPK_NTPK_Konto);
												return false;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// Leaving the MPK description clears the order when the last link lookup said this MPK has
		// no orders.
		if (tabIndex == Editv_OPIS_Mpk.TabIndex + 1)
		{
			if (tableParEmatLink126.MetodyWyc != 0)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (!v_MPK_Zlec)
					{
						V0_zlecenie.Zlecenie_Z = "";
					}
				}
			}
			ProcessKeys(true);
		}
		// Leaving the partner-group field rejects an unknown group only when partner control is on
		// and a partner condition applies.
		if (tabIndex == EditV0_RD_anal_part_RD_analityk_P.TabIndex + 1)
		{
			if (v_WAR_Partner_zakup
			    || v_WAR_Partner_sprzedaz
			    || v_WAR_Partner_POZ)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (!v_Jest_GR_Kontrahent && v_WAR_CzyKontrolaKontrah)
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Błędna grupa !!!");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Błędna grupa !!!");
								Runtime.Focus(EditV0_RD_anal_part_RD_analityk_P);
								return false;
							}
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// Leaving the partner short-name field checks that the partner exists and then prepares
		// v_Filia for the branch field.
		if (tabIndex == EditviewMagicSlowKthLink222_NzSkr.TabIndex + 1)
		{
			if (v_WAR_Partner_zakup
			    || v_WAR_Partner_sprzedaz
			    || v_WAR_Partner_POZ)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (!v_Jest_Kontrah && v_WAR_CzyKontrolaKontrah)
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Brak kontrahenta w słowniku");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Brak kontrahenta w słowniku");
								Runtime.Focus(EditV0_partner_Konto_anal_);
								return false;
							}
						}
					}
				}
			}
			// v_Filia is reset on forward moves and then, when branches apply, seeded from the
			// partner analytic number. The branch field therefore starts from the partner.
			if (direction)
			{
				v_Filia = 0;
			}
			if (v_WAR_Filia)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (direction)
					{
						if (direction)
						{
							v_Filia = V0_partner.Konto_anal_;
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// Leaving the branch-name field. It checks the branch, may copy it into the partner and
		// derives the counterpart plant and warehouse.
		if (tabIndex == EdittableSFilLink239_NaFi_nazwa.TabIndex + 1)
		{
			if (v_WAR_Filia)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (direction)
					{
						if (direction)
						{
							if (!v_Jest_Filia)
							{
								if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
								{
									if (direction)
									{
										if (direction)
										{
											ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
											ProgiKomunikatVerify_PROC.Run("Brak filii w słowniku");
											ProcessKeys(true);
											FormStack.Stack.MainHandlers.SetStatusMessage("Brak filii w słowniku");
											Runtime.Focus(Editv_Filia);
											return false;
										}
									}
								}
							}
							// The branch number replaces the partner analytic number except for
							// SprzKr documents.
							if (!tableSDokLink100.SprzKr.Tak_Nie_P)
							{
								if (direction)
								{
									V0_partner.Konto_anal_ = v_Filia;
								}
							}
						}
					}
				}
			}
			// Both counterpart fields are zeroed on forward moves, so values from an earlier
			// document do not carry over when no partner condition applies.
			if (direction)
			{
				v_S_Zaklad.SY_zakladu_Z = 0;
			}
			if (direction)
			{
				v_S_Magazyn.SY_magazynu_Z = 0;
			}
			if (v_WAR_Partner_MM
			    || v_WAR_Parnter_ZUZ
			    || v_WAR_Parnter_ZLEC)
			{
				// When v_Jest_zaklad_ is set, the counterpart plant is the own plant. Otherwise,
				// for MM it is the partner number divided by 100, and for the other kinds it is
				// the partner number itself. For example, MM partner 1203 with v_Jest_zaklad_
				// false gives plant 12.
				v_S_Zaklad.SY_zakladu_Z = v_Jest_zaklad_ ? V0_zaklad.SY_zakladu_Z : 
					                      v_WAR_Partner_MM ? (int)Numbers.div(V0_partner.Konto_anal_, 100) : V0_partner.Konto_anal_;
			}
			ProcessKeys(true);
		}
		if (tabIndex == Editv_S_Zaklad_SY_zakladu_Z.TabIndex + 1)
		{
			if (v_WAR_Partner_MM
			    || v_WAR_Parnter_ZUZ
			    || v_WAR_Parnter_ZLEC)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (!v_Jest_S_Zaklad)
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Brak zakładu w słowniku");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Brak zakładu w słowniku");
								Runtime.Focus(Editv_S_Zaklad_SY_zakladu_Z);
								return false;
							}
						}
					}
				}
				if (v_WAR_Partner_MM)
				{
					// For MM the counterpart warehouse is the remainder by 100. Partner 1203 gives
					// warehouse 3.
					v_S_Magazyn.SY_magazynu_Z = (int)V0_partner.Konto_anal_ % 100;
				}
			}
			ProcessKeys(true);
		}
		// Leaving the counterpart-warehouse field. For MM it checks the warehouse, refuses a
		// transfer to the same plant and warehouse, and rebuilds the partner number.
		if (tabIndex == Editv_S_Magazyn_SY_magazynu_Z.TabIndex + 1)
		{
			if (v_WAR_Partner_MM
			    || v_WAR_Parnter_ZUZ
			    || v_WAR_Parnter_ZLEC)
			{
				if (v_WAR_Partner_MM)
				{
					if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
					{
						if (!v_Jest_S_Magazyn)
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Brak magazynu w słowniku");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Brak magazynu w słowniku");
									Runtime.Focus(Editv_S_Magazyn_SY_magazynu_Z);
									return false;
								}
							}
						}
					}
					// A transfer whose counterpart plant and warehouse both equal the document's
					// own is refused.
					if (V0_zaklad.SY_zakladu_Z == v_S_Zaklad.SY_zakladu_Z
					    && V0_magazyn.SY_magazynu_Z == v_S_Magazyn.SY_magazynu_Z)
					{
						if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Nie można przesuwać do tego samego magazynu");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Nie można przesuwać do tego samego magazynu");
									Runtime.Focus(Editv_S_Magazyn_SY_magazynu_Z);
									return false;
								}
							}
						}
					}
				}
				if (!tableSDokLink100.SprzKr.Tak_Nie_P)
				{
					if (direction)
					{
						// This reverses the split done earlier. Plant 12 and warehouse 3 give 12 *
						// 100 + 3 = 1203 for MM, and other kinds store the plant alone. SprzKr
						// documents keep their partner number.
						V0_partner.Konto_anal_ = v_WAR_Partner_MM 
							                     ? v_S_Zaklad.SY_zakladu_Z * 100 + v_S_Magazyn.SY_magazynu_Z 
							                     : v_S_Zaklad.SY_zakladu_Z;
					}
				}
			}
			ProcessKeys(true);
		}
		// Leaving the partner-document-number field. On a forward move it marks o_k_, which the
		// number-field check and the OK button's DokOper step depend on.
		if (tabIndex == EditV0_nr_dok_partnera_Nr_dokumentu_1.TabIndex + 1)
		{
			if (!o_k_.Tak_Nie_P)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (direction)
					{
						o_k_.Tak_Nie_P = true;
					}
				}
			}
			if (tableParEmatLink126.MetodyWyc != 0)
			{
				// && binds tighter than ||. The test holds when order reading for sales
				// (czytajzlecwz) meets a SprzKr or SprzEx document, or order reading for purchases
				// (czytajzlecpz) meets a ZakupKr or ZakupIm document.
				if (tableParEmatLink126.czytajzlecwz.Tak_Nie_P
				    && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P)
				    || tableParEmatLink126.czytajzlecpz.Tak_Nie_P
				    && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P))
				{
					// With a single plant, the partner-plant field is filled with the own plant,
					// so it needs no input.
					if (v_Jeden_zaklad.Tak_Nie_P)
					{
						V0_parsyzak.SY_zakladu_Z = V0_zaklad.SY_zakladu_Z;
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex == EditV0_parsyzak_SY_zakladu_Z.TabIndex + 1)
		{
			if (!Keyboard.GetLastKey().StrEquals("<Esc>"))
			{
				// A zero partner plant is accepted. Only a nonzero plant that was not found is
				// rejected.
				if (V0_parsyzak.SY_zakladu_Z != 0 && !jest_parsyzak.Tak_Nie_P)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Brak zakladu");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Brak zakladu");
							Runtime.Focus(EditV0_parsyzak_SY_zakladu_Z);
							return false;
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// Leaving the description field checks the document number again and, for purchases, links
		// the supplier to the requirements data.
		if (tabIndex == EditV0_Opis.TabIndex + 1)
		{
			if (V0_nr_dok.NR_dokumentu == 0)
			{
				if (!Keyboard.GetLastKey().StrEquals("<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Brak numeru dowodu");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Brak numeru dowodu");
							Runtime.Focus(EditV0_Opis);
							return false;
						}
					}
				}
			}
			if (tableParEmatLink126.MetodyWyc != 0)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)
					{
						if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
						{
							// The supplier sub-program receives the group and partner used here
							// and returns them with the matching requirements-side group and
							// supplier. Each of the four is copied back.
							ProgDostawca_Emat_Zapotrz_N_PROC =
								ClassRepository.Repository.Provide<IDostawca_Emat_Zapotrz_N_PROC>(this);
							ProgDostawca_Emat_Zapotrz_N_PROC.Run(V0_RD_anal_part.RD_analityk_P, V0_partner.Konto_anal_, v_ZAP_Grupa.RD_analityk_P, v_ZAP_Dostawca.Konto_anal_);
							V0_RD_anal_part.RD_analityk_P = ProgDostawca_Emat_Zapotrz_N_PROC.PRET_Grupa_EMAT.RD_analityk_P;
							V0_partner.Konto_anal_ = ProgDostawca_Emat_Zapotrz_N_PROC.P_Dostawca_EMAT.Konto_anal_;
							v_ZAP_Grupa.RD_analityk_P = ProgDostawca_Emat_Zapotrz_N_PROC
								.RET_Grupa_ZAPOTRZ.RD_analityk_P;
							v_ZAP_Dostawca.Konto_anal_ = ProgDostawca_Emat_Zapotrz_N_PROC
								.RET_Dostawca_ZAPOTRZ.Konto_anal_;
							ProcessKeys(true);
							ProgAnaliza_Czy_wystepuje_PROC =
								ClassRepository.Repository.Provide<IAnaliza_Czy_wystepuje_PROC>(this);
							// The analysis check uses the booking year and the requirements
							// supplier. The year is copied back too, so V0_rok_jalbetowy can be
							// changed by this call.
							ProgAnaliza_Czy_wystepuje_PROC.Run(V0_rok_jalbetowy.Rok, v_ZAP_Dostawca.Konto_anal_, v_WystepujeW_Analiz_);
							V0_rok_jalbetowy.Rok = ProgAnaliza_Czy_wystepuje_PROC.P_Rok.Rok;
							v_ZAP_Dostawca.Konto_anal_ = ProgAnaliza_Czy_wystepuje_PROC.P_DostawcaZapotrz.Konto_anal_;
							v_WystepujeW_Analiz_ = ProgAnaliza_Czy_wystepuje_PROC.RET_Wystepuje;
							ProcessKeys(true);
							// v_WarZapotAK is true only for the trimmed symbol "PZ" with
							// VP_DysZapot, a nonzero costing method, a purchase type and a
							// supplier found in the analyses. The order-number block uses it to
							// require and check the order.
							v_WarZapotAK = V0_dokument.SY_dokumentu_Z.STrim().StrEquals("PZ")
							               && VP_DysZapot
							               && tableParEmatLink126.MetodyWyc != 0
							               && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)
							               && v_WystepujeW_Analiz_;
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// Leaving the user-name field sets Dysp_cz_II_o_k_ unless Esc was pressed. At the OK
		// button that flag decides whether the document number goes back to the stack. The task
		// after it runs on any key.
		if (tabIndex == EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.TabIndex + 1)
		{
			if (!Keyboard.GetLastKey().StrEquals("<Esc>"))
			{
				Dysp_cz_II_o_k_.Tak_Nie_P = true;
			}
			TaskCzy_PETROL = Czy_PETROL.Provide(this);
			TaskCzy_PETROL.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		if (tabIndex == EditV0_nrzam_Nr_dokumentu_1.TabIndex + 1)
		{
			if (tableParEmatLink126.MetodyWyc != 0)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)
					{
						if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
						{
							// When v_WarZapotAK holds, a blank order number (after trimming) is
							// rejected.
							if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc) && v_WarZapotAK
							    && V0_nrzam.Nr_dokumentu_1.STrim().StrEquals(""))
							{
								if (direction)
								{
									if (direction)
									{
										ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
										ProgiKomunikatVerify_PROC.Run("Proszę wypełnić zamówienie !!!");
										ProcessKeys(true);
										FormStack.Stack.MainHandlers.SetStatusMessage("Proszę wypełnić zamówienie !!!");
										Runtime.Focus(EditV0_nrzam_Nr_dokumentu_1);
										return false;
									}
								}
							}
							if (v_WarZapotAK)
							{
								if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
								{
									if (direction)
									{
										if (direction)
										{
											ProgAnalizy_NrZam_SprwJest_PROC =
												ClassRepository.Repository.Provide<IAnalizy_NrZam_SprwJest_PROC>(this);
											ProgAnalizy_NrZam_SprwJest_PROC.Run(v_ZAP_Dostawca.Konto_anal_, V0_nrzam.Nr_dokumentu_1, v_Jest_W_Analiz);
											v_ZAP_Dostawca.Konto_anal_ = ProgAnalizy_NrZam_SprwJest_PROC
												.P_DostawcaZapotrz.Konto_anal_;
											V0_nrzam.Nr_dokumentu_1 = ProgAnalizy_NrZam_SprwJest_PROC
												.P_NrZamowienia.Nr_dokumentu_1;
											v_Jest_W_Analiz = ProgAnalizy_NrZam_SprwJest_PROC.RET_Jest;
											ProcessKeys(true);
											// An order number missing from the requirements only
											// triggers a warning dialog. Entry continues.
											if (!v_Jest_W_Analiz)
											{
												ProgiKomunikat_Plus_zabezp_ =
													ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
												ProgiKomunikat_Plus_zabezp_.Run("Taki numer zamówienia nie występuje w zapotrzebowaniu !!!");
												ProcessKeys(true);
											}
										}
									}
								}
							}
						}
					}
					// With StanKosz off, Prod and Zuz documents take their cost station from
					// tableStanKoszLink345 instead of asking for it.
					if (!tableParEmatLink126.StanKosz.Tak_Nie_P)
					{
						if (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P)
						{
							if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
							{
								V0_systan_koszt.Konto_anal_ = tableStanKoszLink345.SyStan.Konto_anal_;
							}
						}
					}
					if (!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P
					                                     && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P)
					    || tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P
					                                       && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P)
					{
						// The station-count sub-program returns whether the warehouse has a single
						// station and which one. That station overwrites V0_systan_koszt.
						ProgIle_Stanowisk_w_Magaz_N_PROC = ClassRepository.Repository.Provide<IIle_Stanowisk_w_Magaz_N_PROC>(this);
						ProgIle_Stanowisk_w_Magaz_N_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z, v_jeden_systanmag, V0_systan_koszt.Konto_anal_);
						v_jeden_systanmag = ProgIle_Stanowisk_w_Magaz_N_PROC.RET_Jedno_stanowisko;
						V0_systan_koszt.Konto_anal_ = ProgIle_Stanowisk_w_Magaz_N_PROC.RET_Stanowisko.Konto_anal_;
						ProcessKeys(true);
					}
				}
			}
			ProcessKeys(true);
		}
		// Leaving the user-ID field. v_Warunek_KOLEJKA is set in the block for
		// EditviewMagicSlowKthLink726_NzSkr. For new entries with an empty user ID, the user must
		// confirm issuing to an unidentified user.
		if (tabIndex == Editv_IdUzytkownika_Operator.TabIndex + 1)
		{
			if (v_Warunek_KOLEJKA)
			{
				if (direction)
				{
					if (direction)
					{
						if (!modyfikacja.Tak_Nie_P)
						{
							if (direction)
							{
								if (direction)
								{
									if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)
									    && v_IdUzytkownika.Operator.STrim().StrEquals(""))
									{
										if (direction)
										{
											if (direction)
											{
												ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
												// Answering no clears the status line and keeps
												// focus on the user-ID field. No dialog follows.
												ProgiTN_decyzja.Run("Czy wydawać dla niezidentyfikowanego użytkownika ?", v_POM_Log, false, true);
												v_POM_Log = ProgiTN_decyzja.Odpowiedz;
												ProcessKeys(true);
												if (!v_POM_Log)
												{
													FormStack.Stack.MainHandlers.SetStatusMessage("");
													Runtime.Focus(Editv_IdUzytkownika_Operator);
													return false;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// Leaving the cost-station field. The station is checked, default MPK and account parts
		// are filled, and for the old TPK, with the right granted, a missing station-MPK
		// definition is reported.
		if (tabIndex == EditV0_systan_koszt_Konto_anal_.TabIndex + 1)
		{
			if (tableParEmatLink126.MetodyWyc != 0)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P
					                                     && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P)
					    || tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P
					                                       && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P)
					{
						if (!jest_systan.Tak_Nie_P)
						{
							if (!Keyboard.GetLastKey().StrEquals("<Esc>"))
							{
								if (direction)
								{
									if (direction)
									{
										ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
										ProgiKomunikatVerify_PROC.Run("Brak stanowiska kosztów w słowniku");
										ProcessKeys(true);
										FormStack.Stack.MainHandlers.SetStatusMessage("Brak stanowiska kosztów w słowniku");
										Runtime.Focus(EditV0_systan_koszt_Konto_anal_);
										return false;
									}
								}
							}
						}
						// A station not linked to the warehouse is refused only when v_stkoszmag
						// is set.
						if (!v_jest_systanmag
						    && v_stkoszmag)
						{
							if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
							{
								if (direction)
								{
									if (direction)
									{
										ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
										ProgiKomunikatVerify_PROC.Run("Magazyn nie może dysponować do tego stanowiska");
										ProcessKeys(true);
										FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn nie może dysponować do tego stanowiska");
										Runtime.Focus(EditV0_systan_koszt_Konto_anal_);
										return false;
									}
								}
							}
						}
						// Defaults come from the station's MPK record only when all three MPK
						// parts are zero and keyboard is true, so an MPK already entered is never
						// overwritten here.
						if (V0_MPK3.Konto_anal_ == 0
						    && V0_MPK2.Konto_subs_ == 0
						    && V0_MPK1.Konto_synt_ == 0)
						{
							if (keyboard)
							{
								if (keyboard)
								{
									V0_MPK3.Konto_anal_ = tableStanKoszMPKLink382.MPK3.Konto_anal_;
									V0_MPK2.Konto_subs_ = tableStanKoszMPKLink382.MPK2.Konto_subs_;
									V0_MPK1.Konto_synt_ = tableStanKoszMPKLink382.MPK1.Konto_synt_;
									// With the new TPK, the three parts are converted into one
									// account with its description, and both the parts and the
									// account are copied back.
									if (v_Parametr_NoweTPK)
									{
										ProgKonwersja_SSA_NKonto_PROC = ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
										ProgKonwersja_SSA_NKonto_PROC.Run(V0_MPK1.Konto_synt_, V0_MPK2.Konto_subs_, V0_MPK3.Konto_anal_, v_Mpk_NTPK.NTPK_Konto, v_OPIS_Mpk);
										V0_MPK1.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
										V0_MPK2.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
										V0_MPK3.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
										v_Mpk_NTPK.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
										v_OPIS_Mpk = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
										ProcessKeys(true);
									}
								}
							}
						}
						// This check needs the old TPK, no station-MPK record, the FK_WPECOP right
						// and a key other than Esc. It returns false without moving focus. The
						// message uses three characters from position 5 of the partner number
						// formatted with "#7P0Z0", and the station formatted the same way.
						if (!v_Parametr_NoweTPK
						    && !jest_stankoszmpk.Tak_Nie_P
						    && Users.HasRight(EMat.Const.AccessRights.FK_WPECOP)
						    && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.
								Run("Zdefiniuj konto MPK dla zakładu " + Language.Str(V0_partner.Konto_anal_, "#7P0Z0").SSubstring(5, 3) +
								    " i stanowiska " + Language.Str(V0_systan_koszt.Konto_anal_, "#7P0Z0"));
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.
								SetStatusMessage("Zdefiniuj konto MPK dla zakładu " + Language.Str(V0_partner.Konto_anal_, "#7P0Z0").
								                                                      SSubstring(5, 3) +
								                 " i stanowiska " + Language.Str(V0_systan_koszt.Konto_anal_, "#7P0Z0"));
							return false;
						}
					}
					// Default book accounts apply only when the warehouse Etapy flag is off and
					// the document is neither AutoFK nor Wyr.
					if (!tableSMagLink40.Etapy.Tak_Nie_P
					    && !tableSDokLink100.AutoFK.Tak_Nie_P
					    && !tableSDokLink100.Wyr.Tak_Nie_P)
					{
						if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
						{
							// The default from tableDefPkLink412 is used only when all three
							// account parts are zero.
							if (V0_konto1.Konto_synt_ == 0
							    && V0_konto2.Konto_subs_ == 0
							    && V0_konto3.Konto_anal_ == 0)
							{
								V0_konto1.Konto_synt_ = tableDefPkLink412.Konto1.Konto_synt_;
								V0_konto2.Konto_subs_ = tableDefPkLink412.Konto2.Konto_subs_;
								V0_konto3.Konto_anal_ = tableDefPkLink412.Konto3.Konto_anal_;
								if (v_Parametr_NoweTPK)
								{
									ProgKonwersja_SSA_NKonto_PROC = ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
									ProgKonwersja_SSA_NKonto_PROC.Run(V0_konto1.Konto_synt_, V0_konto2.Konto_subs_, V0_konto3.Konto_anal_, v_Konto_NTPK.NTPK_Konto, v_OPIS_Konto);
									V0_konto1.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
									V0_konto2.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
									V0_konto3.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
									v_Konto_NTPK.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
									v_OPIS_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
									ProcessKeys(true);
								}
							}
							// With the new TPK, an MM document whose synthetic part is still zero
							// after the default above takes all three parts from the MM parameters
							// and then converts them.
							if (v_Parametr_NoweTPK
							    && tableSDokLink100.MM.Tak_Nie_P
							    && V0_konto1.Konto_synt_ == 0)
							{
								V0_konto1.Konto_synt_ = tableParEmatLink126.KontoMM1.Konto_synt_;
								V0_konto2.Konto_subs_ = tableParEmatLink126.KontoMM2.Konto_subs_;
								V0_konto3.Konto_anal_ = tableParEmatLink126.KontoMM3.Konto_anal_;
								if (v_Parametr_NoweTPK)
								{
									ProgKonwersja_SSA_NKonto_PROC = ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
									ProgKonwersja_SSA_NKonto_PROC.Run(V0_konto1.Konto_synt_, V0_konto2.Konto_subs_, V0_konto3.Konto_anal_, v_Konto_NTPK.NTPK_Konto, v_OPIS_Konto);
									V0_konto1.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
									V0_konto2.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
									V0_konto3.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
									v_Konto_NTPK.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
									v_OPIS_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
									ProcessKeys(true);
								}
							}
							// For Zuz with the new TPK, the URK sub-program may replace all three
							// parts and the new-style account and description.
							if (tableSDokLink100.Zuz.Tak_Nie_P
							    && v_Parametr_NoweTPK)
							{
								ProgKonto_URK_NTPK_PROC = ClassRepository.Repository.Provide<IKonto_URK_NTPK_PROC>(this);
								ProgKonto_URK_NTPK_PROC.Run(V0_konto1.Konto_synt_, V0_konto2.Konto_subs_, V0_konto3.Konto_anal_, v_Konto_NTPK.NTPK_Konto, v_OPIS_Konto);
								V0_konto1.Konto_synt_ = ProgKonto_URK_NTPK_PROC.PAR_URK1.Konto_synt_;
								V0_konto2.Konto_subs_ = ProgKonto_URK_NTPK_PROC.PAR_URK2.Konto_subs_;
								V0_konto3.Konto_anal_ = ProgKonto_URK_NTPK_PROC.PAR_URK3.Konto_anal_;
								v_Konto_NTPK.NTPK_Konto = ProgKonto_URK_NTPK_PROC.RET_Konto_NTPK.NTPK_Konto;
								v_OPIS_Konto = ProgKonto_URK_NTPK_PROC.RET_Opis_NTPK;
								ProcessKeys(true);
							}
							if (!v_Parametr_NoweTPK)
							{
								// The order matters here. The analytic and subsidiary defaults
								// both test that the synthetic part is still zero, so the
								// synthetic part is assigned last. Setting it first would skip the
								// other two. Czytaj_Konto_MM chooses between the parameter
								// analytic and the partner number.
								if (tableSDokLink100.MM.Tak_Nie_P
								    && V0_konto1.Konto_synt_ == 0
								    && !tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P)
								{
									V0_konto3.Konto_anal_ = tableParEmatLink126.KontoMM3.Konto_anal_;
								}
								if (tableSDokLink100.MM.Tak_Nie_P
								    && V0_konto1.Konto_synt_ == 0
								    && tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P)
								{
									V0_konto3.Konto_anal_ = V0_partner.Konto_anal_;
								}
								if (tableSDokLink100.MM.Tak_Nie_P
								    && V0_konto1.Konto_synt_ == 0)
								{
									V0_konto2.Konto_subs_ = tableParEmatLink126.KontoMM2.Konto_subs_;
								}
								if (tableSDokLink100.MM.Tak_Nie_P
								    && V0_konto1.Konto_synt_ == 0)
								{
									V0_konto1.Konto_synt_ = tableParEmatLink126.KontoMM1.Konto_synt_;
								}
								// Under the old TPK, the URK sub-program is called with the three
								// parts only, and only those are copied back.
								if (tableSDokLink100.Zuz.Tak_Nie_P)
								{
									ProgKonto_URK_NTPK_PROC = ClassRepository.Repository.Provide<IKonto_URK_NTPK_PROC>(this);
									ProgKonto_URK_NTPK_PROC.Run(V0_konto1.Konto_synt_, V0_konto2.Konto_subs_, V0_konto3.Konto_anal_);
									V0_konto1.Konto_synt_ = ProgKonto_URK_NTPK_PROC.PAR_URK1.Konto_synt_;
									V0_konto2.Konto_subs_ = ProgKonto_URK_NTPK_PROC.PAR_URK2.Konto_subs_;
									V0_konto3.Konto_anal_ = ProgKonto_URK_NTPK_PROC.PAR_URK3.Konto_anal_;
									ProcessKeys(true);
								}
							}
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// Leaving the synthetic-account field, with the old TPK, the EM_PZKTH right and a ZakupKr
		// document.
		if (tabIndex == EditV0_konto1_Konto_synt_.TabIndex + 1)
		{
			if (tableParEmatLink126.MetodyWyc != 0)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (!tableSMagLink40.Etapy.Tak_Nie_P && !tableSDokLink100.AutoFK.Tak_Nie_P
					                                     && !tableSDokLink100.Wyr.Tak_Nie_P)
					{
						if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
						{
							if (!v_Parametr_NoweTPK)
							{
								if (Users.HasRight(EMat.Const.AccessRights.EM_PZKTH))
								{
									if (tableSDokLink100.ZakupKr.Tak_Nie_P)
									{
										// The subsidiary part is forced to 3 only for synthetic
										// values 301, 302 and 304. Any other value leaves it as
										// entered.
										if (V0_konto1.Konto_synt_ == 301 || V0_konto1.Konto_synt_ == 302
										                                 || V0_konto1.Konto_synt_ == 304)
										{
											V0_konto2.Konto_subs_ = 3;
										}
									}
								}
							}
						}
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex == EditV0_konto2_Konto_subs_.TabIndex + 1)
		{
			if (tableParEmatLink126.MetodyWyc != 0)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (!tableSMagLink40.Etapy.Tak_Nie_P && !tableSDokLink100.AutoFK.Tak_Nie_P
					                                     && !tableSDokLink100.Wyr.Tak_Nie_P)
					{
						if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
						{
							if (!v_Parametr_NoweTPK)
							{
								// When either TPK view has SlowAnal set, a ZakupKr document with
								// the EM_PZKTH right takes the partner number as the analytic
								// part.
								if (viewMagicTPKLink471.SlowAnal || viewMagicTPKLink479.SlowAnal)
								{
									if (Users.HasRight(EMat.Const.AccessRights.EM_PZKTH)
									    && tableSDokLink100.ZakupKr.Tak_Nie_P)
									{
										V0_konto3.Konto_anal_ = V0_partner.Konto_anal_;
									}
								}
							}
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// Leaving the analytic-account field. The old TPK checks that the account exists, and in
		// multi-event mode the MPK editor opens.
		if (tabIndex == EditV0_konto3_Konto_anal_.TabIndex + 1)
		{
			if (tableParEmatLink126.MetodyWyc != 0)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (!tableSMagLink40.Etapy.Tak_Nie_P)
					{
						if (!tableSDokLink100.AutoFK.Tak_Nie_P && !tableSDokLink100.Wyr.Tak_Nie_P)
						{
							if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
							{
								if (!v_Parametr_NoweTPK)
								{
									if (direction)
									{
										ProgJest_konto_PROC = ClassRepository.Repository.Provide<IJest_konto_PROC>(this);
										// The existence check runs only on forward moves. Its
										// result is kept in jest_konto_przeciwst, and the error
										// below also needs a forward move.
										ProgJest_konto_PROC.Run(V0_konto1.Konto_synt_, V0_konto2.Konto_subs_, V0_konto3.Konto_anal_, jest_konto_przeciwst.Tak_Nie_P, true);
										V0_konto1.Konto_synt_ = ProgJest_konto_PROC.PAR_Synt.Konto_synt_;
										V0_konto2.Konto_subs_ = ProgJest_konto_PROC.PAR_Subs.Konto_subs_;
										V0_konto3.Konto_anal_ = ProgJest_konto_PROC.PAR_Anal.Konto_anal_;
										jest_konto_przeciwst.Tak_Nie_P = ProgJest_konto_PROC.RET_Wynik;
										ProcessKeys(true);
									}
									if (!jest_konto_przeciwst.Tak_Nie_P)
									{
										if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
										{
											if (direction)
											{
												if (direction)
												{
													ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
													ProgiKomunikatVerify_PROC.Run("Brak konta w TPK");
													ProcessKeys(true);
													FormStack.Stack.MainHandlers.SetStatusMessage("Brak konta w TPK");
													Runtime.Focus(EditV0_konto3_Konto_anal_);
													return false;
												}
											}
										}
									}
								}
							}
						}
						if (tableParEmatLink126.CzytajMPK.Tak_Nie_P)
						{
							if (tableSDokLink100.Zuz.Tak_Nie_P
							    || tableSDokLink100.Zlec.Tak_Nie_P)
							{
								// In multi-event mode with the old TPK, the MPK editor receives
								// one key string. It joins year, month, plant, warehouse, symbol
								// and number, each formatted by its own mask. The MPK parts, event
								// group and event it returns are copied back.
								if (tableParEmatLink126.WieleZdarzen.Tak_Nie_P
								    && !v_Parametr_NoweTPK)
								{
									ProgEdycja_Konta_PROC = ClassRepository.Repository.Provide<IEdycja_Konta_PROC>(this);
									ProgEdycja_Konta_PROC.Run(V0_rok_jalbetowy.Rok.Str("#4P0Z0")
									                   + V0_miesiac_jalbetowy.Miesiac.
			                                           Str("#2P0Z0")
			                                           + V0_zaklad.SY_zakladu_Z.Str("#3P0Z0")
			                                           + V0_magazyn.SY_magazynu_Z.Str("#2P0Z0")
			                                           + V0_dokument.SY_dokumentu_Z 
			                                           + V0_nr_dok.NR_dokumentu.Str("#6P0Z0"),
										V0_MPK1.Konto_synt_, V0_MPK2.Konto_subs_, V0_MPK3.Konto_anal_, V0_GRZ_MPK.Symb_GRZ, V0_Zdarz_MPK.SYMB_Zdarzenia,
										(int)V0_partner.Konto_anal_.Str("#######P0Z0").SSubstring(5, 3).Val("###"),
										V0_systan_koszt.Konto_anal_,
										V0_zlecenie.Zlecenie_Z);
									V0_MPK1.Konto_synt_ = ProgEdycja_Konta_PROC.RET_MPK_1.Konto_synt_;
									V0_MPK2.Konto_subs_ = ProgEdycja_Konta_PROC.RET_MPK_2.Konto_subs_;
									V0_MPK3.Konto_anal_ = ProgEdycja_Konta_PROC.RET_MPK_3.Konto_anal_;
									V0_GRZ_MPK.Symb_GRZ = ProgEdycja_Konta_PROC.RET_GRZd.Symb_GRZ;
									V0_Zdarz_MPK.SYMB_Zdarzenia = ProgEdycja_Konta_PROC.RET_Zd.SYMB_Zdarzenia;
									ProcessKeys(true);
								}
							}
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// Leaving the MPK analytic field. In single-event mode with the old TPK, the MPK is looked
		// up, the cost station is checked, and for Wyr the MPK is copied to the book account.
		if (tabIndex == EditV0_MPK3_Konto_anal_.TabIndex + 1)
		{
			if (tableParEmatLink126.MetodyWyc != 0)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (!tableSMagLink40.Etapy.Tak_Nie_P)
					{
						if (tableParEmatLink126.CzytajMPK.Tak_Nie_P)
						{
							if (tableSDokLink100.Zuz.Tak_Nie_P
							    || tableSDokLink100.Zlec.Tak_Nie_P)
							{
								if (!tableParEmatLink126.WieleZdarzen.Tak_Nie_P && !v_Parametr_NoweTPK)
								{
									ProgLink_SMPK2_PROC = ClassRepository.Repository.Provide<ILink_SMPK2_PROC>(this);
									// The three MPK parts are formatted and joined with hyphens.
									// The lookup therefore gets one account string in the same
									// form as the NTPK account passed by the MPK field block.
									ProgLink_SMPK2_PROC.Run(V0_MPK1.Konto_synt_.Str("###P0Z0") + "-"
									                 + V0_MPK2.Konto_subs_.Str("####P0Z0") + "-"
									                 + V0_MPK3.Konto_anal_.Str("#######P0Z0"),
										v_MPK_Jest_.Tak_Nie_P, v_MPK_NaMAT, 
										v_MPK_Zlec);
									v_MPK_Jest_.Tak_Nie_P = ProgLink_SMPK2_PROC.RET_Jest_link_;
									v_MPK_NaMAT = ProgLink_SMPK2_PROC.RET_NaMPK;
									v_MPK_Zlec = ProgLink_SMPK2_PROC.RET_Zlecenie;
									ProcessKeys(true);
									if (!Keyboard.GetLastKey().StrEquals("<Esc>")
									    && !v_MPK_Jest_.Tak_Nie_P && v_WAR_Konto_MPK)
									{
										if (direction)
										{
											if (direction)
											{
												ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
												ProgiKomunikatVerify_PROC.Run("Brak konta MPK w słowniku");
												ProcessKeys(true);
												FormStack.Stack.MainHandlers.SetStatusMessage("Brak konta MPK w słowniku");
												Runtime.Focus(EditV0_MPK3_Konto_anal_);
												return false;
											}
										}
									}
									if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
									{
										if (!tableSMagLink40.Etapy.Tak_Nie_P
										    && tableParEmatLink126.StanKosz.Tak_Nie_P
										    && (tableSDokLink100.Prod.Tak_Nie_P
										        || tableSDokLink100.Zuz.Tak_Nie_P)
										    || tableSMagLink40.Etapy.Tak_Nie_P
										    && tableParEmatLink126.StanKosz.Tak_Nie_P
										    && tableSDokLink100.Zuz.Tak_Nie_P
										    && tableSDokLink100.AutoWyp.Tak_Nie_P)
										{
											if (tableParEmatLink126.CzytajMPK.Tak_Nie_P)
											{
												if (tableSDokLink100.Zuz.Tak_Nie_P
												    || tableSDokLink100.Zlec.Tak_Nie_P)
												{
													if (!tableParEmatLink126.WieleZdarzen.Tak_Nie_P
													    && !v_jest_stankoszMPK)
													{
														ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
														ProgiTN_decyzja.Run("Konto MPK nie funkcjonuje na stanowisku kosztów&Dopisać?", v_dopisz);
														v_dopisz = ProgiTN_decyzja.Odpowiedz;
														ProcessKeys(true);
														if (v_dopisz)
														{
															TaskDopisz_StanKoszMPK = Dopisz_StanKoszMPK.Provide(this);
															TaskDopisz_StanKoszMPK.Run();
															ProcessKeys(true);
														}
														if (!v_dopisz)
														{
															ProgiKomunikatVerify_PROC =
																ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
															ProgiKomunikatVerify_PROC.Run("Konto MPK nie funkcjonuje na stanowisku kosztów");
															ProcessKeys(true);
															FormStack.Stack.MainHandlers.
																SetStatusMessage("Konto MPK nie funkcjonuje na stanowisku kosztów");
															// Refusing to add the MPK to the station returns
															// false without moving focus, unlike the same case
															// in the MPK field block.
															return false;
														}
													}
												}
											}
										}
									}
									// For Wyr documents, the book account becomes a copy of the
									// MPK.
									if (tableSDokLink100.Wyr.Tak_Nie_P)
									{
										V0_konto1.Konto_synt_ = V0_MPK1.Konto_synt_;
										V0_konto2.Konto_subs_ = V0_MPK2.Konto_subs_;
										V0_konto3.Konto_anal_ = V0_MPK3.Konto_anal_;
									}
								}
							}
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// Leaving the order field. The order is checked against the dictionaries and for closure,
		// the MPK may be filled from it, the device link is checked, and default events are set.
		if (tabIndex == EditV0_zlecenie_Zlecenie_Z.TabIndex + 1)
		{
			if (tableParEmatLink126.MetodyWyc != 0)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					// && binds tighter than ||. The block applies to a warehouse with Etapy off,
					// or to a purchase with czytajzlecpz, or to a sale with czytajzlecwz.
					if (!tableSMagLink40.Etapy.Tak_Nie_P
					    || tableParEmatLink126.czytajzlecpz.Tak_Nie_P
					    && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)
					    || tableParEmatLink126.czytajzlecwz.Tak_Nie_P
					    && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))
					{
						if (tableSDokLink100.Zlec.Tak_Nie_P
						    && (tableParEmatLink126.CzytajMPK.Tak_Nie_P && v_MPK_Zlec
						        || !tableParEmatLink126.CzytajMPK.Tak_Nie_P)
						    || tableParEmatLink126.czytajzlecpz.Tak_Nie_P
						    && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P)
						    || tableParEmatLink126.czytajzlecwz.Tak_Nie_P
						    && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))
						{
							// The first case rejects an unknown order on a non-purchase document.
							// The second rejects it on a purchase only when the order is not empty
							// and czytajzlecpz is on, so purchases may leave the order blank.
							if (!jest_zlecenie.Tak_Nie_P && !tableSDokLink100.ZakupKr.Tak_Nie_P
							                            && !tableSDokLink100.ZakupIm.Tak_Nie_P
							    || !jest_zlecenie.Tak_Nie_P && !V0_zlecenie.Zlecenie_Z.StrEquals("")
							                                && tableParEmatLink126.czytajzlecpz.Tak_Nie_P
							                                && (tableSDokLink100.ZakupKr.Tak_Nie_P
							                                    || tableSDokLink100.ZakupIm.Tak_Nie_P))
							{
								if (!Keyboard.GetLastKey().StrEquals("<Esc>"))
								{
									if (direction)
									{
										if (direction)
										{
											ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
											ProgiKomunikatVerify_PROC.Run("Brak zlecenia w słowniku");
											ProcessKeys(true);
											FormStack.Stack.MainHandlers.SetStatusMessage("Brak zlecenia w słowniku");
											Runtime.Focus(EditV0_zlecenie_Zlecenie_Z);
											return false;
										}
									}
								}
							}
							// The check against the MPK order dictionary applies only to
							// non-purchase documents when CzytajMPK is on.
							if (tableParEmatLink126.CzytajMPK.Tak_Nie_P
							    && !jest_zlecPlusmpk.Tak_Nie_P
							    && !tableSDokLink100.ZakupKr.Tak_Nie_P
							    && !tableSDokLink100.ZakupIm.Tak_Nie_P)
							{
								if (!Keyboard.GetLastKey().StrEquals("<Esc>"))
								{
									if (direction)
									{
										if (direction)
										{
											ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
											ProgiKomunikatVerify_PROC.
												Run("Brak zlecenia w słowniku zleceń wg MPK");
											ProcessKeys(true);
											FormStack.Stack.MainHandlers.
												SetStatusMessage("Brak zlecenia w słowniku zleceń wg MPK");
											Runtime.Focus(EditV0_zlecenie_Zlecenie_Z);
											return false;
										}
									}
								}
							}
							// A closing date different from DateTime(0L) marks the order as
							// closed. v_DZlecMpk chooses whether that date comes from
							// tableSZlecLink619 or tableZlecMPKLink626. An empty order never
							// triggers this check.
							if (!v_DZlecMpk && tableSZlecLink619.DzZam != new DateTime(0L)
							    || v_DZlecMpk && tableZlecMPKLink626.DzZam != new DateTime(0L))
							{
								if (!V0_zlecenie.Zlecenie_Z.StrEquals("")
								    && !Keyboard.GetLastKey().StrEquals("<Esc>"))
								{
									if (direction)
									{
										if (direction)
										{
											ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
											ProgiKomunikatVerify_PROC.Run("Zlecenie zamknięte");
											ProcessKeys(true);
											FormStack.Stack.MainHandlers.SetStatusMessage("Zlecenie zamknięte");
											Runtime.Focus(EditV0_zlecenie_Zlecenie_Z);
											return false;
										}
									}
								}
							}
							// For Zlec documents without CzytajMPK, the MPK is taken from the
							// order's record in tableZlecMPKLink635.
							if (tableSDokLink100.Zlec.Tak_Nie_P
							    && !tableParEmatLink126.CzytajMPK.Tak_Nie_P && !tableSDokLink100.ZakupKr.Tak_Nie_P
							    && !tableSDokLink100.ZakupIm.Tak_Nie_P)
							{
								V0_MPK1.Konto_synt_ = tableZlecMPKLink635.MPK1.Konto_synt_;
								V0_MPK2.Konto_subs_ = tableZlecMPKLink635.MPK2.Konto_subs_;
								V0_MPK3.Konto_anal_ = tableZlecMPKLink635.MPK3.Konto_anal_;
							}
						}
					}
					// The device check runs only under the old TPK. Under the new TPK,
					// v_k_to_ma_urzadzenie keeps the value it already had.
					if (!v_Parametr_NoweTPK)
					{
						ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
						ProgCzy_konto_ma_urzadz_PROC.Run(V0_MPK1.Konto_synt_, V0_MPK2.Konto_subs_, V0_MPK3.Konto_anal_, "3",
							v_k_to_ma_urzadzenie, v_jak_linkowac.TP_Pola_TPK);
						V0_MPK1.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
						V0_MPK2.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
						V0_MPK3.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
						v_k_to_ma_urzadzenie = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
						v_jak_linkowac.TP_Pola_TPK = ProgCzy_konto_ma_urzadz_PROC.RET_Jaki_poziom_.TP_Pola_TPK;
						ProcessKeys(true);
					}
					// When the account has no device, the event group and event are cleared, so
					// values left from a previous account are not kept.
					if (!v_k_to_ma_urzadzenie)
					{
						V0_GRZ_MPK.Symb_GRZ = "";
						V0_Zdarz_MPK.SYMB_Zdarzenia = "";
					}
					// The default-event task runs for device accounts on Zuz documents when the
					// warehouse Etapy flag is off and ZD_Puste is off. The cost-station change
					// check follows when monitoring is on and the order's Pod flag is set.
					if (v_k_to_ma_urzadzenie
					    && tableSDokLink100.Zuz.Tak_Nie_P
					    && !tableSMagLink40.Etapy.Tak_Nie_P
					    && !tableParEmatLink126.ZD_Puste.Tak_Nie_P)
					{
						TaskDom_zdarzenia = Dom_zdarzenia.Provide(this);
						TaskDom_zdarzenia.Run();
						ProcessKeys(true);
						if (v_CBZ_Czy_Monitorow_
						    && tableZlecMPKLink626.Pod.Tak_Nie_P)
						{
							TaskSPRW_ZmStKoszt = SPRW_ZmStKoszt.Provide(this);
							TaskSPRW_ZmStKoszt.Run();
							ProcessKeys(true);
						}
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex == EditV0_Zdarz_MPK_SYMB_Zdarzenia.TabIndex + 1)
		{
			if (tableParEmatLink126.MetodyWyc != 0)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					// Leaving the event field rejects an event not found (v_jest_Zd_MPK false)
					// under the same conditions as the default-event task above.
					if (v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P
					                         && !tableSMagLink40.Etapy.Tak_Nie_P
					                         && !tableParEmatLink126.ZD_Puste.Tak_Nie_P
					                         && !v_jest_Zd_MPK && !tableParEmatLink126.ZD_Puste.Tak_Nie_P
					                         && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Podane zdarzenie nie występuje w FK");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Podane zdarzenie nie występuje w FK");
								Runtime.Focus(EditV0_Zdarz_MPK_SYMB_Zdarzenia);
								return false;
							}
						}
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex == EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.TabIndex + 1)
		{
			if (tableParEmatLink126.MetodyWyc != 0)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					if (v_k_to_ma_urzadzenie && tableSDokLink100.Zuz.Tak_Nie_P
					                         && !tableSMagLink40.Etapy.Tak_Nie_P
					                         && !tableParEmatLink126.ZD_Puste.Tak_Nie_P)
					{
						// An unknown event group stops entry with a dialog and status text but
						// leaves focus where it is.
						if (!v_jest_GRZ_MPK && !tableParEmatLink126.ZD_Puste.Tak_Nie_P
						                    && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Podana grupa zdarzeń nie funkcjonuje w FK");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Podana grupa zdarzeń nie funkcjonuje w FK");
									return false;
								}
							}
						}
						// A blocked order is refused, and the message ends with the trimmed name
						// of the blocking operator taken from tableBlokadaZlecEmatLink695.
						if (v_Jest_Blokada_ZLEC
						    && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)
						    && tableBlokadaZlecEmatLink695.Blokada_Emat)
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Zlecenie zablokowane przez operatora " +
									                 tableBlokadaZlecEmatLink695.Blokuje_Osoba.
									                 STrim());
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.
										SetStatusMessage("Zlecenie zablokowane przez operatora " +
										                 tableBlokadaZlecEmatLink695.Blokuje_Osoba.STrim());
									return false;
								}
							}
						}
						if (v_CBZ_Czy_Monitorow_
						    && tableZlecMPKLink626.Pod.Tak_Nie_P)
						{
							if (direction)
							{
								if (direction)
								{
									TaskSPRW_ZmStKoszt = SPRW_ZmStKoszt.Provide(this);
									// Here the cost-station task runs with true. When it then
									// reports v_CBZ_Czy_ZleZdarz, the status line is cleared and
									// the cursor stays, with no dialog from this method.
									TaskSPRW_ZmStKoszt.Run(true);
									ProcessKeys(true);
									if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)
									    && v_CBZ_Czy_ZleZdarz)
									{
										FormStack.Stack.MainHandlers.SetStatusMessage("");
										return false;
									}
								}
							}
						}
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex == EditV0_mat_odpowiedzialn_Konto_anal_.TabIndex + 1)
		{
			if (tableParEmatLink126.MetodyWyc != 0)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					// The rule applies when the issue sign is anything other than a single space,
					// together with Zuz and AutoWyp, and the materially responsible person was not
					// found.
					if (!tableSDokLink100.Rozch.Plus_minus_P.StrEquals(" ")
					    && tableSDokLink100.Zuz.Tak_Nie_P
					    && tableSDokLink100.AutoWyp.Tak_Nie_P
					    && !jest_mat_odpow_.Tak_Nie_P
					    && !Keyboard.GetLastKey().StrEquals("<Esc>"))
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Brak materialnie odpowiedzialnego w słowniku");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Brak materialnie odpowiedzialnego w słowniku");
								Runtime.Focus(EditV0_mat_odpowiedzialn_Konto_anal_);
								return false;
							}
						}
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex == EditviewMagicSlowKthLink726_NzSkr.TabIndex + 1)
		{
			if (direction)
			{
				// v_Warunek_KOLEJKA is set on forward moves here. It holds for VP_DysZapot with an
				// issue sign of '+' and Zuz, and the user-ID block reads it.
				v_Warunek_KOLEJKA = VP_DysZapot && tableSDokLink100.Rozch.Plus_minus_P.StrEquals("+")
				                    && tableSDokLink100.Zuz.Tak_Nie_P;
			}
			if (v_Warunek_KOLEJKA)
			{
				if (direction)
				{
					if (direction)
					{
						// For modifications, the user ID is set by the SET_ID_UZYT task instead of
						// being asked for.
						if (modyfikacja.Tak_Nie_P)
						{
							TaskSET_ID_UZYT = SET_ID_UZYT.Provide(this);
							TaskSET_ID_UZYT.Run();
							ProcessKeys(true);
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// Leaving the OK button runs the document operation, checks the result, gives back an
		// unused number and prints.
		if (tabIndex == ButtonOK.TabIndex + 1)
		{
			// The document operation runs only when both v_bylo_ok and o_k_ are set and Esc was
			// not pressed.
			if (v_bylo_ok && o_k_.Tak_Nie_P)
			{
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					TaskDokOper = DokOper.Provide(this);
					TaskDokOper.Run();
					ProcessKeys(true);
				}
			}
			// This check task runs every time the OK button is left, whether or not DokOper ran.
			TaskSprawdz_dokoper_i_tran = Sprawdz_dokoper_i_tran.Provide(this);
			TaskSprawdz_dokoper_i_tran.Run();
			ProcessKeys(true);
			// With automatic numbering, the number goes back to the stack unless Dysp_cz_II_o_k_
			// was set at the user-name field.
			if (tableSDokMLink171.Numeruj.Tak_Nie_P)
			{
				if (!Dysp_cz_II_o_k_.Tak_Nie_P)
				{
					ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC>(this);
					ProgOddaj_nr_dok_na_stos_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z, V0_dokument.SY_dokumentu_Z, V0_rok_jalbetowy.Rok, V0_nr_dok.NR_dokumentu);
					ProcessKeys(true);
				}
			}
			// Printing needs both the print flag and keyboard true, so the print task does not
			// start when keyboard is false.
			if (V0_drukowac_dokument.Tak_Nie_P)
			{
				if (keyboard)
				{
					TaskWydrukAK = WydrukAK.Provide(this);
					TaskWydrukAK.Run();
					ProcessKeys(true);
				}
			}
			ProcessKeys(true);
		}
		// This test compares with the finalize control's own TabIndex, not TabIndex + 1. It resets
		// the form to the record-start control and loads the next data row, and ends the form when
		// RowLoadData reports no row.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1))
			{
				Terminate();
			}
		}
		// Reaching the end means no check failed for this tab index, so the move is allowed.
		return true;
	}
	}
}
