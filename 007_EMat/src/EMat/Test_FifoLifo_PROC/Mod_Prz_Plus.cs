/*
 * Applies a plus correction to one FIFO/LIFO batch row and logs each step through Zapisz_INFO. Run
 * prepares the query in InitDatabase, then RowLoadData loads the row whose five key columns match
 * the parent's PAR_ parameters, or zeroes the buffer when none matches. RowInitialize logs the
 * correction and adds the parent's correction quantity and value to IxvaRaP and WarDysP unless the
 * parent is in check-only mode. When Nr_kolejny is 0, it also recomputes the unit price. After
 * each logging call the row's key fields are copied back from the logger, and the row is then
 * written with Update.
 */
namespace EMat.Test_FifoLifo_PROC {
	using AllPrograms = EMat.AllPrograms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Auth;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Model = LannoDex;
	using System;
	using System.Collections.Generic;
	using System.Data;
	
	public class Mod_Prz_Plus {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)]
		public Test_FifoLifo_PROC parent;
		/// <summary>
		/// Query source built by InitDatabase; while it is null, DataInitialize neither queries nor
		/// overwrites the buffer fields.
		/// </summary>
		private DataEngine DataSource0tableFIFOLIFO;
		/// <summary>
		/// Holds only the most recently provided logger. RowInitialize replaces it up to three
		/// times per row, so Terminate, CloseForm and ProcessKeys reach just that last instance.
		/// </summary>
		public AllPrograms.IZapisz_INFO ProgZapisz_INFO;
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Buffer for the single row being processed: DataInitialize fills it, RowInitialize
		/// changes it, and Update writes it back.
		/// </summary>
		public LannoDex.TableFIFOLIFO tableFIFOLIFOLink0 = new LannoDex.TableFIFOLIFO();
	
		public Mod_Prz_Plus() {
			RegisterFields();
		}
	
		public Mod_Prz_Plus(Test_FifoLifo_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}
	
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			// Registers the same thirteen columns, in the same order, that SetFields selects and
			// DataInitialize reads.
			tableFIFOLIFOLink0.RegisterSyZak(reflect);
			tableFIFOLIFOLink0.RegisterSyMag(reflect);
			tableFIFOLIFOLink0.RegisterFenviVo(reflect);
			tableFIFOLIFOLink0.RegisterDzPartii(reflect);
			tableFIFOLIFOLink0.RegisterNrKol(reflect);
			tableFIFOLIFOLink0.RegisterDzMod(reflect);
			tableFIFOLIFOLink0.RegisterCenaEw(reflect);
			tableFIFOLIFOLink0.RegisterIBZOO(reflect);
			tableFIFOLIFOLink0.RegisterWBZOO(reflect);
			tableFIFOLIFOLink0.RegisterIxvaRaP(reflect);
			tableFIFOLIFOLink0.RegisterWarDysP(reflect);
			tableFIFOLIFOLink0.RegisterIxvaRaR(reflect);
			tableFIFOLIFOLink0.RegisterWarDysR(reflect);
		}
	
		private void ResetDirty() {
			tableFIFOLIFOLink0.ResetDirty();
		}
	
		public static Mod_Prz_Plus Provide(Test_FifoLifo_PROC parentControl) {
			return new Mod_Prz_Plus(parentControl);
		}
	
		/// <summary>
		/// Each logger Run receives the current key fields, and the five assignments after it copy
		/// the logger's PAR_ values back. Any change the logger makes to them therefore becomes the
		/// key of the row that Update writes. Each copy-back has to follow its Run.
		/// </summary>
		private void RowInitialize() {
			ProgZapisz_INFO = ClassRepository.Repository.Provide<AllPrograms.IZapisz_INFO>(this);
			ProgZapisz_INFO.Run("Korekta zwiększa faktyczny stan o "+Strings.STrim(Language.Str(parent.v_IloKorPlus_.ilosc, "N#10.2")), tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOLink0.DzPartii, tableFIFOLIFOLink0.NrKol.Nr_kolejny);
			tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
			tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
			tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
			tableFIFOLIFOLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
			tableFIFOLIFOLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
			// In check-only mode the row is logged, but its quantity, value and modification date
			// stay unchanged. Example: IxvaRaP 5 with a correction quantity of 2 becomes 7.
			if ((!parent.PAR_Tylko_sprawdz)) {
				tableFIFOLIFOLink0.DzMod = Users.LoggedUserDate;
				tableFIFOLIFOLink0.IxvaRaP.ilosc = (tableFIFOLIFOLink0.IxvaRaP.ilosc+parent.v_IloKorPlus_.ilosc);
				tableFIFOLIFOLink0.WarDysP.wartosc = (tableFIFOLIFOLink0.WarDysP.wartosc+parent.v_WarKolPlus_.wartosc);
			}
			// Tested after the first copy-back, so it sees the batch number as the logger left it.
			if ((tableFIFOLIFOLink0.NrKol.Nr_kolejny!=0)) {
				ProgZapisz_INFO = ClassRepository.Repository.Provide<AllPrograms.IZapisz_INFO>(this);
				// This runs after the increase, so in normal mode the logged IxvaRaP already
				// includes the correction.
				ProgZapisz_INFO.Run("Partia podstawowa IxvaRaP="+Strings.STrim(Language.Str(tableFIFOLIFOLink0.IxvaRaP.ilosc, "#10.3")), tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOLink0.DzPartii, tableFIFOLIFOLink0.NrKol.Nr_kolejny);
				tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
				tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
				tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
				tableFIFOLIFOLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
				tableFIFOLIFOLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
			}
			// Only a row with Nr_kolejny 0, outside check-only mode, gets its price recomputed:
			// WBZOO plus WarDysP minus WarDysR, divided by IBZOO plus IxvaRaP minus IxvaRaR.
			if (((tableFIFOLIFOLink0.NrKol.Nr_kolejny==0)&&(!parent.PAR_Tylko_sprawdz))) {
				// Example: WBZOO 100 + WarDysP 50 - WarDysR 30 = 120, IBZOO 10 + IxvaRaP 5 -
				// IxvaRaR 3 = 12, price 10. Math.Abs keeps the price positive when both net sums
				// are negative.
				tableFIFOLIFOLink0.CenaEw.Cena = Math.Abs(Numbers.div(tableFIFOLIFOLink0.WBZOO.wartosc+tableFIFOLIFOLink0.WarDysP.wartosc-tableFIFOLIFOLink0.WarDysR.wartosc, tableFIFOLIFOLink0.IBZOO.ilosc+tableFIFOLIFOLink0.IxvaRaP.ilosc-tableFIFOLIFOLink0.IxvaRaR.ilosc));
				ProgZapisz_INFO = ClassRepository.Repository.Provide<AllPrograms.IZapisz_INFO>(this);
				ProgZapisz_INFO.Run("Partia zbiorcza - wyliczam cene="+Strings.STrim(Language.Str(tableFIFOLIFOLink0.CenaEw.Cena, "#9.2")), tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOLink0.DzPartii, tableFIFOLIFOLink0.NrKol.Nr_kolejny);
				tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
				tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
				tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
				tableFIFOLIFOLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
				tableFIFOLIFOLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
			}
		}
	
		private void InitDatabase() {
			// Selects the thirteen columns used by the Register and Read calls. The WHERE filter
			// requires all five key columns to equal their Min parameters.
			tableFIFOLIFOLink0.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,DzMod,CenaEw,IBZOO,WBZOO,IxvaRaP,WarDysP,IxvaRaR,WarDysR");
			tableFIFOLIFOLink0.CreateTable();
			tableFIFOLIFOLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
			tableFIFOLIFOLink0.SetOrder(tableFIFOLIFOLink0.GetKey(1, true));
			DataSource0tableFIFOLIFO = tableFIFOLIFOLink0.GetSource();
		}
	
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// InitDatabase must run before the loop, because DataInitialize skips the query while
			// the source is null.
			InitDatabase();
			// RowLoadData admits a row only while CurrentDataRow is -1, so if the new control
			// starts at -1 the body runs once, for row 0.
			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++) {
				RowInitialize();
				// The same Update call is made in create, update and delete mode; in any other
				// mode the row is not written.
				if (executionControl.IsCreateMode) {
					tableFIFOLIFOLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableFIFOLIFOLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableFIFOLIFOLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
	
		public virtual void Terminate() {
			if((ProgZapisz_INFO != null)) {
				ProgZapisz_INFO.Terminate();
			}
			if((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}
	
		public virtual void CloseForm() {
			if((ProgZapisz_INFO != null)) {
				ProgZapisz_INFO.CloseForm();
			}
			if((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}
	
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			if(((executionControl.CurrentDataRow!=-1)&&(true))) {
				executionControl.DisableKeys = false;
				return false;
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(result) {
				// Dirty marks are cleared right after loading on both paths, before RowInitialize
				// edits the fields.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	
		private bool DataInitialize(int RowNumber) {
			// Identity is reset first, so the buffer carries no identity from an earlier read when
			// no row matches.
			tableFIFOLIFOLink0.ResetIdentity();
			if (DataSource0tableFIFOLIFO != null) {
				// Each key comes from the parent's PAR_ fields. Numeric keys are cast to decimal
				// before Prepare, while FenviVo's key is passed as is. The Min and Max names are
				// bound to the same value.
				DataSource0tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink0.PrepareSyZak((decimal)(parent.PAR_SyZak.SY_zakladu_Z)));
				DataSource0tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink0.PrepareSyZak((decimal)(parent.PAR_SyZak.SY_zakladu_Z)));
				DataSource0tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink0.PrepareSyMag((decimal)(parent.PAR_SyMag.SY_magazynu_Z)));
				DataSource0tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink0.PrepareSyMag((decimal)(parent.PAR_SyMag.SY_magazynu_Z)));
				DataSource0tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink0.PrepareDzPartii(parent.PAR_DzPart_Mod.Data));
				DataSource0tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink0.PrepareDzPartii(parent.PAR_DzPart_Mod.Data));
				DataSource0tableFIFOLIFO.AddQuery("NrKolMin", tableFIFOLIFOLink0.PrepareNrKol((decimal)(parent.PAR_NrPart_Mod.Nr_kolejny)));
				DataSource0tableFIFOLIFO.AddQuery("NrKolMax", tableFIFOLIFOLink0.PrepareNrKol((decimal)(parent.PAR_NrPart_Mod.Nr_kolejny)));
				DataSource0tableFIFOLIFO.ReinitSource();
			}
			if (DataSource0tableFIFOLIFO != null) {
				// Only the first matching row is read.
				if(DataSource0tableFIFOLIFO.HasRow(0)) {
					DataRowView forReadingtableFIFOLIFO = DataSource0tableFIFOLIFO.ReadRow(0);
					tableFIFOLIFOLink0.ReadIdentity(forReadingtableFIFOLIFO);
					tableFIFOLIFOLink0.ReadSyZak(forReadingtableFIFOLIFO);
					tableFIFOLIFOLink0.ReadSyMag(forReadingtableFIFOLIFO);
					tableFIFOLIFOLink0.ReadFenviVo(forReadingtableFIFOLIFO);
					tableFIFOLIFOLink0.ReadDzPartii(forReadingtableFIFOLIFO);
					tableFIFOLIFOLink0.ReadNrKol(forReadingtableFIFOLIFO);
					tableFIFOLIFOLink0.ReadDzMod(forReadingtableFIFOLIFO);
					tableFIFOLIFOLink0.ReadCenaEw(forReadingtableFIFOLIFO);
					tableFIFOLIFOLink0.ReadIBZOO(forReadingtableFIFOLIFO);
					tableFIFOLIFOLink0.ReadWBZOO(forReadingtableFIFOLIFO);
					tableFIFOLIFOLink0.ReadIxvaRaP(forReadingtableFIFOLIFO);
					tableFIFOLIFOLink0.ReadWarDysP(forReadingtableFIFOLIFO);
					tableFIFOLIFOLink0.ReadIxvaRaR(forReadingtableFIFOLIFO);
					tableFIFOLIFOLink0.ReadWarDysR(forReadingtableFIFOLIFO);
				}
				else {
					// No match: every field gets an empty default (0, empty string or
					// Dates.InitialDate). Unless a logger changes it, Nr_kolejny is then 0, so the
					// price branch runs outside check-only mode.
					tableFIFOLIFOLink0.ResetIdentity();
					tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = 0;
					tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = 0;
					tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = "";
					tableFIFOLIFOLink0.DzPartii = Dates.InitialDate;
					tableFIFOLIFOLink0.NrKol.Nr_kolejny = 0;
					tableFIFOLIFOLink0.DzMod = Dates.InitialDate;
					tableFIFOLIFOLink0.CenaEw.Cena = 0;
					tableFIFOLIFOLink0.IBZOO.ilosc = 0;
					tableFIFOLIFOLink0.WBZOO.wartosc = 0;
					tableFIFOLIFOLink0.IxvaRaP.ilosc = 0;
					tableFIFOLIFOLink0.WarDysP.wartosc = 0;
					tableFIFOLIFOLink0.IxvaRaR.ilosc = 0;
					tableFIFOLIFOLink0.WarDysR.wartosc = 0;
				}
			}
			// Always true, so a row is admitted whether or not one was found.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if((ProgZapisz_INFO != null)) {
				ProgZapisz_INFO.ProcessKeys(sendKeyBack);
			}
			if((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			// Always returns false after forwarding the keys to whichever children exist.
			return false;
		}
	}
}
