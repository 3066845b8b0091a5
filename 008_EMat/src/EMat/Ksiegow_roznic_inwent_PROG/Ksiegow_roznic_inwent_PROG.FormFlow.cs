using System;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;

namespace EMat.Ksiegow_roznic_inwent_PROG
{
	public partial class Ksiegow_roznic_inwent_PROG : Form, IKsiegow_roznic_inwent_PROG
	{
		/// <summary>
		/// Runs the checks for the field whose tab index is one below tabIndex. It returns false to
		/// keep focus on a field that failed a check, which happens only when direction is true, so
		/// moving backwards never blocks. It returns true once all checks for that field pass.
		/// </summary>
		public virtual bool PerformGUI(
			int tabIndex,
			bool direction,
			bool keyboard)
		{
			// Field Control: Editve_Zak_SY_zakladu_Z
			if (tabIndex == Editve_Zak_SY_zakladu_Z.TabIndex + 1)
			{
				// Verify: Keyboard was pressed
				if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
				{
					// Validate: Jest_Zak
					if (!(v_jest_Zak))
					{
						// Exit control statement
						if (direction)
						{
							// Call: KomunikatVerify
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							// The message is shown in the dialog and then repeated in the status
							// bar, so it stays visible after the dialog closes.
							ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku ...");
							// Focus goes back to the plant field so the user must correct it
							// before moving forward.
							Runtime.Focus(Editve_Zak_SY_zakladu_Z);
							return false;
						}
					}
				}
				// Verify: Keyboard is active
				if (keyboard)
				{
					// Call: 1-Magazyn
					Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
					// The plant, the warehouse code and v_1_mag are passed in and read back from
					// the procedure, because the procedure may replace all three.
					Prog_1_Magazyn_PROC.Run(
						ve_Zak.SY_zakladu_Z,
						v_1_mag,
						ve_Mag.SY_magazynu_Z);
					// The values are read back only after Run returns. Reading them earlier would
					// keep the old plant and warehouse.
					ve_Zak.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
					v_1_mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
					ve_Mag.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
					ProcessKeys(true);
				}
				// Return to the Navigate procedure
				ProcessKeys(true);
			} // Field Control: Editve_Zak_SY_zakladu_Z

			// Field Control: Editve_Mag_SY_magazynu_Z
			if (tabIndex == Editve_Mag_SY_magazynu_Z.TabIndex + 1)
			{
				// Verify: Keyboard was pressed
				if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
				{
					// Verify: Keyboard is active
					if (keyboard)
					{
						// Call procedure on function: Czytaj_NAG 
						// Ignore any data returned from function
						TaskCzytaj_NAG = Czytaj_NAG.Provide(this);
						// This must run before the checks below, because they test v_jest_Mag,
						// v_jest_Inwent, v_DzInwZ and the posted-document links, and those are
						// expected to be refreshed here. With the keyboard inactive the values
						// from the last read are used.
						TaskCzytaj_NAG.Run();
						ProcessKeys(true);
					} // Call procedure on function
				}
				// Validate: Jest_Mag
				if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
				{
					// Still on editing
					if (!(v_jest_Mag))
					{
						// Exit control statement
						if (direction)
						{
							// Call: KomunikatVerify
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Magazyn nie występuje w słowniku ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn nie występuje w słowniku ...");
							Runtime.Focus(Editve_Mag_SY_magazynu_Z);
							return false;
						}
					}
				}
				// Validate: IW Jest_Inwent
				if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
				{
					// Still on editing
					if (!(v_jest_Inwent))
					{
						// Exit control statement
						if (direction)
						{
							// Call: KomunikatVerify
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Brak arkuszy dla wybranego magazynu ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Brak arkuszy dla wybranego magazynu ...");
							Runtime.Focus(Editve_Mag_SY_magazynu_Z);
							return false;
						}
					}
				}
				// Validate: IW InwentZatw
				if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
				{
					// Still on editing
					if (!(v_DzInwZ.Data.Equals(new DateTime())))
					{
						// Exit control statement
						if (direction)
						{
							// Call: KomunikatVerify
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							// A non-empty settlement date blocks the warehouse, so a count that
							// has already been settled cannot be posted twice.
							ProgiKomunikatVerify_PROC.Run("Iwentaryzacja w tym magazynie została rozliczona ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Iwentaryzacja w tym magazynie została rozliczona ...");
							Runtime.Focus(Editve_Mag_SY_magazynu_Z);
							return false;
						}
					}
				}
				// The default texts use the count date v_DzInwR. If a shortage or surplus document
				// already exists, its stored text replaces the default below.
				ve_Tresc_ND.Tresc = "Niedobór inwent. na "+Dates.DateToString(v_DzInwR.Data, "DD.MM.YYYY");
				ve_Tresc_NW.Tresc = "Nadwyżka inwent. na "+Dates.DateToString(v_DzInwR.Data, "DD.MM.YYYY");
				// Verify: From Param
				if (v_jest_Nied || v_jest_Nadw)
				{
					// Verify: Jest_Nied
					if (v_jest_Nied)
					{
						// The existing shortage document keeps its own text, so re-entering the
						// warehouse does not overwrite it.
						ve_Tresc_ND.Tresc = tableDokoperLink138.Tresc.Tresc;
					}
					// Verify: Jest_Nadw
					if (v_jest_Nadw)
					{
						ve_Tresc_NW.Tresc = tableDokoperLink149.Tresc.Tresc;
					}
				}
				// Verify: Tab continues to next control
				ProcessKeys(true);
			} // Field Control: Editve_Mag_SY_magazynu_Z

			// Field Control: Editve_Mc_Miesiac
			if (tabIndex == Editve_Mc_Miesiac.TabIndex + 1)
			{
				// Verify: ND przekazany RW / NW przekazany PW /  : Dock: Verify: ND przekazany RW / NW przekazany PW /
				if ((!(tableDokoperLink138.PrzeTran.Tak_Nie_P) && !(tableDokoperLink149.PrzeTran.Tak_Nie_P)) || !(v_jest_Inwent))
				{
					// Verify: Keyboard is active
					if (keyboard)
					{
						// Call: Daj_nazwe_miesiaca_nr
						ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
						// The month number goes in and comes back together with its name, so both
						// fields are set from the procedure's results.
						ProgiDaj_nazwe_miesiaca_nr.Run(
							ve_Mc.Miesiac,
							v_Naz_mies_inw_.Nazwa_miesiaca);
						ve_Mc.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
						v_Naz_mies_inw_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
						ProcessKeys(true);
					}
					// Verify: Miesiac < Miesiac data
					if (ve_Mc.Miesiac < tableParEmatLink106.Miesiac)
					{
						// A month earlier than the month in the parameters is taken to belong to
						// the next year. For example, with the parameters at month 6 of 2023,
						// entering 3 sets the year to 2024.
						ve_Rok.Rok = tableParEmatLink106.Rok.Rok+1;
					}
					// Verify: Keyboard was pressed
					if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
					{
						// Validate: No closed miesiac in year now
						if ((ve_Mc.Miesiac < tableParEmatLink106.Miesiac) || (tableParEmatLink106.Rok.Rok != ve_Rok.Rok))
						{
							// If Rok is not the next year
							if (ve_Rok.Rok != tableParEmatLink106.Rok.Rok+1)
							{
								// Exit control statement
								if (direction)
								{
									// Call: KomunikatVerify
									ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
									// Only two cases are allowed: a month that is not closed in
									// the current parameter year, or any month of the following
									// year.
									ProgiKomunikatVerify_PROC.Run("Dopuszczalny jest rok następny lub niezamknięte mies. roku bież. ...");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Dopuszczalny jest rok następny lub niezamknięte mies. roku bież. ...");
									return false;
								}
							}
						}
					}
					// The document date defaults to the last day of the chosen month and year. For
					// example, month 2 of 2024 gives "01022024", which becomes 29.02.2024.
					ve_Data.Data = Dates.EndOfMonth(Language.DVal("01"+Language.Str(ve_Mc.Miesiac, "##")+Language.Str(ve_Rok.Rok, "####"), "DDMMYYYY"));
				}
				// Verify: Tab continues to next control
				ProcessKeys(true);
			} // Field Control: Editve_Mc_Miesiac

			// Field Control: Editve_Data_Data
			if (tabIndex == Editve_Data_Data.TabIndex + 1)
			{
				// Verify: ND przekazany RW / NW przekazany PW /  : Dock: Verify: ND przekazany RW / NW przekazany PW /
				if ((!(tableDokoperLink138.PrzeTran.Tak_Nie_P) && !(tableDokoperLink149.PrzeTran.Tak_Nie_P)) || !(v_jest_Inwent))
				{
					// Verify: Keyboard was pressed
					if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) && ((ve_Data.Data.Year != ve_Rok.Rok) || (Dates.Month(ve_Data.Data) != ve_Mc.Miesiac)))
					{
						// Validate: Data dokumentu
						// Exit control statement
						if (direction)
						{
							// Call: KomunikatVerify
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							// The date must fall in the year and month chosen above. The check
							// is skipped when Esc was the last key.
							ProgiKomunikatVerify_PROC.Run("Data dokumentu musi się zawierać w wybranym okresie obrachunkowym  ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Data dokumentu musi się zawierać w wybranym okresie obrachunkowym  ...");
							Runtime.Focus(Editve_Data_Data);
							return false;
						}
					}
				}
				// Verify: Tab continues to next control
				ProcessKeys(true);
			} // Field Control: Editve_Data_Data

