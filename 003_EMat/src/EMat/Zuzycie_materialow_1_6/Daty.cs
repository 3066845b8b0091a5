/*
 * Steps a date, starting at the first day of a start month, until it passes the first day of an
 * end month, running one TRAN_ROB_1 task per step inside a Prosze_czekac parent. Both months and
 * the year come from parent.parent.parent. Run registers an ExecutionControl and calls
 * TaskInitialize. It then loops while RowLoadData returns true, and each pass calls RowInitialize
 * to start a fresh task and move the date on. Fields are registered in a FieldStack so the runtime
 * can read them, write them and check whether they changed, and RowLoadData clears their dirty
 * flags after each row.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
using DataSet = System.Data.DataSet;
namespace EMat.Zuzycie_materialow_1_6
{
	public class Daty
	{
		private DataData
			data_v_akt_data = new DataData();
		/// <summary>
		/// Lower and upper name bounds, filled by TaskInitialize only when a name range was given.
		/// </summary>
		private DataNZ_asortymentu
			data_v_pom_nazwa_od = new DataNZ_asortymentu(),
			data_v_pom_nazwa_do = new DataNZ_asortymentu();
		private const
			string
				format_v_czy_nazwa_okresl_ = "X";
		public ExecutionControl
			executionControl;	// Controls flow of KMP program execution.
		public FieldStack
			reflect;	// Enumerates program fields.
		public bool
			field_v_czy_nazwa_okresl_;
		public bool
			isDirty_v_czy_nazwa_okresl_;
		[ParentProgram(false, true)]
		public Prosze_czekac
			parent;	// Parent program or window.
		public TRAN_ROB_1
			TaskTRAN_ROB_1;	// Contains task descriptor.
		private EventHandler
			updateHandler_v_czy_nazwa_okresl_;	// Fires when field updates.
		/// <summary>
		/// Creates an instance with no parent, so TaskInitialize and RowLoadData, which read
		/// through parent, cannot run on it.
		/// </summary>
		public Daty()
		{
			RegisterFields();
		}
		/// <summary>KMP constructor.</summary>
		/// <param name="parentControl">First .NET parent in the control chain.</param>
		public Daty(Prosze_czekac parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual DataData v_akt_data
		{
			get
			{
				return data_v_akt_data;
			}
		}
		public virtual string Formatv_czy_nazwa_okresl_
		{
			get
			{
				return format_v_czy_nazwa_okresl_;
			}
		}
		/// <summary>v-czy nazwa okresl.</summary>
		public virtual bool v_czy_nazwa_okresl_
		{
			get
			{
				return field_v_czy_nazwa_okresl_;
			}
			set
			{
				// Assigning the current value again leaves the dirty flag and handlers untouched.
				if (this.field_v_czy_nazwa_okresl_ != value)
				{
					this.field_v_czy_nazwa_okresl_ = value;
					isDirty_v_czy_nazwa_okresl_ = true;
					// Handlers get this object as sender and null instead of event args.
					if (updateHandler_v_czy_nazwa_okresl_ != null)
						updateHandler_v_czy_nazwa_okresl_(this, null);
				}
			}
		}
		/// <summary>v-czy nazwa okresl.</summary>
		public virtual string v_czy_nazwa_okresl__String
		{
			get
			{
				// Converts through the "X" picture in both directions, so the text form and the
				// bool stay consistent.
				return Language.Str(this.v_czy_nazwa_okresl_, format_v_czy_nazwa_okresl_);
			}
			set
			{
				// Goes through the bool property, so a text write also marks the field dirty and
				// fires the update event.
				this.v_czy_nazwa_okresl_ = Language.ValBool(value, format_v_czy_nazwa_okresl_);
			}
		}
		public virtual DataNZ_asortymentu v_pom_nazwa_od
		{
			get
			{
				return data_v_pom_nazwa_od;
			}
		}
		public virtual DataNZ_asortymentu v_pom_nazwa_do
		{
			get
			{
				return data_v_pom_nazwa_do;
			}
		}
		/// <summary>Fires when v-czy nazwa okresl. updates.</summary>
		public event EventHandler eventUpdate_v_czy_nazwa_okresl_
		{
			// Synchronized keeps concurrent subscribe and unsubscribe calls from losing a handler.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_czy_nazwa_okresl_ += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_czy_nazwa_okresl_ -= value;
			}
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			data_v_akt_data.Register(reflect, "v-akt-data");
			// The delegates are a getter, a setter through the property (dirty flag and event), a
			// raw setter that bypasses both, and a dirty-flag reader.
			reflect.Register("v-czy nazwa okresl.", null, typeof(bool), delegate { return v_czy_nazwa_okresl_; }
				, delegate(object val) { v_czy_nazwa_okresl_ = (bool)val; }
				, delegate(object val) { field_v_czy_nazwa_okresl_ = (bool)val; }
				, delegate { return this.isDirty_v_czy_nazwa_okresl_; }
			);
			data_v_pom_nazwa_od.Register(reflect, "v-pom nazwa od");
			data_v_pom_nazwa_do.Register(reflect, "v-pom nazwa do");
		}
		private void ResetDirty()
		{
			v_akt_data.isDirty_Data = false;
			this.isDirty_v_czy_nazwa_okresl_ = false;
			v_pom_nazwa_od.isDirty_NZ_asortymentu = false;
			v_pom_nazwa_do.isDirty_NZ_asortymentu = false;
		}
		/// <summary>Provides access to a NET object of this type, which is a child of the given NET object.</summary>
		/// <param name="parentControl">First .NET parent of the requested object.</param>
		public static Daty Provide(Prosze_czekac parentControl)
		{
			// Returns a new instance on every call.
			return new Daty(parentControl);
		}
		/// <summary>User code to initialize before tasks begin running.</summary>
		private void TaskInitialize()
		{
// Builds "01.MM.YYYY" from the start month padded to two digits and the four-digit year, then
// parses it, so the date begins on the first of that month.
v_akt_data.Data = Language.DVal("01." + Language.Str(parent.parent.parent.ve_Miesiac_od.Miesiac, "#2") + "." + Language.Str(parent.parent.parent.ve_ROK.Rok, "#4"), "DD.MM.YYYY");
// A "*" in a bound means no limit, so a name range applies if either bound is something else.
v_czy_nazwa_okresl_ = !Strings.StrEquals(parent.parent.parent.ve_NaMat_od.NZ_asortymentu, "*") || !Strings.StrEquals(parent.parent.parent.ve_NaMat_do.NZ_asortymentu, "*");
if (v_czy_nazwa_okresl_) {
// An empty lower bound sorts before every name.
v_pom_nazwa_od.NZ_asortymentu = Strings.StrEquals(parent.parent.parent.ve_NaMat_od.NZ_asortymentu, "*") ? "" : Strings.STrim(parent.parent.parent.ve_NaMat_od.NZ_asortymentu);
// Appending 40 "z" characters makes the upper bound sort after names that start with the given
// text, e.g. "AB" + 40 z is above "ABX".
v_pom_nazwa_do.NZ_asortymentu = Strings.StrEquals(parent.parent.parent.ve_NaMat_do.NZ_asortymentu, "*") ? Strings.Repeat("z", 40) : Strings.STrim(parent.parent.parent.ve_NaMat_do.NZ_asortymentu) + Strings.Repeat("z", 40);
}
		}
		/// <summary>User code to initialize tasks before each iteration.</summary>
		private void RowInitialize()
		{
// Ends the task from the previous row before starting its replacement.
if (TaskTRAN_ROB_1 != null)
{
TaskTRAN_ROB_1.Terminate();
}
TaskTRAN_ROB_1 = EMat.Zuzycie_materialow_1_6.TRAN_ROB_1.Provide(this);
TaskTRAN_ROB_1.Run();
// Shifts the date with Dates.Add(0, 1, 0) so the next RowLoadData tests the later date against the
// end bound.
v_akt_data.Data = Dates.Add(v_akt_data.Data, 0, 1, 0);
		}
		/// <summary>Runs the job.</summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int i = 0;
				RowLoadData(i);
				i++)
			{
				RowInitialize();
				// Lets the UI process pending events between rows, so the ESC flag checked in
				// RowLoadData can change.
				if (executionControl != null)
					executionControl.ApplicationEvents();
			}
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>Terminates running tasks.</summary>
		public virtual void Terminate()
		{
			if (TaskTRAN_ROB_1 != null)
			{
				TaskTRAN_ROB_1.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			if (TaskTRAN_ROB_1 != null)
			{
				TaskTRAN_ROB_1.CloseForm();
			}
		}
		/// <returns>Whether the data is valid.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool
				newRecord;
			// Stops once the date is past the first day of the end month in the same year, or once
			// the ESC flag on parent.parent is set.
			bool
				endReached = v_akt_data.Data > Language.DVal("01." + Language.Str(parent.parent.parent.ve_Miesiac_do.Miesiac, "#2") + "." + Language.Str(parent.parent.parent.ve_ROK.Rok, "#4"), "DD.MM.YYYY")
					|| parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			// While CurrentDataRow is -1 the end test is skipped, so that row loads even if the
			// range is already exceeded.
			if (executionControl.CurrentDataRow != -1)
			{
				if (endReached)
				{
				executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true, so the row is accepted and the dirty flags are cleared.
			newRecord = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (newRecord)
			{
				ResetDirty();
				
			executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				
			executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <returns>False if there are no more records in the query.</returns>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <returns>Returns true if the message should be passed on to the parent.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Returning false means keys are never passed on to the parent.
			return false;
		}
	}
}
