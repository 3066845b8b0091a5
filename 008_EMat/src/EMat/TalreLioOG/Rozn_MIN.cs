/*
 * Does the same spreading of parent.ve_IloIn over matching stock records as Rozn_MAX, but by
 * default walks them from the highest CenaEw down. Any shortfall therefore falls on the
 * lower-priced records reached last. vs_Ilo carries the quantity still to place from row to row.
 * parent.v_Rozn grows by each row's uncovered amount, and the parent record collects the summed
 * WarRoz and a price. After the loop, TaskFinalize may zero that price, and parent.vs_WyrCen holds
 * the last row's WyrCen.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using LannoDex;

using System.Data;

namespace EMat.TalreLioOG {
	public class Rozn_MIN {
		/// <summary>
		/// Format used by Language.Str and Language.ValBool for the text form of vs_cena.
		/// </summary>
		private const string format_vs_cena = "X";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Remaining quantity. TaskInitialize sets it from parent.ve_IloIn, and each RowInitialize
		/// subtracts that row's IloIn.
		/// </summary>
		private Datailosc data_vs_Ilo = new Datailosc();

		public bool field_vs_cena;

		/// <summary>
		/// True after vs_cena changes through its property, and reset by ResetDirty on each row
		/// load.
		/// </summary>
		public bool isDirty_vs_cena;

		[ParentProgram(false, true)]
		public F5_MatOdp0_1 parent;

		public DataEngine DataSourcetableInWyp;

		public TableInWyp tableInWyp = new TableInWyp();

		public Rozn_MIN() {
			RegisterFields();
		}

		public Rozn_MIN(F5_MatOdp0_1 parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual Datailosc vs_Ilo {
			get {
				return data_vs_Ilo;
			}
		}

		// Formats
		public virtual string Formatvs_cena {
			get {
				return Rozn_MIN.format_vs_cena;
			}
		}
		// Textboxes
		public virtual bool vs_cena {
			get {
				return field_vs_cena;
			}
			// A change sets the dirty flag and fires eventUpdate_vs_cena. Writing the current
			// value again fires nothing.
			set {
				if (field_vs_cena != value) {
					field_vs_cena = value;
					isDirty_vs_cena = true;
					if (eventUpdate_vs_cena != null) {
						eventUpdate_vs_cena(this, null);
					}
				}
			}
		}
		// Pictures
		public virtual string vs_cena_String {
			get {
				return Language.Str(vs_cena, Formatvs_cena);
			}
			set {
				vs_cena = Language.ValBool(value, Formatvs_cena, null, false);
			}
		}
		// Events
		public event System.EventHandler eventUpdate_vs_cena;
		// Registration of fields and links
		private void RegisterFields() {
			reflect = new FieldStack(this);
			tableInWyp.RegisterSyZak(reflect);
			tableInWyp.RegisterSyStan(reflect);
			tableInWyp.RegisterSyMOd(reflect);
			tableInWyp.RegisterFenviVo(reflect);
			tableInWyp.RegisterWyrCen(reflect);
			tableInWyp.RegisterCenaEw(reflect);
			tableInWyp.RegisterIloKs(reflect);
			tableInWyp.RegisterIloIn(reflect);
			tableInWyp.RegisterWarRoz(reflect);
			data_vs_Ilo.Register(reflect, "vs Ilo");
			// Three accessors go through the property or field: a getter, a setter with dirty flag
			// and event, and a raw setter that skips both. The fourth reads the dirty flag.
			reflect.Register("vs cena", null, typeof(bool),
				delegate() { return vs_cena; },
				delegate(object val) { vs_cena = (bool)val; },
				delegate(object val) { field_vs_cena = (bool)val; },
				delegate() { return isDirty_vs_cena; }
			);
		}

		private void ResetDirty() {
			vs_Ilo.isDirty_ilosc = false;
			isDirty_vs_cena = false;
			tableInWyp.ResetDirty();
		}

		public static Rozn_MIN Provide(F5_MatOdp0_1 parentControl) {
			return new Rozn_MIN(parentControl);
		}

		/// <summary>
		/// Clears the parent's price and value before any row is read. The first row with a nonzero
		/// WarRoz therefore finds price 0 and leaves vs_cena false.
		/// </summary>
		private void TaskInitialize() {
			vs_Ilo.ilosc = parent.ve_IloIn.ilosc;
			parent.parent.tableROB_InWyp.CenaEw.Cena = new decimal(0);
			parent.parent.tableROB_InWyp.WarRoz.wartosc = new decimal(0);
		}

		/// <summary>
		/// Only the last row's vs_cena counts here, because each row overwrites it.
		/// </summary>
		private void TaskFinalize() {
			if (vs_cena) {
				parent.parent.tableROB_InWyp.CenaEw.Cena = new decimal(0);
			}
		}

		private void RowInitialize() {
			// Example: 4 to place, with rows of IloKs 3 at 5.00 and 3 at 1.00. Row 1 gives IloIn
			// 3, WarRoz 0 and 1 left. Row 2 gives IloIn 1, WarRoz -2.00, v_Rozn up by 2 and 0
			// left. A negative remainder still gives IloIn 0.
			tableInWyp.IloIn.ilosc = Numbers.Max(new decimal(0), Numbers.Min(tableInWyp.IloKs.ilosc, vs_Ilo.ilosc));
			tableInWyp.WarRoz.wartosc = (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc) * tableInWyp.CenaEw.Cena;
			parent.v_Rozn = parent.v_Rozn - (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc);
			vs_Ilo.ilosc = vs_Ilo.ilosc - tableInWyp.IloIn.ilosc;
			// Unlike Rozn_MAX, the parent's price must be above zero, not just nonzero. It is read
			// before the price is replaced below.
			vs_cena = (parent.parent.tableROB_InWyp.CenaEw.Cena > new decimal(0)) && (tableInWyp.WarRoz.wartosc != new decimal(0));
			// WarRoz is never positive while IloKs is 0 or above, so the parent's value only falls
			// as rows fall short.
			parent.parent.tableROB_InWyp.WarRoz.wartosc = parent.parent.tableROB_InWyp.WarRoz.wartosc + tableInWyp.WarRoz.wartosc;
			if (tableInWyp.WarRoz.wartosc != new decimal(0)) {
				parent.parent.tableROB_InWyp.CenaEw.Cena = tableInWyp.CenaEw.Cena;
			}
			// Last row wins. Nadwyzka uses this value in its filter.
			parent.vs_WyrCen.wyroznik_ceny_Z = tableInWyp.WyrCen.wyroznik_ceny_Z;
		}

		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,IloKs,IloIn,WarRoz,NrArk,NrPoz");
			tableInWyp.CreateTable();
			tableInWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			// Descending price is the default. A custom sort from ExecutionControl replaces it.
			tableInWyp.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : "CenaEw DESC"));
			DataSourcetableInWyp = tableInWyp.GetSource();
			if (DataSourcetableInWyp != null) {
				DataSourcetableInWyp.AddQuery("SyZakMin", tableInWyp.PrepareSyZak(parent.parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
				DataSourcetableInWyp.AddQuery("SyZakMax", tableInWyp.PrepareSyZak(parent.parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
				DataSourcetableInWyp.AddQuery("SyStanMin", tableInWyp.PrepareSyStan(parent.parent.tableROB_InWyp.SyStan.Konto_anal_));
				DataSourcetableInWyp.AddQuery("SyStanMax", tableInWyp.PrepareSyStan(parent.parent.tableROB_InWyp.SyStan.Konto_anal_));
				DataSourcetableInWyp.AddQuery("SyMOdMin", tableInWyp.PrepareSyMOd(parent.parent.tableROB_InWyp.SyMod.Konto_anal_));
				DataSourcetableInWyp.AddQuery("SyMOdMax", tableInWyp.PrepareSyMOd(parent.parent.tableROB_InWyp.SyMod.Konto_anal_));
				// FenviVo goes in through AddOption, not AddQuery, and feeds @FenviVoMinOption as
				// well as @FenviVoMin in the filter above.
				DataSourcetableInWyp.AddOption("FenviVoMin", tableInWyp.PrepareFenviVo(parent.parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z));
				DataSourcetableInWyp.AddOption("FenviVoMax", tableInWyp.PrepareFenviVo(parent.parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z));
				DataSourcetableInWyp.InitSource();
			}
		}

		// Methods
		public virtual void Run() {
			executionControl = new ExecutionControl('M');
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData(RowNumber)) {
				RowInitialize();
				// Exactly one write per row, chosen by the mode, follows the row's recalculation.
				if (executionControl.IsCreateMode) {
					tableInWyp.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableInWyp.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableInWyp.Delete();
				}
				executionControl.ApplicationEvents();
				RowNumber += 1;
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			return;
		}

		public virtual void CloseForm() {
			return;
		}

		/// <summary>
		/// With noMoreRows always false, the return value is just DataInitialize's result.
		/// ResetDirty runs whether or not a row was loaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool noMoreRows = false;
			if (dataLoaded && !noMoreRows) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber) {
			// Outside create mode, a null source or a missing row returns false. In create mode
			// every field is zeroed and true is returned without checking for a row.
			if (!executionControl.IsCreateMode) {
				tableInWyp.ResetIdentity();
				if (DataSourcetableInWyp == null) {
					return false;
				}
				if (!DataSourcetableInWyp.HasRow(RowNumber)) {
					return false;
				}
				DataRowView dataRow = DataSourcetableInWyp.ReadRow(RowNumber);
				tableInWyp.ReadIdentity(dataRow);
				tableInWyp.ReadSyZak(dataRow);
				tableInWyp.ReadSyStan(dataRow);
				tableInWyp.ReadSyMOd(dataRow);
				tableInWyp.ReadFenviVo(dataRow);
				tableInWyp.ReadWyrCen(dataRow);
				tableInWyp.ReadCenaEw(dataRow);
				tableInWyp.ReadIloKs(dataRow);
				tableInWyp.ReadIloIn(dataRow);
				tableInWyp.ReadWarRoz(dataRow);
			} else {
				tableInWyp.ResetIdentity();
				tableInWyp.SyZak.SY_zakladu_Z = 0;
				tableInWyp.SyStan.Konto_anal_ = 0;
				tableInWyp.SyMOd.Konto_anal_ = 0;
				tableInWyp.FenviVo.SY_asortymentu_Z = "";
				tableInWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableInWyp.CenaEw.Cena = new decimal(0);
				tableInWyp.IloKs.ilosc = new decimal(0);
				tableInWyp.IloIn.ilosc = new decimal(0);
				tableInWyp.WarRoz.wartosc = new decimal(0);
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