			// Field Control: Editve_SyDok_ND_SY_dokumentu_Z
			if (tabIndex == Editve_SyDok_ND_SY_dokumentu_Z.TabIndex + 1)
			{
				// Verify: ND przekazany RW / NW przekazany PW /  : Dock: Verify: ND przekazany RW / NW przekazany PW /
				if ((!(tableDokoperLink138.PrzeTran.Tak_Nie_P) && !(tableDokoperLink149.PrzeTran.Tak_Nie_P)) || !(v_jest_Inwent))
				{
					// Validate: SY_k_RW_magW
					if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) && (!(vs_DokWMag1)))
					{
						// Exit control statement
						if (direction)
						{
							// Call: KomunikatVerify
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Dokument nie funkcjonuje w wybranym magazynach ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie funkcjonuje w wybranym magazynach ...");
							Runtime.Focus(Editve_SyDok_ND_SY_dokumentu_Z);
							return false;
						}
					}
					// SY_k_RW_Rozch_PlNieIw
					if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
					{
						// A shortage document type must be an issue with the "+" sign and must be
						// marked as a shortage document. Any other type is refused.
						if (!((Strings.StrEquals(tableSDokLink126.Rozch.Plus_minus_P, "+"))
								&& (tableSDokLink126.Nied.Tak_Nie_P)))
						{
							// Exit control statement
							if (direction)
							{
								// Call: KomunikatVerify
								ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dokument musi być rozchodowy na + i dotyczyć niedoborów ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Dokument musi być rozchodowy na + i dotyczyć niedoborów ...");
								Runtime.Focus(Editve_SyDok_ND_SY_dokumentu_Z);
								return false;
							}
						}
					}
					if (tableSDokMLink160.Numeruj.Tak_Nie_P)
					{
						// A number is taken from the stack only when there is no shortage document
						// yet or the existing one has already been transferred. This way the
						// number of a pending document is kept.
						if (!(v_jest_Nied) || (tableDokoperLink138.PrzeTran.Tak_Nie_P))
						{
							// Verify: Keyboard is active
							if (keyboard)
							{
								// Call: Pobierz_nr_dok_ze_stosu
								ProgPobierz_nr_dok_ze_stosu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC>(this);
								// The final argument is true, and the current number is passed in,
								// so the procedure returns either a number from the stack or the
								// current number.
								ProgPobierz_nr_dok_ze_stosu_PROC.Run(
									ve_Zak.SY_zakladu_Z,
									ve_Mag.SY_magazynu_Z,
									ve_SyDok_ND.SY_dokumentu_Z,
									tableSDokMLink160.NrStart.NR_dokumentu,
									ve_Rok.Rok,
									ve_NrDok_ND.NR_dokumentu,
									true);
								ve_NrDok_ND.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
								ProcessKeys(true);
							} // Call procedure on function
						}
					}
				}
				// Verify: Tab continues to next control
				ProcessKeys(true);
			} // Field Control: Editve_SyDok_ND_SY_dokumentu_Z

			// Field Control: Editve_NrDok_ND_NR_dokumentu
			if (tabIndex == Editve_NrDok_ND_NR_dokumentu.TabIndex + 1)
			{
				// Verify: ND przekazany RW / NW przekazany PW /  : Dock: Verify: ND przekazany RW / NW przekazany PW /
				if ((!(tableDokoperLink138.PrzeTran.Tak_Nie_P) && !(tableDokoperLink149.PrzeTran.Tak_Nie_P)) || !(v_jest_Inwent))
				{
					// Verify: Case nie przyk n1 exist
					if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) && (v_jest_Nied) && (!(v_jest_Inwent)))
					{
						// Exit control statement
						if (direction)
						{
							// Call: KomunikatVerify
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							// A shortage document exists but there are no count sheets, so the
							// entered number clashes with a document that already exists.
							ProgiKomunikatVerify_PROC.Run("Wybrany dokument już istnieje ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Wybrany dokument już istnieje ...");
							Runtime.Focus(Editve_NrDok_ND_NR_dokumentu);
							return false;
						}
					}
					// Verify: Case inw and przek2 and kardexNW nieroz
					if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) && (v_jest_Nied) && (v_jest_Inwent) && (tableDokoperLink138.PrzeTran.Tak_Nie_P))
					{
						// Exit control statement
						if (direction)
						{
							// Call: KomunikatVerify
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							// The shortage document has already been transferred, so it cannot be
							// reused. The user has to enter a new number.
							ProgiKomunikatVerify_PROC.Run("Dokument jest już przekazany, podaj inny numer dokumentu ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Dokument jest już przekazany, podaj inny numer dokumentu ...");
							Runtime.Focus(Editve_NrDok_ND_NR_dokumentu);
							return false;
						}
					}
				}
				// Verify: Tab continues to next control
				ProcessKeys(true);
			} // Field Control: Editve_NrDok_ND_NR_dokumentu

			// Field Control: Editve_Tresc_ND_Tresc
			if (tabIndex == Editve_Tresc_ND_Tresc.TabIndex + 1)
			{
				// Verify: Tab continues to next control
				ProcessKeys(true);
			} // Field Control: Editve_Tresc_ND_Tresc

			// Field Control: Editve_SyDok_NW_SY_dokumentu_Z
			if (tabIndex == Editve_SyDok_NW_SY_dokumentu_Z.TabIndex + 1)
			{
				// Verify: ND przekazany RW / NW przekazany PW /  : Dock: Verify: ND przekazany RW / NW przekazany PW /
				if ((!(tableDokoperLink138.PrzeTran.Tak_Nie_P) && !(tableDokoperLink149.PrzeTran.Tak_Nie_P)) || !(v_jest_Inwent))
				{
					// Validate: SY_k_NW_magW
					if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) && (!(vs_DokWMag2)))
					{
						// Exit control statement
						if (direction)
						{
							// Call: KomunikatVerify
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Dokument nie funkcjonuje w wybranym magazynach ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie funkcjonuje w wybranym magazynach ...");
							Runtime.Focus(Editve_SyDok_NW_SY_dokumentu_Z);
							return false;
						}
					}
					// SY_k_NW_Przych_PlNadw
					if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
					{
						// A surplus document type must be a receipt with the "+" sign and must be
						// marked as a surplus document.
						if (!((Strings.StrEquals(tableSDokLink132.Przych.Plus_minus_P, "+"))
								&& (tableSDokLink132.Nadw.Tak_Nie_P)))
						{
							// Exit control statement
							if (direction)
							{
								// Call: KomunikatVerify
								ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dokument musi być przychdowy na + i dotyczyć nadwyżek ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Dokument musi być przychdowy na + i dotyczyć nadwyżek ...");
								Runtime.Focus(Editve_SyDok_NW_SY_dokumentu_Z);
								return false;
							}
						}
					}
					if (tableSDokMLink168.Numeruj.Tak_Nie_P)
					{
						// The rule is the same as for the shortage number: the number of a surplus
						// document that exists but has not been transferred is kept.
						if (!(v_jest_Nadw) || (tableDokoperLink149.PrzeTran.Tak_Nie_P))
						{
							// Verify: Keyboard is active
							if (keyboard)
							{
								// Call: Pobierz_nr_dok_ze_stosu
								ProgPobierz_nr_dok_ze_stosu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC>(this);
								ProgPobierz_nr_dok_ze_stosu_PROC.Run(
									ve_Zak.SY_zakladu_Z,
									ve_Mag.SY_magazynu_Z,
									ve_SyDok_NW.SY_dokumentu_Z,
									tableSDokMLink168.NrStart.NR_dokumentu,
									ve_Rok.Rok,
									ve_NrDok_NW.NR_dokumentu,
									true);
								ve_NrDok_NW.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
								ProcessKeys(true);
							} // Call procedure on function
						}
					}
				}
				// Verify: Tab continues to next control
				ProcessKeys(true);
			} // Field Control: Editve_SyDok_NW_SY_dokumentu_Z

			// Field Control: Editve_NrDok_NW_NR_dokumentu
			if (tabIndex == Editve_NrDok_NW_NR_dokumentu.TabIndex + 1)
			{
				// Verify: ND przekazany RW / NW przekazany PW /  : Dock: Verify: ND przekazany RW / NW przekazany PW /
				if ((!(tableDokoperLink138.PrzeTran.Tak_Nie_P) && !(tableDokoperLink149.PrzeTran.Tak_Nie_P)) || !(v_jest_Inwent))
				{
					// Verify: Case nie przyk n1 exist
					if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) && (v_jest_Nadw) && (!(v_jest_Inwent)))
					{
						// Exit control statement
						if (direction)
						{
							// Call: KomunikatVerify
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Wybrany dokument już istnieje ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Wybrany dokument już istnieje ...");
							Runtime.Focus(Editve_NrDok_NW_NR_dokumentu);
							return false;
						}
					}
					// Verify: Case inw and przek2 and kardexNW nieroz
					if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) && (v_jest_Nadw) && (v_jest_Inwent) && (tableDokoperLink149.PrzeTran.Tak_Nie_P))
					{
						// Exit control statement
						if (direction)
						{
							// Call: KomunikatVerify
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Dokument jest już przekazany, podaj inny numer dokumentu ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Dokument jest już przekazany, podaj inny numer dokumentu ...");
							Runtime.Focus(Editve_NrDok_NW_NR_dokumentu);
							return false;
						}
					}
				}
				// Verify: Tab continues to next control
				ProcessKeys(true);
			} // Field Control: Editve_NrDok_NW_NR_dokumentu

			// Field Control: Editve_Tresc_NW_Tresc
			if (tabIndex == Editve_Tresc_NW_Tresc.TabIndex + 1)
			{
				// Verify: Case inw and przek1 and kardexND nieroz
				if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) && (v_jest_Inwent == true) && (tableDokoperLink138.PrzeTran.Tak_Nie_P) && (v_jest_Nadw == true) && (!(tableDokoperLink149.PrzeTran.Tak_Nie_P)))
				{
					// Exit control statement
					if (direction)
					{
						// Call: KomunikatVerify
						ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						// Each pair of documents must be either transferred together or not at
						// all. Here the shortage document has been transferred but the surplus
						// document has not.
						ProgiKomunikatVerify_PROC.Run("Przekaż dokument nadwyżki na kartoteki lub go usuń ...");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Przekaż dokument nadwyżki na kartoteki lub go usuń ...");
						Runtime.Focus(Editve_Tresc_NW_Tresc);
						return false;
					}
				}
				// Verify: Case inw and przek2 and kardexNW nieroz
				if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) && (v_jest_Inwent == true) && (tableDokoperLink149.PrzeTran.Tak_Nie_P) && (v_jest_Nied) && (!(tableDokoperLink138.PrzeTran.Tak_Nie_P)))
				{
					// Exit control statement
					if (direction)
					{
						// Call: KomunikatVerify
						ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						// This is the mirror case of the one above: the surplus document has been
						// transferred while the shortage document is still pending.
						ProgiKomunikatVerify_PROC.Run("Przekaż dokument niedoboru na kartoteki lub go usuń ...");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Przekaż dokument niedoboru na kartoteki lub go usuń ...");
						Runtime.Focus(Editve_Tresc_NW_Tresc);
						return false;
					}
				}
				// Verify: Tab continues to next control
				ProcessKeys(true);
			} // Field Control: Editve_Tresc_NW_Tresc

			// Once the last field has been passed, control goes back to the start control and the
			// next row is loaded. When there are no more rows, the form ends.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Return to park control for record initialization controls
				recordInitControl.Visible = true;
				// This must be set before SelectNextControl, so that focus moves from the start
				// control and not from the last field.
				executionControl.CurrentControl = recordInitControl;
				// Converge towards the control that belongs to the initialization parking control
				// Synchronize all subsequent entry fields (to be processed) with the data
				// Preload next record, as workaround to ensure focus correct
				SelectNextControl(this, true, true, true, true); // Go to next... cheap way out!"
				// The row index is increased by one from the current row. A false result means
				// there is no further row to load.
				if (!RowLoadData(executionControl.CurrentDataRow+1))
				{
					// Running out of rows closes the form instead of leaving it on an empty
					// record.
					Terminate();
					// Exit routine, no more rows to process
				}
			} // Return to park control for record initialization
			
			// All checks for this field passed, or the key was Esc, so navigation may continue.
			return true;
		}

		private void Ksiegow_roznic_inwent_PROG_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued first so that GetLastKey calls made during processing can see it.
			Keyboard.KeyPut(e.KeyData);
			// Passing false here is different from the ProcessKeys(true) calls used after each
			// check.
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender,EventArgs e)
		{
			BindControls();
		}
	}
}
