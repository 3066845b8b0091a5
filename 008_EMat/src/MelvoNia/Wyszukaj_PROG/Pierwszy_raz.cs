/*
 * Checks the W_Slowa row with parent number 0 for the logged-in operator and passes it to
 * Kasuj_slowo_PRAC when its date differs from the logged user's date. DataInitialize reads the
 * first matching row, or blanks the row and gives it the initial date when there is none.
 * RowInitialize compares that date, runs Kasuj_slowo_PRAC with the row's parent number and
 * operator, and copies the results back. Run then writes the row with Update in create, update or
 * delete mode.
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
	public class Pierwszy_raz
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private DataEngine DataSource0tableW_Slowa;
		public IKasuj_slowo_PRAC ProgKasuj_slowo_PRAC;
		public TableW_Slowa tableW_SlowaLink0;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wyszukaj_PROG parent;

		public Pierwszy_raz()
		{
			tableW_SlowaLink0 = new TableW_Slowa();
			RegisterFields();
		}

		public Pierwszy_raz(Wyszukaj_PROG parentControl)
		{
			tableW_SlowaLink0 = new TableW_Slowa();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableW_SlowaLink0.RegisterOperator(reflect);
			tableW_SlowaLink0.RegisterNumerRodzic(reflect);
			tableW_SlowaLink0.RegisterSlowo(reflect);
			tableW_SlowaLink0.RegisterData(reflect);
		}

		private void ResetDirty()
		{
			tableW_SlowaLink0.ResetDirty();
		}

		public static Pierwszy_raz Provide(Wyszukaj_PROG parentControl)
		{
			return new Pierwszy_raz(parentControl);
		}

		private void RowInitialize()
		{
			// For example, a row stamped earlier than LoggedUserDate triggers the call, while a
			// row with the same date skips it. With no row, Data is InitialDate, so the call still
			// runs unless LoggedUserDate equals InitialDate, and it receives parent number 0 and
			// an empty operator.
			if (tableW_SlowaLink0.Data != Users.LoggedUserDate)
			{
				ProgKasuj_slowo_PRAC = ClassRepository.Repository.Provide<IKasuj_slowo_PRAC>(this);
				// The row's parent number and operator go in. PAR_Nr and PAR_Operator come back
				// and overwrite them before any Update in Run.
				ProgKasuj_slowo_PRAC.Run(new int?(tableW_SlowaLink0.NumerRodzic.Konto_anal_), tableW_SlowaLink0.Operator.Operator);
				tableW_SlowaLink0.NumerRodzic.Konto_anal_ = ProgKasuj_slowo_PRAC.PAR_Nr.Konto_anal_;
				tableW_SlowaLink0.Operator.Operator = ProgKasuj_slowo_PRAC.PAR_Operator.Operator;
			}
		}

		private void InitDatabase()
		{
			tableW_SlowaLink0.SetFields("Operator,NumerRodzic,Slowo,Data");
			tableW_SlowaLink0.CreateTable();
			// The filter uses only the Min parameters, and DataInitialize binds them to the login
			// name and 0.
			tableW_SlowaLink0.SetWhereFilter("(Operator = @OperatorMin) AND (NumerRodzic = @NumerRodzicMin)");
			tableW_SlowaLink0.SetOrder(tableW_SlowaLink0.GetKey(1, true));
			DataSource0tableW_Slowa = tableW_SlowaLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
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

		/// <summary>
		/// Kasuj_slowo_PRAC exists only after RowInitialize has found a differing date, hence the
		/// null check.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgKasuj_slowo_PRAC != null)
			{
				ProgKasuj_slowo_PRAC.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (ProgKasuj_slowo_PRAC != null)
			{
				ProgKasuj_slowo_PRAC.CloseForm();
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
				                // The login name from Users.User(0) is upper-cased before binding,
				                // so the filter compares the upper-case form.
				                DataSource0tableW_Slowa.AddQuery("OperatorMin", tableW_SlowaLink0.PrepareOperator(Users.User(0).ToUpper()));
				DataSource0tableW_Slowa.AddQuery("OperatorMax", tableW_SlowaLink0.PrepareOperator(Users.User(0).ToUpper()));
				// Parent number 0 limits the lookup to rows with NumerRodzic 0.
				DataSource0tableW_Slowa.AddQuery("NumerRodzicMin", tableW_SlowaLink0.PrepareNumerRodzic(0m));
				DataSource0tableW_Slowa.AddQuery("NumerRodzicMax", tableW_SlowaLink0.PrepareNumerRodzic(0m));
				DataSource0tableW_Slowa.ReinitSource();
			}

			if (DataSource0tableW_Slowa != null)
			{
				if (DataSource0tableW_Slowa.HasRow(0))
				{
					DataRowView dataRow = DataSource0tableW_Slowa.ReadRow(0);
					tableW_SlowaLink0.ReadIdentity(dataRow);
					tableW_SlowaLink0.ReadOperator(dataRow);
					tableW_SlowaLink0.ReadNumerRodzic(dataRow);
					tableW_SlowaLink0.ReadSlowo(dataRow);
					tableW_SlowaLink0.ReadData(dataRow);
				}
				else
				{
					// The blank row gets InitialDate as its date, and RowInitialize compares that
					// date with the user's date.
					tableW_SlowaLink0.ResetIdentity();
					tableW_SlowaLink0.Operator.Operator = "";
					tableW_SlowaLink0.NumerRodzic.Konto_anal_ = 0;
					tableW_SlowaLink0.Slowo.NZ_asortymentu = "";
					tableW_SlowaLink0.Data = KMPRuntime.Lang.Dates.InitialDate;
				}
			}

			return true;
		}

		/// <summary>
		/// Passes the key flag to Kasuj_slowo_PRAC only if it was created, and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgKasuj_slowo_PRAC != null)
			{
				ProgKasuj_slowo_PRAC.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
