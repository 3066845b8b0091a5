/*
 * Walks the rows of the Parametry_BAZA table and writes each row's 18 fields, formatted with
 * picture masks, to a TextOutputEngine whose target is the parent program's trimmed P_Sciezka. The
 * engine generates its output when the run ends. Run builds the ExecutionControl, hands
 * InitializeForm and Terminate to it and opens the form. InitializeForm opens the data source and
 * loops RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads, then
 * terminates. The table's field-update events are hooked to BindControls but are detached while a
 * row is read, and key handling drains the shared keyboard buffer one key at a time.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Export - Parametry BAZA
	/// </summary>
	public class Export_Parametry_BAZA : Form
	{
		/// <summary>
		/// Kontrola wykonania programu
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Stos informacji o polach globalnych programu
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Silnik drukowania IOExport_Parametry_B
		/// </summary>
		public TextOutputEngine IOExport_Parametry_B;
		/// <summary>
		/// Klasa rozszerzająca obsługę klawiszy
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Formatka programu nadrzędnego
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_1_89 parent;
		/// <summary>
		/// Źródło danych QDataView
		/// </summary>
		public DataEngine DataSourcetableParametry_BAZA;
		/// <summary>
		/// Report object created in Run and dropped in Terminate; RowFinalize passes its type to
		/// Append, not this instance.
		/// </summary>
		private Report_Export_Parametry_BAZA_Export_Parametry_BAZA textDataExport_Parametry_BAZA_Export_Parametry_BAZA;

		// Data model
		public TableParametry_BAZA tableParametry_BAZA = new TableParametry_BAZA();
		/// <summary>
		/// Disabled, read-only display field with no tab stop; BindControls writes the
		/// Runtime.IterCount value into it.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		/// <summary>
		/// Off-screen parking control at the start of a record; RowInitialize hides it and
		/// ProcessKeys checks key acceptance against it.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control with TabIndex 20; when the GUI flow reports this tab index,
		/// PerformGUI sends focus back to the first control.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so a run needs the constructor that
		/// takes the parent.
		/// </summary>
		public Export_Parametry_BAZA()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Export_Parametry_BAZA(iExport_1_89 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Rejestracja handlerów do śledzenia zmian w bazie danych
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Every field event, including those on the linked sub-tables, re-binds the form.
			// UnregisterUpdateHandlers must remove exactly the same list, or a leftover
			// subscription keeps calling BindControls.
			tableParametry_BAZA.eventUpdate_Program += BindControls;
			tableParametry_BAZA.eventUpdate_Symbol_parametru += BindControls;
			tableParametry_BAZA.Operator.eventUpdate_Operator += BindControls;
			tableParametry_BAZA.eventUpdate_Nr_dla_symb_1_2_3_ += BindControls;
			tableParametry_BAZA.eventUpdate_Nazwa_par_skr_ += BindControls;
			tableParametry_BAZA.eventUpdate_Nazwa_pelna += BindControls;
			tableParametry_BAZA.Logiczny.eventUpdate_Tak_Nie_P += BindControls;
			tableParametry_BAZA.Numeryczny.eventUpdate_Obroty += BindControls;
			tableParametry_BAZA.eventUpdate_Char += BindControls;
			tableParametry_BAZA.eventUpdate_String += BindControls;
			tableParametry_BAZA.Synt.eventUpdate_Konto_synt_ += BindControls;
			tableParametry_BAZA.Subs.eventUpdate_Konto_subs_ += BindControls;
			tableParametry_BAZA.Anal.eventUpdate_Konto_anal_ += BindControls;
			tableParametry_BAZA.TP_Pola.eventUpdate_TP_Pola_TPK += BindControls;
			tableParametry_BAZA.GRZ.eventUpdate_Symb_GRZ += BindControls;
			tableParametry_BAZA.Zdarz.eventUpdate_SYMB_Zdarzenia += BindControls;
			tableParametry_BAZA.eventUpdate_Typ_parametru += BindControls;
			tableParametry_BAZA.eventUpdate_Picture += BindControls;
		}
		/// <summary>
		/// Wyrejestrowanie handlerów śledzących zmiany w bazie danych
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableParametry_BAZA.eventUpdate_Program -= BindControls;
			tableParametry_BAZA.eventUpdate_Symbol_parametru -= BindControls;
			tableParametry_BAZA.Operator.eventUpdate_Operator -= BindControls;
			tableParametry_BAZA.eventUpdate_Nr_dla_symb_1_2_3_ -= BindControls;
			tableParametry_BAZA.eventUpdate_Nazwa_par_skr_ -= BindControls;
			tableParametry_BAZA.eventUpdate_Nazwa_pelna -= BindControls;
			tableParametry_BAZA.Logiczny.eventUpdate_Tak_Nie_P -= BindControls;
			tableParametry_BAZA.Numeryczny.eventUpdate_Obroty -= BindControls;
			tableParametry_BAZA.eventUpdate_Char -= BindControls;
			tableParametry_BAZA.eventUpdate_String -= BindControls;
			tableParametry_BAZA.Synt.eventUpdate_Konto_synt_ -= BindControls;
			tableParametry_BAZA.Subs.eventUpdate_Konto_subs_ -= BindControls;
			tableParametry_BAZA.Anal.eventUpdate_Konto_anal_ -= BindControls;
			tableParametry_BAZA.TP_Pola.eventUpdate_TP_Pola_TPK -= BindControls;
			tableParametry_BAZA.GRZ.eventUpdate_Symb_GRZ -= BindControls;
			tableParametry_BAZA.Zdarz.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tableParametry_BAZA.eventUpdate_Typ_parametru -= BindControls;
			tableParametry_BAZA.eventUpdate_Picture -= BindControls;

		}
		/// <summary>
		/// Wczytuje informacje o polach globalnych do stosu
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack replaces any earlier one. Fields are registered in the same order
			// as the column list given to SetFields in InitDatabase.
			reflect = new FieldStack(this, false);
			tableParametry_BAZA.RegisterProgram(reflect);
			tableParametry_BAZA.RegisterSymbol_parametru(reflect);
			tableParametry_BAZA.RegisterOperator(reflect);
			tableParametry_BAZA.RegisterNr_dla_symb_1_2_3_(reflect);
			tableParametry_BAZA.RegisterNazwa_par_skr_(reflect);
			tableParametry_BAZA.RegisterNazwa_pelna(reflect);
			tableParametry_BAZA.RegisterLogiczny(reflect);
			tableParametry_BAZA.RegisterNumeryczny(reflect);
			tableParametry_BAZA.RegisterChar(reflect);
			tableParametry_BAZA.RegisterString(reflect);
			tableParametry_BAZA.RegisterSynt(reflect);
			tableParametry_BAZA.RegisterSubs(reflect);
			tableParametry_BAZA.RegisterAnal(reflect);
			tableParametry_BAZA.RegisterTP_Pola(reflect);
			tableParametry_BAZA.RegisterGRZ(reflect);
			tableParametry_BAZA.RegisterZdarz(reflect);
			tableParametry_BAZA.RegisterTyp_parametru(reflect);
			tableParametry_BAZA.RegisterPicture(reflect);
		}
		/// <summary>
		/// Czyści stan bazy danych
		/// </summary>
		private void ResetDirty()
		{
			// Clears the dirty state left by the Read calls and assignments in DataInitialize.
			tableParametry_BAZA.ResetDirty();
		}
		/// <summary>
		/// Dostarcza egzemplarz programu wywołanego
		/// </summary>
		/// <param name="parentControl">Formatka programu nadrzędnego</param>
		public static Export_Parametry_BAZA Provide(iExport_1_89 parentControl)
		{
			return new Export_Parametry_BAZA(parentControl);
		}
		/// <summary>
		/// Analiza zadania
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Guard makes a second call a no-op; Terminate calls this and then clears IsActive
			// again itself.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Inicjacja wiersza
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize to append this row exactly once.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Obsługa treści
		/// </summary>
		public virtual void RowContent()
		{
			// Handles keys buffered while the row is processed.
			ProcessKeys(true);
		}
		/// <summary>
		/// Finalizacja wiersza
		/// </summary>
		public virtual void RowFinalize()
		{
			// Run starts with FinalizeRecord true, so a Terminate before the first RowInitialize
			// appends nothing. Once a row has been appended, the RowFinalize call made by
			// Terminate also skips, so the last row is not written twice.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Appends 18 formatted values in the SetFields column order, leaving out id_num. The
			// same array is built again as the second argument, and the third argument is empty.
			// Tak_Nie_P, TP_Pola_TPK and Typ_parametru also pass their range object.
			IOExport_Parametry_B.Append(typeof(Report_Export_Parametry_BAZA_Export_Parametry_BAZA), new object[] {Language.Str(tableParametry_BAZA.Program, @"XXXXXXXXXX"),
			Language.Str(tableParametry_BAZA.Symbol_parametru, @"XXXXXXXXXX"),
			Language.Str(tableParametry_BAZA.Operator.Operator, @"UUUUUUUUUU"),
			Language.Str(tableParametry_BAZA.Nr_dla_symb_1_2_3_, @"###"),
			Language.Str(tableParametry_BAZA.Nazwa_par_skr_, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableParametry_BAZA.Nazwa_pelna, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableParametry_BAZA.Logiczny.Tak_Nie_P, @"X", tableParametry_BAZA.Logiczny.range_Tak_Nie_P),
			Language.Str(tableParametry_BAZA.Numeryczny.Obroty, @"N################.##C"),
			Language.Str(tableParametry_BAZA.Char, @"X"),
			Language.Str(tableParametry_BAZA.String, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableParametry_BAZA.Synt.Konto_synt_, @"###P0Z0"),
			Language.Str(tableParametry_BAZA.Subs.Konto_subs_, @"####P0Z0"),
			Language.Str(tableParametry_BAZA.Anal.Konto_anal_, @"#######P0Z0"),
			Language.Str((object)tableParametry_BAZA.TP_Pola.TP_Pola_TPK, @"#", tableParametry_BAZA.TP_Pola.range_TP_Pola_TPK),
			Language.Str(tableParametry_BAZA.GRZ.Symb_GRZ, @"UUU"),
			Language.Str(tableParametry_BAZA.Zdarz.SYMB_Zdarzenia, @"UUUUUUUUUUUUUUU"),
			Language.Str((object)tableParametry_BAZA.Typ_parametru, @"U", tableParametry_BAZA.range_Typ_parametru),
			Language.Str(tableParametry_BAZA.Picture, @"XXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[] {Language.Str(tableParametry_BAZA.Program, @"XXXXXXXXXX"),
			Language.Str(tableParametry_BAZA.Symbol_parametru, @"XXXXXXXXXX"),
			Language.Str(tableParametry_BAZA.Operator.Operator, @"UUUUUUUUUU"),
			Language.Str(tableParametry_BAZA.Nr_dla_symb_1_2_3_, @"###"),
			Language.Str(tableParametry_BAZA.Nazwa_par_skr_, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableParametry_BAZA.Nazwa_pelna, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableParametry_BAZA.Logiczny.Tak_Nie_P, @"X", tableParametry_BAZA.Logiczny.range_Tak_Nie_P),
			Language.Str(tableParametry_BAZA.Numeryczny.Obroty, @"N################.##C"),
			Language.Str(tableParametry_BAZA.Char, @"X"),
			Language.Str(tableParametry_BAZA.String, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableParametry_BAZA.Synt.Konto_synt_, @"###P0Z0"),
			Language.Str(tableParametry_BAZA.Subs.Konto_subs_, @"####P0Z0"),
			Language.Str(tableParametry_BAZA.Anal.Konto_anal_, @"#######P0Z0"),
			Language.Str((object)tableParametry_BAZA.TP_Pola.TP_Pola_TPK, @"#", tableParametry_BAZA.TP_Pola.range_TP_Pola_TPK),
			Language.Str(tableParametry_BAZA.GRZ.Symb_GRZ, @"UUU"),
			Language.Str(tableParametry_BAZA.Zdarz.SYMB_Zdarzenia, @"UUUUUUUUUUUUUUU"),
			Language.Str((object)tableParametry_BAZA.Typ_parametru, @"U", tableParametry_BAZA.range_Typ_parametru),
			Language.Str(tableParametry_BAZA.Picture, @"XXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0]);
			// Handles keys after the row is written.
			ProcessKeys(true);
		}
		/// <summary>
		/// Inicjacja bazy danych
		/// </summary>
		private void InitDatabase()
		{
			// InitDatabase runs at startup and again on Cancel and ViewRefresh, each time
			// rebuilding the table query from scratch.
			executionControl.RestoreCurrentMode();
			tableParametry_BAZA.SetFields(@"id_num,Program,Symbolparametru,Operator,Nrdlasymb123,Nazwaparskr,Nazwapelna,Logiczny,Numeryczny,Char,String,Synt,Subs,Anal,TPPola,GRZ,Zdarz,Typparametru,Picture");
			tableParametry_BAZA.CreateTable();
			tableParametry_BAZA.SetWhereFilter(@"");
			// Uses the run's custom sort when one is set, otherwise GetKey(1, true) of the table.
			tableParametry_BAZA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_BAZA.GetKey(1, true));
			DataSourcetableParametry_BAZA = tableParametry_BAZA.GetSource();
			// GetSource may return null; DataInitialize then reports no row, which ends the
			// InitializeForm loop at once.
			if (null != DataSourcetableParametry_BAZA)
				DataSourcetableParametry_BAZA.InitSource();
		}
		/// <summary>
		/// Wykonanie programu
		/// </summary>
		public virtual void Run()
		{
			// executionControl must exist before handlers are registered, because BindControls
			// returns early while it is null.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			// GUI flow events go to PerformGUI, and the init and terminate steps are handed to the
			// ExecutionControl as delegates.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output target is parent.P_Sciezka after Strings.STrim; a null parent throws
			// here.
			IOExport_Parametry_B = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Parametry_BAZA_Export_Parametry_BAZA = new Report_Export_Parametry_BAZA_Export_Parametry_BAZA(this);
			// Opens the form through the ExecutionControl, which holds the InitializeForm and
			// Terminate delegates set above.
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Zakończenie programu
		/// </summary>
		public virtual void Terminate()
		{
			// Re-entry guard: CloseForm below can call Close, whose OnClosed calls Terminate
			// again; that nested call returns here.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Writes the current row if it was started but not yet finalized.
			RowFinalize();
			TaskFinalize();
			if (null != ProgGrupy_Zdarzen_F5)
				ProgGrupy_Zdarzen_F5.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableParametry_BAZA = null;
			tableParametry_BAZA.ResetIdentity();
			// The engine reference is nulled right after Generate, so the same check in
			// InitializeForm skips a second Generate.
			if (null != IOExport_Parametry_B)
				IOExport_Parametry_B.Generate();
			IOExport_Parametry_B = null;
			textDataExport_Parametry_BAZA_Export_Parametry_BAZA = null;
		}
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent window after the form closes.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Zamknięcie formatki programu
		/// </summary>
		public virtual void CloseForm()
		{
			if (null != ProgGrupy_Zdarzen_F5)
				ProgGrupy_Zdarzen_F5.CloseForm();
			// Close is skipped for a hidden form and while OnClosed is running.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		private void Export_Parametry_BAZA_Click(object sender, EventArgs e)
		{
			// A click on the form background sends focus back to the current control while a run
			// is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// <summary>
		/// Wczytuje melmero o kluczu o wyznaczonym indeksie
		/// </summary>
		/// <param name="RowNumber">Indeks kolejnego wiersza</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			// DisableKeys stops key processing during the read, and with BindControls false any
			// BindControls call made meanwhile returns early.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool Result = DataInitialize(RowNumber);
			// CurrentDataRow is set even when loading fails.
			executionControl.CurrentDataRow = RowNumber;
			bool ExceptionOccurred = false;
			executionControl.BindControls = true;
			if (Result && !ExceptionOccurred)
			{
				// Binds once, clears dirty flags, then binds again after keys are re-enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// On failure the dirty state is still cleared and keys re-enabled. The false
				// result is what stops the InitializeForm loop.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so the Read calls and assignments below do not fire
			// BindControls; every return path attaches them again.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Identity is reset first, so a missing row leaves no identity from the previous
				// row.
				tableParametry_BAZA.ResetIdentity();
				if (DataSourcetableParametry_BAZA == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A row index past the end returns false; with rows 0 to 2 in the source,
				// RowLoadData(3) fails here and the export loop ends.
				if (!DataSourcetableParametry_BAZA.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableParametry_BAZA.ReadRow(RowNumber);
				// Identity is read before the field values.
				tableParametry_BAZA.ReadIdentity(row);
				tableParametry_BAZA.ReadProgram(row);
				tableParametry_BAZA.ReadSymbol_parametru(row);
				tableParametry_BAZA.ReadOperator(row);
				tableParametry_BAZA.ReadNr_dla_symb_1_2_3_(row);
				tableParametry_BAZA.ReadNazwa_par_skr_(row);
				tableParametry_BAZA.ReadNazwa_pelna(row);
				tableParametry_BAZA.ReadLogiczny(row);
				tableParametry_BAZA.ReadNumeryczny(row);
				tableParametry_BAZA.ReadChar(row);
				tableParametry_BAZA.ReadString(row);
				tableParametry_BAZA.ReadSynt(row);
				tableParametry_BAZA.ReadSubs(row);
				tableParametry_BAZA.ReadAnal(row);
				tableParametry_BAZA.ReadTP_Pola(row);
				tableParametry_BAZA.ReadGRZ(row);
				tableParametry_BAZA.ReadZdarz(row);
				tableParametry_BAZA.ReadTyp_parametru(row);
				tableParametry_BAZA.ReadPicture(row);
			}
			else
			{
				// In create mode no row is read: identity is reset, each field gets an empty
				// string, zero or false, and the method returns true for any RowNumber.
				tableParametry_BAZA.ResetIdentity();
				tableParametry_BAZA.Program = @"";
				tableParametry_BAZA.Symbol_parametru = @"";
				tableParametry_BAZA.Operator.Operator = @"";
				tableParametry_BAZA.Nr_dla_symb_1_2_3_ = 0000;
				tableParametry_BAZA.Nazwa_par_skr_ = @"";
				tableParametry_BAZA.Nazwa_pelna = @"";
				tableParametry_BAZA.Logiczny.Tak_Nie_P = false;
				tableParametry_BAZA.Numeryczny.Obroty = 0M;
				tableParametry_BAZA.Char = @"";
				tableParametry_BAZA.String = @"";
				tableParametry_BAZA.Synt.Konto_synt_ = 000;
				tableParametry_BAZA.Subs.Konto_subs_ = 0000;
				tableParametry_BAZA.Anal.Konto_anal_ = 0000000;
				tableParametry_BAZA.TP_Pola.TP_Pola_TPK = @"";
				tableParametry_BAZA.GRZ.Symb_GRZ = @"";
				tableParametry_BAZA.Zdarz.SYMB_Zdarzenia = @"";
				tableParametry_BAZA.Typ_parametru = @"";
				tableParametry_BAZA.Picture = @"";

			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Obsługa klawiszy
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The F5 event group sees the keys before this form does.
				if (null != ProgGrupy_Zdarzen_F5)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				// When keys cannot be accepted, the whole buffer is discarded, not just one key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first so an empty buffer returns without consuming anything; the finally
				// block still re-enables keys.
				string k = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(k))
					return false;
				k = Keyboard.PoolKeyBuffer();
				// The main program may consume the key. Setting k to null marks it handled, so it
				// is never sent back at the end.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(k,this)) k = null;
				if (Keyboard.IsEventKey(k, EventDefs.EventClose))
				{
					Terminate();
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both rebuild the query and reload row 0; if no row
					// loads, the program terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventExit))
				{
					Terminate();
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField))
				{
					// Shift-Tab is sent only when the focused control does not take the key
					// itself.
					if (!Keyboard.AcceptsKey(k, ActiveControl))
						Keyboard.SendShiftTabKey();
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventNextField))
				{
					// Moves focus forward with wrap-around. With sendKeyBack false (from
					// ProcessCmdKey or KeyDown), a successful move returns true, marking the key
					// handled and skipping the recursive drain below.
					if (!Keyboard.AcceptsKey(k, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					k = null;
				}
				// Keys still unconsumed go to the global handler, which returns whatever is left.
				k = GlobalEventHandler.HandleGlobalEvents(k);
				// With sendKeyBack true (calls from the row steps), an unhandled key is pushed
				// back out through Keyboard.SendKeys.
				if (sendKeyBack)
					if (null != k)
						Keyboard.SendKeys(k);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to take the next buffered key, one key per call. Three buffered keys give
			// three nested calls before an empty peek returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			// The ExecutionControl stays on FormStack for the whole row loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row numbers start at 0 and rise until RowLoadData returns false.
			for (int r = 0; RowLoadData(r); r++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// After the row is exported, the table record is inserted, updated or deleted
				// according to the current mode.
				if (executionControl.IsCreateMode)
					tableParametry_BAZA.Insert();
				if (executionControl.IsUpdateMode)
					tableParametry_BAZA.Update();
				if (executionControl.IsDeleteMode)
					tableParametry_BAZA.Delete();
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate writes any unfinished row and generates the output. The lines after it
			// only clean up what Terminate has not already cleared.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (null != IOExport_Parametry_B)
				IOExport_Parametry_B.Generate();
			IOExport_Parametry_B = null;
			textDataExport_Parametry_BAZA_Export_Parametry_BAZA = null;
			executionControl.IsActive = false;
			// Close is called only when the form is still visible.
			if (Visible)
				Close();
		}

		private void Export_Parametry_BAZA_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Obsługa trasy GUI
		/// </summary>
		/// <param name="tabIndex">Indeks pola, które obsłużyło zdarzenie</param>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize control wraps around. The nested call with tab index 0 just
			// returns true, and SelectNextControl from the form moves focus to the first tab stop.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Export_Parametry_BAZA_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and processes it without sending it back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Wymusza powiązanie danych z polami formatki
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Wymusza powiązanie danych z polami formatki
		/// </summary>
		private void BindControls()
		{
			// Skips binding before Run creates executionControl and while RowLoadData has
			// BindControls switched off.
			if (null == executionControl) return;
			if (!executionControl.BindControls) return;
			// Shows Runtime.IterCount for this form in the read-only field; SetValueIfDifferent
			// leaves an unchanged value alone.
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0000));
			Runtime.UpdateActiveControl(this);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Records the entered control; the status message is cleared only when focus really
			// moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// After the field is left, it is recorded as previous and both controls go to the flow
			// engine.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when the previous control is not already this one, so repeated
			// validation of the parking control does not rerun it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to default WinForms handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys, given only when NextField moved focus, stops default
			// processing of the key.
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Lays out a label and a read-only number field, plus two 10×20 parking controls at (-500,
		/// -500) that can take focus without being seen. KeyPreview lets the form see keys before
		/// its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelMelmero = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			((Control) (EditEmpty_Name)).Validated += new EventHandler(EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
			LabelMelmero.AllowBreak = true;
			LabelMelmero.BackColor = SystemColors.ButtonFace;
			LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelMelmero.ForeColor = SystemColors.WindowText;
			LabelMelmero.Location = new Point(25, 26);
			LabelMelmero.Name = "LabelMelmero";
			LabelMelmero.Size = new Size(42, 13);
			LabelMelmero.TabIndex = 0;
			LabelMelmero.TabStop = false;
			LabelMelmero.Text = "Melmero:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 20;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Export_Parametry_BAZA
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(200, 68);
			Controls.Add(LabelMelmero);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "Export_Parametry_BAZA";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Export - Parametry BAZA";
			Click += new EventHandler(Export_Parametry_BAZA_Click);
			Shown += new EventHandler(Export_Parametry_BAZA_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
