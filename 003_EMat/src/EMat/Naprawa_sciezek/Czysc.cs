/*
 * Blanks three blocks of fifteen-wide field slots, one slot in each block per pass of its row
 * loop; sciezki runs it after Do_Rob and before Z_Rob. Run pushes a new ExecutionControl onto
 * FormStack, repeats RowLoadData and RowInitialize until the iteration-count check stops it, then
 * calls Terminate and pops the control.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Naprawa_sciezek
{
	public class Czysc
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public sciezki parent;
		public Czysc()
		{
			RegisterFields();
		}
		public Czysc(sciezki parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static Czysc Provide(sciezki parentControl)
		{
			return new Czysc(parentControl);
		}
		void RowInitialize()
		{
			// Offsets 5, 20 and 35 are 15 apart and use the same expressions Do_Rob.RowFinalize
			// reads. At iteration count 3, slots FieldNum(5)+2, FieldNum(20)+2 and FieldNum(35)+2
			// get "", "" and 0.
			reflect.FieldSetCurr(reflect.FieldNum(5) + Runtime.IterCount(this, 0) - 1, "");
			reflect.FieldSetCurr(reflect.FieldNum(20) + Runtime.IterCount(this, 0) - 1, "");
			reflect.FieldSetCurr(reflect.FieldNum(35) + Runtime.IterCount(this, 0) - 1, 0);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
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
			executionControl.DisableKeys = true;
			bool hasData;
			// True here means stop: once CurrentDataRow is no longer -1 and the count reads 15,
			// RowLoadData returns false. DataInitialize always returns true, so this is the only
			// way the loop ends.
			bool hasMoreData = Runtime.IterCount(this, 0) == 15;
			if (executionControl.CurrentDataRow != -1)
			{
				if (hasMoreData)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			hasData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (hasData)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
