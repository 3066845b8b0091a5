/*
 * Sets v_MODYFIKACJA on parent.parent.parent and copies the Konto_synt_, Konto_subs_ and
 * Konto_anal_ values held by the parent Szukanie into that program's POCZ_synt, POCZ_subs and
 * POCZ_anal records, after queuing an Esc key. Run puts an ExecutionControl on FormStack, does
 * this setup, runs the row loop and then removes the control.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.PlusPlan_kont_PR
{
	public class Pocz_bazy_1
	{
		public ExecutionControl executionControl;
		[NonSerialized] public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Szukanie parent;
		public Pocz_bazy_1()
		{
			RegisterFields();
		}
		public Pocz_bazy_1(Szukanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		void RegisterFields()
		{
			reflect = new FieldStack(this);
		}
		public static Pocz_bazy_1 Provide(Szukanie parentControl)
		{
			return new Pocz_bazy_1(parentControl);
		}
		/// <summary>
		/// Every step dereferences parent, so this needs the Szukanie constructor or Provide; with
		/// the parameterless constructor parent is null here.
		/// </summary>
		void TaskInitialize()
		{
			Keyboard.KeyPut(EventDefs.KeyEsc);
			parent.parent.parent.v_MODYFIKACJA = true;
			parent.parent.parent.POCZ_synt.Konto_synt_ = parent.v_synt.Konto_synt_;
			parent.parent.parent.POCZ_subs.Konto_subs_ = parent.v_subs.Konto_subs_;
			parent.parent.parent.POCZ_anal.Konto_anal_ = parent.v_anal.Konto_anal_;
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control stays on FormStack until Remove below, so it is the active one during
			// the row loop and Terminate.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
				executionControl.ApplicationEvents();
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
		/// <summary>
		/// UserEscape starts true, so the || short-circuits and PoolEscKey is not called. Any call
		/// made after CurrentDataRow holds a row number returns false. With DataInitialize always
		/// true, ApplicationEvents therefore runs at most once per Run.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			bool UserEscape = true;
			UserEscape = UserEscape || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (UserEscape)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
		    executionControl.CurrentDataRow = RowNumber;
			if (ret)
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
