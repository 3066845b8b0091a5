/*
 * Checks P_String against up to five mask entries and leaves the result in RET_OK. Each entry is
 * read from the field stack as a string pattern, an int position and a bool flag. They sit at
 * positions derived from FieldNum(75), FieldNum(80) and FieldNum(85), offset by the iteration
 * count minus one. TaskInitialize sets RET_OK to true. On each row, RowLoadData decides whether to
 * go on and RowInitialize checks one entry. The loop ends after the fifth entry, at the first
 * blank pattern, or once RET_OK is false.
 */
using System;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public class Spr_Maske
	{
		private const string format_RET_OK = "X";
		private DataNZ_asortymentu data_P_String = new DataNZ_asortymentu();
		/// <summary>
		/// Input text under test; Run(string, bool?) fills it.
		/// </summary>
		public virtual DataNZ_asortymentu P_String
		{
			get { return data_P_String; }
		}

		public ExecutionControl executionControl;
		public FieldStack reflect;

		public bool field_RET_OK;
		public bool isDirty_RET_OK;

		public Spr_Maske()
		{
			RegisterFields();
		}
		public Spr_Maske(Wydruk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatRET_OK
		{
			get { return format_RET_OK; }
		}
		/// <summary>
		/// The setter acts only on a real change: it stores the value, sets the dirty flag and
		/// raises eventUpdate_RET_OK. Assigning an equal value does nothing.
		/// </summary>
		public virtual bool RET_OK
		{
			get { return field_RET_OK; }
			set 
			{ 
				if (field_RET_OK != value)
				{
					field_RET_OK = value;
					isDirty_RET_OK = true;
                    if(updateHandler_RET_OK != null) updateHandler_RET_OK(this, null);
				}
			}
		}
		public virtual string RET_OK_String
		{
			get { return Language.Str(RET_OK, format_RET_OK); }
			set { RET_OK = Language.ValBool(value, format_RET_OK, null, false); }
		}
		[ParentProgram(false, true)]
		public Wydruk parent;

		private const string format_v_pozycja = "##";
		private DataNZ_asortymentu data_v_wycinek = new DataNZ_asortymentu();
		public virtual DataNZ_asortymentu v_wycinek
		{
			get { return data_v_wycinek; }
		}
		public int field_v_pozycja;
		public bool isDirty_v_pozycja;
		public virtual string Formatv_pozycja
		{
			get { return format_v_pozycja; }
		}
		/// <summary>
		/// Follows the same change-only rule, with eventUpdate_v_pozycja.
		/// </summary>
		public virtual int v_pozycja
		{
			get { return field_v_pozycja; }
			set 
			{ 
				if (field_v_pozycja != value)
				{
					field_v_pozycja = value;
					isDirty_v_pozycja = true;
                    if(updateHandler_v_pozycja != null) updateHandler_v_pozycja(this, null);
				}
			}
		}
		public virtual string v_pozycja_String
		{
			get { return Language.Str(v_pozycja, format_v_pozycja); }
			set { v_pozycja = Language.ValInt(value, format_v_pozycja, null, 0); }
		}
		private EventHandler updateHandler_RET_OK;
        public event EventHandler eventUpdate_RET_OK
        {
            add { updateHandler_RET_OK += value; }
            remove { updateHandler_RET_OK -= value; }
        }
		private EventHandler updateHandler_v_pozycja;
        public event EventHandler eventUpdate_v_pozycja
        {
            add { updateHandler_v_pozycja += value; }
            remove { updateHandler_v_pozycja -= value; }
        }
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_P_String.Register(reflect, "P String");
			// Each field gets four delegates: a property read, a property write with dirty flag
			// and event, a direct backing-field write, and a dirty-flag query.
			reflect.Register("RET OK", null, typeof(bool), delegate
				{
					return RET_OK;
				}, delegate(object val)
					{
						RET_OK = (bool)val;
						return;
					}, delegate(object val)
					{
						field_RET_OK = (bool)val;
						return;
					}, delegate
					{
						return isDirty_RET_OK;
					});
			data_v_wycinek.Register(reflect, "v wycinek");
			reflect.Register("v pozycja", null, typeof(int), delegate
				{
					return v_pozycja;
				}, delegate(object val)
					{
						v_pozycja = (int)val;
						return;
					}, delegate(object val)
					{
						field_v_pozycja = (int)val;
						return;
					}, delegate
					{
						return isDirty_v_pozycja;
					});
		}

		/// <summary>
		/// Called on both exits of RowLoadData, so dirty flags never carry from one row to the
		/// next.
		/// </summary>
		private void ResetDirty()
		{
			P_String.isDirty_NZ_asortymentu = false;
			isDirty_RET_OK = false;
			v_wycinek.isDirty_NZ_asortymentu = false;
			isDirty_v_pozycja = false;
		}

		public static Spr_Maske Provide(Wydruk parentControl)
		{
			return new Spr_Maske(parentControl);
		}

		private void TaskInitialize()
		{
			RET_OK = true;
		}

		private void RowInitialize()
		{
			// Flag false, fixed-spot check: the piece of P_String at the entry's position must
			// equal the trimmed pattern. The piece is as long as the trimmed pattern, so "AB "
			// takes two characters and compares them with "AB".
			if (!reflect.FieldGetCurr<bool>(reflect.FieldNum(85) + (int)Runtime.IterCount(this, 0) - 1))
			{
				v_wycinek.NZ_asortymentu = Strings.SSubstring(P_String.NZ_asortymentu, reflect.FieldGetCurr<int>(reflect.FieldNum(80) + (int)Runtime.IterCount(this, 0) - 1), Strings.SLength(Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(75) + (int)Runtime.IterCount(this, 0) - 1))));
				RET_OK = RET_OK && Strings.StrEquals(Strings.STrim(v_wycinek.NZ_asortymentu), Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(75) + (int)Runtime.IterCount(this, 0) - 1)));
			}
			// Flag true, search check: the tail from the entry's position is taken, so a length of
			// 10 and a position of 4 give the rightmost 7 characters. The pattern is then looked
			// up in that tail.
			if (reflect.FieldGetCurr<bool>(reflect.FieldNum(85) + (int)Runtime.IterCount(this, 0) - 1))
			{
				v_wycinek.NZ_asortymentu = Strings.RightSubstring(P_String.NZ_asortymentu, Strings.SLength(P_String.NZ_asortymentu) - reflect.FieldGetCurr<int>(reflect.FieldNum(80) + (int)Runtime.IterCount(this, 0) - 1) + 1);
				v_pozycja = Strings.SIndexOf(v_wycinek.NZ_asortymentu, Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(75) + (int)Runtime.IterCount(this, 0) - 1)));
				// RET_OK is assigned, not combined; RowLoadData already stops on false, so it was
				// true here. The check passes when v_pozycja is above zero and one more holds:
				// this is entry 5, the next entry's position is 0, or that position exceeds
				// v_pozycja.
				RET_OK = v_pozycja > 0 && ((int)Runtime.IterCount(this, 0) == 5 || Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(80) + (int)Runtime.IterCount(this, 0)), 0) || Language.ObjCompare(reflect.FieldGetCurr<object>(reflect.FieldNum(80) + (int)Runtime.IterCount(this, 0)), v_pozycja) > 0);
			}
		}

		/// Executes form Sprawdzenie maski .
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// Executes Sprawdzenie maski .
		public virtual void Run(string ParamP_String, bool? ParamRET_OK)
		{
			// Written to backing fields directly, so no dirty flag is set and no update event
			// fires.
			P_String.field_NZ_asortymentu = Language.ZeroStr(ParamP_String, P_String.FormatNZ_asortymentu);
			if (ParamRET_OK != null) field_RET_OK = (bool)ParamRET_OK;
			Run();
		}
		/// <summary>
		/// Runs at exit.
		/// </summary>
		public virtual void Terminate()
		{
		}
		/// Closes form Sprawdzenie maski.
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Gets one row from query
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The break test runs before RowInitialize, so the entry that triggers a stop is never
			// checked. A stop comes past five entries, at a blank trimmed pattern, or after a
			// failed check.
			bool @break = (int)Runtime.IterCount(this, 0) > 5 || Strings.StrEquals(Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(75) + (int)Runtime.IterCount(this, 0) - 1)), "") || !RET_OK;
			if (result && !@break)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// Data record initialization
		private bool DataInitialize(int RowNumber)
		{
			// Every row index is accepted; the break test alone ends the loop.
			return true;
		}
		/// <summary>
		/// Handles special keys
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
