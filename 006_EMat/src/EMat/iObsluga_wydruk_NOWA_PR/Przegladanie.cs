/*
 * Runs a row-by-row browsing task. Run pushes an ExecutionControl onto FormStack.Stack and sets
 * start values. It then loads rows one at a time, starting a fresh Brows child for each, and
 * finally terminates and pops the entry. The operator string, the modification flag and the index
 * sit behind properties that set a dirty flag and raise an update event only when the value really
 * changes. RegisterFields exposes these and the two data objects to a FieldStack by name, and
 * every successful row load clears all dirty flags.
 */
using System;

using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
	public class Przegladanie
	{
		private const string format_P_Operator = "XXXXXXXXXX";
		private const string format_v_Modyfikacja = "X";
		private const string format_POCZ_Indeks = "#";
public ExecutionControl executionControl;
public FieldStack reflect;
/// <summary>
/// The initial value is the empty string normalized to the ten-character operator format, the same
/// normalization that the setter and Run(string) apply.
/// </summary>
public string field_P_Operator = Language.ZeroStr("", format_P_Operator);
public bool isDirty_P_Operator;
public bool field_v_Modyfikacja;
public bool isDirty_v_Modyfikacja;
		private LannoDex.DataKrotki_plik data_POCZ_Nazwa = new LannoDex.DataKrotki_plik();
		private LannoDex.DataData data_POCZ_Data = new LannoDex.DataData();
public int field_POCZ_Indeks;
public bool isDirty_POCZ_Indeks;
		public Przegladanie()
		{
			RegisterFields();
		}
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iObsluga_wydruk_NOWA_PR parent;
		public Brows TaskBrows;
		
		public Przegladanie(iObsluga_wydruk_NOWA_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatP_Operator
		{
			get { return format_P_Operator; }
		}
		
		public virtual string P_Operator
		{
			get { return field_P_Operator; }
			set
			{
				// The comparison uses the normalized value, so assigning a string that normalizes
				// to the stored one sets no dirty flag and raises no event.
				if (field_P_Operator != Language.ZeroStr(value, format_P_Operator))
				{
					field_P_Operator = Language.ZeroStr(value, format_P_Operator);
					isDirty_P_Operator = true;
					if (eventUpdate_P_Operator != null)
						eventUpdate_P_Operator(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_P_Operator;
		
		public virtual string Formatv_Modyfikacja
		{
			get { return format_v_Modyfikacja; }
		}
		
		public virtual bool v_Modyfikacja
		{
			get { return field_v_Modyfikacja; }
			set
			{
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null)
						eventUpdate_v_Modyfikacja(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_Modyfikacja;
		
		public virtual string v_Modyfikacja_String
		{
			get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
			set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja); }
		}
		public virtual string FormatPOCZ_Indeks
		{
			get { return format_POCZ_Indeks; }
		}
		
		public virtual int POCZ_Indeks
		{
			get { return field_POCZ_Indeks; }
			set
			{
				if (field_POCZ_Indeks != value)
				{
					field_POCZ_Indeks = value;
					isDirty_POCZ_Indeks = true;
					if (eventUpdate_POCZ_Indeks != null)
						eventUpdate_POCZ_Indeks(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_POCZ_Indeks;
		
		public virtual string POCZ_Indeks_String
		{
			get { return Language.Str(POCZ_Indeks, format_POCZ_Indeks); }
			set { POCZ_Indeks = Language.ValInt(value, format_POCZ_Indeks); }
		}
		public virtual LannoDex.DataKrotki_plik POCZ_Nazwa
		{
			get { return data_POCZ_Nazwa; }
		}
		public virtual LannoDex.DataData POCZ_Data
		{
			get { return data_POCZ_Data; }
		}
		/// <summary>
		/// Each Register call takes four delegates: a getter, a setter that goes through the
		/// property (dirty flag and event), a raw setter that writes the field without either, and
		/// a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			reflect.Register("P Operator", null, typeof(string),
				delegate
				{
					return P_Operator;
				},
				delegate(object val)
				{
					P_Operator = (string)val;
				},
				delegate(object val)
				{
					field_P_Operator = (string)val;
				},
				delegate
				{
					return isDirty_P_Operator;
				}
			);
			
			reflect.Register("v-Modyfikacja", null, typeof(bool),
				delegate
				{
					return v_Modyfikacja;
				},
				delegate(object val)
				{
					v_Modyfikacja = (bool)val;
				},
				delegate(object val)
				{
					field_v_Modyfikacja = (bool)val;
				},
				delegate
				{
					return isDirty_v_Modyfikacja;
				}
			);
			
			reflect.Register("POCZ Indeks", null, typeof(int),
				delegate
				{
					return POCZ_Indeks;
				},
				delegate(object val)
				{
					POCZ_Indeks = (int)val;
				},
				delegate(object val)
				{
					field_POCZ_Indeks = (int)val;
				},
				delegate
				{
					return isDirty_POCZ_Indeks;
				}
			);
			
			data_POCZ_Nazwa.Register(reflect, "POCZ Nazwa");
			data_POCZ_Data.Register(reflect, "POCZ Data");
		}
		
		/* Clears dirty flags. */
		private void ResetDirty()
		{
			isDirty_P_Operator = false;
			isDirty_v_Modyfikacja = false;
			isDirty_POCZ_Indeks = false;
			// The two data objects keep their own dirty flags, and these are cleared together with
			// the task's own flags.
			POCZ_Nazwa.isDirty_Krotki_plik = false;
			POCZ_Data.isDirty_Data = false;
		}
		
		/* Creates the task object along with all subordinate objects. */
		public static Przegladanie Provide(iObsluga_wydruk_NOWA_PR parentControl)
		{
			return new Przegladanie(parentControl);
		}
		
		/* This code is executed once when the task starts. */
		private void TaskInitialize()
		{
		// Starting with v_Modyfikacja true keeps RowLoadData's stop check from firing before the
		// first row is processed.
		v_Modyfikacja = true;
		POCZ_Indeks = 1;
		}
		
		/* This code is executed once per every row in the primary file. */
		private void RowInitialize()
		{
		// Clearing the flag means the next RowLoadData call ends Run's loop, unless something sets
		// v_Modyfikacja back to true before then.
		v_Modyfikacja = false;
		// Call TaskBrows:
		if (TaskBrows != null) TaskBrows.Terminate();
		TaskBrows = Brows.Provide(this);
		TaskBrows.Run();
		}
public virtual void Run()
{
	// Create a Dispatcher stack entry:
	executionControl = new ExecutionControl('Q', true, true, true, true);
	// The entry is pushed before TaskInitialize and removed only after Terminate, so the whole row
	// loop runs with it on the stack.
	FormStack.Stack.Add(executionControl);
	
	TaskInitialize();
	
	for (int __Row = 0; RowLoadData(__Row); __Row++)
	{
		RowInitialize();
		executionControl.ApplicationEvents();
	}
	
	Terminate();
	
	// Remove the Dispatcher stack entry:
	FormStack.Stack.Remove(executionControl);
}
		public virtual void Run(string ParamP_Operator)
		{
			// Writes the field directly, so the passed operator is normalized but sets no dirty
			// flag and raises no event before Run starts.
			field_P_Operator = Language.ZeroStr(ParamP_Operator, FormatP_Operator);
            Run();
		}
		public virtual void Terminate()
		{
			// The child is terminated first; CloseForm then asks the same child to close its form.
			if (TaskBrows != null) TaskBrows.Terminate();
		
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
		if (TaskBrows != null) TaskBrows.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Loads data into the buffers for a single row in the result set.
			// Returns false when no more rows are left to process.
			
			executionControl.DisableKeys = true;
			bool result;
			
			// Break out of the loop here if we must update the screen:
bool updateScreen = !(v_Modyfikacja);
updateScreen = updateScreen || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (updateScreen)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			result = DataInitialize(RowNumber);
			// Because DataInitialize returns true, every load that passes the check succeeds and
			// records its row number here.
			executionControl.CurrentDataRow = RowNumber;
			
			// Dirty flags are cleared after the load, so they then show only changes made while
			// this row is processed.
			if (result == true)
			{
				// Clear isDirty flags.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			// Tell the user interface to stop.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Always returns false, so the caller goes on to handle the key itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles shortcut keys during interactive display.
			// If this procedure returned true, then the caller must
			// immediately exit without processing the key.
			
			return false;
		}
	}
}
