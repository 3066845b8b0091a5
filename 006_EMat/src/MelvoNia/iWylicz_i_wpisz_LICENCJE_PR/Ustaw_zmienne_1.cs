/*
 * Runs a one-row task that turns each of the first sixteen characters of v_Wyliczony_klucz, held
 * three parents up, into its ASCII code. Each code is stored in a matching numeric variable on
 * that same object. Run pushes an ExecutionControl onto FormStack and loops through RowLoadData,
 * RowInitialize and ApplicationEvents. As long as CurrentDataRow starts at -1, the loop body runs
 * exactly once. Afterwards the task closes and pops its control.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MelvoNia.iWylicz_i_wpisz_LICENCJE_PR
{
	public class Ustaw_zmienne_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// RowInitialize walks parent.parent.parent, so this chain must be set before Run. Only the
		/// constructor that takes a parent and Provide assign it.
		/// </summary>
		[ParentProgram(false,true)]
		public Wydruk_CZAS parent;


		#region ==========  Initialize  ==========

		public Ustaw_zmienne_1() 
		{
			RegisterFields();
		}

		public Ustaw_zmienne_1(Wydruk_CZAS parentControl)
		{
			this.parent = parentControl;

			RegisterFields();
		}

		private void RegisterFields()
		{
			// The FieldStack is created with no fields registered, because this task keeps no data
			// of its own.
			reflect = new FieldStack(this, false);
		}

		public static Ustaw_zmienne_1 Provide(Wydruk_CZAS parentControl)
		{
			return new Ustaw_zmienne_1(parentControl);
		}

		#endregion  ---------  Initialize  --


		#region ==========  Tasks  ==========

// ----------------------------------------------------------------

		private void RowInitialize()
		{
// ----------------------------------------------------------------

			parent.parent.parent.v_k1 = Strings.Ascii(Strings.SSubstring(parent.parent.parent.v_Wyliczony_klucz, 1, 1));

			// Positions passed to SSubstring start at 1, and each call takes one character.
			// Position 2 therefore feeds v_k2.
			parent.parent.parent.v_k2 = Strings.Ascii(Strings.SSubstring(parent.parent.parent.v_Wyliczony_klucz, 2, 1));

			parent.parent.parent.v_k3 = Strings.Ascii(Strings.SSubstring(parent.parent.parent.v_Wyliczony_klucz, 3, 1));

			parent.parent.parent.v_k4 = Strings.Ascii(Strings.SSubstring(parent.parent.parent.v_Wyliczony_klucz, 4, 1));

			parent.parent.parent.v_k5 = Strings.Ascii(Strings.SSubstring(parent.parent.parent.v_Wyliczony_klucz, 5, 1));

			parent.parent.parent.v_k6 = Strings.Ascii(Strings.SSubstring(parent.parent.parent.v_Wyliczony_klucz, 6, 1));

			parent.parent.parent.v_k7 = Strings.Ascii(Strings.SSubstring(parent.parent.parent.v_Wyliczony_klucz, 7, 1));

			parent.parent.parent.v_k8 = Strings.Ascii(Strings.SSubstring(parent.parent.parent.v_Wyliczony_klucz, 8, 1));

			parent.parent.parent.v_k9 = Strings.Ascii(Strings.SSubstring(parent.parent.parent.v_Wyliczony_klucz, 9, 1));

			// From the tenth character onward the targets are named v_10 to v_16 instead of v_kN,
			// but the pattern of one position per variable stays the same.
			parent.parent.parent.v_10 = Strings.Ascii(Strings.SSubstring(parent.parent.parent.v_Wyliczony_klucz, 10, 1));

			parent.parent.parent.v_11 = Strings.Ascii(Strings.SSubstring(parent.parent.parent.v_Wyliczony_klucz, 11, 1));

			parent.parent.parent.v_12 = Strings.Ascii(Strings.SSubstring(parent.parent.parent.v_Wyliczony_klucz, 12, 1));

			parent.parent.parent.v_13 = Strings.Ascii(Strings.SSubstring(parent.parent.parent.v_Wyliczony_klucz, 13, 1));

			parent.parent.parent.v_14 = Strings.Ascii(Strings.SSubstring(parent.parent.parent.v_Wyliczony_klucz, 14, 1));

			parent.parent.parent.v_15 = Strings.Ascii(Strings.SSubstring(parent.parent.parent.v_Wyliczony_klucz, 15, 1));

			// The sixteenth character is the last one read. Any characters after it are ignored.
			parent.parent.parent.v_16 = Strings.Ascii(Strings.SSubstring(parent.parent.parent.v_Wyliczony_klucz, 16, 1));
		}



// ----------------------------------------------------------------

		public virtual void Run()
		{
// ----------------------------------------------------------------

			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

// -- Loop ----

			for (
					int	RowNumber = 0; 
					RowLoadData(RowNumber); 
					RowNumber++
				)
			{
				// Runs only for row 0, because RowLoadData rejects every row after the first.
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			
// -- Exit ----

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		#endregion  ---------  Tasks  --
		
		#region ==========  Terminate  ==========

		public virtual void Terminate() 
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{}

		#endregion  ------  Terminate  --


		#region ==========  Data  ==========

		public virtual bool RowLoadData(int RowNumber)
		{ 
			executionControl.DisableKeys = true;

			// Once a row has been recorded, every later call returns false, so the loop cannot go
			// past row 0.
			if(executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			bool result = DataInitialize(RowNumber);

			// Recording the row number here makes the next call take the early exit above.
			executionControl.CurrentDataRow = RowNumber;

			if(result)
			{
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false; 
		}

		/// <summary>
		/// Always returns true, so the first call to RowLoadData always succeeds.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{ return true; }

		public virtual bool ProcessKeys(bool sendKeyBack)
		{ return false; }
	
		#endregion  ------  Data  --
  

	}

}
