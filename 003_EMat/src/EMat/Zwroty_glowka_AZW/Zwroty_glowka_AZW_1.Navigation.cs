/*
 * Checks the header of a return document against the issue document it reverses, one field at a
 * time, as focus leaves each field of this form. PerformGUI matches tabIndex against each edit
 * control's TabIndex+1. It then tests flags and loaded table rows, or calls programs taken from
 * ClassRepository, such as month names, warehouse defaults, account checks and the document-number
 * stack. A failed test shows the text through the verify program and the status bar, then returns
 * false. The v_mod_dok_Zwr answer, given on the issue or return number field, decides whether
 * Dokument_MOD runs and whether the return-side header checks are skipped. Leaving the final
 * control loads the next row or ends the form.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data.OleDb;
using System.Data.SqlClient;


namespace EMat.Zwroty_glowka_AZW
{
	public partial class Zwroty_glowka_AZW_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs when focus leaves a header field. tabIndex is the TabIndex of the control that
		/// follows the edited field, so each block below checks "field.TabIndex+1". Returning false
		/// keeps the user on the field, and every rejecting branch moves focus back to it first.
		/// Messages and rejections only happen when direction is true (moving forward), and an Esc
		/// keypress skips every check so the user can always leave.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Issue-side plant. When parent.RET_Glowka is true, every check in this block is
			// skipped and only ProcessKeys runs. The plant is rejected only when both
			// v_jest_zaklad_Roz and v_1_zakl are false, so either flag being true lets an unknown
			// plant pass.
			if(tabIndex==EditVE_Zaklad_Roz_SY_zakladu_Z.TabIndex+1)
			{
				/*TAB21 Globals.C zmien dokument Globals*/if (parent.RET_Glowka==false)
				{
					/*LNK586:VE_Zaklad_Roz.SY_zakladu_Z*/if (v_jest_zaklad_Roz==false&&v_1_zakl==false&&!(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						/*RUN1.0:Prog_1_Zaklad_PROC.Run(True,Edycja,PAR PAR Parametry,RET? Wynik,PAR PAR Zaklad Parametr)*/if (direction)
						{
							/*PRG582:ProgiKomunikatVerify_PROC.Run*/
							{
								// The provider is fetched on each use, so no instance is kept
								// between checks.
								ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
								// The verify program gets the message text, and the status bar is
								// then set to the same text. Every rejecting branch below follows
								// this pattern.
								ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku zakładów");
								// Keys are processed right after the message so that keys pressed
								// while it was shown don't reach the field.
								ProcessKeys(true);
							}
							/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku zakładów");
							Runtime.Focus(EditVE_Zaklad_Roz_SY_zakladu_Z);
							/*IFE 801*/return false;
						}
					}
					/*LNK586:VE_Zaklad_Roz.SY_zakladu_Z*/if (keyboard)
					{
						/*RUN1.2:Prog_1_Magazyn_PROC.Run(Keyboard,Edycja,VE_Zaklad_Roz.SY_zakladu_Z,Edycja,MOD_RET!RET:Prog_1_Magazyn_PROC.RET_1_Magazyn,MOD_RET!RET:Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z)*/
						{
							// On keyboard exit the warehouse program receives the plant, the
							// current v_1_mag_Roz and the warehouse code, and its results
							// overwrite both. The warehouse field may therefore already hold a
							// value before the user reaches it. v_1_mag_Roz then decides whether
							// the warehouse check below accepts it.
							Prog_1_Magazyn_PROC=(AllPrograms.I_1_Magazyn_PROC)ClassRepository.Repository.Provide<AllPrograms.I_1_Magazyn_PROC>(this);
							/*Pass parameters*/Prog_1_Magazyn_PROC.Run( VE_Zaklad_Roz.SY_zakladu_Z,  v_1_mag_Roz ,  VE_Magazyn_Roz.SY_magazynu_Z);
							/*Exit parameters*/v_1_mag_Roz=Prog_1_Magazyn_PROC.RET_1_Magazyn; VE_Magazyn_Roz.SY_magazynu_Z=Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
							ProcessKeys(true);
						}
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			
			// Issue-side warehouse, checked like the plant. It is rejected only when
			// v_jest_magazyn_Roz is false and v_1_mag_Roz, as last set by the warehouse program on
			// the plant field, is also false.
			if(tabIndex==EditVE_Magazyn_Roz_SY_magazynu_Z.TabIndex+1)
			{
				/*TAB21 Globals.C zmien dokument Globals*/if (parent.RET_Glowka==false)
				{
					/*LNK587:VE_Magazyn_Roz.SY_magazynu_Z*/if (v_jest_magazyn_Roz==false&&v_1_mag_Roz==false&&!(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						/*RUN1.0:Prog_1_Magazyn_PROC.Run(True,Edycja,PAR PAR Parametry,RET? Wynik,PAR PAR Magazyn Parametr)*/if (direction)
						{
							/*PRG583:ProgiKomunikatVerify_PROC.Run*/
							{
								ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Magazyn nie występuje w słowniku");
								ProcessKeys(true);
							}
							/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn nie występuje w słowniku");
							Runtime.Focus(EditVE_Magazyn_Roz_SY_magazynu_Z);
							/*IFE 801*/return false;
						}
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			// Issue month. Nothing is rejected here. A keyboard exit only refreshes the month name
			// shown next to the number.
			if(tabIndex==EditVE_Mies_Roz_Miesiac.TabIndex+1)
			{
				/*TAB21 Globals.C zmien dokument Globals*/if (parent.RET_Glowka==false)
				{
					/*LNK526:VE_Mies_Roz.Miesiac*/if (keyboard)
					{
						/*RUN1.2:Prog_1_Nazwa_Mies_PROC.Run(Keyboard,Edycja,VE_Mies_Roz.Miesiac,Aktualne,Nazwa_Mies_Roz.Nazwa_miesiaca,Aktualne)*/
						{
							// The month number, the current name and true are passed in.
							// RET_nazwa.Nazwa_miesiaca replaces v_nazwa_Mies_Roz.Nazwa_miesiaca.
							ProgiDaj_nazwe_miesiaca_nr=(AllPrograms.IiDaj_nazwe_miesiaca_nr)ClassRepository.Repository.Provide<AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
							/*Pass parameters*/ProgiDaj_nazwe_miesiaca_nr.Run( VE_Mies_Roz.Miesiac,  v_nazwa_Mies_Roz.Nazwa_miesiaca ,  true );
							/*Exit parameters*/v_nazwa_Mies_Roz.Nazwa_miesiaca=ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
							ProcessKeys(true);
						}
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			// The issue period may not be later than the open month in tableParEmatLink217. Since
			// && binds tighter than ||, it is rejected when the year is the same and the month is
			// greater, or when the year is greater. With month 5 of year Y open: month 6 of Y is
			// rejected, month 5 of Y passes, any month of Y+1 is rejected, and month 12 of Y-1
			// passes. The test runs on leaving the year field, so a changed month is judged only
			// then.
			if(tabIndex==EditVE_Rok_Roz_Rok.TabIndex+1)
			{
				/*TAB21 Globals.C zmien dokument Globals*/if (parent.RET_Glowka==false)
				{
					/*LNK616:VE_Mies_Roz.Miesiac*/if (VE_Mies_Roz.Miesiac>tableParEmatLink217.Miesiac && VE_Rok_Roz.Rok==tableParEmatLink217.Rok.Rok ||
						VE_Rok_Roz.Rok>tableParEmatLink217.Rok.Rok)
					{
						/*LNK616:VE_Rok_Roz.Rok*/if (!(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
						{
							/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
							{
								/*PRG553:ProgiKomunikatVerify_PROC.Run*/
								{
									ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Data musi być <= od otwartego miesiąca");
									ProcessKeys(true);
								}
								/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Data musi być <= od otwartego miesiąca");
								// The year field gets focus, not the month field, although either
								// value may be the one out of range.
								Runtime.Focus(EditVE_Rok_Roz_Rok);
								/*IFE 801*/return false;
							}
						}
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			// Issue document symbol, tested in three steps where the first failure wins. The
			// symbol must exist (v_jest_sydok_Roz). The row in tableSDokLink248 must have
			// Rozch.Plus_minus_P equal to "+" and Zuz true. v_jest_sdokm_Roz must also be true.
			// The second step reads the row as loaded and has no Esc-free flag of its own.
			if(tabIndex==EditVE_SyDok_Roz_SY_dokumentu_Z.TabIndex+1)
			{
				/*TAB21 Globals.C zmien dokument Globals*/if (parent.RET_Glowka==false)
				{
					/*LNK638:VE_SyDok_Roz.SY_dokumentu_Z*/if (v_jest_sydok_Roz==false && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						/*PRG547:ProgiKomunikatVerify_PROC.Run*/if (direction)
						{
							/*PRG553:ProgiKomunikatVerify_PROC.Run*/
							{
								// The first step fires when the symbol is missing from the
								// dictionary.
								ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dokument nie występuje w słowniku");
								ProcessKeys(true);
							}
							/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie występuje w słowniku");
							Runtime.Focus(EditVE_SyDok_Roz_SY_dokumentu_Z);
							/*IFE 801*/return false;
						}
					}
					/*LNK648:VE_SyDok_Roz.SY_dokumentu_Z*/if (!(Strings.StrEquals(tableSDokLink248.Rozch.Plus_minus_P,"+")) || tableSDokLink248.Zuz.Tak_Nie_P==false)
					{
						/*LNK638:VE_SyDok_Roz.SY_dokumentu_Z*/if (!(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
						{
							/*PRG547:ProgiKomunikatVerify_PROC.Run*/if (direction)
							{
								/*PRG547:ProgiKomunikatVerify_PROC.Run*/
								{
									// The second step: Rozch not "+" or Zuz false, so the document
									// doesn't increase issues or doesn't concern consumption.
									ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Dokument musi zwiększać rozchody i dotyczyć zużycia.");
									ProcessKeys(true);
								}
								/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Dokument musi zwiększać rozchody i dotyczyć zużycia.");
								Runtime.Focus(EditVE_SyDok_Roz_SY_dokumentu_Z);
								/*IFE 801*/return false;
							}
						}
					}
					/*LNK638:VE_SyDok_Roz.SY_dokumentu_Z*/if (v_jest_sdokm_Roz==false && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						/*PRG547:ProgiKomunikatVerify_PROC.Run*/if (direction)
						{
							/*PRG547:ProgiKomunikatVerify_PROC.Run*/
							{
								// The third step: the symbol exists and has the right type, but
								// v_jest_sdokm_Roz is false for this warehouse.
								ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dokument nie funkcjonuje w magazynie");
								ProcessKeys(true);
							}
							/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie funkcjonuje w magazynie");
							Runtime.Focus(EditVE_SyDok_Roz_SY_dokumentu_Z);
							/*IFE 801*/return false;
						}
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			// Issue document number. The checks run in this order: the document must exist and be
			// transferred (PrzeTran). Then, if it already has a return, the user is asked whether
			// to modify it. Modification is refused when that return is confirmed or transferred,
			// and a refusal to modify is rejected. When the answer is yes, Dokument_MOD runs.
			if(tabIndex==EditVE_NrDok_Roz_NR_dokumentu.TabIndex+1)
			{
				/*TAB21 Globals.C zmien dokument Globals*/if (parent.RET_Glowka==false)
				{
					/*LNK658:VE_NrDok_Roz.NR_dokumentu*/if (v_jest_dokoper_Roz==false && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						/*PRG547:ProgiKomunikatVerify_PROC.Run*/if (direction)
						{
							/*PRG547:ProgiKomunikatVerify_PROC.Run*/
							{
								// v_jest_dokoper_Roz is false, so no issue document with this
								// number was found.
								ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Brak dokumentu");
								ProcessKeys(true);
							}
							/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Brak dokumentu");
							Runtime.Focus(EditVE_NrDok_Roz_NR_dokumentu);
							/*IFE 801*/return false;
						}
					}
					/*LNK665:tableDokoperLink263.PrzeTran*//*LNK658:VE_NrDok_Roz.NR_dokumentu*/if (v_jest_dokoper_Roz==true && tableDokoperLink263.PrzeTran.Tak_Nie_P==false && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						/*PRG547:ProgiKomunikatVerify_PROC.Run*/if (direction)
						{
							/*PRG547:ProgiKomunikatVerify_PROC.Run*/
							{
								// The message joins two literals with no space between them. The
								// status text repeats the same joined string.
								ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dokument nie jest jeszcze przekazany."+
									"Zmodyfikuj go.");
								ProcessKeys(true);
							}
							/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie jest jeszcze przekazany.Zmodyfikuj go.");
							Runtime.Focus(EditVE_NrDok_Roz_NR_dokumentu);
							/*IFE 801*/return false;
						}
					}
					// Reset before asking, so an answer left over from an earlier pass through
					// this field can't open the modify path without a new question.
					v_mod_dok_Zwr=false;
					/*LNK694:v_jest_juzzwrotRoz*/if (v_mod_dok_Zwr==false && v_jest_juzzwrotRoz==true && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						/*PRG1405:ProgiTN_decyzja.Run*/if (direction)
						{
							// Asks whether to modify the existing return. The answer overwrites
							// v_mod_dok_Zwr, and a "no" leads straight to the rejection below.
							ProgiTN_decyzja=(AllPrograms.IiTN_decyzja)ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
							/*Pass parameters*/ProgiTN_decyzja.Run( "Do tego dokumentu dysponowano już zwrot."+
								"&"+
								"Chcesz go modyfikować?"
								,  v_mod_dok_Zwr );
							/*Exit parameters*/v_mod_dok_Zwr=ProgiTN_decyzja.Odpowiedz;
							// After this, v_mod_dok_Zwr holds the user's answer. When moving
							// backward no question is asked, so it stays false from the reset.
							ProcessKeys(true);
						}
					}
					/*LNK706:tableDokoperLink336.Potw*/if (v_mod_dok_Zwr==true && tableDokoperLink336.Potw.Tak_Nie_P==true && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
						{
							/*PRG553:ProgiKomunikatVerify_PROC.Run*/
							{
								// Reached when the user chose to modify but the existing return
								// row in tableDokoperLink336 has Potw set. A confirmed return is
								// refused here.
								ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dokument zwrotu jest potwierdzony. Można go modyfik. po odwołaniu");
								ProcessKeys(true);
							}
							/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Dokument zwrotu jest potwierdzony. Można go modyfik. po odwołaniu");
							Runtime.Focus(EditVE_NrDok_Roz_NR_dokumentu);
							/*IFE 801*/return false;
						}
					}
					/*LNK709:tableDokoperLink336.PrzeTran*//*LNK706:tableDokoperLink336.Potw*/if (v_mod_dok_Zwr==true && tableDokoperLink336.PrzeTran.Tak_Nie_P==true && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
						{
							/*PRG553:ProgiKomunikatVerify_PROC.Run*/
							{
								// Same refusal when the existing return has PrzeTran set. Both
								// this test and the previous one need v_mod_dok_Zwr to be true.
								ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dokument zwrotu jest już przekazany. Modyfikacja niemożliwa.");
								ProcessKeys(true);
							}
							/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Dokument zwrotu jest już przekazany. Modyfikacja niemożliwa.");
							Runtime.Focus(EditVE_NrDok_Roz_NR_dokumentu);
							/*IFE 801*/return false;
						}
					}
					/*LNK658:v_jest_juzzwrotRoz*/if (v_jest_juzzwrotRoz==true && v_mod_dok_Zwr==false && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
						{
							/*PRG553:ProgiKomunikatVerify_PROC.Run*/
							{
								// The document already has a return and the user answered no, or
								// no answer was asked for. Moving forward therefore always stops
								// here unless the user agreed to modify.
								ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Ten dokument już ma zadysponowany zwrot");
								ProcessKeys(true);
							}
							/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Ten dokument już ma zadysponowany zwrot");
							Runtime.Focus(EditVE_NrDok_Roz_NR_dokumentu);
							/*IFE 801*/return false;
						}
					}
					/*IFE 830*/if (v_mod_dok_Zwr==true)
					{
						/*POP/L744*//*DTOPC/L745*//*ROW/L746*/if (direction)
						{
							/*TASK1:Dokument_MOD*/
							{
								// Runs only after a yes answer that passed both refusals above.
								// With v_mod_dok_Zwr true, the return plant, warehouse, month,
								// year, symbol and number checks that follow are skipped.
								TaskDokument_MOD=Dokument_MOD.Provide(this);
								TaskDokument_MOD.Run();
								ProcessKeys(true);
							}
						}
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			// Return-side fields are checked only for a new return. When modifying, their values
			// come from the loaded document.
			if(tabIndex==EditVE_Zaklad_Zwr_SY_zakladu_Z.TabIndex+1)
			{
				/*TAB21 Globals.C zmien dokument Globals*/if (v_mod_dok_Zwr==false && parent.RET_Glowka==false)
				{
					/*LNK767:VE_Zaklad_Zwr.SY_zakladu_Z*/if (v_jest_zaklad_Zwr==false&&v_1_zakl==false&&!(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						/*RUN1.0:Prog_1_Zaklad_PROC.Run(True,Edycja,PAR PAR Parametry,RET? Wynik,PAR PAR Zaklad Parametr)*/if (direction)
						{
							/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
							{
								/*PRG553:ProgiKomunikatVerify_PROC.Run*/
								{
									// Return-side plant, tested like the issue side. It passes
									// when v_jest_zaklad_Zwr or the shared v_1_zakl is true.
									ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku zakładów");
									ProcessKeys(true);
								}
								/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku zakładów");
								Runtime.Focus(EditVE_Zaklad_Zwr_SY_zakladu_Z);
								/*IFE 801*/return false;
							}
						}
					}
					/*LNK767:VE_Zaklad_Zwr.SY_zakladu_Z*/if (keyboard)
					{
						/*RUN1.2:Prog_1_Magazyn_PROC.Run(Keyboard,Edycja,VE_Zaklad_Zwr.SY_zakladu_Z,Edycja,MOD_RET!RET:Prog_1_Magazyn_PROC.RET_1_Magazyn,MOD_RET!RET:Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z)*/
						{
							// Fills v_1_mag_Zwr and the return warehouse from the return plant, in
							// the same way the issue-side call fills its own pair.
							Prog_1_Magazyn_PROC=(AllPrograms.I_1_Magazyn_PROC)ClassRepository.Repository.Provide<AllPrograms.I_1_Magazyn_PROC>(this);
							/*Pass parameters*/Prog_1_Magazyn_PROC.Run( VE_Zaklad_Zwr.SY_zakladu_Z,  v_1_mag_Zwr ,  VE_Magazyn_Zwr.SY_magazynu_Z);
							/*Exit parameters*/v_1_mag_Zwr=Prog_1_Magazyn_PROC.RET_1_Magazyn; VE_Magazyn_Zwr.SY_magazynu_Z=Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
							ProcessKeys(true);
						}
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			
			// Return warehouse. It is rejected only when v_jest_magazyn_Zwr and v_1_mag_Zwr are
			// both false.
			if(tabIndex==EditVE_Magazyn_Zwr_SY_magazynu_Z.TabIndex+1)
			{
				/*TAB21 Globals.C zmien dokument Globals*/if (v_mod_dok_Zwr==false && parent.RET_Glowka==false)
				{
					/*LNK784:VE_Magazyn_Zwr.SY_magazynu_Z*/if (v_jest_magazyn_Zwr==false&&v_1_mag_Zwr==false&&!(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						/*RUN1.0:Prog_1_Magazyn_PROC.Run(True,Edycja,PAR PAR Parametry,RET? Wynik,PAR PAR Magazyn Parametr)*/if (direction)
						{
							/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
							{
								/*PRG553:ProgiKomunikatVerify_PROC.Run*/
								{
									ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Magazyn nie występuje w słowniku");
									ProcessKeys(true);
								}
								/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn nie występuje w słowniku");
								Runtime.Focus(EditVE_Magazyn_Zwr_SY_magazynu_Z);
								/*IFE 801*/return false;
							}
						}
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			if(tabIndex==EditVE_Mies_Zwr_Miesiac.TabIndex+1)
			{
				/*TAB21 Globals.C zmien dokument Globals*/if (v_mod_dok_Zwr==false && parent.RET_Glowka==false)
				{
					/*LNK737:VE_Mies_Zwr.Miesiac*/if (keyboard)
					{
						/*RUN1.2:Prog_1_Nazwa_Mies_PROC.Run(Keyboard,Edycja,VE_Mies_Zwr.Miesiac,Aktualne,Nazwa_Mies_Zwr.Nazwa_miesiaca,Aktualne)*/
						{
							// Refreshes the return month name on keyboard exit, with no rejection.
							ProgiDaj_nazwe_miesiaca_nr=(AllPrograms.IiDaj_nazwe_miesiaca_nr)ClassRepository.Repository.Provide<AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
							/*Pass parameters*/ProgiDaj_nazwe_miesiaca_nr.Run( VE_Mies_Zwr.Miesiac,  v_nazwa_Mies_Zwr.Nazwa_miesiaca ,  true );
							/*Exit parameters*/v_nazwa_Mies_Zwr.Nazwa_miesiaca=ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
							ProcessKeys(true);
						}
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			// The return period may not be earlier than the open month. It is rejected when the
			// year is smaller, or when the year is equal and the month is smaller. With month 5 of
			// Y open: month 4 of Y is rejected, month 5 of Y passes, and month 1 of Y+1 passes.
			// Together with the issue-side rule, the issue period is at most the open month and
			// the return period at least.
			if(tabIndex==EditVE_Rok_Zwr_Rok.TabIndex+1)
			{
				/*TAB21 Globals.C zmien dokument Globals*/if (v_mod_dok_Zwr==false && parent.RET_Glowka==false)
				{
					/*LNK616:VE_Mies_Zwr.Miesiac*/if (VE_Rok_Zwr.Rok<tableParEmatLink217.Rok.Rok ||
						VE_Rok_Zwr.Rok==tableParEmatLink217.Rok.Rok && VE_Mies_Zwr.Miesiac<tableParEmatLink217.Miesiac)
					{
						/*LNK616:VE_Rok_Zwr.Rok*/if (!(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
						{
							/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
							{
								/*PRG553:ProgiKomunikatVerify_PROC.Run*/
								{
									ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Nie można dysponować do miesięcy zamkniętych");
									ProcessKeys(true);
								}
								/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Nie można dysponować do miesięcy zamkniętych");
								Runtime.Focus(EditVE_Rok_Zwr_Rok);
								/*IFE 801*/return false;
							}
						}
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			// Return symbol, tested with the same three steps as the issue symbol. The type rule
			// is reversed: tableSDokLink370 must have Rozch "-" and Zuz true. Only when all three
			// pass is a number taken from the stack.
			if(tabIndex==EditVE_SyDok_Zwr_SY_dokumentu_Z.TabIndex+1)
			{
				/*TAB21 Globals.C zmien dokument Globals*/if (v_mod_dok_Zwr==false && parent.RET_Glowka==false)
				{
					/*LNK852:VE_SyDok_Zwr.SY_dokumentu_Z*/if (v_jest_sydok_Zwr==false && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
						{
							/*PRG553:ProgiKomunikatVerify_PROC.Run*/
							{
								ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dokument nie występuje w słowniku");
								ProcessKeys(true);
							}
							/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie występuje w słowniku");
							Runtime.Focus(EditVE_SyDok_Zwr_SY_dokumentu_Z);
							/*IFE 801*/return false;
						}
					}
					/*LNK862:VE_SyDok_Zwr.SY_dokumentu_Z*/if (!(Strings.StrEquals(tableSDokLink370.Rozch.Plus_minus_P,"-")) || tableSDokLink370.Zuz.Tak_Nie_P==false)
					{
						/*LNK852:VE_SyDok_Zwr.SY_dokumentu_Z*/if (!(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
						{
							/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
							{
								/*PRG553:ProgiKomunikatVerify_PROC.Run*/
								{
									// The symbol exists, but its type doesn't decrease issues or
									// doesn't concern consumption.
									ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Dokument musi zmniejszać rozchody i dotyczyć zużycia");
									ProcessKeys(true);
								}
								/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Dokument musi zmniejszać rozchody i dotyczyć zużycia");
								Runtime.Focus(EditVE_SyDok_Zwr_SY_dokumentu_Z);
								/*IFE 801*/return false;
							}
						}
					}
					/*LNK852:VE_SyDok_Zwr.SY_dokumentu_Z*/if (v_jest_sdokm_Zwr==false && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
						{
							/*PRG553:ProgiKomunikatVerify_PROC.Run*/
							{
								ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dokument nie funkcjonuje w magazynie");
								ProcessKeys(true);
							}
							/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie funkcjonuje w magazynie");
							Runtime.Focus(EditVE_SyDok_Zwr_SY_dokumentu_Z);
							/*IFE 801*/return false;
						}
					}
					/*LNK886:VE_NrDok_Zwr.NR_dokumentu*//*LNK378:tableSDokMLink378.Numeruj*/if (VE_NrDok_Zwr.NR_dokumentu==0 && tableSDokMLink378.Numeruj.Tak_Nie_P)
					{
						/*PRG937:Prog_pobierz_nr_dok_PROC->Prog_pobierz_nr_dok_ze_stosu_PROC*/
						if (direction)
						{
							// Runs when the number is still 0 and the symbol's
							// tableSDokMLink378.Numeruj is set. The start number passed is
							// NrStart, raised to at least 1 by Numbers.Max: NrStart 0 gives 1 and
							// NrStart 50 gives 50. The plant, warehouse, symbol and year select
							// the stack. PAR_NrDok replaces the number field.
							ProgPobierz_nr_dok_ze_stosu_PROC=(AllPrograms.IPobierz_nr_dok_ze_stosu_PROC)ClassRepository.Repository.Provide<AllPrograms.IPobierz_nr_dok_ze_stosu_PROC>(this);
							/*Pass parameters*/ProgPobierz_nr_dok_ze_stosu_PROC.Run(  VE_Zaklad_Zwr.SY_zakladu_Z,  VE_Magazyn_Zwr.SY_magazynu_Z,  VE_SyDok_Zwr.SY_dokumentu_Z,  Numbers.Max(tableSDokMLink378.NrStart.NR_dokumentu,1)
								,  VE_Rok_Zwr.Rok
								,  VE_NrDok_Zwr.NR_dokumentu ,  true );
							/*Exit parameters*/VE_NrDok_Zwr.NR_dokumentu=ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
							ProcessKeys(true);
						}
					}
					/*LNK886:VE_NrDok_Zwr.NR_dokumentu*/if (VE_NrDok_Zwr.NR_dokumentu!=0 && tableSDokMLink378.Numeruj.Tak_Nie_P)
					{
						// Runs in the same pass, after the fetch above. A number just fetched, or
						// one typed earlier, is recorded here when nonzero. Numeruj must be set.
						if (direction)
						{
                            // v_rob_nr_dok_Zwr keeps the number taken for this symbol. Leaving the
                            // number field compares it with the field to decide whether to give it
                            // back.
                            v_rob_nr_dok_Zwr.NR_dokumentu = VE_NrDok_Zwr.NR_dokumentu;
						}
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			// Return number. An existing return number is accepted only when that document was
			// made by automatic returns (Auto_Zwrot) and the user agrees to modify it. A number of
			// 0 is refused. A fetched number that the user has since changed is handed back to the
			// stack.
			if(tabIndex==EditVE_NrDok_Zwr_NR_dokumentu.TabIndex+1)
			{
				/*TAB21 Globals.C zmien dokument Globals*/if (v_mod_dok_Zwr==false && parent.RET_Glowka==false)
				{
					/*LNK906:VE_NrDok_Zwr.NR_dokumentu*/if (v_jest_dokoper_Zwr==true && tableDokoperLink387.Auto_Zwrot.Tak_Nie_P==false && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
						{
							/*PRG553:ProgiKomunikatVerify_PROC.Run*/
							{
								// v_jest_dokoper_Zwr is true and Auto_Zwrot is false, so the
								// number belongs to a document not made by automatic returns.
								ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Taki dokument już istnieje");
								ProcessKeys(true);
							}
							/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Taki dokument już istnieje");
							Runtime.Focus(EditVE_NrDok_Zwr_NR_dokumentu);
							/*IFE 801*/return false;
						}
					}
					/*LNK918:tableDokoperLink387.Auto_Zwrot*//*LNK906:VE_NrDok_Zwr.NR_dokumentu*/if (v_jest_dokoper_Zwr==true && tableDokoperLink387.Auto_Zwrot.Tak_Nie_P==false && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
						{
							/*PRG553:ProgiKomunikatVerify_PROC.Run*/
							{
								ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dokument o podanym numerze już istnieje i nie był dysponowany tą funkcją");
								ProcessKeys(true);
							}
							/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Dokument o podanym numerze już istnieje i nie był dysponowany tą funkcją");
							Runtime.Focus(EditVE_NrDok_Zwr_NR_dokumentu);
							/*IFE 801*/return false;
						}
					}
					// Same reset as on the issue number field. The answer from the question below
					// decides whether the return fields are skipped and Dokument_MOD is run.
					v_mod_dok_Zwr=false;
					/*LNK854:v_jest_juzzwrotZwr*//*LNK918:tableDokoperLink387.Auto_Zwrot*/if (v_jest_dokoper_Zwr==true && tableDokoperLink387.Auto_Zwrot.Tak_Nie_P==true)
					{
						// The question is asked only when moving forward. When moving backward,
						// v_mod_dok_Zwr stays false from the reset.
						if (direction)
						{
							/*PRG553:ProgiTN_decyzja.Run*/
							{
								ProgiTN_decyzja=(AllPrograms.IiTN_decyzja)ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
								/*Pass parameters*/ProgiTN_decyzja.Run( "Dokument już istnieje, był dysponowany"+
									"&"+
									"funkcją automatycznych zwrotów."+
									"&"+
									"Czy chcesz go modyfikować?"
									,  v_mod_dok_Zwr );
								/*Exit parameters*/v_mod_dok_Zwr=ProgiTN_decyzja.Odpowiedz;
								// The answer overwrites v_mod_dok_Zwr. A no answer leads straight
								// to the "Wpisz numer dokumentu" rejection that follows.
								ProcessKeys(true);
							}
						}
					}
					/*IFE 838*/if (v_jest_dokoper_Zwr==true && tableDokoperLink387.Auto_Zwrot.Tak_Nie_P==true && v_mod_dok_Zwr==false)
					{
						/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
						{
							/*PRG553:ProgiKomunikatVerify_PROC.Run*/
							{
								// The user declined to modify an existing automatic return, so a
								// different number must be entered.
								ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Wpisz numer dokumentu");
								ProcessKeys(true);
							}
							/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz numer dokumentu");
							Runtime.Focus(EditVE_NrDok_Zwr_NR_dokumentu);
							/*IFE 801*/return false;
						}
					}
					/*LNK906:VE_NrDok_Zwr.NR_dokumentu*/if (VE_NrDok_Zwr.NR_dokumentu==0 && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
						{
							/*PRG553:ProgiKomunikatVerify_PROC.Run*/
							{
								// A number of 0 is rejected whether or not Numeruj could have
								// supplied one on the symbol field.
								ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Wpisz numer dokumentu");
								ProcessKeys(true);
							}
							/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz numer dokumentu");
							Runtime.Focus(EditVE_NrDok_Zwr_NR_dokumentu);
							/*IFE 801*/return false;
						}
					}
					/*IFE 830*/if (v_mod_dok_Zwr==true)
					{
						/*POP/L875*//*DTOPC/L876*//*ROW/L877*/if (direction)
						{
							/*TASK1:Dokument_MOD*/
							{
								// As on the issue side, Dokument_MOD runs once the user agrees to
								// modify. The source-document match below is then checked against
								// its result.
								TaskDokument_MOD=Dokument_MOD.Provide(this);
								TaskDokument_MOD.Run();
								ProcessKeys(true);
							}
						}
					}
					/*LNK345:VE_DwdKth_Zwr.Nr_dokumentu_1*//*LNK973:Prog_853_PROC->Prog_1_1_Roz_w_podanym_terminie_PROC*/
					if (v_mod_dok_Zwr==true)
					{
						// DowodKth.Tresc of an existing return holds the issue document it came
						// from, read with 1-based SSubstring: characters 1-3 are the document
						// symbol, 4-6 the plant, 7-8 the warehouse and 9-14 the number. A return
						// may be modified only from the same issue document that is now in the
						// header. Any field that differs rejects it.
						if (!(Strings.StrEquals(Strings.SSubstring(tableDokoperLink387.DowodKth.Tresc,1,3),VE_SyDok_Roz.SY_dokumentu_Z)) ||
							Language.Val(Strings.SSubstring(tableDokoperLink387.DowodKth.Tresc,4,3),"#3")!=VE_Zaklad_Roz.SY_zakladu_Z ||
							Language.Val(Strings.SSubstring(tableDokoperLink387.DowodKth.Tresc,7,2),"#2")!=VE_Magazyn_Roz.SY_magazynu_Z ||
							Language.Val(Strings.SSubstring(tableDokoperLink387.DowodKth.Tresc,9,6),"#6")!=VE_NrDok_Roz.NR_dokumentu)
						{
							// For example, Tresc "ABC01203000456" is accepted only with the header
							// symbol ABC, plant 12, warehouse 3 and issue number 456. Language.Val
							// turns "012" into 12 before comparing. A header number of 457 reaches
							// this branch.
							if (!(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
							{
								if (direction)
								{
									/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
									{
										/*PRG553:ProgiKomunikatVerify_PROC.Run*/
										{
											ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
											// The text is cut from VE_DwdKth_Zwr.Nr_dokumentu_1
											// with the same positions for plant, warehouse and
											// symbol. For the number it takes 7 characters from
											// position 9.
											ProgiKomunikatVerify_PROC.Run(
												"Ten dokument dotyczy zwrotu rozchodu z zakł."+Strings.SSubstring(VE_DwdKth_Zwr.Nr_dokumentu_1,4,3)+
												", mag."+Strings.SSubstring(VE_DwdKth_Zwr.Nr_dokumentu_1,7,2)+
												", dok."+Strings.SSubstring(VE_DwdKth_Zwr.Nr_dokumentu_1,1,3)+
												"/"+Strings.SSubstring(VE_DwdKth_Zwr.Nr_dokumentu_1,9,7));
											ProcessKeys(true);
										}
										/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Ten dokument dotyczy zwrotu rozchodu z zakł."
											+Strings.SSubstring(
											VE_DwdKth_Zwr.Nr_dokumentu_1,4,3)+
											", mag."
											+Strings.SSubstring(
											VE_DwdKth_Zwr.Nr_dokumentu_1,7,2)+
											", dok."
											+Strings.SSubstring(
											VE_DwdKth_Zwr.Nr_dokumentu_1,1,3)
											+"/"
											+Strings.SSubstring(
											VE_DwdKth_Zwr.Nr_dokumentu_1,9,7));
										Runtime.Focus(EditVE_NrDok_Zwr_NR_dokumentu);
										/*IFE 801*/return false;
									}
								}
							}
						}
					}
					/*LNK906:VE_NrDok_Zwr.NR_dokumentu*//*LNK886:tableSDokMLink378.NrStart*//*LNK896:VE_Zaklad_Zwr.SY_zakladu_Z*//*LNK892:VE_Magazyn_Zwr.SY_magazynu_Z*//*LNK895:VE_SyDok_Zwr.SY_dokumentu_Z*/if (v_rob_nr_dok_Zwr.NR_dokumentu!=VE_NrDok_Zwr.NR_dokumentu)
					{
						// Runs when the number held in v_rob_nr_dok_Zwr differs from the field.
						// For example, 17 was fetched on the symbol field and the user then typed
						// 20: 17 goes back to the stack keyed by plant, warehouse, symbol and
						// year.
						if (direction)
						{
							/*PRG931:Prog_oddaj_nr_dok_PROC->Prog_oddaj_nr_dok_na_stos_PROC*/
							ProgOddaj_nr_dok_na_stos_PROC=(AllPrograms.IOddaj_nr_dok_na_stos_PROC)ClassRepository.Repository.Provide<AllPrograms.IOddaj_nr_dok_na_stos_PROC>(this);
							/*Pass parameters*/ProgOddaj_nr_dok_na_stos_PROC.Run(  VE_Zaklad_Zwr.SY_zakladu_Z,  VE_Magazyn_Zwr.SY_magazynu_Z,  VE_SyDok_Zwr.SY_dokumentu_Z
								,  VE_Rok_Zwr.Rok
								,  v_rob_nr_dok_Zwr.NR_dokumentu );
							ProcessKeys(true);
						}
					}
					/*LNK754:v_mod_dok_Zwr*/if (v_mod_dok_Zwr==false)
					{
						/*POP/L1042*//*DTOPC/L1043*//*ROW/L1044*/if (keyboard)
						{
							/*TASK:ustaw_if_not_mod_*/
							{
								// For a new return left by keyboard, the Ustaw_if_not_mod_ task
								// runs once all number checks have passed.
								TaskUstaw_if_not_mod_=Ustaw_if_not_mod_.Provide(this);
								TaskUstaw_if_not_mod_.Run();
								ProcessKeys(true);
							}
						}
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			// From here on the checks also run while modifying and regardless of RET_Glowka.
			if(tabIndex==EditVE_DzWyst_Zwr_Data.TabIndex+1)
			{
				/*LNK1207:VE_DzWyst_Zwr.Data*/if (Dates.Month(VE_DzWyst_Zwr.Data) != VE_Mies_Zwr.Miesiac ||
					VE_DzWyst_Zwr.Data.Year != VE_Rok_Zwr.Rok)
				{
					// The issue date must fall in the return month and year. Dates.Month is
					// compared with the month field and Data.Year with the year field. With return
					// month 5 of Y, a date in month 6 of Y or in month 5 of Y+1 is rejected.
					if (!(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
					{
						if (direction)
						{
							/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
							{
								/*PRG553:ProgiKomunikatVerify_PROC.Run*/
								{
									ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
									// The month is printed with 2 digits and the year with 4, as
									// in the other formatted values here.
									ProgiKomunikatVerify_PROC.Run(
										"Data wystawienia powinna być z miesiąca "+Language.Str(VE_Mies_Zwr.Miesiac,("#2P0Z0"))+"/"+Language.Str(VE_Rok_Zwr.Rok,("#4P0Z0")));
									ProcessKeys(true);
								}
								/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Data wystawienia powinna być z miesiąca "
									+Language.Str(
									VE_Mies_Zwr.Miesiac,("#2P0Z0"))+"/"+Language.Str(
									VE_Rok_Zwr.Rok,("#4P0Z0")));
								// Focus goes back to the date field even though the month or year
								// may be the value that is wrong.
								Runtime.Focus(EditVE_DzWyst_Zwr_Data);
								/*IFE 801*/return false;
							}
						}
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			
			// Partner. v_jest_partner_Zwr is only read here, so its value comes from the moment
			// the partner was last looked up.
			if(tabIndex==EditVE_Partner_Zwr_Konto_anal_.TabIndex+1)
			{
				/*LNK1237:v_jest_kto_wn_Zwr*//*LNK963:Prog_7_Test_czy_jestPAR_Ksieg_konto_PROC->Prog_7_Test_czy_partner_PROC*/if (v_jest_partner_Zwr==false && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
				{
					/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
					{
						/*PRG553:ProgiKomunikatVerify_PROC.Run*/
						{
							ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Brak partnera w słowniku zakładów");
							ProcessKeys(true);
						}
						/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Brak partnera w słowniku zakładów");
						Runtime.Focus(EditVE_Partner_Zwr_Konto_anal_);
						/*IFE 801*/return false;
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			
			// The cost post is checked only when StanKosz is set in tableParEmatLink217. Without
			// that flag any value passes.
			if(tabIndex==EditVE_SyStan_Zwr_Konto_anal_.TabIndex+1)
			{
				/*LNK1258:tableParEmatLink217.StanKosz*/if (tableParEmatLink217.StanKosz.Tak_Nie_P && v_jest_stankoszZwr==false && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
				{
					/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
					{
						/*PRG553:ProgiKomunikatVerify_PROC.Run*/
						{
							ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Stanowisko kosztów nie występuje w słowniku");
							ProcessKeys(true);
						}
						/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Stanowisko kosztów nie występuje w słowniku");
						Runtime.Focus(EditVE_SyStan_Zwr_Konto_anal_);
						/*IFE 801*/return false;
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			// Debit account. When moving forward, the account program always runs and sets
			// v_jest_kto_wn_Zwr, so the rejection below judges a fresh result. When moving
			// backward, the flag keeps its last value, but a failure can't stop a backward move
			// anyway.
			if(tabIndex==EditVE_WN_3_Zwr_Konto_anal_.TabIndex+1)
			{
				/*LNK1987:VE_WN_3_Zwr.Konto_anal_*/if (direction)
				{
					/*RUN1.0:Prog_1_Ksieg_konto_PROC.Run(False,Processing,PAR PAR Parametry,RET? Wynik,PAR PAR counting &quot;Wn&quot;,Nazwa konta,Sprawdzaj)*/if (true)
					{
						// The three account parts and the current flag go in, with true as the
						// last argument. The program returns the parts in possibly changed form,
						// and they replace the fields.
						ProgJest_konto_PROC=(AllPrograms.IJest_konto_PROC)ClassRepository.Repository.Provide<AllPrograms.IJest_konto_PROC>(this);
						/*Pass parameters*/ProgJest_konto_PROC.Run( VE_WN_1_Zwr.Konto_synt_,  VE_WN_2_Zwr.Konto_subs_,  VE_WN_3_Zwr.Konto_anal_
 ,  v_jest_kto_wn_Zwr, /*True*/true );
						/*Exit parameters*/VE_WN_1_Zwr.Konto_synt_=ProgJest_konto_PROC.PAR_Synt.Konto_synt_;  VE_WN_2_Zwr.Konto_subs_=ProgJest_konto_PROC.PAR_Subs.Konto_subs_;  VE_WN_3_Zwr.Konto_anal_=ProgJest_konto_PROC.PAR_Anal.Konto_anal_;
						v_jest_kto_wn_Zwr=ProgJest_konto_PROC.RET_Wynik;
						ProcessKeys(true);
					}
				}
				/*LNK1390:v_jest_kto_wn_Zwr*/if (v_jest_kto_wn_Zwr==false && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
				{
					/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
					{
						/*PRG553:ProgiKomunikatVerify_PROC.Run*/
						{
							ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Konto nie występuje w FK");
							ProcessKeys(true);
						}
						/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie występuje w FK");
						Runtime.Focus(EditVE_WN_3_Zwr_Konto_anal_);
						/*IFE 801*/return false;
					}
				}
				/*LNK3747:tableParEmatLink217.WieleZdarzen*/if (tableParEmatLink217.WieleZdarzen.Tak_Nie_P && keyboard)
				{
					/*PRG2292:VE_WN_3_Zwr.Konto_anal_ -> Prog_edycja_konta_PROC*/
					{ /*PRG2323:Prog_edycja_pozycji_PROC -> Prog_edycja_konta_PROC*/
						/*PRG2584:Prog_edycja_konta_PROC.Run*/
						{
							// With WieleZdarzen set and a keyboard exit, the account edit program
							// is opened with a key built from year (4 digits), month (2), plant
							// (3), warehouse (2), symbol and number (6). For example, month 5,
							// plant 12, warehouse 3, symbol ABC and number 456 give the year
							// followed by "0501203ABC000456". Its results replace the MPK account
							// parts, the event group and the event.
							ProgEdycja_Konta_PROC=(AllPrograms.IEdycja_Konta_PROC)ClassRepository.Repository.Provide<AllPrograms.IEdycja_Konta_PROC>(this);
							/*Pass parameters*/ProgEdycja_Konta_PROC.Run( Language.Str(VE_Rok_Zwr.Rok,("#4P0Z0"))+Language.Str(VE_Mies_Zwr.Miesiac,("#2P0Z0"))+Language.Str(VE_Zaklad_Zwr.SY_zakladu_Z,("#3P0Z0"))+Language.Str(VE_Magazyn_Zwr.SY_magazynu_Z,("#2P0Z0"))+VE_SyDok_Zwr.SY_dokumentu_Z+Language.Str(VE_NrDok_Zwr.NR_dokumentu,("#6P0Z0"))
		,  VE_MPK_1_Zwr.Konto_synt_,  VE_MPK_2_Zwr.Konto_subs_,  VE_MPK_3_Zwr.Konto_anal_,  VE_GrZd_Zwr.Symb_GRZ,  VE_Zdarz_Zwr.SYMB_Zdarzenia,  VE_Partner_Zwr.Konto_anal_,  VE_SyStan_Zwr.Konto_anal_
			   ,  VE_Zlecenie_Zwr.Zlecenie_Z );
							/*Exit parameters*/VE_MPK_1_Zwr.Konto_synt_=ProgEdycja_Konta_PROC.RET_MPK_1.Konto_synt_;  VE_MPK_2_Zwr.Konto_subs_=ProgEdycja_Konta_PROC.RET_MPK_2.Konto_subs_;  VE_MPK_3_Zwr.Konto_anal_=ProgEdycja_Konta_PROC.RET_MPK_3.Konto_anal_;  VE_GrZd_Zwr.Symb_GRZ=ProgEdycja_Konta_PROC.RET_GRZd.Symb_GRZ;  VE_Zdarz_Zwr.SYMB_Zdarzenia=ProgEdycja_Konta_PROC.RET_Zd.SYMB_Zdarzenia; ProcessKeys(true);
						}
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			// The MPK account is checked here only when WieleZdarzen is off. When it is on, those
			// values come from the account edit program above.
			if(tabIndex==EditVE_MPK_3_Zwr_Konto_anal_.TabIndex+1)
			{
				/*LNK2984:tableParEmatLink217.WieleZdarzen*//*LNK2320:tableParEmatLink217.ZD_Puste*/if (!(tableParEmatLink217.WieleZdarzen.Tak_Nie_P) && v_jest_MPK_Zwr==false && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
				{
					/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
					{
						/*PRG553:ProgiKomunikatVerify_PROC.Run*/
						{
							ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Konto nie występuje w słowniku kont MPK");
							ProcessKeys(true);
						}
						/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie występuje w słowniku kont MPK");
						Runtime.Focus(EditVE_MPK_3_Zwr_Konto_anal_);
						/*IFE 801*/return false;
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			// The order is required only when tableSMPK2Link419.Zlecenia is set for the current
			// MPK account.
			if(tabIndex==EditVE_Zlecenie_Zwr_Zlecenie_Z.TabIndex+1)
			{
				/*LNK3476:tableSMPK2Link419.Zlecenia*/if (tableSMPK2Link419.Zlecenia.Tak_Nie_P && v_jest_zlecenieZwr==false && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
				{
					/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
					{
						/*PRG553:ProgiKomunikatVerify_PROC.Run*/
						{
							ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Zlecenie nie występuje w słowniku zleceń");
							ProcessKeys(true);
						}
						/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Zlecenie nie występuje w słowniku zleceń");
						Runtime.Focus(EditVE_Zlecenie_Zwr_Zlecenie_Z);
						/*IFE 801*/return false;
					}
				}
				// The device flag is refreshed only on keyboard entry. Otherwise the value from
				// the last check is used by the event rules below.
				if (keyboard)
				{
					/*RUN1.1:Prog_czy_ma_urzadz_Konto_PROC.Run(Keyboard,Processing,VE_MPK_1_Zwr.Konto_synt_,VE_MPK_2_Zwr.Konto_subs_,VE_MPK_3_Zwr.Konto_anal_,&quot;3&quot;,MOD!Prog_czy_ma_urzadz_Konto_PROC.Jest,._,._)*/
					{
						// The MPK account parts and "3" are passed in. The returned parts replace
						// the fields, and RET_czy_jest_urzadz_ becomes v_MPK_ma_urzadzZwr.
						ProgCzy_konto_ma_urzadz_PROC=(AllPrograms.ICzy_konto_ma_urzadz_PROC)ClassRepository.Repository.Provide<AllPrograms.ICzy_konto_ma_urzadz_PROC>(this);
						/*Pass parameters*/ProgCzy_konto_ma_urzadz_PROC.Run( VE_MPK_1_Zwr.Konto_synt_,  VE_MPK_2_Zwr.Konto_subs_
 ,  VE_MPK_3_Zwr.Konto_anal_, "3",  v_MPK_ma_urzadzZwr );
						/*Exit parameters*/VE_MPK_1_Zwr.Konto_synt_=ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;  VE_MPK_2_Zwr.Konto_subs_=ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;  VE_MPK_3_Zwr.Konto_anal_=ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
						v_MPK_ma_urzadzZwr=ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
						ProcessKeys(true);
					}
				}
				/*LNK4066:v_MPK_ma_urzadzZwr*/if (v_MPK_ma_urzadzZwr==false || tableParEmatLink217.ZD_Puste.Tak_Nie_P==true)
				{
					// The two conditions below are exact opposites, so each pass either clears the
					// event group and event, or runs Dom_zd_. The fields are cleared when the
					// account has no device or ZD_Puste is set.
					VE_GrZd_Zwr.Symb_GRZ="";
					VE_Zdarz_Zwr.SYMB_Zdarzenia="";
				}
				/*LNK4079:v_MPK_ma_urzadzZwr*//*LNK4350:tableParEmatLink217.ZD_Puste*/if (v_MPK_ma_urzadzZwr == true && tableParEmatLink217.ZD_Puste.Tak_Nie_P == false)
				{
					/*TASK:Dom_zd_*/
					{
						// Dom_zd_ runs only when the account has a device and ZD_Puste is off.
						TaskDom_zd_=Dom_zd_.Provide(this);
						TaskDom_zd_.Run();
						ProcessKeys(true);
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			// The event group is checked only under the same condition that ran Dom_zd_. In the
			// other case the fields were just cleared and nothing is checked.
			if(tabIndex==EditVE_GrZd_Zwr_Symb_GRZ.TabIndex+1)
			{
				/*LNK4090:tableSMPK2Link419.Zlecenia*//*LNK4102:tableParEmatLink217.ZD_Puste*/if (v_MPK_ma_urzadzZwr == true && tableParEmatLink217.ZD_Puste.Tak_Nie_P == false && v_jest_GrZd_Zwr==false && tableParEmatLink217.ZD_Puste.Tak_Nie_P==false && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
				{
					/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
					{
						/*PRG553:ProgiKomunikatVerify_PROC.Run*/
						{
							ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Grupa zdarzeń  nie występuje w słowniku");
							ProcessKeys(true);
						}
						/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Grupa zdarzeń  nie występuje w słowniku");
						Runtime.Focus(EditVE_GrZd_Zwr_Symb_GRZ);
						/*IFE 801*/return false;
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			
			// The event is checked under the same condition as the group, using v_jest_Zd_Zwr.
			if(tabIndex==EditVE_Zdarz_Zwr_SYMB_Zdarzenia.TabIndex+1)
			{
				/*LNK4261:v_MPK_ma_urzadzZwr*//*LNK4373:tableParEmatLink217.ZD_Puste*//*LNK4376:tableGrZd_Link_1.Jest*//*LNK4377:tableGrZd_Link_1.Jest*//*LNK4122:tableParEmatLink217.ZD_Puste*/if (v_MPK_ma_urzadzZwr == true && tableParEmatLink217.ZD_Puste.Tak_Nie_P == false &&v_jest_Zd_Zwr==false && tableParEmatLink217.ZD_Puste.Tak_Nie_P==false && !(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
				{
					/*PRG553:ProgiKomunikatVerify_PROC.Run*/if (direction)
					{
						/*PRG553:ProgiKomunikatVerify_PROC.Run*/
						{
							ProgiKomunikatVerify_PROC=(AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Podane zdarzenie nie występuje w słowniku");
							ProcessKeys(true);
						}
						/*IFE 681*/FormStack.Stack.MainHandlers.SetStatusMessage("Podane zdarzenie nie występuje w słowniku");
						Runtime.Focus(EditVE_Zdarz_Zwr_SYMB_Zdarzenia);
						/*IFE 801*/return false;
					}
				}
				/*IFE 900*/ProcessKeys(true);
			}
			// Leaving the last control finishes the record. Focus goes back to the first control
			// and the next row is loaded, and the form terminates when there is no next row.
			if (tabIndex==recordFinalizeControl.TabIndex)
			{
				// This test compares with the TabIndex itself, not TabIndex+1, so it fires when
				// the finalize control is the one being left. The init control is made visible and
				// set as current before SelectNextControl, so tab order restarts from it.
				recordInitControl.Visible=true;
				executionControl.CurrentControl=recordInitControl;
				this.SelectNextControl(this,true,true,true,true);
				// RowLoadData receives the index after CurrentDataRow. A false result, with no
				// further row, ends the form through Terminate.
				if (RowLoadData(executionControl.CurrentDataRow+1)==false) Terminate();
			}
			
			// Reaching here means every check for the left field passed, so focus may move on.
			return true;
		}	
	}
}
