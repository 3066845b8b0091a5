/*
 * For positions 1 through 61, adds one indexed field of the field stack into another, then sets
 * two price fields in the parent's linked table to value divided by quantity. Run puts an
 * execution control on the form stack, sets v_i to 1, and alternates RowLoadData and RowInitialize
 * until RowLoadData returns false. The v_i setter sets the dirty flag, and each row load clears
 * it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.Przejscie_na_ceny_sredn_PROG
{
	public class Przepisz_1
	{
		private const string format_v_i = "####";
		/** Program execution control. */
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing value of v_i; writing it directly skips the dirty flag and the update event.
		/// </summary>
		public int field_v_i;
		public bool isDirty_v_i;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public X_AKCJA_KAWYP parent;
		public Przepisz_1()
		{
			RegisterFields();
		}
		public Przepisz_1(X_AKCJA_KAWYP parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_i
		{
			get
			{
				return format_v_i;
			}
		}
		public virtual int v_i
		{
			get
			{
				return field_v_i;
			}
			set
			{
				// Only a real change sets the dirty flag and raises eventUpdate_v_i; assigning the
				// same value does nothing.
				if (field_v_i != value)
				{
					field_v_i = value;
					isDirty_v_i = true;
					if (pwp_v_i != null)
					{
						pwp_v_i(this, null);
					}
				}
			}
		}
		public virtual string v_i_String
		{
			get
			{
				return Language.Str(v_i, format_v_i);
			}
			set
			{
				v_i = Language.ValInt(value, format_v_i, null, 0);
			}
		}
		private EventHandler pwp_v_i;
		public event EventHandler eventUpdate_v_i
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				pwp_v_i += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				pwp_v_i -= value;
			}
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The setter goes through the property and so marks v_i dirty; the third delegate
			// writes the field raw.
			reflect.Register("v-i", null, typeof(int), delegate()
			{
				return v_i;
			}, delegate(object val)
			{
				v_i = (int) val;
				return;
			}, delegate(object val)
			{
				field_v_i = (int) val;
				return;
			}, delegate()
			{
				return isDirty_v_i;
			});
		}
		private void ResetDirty()
		{
			isDirty_v_i = false;
		}
		public static Przepisz_1 Provide(X_AKCJA_KAWYP parentControl)
		{
			return new Przepisz_1(parentControl);
		}
		private void TaskInitialize()
		{
			// RowInitialize uses v_i - 1 as an offset, so starting at 1 makes the first pass use
			// offset 0.
			v_i = 1;
		}
		private void RowInitialize()
		{
			reflect.FieldSetCurr(reflect.FieldNum(116) + v_i - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(116) + v_i - 1), reflect.FieldGetCurr<object>(reflect.FieldNum(44) + v_i - 1)));
			v_i = v_i + 1;
			// When ilosc is zero the price becomes 0 instead of dividing; e.g. wartosc 120 and
			// ilosc 4 give 30.
			parent.tableKaWypLink75.CenaEw.Cena = (parent.tableKaWypLink75.IBZOO.ilosc != 0) ? Numbers.div(parent.tableKaWypLink75.WBZOO.wartosc, parent.tableKaWypLink75.IBZOO.ilosc) : 0;
			parent.tableKaWypLink75.CenaMx.Cena = (parent.tableKaWypLink75.IBZOO.ilosc != 0) ? Numbers.div(parent.tableKaWypLink75.WBZOO.wartosc, parent.tableKaWypLink75.IBZOO.ilosc) : 0;
			parent.tableKaWypLink75.WyrCen.wyroznik_ceny_Z = 0;
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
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
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads; each return path re-enables them.
			executionControl.DisableKeys = true;
			{
				bool j;
				{
					// After the pass with v_i 61, v_i is 62 and CurrentDataRow is 60, so the loop
					// ends after 61 rows.
					j = v_i > 61;
				}
				if (executionControl.CurrentDataRow != -1)
				{
					if (j)
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
			}
			bool cond = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// DataInitialize always returns true, so only the v_i limit above ends the loop.
			if (cond)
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
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
