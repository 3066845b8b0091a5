/*
 * Finishes one row of the F3_F4_F5 form in RowFinalize, choosing its work from PAR_dopisanie,
 * v_bylo_ok and PAR_Usuwanie: a row written as added, a row written after a change, or a row being
 * removed. Each subprogram is obtained from ClassRepository.Repository or from a task's Provide
 * and run with values from this form and from parent.parent.parent. Its PAR_ and RET_ fields are
 * then copied back into those same variables, so a call can change the document keys that later
 * calls read. The sign strings in tableSDokLink100 decide how the tableFenrarixLink281 counters
 * move. At the end the linked tables are written according to the execution mode.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	public partial class F3_F4_F5 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs its body at most once per record, and ProcessKeys(true) follows every subprogram
		/// call in the same way. The order of steps matters: counters and stack entries are changed
		/// before the tables are written at the end, and in the removal path the checks and the
		/// confirmation come before the transaction is deleted.
		/// </summary>
		public virtual void RowFinalize()
		{
			// The flag is set before any work starts. A second call for the same record, including
			// one reached from inside the subprograms or ProcessKeys below, returns at once
			// instead of repeating the updates.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;

			/* PETROL_Usuwanie_rekordow */
			if( parent.parent.parent.v_Czy_PETROL && PAR_dopisanie.Tak_Nie_P && Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) )
			{
				// Runs only when the document is PETROL, PAR_dopisanie is set and the last key was
				// Esc. The row is being abandoned, so Kasuj_UBYTKI_PROC gets the year, month,
				// plant, store, document type and number of the current document.
				ProgKasuj_UBYTKI_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IKasuj_UBYTKI_PROC>(this);
				ProgKasuj_UBYTKI_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok,parent.parent.parent.V0_miesiac_jalbetowy.Miesiac,parent.parent.parent.V0_zaklad.SY_zakladu_Z,parent.parent.parent.V0_magazyn.SY_magazynu_Z,parent.parent.parent.V0_dokument.SY_dokumentu_Z,parent.parent.parent.V0_nr_dok.NR_dokumentu);

				// The six document keys are read back from the subprogram's PAR_ fields after Run.
				// Whatever the subprogram leaves there becomes the form's current document key for
				// every step that follows.
				parent.parent.parent.V0_rok_jalbetowy.Rok = ProgKasuj_UBYTKI_PROC.PAR_Rok.Rok;
				parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgKasuj_UBYTKI_PROC.PAR_Mc.Miesiac;
				parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgKasuj_UBYTKI_PROC.PAR_SyZak.SY_zakladu_Z;
				parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgKasuj_UBYTKI_PROC.PAR_SyMag.SY_magazynu_Z;
				parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgKasuj_UBYTKI_PROC.PAR_SyDok.SY_dokumentu_Z;
				parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgKasuj_UBYTKI_PROC.PAR_NrDok.NR_dokumentu;
				ProcessKeys( true);
			}

			// v_bylo_ok gates both write paths. The first path is for PAR_dopisanie set and the
			// second for it clear, so exactly one of them runs for a row that passed.
			if( v_bylo_ok )
			{ 
				if( PAR_dopisanie.Tak_Nie_P )
				{ 
					// Inside this block PAR_dopisanie.Tak_Nie_P is true, so the
					// "!PAR_dopisanie.Tak_Nie_P" part is always false. The test comes down to
					// this: the pricing method (MetodyWyc) is neither 4 nor 5, or the Rozch sign
					// is a single space. Example: MetodyWyc 4 with Rozch "-" skips Tran, while
					// MetodyWyc 4 with Rozch " " runs it.
					if( ( parent.parent.parent.tableParEmatLink126.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink126.MetodyWyc != 5 ) || ( !PAR_dopisanie.Tak_Nie_P || Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " ") ) )
					{ 
						/*Procedura F6 il->tranzakcji (kopia F5) */
						TaskTran = Tran.Provide(this);
						TaskTran.Run( true,false);
						ProcessKeys( true);
					}

					// Uses the same test as above, so the PETROL step runs in exactly the cases
					// where Tran ran.
					if( ( parent.parent.parent.tableParEmatLink126.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink126.MetodyWyc != 5 ) || ( !PAR_dopisanie.Tak_Nie_P || Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " ") ) )
					{ 
						/*PETROL dopisYWanie ubytkow */
						if( parent.parent.parent.v_Czy_PETROL )
						{ 
							// Tran_2_PETROL is started only when at least one of the two amounts,
							// quantity or value, is nonzero. When both are zero nothing is added.
							if( v_Ilo_2ubytek.ilosc != 0 || v_Wart_2ubytek.ilosc != 0 )
							{ 
								TaskTran_2_PETROL = Tran_2_PETROL.Provide(this);
								TaskTran_2_PETROL.Run( true,false);
								ProcessKeys( true);
							}
						}
					}

					/*Por.il-dys*/
					if( Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-") )
					{ 
						// Applies the row's quantity to IxvaRaP with the sign of Przych. For
						// example, IxvaRaP 5 and V_ilo 10 give 15 with "+" and -5 with "-". Any
						// other sign, such as " ", leaves the counter as it was.
						tableFenrarixLink281.IxvaRaP.ilosc = tableFenrarixLink281.IxvaRaP.ilosc + (Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") ? V_ilo.ilosc : -V_ilo.ilosc);
					}

					// Uses the same rule for IxvaRaR, driven by the Rozch sign instead of the
					// Przych sign.
					if( Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-") )
					{ 
						/*por.il-dys*/
						tableFenrarixLink281.IxvaRaR.ilosc = tableFenrarixLink281.IxvaRaR.ilosc + (Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+") ? V_ilo.ilosc : -V_ilo.ilosc);
					}

					// An entry is pushed onto the suggestion stack only for a nonzero V_cenaew,
					// MetodyWyc 2, v_cena_sug set and a Przych sign of "+". The entry is keyed by
					// the document, v_LpDz and the item.
					if( V_cenaew != 0 && parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && parent.parent.parent.v_cena_sug && Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") )
					{ 
						ProgDaj_na_stos_Sug_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_na_stos_Sug_PROC>(this);
						ProgDaj_na_stos_Sug_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok,parent.parent.parent.V0_miesiac_jalbetowy.Miesiac,(decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z,parent.parent.parent.V0_magazyn.SY_magazynu_Z,parent.parent.parent.V0_dokument.SY_dokumentu_Z,parent.parent.parent.V0_nr_dok.NR_dokumentu,v_LpDz.Lp_dziennika,V_fenvivo.SY_asortymentu_Z,parent.parent.parent.V0_data_dok.Data,V_cenaew);
						parent.parent.parent.V0_rok_jalbetowy.Rok = ProgDaj_na_stos_Sug_PROC.PAR_Rok.Rok;
						parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgDaj_na_stos_Sug_PROC.PAR_Mc.Miesiac;
						// The plant key goes into Run as a decimal and comes back through
						// PAR_SyZak.ilosc, so it is cast back to int. A fractional part, if the
						// subprogram left one, would be dropped.
						parent.parent.parent.V0_zaklad.SY_zakladu_Z = (int)ProgDaj_na_stos_Sug_PROC.PAR_SyZak.ilosc;
						parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgDaj_na_stos_Sug_PROC.PAR_SyMag.SY_magazynu_Z;
						parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgDaj_na_stos_Sug_PROC.PAR_SyDok.SY_dokumentu_Z;
						parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgDaj_na_stos_Sug_PROC.PAR_NrDok.NR_dokumentu;
						v_LpDz.Lp_dziennika = ProgDaj_na_stos_Sug_PROC.PAR_LpDow.Lp_dziennika;
						V_fenvivo.SY_asortymentu_Z = ProgDaj_na_stos_Sug_PROC.PAR_Asort.SY_asortymentu_Z;
						parent.parent.parent.V0_data_dok.Data = ProgDaj_na_stos_Sug_PROC.PAR_DzWyst.Data;
						// V_cenaew is overwritten with the price the subprogram returns. The later
						// tests in this method that read V_cenaew see that value.
						V_cenaew = ProgDaj_na_stos_Sug_PROC.PAR_Cena.Cena;
						ProcessKeys( true);
					}

					/*por.od aktualnego z FENRARIX*/
					if( Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") && parent.parent.parent.tableSDokLink100.ZakupKr.Tak_Nie_P && V_warew.wartosc != 0 && V_ilo.ilosc != 0 )
					{ 
						/*Proc-r Ost_cena*/
						TaskOstCena = OstCena.Provide(this);
						TaskOstCena.Run();
						ProcessKeys( true);
					}


				}

				// When PAR_dopisanie is clear, only the change is applied: V_ilo minus the stored
				// parent.tabletran.Ilo. Example: stored 8 and new 10 add 2 to IxvaRaP when Przych
				// is "+", and subtract 2 when it is "-". The Rozch block below does the same for
				// IxvaRaR. An unchanged quantity moves nothing.
				if( !PAR_dopisanie.Tak_Nie_P )
				{ 

					/*por.il-dys*/
					if( Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-") )
					{ 
						/*por.il-dys*/
						tableFenrarixLink281.IxvaRaP.ilosc = tableFenrarixLink281.IxvaRaP.ilosc + (Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") ? V_ilo.ilosc - parent.tabletran.Ilo.ilosc : -(V_ilo.ilosc - parent.tabletran.Ilo.ilosc ));
					}
					if( Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-") )
					{ 
						/*por.il-dys*/
						tableFenrarixLink281.IxvaRaR.ilosc = tableFenrarixLink281.IxvaRaR.ilosc + (Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+") ? V_ilo.ilosc - parent.tabletran.Ilo.ilosc : -(V_ilo.ilosc - parent.tabletran.Ilo.ilosc ));
					}

					// For a changed row the old stack entry is removed first and then the current
					// one is pushed. Both use the stored parent.tabletran.LpDz, not v_LpDz. The
					// two blocks share one condition, so they always run as a pair and the entry
					// ends up carrying the current V_cenaew.
					if( V_cenaew != 0 && parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && parent.parent.parent.v_cena_sug && Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") )
					{ 
						// Usun_z_stos_Sug_PROC gets the same document keys as the push but no
						// price. The line number it returns is written back into
						// parent.tabletran.LpDz before the re-push reads it.
						ProgUsun_z_stos_Sug_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IUsun_z_stos_Sug_PROC>(this);
						ProgUsun_z_stos_Sug_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok,parent.parent.parent.V0_miesiac_jalbetowy.Miesiac,(decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z,parent.parent.parent.V0_magazyn.SY_magazynu_Z,parent.parent.parent.V0_dokument.SY_dokumentu_Z,parent.parent.parent.V0_nr_dok.NR_dokumentu,parent.tabletran.LpDz.Lp_dziennika,V_fenvivo.SY_asortymentu_Z,parent.parent.parent.V0_data_dok.Data);
						parent.parent.parent.V0_rok_jalbetowy.Rok = ProgUsun_z_stos_Sug_PROC.PAR_Rok.Rok;
						parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgUsun_z_stos_Sug_PROC.PAR_Mc.Miesiac;
						parent.parent.parent.V0_zaklad.SY_zakladu_Z = (int)ProgUsun_z_stos_Sug_PROC.PAR_SyZak.ilosc;
						parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgUsun_z_stos_Sug_PROC.PAR_SyMag.SY_magazynu_Z;
						parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgUsun_z_stos_Sug_PROC.PAR_SyDok.SY_dokumentu_Z;
						parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgUsun_z_stos_Sug_PROC.PAR_NrDok.NR_dokumentu;
						parent.tabletran.LpDz.Lp_dziennika = ProgUsun_z_stos_Sug_PROC.PAR_LpDz.Lp_dziennika;
						V_fenvivo.SY_asortymentu_Z = ProgUsun_z_stos_Sug_PROC.PAR_Asort.SY_asortymentu_Z;
						parent.parent.parent.V0_data_dok.Data = ProgUsun_z_stos_Sug_PROC.PAR_DzWyst.Data;
						ProcessKeys( true);
					}

					// This push reads V_cenaew as the Usun call above left it. That call does not
					// write V_cenaew back, so the value is the one the row carried in.
					if( V_cenaew != 0 && parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && parent.parent.parent.v_cena_sug && Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") )
					{ 
						ProgDaj_na_stos_Sug_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_na_stos_Sug_PROC>(this);
						ProgDaj_na_stos_Sug_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok,parent.parent.parent.V0_miesiac_jalbetowy.Miesiac,(decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z,parent.parent.parent.V0_magazyn.SY_magazynu_Z,parent.parent.parent.V0_dokument.SY_dokumentu_Z,parent.parent.parent.V0_nr_dok.NR_dokumentu,parent.tabletran.LpDz.Lp_dziennika,V_fenvivo.SY_asortymentu_Z,parent.parent.parent.V0_data_dok.Data,V_cenaew);
						parent.parent.parent.V0_rok_jalbetowy.Rok = ProgDaj_na_stos_Sug_PROC.PAR_Rok.Rok;
						parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgDaj_na_stos_Sug_PROC.PAR_Mc.Miesiac;
						parent.parent.parent.V0_zaklad.SY_zakladu_Z = (int)ProgDaj_na_stos_Sug_PROC.PAR_SyZak.ilosc;
						parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgDaj_na_stos_Sug_PROC.PAR_SyMag.SY_magazynu_Z;
						parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgDaj_na_stos_Sug_PROC.PAR_SyDok.SY_dokumentu_Z;
						parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgDaj_na_stos_Sug_PROC.PAR_NrDok.NR_dokumentu;
						parent.tabletran.LpDz.Lp_dziennika = ProgDaj_na_stos_Sug_PROC.PAR_LpDow.Lp_dziennika;
						V_fenvivo.SY_asortymentu_Z = ProgDaj_na_stos_Sug_PROC.PAR_Asort.SY_asortymentu_Z;
						parent.parent.parent.V0_data_dok.Data = ProgDaj_na_stos_Sug_PROC.PAR_DzWyst.Data;
						V_cenaew = ProgDaj_na_stos_Sug_PROC.PAR_Cena.Cena;
						ProcessKeys( true);
					}
					/*Aktualizacja ilo-dys o nowe i dopisanie ubytkow*/
					/*Procedura F6 il->(Z po zmianach) tranzakcji (kopia F5) */
					TaskTran_F5 = Tran_F5.Provide(this);
					// Tran_F5 runs on every changed row that passed v_bylo_ok, without the
					// MetodyWyc test that guards Tran when PAR_dopisanie is set.
					TaskTran_F5.Run();
					ProcessKeys( true);

					/*PETROL dopisywanie ubytkow */
					if( parent.parent.parent.v_Czy_PETROL )
					{ 
						// Tran_F5_PETROL runs whenever v_Czy_PETROL is set, with no check that the
						// quantity or value is nonzero, unlike the PAR_dopisanie path.
						TaskTran_F5_PETROL = Tran_F5_PETROL.Provide(this);
						TaskTran_F5_PETROL.Run();
						ProcessKeys( true);
					}

					// Uses the same OstCena condition as the PAR_dopisanie path, so a changed
					// purchase row also refreshes the last price.
					if( Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") && parent.parent.parent.tableSDokLink100.ZakupKr.Tak_Nie_P && V_warew.wartosc != 0 && V_ilo.ilosc != 0 )
					{ 
						/*Proc-r Ost_cena*/
						TaskOstCena = OstCena.Provide(this);
						TaskOstCena.Run();
						ProcessKeys( true);
					}

				}
			}

			// This removal block runs after, and apart from, the write paths above. It starts only
			// when PAR_Usuwanie.Tak_Nie_P is set, and it can clear that flag on the way.
			if( PAR_Usuwanie.Tak_Nie_P )
			{ 
				/* Komunikat dla obu procedur */
				if( parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 3 )
				{ 
					// The warning is shown for pricing methods 2 and 3 only. It is shown before
					// any check, so the user sees it even when the removal is later blocked.
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Usuwana pozycja mogła wpłynąć&na wycenę innych dokumentów.");
					ProcessKeys( true);
				}

				/*Wczytanie il i wart ubytku PETROL */
				TaskPETROL_Daj_Ilowart = PETROL_Daj_Ilowart.Provide(this);
				// PETROL_Daj_Ilowart is started whatever v_Czy_PETROL holds.
				TaskPETROL_Daj_Ilowart.Run();
				ProcessKeys( true);

				ProgKontrola_ujemna_EMAT = ClassRepository.Repository.Provide<EMat.AllPrograms.IKontrola_ujemna_EMAT>(this);
				// The quantity and value from before the change are passed negated, so the check
				// looks at the stock that would remain after the row is taken away. It returns two
				// error flags and the resulting stock in RET_IloS and RET_WartS.
				ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.V0_data_dok.Data,parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,-v_ilosc_przed_mod.ilosc,parent.parent.parent.V0_zaklad.SY_zakladu_Z,parent.parent.parent.V0_magazyn.SY_magazynu_Z,V_fenvivo.SY_asortymentu_Z,V_wyrcen.wyroznik_ceny_Z,v_bl_ilo_nar_,v_iloS.ilosc,-v_wart_przed_mod.wartosc,v_bl_war_nar_,v_warS.wartosc);
				parent.parent.parent.V0_data_dok.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
				parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Przych;
				parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Rozch;
				parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
				parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
				V_fenvivo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
				V_wyrcen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
				// The two error flags and the resulting stock are kept in form variables. The
				// message below and the blocking tests read them.
				v_bl_ilo_nar_ = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
				v_iloS.ilosc = ProgKontrola_ujemna_EMAT.RET_IloS.ilosc;
				v_bl_war_nar_ = ProgKontrola_ujemna_EMAT.RET_Blad_wartosc;
				v_warS.wartosc = ProgKontrola_ujemna_EMAT.RET_WartS.wartosc;
				ProcessKeys( true);

				/*Wyswietlanie stan_ilow */
				if( ( v_bl_ilo_nar_ && parent.parent.parent.v_stann0 ) || ( v_bl_war_nar_ && parent.parent.parent.v_stann0 ) )
				{ 
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					// The message shows the document date as DD.MM.YYYY and the trimmed stock
					// quantity and value, using the formats given to Language.Str.
					ProgiKomunikat_Plus_zabezp_.Run("Operacja spowoduje na dzień " + Dates.DateToString(parent.parent.parent.V0_data_dok.Data,"DD.MM.YYYY") + "&stan ilościowy " + Strings.STrim(Language.Str(v_iloS.ilosc,"N10.3C")) + " wart." + Strings.STrim(Language.Str(v_warS.wartosc,"N#13.2")));
					ProcessKeys( true);
				}
				// A quantity or value error blocks the removal only while
				// parent.parent.parent.v_stann0 is set. With that flag clear the errors are
				// ignored and the user is asked as usual.
				if( ( v_bl_ilo_nar_ && parent.parent.parent.v_stann0 ) || ( v_bl_war_nar_ && parent.parent.parent.v_stann0 ) )
				{ 
					PAR_Usuwanie.Tak_Nie_P = false;
				}

				// The confirmation runs only when neither blocking case holds. It takes the
				// current PAR_Usuwanie as input, and the answer replaces PAR_Usuwanie, so "no"
				// stops the removal here.
				if( !( v_bl_ilo_nar_ && parent.parent.parent.v_stann0 ) )
				{ 
					if( !( v_bl_war_nar_ && parent.parent.parent.v_stann0 ) )
					{ 
						/* TAK/NIE? */
						ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
						ProgiTN_decyzja.Run("Usunąć pozycję",PAR_Usuwanie.Tak_Nie_P,false,true);
						PAR_Usuwanie.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
						ProcessKeys( true);
					}
				}


				// Checked again because the block above or the user's answer may have cleared the
				// flag.
				if( PAR_Usuwanie.Tak_Nie_P )
				{ 

					/*Wczytanie il i wart ubytku PETROL */
					TaskPETROL_Wczytaj_ubytek = PETROL_Wczytaj_ubytek.Provide(this);
					TaskPETROL_Wczytaj_ubytek.Run();
					ProcessKeys( true);

					/*Sprawdzenie na pobieraniu z ujemnego stanu FIFO-LIFO */
					if( parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 5 )
					{ 
						ProgTest_FifoLifo_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ITest_FifoLifo_PROC>(this);
						// For FIFO or LIFO pricing (methods 4 and 5), the removal is tested
						// against the batch named by DzPartii and NrKolPartii, using the quantity
						// and value from before the change. RET_Esc reports a problem, and
						// RET_Komunikat, RET_DzPartii and RET_NrKol carry the details.
						ProgTest_FifoLifo_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok,parent.parent.parent.V0_miesiac_jalbetowy.Miesiac,parent.parent.parent.V0_zaklad.SY_zakladu_Z,parent.parent.parent.V0_magazyn.SY_magazynu_Z,parent.parent.parent.V0_dokument.SY_dokumentu_Z,parent.parent.parent.V0_nr_dok.NR_dokumentu,parent.tabletran.FenviVo.SY_asortymentu_Z,parent.parent.parent.V0_data_dok.Data,v_ilosc_przed_mod.ilosc,v_wart_przed_mod.wartosc,parent.tabletran.CenaEw.Cena,parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,false,true,false,parent.tabletran.DzPartii,parent.tabletran.NrKolPartii.Nr_kolejny,v_ilosc_przed_mod.ilosc,v_wart_przed_mod.wartosc,v_FifiLifo_bledy,v_FifoLifo_kom_,v_fifolifo_DzPartii.Data,v_fifolifo_NrKol.Nr_kolejny,0);
						parent.parent.parent.V0_rok_jalbetowy.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
						parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
						parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
						parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
						parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
						parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
						parent.tabletran.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
						parent.parent.parent.V0_data_dok.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
						// Besides the error outputs, the subprogram can also rewrite the stored
						// row's price, batch date and batch number, and both sign strings. The
						// later steps use those values.
						parent.tabletran.CenaEw.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
						parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Przych;
						parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
						parent.tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
						parent.tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
						v_FifiLifo_bledy = ProgTest_FifoLifo_PROC.RET_Esc;
						v_FifoLifo_kom_ = ProgTest_FifoLifo_PROC.RET_Komunikat;
						v_fifolifo_DzPartii.Data = ProgTest_FifoLifo_PROC.RET_DzPartii.Data;
						v_fifolifo_NrKol.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_NrKol.Nr_kolejny;
						ProcessKeys( true);
					}

					if( parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 5 )
					{ 
						// The message from the FIFO/LIFO test is shown only when it reported an
						// error. P_Pytanie is then copied back into v_FifoLifo_kom_.
						if( v_FifiLifo_bledy )
						{ 
							ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
							ProgiKomunikat_Plus_zabezp_.Run(v_FifoLifo_kom_);
							v_FifoLifo_kom_ = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
							ProcessKeys( true);
						}
					}

					// Deletion goes ahead for any method other than 4 or 5, or for 4 or 5 when the
					// test found no error. For other methods v_FifiLifo_bledy is not consulted, so
					// a value left over in it does not block deletion.
					if( !( parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 5 ) || !v_FifiLifo_bledy )
					{ 
						/*Procedura F6 Por.il. fenrarix->tranzakcji */
						TaskPopraw_ixvara_w_FENRARIX = Popraw_ixvara_w_FENRARIX.Provide(this);
						// Reservation quantities in FENRARIX are corrected from the transaction before
						// the transaction is deleted.
						TaskPopraw_ixvara_w_FENRARIX.Run();
						// Popraw_ixvara_w_FENRARIX must finish before Tran deletes the row,
						// because it works from that row.
						ProcessKeys( true);

						/*Procedura F6-del tranzakcji */
						TaskTran = Tran.Provide(this);
						// Called with false and the removal flag, which makes this Tran run a
						// delete rather than the write used in the PAR_dopisanie path. Its
						// PAR_usun result becomes the new removal flag.
						TaskTran.Run(false,PAR_Usuwanie.Tak_Nie_P);
						PAR_Usuwanie.Tak_Nie_P = TaskTran.PAR_usun.Tak_Nie_P;
						ProcessKeys( true);

						/*usun z_sug po Tran*/
						if( V_cenaew != 0 && parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && parent.parent.parent.v_cena_sug && Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") )
						{ 
							// Uses the same stack condition as elsewhere: the suggestion entry for
							// parent.tabletran.LpDz is removed only after the transaction has been
							// deleted.
							ProgUsun_z_stos_Sug_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IUsun_z_stos_Sug_PROC>(this);
							ProgUsun_z_stos_Sug_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok,parent.parent.parent.V0_miesiac_jalbetowy.Miesiac,(decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z,parent.parent.parent.V0_magazyn.SY_magazynu_Z,parent.parent.parent.V0_dokument.SY_dokumentu_Z,parent.parent.parent.V0_nr_dok.NR_dokumentu,parent.tabletran.LpDz.Lp_dziennika,V_fenvivo.SY_asortymentu_Z,parent.parent.parent.V0_data_dok.Data);
							parent.parent.parent.V0_rok_jalbetowy.Rok = ProgUsun_z_stos_Sug_PROC.PAR_Rok.Rok;
							parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgUsun_z_stos_Sug_PROC.PAR_Mc.Miesiac;
							parent.parent.parent.V0_zaklad.SY_zakladu_Z = (int)ProgUsun_z_stos_Sug_PROC.PAR_SyZak.ilosc;
							parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgUsun_z_stos_Sug_PROC.PAR_SyMag.SY_magazynu_Z;
							parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgUsun_z_stos_Sug_PROC.PAR_SyDok.SY_dokumentu_Z;
							parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgUsun_z_stos_Sug_PROC.PAR_NrDok.NR_dokumentu;
							parent.tabletran.LpDz.Lp_dziennika = ProgUsun_z_stos_Sug_PROC.PAR_LpDz.Lp_dziennika;
							V_fenvivo.SY_asortymentu_Z = ProgUsun_z_stos_Sug_PROC.PAR_Asort.SY_asortymentu_Z;
							parent.parent.parent.V0_data_dok.Data = ProgUsun_z_stos_Sug_PROC.PAR_DzWyst.Data;
							ProcessKeys( true);
						}

						// Odkrec_REZERWAC runs only when the document has v_Jest_GEN_REZERWACJA
						// set, and only on the delete path.
						if( parent.parent.parent.v_Jest_GEN_REZERWACJA )
						{ 
							/*Odtworzenie rezerwacji*/
							TaskOdkrec_REZERWAC = Odkrec_REZERWAC.Provide(this);
							TaskOdkrec_REZERWAC.Run();
							ProcessKeys( true);
						}
					}
				}
			}
			// ProcessKeys(true) runs once more after all branches, including when none of them
			// ran, before anything is written.
			ProcessKeys( true);

			// The item's card in the store is written where the link found it: a card that it did not find holds the key
			// that the lookup reset (plant 0, store 0, no item), so no card is created here (a line left with Esc or Anuluj
			// after a refused item writes nothing).
			/* Update */
			if(  executionControl.IsUpdateMode )
			{ 
				// In update mode all ten links are written in a fixed order, starting with
				// tableParEmatLink9 and ending with tableSRoAsLink415. The tableFenrarixLink281
				// counters changed above are saved here.
				tableParEmatLink9.Update();
				tableOsobyUpowDoAsortymLink19.Update();
				tableFenterenLink37.Update();
				tableSGrupLink42.Update();
				tableFenrarixLink281.Update();
				tableFenterenLink369.Update();
				tabletranLink383.Update();
				tableSRoAsMLink402.Update();
				tableSRoAsMLink409.Update();
				tableSRoAsLink415.Update();
			}

			/* Write */
			if(  executionControl.IsCreateMode )
			{ 
				// Create mode writes the same ten links in the same order as update mode.
				tableParEmatLink9.Update();
				tableOsobyUpowDoAsortymLink19.Update();
				tableFenterenLink37.Update();
				tableSGrupLink42.Update();
				tableFenrarixLink281.Update();
				tableFenterenLink369.Update();
				tabletranLink383.Update();
				tableSRoAsMLink402.Update();
				tableSRoAsMLink409.Update();
				tableSRoAsLink415.Update();
			}

			/* Select */
			if(  executionControl.IsSelectMode )
			{ 
				// In select mode only FENRARIX is written, so that reservation changes made by this
				// method are kept.
				tableFenrarixLink281.Update();
			}
		}
	}
}
