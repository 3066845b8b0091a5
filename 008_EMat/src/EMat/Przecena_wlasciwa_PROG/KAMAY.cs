/*
 * Walks the tableFenrarix rows that match the parent's assortment code and price marker,
 * optionally narrowed to one plant and warehouse, and revalues each one. For every loaded row,
 * RowInitialize runs Tran_Przecena and then Klucz_Tran, which read and change this row's fields
 * through their parent link. It then moves the prices, and the row is inserted, updated or deleted
 * according to the execution mode. InitDatabase must run before the loop, because RowLoadData
 * reads from the source it builds.
 */
namespace EMat.Przecena_wlasciwa_PROG {
	using LannoDex;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	
	public class KAMAY {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public przecena parent;
		public DataEngine DataSourcetableFenrarix;
		public TableFenrarix tableFenrarix = new TableFenrarix();
		/// <summary>
		/// Both task fields hold only the instance from the latest row and stay null until a row
		/// has been processed, hence the null checks in Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public Klucz_Tran TaskKlucz_Tran;
		public Tran_Przecena TaskTran_Przecena;
		
		public KAMAY() {
			RegisterFields();
		}
		
		public KAMAY(przecena parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterCenaEw(reflect);
			tableFenrarix.RegisterCenaMx(reflect);
			tableFenrarix.RegisterIBZOO(reflect);
			tableFenrarix.RegisterWBZOO(reflect);
		}
		
		private void ResetDirty() {
			tableFenrarix.ResetDirty();
		}
		
		public static KAMAY Provide(przecena parentControl) {
			return (new KAMAY(parentControl));
		}
		
		/// <summary>
		/// Both child tasks finish before the prices below change, so Klucz_Tran compares IBZOO
		/// times the parent's Cena_Po against WBZOO as this row holds them after Tran_Przecena.
		/// </summary>
		private void RowInitialize() {
			TaskTran_Przecena = EMat.Przecena_wlasciwa_PROG.Tran_Przecena.Provide(this);
			TaskTran_Przecena.Run();
			TaskKlucz_Tran = EMat.Przecena_wlasciwa_PROG.Klucz_Tran.Provide(this);
			TaskKlucz_Tran.Run();
			// The old CenaEw must be saved into CenaMx before the next line overwrites it: with
			// CenaEw 10, Cena_Po 12 and MetodyWyc 1, the row ends with CenaMx 10 and CenaEw 12;
			// with any other MetodyWyc, CenaMx keeps its read value.
			if ((parent.parent.tableParEmatLink4.MetodyWyc == 1)) {
				tableFenrarix.CenaMx.Cena = tableFenrarix.CenaEw.Cena;
			}
			tableFenrarix.CenaEw.Cena = parent.tablePrzecena.Cena_Po.Cena;
		}
		
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableFenrarix.SetFields("FenviVo,WyrCen,SyZak,SyMag,CenaEw,CenaMx,IBZOO,WBZOO");
			tableFenrarix.CreateTable();
			// The FenviVo, SyZak and SyMag clauses are each OR-guarded by an Option parameter, and
			// their values are passed with AddOption below, whereas WyrCen has no guard and is
			// passed with AddQuery.
			tableFenrarix.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (" +
					"(@SyZakMinOption = 1) OR ((SyZak = @SyZakMin))) AND ((@SyMagMinOption = 1) OR ((SyMag = @SyMagMi" +
					"n)))");
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(5, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if ((DataSourcetableFenrarix != null)) {
				// Min and Max parameters receive the same value; the filter text refers only to
				// the Min names.
				DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.tablePrzecena.FenviVo.SY_asortymentu_Z));
				DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.tablePrzecena.FenviVo.SY_asortymentu_Z));
				DataSourcetableFenrarix.AddQuery("WyrCenMin", tableFenrarix.PrepareWyrCen(parent.tablePrzecena.WyrCen.wyroznik_ceny_Z));
				DataSourcetableFenrarix.AddQuery("WyrCenMax", tableFenrarix.PrepareWyrCen(parent.tablePrzecena.WyrCen.wyroznik_ceny_Z));
				// Plant and warehouse are taken from the parent's PAR_ values only when WyrCenFenteren
				// is false.
				DataSourcetableFenrarix.AddOption("SyZakMin", tableFenrarix.PrepareSyZak(Language.CondValue((parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P == false), parent.parent.PAR_Zaklad.SY_zakladu_Z)));
				DataSourcetableFenrarix.AddOption("SyZakMax", tableFenrarix.PrepareSyZak(Language.CondValue((parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P == false), parent.parent.PAR_Zaklad.SY_zakladu_Z)));
				DataSourcetableFenrarix.AddOption("SyMagMin", tableFenrarix.PrepareSyMag(Language.CondValue((parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P == false), parent.parent.PAR_Magazyn.SY_magazynu_Z)));
				DataSourcetableFenrarix.AddOption("SyMagMax", tableFenrarix.PrepareSyMag(Language.CondValue((parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P == false), parent.parent.PAR_Magazyn.SY_magazynu_Z)));
				DataSourcetableFenrarix.InitSource();
			}
		}
		
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowNumber advances until RowLoadData reports no row; each mode flag is tested on its
			// own, and the row is stored by whichever of Insert, Update or Delete matches, after
			// RowInitialize has changed it.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableFenrarix.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableFenrarix.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableFenrarix.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
			if ((TaskKlucz_Tran != null)) {
				TaskKlucz_Tran.Terminate();
			}
			if ((TaskTran_Przecena != null)) {
				TaskTran_Przecena.Terminate();
			}
		}
		
		public virtual void CloseForm() {
			if ((TaskKlucz_Tran != null)) {
				TaskKlucz_Tran.CloseForm();
			}
			if ((TaskTran_Przecena != null)) {
				TaskTran_Przecena.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys are disabled while the row loads; CurrentDataRow is set even when no row was found,
		/// and dirty flags are cleared on both paths, so values just read count as unchanged.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber) {
			// Outside create mode the row is read by position, giving false when there is no
			// source or RowNumber is past the last row; in create mode every field is cleared and
			// true is returned without reading.
			if ((executionControl.IsCreateMode != true)) {
				tableFenrarix.ResetIdentity();
				if ((DataSourcetableFenrarix == null)) {
					return false;
				}
				if ((DataSourcetableFenrarix.HasRow(RowNumber) == false)) {
					return false;
				}
				System.Data.DataRowView readData = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(readData);
				tableFenrarix.ReadFenviVo(readData);
				tableFenrarix.ReadWyrCen(readData);
				tableFenrarix.ReadSyZak(readData);
				tableFenrarix.ReadSyMag(readData);
				tableFenrarix.ReadCenaEw(readData);
				tableFenrarix.ReadCenaMx(readData);
				tableFenrarix.ReadIBZOO(readData);
				tableFenrarix.ReadWBZOO(readData);
			}
			else {
				tableFenrarix.ResetIdentity();
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.CenaEw.Cena = 0;
				tableFenrarix.CenaMx.Cena = 0;
				tableFenrarix.IBZOO.ilosc = 0;
				tableFenrarix.WBZOO.wartosc = 0;
			}
			return true;
		}
		
		/// <summary>
		/// Forwards keys to both child tasks and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if ((TaskKlucz_Tran != null)) {
				TaskKlucz_Tran.ProcessKeys(sendKeyBack);
			}
			if ((TaskTran_Przecena != null)) {
				TaskTran_Przecena.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
