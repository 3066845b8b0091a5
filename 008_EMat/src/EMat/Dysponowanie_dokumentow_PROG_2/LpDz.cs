/*
 * Hands out the next journal sequence number for the current plant and cost centre. It reads the
 * counter row from the StanKosz table, gives the parent's current transaction the stored number
 * plus one, advances the stored counter to match and writes it back with Update. Run makes a
 * single pass because RowLoadData stops once a row number has been recorded. The filter values
 * come from the program five parent levels up.
 */
using EMat.AllPrograms;
using LannoDex;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    public class LpDz
    {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Tran parent;
		/// <summary>
		/// Obtained in InitDatabase; DataInitialize rebinds its query parameters and reinitialises
		/// it on each call.
		/// </summary>
		private DataEngine DataSource0tableStanKosz;
	
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	
		// Links to database
		public TableStanKosz tableStanKoszLink0 = new TableStanKosz();
	
		public LpDz()
		{
			RegisterFields();
		}

        public LpDz(Tran parentControl)
        {
            parent = parentControl;
			RegisterFields();
        }

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// Only the three columns the counter needs are registered, matching the field list set
			// in InitDatabase.
			tableStanKoszLink0.RegisterSyZak(reflect);
			tableStanKoszLink0.RegisterSyStan(reflect);
			tableStanKoszLink0.RegisterLpDzWyp(reflect);
		}

		private void ResetDirty()
		{
			tableStanKoszLink0.ResetDirty();
		}

		public static LpDz Provide(Tran parentControl)
		{
			return new LpDz(parentControl);
		}

		private void RowInitialize()
		{
			// Example: a stored counter of 41 gives the parent's entry the number 42, and the next
			// line stores 42, so the transaction and the counter are equal after the write.
			parent.tableTranWyp.LpDz.Lp_dziennika = tableStanKoszLink0.LpDzWyp.Lp_dziennika + (1);
		
			tableStanKoszLink0.LpDzWyp.Lp_dziennika = tableStanKoszLink0.LpDzWyp.Lp_dziennika + (1);
		}
		
		private void InitDatabase()
		{
			tableStanKoszLink0.SetFields(@"SyZak,SyStan,LpDzWyp");
			tableStanKoszLink0.CreateTable();
			tableStanKoszLink0.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink0.SetOrder(tableStanKoszLink0.GetKey(1, true));

			DataSource0tableStanKosz = tableStanKoszLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Update is called in create, update and delete mode alike; this program never
				// inserts or deletes the counter row.
				if (executionControl.IsCreateMode)
				{
					tableStanKoszLink0.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					tableStanKoszLink0.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableStanKoszLink0.Update();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
		}

		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
		}			
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool RetVal;
			// Loading proceeds only while CurrentDataRow is still -1. The first call records row
			// 0, so the second call returns false and the loop body runs at most once.
			if (executionControl.CurrentDataRow == -1)
			{
				RetVal = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
			
			if (RetVal)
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
			tableStanKoszLink0.ResetIdentity();
			if (DataSource0tableStanKosz != null)
			{
				DataSource0tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink0.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource0tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink0.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource0tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink0.PrepareSyStan(parent.parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_));
				DataSource0tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink0.PrepareSyStan(parent.parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_));
				DataSource0tableStanKosz.ReinitSource();
			}
		
			if (DataSource0tableStanKosz != null)
			{
				// Only the first matching row, in key 1 order, is used as the counter.
				if (DataSource0tableStanKosz.HasRow(0))
				{
					System.Data.DataRowView CurrentRow = DataSource0tableStanKosz.ReadRow(0);
					tableStanKoszLink0.ReadIdentity(CurrentRow);
					tableStanKoszLink0.ReadSyZak(CurrentRow);
					tableStanKoszLink0.ReadSyStan(CurrentRow);
					tableStanKoszLink0.ReadLpDzWyp(CurrentRow);
				}
				else
				{
					// With no counter row the fields are zeroed, so the first number handed out is
					// 1.
					tableStanKoszLink0.ResetIdentity();
					tableStanKoszLink0.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink0.SyStan.Konto_anal_ = 0;
					tableStanKoszLink0.LpDzWyp.Lp_dziennika = 0;
				}
			}
			
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key to the child program when one exists and always returns false.
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
			
			return false;
		}
	}
}
