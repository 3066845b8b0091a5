/*
 * Drives a task that keeps two boolean flags and two LannoDex data items, all registered into a
 * FieldStack together with their dirty flags. Run pushes a new ExecutionControl onto FormStack,
 * sets v_Modyfikacja, then alternates RowLoadData and RowInitialize. Each RowInitialize clears
 * v_Modyfikacja and restarts a child Brows. So after the first row, the loop ends unless something
 * sets v_Modyfikacja to true again while the child runs; the task then terminates and pops its
 * control.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;
using KMPRuntime.Attribute;

namespace EMat.Def_kompletow_SL_PRF5
{
	public class Ster_PELMEVEL
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Format used by the string property to convert the flag to and from text.
		/// </summary>
		private const string format_P_Czy_wracac_ = "X";
		/// <summary>
		/// Public, so writing it directly skips the dirty flag and the change event.
		/// </summary>
		public bool field_P_Czy_wracac_;
		public bool isDirty_P_Czy_wracac_;

		private const string format_v_Modyfikacja = "X";
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;

		private LannoDex.DataSY_asortymentu_Z data_v_POCZ_Pelmevel = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.DataNZ_asortymentu data_v_POCZ_Pelmevel_Nazwa = new LannoDex.DataNZ_asortymentu();

		[ParentProgram(false,true)]
		public Brows_Kpl parent;

		/// <summary>
		/// Child task restarted on every RowInitialize; the previous one is terminated first.
		/// </summary>
		public Brows TaskBrows;

		public Ster_PELMEVEL()
		{
			RegisterFields();
		}

		public Ster_PELMEVEL(Brows_Kpl parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Czy_wracac_
		{
			get { return format_P_Czy_wracac_; }
		}

		/// <summary>
		/// Assigning the current value does nothing; a real change sets the dirty flag and raises
		/// the update event.
		/// </summary>
		public virtual bool P_Czy_wracac_
		{
			set
			{
				if (field_P_Czy_wracac_ != value)
				{
					field_P_Czy_wracac_ = value;
					isDirty_P_Czy_wracac_ = true;
					if (eventUpdate_P_Czy_wracac_ != null)	eventUpdate_P_Czy_wracac_(this, null);				
				}
			}
			get { return field_P_Czy_wracac_; }
		}

		public virtual string P_Czy_wracac__String
		{
			set { P_Czy_wracac_ = Language.ValBool(value, "X", null, false); }
			get { return Language.Str(P_Czy_wracac_, "X"); }
		}

		public event EventHandler eventUpdate_P_Czy_wracac_;

		public virtual string Formatv_Modyfikacja
		{
			get { return format_v_Modyfikacja; }
		}

		public virtual bool v_Modyfikacja
		{
			set
			{
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null)	eventUpdate_v_Modyfikacja(this, null);				
				}
			}
			get { return field_v_Modyfikacja; }
		}

		public virtual string v_Modyfikacja_String
		{
			set { v_Modyfikacja = Language.ValBool(value, "X", null, false); }
			get { return Language.Str(v_Modyfikacja, "X"); }
		}

		public event EventHandler eventUpdate_v_Modyfikacja;

		public virtual LannoDex.DataSY_asortymentu_Z v_POCZ_Pelmevel
		{
			get { return data_v_POCZ_Pelmevel; }
		}

		public virtual LannoDex.DataNZ_asortymentu v_POCZ_Pelmevel_Nazwa
		{
			get { return data_v_POCZ_Pelmevel_Nazwa; }
		}

		/// <summary>
		/// Each field registers a getter, a setter through the property that marks it dirty and
		/// raises the event, a raw field setter that does neither, and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			reflect.Register("P Czy wracac ?",null,
				typeof(bool),
				delegate() { return P_Czy_wracac_; },
				delegate(object val) { P_Czy_wracac_ = (bool) val; },
				delegate(object val) { field_P_Czy_wracac_ = (bool) val; },
				delegate() { return isDirty_P_Czy_wracac_; });
			reflect.Register("v-Modyfikacja",null,
				typeof(bool),
				delegate() { return v_Modyfikacja; },
				delegate(object val) { v_Modyfikacja = (bool) val; },
				delegate(object val) { field_v_Modyfikacja = (bool) val; },
				delegate() { return isDirty_v_Modyfikacja; });
			data_v_POCZ_Pelmevel.Register(reflect,"v-POCZ Pelmevel");
			data_v_POCZ_Pelmevel_Nazwa.Register(reflect,"v-POCZ Pelmevel Nazwa");
		}

		/// <summary>
		/// Also clears the dirty flags held inside both data items.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Czy_wracac_ = false;
			isDirty_v_Modyfikacja = false;
			v_POCZ_Pelmevel.isDirty_SY_asortymentu_Z = false;
			v_POCZ_Pelmevel_Nazwa.isDirty_NZ_asortymentu = false;
		}

		public static Ster_PELMEVEL Provide(Brows_Kpl parentControl)
		{
			return new Ster_PELMEVEL(parentControl);
		}

		private void TaskInitialize()
		{
			v_Modyfikacja = true;
		}

		private void RowInitialize()
		{
			v_Modyfikacja = false;
			if (TaskBrows != null)
				TaskBrows.Terminate();
			TaskBrows = Brows.Provide(this);
			TaskBrows.Run();
		}

		/// <summary>
		/// Example: row 0 loads with v_Modyfikacja true, and RowInitialize sets it false. At row 1,
		/// CurrentDataRow is 0 and the end condition holds, so the loop stops.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null argument keeps the current flag; a value is stored in the field directly, so it
		/// is neither marked dirty nor announced.
		/// </summary>
		public virtual void Run(bool? ParamP_Czy_wracac_)
		{
			if (ParamP_Czy_wracac_!=null)
				field_P_Czy_wracac_ = (bool) ParamP_Czy_wracac_;
			Run();
		}

		public virtual void Terminate()
		{
			if (TaskBrows != null)
				TaskBrows.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskBrows != null)
				TaskBrows.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Esc is polled only while v_Modyfikacja is true, because the OR short-circuits.
			bool endCondition = !v_Modyfikacja || Keyboard.PoolEscKey();
			// A CurrentDataRow of -1 bypasses the end check, so a first row can still load.
			if (executionControl.CurrentDataRow!=-1 && endCondition)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// With DataInitialize returning true, every call that passes the end check yields
			// true; the dirty flags are cleared on both paths.
			bool reinit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (reinit)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Every row number counts as loaded.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Reports that no key was handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
