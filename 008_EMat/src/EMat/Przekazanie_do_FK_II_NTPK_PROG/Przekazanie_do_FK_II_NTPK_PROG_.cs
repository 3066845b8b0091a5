/*
 * Loads one record for this form from six optional data sources, handles keyboard events and Zoom
 * lookups, and closes its child programs when it closes. At startup, InitializeForm calls
 * InitDatabase and then RowLoadData(0), which calls DataInitialize to query each source with
 * values the user entered. ProcessKeys first forwards keys to child programs, then takes one key
 * from the shared keyboard buffer and handles it, then calls itself for the next key. State lives
 * in executionControl: DisableKeys blocks key input while work is in progress, BindControls tells
 * edits whether they may write to variables, and CurrentDataRow holds the loaded row.
 */
namespace EMat.Przekazanie_do_FK_II_NTPK_PROG
{
	using System;
	using System.Data;
	using System.Resources;
	using System.Windows.Forms;

	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using EMat.AllPrograms;
	using EMat.Main_Program;


	public partial class Przekazanie_do_FK_II_NTPK_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IPrzekazanie_do_FK_II_NTPK_PROG
	{
		#region Close
		/// <summary>
		/// Calls CloseForm on each child task and program that is not null, then closes this form.
		/// The list has 24 entries, four more than ProcessKeys forwards to: TaskKsieguj,
		/// ProgiCentr, ProgNaliczenie_rozdzielnika_kosztw and ProgRejestry_F5 get no keys but are
		/// closed here.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskKsieguj != null)
			{
				TaskKsieguj.CloseForm();
			}
			if (TaskNFK_numer_kolejny != null)
			{
				TaskNFK_numer_kolejny.CloseForm();
			}
			if (TaskKasuj_EMAT != null)
			{
				TaskKasuj_EMAT.CloseForm();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (ProgDaj_okresO_dla_daty_NFK_PROC != null)
			{
				ProgDaj_okresO_dla_daty_NFK_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if (ProgNaliczenie_rozdzielnika_kosztw != null)
			{
				ProgNaliczenie_rozdzielnika_kosztw.CloseForm();
			}
			if (ProgRoboczy_KDEK_do_XFK_NFK != null)
			{
				ProgRoboczy_KDEK_do_XFK_NFK.CloseForm();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null)
			{
				ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgZaklady_SL != null)
			{
				ProgZaklady_SL.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgRejestry_NTPK_F5 != null)
			{
				ProgRejestry_NTPK_F5.CloseForm();
			}
			if (ProgNFK_NKonto_NEW_F5 != null)
			{
				ProgNFK_NKonto_NEW_F5.CloseForm();
			}
			if (ProgVeryfikacja_NTPK_PROC != null)
			{
				ProgVeryfikacja_NTPK_PROC.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if (ProgRejestry_F5 != null)
			{
				ProgRejestry_F5.CloseForm();
			}

			// Calls Close only while the form is visible and the execution control is not already
			// in its closed state, so CloseForm does not call Close again during closing or on a
			// hidden form.
			if (this.Visible && !(executionControl.IsOnClosed))
			{
				Close();
			}
		}

		#endregion

		/// <summary>
		/// When the form's own surface is clicked during active execution, focus goes back to the
		/// control the execution control treats as current.
		/// </summary>
		private void Przekazanie_do_FK_II_NTPK_PROG_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		#region RowLoadData

		/// <summary>
		/// Finalizes any current row, then loads row RowNumber through DataInitialize. It returns
		/// true only when the load succeeds. Keys stay disabled for the whole load and are enabled
		/// again on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// -1 means no row is current, so RowFinalize runs only when a row was loaded earlier.
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			bool result;
			bool DisableNextExitKey = true;

			// DisableNextExitKey is always true, so the load goes on only if CurrentDataRow is -1
			// by this point, either because no row was loaded or because RowFinalize left it at
			// -1. Otherwise the call returns false with keys enabled again.
			if ((executionControl.CurrentDataRow != -1) && (DisableNextExitKey == true))
			{
				executionControl.DisableKeys = false;
				return false;
			}

			// Binding is switched off while DataInitialize assigns fields, and CurrentDataRow is
			// set before binding is switched back on.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (result)
			{
				// Controls are bound, dirty flags are cleared, keys are enabled and RowInitialize
				// runs. Controls are then bound a second time so they show any values
				// RowInitialize set.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}

			// On failure, dirty flags are still reset and keys enabled again, but RowInitialize is
			// not run.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		#endregion

		#region DataInitialize

		/// <summary>
		/// Fills six table links in a fixed order. For each source that is not null, it sets query
		/// values, reinitializes the source and reads row 0. If there is no row 0, it writes
		/// defaults instead. Only DataInitialize's own code decides the result, and that code
		/// always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Update handlers are detached for the whole load and attached again at the end, so
			// the field assignments below are made without them.
			UnregisterUpdateHandlers();
			tableFKDekretyLink52.ResetIdentity();
			tableParEmatLink89.ResetIdentity();
			tableSZaklLink95.ResetIdentity();
			tableSZaklLink99.ResetIdentity();
			tableFKRejestryLink103.ResetIdentity();
			tableParametryLink125.ResetIdentity();

			if (DataSource52tableFKDekrety != null)
			{
				// Each field gets the same value for its Min and its Max entry. For example, with
				// VE_m_c_FK_do.Miesiac = 3, both MiesMin and MiesMax receive PrepareMies(3).
				DataSource52tableFKDekrety.AddQuery("OkresOMin", tableFKDekretyLink52.PrepareOkresO(v_Okres));
				DataSource52tableFKDekrety.AddQuery("OkresOMax", tableFKDekretyLink52.PrepareOkresO(v_Okres));
				DataSource52tableFKDekrety.AddQuery("RokMin", tableFKDekretyLink52.PrepareRok(VE_rok_FK_do.Rok));
				DataSource52tableFKDekrety.AddQuery("RokMax", tableFKDekretyLink52.PrepareRok(VE_rok_FK_do.Rok));
				DataSource52tableFKDekrety.AddQuery("MiesMin", tableFKDekretyLink52.PrepareMies(VE_m_c_FK_do.Miesiac));
				DataSource52tableFKDekrety.AddQuery("MiesMax", tableFKDekretyLink52.PrepareMies(VE_m_c_FK_do.Miesiac));
				DataSource52tableFKDekrety.AddQuery("DowodNrMin", tableFKDekretyLink52.PrepareDowodNr(VE_Numer_dowodu.Dowod));
				DataSource52tableFKDekrety.AddQuery("DowodNrMax", tableFKDekretyLink52.PrepareDowodNr(VE_Numer_dowodu.Dowod));
				// The item position is fixed at 1 for both bounds, so only values from the first
				// row are read. v_Jest_DEKRET records whether such a row exists.
				DataSource52tableFKDekrety.AddQuery("NrPozycjiKsMin", tableFKDekretyLink52.PrepareNrPozycjiKs(1));
				DataSource52tableFKDekrety.AddQuery("NrPozycjiKsMax", tableFKDekretyLink52.PrepareNrPozycjiKs(1));
				DataSource52tableFKDekrety.ReinitSource();
			}

			if (DataSource52tableFKDekrety != null)
			{
				if (DataSource52tableFKDekrety.HasRow(0))
				{
					DataRowView Row52__tableFKDekrety = DataSource52tableFKDekrety.ReadRow(0);
					tableFKDekretyLink52.ReadIdentity(Row52__tableFKDekrety);
					tableFKDekretyLink52.ReadOkresO(Row52__tableFKDekrety);
					tableFKDekretyLink52.ReadRok(Row52__tableFKDekrety);
					tableFKDekretyLink52.ReadMies(Row52__tableFKDekrety);
					tableFKDekretyLink52.ReadDowodNr(Row52__tableFKDekrety);
					tableFKDekretyLink52.ReadNrPozycjiKs(Row52__tableFKDekrety);
					tableFKDekretyLink52.ReadNrDekretu(Row52__tableFKDekrety);
					v_Jest_DEKRET = true;


				}
				else
				{
					// With no matching row, the numeric fields are set to 0, DowodNr is set to an
					// empty string, and v_Jest_DEKRET is false.
					tableFKDekretyLink52.ResetIdentity();
					tableFKDekretyLink52.OkresO = 0;
					tableFKDekretyLink52.Rok = 0;
					tableFKDekretyLink52.Mies = 0;
					tableFKDekretyLink52.DowodNr = "";
					tableFKDekretyLink52.NrPozycjiKs = 0;
					tableFKDekretyLink52.NrDekretu = 0;
					v_Jest_DEKRET = false;
				}
			}

			if (DataSource89tableParEmat != null)
			{
				// No query values are added for this source, so the first row of whatever it
				// returns after reinitialization is used.
				DataSource89tableParEmat.ReinitSource();
			}

			if (DataSource89tableParEmat != null)
			{
				if (DataSource89tableParEmat.HasRow(0))
				{
					DataRowView Row89__tableParEmat = DataSource89tableParEmat.ReadRow(0);
					tableParEmatLink89.ReadIdentity(Row89__tableParEmat);
					tableParEmatLink89.ReadRok(Row89__tableParEmat);
					tableParEmatLink89.ReadMiesiac(Row89__tableParEmat);
					tableParEmatLink89.ReadRozKoszDoFK(Row89__tableParEmat);


				}
				else
				{
					tableParEmatLink89.ResetIdentity();
					tableParEmatLink89.Rok.Rok = 0;
					tableParEmatLink89.Miesiac = 0;
					// Defaults when the source has no row: year 0, month 0 and the RozKoszDoFK
					// flag false. Rok.Rok here is used later as the year for the parameters query.
					tableParEmatLink89.RozKoszDoFK.Tak_Nie_P = false;
				}
			}

			if (DataSource95tableSZakl != null)
			{
				// The same plant code is used for both SyZak bounds. V_Jest_Zakl_od records
				// whether the "from" plant was found, and the next block does the same with
				// VE_Zaklad_do for V_Jest_Zakl_do.
				DataSource95tableSZakl.AddQuery("SyZakMin", tableSZaklLink95.PrepareSyZak(VE_Zaklad_od.SY_zakladu_Z));
				DataSource95tableSZakl.AddQuery("SyZakMax", tableSZaklLink95.PrepareSyZak(VE_Zaklad_od.SY_zakladu_Z));
				DataSource95tableSZakl.ReinitSource();
			}

			if (DataSource95tableSZakl != null)
			{
				if (DataSource95tableSZakl.HasRow(0))
				{
					DataRowView Row95__tableSZakl = DataSource95tableSZakl.ReadRow(0);
					tableSZaklLink95.ReadIdentity(Row95__tableSZakl);
					tableSZaklLink95.ReadSyZak(Row95__tableSZakl);
					V_Jest_Zakl_od = true;


				}
				else
				{
					tableSZaklLink95.ResetIdentity();
					tableSZaklLink95.SyZak.SY_zakladu_Z = 0;
					V_Jest_Zakl_od = false;
				}
			}

			if (DataSource99tableSZakl != null)
			{
				DataSource99tableSZakl.AddQuery("SyZakMin", tableSZaklLink99.PrepareSyZak(VE_Zaklad_do.SY_zakladu_Z));
				DataSource99tableSZakl.AddQuery("SyZakMax", tableSZaklLink99.PrepareSyZak(VE_Zaklad_do.SY_zakladu_Z));
				DataSource99tableSZakl.ReinitSource();
			}

			if (DataSource99tableSZakl != null)
			{
				if (DataSource99tableSZakl.HasRow(0))
				{
					DataRowView Row99__tableSZakl = DataSource99tableSZakl.ReadRow(0);
					tableSZaklLink99.ReadIdentity(Row99__tableSZakl);
					tableSZaklLink99.ReadSyZak(Row99__tableSZakl);
					V_Jest_Zakl_do = true;


				}
				else
				{
					tableSZaklLink99.ResetIdentity();
					tableSZaklLink99.SyZak.SY_zakladu_Z = 0;
					V_Jest_Zakl_do = false;
				}
			}

			if (DataSource103tableFKRejestry != null)
			{
				// Registers are looked up by v_Okres and VE_SyRejestru.Rejestr. Both values can be
				// changed by the register Zoom lookup in ProcessKeys. V_Jest_Symb_rejestr records
				// whether a match was found.
				DataSource103tableFKRejestry.AddQuery("OkresOMin", tableFKRejestryLink103.PrepareOkresO(v_Okres));
				DataSource103tableFKRejestry.AddQuery("OkresOMax", tableFKRejestryLink103.PrepareOkresO(v_Okres));
				DataSource103tableFKRejestry.AddQuery("SyRejestruMin", tableFKRejestryLink103.PrepareSyRejestru(VE_SyRejestru.Rejestr));
				DataSource103tableFKRejestry.AddQuery("SyRejestruMax", tableFKRejestryLink103.PrepareSyRejestru(VE_SyRejestru.Rejestr));
				DataSource103tableFKRejestry.ReinitSource();
			}

			if (DataSource103tableFKRejestry != null)
			{
				if (DataSource103tableFKRejestry.HasRow(0))
				{
					DataRowView Row103__tableFKRejestry = DataSource103tableFKRejestry.ReadRow(0);
					tableFKRejestryLink103.ReadIdentity(Row103__tableFKRejestry);
					tableFKRejestryLink103.ReadOkresO(Row103__tableFKRejestry);
					tableFKRejestryLink103.ReadSyRejestru(Row103__tableFKRejestry);
					tableFKRejestryLink103.ReadNzRejestru(Row103__tableFKRejestry);
					V_Jest_Symb_rejestr = true;


				}
				else
				{
					tableFKRejestryLink103.ResetIdentity();
					tableFKRejestryLink103.OkresO = 0;
					tableFKRejestryLink103.SyRejestru = "";
					tableFKRejestryLink103.NzRejestru = "";
					V_Jest_Symb_rejestr = false;
				}
			}

			if (DataSource125tableParametry != null)
			{
				DataSource125tableParametry.AddQuery("ProgramMin", tableParametryLink125.PrepareProgram("EMAT"));
				DataSource125tableParametry.AddQuery("ProgramMax", tableParametryLink125.PrepareProgram("EMAT"));
				// Uses tableParEmatLink89.Rok.Rok, which is filled above. Moving this block before
				// the ParEmat read would query with the value left from earlier code or the
				// default.
				DataSource125tableParametry.AddQuery("Rok_SMin", tableParametryLink125.PrepareRok_S(tableParEmatLink89.Rok.Rok));
				DataSource125tableParametry.AddQuery("Rok_SMax", tableParametryLink125.PrepareRok_S(tableParEmatLink89.Rok.Rok));
				DataSource125tableParametry.AddQuery("ParametrMin", tableParametryLink125.PrepareParametr("KTOROZKOSZ"));
				DataSource125tableParametry.AddQuery("ParametrMax", tableParametryLink125.PrepareParametr("KTOROZKOSZ"));
				DataSource125tableParametry.ReinitSource();
			}

			if (DataSource125tableParametry != null)
			{
				if (DataSource125tableParametry.HasRow(0))
				{
					DataRowView Row125__tableParametry = DataSource125tableParametry.ReadRow(0);
					tableParametryLink125.ReadIdentity(Row125__tableParametry);
					tableParametryLink125.ReadProgram(Row125__tableParametry);
					tableParametryLink125.ReadRok_S(Row125__tableParametry);
					tableParametryLink125.ReadParametr(Row125__tableParametry);
					tableParametryLink125.ReadTyp(Row125__tableParametry);
					tableParametryLink125.ReadAlfa(Row125__tableParametry);


				}
				else
				{
					// With no matching parameter row, the link is filled with the same keys it was
					// queried by, Typ "A" and an empty Alfa, so the fields still hold those
					// values.
					tableParametryLink125.ResetIdentity();
					tableParametryLink125.Program = "EMAT";
					tableParametryLink125.Rok_S.Rok = tableParEmatLink89.Rok.Rok;
					tableParametryLink125.Parametr = "KTOROZKOSZ";
					tableParametryLink125.Typ = "A";
					tableParametryLink125.Alfa = "";
				}
			}

			RegisterUpdateHandlers();
			return true;
		}

		#endregion


		#region ProcessKeys

		/// <summary>
		/// Forwards the key check to each of the 20 child tasks and programs that is not null. It
		/// then takes one key from the keyboard buffer and tests it against this form's events in a
		/// fixed order. Returns true only when NextField moved focus and sendKeyBack is false. The
		/// finally block enables keys again on every exit.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Wywo³uje, jako skojarzone z bie¿¹cym programem bazowym,
			// metody obs³ugi zdarzeñ klawiszowych nadpisane w programach potomnych.
			// Je¿eli nadpisano w programie potomnym, to
			// wywo³uje wielokrotnie tê metodê , dojdzie¿ do programu, w którym zdefiniowano obs³ugê zdarzenia klawiszowego. 								

			try
			{
			if (TaskOK != null)
			{
				{
					TaskOK.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (TaskNFK_numer_kolejny != null)
			{
				{
					TaskNFK_numer_kolejny.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (TaskKasuj_EMAT != null)
			{
				{
					TaskKasuj_EMAT.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				{
					ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (ProgDaj_okresO_dla_daty_NFK_PROC != null)
			{
				{
					ProgDaj_okresO_dla_daty_NFK_PROC.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (ProgiTN_decyzja != null)
			{
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (ProgRoboczy_KDEK_do_XFK_NFK != null)
			{
				{
					ProgRoboczy_KDEK_do_XFK_NFK.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				{
					ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (ProgiDaj_nazwe_miesiaca_nr != null)
			{
				{
					ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (ProgZaklady_SL != null)
			{
				{
					ProgZaklady_SL.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (ProgiKomunikatVerify_PROC != null)
			{
				{
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (ProgRejestry_NTPK_F5 != null)
			{
				{
					ProgRejestry_NTPK_F5.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (ProgNFK_NKonto_NEW_F5 != null)
			{
				{
					ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (ProgVeryfikacja_NTPK_PROC != null)
			{
				{
					ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (ProgiNacisnij_klawisz != null)
			{
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (ProgGrupy_Zdarzen_F5 != null)
			{
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (ProgGrupy_analityk_WYDRUK != null)
			{
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);  // Jak i dok¹d pozwalaæ 
				}
			}

			#region ObslugaKlawiaturyProgram

			// If the execution control will not accept keys for this form and recordInitControl,
			// the whole buffer is cleared and nothing is handled.
			if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
			{
				Keyboard.KeyClear();
				return false;
			}

			// The buffer is peeked first so an empty buffer returns without removing anything. An
			// empty buffer is also the normal end of the self-call at the bottom.
			executionControl.DisableKeys = true;
			string Key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(Key))
			{
				return false;
			}
			// Setting Key to null in each branch marks the key as used. Only a non-null Key is
			// sent back through Keyboard.SendKeys at the end.
			Key = Keyboard.PoolKeyBuffer();

			// User actions 2 and 1 are checked before Main_Program's shared key handling, so this
			// form's custom actions come first.
			if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction2))
			{
				EventCustomActivationUser_Action_2();
				Key = null; // EventUserAction2
			}

			if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction1))
			{
				EventCustomActivationUser_Action_1();
				Key = null; // EventUserAction1
			}

			// Main_Program.This.ProcessKeys is called even after Key was set to null. A true
			// result marks the key as used.
			if (Main_Program.This.ProcessKeys(Key, this))
			{
				Key = null;
			}

			if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
			{
				Terminate();
				Key = null; // EventClose
			}

			// Cancel reloads from scratch: InitDatabase, then row 0. If RowLoadData fails, for
			// example because a current row stayed set after RowFinalize, the form terminates.
			if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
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
				Key = null; // EventCancel
			}

			if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
			{
				Terminate();
				Key = null; // EventExit
			}

			// Zoom opens a lookup for whichever of six editors has focus. Each branch first copies
			// a user-modified, enabled, writable editor value into its variable, so the lookup
			// starts from what was typed. It then gets the lookup program from ClassRepository,
			// runs it and copies its results back.
			if (Keyboard.IsEventKey(Key, EventDefs.EventZoom))
			{
				if ((EdittableParEmatLink89_Miesiac.ContainsFocus) || (this.ActiveControl == EdittableParEmatLink89_Miesiac))
				{
					// The first branch that runs sets Key to null. The Key != null test then stops
					// any later branch from opening a second lookup for the same key.
					if (Key != null)
					{
						if ((executionControl.BindControls) && (EdittableParEmatLink89_Miesiac.Enabled) && !(EdittableParEmatLink89_Miesiac.ReadOnly) && EdittableParEmatLink89_Miesiac.IsUserModified)
						{
							tableParEmatLink89.Miesiac = (int)EdittableParEmatLink89_Miesiac.Value;
						}
						ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika> (this);
						ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink89.Miesiac);
						tableParEmatLink89.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
						// Both calls re-enter this method with sendKeyBack true, so keys they do
						// not handle are sent back through Keyboard.SendKeys instead of being
						// dropped.
						ProcessKeys(true);
						ProcessKeys(true);
						Key = null; // Zoom
					}
				}

				if ((EditVE_Zaklad_od_SY_zakladu_Z.ContainsFocus) || (this.ActiveControl == EditVE_Zaklad_od_SY_zakladu_Z))
				{
					if (Key != null)
					{
						if ((executionControl.BindControls) && (EditVE_Zaklad_od_SY_zakladu_Z.Enabled) && !(EditVE_Zaklad_od_SY_zakladu_Z.ReadOnly) && EditVE_Zaklad_od_SY_zakladu_Z.IsUserModified)
						{
							VE_Zaklad_od.SY_zakladu_Z = (int)EditVE_Zaklad_od_SY_zakladu_Z.Value;
						}
						ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL> (this);
						ProgZaklady_SL.Run(VE_Zaklad_od.SY_zakladu_Z, true);
						VE_Zaklad_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
						ProcessKeys(true);
						ProcessKeys(true);
						Key = null; // Zoom
					}
				}

				if ((EditVE_Zaklad_do_SY_zakladu_Z.ContainsFocus) || (this.ActiveControl == EditVE_Zaklad_do_SY_zakladu_Z))
				{
					if (Key != null)
					{
						if ((executionControl.BindControls) && (EditVE_Zaklad_do_SY_zakladu_Z.Enabled) && !(EditVE_Zaklad_do_SY_zakladu_Z.ReadOnly) && EditVE_Zaklad_do_SY_zakladu_Z.IsUserModified)
						{
							VE_Zaklad_do.SY_zakladu_Z = (int)EditVE_Zaklad_do_SY_zakladu_Z.Value;
						}
						ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL> (this);
						ProgZaklady_SL.Run(VE_Zaklad_do.SY_zakladu_Z, true);
						VE_Zaklad_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
						ProcessKeys(true);
						ProcessKeys(true);
						Key = null; // Zoom
					}
				}

				if ((EditVE_m_c_FK_do_Miesiac.ContainsFocus) || (this.ActiveControl == EditVE_m_c_FK_do_Miesiac))
				{
					if (Key != null)
					{
						if ((executionControl.BindControls) && (EditVE_m_c_FK_do_Miesiac.Enabled) && !(EditVE_m_c_FK_do_Miesiac.ReadOnly) && EditVE_m_c_FK_do_Miesiac.IsUserModified)
						{
							VE_m_c_FK_do.Miesiac = (int)EditVE_m_c_FK_do_Miesiac.Value;
						}
						ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5> (this);
						ProgSL_Miesiac_do_typu_MC_F5.Run(VE_m_c_FK_do.Miesiac);
						VE_m_c_FK_do.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
						ProcessKeys(true);
						ProcessKeys(true);
						Key = null; // Zoom
					}
				}

				if ((EditVE_SyRejestru_Rejestr.ContainsFocus) || (this.ActiveControl == EditVE_SyRejestru_Rejestr))
				{
					if (Key != null)
					{
						if ((executionControl.BindControls) && (EditVE_SyRejestru_Rejestr.Enabled) && !(EditVE_SyRejestru_Rejestr.ReadOnly) && EditVE_SyRejestru_Rejestr.IsUserModified)
						{
							VE_SyRejestru.Rejestr = EditVE_SyRejestru_Rejestr.Text;
						}
						ProgRejestry_NTPK_F5 = ClassRepository.Repository.Provide<IRejestry_NTPK_F5> (this);
						// The register lookup returns both the register symbol and a period. The
						// period replaces v_Okres, which DataInitialize uses for both the decree
						// query and the register query.
						ProgRejestry_NTPK_F5.Run(VE_SyRejestru.Rejestr, v_Okres);
						VE_SyRejestru.Rejestr = ProgRejestry_NTPK_F5.RET_Rejestr.Rejestr;
						v_Okres = ProgRejestry_NTPK_F5.P_OkresO;
						ProcessKeys(true);
						ProcessKeys(true);
						Key = null; // Zoom
					}
				}

				if ((Editv_Konto_NTPK_1_NTPK_Konto.ContainsFocus) || (this.ActiveControl == Editv_Konto_NTPK_1_NTPK_Konto))
				{
					if (Key != null)
					{
						if ((executionControl.BindControls) && (Editv_Konto_NTPK_1_NTPK_Konto.Enabled) && !(Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly) && Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified)
						{
							v_Konto_NTPK_1.NTPK_Konto = Editv_Konto_NTPK_1_NTPK_Konto.Text;
						}
						// The account lookup takes six values and writes back all six: the date,
						// the account, its description and the three account parts.
						ProgNFK_NKonto_NEW_F5 = ClassRepository.Repository.Provide<INFK_NKonto_NEW_F5> (this);
						ProgNFK_NKonto_NEW_F5.Run(v_POM_DataBranaDoOkresu.Data, v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1, VE_Synt.Konto_synt_, VE_Subs.Konto_subs_, VE_Anal.Konto_anal_);
						v_POM_DataBranaDoOkresu.Data = ProgNFK_NKonto_NEW_F5.P_Data.Data;
						v_Konto_NTPK_1.NTPK_Konto = ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
						v_Opis_NTPK_1 = ProgNFK_NKonto_NEW_F5.RET_Opis;
						VE_Synt.Konto_synt_ = ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
						VE_Subs.Konto_subs_ = ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
						VE_Anal.Konto_anal_ = ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;
						ProcessKeys(true);
						ProcessKeys(true);
						Key = null; // Zoom
					}
				}

				// Key is cleared even when no editor had focus, so a Zoom key is never sent back.
				Key = null; // EventZoom
			}

			// Refresh repeats the Cancel sequence: reinitialize the database, reload row 0, and
			// bind controls or terminate.
			if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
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
				Key = null; // EventViewRefresh
			}

			// If the active control does not take the key itself, Shift+Tab is sent to move back
			// one field.
			if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				Key = null; // EventPreviousField
			}

			if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
			{
				// The conditions are checked left to right, so focus moves whenever the control
				// does not take the key, and SelectNextControl wraps past the last tab stop. The
				// method returns true only when sendKeyBack is false. Otherwise Key is cleared and
				// the key loop continues.
				if (!Keyboard.AcceptsKey(Key, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && (!sendKeyBack))
				{
					return true;
				}
				Key = null; // EventNextField
			}

			// Whatever key is left goes to the global handlers. The value they return decides
			// whether anything is sent back.
			Key = GlobalEventHandler.HandleGlobalEvents(Key);

			if (sendKeyBack && (Key != null))
			{
				Keyboard.SendKeys(Key);
			}
			#endregion
			// =========================================================================
			}

			finally
			{
				// Runs on every return inside the try, including the early ones, so keys are never
				// left disabled.
				executionControl.DisableKeys = false;
			}
			// Reached only after one key was handled without returning. Calling itself again
			// handles the next buffered key, until the buffer is empty, keys are refused or
			// NextField returns true.
			ProcessKeys(sendKeyBack);     // Odes³aæ
			return false;
		}
		#endregion

		/// <summary>
		/// Startup order: task setup, database setup and loading row 0, then the execution flow
		/// runs from the active control and controls are bound. The form terminates only after all
		/// of these, if the load failed.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool result = true;

			InitDatabase();

			result = RowLoadData(0);

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if (!result)
			{
				Terminate();
			}
		}

		/// <summary>
		/// The form's Shown event does nothing.
		/// </summary>
		private void Przekazanie_do_FK_II_NTPK_PROG_Shown(object sender, System.EventArgs e)
		{
		}

	} // class
} // namespace
