/*
 * Drives a modal form that edits one user configuration record: TaskInitialize fills the form
 * variables according to P_Tryb_pracy, either from defaults and helper tasks ("C") or from the
 * parent's current tableUzytkownicy row ("M"), and InitializeForm then queries
 * tableUzytkownicyLink6 for a row whose Nazwa equals v_Nazwa. ProcessKeys is the keyboard loop: it
 * first lets each live subtask consume keys, then dispatches events in a fixed order, clearing Key
 * once one is handled, and finally calls itself until the buffer is empty. On exit, TaskFinalize
 * writes the record through Link_CREATEWrite unless the last key was Esc, and passes the name back
 * to the grandparent form. Terminate, CloseForm and OnClosed call each other, and the
 * IsTerminating and IsOnClosed flags stop that cycle.
 */
#region Usings directives
using System;
using KMPRuntime.Lang;            // main runtime support namespace
           // query support
using KMPRuntime.Database;        // database management
using KMPRuntime.UI;              // user controls  
using KMPRuntime.Flow;            // execution control
            // utilities
      // excel based report system
using LannoDex;                 // database tables
using EMat.Main_Program;           // forms and reports
using KMPRuntime.Attribute;       // attributes
#endregion

namespace EMat.Uzytkownicy_PR
{
	public partial class F4F5 : System.Windows.Forms.Form
	{
		// --- Main flow ---
		// --- Program startup ---
		private void TaskInitialize()
		{
			// Binding is off for the whole method, so the many variable assignments below are not
			// pushed into controls one by one; it is switched back on at the end. A mode other
			// than "C" or "M" loads nothing here.
			executionControl.BindControls = false;
			// Mode "C" with existing records copies settings from another user through
			// Kopiowanie_z. Any earlier instance is terminated first so only one copy task is
			// live.
			if (Strings.StrEquals(P_Tryb_pracy, "C") && parent.v_Sa_rekordy)
			{
				if (TaskKopiowanie_z != null) TaskKopiowanie_z.Terminate();
				TaskKopiowanie_z = Kopiowanie_z.Provide(this);
				TaskKopiowanie_z.Run();
				ProcessKeys(true);
			}

			// Mode "C" with no records builds a fresh default configuration instead.
			if (Strings.StrEquals(P_Tryb_pracy, "C") && !parent.v_Sa_rekordy)
			{
				TaskUstal_INI_Default = Ustal_INI_Default.Provide(this);
				TaskUstal_INI_Default.Run();
				ProcessKeys(true);
				TaskMAGIC_INI = MAGIC_INI.Provide(this);
				TaskMAGIC_INI.Run();
				ProcessKeys(true);
				v_Nazwa = "MAGIC";
				// Every choice keyed on _System takes the "U" branch for Unix-style values
				// ("mgrnt", "etc/" paths, output redirected to /dev/null) and otherwise uses
				// "magic.bat", "lpt1:" and paths without "etc/".
				v_nazwa_programu.Krotki_plik = (Strings.StrEquals(parent.parent.parent.viewMagicAdmParamLink4._System, "U") ? "mgrnt" : "magic.bat");
				v_Opis = "Standardowa konfiguracja użytkownika";
				if (Strings.StrEquals(parent.parent.parent.viewMagicAdmParamLink4._System, "U"))
				{
					v_Terminal = "ansic.tdf";
				}
				// The archive flag is true only when Archiwum_1_FK still has text after trimming;
				// a blank or all-space value gives false.
				v_Czy_ARCHIWUM.Tak_Nie_P = !(Strings.StrEquals(Strings.STrim(parent.tableUzytkownicy.Archiwum_1_FK), ""));
				v_DR_polecenie = (Strings.StrEquals(parent.parent.parent.viewMagicAdmParamLink4._System, "U") ? "lp " + Language.ToOldChar(64) + " 1>/dev/null 2>/dev/null" : "lpt1:");
				v_DR_atrybuty = "epson_ak.atr";
				// Outside "U" the translation file stays an empty string.
				v_DR_translacja = (Strings.StrEquals(parent.parent.parent.viewMagicAdmParamLink4._System, "U") ? Strings.STrim(parent.parent.parent.v_SC_MAGICADM.Pelny_plik) + "etc/prn_unx.eng" : "");
				v_DR_ilosc_linii = 60;
				v_Kolory = (Strings.StrEquals(parent.parent.parent.viewMagicAdmParamLink4._System, "U") ? Strings.STrim(parent.parent.parent.v_SC_MAGICADM.Pelny_plik) + "etc/clr_std.eng" : Strings.STrim(parent.parent.parent.v_SC_MAGICADM.Pelny_plik) + "clr_std.eng");
				// Pob_Program runs once per slot, 1 to 10. Each run receives the slot's current
				// program and prefix and its outputs overwrite them, so slot 3 only ever reads
				// v_Prog_3 and v_Pref_3.
				TaskPob_Program = Pob_Program.Provide(this);
				TaskPob_Program.Run(1, v_Prog_1, v_Pref_1);
				v_Prog_1 = TaskPob_Program.P_Nazwa_Programu;
				v_Pref_1 = TaskPob_Program.P_Prefix_Programu;
				ProcessKeys(true);
				TaskPob_Program = Pob_Program.Provide(this);
				TaskPob_Program.Run(2, v_Prog_2, v_Pref_2);
				v_Prog_2 = TaskPob_Program.P_Nazwa_Programu;
				v_Pref_2 = TaskPob_Program.P_Prefix_Programu;
				ProcessKeys(true);
				TaskPob_Program = Pob_Program.Provide(this);
				TaskPob_Program.Run(3, v_Prog_3, v_Pref_3);
				v_Prog_3 = TaskPob_Program.P_Nazwa_Programu;
				v_Pref_3 = TaskPob_Program.P_Prefix_Programu;
				ProcessKeys(true);
				TaskPob_Program = Pob_Program.Provide(this);
				TaskPob_Program.Run(4, v_Prog_4, v_Pref_4);
				v_Prog_4 = TaskPob_Program.P_Nazwa_Programu;
				v_Pref_4 = TaskPob_Program.P_Prefix_Programu;
				ProcessKeys(true);
				TaskPob_Program = Pob_Program.Provide(this);
				TaskPob_Program.Run(5, v_Prog_5, v_Pref_5);
				v_Prog_5 = TaskPob_Program.P_Nazwa_Programu;
				v_Pref_5 = TaskPob_Program.P_Prefix_Programu;
				ProcessKeys(true);
				TaskPob_Program = Pob_Program.Provide(this);
				TaskPob_Program.Run(6, v_Prog_6, v_Pref_6);
				v_Prog_6 = TaskPob_Program.P_Nazwa_Programu;
				v_Pref_6 = TaskPob_Program.P_Prefix_Programu;
				ProcessKeys(true);
				TaskPob_Program = Pob_Program.Provide(this);
				TaskPob_Program.Run(7, v_Prog_7, v_Pref_7);
				v_Prog_7 = TaskPob_Program.P_Nazwa_Programu;
				v_Pref_7 = TaskPob_Program.P_Prefix_Programu;
				ProcessKeys(true);
				TaskPob_Program = Pob_Program.Provide(this);
				TaskPob_Program.Run(8, v_Prog_8, v_Pref_8);
				v_Prog_8 = TaskPob_Program.P_Nazwa_Programu;
				v_Pref_8 = TaskPob_Program.P_Prefix_Programu;
				ProcessKeys(true);
				TaskPob_Program = Pob_Program.Provide(this);
				TaskPob_Program.Run(9, v_Prog_9, v_Pref_9);
				v_Prog_9 = TaskPob_Program.P_Nazwa_Programu;
				v_Pref_9 = TaskPob_Program.P_Prefix_Programu;
				ProcessKeys(true);
				TaskPob_Program = Pob_Program.Provide(this);
				TaskPob_Program.Run(10, v_Prog_10, v_Pref_10);
				v_Prog_10 = TaskPob_Program.P_Nazwa_Programu;
				v_Pref_10 = TaskPob_Program.P_Prefix_Programu;
				ProcessKeys(true);
			}

			if (Strings.StrEquals(P_Tryb_pracy, "M"))
			{
				// Mode "M" copies every stored field of the parent's current row into the form
				// variables so the user edits a copy, not the row itself.
				v_Nazwa = parent.tableUzytkownicy.Nazwa;
				v_nazwa_programu.Krotki_plik = parent.tableUzytkownicy.MggenMgrntM_bat.Krotki_plik;
				v_Opis = parent.tableUzytkownicy.Opis;
				v_Terminal = parent.tableUzytkownicy.Terminal;
				v_Archiwum = parent.tableUzytkownicy.Archiwum_1_FK;
				v_Czy_ARCHIWUM.Tak_Nie_P = !(Strings.StrEquals(Strings.STrim(parent.tableUzytkownicy.Archiwum_1_FK), ""));
				v_Kolory = parent.tableUzytkownicy.Kolory;
				v_DR_polecenie = parent.tableUzytkownicy.Druk_polecenie;
				v_DR_atrybuty = parent.tableUzytkownicy.Druk_atrybuty;
				v_DR_translacja = parent.tableUzytkownicy.Druk_translacja;
				v_DR_ilosc_linii = parent.tableUzytkownicy.Druk_ilosc_lini;
				v_D_Szer_Druk = parent.tableUzytkownicy.DR_domyslna_druk_;
				v_D_Drukarka.Pelny_plik = parent.tableUzytkownicy.DR_drukarka_kom;
				v_D_Pica.Kody_ster_drukarki = parent.tableUzytkownicy.DR_pica;
				v_D_Elite.Kody_ster_drukarki = parent.tableUzytkownicy.DR_elite;
				v_D_Cond_Pica.Kody_ster_drukarki = parent.tableUzytkownicy.DR_cond_pica;
				v_D_Cond_Elite.Kody_ster_drukarki = parent.tableUzytkownicy.DR_cond_elite;
				v_D_Sc_Wydruk.Pelny_plik = parent.tableUzytkownicy.DR_sc_wydruk;
				v_D_Przeglad.Pelny_plik = parent.tableUzytkownicy.DR_przeglad;
				v_Prog_1 = parent.tableUzytkownicy.Program_1;
				v_Pref_1 = parent.tableUzytkownicy.Prefix_1;
				v_Prog_2 = parent.tableUzytkownicy.Program_2;
				v_Pref_2 = parent.tableUzytkownicy.Prefix_2;
				v_Prog_3 = parent.tableUzytkownicy.Program_3;
				v_Pref_3 = parent.tableUzytkownicy.Prefix_3;
				v_Prog_4 = parent.tableUzytkownicy.Program_4;
				v_Pref_4 = parent.tableUzytkownicy.Prefix_4;
				v_Prog_5 = parent.tableUzytkownicy.Program_5;
				v_Pref_5 = parent.tableUzytkownicy.Prefix_5;
				v_Prog_6 = parent.tableUzytkownicy.Program_6;
				v_Pref_6 = parent.tableUzytkownicy.Prefix_6;
				v_Prog_7 = parent.tableUzytkownicy.Program_7;
				v_Pref_7 = parent.tableUzytkownicy.Prefix_7;
				v_Prog_8 = parent.tableUzytkownicy.Program_8;
				v_Pref_8 = parent.tableUzytkownicy.Prefix_8;
				v_Prog_9 = parent.tableUzytkownicy.Program_9;
				v_Pref_9 = parent.tableUzytkownicy.Prefix_9;
				v_Prog_10 = parent.tableUzytkownicy.Program_10;
				v_Pref_10 = parent.tableUzytkownicy.Prefix_10;
				v_Ks_zerowe = parent.tableUzytkownicy.FK_ks_zerowe;
				v_Ks_przelew = parent.tableUzytkownicy.FK_ks_przelew;
				v_KS_rej_przelew = parent.tableUzytkownicy.FK_ks_r_przelew;
				// The printer-attribute flag is true if any one of the seven printer fields is
				// non-blank after trimming. Example: all blank except DR_pica gives true; all
				// blank gives false.
				v_Czy_attr_druk_.Tak_Nie_P = !(Strings.StrEquals(Strings.STrim(v_D_Drukarka.Pelny_plik), "")) || !(Strings.StrEquals(Strings.STrim(v_D_Pica.Kody_ster_drukarki), "")) || !(Strings.StrEquals(Strings.STrim(v_D_Elite.Kody_ster_drukarki), "")) || !(Strings.StrEquals(Strings.STrim(v_D_Cond_Pica.Kody_ster_drukarki), "")) || !(Strings.StrEquals(Strings.STrim(v_D_Cond_Elite.Kody_ster_drukarki), "")) || !(Strings.StrEquals(Strings.STrim(v_D_Sc_Wydruk.Pelny_plik), "")) || !(Strings.StrEquals(Strings.STrim(v_D_Przeglad.Pelny_plik), ""));
				v_Startowy = parent.tableUzytkownicy.Program_startowy_uz_;
				v_Koncowy = parent.tableUzytkownicy.Program_koncowy_uz_;
			}

			executionControl.BindControls = true;
		}

