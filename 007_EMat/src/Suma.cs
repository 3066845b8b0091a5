/*
 * Accumulates cost and income totals into the parent's v_Suma_* variables over a loop capped at
 * twelve passes. Run registers an ExecutionControl on FormStack and seeds the totals in
 * TaskInitialize. RowLoadData then drives the loop, and each pass calls RowInitialize and
 * ApplicationEvents. Afterwards, Run calls Terminate and removes the control from the stack.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat;
using EMat.Etykieta_zlecenia_S_PROC;
using KMPRuntime.Attribute;namespace EMat.Etykieta_zlecenia_S_PROC
{
	public class Suma
	{
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors. RowInitialize reads values through it by
		/// field number.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Etykieta_zlecenia_S_PROC parent;
		public Suma()
		{
			RegisterFields();
		}
		/// <param name="parentControl">
		/// Parent control
		/// </param>
		public Suma(Etykieta_zlecenia_S_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static Suma Provide(Etykieta_zlecenia_S_PROC parentControl)
		{
			return new Suma(parentControl);
		}
		/// <summary>
		/// Runs once, before the first iteration
		/// </summary>
		private void TaskInitialize()
		{
			// The _BO totals start from the opening balance and the plain totals start from zero.
			// RowInitialize adds the same value to each pair, so with an opening cost of 100 and
			// month costs summing to 50, v_Suma_Koszt_BO ends at 150 and v_Suma_Koszt at 50.
			parent.v_Suma_Koszt_BO.wartosc = parent.tableROB_ZlecMPKLink48.KosztBO.wartosc;
			parent.v_Suma_Przych_BO.wartosc = parent.tableROB_ZlecMPKLink48.PrzychBO.wartosc;
			parent.v_Suma_Koszt.wartosc = 0;
			parent.v_Suma_Przych.wartosc = 0;
		}
		/// <summary>
		/// Executes in the beginning of each iteration
		/// </summary>
		private void RowInitialize()
		{
			// The field number is FieldNum(40) or FieldNum(53), shifted by
			// Runtime.IterCount(this), so the value read moves with the iteration count.
			parent.v_Suma_Koszt_BO.wartosc = parent.v_Suma_Koszt_BO.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(40)+Runtime.IterCount(this));
			parent.v_Suma_Koszt.wartosc = parent.v_Suma_Koszt.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(40)+Runtime.IterCount(this));
			parent.v_Suma_Przych_BO.wartosc = parent.v_Suma_Przych_BO.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(53)+Runtime.IterCount(this));
			parent.v_Suma_Przych.wartosc = parent.v_Suma_Przych.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(53)+Runtime.IterCount(this));
		}
		public virtual void Run()
		{
			// RowLoadData dereferences executionControl, so it must be created before the loop
			// starts. TaskInitialize needs parent to be set.
			executionControl = new ExecutionControl('M', true, true, true, true);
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
			executionControl.DisableKeys = true;
			// The cap is tested only after CurrentDataRow has left -1. DataInitialize always
			// returns true, so this check is the only way the loop ends.
			bool RowOutOfRange = Runtime.IterCount(this) >= 12;
			if (executionControl.CurrentDataRow != -1)
			{
				if (RowOutOfRange)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool DataInit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Initialization success
			if (DataInit)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			// Stop iterating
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
	}
}
