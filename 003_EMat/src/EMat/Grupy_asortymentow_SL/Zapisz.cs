/*
 * Saves the group being edited in the parent Edycja into the SGrup table. InitDatabase prepares a
 * source filtered by group code. DataInitialize loads the record whose code matches the parent's
 * tableSGrupLink9, or blank defaults when none exists. RowFinalize copies the edited name, and the
 * symbol too for a new group, into the buffer, and flags the change two levels up the parent
 * chain. Write then stores the buffer in every mode. Because exitLoadData is always true, one Run
 * processes at most one record.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Grupy_asortymentow_SL
{
	public class Zapisz
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		// Link declarations
		public TableSGrup tableSGrupLink0 = new TableSGrup();
		private DataEngine DataSource0tableSGrup;
		[ParentProgram(false, true)]
		public Edycja parent;
		public Zapisz()
		{
			RegisterFields();
		}
		public Zapisz(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		// Record fields, properties, lookups
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSGrupLink0.RegisterSyGrup(reflect);
			tableSGrupLink0.RegisterNaGrup(reflect);
			tableSGrupLink0.RegisterNumeric_3(reflect);
			tableSGrupLink0.RegisterNumeric_4(reflect);
			tableSGrupLink0.RegisterNumeric_5(reflect);
			tableSGrupLink0.RegisterDate_6(reflect);
			tableSGrupLink0.RegisterDate_7(reflect);
			tableSGrupLink0.RegisterDate_8(reflect);
			tableSGrupLink0.RegisterLogical_9(reflect);
			tableSGrupLink0.RegisterLogical_10(reflect);
			tableSGrupLink0.RegisterLogical_11(reflect);
			tableSGrupLink0.RegisterAlpha_12(reflect);
			tableSGrupLink0.RegisterAlpha_13(reflect);
			tableSGrupLink0.RegisterAlpha_14(reflect);
			tableSGrupLink0.RegisterAlpha_15(reflect);
			tableSGrupLink0.RegisterAlpha_16(reflect);
			tableSGrupLink0.RegisterAlpha_17(reflect);
			tableSGrupLink0.RegisterAlpha_18(reflect);
			tableSGrupLink0.RegisterAlpha_19(reflect);
			tableSGrupLink0.RegisterAlpha_20(reflect);
			tableSGrupLink0.RegisterAlpha_21(reflect);
			tableSGrupLink0.RegisterAlpha_22(reflect);
			tableSGrupLink0.RegisterAlpha_23(reflect);
			tableSGrupLink0.RegisterAlpha_24(reflect);
		}
		private void ResetDirty()
		{
			tableSGrupLink0.ResetDirty();
		}
		// Constructor
		public static Zapisz Provide(Edycja parentControl)
		{
			return new Zapisz(parentControl);
		}
		private void RowFinalize()
		{
			// The symbol is copied only when P_Modyfikacja is false; when it is true, the buffer
			// keeps the code read from the table.
			if (!parent.P_Modyfikacja) {
				tableSGrupLink0.SyGrup.SY_GR_asortymentu_Z = parent.V_Symbol.SY_GR_asortymentu_Z;
			}
			tableSGrupLink0.NaGrup.nazwa = parent.V_Nazwa.nazwa;
			// Sets V_Modyfikacja and passes the saved symbol to the program three parent links up,
			// so it can see that a save happened and which group it concerns.
			parent.parent.parent.V_Modyfikacja = true;
			parent.parent.parent.VP_Symbol.SY_GR_asortymentu_Z = parent.V_Symbol.SY_GR_asortymentu_Z;
		}
		// Initialize data source(s)
		private void InitDatabase()
		{
			// The field list must match the Register and Read calls, or columns would be missing
			// from the buffer.
			tableSGrupLink0.SetFields("SyGrup,NaGrup,Numeric_3,Numeric_4,Numeric_5,Date_6,Date_7,Date_8,Logical_9,Logical_10,Logical_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24");
			tableSGrupLink0.CreateTable();
			// The filter value comes from DataInitialize through AddQuery, not from here.
			tableSGrupLink0.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink0.SetOrder(tableSGrupLink0.GetKey(1, true));
			DataSource0tableSGrup = tableSGrupLink0.GetSource();
		}
		// Main entry point
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, true, true, false);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// Every mode calls Write, so the result is the same whatever mode the
				// ExecutionControl reports.
				if (executionControl.IsCreateMode) {
					tableSGrupLink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableSGrupLink0.Write();
				}
				if (executionControl.IsSelectMode) {
					tableSGrupLink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableSGrupLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Unlike Run in Kasuj.cs and OK.cs, this Run has no TaskFinalize step; Terminate
			// follows the loop directly.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		// Terminate logical process
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSGrup = null;
			tableSGrupLink0.ResetIdentity();
		}
		// Close form, dispose all resources
		public virtual void CloseForm()
		{
		}
		// Load next row
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataInitializeResult;
			bool exitLoadData = true;
			// Because exitLoadData is already true, the short-circuiting OR skips PoolEscKey.
			exitLoadData = (exitLoadData || Keyboard.PoolEscKey());
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitLoadData) {					
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Initialize data
			dataInitializeResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataInitializeResult)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		// Initialize row data
		private bool DataInitialize(int RowNumber)
		{
			// Clears any identity left from an earlier load before the new query.
			tableSGrupLink0.ResetIdentity();
			if (DataSource0tableSGrup != null) {
				// Both bounds take the same group code from the parent's tableSGrupLink9, which
				// selects a single group.
				DataSource0tableSGrup.AddQuery("SyGrupMin", tableSGrupLink0.PrepareSyGrup(parent.tableSGrupLink9.SyGrup.SY_GR_asortymentu_Z));
				DataSource0tableSGrup.AddQuery("SyGrupMax", tableSGrupLink0.PrepareSyGrup(parent.tableSGrupLink9.SyGrup.SY_GR_asortymentu_Z));
				DataSource0tableSGrup.ReinitSource();
			}
			if (DataSource0tableSGrup != null) {
				// Found: every column is loaded, so Write keeps the values of fields this program
				// does not edit.
				if (DataSource0tableSGrup.HasRow(0)) {
					DataRowView Link0 = DataSource0tableSGrup.ReadRow(0);
					tableSGrupLink0.ReadIdentity(Link0);
					tableSGrupLink0.ReadSyGrup(Link0);
					tableSGrupLink0.ReadNaGrup(Link0);
					tableSGrupLink0.ReadNumeric_3(Link0);
					tableSGrupLink0.ReadNumeric_4(Link0);
					tableSGrupLink0.ReadNumeric_5(Link0);
					tableSGrupLink0.ReadDate_6(Link0);
					tableSGrupLink0.ReadDate_7(Link0);
					tableSGrupLink0.ReadDate_8(Link0);
					tableSGrupLink0.ReadLogical_9(Link0);
					tableSGrupLink0.ReadLogical_10(Link0);
					tableSGrupLink0.ReadLogical_11(Link0);
					tableSGrupLink0.ReadAlpha_12(Link0);
					tableSGrupLink0.ReadAlpha_13(Link0);
					tableSGrupLink0.ReadAlpha_14(Link0);
					tableSGrupLink0.ReadAlpha_15(Link0);
					tableSGrupLink0.ReadAlpha_16(Link0);
					tableSGrupLink0.ReadAlpha_17(Link0);
					tableSGrupLink0.ReadAlpha_18(Link0);
					tableSGrupLink0.ReadAlpha_19(Link0);
					tableSGrupLink0.ReadAlpha_20(Link0);
					tableSGrupLink0.ReadAlpha_21(Link0);
					tableSGrupLink0.ReadAlpha_22(Link0);
					tableSGrupLink0.ReadAlpha_23(Link0);
					tableSGrupLink0.ReadAlpha_24(Link0);
				}else {
					// Not found: the buffer starts from empty strings, zeros, false and
					// Dates.InitialDate, and RowFinalize then fills in the symbol and name.
					tableSGrupLink0.ResetIdentity();
					tableSGrupLink0.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink0.NaGrup.nazwa = "";
					tableSGrupLink0.Numeric_3.Obroty = 0;
					tableSGrupLink0.Numeric_4.Obroty = 0;
					tableSGrupLink0.Numeric_5.Obroty = 0;
					tableSGrupLink0.Date_6 = Dates.InitialDate;
					tableSGrupLink0.Date_7 = Dates.InitialDate;
					tableSGrupLink0.Date_8 = Dates.InitialDate;
					tableSGrupLink0.Logical_9.Tak_Nie_P = false;
					tableSGrupLink0.Logical_10.Tak_Nie_P = false;
					tableSGrupLink0.Logical_11.Tak_Nie_P = false;
					tableSGrupLink0.Alpha_12 = "";
					tableSGrupLink0.Alpha_13 = "";
					tableSGrupLink0.Alpha_14 = "";
					tableSGrupLink0.Alpha_15 = "";
					tableSGrupLink0.Alpha_16 = "";
					tableSGrupLink0.Alpha_17 = "";
					tableSGrupLink0.Alpha_18 = "";
					tableSGrupLink0.Alpha_19 = "";
					tableSGrupLink0.Alpha_20 = "";
					tableSGrupLink0.Alpha_21 = "";
					tableSGrupLink0.Alpha_22 = "";
					tableSGrupLink0.Alpha_23 = "";
					tableSGrupLink0.Alpha_24 = "";
				}
			}
			// Always true, including when no record matched.
			return true;
		}
		// Handle form keys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
