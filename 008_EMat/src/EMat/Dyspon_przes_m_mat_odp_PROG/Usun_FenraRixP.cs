/*
 * Decides whether each record of tableKaWyp matched on the SyZak, SyStan, SyMOd, FenviVo and
 * WyrCen keys should be removed, and applies insert, update or delete to it according to the
 * execution mode. Run registers a new ExecutionControl on FormStack, clears RET_Kasuj, builds the
 * filtered query in InitDatabase, then repeats RowLoadData, RowInitialize and the mode actions
 * until RowLoadData returns false. RowLoadData fills tableKaWyp through DataInitialize, either
 * from a query row or with zeroed defaults in create mode, and clears dirty flags before
 * RowInitialize recomputes RET_Kasuj. In update mode a true RET_Kasuj makes the update be followed
 * by a delete of the same record.
 */
namespace EMat.Dyspon_przes_m_mat_odp_PROG {
	using System;
	using System.Data;
	using LannoDex;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	
	public class Usun_FenraRixP {
		private const string format_RET_Kasuj = "X";

		/// <summary>
		/// Replaced by a new instance on every Run; it supplies the mode, the current row number
		/// and key disabling used by the loop.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields in both constructors; holds getter, setter, raw setter and dirty
		/// accessors for RET Kasuj and for each table column.
		/// </summary>
		public FieldStack reflect;

		public bool field_RET_Kasuj;

		/// <summary>
		/// Set only by the RET_Kasuj setter when the value actually changes, and cleared by
		/// ResetDirty after each row load.
		/// </summary>
		public bool isDirty_RET_Kasuj;

		public TableKaWyp tableKaWyp = new TableKaWyp();
		
		/// <summary>
		/// Dereferenced by InitDatabase and RowInitialize, so an instance built with the
		/// parameterless constructor needs parent assigned before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Usun parent;
		
		/// <summary>
		/// Stays null when GetSource returns null; then no query parameters are added and
		/// DataInitialize returns false outside create mode.
		/// </summary>
		public DataEngine DataSourcetableKaWyp;
		
		/// <summary>
		/// Backing delegate for eventUpdate_RET_Kasuj; it is invoked with null event arguments.
		/// </summary>
		private EventHandler rqg;
		
		public Usun_FenraRixP() {
			RegisterFields();
		}
		
