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

namespace EMat.Grupy_analityk_F5
{
	/// <summary>
	/// F5 on an analytics group: opens the analytics-group dictionary Grupy_analityk_PR as an F5 choice (P_Czy_F5_), starting at the current group, and gives back the group chosen.
	/// </summary>
	public class Grupy_analityk_F5 : IGrupy_analityk_F5
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public IGrupy_analityk_PR ProgGrupy_analityk_PR;

		DataRD_analityk_P data_RET_RD_Anal = new DataRD_analityk_P();

		public virtual DataRD_analityk_P RET_RD_Anal { get { return data_RET_RD_Anal;} }

		public Grupy_analityk_F5()
		{
			RegisterFields();
		}

		public Grupy_analityk_F5(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_RET_RD_Anal.Register(reflect, "RET RD Anal");
		}

		private void ResetDirty()
		{
			RET_RD_Anal.isDirty_RD_analityk_P = false;
		}

		public static Grupy_analityk_F5 Provide(object parentControl)
		{
			// Always creates a new instance. Nothing is reused between calls.
			return new Grupy_analityk_F5(parentControl);
		}

		private void TaskFinalize()
		{
			// The selection program starts with the current symbol, and the symbol it returns
			// replaces RET_RD_Anal.
			ProgGrupy_analityk_PR = ClassRepository.Repository.Provide<IGrupy_analityk_PR>(this);
			ProgGrupy_analityk_PR.Run(RET_RD_Anal.RD_analityk_P, true);
			RET_RD_Anal.RD_analityk_P = ProgGrupy_analityk_PR.RET_RD_anal.RD_analityk_P;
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
		
		public virtual void Run(string ParamRET_RD_Anal)
		{
			// Sets the starting symbol that TaskFinalize passes to the selection program.
			RET_RD_Anal.field_RD_analityk_P = Language.ZeroStr(ParamRET_RD_Anal, RET_RD_Anal.FormatRD_analityk_P);
			Run();
		}
		
		public virtual void Terminate()
		{
			// The selection program exists only after TaskFinalize, so Terminate or CloseForm
			// called earlier does nothing.
			if (ProgGrupy_analityk_PR != null)
				ProgGrupy_analityk_PR.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgGrupy_analityk_PR != null)
				ProgGrupy_analityk_PR.CloseForm();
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
			if (ProgGrupy_analityk_PR != null)
				ProgGrupy_analityk_PR.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
