/*
 * Holds a single flag, v_tab, and uses it to choose which child task runs after Ustal_loc_1:
 * X_TRAN_ZW_Wart when false, TRAN_ZW_Kto_1 when true. TaskInitialize makes that choice once before
 * rows load, and RowInitialize repeats it for each loaded row. v_tab is published through
 * FieldStack as "v-tab" with a dirty flag and a change event, and RowLoadData clears the dirty
 * flag after each load. Terminate and CloseForm pass down to every child created so far.
 */
namespace EMat.Zwroty_pozycje_AZW
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	
	public class KOPIA_Odswiez
	{
		private const string format_v_tab = "X";
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		public bool field_v_tab;
		
		public bool isDirty_v_tab;
		
		[ParentProgram(false, true)]
		public TRAN_R parent;
		
		public X_TRAN_ZW_Wart TaskX_TRAN_ZW_Wart;
		
		public TRAN_ZW_Kto_1 TaskTRAN_ZW_Kto_1;
		
		public Ustal_loc_1 TaskUstal_loc_1;
		
		public KOPIA_Odswiez() : 
				base()
		{
			RegisterFields();
		}
		
		public KOPIA_Odswiez(TRAN_R parentControl) : 
				base()
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_tab
		{
			get
			{
				return "X";
			}
		}
		
		public virtual bool v_tab
		{
			get
			{
				return this.field_v_tab;
			}
			set
			{
				// Only an actual change marks the field dirty and raises eventUpdate_v_tab;
				// assigning the current value does neither.
				if ((this.field_v_tab != value))
				{
					this.field_v_tab = value;
					this.isDirty_v_tab = true;
					if ((this.eventUpdate_v_tab != null))
					{
						this.eventUpdate_v_tab(this, null);
					}
				}
			}
		}
		
		public virtual string v_tab_String
		{
			get
			{
				// Uses the same "X" format that Formatv_tab reports; the setter parses back with
				// that format through Language.ValBool and then goes through the property, so
				// dirty flag and event apply.
				return Language.Str(this.v_tab, "X");
			}
			set
			{
				this.v_tab = Language.ValBool(value, "X", null, false);
			}
		}
		
		public event EventHandler eventUpdate_v_tab;
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			// The delegates give FieldStack a reader, a writer through the property, a raw writer
			// that skips the dirty flag and event, and a dirty query.
			this.reflect.Register("v-tab", null, typeof(bool), delegate() {
				return this.v_tab;
			}, delegate(System.Object val) {
				this.v_tab = ((bool)(val));
			}, delegate(System.Object val) {
				this.field_v_tab = ((bool)(val));
			}, delegate() {
				return this.isDirty_v_tab;
			});
		}
		
		private void ResetDirty()
		{
			this.isDirty_v_tab = false;
		}
		
		public static KOPIA_Odswiez Provide(TRAN_R parentControl)
		{
			return new KOPIA_Odswiez(parentControl);
		}
		
		private void TaskInitialize()
		{
			// Ustal_loc_1 receives this task as parent and finishes before v_tab is tested, so the
			// branches below see whatever value v_tab holds once it returns.
			this.TaskUstal_loc_1 = Ustal_loc_1.Provide(this);
			this.TaskUstal_loc_1.Run();
			if ((this.v_tab == false))
			{
				// An earlier instance is terminated before being replaced, so each child field
				// holds at most one live task.
				if ((this.TaskX_TRAN_ZW_Wart != null))
				{
					this.TaskX_TRAN_ZW_Wart.Terminate();
				}
				this.TaskX_TRAN_ZW_Wart = EMat.Zwroty_pozycje_AZW.X_TRAN_ZW_Wart.Provide(this);
				this.TaskX_TRAN_ZW_Wart.Run();
			}
			// Tested again instead of using else: if v_tab turns true while X_TRAN_ZW_Wart runs,
			// TRAN_ZW_Kto_1 runs afterwards as well.
			if ((this.v_tab == true))
			{
				if ((this.TaskTRAN_ZW_Kto_1 != null))
				{
					this.TaskTRAN_ZW_Kto_1.Terminate();
				}
				this.TaskTRAN_ZW_Kto_1 = EMat.Zwroty_pozycje_AZW.TRAN_ZW_Kto_1.Provide(this);
				this.TaskTRAN_ZW_Kto_1.Run();
			}
		}
		
		private void RowInitialize()
		{
			if ((this.v_tab == false))
			{
				if ((this.TaskX_TRAN_ZW_Wart != null))
				{
					this.TaskX_TRAN_ZW_Wart.Terminate();
				}
				this.TaskX_TRAN_ZW_Wart = EMat.Zwroty_pozycje_AZW.X_TRAN_ZW_Wart.Provide(this);
				this.TaskX_TRAN_ZW_Wart.Run();
			}
			if ((this.v_tab == true))
			{
				if ((this.TaskTRAN_ZW_Kto_1 != null))
				{
					this.TaskTRAN_ZW_Kto_1.Terminate();
				}
				this.TaskTRAN_ZW_Kto_1 = EMat.Zwroty_pozycje_AZW.TRAN_ZW_Kto_1.Provide(this);
				this.TaskTRAN_ZW_Kto_1.Run();
			}
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			for (int currentRecord = 0; (this.RowLoadData(currentRecord) == true); currentRecord += 1)
			{
				this.RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Terminate()
		{
			if ((this.TaskX_TRAN_ZW_Wart != null))
			{
				this.TaskX_TRAN_ZW_Wart.Terminate();
			}
			if ((this.TaskTRAN_ZW_Kto_1 != null))
			{
				this.TaskTRAN_ZW_Kto_1.Terminate();
			}
			if ((this.TaskUstal_loc_1 != null))
			{
				this.TaskUstal_loc_1.Terminate();
			}
		}
		
		public virtual void CloseForm()
		{
			if ((this.TaskX_TRAN_ZW_Wart != null))
			{
				this.TaskX_TRAN_ZW_Wart.CloseForm();
			}
			if ((this.TaskTRAN_ZW_Kto_1 != null))
			{
				this.TaskTRAN_ZW_Kto_1.CloseForm();
			}
			if ((this.TaskUstal_loc_1 != null))
			{
				this.TaskUstal_loc_1.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Both return paths clear the dirty flag and re-enable keys, so v_tab starts clean
			// after every load.
			this.executionControl.DisableKeys = true;
			bool @continue = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (((@continue == true)
						&& (false == true)))
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Only Ustal_loc_1 receives keys; the two branch tasks are not consulted, and false is
			// returned regardless.
			if ((this.TaskUstal_loc_1 != null))
			{
				this.TaskUstal_loc_1.ProcessKeys(sendKeyBack);
			}
			return false; // not handled
		}
	}
}
