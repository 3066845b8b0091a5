/*
 * Moves a quantity between two stock rows for one material and price distinguisher, then runs a
 * follow-up subprogram. Run opens three table sources, and RowLoadData calls DataInitialize, which
 * reads at most one row from each table. tableFenteren is keyed on material, tableFenrarix on the
 * parent's W-side plant and warehouse, and tableKaWyp on the P-side plant and accounts. If a row
 * is missing, its buffer is reset to zeros, empty strings and Dates.InitialDate. RowInitialize
 * then adds the signed quantity ve_Ilo to both rows and advances their dates, after which the
 * execution mode's flags decide which tables are written. Finally TaskFinalize runs
 * IStanyISO_OK_PROC and copies its four key parameters back into the parent chain.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Dyspon_przes_do_wyposazPROG {
	/// <summary>
	/// Built either by Provide or by a constructor that takes the parent. The parameterless
	/// constructor leaves parent null, and Run, DataInitialize, RowInitialize and TaskFinalize all
	/// dereference parent, so it must be assigned before Run.
	/// </summary>
	public class FENRARIX_IxvaRaPR_4_5_F4 {

		/// <summary>
		/// Объявление полей
		/// </summary>

		private const string format_v_jest_FenrarixP = "X";

		/// <summary>
		/// Created anew on each Run and pushed on FormStack for its duration. Its CurrentDataRow
		/// stops the row loop, and its mode flags pick which tables Run writes.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields; holds accessors for every registered table column and for the
		/// local flag v_jest_FenrarixP.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Buffer for the tableFenteren row. DataInitialize fills it, and RowInitialize copies its
		/// group and name into a new tableKaWyp row.
		/// </summary>
		public TableFenteren tableFenterenLink0 = new TableFenteren();
		/// <summary>
		/// Buffer for the tableFenrarix row. Its IxvaRaR quantity and DzRoz date are changed by
		/// RowInitialize.
		/// </summary>
		public TableFenrarix tableFenrarixLink7 = new TableFenrarix();
		/// <summary>
		/// Buffer for the tableKaWyp row. It receives the moved quantity, dates, optionally the
		/// price and, when the row is new, its key and description fields.
		/// </summary>
		public TableKaWyp tableKaWypLink16 = new TableKaWyp();

		/// <summary>
		/// Backing value for v_jest_FenrarixP. The FieldStack's raw setter writes it directly,
		/// which skips the dirty flag and the event.
		/// </summary>
		public Boolean field_v_jest_FenrarixP;
		/// <summary>
		/// Set by the property setter only when the value really changes, and cleared by
		/// ResetDirty.
		/// </summary>
		public Boolean isDirty_v_jest_FenrarixP;

		[ParentProgram(false, true)]
		public DopiszModyf parent;

		/// <summary>
		/// Подготавливаемые подпрограммы
		/// </summary>
		public IStanyISO_OK_PROC ProgStanyISO_OK_PROC;

		/// <summary>
		/// Список источников данных, связанных с таблицама ассоциированными с экземпляром
		/// программы
		/// </summary>
		private DataEngine DataSource0tableFenteren;
		/// <summary>
		/// The data sources stay null until InitDatabase runs. DataInitialize checks each one for
		/// null and, when it is null, skips that table entirely, so its buffer keeps whatever it
		/// held before.
		/// </summary>
		private DataEngine DataSource7tableFenrarix;
		private DataEngine DataSource16tableKaWyp;

		/// <summary>
		/// Объявление событий
		/// </summary>
		private EventHandler bpt;

		/// <summary>
		/// Конструкторы программы
		/// </summary>
		public FENRARIX_IxvaRaPR_4_5_F4() {
			// Registration happens in both constructors so reflect is never null once an instance
			// exists.
			RegisterFields();
		}

		/// <summary>
		/// Stores the owning program; every key and quantity used later is reached through parent
		/// and parent.parent.parent.parent.
		/// </summary>
		public FENRARIX_IxvaRaPR_4_5_F4(DopiszModyf parentControl) {
			parent = parentControl;
			RegisterFields();
		}


		/// <summary>
		/// Формат для поля v_jest_FenrarixP
		/// </summary>
		public virtual string Formatv_jest_FenrarixP {
			// The "X" format is what both Language.Str and Language.ValBool use for this flag, so
			// the text and boolean forms convert with the same rule.
			get { return format_v_jest_FenrarixP; }
		}



		/// <summary>
		/// Доступ к полю "v jest FenrarixP"
		/// </summary>
		public virtual Boolean v_jest_FenrarixP {
			// Returns the backing field with no side effects.
			get { return field_v_jest_FenrarixP; }
			// Equal values are ignored. Example: setting true twice marks dirty and raises bpt
			// with null arguments only once.
			set { if (field_v_jest_FenrarixP != value) { field_v_jest_FenrarixP = value; isDirty_v_jest_FenrarixP = true; if (bpt != null) { bpt(this, null); } } }
		}

		/// <summary>
		/// Доступ к строковому представлению "v jest FenrarixP"
		/// </summary>
		public virtual string v_jest_FenrarixP_String {
			// The text form is derived each time from the boolean through the "X" format, so it
			// cannot drift from the stored value.
			get { return Language.Str(v_jest_FenrarixP, format_v_jest_FenrarixP); }
			// Parsing goes through the property setter, so a text assignment marks dirty and
			// raises the event like a direct one.
			set { v_jest_FenrarixP = Language.ValBool(value, format_v_jest_FenrarixP); }
		}


		/// <summary>
		/// Событие по изменению v_jest_FenrarixP
		/// </summary>
		public event EventHandler eventUpdate_v_jest_FenrarixP {
			// Synchronized add and remove lock on the instance, so concurrent subscriptions do not
			// lose handlers from bpt.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { bpt += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { bpt -= value; }
		}

		/// <summary>
		/// Регистрация таблиц и переменных
		/// </summary>
		private void RegisterFields() {

			// A new FieldStack replaces any previous one. Registrations below go into it in the
			// order they are made.
			reflect = new FieldStack(this);

			// Registers the same four columns, in the same order, as the SetFields list in
			// InitDatabase.
			tableFenterenLink0.RegisterFenviVo(reflect);
			tableFenterenLink0.RegisterWyrCen(reflect);
			tableFenterenLink0.RegisterSyGrup(reflect);
			tableFenterenLink0.RegisterNaMat(reflect);

			// These six registrations mirror the SetFields column list for tableFenrarix.
			tableFenrarixLink7.RegisterSyZak(reflect);
			tableFenrarixLink7.RegisterSyMag(reflect);
			tableFenrarixLink7.RegisterFenviVo(reflect);
			tableFenrarixLink7.RegisterWyrCen(reflect);
			tableFenrarixLink7.RegisterDzRoz(reflect);
			tableFenrarixLink7.RegisterIxvaRaR(reflect);

			// From here to the last tableKaWyp call, the registrations follow the tableKaWyp
			// SetFields column list in the same order.
			tableKaWypLink16.RegisterSyZak(reflect);
			tableKaWypLink16.RegisterSyStan(reflect);
			tableKaWypLink16.RegisterSyMOd(reflect);
			tableKaWypLink16.RegisterFenviVo(reflect);
			tableKaWypLink16.RegisterWyrCen(reflect);
			tableKaWypLink16.RegisterSyGrup(reflect);
			tableKaWypLink16.RegisterNaMat(reflect);
			tableKaWypLink16.RegisterCenaEw(reflect);
			tableKaWypLink16.RegisterDzOtw(reflect);
			tableKaWypLink16.RegisterDzPrz(reflect);
			tableKaWypLink16.RegisterDzZak(reflect);
			tableKaWypLink16.RegisterIxvaRaP(reflect);
			tableKaWypLink16.RegisterSklad(reflect);
			tableKaWypLink16.RegisterCenaUm(reflect);
			tableKaWypLink16.RegisterCenaMx(reflect);
			tableKaWypLink16.RegisterDzRoz(reflect);
			tableKaWypLink16.RegisterIBORRUB(reflect);
			tableKaWypLink16.RegisterWBORRUB(reflect);
			tableKaWypLink16.RegisterIBORR(reflect);
			tableKaWypLink16.RegisterIBZOO(reflect);
			tableKaWypLink16.RegisterWBORR(reflect);
			tableKaWypLink16.RegisterWBZOO(reflect);
			tableKaWypLink16.RegisterIPrz01(reflect);
			tableKaWypLink16.RegisterIPrz02(reflect);
			tableKaWypLink16.RegisterIPrz03(reflect);
			tableKaWypLink16.RegisterIPrz04(reflect);
			tableKaWypLink16.RegisterIPrz05(reflect);
			tableKaWypLink16.RegisterIPrz06(reflect);
			tableKaWypLink16.RegisterIPrz07(reflect);
			tableKaWypLink16.RegisterIPrz08(reflect);
			tableKaWypLink16.RegisterIPrz09(reflect);
			tableKaWypLink16.RegisterIPrz10(reflect);
			tableKaWypLink16.RegisterIPrz11(reflect);
			tableKaWypLink16.RegisterIPrz12(reflect);
			tableKaWypLink16.RegisterIRoz01(reflect);
			tableKaWypLink16.RegisterIRoz02(reflect);
			tableKaWypLink16.RegisterIRoz03(reflect);
			tableKaWypLink16.RegisterIRoz04(reflect);
			tableKaWypLink16.RegisterIRoz05(reflect);
			tableKaWypLink16.RegisterIRoz06(reflect);
			tableKaWypLink16.RegisterIRoz07(reflect);
			tableKaWypLink16.RegisterIRoz08(reflect);
			tableKaWypLink16.RegisterIRoz09(reflect);
			tableKaWypLink16.RegisterIRoz10(reflect);
			tableKaWypLink16.RegisterIRoz11(reflect);
			tableKaWypLink16.RegisterIRoz12(reflect);
			tableKaWypLink16.RegisterWPrz01(reflect);
			tableKaWypLink16.RegisterWPrz02(reflect);
			tableKaWypLink16.RegisterWPrz03(reflect);
			tableKaWypLink16.RegisterWPrz04(reflect);
			tableKaWypLink16.RegisterWPrz05(reflect);
			tableKaWypLink16.RegisterWPrz06(reflect);
			tableKaWypLink16.RegisterWPrz07(reflect);
			tableKaWypLink16.RegisterWPrz08(reflect);
			tableKaWypLink16.RegisterWPrz09(reflect);
			tableKaWypLink16.RegisterWPrz10(reflect);
			tableKaWypLink16.RegisterWPrz11(reflect);
			tableKaWypLink16.RegisterWPrz12(reflect);
			tableKaWypLink16.RegisterWRoz01(reflect);
			tableKaWypLink16.RegisterWRoz02(reflect);
			tableKaWypLink16.RegisterWRoz03(reflect);
			tableKaWypLink16.RegisterWRoz04(reflect);
			tableKaWypLink16.RegisterWRoz05(reflect);
			tableKaWypLink16.RegisterWRoz06(reflect);
			tableKaWypLink16.RegisterWRoz07(reflect);
			tableKaWypLink16.RegisterWRoz08(reflect);
			tableKaWypLink16.RegisterWRoz09(reflect);
			tableKaWypLink16.RegisterWRoz10(reflect);
			tableKaWypLink16.RegisterWRoz11(reflect);
			tableKaWypLink16.RegisterWRoz12(reflect);
			tableKaWypLink16.RegisterWOdch(reflect);
			tableKaWypLink16.RegisterIxvaRaR(reflect);
			tableKaWypLink16.RegisterRezerwa(reflect);
			tableKaWypLink16.RegisterStan_minimalny(reflect);
			tableKaWypLink16.RegisterStan_maksymalny(reflect);
			tableKaWypLink16.RegisterKRST(reflect);
			tableKaWypLink16.RegisterDSP(reflect);
			tableKaWypLink16.RegisterNum1(reflect);
			tableKaWypLink16.RegisterNum2(reflect);
			tableKaWypLink16.RegisterNum3(reflect);
			tableKaWypLink16.RegisterOpis(reflect);
			tableKaWypLink16.RegisterLog1(reflect);
			tableKaWypLink16.RegisterLog2(reflect);
			tableKaWypLink16.RegisterLog3(reflect);
			// The arguments are the display name, a getter, a setter through the property (dirty
			// flag and event), a raw setter into the backing field, and a dirty test.
			reflect.Register("v jest FenrarixP", null, typeof(Boolean), () => { return v_jest_FenrarixP; }, val => { v_jest_FenrarixP = (Boolean) val; }, val => { field_v_jest_FenrarixP = (Boolean) val; }, () => { return isDirty_v_jest_FenrarixP; });
		}

		/// <summary>
		/// Сбрасывание состояния объекта в очищенное.
		/// </summary>
		private void ResetDirty() {
			// Called by RowLoadData right after each read. The values just loaded, including the
			// flag set in DataInitialize, therefore do not count as changes.
			isDirty_v_jest_FenrarixP = false;
			// Each table buffer clears its own dirty state.
			tableFenterenLink0.ResetDirty();
			tableFenrarixLink7.ResetDirty();
			tableKaWypLink16.ResetDirty();
		}

		/// <summary>
		/// Static factory that always returns a new instance bound to parentControl.
		/// </summary>
		public static FENRARIX_IxvaRaPR_4_5_F4 Provide(DopiszModyf parentControl) {
			return new FENRARIX_IxvaRaPR_4_5_F4(parentControl);
		}

		/// <summary>
		/// Выдать подпрограммы
		/// </summary>
		private void TaskFinalize() {
			// The subprogram is created only here, after the row loop. Terminate, CloseForm and
			// ProcessKeys check it for null because before this point it is unset.
			ProgStanyISO_OK_PROC = ClassRepository.Repository.Provide<IStanyISO_OK_PROC>(this);
			// Passes the W-side plant and warehouse, the material and the price distinguisher as
			// the subprogram's inputs.
			ProgStanyISO_OK_PROC.Run(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.v_FenviVo.SY_asortymentu_Z, parent.v_WyrCen.wyroznik_ceny_Z);
			// The four parameters are copied back after Run, so any value the subprogram changed
			// replaces the one in the parent chain.
			parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z;
			parent.parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z;
			parent.v_FenviVo.SY_asortymentu_Z = ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
			parent.v_WyrCen.wyroznik_ceny_Z = ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
		}

		private void RowInitialize() {
			// Signed by the issuing document's Plus_minus_P flag: "+" adds the moved quantity and
			// any other value subtracts it. Example: Plus_minus_P "-" with IxvaRaR 10 and ve_Ilo 3
			// gives 7; with "+" it gives 13.
			tableFenrarixLink7.IxvaRaR.ilosc += (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P, "+") ? 1 : -1) * parent.ve_Ilo.ilosc;
			// Signed on its own flag from the receiving document, not the issuing one, so the two
			// cards can move in the same direction or in opposite directions. Example: IxvaRaP 0,
			// ve_Ilo 3 and "+" gives 3.
			tableKaWypLink16.IxvaRaP.ilosc += (Strings.StrEquals(parent.parent.parent.parent.tableSDokWLink426.Przych.Plus_minus_P, "+") ? 1 : -1) * parent.ve_Ilo.ilosc;
			// The price override needs a nonzero ve_Cena, MetodyWyc equal to 2 and v_cena_sug set.
			// It applies to existing and new rows alike. Example: with ve_Cena 0 an existing row
			// keeps the CenaEw it was read with.
			if (parent.ve_Cena.Cena != 0 && parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 2 && parent.parent.parent.parent.v_cena_sug) {
				tableKaWypLink16.CenaEw.Cena = parent.ve_Cena.Cena;
			}
			// v_jest_FenrarixP is false only when DataInitialize found no equipment row. The key,
			// group, name, price and opening date are then filled so the Write below creates the
			// card. On an existing card these fields are left as read.
			if (!v_jest_FenrarixP) {
				// Key fields come from the same P-side values that DataInitialize used as query
				// filters.
				tableKaWypLink16.SyZak.SY_zakladu_Z = parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
				tableKaWypLink16.SyStan.Konto_anal_ = parent.parent.parent.parent.ve_StnP.Konto_anal_;
				tableKaWypLink16.SyMOd.Konto_anal_ = parent.parent.parent.parent.ve_MOdP.Konto_anal_;
				tableKaWypLink16.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
				// Under any other MetodyWyc, WyrCen keeps the 0 that DataInitialize put into the
				// reset buffer.
				if (parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 1) {
					tableKaWypLink16.WyrCen.wyroznik_ceny_Z = parent.v_WyrCenP.wyroznik_ceny_Z;
				}
				// Group and name come from the material row read into tableFenterenLink0. If that row
				// was missing, they are empty strings.
				tableKaWypLink16.SyGrup.SY_GR_asortymentu_Z = tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z;
				tableKaWypLink16.NaMat.NZ_asortymentu = tableFenterenLink0.NaMat.NZ_asortymentu;
				// For a new row under MetodyWyc 1 or 2, CenaEw takes ve_Cena. Under MetodyWyc 0 it
				// stays 0 from the reset.
				if (parent.parent.parent.parent.tableParEmatLink459.MetodyWyc > 0) {
					tableKaWypLink16.CenaEw.Cena = parent.ve_Cena.Cena;
				}
				// The opening date is set only when the row is created; an existing row keeps the
				// date it was read with.
				tableKaWypLink16.DzOtw = parent.parent.parent.parent.ve_DataP.Data;
			}
			// Numbers.Max keeps the later of the stored and document dates. Example: a stored
			// DzPrz later than ve_DataP stays as it is, and an earlier one is replaced.
			tableKaWypLink16.DzPrz = Numbers.Max(tableKaWypLink16.DzPrz, parent.parent.parent.parent.ve_DataP.Data);
			tableKaWypLink16.DzZak = Numbers.Max(tableKaWypLink16.DzZak, parent.parent.parent.parent.ve_DataP.Data);
			// The tableFenrarix date is advanced with the W-side date ve_DataW, while both
			// tableKaWyp dates above use ve_DataP.
			tableFenrarixLink7.DzRoz = Numbers.Max(parent.parent.parent.parent.ve_DataW.Data, tableFenrarixLink7.DzRoz);
		}
		/// <summary>
		/// Инициализировать систему работы с базами данных
		/// Связать с полями базы данных соответствующие поля программы
		/// </summary>
		private void InitDatabase() {
			// The column list fixes which columns the source reads; it matches the Read calls in
			// DataInitialize.
			tableFenterenLink0.SetFields("FenviVo,WyrCen,SyGrup,NaMat");
			tableFenterenLink0.CreateTable();
			// Filter on material and price distinguisher. In DataInitialize the distinguisher
			// parameter is 0 unless MetodyWyc is 1 and WyrCenFenteren is set.
			tableFenterenLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// Only row 0 is ever read, so if several rows match, this key order decides which one
			// is used.
			tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));
			DataSource0tableFenteren = tableFenterenLink0.GetSource();
			tableFenrarixLink7.SetFields("SyZak,SyMag,FenviVo,WyrCen,DzRoz,IxvaRaR");
			tableFenrarixLink7.CreateTable();
			// The filter names only the Min parameters. DataInitialize also adds Max parameters,
			// always with the same values.
			tableFenrarixLink7.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink7.SetOrder(tableFenrarixLink7.GetKey(1, true));
			DataSource7tableFenrarix = tableFenrarixLink7.GetSource();
			tableKaWypLink16.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,DzPrz,DzZak,IxvaRaP,Sklad,CenaUm,CenaMx,DzRoz,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,KRST,DSP,Num1,Num2,Num3,Opis,Log1,Log2,Log3");
			tableKaWypLink16.CreateTable();
			// The five filter columns are the same ones RowInitialize fills when it creates a row,
			// so a created row matches this filter on the next lookup.
			tableKaWypLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableKaWypLink16.SetOrder(tableKaWypLink16.GetKey(1, true));
			DataSource16tableKaWyp = tableKaWypLink16.GetSource();
		}

		/// <summary>
		/// Выполнить программу
		/// </summary>
		public virtual void Run() {
			// A fresh control means CurrentDataRow starts from whatever ExecutionControl sets on
			// construction. The row loop depends on it being -1 to run at all.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Must come before the loop. Without it every source is null and DataInitialize reads
			// nothing.
			InitDatabase();
			// RowLoadData returns false as soon as CurrentDataRow is not -1, and the first load
			// sets it to 0, so the body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// RowInitialize must run after DataInitialize. It adds to the quantities just read
				// and relies on v_jest_FenrarixP having been set by that read.
				RowInitialize();
				// The create, update and delete blocks run the same three calls. Each mode flag
				// that is true runs its own block.
				if (executionControl.IsCreateMode) {
					tableFenterenLink0.Update();
					tableFenrarixLink7.Update();
					tableKaWypLink16.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableFenterenLink0.Update();
					tableFenrarixLink7.Update();
					tableKaWypLink16.Write();
				}
				// In select mode only tableKaWyp is written, so the quantity change on
				// tableFenrarix is not stored.
				if (executionControl.IsSelectMode) {
					tableKaWypLink16.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableFenterenLink0.Update();
					tableFenrarixLink7.Update();
					tableKaWypLink16.Write();
				}
				// Lets queued application events run after the writes of the pass.
				executionControl.ApplicationEvents();
			}
			// Runs even when the loop body did not execute, using the parent's values as they are.
			TaskFinalize();
			Terminate();
			// Removes the control that was pushed at the start of Run.
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Завершить выполнение подпрограмм
		/// </summary>
		public virtual void Terminate() {
			// Guards against Terminate being called before TaskFinalize has created the
			// subprogram.
			if (ProgStanyISO_OK_PROC != null) {
				ProgStanyISO_OK_PROC.Terminate();
			}
		}

		/// <summary>
		/// Forwards the close to the subprogram only if TaskFinalize has created it.
		/// </summary>
		public virtual void CloseForm() {
			if (ProgStanyISO_OK_PROC != null) {
				ProgStanyISO_OK_PROC.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled while a row loads and are enabled again before every return.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				if (true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is updated whatever the read reports, which is what ends the loop on
			// the next call.
			var result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				// Clears dirty state so that only RowInitialize's later changes count as edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Handles each of the three tables the same way: set the query parameters, re-run the
		/// source, then read row 0 or reset the buffer to defaults. It returns true in every case.
		/// </summary>
		private bool DataInitialize(int RowNumber) {

			// Identities are cleared first, so a buffer whose source is null has no identity left
			// over from an earlier read.
			tableFenterenLink0.ResetIdentity();
			tableFenrarixLink7.ResetIdentity();
			tableKaWypLink16.ResetIdentity();
			if (DataSource0tableFenteren != null) {
				// Each Prepare call converts the parent's value into that column's query form
				// before it is bound.
				DataSource0tableFenteren.AddQuery("FenviVoMin", tableFenterenLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource0tableFenteren.AddQuery("FenviVoMax", tableFenterenLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				// Min and Max are given the same value, so the lookup is exact. The distinguisher
				// is taken into account only under MetodyWyc 1 with WyrCenFenteren set; otherwise it
				// is matched against 0.
				DataSource0tableFenteren.AddQuery("WyrCenMin", tableFenterenLink0.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 1 && parent.parent.parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P ? parent.v_WyrCen.wyroznik_ceny_Z : 0));
				DataSource0tableFenteren.AddQuery("WyrCenMax", tableFenterenLink0.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 1 && parent.parent.parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P ? parent.v_WyrCen.wyroznik_ceny_Z : 0));
				DataSource0tableFenteren.ReinitSource();
			}
			if (DataSource0tableFenteren != null) {
				// Only the first matching row is read; any others are ignored.
				if (DataSource0tableFenteren.HasRow(0)) {
					var row0tableFenteren = DataSource0tableFenteren.ReadRow(0);
					tableFenterenLink0.ReadIdentity(row0tableFenteren);
					tableFenterenLink0.ReadFenviVo(row0tableFenteren);
					tableFenterenLink0.ReadWyrCen(row0tableFenteren);
					tableFenterenLink0.ReadSyGrup(row0tableFenteren);
					tableFenterenLink0.ReadNaMat(row0tableFenteren);
				} else {
					// With no tableFenteren row, group and name become empty, and a newly created
					// tableKaWyp row copies these empty values.
					tableFenterenLink0.ResetIdentity();
					tableFenterenLink0.FenviVo.SY_asortymentu_Z = "" ;
					tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z = "" ;
					tableFenterenLink0.NaMat.NZ_asortymentu = "" ;
				}
			}
			if (DataSource7tableFenrarix != null) {
				// tableFenrarix is looked up on the W-side plant and warehouse together with the
				// material and v_WyrCen, each with an exact match.
				DataSource7tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink7.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSource7tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink7.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSource7tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink7.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
				DataSource7tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink7.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
				DataSource7tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink7.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource7tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink7.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource7tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink7.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSource7tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink7.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSource7tableFenrarix.ReinitSource();
			}
			if (DataSource7tableFenrarix != null) {
				if (DataSource7tableFenrarix.HasRow(0)) {
					var row0tableFenrarix = DataSource7tableFenrarix.ReadRow(0);
					tableFenrarixLink7.ReadIdentity(row0tableFenrarix);
					tableFenrarixLink7.ReadSyZak(row0tableFenrarix);
					tableFenrarixLink7.ReadSyMag(row0tableFenrarix);
					tableFenrarixLink7.ReadFenviVo(row0tableFenrarix);
					tableFenrarixLink7.ReadWyrCen(row0tableFenrarix);
					tableFenrarixLink7.ReadDzRoz(row0tableFenrarix);
					tableFenrarixLink7.ReadIxvaRaR(row0tableFenrarix);
				} else {
					// A missing row starts at quantity 0, so RowInitialize's signed addition gives
					// the row's first value. Example: "-" with ve_Ilo 3 gives -3.
					tableFenrarixLink7.ResetIdentity();
					tableFenrarixLink7.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink7.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink7.FenviVo.SY_asortymentu_Z = "" ;
					tableFenrarixLink7.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink7.DzRoz = Dates.InitialDate;
					tableFenrarixLink7.IxvaRaR.ilosc = 0;
				}
			}
			if (DataSource16tableKaWyp != null) {
				// tableKaWyp is looked up on the P-side plant, the two account values, the
				// material and v_WyrCenP.
				DataSource16tableKaWyp.AddQuery("SyZakMin", tableKaWypLink16.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSource16tableKaWyp.AddQuery("SyZakMax", tableKaWypLink16.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSource16tableKaWyp.AddQuery("SyStanMin", tableKaWypLink16.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
				DataSource16tableKaWyp.AddQuery("SyStanMax", tableKaWypLink16.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
				DataSource16tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink16.PrepareSyMOd(parent.parent.parent.parent.ve_MOdP.Konto_anal_));
				DataSource16tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink16.PrepareSyMOd(parent.parent.parent.parent.ve_MOdP.Konto_anal_));
				DataSource16tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink16.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource16tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink16.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource16tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink16.PrepareWyrCen(parent.v_WyrCenP.wyroznik_ceny_Z));
				DataSource16tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink16.PrepareWyrCen(parent.v_WyrCenP.wyroznik_ceny_Z));
				DataSource16tableKaWyp.ReinitSource();
			}
			if (DataSource16tableKaWyp != null) {
				if (DataSource16tableKaWyp.HasRow(0)) {
					// Every registered column is read, so a write puts the untouched columns back
					// with the values they were read with.
					var row0tableKaWyp = DataSource16tableKaWyp.ReadRow(0);
					tableKaWypLink16.ReadIdentity(row0tableKaWyp);
					tableKaWypLink16.ReadSyZak(row0tableKaWyp);
					tableKaWypLink16.ReadSyStan(row0tableKaWyp);
					tableKaWypLink16.ReadSyMOd(row0tableKaWyp);
					tableKaWypLink16.ReadFenviVo(row0tableKaWyp);
					tableKaWypLink16.ReadWyrCen(row0tableKaWyp);
					tableKaWypLink16.ReadSyGrup(row0tableKaWyp);
					tableKaWypLink16.ReadNaMat(row0tableKaWyp);
					tableKaWypLink16.ReadCenaEw(row0tableKaWyp);
					tableKaWypLink16.ReadDzOtw(row0tableKaWyp);
					tableKaWypLink16.ReadDzPrz(row0tableKaWyp);
					tableKaWypLink16.ReadDzZak(row0tableKaWyp);
					tableKaWypLink16.ReadIxvaRaP(row0tableKaWyp);
					tableKaWypLink16.ReadSklad(row0tableKaWyp);
					tableKaWypLink16.ReadCenaUm(row0tableKaWyp);
					tableKaWypLink16.ReadCenaMx(row0tableKaWyp);
					tableKaWypLink16.ReadDzRoz(row0tableKaWyp);
					tableKaWypLink16.ReadIBORRUB(row0tableKaWyp);
					tableKaWypLink16.ReadWBORRUB(row0tableKaWyp);
					tableKaWypLink16.ReadIBORR(row0tableKaWyp);
					tableKaWypLink16.ReadIBZOO(row0tableKaWyp);
					tableKaWypLink16.ReadWBORR(row0tableKaWyp);
					tableKaWypLink16.ReadWBZOO(row0tableKaWyp);
					tableKaWypLink16.ReadIPrz01(row0tableKaWyp);
					tableKaWypLink16.ReadIPrz02(row0tableKaWyp);
					tableKaWypLink16.ReadIPrz03(row0tableKaWyp);
					tableKaWypLink16.ReadIPrz04(row0tableKaWyp);
					tableKaWypLink16.ReadIPrz05(row0tableKaWyp);
					tableKaWypLink16.ReadIPrz06(row0tableKaWyp);
					tableKaWypLink16.ReadIPrz07(row0tableKaWyp);
					tableKaWypLink16.ReadIPrz08(row0tableKaWyp);
					tableKaWypLink16.ReadIPrz09(row0tableKaWyp);
					tableKaWypLink16.ReadIPrz10(row0tableKaWyp);
					tableKaWypLink16.ReadIPrz11(row0tableKaWyp);
					tableKaWypLink16.ReadIPrz12(row0tableKaWyp);
					tableKaWypLink16.ReadIRoz01(row0tableKaWyp);
					tableKaWypLink16.ReadIRoz02(row0tableKaWyp);
					tableKaWypLink16.ReadIRoz03(row0tableKaWyp);
					tableKaWypLink16.ReadIRoz04(row0tableKaWyp);
					tableKaWypLink16.ReadIRoz05(row0tableKaWyp);
					tableKaWypLink16.ReadIRoz06(row0tableKaWyp);
					tableKaWypLink16.ReadIRoz07(row0tableKaWyp);
					tableKaWypLink16.ReadIRoz08(row0tableKaWyp);
					tableKaWypLink16.ReadIRoz09(row0tableKaWyp);
					tableKaWypLink16.ReadIRoz10(row0tableKaWyp);
					tableKaWypLink16.ReadIRoz11(row0tableKaWyp);
					tableKaWypLink16.ReadIRoz12(row0tableKaWyp);
					tableKaWypLink16.ReadWPrz01(row0tableKaWyp);
					tableKaWypLink16.ReadWPrz02(row0tableKaWyp);
					tableKaWypLink16.ReadWPrz03(row0tableKaWyp);
					tableKaWypLink16.ReadWPrz04(row0tableKaWyp);
					tableKaWypLink16.ReadWPrz05(row0tableKaWyp);
					tableKaWypLink16.ReadWPrz06(row0tableKaWyp);
					tableKaWypLink16.ReadWPrz07(row0tableKaWyp);
					tableKaWypLink16.ReadWPrz08(row0tableKaWyp);
					tableKaWypLink16.ReadWPrz09(row0tableKaWyp);
					tableKaWypLink16.ReadWPrz10(row0tableKaWyp);
					tableKaWypLink16.ReadWPrz11(row0tableKaWyp);
					tableKaWypLink16.ReadWPrz12(row0tableKaWyp);
					tableKaWypLink16.ReadWRoz01(row0tableKaWyp);
					tableKaWypLink16.ReadWRoz02(row0tableKaWyp);
					tableKaWypLink16.ReadWRoz03(row0tableKaWyp);
					tableKaWypLink16.ReadWRoz04(row0tableKaWyp);
					tableKaWypLink16.ReadWRoz05(row0tableKaWyp);
					tableKaWypLink16.ReadWRoz06(row0tableKaWyp);
					tableKaWypLink16.ReadWRoz07(row0tableKaWyp);
					tableKaWypLink16.ReadWRoz08(row0tableKaWyp);
					tableKaWypLink16.ReadWRoz09(row0tableKaWyp);
					tableKaWypLink16.ReadWRoz10(row0tableKaWyp);
					tableKaWypLink16.ReadWRoz11(row0tableKaWyp);
					tableKaWypLink16.ReadWRoz12(row0tableKaWyp);
					tableKaWypLink16.ReadWOdch(row0tableKaWyp);
					tableKaWypLink16.ReadIxvaRaR(row0tableKaWyp);
					tableKaWypLink16.ReadRezerwa(row0tableKaWyp);
					tableKaWypLink16.ReadStan_minimalny(row0tableKaWyp);
					tableKaWypLink16.ReadStan_maksymalny(row0tableKaWyp);
					tableKaWypLink16.ReadKRST(row0tableKaWyp);
					tableKaWypLink16.ReadDSP(row0tableKaWyp);
					tableKaWypLink16.ReadNum1(row0tableKaWyp);
					tableKaWypLink16.ReadNum2(row0tableKaWyp);
					tableKaWypLink16.ReadNum3(row0tableKaWyp);
					tableKaWypLink16.ReadOpis(row0tableKaWyp);
					tableKaWypLink16.ReadLog1(row0tableKaWyp);
					tableKaWypLink16.ReadLog2(row0tableKaWyp);
					tableKaWypLink16.ReadLog3(row0tableKaWyp);
					// Setting the property raises eventUpdate_v_jest_FenrarixP on a change.
					// RowInitialize reads this flag to decide whether to fill a new card.
					v_jest_FenrarixP = true;
				} else {
					// Every column is reset so that no value from an earlier read stays in the
					// buffer of a row that will be created.
					tableKaWypLink16.ResetIdentity();
					tableKaWypLink16.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink16.SyStan.Konto_anal_ = 0;
					tableKaWypLink16.SyMOd.Konto_anal_ = 0;
					tableKaWypLink16.FenviVo.SY_asortymentu_Z = "" ;
					tableKaWypLink16.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink16.SyGrup.SY_GR_asortymentu_Z = "" ;
					tableKaWypLink16.NaMat.NZ_asortymentu = "" ;
					tableKaWypLink16.CenaEw.Cena = 0;
					tableKaWypLink16.DzOtw = Dates.InitialDate;
					tableKaWypLink16.DzPrz = Dates.InitialDate;
					tableKaWypLink16.DzZak = Dates.InitialDate;
					tableKaWypLink16.IxvaRaP.ilosc = 0;
					tableKaWypLink16.Sklad.NR_katalog_asortym = "" ;
					tableKaWypLink16.CenaUm.Cena = 0;
					tableKaWypLink16.CenaMx.Cena = 0;
					tableKaWypLink16.DzRoz = Dates.InitialDate;
					tableKaWypLink16.IBORRUB.ilosc = 0;
					tableKaWypLink16.WBORRUB.wartosc = 0;
					tableKaWypLink16.IBORR.ilosc = 0;
					tableKaWypLink16.IBZOO.ilosc = 0;
					tableKaWypLink16.WBORR.wartosc = 0;
					tableKaWypLink16.WBZOO.wartosc = 0;
					tableKaWypLink16.IPrz01.ilosc = 0;
					tableKaWypLink16.IPrz02.ilosc = 0;
					tableKaWypLink16.IPrz03.ilosc = 0;
					tableKaWypLink16.IPrz04.ilosc = 0;
					tableKaWypLink16.IPrz05.ilosc = 0;
					tableKaWypLink16.IPrz06.ilosc = 0;
					tableKaWypLink16.IPrz07.ilosc = 0;
					tableKaWypLink16.IPrz08.ilosc = 0;
					tableKaWypLink16.IPrz09.ilosc = 0;
					tableKaWypLink16.IPrz10.ilosc = 0;
					tableKaWypLink16.IPrz11.ilosc = 0;
					tableKaWypLink16.IPrz12.ilosc = 0;
					tableKaWypLink16.IRoz01.ilosc = 0;
					tableKaWypLink16.IRoz02.ilosc = 0;
					tableKaWypLink16.IRoz03.ilosc = 0;
					tableKaWypLink16.IRoz04.ilosc = 0;
					tableKaWypLink16.IRoz05.ilosc = 0;
					tableKaWypLink16.IRoz06.ilosc = 0;
					tableKaWypLink16.IRoz07.ilosc = 0;
					tableKaWypLink16.IRoz08.ilosc = 0;
					tableKaWypLink16.IRoz09.ilosc = 0;
					tableKaWypLink16.IRoz10.ilosc = 0;
					tableKaWypLink16.IRoz11.ilosc = 0;
					tableKaWypLink16.IRoz12.ilosc = 0;
					tableKaWypLink16.WPrz01.wartosc = 0;
					tableKaWypLink16.WPrz02.wartosc = 0;
					tableKaWypLink16.WPrz03.wartosc = 0;
					tableKaWypLink16.WPrz04.wartosc = 0;
					tableKaWypLink16.WPrz05.wartosc = 0;
					tableKaWypLink16.WPrz06.wartosc = 0;
					tableKaWypLink16.WPrz07.wartosc = 0;
					tableKaWypLink16.WPrz08.wartosc = 0;
					tableKaWypLink16.WPrz09.wartosc = 0;
					tableKaWypLink16.WPrz10.wartosc = 0;
					tableKaWypLink16.WPrz11.wartosc = 0;
					tableKaWypLink16.WPrz12.wartosc = 0;
					tableKaWypLink16.WRoz01.wartosc = 0;
					tableKaWypLink16.WRoz02.wartosc = 0;
					tableKaWypLink16.WRoz03.wartosc = 0;
					tableKaWypLink16.WRoz04.wartosc = 0;
					tableKaWypLink16.WRoz05.wartosc = 0;
					tableKaWypLink16.WRoz06.wartosc = 0;
					tableKaWypLink16.WRoz07.wartosc = 0;
					tableKaWypLink16.WRoz08.wartosc = 0;
					tableKaWypLink16.WRoz09.wartosc = 0;
					tableKaWypLink16.WRoz10.wartosc = 0;
					tableKaWypLink16.WRoz11.wartosc = 0;
					tableKaWypLink16.WRoz12.wartosc = 0;
					tableKaWypLink16.WOdch.wartosc = 0;
					tableKaWypLink16.IxvaRaR.ilosc = 0;
					tableKaWypLink16.Rezerwa.ilosc = 0;
					tableKaWypLink16.Stan_minimalny.ilosc = 0;
					tableKaWypLink16.Stan_maksymalny.ilosc = 0;
					tableKaWypLink16.KRST = 0;
					tableKaWypLink16.DSP = "" ;
					tableKaWypLink16.Num1.Cena = 0;
					tableKaWypLink16.Num2.Cena = 0;
					tableKaWypLink16.Num3.Cena = 0;
					tableKaWypLink16.Opis = "" ;
					tableKaWypLink16.Log1.Tak_Nie_P = false;
					tableKaWypLink16.Log2.Tak_Nie_P = false;
					tableKaWypLink16.Log3.Tak_Nie_P = false;
					// False makes RowInitialize fill the key and description fields of a new row.
					v_jest_FenrarixP = false;
				}
			}
			// The caller always gets true, whether or not any row was found.
			return true;
		}

		/// <summary>
		/// Обработать события экранных клавиш
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Key handling is passed to the subprogram only once it exists. The method returns
			// false whatever the subprogram does.
			if (ProgStanyISO_OK_PROC != null) {
				ProgStanyISO_OK_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
