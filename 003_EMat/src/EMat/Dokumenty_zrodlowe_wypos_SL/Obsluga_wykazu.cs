/*
 * Loads one row of the document-type list into the tableSDokW fields, shows those fields in the
 * form's controls, copies user edits back, and handles the keyboard for the list form. Moving the
 * selection calls RowLoadData, which finalizes the old row, reads the new one through
 * DataInitialize, and refreshes the controls through BindControls. Edit controls copy values back
 * in their Validated handlers and then run ExecuteFlow. ProcessKeys takes queued keys one at a
 * time and passes each through a chain of handlers. The flags on executionControl (DisableKeys,
 * BindControls, CurrentDataRow) are shared by all of these steps and decide when each one may act.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
	public partial class Obsluga_wykazu : System.Windows.Forms.Form
	{
		private void Obsluga_wykazu_Activated(object sender, System.EventArgs e)
		{
			// The dialog is reinitialized only while execution control is inactive, so activating
			// an already running form leaves its state untouched.
			if ( !executionControl.IsActive )
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Keys stay disabled for the whole switch and are re-enabled on every return path. When
		/// CurrentDataRow is -1, no row is loaded yet, so finalizing and the modified check are
		/// both skipped.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if ( executionControl.CurrentDataRow != -1 )
			{
				RowFinalize();
			}

			Boolean result;
			// The flag is read after RowFinalize, so it reflects whatever RowFinalize leaves in
			// parent.V_Modyfikacja.
			Boolean dataModified = parent.V_Modyfikacja;

			if ( executionControl.CurrentDataRow != -1 )
			{
				if ( dataModified )
				{
					executionControl.DisableKeys = false;
					// The form stays on the current row. The table's SetupRowsPosition returns
					// this false to its callers, and those callers then terminate the form.
					return false;
				}
			}

			// Binding stays off while fields are loaded, so Validated handlers do not copy
			// half-loaded values back into tableSDokW.
			executionControl.BindControls = false;

			result = DataInitialize(RowNumber);

			// CurrentDataRow takes the new number even when DataInitialize failed, so the next
			// switch finalizes this row.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if ( result )
			{
				// The controls are bound once to show the freshly read values, then RowInitialize
				// runs with keys enabled. They are bound again so any field RowInitialize changed
				// also appears.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;

				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills tableSDokW either from an existing data row or, for a new record, with blank
		/// strings and false flags. Update handlers are unregistered first and registered again on
		/// every exit, including the two early returns, so field changes made here do not fire
		/// them.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			// Only create mode together with row 0 gives the blank record. For example, create
			// mode with RowNumber 3 still reads data row 3.
			if ( executionControl.IsCreateMode == false || RowNumber != 0 )
			{
				// Identity is reset before the null and HasRow checks, so a failed read leaves no
				// identity from the previous row.
				tableSDokW.ResetIdentity();

				if ( DataSourcetableSDokW == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				if ( !DataSourcetableSDokW.HasRow(RowNumber) )
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView dataSourceRecord = DataSourcetableSDokW.ReadRow(RowNumber);

				// Every Read call copies one field group from the same DataRowView, starting with
				// the identity.
				tableSDokW.ReadIdentity(dataSourceRecord);
				tableSDokW.ReadSyDok(dataSourceRecord);
				tableSDokW.ReadNaDok(dataSourceRecord);
				tableSDokW.ReadPrzych(dataSourceRecord);
				tableSDokW.ReadRozch(dataSourceRecord);
				tableSDokW.ReadZakupKr(dataSourceRecord);
				tableSDokW.ReadZakupIm(dataSourceRecord);
				tableSDokW.ReadProd(dataSourceRecord);
				tableSDokW.ReadSprzKr(dataSourceRecord);
				tableSDokW.ReadSprzEx(dataSourceRecord);
				tableSDokW.ReadLikw(dataSourceRecord);
				tableSDokW.ReadZWmag(dataSourceRecord);
				tableSDokW.ReadMM(dataSourceRecord);
				tableSDokW.ReadNied(dataSourceRecord);
				tableSDokW.ReadNadw(dataSourceRecord);
				tableSDokW.ReadPr(dataSourceRecord);
				tableSDokW.ReadPoz(dataSourceRecord);
				tableSDokW.ReadAutoFK(dataSourceRecord);
				tableSDokW.ReadZlec(dataSourceRecord);
				tableSDokW.ReadAutoMM(dataSourceRecord);
				tableSDokW.ReadAutoWyp(dataSourceRecord);
				tableSDokW.ReadPartSyDok(dataSourceRecord);
				tableSDokW.ReadPrz(dataSourceRecord);

				// Both branches set the same button captions, so they never depend on which branch
				// ran.
				V_Usun = "&Usuń    ";
				V_Dopisz = "&Nowy    ";
				V_Modyfikuj = "F5 Modyf.";
				V_Drukuj = "&Drukujuj";
				V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
			}
			else
			{
				tableSDokW.ResetIdentity();

				// New-record defaults are empty strings for the symbol, name, part symbol and both
				// sides, and false for every yes/no flag.
				tableSDokW.SyDok.SY_dokumentu_Z = "";
				tableSDokW.NaDok.Nazwa_dokumentu = "";
				tableSDokW.Przych.Plus_minus_P = "";
				tableSDokW.Rozch.Plus_minus_P = "";
				tableSDokW.ZakupKr.Tak_Nie_P = false;
				tableSDokW.ZakupIm.Tak_Nie_P = false;
				tableSDokW.Prod.Tak_Nie_P = false;
				tableSDokW.SprzKr.Tak_Nie_P = false;
				tableSDokW.SprzEx.Tak_Nie_P = false;
				tableSDokW.Likw.Tak_Nie_P = false;
				tableSDokW.ZWmag.Tak_Nie_P = false;
				tableSDokW.MM.Tak_Nie_P = false;
				tableSDokW.Nied.Tak_Nie_P = false;
				tableSDokW.Nadw.Tak_Nie_P = false;
				tableSDokW.Pr.Tak_Nie_P = false;
				tableSDokW.Poz.Tak_Nie_P = false;
				tableSDokW.AutoFK.Tak_Nie_P = false;
				tableSDokW.Zlec.Tak_Nie_P = false;
				tableSDokW.AutoMM.Tak_Nie_P = false;
				tableSDokW.AutoWyp.Tak_Nie_P = false;
				tableSDokW.PartSyDok.SY_dokumentu_Z = "";
				tableSDokW.Prz.Tak_Nie_P = false;

				V_Usun = "&Usuń    ";
				V_Dopisz = "&Nowy    ";
				V_Modyfikuj = "F5 Modyf.";
				V_Drukuj = "&Drukujuj";
				V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Handles every queued key, one per call. Subtasks see the call first. Then one key is
		/// taken from the buffer, and each matching handler sets key to null so later checks skip
		/// it. After the try block the method calls itself, so it repeats until the buffer is
		/// empty, and then returns false from the empty check.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				if ( TaskKasuj != null )
				{
					TaskKasuj.ProcessKeys(sendKeyBack);
				}

				if ( TaskDrukuj != null )
				{
					TaskDrukuj.ProcessKeys(sendKeyBack);
				}

				if ( (object)ProgiTN_decyzja != null ) ProgiTN_decyzja.ProcessKeys(sendKeyBack);

				// When keys cannot be accepted, the whole buffer is cleared, so keys typed in the
				// meantime are lost.
				if ( !executionControl.CanAcceptKeys(this, recordInitControl) )
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// The key is peeked before it is pooled, so the empty check does not consume
				// anything.
				String key = Keyboard.PeekKeyBuffer();

				if ( key == null || key == "" ) return false;

				key = Keyboard.PoolKeyBuffer();

				// The form's own F6, F3, F5 and F4 handlers run before the main program sees the
				// key, so they take precedence.
				if ( key == EventDefs.KeyF6 )
				{
					this.EventCustomKeyF6();

					key = null;
				}

				if ( key == EventDefs.KeyF3 )
				{
					this.EventCustomKeyF3();

					key = null;
				}

				if ( key == EventDefs.KeyF5 )
				{
					this.EventCustomKeyF5();

					key = null;
				}

				if ( key == EventDefs.KeyF4 )
				{
					this.EventCustomKeyF4();

					key = null;
				}

				if ( EMat.Main_Program.Main_Program.This.ProcessKeys(key,this) )
				{
					key = null;
				}

				if ( Keyboard.IsEventKey(key,EventDefs.EventClose) )
				{
					Terminate();

					key = null;
				}
				// Cancel does the same as view refresh: it reopens the database, refreshes the
				// list, and closes the form when the refreshed list is empty.
				if ( Keyboard.IsEventKey(key,EventDefs.EventCancel) )
				{
					InitDatabase();

					if ( !TableObsluga_wykazu.ViewRefresh() )
					{
						Terminate();
					}

					key = null;
				}

				if ( Keyboard.IsEventKey(key,EventDefs.EventExit) )
				{
					Terminate();

					key = null;
				}

				if ( Keyboard.IsEventKey(key,EventDefs.EventNextRow) )
				{
					TableObsluga_wykazu.NextRow();

					key = null;
				}
				if ( Keyboard.IsEventKey(key,EventDefs.EventNextScreen) )
				{
					TableObsluga_wykazu.NextScreen();

					key = null;
				}
				if ( Keyboard.IsEventKey(key,EventDefs.EventEndTable) )
				{
					TableObsluga_wykazu.LastRow();

					key = null;
				}
				if ( Keyboard.IsEventKey(key,EventDefs.EventPreviousRow) )
				{
					TableObsluga_wykazu.PreviousRow();

					key = null;
				}
				if ( Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen) )
				{
					TableObsluga_wykazu.PreviousScreen();

					key = null;
				}
				if ( Keyboard.IsEventKey(key,EventDefs.EventBeginTable) )
				{
					TableObsluga_wykazu.FirstRow();

					key = null;
				}

				// A successful search queues a view-refresh event and calls Runtime.ProcessKeys to
				// handle it.
				if ( Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord) )
				{
					if ( executionControl.SearchRecord() )
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					key = null;
				}
				if ( Keyboard.IsEventKey(key,EventDefs.EventLocateNext) )
				{
					if ( executionControl.SearchNextRecord() )
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					key = null;
				}
				if ( Keyboard.IsEventKey(key,EventDefs.EventDeleteLine) )
				{
					// Deletion needs update mode and a confirmed prompt. After deleting, the list
					// is refreshed the same way as after a search.
					if ( executionControl.IsUpdateMode && UserMessages.AskDelete() )
					{
						tableSDokW.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					key = null;
				}

				if ( Keyboard.IsEventKey(key,EventDefs.EventViewRefresh) )
				{
					InitDatabase();

					if ( !TableObsluga_wykazu.ViewRefresh() )
					{
						Terminate();
					}

					key = null;
				}

				// Select is only honoured when the form runs as a dictionary. The current row is
				// finalized before the form closes.
				if ( parent.P_Czy_slownik && Keyboard.IsEventKey(key,EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();

					key = null;
				}

				if ( Keyboard.IsEventKey(key,EventDefs.EventPreviousField) )
				{
					// Shift+Tab is sent only when the active control does not use the key itself.
					if ( !Keyboard.AcceptsKey(key,this.ActiveControl) )
					{
						Keyboard.SendShiftTabKey();
					}

					key = null;
				}

				// When the active control does not take the key, the cursor moves to the next row
				// and the method returns true at once. That skips the global handler, the
				// send-back, and the recursive drain of the remaining keys.
				if ( Keyboard.IsEventKey(key,EventDefs.EventNextField) )
				{
					if ( !Keyboard.AcceptsKey(key,this.ActiveControl) )
					{
						TableObsluga_wykazu.NextRow();
						return true;
					}

					key = null;
				}

				// Switching mode rebinds the controls, because every editable control's ReadOnly
				// follows IsSelectMode. The list is then refreshed.
				if ( Keyboard.IsEventKey(key,EventDefs.EventModifyRecords) )
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					key = null;
				}

				if ( Keyboard.IsEventKey(key,EventDefs.EventQueryRecords) )
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					key = null;
				}

				// A key no handler consumed goes to the global handler. What it returns is re-sent
				// only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if ( sendKeyBack && key != null )
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Keys are re-enabled even when a handler throws.
				executionControl.DisableKeys = false;
			}

			// Recursion depth grows with the number of keys queued at once.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Opens the data and the list in order: task setup, database, load, table initialize,
		/// fetch. The &amp;&amp; chain skips later steps after the first failure. ExecuteFlow and
		/// BindControls still run, and the form closes when opening failed.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();

			Boolean dataOpened = true;

			InitDatabase();

			TableObsluga_wykazu.LoadData();
			dataOpened = dataOpened && TableObsluga_wykazu.InitializeTable(true);
			dataOpened = dataOpened && TableObsluga_wykazu.FetchData();

			executionControl.ExecuteFlow(this,null,this.ActiveControl);
			BindControls();

			if ( !dataOpened )
			{
				Terminate();
			}
		}

		private void Obsluga_wykazu_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Tabbing onto the record-finalize control wraps around. The method calls itself with
		/// index 0, then selects the first control from the start of the form. It always returns
		/// true.
		/// </summary>
		public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
		{
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				// wczytaj pierwszy melmero
				PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}

			return true;
		}

		private void Obsluga_wykazu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued and processed with sendKeyBack false, so a key no handler takes is
			// not sent again.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler signature around the private BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// While RowLoadData has binding turned off, this returns at once, so the controls keep
			// showing the old values until the load finishes.
			if ( executionControl == null || !executionControl.BindControls ) return;

			String str_temp;
			// The row controls are updated only when the table has a selected row.
			if ( TableObsluga_wykazu.SelectedRow != null)
			{
 				str_temp = tableSDokW.SyDok.SY_dokumentu_Z;
				TableObsluga_wykazu.SelectedRow.EditEmpty_Name_18.SetTextIfDifferent(str_temp);
				TableObsluga_wykazu.SelectedRow.EdittableSDokW_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
 				str_temp = tableSDokW.NaDok.Nazwa_dokumentu;
				TableObsluga_wykazu.SelectedRow.EdittableSDokW_NaDok_Nazwa_dokumentu.SetTextIfDifferent(str_temp);
			}

			EdittableSDokW_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
 			str_temp = tableSDokW.SyDok.SY_dokumentu_Z;
			EdittableSDokW_SyDok_SY_dokumentu_Z.SetTextIfDifferent(str_temp);
 			str_temp = tableSDokW.NaDok.Nazwa_dokumentu;
			EditEmpty_Name.SetTextIfDifferent(str_temp);
			// A side whose Plus_minus_P equals a single space is hidden.
			EdittableSDokW_Przych_Plus_minus_P.Visible = !Strings.StrEquals(tableSDokW.Przych.Plus_minus_P," ");
			EdittableSDokW_Przych_Plus_minus_P.ReadOnly = executionControl.IsSelectMode;
 			str_temp = tableSDokW.Przych.Plus_minus_P;
			EdittableSDokW_Przych_Plus_minus_P.SetTextIfDifferent(str_temp);
			EdittableSDokW_Rozch_Plus_minus_P.Visible = !Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P," ");
			EdittableSDokW_Rozch_Plus_minus_P.ReadOnly = executionControl.IsSelectMode;
 			str_temp = tableSDokW.Rozch.Plus_minus_P;
			EdittableSDokW_Rozch_Plus_minus_P.SetTextIfDifferent(str_temp);
			// Each yes/no flag below is visible only when true, and shows "Tak" or three spaces.
			EditEmpty_Name_1.Visible = tableSDokW.ZakupKr.Tak_Nie_P;
 			str_temp = tableSDokW.ZakupKr.Tak_Nie_P ? "Tak" : "   ";
			EditEmpty_Name_1.SetTextIfDifferent(str_temp);
			EditEmpty_Name_2.Visible = tableSDokW.SprzKr.Tak_Nie_P;
 			str_temp = tableSDokW.SprzKr.Tak_Nie_P ? "Tak" : "   ";
			EditEmpty_Name_2.SetTextIfDifferent(str_temp);
			EditEmpty_Name_3.Visible = tableSDokW.ZakupIm.Tak_Nie_P;
 			str_temp = tableSDokW.ZakupIm.Tak_Nie_P ? "Tak" : "   ";
			EditEmpty_Name_3.SetTextIfDifferent(str_temp);
			EditEmpty_Name_4.Visible = tableSDokW.SprzEx.Tak_Nie_P;
 			str_temp = tableSDokW.SprzEx.Tak_Nie_P ? "Tak" : "   ";
			EditEmpty_Name_4.SetTextIfDifferent(str_temp);
			EditEmpty_Name_5.Visible = tableSDokW.Prod.Tak_Nie_P;
 			str_temp = tableSDokW.Prod.Tak_Nie_P ? "Tak" : "   ";
			EditEmpty_Name_5.SetTextIfDifferent(str_temp);
			EditEmpty_Name_6.Visible = tableSDokW.Likw.Tak_Nie_P;
 			str_temp = tableSDokW.Likw.Tak_Nie_P ? "Tak" : "   ";
			EditEmpty_Name_6.SetTextIfDifferent(str_temp);
			// ZWmag, MM, Pr and Poz each have two labels, one for receipt (Przych) and one for
			// issue (Rozch). For example, ZWmag true with Przych "+" and Rozch " " shows
			// EditEmpty_Name_7 as "Tak" and hides EditEmpty_Name_8.
			EditEmpty_Name_7.Visible = tableSDokW.ZWmag.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Przych.Plus_minus_P," ");
 			str_temp = tableSDokW.ZWmag.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Przych.Plus_minus_P," ") ? "Tak" : "   ";
			EditEmpty_Name_7.SetTextIfDifferent(str_temp);
			EditEmpty_Name_8.Visible = tableSDokW.ZWmag.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P," ");
 			str_temp = tableSDokW.ZWmag.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P," ") ? "Tak" : "   ";
			EditEmpty_Name_8.SetTextIfDifferent(str_temp);
			EditEmpty_Name_9.Visible = tableSDokW.MM.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Przych.Plus_minus_P," ");
 			str_temp = tableSDokW.MM.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Przych.Plus_minus_P," ") ? "Tak" : "   ";
			EditEmpty_Name_9.SetTextIfDifferent(str_temp);
			EditEmpty_Name_10.Visible = tableSDokW.MM.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P," ");
 			str_temp = tableSDokW.MM.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P," ") ? "Tak" : "   ";
			EditEmpty_Name_10.SetTextIfDifferent(str_temp);
			EditEmpty_Name_11.Visible = tableSDokW.Nadw.Tak_Nie_P;
 			str_temp = tableSDokW.Nadw.Tak_Nie_P ? "Tak" : "   ";
			EditEmpty_Name_11.SetTextIfDifferent(str_temp);
			EditEmpty_Name_12.Visible = tableSDokW.Nied.Tak_Nie_P;
 			str_temp = tableSDokW.Nied.Tak_Nie_P ? "Tak" : "   ";
			EditEmpty_Name_12.SetTextIfDifferent(str_temp);
			EditEmpty_Name_13.Visible = tableSDokW.Pr.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Przych.Plus_minus_P," ");
 			str_temp = tableSDokW.Pr.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Przych.Plus_minus_P," ") ? "Tak" : "   ";
			EditEmpty_Name_13.SetTextIfDifferent(str_temp);
			EditEmpty_Name_14.Visible = tableSDokW.Pr.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P," ");
 			str_temp = tableSDokW.Pr.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P," ") ? "Tak" : "   ";
			EditEmpty_Name_14.SetTextIfDifferent(str_temp);
			EditEmpty_Name_15.Visible = tableSDokW.Poz.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Przych.Plus_minus_P," ");
 			str_temp = tableSDokW.Poz.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Przych.Plus_minus_P," ") ? "Tak" : "   ";
			EditEmpty_Name_15.SetTextIfDifferent(str_temp);
			EditEmpty_Name_16.Visible = tableSDokW.Poz.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P," ");
 			str_temp = tableSDokW.Poz.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P," ") ? "Tak" : "   ";
			EditEmpty_Name_16.SetTextIfDifferent(str_temp);
			// Prz is shown only on the receipt side.
			EdittableSDokW_Prz_Tak_Nie_P.Visible = tableSDokW.Prz.Tak_Nie_P && !Strings.StrEquals(tableSDokW.Przych.Plus_minus_P," ");
			EdittableSDokW_Prz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
 			str_temp = tableSDokW.Prz.Tak_Nie_P_String;
			EdittableSDokW_Prz_Tak_Nie_P.SetTextIfDifferent(str_temp);
			// This control displays the Likw flag and is shown only when the issue side is active.
			EdittableSDokW_Wyr_Tak_Nie_P.Visible = !Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P," ") && tableSDokW.Likw.Tak_Nie_P;
			EdittableSDokW_Wyr_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
 			str_temp = tableSDokW.Likw.Tak_Nie_P_String;
			EdittableSDokW_Wyr_Tak_Nie_P.SetTextIfDifferent(str_temp);
			// AutoMM, Zlec and AutoWyp get no visibility setting here, only ReadOnly and text.
			EdittableSDokW_AutoMM_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
 			str_temp = tableSDokW.AutoMM.Tak_Nie_P_String;
			EdittableSDokW_AutoMM_Tak_Nie_P.SetTextIfDifferent(str_temp);
			EdittableSDokW_Zlec_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
 			str_temp = tableSDokW.Zlec.Tak_Nie_P_String;
			EdittableSDokW_Zlec_Tak_Nie_P.SetTextIfDifferent(str_temp);
			EdittableSDokW_AutoWyp_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
 			str_temp = tableSDokW.AutoWyp.Tak_Nie_P_String;
			EdittableSDokW_AutoWyp_Tak_Nie_P.SetTextIfDifferent(str_temp);
			// The caption label and the part-symbol field below share this four-way condition:
			// either side set to "+" with MM and AutoMM both on, or issue set to "+" or "-" with
			// Likw and AutoWyp both on. A change to one must be made to both, or the caption shows
			// without its field.
			EditEmpty_Name_17.Visible = Strings.StrEquals(tableSDokW.Przych.Plus_minus_P,"+") && tableSDokW.MM.Tak_Nie_P && tableSDokW.AutoMM.Tak_Nie_P || Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P,"+") && tableSDokW.MM.Tak_Nie_P && tableSDokW.AutoMM.Tak_Nie_P || Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P,"+") && tableSDokW.Likw.Tak_Nie_P && tableSDokW.AutoWyp.Tak_Nie_P || Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P,"-") && tableSDokW.Likw.Tak_Nie_P && tableSDokW.AutoWyp.Tak_Nie_P;
 			// Blank when none of the caption's cases apply. As in Edycja, receipt "+" with MM and
 			// AutoMM, or issue "-" with Likw and AutoWyp, asks for the issue document's symbol; the
 			// issue "+" cases ask for the receipt document's symbol. For example, receipt "+" with
 			// MM and AutoMM on and issue " " gives "Symbol dokumentu rozchodowego".
 			str_temp = (!Strings.StrEquals(tableSDokW.Przych.Plus_minus_P,"+") && !Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P,"+") || !tableSDokW.MM.Tak_Nie_P || !tableSDokW.AutoMM.Tak_Nie_P) && (Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P," ") || !tableSDokW.Likw.Tak_Nie_P || !tableSDokW.AutoWyp.Tak_Nie_P) && (!Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P,"+") || !tableSDokW.MM.Tak_Nie_P || !tableSDokW.AutoMM.Tak_Nie_P) && (!Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P,"-") || !tableSDokW.Likw.Tak_Nie_P || !tableSDokW.AutoWyp.Tak_Nie_P) ? "" : (!Strings.StrEquals(tableSDokW.Przych.Plus_minus_P,"+") || !tableSDokW.MM.Tak_Nie_P || !tableSDokW.AutoMM.Tak_Nie_P) && (!Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P,"-") || !tableSDokW.Likw.Tak_Nie_P || !tableSDokW.AutoWyp.Tak_Nie_P) ? "Symbol dokumentu przychodowego" : "Symbol dokumentu rozchodowego";
			EditEmpty_Name_17.SetTextIfDifferent(str_temp);
			EdittableSDokW_PartSyDok_SY_dokumentu_Z.Visible = Strings.StrEquals(tableSDokW.Przych.Plus_minus_P,"+") && tableSDokW.MM.Tak_Nie_P && tableSDokW.AutoMM.Tak_Nie_P || Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P,"+") && tableSDokW.MM.Tak_Nie_P && tableSDokW.AutoMM.Tak_Nie_P || Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P,"+") && tableSDokW.Likw.Tak_Nie_P && tableSDokW.AutoWyp.Tak_Nie_P || Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P,"-") && tableSDokW.Likw.Tak_Nie_P && tableSDokW.AutoWyp.Tak_Nie_P;
			EdittableSDokW_PartSyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
 			str_temp = tableSDokW.PartSyDok.SY_dokumentu_Z;
			EdittableSDokW_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(str_temp);
			// In dictionary mode the end button is replaced by the OK/select button.
			ButtonKoniec.Visible = !parent.P_Czy_slownik;
			ButtonOK_Wybor.Visible = parent.P_Czy_slownik;

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status line is cleared only when focus really moved to a different control.
		/// </summary>
		private void EdittableSDokW_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text is copied into the field only when binding is on and the control is enabled,
		/// editable and changed by the user. The control bookkeeping and ExecuteFlow run every
		/// time, even when nothing is copied.
		/// </summary>
		private void EdittableSDokW_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && EdittableSDokW_SyDok_SY_dokumentu_Z.Enabled && !EdittableSDokW_SyDok_SY_dokumentu_Z.ReadOnly )
			{
				if ( EdittableSDokW_SyDok_SY_dokumentu_Z.IsUserModified )
				{
					tableSDokW.SyDok.SY_dokumentu_Z = EdittableSDokW_SyDok_SY_dokumentu_Z.Text;
				}
			}

			executionControl.PreviousControl = EdittableSDokW_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control) sender,this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This control is display-only, so nothing is copied back. Only the flow runs.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control) sender,this.ActiveControl);
		}

		private void EdittableSDokW_Przych_Plus_minus_P_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() )
			{
				// On entry the status line lists the accepted values.
				FormStack.Stack.MainHandlers.SetStatusMessage("Dopuszczalne wartości :+plus,-minus lub spacja");
			}
		}

		private void EdittableSDokW_Przych_Plus_minus_P_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && EdittableSDokW_Przych_Plus_minus_P.Enabled && !EdittableSDokW_Przych_Plus_minus_P.ReadOnly )
			{
				if ( EdittableSDokW_Przych_Plus_minus_P.IsUserModified )
				{
					// The typed text is resolved against the current value and range_Plus_minus_P.
					// The result goes into the field and back into the control, so the control
					// shows the value that was actually kept.
					String targetText = Common.FindRangedText(EdittableSDokW_Przych_Plus_minus_P.Text,tableSDokW.Przych.Plus_minus_P,tableSDokW.Przych.range_Plus_minus_P);

					tableSDokW.Przych.Plus_minus_P = targetText;

					EdittableSDokW_Przych_Plus_minus_P.Text = targetText;
				}
			}

			executionControl.PreviousControl = EdittableSDokW_Przych_Plus_minus_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control) sender,this.ActiveControl);
		}
	}
}
