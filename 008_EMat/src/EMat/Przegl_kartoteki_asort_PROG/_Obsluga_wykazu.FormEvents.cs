/*
 * Ties the assortment list form to its data row, its controls and its key handling. InitializeForm
 * prepares the table, and RowLoadData moves to a row through DataInitialize. DataInitialize copies
 * one row into the tableFenteren fields and builds the v_pom_Linia and v_pom_FenviVo strings.
 * BindControls pushes those fields into the grid row and the detail controls, and each Validated
 * handler copies user edits back. Keys go into the Keyboard buffer from KeyDown, and ProcessKeys
 * takes them out and dispatches them. The executionControl flags BindControls, DisableKeys and
 * CurrentDataRow are shared by all these paths.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;


#pragma warning disable 108


namespace EMat.Przegl_kartoteki_asort_PROG
{
	public partial class _Obsluga_wykazu : Form
	{
		/******************************************************************/
		/*                            Procedures                          */
		/******************************************************************/

		public virtual void CloseForm()
		{
			// Each child task that exists is closed before the form itself.
			if (TaskNic != null)
			{
				TaskNic.CloseForm();
			}
			if (Task_Szukaj != null)
			{
				Task_Szukaj.CloseForm();
			}
			if (Task_Klucz != null)
			{
				Task_Klucz.CloseForm();
			}
			if (TaskF4_F5 != null)
			{
				TaskF4_F5.CloseForm();
			}
			if (ProgDaj_picture_asortymentu_PROC != null)
			{
				ProgDaj_picture_asortymentu_PROC.CloseForm();
			}
			if (ProgKartoteka_asort_WYDR_PROG != null)
			{
				ProgKartoteka_asort_WYDR_PROG.CloseForm();
			}
			// Close is skipped while the form is already inside its closing step (IsOnClosed), so
			// a call made during closing does not call Close a second time.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click anywhere on the form, while the flow is active, hands focus back to the control
		/// the flow considers current.
		/// </summary>
		private void _Obsluga_wykazu_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// When the window is reactivated while the flow is not active, the dialog state is rebuilt
		/// with ReinitDialog before any input is handled.
		/// </summary>
		private void _Obsluga_wykazu_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool Result = false;

			// Key handling is switched off while the row loads and switched back on in both exit
			// paths.
			executionControl.DisableKeys = true;
			// CurrentDataRow is -1 before the first row is loaded, so RowFinalize runs only when a
			// previous row has to be closed.
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// With BindControls false, BindControls() returns at once, so the field writes in
			// DataInitialize do not reach the controls halfway through.
			executionControl.BindControls = false;
			Result = DataInitialize(RowNumber);
			// The row number is stored even when DataInitialize fails, so a later call with
			// CurrentDataRow + 1 still counts from this row.
			executionControl.CurrentDataRow = RowNumber;
			// Cancel is always false here, so the result of DataInitialize alone picks the branch.
			bool Cancel = false;
			executionControl.BindControls = true;
			if (Result && !Cancel)
			{
				// Controls are bound once to show the loaded values and again after RowInitialize
				// to show anything it changes; ResetDirty comes between them so the loaded values
				// are not taken as user edits.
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

		/// <summary>
		/// Update handlers stay unregistered while the fields are filled, and every return path
		/// registers them again, so filling the fields does not fire change handling.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// In create mode, row 0 gets a blank record instead of a read from the data source;
			// every other case reads row RowNumber.
			if (!(executionControl.IsCreateMode && RowNumber == 0))
			{
				tableFenteren.ResetIdentity();
				// A missing data source or row number makes the method return false, and
				// RowLoadData then skips RowInitialize and the binding.
				if (DataSourcetableFenteren == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					if (!DataSourcetableFenteren.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}
				}
				// The row view is read once, and each Read call below fills one field group of
				// tableFenteren from it.
				System.Data.DataRowView currentrow = DataSourcetableFenteren.ReadRow(RowNumber);
				tableFenteren.ReadIdentity(currentrow);
				tableFenteren.ReadFenviVo(currentrow);
				tableFenteren.ReadWyrCen(currentrow);
				tableFenteren.ReadSyGrup(currentrow);
				tableFenteren.ReadNaMat(currentrow);
				tableFenteren.ReadOpis(currentrow);
				tableFenteren.ReadTyp(currentrow);
				tableFenteren.ReadRoAs(currentrow);
				tableFenteren.ReadKatal(currentrow);
				tableFenteren.ReadJemi1(currentrow);
				tableFenteren.ReadJemi2(currentrow);
				tableFenteren.ReadJemi3(currentrow);
				tableFenteren.ReadJeMiW(currentrow);
				tableFenteren.ReadPrzel2(currentrow);
				tableFenteren.ReadPrzel3(currentrow);
				tableFenteren.ReadCenaEw(currentrow);
				tableFenteren.ReadSWW(currentrow);
				tableFenteren.ReadNorma(currentrow);
				tableFenteren.ReadGatunek(currentrow);
				tableFenteren.ReadCPA(currentrow);
				tableFenteren.ReadHSCN(currentrow);
				tableFenteren.ReadStoVAT(currentrow);
				// Builds the full list line with character 128 between fields; the price column
				// and its separator are only present when MetodyWyc is 1 and WyrCenFenteren.Tak_Nie_P
				// is set, so the field count shifts by one with that setting.
				v_pom_Linia = tableFenteren.NaMat.NZ_asortymentu + KMPRuntime.Lang.Language.ToOldChar(128) + (((parent.tableParEmatLink18.MetodyWyc == 1) && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P)?(KMPRuntime.Lang.Language.Str(tableFenteren.CenaEw.Cena,"12.2C") + KMPRuntime.Lang.Language.ToOldChar(128)):"") + tableFenteren.Katal.NR_katalog_asortym + KMPRuntime.Lang.Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + KMPRuntime.Lang.Language.ToOldChar(128) + tableFenteren.SWW.SWW + KMPRuntime.Lang.Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + KMPRuntime.Lang.Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + KMPRuntime.Lang.Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + KMPRuntime.Lang.Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
				// The symbol shown is the item symbol cut to DFenviVo characters, followed by the
				// price marker formatted with "2P0Z0" under the same MetodyWyc and Tak_Nie_P
				// condition as the price column.
				v_pom_FenviVo = KMPRuntime.Lang.Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z,parent.tableParEmatLink18.DFenviVo) + (((parent.tableParEmatLink18.MetodyWyc == 1) && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P)?KMPRuntime.Lang.Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z,"2P0Z0"):"");
			}
			else
			{
				// The blank record clears every field group: text to "" and numbers to 0.
				tableFenteren.ResetIdentity();
				tableFenteren.FenviVo.SY_asortymentu_Z = "";
				tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
				tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenteren.NaMat.NZ_asortymentu = "";
				tableFenteren.Opis = "";
				tableFenteren.Typ.TP_asortymentu = "";
				tableFenteren.RoAs.SY_RD_asortymentu_Z = "";
				tableFenteren.Katal.NR_katalog_asortym = "";
				tableFenteren.Jemi1.Jednostka_miary = "";
				tableFenteren.Jemi2.Jednostka_miary = "";
				tableFenteren.Jemi3.Jednostka_miary = "";
				tableFenteren.JeMiW.Przel_jedn_miary = 0;
				tableFenteren.Przel2.Przel_jedn_miary = 0;
				tableFenteren.Przel3.Przel_jedn_miary = 0;
				tableFenteren.CenaEw.Cena = 0;
				tableFenteren.SWW.SWW = "";
				tableFenteren.Norma.NR_katalog_asortym = "";
				tableFenteren.Gatunek.NR_katalog_asortym = "";
				tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
				tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = "";
				tableFenteren.StoVAT.marza_upust_VAT = 0;
				// On a blank record the line holds only separators: seven without the price
				// column, or eight plus the price 0 formatted with "12.2C" when the price column
				// is on.
				v_pom_Linia = tableFenteren.NaMat.NZ_asortymentu + KMPRuntime.Lang.Language.ToOldChar(128) + (((parent.tableParEmatLink18.MetodyWyc == 1) && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P)?(KMPRuntime.Lang.Language.Str(tableFenteren.CenaEw.Cena,"12.2C") + KMPRuntime.Lang.Language.ToOldChar(128)):"") + tableFenteren.Katal.NR_katalog_asortym + KMPRuntime.Lang.Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + KMPRuntime.Lang.Language.ToOldChar(128) + tableFenteren.SWW.SWW + KMPRuntime.Lang.Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + KMPRuntime.Lang.Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + KMPRuntime.Lang.Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + KMPRuntime.Lang.Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
				// For a blank record this gives an empty symbol, plus the zero price marker when
				// the price condition holds.
				v_pom_FenviVo = KMPRuntime.Lang.Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z,parent.tableParEmatLink18.DFenviVo) + (((parent.tableParEmatLink18.MetodyWyc == 1) && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P)?KMPRuntime.Lang.Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z,"2P0Z0"):"");
			}
			// Both branches end here and return true, so only a missing source or row makes
			// DataInitialize fail.
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool Result = false;

			try
			{
				// Child tasks get each call first, before this form looks at the buffer.
				if (TaskNic != null)
				{
					TaskNic.ProcessKeys(sendKeyBack);
				}
				if (TaskF4_F5 != null)
				{
					TaskF4_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgDaj_picture_asortymentu_PROC != null)
				{
					ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
				}
				// When the form cannot take keys now, the whole buffer is dropped and the
				// recursion at the end of the method is not reached.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The key is only peeked first, so an empty buffer returns without taking
				// anything; the finally block still turns DisableKeys back off.
				string FormKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(FormKey))
				{
					return false;
				}
				// From here the key is taken out of the buffer, and setting FormKey to null after
				// each match marks it as handled for the remaining tests.
				FormKey = Keyboard.PoolKeyBuffer();
				if (FormKey == EventDefs.KeyF6)
				{
					EventCustomKeyF6();
					FormKey = null;
				}
				if (FormKey == EventDefs.KeyF5)
				{
					EventCustomKeyF5();
					FormKey = null;
				}
				if (FormKey == EventDefs.KeyF4)
				{
					EventCustomKeyF4();
					FormKey = null;
				}
				if (FormKey == EventDefs.KeyF9)
				{
					EventCustomKeyF9();
					FormKey = null;
				}
				if (FormKey == EventDefs.KeyF7)
				{
					EventCustomKeyF7();
					FormKey = null;
				}
				if (Keyboard.IsEventKey(FormKey, EventDefs.EventUserAction9))
				{
					EventCustomActivationUser_Action_9();
					FormKey = null;
				}
				if (Keyboard.IsEventKey(FormKey, EventDefs.EventUserAction7))
				{
					EventCustomActivationUser_Action_7();
					FormKey = null;
				}
				// Keys the form did not handle are offered to the main program next, and it claims
				// a key by returning true.
				if (Main_Program.Main_Program.This.ProcessKeys(FormKey, (object)this))
				{
					FormKey = null;
				}
				if (Keyboard.IsEventKey(FormKey, EventDefs.EventClose))
				{
					Terminate();
					FormKey = null;
				}
				if (Keyboard.IsEventKey(FormKey, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both reopen the data and refresh the view, and the
					// form ends if the refresh fails.
					InitDatabase();
					if (!Table_Obsluga_wykazu.ViewRefresh())
					{
						Terminate();
					}
					FormKey = null;
				}
				if (Keyboard.IsEventKey(FormKey, EventDefs.EventExit))
				{
					Terminate();
					FormKey = null;
				}
				if (Keyboard.IsEventKey(FormKey, EventDefs.EventNextRow))
				{
					Table_Obsluga_wykazu.NextRow();
					FormKey = null;
				}
				if (Keyboard.IsEventKey(FormKey, EventDefs.EventNextScreen))
				{
					Table_Obsluga_wykazu.NextScreen();
					FormKey = null;
				}
				if (Keyboard.IsEventKey(FormKey, EventDefs.EventEndTable))
				{
					Table_Obsluga_wykazu.LastRow();
					FormKey = null;
				}
				if (Keyboard.IsEventKey(FormKey, EventDefs.EventPreviousRow))
				{
					Table_Obsluga_wykazu.PreviousRow();
					FormKey = null;
				}
				if (Keyboard.IsEventKey(FormKey, EventDefs.EventPreviousScreen))
				{
					Table_Obsluga_wykazu.PreviousScreen();
					FormKey = null;
				}
				if (Keyboard.IsEventKey(FormKey, EventDefs.EventBeginTable))
				{
					Table_Obsluga_wykazu.FirstRow();
					FormKey = null;
				}
				if (Keyboard.IsEventKey(FormKey, EventDefs.EventLocateaRecord))
				{
					// After a successful search, a ViewRefresh event is queued and processed at
					// once, so the view is redrawn for the search result.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					FormKey = null;
				}
				if (Keyboard.IsEventKey(FormKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					FormKey = null;
				}
				if (Keyboard.IsEventKey(FormKey, EventDefs.EventDeleteLine))
				{
					// A line is deleted only in update mode and only after the user confirms, and
					// the view is then refreshed through the same queued event.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableFenteren.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					FormKey = null;
				}
				if (Keyboard.IsEventKey(FormKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!Table_Obsluga_wykazu.ViewRefresh())
					{
						Terminate();
					}
					FormKey = null;
				}
				// Select is acted on only when parent.P_Czy_slownik is set; the current row is
				// finalized before the form terminates.
				if (parent.P_Czy_slownik && Keyboard.IsEventKey(FormKey, EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();
					FormKey = null;
				}
				if (Keyboard.IsEventKey(FormKey, EventDefs.EventPreviousField))
				{
					// When the active control does not take the key itself, a Shift+Tab is sent to
					// move back one field.
					if (!Keyboard.AcceptsKey(FormKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					FormKey = null;
				}
				if (Keyboard.IsEventKey(FormKey, EventDefs.EventNextField))
				{
					// When the active control does not take the key, the grid moves to the next
					// row and the method returns true at once, so the recursive call at the end is
					// skipped.
					if (!Keyboard.AcceptsKey(FormKey, ActiveControl))
					{
						Table_Obsluga_wykazu.NextRow();
						return true;
					}
					FormKey = null;
				}
				// Any key still unhandled goes to the global handler, and when sendKeyBack is true
				// whatever it returns is sent back as keystrokes.
				FormKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(FormKey);
				if (sendKeyBack && FormKey != null)
				{
					Keyboard.SendKeys(FormKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// The method calls itself to handle the next buffered key, and the recursion ends when
			// the buffer is empty or keys cannot be accepted; after a full pass Result is still
			// false.
			ProcessKeys(sendKeyBack);
			return Result;
		}

		private void InitializeForm()
		{
			// The order is task setup, then InitDatabase, then loading the grid data.
			TaskInitialize();
			bool result = true;
			InitDatabase();
			Table_Obsluga_wykazu.LoadData();
			// The && chain means FetchData is not called once InitializeTable fails, but
			// ExecuteFlow and BindControls still run before Terminate.
			result = result && Table_Obsluga_wykazu.InitializeTable(true);
			result = result && Table_Obsluga_wykazu.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
			{
				Terminate();
			}
		}

		private void _Obsluga_wykazu_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only reaching the control after the last row field (recordFinalizeControl) has an
			// effect: focus wraps to recordInitControl and the next row loads. When there is no
			// next row, the form terminates.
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
			// True is returned whatever tabIndex was.
			return true;
		}

		private void _Obsluga_wykazu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key goes through the same buffer as every other input, and passing false means
			// keys the form does not handle are not sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// This event-handler overload lets control events trigger a rebind without arguments.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// The early return covers a form without executionControl and the loading phase in
			// RowLoadData, where BindControls is set to false.
			if (executionControl == null || !(executionControl.BindControls))
			{
				return;
			}
			Text = "Przeglądarka kartoteki asortymentowej";
			// Grid cells are bound only when a row is selected; the detail controls below are
			// bound in either case.
			if (Table_Obsluga_wykazu.SelectedRow != null)
			{
				// The symbol cell uses the trimmed v_pom_PIC_Fenvivo as its input mask, and like
				// the other cells it is read-only in select mode.
				Table_Obsluga_wykazu.SelectedRow.Editv_pom_FenviVo.Mask = KMPRuntime.Lang.Strings.STrim(v_pom_PIC_Fenvivo);
				Table_Obsluga_wykazu.SelectedRow.Editv_pom_FenviVo.ReadOnly = executionControl.IsSelectMode;
				string vy_v_pom_FenviVo = v_pom_FenviVo;
				Table_Obsluga_wykazu.SelectedRow.Editv_pom_FenviVo.SetTextIfDifferent(vy_v_pom_FenviVo);
				Table_Obsluga_wykazu.SelectedRow.EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string vy_tableFenteren_NaMat_NZ_asortymentu = tableFenteren.NaMat.NZ_asortymentu;
				Table_Obsluga_wykazu.SelectedRow.EdittableFenteren_NaMat_NZ_asortymentu.SetTextIfDifferent(vy_tableFenteren_NaMat_NZ_asortymentu);
				// The price cell stays empty unless MetodyWyc is 1 and WyrCenFenteren.Tak_Nie_P is
				// set, the same condition as in the list line.
				string vy_Empty_Name_4 = ((parent.tableParEmatLink18.MetodyWyc == 1) && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P)?KMPRuntime.Lang.Language.Str(tableFenteren.CenaEw.Cena,"B#9.2"):"";
				// The grid price cell uses the format "B#9.2", not the "12.2C" used in
				// v_pom_Linia.
				Table_Obsluga_wykazu.SelectedRow.EditEmpty_Name_4.SetTextIfDifferent(vy_Empty_Name_4);
				Table_Obsluga_wykazu.SelectedRow.EdittableFenteren_Katal_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
				string vy_tableFenteren_Katal_NR_katalog_asortym = tableFenteren.Katal.NR_katalog_asortym;
				Table_Obsluga_wykazu.SelectedRow.EdittableFenteren_Katal_NR_katalog_asortym.SetTextIfDifferent(vy_tableFenteren_Katal_NR_katalog_asortym);
				Table_Obsluga_wykazu.SelectedRow.EdittableFenteren_Typ_TP_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string vy_tableFenteren_Typ_TP_asortymentu = tableFenteren.Typ.TP_asortymentu;
				Table_Obsluga_wykazu.SelectedRow.EdittableFenteren_Typ_TP_asortymentu.SetTextIfDifferent(vy_tableFenteren_Typ_TP_asortymentu);
				Table_Obsluga_wykazu.SelectedRow.EdittableFenteren_SWW_SWW.ReadOnly = executionControl.IsSelectMode;
				string vy_tableFenteren_SWW_SWW = tableFenteren.SWW.SWW;
				Table_Obsluga_wykazu.SelectedRow.EdittableFenteren_SWW_SWW.SetTextIfDifferent(vy_tableFenteren_SWW_SWW);
				Table_Obsluga_wykazu.SelectedRow.EdittableFenteren_Norma_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
				string vy_tableFenteren_Norma_NR_katalog_asortym = tableFenteren.Norma.NR_katalog_asortym;
				Table_Obsluga_wykazu.SelectedRow.EdittableFenteren_Norma_NR_katalog_asortym.SetTextIfDifferent(vy_tableFenteren_Norma_NR_katalog_asortym);
				Table_Obsluga_wykazu.SelectedRow.EdittableFenteren_Gatunek_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
				string vy_tableFenteren_Gatunek_NR_katalog_asortym = tableFenteren.Gatunek.NR_katalog_asortym;
				Table_Obsluga_wykazu.SelectedRow.EdittableFenteren_Gatunek_NR_katalog_asortym.SetTextIfDifferent(vy_tableFenteren_Gatunek_NR_katalog_asortym);
			}
			// Each detail control becomes read-only in select mode and shows its tableFenteren
			// field.
			EdittableFenteren_Opis.ReadOnly = executionControl.IsSelectMode;
			string vy_tableFenteren_Opis = tableFenteren.Opis;
			EdittableFenteren_Opis.SetTextIfDifferent(vy_tableFenteren_Opis);
			EdittableFenteren_StoVAT_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
			decimal vy_tableFenteren_StoVAT_marza_upust_VAT = tableFenteren.StoVAT.marza_upust_VAT;
			EdittableFenteren_StoVAT_marza_upust_VAT.SetValueIfDifferent(vy_tableFenteren_StoVAT_marza_upust_VAT);
			EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string vy_tableFenteren_SyGrup_SY_GR_asortymentu_Z = tableFenteren.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(vy_tableFenteren_SyGrup_SY_GR_asortymentu_Z);
			EdittableFenteren_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string vy_tableFenteren_RoAs_SY_RD_asortymentu_Z = tableFenteren.RoAs.SY_RD_asortymentu_Z;
			EdittableFenteren_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(vy_tableFenteren_RoAs_SY_RD_asortymentu_Z);
			EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
			string vy_tableFenteren_CPA_TAR_CEL_CPA_HSCN_Z = tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z;
			EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(vy_tableFenteren_CPA_TAR_CEL_CPA_HSCN_Z);
			EdittableFenteren_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string vy_tableFenteren_Jemi1_Jednostka_miary = tableFenteren.Jemi1.Jednostka_miary;
			EdittableFenteren_Jemi1_Jednostka_miary.SetTextIfDifferent(vy_tableFenteren_Jemi1_Jednostka_miary);
			EdittableFenteren_Jemi2_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string vy_tableFenteren_Jemi2_Jednostka_miary = tableFenteren.Jemi2.Jednostka_miary;
			EdittableFenteren_Jemi2_Jednostka_miary.SetTextIfDifferent(vy_tableFenteren_Jemi2_Jednostka_miary);
			EdittableFenteren_Przel2_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal vy_tableFenteren_Przel2_Przel_jedn_miary = tableFenteren.Przel2.Przel_jedn_miary;
			EdittableFenteren_Przel2_Przel_jedn_miary.SetValueIfDifferent(vy_tableFenteren_Przel2_Przel_jedn_miary);
			// EditEmpty_Name repeats the Przel2 factor, EditEmpty_Name_1 and EditEmpty_Name_2 both
			// repeat the Jemi1 unit, and EditEmpty_Name_3 repeats Przel3; none of these gets a
			// ReadOnly setting here.
			decimal vy_Empty_Name = tableFenteren.Przel2.Przel_jedn_miary;
			EditEmpty_Name.SetValueIfDifferent(vy_Empty_Name);
			string vy_Empty_Name_1 = tableFenteren.Jemi1.Jednostka_miary;
			EditEmpty_Name_1.SetTextIfDifferent(vy_Empty_Name_1);
			EdittableFenteren_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal vy_tableFenteren_JeMiW_Przel_jedn_miary = tableFenteren.JeMiW.Przel_jedn_miary;
			EdittableFenteren_JeMiW_Przel_jedn_miary.SetValueIfDifferent(vy_tableFenteren_JeMiW_Przel_jedn_miary);
			EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
			string vy_tableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z = tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
			EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(vy_tableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z);
			string vy_Empty_Name_2 = tableFenteren.Jemi1.Jednostka_miary;
			EditEmpty_Name_2.SetTextIfDifferent(vy_Empty_Name_2);
			EdittableFenteren_Jemi3_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string vy_tableFenteren_Jemi3_Jednostka_miary = tableFenteren.Jemi3.Jednostka_miary;
			EdittableFenteren_Jemi3_Jednostka_miary.SetTextIfDifferent(vy_tableFenteren_Jemi3_Jednostka_miary);
			EdittableFenteren_Przel3_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal vy_tableFenteren_Przel3_Przel_jedn_miary = tableFenteren.Przel3.Przel_jedn_miary;
			EdittableFenteren_Przel3_Przel_jedn_miary.SetValueIfDifferent(vy_tableFenteren_Przel3_Przel_jedn_miary);
			decimal vy_Empty_Name_3 = tableFenteren.Przel3.Przel_jedn_miary;
			EditEmpty_Name_3.SetValueIfDifferent(vy_Empty_Name_3);
			EdittableFenteren_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal vy_tableFenteren_CenaEw_Cena = tableFenteren.CenaEw.Cena;
			EdittableFenteren_CenaEw_Cena.SetValueIfDifferent(vy_tableFenteren_CenaEw_Cena);
			// Exactly one of the two buttons is visible: ButtonOK_Wybor when parent.P_Czy_slownik
			// is set, ButtonKoniec otherwise.
			ButtonKoniec.Visible = !parent.P_Czy_slownik;
			ButtonOK_Wybor.Visible = parent.P_Czy_slownik;
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Entering a field makes it the flow's current control, and the status line is cleared
		/// only when the current control actually changed.
		/// </summary>
		private void EdittableFenteren_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenteren_Opis_Validated(object sender, EventArgs e)
		{
			// An edit is copied back only while binding is on, the control is enabled and
			// editable, and IsUserModified is true, so read-only fields in select mode never write
			// back.
			if (executionControl.BindControls && EdittableFenteren_Opis.Enabled && !EdittableFenteren_Opis.ReadOnly && EdittableFenteren_Opis.IsUserModified)
			{
				tableFenteren.Opis = EdittableFenteren_Opis.Text;
			}
			// The previous and current controls are recorded before ExecuteFlow runs, so the flow
			// sees which field was left and which was entered.
			executionControl.PreviousControl = EdittableFenteren_Opis;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFenteren_StoVAT_marza_upust_VAT_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenteren_StoVAT_marza_upust_VAT_Validated(object sender, EventArgs e)
		{
			// Uses the same write-back conditions as Opis, but copies the numeric Value instead of
			// Text.
			if (executionControl.BindControls && EdittableFenteren_StoVAT_marza_upust_VAT.Enabled && !EdittableFenteren_StoVAT_marza_upust_VAT.ReadOnly && EdittableFenteren_StoVAT_marza_upust_VAT.IsUserModified)
			{
				tableFenteren.StoVAT.marza_upust_VAT = EdittableFenteren_StoVAT_marza_upust_VAT.Value;
			}
			executionControl.PreviousControl = EdittableFenteren_StoVAT_marza_upust_VAT;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// Same pattern as Opis, writing the group symbol field.
			if (executionControl.BindControls && EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				tableFenteren.SyGrup.SY_GR_asortymentu_Z = EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenteren_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFenteren_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenteren_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// Same pattern as Opis, writing the SY_RD_asortymentu_Z field of RoAs.
			if (executionControl.BindControls && EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenteren_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenteren_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				tableFenteren.RoAs.SY_RD_asortymentu_Z = EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenteren_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e)
		{
			// Same pattern as Opis, writing the CPA code field.
			if (executionControl.BindControls && EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
			{
				tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFenteren_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			// Same enter handling as the other fields, for the first unit of measure.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
