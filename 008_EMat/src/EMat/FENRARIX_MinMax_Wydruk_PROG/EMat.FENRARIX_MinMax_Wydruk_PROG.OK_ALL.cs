


using Keyboard = KMPRuntime.Lang.Keyboard;
using Strings = KMPRuntime.Lang.Strings;
using EventDefs = KMPRuntime.Lang.EventDefs;


using System;
using System.Collections.Generic;
using System.IO.Ports;



using System.Net.Sockets;
using usr = LannoDex;

namespace EMat.FENRARIX_MinMax_Wydruk_PROG {
	/// <summary>
	/// Confirmation step of the min/max report. When it runs, it marks the parent as confirmed and
	/// posts a close event.
	/// </summary>
	public class OK {
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public FENRARIX_MinMax_Wydruk_PROG parent;
		
		public OK() {
			RegisterFields();
		}

		public OK(FENRARIX_MinMax_Wydruk_PROG parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			// The field stack is built over this instance. OK itself registers no fields with it.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		/// <summary>
		/// Provide an instance of the assembly.
		/// </summary>
		public static OK Provide(FENRARIX_MinMax_Wydruk_PROG parentControl) {
			return new OK(parentControl);
		}

		/// <summary>
		/// Task Finalize.
		/// </summary>
		
		private void TaskFinalize() {
			// This is set after the row loop ends, so the parent only sees it once Run has gone
			// through its loop.
			parent.v_bylo_ok = true;
			// Posts the close event to the keyboard queue rather than closing directly, so the
			// close is handled as an ordinary queued event.
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		/// <summary>
		/// Rute Run of this assembly.
		/// </summary>
		public virtual void Run() {
			// Pushed onto the form stack before any row is loaded. It is popped only at the end of
			// Run, after Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// Each true result from RowLoadData allows one event-processing pass. The loop ends on
			// the first false.
			for (int pRowNumber = 0; RowLoadData(pRowNumber); pRowNumber++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Task finalization that can be overriden.
		/// </summary>
		public virtual void Terminate() {
		}

		/// <summary>
		/// Elimination of unused forms that can be overriden.
		/// </summary>
		public virtual void CloseForm() {
		}

		/// <summary>
		/// RowLoadData virtual method. It returns false if no more data.
		/// RowLoadData defaults to calling DataInitialize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row loads. Every return path below turns them back on.
			executionControl.DisableKeys = true;
			bool DataFound;
			bool StopProcessing = true;
			// StopProcessing is always true here. Once a row number has been recorded, the next
			// call returns false at once, so the loop ends after that row.
			if (executionControl.CurrentDataRow != -1) {
				if (StopProcessing) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			DataFound = DataInitialize(RowNumber);
			// The row number is recorded whether or not data was found. That is what the check
			// above relies on.
			executionControl.CurrentDataRow = RowNumber;
			if (DataFound) {
				executionControl.DisableKeys = false;
				return true;
			} 
			else {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Always reports data, so the first call to RowLoadData decides the loop only through the
		/// current-row check.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			
			return true;
		}

		/// <summary>
		/// This method allows for processing keys that cannot be attributed
		/// to any object.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			
			// Never handles a key itself.
			return false;
		}
	}
}
