using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zamkniecie_miesiaca_PROG {
	public class X_Zamkniecie_miesiaca : Form {
		
		/// <summary>
		/// Only one window exists at a time. OnClosed clears this field, and Provide replaces the
		/// window when it is missing, hidden, or when CheckParent returns true.
		/// </summary>
		private static X_Zamkniecie_miesiaca singleton;
		public ExecutionControl executionControl;
		public FieldStack reflect;
				
		[ParentProgram(false, true)]
		public Zamkniecie parent;
		
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelFaza_IV_zamkniecie_miesiaca;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		// Default constructor
		
		public X_Zamkniecie_miesiaca() {
			InitializeComponent();
			RegisterFields();
		}
		
		public X_Zamkniecie_miesiaca(Zamkniecie parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
		}
		
		// Metoda Provide sprawdza, czy records.singleton jest właściwym singletonem dla
		// klucza obietku parent; metoda zwraca singleton: nowy (referencja this), jezeli warunek
		// nie jest spelniony, lub istniejacy, jezeli warunek jest spelniony

		public static X_Zamkniecie_miesiaca Provide(Zamkniecie parentControl) {
			// A visible window is closed before it is replaced. Otherwise the existing window is
			// re-enabled, given the new parent, and has its field stack rebuilt.
			if (X_Zamkniecie_miesiaca.singleton == null || Runtime.CheckParent(X_Zamkniecie_miesiaca.singleton, X_Zamkniecie_miesiaca.singleton.parent, parentControl) || !X_Zamkniecie_miesiaca.singleton.Visible) {
				if (X_Zamkniecie_miesiaca.singleton != null && X_Zamkniecie_miesiaca.singleton.Visible) X_Zamkniecie_miesiaca.singleton.Close();
				X_Zamkniecie_miesiaca.singleton = new X_Zamkniecie_miesiaca(parentControl);
			} else {
				X_Zamkniecie_miesiaca.singleton.Enabled = true;
				X_Zamkniecie_miesiaca.singleton.parent = parentControl;
				X_Zamkniecie_miesiaca.singleton.ResetData();
			}
			return X_Zamkniecie_miesiaca.singleton;
		}
		
		// Wyzerowanie danych po zakończeniu formularza records
		
		private void ResetData() {
			this.recordInitControl.Visible = true;
			RegisterFields();
		}
		
		// -- Beginning of task implementation for X_Zamkniecie_miesiaca --
		
		// "Record" task: Finalize after record:
		
		public virtual void TaskFinalize() {
			// The period is advanced at most once per activation, because IsActive is checked
			// first and cleared last. This holds whichever path calls it: Terminate, OnClosed or a
			// key. Example: Miesiac 5 becomes 6.
			if (!this.executionControl.IsActive) return;
			
			// Instr. #33 : FAZZAMK_1_Podglad_i_wydruk: Add 1 to PV_miesiac
			// PV_miesiac = PV_miesiac + 1
			this.parent.parent.tableParEmatLink0.Miesiac = this.parent.parent.tableParEmatLink0.Miesiac+1;
			// End of instruction list
		
			this.executionControl.IsActive = false;
		} // TaskFinalize
		
		// "Record" task: Initialize (before record is displayed):
		
		public virtual void RowInitialize() {
			// Showing the start control again and clearing FinalizeRecord is what lets RowFinalize
			// run once for this record.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		} // RowInitialize
		
		// "Record" task: Content:
		
		public virtual void RowContent() {
			ProcessKeys(true);
		} // RowContent
		
		// "Record" task: Finalize (before record is accepted):
		
		public virtual void RowFinalize() {
			// This guard matters because Terminate calls RowFinalize again after the record loop
			// has already finalized the row.
			if (this.executionControl.FinalizeRecord) return;
			this.executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		} // RowFinalize
		
		// Run for X_Zamkniecie_miesiaca: Displaying form: records
		
		public virtual void Run() {
			// The dialog is modal. InitializeForm runs the record loop and Terminate is registered
			// as the end hook.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.executionControl.ShowDialog(this);
		} // Run
		
		// Procedura Terminate kończy przetwarzanie rekordu i zadania
		
		public virtual void Terminate() {
			// IsTerminating stops later calls from close, cancel, exit or the record loop from
			// finalizing the task a second time.
			if (this.executionControl.IsTerminating) return;
			this.executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			this.executionControl.IsActive = false;
		}
		
		// Procedure OnClosed:
		
		protected override void OnClosed(EventArgs e) {
			// The singleton is cleared first so that the next Provide builds a new window. Closing
			// the window still reaches TaskFinalize, so it advances Miesiac if the task is still
			// active.
			X_Zamkniecie_miesiaca.singleton = null;
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		// Zamknięcie okna, jeśli jest otwarte
		
		public virtual void CloseForm() {
			// IsOnClosed keeps Close from being called again from inside the close sequence.
			if (this.Visible && !this.executionControl.IsOnClosed) Close();
		}
		
		// Event "click" dla screen 'records'
		
		private void X_Zamkniecie_miesiaca_Click(Object sender, EventArgs e) { // records
			if (this.executionControl.IsActive) this.executionControl.FocusCurrent();
		}
		
		// Event "activated" dla screen 'records'
		
		private void X_Zamkniecie_miesiaca_Activated(Object sender, EventArgs e) { // records
			if (!this.executionControl.IsActive) this.executionControl.ReinitDialog(this);
		}
		
		// RowLoadData: Sets:
		//    Pozycjonuje obietki danych tak, aby zsynchronizowane byly ze wskazanym
		//    wierszem
		//    Returns:
		//    Pozwala przerwac dzialanie programu, jezeli wskazany wiersz nie istnieje

		public virtual bool RowLoadData(int RowNumber) {
			
			// This procedure call cannot be directly interrupted by user; the flag disableKeys
			// prevents the user pressing keys while processing
			
			this.executionControl.DisableKeys = true;
			bool dataInitialized;
			bool skipDataSufficient = true;
		
			// Once any row has been loaded, every later call returns false without reloading.
			// After the first row, the record loop, Cancel, Refresh and reaching the finalize
			// control therefore all end in Terminate.
			if (this.executionControl.CurrentDataRow != -1) {
		
				// Any record data are already loaded, no need to refresh if initialization not forced
				if (skipDataSufficient) {
					this.executionControl.DisableKeys = false;
					return false;  // No screen reload
				}
			}
		
			// Data refreshing should be made with interception temporary set off, since DataInitialize
			// opens access to the data and the values are CHANGED, not as a user action
			this.executionControl.BindControls = false;
			dataInitialized = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			
			// Now we will inform interceptors that process begins and allow them to manage the control previous
			// to display. Note that this synhronizing is one-time-only; re-entrant call is disallowed by the flag
			this.executionControl.BindControls = true;
		
			if (dataInitialized) {
				BindControls();
				this.executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		} // RowLoadData
		
		#pragma warning disable 1591
		// DataInitialize: Ustala bieżącą wartosć indeksu z przygotowanych przez RowLoadData danych
		
		private bool DataInitialize(int RowNumber) { // with indexes
			return true;
		} // DataInitialize
		#pragma warning restore 1591
		
		// Procedura ProcessKeys rozpoznaje wprowadzony klawisz i inicjuje przetwarzanie
		// warstwy indywidualnej programu Report (wersja GUI-owa) poprzez nadanie komendy
		// wlasciwie zinterpretowanq przez klauzule when w tej procedurze; przetwarzanie
		// klawiszy do wywolania nie odróżnia wersji - indywidualnej i ogólnej
		// Procedura obsluguje takze przesylanie klawiszy zdarzen, sterujacych biezqcym
		// wywolaniem procedur obslugujace wyswietlanie danych
		
		public virtual bool ProcessKeys(bool sendKeyBack) { // GUI version
			// DisableKeys is set while a key is handled and is always cleared in finally,
			// including on the early returns.
			try {
		
				// Wpierw sprawdzamy, czy formularz moze teraz przyjmowac klawisze
		
				if (!this.executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				
				this.executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// Returning here also skips the recursive call at the end of this method, and that
				// is what ends draining the buffer.
				if (String.IsNullOrEmpty(key)) return false;
		
				// Klawisz jest wprowadzony tak czy siak, poda go on do przetworzenia
		
				key = Keyboard.PoolKeyBuffer();
		
				// Rozpoznawanie i przetwarzanie klawiszy globalnych, których rozpoznanie
				// odbywa sie po stronie glównej w metodzie ProcessKeys
		
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;   // processed
		
				// Dostepne sekwencje zdarzeń po zaznaczeniu obietku screen:
				//  Events|Control:close
		
				// CLOSE
		
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
		
					// *** screen close <<records>>
					// *** screen control end
					// *** screen control breakoff <<Screen|Control:close>>

					Terminate();
					// Clearing key marks the event as handled for the checks that follow.
					key = null;
				}
				
				// CANCEL
		
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
		
					// *** screen display start
		
					if (RowLoadData(0)) {
		
						// *** screen fields display <<Event|Events>>
		
						BindControls();
					} else {
		
						// *** screen control end
						// *** screen control breakoff <<Screen|Control:cancel>>

						Terminate();
					}
					key = null;
				}
				
				// EXIT
		
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
		
					// *** screen control end
					// *** screen control breakoff <<Screen|Control:exit>>

					Terminate();
					key = null;
				}
				
				// FORM REFRESH
		
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
		
					// *** actions parent
					// *** screen display start
		
					if (RowLoadData(0)) {
		
						// *** screen fields display <<Event|Events>>
		
						BindControls();
					} else {
		
						// *** screen control end
						// *** screen control breakoff <<Screen|Control:refresh>>

						Terminate();
					}
					key = null;
				}
				
				// PREVIOUS FIELD
		
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// Standard event supplied by KPRuntime (North/West)
					if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
				
				// NEXT FIELD
		
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// Standard event supplied by KPRuntime (South/East)
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						// True is returned only when focus actually moved and the key is not to be
						// sent back, which makes ProcessCmdKey swallow it. This return also leaves
						// the rest of the buffer unprocessed.
						if (this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					}
					key = null;
				}
				
				// All other events
		
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Unhandled keys are requeued only when the caller asks for it. The record steps
				// pass true; the key events pass false.
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			
			} finally {
				this.executionControl.DisableKeys = false;
			}
		
			// Process the remaining keys in the buffer
			ProcessKeys(sendKeyBack);
		
			// Each pass consumes one key and then calls itself, so the buffer is drained one key
			// per recursion level. A drained pass always reports false.
			return false;
		} // ProcessKeys
		
		// Inicjalizacja formularza z iteracja na odpowiadajacym mu pliku
		
		private void InitializeForm() {
			// Each row runs Initialize, Content, then Finalize. After the loop, Terminate runs
			// before the control leaves FormStack and before IsActive is cleared.
			FormStack.Stack.Add(this.executionControl);
			for (int rownum = 0; RowLoadData(rownum); rownum++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				this.executionControl.ApplicationEvents();
			} // for
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			this.executionControl.IsActive = false;
		} // InitializeForm
		
		// Event "shown" dla screen 'records'
		
		private void X_Zamkniecie_miesiaca_Shown(Object sender, EventArgs e) { // records
		}
		
		// GUI-owa procedura sterowania przebiegiem: po wejściu na kontrolkę kończącą melmero
		// przechodzi do następnego wiersza danych albo kończy program

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) { // ParentScreenRow:
			// recordFinalizeControl has the last tab index (2), so landing on it means the record
			// is done. The cursor is parked on recordInitControl before the next row is requested.
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(this.executionControl.CurrentDataRow+1)) {
					Terminate();
				}
			}
			return true;  // continue processing
		}
		
		// Obsługa klawiszy wciśniętych na formularzu
		
		private void X_Zamkniecie_miesiaca_KeyDown(Object sender, KeyEventArgs e) {
			// With KeyPreview on, the form sees every key first. The key is queued and processed
			// without being sent back.
			Keyboard.KeyPut(e.KeyData);
			if (ProcessKeys(false)) return;
		}
		
		// Co nalezy zrobic z obietkami poszczególnych screens po zakończeniu ich wypelniania
		// danymi
		// records.actions start-up

		public virtual void BindControls(Object sender, EventArgs e) {
			BindControls();
		}
		
		private void BindControls() {
		
			// Nothing is bound before Run creates executionControl, or while RowLoadData has
			// binding switched off.
			if (this.executionControl == null || !this.executionControl.BindControls) return;
		
			// records.optional actions end-up
		
			ControlBox = false;
			// Empty_Name.display
			decimal display = Runtime.IterCount(this, 0);
			// The editor is read-only and limited to 0 through 9999999, so it only displays the
			// iteration count.
			this.EditEmpty_Name.SetValueIfDifferent(display);
		
			// records.actions end-up
			
			Runtime.UpdateActiveControl(this);
		} // BindControls
		
		// Reakcja na Enter dla Empty_Name; info dla reflection
		
		private void EditEmpty_Name_Enter(Object sender, EventArgs e) {
			this.executionControl.CurrentControl = (Control) sender;
			// The status line is cleared only when focus actually moved to a different control.
			if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		// Kontrole wewnątrz obszaru danych dla Empty_Name
		
		private void EditEmpty_Name_Validated(Object sender, EventArgs e) {
			this.executionControl.PreviousControl = EditEmpty_Name;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		// Kontrole wewnątrz obszaru danych dla recordInitControl
		
		private void recordInitControl_Validated(Object sender, EventArgs e) {
			// The flow runs once per arrival; validating the same control again does nothing.
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		
		// Kontrole wewnątrz obszaru danych dla recordFinalizeControl
		
		private void recordFinalizeControl_Enter(Object sender, EventArgs e) {
		}
		
		// Procedura ProcessCmdKey przekazuje wciśnięte klawisze do ProcessKeys; tylko na tym
		// poziomie wykrywane są klawisze strzałek.

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
		
			// LAYER 0
		
			if (Keyboard.IgnoreNextKey(keyData)) {
				// Layer shift (message is sent from below to upper layer)
				return base.ProcessCmdKey(ref msg, keyData);   // KMPRuntime
			}
		
			// Keys that are not passed to the lower layer are queued and handled by ProcessKeys.
			// True from there keeps WinForms from processing them as well.
			Keyboard.KeyPress(keyData);
		
			// LAYER >= 1
		
			// If ProcessKeys returns "true" (the key has been processed), "true" is returned
			// and the key is ignored by the default processing.
		
			if (ProcessKeys(false)) return true;
		
			// LAYER 0
		
			return base.ProcessCmdKey(ref msg, keyData);   // KMPRuntime
		}
		protected override void Dispose(bool disposing) {
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		} // Dispose
		
		// Form layout
		
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelFaza_IV_zamkniecie_miesiaca = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(681, 58);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// LabelFaza_IV_zamkniecie_miesiaca
			//
			this.LabelFaza_IV_zamkniecie_miesiaca.AllowBreak = true;
			this.LabelFaza_IV_zamkniecie_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFaza_IV_zamkniecie_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelFaza_IV_zamkniecie_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFaza_IV_zamkniecie_miesiaca.Location = new System.Drawing.Point(229, 20);
			this.LabelFaza_IV_zamkniecie_miesiaca.Name = "LabelFaza_IV_zamkniecie_miesiaca";
			this.LabelFaza_IV_zamkniecie_miesiaca.Size = new System.Drawing.Size(185, 21);
			this.LabelFaza_IV_zamkniecie_miesiaca.TabIndex = 0;
			this.LabelFaza_IV_zamkniecie_miesiaca.TabStop = false;
			this.LabelFaza_IV_zamkniecie_miesiaca.Text = "Faza IV - zamknięcie miesiąca";
			//
			// EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(325, 46);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(68, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 2;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// X_Zamkniecie_miesiaca
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(722, 88);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelFaza_IV_zamkniecie_miesiaca);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 462);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_Zamkniecie_miesiaca";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Zamknięcie miesiąca";
			this.Activated += new System.EventHandler(this.X_Zamkniecie_miesiaca_Activated);
			this.Click += new System.EventHandler(this.X_Zamkniecie_miesiaca_Click);
			this.Shown += new System.EventHandler(this.X_Zamkniecie_miesiaca_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
	} // program X_Zamkniecie_miesiaca

} // namespace program EMat.Zamkniecie_miesiaca_PROG
