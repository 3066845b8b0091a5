/*
 * Sets vs_Glowka on the great-grandparent program and queues an Esc key once, before the row loop.
 * This happens inside an ExecutionControl that is pushed on FormStack and removed after Terminate.
 * RowLoadData accepts no row, so ApplicationEvents is never called.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dyspon_przes_m_magaz_PROG
{
    public class Glowka
    {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydajacy_poz_ parent;
		public Glowka()
		{
			RegisterFields();
		}
		public Glowka(Wydajacy_poz_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static Glowka Provide(Wydajacy_poz_ parentControl)
		{
			return new Glowka(parentControl);
		}
		/// <summary>
		/// Needs parent and its two ancestors to be non-null; the parameterless constructor leaves
		/// parent null.
		/// </summary>
		private void TaskInitialize()
		{
			parent.parent.parent.vs_Glowka = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int recordNumber = 0; RowLoadData(recordNumber); recordNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		virtual public void Terminate()
		{
		}
		virtual public void CloseForm()
		{
		}
		/// <summary>
		/// Esc is fixed to true, so proceed &amp;&amp; !Esc is always false. Each call records
		/// RowNumber as CurrentDataRow and returns false, so the loop in Run stops at row 0.
		/// </summary>
		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool proceed = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Esc = true;
			if (proceed && !Esc)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

    }
}
