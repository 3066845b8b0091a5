/*
 * Toggles the parent Wydruk's v_Data_CZAS between the default DateTime and a date computed from
 * now. Run opens a form context and loops over RowLoadData, which has no data to read.
 * TaskFinalize then does the toggle and records in v_War whether the date was empty beforehand.
 */
using EMat;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;

namespace EMat.iLicencja_dla_PROCEDUR_PR
{
    public class F9_Data
    {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
        public Wydruk parent;
		private const string format_v_War = "X";

		/// <summary>
		/// True when v_Data_CZAS held the default DateTime at the last TaskFinalize.
		/// </summary>
		public bool field_v_War = false;

		public bool isDirty_v_War = false;

		public F9_Data()
		{
			RegisterFields();
		}

		public F9_Data(Wydruk parentControl)
		{
            parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_War
		{
			get
			{
				return format_v_War;
			}
		}

		public virtual bool v_War
		{
			get
			{
				return field_v_War;
			}
			set
			{
				if (field_v_War != value)
				{
					field_v_War = value;
					isDirty_v_War = true;

					if (eventUpdate_v_War != null) eventUpdate_v_War(this, null);
				}
			}
		}

		/// <summary>
		/// Text form of v_War. Setting it parses with ValBool and goes through the property, so the
		/// dirty flag and the event follow.
		/// </summary>
		public virtual string v_War_String
		{
			get
			{
				return Language.Str(v_War, format_v_War);
			}
			set
			{
				v_War = Language.ValBool(value, format_v_War, null, false);
			}
		}

		public event System.EventHandler eventUpdate_v_War;

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-War", null, typeof(bool),
			new FieldStack.GetValue(
			() => { return v_War; }),
			new FieldStack.SetValue(
			val => { v_War = (bool)val; }),
			new FieldStack.SetValue(
			val => { field_v_War = (bool)val; }),
			new FieldStack.IsDirty(
			() => { return isDirty_v_War; })
			);
		}

		private void ResetDirty()
		{
			isDirty_v_War = false;
		}

        public static F9_Data Provide(Wydruk parentControl)
        {
            return new F9_Data(parentControl);
        }



        private void TaskFinalize()
		{
			// Example: an unset date (new DateTime()) makes v_War true, and the date becomes
			// Dates.Add(DateTime.Now, 14). Any set date makes v_War false and is cleared. Both
			// branches test v_War, which is computed once, so exactly one of them runs.
			v_War = (parent.v_Data_CZAS.Data == new DateTime());
			if (v_War)
			{
                parent.v_Data_CZAS.Data = Dates.Add(DateTime.Now, 14);
            }
			if (!v_War)
			{
                parent.v_Data_CZAS.Data = new DateTime();
            }
        }

        public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
            FormStack.Stack.Remove(executionControl);
        }

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool isReady = true;

			executionControl.DisableKeys = true;
            
			// isReady is already true, so Esc is not polled, and once CurrentDataRow is not -1 the
			// method returns false and ends the loop.
			if (executionControl.CurrentDataRow != -1)
			{
				isReady = isReady || Keyboard.PoolEscKey();
				
				if (isReady)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}


			isReady = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (isReady)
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

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// There are no child programs; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
