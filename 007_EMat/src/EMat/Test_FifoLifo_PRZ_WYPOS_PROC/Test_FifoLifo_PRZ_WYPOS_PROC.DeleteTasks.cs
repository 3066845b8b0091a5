/*
 * Two record handlers do work for a parent FIFO/LIFO program. KAS_P finds one batch row from six
 * key values held by the parent. It checks that removing the parent's v_IloKorPlus_ quantity keeps
 * the balances non-negative. Unless the parent asks only for a check, it subtracts that quantity
 * and the v_WarKolPlus_ value, logs the change through an IZapisz_INFO program and updates the
 * row, reporting back through RET_Esc and RET_Komunikat. KAS_INFO goes through FILINFO rows
 * filtered by operator and inserts, updates or deletes each one according to the execution mode.
 * Both run the same way: Run creates and pushes an ExecutionControl, InitDatabase prepares the
 * source, RowLoadData fills the table object, and Terminate plus removal from FormStack end the
 * run.
 */
namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC {
	using System;
	using System.Collections;
	using System.Resources;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Auth;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using EMat.AllPrograms;
	using LannoDex;

	/// <summary>
	/// Holds one FIFOLIFOWyp row in tableFIFOLIFOWypLink0. The parent reference supplies both the
	/// lookup keys and the amounts to remove. The sub-program fields stay null until assigned, and
	/// Terminate, CloseForm and ProcessKeys skip them while null.
	/// </summary>
	public class KAS_P {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Test_FifoLifo_PRZ_WYPOS_PROC parent;
		/// <summary>
		/// Set only by InitDatabase. While it is null, DataInitialize skips both the parameter
		/// binding and the row read.
		/// </summary>
		DataEngine DataSource0tableFIFOLIFOWyp;
		public LannoDex.TableFIFOLIFOWyp tableFIFOLIFOWypLink0 = new LannoDex.TableFIFOLIFOWyp();
		public EMat.AllPrograms.IZapisz_INFO ProgZapisz_INFO;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public KAS_P() {
			RegisterFields();
		}
		public KAS_P(Test_FifoLifo_PRZ_WYPOS_PROC parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registers the same fourteen columns, in the same order, that InitDatabase passes to
		/// SetFields.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);		
			tableFIFOLIFOWypLink0.RegisterSyZak(reflect);		
			tableFIFOLIFOWypLink0.RegisterStanKosz(reflect);		
			tableFIFOLIFOWypLink0.RegisterMatOdp(reflect);		
			tableFIFOLIFOWypLink0.RegisterFenviVo(reflect);		
			tableFIFOLIFOWypLink0.RegisterDzPartii(reflect);		
			tableFIFOLIFOWypLink0.RegisterNrKol(reflect);		
			tableFIFOLIFOWypLink0.RegisterIBZOO(reflect);		
			tableFIFOLIFOWypLink0.RegisterWBZOO(reflect);		
			tableFIFOLIFOWypLink0.RegisterDzMod(reflect);		
			tableFIFOLIFOWypLink0.RegisterIxvaRaP(reflect);		
			tableFIFOLIFOWypLink0.RegisterIxvaRaR(reflect);		
			tableFIFOLIFOWypLink0.RegisterWarDysP(reflect);		
			tableFIFOLIFOWypLink0.RegisterWarDysR(reflect);		
			tableFIFOLIFOWypLink0.RegisterCenaEw(reflect);
		}

		private void ResetDirty() {
			tableFIFOLIFOWypLink0.ResetDirty();
		}
		public static KAS_P Provide(Test_FifoLifo_PRZ_WYPOS_PROC parentControl) {
			return (new KAS_P(parentControl));
		}

		void RowInitialize() { 
			// The first check uses the whole batch balance: opening quantity IBZOO plus IxvaRaP,
			// minus IxvaRaR, minus the amount being removed. For example, 10 + 5 - 3 - 13 = -1, so
			// the row is refused. A negative result sets RET_Esc, and the later steps check that
			// flag before doing anything.
			if ((tableFIFOLIFOWypLink0.IBZOO.ilosc) + (tableFIFOLIFOWypLink0.IxvaRaP.ilosc) - (tableFIFOLIFOWypLink0.IxvaRaR.ilosc) - (parent.v_IloKorPlus_.ilosc) < 0) { 
				parent.RET_Esc = true; 
				parent.RET_Komunikat = "Stan ilościowy partii po usunięciu <0"; 
			} 
			// This check runs only when the first one passed. It compares just the available
			// quantity with the amount removed. A failure here means IxvaRaP is out of step with
			// the batch balance, and the message tells the user to run the repair program.
			if (!(parent.RET_Esc) && (tableFIFOLIFOWypLink0.IxvaRaP.ilosc) - (parent.v_IloKorPlus_.ilosc) < 0) { 
				parent.RET_Esc = true; 
				parent.RET_Komunikat = "Błąd FL:IxvaRaP Uruchom program naprawczy"; 
			} 
			// When PAR_Tylko_sprawdz is set, only the two checks run, so RET_Esc and RET_Komunikat
			// are filled but no amount changes.
			if (!(parent.RET_Esc) && (!(parent.PAR_Tylko_sprawdz))) { 
				tableFIFOLIFOWypLink0.DzMod = Users.LoggedUserDate; 
				// Only the P-side quantity and value shrink, and IxvaRaR and WarDysR stay as read.
				// For example, IxvaRaP 5 and v_IloKorPlus_ 3 leave 2.
				tableFIFOLIFOWypLink0.IxvaRaP.ilosc = (tableFIFOLIFOWypLink0.IxvaRaP.ilosc) - (parent.v_IloKorPlus_.ilosc); 
				tableFIFOLIFOWypLink0.WarDysP.wartosc = (tableFIFOLIFOWypLink0.WarDysP.wartosc) - (parent.v_WarKolPlus_.wartosc); 
				// A new instance comes from the repository on every pass through this block.
				// Terminate later closes whichever instance was stored last.
				ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this); 
				// The info text shows the new IxvaRaP, because the subtraction above has already
				// run.
				ProgZapisz_INFO.Run("Partia podstawowa IxvaRaP=" + Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.IxvaRaP.ilosc, "N#9.3")), tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWypLink0.DzPartii, tableFIFOLIFOWypLink0.NrKol.Nr_kolejny); 
				// The key fields are overwritten with the PAR_ values the info program exposes
				// after Run. If that program changes them, the Update in Run writes the changed
				// keys.
				tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z; 
				tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z; 
				tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z; 
				tableFIFOLIFOWypLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data; 
				tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny; 
			} 
		}
		void InitDatabase() {
			tableFIFOLIFOWypLink0.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,IBZOO,WBZOO,DzMod,IxvaRaP,IxvaRaR,WarDysP,WarDysR,CenaEw");
			tableFIFOLIFOWypLink0.CreateTable();
			// Only the six Min parameters appear here, so a row must match each key exactly. Their
			// values are bound later, in DataInitialize.
			tableFIFOLIFOWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (StanKosz = @StanKoszMin) AND (MatOdp = @MatOdpMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
			tableFIFOLIFOWypLink0.SetOrder(tableFIFOLIFOWypLink0.GetKey(1, true));
			DataSource0tableFIFOLIFOWyp = tableFIFOLIFOWypLink0.GetSource();
		}
		/// <summary>
		/// Every mode branch calls Update, so this class never inserts or deletes. Update also runs
		/// when RET_Esc was set or the parent asked only for a check.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			// RowLoadData returns false once CurrentDataRow has been set, so the body runs for a
			// single record.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) { 
				RowInitialize();
				if(this.executionControl.IsCreateMode) {
					tableFIFOLIFOWypLink0.Update();
				}
				if(this.executionControl.IsUpdateMode) {
					tableFIFOLIFOWypLink0.Update();
				}
				if(this.executionControl.IsDeleteMode) {
					tableFIFOLIFOWypLink0.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Terminate() {
			if (ProgZapisz_INFO != null) { 
				ProgZapisz_INFO.Terminate();
			} 
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { 
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			} 
		}
		public virtual void CloseForm() {
			if (ProgZapisz_INFO != null) { 
				ProgZapisz_INFO.CloseForm();
			} 
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { 
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			} 
		}
		/// <summary>
		/// Because eof is fixed at true, any call made while CurrentDataRow is not -1 returns false
		/// at once. Otherwise DataInitialize, which always succeeds here, loads the row, and
		/// CurrentDataRow is set to RowNumber. That makes the next call stop the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
		    // Keys stay disabled while data loads, and every return path turns them back on.
		    executionControl.DisableKeys = true;
			bool sucess;
			bool eof = true;
			if (this.executionControl.CurrentDataRow != -1) {
				if (eof) {
			  		this.executionControl.DisableKeys = false;
					return false;
				}
			}
			sucess = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (sucess) {
				ResetDirty();
			    this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Binds all key parameters from the parent's current PAR_ values on each call, then
		/// reloads the source. A change in the parent between runs therefore changes which row is
		/// found.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			this.tableFIFOLIFOWypLink0.ResetIdentity();
			if (DataSource0tableFIFOLIFOWyp != null) {  
				DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMin", this.tableFIFOLIFOWypLink0.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
			 	DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMax", this.tableFIFOLIFOWypLink0.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
			 	DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMin", this.tableFIFOLIFOWypLink0.PrepareStanKosz(parent.PAR_SyStan.Konto_anal_));
			 	DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMax", this.tableFIFOLIFOWypLink0.PrepareStanKosz(parent.PAR_SyStan.Konto_anal_));
			 	DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMin", this.tableFIFOLIFOWypLink0.PrepareMatOdp(parent.PAR_SyMod.Konto_anal_));
			 	DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMax", this.tableFIFOLIFOWypLink0.PrepareMatOdp(parent.PAR_SyMod.Konto_anal_));
			 	DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMin", this.tableFIFOLIFOWypLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
			 	DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMax", this.tableFIFOLIFOWypLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
			 	DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMin", this.tableFIFOLIFOWypLink0.PrepareDzPartii(parent.PAR_DzPart_Mod.Data));
			 	DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMax", this.tableFIFOLIFOWypLink0.PrepareDzPartii(parent.PAR_DzPart_Mod.Data));
			 	DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMin", this.tableFIFOLIFOWypLink0.PrepareNrKol(parent.PAR_NrPart_Mod.Nr_kolejny));
			 	DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMax", this.tableFIFOLIFOWypLink0.PrepareNrKol(parent.PAR_NrPart_Mod.Nr_kolejny));
				// ReinitSource re-runs the query with the parameters just added.
				DataSource0tableFIFOLIFOWyp.ReinitSource();
			}  
			if (DataSource0tableFIFOLIFOWyp != null) { 
				// Only row 0 is read whatever RowNumber is, because the keys select at most the
				// one batch this class works on.
				if (DataSource0tableFIFOLIFOWyp.HasRow(0)) {
			  		System.Data.DataRowView sourceRow = DataSource0tableFIFOLIFOWyp.ReadRow(0);
					this.tableFIFOLIFOWypLink0.ReadIdentity(sourceRow);					
			  		this.tableFIFOLIFOWypLink0.ReadSyZak(sourceRow);
			  		this.tableFIFOLIFOWypLink0.ReadStanKosz(sourceRow);
			  		this.tableFIFOLIFOWypLink0.ReadMatOdp(sourceRow);
			  		this.tableFIFOLIFOWypLink0.ReadFenviVo(sourceRow);
			  		this.tableFIFOLIFOWypLink0.ReadDzPartii(sourceRow);
			  		this.tableFIFOLIFOWypLink0.ReadNrKol(sourceRow);
			  		this.tableFIFOLIFOWypLink0.ReadIBZOO(sourceRow);
			  		this.tableFIFOLIFOWypLink0.ReadWBZOO(sourceRow);
			  		this.tableFIFOLIFOWypLink0.ReadDzMod(sourceRow);
			  		this.tableFIFOLIFOWypLink0.ReadIxvaRaP(sourceRow);
			  		this.tableFIFOLIFOWypLink0.ReadIxvaRaR(sourceRow);
			  		this.tableFIFOLIFOWypLink0.ReadWarDysP(sourceRow);
			  		this.tableFIFOLIFOWypLink0.ReadWarDysR(sourceRow);
			  		this.tableFIFOLIFOWypLink0.ReadCenaEw(sourceRow);
				}
				else {
					// No match leaves a blank row: zero numbers, an empty assortment and
					// Dates.InitialDate. RowInitialize still runs on these values, so any positive
					// amount fails the first check. For example, 0 + 0 - 0 - 2 = -2 sets RET_Esc.
					this.tableFIFOLIFOWypLink0.ResetIdentity();
					this.tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = 0;
					this.tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = 0;
					this.tableFIFOLIFOWypLink0.MatOdp.Konto_anal_ = 0;
					this.tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = "";
					this.tableFIFOLIFOWypLink0.DzPartii = Dates.InitialDate;
					this.tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = 0;
					this.tableFIFOLIFOWypLink0.IBZOO.ilosc = 0M;
					this.tableFIFOLIFOWypLink0.WBZOO.wartosc = 0M;
					this.tableFIFOLIFOWypLink0.DzMod = Dates.InitialDate;
					this.tableFIFOLIFOWypLink0.IxvaRaP.ilosc = 0M;
					this.tableFIFOLIFOWypLink0.IxvaRaR.ilosc = 0M;
					this.tableFIFOLIFOWypLink0.WarDysP.wartosc = 0M;
					this.tableFIFOLIFOWypLink0.WarDysR.wartosc = 0M;
					this.tableFIFOLIFOWypLink0.CenaEw.Cena = 0M;
				}
			} 
			// Always true, found or not, so RowLoadData cannot tell a missing batch from a loaded
			// one.
			return true;
		}
		/// <summary>
		/// Passes the key flag to each sub-program that exists and always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
	    	if (ProgZapisz_INFO != null) { 
				ProgZapisz_INFO.ProcessKeys(sendKeyBack);
	    	} 
	    	if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { 
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
	    	} 
			return false;
		}
	}
}
namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC {
	using System;
	using System.Collections;
	using System.Resources;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Auth;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;

	/// <summary>
	/// Lists FILINFO rows (OPER, NrKOL) for the current user and applies the execution mode to each
	/// one. Run must create executionControl first, because InitDatabase and DataInitialize both
	/// read it.
	/// </summary>
	public class KAS_INFO {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Test_FifoLifo_PRZ_WYPOS_PROC parent;
		public DataEngine DataSourcetableFILINFO;
		public LannoDex.TableFILINFO tableFILINFO = new LannoDex.TableFILINFO();
		public KAS_INFO() {
			RegisterFields();
		}
		public KAS_INFO(Test_FifoLifo_PRZ_WYPOS_PROC parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);		
			tableFILINFO.RegisterOPER(reflect);		
			tableFILINFO.RegisterNrKOL(reflect);
		}

		private void ResetDirty() {
			tableFILINFO.ResetDirty();
		}
		public static KAS_INFO Provide(Test_FifoLifo_PRZ_WYPOS_PROC parentControl) {
			return (new KAS_INFO(parentControl));
		}

		void InitDatabase() {
			 // The mode is restored before IsCustomSort is read, so the sort order below matches
			 // that mode.
			 this.executionControl.RestoreCurrentMode(); 
			tableFILINFO.SetFields("OPER,NrKOL");
			tableFILINFO.CreateTable();
			// When the OPERMinOption parameter equals 1, every row passes. Otherwise only rows
			// whose OPER equals OPERMin pass.
			tableFILINFO.SetWhereFilter("((@OPERMinOption = 1) OR ((OPER = @OPERMin)))");
			tableFILINFO.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableFILINFO.GetKey(1, true));
			DataSourcetableFILINFO = tableFILINFO.GetSource();
			if (DataSourcetableFILINFO != null) {  
				// The stored operator is compared against the upper-cased name from Users.User(0).
				DataSourcetableFILINFO.AddOption("OPERMin", tableFILINFO.PrepareOPER(Users.User(0).ToUpper()));
				DataSourcetableFILINFO.AddOption("OPERMax", tableFILINFO.PrepareOPER(Users.User(0).ToUpper()));
				DataSourcetableFILINFO.InitSource();
			}  
		}
		/// <summary>
		/// Mode 'D' starts this run. On each loaded row the current mode picks Insert, Update or
		/// Delete.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('D',true,true,true,true);
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) { 
				if(this.executionControl.IsCreateMode) {
					tableFILINFO.Insert();
				}
				if(this.executionControl.IsUpdateMode) {
					tableFILINFO.Update();
				}
				if(this.executionControl.IsDeleteMode) {
					tableFILINFO.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
		    executionControl.DisableKeys = true;
			bool sucess;
			// eof is false, so the early return never fires. The loop in Run ends only when
			// DataInitialize returns false.
			bool eof = false;
			if (this.executionControl.CurrentDataRow != -1) {
				if (eof) {
			  		this.executionControl.DisableKeys = false;
					return false;
				}
			}
			sucess = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (sucess) {
				ResetDirty();
			    this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(int RowNumber) {
			// Outside create mode, rows are read by position until HasRow fails. In create mode
			// the fields are blanked and true is returned without reading, so running out of rows
			// does not stop the loop in that mode.
			if (!(this.executionControl.IsCreateMode)) {
				this.tableFILINFO.ResetIdentity();
				if (DataSourcetableFILINFO == null) {
					return false;
				} 
				// A RowNumber past the last row returns false, which is how RowLoadData ends Run's
				// loop.
				if (!(DataSourcetableFILINFO.HasRow(RowNumber))) {
					return false;
				}
				System.Data.DataRowView sourceRow = DataSourcetableFILINFO.ReadRow(RowNumber);
			  	this.tableFILINFO.ReadIdentity(sourceRow);					
			  	this.tableFILINFO.ReadOPER(sourceRow);
			  	this.tableFILINFO.ReadNrKOL(sourceRow);
			}
			else {
				this.tableFILINFO.ResetIdentity();
				this.tableFILINFO.OPER.Operator = "";
				this.tableFILINFO.NrKOL.Lp_dziennika = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
