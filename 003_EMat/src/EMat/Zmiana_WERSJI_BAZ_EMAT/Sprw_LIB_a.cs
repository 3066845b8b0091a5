/*
 * Checks the library table against the parent program's current library version and sets two flags
 * on the parent. TaskInitialize marks both flags true and extracts the current major number from
 * parent.v_AKT_NR_LIB_a; Run then walks the rows through RowLoadData, and RowInitialize compares
 * each row's program and version. A row for another program whose major number differs clears
 * v_Czy_LIB_OK_ and runs a Komunikat. A row for the same program holding exactly the current
 * version clears v_Czy_UZU_LIBA_WERS_. Three helper values are change-tracked properties
 * registered with the FieldStack.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Zmiana_WERSJI_BAZ_EMAT
{
	public class Sprw_LIB_a
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		public TableLib tableLib = new TableLib();
		public DataEngine DataSourcetableLib; 
		
		[ParentProgram(false, true)]
		public Zmiana_WERSJI_BAZ_EMAT parent;
		
		/// <summary>
		/// Handlers raised by the property setters when the matching value changes.
		/// </summary>
		private EventHandler updateHandler_v_POM_Nr;
		private EventHandler updateHandler_v_POM_Nr_akt_LIBa;
		private EventHandler updateHandler_v_POM_War_PROGRAM;
		
		private const string format_v_POM_Nr = "##";
		public int field_v_POM_Nr;
		public virtual string Formatv_POM_Nr { get { return format_v_POM_Nr; }}
		public bool isDirty_v_POM_Nr;
		public virtual int v_POM_Nr
		{
			get  { return field_v_POM_Nr; }
			// Assigning an equal value does nothing; a real change sets the dirty flag and raises
			// the update event with null event args.
			set
			{
				if(field_v_POM_Nr != value)
				{
					field_v_POM_Nr = value;
					isDirty_v_POM_Nr = true;
					if(updateHandler_v_POM_Nr != null) updateHandler_v_POM_Nr(this, null);
				}
			}
		}
		
		public virtual string v_POM_Nr_String
		{
			get { return Language.Str(v_POM_Nr, format_v_POM_Nr); }
			// Parsing goes through the property setter, so dirty tracking and the update event
			// also apply to text input.
			set { v_POM_Nr = Language.ValInt(value, format_v_POM_Nr); }
		}
		
		public event EventHandler eventUpdate_v_POM_Nr
		{
			// Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
			// calls do not overwrite each other's handler list.
			[MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_v_POM_Nr += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_v_POM_Nr -= value; }
		}
		
		
		private const string format_v_POM_Nr_akt_LIBa = "##";
		public int field_v_POM_Nr_akt_LIBa;
		public virtual string Formatv_POM_Nr_akt_LIBa { get { return format_v_POM_Nr_akt_LIBa; }}
		public bool isDirty_v_POM_Nr_akt_LIBa;
		public virtual int v_POM_Nr_akt_LIBa
		{
			get  { return field_v_POM_Nr_akt_LIBa; }
			set
			{
				if(field_v_POM_Nr_akt_LIBa != value)
				{
					field_v_POM_Nr_akt_LIBa = value;
					isDirty_v_POM_Nr_akt_LIBa = true;
					if(updateHandler_v_POM_Nr_akt_LIBa != null) updateHandler_v_POM_Nr_akt_LIBa(this, null);
				}
			}
		}
		
		public virtual string v_POM_Nr_akt_LIBa_String
		{
			get { return Language.Str(v_POM_Nr_akt_LIBa, format_v_POM_Nr_akt_LIBa); }
			set { v_POM_Nr_akt_LIBa = Language.ValInt(value, format_v_POM_Nr_akt_LIBa); }
		}
		
		public event EventHandler eventUpdate_v_POM_Nr_akt_LIBa
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_v_POM_Nr_akt_LIBa += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_v_POM_Nr_akt_LIBa -= value; }
		}
		
		
		private const string format_v_POM_War_PROGRAM = "X";
		public bool field_v_POM_War_PROGRAM;
		public virtual string Formatv_POM_War_PROGRAM { get { return format_v_POM_War_PROGRAM; }}
		public bool isDirty_v_POM_War_PROGRAM;
		public virtual bool v_POM_War_PROGRAM
		{
			get  { return field_v_POM_War_PROGRAM; }
			set
			{
				if(field_v_POM_War_PROGRAM != value)
				{
					field_v_POM_War_PROGRAM = value;
					isDirty_v_POM_War_PROGRAM = true;
					if(updateHandler_v_POM_War_PROGRAM != null) updateHandler_v_POM_War_PROGRAM(this, null);
				}
			}
		}
		
		public virtual string v_POM_War_PROGRAM_String
		{
			get { return Language.Str((v_POM_War_PROGRAM), format_v_POM_War_PROGRAM); }
			set { v_POM_War_PROGRAM = Language.ValBool(value, format_v_POM_War_PROGRAM); }
		}
		
		public event EventHandler eventUpdate_v_POM_War_PROGRAM
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_v_POM_War_PROGRAM += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_v_POM_War_PROGRAM -= value; }
		}
		
		
		
		/// <summary>
		/// Current message task; RowInitialize replaces it on each mismatch, terminating the
		/// previous one first.
		/// </summary>
		public Komunikat TaskKomunikat;
		
		public Sprw_LIB_a()
		{
			RegisterFields();
		}
		
		public Sprw_LIB_a(Zmiana_WERSJI_BAZ_EMAT parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableLib.RegisterProgram(reflect);
			tableLib.RegisterWersja_LIBA(reflect);
			// Each registration supplies a getter, a setter that goes through the property (dirty
			// flag and event), a raw setter that writes only the backing field, and the dirty
			// test.
			reflect.Register("v-POM Nr", null, typeof(int), delegate() { return v_POM_Nr; }, delegate(object val) { v_POM_Nr = (int)val; }, delegate(object val) { field_v_POM_Nr = (int)val; }, delegate() { return isDirty_v_POM_Nr; });
			reflect.Register("v-POM Nr akt LIBa", null, typeof(int), delegate() { return v_POM_Nr_akt_LIBa; }, delegate(object val) { v_POM_Nr_akt_LIBa = (int)val; }, delegate(object val) { field_v_POM_Nr_akt_LIBa = (int)val; }, delegate() { return isDirty_v_POM_Nr_akt_LIBa; });
			reflect.Register("v-POM War PROGRAM", null, typeof(bool), delegate() { return v_POM_War_PROGRAM; }, delegate(object val) { v_POM_War_PROGRAM = (bool)val; }, delegate(object val) { field_v_POM_War_PROGRAM = (bool)val; }, delegate() { return isDirty_v_POM_War_PROGRAM; });
			
		}
		
		/// <summary>
		/// Called after each row load and before RowInitialize, so only changes made from
		/// RowInitialize onward show as dirty.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_POM_Nr = false;
			isDirty_v_POM_Nr_akt_LIBa = false;
			isDirty_v_POM_War_PROGRAM = false;
			tableLib.ResetDirty();
		}
		
		public static Sprw_LIB_a Provide(Zmiana_WERSJI_BAZ_EMAT parentControl)
		{
			return new Sprw_LIB_a(parentControl);
		}
		
		void TaskInitialize()
		{
			// Both flags start true and only RowInitialize clears them, so they stay true unless
			// some row contradicts them.
			parent.v_Czy_UZU_LIBA_WERS_ = true;
			parent.v_Czy_LIB_OK_ = true;
			// Takes the two characters just before the first ".": for "12.05" the dot is at index
			// 2, giving "12" and so 12; for " 7.3" the slice " 7" trims to 7.
			v_POM_Nr_akt_LIBa = (int)Language.Val(Strings.STrim(Strings.SSubstring(parent.v_AKT_NR_LIB_a, (Strings.SIndexOf(parent.v_AKT_NR_LIB_a, ".") - 2), 2)), format_v_POM_Nr_akt_LIBa);
		}
		
		void RowInitialize()
		{
			// The same extraction runs on the row's version, so "11.02" yields 11 for comparison
			// with v_POM_Nr_akt_LIBa.
			v_POM_Nr = (int)Language.Val(Strings.STrim(Strings.SSubstring(tableLib.Wersja_LIBA, (Strings.SIndexOf(tableLib.Wersja_LIBA, ".") - 2), 2)), format_v_POM_Nr);
			// True when the row belongs to a different program; both names are trimmed and
			// upper-cased first, so "emat " matches "EMAT".
			v_POM_War_PROGRAM = !Strings.StrEquals(Strings.STrim(tableLib.Program).ToUpper(), Strings.STrim(parent.P_PROGRAM_).ToUpper());
			// Example: the current version is "12.05" for program EMAT and a row for FK holds
			// "11.02". The row is another program and 11 differs from 12, so v_Czy_LIB_OK_ goes
			// false and the message runs.
			if(v_POM_War_PROGRAM && v_POM_Nr_akt_LIBa != v_POM_Nr)
			{
				parent.v_Czy_LIB_OK_ = false;
				if(TaskKomunikat != null) TaskKomunikat.Terminate();
				TaskKomunikat = Komunikat.Provide(this);
				TaskKomunikat.Run();
			}
			// Only the own program's row is checked here, and it is compared by the whole trimmed
			// version string rather than by the major number.
			if(!v_POM_War_PROGRAM && Strings.StrEquals(Strings.STrim(parent.v_AKT_NR_LIB_a), Strings.STrim(tableLib.Wersja_LIBA)))
			{
				parent.v_Czy_UZU_LIBA_WERS_ = false;
			}
		}
		
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableLib.SetFields("id_num,Program,WersjaLIBA");
			tableLib.CreateTable();
			tableLib.SetWhereFilter("");
			// Without a custom sort, the rows come in the order of the table's key 1.
			tableLib.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLib.GetKey(1, true));
			DataSourcetableLib = tableLib.GetSource();
			if(DataSourcetableLib != null) DataSourcetableLib.InitSource();
			
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// TaskInitialize must run before the loop because RowInitialize compares against
			// v_POM_Nr_akt_LIBa and may clear the flags that TaskInitialize sets.
			TaskInitialize();
			
			InitDatabase();
			
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				
				if(executionControl.IsCreateMode)
				{
					tableLib.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					 tableLib.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					 tableLib.Delete();
				}
				
				
				executionControl.ApplicationEvents();
			}
			
			
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			// Stops any message task still open, then closes the forms and drops the data source.
			if(TaskKomunikat != null) TaskKomunikat.Terminate();
			CloseForm();
			DataSourcetableLib = null;
			tableLib.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if(TaskKomunikat != null) TaskKomunikat.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			// The row is loaded first and Esc is polled afterwards, so the loop ends on the first
			// row that cannot be read or when Esc is pressed.
			bool loadedOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool abortLoad = false;
			abortLoad |= Keyboard.PoolEscKey();
			if(loadedOk && !abortLoad)
			{
				
				
				
				
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		bool DataInitialize(int RowNumber)
		{
			if(!executionControl.IsCreateMode)
			{
				tableLib.ResetIdentity();
				
				// A null source or a row index past the end makes RowLoadData return false, which
				// ends the loop in Run.
				if(DataSourcetableLib == null) return false;
				if(!DataSourcetableLib.HasRow(RowNumber)) return false;
				
				System.Data.DataRowView  RowValue = DataSourcetableLib.ReadRow(RowNumber);
				tableLib.ReadIdentity(RowValue);
				tableLib.ReadProgram(RowValue);
				tableLib.ReadWersja_LIBA(RowValue);
			}
			else
			{
				// Create mode needs no source and always returns true, with a blank program and
				// version.
				tableLib.ResetIdentity();
				tableLib.Program = "";
				tableLib.Wersja_LIBA = "";
			}
			
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No keys are handled here; always returns false.
			return false;
		}
	}
}