		public Usun_FenraRixP(Usun parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string FormatRET_Kasuj {get {
			return format_RET_Kasuj;
		}}
		
		public virtual bool RET_Kasuj {get {
			return field_RET_Kasuj;
		} set {
			// Assigning the value it already holds does nothing, so the dirty flag and the event
			// reflect real changes only.
			if (field_RET_Kasuj != value)
			{
				field_RET_Kasuj = value;
				isDirty_RET_Kasuj = true;
				if (rqg != null)
					rqg(this, null);
			}
		}}
		
		public virtual string RET_Kasuj_String {get {
			return Language.Str(RET_Kasuj, format_RET_Kasuj);
		} set {
			// Parses the text with the same format used for display, so a value written by
			// RET_Kasuj_String can be read back through this setter.
			RET_Kasuj = Language.ValBool(value, format_RET_Kasuj, null, false);
		}}
		
		public event EventHandler eventUpdate_RET_Kasuj {
			add {rqg += value;}
			remove {rqg -= value;}
		}
		
		private void RegisterFields() {
			// The FieldStack must exist before any Register call below passes it in.
			reflect = new FieldStack(this, false);
			//Column RET
			reflect.Register("RET Kasuj", null, typeof(bool), 
				delegate() { return RET_Kasuj; }, delegate(object val) { RET_Kasuj = (bool)val; }, delegate(object val) { field_RET_Kasuj = (bool)val; }, delegate() { return isDirty_RET_Kasuj; }
			);
			// Each table column is added to the same FieldStack, after the RET Kasuj field.
			tableKaWyp.RegisterSyZak(reflect);
			tableKaWyp.RegisterSyStan(reflect);
			tableKaWyp.RegisterSyMOd(reflect);
			tableKaWyp.RegisterFenviVo(reflect);
			tableKaWyp.RegisterWyrCen(reflect);
			tableKaWyp.RegisterDzOtw(reflect);
			tableKaWyp.RegisterIBORRUB(reflect);
			tableKaWyp.RegisterWBORRUB(reflect);
			tableKaWyp.RegisterIBORR(reflect);
			tableKaWyp.RegisterIBZOO(reflect);
			tableKaWyp.RegisterWBORR(reflect);
			tableKaWyp.RegisterWBZOO(reflect);
			tableKaWyp.RegisterIPrz01(reflect);
			tableKaWyp.RegisterIPrz02(reflect);
			tableKaWyp.RegisterIPrz03(reflect);
			tableKaWyp.RegisterIPrz04(reflect);
			tableKaWyp.RegisterIPrz05(reflect);
			tableKaWyp.RegisterIPrz06(reflect);
			tableKaWyp.RegisterIPrz07(reflect);
			tableKaWyp.RegisterIPrz08(reflect);
			tableKaWyp.RegisterIPrz09(reflect);
			tableKaWyp.RegisterIPrz10(reflect);
			tableKaWyp.RegisterIPrz11(reflect);
			tableKaWyp.RegisterIPrz12(reflect);
			tableKaWyp.RegisterIRoz01(reflect);
			tableKaWyp.RegisterIRoz02(reflect);
			tableKaWyp.RegisterIRoz03(reflect);
			tableKaWyp.RegisterIRoz04(reflect);
			tableKaWyp.RegisterIRoz05(reflect);
			tableKaWyp.RegisterIRoz06(reflect);
			tableKaWyp.RegisterIRoz07(reflect);
			tableKaWyp.RegisterIRoz08(reflect);
			tableKaWyp.RegisterIRoz09(reflect);
			tableKaWyp.RegisterIRoz10(reflect);
			tableKaWyp.RegisterIRoz11(reflect);
			tableKaWyp.RegisterIRoz12(reflect);
			tableKaWyp.RegisterWPrz01(reflect);
			tableKaWyp.RegisterWPrz02(reflect);
			tableKaWyp.RegisterWPrz03(reflect);
			tableKaWyp.RegisterWPrz04(reflect);
			tableKaWyp.RegisterWPrz05(reflect);
			tableKaWyp.RegisterWPrz06(reflect);
			tableKaWyp.RegisterWPrz07(reflect);
			tableKaWyp.RegisterWPrz08(reflect);
			tableKaWyp.RegisterWPrz09(reflect);
			tableKaWyp.RegisterWPrz10(reflect);
			tableKaWyp.RegisterWPrz11(reflect);
			tableKaWyp.RegisterWPrz12(reflect);
			tableKaWyp.RegisterWRoz01(reflect);
			tableKaWyp.RegisterWRoz02(reflect);
			tableKaWyp.RegisterWRoz03(reflect);
			tableKaWyp.RegisterWRoz04(reflect);
			tableKaWyp.RegisterWRoz05(reflect);
			tableKaWyp.RegisterWRoz06(reflect);
			tableKaWyp.RegisterWRoz07(reflect);
			tableKaWyp.RegisterWRoz08(reflect);
			tableKaWyp.RegisterWRoz09(reflect);
			tableKaWyp.RegisterWRoz10(reflect);
			tableKaWyp.RegisterWRoz11(reflect);
			tableKaWyp.RegisterWRoz12(reflect);
			tableKaWyp.RegisterIxvaRaP(reflect);
			tableKaWyp.RegisterIxvaRaR(reflect);
		}
		
		/// <summary>
		/// Clears the flag and the table's dirty state, so changes made later by RowInitialize are
		/// the only ones marked dirty for the row.
		/// </summary>
		private void ResetDirty() {
			isDirty_RET_Kasuj = false;
			tableKaWyp.ResetDirty();
		}
		
		public static Usun_FenraRixP Provide(Usun parentControl) {
			return new Usun_FenraRixP(parentControl);
		}
		
		/// <summary>
		/// Goes through the property, so when the flag was true it is marked dirty and the update
		/// event fires.
		/// </summary>
		private void TaskInitialize() {
			RET_Kasuj = false;
		}
		
		private void RowInitialize() {
			// RET_Kasuj is assigned only when DzOtw equals the ancestor's ve_DataP.Data and every
			// quantity and value tested in the outer ifs is zero; then it becomes true only if all
			// IRoz and WRoz amounts are zero too. Example: matching date, every amount zero except
			// IRoz05.ilosc = 3, so the final && chain yields false and the record is only updated.
			if (tableKaWyp.DzOtw == parent.parent.parent.parent.ve_DataP.Data)
			if (tableKaWyp.IxvaRaP.ilosc == 0)
			if (tableKaWyp.IxvaRaR.ilosc == 0)
			if (tableKaWyp.IBORRUB.ilosc == 0)
			if (tableKaWyp.WBORRUB.wartosc == 0)
			if (tableKaWyp.IBORR.ilosc == 0)
			if (tableKaWyp.IBZOO.ilosc == 0)
			if (tableKaWyp.WBORR.wartosc == 0)
			if (tableKaWyp.WBZOO.wartosc == 0)
			if (tableKaWyp.IPrz01.ilosc == 0)
			if (tableKaWyp.IPrz02.ilosc == 0)
			if (tableKaWyp.IPrz03.ilosc == 0)
			if (tableKaWyp.IPrz04.ilosc == 0)
			if (tableKaWyp.IPrz05.ilosc == 0)
			if (tableKaWyp.IPrz06.ilosc == 0)
			if (tableKaWyp.IPrz07.ilosc == 0)
			if (tableKaWyp.IPrz08.ilosc == 0)
			if (tableKaWyp.IPrz09.ilosc == 0)
			if (tableKaWyp.IPrz10.ilosc == 0)
			if (tableKaWyp.IPrz11.ilosc == 0)
			if (tableKaWyp.IPrz12.ilosc == 0)
			if (tableKaWyp.WPrz01.wartosc == 0)
			if (tableKaWyp.WPrz02.wartosc == 0)
			if (tableKaWyp.WPrz03.wartosc == 0)
			if (tableKaWyp.WPrz04.wartosc == 0)
			if (tableKaWyp.WPrz05.wartosc == 0)
			if (tableKaWyp.WPrz06.wartosc == 0)
			if (tableKaWyp.WPrz07.wartosc == 0)
			if (tableKaWyp.WPrz08.wartosc == 0)
			if (tableKaWyp.WPrz09.wartosc == 0)
			if (tableKaWyp.WPrz10.wartosc == 0)
			if (tableKaWyp.WPrz11.wartosc == 0)
			if (tableKaWyp.WPrz12.wartosc == 0)
				RET_Kasuj = tableKaWyp.IRoz01.ilosc == 0
					&& tableKaWyp.IRoz02.ilosc == 0
					&& tableKaWyp.IRoz03.ilosc == 0
					&& tableKaWyp.IRoz04.ilosc == 0
					&& tableKaWyp.IRoz05.ilosc == 0
					&& tableKaWyp.IRoz06.ilosc == 0
					&& tableKaWyp.IRoz07.ilosc == 0
					&& tableKaWyp.IRoz08.ilosc == 0
					&& tableKaWyp.IRoz09.ilosc == 0
					&& tableKaWyp.IRoz10.ilosc == 0
					&& tableKaWyp.IRoz11.ilosc == 0
					&& tableKaWyp.IRoz12.ilosc == 0
					&& tableKaWyp.WRoz01.wartosc == 0
					&& tableKaWyp.WRoz02.wartosc == 0
					&& tableKaWyp.WRoz03.wartosc == 0
					&& tableKaWyp.WRoz04.wartosc == 0
					&& tableKaWyp.WRoz05.wartosc == 0
					&& tableKaWyp.WRoz06.wartosc == 0
					&& tableKaWyp.WRoz07.wartosc == 0
					&& tableKaWyp.WRoz08.wartosc == 0
					&& tableKaWyp.WRoz09.wartosc == 0
					&& tableKaWyp.WRoz10.wartosc == 0
					&& tableKaWyp.WRoz11.wartosc == 0
					&& tableKaWyp.WRoz12.wartosc == 0;
		}
		
		private void InitDatabase() {
			// Restores the mode stored in the control before any table set-up that may depend on
			// it.
			executionControl.RestoreCurrentMode();
			// Lists the columns the table loads; the order of creation is SetFields, CreateTable,
			// filter, order, then GetSource.
			tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,DzOtw,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,IxvaRaP,IxvaRaR,SyGrup");
			tableKaWyp.CreateTable();
			// Each key is matched exactly against its Min parameter, and the Max parameters are
			// not used by this filter. When @FenviVoMinOption is 1, the item condition is skipped,
			// so records for every item of the chosen plant, store, department and price marker
			// match.
			tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
			// A custom sort held by the execution control replaces the default order by key 1.
			tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));
			DataSourcetableKaWyp = tableKaWyp.GetSource();
			// Parameters are added only when a source exists; InitSource is called last, after all
			// of them are in place.
			if (DataSourcetableKaWyp != null) {
				DataSourcetableKaWyp.AddQuery("SyZakMin", tableKaWyp.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableKaWyp.AddQuery("SyZakMax", tableKaWyp.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableKaWyp.AddQuery("SyStanMin", tableKaWyp.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
				DataSourcetableKaWyp.AddQuery("SyStanMax", tableKaWyp.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
				DataSourcetableKaWyp.AddQuery("SyMOdMin", tableKaWyp.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
				DataSourcetableKaWyp.AddQuery("SyMOdMax", tableKaWyp.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
				// The item keys are added with AddOption, unlike the other keys, which use
				// AddQuery.
				DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetableKaWyp.AddQuery("WyrCenMin", tableKaWyp.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSourcetableKaWyp.AddQuery("WyrCenMax", tableKaWyp.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSourcetableKaWyp.InitSource();
			}
		}
		
		public virtual void Run() {
			// A fresh control per Run, pushed on FormStack for the duration of the loop and
			// removed after Terminate.
			executionControl = new ExecutionControl('M', true,  true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Row numbers start at 0 and grow by one; the loop ends on the first RowLoadData call
			// that returns false.
			for (int n=0; RowLoadData(n); n++) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					// In create mode the record inserted holds the zeroed defaults set by
					// DataInitialize.
					tableKaWyp.Insert();
				}
				if (executionControl.IsUpdateMode) {
					// The update is written first; a true RET_Kasuj then deletes the same record.
					tableKaWyp.Update();
					if (RET_Kasuj)
						tableKaWyp.Delete();
				}
				if (executionControl.IsDeleteMode) {
					tableKaWyp.Delete();
				}
				// Called once per row, after the mode actions.
				executionControl.ApplicationEvents();
			}
			// Terminate and CloseForm are empty here and can be overridden.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(bool? ParamRET_Kasuj) {
			// Writes the backing field directly, so neither the dirty flag nor the update event is
			// raised; a null argument leaves the field as it is.
			if (ParamRET_Kasuj != null)
				field_RET_Kasuj = (bool)ParamRET_Kasuj;
			Run();
		}
		
		public virtual void Terminate() {
		}
		
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row is being loaded; each return path enables them again.
			executionControl.DisableKeys = true;
			// Because endOfTask is always true, the check below alone decides whether the task
			// ends without reading.
			bool endOfTask = true;
			// The loop passes row numbers of 0 or more, and each one is stored in CurrentDataRow
			// below, so once a call has stored its row number the next call returns false at this
			// point.
			if (executionControl.CurrentDataRow != -1 && endOfTask)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize runs before CurrentDataRow is updated; the row number is stored
			// whether or not a row was read.
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				// Dirty state is cleared on both outcomes, so what was just read is not treated as
				// a change.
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
		
		private bool DataInitialize(int RowNumber) {
			// Outside create mode the row comes from the query; in create mode every field is set
			// to its empty default instead.
			if (!executionControl.IsCreateMode) {
				// Identity is cleared before any early return, so a failed read leaves no identity
				// from the previous row.
				tableKaWyp.ResetIdentity();
				if (DataSourcetableKaWyp == null)
					return false;
				// A missing row number returns false, which ends the Run loop.
				if (!DataSourcetableKaWyp.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableKaWyp.ReadRow(RowNumber);
				// Identity is read before the columns; every registered column is then copied from
				// the same DataRowView.
				tableKaWyp.ReadIdentity(row);
				tableKaWyp.ReadSyZak(row);
				tableKaWyp.ReadSyStan(row);
				tableKaWyp.ReadSyMOd(row);
				tableKaWyp.ReadFenviVo(row);
				tableKaWyp.ReadWyrCen(row);
				tableKaWyp.ReadDzOtw(row);
				tableKaWyp.ReadIBORRUB(row);
				tableKaWyp.ReadWBORRUB(row);
				tableKaWyp.ReadIBORR(row);
				tableKaWyp.ReadIBZOO(row);
				tableKaWyp.ReadWBORR(row);
				tableKaWyp.ReadWBZOO(row);
				tableKaWyp.ReadIPrz01(row);
				tableKaWyp.ReadIPrz02(row);
				tableKaWyp.ReadIPrz03(row);
				tableKaWyp.ReadIPrz04(row);
				tableKaWyp.ReadIPrz05(row);
				tableKaWyp.ReadIPrz06(row);
				tableKaWyp.ReadIPrz07(row);
				tableKaWyp.ReadIPrz08(row);
				tableKaWyp.ReadIPrz09(row);
				tableKaWyp.ReadIPrz10(row);
				tableKaWyp.ReadIPrz11(row);
				tableKaWyp.ReadIPrz12(row);
				tableKaWyp.ReadIRoz01(row);
				tableKaWyp.ReadIRoz02(row);
				tableKaWyp.ReadIRoz03(row);
				tableKaWyp.ReadIRoz04(row);
				tableKaWyp.ReadIRoz05(row);
				tableKaWyp.ReadIRoz06(row);
				tableKaWyp.ReadIRoz07(row);
				tableKaWyp.ReadIRoz08(row);
				tableKaWyp.ReadIRoz09(row);
				tableKaWyp.ReadIRoz10(row);
				tableKaWyp.ReadIRoz11(row);
				tableKaWyp.ReadIRoz12(row);
				tableKaWyp.ReadWPrz01(row);
				tableKaWyp.ReadWPrz02(row);
				tableKaWyp.ReadWPrz03(row);
				tableKaWyp.ReadWPrz04(row);
				tableKaWyp.ReadWPrz05(row);
				tableKaWyp.ReadWPrz06(row);
				tableKaWyp.ReadWPrz07(row);
				tableKaWyp.ReadWPrz08(row);
				tableKaWyp.ReadWPrz09(row);
				tableKaWyp.ReadWPrz10(row);
				tableKaWyp.ReadWPrz11(row);
				tableKaWyp.ReadWPrz12(row);
				tableKaWyp.ReadWRoz01(row);
				tableKaWyp.ReadWRoz02(row);
				tableKaWyp.ReadWRoz03(row);
				tableKaWyp.ReadWRoz04(row);
				tableKaWyp.ReadWRoz05(row);
				tableKaWyp.ReadWRoz06(row);
				tableKaWyp.ReadWRoz07(row);
				tableKaWyp.ReadWRoz08(row);
				tableKaWyp.ReadWRoz09(row);
				tableKaWyp.ReadWRoz10(row);
				tableKaWyp.ReadWRoz11(row);
				tableKaWyp.ReadWRoz12(row);
				tableKaWyp.ReadIxvaRaP(row);
				tableKaWyp.ReadIxvaRaR(row);
			}
			else
			{
				// Create mode always returns true: numbers become 0, the item key an empty string
				// and DzOtw the initial date.
				tableKaWyp.ResetIdentity();
				tableKaWyp.SyZak.SY_zakladu_Z = 0;
				tableKaWyp.SyStan.Konto_anal_ = 0;
				tableKaWyp.SyMOd.Konto_anal_ = 0;
				tableKaWyp.FenviVo.SY_asortymentu_Z = "";
				tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
				// RowInitialize compares this date with ve_DataP.Data, so in create mode its outer
				// condition holds only when they match.
				tableKaWyp.DzOtw = Dates.InitialDate;
				tableKaWyp.IBORRUB.ilosc = 0;
				tableKaWyp.WBORRUB.wartosc = 0;
				tableKaWyp.IBORR.ilosc = 0;
				tableKaWyp.IBZOO.ilosc = 0;
				tableKaWyp.WBORR.wartosc = 0;
				tableKaWyp.WBZOO.wartosc = 0;
				tableKaWyp.IPrz01.ilosc = 0;
				tableKaWyp.IPrz02.ilosc = 0;
				tableKaWyp.IPrz03.ilosc = 0;
				tableKaWyp.IPrz04.ilosc = 0;
				tableKaWyp.IPrz05.ilosc = 0;
				tableKaWyp.IPrz06.ilosc = 0;
				tableKaWyp.IPrz07.ilosc = 0;
				tableKaWyp.IPrz08.ilosc = 0;
				tableKaWyp.IPrz09.ilosc = 0;
				tableKaWyp.IPrz10.ilosc = 0;
				tableKaWyp.IPrz11.ilosc = 0;
				tableKaWyp.IPrz12.ilosc = 0;
				tableKaWyp.IRoz01.ilosc = 0;
				tableKaWyp.IRoz02.ilosc = 0;
				tableKaWyp.IRoz03.ilosc = 0;
				tableKaWyp.IRoz04.ilosc = 0;
				tableKaWyp.IRoz05.ilosc = 0;
				tableKaWyp.IRoz06.ilosc = 0;
				tableKaWyp.IRoz07.ilosc = 0;
				tableKaWyp.IRoz08.ilosc = 0;
				tableKaWyp.IRoz09.ilosc = 0;
				tableKaWyp.IRoz10.ilosc = 0;
				tableKaWyp.IRoz11.ilosc = 0;
				tableKaWyp.IRoz12.ilosc = 0;
				tableKaWyp.WPrz01.wartosc = 0;
				tableKaWyp.WPrz02.wartosc = 0;
				tableKaWyp.WPrz03.wartosc = 0;
				tableKaWyp.WPrz04.wartosc = 0;
				tableKaWyp.WPrz05.wartosc = 0;
				tableKaWyp.WPrz06.wartosc = 0;
				tableKaWyp.WPrz07.wartosc = 0;
				tableKaWyp.WPrz08.wartosc = 0;
				tableKaWyp.WPrz09.wartosc = 0;
				tableKaWyp.WPrz10.wartosc = 0;
				tableKaWyp.WPrz11.wartosc = 0;
				tableKaWyp.WPrz12.wartosc = 0;
				tableKaWyp.WRoz01.wartosc = 0;
				tableKaWyp.WRoz02.wartosc = 0;
				tableKaWyp.WRoz03.wartosc = 0;
				tableKaWyp.WRoz04.wartosc = 0;
				tableKaWyp.WRoz05.wartosc = 0;
				tableKaWyp.WRoz06.wartosc = 0;
				tableKaWyp.WRoz07.wartosc = 0;
				tableKaWyp.WRoz08.wartosc = 0;
				tableKaWyp.WRoz09.wartosc = 0;
				tableKaWyp.WRoz10.wartosc = 0;
				tableKaWyp.WRoz11.wartosc = 0;
				tableKaWyp.WRoz12.wartosc = 0;
				tableKaWyp.IxvaRaP.ilosc = 0;
				tableKaWyp.IxvaRaR.ilosc = 0;
			}
			// Reached after a full read or in create mode; failures return false earlier.
			return true;
		}
		
		/// <summary>
		/// Always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}

}
