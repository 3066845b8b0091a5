/*
 * Derives the next search number for Wyszukaj_PROG from a W_Slowa row of the current operator,
 * then runs LW. DataInitialize filters by the grandparent's v_OPERATOR and reads Operator and
 * Numer from the first row in the chosen key order. RowInitialize sets the grandparent's v_Numer
 * to that Numer plus one and starts LW, which reads the new number through its own parent chain.
 * Run then writes the row back with Update in create, update or delete mode.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Auth;
using System.Windows.Forms;
using System.Data;
using LannoDex;
namespace EMat.Wyszukaj_PROG
{
	public class Ostatni
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private DataEngine DataSource0tableW_Slowa;
		public LW TaskLW;
		public TableW_Slowa tableW_SlowaLink0;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Czy_jest_slowo parent;

		public Ostatni()
		{
			tableW_SlowaLink0 = new TableW_Slowa();
			RegisterFields();
		}

		public Ostatni(Czy_jest_slowo parentControl)
		{
			tableW_SlowaLink0 = new TableW_Slowa();
			parent = parentControl;
			RegisterFields();
		}

                private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableW_SlowaLink0.RegisterOperator(reflect);
			tableW_SlowaLink0.RegisterNumer(reflect);
		}

		private void ResetDirty()
		{
			tableW_SlowaLink0.ResetDirty();
		}

		public static Ostatni Provide(Czy_jest_slowo parentControl)
		{
			return new Ostatni(parentControl);
		}

		private void RowInitialize()
		{
			// For example, a first row with Numer 41 gives v_Numer 42. With no row, Numer was
			// reset to 0, so v_Numer becomes 1. This must happen before LW runs, because LW
			// filters by v_Numer.
			parent.parent.v_Numer.Konto_anal_ = tableW_SlowaLink0.Numer.Konto_anal_ + 1;
			TaskLW = LW.Provide(this);
			TaskLW.Run();
		}

		private void InitDatabase()
		{
			tableW_SlowaLink0.SetFields("Operator,Numer,NumerRodzic,Slowo");
			tableW_SlowaLink0.CreateTable();
			tableW_SlowaLink0.SetWhereFilter("(Operator = @OperatorMin)");
			// Only the first row in this order is read, so the key and its direction decide which
			// Numer the increment starts from.
			tableW_SlowaLink0.SetOrder(tableW_SlowaLink0.GetKey(2, false));
			DataSource0tableW_Slowa = tableW_SlowaLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The body runs at most once for each -1 reading of CurrentDataRow.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableW_SlowaLink0.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					tableW_SlowaLink0.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableW_SlowaLink0.Update();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskLW != null)
			{
				TaskLW.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (TaskLW != null)
			{
				TaskLW.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool isLastData;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			isLastData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (isLastData)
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
			tableW_SlowaLink0.ResetIdentity();
			if (DataSource0tableW_Slowa != null)
			{
				// parent.parent is the Wyszukaj_PROG instance, and its operator is bound into the
				// only filter parameter.
				DataSource0tableW_Slowa.AddQuery("OperatorMin", tableW_SlowaLink0.PrepareOperator(parent.parent.v_OPERATOR.Operator));
				DataSource0tableW_Slowa.AddQuery("OperatorMax", tableW_SlowaLink0.PrepareOperator(parent.parent.v_OPERATOR.Operator));
				DataSource0tableW_Slowa.ReinitSource();
			}

			if (DataSource0tableW_Slowa != null)
			{
				if (DataSource0tableW_Slowa.HasRow(0))
				{
					DataRowView dataRow = DataSource0tableW_Slowa.ReadRow(0);
					tableW_SlowaLink0.ReadIdentity(dataRow);
					tableW_SlowaLink0.ReadOperator(dataRow);
					tableW_SlowaLink0.ReadNumer(dataRow);
				}
				else
				{
					// No row for this operator: the identity and both fields are cleared.
					tableW_SlowaLink0.ResetIdentity();
					tableW_SlowaLink0.Operator.Operator = "";
					tableW_SlowaLink0.Numer.Konto_anal_ = 0;
				}
			}

			return true;
		}

		/// <summary>
		/// Only LW receives the key flag; the result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskLW != null)
			{
				TaskLW.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