		// --- Program shutdown ---
		public virtual void TaskFinalize()
		{
			// After a first pass IsActive is false, so a repeated call does nothing.
			if (!executionControl.IsActive)
				return;
			// Leaving with Esc discards the edit. Any other last key saves it through
			// Link_CREATEWrite, then sets v_Modyfikacja and v_POCZ_Uzytkownik on the grandparent
			// so it knows a change was made and which name to start from.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				TaskLink_CREATEWrite = Link_CREATEWrite.Provide(this);
				TaskLink_CREATEWrite.Run();
				ProcessKeys(true);
				parent.parent.v_Modyfikacja = true;
				parent.parent.v_POCZ_Uzytkownik = v_Nazwa;
				// When the parent already had records, an Esc is queued so the parent screen also
				// closes.
				if (parent.v_Sa_rekordy)
					Keyboard.KeyPut(EventDefs.KeyEsc);
			}

			executionControl.IsActive = false;
		}

		// --- Row event management ---
		private void F4F5_Click(object sender, System.EventArgs e)
		{
			// A click on the form's background hands focus back to the control the flow has
			// current.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		// --- Row management ---
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// The flag makes RowFinalize run at most once per row, even though RowLoadData and
			// Terminate can both call it.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update and create modes both end in the same Update call on the link.
			if (executionControl.IsUpdateMode)
			{
				tableUzytkownicyLink6.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableUzytkownicyLink6.Update();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Unsaved edits on a loaded row are finalized before anything else happens.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool loadInternalData = true;
			// loadInternalData is always true here, so once a row is current (CurrentDataRow is
			// not -1) the call returns false without reloading; only the first load, while
			// CurrentDataRow is -1, reaches DataInitialize.
			if (executionControl.CurrentDataRow != -1)
			{
				if (loadInternalData)
				{
					executionControl.DisableKeys = false;
					return false;
				}

			}

			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				// Controls are bound both before and after RowInitialize, which itself runs
				// ProcessKeys and may change variables.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Update handlers are detached while the link's fields are reset and read, so loading
			// the row is not seen as a user change; they are attached again before returning.
			UnregisterUpdateHandlers();
			tableUzytkownicyLink6.ResetIdentity();
			K_F9 = "F9 Opcje dodatkowe";
			if (DataSource6tableUzytkownicy != null)
			{
				// Min and max both take v_Nazwa, so the query asks for an exact name match;
				// v_Nazwa must already be set, which is why InitializeForm runs TaskInitialize
				// first.
				DataSource6tableUzytkownicy.AddQuery("NazwaMin", tableUzytkownicyLink6.PrepareNazwa(v_Nazwa));
				DataSource6tableUzytkownicy.AddQuery("NazwaMax", tableUzytkownicyLink6.PrepareNazwa(v_Nazwa));
				DataSource6tableUzytkownicy.ReinitSource();
			}

			if (DataSource6tableUzytkownicy != null)
				if (DataSource6tableUzytkownicy.HasRow(0))
				{
					System.Data.DataRowView CurrRow = DataSource6tableUzytkownicy.ReadRow(0);
					tableUzytkownicyLink6.ReadIdentity(CurrRow);
					tableUzytkownicyLink6.ReadNazwa(CurrRow);
					// Jest_nazwa records whether a user with this name already exists; when no row
					// matches, the identity is reset and Nazwa cleared.
					Jest_nazwa = true;
				}
				else
				{
					tableUzytkownicyLink6.ResetIdentity();
					tableUzytkownicyLink6.Nazwa = "";
					Jest_nazwa = false;
				}

			RegisterUpdateHandlers();
			// DataInitialize returns true whether or not a row was found, so RowLoadData treats
			// "no row" as a successful load.
			return true;
		}

		// --- Main loop and event management ---
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool result = false;
			try {
				// Open subtasks get the keys first, so a child form's keys are handled before this
				// form sees them.
				if (TaskLink_CREATEWrite != null) TaskLink_CREATEWrite.ProcessKeys(sendKeyBack);
				if (TaskPob_Program != null) TaskPob_Program.ProcessKeys(sendKeyBack);
				if (TaskUstal_INI_Default != null) TaskUstal_INI_Default.ProcessKeys(sendKeyBack);
				if (TaskMAGIC_INI != null) TaskMAGIC_INI.ProcessKeys(sendKeyBack);
				// When the flow cannot take keys, pending keys are dropped rather than left for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				result = false;
				// Peek first, so an empty buffer ends this call (and the recursion below) without
				// consuming anything.
				string Key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(Key))
					return result;
				Key = Keyboard.PoolKeyBuffer();
				// Each handler sets Key to null, so every later check in the chain skips a key
				// that is already handled.
				if (Key == EventDefs.KeyF9)
				{
					EventCustomKeyF9();
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction9))
				{
					EventCustomActivationUser_Action_9();
					Key = null;
				}

