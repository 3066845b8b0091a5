/*
 * Validates and fills in the fields of a form that pairs an issuing document (fields suffixed W)
 * with a receiving document (fields suffixed P), one field at a time as the user moves past it.
 * PerformGUI receives the tab index being entered, plus flags for direction and keyboard origin,
 * and runs the block for whichever edit has a TabIndex one lower. Each block reads the ve_ edit
 * values, the tableâ€¦Link records and the v_/vs_ flags kept on the form. It calls
 * repository-provided procedures or tasks and copies their output properties back into those same
 * fields. A failed check usually shows a message, sets the status line, refocuses the edit and
 * returns false; otherwise the method returns true. Reaching recordFinalizeControl moves on to the
 * next data row, or calls Terminate when no row loads.
 */
namespace EMat.Dyspon_przes_do_wyposazPROG
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
    using KMPRuntime.Flow;
	using KMPRuntime.Auth;
	using KMPRuntime.Report;
	using KMPRuntime.UI;

	using EMat.AllPrograms;

	public partial class Dyspon_przes_do_wyposazPROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_do_wyposazPROG
	{

		/// <summary>
		/// Returns false to keep the user on the failing field and true to let navigation go on.
		/// The blocks are tested in source order, so a return false in one block stops every later
		/// block in the same call. Most checks and lookups run only when direction is true, and
		/// several lookups also need keyboard to be true. Most validations are skipped when
		/// Keyboard.GetLastKey() is Esc, so the user can leave a field without satisfying it.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{

			// Entry into a fresh header: both issue and receipt dates default to today's day
			// within the selected month and year. The day comes from DateTime.Now, capped at the
			// last day of the selected month, so on the 31st in a 30-day month the 30th is used.
			if((tabIndex == 0) && (vs_Glowka == false))
			{
				ve_DataW.Data = Language.DVal(Dzien_w_miesiacu_obr() +Language.Str(ve_Mc.Miesiac,"2") +Language.Str(ve_Rok.Rok,"4"),"DDMMYYYY");
				ve_DataP.Data = Language.DVal(Dzien_w_miesiacu_obr() +Language.Str(ve_Mc.Miesiac,"2") +Language.Str(ve_Rok.Rok,"4"),"DDMMYYYY");
				// Looks up the month name for the parameter month of tableParEmatLink459 and
				// stores it in v_Naz_mc_obr. As with the other value-returning procedures in this
				// method, inputs go into Run and results are read back from the procedure's
				// properties, so the month number itself is also rewritten from P_Numer_miesiaca.
				// The block that follows repeats this for the edited month ve_Mc into
				// v_Naz_mc_biez.
				ProgiDaj_nazwe_miesiaca_nr = (IiDaj_nazwe_miesiaca_nr)ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
				ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink459.Miesiac                         ,v_Naz_mc_obr.Nazwa_miesiaca                ,true                   );
				tableParEmatLink459.Miesiac                         =ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
				v_Naz_mc_obr.Nazwa_miesiaca                =ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
				ProcessKeys(true);
				ProgiDaj_nazwe_miesiaca_nr = (IiDaj_nazwe_miesiaca_nr)ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
				ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc.Miesiac                         ,v_Naz_mc_biez.Nazwa_miesiaca                ,true                   );
				ve_Mc.Miesiac                         =ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
				v_Naz_mc_biez.Nazwa_miesiaca                =ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
				ProcessKeys(true);

			}
			// Post-entry handling of the month edit: refreshes the month name, rejects a month
			// earlier than the parameter month, and rolls the year forward at the turn of the
			// year. Nothing here runs while vs_Glowka is true, apart from the closing ProcessKeys.
			if (tabIndex == Editve_Mc_Miesiac.TabIndex +1)
			{
				if (vs_Glowka == false)
				{
					if (direction == true)
					{
						if (keyboard == true)
						{
							// The name of the edited month is refreshed only when moving forward
							// from the keyboard, so programmatic or backward passes keep the
							// previous v_Naz_mc_biez.
							ProgiDaj_nazwe_miesiaca_nr = (IiDaj_nazwe_miesiaca_nr)ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
							ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc.Miesiac                         ,v_Naz_mc_biez.Nazwa_miesiaca                ,true                   );
							ve_Mc.Miesiac                         =ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
							v_Naz_mc_biez.Nazwa_miesiaca                =ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
							ProcessKeys(true);

						}

					}
					// A month earlier than the parameter month is refused while the parameter
					// month is below 12. For example, with a parameter month of 5, entering 3 is
					// rejected, while 5 or 7 pass. The Esc test lets the user back out without the
					// message.
					if ((Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (ve_Mc.Miesiac < tableParEmatLink459.Miesiac) && (tableParEmatLink459.Miesiac < 12))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Nieprawidłowy miesiąc ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy miesiąc ...");
								Runtime.Focus(Editve_Mc_Miesiac);
								return false;

							}

						}

					}
					// When the parameter month is 12, an earlier month means the next year. For
					// example, a parameter of 12 in year Y with an entered month of 1 sets ve_Rok
					// to Y + 1 instead of rejecting. This happens only on a forward move.
					if (tableParEmatLink459.Miesiac >= 12 && ve_Mc.Miesiac < tableParEmatLink459.Miesiac)
					{
						if (direction == true)
						{
							ve_Rok.Rok                         =tableParEmatLink459.Rok.Rok +1;

						}

					}

				}
				ProcessKeys(true);

			}
			// After the year is entered, both document dates are rebuilt from today's day and the
			// now-final month and year. This overrides the values set when the form was entered at
			// tab index 0.
			if (tabIndex == Editve_Rok_Rok.TabIndex +1)
			{
				if (vs_Glowka == false)
				{
					if (direction == true)
					{
						ve_DataW.Data = Language.DVal(Dzien_w_miesiacu_obr() +Language.Str(ve_Mc.Miesiac,"2") +Language.Str(ve_Rok.Rok,"4"),"DDMMYYYY");

					}
					if (direction == true)
					{
						ve_DataP.Data = Language.DVal(Dzien_w_miesiacu_obr() +Language.Str(ve_Mc.Miesiac,"2") +Language.Str(ve_Rok.Rok,"4"),"DDMMYYYY");

					}
					if (vs_smodmag == true)
					{
						if (direction == true)
						{
							// When vs_smodmag is set, a plant is suggested for the current user,
							// whose name is uppercased before it is passed. The suggested plant
							// replaces ve_ZakW, and the returned yes/no flag is kept in
							// vs_czytac_Zak for the next call.
							ProgPodpowiedz_zaklad_PROC = (IPodpowiedz_zaklad_PROC)ClassRepository.Repository.Provide<IPodpowiedz_zaklad_PROC>(this);
							ProgPodpowiedz_zaklad_PROC.Run(Users.User(0).ToUpper()             ,ve_ZakW.SY_zakladu_Z                 ,vs_czytac_Zak                  );
							ve_ZakW.SY_zakladu_Z = ProgPodpowiedz_zaklad_PROC.RET_Zaklad.SY_zakladu_Z;
							vs_czytac_Zak = ProgPodpowiedz_zaklad_PROC.RET_Czytaj_zakl_.Tak_Nie_P;
							ProcessKeys(true);

						}

					}

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editve_ZakW_SY_zakladu_Z.TabIndex +1)
			{
				if (vs_Glowka == false)
				{
					// Rejects an issuing plant that v_jestZakW marks as absent. The flag is read
					// as it stands when the field is left; this method does not set it.
					if ((Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (v_jestZakW == false))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku ...");
								Runtime.Focus(Editve_ZakW_SY_zakladu_Z);
								return false;

							}

						}

					}
					// With vs_smodmag on, the operator must also be allowed to post to the plant
					// (v_jest_smodmag_Z). Here Esc is compared through EventDefs.KeyEsc rather
					// than the literal used in the previous check.
					if ((v_jest_smodmag_Z == false) && (vs_smodmag == true) && (Strings.StrEquals(Keyboard.GetLastKey()           ,EventDefs.KeyEsc) == false))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Operator nie może księgować dotego zakładu");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Operator nie może księgować dotego zakładu");
								Runtime.Focus(Editve_ZakW_SY_zakladu_Z);
								return false;

							}

						}

					}
					if (direction == true)
					{
						Prog_1_Magazyn_PROC = (I_1_Magazyn_PROC)ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
						// Passes the issuing plant and the current warehouse. It takes back the
						// plant, the vs_1_MagW flag and a warehouse symbol, which overwrites
						// ve_MagW before the user reaches that field.
						Prog_1_Magazyn_PROC.Run(ve_ZakW.SY_zakladu_Z                                ,vs_1_MagW                     ,ve_MagW.SY_magazynu_Z                      );
						ve_ZakW.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
						vs_1_MagW =Prog_1_Magazyn_PROC.RET_1_Magazyn;
						ve_MagW.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
						ProcessKeys(true);

					}
					if (vs_smodmag == true)
					{
						if (direction == true)
						{
							// With vs_smodmag on, a warehouse suggestion for the uppercased user
							// and the chosen plant runs after the procedure above. Its result is
							// therefore the last writer of ve_MagW, and vs_czytac_magazyn is
							// carried over between calls.
							ProgPodpowiedz_magazyn_PROC = (IPodpowiedz_magazyn_PROC)ClassRepository.Repository.Provide<IPodpowiedz_magazyn_PROC>(this);
							ProgPodpowiedz_magazyn_PROC.Run(Users.User(0).ToUpper()             ,ve_ZakW.SY_zakladu_Z                 ,ve_MagW.SY_magazynu_Z                  ,vs_czytac_magazyn                  );
							ve_MagW.SY_magazynu_Z = ProgPodpowiedz_magazyn_PROC.RET_Magazyn.SY_magazynu_Z;
							vs_czytac_magazyn = ProgPodpowiedz_magazyn_PROC.RET_Czytaj_magaz_.Tak_Nie_P;
							ProcessKeys(true);

						}

					}

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editve_MagW_SY_magazynu_Z.TabIndex +1)
			{
				if (vs_Glowka == false)
				{
					// Rejects a warehouse not marked present by v_jestMagW, then, under
					// vs_smodmag, one the operator may not post in (v_jest_smodmag_ZPlusM).
					if ((Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (v_jestMagW == false))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Magazyn nie występuje w słowniku ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn nie występuje w słowniku ...");
								Runtime.Focus(Editve_MagW_SY_magazynu_Z);
								return false;

							}

						}

					}
					if ((v_jest_smodmag_ZPlusM == false) && (vs_smodmag == true) && (Strings.StrEquals(Keyboard.GetLastKey()           ,EventDefs.KeyEsc) == false))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Operator nie może księgować dokumentów w tym magazynie");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Operator nie może księgować dokumentów w tym magazynie");
								Runtime.Focus(Editve_MagW_SY_magazynu_Z);
								return false;

							}

						}

					}
					if (keyboard == true)
					{
						// The SDOK_MM task runs on any keyboard exit from the warehouse field,
						// forward or backward, as long as vs_Glowka is false.
						TaskSDOK_MM = SDOK_MM.Provide(this);
						TaskSDOK_MM.Run();
						ProcessKeys(true);

					}

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editve_SyDokW_SY_dokumentu_Z.TabIndex +1)
			{
				if (vs_Glowka == false)
				{
					// Document symbol checks run in a fixed order: the symbol must exist, then it
					// must have the right kind, then it must be valid in the issuing warehouse.
					// The first failure returns and hides the later messages.
					if ((Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (v_jestSyDokW == false))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dokument nie występuje w słowniku dokumentów źródłowych ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie występuje w słowniku dokumentów źródłowych ...");
								Runtime.Focus(Editve_SyDokW_SY_dokumentu_Z);
								return false;

							}

						}

					}
					if (Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false)
					{
						// Rejects the issuing document kind unless Rozch is "+" or "-", Zuz is
						// true and AutoWyp is true. For example, Rozch "+", Zuz true and AutoWyp
						// false still fails because of the AutoWyp term.
						if (((Strings.StrEquals(tableSDokLink335.Rozch.Plus_minus_P           ,"+") == false) && (Strings.StrEquals(tableSDokLink335.Rozch.Plus_minus_P           ,"-") == false)) || (tableSDokLink335.Zuz.Tak_Nie_P                   == false) || (tableSDokLink335.AutoWyp.Tak_Nie_P                     == false))
						{
							if (direction == true)
							{
								if (direction == true) 
								{
									ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Musi być rozchodowy automat. przesunięcia do wyposaż. i dotyczyć zużycia ...");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Musi być rozchodowy automat. przesunięcia do wyposaż. i dotyczyć zużycia ...");
									Runtime.Focus(Editve_SyDokW_SY_dokumentu_Z);
									return false;

								}

							}

						}

					}
					if ((Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (v_jestwMagW == false))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dokument nie funkcjonuje w magazynie wydającym ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie funkcjonuje w magazynie wydającym ...");
								Runtime.Focus(Editve_SyDokW_SY_dokumentu_Z);
								return false;

							}

						}

					}
					// The receiving document symbol is always taken from the issuing document's
					// PartSyDok once the checks pass. This runs even when Esc was the last key.
					ve_SyDokP.SY_dokumentu_Z                         =tableSDokLink335.PartSyDok.SY_dokumentu_Z;
					if (Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false)
					{
						if (tableSDokMLink346.Numeruj.Tak_Nie_P)
						{
							// With automatic numbering, the next number comes from the stack for
							// plant, warehouse, symbol and year. The start value is raised to at
							// least 1 by Numbers.Max, so a stored NrStart of 0 or -5 becomes 1.
							// Any of the passed fields may be rewritten from the procedure's PAR_
							// outputs.
							ProgPobierz_nr_dok_ze_stosu_PROC = (IPobierz_nr_dok_ze_stosu_PROC)ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC>(this);
							ProgPobierz_nr_dok_ze_stosu_PROC.Run(ve_ZakW.SY_zakladu_Z                                ,ve_MagW.SY_magazynu_Z                   ,ve_SyDokW.SY_dokumentu_Z                     ,Numbers.Max(tableSDokMLink346.NrStart.NR_dokumentu                  ,1)                        ,ve_Rok.Rok                 ,ve_NrDokW.NR_dokumentu                      ,true                 );
							ve_ZakW.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyZak.SY_zakladu_Z;
							ve_MagW.SY_magazynu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyMag.SY_magazynu_Z;
							ve_SyDokW.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyDok.SY_dokumentu_Z;
							ve_Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_Rok.Rok;
							ve_NrDokW.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
							ProcessKeys(true);

						}
						if (tableSDokMLink346.Numeruj.Tak_Nie_P)
						{
							// Remembers the automatically assigned number so the number field can
							// later refuse a hand-edited value that differs from it.
							v_pom_NrDok.NR_dokumentu                    =ve_NrDokW.NR_dokumentu;

						}
						// The issuing accounts default to the three parts held in
						// tableDefPkLink354. When v_Nowa_NTPK is on, they are also converted into
						// the single NTPK_1 account and its description.
						ve_Konto1W.Konto_synt_                         =tableDefPkLink354.Konto1.Konto_synt_;
						ve_Konto2W.Konto_subs_                         =tableDefPkLink354.Konto2.Konto_subs_;
						ve_Konto3W.Konto_anal_                         =tableDefPkLink354.Konto3.Konto_anal_;
						if (v_Nowa_NTPK == true)
						{
							ProgKonwersja_SSA_NKonto_PROC = (IKonwersja_SSA_NKonto_PROC)ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
							ProgKonwersja_SSA_NKonto_PROC.Run(ve_Konto1W.Konto_synt_                                ,ve_Konto2W.Konto_subs_                   ,ve_Konto3W.Konto_anal_                     ,v_Konto_NTPK_1.NTPK_Konto                      ,v_Opis_NTPK_1                 );
							ve_Konto1W.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
							ve_Konto2W.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
							ve_Konto3W.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
							v_Konto_NTPK_1.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
							v_Opis_NTPK_1                 =ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
							ProcessKeys(true);

						}

					}
					// NTPK_1 is enabled in two cases. The first is a non-Zuz document with
					// Czytaj_Konto_MM on, no Etapy and no AutoFK. The second is a Zuz document
					// where Etapy is off or AutoFK is on. For example, Zuz true, Etapy true and
					// AutoFK false leaves it disabled. The field checks on TrescW and Konto3W
					// below use the same expression.
					v_Enabled_NTPK_1 = ((tableSDokLink335.Zuz.Tak_Nie_P                   == false) && (tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P                            == true) && (tableSMagLink328.Etapy.Tak_Nie_P                     == false) && (tableSDokLink335.AutoFK.Tak_Nie_P                     == false)) || ((tableSDokLink335.Zuz.Tak_Nie_P                   == true) && ((tableSMagLink328.Etapy.Tak_Nie_P                     == false) || (tableSDokLink335.AutoFK.Tak_Nie_P                     == true)));
					// NTPK_3 is visible when MetodyWyc is nonzero and Etapy is off, and either Zuz
					// and CzytajMPK are both on or Zlec is on.
					v_Visible_NTPK_3 = (tableParEmatLink459.MetodyWyc != 0) && (tableSMagLink328.Etapy.Tak_Nie_P                     == false) && (((tableSDokLink335.Zuz.Tak_Nie_P                   == true) && (tableParEmatLink459.CzytajMPK.Tak_Nie_P                           == true)) || (tableSDokLink335.Zlec.Tak_Nie_P                   == true));
					// Enablement adds stricter terms to the visibility rule: Zuz and CzytajMPK
					// must both be on and WieleZdarzen off. For example, Zuz false with Zlec true
					// makes the field visible but not enabled.
					this.v_Enabled_NTPK_3 = (tableParEmatLink459.MetodyWyc != 0) && (tableSMagLink328.Etapy.Tak_Nie_P                     == false) && (((tableSDokLink335.Zuz.Tak_Nie_P                   == true) && (tableParEmatLink459.CzytajMPK.Tak_Nie_P                           == true)) || (tableSDokLink335.Zlec.Tak_Nie_P                   == true)) && ((tableSDokLink335.Zuz.Tak_Nie_P                   == true) && (tableParEmatLink459.CzytajMPK.Tak_Nie_P                           == true) && (tableParEmatLink459.WieleZdarzen.Tak_Nie_P                     == false));

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editve_NrDokW_NR_dokumentu.TabIndex +1)
			{
				if (vs_Glowka == false)
				{
					// A hand-numbered document (Numeruj off) needs a number above zero; 0 or a
					// negative value is refused.
					if ((tableSDokMLink346.Numeruj.Tak_Nie_P           == false) && (ve_NrDokW.NR_dokumentu <= 0) && (Strings.StrEquals(Keyboard.GetLastKey()           ,EventDefs.KeyEsc) == false))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Numer dokumentu musi być większy od zera");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Numer dokumentu musi być większy od zera");
								Runtime.Focus(Editve_NrDokW_NR_dokumentu);
								return false;

							}

						}

					}
					// Inside this branch vs_Glowka is false, so vs_Modyf starts as false. It
					// becomes true only if the user agrees to modify below.
					vs_Modyf                         =vs_Glowka;
					if (direction == true)
					{
						TaskSpr_DokOper = Spr_DokOper.Provide(this);
						// Spr_DokOper runs before the checks that follow because they read
						// v_jestDokW, v_pom_Potw, v_pom_PrzeTran and v_pom_Akc, which this method
						// does not set itself.
						TaskSpr_DokOper.Run();
						ProcessKeys(true);

					}
					if ((Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (v_jestDokW == true) && (v_pom_Potw.Tak_Nie_P                 == false) && (v_pom_PrzeTran.Tak_Nie_P                     == false))
					{
						if (direction == true)
						{
							ProgiTN_decyzja = (IiTN_decyzja)ClassRepository.Repository.Provide<IiTN_decyzja>(this);
							// An existing document that is neither confirmed nor transferred can
							// be modified after a yes/no question. The answer is stored in
							// vs_Modyf, which drives the copy of stored values further down.
							ProgiTN_decyzja.Run("Dokument o tym numerze jest już zadysponowany.&Modyfikować ?"            ,vs_Modyf                  ,false       ,true            );
							vs_Modyf                         =ProgiTN_decyzja.Odpowiedz;
							ProcessKeys(true);

						}

					}
					if ((Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (v_pom_Potw.Tak_Nie_P == true) && (v_pom_PrzeTran.Tak_Nie_P                     == false))
					{
						// A confirmed, not transferred document triggers a warning when either it
						// is not accepted or the warehouse has no Etapy. The next check covers the
						// accepted-with-Etapy case with its own message.
						if (((v_pom_Akc.Tak_Nie_P                == false) || (tableSMagLink328.Etapy.Tak_Nie_P                     == false)))
						{
							if (direction == true)
							{
								ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
								ProgiKomunikat_Plus_zabezp_.Run("Dokument o tym numerze jest potwierdzony.&Modyfikacja możliwa po odwołaniu potwierdzenia ..."           ,true            );
								ProcessKeys(true);

							}

						}

					}
					if ((Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (v_pom_Akc.Tak_Nie_P == true) && (tableSMagLink328.Etapy.Tak_Nie_P                     == true) && (v_pom_PrzeTran.Tak_Nie_P                     == false))
					{
						if (direction == true)
						{
							ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
							ProgiKomunikat_Plus_zabezp_.Run("Dokument o tym numerze jest zaakceptowany w II etapie.&Modyfikacja jest możliwa po odwołaniu akceptacji i potwierdzenia ..."           ,true            );
							ProcessKeys(true);

						}

					}
					if (Strings.StrEquals(Keyboard.GetLastKey()           ,EventDefs.KeyEsc))
					{
						// When Esc was the last key, it is pushed back with Keyboard.KeyPut before
						// the remaining Esc-guarded checks are skipped.
						Keyboard.KeyPut(EventDefs.KeyEsc);

					}
					if (Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false)
					{
						// Holds the user on the number field, with an empty status line, when the
						// document is confirmed, transferred or accepted, or when it exists and
						// modification was declined. No message is shown at this point; any
						// warning comes from the checks above.
						if (v_pom_Potw.Tak_Nie_P                    == true || v_pom_PrzeTran.Tak_Nie_P                     == true || v_pom_Akc.Tak_Nie_P                    == true || (v_jestDokW == true && vs_Modyf                     == false))
						{
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus(Editve_NrDokW_NR_dokumentu);
							return false;

						}

					}
					// For a new document under automatic numbering, the number must still equal
					// the one taken from the stack. For example, if the stack gave 17 and the user
					// typed 18, the entry is refused.
					if ((Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (v_jestDokW == false) && (tableSDokMLink346.Numeruj.Tak_Nie_P == true) && (ve_NrDokW.NR_dokumentu != v_pom_NrDok.NR_dokumentu))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Nie można zmieniać numeru dokumentu, numeracja jest automatyczna ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Nie można zmieniać numeru dokumentu, numeracja jest automatyczna ...");
								Runtime.Focus(Editve_NrDokW_NR_dokumentu);
								return false;

							}

						}

					}
					if (vs_Modyf == true)
					{
						// When modifying, the issuing fields are reloaded from the stored v_pom_
						// values. Each account triple is converted to its NTPK form when
						// v_Nowa_NTPK is on: W accounts to NTPK_1, MPK accounts to NTPK_3 and P
						// accounts to NTPK_2.
						ve_DataW.Data                         =v_pom_Wyst.Data;
						ve_TrescW.Tresc                         =v_pom_TrescW.Tresc;
						ve_Konto1W.Konto_synt_                         =v_pom_Konto1W.Konto_synt_;
						ve_Konto2W.Konto_subs_                         =v_pom_Konto2W.Konto_subs_;
						ve_Konto3W.Konto_anal_                         =v_pom_Konto3W.Konto_anal_;
						if (v_Nowa_NTPK == true)
						{
							ProgKonwersja_SSA_NKonto_PROC = (IKonwersja_SSA_NKonto_PROC)ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
							ProgKonwersja_SSA_NKonto_PROC.Run(ve_Konto1W.Konto_synt_                                ,ve_Konto2W.Konto_subs_                   ,ve_Konto3W.Konto_anal_                     ,v_Konto_NTPK_1.NTPK_Konto                      ,v_Opis_NTPK_1                 );
							ve_Konto1W.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
							ve_Konto2W.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
							ve_Konto3W.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
							v_Konto_NTPK_1.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
							v_Opis_NTPK_1                 =ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
							ProcessKeys(true);

						}
						ve_MPK1W.Konto_synt_                         =v_pom_MPK1W.Konto_synt_;
						ve_MPK2W.Konto_subs_                         =v_pom_MPK2W.Konto_subs_;
						ve_MPK3W.Konto_anal_                         =v_pom_MPK3W.Konto_anal_;
						ve_GRZ_MPK_W.Symb_GRZ                         =v_pom_GRZ_MPK_W.Symb_GRZ;
						ve_Zdarz_MPK_W.SYMB_Zdarzenia                         =v_pom_Zdarz_MPK_W.SYMB_Zdarzenia;
						if (v_Nowa_NTPK == true)
						{
							ProgKonwersja_SSA_NKonto_PROC = (IKonwersja_SSA_NKonto_PROC)ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
							ProgKonwersja_SSA_NKonto_PROC.Run(ve_MPK1W.Konto_synt_                                ,ve_MPK2W.Konto_subs_                   ,ve_MPK3W.Konto_anal_                     ,v_Konto_NTPK_3.NTPK_Konto                      ,v_Opis_NTPK_3                 );
							ve_MPK1W.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
							ve_MPK2W.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
							ve_MPK3W.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
							v_Konto_NTPK_3.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
							v_Opis_NTPK_3                 =ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
							ProcessKeys(true);

						}
						ve_ZlecW.Zlecenie_Z                         =v_pom_ZlecW.Zlecenie_Z;
						// The receiving plant, stanowisko and responsible person are restored from
						// Konto_anal_ fields of the stored partner values.
						ve_ZakP.SY_zakladu_Z                         =v_pom_Partner.Konto_anal_;
						ve_StnP.Konto_anal_                         =v_pom_PartStan.Konto_anal_;
						ve_MOdP.Konto_anal_                         =v_pom_PartMOd.Konto_anal_;
						ve_SyDokP.SY_dokumentu_Z                         =v_pom_SyDokP.SY_dokumentu_Z;
						// The receiving document number is taken from the stored Dowod text
						// through Language.Val with the given format and then cast to int.
						ve_NrDokP.NR_dokumentu                         =(int)Language.Val(v_pom_DowodKth.Dowod ,"#6");
						// Both dates are restored from the same stored v_pom_Wyst value, so after
						// a modify they are equal.
						ve_DataP.Data                         =v_pom_Wyst.Data;
						ve_TrescP.Tresc                         =v_pom_TrescP.Tresc;
						ve_Konto1P.Konto_synt_                         =v_pom_Konto1P.Konto_synt_;
						ve_Konto2P.Konto_subs_                         =v_pom_Konto2P.Konto_subs_;
						ve_Konto3P.Konto_anal_                         =v_pom_Konto3P.Konto_anal_;
						if (v_Nowa_NTPK == true)
						{
							ProgKonwersja_SSA_NKonto_PROC = (IKonwersja_SSA_NKonto_PROC)ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
							ProgKonwersja_SSA_NKonto_PROC.Run(ve_Konto1P.Konto_synt_                                ,ve_Konto2P.Konto_subs_                   ,ve_Konto3P.Konto_anal_                     ,v_Konto_NTPK_2.NTPK_Konto                      ,v_Opis_NTPK_2                 );
							ve_Konto1P.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
							ve_Konto2P.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
							ve_Konto3P.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
							v_Konto_NTPK_2.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
							v_Opis_NTPK_2                 =ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
							ProcessKeys(true);

						}
						// If the stored receiving symbol no longer matches the current PartSyDok
						// of the issuing document, only a warning is shown. The method goes on and
						// can still return true.
						if (Strings.StrEquals(ve_SyDokP.SY_dokumentu_Z                   ,tableSDokLink335.PartSyDok.SY_dokumentu_Z) == false)
						{
							ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
							ProgiKomunikat_Plus_zabezp_.Run("Modyfikowane przesunięcie ma błędnie&zdefiniowane symbole dokumentów.&Należy usunąć dokument rozchodowy i zadysponować go ponownie.");
							ProcessKeys(true);

						}

					}

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editve_DataW_Data.TabIndex +1)
			{
				if (vs_Glowka == false)
				{
					// The issue date must fall between the first and the last day of the selected
					// month and year. For example, for a 30-day month, day 1 to day 30 pass, and
					// day 1 of the next month is refused.
					if (Numbers.IsInRange(ve_DataW.Data                                                              ,Language.DVal("01." +Language.Str(ve_Mc.Miesiac                          ,"##") +"." +Language.Str(ve_Rok.Rok                          ,"####"),"DD.MM.YYYY")                                           ,Dates.EndOfMonth(Language.DVal("01." +Language.Str(ve_Mc.Miesiac                          ,"##") +"." +Language.Str(ve_Rok.Rok                          ,"#4"),"DD.MM.YYYY"))                               ) == false && (Strings.StrEquals(Keyboard.GetLastKey()           ,EventDefs.KeyEsc) == false))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Data musi być z miesiąca do którego księgujesz");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Data musi być z miesiąca do którego księgujesz");
								Runtime.Focus(Editve_DataW_Data);
								return false;

							}

						}

					}
					if (vs_Modyf                   == false)
					{
						// For a new document, a keyboard exit copies the issue date into the
						// receipt date. While modifying, the receipt date keeps its restored
						// value.
						if (keyboard == true)
						{
							ve_DataP.Data                         =ve_DataW.Data;

						}

					}

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editve_TrescW_Tresc.TabIndex +1)
			{
				// Same condition as v_Enabled_NTPK_1. In the old account format, and only for Zuz
				// documents, Konto_URK_NTPK_PROC may rewrite the three issuing account parts once
				// the content field is left.
				if (((tableSDokLink335.Zuz.Tak_Nie_P                   == false) && (tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P                            == true) && (tableSMagLink328.Etapy.Tak_Nie_P                     == false) && (tableSDokLink335.AutoFK.Tak_Nie_P                     == false)) || ((tableSDokLink335.Zuz.Tak_Nie_P                   == true) && ((tableSMagLink328.Etapy.Tak_Nie_P                     == false) || (tableSDokLink335.AutoFK.Tak_Nie_P                     == true))))
				{
					if ((v_Nowa_NTPK == false) && (v_Nowa_NTPK == false) && (tableSDokLink335.Zuz.Tak_Nie_P == true))
					{
						ProgKonto_URK_NTPK_PROC = (IKonto_URK_NTPK_PROC)ClassRepository.Repository.Provide<IKonto_URK_NTPK_PROC>(this);
						ProgKonto_URK_NTPK_PROC.Run(ve_Konto1W.Konto_synt_                                ,ve_Konto2W.Konto_subs_                   ,ve_Konto3W.Konto_anal_                     );
						ve_Konto1W.Konto_synt_ = ProgKonto_URK_NTPK_PROC.PAR_URK1.Konto_synt_;
						ve_Konto2W.Konto_subs_ = ProgKonto_URK_NTPK_PROC.PAR_URK2.Konto_subs_;
						ve_Konto3W.Konto_anal_ = ProgKonto_URK_NTPK_PROC.PAR_URK3.Konto_anal_;
						ProcessKeys(true);

					}

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editv_Konto_NTPK_1_NTPK_Konto.TabIndex +1)
			{
				// New-format account check for NTPK_1 runs only when that field is visible and
				// enabled. The procedure validates the account against the issue date and splits
				// it back into the three old parts.
				if ((v_Nowa_NTPK == true) && (Strings.StrEquals(Keyboard.GetLastKey()           ,EventDefs.KeyEsc) == false) && (v_Nowa_NTPK == true) && (v_Visible_NTPK_1                     == true) && (v_Enabled_NTPK_1                     == true))
				{
					if (direction == true)
					{
						if (direction == true) 
						{
							ProgVeryfikacja_NTPK_PROC = (IVeryfikacja_NTPK_PROC)ClassRepository.Repository.Provide<IVeryfikacja_NTPK_PROC>(this);
							ProgVeryfikacja_NTPK_PROC.Run(ve_DataW.Data                                ,v_Konto_NTPK_1.NTPK_Konto                   ,v_Opis_NTPK_1                       ,ve_Konto1W.Konto_synt_                         ,ve_Konto2W.Konto_subs_                   ,ve_Konto3W.Konto_anal_                     ,v_Konto_NTPK_OK_                         );
							v_Konto_NTPK_1.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
							v_Opis_NTPK_1                 =ProgVeryfikacja_NTPK_PROC.RET_Opis;
							ve_Konto1W.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
							ve_Konto2W.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
							ve_Konto3W.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
							v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
							ProcessKeys(true);
							// A failed verification shows only the status line, with no message
							// box, and keeps focus on the NTPK_1 field.
							if (v_Konto_NTPK_OK_ == false)
							{
								FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
								Runtime.Focus(Editv_Konto_NTPK_1_NTPK_Konto);
								return false;

							}

						}

					}

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editve_Konto3W_Konto_anal_.TabIndex +1)
			{
				if (((tableSDokLink335.Zuz.Tak_Nie_P                   == false) && (tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P                            == true) && (tableSMagLink328.Etapy.Tak_Nie_P                     == false) && (tableSDokLink335.AutoFK.Tak_Nie_P                     == false)) || ((tableSDokLink335.Zuz.Tak_Nie_P                   == true) && ((tableSMagLink328.Etapy.Tak_Nie_P                     == false) || (tableSDokLink335.AutoFK.Tak_Nie_P                     == true))))
				{
					// In the old format, a missing TPK account (v_jestTPK false) is refused when
					// the third part is left. The outer condition is the same rule as
					// v_Enabled_NTPK_1.
					if ((v_Nowa_NTPK == false) && (v_Nowa_NTPK == false) && (Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (v_jestTPK == false))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Konto nie występuje w planie kont TPK ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie występuje w planie kont TPK ...");
								Runtime.Focus(Editve_Konto3W_Konto_anal_);
								return false;

							}

						}

					}

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editve_ZakP_SY_zakladu_Z.TabIndex +1)
			{
				// Receiving-side checks are skipped while modifying, because those fields were
				// restored from the stored document.
				if (vs_Modyf == false)
				{
					if ((Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (v_jestZakP == false))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku ...");
								Runtime.Focus(Editve_ZakP_SY_zakladu_Z);
								return false;

							}

						}

					}
					// The Czytaj_Stan_ task runs only when StanKosz is off and the move is a
					// forward keyboard exit.
					if (tableParEmatLink459.StanKosz.Tak_Nie_P                   == false)
					{
						if (direction == true)
						{
							if (keyboard == true)
							{
								TaskCzytaj_Stan_ = Czytaj_Stan_.Provide(this);
								TaskCzytaj_Stan_.Run();
								ProcessKeys(true);

							}

						}

					}
					if (keyboard == true)
					{
						// Passes the issuing plant and warehouse, not ve_ZakP. The procedure may
						// set the stanowisko directly and reports through v_1_stankoszmag whether
						// it found a single one.
						ProgIle_Stanowisk_w_Magaz_N_PROC = (IIle_Stanowisk_w_Magaz_N_PROC)ClassRepository.Repository.Provide<IIle_Stanowisk_w_Magaz_N_PROC>(this);
						ProgIle_Stanowisk_w_Magaz_N_PROC.Run(ve_ZakW.SY_zakladu_Z                                ,ve_MagW.SY_magazynu_Z                   ,v_1_stankoszmag                        ,ve_StnP.Konto_anal_                     );
						v_1_stankoszmag = ProgIle_Stanowisk_w_Magaz_N_PROC.RET_Jedno_stanowisko;
						ve_StnP.Konto_anal_ = ProgIle_Stanowisk_w_Magaz_N_PROC.RET_Stanowisko.Konto_anal_;
						ProcessKeys(true);

					}

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editv_Opis_NTPK_2.TabIndex +1)
			{
				// Applies to Zuz documents with CzytajMPK on, nonzero MetodyWyc, WieleZdarzen on,
				// no Etapy and the old account format. It is the opposite WieleZdarzen case from
				// the NTPK_3 blocks below.
				if ((tableSMagLink328.Etapy.Tak_Nie_P                     == false) && (tableSDokLink335.Zuz.Tak_Nie_P                   == true) && (tableParEmatLink459.CzytajMPK.Tak_Nie_P                           == true) && (tableParEmatLink459.MetodyWyc != 0) && (tableParEmatLink459.WieleZdarzen.Tak_Nie_P                     == true) && (v_Nowa_NTPK == false))
				{
					if (keyboard == true)
					{
						ProgEdycja_Konta_PROC = (IEdycja_Konta_PROC)ClassRepository.Repository.Provide<IEdycja_Konta_PROC>(this);
						// The first argument joins the formatted year, month, plant, warehouse,
						// issuing symbol and number into one key. The procedure returns the three
						// MPK parts, the event group and the event, which replace the current
						// values.
						ProgEdycja_Konta_PROC.Run(Language.Str(ve_Rok.Rok,"#4P0Z0") +Language.Str(ve_Mc.Miesiac,"#2P0Z0") +Language.Str(ve_ZakW.SY_zakladu_Z,"#3P0Z0") +Language.Str(ve_MagW.SY_magazynu_Z,"#2P0Z0") +ve_SyDokW.SY_dokumentu_Z +Language.Str(ve_NrDokW.NR_dokumentu,"#6P0Z0")                                    ,ve_MPK1W.Konto_synt_                                    ,ve_MPK2W.Konto_subs_                       ,ve_MPK3W.Konto_anal_                         ,ve_GRZ_MPK_W.Symb_GRZ                              ,ve_Zdarz_MPK_W.SYMB_Zdarzenia                              ,ve_ZakP.SY_zakladu_Z                     ,ve_StnP.Konto_anal_                     ,ve_ZlecW.Zlecenie_Z                         );
						ve_MPK1W.Konto_synt_ = ProgEdycja_Konta_PROC.RET_MPK_1.Konto_synt_;
						ve_MPK2W.Konto_subs_ = ProgEdycja_Konta_PROC.RET_MPK_2.Konto_subs_;
						ve_MPK3W.Konto_anal_ = ProgEdycja_Konta_PROC.RET_MPK_3.Konto_anal_;
						ve_GRZ_MPK_W.Symb_GRZ = ProgEdycja_Konta_PROC.RET_GRZd.Symb_GRZ;
						ve_Zdarz_MPK_W.SYMB_Zdarzenia = ProgEdycja_Konta_PROC.RET_Zd.SYMB_Zdarzenia;
						ProcessKeys(true);

					}

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editve_StnP_Konto_anal_.TabIndex +1)
			{
				if (vs_Modyf == false)
				{
					// For a new document, the stanowisko must exist (v_jestStnP). When
					// vs_stankoszmag is on, the warehouse must also be allowed to dispatch to it
					// (v_jest_stankoszmag).
					if ((Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (v_jestStnP == false))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Stanowisko nie występuje w słowniku stanowisk kosztów ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Stanowisko nie występuje w słowniku stanowisk kosztów ...");
								Runtime.Focus(Editve_StnP_Konto_anal_);
								return false;

							}

						}

					}
					if ((vs_stankoszmag == true) && (v_jest_stankoszmag == false) && (Strings.StrEquals(Keyboard.GetLastKey()           ,EventDefs.KeyEsc) == false))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Magazyn nie może dysponować dokumentów do wybranego stanowiska");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn nie może dysponować dokumentów do wybranego stanowiska");
								Runtime.Focus(Editve_StnP_Konto_anal_);
								return false;

							}

						}

					}
					if (vs_Modyf == false)
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								// For a new document moving forward, the receiving accounts are
								// taken from the Umorz parts of tableStanKoszLink410. They are
								// converted to NTPK_2 when v_Nowa_NTPK is on.
								ve_Konto1P.Konto_synt_                         =tableStanKoszLink410.Umorz1.Konto_synt_;
								ve_Konto2P.Konto_subs_                         =tableStanKoszLink410.Umorz2.Konto_subs_;
								ve_Konto3P.Konto_anal_                         =tableStanKoszLink410.Umorz3.Konto_anal_;
								if (v_Nowa_NTPK == true)
								{
									ProgKonwersja_SSA_NKonto_PROC = (IKonwersja_SSA_NKonto_PROC)ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
									ProgKonwersja_SSA_NKonto_PROC.Run(ve_Konto1P.Konto_synt_                                ,ve_Konto2P.Konto_subs_                   ,ve_Konto3P.Konto_anal_                     ,v_Konto_NTPK_2.NTPK_Konto                      ,v_Opis_NTPK_2                 );
									ve_Konto1P.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
									ve_Konto2P.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
									ve_Konto3P.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
									v_Konto_NTPK_2.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
									v_Opis_NTPK_2                 =ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
									ProcessKeys(true);

								}

							}

						}

					}
					// When the responsible person is 0 or not found, the Mater_odpow_ task runs on
					// a forward keyboard exit.
					if ((ve_MOdP.Konto_anal_ == 0) || (v_jestMOdP                   == false))
					{
						if (direction == true)
						{
							if (keyboard == true)
							{
								TaskMater_odpow_ = Mater_odpow_.Provide(this);
								TaskMater_odpow_.Run();
								ProcessKeys(true);

							}

						}

					}
					if (tableSMagLink328.Etapy.Tak_Nie_P                     == false)
					{
						if (direction == true)
						{
							if (keyboard == true)
							{
								TaskCzytaj_MPK = Czytaj_MPK.Provide(this);
								TaskCzytaj_MPK.Run();
								ProcessKeys(true);

							}

						}

					}
					// In the old format, the MPK account is checked with level argument "3". The
					// result, v_kontoWma_urzadz_, decides below whether the group and event fields
					// are cleared or defaulted. In the new format, the flag keeps whatever value
					// it already had.
					if (v_Nowa_NTPK == false)
					{
						if (keyboard == true)
						{
							ProgCzy_konto_ma_urzadz_PROC = (ICzy_konto_ma_urzadz_PROC)ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
							ProgCzy_konto_ma_urzadz_PROC.Run(ve_MPK1W.Konto_synt_                                ,ve_MPK2W.Konto_subs_                   ,ve_MPK3W.Konto_anal_                     ,"3"                   ,v_kontoWma_urzadz_                        ,v_jak_linkowac.TP_Pola_TPK                     );
							ve_MPK1W.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
							ve_MPK2W.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
							ve_MPK3W.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
							v_kontoWma_urzadz_ = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
							v_jak_linkowac.TP_Pola_TPK = ProgCzy_konto_ma_urzadz_PROC.RET_Jaki_poziom_.TP_Pola_TPK;
							ProcessKeys(true);

						}

					}
					// Group and event are cleared when the account has no device or ZD_Puste is
					// on.
					if ((v_kontoWma_urzadz_ == false) || (tableParEmatLink459.ZD_Puste.Tak_Nie_P                   == true))
					{
						ve_GRZ_MPK_W.Symb_GRZ                         ="" ;
						ve_Zdarz_MPK_W.SYMB_Zdarzenia                         ="" ;

					}
					// The Dom_Zdarz_ default runs only for Zuz documents without Etapy. If a
					// device exists but Etapy is on, neither branch applies and both fields keep
					// their values.
					if ((v_kontoWma_urzadz_ == true) && (tableSMagLink328.Etapy.Tak_Nie_P                     == false) && (tableSDokLink335.Zuz.Tak_Nie_P                   == true) && (tableParEmatLink459.ZD_Puste.Tak_Nie_P                   == false))
					{
						if (keyboard == true)
						{
							TaskDom_Zdarz_ = Dom_Zdarz_.Provide(this);
							TaskDom_Zdarz_.Run();
							ProcessKeys(true);

						}

					}

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editv_Opis_NTPK_3.TabIndex +1)
			{
				// Same gate as v_Enabled_NTPK_3 minus the new-format terms. The MPK link is
				// resolved here so that the later MPK_NaMAT and ZlecW checks have v_MPK_Jest_,
				// v_MPK_NaMAT and v_MPK_Zlec set.
				if ((tableSMagLink328.Etapy.Tak_Nie_P                     == false) && (tableSDokLink335.Zuz.Tak_Nie_P                   == true) && (tableParEmatLink459.CzytajMPK.Tak_Nie_P                           == true) && (tableParEmatLink459.MetodyWyc != 0) && (tableParEmatLink459.WieleZdarzen.Tak_Nie_P                     == false))
				{
					ProgLink_SMPK2_PROC = (ILink_SMPK2_PROC)ClassRepository.Repository.Provide<ILink_SMPK2_PROC>(this);
					// The lookup key is the three old parts joined with "-" when v_Nowa_NTPK is
					// off, and the NTPK_3 account as entered otherwise.
					ProgLink_SMPK2_PROC.Run(((v_Nowa_NTPK == false) ? Language.Str(ve_MPK1W.Konto_synt_                                ,"###P0Z0") +"-" +Language.Str(ve_MPK2W.Konto_subs_                                ,"####P0Z0") +"-" +Language.Str(ve_MPK3W.Konto_anal_                                  ,"#######P0Z0") : v_Konto_NTPK_3.NTPK_Konto)                                  ,v_MPK_Jest_                     ,v_MPK_NaMAT                        ,v_MPK_Zlec                         );
					v_MPK_Jest_ = ProgLink_SMPK2_PROC.RET_Jest_link_;
					v_MPK_NaMAT = ProgLink_SMPK2_PROC.RET_NaMPK;
					v_MPK_Zlec = ProgLink_SMPK2_PROC.RET_Zlecenie;
					ProcessKeys(true);

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editv_Konto_NTPK_3_NTPK_Konto.TabIndex +1)
			{
				// New-format verification of the MPK account runs only when NTPK_3 is visible and
				// enabled. Unlike the NTPK_1 check, it also writes the returned date back into
				// ve_DataW.
				if ((tableSMagLink328.Etapy.Tak_Nie_P                     == false) && (tableSDokLink335.Zuz.Tak_Nie_P                   == true) && (tableParEmatLink459.CzytajMPK.Tak_Nie_P                           == true) && (tableParEmatLink459.MetodyWyc != 0) && (tableParEmatLink459.WieleZdarzen.Tak_Nie_P                     == false) && (v_Nowa_NTPK == true) && (Strings.StrEquals(Keyboard.GetLastKey()                  ,EventDefs.KeyEsc) == false) && (v_Nowa_NTPK == true) && (v_Visible_NTPK_3                     == true) && (v_Enabled_NTPK_3                     == true))
				{
					if (direction == true)
					{
						if (direction == true) 
						{
							ProgVeryfikacja_NTPK_PROC = (IVeryfikacja_NTPK_PROC)ClassRepository.Repository.Provide<IVeryfikacja_NTPK_PROC>(this);
							ProgVeryfikacja_NTPK_PROC.Run(ve_DataW.Data                                ,v_Konto_NTPK_3.NTPK_Konto                   ,v_Opis_NTPK_3                       ,ve_MPK1W.Konto_synt_                                ,ve_MPK2W.Konto_subs_                   ,ve_MPK3W.Konto_anal_                     ,v_Konto_NTPK_OK_                         );
							ve_DataW.Data = ProgVeryfikacja_NTPK_PROC.P_Date.Data;
							v_Konto_NTPK_3.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
							v_Opis_NTPK_3                 =ProgVeryfikacja_NTPK_PROC.RET_Opis;
							ve_MPK1W.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
							ve_MPK2W.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
							ve_MPK3W.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
							v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
							ProcessKeys(true);
							if (v_Konto_NTPK_OK_ == false)
							{
								FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
								Runtime.Focus(Editv_Konto_NTPK_3_NTPK_Konto);
								return false;

							}

						}

					}

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editve_MOdP_Konto_anal_.TabIndex +1)
			{
				// A responsible person missing from the dictionary is refused only for a new
				// document; Esc skips the check.
				if ((vs_Modyf == false) && (Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (v_jestMOdP == false))
				{
					if (direction == true)
					{
						if (direction == true) 
						{
							ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Materialnie odpowiedzialny nie występuje w słowniku ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Materialnie odpowiedzialny nie występuje w słowniku ...");
							Runtime.Focus(Editve_MOdP_Konto_anal_);
							return false;

						}

					}

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editve_SyDokP_SY_dokumentu_Z.TabIndex +1)
			{
				// Receiving-document checks apply only to a new document, apart from the pair-kind
				// warning below, which is shown only while modifying.
				if (vs_Modyf == false)
				{
					if ((Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (v_jestSyDokP == false))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dokument nie występuje w słowniku dokumentów źródłowych ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie występuje w słowniku dokumentów źródłowych ...");
								Runtime.Focus(Editve_MOdP_Konto_anal_);
								return false;

							}

						}

					}
					if (Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false)
					{
						// Accepts the pair only when Przych and Rozch are both "+" or both "-",
						// and AutoWyp is on for the receiving kind. For example, Przych "+" with
						// Rozch "-" fails, while "-" with "-" and AutoWyp on passes.
						if (((Strings.StrEquals(tableSDokWLink426.Przych.Plus_minus_P                     ,"+") == false) || (Strings.StrEquals(tableSDokLink335.Rozch.Plus_minus_P           ,"+") == false)) && ((Strings.StrEquals(tableSDokWLink426.Przych.Plus_minus_P                     ,"-") == false) || (Strings.StrEquals(tableSDokLink335.Rozch.Plus_minus_P           ,"-") == false)) || (tableSDokWLink426.AutoWyp.Tak_Nie_P                     == false))
						{
							if (vs_Modyf == false)
							{
								if (direction == true)
								{
									if (direction == true) 
									{
										ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
										ProgiKomunikatVerify_PROC.Run("Błędnie zdefiniowana para dokumentów przesunięcia. Zmień symbol dokumentu rozchodowego.");
										ProcessKeys(true);
										FormStack.Stack.MainHandlers.SetStatusMessage("Błędnie zdefiniowana para dokumentów przesunięcia. Zmień symbol dokumentu rozchodowego.");
										Runtime.Focus(Editve_MOdP_Konto_anal_);
										return false;

									}

								}

							}

						}

					}
					// The receiving document must be valid at the chosen stanowisko (v_jestwMagP),
					// unless Esc was pressed.
					if ((Strings.StrEquals(Keyboard.GetLastKey()           ,EventDefs.KeyEsc) == false) && (v_jestwMagP                   == false))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dokument wyposażenia nie funkcjonuje na wybranym stanowisku");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Dokument wyposażenia nie funkcjonuje na wybranym stanowisku");
								Runtime.Focus(Editve_MOdP_Konto_anal_);
								return false;

							}

						}

					}
					if (Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false)
					{
						// Same pair test as above, but while modifying it only warns, on a forward
						// keyboard exit, and does not stop navigation.
						if (((Strings.StrEquals(tableSDokWLink426.Przych.Plus_minus_P                     ,"+") == false) || (Strings.StrEquals(tableSDokLink335.Rozch.Plus_minus_P           ,"+") == false)) && ((Strings.StrEquals(tableSDokWLink426.Przych.Plus_minus_P                     ,"-") == false) || (Strings.StrEquals(tableSDokLink335.Rozch.Plus_minus_P           ,"-") == false)) || (tableSDokWLink426.AutoWyp.Tak_Nie_P                     == false))
						{
							if (vs_Modyf == true)
							{
								if (direction == true)
								{
									if (keyboard == true)
									{
										ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
										ProgiKomunikat_Plus_zabezp_.Run("Błędnie zdefiniowana para dokumentów przesunięcia.&Usuń transakcję i zadysponuj ponownie.");
										ProcessKeys(true);

									}

								}

							}

						}

					}
					if (Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false)
					{
						if (direction == true)
						{
							ProgPobierz_nr_dok_ze_stosu_PROC_1 = (IPobierz_nr_dok_ze_stosu_PROC_1)ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC_1>(this);
							// The receiving number is always drawn from the stack on a forward
							// non-Esc exit, for the receiving plant, stanowisko, symbol and year.
							// Unlike the issuing side, no Numeruj flag is checked. The start value
							// is raised to at least 1, so a NrStart of 0 becomes 1.
							ProgPobierz_nr_dok_ze_stosu_PROC_1.Run(ve_ZakP.SY_zakladu_Z                                ,ve_StnP.Konto_anal_                   ,ve_SyDokP.SY_dokumentu_Z                     ,Numbers.Max(tableSDokWypLink433.NrStart.NR_dokumentu                  ,1)                        ,ve_Rok.Rok                 ,ve_NrDokP.NR_dokumentu                      ,true                 );
							ve_ZakP.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyZak.SY_zakladu_Z;
							ve_StnP.Konto_anal_ = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyStan.Konto_anal_;
							ve_SyDokP.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyDok.SY_dokumentu_Z;
							ve_Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_Rok.Rok;
							ve_NrDokP.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.RET_NrDok.NR_dokumentu;
							ProcessKeys(true);

						}

					}

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editve_MPK3W_Konto_anal_.TabIndex +1)
			{
				// Leaving the third MPK part needs no checks of its own; its value is used later
				// by the MPK and device lookups.
				ProcessKeys(true);

			}
			if (tabIndex == Editv_MPK_NaMAT.TabIndex +1)
			{
				if ((tableSMagLink328.Etapy.Tak_Nie_P                     == false) && (tableSDokLink335.Zuz.Tak_Nie_P                   == true) && (tableParEmatLink459.CzytajMPK.Tak_Nie_P                           == true) && (tableParEmatLink459.MetodyWyc != 0) && (tableParEmatLink459.WieleZdarzen.Tak_Nie_P                     == false))
				{
					// Both failures send focus to the NTPK_3 account field rather than to this
					// field. The checks test that the MPK link exists (v_MPK_Jest_) and that the
					// account belongs to the receiving stanowisko (v_jestStMPK).
					if ((Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (v_MPK_Jest_ == false))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Konto nie występuje w słowniku kont MPK ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie występuje w słowniku kont MPK ...");
								Runtime.Focus(Editv_Konto_NTPK_3_NTPK_Konto);
								return false;

							}

						}

					}
					if ((Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (v_jestStMPK == false))
					{
						if (direction == true)
						{
							if (direction == true) 
							{
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Konto nie je przypisane do stnowiska kosztów magazynu przyjmującego ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie je przypisane do stnowiska kosztów magazynu przyjmującego ...");
								Runtime.Focus(Editv_Konto_NTPK_3_NTPK_Konto);
								return false;

							}

						}

					}

				}
				// Outside the MPK condition, the order is cleared whenever the resolved MPK
				// account does not take one.
				if (v_MPK_Zlec == false)
				{
					ve_ZlecW.Zlecenie_Z                         ="" ;

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editve_ZlecW_Zlecenie_Z.TabIndex +1)
			{
				// Order checks apply only to Zlec documents without Etapy. They run when the MPK
				// account takes an order or when CzytajMPK is off.
				if ((tableSMagLink328.Etapy.Tak_Nie_P                     == false) && (tableSDokLink335.Zlec.Tak_Nie_P                   == true))
				{
					if ((v_MPK_Zlec == true) || (tableParEmatLink459.CzytajMPK.Tak_Nie_P                           == false))
					{
						// With CzytajMPK off, the order and MPK are read by the Czytaj_ZlecMPK
						// task before the existence checks, so those checks see its result.
						if ((tableSMagLink328.Etapy.Tak_Nie_P                     == false) && (tableSDokLink335.Zlec.Tak_Nie_P                   == true) && (tableParEmatLink459.CzytajMPK.Tak_Nie_P                           == false))
						{
							if (direction == true)
							{
								TaskCzytaj_ZlecMPK = Czytaj_ZlecMPK.Provide(this);
								TaskCzytaj_ZlecMPK.Run();
								ProcessKeys(true);

							}

						}
						if ((Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (v_jestZlecW == false))
						{
							if (direction == true)
							{
								if (direction == true) 
								{
									ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Zlecenie nie występuje w słowniku zleceń w wybranym zakładzie ...");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Zlecenie nie występuje w słowniku zleceń w wybranym zakładzie ...");
									Runtime.Focus(Editve_ZlecW_Zlecenie_Z);
									return false;

								}

							}

						}
						// The MPK-to-order assignment (v_jestZlMPK) is checked only when the MPK
						// account takes an order.
						if ((Strings.StrEquals(Keyboard.GetLastKey()           ,"<Esc>") == false) && (v_jestZlMPK == false) && (tableSDokLink335.Zlec.Tak_Nie_P == true) && (v_MPK_Zlec == true))
						{
							if (direction == true)
							{
								if (direction == true) 
								{
									ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Wybrane konto MPK nie jest przypisane do wybranego zlecenia ...");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Wybrane konto MPK nie jest przypisane do wybranego zlecenia ...");
									Runtime.Focus(Editve_ZlecW_Zlecenie_Z);
									return false;

								}

							}

						}

					}

				}
				// Repeats the device lookup and group/event rule of the stanowisko block after the
				// order field. Here Dom_Zdarz_ runs without needing a keyboard exit.
				if (v_Nowa_NTPK == false)
				{
					if (keyboard == true)
					{
						ProgCzy_konto_ma_urzadz_PROC = (ICzy_konto_ma_urzadz_PROC)ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
						ProgCzy_konto_ma_urzadz_PROC.Run(ve_MPK1W.Konto_synt_                                ,ve_MPK2W.Konto_subs_                   ,ve_MPK3W.Konto_anal_                     ,"3"                   ,v_kontoWma_urzadz_                        ,v_jak_linkowac.TP_Pola_TPK                     );
						ve_MPK1W.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
						ve_MPK2W.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
						ve_MPK3W.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
						v_kontoWma_urzadz_ = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
						v_jak_linkowac.TP_Pola_TPK = ProgCzy_konto_ma_urzadz_PROC.RET_Jaki_poziom_.TP_Pola_TPK;
						ProcessKeys(true);

					}

				}
				if ((v_kontoWma_urzadz_ == false) || (tableParEmatLink459.ZD_Puste.Tak_Nie_P                   == true))
				{
					ve_GRZ_MPK_W.Symb_GRZ                         ="" ;
					ve_Zdarz_MPK_W.SYMB_Zdarzenia                         ="" ;

				}
				if ((v_kontoWma_urzadz_ == true) && (tableSMagLink328.Etapy.Tak_Nie_P                     == false) && (tableSDokLink335.Zuz.Tak_Nie_P                   == true) && (tableParEmatLink459.ZD_Puste.Tak_Nie_P                   == false))
				{
					TaskDom_Zdarz_ = Dom_Zdarz_.Provide(this);
					TaskDom_Zdarz_.Run();
					ProcessKeys(true);

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editve_GRZ_MPK_W_Symb_GRZ.TabIndex +1)
			{
				// When a device applies, the event group must exist in FK (vs_jest_GRZ). The check
				// is skipped when ZD_Puste is on or Esc was pressed.
				if ((v_kontoWma_urzadz_ == true) && (tableSMagLink328.Etapy.Tak_Nie_P                     == false) && (tableSDokLink335.Zuz.Tak_Nie_P                   == true) && (tableParEmatLink459.ZD_Puste.Tak_Nie_P                   == false) && (vs_jest_GRZ == false) && (tableParEmatLink459.ZD_Puste.Tak_Nie_P                   == false) && (Strings.StrEquals(Keyboard.GetLastKey()           ,EventDefs.KeyEsc) == false))
				{
					if (direction == true)
					{
						if (direction == true) 
						{
							ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Podana grupa zdarzeń nie występuje w FK");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Podana grupa zdarzeń nie występuje w FK");
							Runtime.Focus(Editve_GRZ_MPK_W_Symb_GRZ);
							return false;

						}

					}

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editve_Zdarz_MPK_W_SYMB_Zdarzenia.TabIndex +1)
			{
				// Same rule for the event itself, read from vs_jest_zdarz.
				if ((v_kontoWma_urzadz_ == true) && (tableSMagLink328.Etapy.Tak_Nie_P                     == false) && (tableSDokLink335.Zuz.Tak_Nie_P                   == true) && (tableParEmatLink459.ZD_Puste.Tak_Nie_P                   == false) && (vs_jest_zdarz == false) && (tableParEmatLink459.ZD_Puste.Tak_Nie_P                   == false) && (Strings.StrEquals(Keyboard.GetLastKey()           ,EventDefs.KeyEsc) == false))
				{
					if (direction == true)
					{
						if (direction == true) 
						{
							ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Podane zdarzenie nie wystpuje w FK");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Podane zdarzenie nie wystpuje w FK");
							Runtime.Focus(Editve_Zdarz_MPK_W_SYMB_Zdarzenia);
							return false;

						}

					}

				}
				ProcessKeys(true);

			}
			if (tabIndex == Editve_Konto3P_Konto_anal_.TabIndex +1)
			{
				// Leaving the third receiving-account part triggers no checks.
				ProcessKeys(true);

			}
			// Ends the current record. The init control is shown and made current, and
			// SelectNextControl moves forward from the form with tab stops only, nested controls
			// included, wrapping at the end. Then row CurrentDataRow + 1 is loaded, for example
			// row 5 after row 4.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true ,true ,true ,true );
				// RowLoadData returning false means no next row was loaded, and Terminate is
				// called.
				if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
				{
					Terminate();

				}

			}
			// Reached only when no block returned false, so navigation goes on.
			return true;

		}

		// Today's day number, capped at the last day of the selected month and year.
		private string Dzien_w_miesiacu_obr()
		{
			// Builds the first of the selected month as DD.MM.YYYY and takes the day number of its
			// EndOfMonth, which is the month length. That length is compared with today's day. For
			// example, in February of a leap year, today being the 30th gives 29. The result is
			// formatted with "2" and placed in front of month and year to form the DDMMYYYY text.
			return Language.Str(Math.Min(Dates.Day(DateTime.Now), Dates.Day(Dates.EndOfMonth(Language.DVal("01." +Language.Str(ve_Mc.Miesiac,"##") +"." +Language.Str(ve_Rok.Rok,"####"),"DD.MM.YYYY")))),"2");
		}

	}

	#pragma warning restore 108,162,162,628,162
} 
