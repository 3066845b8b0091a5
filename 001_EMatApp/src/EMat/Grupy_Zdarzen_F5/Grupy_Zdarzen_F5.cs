// Written from its callers (F5 on the field, Run(symbol) then RET_ read back) and its sibling 002 GR_Podzialu_kontrahentow_F5, which opens its dictionary the same way: the first commit holds no file of it.
using System.Collections.Generic;
using System.Collections;
using System.Windows;
using System.Windows.Forms;
using System.Data.Common;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Grupy_Zdarzen_F5
{
	/// <summary>
	/// F5 on an event group: opens the event-group dictionary GR_Zdarzen_PR for choosing, starting at the current group, and gives back the group chosen.
	/// </summary>
	public class Grupy_Zdarzen_F5 : IGrupy_Zdarzen_F5
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public IGR_Zdarzen_PR ProgGR_Zdarzen_PR;

		DataSymb_GRZ data_RET_Symbol_GRZ = new DataSymb_GRZ();

		public virtual DataSymb_GRZ RET_Symbol_GRZ { get { return data_RET_Symbol_GRZ;} }

		public Grupy_Zdarzen_F5()
		{
			RegisterFields();
		}

		public Grupy_Zdarzen_F5(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_RET_Symbol_GRZ.Register(reflect, "RET Symbol GRZ");
		}

		private void ResetDirty()
		{
			RET_Symbol_GRZ.isDirty_Symb_GRZ = false;
		}

		public static Grupy_Zdarzen_F5 Provide(object parentControl)
		{
			// Always creates a new instance. Nothing is reused between calls.
			return new Grupy_Zdarzen_F5(parentControl);
		}

		private void TaskFinalize()
		{
			// The selection program starts with the current symbol, and the symbol it returns
			// replaces RET_Symbol_GRZ.
			ProgGR_Zdarzen_PR = ClassRepository.Repository.Provide<IGR_Zdarzen_PR>(this);
			ProgGR_Zdarzen_PR.Run(RET_Symbol_GRZ.Symb_GRZ, true);
			RET_Symbol_GRZ.Symb_GRZ = ProgGR_Zdarzen_PR.RET_RD_Grz.Symb_GRZ;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Only row 0 loads, so ApplicationEvents runs once before the selection program
			// starts.
			for (int t = 0; RowLoadData(t); t++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(string ParamRET_Symbol_GRZ)
		{
			// Sets the starting symbol that TaskFinalize passes to the selection program.
			RET_Symbol_GRZ.field_Symb_GRZ = Language.ZeroStr(ParamRET_Symbol_GRZ, RET_Symbol_GRZ.FormatSymb_GRZ);
			Run();
		}
		
		public virtual void Terminate()
		{
			// The selection program exists only after TaskFinalize, so Terminate or CloseForm
			// called earlier does nothing.
			if (ProgGR_Zdarzen_PR != null)
				ProgGR_Zdarzen_PR.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgGR_Zdarzen_PR != null)
				ProgGR_Zdarzen_PR.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool keyPool = true;
			// The || short-circuits because keyPool is already true. PoolEscKey is never called,
			// and the check below returns false for every row after the first.
			keyPool = keyPool || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (keyPool)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			bool ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (ok)
			{
				// The dirty flag is cleared on both outcomes, so loading never counts as an edit.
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
			if (ProgGR_Zdarzen_PR != null)
				ProgGR_Zdarzen_PR.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
