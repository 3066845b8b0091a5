/*
 * Looks up the single W_Slowa row whose operator, parent number and word equal the parent
 * program's v_OPERATOR, v_Rozic and v_slowo, and records in v_jest whether that row exists. Run
 * opens the table, and RowLoadData and DataInitialize load the row. RowInitialize then picks the
 * next step. A found row either hands its Numer to the parent or, when the parent asks to
 * recompute, goes to Kasuj_slowo_PRAC before Ostatni runs; a missing row goes straight to Ostatni.
 * The row is then written back with Update in create, update or delete mode.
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
	public class Czy_jest_slowo
	{
		private const string format_v_jest = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing field of v_jest. The raw setter registered in RegisterFields writes here
		/// directly, which skips the dirty flag and the change event.
		/// </summary>
		public bool field_v_jest;
		public bool isDirty_v_jest;
		private DataEngine DataSource1tableW_Slowa;
		public Ostatni TaskOstatni;
		public IKasuj_slowo_PRAC ProgKasuj_slowo_PRAC;
		public TableW_Slowa tableW_SlowaLink1;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wyszukaj_PROG parent;

		public Czy_jest_slowo()
		{
			tableW_SlowaLink1 = new TableW_Slowa();
			RegisterFields();
		}

		public Czy_jest_slowo(Wyszukaj_PROG parentControl)
		{
			tableW_SlowaLink1 = new TableW_Slowa();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_jest
		{
			get
			{
				return "X";
			}
		}


		/// <summary>
		/// Only a real change sets isDirty_v_jest and raises eventUpdate_v_jest. Assigning the
		/// value it already holds does nothing.
		/// </summary>
		public virtual bool v_jest
		{
			get
			{
				return field_v_jest;
			}
			set
			{
				if (field_v_jest != value)
				{
					field_v_jest = value;
					isDirty_v_jest = true;
					if (eventUpdate_v_jest != null)
					{
						eventUpdate_v_jest(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text form of v_jest, converted both ways through Language with the format_v_jest mask.
		/// </summary>
		public virtual string v_jest_String
		{
			get
			{
				return Language.Str(v_jest, format_v_jest);
			}
			set
			{
				v_jest = Language.ValBool(value, format_v_jest, null, false);
			}
		}

		public event EventHandler eventUpdate_v_jest;

                private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers v-jest with four accessors: a boxed getter, a setter through the property
			// (dirty flag and event), a raw setter on field_v_jest, and a dirty-flag reader. The
			// table columns this lookup uses are registered after it.
			reflect.Register("v-jest", null,
				typeof(bool),
				() => (object)v_jest,
				val => v_jest = (bool)val,
				val => field_v_jest = (bool)val,
				() => isDirty_v_jest);
			tableW_SlowaLink1.RegisterOperator(reflect);
			tableW_SlowaLink1.RegisterNumerRodzic(reflect);
			tableW_SlowaLink1.RegisterSlowo(reflect);
			tableW_SlowaLink1.RegisterNumer(reflect);
		}

		private void ResetDirty()
		{
			isDirty_v_jest = false;
			tableW_SlowaLink1.ResetDirty();
		}

		public static Czy_jest_slowo Provide(Wyszukaj_PROG parentControl)
		{
			return new Czy_jest_slowo(parentControl);
		}

		private void RowInitialize()
		{
			// DataInitialize sets v_jest to true only when the lookup found a row.
			if (v_jest)
			{
				// Without recomputing, the found row's Numer becomes the parent's current number
				// and no child program runs.
				if (!parent.v_wylicz_ponownie)
				{
					parent.v_Numer.Konto_anal_ = tableW_SlowaLink1.Numer.Konto_anal_;
				}
				if (parent.v_wylicz_ponownie)
				{
					// Recompute path: Kasuj_slowo_PRAC gets the found Numer and the parent's
					// operator. Its PAR_Nr and PAR_Operator results are copied back into the row
					// and the parent before Ostatni runs, so Ostatni filters by the operator
					// returned here.
					ProgKasuj_slowo_PRAC = ClassRepository.Repository.Provide<IKasuj_slowo_PRAC>(this);
					ProgKasuj_slowo_PRAC.Run(new int?(tableW_SlowaLink1.Numer.Konto_anal_), parent.v_OPERATOR.Operator);
					tableW_SlowaLink1.Numer.Konto_anal_ = ProgKasuj_slowo_PRAC.PAR_Nr.Konto_anal_;
					parent.v_OPERATOR.Operator = ProgKasuj_slowo_PRAC.PAR_Operator.Operator;
				}
				if (parent.v_wylicz_ponownie)
				{
					TaskOstatni = Ostatni.Provide(this);
					TaskOstatni.Run();
				}
			}
			// No matching row: Ostatni runs whatever the value of v_wylicz_ponownie.
			if (!v_jest)
			{
				TaskOstatni = Ostatni.Provide(this);
				TaskOstatni.Run();
			}
		}

		private void InitDatabase()
		{
			tableW_SlowaLink1.SetFields("Operator,NumerRodzic,Slowo,Numer");
			tableW_SlowaLink1.CreateTable();
			// The filter uses only the Min parameters, and DataInitialize binds them from the
			// parent before each reload.
			tableW_SlowaLink1.SetWhereFilter("(Operator = @OperatorMin) AND (NumerRodzic = @NumerRodzicMin) AND (Slowo = @SlowoMin)");
			tableW_SlowaLink1.SetOrder(tableW_SlowaLink1.GetKey(1, true));
			DataSource1tableW_Slowa = tableW_SlowaLink1.GetSource();
		}

		public virtual void Run()
		{
			// The control object is pushed on FormStack for the length of the run and removed
			// after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData loads a row only when CurrentDataRow reads -1 and then sets it to the
			// row number, so the next call returns false. The body therefore runs at most once for
			// each -1 reading.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableW_SlowaLink1.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					tableW_SlowaLink1.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableW_SlowaLink1.Update();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Each child is checked for null because RowInitialize may have taken a branch that never
		/// created it.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskOstatni != null)
			{
				TaskOstatni.Terminate();
			}

			if (ProgKasuj_slowo_PRAC != null)
			{
				ProgKasuj_slowo_PRAC.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (TaskOstatni != null)
			{
				TaskOstatni.CloseForm();
			}

			if (ProgKasuj_slowo_PRAC != null)
			{
				ProgKasuj_slowo_PRAC.CloseForm();
			}
		}

		/// <summary>
		/// Keys stay disabled while the row loads. ResetDirty runs after the load, so the values
		/// DataInitialize assigned, v_jest included, start out clean.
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
			tableW_SlowaLink1.ResetIdentity();
			// With no data source both blocks are skipped, and the row keeps the values it had
			// after ResetIdentity.
			if ((DataSource1tableW_Slowa != null))
			{
				DataSource1tableW_Slowa.AddQuery("OperatorMin", tableW_SlowaLink1.PrepareOperator(parent.v_OPERATOR.Operator));
				DataSource1tableW_Slowa.AddQuery("OperatorMax", tableW_SlowaLink1.PrepareOperator(parent.v_OPERATOR.Operator));
				DataSource1tableW_Slowa.AddQuery("NumerRodzicMin", tableW_SlowaLink1.PrepareNumerRodzic(parent.v_Rozic.Konto_anal_));
				DataSource1tableW_Slowa.AddQuery("NumerRodzicMax", tableW_SlowaLink1.PrepareNumerRodzic(parent.v_Rozic.Konto_anal_));
				DataSource1tableW_Slowa.AddQuery("SlowoMin", tableW_SlowaLink1.PrepareSlowo(parent.v_slowo.NZ_asortymentu));
				DataSource1tableW_Slowa.AddQuery("SlowoMax", tableW_SlowaLink1.PrepareSlowo(parent.v_slowo.NZ_asortymentu));
				DataSource1tableW_Slowa.ReinitSource();
			}
			if ((DataSource1tableW_Slowa != null))
			{
				if (DataSource1tableW_Slowa.HasRow(0))
				{
					DataRowView dataRow = DataSource1tableW_Slowa.ReadRow(0);
					tableW_SlowaLink1.ReadIdentity(dataRow);
					tableW_SlowaLink1.ReadOperator(dataRow);
					tableW_SlowaLink1.ReadNumerRodzic(dataRow);
					tableW_SlowaLink1.ReadSlowo(dataRow);
					tableW_SlowaLink1.ReadNumer(dataRow);
					this.v_jest = true;
				}
				else
				{
					// Not found: the fields are blanked and v_jest is false. For example, a word
					// not yet stored for this operator and parent number leaves Numer at 0 and
					// sends RowInitialize to Ostatni.
					tableW_SlowaLink1.ResetIdentity();
					tableW_SlowaLink1.Operator.Operator = "";
					tableW_SlowaLink1.NumerRodzic.Konto_anal_ = 0;
					tableW_SlowaLink1.Slowo.NZ_asortymentu = "";
					tableW_SlowaLink1.Numer.Konto_anal_ = 0;
					this.v_jest = false;
				}
			}

			return true;
		}

		/// <summary>
		/// Passes the key flag to each child that exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOstatni != null)
			{
				TaskOstatni.ProcessKeys(sendKeyBack);
			}

			if (ProgKasuj_slowo_PRAC != null)
			{
				ProgKasuj_slowo_PRAC.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
