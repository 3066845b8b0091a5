/*
 * Asks the user whether to delete a syntax definition and, if the answer is yes, deletes the
 * definition records matching the parent browse's current BazaPole and Klucz_obszaru. Run creates
 * an ExecutionControl and then calls TaskInitialize, which runs the decision sub-program with the
 * question text and stores its Odpowiedz in v_Usun. InitDatabase then builds the filtered source
 * from the parent's values. Each row loaded by RowLoadData is inserted, updated or deleted
 * according to the control's mode, and in update mode it is also deleted when v_Usun is true.
 * TaskFinalize queues the F2 key after a yes answer, and then Terminate releases the sub-program
 * and the data source.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace EMat.iDefinicja_struktury_PR
{
	public class Usun
	{
		private const string format_v_Usun = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		#region "Ports"
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.iDefinicja_struktury_PR.Brows_STRUK parent;
		public KMPRuntime.Database.DataEngine DataSourcetableDefinicja_skladni = null;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja = null;
		/// <summary>
		/// Backing delegate for eventUpdate_v_Usun; the v_Usun setter invokes it.
		/// </summary>
		private EventHandler handlers_v_Usun;
		#endregion
		#region "Event handlers"
		public event EventHandler eventUpdate_v_Usun
		{
			// Synchronized makes add and remove lock on the instance, so concurrent subscriptions
			// cannot drop a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlers_v_Usun += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlers_v_Usun -= value;
			}
		}
		#endregion
		#region "Variables definition"
		public bool field_v_Usun;
		public bool isDirty_v_Usun;
		#endregion
		public LannoDex.TableDefinicja_skladni tableDefinicja_skladni = new LannoDex.TableDefinicja_skladni();
		#region "Initializations"
		public Usun()
		{
			RegisterFields();
		}
		public Usun(EMat.iDefinicja_struktury_PR.Brows_STRUK parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_Usun
		{
			get
			{
				return format_v_Usun;
			}
		}
		public virtual bool v_Usun
		{
			get
			{
				return field_v_Usun;
			}
			set
			{
				// Assigning the current value does nothing: no dirty flag and no event. For
				// example, going from false to true marks the field dirty and raises the event
				// with null EventArgs.
				if(field_v_Usun != value)
				{
					field_v_Usun = value;
					{
						isDirty_v_Usun = true;
						if(handlers_v_Usun != null)
						{
							handlers_v_Usun(this, null);
						}
					}
				}
			}
		}
		public virtual string v_Usun_String
		{
			get
			{
				// Both directions convert through format_v_Usun, and the setter goes through
				// v_Usun, so the dirty flag and the event apply here too.
				return Language.Str(v_Usun, format_v_Usun);
			}
			set
			{
				v_Usun = Language.ValBool(value, format_v_Usun);
			}
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableDefinicja_skladni.RegisterBazaPole(reflect);
			tableDefinicja_skladni.RegisterKlucz_obszaru(reflect);
			// The four delegates are a getter, a setter through the property (dirty flag and
			// event), a raw setter that writes field_v_Usun without either, and a dirty check.
			reflect.Register("v-Usun", null, typeof(System.Boolean), delegate() {
				return v_Usun;
			}, delegate(object val) {
				v_Usun = ((System.Boolean)val);
			}, delegate(object val) {
				field_v_Usun = ((System.Boolean)val);
			}, delegate() {
				return isDirty_v_Usun;
			});
		}
		private void ResetDirty()
		{
			{
				// Cleared after every row load, so the flag only shows changes made after the row
				// was loaded.
				isDirty_v_Usun = false;
			}
			tableDefinicja_skladni.ResetDirty();
		}
		#endregion
		public static EMat.iDefinicja_struktury_PR.Usun Provide(EMat.iDefinicja_struktury_PR.Brows_STRUK parentControl)
		{
			return new EMat.iDefinicja_struktury_PR.Usun(parentControl);
		}
		#region "Task body"
		private void TaskInitialize()
		{
			ProgiTN_decyzja = (EMat.AllPrograms.IiTN_decyzja)ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
			// The current v_Usun is passed in as the starting answer; the reply then overwrites it
			// and raises the update event if it changed.
			ProgiTN_decyzja.Run("Czy mam usunąć definicję ?", v_Usun, false, true);
			v_Usun = ProgiTN_decyzja.Odpowiedz;
		}
		private void TaskFinalize()
		{
			if(v_Usun)
			{
				// F2 is queued only when deletion was confirmed.
				Keyboard.KeyPut(EventDefs.KeyF2);
			}
		}
		private void InitDatabase()
		{
			// Uses executionControl, so Run must create it before calling this.
			executionControl.RestoreCurrentMode();
			// Filters definition
			tableDefinicja_skladni.SetFields("id_num,BazaPole,Kluczobszaru");
			tableDefinicja_skladni.CreateTable();
			// Each criterion is skipped when its option flag is 1; otherwise the column must equal
			// its Min value.
			tableDefinicja_skladni.SetWhereFilter("((@BazaPoleMinOption = 1) OR ((BazaPole = @BazaPoleMin))) AND ((@KluczobszaruMinOption = 1) OR ((Kluczobszaru = @KluczobszaruMin)))");
			// A custom sort on the control wins; otherwise the table's key 1 orders the rows.
			tableDefinicja_skladni.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefinicja_skladni.GetKey(1, true));
			DataSourcetableDefinicja_skladni = tableDefinicja_skladni.GetSource();
			if(DataSourcetableDefinicja_skladni != null)
			{
				// The values come from the parent's current record, so the filter picks the
				// definition selected there.
				DataSourcetableDefinicja_skladni.AddOption("BazaPoleMin", tableDefinicja_skladni.PrepareBazaPole(parent.tableDefinicja_skladni.BazaPole));
				DataSourcetableDefinicja_skladni.AddOption("BazaPoleMax", tableDefinicja_skladni.PrepareBazaPole(parent.tableDefinicja_skladni.BazaPole));
				DataSourcetableDefinicja_skladni.AddOption("KluczobszaruMin", tableDefinicja_skladni.PrepareKlucz_obszaru(parent.tableDefinicja_skladni.Klucz_obszaru));
				DataSourcetableDefinicja_skladni.AddOption("KluczobszaruMax", tableDefinicja_skladni.PrepareKlucz_obszaru(parent.tableDefinicja_skladni.Klucz_obszaru));
				DataSourcetableDefinicja_skladni.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true); 
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if(executionControl.IsCreateMode)
				{
					tableDefinicja_skladni.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableDefinicja_skladni.Update();
					// The row is updated first and then deleted only if the user confirmed.
					if(v_Usun)
					{
						tableDefinicja_skladni.Delete();
					}
				}
				if(executionControl.IsDeleteMode)
				{
					tableDefinicja_skladni.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			DataSourcetableDefinicja_skladni = null;
			tableDefinicja_skladni.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool proceed;
			bool anythingLeft = true;
			// anythingLeft starts true, so PoolEscKey is short-circuited away; after the first
			// load sets CurrentDataRow to 0 or more, the next call returns false.
			anythingLeft = anythingLeft || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1)
			{
				if(anythingLeft)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			proceed = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(proceed)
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
			// In create mode no row is read: the fields are blanked for a new record and true is
			// returned.
			if(!executionControl.IsCreateMode)
			{
				tableDefinicja_skladni.ResetIdentity();
				// A missing source or row returns false, which ends the row loop in Run.
				if(DataSourcetableDefinicja_skladni == null)
				{
					return false;
				}
				if(!DataSourcetableDefinicja_skladni.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView datasetRow = DataSourcetableDefinicja_skladni.ReadRow(RowNumber);
				tableDefinicja_skladni.ReadIdentity(datasetRow);
				tableDefinicja_skladni.ReadBazaPole(datasetRow);
				tableDefinicja_skladni.ReadKlucz_obszaru(datasetRow);
			}
			else
			{
				tableDefinicja_skladni.ResetIdentity();
				tableDefinicja_skladni.BazaPole = "";
				tableDefinicja_skladni.Klucz_obszaru = "";
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgiTN_decyzja != null)
			{
				// The sub-program handles the key, but this method always returns false.
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			{
				return false;
			}
		}
		#endregion
	}
}
