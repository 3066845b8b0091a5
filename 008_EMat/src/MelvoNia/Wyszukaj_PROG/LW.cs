/*
 * Loads or prepares the W_Slowa row for the current search number and then rebuilds its working
 * list. The operator, number, parent number and word come from the Wyszukaj_PROG instance three
 * parent links up, reached through Ostatni and Czy_jest_slowo. DataInitialize reads the row that
 * matches the operator and v_Numer, or fills a new one from those values and the logged user's
 * date. RowInitialize shows a wait message through iCentr and runs the one list builder that the
 * parent number selects. Run writes the row with Write in any mode, and Terminate ends the
 * children, closes their forms and drops the data source.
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
using EMat.AllPrograms;
namespace EMat.Wyszukaj_PROG
{
	public class LW
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private DataEngine DataSource0tableW_Slowa;
		/// <summary>
		/// Each RowInitialize starts only one of the two builder tasks; the other keeps whatever
		/// value it already held.
		/// </summary>
		public Tworz_ROB_FENTEREN TaskTworz_ROB_FENTEREN;
		public Tworz_ROB_SLOWA TaskTworz_ROB_SLOWA;
		public IiCentr ProgiCentr;
		public TableW_Slowa tableW_SlowaLink0;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Ostatni parent;

		public LW()
		{
			tableW_SlowaLink0 = new TableW_Slowa();
			RegisterFields();
		}

		public LW(Ostatni parentControl)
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
			tableW_SlowaLink0.RegisterNumerRodzic(reflect);
			tableW_SlowaLink0.RegisterSlowo(reflect);
			tableW_SlowaLink0.RegisterData(reflect);
		}

		private void ResetDirty()
		{
			tableW_SlowaLink0.ResetDirty();
		}

		public static LW Provide(Ostatni parentControl)
		{
			return new LW(parentControl);
		}

		private void RowInitialize()
		{
			// Any earlier iCentr instance is terminated before a new one is obtained, so repeated
			// rows never leave two of them open.
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}

			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run("Proszę czekać wybieram asortymenty");
			// Parent number 0 marks a top-level search and builds the list through Tworz_ROB_FENTEREN.
			// Any other number builds it through Tworz_ROB_SLOWA. Exactly one of the two runs.
			if (parent.parent.parent.v_Rozic.Konto_anal_ == 0)
			{
				// The builder follows the same pattern: a previous instance is terminated before
				// it is replaced.
				if (TaskTworz_ROB_FENTEREN != null)
				{
					TaskTworz_ROB_FENTEREN.Terminate();
				}

				TaskTworz_ROB_FENTEREN = Tworz_ROB_FENTEREN.Provide(this);
				TaskTworz_ROB_FENTEREN.Run();
			}

			if (parent.parent.parent.v_Rozic.Konto_anal_ != 0)
			{
				if (TaskTworz_ROB_SLOWA != null)
				{
					TaskTworz_ROB_SLOWA.Terminate();
				}

				TaskTworz_ROB_SLOWA = Tworz_ROB_SLOWA.Provide(this);
				TaskTworz_ROB_SLOWA.Run();
			}
		}

		private void InitDatabase()
		{
			tableW_SlowaLink0.SetFields("Operator,Numer,NumerRodzic,Slowo,Data");
			tableW_SlowaLink0.CreateTable();
			// Binds operator and search number; DataInitialize supplies both from the
			// Wyszukaj_PROG values.
			tableW_SlowaLink0.SetWhereFilter("(Operator = @OperatorMin) AND (Numer = @NumerMin)");
			tableW_SlowaLink0.SetOrder(tableW_SlowaLink0.GetKey(2, true));
			DataSource0tableW_Slowa = tableW_SlowaLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The body runs at most once for each -1 reading of CurrentDataRow, because
			// RowLoadData sets it to the row number after loading.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableW_SlowaLink0.Write();
				}

				if (executionControl.IsUpdateMode)
				{
					tableW_SlowaLink0.Write();
				}

				// Unlike its sibling programs, this one writes in select mode too, and it calls
				// Write instead of Update.
				if (executionControl.IsSelectMode)
				{
					tableW_SlowaLink0.Write();
				}

				if (executionControl.IsDeleteMode)
				{
					tableW_SlowaLink0.Write();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskTworz_ROB_FENTEREN != null)
			{
				TaskTworz_ROB_FENTEREN.Terminate();
			}

			if (TaskTworz_ROB_SLOWA != null)
			{
				TaskTworz_ROB_SLOWA.Terminate();
			}

			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}

			// CloseForm runs after the children are terminated. After that the data source is
			// null, so a later DataInitialize would skip both the query and the read.
			CloseForm();
			DataSource0tableW_Slowa = null;
			tableW_SlowaLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskTworz_ROB_FENTEREN != null)
			{
				TaskTworz_ROB_FENTEREN.CloseForm();
			}

			if (TaskTworz_ROB_SLOWA != null)
			{
				TaskTworz_ROB_SLOWA.CloseForm();
			}

			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled during the load, and dirty flags are cleared after DataInitialize has
		/// filled the row.
		/// </summary>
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
				DataSource0tableW_Slowa.AddQuery("OperatorMin", tableW_SlowaLink0.PrepareOperator(parent.parent.parent.v_OPERATOR.Operator));
				DataSource0tableW_Slowa.AddQuery("OperatorMax", tableW_SlowaLink0.PrepareOperator(parent.parent.parent.v_OPERATOR.Operator));
				DataSource0tableW_Slowa.AddQuery("NumerMin", tableW_SlowaLink0.PrepareNumer(parent.parent.parent.v_Numer.Konto_anal_));
				DataSource0tableW_Slowa.AddQuery("NumerMax", tableW_SlowaLink0.PrepareNumer(parent.parent.parent.v_Numer.Konto_anal_));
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
					tableW_SlowaLink0.ReadNumerRodzic(dataRow);
					tableW_SlowaLink0.ReadSlowo(dataRow);
					tableW_SlowaLink0.ReadData(dataRow);
				}
				else
				{
					// No row for this operator and number: the row is built from the search state
					// and stamped with the logged user's date, ready for Write. For example,
					// v_Numer 42 and v_Rozic 7 give a new row with Numer 42 and NumerRodzic 7.
					tableW_SlowaLink0.ResetIdentity();
					tableW_SlowaLink0.Operator.Operator = parent.parent.parent.v_OPERATOR.Operator;
					tableW_SlowaLink0.Numer.Konto_anal_ = parent.parent.parent.v_Numer.Konto_anal_;
					tableW_SlowaLink0.NumerRodzic.Konto_anal_ = parent.parent.parent.v_Rozic.Konto_anal_;
					tableW_SlowaLink0.Slowo.NZ_asortymentu = parent.parent.parent.v_slowo.NZ_asortymentu;
					tableW_SlowaLink0.Data = Users.LoggedUserDate;
				}
			}

			return true;
		}

		/// <summary>
		/// No children receive keys here; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
