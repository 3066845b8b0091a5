/*
 * Asks the user whether to remove the current component from the set definition table and applies
 * the answer. Run first lets Suma_FENRARIX fill a stock total into v_Zapas_USUN, asks one of two
 * yes/no questions depending on that total, and keeps the answer in v_Usun_. It then opens
 * tableEMSKpl filtered to the keys of the parent's current row and walks the rows through
 * RowLoadData and DataInitialize. In update mode it writes each row and deletes it when removal
 * was confirmed. Finally it queues F2 if removal was confirmed, terminates the child tasks and
 * pops its ExecutionControl from FormStack.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Def_kompletow_SL_PRF5
{
    public class Usun_1
    {
        public ExecutionControl executionControl;
		public FieldStack reflect;
		private const String format_v_Usun_ = "X";
		/// <summary>
		/// Holds the user's answer; true means remove.
		/// </summary>
		public bool field_v_Usun_;
		/// <summary>
		/// Set by the v_Usun_ setter on a real change and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_Usun_;
		private Datailosc _v_Zapas_USUN = new Datailosc();

		/// <summary>
		/// Raised by the v_Usun_ setter, with null event args, only when the value actually
		/// changes.
		/// </summary>
		public event EventHandler eventUpdate_v_Usun_;
		
		public virtual String Formatv_Usun_
		{
			get
			{
				return format_v_Usun_;
			}
		}

		public virtual bool v_Usun_
		{
			get
			{
				return field_v_Usun_;
			}
			set
			{
				// Assigning the current value, e.g. false over false, leaves the dirty flag and
				// the event untouched.
				if (field_v_Usun_ != value)
				{
					field_v_Usun_ = value;
					isDirty_v_Usun_ = true;
					if (eventUpdate_v_Usun_ != null)
					{
						eventUpdate_v_Usun_(this, null);
					}
				}
			}
		}

		public virtual String v_Usun__String
		{
			get
			{
				return Language.Str(v_Usun_, format_v_Usun_);
			}
			set
			{
				// Parses with the same format and assigns through the property, so the dirty flag
				// and the event still apply.
				v_Usun_ = Language.ValBool(value, format_v_Usun_, null, false);
			}
		}

		[ParentProgram(false, true)]
		public Brows parent;	
		public virtual Datailosc v_Zapas_USUN
		{
			get
			{
				return _v_Zapas_USUN;
			}
		}

		public TableEMSKpl tableEMSKpl = new TableEMSKpl();
		public DataEngine DataSourcetableEMSKpl;
		public Suma_FENRARIX TaskSuma_FENRARIX;
		public IiTN_decyzja ProgiTN_decyzja;
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tableEMSKpl.RegisterSyKpl(reflect);
			tableEMSKpl.RegisterSyPelmevel(reflect);
			// Registers the getter, a setter through the property, a raw setter that bypasses
			// dirty marking and the event, and a dirty query.
			this.reflect.Register("v-Usun ?", null, typeof(bool), () => (bool)v_Usun_, (Object val) => v_Usun_ = (bool)val, (Object val) => field_v_Usun_ = (bool)val, () => isDirty_v_Usun_);
			_v_Zapas_USUN.Register(this.reflect, "v-Zapas USUN");
		}

		private void ResetDirty()
		{
			// Runs after every row load so that values just read do not count as edits.
			isDirty_v_Usun_ = false;
			v_Zapas_USUN.isDirty_ilosc = false;
			tableEMSKpl.ResetDirty();
		}

		public Usun_1()
		{
            this.RegisterFields();
		}

		public Usun_1(Brows parentControl)
		{
			parent = parentControl;
            this.RegisterFields();
		}

		public static Usun_1 Provide(Brows parentControl)
		{
			return new Usun_1(parentControl);
		}

		private void TaskInitialize()
		{		
			// Must run first because both questions below branch on the total it leaves in
			// v_Zapas_USUN.
			TaskSuma_FENRARIX = Suma_FENRARIX.Provide(this);
			TaskSuma_FENRARIX.Run();
			
			// Suma_FENRARIX has just run, so v_Zapas_USUN.ilosc holds the component's stock total. A
			// zero total gets the plain delete question.
			if (v_Zapas_USUN.ilosc == 0)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy mam usunąć ten melmero ?", v_Usun_, false, true);
				v_Usun_ = ProgiTN_decyzja.Odpowiedz;
			}
			
			// The answer above does not change ilosc, so only one of the two questions is asked.
			if (v_Zapas_USUN.ilosc != 0)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Składnik w kartotece magazynowej wykazuje stan<>0 czy&pomimo tego usunąć go z tablicy definicji ?", v_Usun_, false, true);
				v_Usun_ = ProgiTN_decyzja.Odpowiedz;
			}
		}
		
		private void TaskFinalize()
		{		
			if (v_Usun_)
			{
				// Queued after the row loop, and only when removal was confirmed.
				Keyboard.KeyPut(EventDefs.KeyF2);
			}
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableEMSKpl.SetFields("SyKpl,SyPelmevel");
			tableEMSKpl.CreateTable();
			// Each key is unrestricted when its option flag is 1, otherwise it must equal its Min
			// value. Min and Max both take the parent's current value, so at most the parent's key
			// pair matches.
			tableEMSKpl.SetWhereFilter("((@SyKplMinOption = 1) OR ((SyKpl = @SyKplMin))) AND ((@SyPelmevelMinOption = 1) OR ((SyPelmevel = @SyPelmevelMin)))");
			// A custom sort from the execution control wins; otherwise the order follows key 1.
			tableEMSKpl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableEMSKpl.GetKey(1, true));
			DataSourcetableEMSKpl = tableEMSKpl.GetSource();			
			// With no source, no options are added and DataInitialize reports no rows.
			if (DataSourcetableEMSKpl != null)
			{
				DataSourcetableEMSKpl.AddOption("SyKplMin", tableEMSKpl.PrepareSyKpl(parent.tableEMSKpl.SyKpl.SY_asortymentu_Z));
				DataSourcetableEMSKpl.AddOption("SyKplMax", tableEMSKpl.PrepareSyKpl(parent.tableEMSKpl.SyKpl.SY_asortymentu_Z));
				DataSourcetableEMSKpl.AddOption("SyPelmevelMin", tableEMSKpl.PrepareSyPelmevel(parent.tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
				DataSourcetableEMSKpl.AddOption("SyPelmevelMax", tableEMSKpl.PrepareSyPelmevel(parent.tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
				DataSourcetableEMSKpl.InitSource();
			}
		}

        public virtual void Run()
        {	
			this.executionControl = new ExecutionControl('M', true, true, true, true);  
			FormStack.Stack.Add(this.executionControl);
			
			// The decision is made before the table is opened, so the loop can already act on
			// v_Usun_.
			TaskInitialize();
			InitDatabase();
			
			// The loop runs while RowLoadData reports a loaded row, moving one row index per pass.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (this.executionControl.IsCreateMode)
				{
					tableEMSKpl.Insert();
				}
				
				if (this.executionControl.IsUpdateMode)
				{
					// The row is written first and then removed when the user confirmed.
					tableEMSKpl.Update();
					
					if (v_Usun_)
					{
						tableEMSKpl.Delete();
					}
				}
				
				if (this.executionControl.IsDeleteMode)
				{
					tableEMSKpl.Delete();
				}
				this.executionControl.ApplicationEvents(); 
			}
			
			TaskFinalize();
			Terminate();		
			// Removed only after Terminate, balancing the Add at the start of Run.
			FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
			// These checks are needed because the child tasks exist only once TaskInitialize has
			// created them.
			if (TaskSuma_FENRARIX != null)
			{
				TaskSuma_FENRARIX.Terminate();
			}				
			
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}				
			
			CloseForm();

			DataSourcetableEMSKpl = null;
			tableEMSKpl.ResetIdentity();
		}
        
        public virtual void CloseForm()
        {
			if (TaskSuma_FENRARIX != null)
			{
				TaskSuma_FENRARIX.CloseForm();
			}				
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}				
		}
        
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			this.executionControl.DisableKeys = true;

			bool discardAction = true;
			discardAction = discardAction || Keyboard.PoolEscKey();

			if (this.executionControl.CurrentDataRow != -1)
			{
				if (discardAction)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			
			bool hasData = DataInitialize(RowNumber);
			// The row index is recorded even when no data was found.
			this.executionControl.CurrentDataRow = RowNumber;

			if (hasData)
			{
				ResetDirty();
				
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, the method returns false when the source is missing or has no
			// row at this index, which ends the loop in Run.
			if (!this.executionControl.IsCreateMode)
			{
				tableEMSKpl.ResetIdentity();

				if (DataSourcetableEMSKpl == null)
				{
					return false;
				}
				if (!DataSourcetableEMSKpl.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView row1 = DataSourcetableEMSKpl.ReadRow(RowNumber);
				
				tableEMSKpl.ReadIdentity(row1);
				tableEMSKpl.ReadSyKpl(row1);
				tableEMSKpl.ReadSyPelmevel(row1);
			}
			else
			{
				// Create mode blanks both key values and always reports a row.
				tableEMSKpl.ResetIdentity();
				tableEMSKpl.SyKpl.SY_asortymentu_Z = "";
				tableEMSKpl.SyPelmevel.SY_asortymentu_Z = "";
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSuma_FENRARIX != null)
			{
				TaskSuma_FENRARIX.ProcessKeys(sendKeyBack);
			}			
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}			
			// Forwards the key to each existing child task and reports false whatever they return.
			return false;
		}
	}
}
