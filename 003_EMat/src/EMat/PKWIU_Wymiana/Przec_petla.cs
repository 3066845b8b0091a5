/*
 * Repeats full passes of SMAG_1 for as long as the v_sa_zmiany flag is true when a pass ends.
 * RowInitialize clears the flag and then runs a new SMAG_1. The loop therefore goes on only if
 * something reached during that pass sets the flag back to true through the parent links;
 * otherwise it ends after the first pass. There is no table behind this loop, so the flag is its
 * only stop condition.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.PKWIU_Wymiana
{
	public class Przec_petla
	{
		private string format_v_sa_zmiany = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Raised from the setter only on a real change, and always with null event arguments.
		/// </summary>
		public event EventHandler eventUpdate_v_sa_zmiany;
		public bool field_v_sa_zmiany;
		public bool isDirty_v_sa_zmiany;
		[ParentProgram(false, true)]
		public Wymiana_1 parent;
		public SMAG_1 TaskSMAG_1;
		public Przec_petla() : base()
		{
			// Factory.
			RegisterFields();
		}
		public Przec_petla(Wymiana_1 parentControl) : base()
		{
			// Set parent.
			parent = parentControl;
			// Factory.
			RegisterFields();
		}
		public virtual string Formatv_sa_zmiany
		{
			get
			{
				return this.format_v_sa_zmiany;
			}
		}
		public virtual bool v_sa_zmiany
		{
			get
			{
				return this.field_v_sa_zmiany;
			}
			set
			{
				// Repeating the current value neither marks the field dirty nor raises the event.
				if(this.field_v_sa_zmiany != value)
				{
					this.field_v_sa_zmiany = value;
					// Update is dirty.
					this.isDirty_v_sa_zmiany = true;
					if(this.eventUpdate_v_sa_zmiany != null)
					{
						this.eventUpdate_v_sa_zmiany(this, null);
					}
				}
			}
		}
		public virtual string v_sa_zmiany_String
		{
			get
			{
				return Language.Str(v_sa_zmiany, this.format_v_sa_zmiany);
			}
			set
			{
				v_sa_zmiany = Language.ValBool(value, this.format_v_sa_zmiany, null, false);
			}
		}
		private void RegisterFields()
		{
			// Create a new field stack.
			this.reflect = new FieldStack(this, false);
			// Registers the field as "v-sa zmiany". The second delegate sets it through the
			// property, with the dirty mark and event; the third writes the backing field
			// directly, with neither.
			reflect.Register("v-sa zmiany", null, typeof(bool), delegate{ return v_sa_zmiany;},
				delegate(object val) { v_sa_zmiany = (bool)val;},
				delegate(object val) { this.field_v_sa_zmiany = (bool)val;},
				delegate { return this.isDirty_v_sa_zmiany;});
		}
		private void ResetDirty()
		{
			this.isDirty_v_sa_zmiany = false;
		}
		public static Przec_petla Provide(Wymiana_1 parentControl)
		{
			return new Przec_petla(parentControl);
		}
		/// <summary>
		/// The flag is reset before the child runs, so any true value seen afterwards comes from
		/// this pass.
		/// </summary>
		private void RowInitialize()
		{
			// Reset displayed fields.
			v_sa_zmiany = false;
			// Covered tasks.
			TaskSMAG_1 = SMAG_1.Provide(this);
			TaskSMAG_1.Run();
		}
		public virtual void Run()
		{
			// Create local control.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			// Set to master stack.
			FormStack.Stack.Add(executionControl);
			// Row level loop.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Run delayed actions.
				executionControl.ApplicationEvents();
			}
			Terminate();
			// Remove from master stack.
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// Terminate childern.
			if(TaskSMAG_1 != null)
			{
				TaskSMAG_1.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			// Close childern forms.
			if(TaskSMAG_1 != null)
			{
				TaskSMAG_1.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Check for break.
			bool newLoop = (!v_sa_zmiany);
			// Skip during loop if first run was completed.
			if(executionControl.CurrentDataRow != -1)
			{
				// The first pass always runs, because the check is skipped while CurrentDataRow is
				// -1. Later calls stop as soon as the previous pass left the flag false.
				if(newLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool LoadRet = DataInitialize(RowNumber);
			// Current data row.
			executionControl.CurrentDataRow = RowNumber;
			// Return control status.
			if(LoadRet)
			{
				// Clears only the dirty mark; the flag's value stays as the previous pass left it.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Stop execution.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Nothing is loaded, so this never ends the loop.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskSMAG_1 != null)
			{
				TaskSMAG_1.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
