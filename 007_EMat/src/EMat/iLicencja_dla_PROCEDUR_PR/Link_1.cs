// Written from its caller F8_Czas (TaskLink_1 = Link_1.Provide(this), run when the entered codes are a time
// licence) after its sibling Link, which F5_Wpis_LICENCJI runs; no file held it.
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Flow;

namespace EMat.iLicencja_dla_PROCEDUR_PR
{
	/// <summary>
	/// Stores the time activation codes entered in F8_Czas on the procedure licence matching the
	/// browse's current program and key number, stamping date and operator.
	/// </summary>
	public class Link_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)] public F8_Czas parent;

		/// <summary>
		/// Built by InitDatabase and re-queried by DataInitialize for each row; Terminate sets it
		/// back to null, so it only exists while Run is going.
		/// </summary>
		private DataEngine DataSource0tableLicen_na_PROCEDURY;
		/// <summary>
		/// Holds the licence read for the current row and the values RowFinalize writes back before
		/// Update.
		/// </summary>
		public TableLicen_na_PROCEDURY tableLicen_na_PROCEDURYLink0 = new TableLicen_na_PROCEDURY();

		public Link_1()
		{
			RegisterFields();
		}
		public Link_1(F8_Czas parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Only these five columns go on the FieldStack; both constructors call this.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableLicen_na_PROCEDURYLink0.RegisterProgram(reflect);
			tableLicen_na_PROCEDURYLink0.RegisterNr_KLUCZA(reflect);
			tableLicen_na_PROCEDURYLink0.RegisterData_aktywacji(reflect);
			tableLicen_na_PROCEDURYLink0.RegisterOperator(reflect);
			tableLicen_na_PROCEDURYLink0.RegisterAktywacja_Czas(reflect);
		}
		private void ResetDirty()
		{
			tableLicen_na_PROCEDURYLink0.ResetDirty();
		}
		public static Link_1 Provide(F8_Czas parentControl)
		{
			return new Link_1(parentControl);
		}
		/// <summary>
		/// Runs after each loaded row and before its Update. It overwrites the codes and stamps the
		/// current date and time and the logged-in user in upper case.
		/// </summary>
		private void RowFinalize()
		{
			// The time codes are the ones entered on the parent form (K1..K30 read back from
			// Aktywacja_Czas when the form opens).
			tableLicen_na_PROCEDURYLink0.Aktywacja_Czas = parent.v_POM_Klucz;
			tableLicen_na_PROCEDURYLink0.Data_aktywacji.Data = DateTime.Now;
			tableLicen_na_PROCEDURYLink0.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper(); 
		}
		private void InitDatabase()
		{
			tableLicen_na_PROCEDURYLink0.SetFields("id_num,Program,NrKLUCZA,Dataaktywacji,Operator,AktywacjaCzas");
			tableLicen_na_PROCEDURYLink0.CreateTable();
			// Licences are matched on program and key number. Since DataInitialize reads only row
			// 0 in the first key's order, the first match is the one changed.
			tableLicen_na_PROCEDURYLink0.SetWhereFilter("(Program = @ProgramMin) AND (NrKLUCZA = @NrKLUCZAMin)");
			tableLicen_na_PROCEDURYLink0.SetOrder(tableLicen_na_PROCEDURYLink0.GetKey(1, true));
			DataSource0tableLicen_na_PROCEDURY = tableLicen_na_PROCEDURYLink0.GetSource();
		}
		public virtual void Run()
		{
			// The task is registered on FormStack for the length of Run and removed after
			// Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true); FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData stops on any call once CurrentDataRow holds a row number, so this body
			// runs for one row at most.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// Each of the three modes leads to the same Update of the loaded row.
				if (executionControl.IsCreateMode) { tableLicen_na_PROCEDURYLink0.Update(); }
				if (executionControl.IsUpdateMode) { tableLicen_na_PROCEDURYLink0.Update(); }
				if (executionControl.IsDeleteMode) { tableLicen_na_PROCEDURYLink0.Update(); }
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			// The next Run builds a fresh source in InitDatabase.
			DataSource0tableLicen_na_PROCEDURY = null;
			tableLicen_na_PROCEDURYLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row is read and are enabled again on every return path.
			executionControl.DisableKeys = true;
			bool sqlResult;
			if (executionControl.CurrentDataRow != -1)
			{
				bool condition = true;
				// Condition starts true, so the || never reaches PoolEscKey, and the method
				// returns false as soon as CurrentDataRow is not -1.
				condition = condition || Keyboard.PoolEscKey(); if (condition)
				{ executionControl.DisableKeys = false; return false; }
			}
			sqlResult = DataInitialize(RowNumber);
			// Setting the row number here is what makes the next call end the loop at the check
			// above.
			executionControl.CurrentDataRow = RowNumber;
			if (sqlResult)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Clears the identity left by an earlier read before querying again.
			tableLicen_na_PROCEDURYLink0.ResetIdentity();
			if (DataSource0tableLicen_na_PROCEDURY != null)
			{
				// Parameters come from the grandparent's current record, so it must be positioned
				// on the licence that gets the codes.
				DataSource0tableLicen_na_PROCEDURY.AddQuery("ProgramMin", tableLicen_na_PROCEDURYLink0.PrepareProgram(parent.parent.tableLicen_na_PROCEDURY.Program));
				DataSource0tableLicen_na_PROCEDURY.AddQuery("ProgramMax", tableLicen_na_PROCEDURYLink0.PrepareProgram(parent.parent.tableLicen_na_PROCEDURY.Program));
				DataSource0tableLicen_na_PROCEDURY.AddQuery("NrKLUCZAMin", tableLicen_na_PROCEDURYLink0.PrepareNr_KLUCZA(parent.parent.tableLicen_na_PROCEDURY.Nr_KLUCZA));
				DataSource0tableLicen_na_PROCEDURY.AddQuery("NrKLUCZAMax", tableLicen_na_PROCEDURYLink0.PrepareNr_KLUCZA(parent.parent.tableLicen_na_PROCEDURY.Nr_KLUCZA));
				DataSource0tableLicen_na_PROCEDURY.ReinitSource();
			}
			if (DataSource0tableLicen_na_PROCEDURY != null)
			{
				// Only row 0 is read; any further licence with the same program and key number is
				// left as it is.
				if (DataSource0tableLicen_na_PROCEDURY.HasRow(0))
				{
					DataRowView row = DataSource0tableLicen_na_PROCEDURY.ReadRow(0);
					tableLicen_na_PROCEDURYLink0.ReadIdentity(row);
					tableLicen_na_PROCEDURYLink0.ReadProgram(row);
					tableLicen_na_PROCEDURYLink0.ReadNr_KLUCZA(row);
					tableLicen_na_PROCEDURYLink0.ReadData_aktywacji(row);
					tableLicen_na_PROCEDURYLink0.ReadOperator(row);
					tableLicen_na_PROCEDURYLink0.ReadAktywacja_Czas(row);
				}
				else
				{
					// With no matching licence the fields are blanked. The method still returns
					// true, so Run goes on to RowFinalize and Update.
					tableLicen_na_PROCEDURYLink0.ResetIdentity();
					tableLicen_na_PROCEDURYLink0.Program = "";
					tableLicen_na_PROCEDURYLink0.Nr_KLUCZA = 0;
					tableLicen_na_PROCEDURYLink0.Data_aktywacji.Data = Dates.InitialDate;
					tableLicen_na_PROCEDURYLink0.Operator.Operator = "";
					tableLicen_na_PROCEDURYLink0.Aktywacja_Czas = "";
				}
			}
			// Returns true whether the source is null, a row matched or none did.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
