/*
 * Runs one table-editing job over the ROB_Auto_Dek table: four P_ parameters, each with a dirty
 * flag and a change event, are copied onto the table record and written back according to the
 * current execution mode. Run pushes a new ExecutionControl onto the global form stack, points the
 * table type at the file path held three parents up, configures and opens the data source, then
 * repeats load row, copy parameters, insert/update/delete, pump events until RowLoadData returns
 * false. Terminate and the source reset undo that setup. RegisterFields must run before use, and
 * both constructors call it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang; using Language=KMPRuntime.Lang.Language; using Strings=KMPRuntime.Lang.Strings; using LannoDex;

namespace EMat.Auto_Dekretacja_PR
{
	public class Append_1
	{
		// P_kod;P_Nazwa;P_Stawka_VAT;P_Czy_do_wybrania
		private const string format_P_kod = "##";
		private const string format_P_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P_Stawka_VAT = "##";
		private const string format_P_Czy_do_wybrania = "X";
		/// <summary>
		/// Created anew by each Run call; RowLoadData, DataInitialize and InitDatabase all read it,
		/// so none of them may be called before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields with this class's fields followed by the table's columns.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Tw_ROB_Z parent;
		
		public TableROB_Auto_Dek tableROB_Auto_Dek = new TableROB_Auto_Dek();
		/// <summary>
		/// Each value has a backing field and an isDirty flag; the property setters raise both,
		/// while Run's parameter overloads write the backing fields directly without marking them
		/// dirty.
		/// </summary>
		public int field_P_kod;
		public bool isDirty_P_kod;
		public string field_P_Nazwa = Language.ZeroStr("", format_P_Nazwa);
		public bool isDirty_P_Nazwa;
		public int field_P_Stawka_VAT;
		public bool isDirty_P_Stawka_VAT;
		public bool field_P_Czy_do_wybrania;
		public bool isDirty_P_Czy_do_wybrania;
		
		/// <summary>
		/// Stays null until InitDatabase runs and is cleared again in Terminate; DataInitialize
		/// treats null as "no rows".
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Auto_Dek;
		
		public virtual string FormatP_kod
		{
			get
			{
				return format_P_kod;
			}
			
		}
		public virtual int P_kod
		{
			get
			{
				return field_P_kod;
			}
			
			set
			{
				// Equal values are ignored, so reassigning the current code neither marks it dirty
				// nor raises eventUpdate_P_kod.
				if (field_P_kod != value) {
					field_P_kod = value;
					isDirty_P_kod = true;
					if (eventUpdate_P_kod != null) {
						eventUpdate_P_kod.Invoke(this, null);
					}
				}
			}
			
		}
		public virtual string P_kod_String
		{
			get
			{
				return Language.Str(P_kod, format_P_kod);
			}
			
			set
			{
				// Parsing goes through the same "##" mask that P_kod_String uses for output.
				P_kod = Language.ValInt(value, format_P_kod);
			}
			
		}
		
		public event EventHandler eventUpdate_P_kod;
		
		public virtual string FormatP_Nazwa
		{
			get
			{
				return format_P_Nazwa;
			}
			
		}
		public virtual string P_Nazwa
		{
			get
			{
				return field_P_Nazwa;
			}
			
			set
			{
				// Both sides are compared after ZeroStr with the field's mask, so a value that
				// normalises to the stored text counts as unchanged.
				if (field_P_Nazwa != Language.ZeroStr(value, format_P_Nazwa)) {
					field_P_Nazwa = Language.ZeroStr(value, format_P_Nazwa);
					isDirty_P_Nazwa = true;
					if (eventUpdate_P_Nazwa != null) {
						eventUpdate_P_Nazwa.Invoke(this, null);
					}
				}
			}
			
		}
		
		public event EventHandler eventUpdate_P_Nazwa;
		
		public virtual string FormatP_Stawka_VAT
		{
			get
			{
				return format_P_Stawka_VAT;
			}
			
		}
		public virtual int P_Stawka_VAT
		{
			get
			{
				return field_P_Stawka_VAT;
			}
			
			set
			{
				if (field_P_Stawka_VAT != value) {
					field_P_Stawka_VAT = value;
					isDirty_P_Stawka_VAT = true;
					if (eventUpdate_P_Stawka_VAT != null) {
						eventUpdate_P_Stawka_VAT.Invoke(this, null);
					}
				}
			}
			
		}
		public virtual string P_Stawka_VAT_String
		{
			get
			{
				return Language.Str(P_Stawka_VAT, format_P_Stawka_VAT);
			}
			
			set
			{
				P_Stawka_VAT = Language.ValInt(value, format_P_Stawka_VAT);
			}
			
		}
		
		public event EventHandler eventUpdate_P_Stawka_VAT;
		
		public virtual string FormatP_Czy_do_wybrania
		{
			get
			{
				return format_P_Czy_do_wybrania;
			}
			
		}
		public virtual bool P_Czy_do_wybrania
		{
			get
			{
				return field_P_Czy_do_wybrania;
			}
			
			set
			{
				if (field_P_Czy_do_wybrania != value) {
					field_P_Czy_do_wybrania = value;
					isDirty_P_Czy_do_wybrania = true;
					if (eventUpdate_P_Czy_do_wybrania != null) {
						eventUpdate_P_Czy_do_wybrania.Invoke(this, null);
					}
				}
			}
			
		}
		public virtual string P_Czy_do_wybrania_String
		{
			get
			{
				return Language.Str(P_Czy_do_wybrania, format_P_Czy_do_wybrania);
			}
			
			set
			{
				P_Czy_do_wybrania = Language.ValBool(value, format_P_Czy_do_wybrania);
			}
			
		}
		
		public event EventHandler eventUpdate_P_Czy_do_wybrania;
		
		private void  RegisterFields()
		{
			// Every field gets two setters: one through the property, which marks it dirty and
			// raises its event, and one straight to the backing field, which does neither.
			reflect = new KMPRuntime.Lang.FieldStack(this);
			// P_kod
			reflect.Register("P kod", null, typeof(int),
				new KMPRuntime.Lang.FieldStack.GetValue(() => P_kod),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { P_kod = (int) val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { field_P_kod = (int) val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_P_kod));
			// P_Nazwa
			reflect.Register("P Nazwa", null, typeof(string),
				new KMPRuntime.Lang.FieldStack.GetValue(() => P_Nazwa),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { P_Nazwa = (string) val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { field_P_Nazwa = (string) val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_P_Nazwa));
			// P_Stawka_VAT
			reflect.Register("P Stawka VAT", null, typeof(int),
				new KMPRuntime.Lang.FieldStack.GetValue(() => P_Stawka_VAT),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { P_Stawka_VAT = (int) val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { field_P_Stawka_VAT = (int) val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_P_Stawka_VAT));
			// P_Czy_do_wybrania
			reflect.Register("P Czy do wybrania", null, typeof(bool),
				new KMPRuntime.Lang.FieldStack.GetValue(() => P_Czy_do_wybrania),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { P_Czy_do_wybrania = (bool) val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { field_P_Czy_do_wybrania = (bool) val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_P_Czy_do_wybrania));
			
			// Tw_ROB_Z.tableROB_Auto_Dek: RegisterFields
			tableROB_Auto_Dek.RegisterKod(reflect);
			// The table adds its own columns to the same stack after this class's four parameters.
			tableROB_Auto_Dek.RegisterNazwa(reflect);
			tableROB_Auto_Dek.RegisterStawka_VAT(reflect);
			tableROB_Auto_Dek.RegisterCzy_komentarz_(reflect);
		}
		/// <summary>
		/// Called after every row load, so the flags record only changes made after that row was
		/// read.
		/// </summary>
		private void  ResetDirty()
		{
			isDirty_P_kod = false;
			isDirty_P_Nazwa = false;
			isDirty_P_Stawka_VAT = false;
			isDirty_P_Czy_do_wybrania = false;
			tableROB_Auto_Dek.ResetDirty();
		}
		public Append_1()
		{
			RegisterFields();
		}
		/// <summary>
		/// Only this constructor sets parent, and InitDatabaseNames dereferences
		/// parent.parent.parent, so Run needs an instance created this way or through Provide.
		/// </summary>
		public Append_1(Tw_ROB_Z parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		public static Append_1 Provide(Tw_ROB_Z parentControl)
		{
			return new Append_1(parentControl);
		}
		
		/// <summary>
		/// Overwrites the four columns just read from the row with the current parameter values, so
		/// whatever is stored next carries the parameters, not the loaded data.
		/// </summary>
		private void  RowFinalize()
		{
			tableROB_Auto_Dek.Kod = P_kod;
			tableROB_Auto_Dek.Nazwa = P_Nazwa;
			tableROB_Auto_Dek.Stawka_VAT = P_Stawka_VAT;
			tableROB_Auto_Dek.Czy_komentarz_ = P_Czy_do_wybrania;
		}
		/// <summary>
		/// Sets the source on the TableROB_Auto_Dek type itself, not on the instance, from the
		/// trimmed Pelny_plik path; Run resets it again after its loop.
		/// </summary>
		private void  InitDatabaseNames()
		{
			// Tw_ROB_Z.tableROB_Auto_Dek: InitDatabaseNames
			TableROB_Auto_Dek.SetSource(Strings.STrim(parent.parent.parent.v_Plik_ROB.Pelny_plik));
		}
		private void  InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			// Tw_ROB_Z.tableROB_Auto_Dek: InitDatabase
			tableROB_Auto_Dek.SetFields("id_num,Kod,Nazwa,StawkaVAT,Czykomentarz");
			tableROB_Auto_Dek.CreateTable();
			tableROB_Auto_Dek.SetWhereFilter("");
			// An active custom sort from the execution control takes precedence; otherwise rows
			// follow the table's first key.
			tableROB_Auto_Dek.SetOrder(((executionControl.IsCustomSort))?executionControl.CustomSort:tableROB_Auto_Dek.GetKey(1, true));
			DataSourcetableROB_Auto_Dek = tableROB_Auto_Dek.GetSource();
			if (DataSourcetableROB_Auto_Dek != null) {
				DataSourcetableROB_Auto_Dek.InitSource();
			}
		}
		//P_kod -> P_Nazwa -> P_Stawka_VAT -> P_Czy_do_wybrania -
		public virtual void  Run()
		{
			// Added to the global stack right away and removed only after Terminate, so an
			// exception in between leaves it on the stack.
			executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			InitDatabaseNames();
			
			InitDatabase();
			int RowNumber = 0;
			// RowNumber is passed first and then incremented, so rows are requested as 0, 1, 2…
			while (RowLoadData(RowNumber++))
			{
				RowFinalize();
				// Each mode flag is tested separately, so the record goes to every operation whose
				// flag is set.
				if (executionControl.IsCreateMode) {
					tableROB_Auto_Dek.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_Auto_Dek.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_Auto_Dek.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			
			// Tw_ROB_Z.tableROB_Auto_Dek: Terminate
			TableROB_Auto_Dek.ResetSource();
		}
		/// <summary>
		/// A null kod or VAT rate keeps the current value, while the name is always replaced by the
		/// normalised argument.
		/// </summary>
		public virtual void  Run(int? ParamP_kod, string ParamP_Nazwa, int? ParamP_Stawka_VAT)
		{
			if (ParamP_kod != null) {
				field_P_kod = (int) ParamP_kod;
			}
			field_P_Nazwa = Language.ZeroStr(ParamP_Nazwa, FormatP_Nazwa);
			if (ParamP_Stawka_VAT != null) {
				field_P_Stawka_VAT = (int) ParamP_Stawka_VAT;
			}
			
			Run();
		}
		/// <summary>
		/// Same as the three-argument overload, plus an optional flag; a null flag keeps its
		/// current value.
		/// </summary>
		public virtual void  Run(int? ParamP_kod, string ParamP_Nazwa, int? ParamP_Stawka_VAT, bool? ParamP_Czy_do_wybrania)
		{
			if (ParamP_kod != null) {
				field_P_kod = (int) ParamP_kod;
			}
			field_P_Nazwa = Language.ZeroStr(ParamP_Nazwa, FormatP_Nazwa);
			if (ParamP_Stawka_VAT != null) {
				field_P_Stawka_VAT = (int) ParamP_Stawka_VAT;
			}
			if (ParamP_Czy_do_wybrania != null) {
				field_P_Czy_do_wybrania = (bool) ParamP_Czy_do_wybrania;
			}
			
			Run();
		}
		
		/// <summary>
		/// CloseForm runs first, and then the data source is dropped and the table identity cleared
		/// for the next run.
		/// </summary>
		public virtual void  Terminate()
		{
			CloseForm();
			
			// Tw_ROB_Z.tableROB_Auto_Dek: Terminate
			DataSourcetableROB_Auto_Dek = null;
			tableROB_Auto_Dek.ResetIdentity();
		}
		/// <summary>
		/// Empty hook for derived classes; Terminate calls it.
		/// </summary>
		public virtual void  CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads, and every return path below turns them back on.
			executionControl.DisableKeys = true;
			
			bool result;
			bool doneResult = true;
			doneResult = doneResult || Keyboard.PoolEscKey();
			// doneResult is true at this point, so once any row has been recorded here the method
			// returns false. Run's loop therefore completes one pass when CurrentDataRow starts at
			// -1.
			if (executionControl.CurrentDataRow != - 1) {
				if (doneResult) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is updated even when no row was found, and dirty flags are cleared
			// either way.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool  DataInitialize(int RowNumber)
		{
			// Outside create mode a row must exist at RowNumber. For example, with an empty source
			// HasRow(0) is false, so the first call returns false.
			if (!executionControl.IsCreateMode) {
				
				// Tw_ROB_Z.tableROB_Auto_Dek: DataInitialize
				tableROB_Auto_Dek.ResetIdentity();
				if (DataSourcetableROB_Auto_Dek == null) {
					return false;
				}
				if (!DataSourcetableROB_Auto_Dek.HasRow(RowNumber)) {
					return false;
				}
				DataRowView CurrentRecord = DataSourcetableROB_Auto_Dek.ReadRow(RowNumber);
				tableROB_Auto_Dek.ReadIdentity(CurrentRecord);
				tableROB_Auto_Dek.ReadKod(CurrentRecord);
				tableROB_Auto_Dek.ReadNazwa(CurrentRecord);
				tableROB_Auto_Dek.ReadStawka_VAT(CurrentRecord);
				tableROB_Auto_Dek.ReadCzy_komentarz_(CurrentRecord);
			} else {
				// Tw_ROB_Z.tableROB_Auto_Dek: DataInitialize
				tableROB_Auto_Dek.ResetIdentity();
				tableROB_Auto_Dek.Kod = 0;
				tableROB_Auto_Dek.Nazwa = "";
				tableROB_Auto_Dek.Stawka_VAT = 0;
				tableROB_Auto_Dek.Czy_komentarz_ = false;
			}
			return true;
		}
		/// <summary>
		/// Always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
