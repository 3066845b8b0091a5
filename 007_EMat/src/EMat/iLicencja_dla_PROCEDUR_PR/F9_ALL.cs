/*
 * Asks the user to confirm and, on a yes, runs the AKTYW activation pass and reports back to its
 * parents. Run opens a form context and loops over RowLoadData, which has no data to read.
 * TaskFinalize then asks the IiTN_decyzja question, offering c_POM_Log as the starting answer. A
 * yes starts AKTYW with this object as its parent, sets v_Modyfikacja and v_POCZ_Klucz two levels
 * up, and queues an Esc key.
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
    public class F9_ALL
    {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
        public Brows parent;
		private const string format_c_POM_Log = "X";

		/// <summary>
		/// Holds the confirmation answer; it is also the value first offered to the question.
		/// </summary>
		public bool field_c_POM_Log = false;

		public bool isDirty_c_POM_Log = false;
		/// <summary>
		/// Null until the user confirms, so Terminate, CloseForm and ProcessKeys check it first.
		/// </summary>
		public AKTYW TaskAKTYW;
        public IiTN_decyzja ProgiTN_decyzja;

		public F9_ALL()
		{
			RegisterFields();
		}

		public F9_ALL(Brows parentControl)
		{
            parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatc_POM_Log
		{
			get
			{
				return format_c_POM_Log;
			}
		}

		public virtual bool c_POM_Log
		{
			get
			{
				return field_c_POM_Log;
			}
			set
			{
				if (field_c_POM_Log != value)
				{
					field_c_POM_Log = value;
					isDirty_c_POM_Log = true;

					if (eventUpdate_c_POM_Log != null) eventUpdate_c_POM_Log(this, null);
				}
			}
		}

		/// <summary>
		/// Text form of c_POM_Log. Setting it parses with ValBool and goes through the property, so
		/// the dirty flag and the event follow.
		/// </summary>
		public virtual string c_POM_Log_String
		{
			get
			{
				return Language.Str(c_POM_Log, format_c_POM_Log);
			}
			set
			{
				c_POM_Log = Language.ValBool(value, format_c_POM_Log, null, false);
			}
		}

		public event System.EventHandler eventUpdate_c_POM_Log;

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("c-POM Log", null, typeof(bool),
			new FieldStack.GetValue(
			() => { return c_POM_Log; }),
			new FieldStack.SetValue(
			val => { c_POM_Log = (bool)val; }),
			new FieldStack.SetValue(
			val => { field_c_POM_Log = (bool)val; }),
			new FieldStack.IsDirty(
			() => { return isDirty_c_POM_Log; })
			);
		}

		private void ResetDirty()
		{
			isDirty_c_POM_Log = false;
		}

        public static F9_ALL Provide(Brows parentControl)
        {
            return new F9_ALL(parentControl);
        }



		private void TaskFinalize()
		{
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			// Odpowiedz is read back as the decision and replaces c_POM_Log.
			ProgiTN_decyzja.Run("Czy jesteś tego pewien ?", c_POM_Log, false, true);
			c_POM_Log = ProgiTN_decyzja.Odpowiedz;
			if (c_POM_Log)
			{
                TaskAKTYW = AKTYW.Provide(this);
                TaskAKTYW.Run();
                parent.parent.v_Modyfikacja = true;
                // v_POCZ_Klucz takes the Nr_KLUCZA held by the Brows parent's own table after
                // AKTYW has finished.
                parent.parent.v_POCZ_Klucz = parent.tableLicen_na_PROCEDURY.Nr_KLUCZA;
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }

        public virtual void Run()
		{
			// TaskFinalize runs after the loop however the loop ended, and Terminate runs after
			// it.
			executionControl = new ExecutionControl('Q', true, true, true, true);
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
			if (TaskAKTYW != null) TaskAKTYW.Terminate();

            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();

			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskAKTYW != null) TaskAKTYW.CloseForm();

            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool isReady = true;

			executionControl.DisableKeys = true;
            
			// Because isReady starts true, the OR short-circuits without polling Esc. Once
			// CurrentDataRow is not -1 the method returns false, so after a first load sets it to
			// 0 the loop stops.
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

		/// <summary>
		/// There is no data to load, so this always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskAKTYW != null) TaskAKTYW.ProcessKeys(sendKeyBack);

            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);

			return false;
		}
	}
}
