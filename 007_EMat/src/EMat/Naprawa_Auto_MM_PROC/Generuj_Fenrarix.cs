/*
 * Updates one record keyed by SyZak, SyMag, FenviVo and WyrCen from a document line held by the
 * parent Pozycje program, and loads a matching record by FenviVo and another by SyZak, SyMag and
 * SyDok alongside it. Run opens the three table links in InitDatabase, then RowLoadData calls
 * DataInitialize, which looks each record up by exact key and either reads the first row or fills
 * defaults, setting v_jest to show whether the keyed record already existed. RowInitialize then
 * applies the line: for a new record it copies SyGrup, NaMat, a price and dates, and for any
 * record it advances DzPrz and adds or subtracts the line quantity in IxvaRaP. Writes follow
 * according to the execution mode. At most one row is processed, because RowLoadData returns false
 * once CurrentDataRow has been set.
 */
namespace EMat.Naprawa_Auto_MM_PROC {
	using System;
	using System.Data;
	using System.Data.OleDb;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;
	/// <summary>
	/// Instances keep the current values of all three records in the table link fields.
	/// RegisterFields exposes them through reflect, and the DataEngine fields stay null until
	/// InitDatabase runs.
	/// </summary>
	public class Generuj_Fenrarix {

		/// <summary>
		/// Format passed to Language.Str and Language.ValBool to convert v_jest to and from text.
		/// Formatv_jest returns the same value.
		/// </summary>
		private const string format_v_jest = "X";

		/// <summary>
		/// Created fresh in Run with mode 'M' and kept on FormStack.Stack for the length of the
		/// run. RowLoadData uses its CurrentDataRow to end the loop and switches DisableKeys while
		/// loading.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields, with accessors for v-jest and for every column
		/// of the three table links.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// True when DataInitialize found an existing keyed record and false when it filled
		/// defaults. RowInitialize branches on it.
		/// </summary>
		public bool field_v_jest;
		/// <summary>
		/// Set by the v_jest setter only on a real change, and cleared by ResetDirty after each
		/// load.
		/// </summary>
		public bool isDirty_v_jest;

		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Pozycje parent;
		/// <summary>
		/// Record keyed by SyZak, SyMag, FenviVo and WyrCen that this class loads, adjusts in
		/// RowInitialize and writes in Run.
		/// </summary>
		public LannoDex.TableFenrarix tableFenrarixLink1 = new LannoDex.TableFenrarix();
		/// <summary>
		/// Stays null until InitDatabase. DataInitialize skips the lookup while it is null.
		/// </summary>
		private DataEngine DataSource1tableFenrarix;
		/// <summary>
		/// Record looked up by FenviVo alone. For a new keyed record, RowInitialize copies its
		/// SyGrup and NaMat.
		/// </summary>
		public LannoDex.TableFenteren tableFenterenLink88 = new LannoDex.TableFenteren();
		private DataEngine DataSource88tableFenteren;
		/// <summary>
		/// Record keyed by SyZak, SyMag and SyDok. It is loaded or defaulted and then written, and
		/// this class changes none of its values after loading.
		/// </summary>
		public LannoDex.TableSDokM tableSDokMLink96 = new LannoDex.TableSDokM();
		private DataEngine DataSource96tableSDokM;

		public Generuj_Fenrarix(){
			RegisterFields();
		}

