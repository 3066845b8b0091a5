/*
 * Runs a loop over rows that repeats while the boolean v_Modyfikacja is true, starting a fresh
 * Brows_1 child task for each row. Run registers an execution control on the form stack, sets the
 * flag, and calls RowLoadData before each pass. RowInitialize clears the flag before starting the
 * child, so another pass happens only if the flag is true again by the next RowLoadData call. The
 * Escape-key poll also ends the loop.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.Pobr_kontPlusurzadzenie_PROC
{
	public class Brows
	{
		/// <summary>
		/// The format string passed to Language.ValBool and Language.Str when v_Modyfikacja is
		/// converted to and from text.
		/// </summary>
		private const string format_v_Modyfikacja = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing value of v_Modyfikacja. RegisterFields' raw setter writes it directly, without
		/// marking it dirty or raising the update event.
		/// </summary>
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		private EventHandler updateHandler_v_Modyfikacja;

		[ParentProgram(false, true)]
		public DopMod parent;

		public Brows_1 TaskBrows_1;

		public Brows()
		{
			RegisterFields();
		}
		
		public Brows(DopMod parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}



		public virtual string Formatv_Modyfikacja
		{ 
			get 
			{
				return format_v_Modyfikacja;
			}
		
		}

		public virtual bool v_Modyfikacja
		{
			set
			{
				// Assigning the current value again changes nothing: it does not set the dirty
				// flag and does not notify subscribers.
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					updateHandler_v_Modyfikacja?.Invoke(this, null);
				}
			}
			get 
			{ 
				return field_v_Modyfikacja;
			}
		}

		public event EventHandler eventUpdate_v_Modyfikacja
		{
			// The synchronized accessors lock the instance, so two threads adding or removing
			// handlers at once cannot lose one another's change.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_Modyfikacja += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_Modyfikacja -= value;
			}
		}

		public virtual string v_Modyfikacja_String
		{
			set
			{
				v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false); 
			}
			get
			{
				return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
			}
		}

		

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers "v-Modyfikacja" with four delegates: a getter, a setter that goes through
			// the property (dirty flag and event), a raw setter on the field, and a dirty-flag
			// query.
			reflect.Register("v-Modyfikacja", null, typeof(bool), delegate { return v_Modyfikacja; }, delegate(object val) { v_Modyfikacja = (bool) val;}, delegate(object val) { field_v_Modyfikacja = (bool) val;}, delegate {return isDirty_v_Modyfikacja;});
		}

		private void ResetDirty()
		{
			isDirty_v_Modyfikacja = false;
		}

		public static Brows Provide(DopMod parentControl)
		{
			return new Brows(parentControl);
		}

		private void TaskInitialize()
		{
			// Runs before the first RowLoadData call, which stops the loop whenever the flag is
			// false.
			v_Modyfikacja = true;
		}

		private void RowInitialize()
		{
			v_Modyfikacja = false;
			// Terminates the previous row's child task before a new one replaces it.
			if (TaskBrows_1 != null)
			{
				TaskBrows_1.Terminate();
			}
			TaskBrows_1 = Brows_1.Provide(this);
			TaskBrows_1.Run();
		}
		
		public virtual void Run()
		{

			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
				for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				{
					RowInitialize();
					executionControl.ApplicationEvents();
				}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskBrows_1 != null)
			{
				TaskBrows_1.Terminate();
			}

			CloseForm();
		}

		

		public virtual void CloseForm()
		{
			if (TaskBrows_1 != null)
			{
				TaskBrows_1.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)		// Load data from the data source
		{
			executionControl.DisableKeys = true;

			bool continueLoop = DataInitialize(RowNumber);		
			executionControl.CurrentDataRow = RowNumber;

			// The loop stops when the flag is false or Escape is pressed, even if DataInitialize
			// returned true.
			bool exitLoop = (!v_Modyfikacja);
			exitLoop = (exitLoop || Keyboard.PoolEscKey());
			if ((continueLoop == true) && (exitLoop == false))
			{
				// The dirty flag is reset on both outcomes, and DisableKeys is lifted on both
				// paths too.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;

			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
