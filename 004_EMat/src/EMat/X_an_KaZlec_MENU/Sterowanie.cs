/*
 * Runs one menu step as a fixed sequence of child programs, then tears them down. Run registers an
 * ExecutionControl on FormStack and loops on RowLoadData; each pass calls RowInitialize.
 * RowInitialize runs, in order, iCentr, the X_ruj_KaZlec task, iCentr again, and the
 * X_an_KaZlec_PROC program, passing the parent's year into the last one. Terminate stops every
 * child, then calls CloseForm on each of them.
 */
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections;
using System.Diagnostics;

namespace EMat.X_an_KaZlec_MENU
{
	public class Sterowanie
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
			public X_an_KaZlec_MENU parent;
		public X_ruj_KaZlec TaskX_ruj_KaZlec;
		public EMat.AllPrograms.IiCentr ProgiCentr;
		public EMat.AllPrograms.IX_an_KaZlec_PROC ProgX_an_KaZlec_PROC;
		public Sterowanie()
		{
			RegisterFields();
		}

		public Sterowanie(X_an_KaZlec_MENU parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		void RegisterFields()
		{
			reflect = new FieldStack(this , false );
		}

		// Factory method.
		public static Sterowanie Provide(X_an_KaZlec_MENU parentControl)
		{
			return new Sterowanie(parentControl);
		}
		/// <summary>
		/// Each child is terminated before a new instance is provided, so at most one instance of
		/// each is live at a time. The same field is reused for both iCentr runs, and the first is
		/// terminated before the second starts.
		/// </summary>
		void RowInitialize()
		{
			if (ProgiCentr != null) ProgiCentr.Terminate();
			ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run(    "Zerowanie Kartoteki Zleceń"   );
			if (TaskX_ruj_KaZlec != null) TaskX_ruj_KaZlec.Terminate();
			TaskX_ruj_KaZlec = X_ruj_KaZlec.Provide(this);
			TaskX_ruj_KaZlec.Run();
			if (ProgiCentr != null) ProgiCentr.Terminate();
			ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run(    "Naliczenie"   );
			if (ProgX_an_KaZlec_PROC != null) ProgX_an_KaZlec_PROC.Terminate();
			ProgX_an_KaZlec_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IX_an_KaZlec_PROC>(this);
			// The year is passed as a nullable int and read back afterwards from PAR_Rok, so the
			// parent's v_rok holds whatever year the procedure left.
			ProgX_an_KaZlec_PROC.Run   ((int?) (parent.v_rok.Rok));
			parent.v_rok.Rok = ProgX_an_KaZlec_PROC.PAR_Rok.Rok;

		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// Loop until the program is terminated.
			for(int rowCount = 0; RowLoadData(rowCount); rowCount++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Process terminations.
			Terminate();
			// Removal comes after Terminate, so the control stays on FormStack while the children
			// are stopped.
			FormStack.Stack.Remove(executionControl);

		}
		public virtual void Terminate()
		{
			// Terminate the children components.
			if (TaskX_ruj_KaZlec != null) TaskX_ruj_KaZlec.Terminate();
			if (ProgiCentr != null) ProgiCentr.Terminate();
			if (ProgX_an_KaZlec_PROC != null) ProgX_an_KaZlec_PROC.Terminate();
			// Close the current form.
			CloseForm();
		}

		public virtual void CloseForm()
		{
			// Terminate the children components.
			if (TaskX_ruj_KaZlec != null) TaskX_ruj_KaZlec.CloseForm();
			if (ProgiCentr != null) ProgiCentr.CloseForm();
			if (ProgX_an_KaZlec_PROC != null) ProgX_an_KaZlec_PROC.CloseForm();
		}

		// Load the data for each row in the select statement.
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool processed = true;

			// Any row already set ends loading, so no second row is ever processed.
			if (executionControl.CurrentDataRow != -1) {
				if (processed) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Only load the data, do not set the current data row yet.
			bool dataLoaded = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			if (dataLoaded) {
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// Initialize the data for the current row - Get the database values into memory.
		bool DataInitialize(int RowNumber)
		{
			// Always succeeds without reading anything, so row loading is decided only by
			// CurrentDataRow.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No key is handled here.
			return false;
		}
	}
}
