// Written from its callers (the other pieces of Obsluga_wykazu, its list Obsluga_wykazuTable_18) and the same list form of
// Kartoteka_wyposazenia_PROG: no file of the first commit holds this piece of Obsluga_wykazu (key handling, form start,
// row loading, the display-line fields and their update handlers).
namespace EMat.Przegl_kart_wyposazenia_PROG
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Main_Program = EMat.Main_Program.Main_Program;

	public partial class Obsluga_wykazu : Form
	{
		/// <summary>
		/// Hidden keeps the designer from writing this runtime value into the form's generated
		/// code. The setter shapes the value with ZeroStr to its format before comparing. A value
		/// that is equal after shaping neither marks the field dirty nor raises v_pom_Nagl3Changed.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom_Nagl3
		{
			get { return field_v_pom_Nagl3; }
			set
			{
				if (field_v_pom_Nagl3 != Language.ZeroStr(value, format_v_pom_Nagl3))
				{
					field_v_pom_Nagl3 = Language.ZeroStr(value, format_v_pom_Nagl3);
					isDirty_v_pom_Nagl3 = true;
					if (v_pom_Nagl3Changed != null)
						v_pom_Nagl3Changed(this, null);
				}
			}
		}

		/// <summary>
		/// Exposes the format that ZeroStr applies to v_pom_Linia.
		/// </summary>
		public virtual string Formatv_pom_Linia { get { return format_v_pom_Linia; } }

		/// <summary>
		/// Linia writes its result here. Each real change sets isDirty_v_pom_Linia and raises
		/// v_pom_LiniaChanged, following the same shape, compare and notify steps as v_pom_Nagl3.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom_Linia
		{
			get { return field_v_pom_Linia; }
			set
			{
				if (field_v_pom_Linia != Language.ZeroStr(value, format_v_pom_Linia))
				{
					field_v_pom_Linia = Language.ZeroStr(value, format_v_pom_Linia);
					isDirty_v_pom_Linia = true;
					if (v_pom_LiniaChanged != null)
						v_pom_LiniaChanged(this, null);
				}
			}
		}

		public virtual string Formatv_pom_Koniec { get { return format_v_pom_Koniec; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom_Koniec
		{
			get { return field_v_pom_Koniec; }
			set
			{
				if (field_v_pom_Koniec != Language.ZeroStr(value, format_v_pom_Koniec))
				{
					field_v_pom_Koniec = Language.ZeroStr(value, format_v_pom_Koniec);
					isDirty_v_pom_Koniec = true;
					if (v_pom_KoniecChanged != null)
						v_pom_KoniecChanged(this, null);
				}
			}
		}

		public virtual string Formatv_pom_FenviVo { get { return format_v_pom_FenviVo; } }

		/// <summary>
		/// Symbol writes the item code here. The setter works the same way as the one for
		/// v_pom_Nagl3.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom_FenviVo
		{
			get { return field_v_pom_FenviVo; }
			set
			{
				if (field_v_pom_FenviVo != Language.ZeroStr(value, format_v_pom_FenviVo))
				{
					field_v_pom_FenviVo = Language.ZeroStr(value, format_v_pom_FenviVo);
					isDirty_v_pom_FenviVo = true;
					if (v_pom_FenviVoChanged != null)
						v_pom_FenviVoChanged(this, null);
				}
			}
		}

		public virtual string Formatv_pom_PIC_Fenvivo { get { return format_v_pom_PIC_Fenvivo; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom_PIC_Fenvivo
		{
			get { return field_v_pom_PIC_Fenvivo; }
			set
			{
				if (field_v_pom_PIC_Fenvivo != Language.ZeroStr(value, format_v_pom_PIC_Fenvivo))
				{
					field_v_pom_PIC_Fenvivo = Language.ZeroStr(value, format_v_pom_PIC_Fenvivo);
					isDirty_v_pom_PIC_Fenvivo = true;
					if (v_pom_PIC_FenvivoChanged != null)
						v_pom_PIC_FenvivoChanged(this, null);
				}
			}
		}

		/// <summary>
		/// The display line: the name cut to 39 characters, the quantity at hand (IBZOO + IxvaRaP - IxvaRaR), the price,
		/// the receipt date and the catalogue codes, separated by ToOldChar(128); as the list builds it.
		/// </summary>
		private void Linia()
		{
			// Quantity example: IBZOO 10, IxvaRaP 3 and IxvaRaR 2 give 11, which is formatted with
			// N7.3C. The name is cut to at most 39 characters before the first separator. Card
			// fields come from tableKaWyp and the catalogue codes from tableFenterenLink14, so
			// both rows must already be loaded.
			v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
		}

		/// <summary>
		/// The item code shown: FenviVo cut to DFenviVo, with the price marker when MetodyWyc is 1.
		/// </summary>
		private void Symbol()
		{
			// With MetodyWyc 1, the price marker formatted with 2P0Z0 follows the cut code. Any
			// other value adds nothing, including the 0 that DataInitialize sets when the
			// parameter source has no row. tableParEmatLink36 must be read before this runs.
			v_pom_FenviVo = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, tableParEmatLink36.DFenviVo) + (tableParEmatLink36.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
		}

		private void Update_SyZakTableKaWyp(object sender, EventArgs e)
		{
			// A change of SyZak, SyStan or SyMOd only re-reads the linked row of tableSMod and
			// rebinds. The display line and the item code are left as they are.
			LoadTableRow41tableSMod();
			BindControls();
		}

		private void Update_SyStanTableKaWyp(object sender, EventArgs e)
		{
			LoadTableRow41tableSMod();
			BindControls();
		}

		private void Update_SyMOdTableKaWyp(object sender, EventArgs e)
		{
			LoadTableRow41tableSMod();
			BindControls();
		}

		private void Update_FenviVoTableKaWyp(object sender, EventArgs e)
		{
			// A new item code or price marker refers to another catalogue row. That row is
			// reloaded before Symbol rebuilds the shown code.
			LoadTableRow14tableFenteren();
			Symbol();
			BindControls();
		}

		private void Update_WyrCenTableKaWyp(object sender, EventArgs e)
		{
			LoadTableRow14tableFenteren();
			Symbol();
			BindControls();
		}

		private void Update_NaMatTableKaWyp(object sender, EventArgs e)
		{
			// Each card field the display line shows has a handler that only rebuilds the line and
			// rebinds; no row is reloaded. These fields are the name, price, receipt date and the
			// three quantities.
			Linia();
			BindControls();
		}

		private void Update_CenaEwTableKaWyp(object sender, EventArgs e)
		{
			Linia();
			BindControls();
		}

		private void Update_DzPrzTableKaWyp(object sender, EventArgs e)
		{
			Linia();
			BindControls();
		}

		private void Update_IBZOOTableKaWyp(object sender, EventArgs e)
		{
			Linia();
			BindControls();
		}

		private void Update_IxvaRaPTableKaWyp(object sender, EventArgs e)
		{
			Linia();
			BindControls();
		}

		private void Update_IxvaRaRTableKaWyp(object sender, EventArgs e)
		{
			Linia();
			BindControls();
		}

		/// <summary>
		/// Typ is one of the catalogue codes inside the display line, so a change to it rebuilds
		/// the line.
		/// </summary>
		private void Update_TypTableFenterenLink14(object sender, EventArgs e)
		{
			Linia();
			BindControls();
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			// This overload has the EventHandler shape, so BindControls can be subscribed to field
			// change events. It forwards to the parameterless BindControls.
			BindControls();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The open child tasks are handed the key buffer first, in this order, before this
				// list reads any key.
				if (TaskNic != null)
				{
					TaskNic.ProcessKeys(sendKeyBack);
				}
				// Szukaj and Klucz are not handed the keys: once ended they clear the buffer, and the Esc they queue for
				// Refresh to open the list again (or the next F9) would be lost.
				if (TaskF4_F5 != null)
				{
					TaskF4_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgDaj_picture_asortymentu_PROC != null)
				{
					ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgSkrocone_zest_stanow_wypPROG != null)
				{
					ProgSkrocone_zest_stanow_wypPROG.ProcessKeys(sendKeyBack);
				}
				// When the execution control refuses keys, the whole buffer is dropped rather than
				// kept for later.
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays true while one key is handled. The finally block clears it
				// even when a branch returns or throws.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without consuming anything. This early
				// return also skips the trailing call, which is what ends the recursion.
				String eventCode = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(eventCode))
				{
					return false;
				}
				eventCode = Keyboard.PoolKeyBuffer();
				// Each handled key clears eventCode, so the equality tests below cannot match it
				// again and it is not sent back at the end. The order of the tests decides which
				// handler wins.
				if (EventDefs.KeyF9 == eventCode)
				{
					EventCustomKeyF9();
					eventCode = null;
				}
				if (EventDefs.KeyF7 == eventCode)
				{
					EventCustomKeyF7();
					eventCode = null;
				}
				if (EventDefs.KeyF6 == eventCode)
				{
					EventCustomKeyF6();
					eventCode = null;
				}
				if (EventDefs.KeyF5 == eventCode)
				{
					EventCustomKeyF5();
					eventCode = null;
				}
				if (EventDefs.KeyF4 == eventCode)
				{
					EventCustomKeyF4();
					eventCode = null;
				}
				if (Keyboard.IsEventKey(eventCode, EventDefs.EventUserAction9))
				{
					EventCustomActivationUser_Action_9();
					eventCode = null;
				}
				// Keys that the main program claims are consumed here, after the list's own
				// function keys and user action 9 have had their turn.
				if (Main_Program.This.ProcessKeys(eventCode, this))
				{
					eventCode = null;
				}
				if (Keyboard.IsEventKey(eventCode, EventDefs.EventClose))
				{
					Terminate();
					eventCode = null;
				}
				if (Keyboard.IsEventKey(eventCode, EventDefs.EventCancel))
				{
					// Cancel reopens the database view and refreshes it. If the refresh fails, the
					// list closes.
					InitDatabase();
					if (TableObsluga_wykazu.ViewRefresh() == false)
					{
						Terminate();
					}
					eventCode = null;
				}
				if (Keyboard.IsEventKey(eventCode, EventDefs.EventExit))
				{
					Terminate();
					eventCode = null;
				}
				if (Keyboard.IsEventKey(eventCode, EventDefs.EventNextRow))
				{
					TableObsluga_wykazu.NextRow();
					eventCode = null;
				}
				if (Keyboard.IsEventKey(eventCode, EventDefs.EventNextScreen))
				{
					TableObsluga_wykazu.NextScreen();
					eventCode = null;
				}
				if (Keyboard.IsEventKey(eventCode, EventDefs.EventEndTable))
				{
					TableObsluga_wykazu.LastRow();
					eventCode = null;
				}
				if (Keyboard.IsEventKey(eventCode, EventDefs.EventPreviousRow))
				{
					TableObsluga_wykazu.PreviousRow();
					eventCode = null;
				}
				if (Keyboard.IsEventKey(eventCode, EventDefs.EventPreviousScreen))
				{
					TableObsluga_wykazu.PreviousScreen();
					eventCode = null;
				}
				if (Keyboard.IsEventKey(eventCode, EventDefs.EventBeginTable))
				{
					TableObsluga_wykazu.FirstRow();
					eventCode = null;
				}
				if (Keyboard.IsEventKey(eventCode, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord() == true)
					{
						// After a successful search, the refresh event is queued and processed
						// through Runtime.ProcessKeys, so the view is refreshed after the search.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					eventCode = null;
				}
				if (Keyboard.IsEventKey(eventCode, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord() == true)
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					eventCode = null;
				}
				if (Keyboard.IsEventKey(eventCode, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (TableObsluga_wykazu.ViewRefresh() == false)
					{
						Terminate();
					}
					eventCode = null;
				}
				// In lookup mode Enter takes the current card: RowFinalize copies its key into the caller's RET_ fields.
				if (parent.parent.P_Czy_slownik && Keyboard.IsEventKey(eventCode, EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();
					eventCode = null;
				}
				if (Keyboard.IsEventKey(eventCode, EventDefs.EventPreviousField))
				{
					if (false == Keyboard.AcceptsKey(eventCode, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					eventCode = null;
				}
				if (Keyboard.IsEventKey(eventCode, EventDefs.EventNextField))
				{
					// If the active control does not take the next-field key, the list moves one
					// row down and true is returned, telling the caller the key was handled. This
					// path skips the trailing recursive call.
					if (false == Keyboard.AcceptsKey(eventCode, ActiveControl))
					{
						TableObsluga_wykazu.NextRow();
						return true;
					}
					eventCode = null;
				}
				// Any key still unhandled goes to the global handler. Whatever it returns is sent
				// back to the form only when sendKeyBack is true.
				eventCode = GlobalEventHandler.HandleGlobalEvents(eventCode);
				if (sendKeyBack && eventCode != null)
				{
					Keyboard.SendKeys(eventCode);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Called again to handle the next buffered key. The recursion stops when the buffer is
			// empty or keys are refused, because both cases return before reaching here.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			TaskInitialize();
			bool isAllOK = true;
			InitDatabase();
			TableObsluga_wykazu.LoadData();
			// The && chain stops at the first failure, so a failed InitializeTable skips
			// FetchData. The flow and the binding still run once before Terminate closes a form
			// whose table did not load.
			isAllOK = isAllOK && TableObsluga_wykazu.InitializeTable(true);
			isAllOK = isAllOK && TableObsluga_wykazu.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (isAllOK == false)
			{
				Terminate();
			}
		}

		private void Obsluga_wykazu_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When tabbing reaches the hidden record-finalize stop, focus wraps to the first
			// control of the form. It does not move on to another row.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay off while a row is swapped in. The row already shown, meaning
			// CurrentDataRow is not -1, is finalized first.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// Binding is off while DataInitialize sets fields, so controls are not refreshed
			// half-way. CurrentDataRow is set to RowNumber even when no row was read.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				BindControls();
				// ResetDirty clears the flags the setters raised while loading, so loaded values
				// do not count as edits. RowInitialize then runs with keys back on, and the second
				// bind shows whatever it changed.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// A failed load leaves no dirty flags and keys enabled, and it reports false.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Reads the card of RowNumber and its catalogue item, parameter row and post, with the update handlers off; the
		/// item code and the display line are built once at the end. False when there is no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Each Read below sets a field whose change would otherwise fire its update handler.
			// That would reload linked rows and rebuild the lines once per field.
			UnregisterUpdateHandlers();
			// The identity is reset before the row check, so a missing row leaves tableKaWyp
			// without the previous card's identity.
			tableKaWyp.ResetIdentity();
			if (DataSourcetableKaWyp == null || !DataSourcetableKaWyp.HasRow(RowNumber))
			{
				// The handlers are restored on this early return too, so later edits still rebuild
				// the line.
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableKaWyp.ReadRow(RowNumber);
			tableKaWyp.ReadIdentity(row);
			tableKaWyp.ReadSyZak(row);
			tableKaWyp.ReadSyStan(row);
			tableKaWyp.ReadSyMOd(row);
			tableKaWyp.ReadFenviVo(row);
			tableKaWyp.ReadWyrCen(row);
			tableKaWyp.ReadSyGrup(row);
			tableKaWyp.ReadNaMat(row);
			tableKaWyp.ReadSklad(row);
			tableKaWyp.ReadCenaEw(row);
			tableKaWyp.ReadDzPrz(row);
			tableKaWyp.ReadIBZOO(row);
			tableKaWyp.ReadIxvaRaP(row);
			tableKaWyp.ReadIxvaRaR(row);
			// The catalogue row is loaded from the item code just read, before Linia and Symbol
			// use it.
			LoadTableRow14tableFenteren();
			if (DataSource36tableParEmat != null)
			{
				// The parameter source is reread for each card. Its first row supplies the
				// MetodyWyc and DFenviVo values that Symbol uses.
				DataSource36tableParEmat.ReinitSource();
				if (DataSource36tableParEmat.HasRow(0))
				{
					DataRowView par = DataSource36tableParEmat.ReadRow(0);
					tableParEmatLink36.ReadIdentity(par);
					tableParEmatLink36.ReadMetodyWyc(par);
					tableParEmatLink36.ReadDFenviVo(par);
				}
				else
				{
					// With no parameter row, both values become 0, so Symbol adds no price marker.
					// With no parameter source at all, the values read for the previous card stay.
					tableParEmatLink36.ResetIdentity();
					tableParEmatLink36.MetodyWyc = 0;
					tableParEmatLink36.DFenviVo = 0;
				}
			}
			LoadTableRow41tableSMod();
			// Both lines are built only after every table they read has been loaded.
			Linia();
			Symbol();
			RegisterUpdateHandlers();
			return true;
		}
	}
}