				// The main program gets its chance at the key after the F9 and user-action 9
				// handlers and before the close, cancel and navigation events.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(Key, this))
				{
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
				{
					Terminate();
					Key = null;
				}

				// Cancel and view-refresh both rebuild the query and reload row 0; if that load
				// fails the form terminates.
				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
				{
					Terminate();
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventZoom))
				{
					// Zoom acts only while focus is on the terminal field. Text the user typed is
					// copied into v_Terminal first so the Terminal picker works from the current
					// value.
					if (Editv_Terminal.ContainsFocus || this.ActiveControl == Editv_Terminal)
						if (Key != null)
						{
							if (executionControl.BindControls && Editv_Terminal.Enabled && !Editv_Terminal.ReadOnly && Editv_Terminal.IsUserModified)
								v_Terminal = Editv_Terminal.Text;
							if (TaskTerminal != null) TaskTerminal.Terminate();
							TaskTerminal = Terminal.Provide(this);
							TaskTerminal.Run();
							ProcessKeys(true);
							ProcessKeys(true);
							Key = null;
						}

					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				{
					// Next-field returns true straight away when focus moved and the caller did
					// not ask for keys to be sent back.
					if (!Keyboard.AcceptsKey(Key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					Key = null;
				}

				// Keys no local handler claimed go to the global handler, and whatever it leaves
				// is sent back into the buffer when sendKeyBack is set.
				Key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(Key);
				if (sendKeyBack && Key != null)
					Keyboard.SendKeys(Key);
			} finally {
				executionControl.DisableKeys = false;
			}

			// Recursing drains the buffer one key per call; it ends when the peek above finds no
			// key or keys cannot be accepted.
			ProcessKeys(sendKeyBack);
			return result;
		}

		private void InitDatabase()
		{
			// Only id_num and Nazwa are read, with the filter bound to @NazwaMin; DataInitialize
			// fills that parameter with v_Nazwa before ReinitSource.
			tableUzytkownicyLink6.SetFields("id_num,Nazwa");
			tableUzytkownicyLink6.CreateTable();
			tableUzytkownicyLink6.SetWhereFilter("(Nazwa = @NazwaMin)");
			//-------- setup file order
			tableUzytkownicyLink6.SetOrder(tableUzytkownicyLink6.GetKey(1, true));
			DataSource6tableUzytkownicy = tableUzytkownicyLink6.GetSource();
		}

		private void InitializeForm()
		{
			// The variables must be filled before InitDatabase and RowLoadData, since the lookup
			// query uses v_Nazwa.
			TaskInitialize();
			bool result = true;
			InitDatabase();
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			// If the first load fails the form closes straight away.
			if (!result)
				Terminate();
		}

		/// <summary>
		/// User action 9 and F9 both open the same Dodatkowe task; the label for F9 is set in
		/// DataInitialize.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_9()
		{
			if (TaskDodatkowe != null) TaskDodatkowe.Terminate();
			TaskDodatkowe = Dodatkowe.Provide(this);
			TaskDodatkowe.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF9()
		{
			if (TaskDodatkowe != null) TaskDodatkowe.Terminate();
			TaskDodatkowe = Dodatkowe.Provide(this);
			TaskDodatkowe.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// --- Program management ---
		public virtual void Run()
		{
			// The execution control carries the flow, init and terminate callbacks; ShowDialog
			// makes the form modal.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Run(string ParamP_Tryb_pracy)
		{
			// The mode is stored, passed through Language.ZeroStr with FormatP_Tryb_pracy, before
			// the shared Run starts, because TaskInitialize branches on it.
			field_P_Tryb_pracy = Language.ZeroStr(ParamP_Tryb_pracy, FormatP_Tryb_pracy);
			Run();
		}

		public virtual void Terminate()
		{
			// Terminate can be reached again through CloseForm, Close and OnClosed; the flag turns
			// every call after the first into a no-op.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Pending row edits are written before TaskFinalize so the final save sees them.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskLink_CREATEWrite != null) TaskLink_CREATEWrite.Terminate();
			if (TaskTerminal != null) TaskTerminal.Terminate();
			if (TaskKopiowanie_z != null) TaskKopiowanie_z.Terminate();
			if (TaskAttr_w_MAGIC_INI != null) TaskAttr_w_MAGIC_INI.Terminate();
			if (TaskDodatkowe != null) TaskDodatkowe.Terminate();
			if (TaskCzy_archiwum != null) TaskCzy_archiwum.Terminate();
			if (TaskPob_Program != null) TaskPob_Program.Terminate();
			if (TaskUstal_INI_Default != null) TaskUstal_INI_Default.Terminate();
			if (TaskMAGIC_INI != null) TaskMAGIC_INI.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Subtasks are terminated before CloseForm closes their forms and this one.
			CloseForm();
			DataSource6tableUzytkownicy = null;
			tableUzytkownicyLink6.ResetIdentity();
		}

		private void F4F5_Shown(object sender, System.EventArgs e)
		{
		}

		protected override void OnClosed(System.EventArgs e)
		{
			// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that
			// is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskLink_CREATEWrite != null) TaskLink_CREATEWrite.CloseForm();
			if (TaskTerminal != null) TaskTerminal.CloseForm();
			if (TaskKopiowanie_z != null) TaskKopiowanie_z.CloseForm();
			if (TaskAttr_w_MAGIC_INI != null) TaskAttr_w_MAGIC_INI.CloseForm();
			if (TaskDodatkowe != null) TaskDodatkowe.CloseForm();
			if (TaskCzy_archiwum != null) TaskCzy_archiwum.CloseForm();
			if (TaskPob_Program != null) TaskPob_Program.CloseForm();
			if (TaskUstal_INI_Default != null) TaskUstal_INI_Default.CloseForm();
			if (TaskMAGIC_INI != null) TaskMAGIC_INI.CloseForm();
			// Close is only called when the form is still visible and the close did not come from
			// OnClosed.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
	}
}
