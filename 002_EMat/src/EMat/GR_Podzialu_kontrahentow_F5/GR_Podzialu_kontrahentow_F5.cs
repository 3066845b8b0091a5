/*
 * Runs a short row loop with no user interface, then passes its RET Symbol field to a PR program
 * taken from ClassRepository and keeps the symbol that program returns. Run(string) formats its
 * argument into the field and then calls Run. The PR program exists only after TaskFinalize, so
 * Terminate, CloseForm and ProcessKeys forward to it only from that point.
 */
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

namespace EMat.GR_Podzialu_kontrahentow_F5
{
	public class GR_Podzialu_kontrahentow_F5 : IGR_Podzialu_kontrahentow_F5
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public IGR_Podzialu_kontrahentow_PR ProgGR_Podzialu_kontrahentow_PR;

		/// <summary>
		/// Registered in the FieldStack under "RET Symbol". RET_Symbol exposes this same instance.
		/// </summary>
		DataSymb_GR_podz_kontrah data_RET_Symbol = new DataSymb_GR_podz_kontrah();

		public virtual DataSymb_GR_podz_kontrah RET_Symbol { get { return data_RET_Symbol;} }

		public GR_Podzialu_kontrahentow_F5()
		{
			RegisterFields();
		}

		public GR_Podzialu_kontrahentow_F5(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_RET_Symbol.Register(reflect, "RET Symbol");
		}

		private void ResetDirty()
		{
			RET_Symbol.isDirty_Symb_GR_podz_kontrah = false;
		}

		public static GR_Podzialu_kontrahentow_F5 Provide(object parentControl)
		{
			return new GR_Podzialu_kontrahentow_F5(parentControl);
		}

		private void TaskFinalize()
		{
			// The PR program receives the current symbol along with true, and its RET_Symbol_GR
			// value replaces the local one.
			ProgGR_Podzialu_kontrahentow_PR = ClassRepository.Repository.Provide<IGR_Podzialu_kontrahentow_PR>(this);
			ProgGR_Podzialu_kontrahentow_PR.Run(RET_Symbol.Symb_GR_podz_kontrah, true);
			RET_Symbol.Symb_GR_podz_kontrah = ProgGR_Podzialu_kontrahentow_PR.RET_Symbol_GR.Symb_GR_podz_kontrah;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int t = 0; RowLoadData(t); t++)
			{
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs before Terminate so that the PR program already exists and is
			// terminated and closed through it.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(string ParamRET_Symbol)
		{
			RET_Symbol.field_Symb_GR_podz_kontrah = Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatSymb_GR_podz_kontrah);
			Run();
		}
		
		public virtual void Terminate()
		{
			if (ProgGR_Podzialu_kontrahentow_PR != null)
				ProgGR_Podzialu_kontrahentow_PR.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgGR_Podzialu_kontrahentow_PR != null)
				ProgGR_Podzialu_kontrahentow_PR.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool keyPool = true;
			keyPool = keyPool || Keyboard.PoolEscKey();
			// keyPool is true, so after any row has been loaded the call returns false, which ends
			// Run's loop after the first row.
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

			// The dirty flag is cleared whether or not initialization succeeds.
			if (ok)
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
			if (ProgGR_Podzialu_kontrahentow_PR != null)
				ProgGR_Podzialu_kontrahentow_PR.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
