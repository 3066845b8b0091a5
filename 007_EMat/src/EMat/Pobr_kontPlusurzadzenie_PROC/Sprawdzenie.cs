/*
 * Checks the Konto_zdarzenie rows matching a Program and KLUCZ taken from
 * `parent.parent.parent.parent`, and clears the parent's `v_Czy_OK_` flag when any loaded row has
 * a blank event symbol. `Run` pushes a new ExecutionControl onto `FormStack`, sets the flag to
 * true, builds the filtered query and then loads rows by index until `RowLoadData` returns false.
 * Rows are only written back when the control reports create, update or delete mode. `Terminate`
 * runs before the control is popped again.
 */
using LannoDex;
using EMat.AllPrograms;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Pobr_kontPlusurzadzenie_PROC
{
	public class Sprawdzenie
	{

		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]

		public Brows_1 parent;

		public TableKonto_zdarzenie tableKonto_zdarzenie = new TableKonto_zdarzenie();

		/// <summary>
		/// Null until `InitDatabase` assigns it; `Terminate` sets it back to null, after which
		/// `DataInitialize` reports no rows.
		/// </summary>
		public DataEngine DataSourcetableKonto_zdarzenie;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public Sprawdzenie()
		{
			this.RegisterFields();
		}

		public Sprawdzenie(Brows_1 parentControl)
		{

			this.parent = parentControl;

			RegisterFields();
		}

		private void RegisterFields()
		{
			// The FieldStack must exist before the Register calls below, since each of them
			// receives it.
			this.reflect = new FieldStack(this, false);


			this.tableKonto_zdarzenie.RegisterProgram(this.reflect);

			this.tableKonto_zdarzenie.RegisterKLUCZ(this.reflect);

			this.tableKonto_zdarzenie.RegisterZdarzenie(this.reflect);


		}

		private void ResetDirty()
		{

			tableKonto_zdarzenie.ResetDirty();
		}

		public static Sprawdzenie Provide(Brows_1 parentControl)
		{
			return new Sprawdzenie(parentControl);
		}

		private void TaskInitialize()
		{
			// Set before any row is read, so a query that returns no rows leaves the flag true.
			parent.v_Czy_OK_=true;
		}

		private void RowInitialize()
		{
			// Trimming first means a whitespace-only symbol counts as blank, e.g. "  " trims to ""
			// and clears the flag. Nothing in this class sets it back to true during the run.
			if (Strings.StrEquals(Strings.STrim(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia), ""))
			{
				parent.v_Czy_OK_= false;
			}
		}

		private void InitDatabase()
		{

			executionControl.RestoreCurrentMode();
			
			tableKonto_zdarzenie.SetFields("id_num,Program,KLUCZ,Zdarzenie");
			
			tableKonto_zdarzenie.CreateTable();
			
			// When an Option parameter is 1, its column test is skipped. Otherwise the column must
			// equal the Min value exactly. Only the Min and Option parameters appear in this text.
			tableKonto_zdarzenie.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@KLUCZMinOption = 1) OR ((KLUCZ = @KLUCZMin)))");
			
			// A custom sort from the execution control takes precedence over the table's first
			// key.
			tableKonto_zdarzenie.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : tableKonto_zdarzenie.GetKey(1, true)));

			
			 // table Konto_zdarzenie

			 DataSourcetableKonto_zdarzenie = tableKonto_zdarzenie.GetSource();

			// If no source is returned, `DataInitialize` fails on row 0 and the row loop in `Run`
			// never executes.
			if (DataSourcetableKonto_zdarzenie != null)
			{

				DataSourcetableKonto_zdarzenie.AddOption("ProgramMin", tableKonto_zdarzenie.PrepareProgram(parent.parent.parent.parent.P_Program_));

				DataSourcetableKonto_zdarzenie.AddOption("ProgramMax", tableKonto_zdarzenie.PrepareProgram(parent.parent.parent.parent.P_Program_));

				DataSourcetableKonto_zdarzenie.AddOption("KLUCZMin", tableKonto_zdarzenie.PrepareKLUCZ(parent.parent.parent.parent.P_Klucz));

				DataSourcetableKonto_zdarzenie.AddOption("KLUCZMax", tableKonto_zdarzenie.PrepareKLUCZ(parent.parent.parent.parent.P_Klucz));

				DataSourcetableKonto_zdarzenie.InitSource();

			}


		}





		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Row indexes start at 0 and advance by one; the loop ends at the first index whose
			// load fails or is interrupted.
			for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex += 1)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{

					tableKonto_zdarzenie.Insert();
				}
				if (executionControl.IsUpdateMode)
				{

					tableKonto_zdarzenie.Update();
				}
				if (executionControl.IsDeleteMode)
				{

					tableKonto_zdarzenie.Delete();
				}

				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}


		public virtual void Terminate()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}

			CloseForm();

			DataSourcetableKonto_zdarzenie = null;
			tableKonto_zdarzenie.ResetIdentity();

		}

		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}

		}

		/// <summary>
		/// Keys stay disabled while the row is read. An Esc press ends the scan even when the row
		/// exists, and both exits reset dirty state and re-enable keys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;

			bool isSuccess = this.DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool keyPressed = false;

			keyPressed = keyPressed || Keyboard.PoolEscKey();

			if (isSuccess && ! keyPressed)
			{
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty ();
			executionControl.DisableKeys = false;

			return false;
		}

		private bool DataInitialize(int RowNumber)
		{

			if (! executionControl.IsCreateMode)
			{

				
				tableKonto_zdarzenie.ResetIdentity();


				if (DataSourcetableKonto_zdarzenie == null)
				{
					return false;
				}

				if (DataSourcetableKonto_zdarzenie.HasRow(RowNumber) == false)
				{
					return false;
				}

				DataRowView row_tableKonto_zdarzenie = DataSourcetableKonto_zdarzenie.ReadRow(RowNumber);

				tableKonto_zdarzenie.ReadIdentity(row_tableKonto_zdarzenie);

				tableKonto_zdarzenie.ReadProgram(row_tableKonto_zdarzenie);

				tableKonto_zdarzenie.ReadKLUCZ(row_tableKonto_zdarzenie);

				tableKonto_zdarzenie.ReadZdarzenie(row_tableKonto_zdarzenie);


			}
			else
			{

				
				// In create mode no row is read, and the blanked symbol makes `RowInitialize`
				// clear the flag.
				tableKonto_zdarzenie.ResetIdentity();

				tableKonto_zdarzenie.Program="";
				tableKonto_zdarzenie.KLUCZ="";
				
				tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia="";


			}

			return true;
		}


		/// <summary>
		/// Forwards keys to the F5 program when one is set, and always reports false to the caller.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}

			return false;
		}



	}
}
