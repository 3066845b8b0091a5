/*
 * Spreads the quantity in parent.ve_IloIn over the stock records that match the parent's SyZak,
 * SyStan and SyMOd, and FenviVo unless the option is set. It takes the lowest CenaEw first unless
 * a custom sort is active. Run calls TaskInitialize to seed the running quantity vs_Ilo and zero
 * the price and value in parent.parent.tableROB_InWyp, then InitDatabase, then, for each row,
 * RowLoadData, RowInitialize and a write chosen by the mode, and finally TaskFinalize. Each row's
 * IloIn is capped at its IloKs and kept at 0 or above. Any shortfall is priced into WarRoz, added
 * to parent.v_Rozn and summed into the parent's value.
 */
using System;
using System.Data;

using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.TalreLioOG {
	public class Rozn_MAX {
		/// <summary>
		/// Format handed to Language.Str and Language.ValBool whenever vs_cena is converted to or
		/// from text.
		/// </summary>
		private const string format_vs_cena = "X";
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Running quantity still to place. It is seeded in TaskInitialize and reduced by each
		/// row's IloIn.
		/// </summary>
		private Datailosc data_vs_Ilo = new Datailosc();

		public bool field_vs_cena;

		/// <summary>
		/// Raised by the vs_cena setter only when the value actually changes, and cleared by
		/// ResetDirty on every row load.
		/// </summary>
		public bool isDirty_vs_cena;

		[ParentProgram(false, true)]
		public F5_MatOdp0_1 parent;

		public DataEngine DataSourcetableInWyp;

		public TableInWyp tableInWyp = new TableInWyp();

		public Rozn_MAX() {
			RegisterFields();
		}

		public Rozn_MAX(F5_MatOdp0_1 parentControl) {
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
				return Rozn_MAX.format_vs_cena;
			}
		}
		// Textboxes
		public virtual bool vs_cena {
			get {
				return field_vs_cena;
			}
			// Assigning the same value does nothing. Any other value marks the field dirty and
			// raises eventUpdate_vs_cena with null event arguments.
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
		public event EventHandler eventUpdate_vs_cena;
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
			// The second setter writes field_vs_cena directly and bypasses both the dirty flag and
			// the event. The first goes through the property.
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

		public static Rozn_MAX Provide(F5_MatOdp0_1 parentControl) {
			return new Rozn_MAX(parentControl);
		}

		/// <summary>
		/// Must run before the loop. It zeroes the parent's price and value, so the WarRoz sum
		/// starts at 0, and the first row with a nonzero WarRoz cannot make vs_cena true.
		/// </summary>
		private void TaskInitialize() {
			vs_Ilo.ilosc = parent.ve_IloIn.ilosc;
			parent.parent.tableROB_InWyp.CenaEw.Cena = new decimal(0);
			parent.parent.tableROB_InWyp.WarRoz.wartosc = new decimal(0);
		}

		/// <summary>
		/// vs_cena is recomputed on every row, so only the last row decides this. If that row had a
		/// nonzero WarRoz while the parent's price was already nonzero, the parent's price ends at
		/// 0.
		/// </summary>
		private void TaskFinalize() {
			if (vs_cena) {
				parent.parent.tableROB_InWyp.CenaEw.Cena = new decimal(0);
			}
		}

		private void RowInitialize() {
			// Example: 8 to place, with rows of IloKs 5 at 2.00 and 5 at 3.00. Row 1 gives IloIn
			// 5, WarRoz 0 and 3 left. Row 2 gives IloIn 3, WarRoz -6.00, v_Rozn up by 2 and 0
			// left. Any later row gets IloIn 0 and WarRoz of -IloKs times CenaEw.
			tableInWyp.IloIn.ilosc = Numbers.Max(new decimal(0), Numbers.Min(tableInWyp.IloKs.ilosc, vs_Ilo.ilosc));
			tableInWyp.WarRoz.wartosc = (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc) * tableInWyp.CenaEw.Cena;
			parent.v_Rozn = parent.v_Rozn - (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc);
			vs_Ilo.ilosc = vs_Ilo.ilosc - tableInWyp.IloIn.ilosc;
			// Evaluated before the parent's price is replaced below, so it compares against a
			// price set by an earlier row.
			vs_cena = (parent.parent.tableROB_InWyp.CenaEw.Cena != new decimal(0)) && (tableInWyp.WarRoz.wartosc != new decimal(0));
			if (tableInWyp.WarRoz.wartosc != new decimal(0)) {
				parent.parent.tableROB_InWyp.CenaEw.Cena = tableInWyp.CenaEw.Cena;
			}
			parent.parent.tableROB_InWyp.WarRoz.wartosc = parent.parent.tableROB_InWyp.WarRoz.wartosc + tableInWyp.WarRoz.wartosc;
			// Overwritten on every row, so after the loop it holds the last row's WyrCen. It is
			// left unchanged if no row was read.
			parent.vs_WyrCen.wyroznik_ceny_Z = tableInWyp.WyrCen.wyroznik_ceny_Z;
		}

		private void InitDatabase() {
			// Called after TaskInitialize and before the loop, so the mode checks in Run and
			// DataInitialize see the state left by RestoreCurrentMode.
			executionControl.RestoreCurrentMode();
			tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,IloKs,IloIn,WarRoz,NrArk,NrPoz");
			tableInWyp.CreateTable();
			// When the FenviVo option is 1, every material is matched; otherwise only the current
			// material is.
			tableInWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			tableInWyp.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : "CenaEw"));
			DataSourcetableInWyp = tableInWyp.GetSource();
			if (DataSourcetableInWyp != null) {
				DataSourcetableInWyp.AddQuery("SyZakMin", tableInWyp.PrepareSyZak(parent.parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
				DataSourcetableInWyp.AddQuery("SyZakMax", tableInWyp.PrepareSyZak(parent.parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
				DataSourcetableInWyp.AddQuery("SyStanMin", tableInWyp.PrepareSyStan(parent.parent.tableROB_InWyp.SyStan.Konto_anal_));
				DataSourcetableInWyp.AddQuery("SyStanMax", tableInWyp.PrepareSyStan(parent.parent.tableROB_InWyp.SyStan.Konto_anal_));
				DataSourcetableInWyp.AddQuery("SyMOdMin", tableInWyp.PrepareSyMOd(parent.parent.tableROB_InWyp.SyMod.Konto_anal_));
				DataSourcetableInWyp.AddQuery("SyMOdMax", tableInWyp.PrepareSyMOd(parent.parent.tableROB_InWyp.SyMod.Konto_anal_));
				DataSourcetableInWyp.AddOption("FenviVoMin", tableInWyp.PrepareFenviVo(parent.parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z));
				DataSourcetableInWyp.AddOption("FenviVoMax", tableInWyp.PrepareFenviVo(parent.parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z));
				// InitSource runs once, so the parameters stay fixed for the whole loop and rows
				// are then read by index.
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
				// The mode picks the write: Insert in create mode, Update in update mode, Delete
				// in delete mode.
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
		/// noMoreRows is fixed at false, so the result equals DataInitialize's result. Outside
		/// create mode the loop ends at the first RowNumber with no row, or right away when there
		/// is no source.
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
			// In create mode the fields are zeroed instead of read, HasRow is not checked and true
			// is returned.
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
