/*
 * Sets vs_drukuj on the great-grandparent program and queues an Esc key, once per accepted row.
 * Run pushes its ExecutionControl on FormStack, loops RowLoadData, RowInitialize and
 * ApplicationEvents, then calls Terminate and removes the control.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dyspon_przes_m_magaz_PROG
{
    public class Druk
    {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydajacy_poz_ parent;
		public Druk()
		{
			RegisterFields();
		}
		public Druk(Wydajacy_poz_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static Druk Provide(Wydajacy_poz_ parentControl)
		{
			return new Druk(parentControl);
		}
		/// <summary>
		/// Needs parent and its two ancestors to be non-null; the parameterless constructor leaves
		/// parent null.
		/// </summary>
		private void RowInitialize()
		{
			parent.parent.parent.vs_drukuj = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int recordNumber = 0; RowLoadData(recordNumber); recordNumber++)
			{
				RowInitialize();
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
		/// Esc is fixed to true, so this returns false once CurrentDataRow is no longer -1. If
		/// CurrentDataRow starts at -1, row 0 is recorded and accepted and row 1 ends the loop, so
		/// the body in Run runs at most once.
		/// </summary>
		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool proceed;
			bool Esc = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (Esc)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			proceed = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (proceed)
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
