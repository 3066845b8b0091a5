/*
 * Zeroes 53 consecutive field slots of reflect, one per pass of a row loop that counts v_i from 1
 * to 53. Run pushes a new ExecutionControl onto FormStack, sets v_i to 0, and repeats RowLoadData,
 * RowInitialize and ApplicationEvents until v_i reaches 53. It then calls Terminate and removes
 * the control from the stack.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Language = KMPRuntime.Lang.Language;
using System.Runtime.CompilerServices;
using KMPRuntime;

namespace EMat.Zerowanie_zlecen_PROG
{
	public class Zeruj_53
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public int field_v_i;
		public virtual int v_i
        {
			get {
				return field_v_i;
			}
			// Only a real change marks v_i dirty and raises eventUpdate_v_i (with null event
			// args); assigning the current value does neither.
			set {
				if (field_v_i != value) {
					field_v_i = value;
					isDirty_v_i = true;
					if (pre != null) {
						pre(this, null);
					}
				}
			}
		}
		public virtual string Formatv_i
        {
			get {
				return format_v_i;
			}
		}
		public virtual string v_i_String
        {
			get {
				return Language.Str(v_i, format_v_i);
			}
			set {
				v_i = Language.ValInt(value, format_v_i, null, 0);
			}
		}
		private const string format_v_i = "###";
		public bool isDirty_v_i;
		[ParentProgram(false, true)]
		public Zeruj_Kartoteke parent;
		private EventHandler pre;

    public Zeruj_53()
    {
			RegisterFields();
		}
		public Zeruj_53(Zeruj_Kartoteke parentControl)
    {
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
    {
			reflect = new FieldStack(this, false);
			// The second delegate writes through the property, so it raises the event; the third
			// writes field_v_i directly and skips both the dirty flag and the event.
			reflect.Register("v-i", null, typeof(int),
				()
				 => v_i,
				val => v_i = (int)(val),
				val => field_v_i = (int)(val),
				() => isDirty_v_i
			);
		}
		private void ResetDirty()
    {
			isDirty_v_i = false;
		}
		public static Zeruj_53 Provide(Zeruj_Kartoteke parentControl)
    {
			return new Zeruj_53(parentControl);
		}
		private void TaskInitialize()
    {
			v_i = 0;
		}
		private void RowInitialize()
    {
			v_i = v_i + 1;
			// After the increment, v_i = 1 zeroes slot FieldNum(13) and v_i = 53 zeroes slot
			// FieldNum(13) + 52.
			reflect.FieldSetCurr(reflect.FieldNum(13) + v_i - 1, 0);
		}
		public virtual void Run()
    {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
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
			executionControl.DisableKeys = true;
			bool retVal;
			// Trace: v_i is 0 on the first call and 52 on the 53rd, so both load. On the 54th call
			// v_i is 53 and CurrentDataRow is 52, so the loop stops after 53 rows.
			bool OfEOD = (v_i >= 53);
			if (executionControl.CurrentDataRow != -1) {
				if (OfEOD) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the v_i limit is the only way this loop ends.
			retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retVal) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
    {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
    {
			return false;
		}
		public event EventHandler eventUpdate_v_i
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
			add {
				pre += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				pre -= value;
			}
		}
	}
}