		/// <summary>
		/// Both constructors build reflect through RegisterFields, so the fields are registered
		/// before any load. Only this one sets parent, which DataInitialize needs.
		/// </summary>
		public Generuj_Fenrarix(Pozycje parentControl){
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_jest {
			get { return format_v_jest; }
		}

		/// <summary>
		/// The setter ignores an assignment of the current value. Only a change marks the field
		/// dirty and raises eventUpdate_v_jest, so setting true when it is already true fires
		/// nothing.
		/// </summary>
		public virtual bool v_jest {
			get { return field_v_jest; }
			set {
				if(field_v_jest != value){
					field_v_jest = value;
					isDirty_v_jest = true;
					if(eventUpdate_v_jest != null){
						eventUpdate_v_jest(this,null);
					}
				}
			}
		}

		/// <summary>
		/// Text form of v_jest, converted with format_v_jest. Assigning goes through the v_jest
		/// setter, so a changed value also marks the field dirty and raises the event.
		/// </summary>
		public virtual string v_jest_String {
			get { return Language.Str(v_jest,format_v_jest); }
			set { v_jest = Language.ValBool(value,format_v_jest); }
		}

		/// <summary>
		/// Registers v-jest with four accessors: a getter, a setter through the property (dirty
		/// flag and event), a raw setter that writes field_v_jest with neither, and a dirty check.
		/// Each table link then registers its columns, in the same order InitDatabase passes to
		/// SetFields.
		/// </summary>
		private void RegisterFields(){
			reflect = new FieldStack(this,false);

			reflect.Register("v-jest",null,typeof(bool),new FieldStack.GetValue(
				() => {
					return v_jest;
				}), 
				new FieldStack.SetValue( val => {
					v_jest = (bool)val;
				}), 
				new FieldStack.SetValue( val => {
					field_v_jest = (bool)val;
				}),
				new FieldStack.IsDirty(
				() => {
					return isDirty_v_jest;
				}
			));
			tableFenrarixLink1.RegisterSyZak(reflect);
			tableFenrarixLink1.RegisterSyMag(reflect);
			tableFenrarixLink1.RegisterFenviVo(reflect);
			tableFenrarixLink1.RegisterWyrCen(reflect);
			tableFenrarixLink1.RegisterSyGrup(reflect);
			tableFenrarixLink1.RegisterNaMat(reflect);
			tableFenrarixLink1.RegisterCenaEw(reflect);
			tableFenrarixLink1.RegisterDzOtw(reflect);
			tableFenrarixLink1.RegisterDzPrz(reflect);
			tableFenrarixLink1.RegisterDzZak(reflect);
			tableFenrarixLink1.RegisterIxvaRaP(reflect);
			tableFenrarixLink1.RegisterSklad(reflect);
			tableFenrarixLink1.RegisterCenaUm_Fabr(reflect);
			tableFenrarixLink1.RegisterCenaMx(reflect);
			tableFenrarixLink1.RegisterDzRoz(reflect);
			tableFenrarixLink1.RegisterIBORRUB(reflect);
			tableFenrarixLink1.RegisterWBORRUB(reflect);
			tableFenrarixLink1.RegisterIBORR(reflect);
			tableFenrarixLink1.RegisterIBZOO(reflect);
			tableFenrarixLink1.RegisterWBORR(reflect);
			tableFenrarixLink1.RegisterWBZOO(reflect);
			tableFenrarixLink1.RegisterIPrz01(reflect);
			tableFenrarixLink1.RegisterIPrz02(reflect);
			tableFenrarixLink1.RegisterIPrz03(reflect);
			tableFenrarixLink1.RegisterIPrz04(reflect);
			tableFenrarixLink1.RegisterIPrz05(reflect);
			tableFenrarixLink1.RegisterIPrz06(reflect);
			tableFenrarixLink1.RegisterIPrz07(reflect);
			tableFenrarixLink1.RegisterIPrz08(reflect);
			tableFenrarixLink1.RegisterIPrz09(reflect);
			tableFenrarixLink1.RegisterIPrz10(reflect);
			tableFenrarixLink1.RegisterIPrz11(reflect);
			tableFenrarixLink1.RegisterIPrz12(reflect);
			tableFenrarixLink1.RegisterIRoz01(reflect);
			tableFenrarixLink1.RegisterIRoz02(reflect);
			tableFenrarixLink1.RegisterIRoz03(reflect);
			tableFenrarixLink1.RegisterIRoz04(reflect);
			tableFenrarixLink1.RegisterIRoz05(reflect);
			tableFenrarixLink1.RegisterIRoz06(reflect);
			tableFenrarixLink1.RegisterIRoz07(reflect);
			tableFenrarixLink1.RegisterIRoz08(reflect);
			tableFenrarixLink1.RegisterIRoz09(reflect);
			tableFenrarixLink1.RegisterIRoz10(reflect);
			tableFenrarixLink1.RegisterIRoz11(reflect);
			tableFenrarixLink1.RegisterIRoz12(reflect);
			tableFenrarixLink1.RegisterWPrz01(reflect);
			tableFenrarixLink1.RegisterWPrz02(reflect);
			tableFenrarixLink1.RegisterWPrz03(reflect);
			tableFenrarixLink1.RegisterWPrz04(reflect);
			tableFenrarixLink1.RegisterWPrz05(reflect);
			tableFenrarixLink1.RegisterWPrz06(reflect);
			tableFenrarixLink1.RegisterWPrz07(reflect);
			tableFenrarixLink1.RegisterWPrz08(reflect);
			tableFenrarixLink1.RegisterWPrz09(reflect);
			tableFenrarixLink1.RegisterWPrz10(reflect);
			tableFenrarixLink1.RegisterWPrz11(reflect);
			tableFenrarixLink1.RegisterWPrz12(reflect);
			tableFenrarixLink1.RegisterWRoz01(reflect);
			tableFenrarixLink1.RegisterWRoz02(reflect);
			tableFenrarixLink1.RegisterWRoz03(reflect);
			tableFenrarixLink1.RegisterWRoz04(reflect);
			tableFenrarixLink1.RegisterWRoz05(reflect);
			tableFenrarixLink1.RegisterWRoz06(reflect);
			tableFenrarixLink1.RegisterWRoz07(reflect);
			tableFenrarixLink1.RegisterWRoz08(reflect);
			tableFenrarixLink1.RegisterWRoz09(reflect);
			tableFenrarixLink1.RegisterWRoz10(reflect);
			tableFenrarixLink1.RegisterWRoz11(reflect);
			tableFenrarixLink1.RegisterWRoz12(reflect);
			tableFenrarixLink1.RegisterWOdch(reflect);
			tableFenrarixLink1.RegisterIxvaRaR(reflect);
			tableFenrarixLink1.RegisterRezerwa(reflect);
			tableFenrarixLink1.RegisterStan_minimalny(reflect);
			tableFenrarixLink1.RegisterStan_maksymalny(reflect);
			tableFenrarixLink1.RegisterBylaoper(reflect);
			tableFenrarixLink1.RegisterKRST(reflect);
			tableFenrarixLink1.RegisterDSP(reflect);
			tableFenrarixLink1.RegisterCenaSp1(reflect);
			tableFenrarixLink1.RegisterCenaSp2(reflect);
			tableFenrarixLink1.RegisterCenaSp3(reflect);
			tableFenrarixLink1.RegisterOpis(reflect);
			tableFenrarixLink1.RegisterLog1(reflect);
			tableFenrarixLink1.RegisterLog2(reflect);
			tableFenrarixLink1.RegisterLog3(reflect);
			// The FenviVo record registers only the five columns InitDatabase selects for it.
			tableFenterenLink88.RegisterFenviVo(reflect);
			tableFenterenLink88.RegisterNaMat(reflect);
			tableFenterenLink88.RegisterSyGrup(reflect);
			tableFenterenLink88.RegisterCenaEw(reflect);
			tableFenterenLink88.RegisterWyrCen(reflect);
			tableSDokMLink96.RegisterSyZak(reflect);
			tableSDokMLink96.RegisterSyMag(reflect);
			tableSDokMLink96.RegisterSyDok(reflect);
			tableSDokMLink96.RegisterNrStart(reflect);
			tableSDokMLink96.RegisterNumeruj(reflect);
			tableSDokMLink96.RegisterDrukuj(reflect);
			tableSDokMLink96.RegisterObrB01(reflect);
			tableSDokMLink96.RegisterObrB02(reflect);
			tableSDokMLink96.RegisterObrB03(reflect);
			tableSDokMLink96.RegisterObrB04(reflect);
			tableSDokMLink96.RegisterObrB05(reflect);
			tableSDokMLink96.RegisterObrB06(reflect);
			tableSDokMLink96.RegisterObrB07(reflect);
			tableSDokMLink96.RegisterObrB08(reflect);
			tableSDokMLink96.RegisterObrB09(reflect);
			tableSDokMLink96.RegisterObrB10(reflect);
			tableSDokMLink96.RegisterObrB11(reflect);
			tableSDokMLink96.RegisterObrB12(reflect);
			tableSDokMLink96.RegisterNumeric_19(reflect);
			tableSDokMLink96.RegisterNumeric_20(reflect);
			tableSDokMLink96.RegisterNumeric_21(reflect);
			tableSDokMLink96.RegisterDate_22(reflect);
			tableSDokMLink96.RegisterDate_23(reflect);
			tableSDokMLink96.RegisterDate_24(reflect);
			tableSDokMLink96.RegisterLogical_25(reflect);
			tableSDokMLink96.RegisterLogical_26(reflect);
			tableSDokMLink96.RegisterLogical_27(reflect);
			tableSDokMLink96.RegisterAlpha_28(reflect);
			tableSDokMLink96.RegisterAlpha_29(reflect);
			tableSDokMLink96.RegisterAlpha_30(reflect);
			tableSDokMLink96.RegisterAlpha_31(reflect);
			tableSDokMLink96.RegisterAlpha_32(reflect);
			tableSDokMLink96.RegisterAlpha_33(reflect);
			tableSDokMLink96.RegisterAlpha_34(reflect);
			tableSDokMLink96.RegisterAlpha_35(reflect);
			tableSDokMLink96.RegisterAlpha_36(reflect);
			tableSDokMLink96.RegisterAlpha_37(reflect);
			tableSDokMLink96.RegisterAlpha_38(reflect);
			tableSDokMLink96.RegisterAlpha_39(reflect);
			tableSDokMLink96.RegisterAlpha_40(reflect);
		}

		/// <summary>
		/// Clears the dirty state of v_jest and of all three table links. RowLoadData calls it
		/// right after DataInitialize, so values set while loading, including v_jest, don't count
		/// as changes, while later changes made by RowInitialize stay marked.
		/// </summary>
		private void ResetDirty(){
			isDirty_v_jest = false;
			tableFenrarixLink1.ResetDirty();
			tableFenterenLink88.ResetDirty();
			tableSDokMLink96.ResetDirty();
		}

		/// <summary>
		/// Static factory that returns a new instance bound to parentControl.
		/// </summary>
		public static Generuj_Fenrarix Provide(Pozycje parentControl){
			return new Generuj_Fenrarix(parentControl);
		}

		/// <summary>
		/// Applies the parent's document line to the keyed record. It reads values that
		/// DataInitialize has just loaded or defaulted, so it relies on both lookups having run
		/// first.
		/// </summary>
		private void RowInitialize(){
			// New record only: fill the fields that DataInitialize left empty. An existing record
			// keeps its own SyGrup, NaMat, price and DzOtw/DzZak.
			if(!v_jest){
				tableFenrarixLink1.SyGrup.SY_GR_asortymentu_Z = tableFenterenLink88.SyGrup.SY_GR_asortymentu_Z;
				tableFenrarixLink1.NaMat.NZ_asortymentu = tableFenterenLink88.NaMat.NZ_asortymentu;
				// The price is copied only when MetodyWyc is above 1. With 1 or less, a new record
				// keeps the zero price set in DataInitialize.
				if(parent.parent.tableParEmatLink59.MetodyWyc > 1){
					tableFenrarixLink1.CenaEw.Cena = parent.tabletran.CenaEw.Cena;
				}
				// A new record starts with both DzOtw and DzZak equal to the document's DzWyst.
				tableFenrarixLink1.DzOtw = parent.parent.tableDokoperLink12.DzWyst;
				tableFenrarixLink1.DzZak = parent.parent.tableDokoperLink12.DzWyst;
			}
			// Applies to new and existing records, so DzPrz never moves backward. A new record
			// starts from Dates.InitialDate and takes DzWyst whenever DzWyst is the larger. A
			// stored DzPrz later than DzWyst is kept.
			tableFenrarixLink1.DzPrz = Numbers.Max(tableFenrarixLink1.DzPrz,parent.parent.tableDokoperLink12.DzWyst);
			// Adds the line quantity when Plus_minus_P equals "+" and subtracts it for any other
			// value. Example: IxvaRaP 10 and line quantity 3 give 13 with "+" and 7 otherwise. A
			// new record starts at 0, so "-" makes it negative.
			tableFenrarixLink1.IxvaRaP.ilosc = tableFenrarixLink1.IxvaRaP.ilosc+(Strings.StrEquals(parent.parent.tableSDokLink64.Przych.Plus_minus_P,"+") ? 1 : -1)*parent.tabletran.Ilo.ilosc;
		}

		/// <summary>
		/// Prepares each table link once per run: column list, table, a filter on its key columns
		/// with @...Min parameters, order from a key, and the DataEngine kept for DataInitialize.
		/// The column lists match the registrations in RegisterFields and the reads in
		/// DataInitialize.
		/// </summary>
		private void InitDatabase(){
			tableFenrarixLink1.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,DzPrz,DzZak,IxvaRaP,Sklad,CenaUm_Fabr,CenaMx,DzRoz,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
			tableFenrarixLink1.CreateTable();
			tableFenrarixLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// DataInitialize reads only row 0, so this order decides which row is taken if the
			// filter matches more than one.
			tableFenrarixLink1.SetOrder(tableFenrarixLink1.GetKey(1,true));
			DataSource1tableFenrarix = tableFenrarixLink1.GetSource();

			tableFenterenLink88.SetFields("FenviVo,NaMat,SyGrup,CenaEw,WyrCen");
			tableFenterenLink88.CreateTable();
			tableFenterenLink88.SetWhereFilter("(FenviVo = @FenviVoMin)");
			// This table is ordered on key 2, while the other two use key 1. With its
			// single-column filter, the order decides which row is read when several share a
			// FenviVo.
			tableFenterenLink88.SetOrder(tableFenterenLink88.GetKey(2,true));
			DataSource88tableFenteren = tableFenterenLink88.GetSource();

			tableSDokMLink96.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj,Drukuj,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12,Numeric_19,Numeric_20,Numeric_21,Date_22,Date_23,Date_24,Logical_25,Logical_26,Logical_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40");
			tableSDokMLink96.CreateTable();
			tableSDokMLink96.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableSDokMLink96.SetOrder(tableSDokMLink96.GetKey(1,true));
			DataSource96tableSDokM = tableSDokMLink96.GetSource();
		}

		/// <summary>
		/// Pushes executionControl on the form stack, opens the sources, then loads and processes
		/// rows until RowLoadData returns false. It then calls Terminate and removes the control.
		/// Because RowLoadData stops once CurrentDataRow is set, the loop body runs at most once.
		/// </summary>
		public virtual void Run(){
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			while(RowLoadData(RowNumber)){
				RowNumber++;
				// RowInitialize must run after DataInitialize. It depends on v_jest and on the
				// item record just loaded into tableFenterenLink88.
				RowInitialize();
				// The mode checks are separate ifs, so every mode that reports true triggers its
				// own writes. Create, update and delete write the keyed record and the SyDok
				// record and update the FenviVo record. Select writes the first two only.
				if(executionControl.IsCreateMode){
					tableFenrarixLink1.Write();
					tableFenterenLink88.Update();
					tableSDokMLink96.Write();
				}
				if(executionControl.IsUpdateMode){
					tableFenrarixLink1.Write();
					tableFenterenLink88.Update();
					tableSDokMLink96.Write();
				}
				if(executionControl.IsSelectMode){
					tableFenrarixLink1.Write();
					tableSDokMLink96.Write();
				}
				if(executionControl.IsDeleteMode){
					tableFenrarixLink1.Write();
					tableFenterenLink88.Update();
					tableSDokMLink96.Write();
				}
				// Lets the application process pending events before the next RowLoadData call.
				executionControl.ApplicationEvents();
			}
			// Terminate runs while executionControl is still on the form stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Empty hook that subclasses can override. Run calls it after the loop.
		/// </summary>
		public virtual void Terminate(){
		}

		/// <summary>
		/// Empty hook. Run doesn't call it.
		/// </summary>
		public virtual void CloseForm() {
		}

		/// <summary>
		/// Loads the row for RowNumber unless a row is already current. DisableKeys is true during
		/// the load and set back to false on every return. With CurrentDataRow at -1, the first
		/// call loads and sets it to 0. The next call sees 0 and returns false, which ends Run's
		/// loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber){
			executionControl.DisableKeys = true;
			if(executionControl.CurrentDataRow != -1){
				executionControl.DisableKeys = false;
				return false;
			}
			bool DataInitializeIsOk;
			DataInitializeIsOk = DataInitialize(RowNumber);
			// Marks the row current before checking the result, so a later call won't reload it.
			executionControl.CurrentDataRow = RowNumber;
			if(DataInitializeIsOk){
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Loads three records in a fixed order: the keyed record, the FenviVo record, then the
		/// SyDok record. For each, the key values go in as both Min and Max parameters, the source
		/// is reinitialised, and row 0 is read column by column. If there is no row, the record
		/// gets defaults. A table whose DataEngine is null keeps its current values apart from the
		/// identity reset. Every path returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber){
			// Clears each identity before the lookups. The found branches read a new identity from
			// the row, and the not-found branches reset it again.
			tableFenrarixLink1.ResetIdentity();
			tableFenterenLink88.ResetIdentity();
			tableSDokMLink96.ResetIdentity();
			if(DataSource1tableFenrarix != null){
				// The keyed record is matched on SyZak and SyMag from parent.parent and on FenviVo
				// and WyrCen from the parent's two line tables.
				DataSource1tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink1.PrepareSyZak(parent.parent.PAR_ZakP.SY_zakladu_Z));
				DataSource1tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink1.PrepareSyZak(parent.parent.PAR_ZakP.SY_zakladu_Z));
				DataSource1tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink1.PrepareSyMag(parent.parent.PAR_MagP.SY_magazynu_Z));
				DataSource1tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink1.PrepareSyMag(parent.parent.PAR_MagP.SY_magazynu_Z));
				DataSource1tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink1.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
				DataSource1tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink1.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
				DataSource1tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink1.PrepareWyrCen(parent.tabletranLink41.WyrCen.wyroznik_ceny_Z));
				DataSource1tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink1.PrepareWyrCen(parent.tabletranLink41.WyrCen.wyroznik_ceny_Z));
				DataSource1tableFenrarix.ReinitSource();
			}
			if(DataSource1tableFenrarix != null){
				// Found: copy every column from the first row and set v_jest, which tells
				// RowInitialize the record already exists.
				if(DataSource1tableFenrarix.HasRow(0)){
					DataRowView row;
					row = DataSource1tableFenrarix.ReadRow(0);
					tableFenrarixLink1.ReadIdentity(row);
					tableFenrarixLink1.ReadSyZak(row);
					tableFenrarixLink1.ReadSyMag(row);
					tableFenrarixLink1.ReadFenviVo(row);
					tableFenrarixLink1.ReadWyrCen(row);
					tableFenrarixLink1.ReadSyGrup(row);
					tableFenrarixLink1.ReadNaMat(row);
					tableFenrarixLink1.ReadCenaEw(row);
					tableFenrarixLink1.ReadDzOtw(row);
					tableFenrarixLink1.ReadDzPrz(row);
					tableFenrarixLink1.ReadDzZak(row);
					tableFenrarixLink1.ReadIxvaRaP(row);
					tableFenrarixLink1.ReadSklad(row);
					tableFenrarixLink1.ReadCenaUm_Fabr(row);
					tableFenrarixLink1.ReadCenaMx(row);
					tableFenrarixLink1.ReadDzRoz(row);
					tableFenrarixLink1.ReadIBORRUB(row);
					tableFenrarixLink1.ReadWBORRUB(row);
					tableFenrarixLink1.ReadIBORR(row);
					tableFenrarixLink1.ReadIBZOO(row);
					tableFenrarixLink1.ReadWBORR(row);
					tableFenrarixLink1.ReadWBZOO(row);
					tableFenrarixLink1.ReadIPrz01(row);
					tableFenrarixLink1.ReadIPrz02(row);
					tableFenrarixLink1.ReadIPrz03(row);
					tableFenrarixLink1.ReadIPrz04(row);
					tableFenrarixLink1.ReadIPrz05(row);
					tableFenrarixLink1.ReadIPrz06(row);
					tableFenrarixLink1.ReadIPrz07(row);
					tableFenrarixLink1.ReadIPrz08(row);
					tableFenrarixLink1.ReadIPrz09(row);
					tableFenrarixLink1.ReadIPrz10(row);
					tableFenrarixLink1.ReadIPrz11(row);
					tableFenrarixLink1.ReadIPrz12(row);
					tableFenrarixLink1.ReadIRoz01(row);
					tableFenrarixLink1.ReadIRoz02(row);
					tableFenrarixLink1.ReadIRoz03(row);
					tableFenrarixLink1.ReadIRoz04(row);
					tableFenrarixLink1.ReadIRoz05(row);
					tableFenrarixLink1.ReadIRoz06(row);
					tableFenrarixLink1.ReadIRoz07(row);
					tableFenrarixLink1.ReadIRoz08(row);
					tableFenrarixLink1.ReadIRoz09(row);
					tableFenrarixLink1.ReadIRoz10(row);
					tableFenrarixLink1.ReadIRoz11(row);
					tableFenrarixLink1.ReadIRoz12(row);
					tableFenrarixLink1.ReadWPrz01(row);
					tableFenrarixLink1.ReadWPrz02(row);
					tableFenrarixLink1.ReadWPrz03(row);
					tableFenrarixLink1.ReadWPrz04(row);
					tableFenrarixLink1.ReadWPrz05(row);
					tableFenrarixLink1.ReadWPrz06(row);
					tableFenrarixLink1.ReadWPrz07(row);
					tableFenrarixLink1.ReadWPrz08(row);
					tableFenrarixLink1.ReadWPrz09(row);
					tableFenrarixLink1.ReadWPrz10(row);
					tableFenrarixLink1.ReadWPrz11(row);
					tableFenrarixLink1.ReadWPrz12(row);
					tableFenrarixLink1.ReadWRoz01(row);
					tableFenrarixLink1.ReadWRoz02(row);
					tableFenrarixLink1.ReadWRoz03(row);
					tableFenrarixLink1.ReadWRoz04(row);
					tableFenrarixLink1.ReadWRoz05(row);
					tableFenrarixLink1.ReadWRoz06(row);
					tableFenrarixLink1.ReadWRoz07(row);
					tableFenrarixLink1.ReadWRoz08(row);
					tableFenrarixLink1.ReadWRoz09(row);
					tableFenrarixLink1.ReadWRoz10(row);
					tableFenrarixLink1.ReadWRoz11(row);
					tableFenrarixLink1.ReadWRoz12(row);
					tableFenrarixLink1.ReadWOdch(row);
					tableFenrarixLink1.ReadIxvaRaR(row);
					tableFenrarixLink1.ReadRezerwa(row);
					tableFenrarixLink1.ReadStan_minimalny(row);
					tableFenrarixLink1.ReadStan_maksymalny(row);
					tableFenrarixLink1.ReadBylaoper(row);
					tableFenrarixLink1.ReadKRST(row);
					tableFenrarixLink1.ReadDSP(row);
					tableFenrarixLink1.ReadCenaSp1(row);
					tableFenrarixLink1.ReadCenaSp2(row);
					tableFenrarixLink1.ReadCenaSp3(row);
					tableFenrarixLink1.ReadOpis(row);
					tableFenrarixLink1.ReadLog1(row);
					tableFenrarixLink1.ReadLog2(row);
					tableFenrarixLink1.ReadLog3(row);
					// Set after all the reads. The dirty flag this raises on a change is cleared
					// by ResetDirty in RowLoadData.
					v_jest = true;
				}
				else{
					// Not found: build a new record with the same key as the query and every other
					// column empty, zero, false or Dates.InitialDate. RowInitialize then fills
					// SyGrup, NaMat, dates and possibly the price because v_jest is false.
					tableFenrarixLink1.ResetIdentity();
					tableFenrarixLink1.SyZak.SY_zakladu_Z = parent.parent.PAR_ZakP.SY_zakladu_Z;
					tableFenrarixLink1.SyMag.SY_magazynu_Z = parent.parent.PAR_MagP.SY_magazynu_Z;
					tableFenrarixLink1.FenviVo.SY_asortymentu_Z = parent.tabletran.FenviVo.SY_asortymentu_Z;
					tableFenrarixLink1.WyrCen.wyroznik_ceny_Z = parent.tabletranLink41.WyrCen.wyroznik_ceny_Z;
					tableFenrarixLink1.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenrarixLink1.NaMat.NZ_asortymentu = "";
					tableFenrarixLink1.CenaEw.Cena = 0;
					tableFenrarixLink1.DzOtw = Dates.InitialDate;
					tableFenrarixLink1.DzPrz = Dates.InitialDate;
					tableFenrarixLink1.DzZak = Dates.InitialDate;
					tableFenrarixLink1.IxvaRaP.ilosc = 0;
					tableFenrarixLink1.Sklad.NR_katalog_asortym = "";
					tableFenrarixLink1.CenaUm_Fabr.Cena = 0;
					tableFenrarixLink1.CenaMx.Cena = 0;
					tableFenrarixLink1.DzRoz = Dates.InitialDate;
					tableFenrarixLink1.IBORRUB.ilosc = 0;
					tableFenrarixLink1.WBORRUB.wartosc = 0;
					tableFenrarixLink1.IBORR.ilosc = 0;
					tableFenrarixLink1.IBZOO.ilosc = 0;
					tableFenrarixLink1.WBORR.wartosc = 0;
					tableFenrarixLink1.WBZOO.wartosc = 0;
					tableFenrarixLink1.IPrz01.ilosc = 0;
					tableFenrarixLink1.IPrz02.ilosc = 0;
					tableFenrarixLink1.IPrz03.ilosc = 0;
					tableFenrarixLink1.IPrz04.ilosc = 0;
					tableFenrarixLink1.IPrz05.ilosc = 0;
					tableFenrarixLink1.IPrz06.ilosc = 0;
					tableFenrarixLink1.IPrz07.ilosc = 0;
					tableFenrarixLink1.IPrz08.ilosc = 0;
					tableFenrarixLink1.IPrz09.ilosc = 0;
					tableFenrarixLink1.IPrz10.ilosc = 0;
					tableFenrarixLink1.IPrz11.ilosc = 0;
					tableFenrarixLink1.IPrz12.ilosc = 0;
					tableFenrarixLink1.IRoz01.ilosc = 0;
					tableFenrarixLink1.IRoz02.ilosc = 0;
					tableFenrarixLink1.IRoz03.ilosc = 0;
					tableFenrarixLink1.IRoz04.ilosc = 0;
					tableFenrarixLink1.IRoz05.ilosc = 0;
					tableFenrarixLink1.IRoz06.ilosc = 0;
					tableFenrarixLink1.IRoz07.ilosc = 0;
					tableFenrarixLink1.IRoz08.ilosc = 0;
					tableFenrarixLink1.IRoz09.ilosc = 0;
					tableFenrarixLink1.IRoz10.ilosc = 0;
					tableFenrarixLink1.IRoz11.ilosc = 0;
					tableFenrarixLink1.IRoz12.ilosc = 0;
					tableFenrarixLink1.WPrz01.wartosc = 0;
					tableFenrarixLink1.WPrz02.wartosc = 0;
					tableFenrarixLink1.WPrz03.wartosc = 0;
					tableFenrarixLink1.WPrz04.wartosc = 0;
					tableFenrarixLink1.WPrz05.wartosc = 0;
					tableFenrarixLink1.WPrz06.wartosc = 0;
					tableFenrarixLink1.WPrz07.wartosc = 0;
					tableFenrarixLink1.WPrz08.wartosc = 0;
					tableFenrarixLink1.WPrz09.wartosc = 0;
					tableFenrarixLink1.WPrz10.wartosc = 0;
					tableFenrarixLink1.WPrz11.wartosc = 0;
					tableFenrarixLink1.WPrz12.wartosc = 0;
					tableFenrarixLink1.WRoz01.wartosc = 0;
					tableFenrarixLink1.WRoz02.wartosc = 0;
					tableFenrarixLink1.WRoz03.wartosc = 0;
					tableFenrarixLink1.WRoz04.wartosc = 0;
					tableFenrarixLink1.WRoz05.wartosc = 0;
					tableFenrarixLink1.WRoz06.wartosc = 0;
					tableFenrarixLink1.WRoz07.wartosc = 0;
					tableFenrarixLink1.WRoz08.wartosc = 0;
					tableFenrarixLink1.WRoz09.wartosc = 0;
					tableFenrarixLink1.WRoz10.wartosc = 0;
					tableFenrarixLink1.WRoz11.wartosc = 0;
					tableFenrarixLink1.WRoz12.wartosc = 0;
					tableFenrarixLink1.WOdch.wartosc = 0;
					tableFenrarixLink1.IxvaRaR.ilosc = 0;
					tableFenrarixLink1.Rezerwa.ilosc = 0;
					tableFenrarixLink1.Stan_minimalny.ilosc = 0;
					tableFenrarixLink1.Stan_maksymalny.ilosc = 0;
					tableFenrarixLink1.Bylaoper.Tak_Nie_P = false;
					tableFenrarixLink1.KRST = 0;
					tableFenrarixLink1.DSP = "";
					tableFenrarixLink1.CenaSp1.Cena = 0;
					tableFenrarixLink1.CenaSp2.Cena = 0;
					tableFenrarixLink1.CenaSp3.Cena = 0;
					tableFenrarixLink1.Opis = "";
					tableFenrarixLink1.Log1.Tak_Nie_P = false;
					tableFenrarixLink1.Log2.Tak_Nie_P = false;
					tableFenrarixLink1.Log3.Tak_Nie_P = false;
					v_jest = false;
				}
			}
			// The lookup uses only FenviVo from the parent's line. Its result feeds SyGrup and
			// NaMat of a new keyed record in RowInitialize.
			if(DataSource88tableFenteren != null){
				DataSource88tableFenteren.AddQuery("FenviVoMin", tableFenterenLink88.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
				DataSource88tableFenteren.AddQuery("FenviVoMax", tableFenterenLink88.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
				DataSource88tableFenteren.ReinitSource();
			}
			if(DataSource88tableFenteren != null){
				if(DataSource88tableFenteren.HasRow(0)){
					DataRowView row;
					row = DataSource88tableFenteren.ReadRow(0);
					tableFenterenLink88.ReadIdentity(row);
					tableFenterenLink88.ReadFenviVo(row);
					tableFenterenLink88.ReadNaMat(row);
					tableFenterenLink88.ReadSyGrup(row);
					tableFenterenLink88.ReadCenaEw(row);
					tableFenterenLink88.ReadWyrCen(row);
				}
				else{
					// Not found: every field is cleared, including FenviVo itself, so a new keyed
					// record would receive empty SyGrup and NaMat.
					tableFenterenLink88.ResetIdentity();
					tableFenterenLink88.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink88.NaMat.NZ_asortymentu = "";
					tableFenterenLink88.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink88.CenaEw.Cena = 0;
					tableFenterenLink88.WyrCen.wyroznik_ceny_Z = 0;
				}
			}
			// The SyDok record is matched on SyZak, SyMag and SyDok taken from parent.parent's
			// PAR_ZakP, PAR_MagP and PAR_SyDokP.
			if(DataSource96tableSDokM != null){
				DataSource96tableSDokM.AddQuery("SyZakMin", tableSDokMLink96.PrepareSyZak(parent.parent.PAR_ZakP.SY_zakladu_Z));
				DataSource96tableSDokM.AddQuery("SyZakMax", tableSDokMLink96.PrepareSyZak(parent.parent.PAR_ZakP.SY_zakladu_Z));
				DataSource96tableSDokM.AddQuery("SyMagMin", tableSDokMLink96.PrepareSyMag(parent.parent.PAR_MagP.SY_magazynu_Z));
				DataSource96tableSDokM.AddQuery("SyMagMax", tableSDokMLink96.PrepareSyMag(parent.parent.PAR_MagP.SY_magazynu_Z));
				DataSource96tableSDokM.AddQuery("SyDokMin", tableSDokMLink96.PrepareSyDok(parent.parent.PAR_SyDokP.SY_dokumentu_Z));
				DataSource96tableSDokM.AddQuery("SyDokMax", tableSDokMLink96.PrepareSyDok(parent.parent.PAR_SyDokP.SY_dokumentu_Z));
				DataSource96tableSDokM.ReinitSource();
			}
			if(DataSource96tableSDokM != null){
				if(DataSource96tableSDokM.HasRow(0)){
					DataRowView row;
					row = DataSource96tableSDokM.ReadRow(0);
					tableSDokMLink96.ReadIdentity(row);
					tableSDokMLink96.ReadSyZak(row);
					tableSDokMLink96.ReadSyMag(row);
					tableSDokMLink96.ReadSyDok(row);
					tableSDokMLink96.ReadNrStart(row);
					tableSDokMLink96.ReadNumeruj(row);
					tableSDokMLink96.ReadDrukuj(row);
					tableSDokMLink96.ReadObrB01(row);
					tableSDokMLink96.ReadObrB02(row);
					tableSDokMLink96.ReadObrB03(row);
					tableSDokMLink96.ReadObrB04(row);
					tableSDokMLink96.ReadObrB05(row);
					tableSDokMLink96.ReadObrB06(row);
					tableSDokMLink96.ReadObrB07(row);
					tableSDokMLink96.ReadObrB08(row);
					tableSDokMLink96.ReadObrB09(row);
					tableSDokMLink96.ReadObrB10(row);
					tableSDokMLink96.ReadObrB11(row);
					tableSDokMLink96.ReadObrB12(row);
					tableSDokMLink96.ReadNumeric_19(row);
					tableSDokMLink96.ReadNumeric_20(row);
					tableSDokMLink96.ReadNumeric_21(row);
					tableSDokMLink96.ReadDate_22(row);
					tableSDokMLink96.ReadDate_23(row);
					tableSDokMLink96.ReadDate_24(row);
					tableSDokMLink96.ReadLogical_25(row);
					tableSDokMLink96.ReadLogical_26(row);
					tableSDokMLink96.ReadLogical_27(row);
					tableSDokMLink96.ReadAlpha_28(row);
					tableSDokMLink96.ReadAlpha_29(row);
					tableSDokMLink96.ReadAlpha_30(row);
					tableSDokMLink96.ReadAlpha_31(row);
					tableSDokMLink96.ReadAlpha_32(row);
					tableSDokMLink96.ReadAlpha_33(row);
					tableSDokMLink96.ReadAlpha_34(row);
					tableSDokMLink96.ReadAlpha_35(row);
					tableSDokMLink96.ReadAlpha_36(row);
					tableSDokMLink96.ReadAlpha_37(row);
					tableSDokMLink96.ReadAlpha_38(row);
					tableSDokMLink96.ReadAlpha_39(row);
					tableSDokMLink96.ReadAlpha_40(row);
				}
				else{
					// Not found: new record with the query key and NrStart 1. All other values are
					// false, zero, empty or Dates.InitialDate.
					tableSDokMLink96.ResetIdentity();
					tableSDokMLink96.SyZak.SY_zakladu_Z = parent.parent.PAR_ZakP.SY_zakladu_Z;
					tableSDokMLink96.SyMag.SY_magazynu_Z = parent.parent.PAR_MagP.SY_magazynu_Z;
					tableSDokMLink96.SyDok.SY_dokumentu_Z = parent.parent.PAR_SyDokP.SY_dokumentu_Z;
					tableSDokMLink96.NrStart.NR_dokumentu = 1;
					tableSDokMLink96.Numeruj.Tak_Nie_P = false;
					tableSDokMLink96.Drukuj.Tak_Nie_P = false;
					tableSDokMLink96.ObrB01.wartosc = 0;
					tableSDokMLink96.ObrB02.wartosc = 0;
					tableSDokMLink96.ObrB03.wartosc = 0;
					tableSDokMLink96.ObrB04.wartosc = 0;
					tableSDokMLink96.ObrB05.wartosc = 0;
					tableSDokMLink96.ObrB06.wartosc = 0;
					tableSDokMLink96.ObrB07.wartosc = 0;
					tableSDokMLink96.ObrB08.wartosc = 0;
					tableSDokMLink96.ObrB09.wartosc = 0;
					tableSDokMLink96.ObrB10.wartosc = 0;
					tableSDokMLink96.ObrB11.wartosc = 0;
					tableSDokMLink96.ObrB12.wartosc = 0;
					tableSDokMLink96.Numeric_19.Obroty = 0;
					tableSDokMLink96.Numeric_20.Obroty = 0;
					tableSDokMLink96.Numeric_21.Obroty = 0;
					tableSDokMLink96.Date_22 = Dates.InitialDate;
					tableSDokMLink96.Date_23 = Dates.InitialDate;
					tableSDokMLink96.Date_24 = Dates.InitialDate;
					tableSDokMLink96.Logical_25.Tak_Nie_P = false;
					tableSDokMLink96.Logical_26.Tak_Nie_P = false;
					tableSDokMLink96.Logical_27.Tak_Nie_P = false;
					tableSDokMLink96.Alpha_28 = "";
					tableSDokMLink96.Alpha_29 = "";
					tableSDokMLink96.Alpha_30 = "";
					tableSDokMLink96.Alpha_31 = "";
					tableSDokMLink96.Alpha_32 = "";
					tableSDokMLink96.Alpha_33 = "";
					tableSDokMLink96.Alpha_34 = "";
					tableSDokMLink96.Alpha_35 = "";
					tableSDokMLink96.Alpha_36 = "";
					tableSDokMLink96.Alpha_37 = "";
					tableSDokMLink96.Alpha_38 = "";
					tableSDokMLink96.Alpha_39 = "";
					tableSDokMLink96.Alpha_40 = "";
				}
			}
			return true;
		}

		/// <summary>
		/// Returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack){
			return false;
		}

		/// <summary>
		/// Raised by the v_jest setter only when the value changes, with null event arguments.
		/// </summary>
		public event EventHandler eventUpdate_v_jest;
	}
}
