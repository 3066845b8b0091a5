/*
 * Prints the documents that match the current row of the parent's tableROB_FENRARIX. InitDatabase
 * filters tableROB_Dokumenty by that row's plant, warehouse, item and price-marker values and
 * orders it by number or date; Run then appends one print record per matching row. Before each
 * row, RowInitialize checks the shared line counter and runs Poczatek_strony_1 to print a page
 * header when the page is nearly full. The flag v_pierw_lub_nowa_str decides whether column labels
 * print: it is set before the first row and by each page header, and cleared after every row.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using System.Data;
using LannoDex;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
    public class Druk_Dok
	{
		/// <summary>
		/// Format used by the string view of the flag for both Language.Str and Language.ValBool.
		/// </summary>
		const     string             format_v_pierw_lub_nowa_str = "X";
		public    DataEngine         DataSourcetableROB_Dokumenty;
		public    ExecutionControl   executionControl;
		public    FieldStack         reflect;
		public    TableROB_Dokumenty tableROB_Dokumenty = new TableROB_Dokumenty();
		/// <summary>
		/// Backing field of the flag. Its dirty flag is set by the property on change and cleared
		/// by ResetDirty.
		/// </summary>
		public    bool               field_v_pierw_lub_nowa_str;
		public    bool               isDirty_v_pierw_lub_nowa_str;
		        
		        Report_Druk_Dok_Dokumenty textDataDruk_Dok_Dokumenty;
		
		[ParentProgram(false, true)]
		public  Wydruk             parent;

		public Poczatek_strony_1 TaskPoczatek_strony_1;

		public Druk_Dok() {
			RegisterFields();
		}

		public Druk_Dok(Wydruk parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual String Formatv_pierw_lub_nowa_str {
			get {
				return format_v_pierw_lub_nowa_str;
			}
		}

		/// <summary>
		/// Holds the subscribers added through eventUpdate_v_pierw_lub_nowa_str.
		/// </summary>
		private EventHandler     jql;

		public event EventHandler eventUpdate_v_pierw_lub_nowa_str {
			add {
				jql += value;
			}
			remove {
				jql -= value;
			}
		}

		/// <summary>
		/// The setter acts only on a real change. Assigning the current value neither marks the
		/// flag dirty nor raises the event.
		/// </summary>
		public virtual bool v_pierw_lub_nowa_str {
			get {
				return field_v_pierw_lub_nowa_str;
			}
			set {
				if (field_v_pierw_lub_nowa_str != value) {
					field_v_pierw_lub_nowa_str = value;
					isDirty_v_pierw_lub_nowa_str = true;
					if (jql != null)
					{
						jql(this, null);
					}
				}
			}
		}

		public virtual String v_pierw_lub_nowa_str_String {
			get {
				return Language.Str(v_pierw_lub_nowa_str, format_v_pierw_lub_nowa_str);
			}
			set {
				v_pierw_lub_nowa_str = Language.ValBool(value, format_v_pierw_lub_nowa_str);
			}
		}

		void RegisterFields() {
			reflect = new FieldStack(this);
			tableROB_Dokumenty.RegisterSyZak(reflect);
			tableROB_Dokumenty.RegisterSyMag(reflect);
			tableROB_Dokumenty.RegisterFenviVo(reflect);
			tableROB_Dokumenty.RegisterWyrCen(reflect);
			tableROB_Dokumenty.RegisterSyDok(reflect);
			tableROB_Dokumenty.RegisterNrDok(reflect);
			tableROB_Dokumenty.RegisterDzReal(reflect);
			// The first setter goes through the property, so it marks the flag dirty and raises
			// the event. The second writes the field directly and does neither.
			reflect.Register("v-pierw.lub nowa str", null, typeof(bool), new FieldStack.GetValue(delegate() { return v_pierw_lub_nowa_str; }), new FieldStack.SetValue(delegate(Object val) { v_pierw_lub_nowa_str = (bool)val; }), new FieldStack.SetValue(delegate(Object val) { field_v_pierw_lub_nowa_str = (bool)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_pierw_lub_nowa_str; }));
		}

		/// <summary>
		/// Called after every row load, so dirty flags only reflect changes made while processing
		/// the current row.
		/// </summary>
		void ResetDirty() {
			isDirty_v_pierw_lub_nowa_str = false;
			tableROB_Dokumenty.ResetDirty();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			textDataDruk_Dok_Dokumenty = new Report_Druk_Dok_Dokumenty(this);
			FormStack.Stack.Add(executionControl);
			// Sets the flag before the first row so the first printed line carries the labels.
			TaskInitialize();
			InitDatabase();
			int k = 0;
			// Ends as soon as DataInitialize finds no row at k or no data source.
			while (RowLoadData(k))
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableROB_Dokumenty.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Dokumenty.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_Dokumenty.Delete();
				}
				executionControl.ApplicationEvents();
				k = k + 1;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataDruk_Dok_Dokumenty = null;
		}

		public static Druk_Dok Provide(Wydruk parentControl)
		{
			return new Druk_Dok(parentControl);
		}

		public virtual void Terminate()
		{
			// Forwards to the page-header task only if a page break has created one.
			if ( TaskPoczatek_strony_1 != null ) TaskPoczatek_strony_1.Terminate();
		}

		public virtual void CloseForm()
		{
			if ( TaskPoczatek_strony_1 != null ) TaskPoczatek_strony_1.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool b;
			b = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool a;
			a = false;
			// Here a is always false, so the result depends only on DataInitialize.
			if ((b) && (!a))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private void TaskInitialize()
		{
			v_pierw_lub_nowa_str = true;
		}

		private void RowInitialize() {
			// Starts a new page when two more lines would reach the page length. With a page
			// length of 60, counter 58 gives 58 + 2 = 60 and triggers the header, while 57 gives
			// 59 and does not. The header resets the counter to 6.
			if ( parent.parent.parent.vs_Nr_linii + 2 >= parent.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku ) {
				TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
				TaskPoczatek_strony_1.Run();
			}
			// The label fields are empty strings when the flag is false, so only the first row on
			// each page shows them; the values always print. The six entries match indices 0 to 5
			// in Report_Druk_Dok_Dokumenty.Generate.
			parent.IOWydruk.Append(typeof(Report_Druk_Dok_Dokumenty), new object[] {
				Language.Str(( v_pierw_lub_nowa_str ? "Symbol dok." : ""), "XXXXXXXXXXX"), 
				Language.Str(tableROB_Dokumenty.SyDok.SY_dokumentu_Z, "UUU"), 
				Language.Str(( v_pierw_lub_nowa_str ? "Nr dok." : ""), "XXXXXXX"), 
				Language.Str(tableROB_Dokumenty.NrDok.NR_dokumentu, "######"), 
				Language.Str(( v_pierw_lub_nowa_str ? "Dz dok." : ""), "XXXXXXX"), 
				Language.Str(tableROB_Dokumenty.DzReal.Data, "DD/MM/YYYYZ")}, new object[] {}, new object[] {});
			// Clears the page-start flag that Poczatek_strony_1 sets, once a data row has followed
			// the header.
			parent.vs_pocz_str = false;
			// Counts one printed line per row, which feeds the page-break test above.
			parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1; 
			// Cleared so that later rows print values only, until the next page header sets it
			// again.
			v_pierw_lub_nowa_str = false;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Dokumenty.SetFields("id_num,SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok,DzReal");
			tableROB_Dokumenty.CreateTable();
			// Plant, warehouse and price marker must match exactly; the item condition is skipped
			// when the FenviVoMin option is 1.
			tableROB_Dokumenty.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
			// Uses key 1 when ve_Sort_NRData equals "N" and key 2 otherwise; a custom sort
			// overrides both.
			tableROB_Dokumenty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Dokumenty.GetKey(Strings.StrEquals(parent.parent.parent.parent.ve_Sort_NRData, "N") ? 1 :2, true));
			DataSourcetableROB_Dokumenty = tableROB_Dokumenty.GetSource();
			if ( DataSourcetableROB_Dokumenty != null) {
				// Min and Max get the same value from the parent's current tableROB_FENRARIX row,
				// so each range is a single value. The filter refers only to the Min names.
				DataSourcetableROB_Dokumenty.AddQuery("SyZakMin", tableROB_Dokumenty.PrepareSyZak(parent.tableROB_FENRARIX.SyZak.SY_zakladu_Z));
				DataSourcetableROB_Dokumenty.AddQuery("SyZakMax", tableROB_Dokumenty.PrepareSyZak(parent.tableROB_FENRARIX.SyZak.SY_zakladu_Z));
				DataSourcetableROB_Dokumenty.AddQuery("SyMagMin", tableROB_Dokumenty.PrepareSyMag(parent.tableROB_FENRARIX.SyMag.SY_magazynu_Z));
				DataSourcetableROB_Dokumenty.AddQuery("SyMagMax", tableROB_Dokumenty.PrepareSyMag(parent.tableROB_FENRARIX.SyMag.SY_magazynu_Z));
				// The item is added as an option rather than a query, which pairs with the
				// @FenviVoMinOption switch in the filter.
				DataSourcetableROB_Dokumenty.AddOption("FenviVoMin", tableROB_Dokumenty.PrepareFenviVo(parent.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z));
				DataSourcetableROB_Dokumenty.AddOption("FenviVoMax", tableROB_Dokumenty.PrepareFenviVo(parent.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z));
				DataSourcetableROB_Dokumenty.AddQuery("WyrCenMin", tableROB_Dokumenty.PrepareWyrCen(parent.tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z));
				DataSourcetableROB_Dokumenty.AddQuery("WyrCenMax", tableROB_Dokumenty.PrepareWyrCen(parent.tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z));
				// Runs after all parameters and options have been added.
				DataSourcetableROB_Dokumenty.InitSource();
			}
		}
		/// <summary>
		/// Reads row RowNumber outside create mode and returns false past the last row or without a
		/// source. In create mode it resets fields to 0, "" or Dates.InitialDate and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableROB_Dokumenty.ResetIdentity();
				if (DataSourcetableROB_Dokumenty == null) return false;
				if (!DataSourcetableROB_Dokumenty.HasRow(RowNumber)) return false;
				DataRowView a;
				a = DataSourcetableROB_Dokumenty.ReadRow(RowNumber);
				tableROB_Dokumenty.ReadIdentity(a);
				tableROB_Dokumenty.ReadSyZak(a);
				tableROB_Dokumenty.ReadSyMag(a);
				tableROB_Dokumenty.ReadFenviVo(a);
				tableROB_Dokumenty.ReadWyrCen(a);
				tableROB_Dokumenty.ReadSyDok(a);
				tableROB_Dokumenty.ReadNrDok(a);
				tableROB_Dokumenty.ReadDzReal(a);
			}
			else
			{
				tableROB_Dokumenty.ResetIdentity();
				tableROB_Dokumenty.SyZak.SY_zakladu_Z = 0;
				tableROB_Dokumenty.SyMag.SY_magazynu_Z = 0;
				tableROB_Dokumenty.FenviVo.SY_asortymentu_Z = "";
				tableROB_Dokumenty.WyrCen.wyroznik_ceny_Z = 0;
				tableROB_Dokumenty.SyDok.SY_dokumentu_Z = "";
				tableROB_Dokumenty.NrDok.NR_dokumentu = 0;
				tableROB_Dokumenty.DzReal.Data = Dates.InitialDate;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Passes keys on to the page-header task if there is one and always returns false.
			if (TaskPoczatek_strony_1 != null) TaskPoczatek_strony_1.ProcessKeys(sendKeyBack);
			return false;
		}
    }

	public class Report_Druk_Dok_Dokumenty : TextOutputForm
	{
		Druk_Dok parent;

		public Report_Druk_Dok_Dokumenty()
		{
		}

		public Report_Druk_Dok_Dokumenty(Druk_Dok parent) : base()
		{
		    this.parent = parent;
		}

		protected override Int32[] GetSize()
		{
			return new int[] {272, 1};
		}

		protected override void Generate(OutputRecord record)
		{
	        // 1. wydruk "Symbol dok." lub innego tekstu [25.11]
	        TextField(25,0,11,1,(string)((object[])record.Data)[0]);
	        
	        // 2. wydruk wartości SY_dokumentu_Z 
	        TextField(37,0,3,1,(string)((object[])record.Data)[1]);	        
	        
	        // 3. wydruk "Nr dok." lub innego tekstu [41.7]
	        TextField(41,0,7,1,(string)((object[])record.Data)[2]);	        
			
	        // 4. wydruk wartości NR_dokumentu [49.6] right 
	        TextField(49,0,6,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.Right);
	        
	        // 5. wydruk "Dz dok." lub innego tekstu [56.7]
	        TextField(56,0,7,1,(string)((object[])record.Data)[4]);	
			
	        // 6. wydruk wartości DzReal 
	        TextField(64,0,10,1,(string)((object[])record.Data)[5]);	        
		}

		/// <summary>
		/// Parses back from the Generate coordinates. Number and date go through their _String
		/// setters, which convert the text.
		/// </summary>
		public override void Read()
		{
			parent.tableROB_Dokumenty.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(37,0,3,1),parent.tableROB_Dokumenty.SyDok.FormatSY_dokumentu_Z);
			parent.tableROB_Dokumenty.NrDok.NR_dokumentu_String = TextRead(49,0,6,1);
			parent.tableROB_Dokumenty.DzReal.Data_String = TextRead(64,0,10,1);
		}
	}
}
