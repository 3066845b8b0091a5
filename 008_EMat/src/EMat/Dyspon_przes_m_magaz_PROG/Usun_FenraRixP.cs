/*
 * Reads the FenraRixP rows for one plant, warehouse and price marker, and optionally one item,
 * then inserts, updates or deletes each row according to the mode of its ExecutionControl. In
 * update mode, a row is also deleted when RET_Kasuj is true. RowInitialize sets RET_Kasuj when the
 * row's DzOtw matches the date held in ve_DataP and every balance, Prz and Roz quantity and value
 * is zero. The order of calls is Run, then TaskInitialize, then InitDatabase, then one
 * RowLoadData/RowInitialize pass per row, and finally Terminate. The filter values are read
 * through the parent chain, so a parent must be set before Run is called.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dyspon_przes_m_magaz_PROG {

	public class Usun_FenraRixP {

		/// <summary>
		/// Edit format passed to Language.Str and Language.ValBool when RET_Kasuj is shown or
		/// parsed as text.
		/// </summary>
		private const string format_RET_Kasuj = "X";
		/// <summary>1.6.2.2.3.2.1 - Usunąć melmero ?
		/// Prawda, gdy chcemy usunąć ten melmero.
		/// <p>Format edycji w programie: 'X' (v)</p>
		/// <p>Format edycji eksportowany: 'X' (v)</p>
		/// </summary>
		public bool field_RET_Kasuj;
		/// <summary>
		/// Set by the RET_Kasuj setter only when the value actually changes. ResetDirty clears it
		/// after every row is loaded, so values read from the database do not count as edits.
		/// </summary>
		public bool isDirty_RET_Kasuj;
		/// <summary>
		/// Created by the field initializer, which runs before either constructor body, so
		/// RegisterFields can already register its columns.
		/// </summary>
		public TableFenrarix tableFenrarix = new TableFenrarix();
		/// <summary>
		/// Null until Run creates it; InitDatabase, RowLoadData and DataInitialize all dereference
		/// it, so they must only run inside Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// One FieldStack holds RET_Kasuj and every table column, each with a getter, a setter and
		/// a dirty probe.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Usun parent;
		/// <summary>
		/// Filled by InitDatabase from tableFenrarix.GetSource; when it is null, no parameters are
		/// bound and DataInitialize reports no rows outside create mode.
		/// </summary>
		public DataEngine DataSourcetableFenrarix;
		/// <summary>
		/// Leaves parent null, so it suits only code that sets parent before Run.
		/// </summary>
		public Usun_FenraRixP() {
			RegisterFields();
		}
		/// <summary>
		/// Provide uses this constructor, so programs created that way have a parent.
		/// </summary>
		public Usun_FenraRixP(Usun parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		public virtual String FormatRET_Kasuj { get { return format_RET_Kasuj; } }
		/// <summary>1.6.2.2.3.2.1 - Usunąć melmero ?
		/// Prawda, gdy chcemy usunąć ten melmero.
		/// <p>Format edycji w programie: 'X' (v)</p>
		/// <p>Format edycji eksportowany: 'X' (v)</p>
		/// </summary>
		public virtual bool RET_Kasuj {
			get { return field_RET_Kasuj; }
			// Assigning the value it already holds does nothing, so it neither marks the field
			// dirty nor raises eventUpdate_RET_Kasuj.
			set {
				if (field_RET_Kasuj != value) {
					field_RET_Kasuj = value;
					isDirty_RET_Kasuj = true;
					if (eventUpdate_RET_Kasuj != null) {
						// The handler receives null instead of an EventArgs instance.
						eventUpdate_RET_Kasuj(this, null);
					}
				}
			}
		}
		/// <summary>
		/// The text form is converted through the same 'X' format in both directions, so the getter
		/// and setter round-trip through Language.
		/// </summary>
		public virtual String RET_Kasuj_String { get { return Language.Str(RET_Kasuj, format_RET_Kasuj); } set { RET_Kasuj = Language.ValBool(value, format_RET_Kasuj); } }
		public event EventHandler eventUpdate_RET_Kasuj;
		/// <summary>
		/// The FieldStack entry gets two setters: the first goes through the property and raises
		/// the change event, while the second writes field_RET_Kasuj directly without the event or
		/// the dirty flag.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this);
			reflect.Register(
				"RET Kasuj", null, typeof(bool),
				() => RET_Kasuj,
				val => { RET_Kasuj = (bool)val; },
				val => { field_RET_Kasuj = (bool)val; },
				() => isDirty_RET_Kasuj );
			// The columns are registered in the same order as the SetFields list and the Read
			// calls in DataInitialize; a new column needs a matching entry in all three places.
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterDzOtw(reflect);
			tableFenrarix.RegisterIBORRUB(reflect);
			tableFenrarix.RegisterWBORRUB(reflect);
			tableFenrarix.RegisterIBORR(reflect);
			tableFenrarix.RegisterIBZOO(reflect);
			tableFenrarix.RegisterWBORR(reflect);
			tableFenrarix.RegisterWBZOO(reflect);
			tableFenrarix.RegisterIPrz01(reflect);
			tableFenrarix.RegisterIPrz02(reflect);
			tableFenrarix.RegisterIPrz03(reflect);
			tableFenrarix.RegisterIPrz04(reflect);
			tableFenrarix.RegisterIPrz05(reflect);
			tableFenrarix.RegisterIPrz06(reflect);
			tableFenrarix.RegisterIPrz07(reflect);
			tableFenrarix.RegisterIPrz08(reflect);
			tableFenrarix.RegisterIPrz09(reflect);
			tableFenrarix.RegisterIPrz10(reflect);
			tableFenrarix.RegisterIPrz11(reflect);
			tableFenrarix.RegisterIPrz12(reflect);
			tableFenrarix.RegisterIRoz01(reflect);
			tableFenrarix.RegisterIRoz02(reflect);
			tableFenrarix.RegisterIRoz03(reflect);
			tableFenrarix.RegisterIRoz04(reflect);
			tableFenrarix.RegisterIRoz05(reflect);
			tableFenrarix.RegisterIRoz06(reflect);
			tableFenrarix.RegisterIRoz07(reflect);
			tableFenrarix.RegisterIRoz08(reflect);
			tableFenrarix.RegisterIRoz09(reflect);
			tableFenrarix.RegisterIRoz10(reflect);
			tableFenrarix.RegisterIRoz11(reflect);
			tableFenrarix.RegisterIRoz12(reflect);
			tableFenrarix.RegisterWPrz01(reflect);
			tableFenrarix.RegisterWPrz02(reflect);
			tableFenrarix.RegisterWPrz03(reflect);
			tableFenrarix.RegisterWPrz04(reflect);
			tableFenrarix.RegisterWPrz05(reflect);
			tableFenrarix.RegisterWPrz06(reflect);
			tableFenrarix.RegisterWPrz07(reflect);
			tableFenrarix.RegisterWPrz08(reflect);
			tableFenrarix.RegisterWPrz09(reflect);
			tableFenrarix.RegisterWPrz10(reflect);
			tableFenrarix.RegisterWPrz11(reflect);
			tableFenrarix.RegisterWPrz12(reflect);
			tableFenrarix.RegisterWRoz01(reflect);
			tableFenrarix.RegisterWRoz02(reflect);
			tableFenrarix.RegisterWRoz03(reflect);
			tableFenrarix.RegisterWRoz04(reflect);
			tableFenrarix.RegisterWRoz05(reflect);
			tableFenrarix.RegisterWRoz06(reflect);
			tableFenrarix.RegisterWRoz07(reflect);
			tableFenrarix.RegisterWRoz08(reflect);
			tableFenrarix.RegisterWRoz09(reflect);
			tableFenrarix.RegisterWRoz10(reflect);
			tableFenrarix.RegisterWRoz11(reflect);
			tableFenrarix.RegisterWRoz12(reflect);
			tableFenrarix.RegisterIxvaRaP(reflect);
			tableFenrarix.RegisterIxvaRaR(reflect);
		}
		/// <summary>
		/// Clears the program's dirty flag and the table's own flags together, so the next
		/// comparison starts from the loaded row.
		/// </summary>
		private void ResetDirty() {
			isDirty_RET_Kasuj = false;
			tableFenrarix.ResetDirty();
		}
		public static Usun_FenraRixP Provide(Usun parentControl) {
			return new Usun_FenraRixP(parentControl);
		}
		/// <summary>
		/// Runs once per Run, before any row is read, and goes through the setter, so a change from
		/// true to false marks the field dirty and raises the event.
		/// </summary>
		private void TaskInitialize() {
			RET_Kasuj = false;
		}
		/// <summary>
		/// The outer test needs DzOtw to equal the ve_DataP date and every IxvaRa, balance
		/// (IBORR/WBORR/IBZOO/WBZOO and the RUB pair) and Prz field to be zero. Only then is
		/// RET_Kasuj assigned, and it becomes true only if all twelve IRoz and WRoz fields are zero
		/// as well. Example: the date matches and everything is zero except IRoz03 = 5, so
		/// RET_Kasuj becomes false; if IRoz03 is also 0, it becomes true.
		/// </summary>
		private void RowInitialize() {
			{
				if (tableFenrarix.DzOtw == parent.parent.parent.parent.ve_DataP.Data && tableFenrarix.IxvaRaP.ilosc == 0 && tableFenrarix.IxvaRaR.ilosc == 0 && tableFenrarix.IBORRUB.ilosc == 0 && tableFenrarix.WBORRUB.wartosc == 0 && tableFenrarix.IBORR.ilosc == 0 && tableFenrarix.IBZOO.ilosc == 0 && tableFenrarix.WBORR.wartosc == 0 && tableFenrarix.WBZOO.wartosc == 0 && tableFenrarix.IPrz01.ilosc == 0 && tableFenrarix.IPrz02.ilosc == 0 && tableFenrarix.IPrz03.ilosc == 0 && tableFenrarix.IPrz04.ilosc == 0 && tableFenrarix.IPrz05.ilosc == 0 && tableFenrarix.IPrz06.ilosc == 0 && tableFenrarix.IPrz07.ilosc == 0 && tableFenrarix.IPrz08.ilosc == 0 && tableFenrarix.IPrz09.ilosc == 0 && tableFenrarix.IPrz10.ilosc == 0 && tableFenrarix.IPrz11.ilosc == 0 && tableFenrarix.IPrz12.ilosc == 0 && tableFenrarix.WPrz01.wartosc == 0 && tableFenrarix.WPrz02.wartosc == 0 && tableFenrarix.WPrz03.wartosc == 0 && tableFenrarix.WPrz04.wartosc == 0 && tableFenrarix.WPrz05.wartosc == 0 && tableFenrarix.WPrz06.wartosc == 0 && tableFenrarix.WPrz07.wartosc == 0 && tableFenrarix.WPrz08.wartosc == 0 && tableFenrarix.WPrz09.wartosc == 0 && tableFenrarix.WPrz10.wartosc == 0 && tableFenrarix.WPrz11.wartosc == 0 && tableFenrarix.WPrz12.wartosc == 0) {
					RET_Kasuj = tableFenrarix.IRoz01.ilosc == 0 && tableFenrarix.IRoz02.ilosc == 0 && tableFenrarix.IRoz03.ilosc == 0 && tableFenrarix.IRoz04.ilosc == 0 && tableFenrarix.IRoz05.ilosc == 0 && tableFenrarix.IRoz06.ilosc == 0 && tableFenrarix.IRoz07.ilosc == 0 && tableFenrarix.IRoz08.ilosc == 0 && tableFenrarix.IRoz09.ilosc == 0 && tableFenrarix.IRoz10.ilosc == 0 && tableFenrarix.IRoz11.ilosc == 0 && tableFenrarix.IRoz12.ilosc == 0 && tableFenrarix.WRoz01.wartosc == 0 && tableFenrarix.WRoz02.wartosc == 0 && tableFenrarix.WRoz03.wartosc == 0 && tableFenrarix.WRoz04.wartosc == 0 && tableFenrarix.WRoz05.wartosc == 0 && tableFenrarix.WRoz06.wartosc == 0 && tableFenrarix.WRoz07.wartosc == 0 && tableFenrarix.WRoz08.wartosc == 0 && tableFenrarix.WRoz09.wartosc == 0 && tableFenrarix.WRoz10.wartosc == 0 && tableFenrarix.WRoz11.wartosc == 0 && tableFenrarix.WRoz12.wartosc == 0;
				}
			}
		}
		private void InitDatabase() {
			// The mode is restored before the table is set up, so the IsCreateMode, IsUpdateMode
			// and IsDeleteMode checks in Run see it.
			executionControl.RestoreCurrentMode();
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,DzOtw,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,IxvaRaP,IxvaRaR");
			tableFenrarix.CreateTable();
			// When @FenviVoMinOption is 1 the item filter is skipped, so every item of the chosen
			// plant, warehouse and price marker is read. Otherwise only rows whose FenviVo equals
			// @FenviVoMin are read. Plant, warehouse and price marker must always match exactly.
			tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
			// A custom sort set on the execution control replaces the table's own key order.
			tableFenrarix.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if (DataSourcetableFenrarix != null) {
				// Min and Max receive the same value, so each range is a single value; plant and
				// warehouse come from the program four levels up the parent chain.
				DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak((Decimal)parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak((Decimal)parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag((Decimal)parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag((Decimal)parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
				// The item is added with AddOption rather than AddQuery, which pairs with the
				// @FenviVoMinOption switch in the filter above. The Max parameters are added as
				// well, although the filter refers only to the Min ones.
				DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				// The price marker, like the item, comes from the direct parent rather than from
				// the outer program.
				DataSourcetableFenrarix.AddQuery("WyrCenMin", tableFenrarix.PrepareWyrCen((Decimal)parent.v_WyrCen.wyroznik_ceny_Z));
				DataSourcetableFenrarix.AddQuery("WyrCenMax", tableFenrarix.PrepareWyrCen((Decimal)parent.v_WyrCen.wyroznik_ceny_Z));
				// InitSource runs only after every parameter has been added, so the query is bound
				// with all of them.
				DataSourcetableFenrarix.InitSource();
			}
		}
		/// <summary>Uruchomienie<p>Uruchomienie i obsługa aplikacji.</p></summary>
		public virtual void Run() {
			//Blok: kontrola wykonania całości programu - Dyspon_przes_m_magaz
			//Blok: kontrola wykonania - 1.3.4.3.2.2.4 M
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control is pushed before any work starts and is removed only after Terminate
			// returns.
			FormStack.Stack.Add(executionControl);
			//Blok: inicjacja zadania - 1.6.2.2.2 Usun_FenraRixP
			TaskInitialize();
			InitDatabase();
			// RowNumber starts at zero and goes up by one for each row that RowLoadData accepts;
			// the loop stops at the first false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				//Blok: inicjacja rekordu - 1.6.2.2.3 Usun_FenraRixP
				RowInitialize();
				// The three mode checks are independent ifs, so each one whose mode is active runs
				// in this order.
				if (executionControl.IsCreateMode) {
					//Blok: tabela - 1.3.4.3.2.8.1.1 FenraRixP {FenraRixP}
					tableFenrarix.Insert();
				}
				// A row flagged by RowInitialize is written by Update first and then removed by
				// Delete in the same pass.
				if (executionControl.IsUpdateMode) {
					//Blok: tabela - 1.3.4.3.2.8.1.2 FenraRixP {FenraRixP}
					tableFenrarix.Update();
					//Blok: tabela - 1.6.2.2.3.2.1.1 FenraRixP {FenraRixP}
					if (RET_Kasuj) {
						tableFenrarix.Delete();
					}
				}
				if (executionControl.IsDeleteMode) {
					//Blok: tabela - 1.3.4.3.2.8.1.3 FenraRixP {FenraRixP}
					tableFenrarix.Delete();
				}
				// Gives the runtime a chance to process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>Uruchomienie<p>Uruchomienie i obsługa aplikacji.</p></summary>
		public virtual void Run(bool? ParamRET_Kasuj) {
			// A null argument leaves the field as it is; a value is written straight to
			// field_RET_Kasuj, with no event and no dirty flag.
			if (ParamRET_Kasuj != null) {
				field_RET_Kasuj = (bool)ParamRET_Kasuj;
			}
			Run();
		}
		/// <summary>Koniec<p>Koniec.</p></summary>
		public virtual void Terminate() {
		}
		/// <summary>Zamknij<p>Zamknij.</p></summary>
		public virtual void CloseForm() {
		}
		/// <summary>Obsługa rekordu<p>Obsługa zmiany rekordu.</p></summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row is loaded and are enabled again on every return path.
			executionControl.DisableKeys = true;
			while (true) {
				{
					bool Stop = true;
					// Loading goes ahead only when CurrentDataRow is -1; any other value makes the
					// method report that there are no more rows.
					if (executionControl.CurrentDataRow == -1) {
						Stop = false;
					}
					if (Stop) {
						executionControl.DisableKeys = false;
						return false;
					}
				}
				{
					bool result = DataInitialize(RowNumber);
					// The row number is stored even when DataInitialize finds no row.
					executionControl.CurrentDataRow = RowNumber;
					if (result) {
						// Both branches reset the dirty flags, so a row that was just loaded, or a
						// failed load, leaves nothing marked as changed.
						ResetDirty();
						executionControl.DisableKeys = false;
						return true;
					} else {
						ResetDirty();
						executionControl.DisableKeys = false;
						return false;
					}
				}
			}
		}
		/// <summary>
		/// Outside create mode, it returns false when there is no data source or no row at
		/// RowNumber; otherwise it copies each column of that row into tableFenrarix. In create
		/// mode it fills a blank record: zero keys and numbers, an empty item code and
		/// Dates.InitialDate. It returns true in that case for any RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if (!executionControl.IsCreateMode) {
				// The identity is cleared before the early returns, so a failed read does not
				// leave the previous row's identity behind.
				tableFenrarix.ResetIdentity();
				if (DataSourcetableFenrarix == null) return false;
				if (!DataSourcetableFenrarix.HasRow(RowNumber)) return false;
				DataRowView DataRow = DataSourcetableFenrarix.ReadRow(RowNumber);
				// The identity is read before the columns, so a later Update or Delete in Run is
				// applied to this row.
				tableFenrarix.ReadIdentity(DataRow);
				tableFenrarix.ReadSyZak(DataRow);
				tableFenrarix.ReadSyMag(DataRow);
				tableFenrarix.ReadFenviVo(DataRow);
				tableFenrarix.ReadWyrCen(DataRow);
				tableFenrarix.ReadDzOtw(DataRow);
				tableFenrarix.ReadIBORRUB(DataRow);
				tableFenrarix.ReadWBORRUB(DataRow);
				tableFenrarix.ReadIBORR(DataRow);
				tableFenrarix.ReadIBZOO(DataRow);
				tableFenrarix.ReadWBORR(DataRow);
				tableFenrarix.ReadWBZOO(DataRow);
				tableFenrarix.ReadIPrz01(DataRow);
				tableFenrarix.ReadIPrz02(DataRow);
				tableFenrarix.ReadIPrz03(DataRow);
				tableFenrarix.ReadIPrz04(DataRow);
				tableFenrarix.ReadIPrz05(DataRow);
				tableFenrarix.ReadIPrz06(DataRow);
				tableFenrarix.ReadIPrz07(DataRow);
				tableFenrarix.ReadIPrz08(DataRow);
				tableFenrarix.ReadIPrz09(DataRow);
				tableFenrarix.ReadIPrz10(DataRow);
				tableFenrarix.ReadIPrz11(DataRow);
				tableFenrarix.ReadIPrz12(DataRow);
				tableFenrarix.ReadIRoz01(DataRow);
				tableFenrarix.ReadIRoz02(DataRow);
				tableFenrarix.ReadIRoz03(DataRow);
				tableFenrarix.ReadIRoz04(DataRow);
				tableFenrarix.ReadIRoz05(DataRow);
				tableFenrarix.ReadIRoz06(DataRow);
				tableFenrarix.ReadIRoz07(DataRow);
				tableFenrarix.ReadIRoz08(DataRow);
				tableFenrarix.ReadIRoz09(DataRow);
				tableFenrarix.ReadIRoz10(DataRow);
				tableFenrarix.ReadIRoz11(DataRow);
				tableFenrarix.ReadIRoz12(DataRow);
				tableFenrarix.ReadWPrz01(DataRow);
				tableFenrarix.ReadWPrz02(DataRow);
				tableFenrarix.ReadWPrz03(DataRow);
				tableFenrarix.ReadWPrz04(DataRow);
				tableFenrarix.ReadWPrz05(DataRow);
				tableFenrarix.ReadWPrz06(DataRow);
				tableFenrarix.ReadWPrz07(DataRow);
				tableFenrarix.ReadWPrz08(DataRow);
				tableFenrarix.ReadWPrz09(DataRow);
				tableFenrarix.ReadWPrz10(DataRow);
				tableFenrarix.ReadWPrz11(DataRow);
				tableFenrarix.ReadWPrz12(DataRow);
				tableFenrarix.ReadWRoz01(DataRow);
				tableFenrarix.ReadWRoz02(DataRow);
				tableFenrarix.ReadWRoz03(DataRow);
				tableFenrarix.ReadWRoz04(DataRow);
				tableFenrarix.ReadWRoz05(DataRow);
				tableFenrarix.ReadWRoz06(DataRow);
				tableFenrarix.ReadWRoz07(DataRow);
				tableFenrarix.ReadWRoz08(DataRow);
				tableFenrarix.ReadWRoz09(DataRow);
				tableFenrarix.ReadWRoz10(DataRow);
				tableFenrarix.ReadWRoz11(DataRow);
				tableFenrarix.ReadWRoz12(DataRow);
				tableFenrarix.ReadIxvaRaP(DataRow);
				tableFenrarix.ReadIxvaRaR(DataRow);
			} else {
				tableFenrarix.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				// In create mode, a blank record's DzOtw is InitialDate, so RowInitialize's date
				// test passes only if ve_DataP holds that same date.
				tableFenrarix.DzOtw = Dates.InitialDate;
				tableFenrarix.IBORRUB.ilosc = 0;
				tableFenrarix.WBORRUB.wartosc = 0;
				tableFenrarix.IBORR.ilosc = 0;
				tableFenrarix.IBZOO.ilosc = 0;
				tableFenrarix.WBORR.wartosc = 0;
				tableFenrarix.WBZOO.wartosc = 0;
				tableFenrarix.IPrz01.ilosc = 0;
				tableFenrarix.IPrz02.ilosc = 0;
				tableFenrarix.IPrz03.ilosc = 0;
				tableFenrarix.IPrz04.ilosc = 0;
				tableFenrarix.IPrz05.ilosc = 0;
				tableFenrarix.IPrz06.ilosc = 0;
				tableFenrarix.IPrz07.ilosc = 0;
				tableFenrarix.IPrz08.ilosc = 0;
				tableFenrarix.IPrz09.ilosc = 0;
				tableFenrarix.IPrz10.ilosc = 0;
				tableFenrarix.IPrz11.ilosc = 0;
				tableFenrarix.IPrz12.ilosc = 0;
				tableFenrarix.IRoz01.ilosc = 0;
				tableFenrarix.IRoz02.ilosc = 0;
				tableFenrarix.IRoz03.ilosc = 0;
				tableFenrarix.IRoz04.ilosc = 0;
				tableFenrarix.IRoz05.ilosc = 0;
				tableFenrarix.IRoz06.ilosc = 0;
				tableFenrarix.IRoz07.ilosc = 0;
				tableFenrarix.IRoz08.ilosc = 0;
				tableFenrarix.IRoz09.ilosc = 0;
				tableFenrarix.IRoz10.ilosc = 0;
				tableFenrarix.IRoz11.ilosc = 0;
				tableFenrarix.IRoz12.ilosc = 0;
				tableFenrarix.WPrz01.wartosc = 0;
				tableFenrarix.WPrz02.wartosc = 0;
				tableFenrarix.WPrz03.wartosc = 0;
				tableFenrarix.WPrz04.wartosc = 0;
				tableFenrarix.WPrz05.wartosc = 0;
				tableFenrarix.WPrz06.wartosc = 0;
				tableFenrarix.WPrz07.wartosc = 0;
				tableFenrarix.WPrz08.wartosc = 0;
				tableFenrarix.WPrz09.wartosc = 0;
				tableFenrarix.WPrz10.wartosc = 0;
				tableFenrarix.WPrz11.wartosc = 0;
				tableFenrarix.WPrz12.wartosc = 0;
				tableFenrarix.WRoz01.wartosc = 0;
				tableFenrarix.WRoz02.wartosc = 0;
				tableFenrarix.WRoz03.wartosc = 0;
				tableFenrarix.WRoz04.wartosc = 0;
				tableFenrarix.WRoz05.wartosc = 0;
				tableFenrarix.WRoz06.wartosc = 0;
				tableFenrarix.WRoz07.wartosc = 0;
				tableFenrarix.WRoz08.wartosc = 0;
				tableFenrarix.WRoz09.wartosc = 0;
				tableFenrarix.WRoz10.wartosc = 0;
				tableFenrarix.WRoz11.wartosc = 0;
				tableFenrarix.WRoz12.wartosc = 0;
				tableFenrarix.IxvaRaP.ilosc = 0;
				tableFenrarix.IxvaRaR.ilosc = 0;
			}
			return true;
		}
		/// <summary>
		/// Always returns false, so no key is handled here, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
