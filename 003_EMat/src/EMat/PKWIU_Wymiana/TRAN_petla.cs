// Written from its callers (TRAN names it as parent and sets its v_sa_zmiany; Wymiana_1 runs it); a copy of INW_petla of this folder for TRAN.
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.PKWIU_Wymiana
{
	/// <summary>
	/// Repeats the TRAN step for as long as a pass leaves v_sa_zmiany set; the flag is cleared
	/// before each pass.
	/// </summary>
	public class TRAN_petla
	{
		const string format_v_sa_zmiany = "X";

		public bool field_v_sa_zmiany;
		public bool isDirty_v_sa_zmiany;

		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Wymiana_1 parent;
		public TRAN TaskTRAN;

		/// <summary>
		/// This is the handler list behind eventUpdate_v_sa_zmiany; the setter invokes it only when
		/// the value really changes.
		/// </summary>
		EventHandler cxw;

		public TRAN_petla()
		{
			RegisterFields();
		}

		public TRAN_petla(Wymiana_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_sa_zmiany
		{
			get
			{
				return format_v_sa_zmiany;
			}
		}

		public virtual bool v_sa_zmiany
		{
			get
			{
				return field_v_sa_zmiany;
			}
			set
			{
				if (field_v_sa_zmiany != value)
				{
					field_v_sa_zmiany = value;
					isDirty_v_sa_zmiany = true;
					if (cxw != null) cxw(this, null);
				}
			}
		}

		public virtual string v_sa_zmiany_String
		{
			get
			{
				return Language.Str(v_sa_zmiany, format_v_sa_zmiany);
			}
			set
			{
				v_sa_zmiany = Language.ValBool(value, format_v_sa_zmiany, null, false);
			}
		}

		public event EventHandler eventUpdate_v_sa_zmiany
		{
			add
			{
				cxw += value;
			}
			remove
			{
				cxw -= value;
			}
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-sa zmiany", null, typeof(bool), () => v_sa_zmiany, val => { v_sa_zmiany = (bool)val; }, val => { field_v_sa_zmiany = (bool)val; }, () => isDirty_v_sa_zmiany);

		}

		void ResetDirty()
		{
			isDirty_v_sa_zmiany = false;
		}

		public static TRAN_petla Provide(Wymiana_1 parentControl)
		{
			return new TRAN_petla(parentControl);
		}

		void RowInitialize()
		{
			// The flag is cleared before TRAN runs, so after the run it reflects only changes made
			// during this pass.
			v_sa_zmiany = false;
			// Each pass gets a new TRAN. The field holds only the latest instance, which
			// Terminate, CloseForm and ProcessKeys reach.
			TaskTRAN = TRAN.Provide(this);
			TaskTRAN.Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				executionControl.ApplicationEvents();
			};
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskTRAN != null)
			{
				TaskTRAN.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (TaskTRAN != null)
			{
				TaskTRAN.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The first call always loads. A later call continues only when the last pass left
			// v_sa_zmiany true: pass 1 changes something and pass 2 runs; pass 2 changes nothing
			// and the loop ends. No Esc key is checked here.
			if (executionControl.CurrentDataRow != -1)
			{
				bool conditioncondition = !v_sa_zmiany;
				if (conditioncondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool dataCondition = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataCondition)
			{
				// ResetDirty clears only the dirty mark, not the value; RowInitialize clears the
				// value itself.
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
		bool DataInitialize(int RowNumber)
		{

			// Always true, so only the flag ends the loop.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskTRAN != null)
			{
				TaskTRAN.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
