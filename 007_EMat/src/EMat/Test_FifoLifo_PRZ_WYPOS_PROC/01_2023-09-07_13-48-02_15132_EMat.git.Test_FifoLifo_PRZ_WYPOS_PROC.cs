/*
 * Runs the batch step of an issue against a FIFO/LIFO batch table, plus a small task that only
 * flags success on its parent and closes. Szukaj_FiLi_1 is started by R_. It reads the first batch
 * row that matches six key values taken from R_ and R_'s parent, logs its quantities, stores the
 * absolute issue quantity and value, and runs Akt_FiLi_P_podst__1. That child reads the same batch
 * row. Unless PAR_Tylko_sprawdz is set, it runs Tran_1 and subtracts the stored quantity and value
 * from IxvaRaR and WarDysR, then logs and takes key fields back from the logger. The tasks keep an
 * ExecutionControl on FormStack for the length of Run and pass Terminate, CloseForm and
 * ProcessKeys down to any child they created.
 */
namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC {
	using EMat.AllPrograms;
	using LannoDex;
	using KMPRuntime.Auth;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System;
	using System.Collections;
	using System.Data;

	// External Task
	// Source art.131 O.K.
	public class OK_1 {

		/// <summary>
		/// Created fresh by Run and held on FormStack until Run ends; RowLoadData reads and writes
		/// CurrentDataRow on it, so RowLoadData can only be called once Run has created it.
		/// </summary>
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// TaskFinalize writes through this reference, so it must be set, by Provide or the
		/// one-argument constructor, before Run is called.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Test_FifoLifo_PRZ_WYPOS_PROC.Pobierz_dok_kor_1 parent;

		public OK_1() {
			RegisterFields();
		}

		public OK_1(EMat.Test_FifoLifo_PRZ_WYPOS_PROC.Pobierz_dok_kor_1 parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		/// <summary>
		/// Factory used by the parent task to create this task with the back-reference already set.
		/// </summary>
		public static OK_1 Provide(EMat.Test_FifoLifo_PRZ_WYPOS_PROC.Pobierz_dok_kor_1 parentControl) {
			return new OK_1(parentControl);
		}

		/// <summary>
		/// Runs once the row loop has ended: the parent's v_bylo_ok flag is set before the close
		/// event is posted, so the flag is already true when that event is handled.
		/// </summary>
		private void TaskFinalize() {
			// Source art.132 Ustawiam v_bylo_ok <- TRUE
			parent.v_bylo_ok = true;
			// Source art.134 Wyjście
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}

		public virtual void Run() {

			#region Enter

			// Initialize internal module.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			#endregion

			// The loop body runs once when the new ExecutionControl starts with CurrentDataRow at
			// -1: the first call stores 0 there, and the next call then returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				#region LIFE
				executionControl.ApplicationEvents();
				#endregion
			}

			// Finalization and Terminate both run while the control is still on FormStack; it is
			// removed only afterwards.
			TaskFinalize();
			Terminate();

			#region Leave

			FormStack.Stack.Remove(executionControl);
			#endregion
		}

		public virtual void Terminate() {}

		public virtual void CloseForm() {}

		/// <summary>
		/// Trace: with CurrentDataRow -1, RowNumber 0 goes through DataInitialize (true),
		/// CurrentDataRow becomes 0 and true is returned; RowNumber 1 then sees 0, not -1, and
		/// returns false. isChanges is fixed at true, so any loaded row ends the loop. DisableKeys
		/// is set to true for the load and set back to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool updateChanges;
			bool isChanges = true;
			if (executionControl.CurrentDataRow != -1) {
				if (isChanges) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			updateChanges = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (updateChanges) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Returns true without reading anything: this task has no table, so the single pass
		/// depends only on the CurrentDataRow check.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// This task creates no children, so there is nothing to forward; the result is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {

			return false;
		}

	} // End of OK_1 Task.

} // End of EMat.Test_FifoLifo_PRZ_WYPOS_PROC namespace.

namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC {
	using EMat.AllPrograms;
	using LannoDex;
	using KMPRuntime.Auth;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System;
	using System.Collections;
	using System.Data;

	// External Task
	// Source art.10 Task Szukaj_FiLi Program: Szukaj_FiLi.kw Opis: Szukaj FiFo/LiFo
	public class Szukaj_FiLi_1 {

		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Test_FifoLifo_PRZ_WYPOS_PROC.R_ parent;

		/// <summary>
		/// Built by InitDatabase and null until then; DataInitialize tests it for null before
		/// binding parameters or reading rows.
		/// </summary>
		private DataEngine DataSource0tableFIFOLIFOWyp;
		/// <summary>
		/// Stays null until RowInitialize creates it, which is why Terminate, CloseForm and
		/// ProcessKeys check it before forwarding.
		/// </summary>
		public Akt_FiLi_P_podst__1 TaskAkt_FiLi_P_podst__1;
		public IZapisz_INFO ProgZapisz_INFO;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Holds the columns of the current batch row; the child Akt_FiLi_P_podst__1 keeps its own
		/// separate instance and loads the same row again.
		/// </summary>
		public LannoDex.TableFIFOLIFOWyp tableFIFOLIFOWypLink0 = new LannoDex.TableFIFOLIFOWyp();

		public Szukaj_FiLi_1() {
			RegisterFields();
		}

		public Szukaj_FiLi_1(EMat.Test_FifoLifo_PRZ_WYPOS_PROC.R_ parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Read-only access to the stored issue quantity; the child reads it through its parent
		/// reference when it subtracts from IxvaRaR.
		/// </summary>
		public virtual LannoDex.Datailosc v_ilo {
			get {
				return data_v_ilo;
			}
		}

		public virtual LannoDex.Datawartosc v_wart {
			get {
				return data_v_wart;
			}
		}

		/// <summary>
		/// Filled in RowInitialize with the absolute issue quantity before the child task runs.
		/// </summary>
		private LannoDex.Datailosc data_v_ilo = new LannoDex.Datailosc();

		private LannoDex.Datawartosc data_v_wart = new LannoDex.Datawartosc();

		/// <summary>
		/// Registers the thirteen table columns, the same list InitDatabase passes to SetFields and
		/// DataInitialize reads, plus the two variables under the names "v-ilo" and "v-wart".
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableFIFOLIFOWypLink0.RegisterSyZak(reflect);
			tableFIFOLIFOWypLink0.RegisterStanKosz(reflect);
			tableFIFOLIFOWypLink0.RegisterMatOdp(reflect);
			tableFIFOLIFOWypLink0.RegisterFenviVo(reflect);
			tableFIFOLIFOWypLink0.RegisterDzPartii(reflect);
			tableFIFOLIFOWypLink0.RegisterNrKol(reflect);
			tableFIFOLIFOWypLink0.RegisterIBZOO(reflect);
			tableFIFOLIFOWypLink0.RegisterIxvaRaP(reflect);
			tableFIFOLIFOWypLink0.RegisterIxvaRaR(reflect);
			tableFIFOLIFOWypLink0.RegisterWBZOO(reflect);
			tableFIFOLIFOWypLink0.RegisterWarDysP(reflect);
			tableFIFOLIFOWypLink0.RegisterWarDysR(reflect);
			tableFIFOLIFOWypLink0.RegisterCenaEw(reflect);
			data_v_ilo.Register(reflect, "v-ilo");
			data_v_wart.Register(reflect, "v-wart");
		}

		/// <summary>
		/// Clears the dirty flags of both variables and the table; RowLoadData calls it after every
		/// load, so values just read or zeroed do not count as changes.
		/// </summary>
		private void ResetDirty() {
			v_ilo.isDirty_ilosc = false;
			v_wart.isDirty_wartosc = false;
			tableFIFOLIFOWypLink0.ResetDirty();
		}

		public static Szukaj_FiLi_1 Provide(EMat.Test_FifoLifo_PRZ_WYPOS_PROC.R_ parentControl) {
			return new Szukaj_FiLi_1(parentControl);
		}

		/// <summary>
		/// Runs once for each loaded row, before the mode block; the two variables must be assigned
		/// before the child starts, because the child subtracts them.
		/// </summary>
		private void RowInitialize() {
			// Source art.22 Zapisz: 'Spr.czy starcza IBZOO='+STrim(Str(IBZOO:Forward.ilosc,'#10.3'))+'+IxvaRaP='+STrim(Str(IxvaRaP:Forward.ilosc,'#10.3'))+'-IxvaRaR='+STrim(Str(IxvaRaR:Forward.ilosc,'#10.3'))+' > Ilo='+STrim(Str(PAR:Ilo.ilosc,'#10.3'))
			ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
			// Logs the inputs of the sufficiency test (IBZOO plus IxvaRaP minus IxvaRaR against
			// the issue quantity), formatted to three decimals. The test itself is not evaluated
			// here; the next message is logged in every case.
			ProgZapisz_INFO.Run("Spr.czy starcza IBZOO=" + Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.IBZOO.ilosc, "#10.3")) + "+IxvaRaP=" + Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.IxvaRaP.ilosc, "#10.3")) + "-IxvaRaR=" + Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.IxvaRaR.ilosc, "#10.3")) + " > Ilo=" + Strings.STrim(Language.Str(parent.parent.PAR_Ilo.ilosc, "#10.3")));
			// Source art.24 Zapisz: 'Starczy - tylko podstawowa'
			ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
			ProgZapisz_INFO.Run("Starczy - tylko podstawowa");
			// Source art.26 Oblicz: v-ilo:ilosc <- ABS(PAR:Ilo.ilosc)
			v_ilo.ilosc = System.Math.Abs(parent.parent.PAR_Ilo.ilosc);
			// Source art.28 Oblicz: v-wart:wartosc <- ABS(PAR:Wart.wartosc)
			v_wart.wartosc = System.Math.Abs(parent.parent.PAR_Wart.wartosc);
			// Source art.30 Task: Akt_FiLi_P_podst - Modyfikacja partii podstawowej
			TaskAkt_FiLi_P_podst__1 = EMat.Test_FifoLifo_PRZ_WYPOS_PROC.Akt_FiLi_P_podst__1.Provide(this);
			TaskAkt_FiLi_P_podst__1.Run();
		}

		/// <summary>
		/// Order matters: fields, table creation, filter and sort order are all set before
		/// GetSource, and Run calls this before the row loop so DataInitialize finds a source.
		/// </summary>
		private void InitDatabase() {
			tableFIFOLIFOWypLink0.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,IBZOO,IxvaRaP,IxvaRaR,WBZOO,WarDysP,WarDysR,CenaEw");
			tableFIFOLIFOWypLink0.CreateTable();
			// Six equality tests on the batch key, bound to the @...Min parameters that
			// DataInitialize supplies on each load.
			tableFIFOLIFOWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (StanKosz = @StanKoszMin) AND (MatOdp = @MatOdpMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
			// DataInitialize reads only row 0, so this sort order decides which row is used if the
			// key matches more than one.
			tableFIFOLIFOWypLink0.SetOrder(tableFIFOLIFOWypLink0.GetKey(1, true));
			DataSource0tableFIFOLIFOWyp = tableFIFOLIFOWypLink0.GetSource();
		}

		public virtual void Run() {

			#region Enter

			// Initialize internal module.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// Initialize already created tables.

			InitDatabase();

			#endregion

			// Same single-pass loop as in the other tasks: RowLoadData returns false once
			// CurrentDataRow is no longer -1.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				#region Mode
				// This task calls Update only in create, update or delete mode; in any other mode
				// it calls no Update.
				if (executionControl.IsCreateMode) {
					tableFIFOLIFOWypLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableFIFOLIFOWypLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableFIFOLIFOWypLink0.Update();
				}
				#endregion

				#region LIFE
				executionControl.ApplicationEvents();
				#endregion
			}

			Terminate();

			#region Leave

			FormStack.Stack.Remove(executionControl);
			#endregion
		}

		/// <summary>
		/// Children are only created in RowInitialize, so each may still be null if no row was
		/// loaded.
		/// </summary>
		public virtual void Terminate() {
			if (TaskAkt_FiLi_P_podst__1 != null) {
				TaskAkt_FiLi_P_podst__1.Terminate();
			}
			if (ProgZapisz_INFO != null) {
				ProgZapisz_INFO.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}

		public virtual void CloseForm() {
			if (TaskAkt_FiLi_P_podst__1 != null) {
				TaskAkt_FiLi_P_podst__1.CloseForm();
			}
			if (ProgZapisz_INFO != null) {
				ProgZapisz_INFO.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		/// <summary>
		/// Same flow as the other tasks' RowLoadData, except that ResetDirty runs after the load on
		/// both return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool updateChanges;
			bool isChanges = true;
			if (executionControl.CurrentDataRow != -1) {
				if (isChanges) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			updateChanges = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (updateChanges) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Binds the key from R_ (batch date and number) and R_'s parent (plant, accounts,
		/// assortment), re-runs the query and copies its first row into the table link; the result
		/// is always true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Cleared first so that an identity from an earlier load is not kept if the query
			// finds nothing.
			tableFIFOLIFOWypLink0.ResetIdentity();
			if (DataSource0tableFIFOLIFOWyp != null) {
				DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMin", tableFIFOLIFOWypLink0.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMax", tableFIFOLIFOWypLink0.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMin", tableFIFOLIFOWypLink0.PrepareStanKosz(parent.parent.PAR_SyStan.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMax", tableFIFOLIFOWypLink0.PrepareStanKosz(parent.parent.PAR_SyStan.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMin", tableFIFOLIFOWypLink0.PrepareMatOdp(parent.parent.PAR_SyMod.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMax", tableFIFOLIFOWypLink0.PrepareMatOdp(parent.parent.PAR_SyMod.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMin", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMax", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMin", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.v_DzPartii_Org.Data));
				DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMax", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.v_DzPartii_Org.Data));
				DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMin", tableFIFOLIFOWypLink0.PrepareNrKol(parent.v_NrPartii_Org.Data));
				DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMax", tableFIFOLIFOWypLink0.PrepareNrKol(parent.v_NrPartii_Org.Data));
				// Re-run only after every parameter is bound, so the query uses this load's key.
				DataSource0tableFIFOLIFOWyp.ReinitSource();
			}
			if (DataSource0tableFIFOLIFOWyp != null) {
				if (DataSource0tableFIFOLIFOWyp.HasRow(0)) {
					DataRowView DataCurrent = DataSource0tableFIFOLIFOWyp.ReadRow(0);
					tableFIFOLIFOWypLink0.ReadIdentity(DataCurrent);
					tableFIFOLIFOWypLink0.ReadSyZak(DataCurrent);
					tableFIFOLIFOWypLink0.ReadStanKosz(DataCurrent);
					tableFIFOLIFOWypLink0.ReadMatOdp(DataCurrent);
					tableFIFOLIFOWypLink0.ReadFenviVo(DataCurrent);
					tableFIFOLIFOWypLink0.ReadDzPartii(DataCurrent);
					tableFIFOLIFOWypLink0.ReadNrKol(DataCurrent);
					tableFIFOLIFOWypLink0.ReadIBZOO(DataCurrent);
					tableFIFOLIFOWypLink0.ReadIxvaRaP(DataCurrent);
					tableFIFOLIFOWypLink0.ReadIxvaRaR(DataCurrent);
					tableFIFOLIFOWypLink0.ReadWBZOO(DataCurrent);
					tableFIFOLIFOWypLink0.ReadWarDysP(DataCurrent);
					tableFIFOLIFOWypLink0.ReadWarDysR(DataCurrent);
					tableFIFOLIFOWypLink0.ReadCenaEw(DataCurrent);
				}
				else {
					tableFIFOLIFOWypLink0.ResetIdentity();
					tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = 0;
					tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = 0;
					tableFIFOLIFOWypLink0.MatOdp.Konto_anal_ = 0;
					tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = "";
					tableFIFOLIFOWypLink0.DzPartii = Dates.InitialDate;
					tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = 0;
					tableFIFOLIFOWypLink0.IBZOO.ilosc = 0;
					tableFIFOLIFOWypLink0.IxvaRaP.ilosc = 0;
					tableFIFOLIFOWypLink0.IxvaRaR.ilosc = 0;
					tableFIFOLIFOWypLink0.WBZOO.wartosc = 0;
					tableFIFOLIFOWypLink0.WarDysP.wartosc = 0;
					tableFIFOLIFOWypLink0.WarDysR.wartosc = 0;
					tableFIFOLIFOWypLink0.CenaEw.Cena = 0;
				}
			}
			return true;
		}

		/// <summary>
		/// Forwards the key to each child that exists; the return value is false whatever the
		/// children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskAkt_FiLi_P_podst__1 != null) {
				TaskAkt_FiLi_P_podst__1.ProcessKeys(sendKeyBack);
			}
			if (ProgZapisz_INFO != null) {
				ProgZapisz_INFO.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	} // End of Szukaj_FiLi_1 Task.

} // End of EMat.Test_FifoLifo_PRZ_WYPOS_PROC namespace.

namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC {
	using EMat.AllPrograms;
	using LannoDex;
	using KMPRuntime.Auth;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System;
	using System.Collections;
	using System.Data;

	// External Task
	// Source art.133 Task Akt_FiLi_P_podst - Modyfikacja partii podstawowej
	public class Akt_FiLi_P_podst__1 {

		/// <summary>
		/// Created by Run and held on FormStack until Run ends; RowLoadData depends on it existing.
		/// </summary>
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Test_FifoLifo_PRZ_WYPOS_PROC.Szukaj_FiLi_1 parent;

		/// <summary>
		/// Built by InitDatabase; DataInitialize tests it for null.
		/// </summary>
		private DataEngine DataSource0tableFIFOLIFOWyp;
		/// <summary>
		/// Created only when PAR_Tylko_sprawdz is false, so it can still be null when Terminate,
		/// CloseForm or ProcessKeys run.
		/// </summary>
		public Tran_1 TaskTran_1;
		public IZapisz_INFO ProgZapisz_INFO;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Separate from the parent's table link; it loads the same key row but only the ten
		/// columns this task changes or logs.
		/// </summary>
		public LannoDex.TableFIFOLIFOWyp tableFIFOLIFOWypLink0 = new LannoDex.TableFIFOLIFOWyp();

		public Akt_FiLi_P_podst__1() {
			RegisterFields();
		}

		public Akt_FiLi_P_podst__1(EMat.Test_FifoLifo_PRZ_WYPOS_PROC.Szukaj_FiLi_1 parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers ten columns, matching the SetFields list in InitDatabase; unlike the parent it
		/// includes DzMod and leaves out IBZOO, IxvaRaP, WBZOO and WarDysP.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableFIFOLIFOWypLink0.RegisterSyZak(reflect);
			tableFIFOLIFOWypLink0.RegisterStanKosz(reflect);
			tableFIFOLIFOWypLink0.RegisterMatOdp(reflect);
			tableFIFOLIFOWypLink0.RegisterFenviVo(reflect);
			tableFIFOLIFOWypLink0.RegisterDzPartii(reflect);
			tableFIFOLIFOWypLink0.RegisterNrKol(reflect);
			tableFIFOLIFOWypLink0.RegisterIxvaRaR(reflect);
			tableFIFOLIFOWypLink0.RegisterWarDysR(reflect);
			tableFIFOLIFOWypLink0.RegisterDzMod(reflect);
			tableFIFOLIFOWypLink0.RegisterCenaEw(reflect);
		}

		private void ResetDirty() {
			tableFIFOLIFOWypLink0.ResetDirty();
		}

		public static Akt_FiLi_P_podst__1 Provide(EMat.Test_FifoLifo_PRZ_WYPOS_PROC.Szukaj_FiLi_1 parentControl) {
			return new Akt_FiLi_P_podst__1(parentControl);
		}

		/// <summary>
		/// Runs after the row is loaded and before Update: the optional transfer and subtractions
		/// come first, then the log entry, then the key columns are taken from the logger.
		/// </summary>
		private void RowInitialize() {
			// Source art.142 Wykonuj: @ PAR:Tylko_sprawdz = TRUE
			if (!(parent.parent.parent.PAR_Tylko_sprawdz)) {
				// Source art.134 Task: Tran - Transfer 
				TaskTran_1 = EMat.Test_FifoLifo_PRZ_WYPOS_PROC.Tran_1.Provide(this);
				TaskTran_1.Run();
				// Source art.135 Modyfikuj: IxvaRaR.ilosc <- (IxvaRaR.ilosc)-(v-ilo.ilosc)
				tableFIFOLIFOWypLink0.IxvaRaR.ilosc = (tableFIFOLIFOWypLink0.IxvaRaR.ilosc) - (parent.v_ilo.ilosc);
				// Source art.136 Modyfikuj: WarDysR.wartosc <- (WarDysR.wartosc)-(v-wart.wartosc)
				tableFIFOLIFOWypLink0.WarDysR.wartosc = (tableFIFOLIFOWypLink0.WarDysR.wartosc) - (parent.v_wart.wartosc);
				// Source art.138 Modyfikuj: DzMod <- DATE(UserInfo.DzPracyProg)
				tableFIFOLIFOWypLink0.DzMod = Users.LoggedUserDate;
			}
			// Source art.140 Zapisz: 'Rozchod zmniejszający - Modyfikacja partii podstawowej IxvaRaR='+STrim(Str(IxvaRaR:Modyfikuj.ilosc,'N#9.3'))
			ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
			ProgZapisz_INFO.Run("Rozchod zmniejszający - Modyfikacja partii podstawowej IxvaRaR=" + Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.IxvaRaR.ilosc, "N#9.3")), tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWypLink0.DzPartii, tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
			// Source art.148 Modyfikuj: SY:zakladu<93>Z <- ProgZapisz_INFO_1.PAR:Zak.SY_zakladu_Z
			tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
			// Source art.150 Modyfikuj: StanKosz<93>Konto<95>anal<95> <- ProgZapisz_INFO_1.PAR:Mag.SY_magazynu_Z
			tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
			// Source art.152 Modyfikuj: SY:asortymentu<93>Z <- ProgZapisz_INFO_1.PAR:Mat.SY_asortymentu_Z
			tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
			// Source art.154 Modyfikuj: DzPartii <- ProgZapisz_INFO_1.PAR:Dz.Data
			tableFIFOLIFOWypLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
			// Source art.156 Modyfikuj: NrKol<93>Nr<95>kolejny <- ProgZapisz_INFO_1.PAR:Nr.Nr_kolejny
			tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
		}

		/// <summary>
		/// Must run before the row loop; GetSource comes last, after fields, table, filter and
		/// order are set.
		/// </summary>
		private void InitDatabase() {
			tableFIFOLIFOWypLink0.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,IxvaRaR,WarDysR,DzMod,CenaEw");
			tableFIFOLIFOWypLink0.CreateTable();
			tableFIFOLIFOWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (StanKosz = @StanKoszMin) AND (MatOdp = @MatOdpMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
			tableFIFOLIFOWypLink0.SetOrder(tableFIFOLIFOWypLink0.GetKey(1, true));
			DataSource0tableFIFOLIFOWyp = tableFIFOLIFOWypLink0.GetSource();
		}

		public virtual void Run() {

			#region Enter

			// Initialize internal module.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// Initialize already created tables.

			InitDatabase();

			#endregion

			// Each pass loads the batch row, applies RowInitialize, and then, in create, update or
			// delete mode, calls Update on the changed row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				#region Mode
				if (executionControl.IsCreateMode) {
					tableFIFOLIFOWypLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableFIFOLIFOWypLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableFIFOLIFOWypLink0.Update();
				}
				#endregion

				#region LIFE
				executionControl.ApplicationEvents();
				#endregion
			}

			Terminate();

			#region Leave

			FormStack.Stack.Remove(executionControl);
			#endregion
		}

		/// <summary>
		/// Forwards to children created in RowInitialize; TaskTran_1 stays null if
		/// PAR_Tylko_sprawdz was set.
		/// </summary>
		public virtual void Terminate() {
			if (TaskTran_1 != null) {
				TaskTran_1.Terminate();
			}
			if (ProgZapisz_INFO != null) {
				ProgZapisz_INFO.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}

		public virtual void CloseForm() {
			if (TaskTran_1 != null) {
				TaskTran_1.CloseForm();
			}
			if (ProgZapisz_INFO != null) {
				ProgZapisz_INFO.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		/// <summary>
		/// ResetDirty after the load means only the changes made in RowInitialize are marked dirty
		/// for Update.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool updateChanges;
			bool isChanges = true;
			if (executionControl.CurrentDataRow != -1) {
				if (isChanges) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			updateChanges = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (updateChanges) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Uses the same key as the parent's DataInitialize, one level further up the parent chain,
		/// so both tasks load the same batch row.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			tableFIFOLIFOWypLink0.ResetIdentity();
			if (DataSource0tableFIFOLIFOWyp != null) {
				DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMin", tableFIFOLIFOWypLink0.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMax", tableFIFOLIFOWypLink0.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMin", tableFIFOLIFOWypLink0.PrepareStanKosz(parent.parent.parent.PAR_SyStan.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMax", tableFIFOLIFOWypLink0.PrepareStanKosz(parent.parent.parent.PAR_SyStan.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMin", tableFIFOLIFOWypLink0.PrepareMatOdp(parent.parent.parent.PAR_SyMod.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMax", tableFIFOLIFOWypLink0.PrepareMatOdp(parent.parent.parent.PAR_SyMod.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMin", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMax", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMin", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.parent.v_DzPartii_Org.Data));
				DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMax", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.parent.v_DzPartii_Org.Data));
				DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMin", tableFIFOLIFOWypLink0.PrepareNrKol(parent.parent.v_NrPartii_Org.Data));
				DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMax", tableFIFOLIFOWypLink0.PrepareNrKol(parent.parent.v_NrPartii_Org.Data));
				DataSource0tableFIFOLIFOWyp.ReinitSource();
			}
			if (DataSource0tableFIFOLIFOWyp != null) {
				// When no batch matches, the subtraction still runs on zeroed fields; IxvaRaR
				// becomes the negated issue quantity.
				if (DataSource0tableFIFOLIFOWyp.HasRow(0)) {
					DataRowView DataCurrent = DataSource0tableFIFOLIFOWyp.ReadRow(0);
					tableFIFOLIFOWypLink0.ReadIdentity(DataCurrent);
					tableFIFOLIFOWypLink0.ReadSyZak(DataCurrent);
					tableFIFOLIFOWypLink0.ReadStanKosz(DataCurrent);
					tableFIFOLIFOWypLink0.ReadMatOdp(DataCurrent);
					tableFIFOLIFOWypLink0.ReadFenviVo(DataCurrent);
					tableFIFOLIFOWypLink0.ReadDzPartii(DataCurrent);
					tableFIFOLIFOWypLink0.ReadNrKol(DataCurrent);
					tableFIFOLIFOWypLink0.ReadIxvaRaR(DataCurrent);
					tableFIFOLIFOWypLink0.ReadWarDysR(DataCurrent);
					tableFIFOLIFOWypLink0.ReadDzMod(DataCurrent);
					tableFIFOLIFOWypLink0.ReadCenaEw(DataCurrent);
				}
				else {
					// Zeroing here also resets DzMod to Dates.InitialDate, so a later subtraction
					// starts from 0 and not from a previous row.
					tableFIFOLIFOWypLink0.ResetIdentity();
					tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = 0;
					tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = 0;
					tableFIFOLIFOWypLink0.MatOdp.Konto_anal_ = 0;
					tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = "";
					tableFIFOLIFOWypLink0.DzPartii = Dates.InitialDate;
					tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = 0;
					tableFIFOLIFOWypLink0.IxvaRaR.ilosc = 0;
					tableFIFOLIFOWypLink0.WarDysR.wartosc = 0;
					tableFIFOLIFOWypLink0.DzMod = Dates.InitialDate;
					tableFIFOLIFOWypLink0.CenaEw.Cena = 0;
				}
			}
			return true;
		}

		/// <summary>
		/// Forwards the key to each child that exists and returns false regardless.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskTran_1 != null) {
				TaskTran_1.ProcessKeys(sendKeyBack);
			}
			if (ProgZapisz_INFO != null) {
				ProgZapisz_INFO.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	} // End of Akt_FiLi_P_podst__1 Task.

} // End of EMat.Test_FifoLifo_PRZ_WYPOS_PROC namespace.
