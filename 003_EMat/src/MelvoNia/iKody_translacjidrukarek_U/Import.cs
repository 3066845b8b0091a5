/*
 * Modal form that collects a type, a symbol and a file path, refusing a symbol already in the
 * Kody_dtran_STER_AK table and a path to a file that does not exist. Each value is exposed through
 * the FieldStack reflect with a dirty flag and a change event, and those events redraw the editors
 * through BindControls. A symbol change reruns the table lookup that sets v_Jest_symbol, and
 * PerformGUI reads that flag when the cursor moves past the Symbol field. Run creates the
 * ExecutionControl and shows the form; InitializeForm sets the default type, opens the table
 * source and loads row 0. Reaching recordFinalizeControl finalizes the record by running the Link
 * and Import_1 subtasks and saving, then ends the dialog; Terminate unwinds subtasks, handlers and
 * the data source.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;

namespace EMat.iKody_translacjidrukarek_U
{
	public class Import : Form
	{
		/// <summary>
		/// Format strings handed to Language.ZeroStr, Str and ValBool; each setter normalises
		/// incoming values through them before comparing.
		/// </summary>
		private const string format_v_Typ = "U";
		private const string format_v_Symbol = "UUUUUUUUUUUUUUUUUUUU";
		private const string format_v_Jest_symbol = "X";

		/// <summary>
		/// Created fresh in Run; everything that reads it assumes Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Dirty flags are raised only by the property setters and the FieldStack setter delegates,
		/// and cleared together by ResetDirty.
		/// </summary>
		public bool isDirty_v_Typ;
		public bool isDirty_v_Symbol;
		public bool field_v_Jest_symbol;
		public bool isDirty_v_Jest_symbol;
		[KMPRuntime.Attribute.ParentProgram (false, true)] public Obsluga_glowna parent;

		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; each lookup checks it for null and skips
		/// the query when it is unset.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource2tableKody_dtran_STER_AK;

		/// <summary>
		/// Subtask instances are created in RowFinalize and stay null until then, so Terminate,
		/// CloseForm and ProcessKeys all test them before use.
		/// </summary>
		public Link TaskLink;
		public Import_1 TaskDetail;
		public TableKody_dtran_STER_AK tableKody_dtran_STER_AKLink2 = new TableKody_dtran_STER_AK ();
		public string field_v_Typ = Language.ZeroStr ("", "U");
		/// <summary>
		/// Allowed texts for the type editor, resolved by Common.FindRangedText in
		/// Editv_Typ_Validated.
		/// </summary>
		public string[] range_v_Typ = new string[] {"Druk", "Translacja"};
		public string field_v_Symbol = Language.ZeroStr ("", "UUUUUUUUUUUUUUUUUUUU");
		/// <summary>
		/// Holds the file path; its own dirty flag and change event are folded into IsDirty,
		/// ResetDirty and the update handlers.
		/// </summary>
		private DataPelny_plik data_v_Sciezka = new DataPelny_plik ();

		public Import() {
			InitializeComponent ();
			RegisterFields ();
		}

		/// <summary>
		/// Keeps the calling program as parent before the fields are registered.
		/// </summary>
		public Import(Obsluga_glowna parentControl) {
			InitializeComponent ();
			parent = parentControl;
			RegisterFields ();
		}

		public virtual string Formatv_Typ {
			get {
				return format_v_Typ;
			}
		}

		/// <summary>
		/// Setting a value equal to the current one after normalisation changes nothing: no dirty
		/// flag and no event, so rebinding does not loop.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string Type {
			get {
				return field_v_Typ;
			}
			set {
				if (field_v_Typ != Language.ZeroStr (value,  format_v_Typ)) {
					field_v_Typ = Language.ZeroStr (value,  format_v_Typ);
					isDirty_v_Typ = true;
					if (eventUpdate_v_Typ != null) {
						eventUpdate_v_Typ (this, null);
					}
				}
			}
		}

		public virtual string Formatv_Symbol {
			get {
				return format_v_Symbol;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Symbol {
			get {
				return field_v_Symbol;
			}
			set {
				// Raising the event runs Update_v_Symbol once handlers are registered, which
				// requeries the table for the new symbol.
				if (field_v_Symbol != Language.ZeroStr (value,  format_v_Symbol)) {
					field_v_Symbol = Language.ZeroStr (value,  format_v_Symbol);
					isDirty_v_Symbol = true;
					if (eventUpdate_v_Symbol != null) {
						eventUpdate_v_Symbol (this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik Path {
			get {
				return data_v_Sciezka;
			}
		}

		public virtual string Formatv_Jest_symbol {
			get {
				return format_v_Jest_symbol;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_symbol {
			get {
				return field_v_Jest_symbol;
			}
			set {
				if (field_v_Jest_symbol != value) {
					field_v_Jest_symbol = value;
					isDirty_v_Jest_symbol = true;
					if (eventUpdate_v_Jest_symbol != null) {
						eventUpdate_v_Jest_symbol (this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of v_Jest_symbol; writes are parsed with ValBool using the same format and go
		/// through the bool setter, so they mark dirty and fire its event.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_symbol_String {
			get {
				return Language.Str (v_Jest_symbol, format_v_Jest_symbol);
			}
			set {
				v_Jest_symbol = Language.ValBool (value, format_v_Jest_symbol, null, false);
			}
		}

		public event EventHandler eventUpdate_v_Typ;
		public event EventHandler eventUpdate_v_Symbol;
		public event EventHandler eventUpdate_v_Jest_symbol;

		/// <summary>
		/// Handler for symbol changes: looks the symbol up and then redraws the editors.
		/// </summary>
		private void Update_v_Symbol (object sender, EventArgs e) {
			LoadTableRow2tableKody_dtran_STER_AK ();

			BindControls ();
		}

		/// <summary>
		/// Queries the table for the current symbol; with a source present, a first row copies its
		/// identity and symbol and sets v_Jest_symbol, otherwise both are reset and the flag
		/// cleared.
		/// </summary>
		private void LoadTableRow2tableKody_dtran_STER_AK () {
			if (DataSource2tableKody_dtran_STER_AK != null) {
				// Both bounds get the same prepared symbol, so the query matches that one symbol
				// exactly.
				DataSource2tableKody_dtran_STER_AK.AddQuery ("SymbolMin", tableKody_dtran_STER_AKLink2.PrepareSymbol (v_Symbol));
				DataSource2tableKody_dtran_STER_AK.AddQuery ("SymbolMax", tableKody_dtran_STER_AKLink2.PrepareSymbol (v_Symbol));
				DataSource2tableKody_dtran_STER_AK.ReinitSource ();
			}

			if (DataSource2tableKody_dtran_STER_AK != null) {
				if (DataSource2tableKody_dtran_STER_AK.HasRow (0)) {
					DataRowView dataRow2tableKody_dtran_STER_AK = DataSource2tableKody_dtran_STER_AK.ReadRow (0);
					tableKody_dtran_STER_AKLink2.ReadIdentity (dataRow2tableKody_dtran_STER_AK);
					tableKody_dtran_STER_AKLink2.ReadSymbol (dataRow2tableKody_dtran_STER_AK);
					v_Jest_symbol = true;
				}
				else {
					tableKody_dtran_STER_AKLink2.ResetIdentity ();
					tableKody_dtran_STER_AKLink2.Symbol = "";
					v_Jest_symbol = false;
				}
			}
		}

		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers; DataInitialize removes and re-adds
		/// these, so a second Register without Unregister would run each handler twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			eventUpdate_v_Typ += BindControls;
			eventUpdate_v_Symbol += Update_v_Symbol;
			tableKody_dtran_STER_AKLink2.eventUpdate_Symbol += BindControls;
			Path.eventUpdate_Pelny_plik += BindControls;
			eventUpdate_v_Jest_symbol += BindControls;
		}

		private void UnregisterUpdateHandlers() {
			eventUpdate_v_Typ -= BindControls;
			eventUpdate_v_Symbol -= Update_v_Symbol;
			tableKody_dtran_STER_AKLink2.eventUpdate_Symbol -= BindControls;
			Path.eventUpdate_Pelny_plik -= BindControls;
			eventUpdate_v_Jest_symbol -= BindControls;
		}

		/// <summary>
		/// Each Register call supplies a getter, a setter through the property (dirty plus event),
		/// a raw setter that writes the field without either, and a dirty query.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack (this, false);
			reflect.Register ("v-Typ", null, typeof (string),
				delegate () {
					return Type;
				},
				delegate (object val) {
					Type = (string)val;
				},
				delegate (object val) {
					field_v_Typ = (string)val;
				},
				delegate () {
					return isDirty_v_Typ;
				});
			reflect.Register ("v-Symbol", null, typeof (string),
				delegate () {
					return v_Symbol;
				},
				delegate (object val) {
					v_Symbol = (string)val;
				},
				delegate (object val) {
					field_v_Symbol = (string)val;
				},
				delegate () {
					return isDirty_v_Symbol;
				});
			// The table link and the path object register their own entries under the same
			// FieldStack.
			tableKody_dtran_STER_AKLink2.RegisterSymbol (reflect);
			data_v_Sciezka.Register (reflect, "v-Sciezka");
			reflect.Register ("v-Jest symbol", null, typeof (bool),
				delegate () {
					return v_Jest_symbol;
				},
				delegate (object val) {
					v_Jest_symbol = (bool)val;
				},
				delegate (object val) {
					field_v_Jest_symbol = (bool)val;
				},
				delegate () {
					return isDirty_v_Jest_symbol;
				});
		}

		private void ResetDirty() {
			isDirty_v_Typ = false;
			isDirty_v_Symbol = false;
			Path.isDirty_Pelny_plik = false;
			isDirty_v_Jest_symbol = false;
			tableKody_dtran_STER_AKLink2.ResetDirty ();
		}

		/// <summary>
		/// True when any form field, the path or the table link reports a change; RowLoadData and
		/// Terminate use it to decide whether RowFinalize must run.
		/// </summary>
		private bool IsDirty() {
			bool result = false;
			result = result || isDirty_v_Typ;
			result = result || isDirty_v_Symbol;
			result = result || Path.isDirty_Pelny_plik;
			result = result || isDirty_v_Jest_symbol;
			result = result || tableKody_dtran_STER_AKLink2.IsDirty ();
			return result;
		}

		public static Import Provide(Obsluga_glowna parentControl) {
			return new Import (parentControl);
		}

		/// <summary>
		/// Binding is switched off so setting the default type does not redraw the editors before
		/// the form is loaded.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			Type = "D";
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Queues the query-records event key and deactivates; the IsActive check keeps this to
		/// once per activation.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			Keyboard.KeyPut (EventDefs.EventQueryRecords);
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the entry parking control and reopens finalisation for the new record before
		/// draining pending keys.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;

			ProcessKeys (true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per record, although both Terminate and RowLoadData
		/// may call it.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;

			// Unless the last key was Esc, Link and then Import_1 run in sequence, with the key
			// buffer drained after each.
			if (Strings.StrEquals (Keyboard.GetLastKey (), "<Esc>") == false) {
				TaskLink = Link.Provide (this);
				TaskLink.Run ();
				ProcessKeys (true);
				TaskDetail = Import_1.Provide (this);
				TaskDetail.Run ();
				ProcessKeys (true);
			}

			ProcessKeys (true);

			// The table link is written back in update mode and in create mode alike.
			if (executionControl.IsUpdateMode) {
				tableKody_dtran_STER_AKLink2.Update ();
			}
			if (executionControl.IsCreateMode) {
				tableKody_dtran_STER_AKLink2.Update ();
			}
		}

		private void InitDatabase() {
			tableKody_dtran_STER_AKLink2.SetFields ("id_num,Symbol");
			tableKody_dtran_STER_AKLink2.CreateTable ();
			tableKody_dtran_STER_AKLink2.SetWhereFilter ("(Symbol = @SymbolMin)");
			tableKody_dtran_STER_AKLink2.SetOrder (tableKody_dtran_STER_AKLink2.GetKey (1, true));
			DataSource2tableKody_dtran_STER_AK = tableKody_dtran_STER_AKLink2.GetSource ();
		}

		/// <summary>
		/// InitializeForm and Terminate are handed to the execution control as its init and
		/// terminate callbacks, and PerformGUI drives field-to-field flow.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl ('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl (PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers ();

			executionControl.ShowDialog (this);
		}

		/// <summary>
		/// IsTerminating stops re-entry, since OnClosed, CloseForm and the flow can all call back
		/// here.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;

			// Pending edits are finalised before the subtasks are told to terminate.
			if (executionControl.IsEditing && IsDirty ()) {
				RowFinalize ();
			}
			TaskFinalize ();
			if (TaskLink != null) {
				TaskLink.Terminate ();
			}
			if (TaskDetail != null) {
				TaskDetail.Terminate ();
			}

			executionControl.IsActive = false;
			// Handlers come off before the form closes so late field events cannot rebind disposed
			// controls.
			UnregisterUpdateHandlers ();
			CloseForm ();

			DataSource2tableKody_dtran_STER_AK = null;
			tableKody_dtran_STER_AKLink2.ResetIdentity ();
		}

		/// <summary>
		/// IsOnClosed is set first so the CloseForm call inside Terminate does not call Close on a
		/// form already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate ();
			Runtime.FocusParent (this);
			base.OnClosed (e);
		}

		public virtual void CloseForm() {
			if (TaskLink != null) {
				TaskLink.CloseForm ();
			}
			if (TaskDetail != null) {
				TaskDetail.CloseForm ();
			}
			if (Visible && (executionControl.IsOnClosed == false)) {
				Close ();
			}
		}

		private void Import_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent ();
			}
		}

		/// <summary>
		/// Finalises a dirty current record, then loads the requested row; with handlers suppressed
		/// by DataInitialize and binding off, the field changes cause no redraws during the load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty () && (executionControl.CurrentDataRow != -1)) {
				RowFinalize ();
			}
			bool result;
			// When a row is already current the method returns false without loading; PerformGUI
			// responds by terminating, so the form takes a single record.
			bool abort = true;
			if (executionControl.CurrentDataRow != -1) {
				if (abort) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			result = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success the row is bound, dirty flags are cleared so loaded values do not count
			// as edits, and RowInitialize prepares input.
			if (result) {
				BindControls ();
				ResetDirty ();
				executionControl.DisableKeys = false;
				RowInitialize ();
				BindControls ();
				return true;
			} else {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Same lookup as LoadTableRow2tableKody_dtran_STER_AK, but run with the update handlers
		/// detached so setting v_Jest_symbol does not trigger BindControls; it always reports
		/// success.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers ();

			tableKody_dtran_STER_AKLink2.ResetIdentity ();
			if (DataSource2tableKody_dtran_STER_AK != null) {
				DataSource2tableKody_dtran_STER_AK.AddQuery ("SymbolMin", tableKody_dtran_STER_AKLink2.PrepareSymbol (v_Symbol));
				DataSource2tableKody_dtran_STER_AK.AddQuery ("SymbolMax", tableKody_dtran_STER_AKLink2.PrepareSymbol (v_Symbol));
				DataSource2tableKody_dtran_STER_AK.ReinitSource ();
			}

			if (DataSource2tableKody_dtran_STER_AK != null) {
				if (DataSource2tableKody_dtran_STER_AK.HasRow (0)) {
					DataRowView dataRow2tableKody_dtran_STER_AK = DataSource2tableKody_dtran_STER_AK.ReadRow (0);
					tableKody_dtran_STER_AKLink2.ReadIdentity (dataRow2tableKody_dtran_STER_AK);
					tableKody_dtran_STER_AKLink2.ReadSymbol (dataRow2tableKody_dtran_STER_AK);
					v_Jest_symbol = true;
				}
				else {
					tableKody_dtran_STER_AKLink2.ResetIdentity ();
					tableKody_dtran_STER_AKLink2.Symbol = "";
					v_Jest_symbol = false;
				}
			}

			RegisterUpdateHandlers ();
			return true;
		}

		/// <summary>
		/// Drains the shared key buffer one key per call, then calls itself until the buffer is
		/// empty or keys cannot be accepted; returns true only when next-field moved focus with
		/// sendKeyBack false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskLink != null) {
					TaskLink.ProcessKeys (sendKeyBack);
				}
				if (TaskDetail != null) {
					TaskDetail.ProcessKeys (sendKeyBack);
				}
				if (executionControl.CanAcceptKeys (this, recordInitControl) == false) {
					Keyboard.KeyClear ();
					return false;
				}
				// Keys stay disabled while one key is handled; the finally block reenables them on
				// every exit path.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer ();
				if (String.IsNullOrEmpty (key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer ();
				// The main program gets the key first; once any branch handles it, key becomes
				// null and the later checks and the resend are skipped.
				if (Main_Program.Main_Program.This.ProcessKeys (key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventClose)) {
					Terminate ();
					key = null;
				}
				// Cancel and view refresh both reopen the source and reload row 0, terminating
				// when the load fails.
				if (Keyboard.IsEventKey (key, EventDefs.EventCancel)) {
					InitDatabase ();
					if (RowLoadData (0)) {
						BindControls ();
					}
					else {
						Terminate ();
					}
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventExit)) {
					Terminate ();
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventViewRefresh)) {
					InitDatabase ();
					if (RowLoadData (0)) {
						BindControls ();
					}
					else {
						Terminate ();
					}
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventPreviousField)) {
					if (Keyboard.AcceptsKey (key, ActiveControl) == false) {
						Keyboard.SendShiftTabKey ();
					}
					key = null;
				}
				// Returning true here lets ProcessCmdKey report the key as handled; the finally
				// still runs but the recursive drain is skipped.
				if (Keyboard.IsEventKey (key, EventDefs.EventNextField)) {
					if (Keyboard.AcceptsKey (key, ActiveControl) == false) {
						if ((SelectNextControl (ActiveControl, true, true, true, true) == true)
							&& (sendKeyBack == false)) {
							return true;
						}
					}
					key = null;
				}
				// Keys still unhandled go to the global handler and, when sendKeyBack is set, are
				// pushed back to the keyboard.
				key = GlobalEventHandler.HandleGlobalEvents (key);
				if (sendKeyBack) {
					if (key != null) {
						Keyboard.SendKeys (key);
					}
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys (sendKeyBack);
			return false;
		}

		/// <summary>
		/// Order matters: the default type comes first, then the source must exist before row 0 can
		/// be loaded, and flow starts before the final bind.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize ();
			bool result = true;
			InitDatabase ();
			result = RowLoadData (0);
			executionControl.ExecuteFlow (this, null, ActiveControl);
			BindControls ();
			if (result == false) {
				Terminate ();
			}
		}

		private void Import_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// Called with the tab index the flow is moving to; given the designer indices, 3 means
		/// leaving Symbol (2), 8 means leaving the path (7), and 12 is recordFinalizeControl.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// A symbol found in the table blocks moving on with a status message and focus back on
			// Symbol, unless the last key was Esc.
			if (tabIndex == (Editv_Symbol.TabIndex + 1)) {
				if ((Strings.StrEquals (Keyboard.GetLastKey (), "<Esc>") == false)
					&& v_Jest_symbol) {
					FormStack.Stack.MainHandlers.SetStatusMessage ("Taki symbol juz istnieje !!!");
					Runtime.Focus (Editv_Symbol);
					return false;
				}
				ProcessKeys (true);
			}
			// The trimmed path must name an existing file; otherwise focus returns to the path
			// editor with a status message.
			if (tabIndex == (Editv_Sciezka_Pelny_plik.TabIndex + 1)) {
				if ((Strings.StrEquals (Keyboard.GetLastKey (), "<Esc>") == false)
					&& (Files.Exists (Strings.STrim (Path.Pelny_plik)) == false)) {
					FormStack.Stack.MainHandlers.SetStatusMessage ("Brak takiego pliku !!!");
					Runtime.Focus (Editv_Sciezka_Pelny_plik);
					return false;
				}
				ProcessKeys (true);
			}
			// Parks the cursor on recordInitControl and asks for the next row; as a row is already
			// current that load fails and the form terminates.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;

				SelectNextControl (this, true, true, true, true);

				if (RowLoadData (executionControl.CurrentDataRow + 1) == false) {
					Terminate ();
				}
			}
			return true;
		}

		/// <summary>
		/// Queues the key and drains the buffer without sending unhandled keys back.
		/// </summary>
		private void Import_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut (e.KeyData);
			ProcessKeys (false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls ();
		}

		/// <summary>
		/// Returns early until Run has created the execution control and whenever binding is
		/// switched off; in select mode the three editors are made read-only.
		/// </summary>
		private void BindControls() {
			if ((executionControl == null) || (executionControl.BindControls == false)) {
				return;
			}
			Editv_Typ.ReadOnly = executionControl.IsSelectMode;
			string bindValue2Editv_Typ = Type;
			Editv_Typ.SetTextIfDifferent (bindValue2Editv_Typ);
			Editv_Symbol.ReadOnly = executionControl.IsSelectMode;
			string bindValue2Editv_Symbol = v_Symbol;
			Editv_Symbol.SetTextIfDifferent (bindValue2Editv_Symbol);
			Editv_Sciezka_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
			string bindValue2Editv_Sciezka_Pelny_plik = Path.Pelny_plik;
			Editv_Sciezka_Pelny_plik.SetTextIfDifferent (bindValue2Editv_Sciezka_Pelny_plik);
			Runtime.UpdateActiveControl (this);
		}

		/// <summary>
		/// Records the entered editor and clears the status message when focus really changed,
		/// removing an earlier validation message.
		/// </summary>
		private void Editv_Typ_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// Only user edits to an enabled, writable editor are copied back, and only while binding
		/// is on; the resolved type is written to both Type and the editor so they agree.
		/// </summary>
		private void Editv_Typ_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && Editv_Typ.Enabled && !Editv_Typ.ReadOnly && Editv_Typ.IsUserModified) {
				string range2Editv_Typ = Common.FindRangedText (Editv_Typ.Text, Type, range_v_Typ);
				Type = range2Editv_Typ;
				Editv_Typ.Text = range2Editv_Typ;
			}
			executionControl.PreviousControl = Editv_Typ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control)sender, ActiveControl);
		}

		private void Editv_Symbol_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// Copying the text fires the symbol event, which redoes the lookup before the flow step
		/// below reaches PerformGUI.
		/// </summary>
		private void Editv_Symbol_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && Editv_Symbol.Enabled && !Editv_Symbol.ReadOnly && Editv_Symbol.IsUserModified) {
				v_Symbol = Editv_Symbol.Text;
			}
			executionControl.PreviousControl = Editv_Symbol;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control)sender, ActiveControl);
		}

		private void Editv_Sciezka_Pelny_plik_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		private void Editv_Sciezka_Pelny_plik_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && Editv_Sciezka_Pelny_plik.Enabled && !Editv_Sciezka_Pelny_plik.ReadOnly && Editv_Sciezka_Pelny_plik.IsUserModified) {
				Path.Pelny_plik = Editv_Sciezka_Pelny_plik.Text;
			}
			executionControl.PreviousControl = Editv_Sciezka_Pelny_plik;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The check against PreviousControl keeps repeated validation of the parking control from
		/// running the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Keys the keyboard layer marks for ignoring go straight to the base form; handled keys
		/// are swallowed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey (keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress (keyData);

			if (ProcessKeys (false)) {
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose ();
			}
			base.Dispose (disposing);
		}

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelTyp;
		public KMPRuntime.UI.TextEditor Editv_Typ;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.TextEditor Editv_Symbol;
		public KMPRuntime.UI.WideLabel LabelSciezka;
		public KMPRuntime.UI.TextEditor Editv_Sciezka_Pelny_plik;
		/// <summary>
		/// Off-screen parking controls at tab indices 0 and 12 bracket the editors at 1, 2 and 7,
		/// marking the start and end of a record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private void InitializeComponent() {
			this.LabelTyp = new KMPRuntime.UI.WideLabel ();
			this.Editv_Typ = new KMPRuntime.UI.TextEditor ();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel ();
			this.Editv_Symbol = new KMPRuntime.UI.TextEditor ();
			this.LabelSciezka = new KMPRuntime.UI.WideLabel ();
			this.Editv_Sciezka_Pelny_plik = new KMPRuntime.UI.TextEditor ();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl ();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl ();
			this.SuspendLayout ();
			// 
			// LabelTyp
			// 
			this.LabelTyp.AllowBreak = true;
			this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp.Location = new System.Drawing.Point (45, 20);
			this.LabelTyp.Name = "LabelTyp";
			this.LabelTyp.Size = new System.Drawing.Size (22, 18);
			this.LabelTyp.TabIndex = 0;
			this.LabelTyp.TabStop = false;
			this.LabelTyp.Text = "Typ";
			// 
			// Editv_Typ
			// 
			this.Editv_Typ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Typ.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Typ.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Typ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Typ.Location = new System.Drawing.Point (75, 20);
			this.Editv_Typ.Mask = "UUUUUUUUUU";
			this.Editv_Typ.Name = "Editv_Typ";
			this.Editv_Typ.Size = new System.Drawing.Size (72, 18);
			this.Editv_Typ.TabIndex = 1;
			this.Editv_Typ.TabStop = true;
			this.Editv_Typ.Enter += new System.EventHandler (this.Editv_Typ_Enter);
			this.Editv_Typ.Validated += new System.EventHandler (this.Editv_Typ_Validated);
			// 
			// LabelSymbol
			// 
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point (22, 39);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size (44, 18);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			// 
			// Editv_Symbol
			// 
			this.Editv_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Symbol.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Symbol.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Symbol.Location = new System.Drawing.Point (75, 39);
			this.Editv_Symbol.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Symbol.Name = "Editv_Symbol";
			this.Editv_Symbol.Size = new System.Drawing.Size (145, 18);
			this.Editv_Symbol.TabIndex = 2;
			this.Editv_Symbol.TabStop = true;
			this.Editv_Symbol.Enter += new System.EventHandler (this.Editv_Symbol_Enter);
			this.Editv_Symbol.Validated += new System.EventHandler (this.Editv_Symbol_Validated);
			// 
			// LabelSciezka
			// 
			this.LabelSciezka.AllowBreak = true;
			this.LabelSciezka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSciezka.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSciezka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSciezka.Location = new System.Drawing.Point (15, 58);
			this.LabelSciezka.Name = "LabelSciezka";
			this.LabelSciezka.Size = new System.Drawing.Size (51, 18);
			this.LabelSciezka.TabIndex = 0;
			this.LabelSciezka.TabStop = false;
			this.LabelSciezka.Text = "Sciezka";
			// 
			// Editv_Sciezka_Pelny_plik
			// 
			this.Editv_Sciezka_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Sciezka_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Sciezka_Pelny_plik.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Sciezka_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Sciezka_Pelny_plik.Location = new System.Drawing.Point (75, 58);
			this.Editv_Sciezka_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Sciezka_Pelny_plik.Name = "Editv_Sciezka_Pelny_plik";
			this.Editv_Sciezka_Pelny_plik.Size = new System.Drawing.Size (290, 18);
			this.Editv_Sciezka_Pelny_plik.TabIndex = 7;
			this.Editv_Sciezka_Pelny_plik.TabStop = true;
			this.Editv_Sciezka_Pelny_plik.Enter += new System.EventHandler (this.Editv_Sciezka_Pelny_plik_Enter);
			this.Editv_Sciezka_Pelny_plik.Validated += new System.EventHandler (this.Editv_Sciezka_Pelny_plik_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point (-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size (10, 20);
			this.recordFinalizeControl.TabIndex = 12;
			this.recordFinalizeControl.Enter += new System.EventHandler (this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point (-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size (10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size (388, 106);
			this.Controls.Add (this.Editv_Sciezka_Pelny_plik);
			this.Controls.Add (this.LabelSciezka);
			this.Controls.Add (this.Editv_Symbol);
			this.Controls.Add (this.LabelSymbol);
			this.Controls.Add (this.Editv_Typ);
			this.Controls.Add (this.LabelTyp);
			this.Controls.Add (this.recordFinalizeControl);
			this.Controls.Add (this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point (0, 263);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size (1, 1);
			this.Name = "Import";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import POPRAWNEJ DEFINICJI";
			this.Click += new System.EventHandler (this.Import_Click);
			this.Shown += new System.EventHandler (this.Import_Shown);
			this.ResumeLayout (false);
			this.PerformLayout ();

		}
	}
}
