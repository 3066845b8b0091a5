/*
 * Runs the reservation pass over a working table. It points the table type at the trimmed file
 * path held two parent levels up and reads the rows whose TypObslugaPrzezProcedure equals that
 * level's v_ROB_Typ_OTZ. Unless a custom sort is set, it visits them in key 2 order when
 * v_Jest_GEN_NRZAMOWIENIA is set and in key 1 order otherwise. For each row, RowInitialize copies
 * String_1 to Kl_3_1, loads N1 into v_Ilosc_REZERWACJA and runs a new FenrarixGen, which reads
 * that quantity and String_1 back through its parent reference and lowers the quantity as it
 * books. Run then writes the row back by execution mode, and finally resets the table's source.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Database;
using LannoDex;
using System.Data;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	/// <summary>
	/// Walks the pending order lines of a working table and, for each one, runs a FenrarixGen pass that
	/// reserves the line's quantity against stock of the current plant and warehouse.
	/// </summary>
	public class GEN_RezerwacjaZamowienia
	{
		/// <summary>
		/// Recreated at each Run; its mode chooses between Insert, Update and Delete for every row.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public DokOper parent;
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
		public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
		/// <summary>
		/// Replaced for every row, so Terminate, CloseForm and ProcessKeys reach only the last
		/// FenrarixGen.
		/// </summary>
		public FenrarixGen TaskFenrarixGen;
		/// <summary>
		/// Quantity still to reserve for the current order line; FenrarixGen lowers it as it books
		/// stock and stops once it reaches zero.
		/// </summary>
		private Datailosc data_v_Ilosc_REZERWACJA = new Datailosc();

		public GEN_RezerwacjaZamowienia()
		{
			RegisterFields();
		}

		public GEN_RezerwacjaZamowienia(DokOper parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual Datailosc v_Ilosc_REZERWACJA
		{
			get { return data_v_Ilosc_REZERWACJA; }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterN1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterN3(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterN4(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterN5(reflect);
			data_v_Ilosc_REZERWACJA.Register(reflect, "v-Ilosc REZERWACJA");
		}

		private void ResetDirty()
		{
			v_Ilosc_REZERWACJA.isDirty_ilosc = false;
			tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
		}

		public static GEN_RezerwacjaZamowienia Provide(DokOper parentControl)
		{
			return new GEN_RezerwacjaZamowienia(parentControl);
		}

		private void RowInitialize()
		{
			// Copies String_1 into Kl_3_1 before the stock pass runs, so the row written back
			// after FenrarixGen carries it.
			tableROB_OZT_NowyOgolnyZTypem.Kl_3_1 = tableROB_OZT_NowyOgolnyZTypem.String_1;
			// Seeds the remaining quantity from the line's N1 before FenrarixGen is created, because
			// FenrarixGen reads and lowers this value row by row.
			v_Ilosc_REZERWACJA.ilosc = tableROB_OZT_NowyOgolnyZTypem.N1.Obroty;
			TaskFenrarixGen = FenrarixGen.Provide(this);
			// FenrarixGen.Run finishes its whole loop before returning; in spreading mode
			// v_Ilosc_REZERWACJA then holds what could not be booked, for example 10 ordered
			// against 7 free leaves 3.
			TaskFenrarixGen.Run();
		}

		private void RowContent()
		{
		}

		private void InitDatabaseNames()
		{
			// Called on the table type rather than on the instance; Run undoes it with ResetSource
			// after the loop.
			TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.parent.v_ROB_Rezerwacja_OTZ.Pelny_plik));
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Num1,Kl31,String1,N1,N3,N4,N5");
			tableROB_OZT_NowyOgolnyZTypem.CreateTable();
			tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
			tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(parent.parent.v_Jest_GEN_NRZAMOWIENIA ? 2 : 1, true));
			DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
			if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
			{
				// Min and Max receive the same type value, and the filter uses only Min.
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.parent.v_ROB_Typ_OTZ));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.parent.v_ROB_Typ_OTZ));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// Each pass reads one row, runs its reservation and writes the row back before the
			// next RowNumber is tried.
			for (int exitLoop = 0; RowLoadData(exitLoop) == true; exitLoop++)
			{
				RowInitialize();
				RowContent();
				if (executionControl.IsCreateMode)
				{
					tableROB_OZT_NowyOgolnyZTypem.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_OZT_NowyOgolnyZTypem.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_OZT_NowyOgolnyZTypem.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Runs after Terminate and the stack removal, so the source set in InitDatabaseNames
			// covers the whole run, including every FenrarixGen pass.
			TableROB_OZT_NowyOgolnyZTypem.ResetSource();
		}

		public virtual void Terminate()
		{
			// Terminates only the last FenrarixGen; the instances for earlier rows were
			// overwritten in TaskFenrarixGen.
			if (TaskFenrarixGen != null)
			{
				TaskFenrarixGen.Terminate();
			}
			CloseForm();
			DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskFenrarixGen != null)
			{
				TaskFenrarixGen.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataAvailable = false;
			// Always false here, so the loop ends only when DataInitialize returns false: outside
			// create mode, when the source is null or RowNumber is past the last row.
			bool exitCondition = false;
			if (executionControl.CurrentDataRow != 0 - 1)
			{
				if (exitCondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataAvailable)
			{
				// Dirty flags are cleared after every load attempt, whether or not a row was read.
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
			// In create mode fields are reset to zero or empty and true is returned without
			// touching the source.
			if (!executionControl.IsCreateMode)
			{
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null) return false;
				if (!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber)) return false;
				System.Data.DataRowView reader = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
				tableROB_OZT_NowyOgolnyZTypem.ReadIdentity( reader );
				tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure( reader );
				tableROB_OZT_NowyOgolnyZTypem.ReadNum_1( reader );
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_1( reader );
				tableROB_OZT_NowyOgolnyZTypem.ReadString_1( reader );
				tableROB_OZT_NowyOgolnyZTypem.ReadN1( reader );
				tableROB_OZT_NowyOgolnyZTypem.ReadN3( reader );
				tableROB_OZT_NowyOgolnyZTypem.ReadN4( reader );
				tableROB_OZT_NowyOgolnyZTypem.ReadN5( reader );
			}
			else
			{
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0L;
				tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = 0M;
				tableROB_OZT_NowyOgolnyZTypem.Kl_3_1 = "";
				tableROB_OZT_NowyOgolnyZTypem.String_1 = "";
				tableROB_OZT_NowyOgolnyZTypem.N1.Obroty = 0M;
				tableROB_OZT_NowyOgolnyZTypem.N3.Obroty = 0M;
				tableROB_OZT_NowyOgolnyZTypem.N4.Obroty = 0M;
				tableROB_OZT_NowyOgolnyZTypem.N5.Obroty = 0M;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if( TaskFenrarixGen != null )
			{
				TaskFenrarixGen.ProcessKeys( sendKeyBack );
			}
			// Keys go to the last FenrarixGen, which passes them to its own last Link; the result
			// is always false.
			return false;
		}
	}
}
