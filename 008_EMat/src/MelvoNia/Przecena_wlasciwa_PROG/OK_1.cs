using System.Collections;
using System.Data.OleDb;
using MelvoNia;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Przecena_wlasciwa_PROG {
	/// <summary>
	/// Task OK_1 
	/// </summary>
	public class OK_1 {
		
		// Prozess context object start
		
		/// <summary> Ablaufsteuerung </summary> 
		public ExecutionControl executionControl;
		/// <summary> Reflection </summary> 
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Online parent;
		
		// Prozess context object end
		
		/// <summary>Konstruktor</summary> 
		public OK_1() {
			RegisterFields();
		}
		
		/// <summary>Konstruktor</summary>
		public OK_1(Online parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			// Prozess context register start
			
			reflect = new FieldStack(this, false);

			// Prozess context register end
		}

        // Prozess task calls

        /// <summary>
        /// Statischer Aufruf der Task
        /// </summary>
        /// <param name="parentControl">Aufrufendes Programm</param>
        public static OK_1 Provide(Online parentControl) {
			return new OK_1(parentControl);
		}
		
		private void TaskFinalize() {
			// The flag is set before the close event is queued, so the calling screen sees the
			// confirmation once the form closes.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		/// <summary>
		/// Interface der Aufgaben
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The first call stores row 0 in CurrentDataRow, so every later call returns false at
			// the -1 check: ApplicationEvents runs at most once, for the single record.
			for (int i = 0; RowLoadData(i); i++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// The control is removed from the form stack only after Terminate, so it stays
			// registered while the task shuts down.
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Wird aufgerufen wenn das Formular geschlossen wird
		/// </summary> 
		public virtual void Terminate() {
		}
		
		/// <summary>
		/// Methode zum schließen des Formulars
		/// </summary> 
		public virtual void CloseForm() {
		}
		
		/// <summary>
        /// Provider Funktion wenn ein neuer Datensatz geladen werden soll
        /// </summary>
        /// <param name="RowNumber">gewünschter Datensatz</param>
        public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row loads, and every return path below enables them
			// again; a new exit must do the same.
			executionControl.DisableKeys = true;
			bool result;
			bool proceed = true;
			if (executionControl.CurrentDataRow != -1) {
				if (proceed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is set even when initialization fails, so a failed load also ends the
			// loop on the next call.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				executionControl.DisableKeys = false;
				return false;
			}

		}
		
		/// <summary>
		/// Datenaufbereitung im Aufgabenprozess
		/// </summary> 
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		/// <summary>
		/// Event-Verarbeitung der Taskz
		/// </summary>
		/// <returns>Gibt zurück ob Taste verarbeitet wurde</returns>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
		
	}
	
}
