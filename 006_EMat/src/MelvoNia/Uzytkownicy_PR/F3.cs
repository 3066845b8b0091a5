using System;
using System.Collections;
using System.Data;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using Strings = System.String;
using Color = System.Drawing.Color;

namespace EMat.Uzytkownicy_PR
{
	///<summary>
	/// <para> 
	/// F3 implementation. 
	/// </para>
	/// <para> 
	/// F3.cs source code file created by Converter for unnamed program. 
	/// </para>
	///</summary>
	public class F3
	{
		#region Internals
		
		/// <summary>
		/// Tag: 'v-Nazwa/format'
		/// Format: 'XXXXXXXX'</remarks>
		/// <summary>
		/// Tag: 'v-Usunąć/format'
		/// Format: 'X'</remarks>
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		public event System.EventHandler eventUpdate_v_Nazwa;
		public virtual string Formatv_Nazwa { get {
			return format_v_Nazwa;
		                                      } }
		public virtual string v_Nazwa {
			get {
				return field_v_Nazwa;
			}
			set {
				if (field_v_Nazwa != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa))
				{
					field_v_Nazwa = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa);
					isDirty_v_Nazwa = true;
					if (eventUpdate_v_Nazwa != null)
						eventUpdate_v_Nazwa(this, null);
				}
			}
		}
		private const string format_v_Nazwa = "XXXXXXXX";
		public KMPRuntime.Lang.FieldStack.GetValue getValue_v_Nazwa;
		public KMPRuntime.Lang.FieldStack.SetValue setValue_v_Nazwa;
		public KMPRuntime.Lang.FieldStack.SetValue setData_v_Nazwa;
		public KMPRuntime.Lang.FieldStack.IsDirty isDirty_useValue_v_Nazwa;
		public bool isDirty_v_Nazwa;
		public string field_v_Nazwa = KMPRuntime.Lang.Language.ZeroStr("", format_v_Nazwa);
		
		public event System.EventHandler eventUpdate_v_Usunac;
		public virtual string Formatv_Usunac { get {
			return format_v_Usunac;
		                                       } }
		public virtual bool v_Usunac {
			get {
				return field_v_Usunac;
			}
			set {
				if (field_v_Usunac != value)
				{
					field_v_Usunac = value;
					isDirty_v_Usunac = true;
					if (eventUpdate_v_Usunac != null)
						eventUpdate_v_Usunac(this, null);
				}
			}
		}
		public virtual string v_Usunac_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Usunac, format_v_Usunac);
			}
			set {
				v_Usunac = KMPRuntime.Lang.Language.ValBool(value, format_v_Usunac, null, false);
			}
		}
		private const string format_v_Usunac = "X";
		public KMPRuntime.Lang.FieldStack.GetValue getValue_v_Usunac;
		public KMPRuntime.Lang.FieldStack.SetValue setValue_v_Usunac;
		public KMPRuntime.Lang.FieldStack.SetValue setData_v_Usunac;
		public KMPRuntime.Lang.FieldStack.IsDirty isDirty_useValue_v_Usunac;
		public bool isDirty_v_Usunac;
		public bool field_v_Usunac;
		
		/// <summary>
		/// To zapewnia dostep do instancji program, w ktorej jest obecnie wykonywany Brows. Dzieki temu mozesz //
		/// uzyskac dostep do dowolnego pola (zmiennej), formatki (tabeli) na formatce lub funkcji w aktualnie wykonywanej ///
		/// instancji programu./// 
		/// </summary>
		[ParentProgram(false, true)]
		public EMat.Uzytkownicy_PR.Brows parent;
		
		public LannoDex.TableUzytkownicy tableUzytkownicy = new LannoDex.TableUzytkownicy();
		public KMPRuntime.Database.DataEngine DataSourcetableUzytkownicy;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		
		public F3()
		{
			RegisterFields();
		}
		public F3(Brows parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		#endregion
		
		#region Locals
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUzytkownicy.RegisterNazwa(reflect);
			reflect.Register("v-Nazwa", null, typeof(string), getValue_v_Nazwa = delegate() {
				return v_Nazwa;
			}, setValue_v_Nazwa = delegate(object val) {
				v_Nazwa = (string)val;
			}, setData_v_Nazwa = delegate(object val) {
				field_v_Nazwa = (string)val;
			}, isDirty_useValue_v_Nazwa = delegate() {
				return isDirty_v_Nazwa;
			});
			reflect.Register("v-Usunać", null, typeof(bool), getValue_v_Usunac = delegate() {
				return v_Usunac;
			}, setValue_v_Usunac = delegate(object val) {
				v_Usunac = (bool)val;
			}, setData_v_Usunac = delegate(object val) {
				field_v_Usunac = (bool)val;
			}, isDirty_useValue_v_Usunac = delegate() {
				return isDirty_v_Usunac;
			});
		}
		private void ResetDirty()
		{
			isDirty_v_Nazwa = false;
			isDirty_v_Usunac = false;
			tableUzytkownicy.ResetDirty();
		}
		#endregion

		///<summary>
		/// <para> 
		/// Uzyj tej funkcji do dostarczenia F3.
		/// Uzywajac tej funkcji a nie 'new F3', umozliwisz magazynowi repozytorium programow stworzenie instancji 
		/// klasy utworzonej podklasy (nastawienie projektu) . 
		/// </para>
		///<returns> 
		/// <para> 
		/// Zwraca F3. 
		/// </para>
		///</returns>
		///</summary>
		
		///<summary>
		/// <para> 
		/// Use this function to provide the F3.
		/// By using this function instead of 'new F3', you enable the program repository storage to create an instance 
		/// of the project customized derived class. 
		/// </para>
		///<returns> 
		/// <para> 
		/// Return the F3. 
		/// </para>
		///</returns>
		///</summary>
		/// <param name = 'parentControl'> Parrent control wskazuje pod ktory parent control F3 jest przypisane </param>
		public static EMat.Uzytkownicy_PR.F3 Provide(
			Brows parentControl)
		{
			return new F3(parentControl);
		}
		
		/// <summary>
		/// Asks for confirmation, naming the user selected in the parent Brows; the answer decides
		/// both the record deletion and the file deletion.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
			// The current v_Usunac, false on a fresh instance, is passed as the starting answer.
			ProgiTN_decyzja.Run("Czy usunąć uzytkownika \"" + KMPRuntime.Lang.Strings.STrim(parent.tableUzytkownicy.Nazwa) + "\" ?", v_Usunac, false, true);
			v_Usunac = ProgiTN_decyzja.Odpowiedz;
		}
		private void TaskFinalize()
		{
			// Deletes the user's settings file "<Nazwa>.INI" only after a yes; v_Nazwa holds the
			// name set from the last loaded row.
			if (v_Usunac)
			{
				// Queues F2 for the caller after the deletion.
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF2);
				KMPRuntime.Lang.Files.Delete(KMPRuntime.Lang.Strings.STrim(v_Nazwa) + ".INI");
			} //if
		}
		private void RowInitialize()
		{
			v_Nazwa = tableUzytkownicy.Nazwa;
		}
		private void InitDatabase()
		{
			//database setup
			executionControl.RestoreCurrentMode();
			tableUzytkownicy.SetFields("id_num,Nazwa");
			tableUzytkownicy.CreateTable();
			// With NazwaMinOption 1 all users match; otherwise only the one named like the
			// parent's current user.
			tableUzytkownicy.SetWhereFilter("((@NazwaMinOption = 1) OR ((Nazwa = @NazwaMin)))");
			// A custom sort from the execution control overrides the default key order.
			tableUzytkownicy.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableUzytkownicy.GetKey(1, true));
			DataSourcetableUzytkownicy = tableUzytkownicy.GetSource();
			if (DataSourcetableUzytkownicy != null)
			{
				DataSourcetableUzytkownicy.AddOption("NazwaMin", tableUzytkownicy.PrepareNazwa(parent.tableUzytkownicy.Nazwa));
				DataSourcetableUzytkownicy.AddOption("NazwaMax", tableUzytkownicy.PrepareNazwa(parent.tableUzytkownicy.Nazwa));
				DataSourcetableUzytkownicy.InitSource();
			} // if
		}
		///<summary>
		/// <para> 
		/// Run the F3. 
		/// </para>
		///<returns> 
		/// <para> 
		/// None. 
		/// </para>
		///</returns>
		///</summary>
		
		///<summary>
		/// <para> 
		/// Run the F3. 
		/// </para>
		///<returns> 
		/// <para> 
		/// None. 
		/// </para>
		///</returns>
		///</summary>
		public virtual void Run()
		{
			//autogenerated, part of main init
			executionControl = new ExecutionControl('M', true, true, true, true);
			//autogenerated, first form init
			FormStack.Stack.Add(executionControl);
			// The prompt runs before the database is opened, so v_Usunac is known when the loop
			// decides on Delete.
			TaskInitialize();
			InitDatabase();
			//autogenerated, part of databinding loop
			for (int dataSetRow = 0; RowLoadData(dataSetRow); dataSetRow++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
					tableUzytkownicy.Insert();
				if (executionControl.IsUpdateMode)
				{
					tableUzytkownicy.Update();
					// The record is removed only when the user answered yes.
					if (v_Usunac)
					{
						tableUzytkownicy.Delete();
					} //if
				}
				if (executionControl.IsDeleteMode)
					tableUzytkownicy.Delete();
				executionControl.ApplicationEvents();
				;
			};
			// Runs after the loop so v_Nazwa still holds the deleted user's name.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			} //if
			CloseForm();
			DataSourcetableUzytkownicy = null;
			tableUzytkownicy.ResetIdentity();
		}
		///<summary>
		/// <para> 
		/// Close the F3 form. 
		/// </para>
		///</summary>
		
		///<summary>
		/// <para> 
		/// Close the F3 form. 
		/// </para>
		///</summary>
		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			} //if
		}
		///<summary>
		/// <para> 
		/// Compute and provide F3 data from database. 
		/// </para>
		/// <pre> 
		/// Specyfication: 
		/// - data is prepaird data row by row in loop till is set EOF 
		/// - data is provided to F3s variables, 
		///   that matches colimn names in data set 
		/// - on data changes applayed by user, data in data set is upadted 
		/// </pre> 
		///<returns>
		/// <para> 
		/// Returns the F3 data. 
		/// </para>
		///</returns>
		///</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataInit;
			// isEOF starts true, so after the first row (CurrentDataRow no longer -1) the loop
			// always stops: at most one row is processed.
			bool isEOF = true;
			isEOF = isEOF || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
				if (isEOF)
				{
					executionControl.DisableKeys = false;
					return false;
				} //if
			dataInit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataInit)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			//autogenerated, part of data provider
			if (executionControl.IsCreateMode == false)
			{
				tableUzytkownicy.ResetIdentity();
				// No data source or no row at this index ends the loop with nothing loaded.
				if (DataSourcetableUzytkownicy == null)
					return false;
				if (!DataSourcetableUzytkownicy.HasRow(RowNumber))
					return false;
				DataRowView dataRow = DataSourcetableUzytkownicy.ReadRow(RowNumber);
				tableUzytkownicy.ReadIdentity(dataRow);
				tableUzytkownicy.ReadNazwa(dataRow);
			}
			else
			{
				// In create mode a blank record is prepared instead of reading one.
				tableUzytkownicy.ResetIdentity();
				tableUzytkownicy.Nazwa = "";
			} // else
			return true;
		}
		///<summary>
		/// <para>
		/// Dispatch application events to display form. 
		/// </para>
		///</summary>
		///<returns>
		/// <para> 
		/// Returns true if last proceed key should be send back for re-processing. 
		/// <para> 
		///</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the open confirmation prompt while it exists.
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
		
	}
}
