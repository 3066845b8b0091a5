/*
 * Adds one transaction value into a single month's slot of a RozKosz record and writes the record
 * back. The record is keyed by SyZak, MPK1-3 and URK1-3, taken from objects up the parent chain.
 * Run opens the data source, then RowLoadData and DataInitialize either load the matching row
 * (v_jest true) or blank the buffer (v_jest false). RowInitialize then fills in the keys for a new
 * record and adds the amount. The same key expressions appear in DataInitialize and RowInitialize,
 * so a change to one must be made in both.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
	/// <summary>
	/// Runs as a child task of Przekaz_pozycji, whose fields and ancestors it reads for keys,
	/// amount and month; the tableRozKoszLink0 buffer is shared by loading, key filling and
	/// writing.
	/// </summary>
	public class Zapisz_ROZKOSZ
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool, so v_jest_String always formats and
		/// parses with this one value.
		/// </summary>
		private const string format_v_jest = "X";
		/// <summary>
		/// Created fresh in each Run call and pushed onto FormStack for the length of that run;
		/// RowLoadData reads and updates it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing store for v_jest; the raw setter registered in RegisterFields writes here
		/// directly, without marking dirty or raising the event.
		/// </summary>
		public bool field_v_jest;
		/// <summary>
		/// Set only when the v_jest setter sees a real change; ResetDirty clears it after each
		/// load.
		/// </summary>
		public bool isDirty_v_jest;
		
		/// <summary>
		/// Must be set before Run, because every key, the amount, the month and the Esc flag are
		/// read through this reference and its ancestors.
		/// </summary>
		[ParentProgram(false, true)] public Przekaz_pozycji parent;
		/// <summary>
		/// One record buffer, used for loading, modifying and writing.
		/// </summary>
		public TableRozKosz tableRozKoszLink0 = new TableRozKosz();
		/// <summary>
		/// Stays null until InitDatabase runs; while it is null, DataInitialize neither queries nor
		/// resets the buffer.
		/// </summary>
		private DataEngine DataSource0tableRozKosz;
		/// <summary>
		/// Handlers added through eventUpdate_v_jest; raised with null event args after each real
		/// change of v_jest.
		/// </summary>
		private EventHandler cpg;
		
		/// <summary>
		/// Field registration happens here, so reflect is ready before any Run call.
		/// </summary>
		public Zapisz_ROZKOSZ()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Chains to the parameterless constructor, so fields are registered before parent is
		/// assigned.
		/// </summary>
		public Zapisz_ROZKOSZ(Przekaz_pozycji parentControl) : this()
		{
			parent = parentControl;
		}
		
		public virtual string Formatv_jest
		{
			get { return format_v_jest; }
		}
		
		/// <summary>
		/// Ends up true when DataInitialize found an existing record, and false when it blanked the
		/// buffer for a new one.
		/// </summary>
		public virtual bool v_jest
		{
			get
			{
				return this.field_v_jest;
			}
			set
			{
				// Assigning the same value does nothing: no dirty mark and no event, so repeated
				// loads of the same state stay quiet.
				if (this.field_v_jest != value)
				{
					this.field_v_jest = value;
					this.isDirty_v_jest = true;
					if (cpg != null) cpg(this, null);
				}
			}
		}
		
		/// <summary>
		/// String view of v_jest. Reading formats the bool and writing parses it, both with
		/// format_v_jest; writes go through the v_jest setter, so dirty marking and the event still
		/// apply.
		/// </summary>
		public virtual string v_jest_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.v_jest, format_v_jest);
			}
			set
			{
				this.v_jest = KMPRuntime.Lang.Language.ValBool(value, format_v_jest, null, false);
			}
		}
		
		public event EventHandler eventUpdate_v_jest
		{
			add { this.cpg += value; }
			remove { this.cpg -= value; }
		}
		
		/// <summary>
		/// Registers every table column with reflect and then the v_jest variable itself, so code
		/// can reach them by number through FieldNum, FieldGetCurr and FieldSetCurr.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tableRozKoszLink0.RegisterSyZak(this.reflect);
			tableRozKoszLink0.RegisterMPK1(this.reflect);
			tableRozKoszLink0.RegisterMPK2(this.reflect);
			tableRozKoszLink0.RegisterMPK3(this.reflect);
			tableRozKoszLink0.RegisterURK1(this.reflect);
			tableRozKoszLink0.RegisterURK2(this.reflect);
			tableRozKoszLink0.RegisterURK3(this.reflect);
			tableRozKoszLink0.RegisterWZuz01(this.reflect);
			tableRozKoszLink0.RegisterWZuz02(this.reflect);
			tableRozKoszLink0.RegisterWZuz03(this.reflect);
			tableRozKoszLink0.RegisterWZuz04(this.reflect);
			tableRozKoszLink0.RegisterWZuz05(this.reflect);
			tableRozKoszLink0.RegisterWZuz06(this.reflect);
			tableRozKoszLink0.RegisterWZuz07(this.reflect);
			tableRozKoszLink0.RegisterWZuz08(this.reflect);
			tableRozKoszLink0.RegisterWZuz09(this.reflect);
			tableRozKoszLink0.RegisterWZuz10(this.reflect);
			tableRozKoszLink0.RegisterWZuz11(this.reflect);
			tableRozKoszLink0.RegisterWZuz12(this.reflect);
			tableRozKoszLink0.RegisterNumeric_20(this.reflect);
			tableRozKoszLink0.RegisterNumeric_21(this.reflect);
			tableRozKoszLink0.RegisterNumeric_22(this.reflect);
			tableRozKoszLink0.RegisterDate_23(this.reflect);
			tableRozKoszLink0.RegisterDate_24(this.reflect);
			tableRozKoszLink0.RegisterDate_25(this.reflect);
			tableRozKoszLink0.RegisterLogical_26(this.reflect);
			tableRozKoszLink0.RegisterLogical_27(this.reflect);
			tableRozKoszLink0.RegisterLogical_28(this.reflect);
			tableRozKoszLink0.RegisterAlpha_29(this.reflect);
			tableRozKoszLink0.RegisterAlpha_30(this.reflect);
			tableRozKoszLink0.RegisterAlpha_31(this.reflect);
			tableRozKoszLink0.RegisterAlpha_32(this.reflect);
			tableRozKoszLink0.RegisterAlpha_33(this.reflect);
			tableRozKoszLink0.RegisterAlpha_34(this.reflect);
			tableRozKoszLink0.RegisterAlpha_35(this.reflect);
			tableRozKoszLink0.RegisterAlpha_36(this.reflect);
			tableRozKoszLink0.RegisterAlpha_37(this.reflect);
			tableRozKoszLink0.RegisterAlpha_38(this.reflect);
			tableRozKoszLink0.RegisterAlpha_39(this.reflect);
			tableRozKoszLink0.RegisterAlpha_40(this.reflect);
			tableRozKoszLink0.RegisterAlpha_41(this.reflect);
			// Four accessors are given: the getter, the normal setter (which marks dirty and
			// raises the event), a raw setter that writes field_v_jest only, and a dirty query.
			this.reflect.Register(
				"v jest", 
				null, 
				typeof(bool), 
				delegate { return this.v_jest; }, 
				delegate(object val) { this.v_jest = (bool)val; }, 
				delegate(object val) { this.field_v_jest = (bool)val; }, 
				delegate { return this.isDirty_v_jest; }
			);
		}
		
		/// <summary>
		/// Called after every load so the values just read, and the v_jest result of the lookup,
		/// don't count as user changes.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_jest = false;
			tableRozKoszLink0.ResetDirty();
		}
		
		/// <summary>
		/// Factory that only forwards to the parent constructor.
		/// </summary>
		public static Zapisz_ROZKOSZ Provide(Przekaz_pozycji parentControl)
		{
			return new Zapisz_ROZKOSZ(parentControl);
		}
		
		void TaskFinalize()
		{
			// Sticky flag: once vs_Esc on the fourth ancestor is true it stays true; otherwise it
			// becomes true only when the last key was "<Esc>".
			parent.parent.parent.parent.vs_Esc = parent.parent.parent.parent.vs_Esc || (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"));
		}
		
		void RowInitialize()
		{
			
			// Key fields are copied from the parent data only for a record that wasn't found. A
			// found record keeps its stored keys, which already match these values through the
			// filter.
			if (!this.v_jest)
			{
				tableRozKoszLink0.SyZak.SY_zakladu_Z = this.parent.parent.parent.parent.V_Partner.Konto_anal_;
				tableRozKoszLink0.MPK1.Konto_synt_ = this.parent.parent.tableDokoperLink8.MPK1.Konto_synt_;
				tableRozKoszLink0.MPK2.Konto_subs_ = this.parent.parent.tableDokoperLink8.MPK2.Konto_subs_;
				tableRozKoszLink0.MPK3.Konto_anal_ = this.parent.parent.tableDokoperLink8.MPK3.Konto_anal_;
				// URK1-3 come from tabletran unless all three of its Konto parts are zero, in
				// which case tableDokoperLink8 is used. For example, Konto1 0, Konto2 0, Konto3 5
				// keeps tabletran's values.
				tableRozKoszLink0.URK1.Konto_synt_ = (this.parent.tabletran.Konto1.Konto_synt_ == 0 && this.parent.tabletran.Konto2.Konto_subs_ == 0 && this.parent.tabletran.Konto3.Konto_anal_ == 0 ? this.parent.parent.tableDokoperLink8.Konto1.Konto_synt_ : this.parent.tabletran.Konto1.Konto_synt_);
				tableRozKoszLink0.URK2.Konto_subs_ = (this.parent.tabletran.Konto1.Konto_synt_ == 0 && this.parent.tabletran.Konto2.Konto_subs_ == 0 && this.parent.tabletran.Konto3.Konto_anal_ == 0 ? this.parent.parent.tableDokoperLink8.Konto2.Konto_subs_ : this.parent.tabletran.Konto2.Konto_subs_);
				tableRozKoszLink0.URK3.Konto_anal_ = (this.parent.tabletran.Konto1.Konto_synt_ == 0 && this.parent.tabletran.Konto2.Konto_subs_ == 0 && this.parent.tabletran.Konto3.Konto_anal_ == 0 ? this.parent.parent.tableDokoperLink8.Konto3.Konto_anal_ : this.parent.tabletran.Konto3.Konto_anal_);
			}
			// Adds the signed amount to the slot at FieldNum(530) + month - 1. Month 1 uses the
			// base slot itself; month 12 uses the slot eleven places after it. The amount keeps
			// its sign if either Rozch or Przych has "+" and is negated otherwise, so 100 with
			// neither "+" adds -100.
			this.reflect.FieldSetCurr(this.reflect.FieldNum(530) + (int)this.parent.parent.parent.parent.v_Miesiac.Miesiac - 1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(530) + (int)this.parent.parent.parent.parent.v_Miesiac.Miesiac - 1), (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+") ? this.parent.tabletran.WarEw.wartosc : - this.parent.tabletran.WarEw.wartosc)));
		}
		
		/// <summary>
		/// Same sticky Esc update as TaskFinalize, done once for each processed row.
		/// </summary>
		void RowFinalize()
		{
			parent.parent.parent.parent.vs_Esc = parent.parent.parent.parent.vs_Esc || (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"));
		}
		
		private void InitDatabase()
		{
			// Column list for the buffer, in the same order the fields were registered and read.
			tableRozKoszLink0.SetFields("SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,Numeric_20,Numeric_21,Numeric_22,Date_23,Date_24,Date_25,Logical_26,Logical_27,Logical_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41");
			tableRozKoszLink0.CreateTable();
			// Exact match on all seven key columns, so at most the first matching row is used by
			// DataInitialize.
			tableRozKoszLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (URK1 = @URK1Min) AND (URK2 = @URK2Min) AND (URK3 = @URK3Min)");
			// Rows come in the order of key 1, and DataInitialize reads only row 0.
			tableRozKoszLink0.SetOrder(tableRozKoszLink0.GetKey(1, true));
			// Must run before DataInitialize, which checks this source for null before querying.
			DataSource0tableRozKosz = tableRozKoszLink0.GetSource();
		}
		
		/// <summary>
		/// Each call builds its own ExecutionControl and removes it from FormStack at the end.
		/// Because RowLoadData stops after its first load, at most one row is processed per run.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, false);				// Utwórz nową instancję przerwań programu
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);						// Uruchom przerwania programu
			InitDatabase();																// załaduj konfigurację bazy danych
			// The loop runs while RowLoadData returns true, which can happen only on the first
			// pass.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)				// Pętla wierszy
			{
				RowInitialize();														// Uruchom procedury inicjujące wiersz
				RowFinalize();															// uruchom procedury końcowe wiersza				
				// Write is called when the control is in Create, Update, Select or Delete mode.
				if (executionControl.IsCreateMode) {									// Jeżli podany jest tryb Create (Dodaj melmero)																
					tableRozKoszLink0.Write(); 											// Zapisz modyfikację do tabeli RozKosz
				}
				if (executionControl.IsUpdateMode) {									// Jeżli podany jest tryb Update (Koryguj melmero)
					tableRozKoszLink0.Write(); 											// Zapisz modyfikację do tabeli RozKosz
				}
				if (executionControl.IsSelectMode) {									// Jeżli podany jest tryb Select	
					tableRozKoszLink0.Write(); 											// Zapisz modyfikację do tabeli RozKosz
				}
				if (executionControl.IsDeleteMode) {									// Jeżli podany jest tryb Purge (Usuń melmero)
					tableRozKoszLink0.Write(); 											// Zapisz modyfikację do tabeli RozKosz
				}
				// Called after the write, before RowLoadData is asked for the next row.
				executionControl.ApplicationEvents();									// Aplikuj przerwania programu
			}
			// Runs once after the loop ends, even if no row was loaded.
			TaskFinalize();																// Uruchom procedury końcowe zadania
			Terminate();																// Uruchom procedury końca zadania
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);					// Zastopuj przerwania programu
		}
		
		/// <summary>
		/// Empty hook, called by Run after TaskFinalize.
		/// </summary>
		public virtual void Terminate()
		{
		}
		
		/// <summary>
		/// Empty hook; nothing in this class calls it.
		/// </summary>
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Loads row RowNumber into the buffer and returns true if processing should go on. Keys
		/// stay disabled during the load and are enabled again on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Once a row has been loaded, CurrentDataRow holds 0, so the second call (RowNumber 1)
			// returns false here and ends Run's loop.
			if(executionControl.CurrentDataRow != -1) {
				if(true) { 
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true on every path shown, so the call in which the load
			// happens returns true.
			bool loadStatus = DataInitialize(RowNumber);
			// Recording the row number here is what makes the next call stop at the check above.
			executionControl.CurrentDataRow = RowNumber;
			if(loadStatus) {
				// Clears the dirty flags that the load itself just set.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Looks up the record by the current keys. If it exists, every column is read into the
		/// buffer and v_jest is set to true; if not, the buffer is blanked and v_jest is set to
		/// false. Returns true in both cases.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			
			// Clears any identity left by an earlier record before a new lookup.
			tableRozKoszLink0.ResetIdentity();
			if(DataSource0tableRozKosz != null) {
				// Min and Max get the same key value. The filter compares each column only with
				// its Min parameter, so the query is an exact-key lookup.
				DataSource0tableRozKosz.AddQuery("SyZakMin", tableRozKoszLink0.PrepareSyZak((decimal)this.parent.parent.parent.parent.V_Partner.Konto_anal_));
				DataSource0tableRozKosz.AddQuery("SyZakMax", tableRozKoszLink0.PrepareSyZak((decimal)this.parent.parent.parent.parent.V_Partner.Konto_anal_));
				DataSource0tableRozKosz.AddQuery("MPK1Min", tableRozKoszLink0.PrepareMPK1((decimal)this.parent.parent.tableDokoperLink8.MPK1.Konto_synt_));
				DataSource0tableRozKosz.AddQuery("MPK1Max", tableRozKoszLink0.PrepareMPK1((decimal)this.parent.parent.tableDokoperLink8.MPK1.Konto_synt_));
				DataSource0tableRozKosz.AddQuery("MPK2Min", tableRozKoszLink0.PrepareMPK2((decimal)this.parent.parent.tableDokoperLink8.MPK2.Konto_subs_));
				DataSource0tableRozKosz.AddQuery("MPK2Max", tableRozKoszLink0.PrepareMPK2((decimal)this.parent.parent.tableDokoperLink8.MPK2.Konto_subs_));
				DataSource0tableRozKosz.AddQuery("MPK3Min", tableRozKoszLink0.PrepareMPK3((decimal)this.parent.parent.tableDokoperLink8.MPK3.Konto_anal_));
				DataSource0tableRozKosz.AddQuery("MPK3Max", tableRozKoszLink0.PrepareMPK3((decimal)this.parent.parent.tableDokoperLink8.MPK3.Konto_anal_));
				// The URK parameters use the same all-zero test on tabletran as RowInitialize, so
				// the lookup and a newly filled record use the same keys.
				DataSource0tableRozKosz.AddQuery("URK1Min", tableRozKoszLink0.PrepareURK1((decimal)(this.parent.tabletran.Konto1.Konto_synt_ == 0 && this.parent.tabletran.Konto2.Konto_subs_ == 0 && this.parent.tabletran.Konto3.Konto_anal_ == 0 ? this.parent.parent.tableDokoperLink8.Konto1.Konto_synt_ : this.parent.tabletran.Konto1.Konto_synt_)));
				DataSource0tableRozKosz.AddQuery("URK1Max", tableRozKoszLink0.PrepareURK1((decimal)(this.parent.tabletran.Konto1.Konto_synt_ == 0 && this.parent.tabletran.Konto2.Konto_subs_ == 0 && this.parent.tabletran.Konto3.Konto_anal_ == 0 ? this.parent.parent.tableDokoperLink8.Konto1.Konto_synt_ : this.parent.tabletran.Konto1.Konto_synt_)));
				DataSource0tableRozKosz.AddQuery("URK2Min", tableRozKoszLink0.PrepareURK2((decimal)(this.parent.tabletran.Konto1.Konto_synt_ == 0 && this.parent.tabletran.Konto2.Konto_subs_ == 0 && this.parent.tabletran.Konto3.Konto_anal_ == 0 ? this.parent.parent.tableDokoperLink8.Konto2.Konto_subs_ : this.parent.tabletran.Konto2.Konto_subs_)));
				DataSource0tableRozKosz.AddQuery("URK2Max", tableRozKoszLink0.PrepareURK2((decimal)(this.parent.tabletran.Konto1.Konto_synt_ == 0 && this.parent.tabletran.Konto2.Konto_subs_ == 0 && this.parent.tabletran.Konto3.Konto_anal_ == 0 ? this.parent.parent.tableDokoperLink8.Konto2.Konto_subs_ : this.parent.tabletran.Konto2.Konto_subs_)));
				DataSource0tableRozKosz.AddQuery("URK3Min", tableRozKoszLink0.PrepareURK3((decimal)(this.parent.tabletran.Konto1.Konto_synt_ == 0 && this.parent.tabletran.Konto2.Konto_subs_ == 0 && this.parent.tabletran.Konto3.Konto_anal_ == 0 ? this.parent.parent.tableDokoperLink8.Konto3.Konto_anal_ : this.parent.tabletran.Konto3.Konto_anal_)));
				DataSource0tableRozKosz.AddQuery("URK3Max", tableRozKoszLink0.PrepareURK3((decimal)(this.parent.tabletran.Konto1.Konto_synt_ == 0 && this.parent.tabletran.Konto2.Konto_subs_ == 0 && this.parent.tabletran.Konto3.Konto_anal_ == 0 ? this.parent.parent.tableDokoperLink8.Konto3.Konto_anal_ : this.parent.tabletran.Konto3.Konto_anal_)));
				// Re-runs the query with the parameters just added, so HasRow and ReadRow see the
				// current keys.
				DataSource0tableRozKosz.ReinitSource();
			}
			if(DataSource0tableRozKosz != null) {
				// Only the first row is used; other rows with the same key would be ignored.
				if(DataSource0tableRozKosz.HasRow(0)) {
					var row = DataSource0tableRozKosz.ReadRow(0);
					tableRozKoszLink0.ReadIdentity(row); 
					tableRozKoszLink0.ReadSyZak(row);
					tableRozKoszLink0.ReadMPK1(row);
					tableRozKoszLink0.ReadMPK2(row);
					tableRozKoszLink0.ReadMPK3(row);
					tableRozKoszLink0.ReadURK1(row);
					tableRozKoszLink0.ReadURK2(row);
					tableRozKoszLink0.ReadURK3(row);
					tableRozKoszLink0.ReadWZuz01(row);
					tableRozKoszLink0.ReadWZuz02(row);
					tableRozKoszLink0.ReadWZuz03(row);
					tableRozKoszLink0.ReadWZuz04(row);
					tableRozKoszLink0.ReadWZuz05(row);
					tableRozKoszLink0.ReadWZuz06(row);
					tableRozKoszLink0.ReadWZuz07(row);
					tableRozKoszLink0.ReadWZuz08(row);
					tableRozKoszLink0.ReadWZuz09(row);
					tableRozKoszLink0.ReadWZuz10(row);
					tableRozKoszLink0.ReadWZuz11(row);
					tableRozKoszLink0.ReadWZuz12(row);
					tableRozKoszLink0.ReadNumeric_20(row);
					tableRozKoszLink0.ReadNumeric_21(row);
					tableRozKoszLink0.ReadNumeric_22(row);
					tableRozKoszLink0.ReadDate_23(row);
					tableRozKoszLink0.ReadDate_24(row);
					tableRozKoszLink0.ReadDate_25(row);
					tableRozKoszLink0.ReadLogical_26(row);
					tableRozKoszLink0.ReadLogical_27(row);
					tableRozKoszLink0.ReadLogical_28(row);
					tableRozKoszLink0.ReadAlpha_29(row);
					tableRozKoszLink0.ReadAlpha_30(row);
					tableRozKoszLink0.ReadAlpha_31(row);
					tableRozKoszLink0.ReadAlpha_32(row);
					tableRozKoszLink0.ReadAlpha_33(row);
					tableRozKoszLink0.ReadAlpha_34(row);
					tableRozKoszLink0.ReadAlpha_35(row);
					tableRozKoszLink0.ReadAlpha_36(row);
					tableRozKoszLink0.ReadAlpha_37(row);
					tableRozKoszLink0.ReadAlpha_38(row);
					tableRozKoszLink0.ReadAlpha_39(row);
					tableRozKoszLink0.ReadAlpha_40(row);
					tableRozKoszLink0.ReadAlpha_41(row);
					// Goes through the setter, so the dirty flag and event may fire here;
					// RowLoadData clears the flag afterwards.
					this.v_jest = true;
				} 
				else {
					// Blank record: SyZak is set to the partner value, and every other key and
					// value is zeroed or emptied. RowInitialize later fills the remaining keys and
					// adds the amount into one month slot.
					tableRozKoszLink0.ResetIdentity(); 
					tableRozKoszLink0.SyZak.SY_zakladu_Z = this.parent.parent.parent.parent.V_Partner.Konto_anal_;
					// The MPK and URK keys are left at zero here; RowInitialize overwrites them
					// because v_jest is false.
					tableRozKoszLink0.MPK1.Konto_synt_ = 0;
					tableRozKoszLink0.MPK2.Konto_subs_ = 0;
					tableRozKoszLink0.MPK3.Konto_anal_ = 0;
					tableRozKoszLink0.URK1.Konto_synt_ = 0;
					tableRozKoszLink0.URK2.Konto_subs_ = 0;
					tableRozKoszLink0.URK3.Konto_anal_ = 0;
					tableRozKoszLink0.WZuz01.wartosc = (Decimal)0;
					tableRozKoszLink0.WZuz02.wartosc = (Decimal)0;
					tableRozKoszLink0.WZuz03.wartosc = (Decimal)0;
					tableRozKoszLink0.WZuz04.wartosc = (Decimal)0;
					tableRozKoszLink0.WZuz05.wartosc = (Decimal)0;
					tableRozKoszLink0.WZuz06.wartosc = (Decimal)0;
					tableRozKoszLink0.WZuz07.wartosc = (Decimal)0;
					tableRozKoszLink0.WZuz08.wartosc = (Decimal)0;
					tableRozKoszLink0.WZuz09.wartosc = (Decimal)0;
					tableRozKoszLink0.WZuz10.wartosc = (Decimal)0;
					tableRozKoszLink0.WZuz11.wartosc = (Decimal)0;
					tableRozKoszLink0.WZuz12.wartosc = (Decimal)0;
					tableRozKoszLink0.Numeric_20.Obroty = (Decimal)0;
					tableRozKoszLink0.Numeric_21.Obroty = (Decimal)0;
					tableRozKoszLink0.Numeric_22.Obroty = (Decimal)0;
					// Dates start at the runtime's initial date, not at a real date.
					tableRozKoszLink0.Date_23 = KMPRuntime.Lang.Dates.InitialDate;
					tableRozKoszLink0.Date_24 = KMPRuntime.Lang.Dates.InitialDate;
					tableRozKoszLink0.Date_25 = KMPRuntime.Lang.Dates.InitialDate;
					tableRozKoszLink0.Logical_26.Tak_Nie_P = false;
					tableRozKoszLink0.Logical_27.Tak_Nie_P = false;
					tableRozKoszLink0.Logical_28.Tak_Nie_P = false;
					tableRozKoszLink0.Alpha_29 = "";
					tableRozKoszLink0.Alpha_30 = "";
					tableRozKoszLink0.Alpha_31 = "";
					tableRozKoszLink0.Alpha_32 = "";
					tableRozKoszLink0.Alpha_33 = "";
					tableRozKoszLink0.Alpha_34 = "";
					tableRozKoszLink0.Alpha_35 = "";
					tableRozKoszLink0.Alpha_36 = "";
					tableRozKoszLink0.Alpha_37 = "";
					tableRozKoszLink0.Alpha_38 = "";
					tableRozKoszLink0.Alpha_39 = "";
					tableRozKoszLink0.Alpha_40 = "";
					tableRozKoszLink0.Alpha_41 = "";
					this.v_jest = false;
				}
			}
			// Returns true whether or not a row was found or the source exists, so RowLoadData
			// treats a missing record as a row to create.
			return true;
		}
		
		/// <summary>
		/// Handles no keys; always returns false regardless of sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
	}
}
