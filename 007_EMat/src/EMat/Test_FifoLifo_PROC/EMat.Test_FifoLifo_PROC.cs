/*
 * Updates one FIFOLIFO record, chosen by plant, warehouse, assortment, batch date and sequence
 * number taken from the parent program, by applying an issue quantity to it. Run builds a filtered
 * data source, loads the matching record (or a zeroed one if none matches), and runs RowInitialize
 * on it. RowInitialize adjusts the issued quantity and value, recomputes the unit price, logs the
 * change, runs Tran_2, and then writes the record back. Terminate, CloseForm and ProcessKeys pass
 * each call on to whichever child tasks have been created.
 */
using System.Data;
using System.Windows.Forms;
using System.Collections;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;

using LannoDex;

namespace EMat.Test_FifoLifo_PROC
{
	/// <summary>
	/// Holds the parent link and one table buffer, whose fields are read, changed and written back
	/// in a single pass of Run.
	/// </summary>
	public class OLD_Roz_Zbiorczy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]public Test_FifoLifo_PROC parent;

		#region Tabele, indeksy, widoki, pola
		/// <summary>
		/// Set by InitDatabase; while it is null, DataInitialize binds no parameters and reads no
		/// row.
		/// </summary>
		private DataEngine DataSource0tableFIFOLIFO;
		/// <summary>
		/// Buffer for the current record; every read, change and Update goes through this one
		/// instance.
		/// </summary>
		public TableFIFOLIFO tableFIFOLIFOLink0 = new TableFIFOLIFO();
		#endregion

		#region Zadania 1:1
		/// <summary>
		/// Child tasks start null and are created only in RowInitialize, so Terminate, CloseForm
		/// and ProcessKeys check each one for null first.
		/// </summary>
		public EMat.Test_FifoLifo_PROC.Tran_2 TaskTran_2;
		public EMat.AllPrograms.IZapisz_INFO ProgZapisz_INFO;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		#endregion
		public OLD_Roz_Zbiorczy() {
			RegisterFields();
		}
		public OLD_Roz_Zbiorczy(Test_FifoLifo_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		#region Metody biblioteczne
		/// <summary>
		/// Both constructors call this, so all thirteen table fields are registered with the
		/// FieldStack before any data is read.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableFIFOLIFOLink0.RegisterSyZak(reflect);
			tableFIFOLIFOLink0.RegisterSyMag(reflect);
			tableFIFOLIFOLink0.RegisterFenviVo(reflect);
			tableFIFOLIFOLink0.RegisterDzPartii(reflect);
			tableFIFOLIFOLink0.RegisterNrKol(reflect);
			tableFIFOLIFOLink0.RegisterDzMod(reflect);
			tableFIFOLIFOLink0.RegisterIBZOO(reflect);
			tableFIFOLIFOLink0.RegisterWBZOO(reflect);
			tableFIFOLIFOLink0.RegisterIxvaRaP(reflect);
			tableFIFOLIFOLink0.RegisterIxvaRaR(reflect);
			tableFIFOLIFOLink0.RegisterWarDysP(reflect);
			tableFIFOLIFOLink0.RegisterWarDysR(reflect);
			tableFIFOLIFOLink0.RegisterCenaEw(reflect);
		}
		private void ResetDirty() {
			tableFIFOLIFOLink0.ResetDirty();
		}

		public static OLD_Roz_Zbiorczy Provide(Test_FifoLifo_PROC parentControl) {
			return new EMat.Test_FifoLifo_PROC.OLD_Roz_Zbiorczy(parentControl);
		}
		#endregion
		#region FuncForDataRow
		private void RowInitialize() {
			tableFIFOLIFOLink0.DzMod = Users.LoggedUserDate;
			// The sign comes from PAR_Rozch: with PAR_Ilo 4, IxvaRaR rises by 4 when it equals "+"
			// and falls by 4 otherwise.
			tableFIFOLIFOLink0.IxvaRaR.ilosc=tableFIFOLIFOLink0.IxvaRaR.ilosc + ((Strings.StrEquals(parent.PAR_Rozch, "+")) ? parent.PAR_Ilo.ilosc : (-1 * parent.PAR_Ilo.ilosc));
			// Uses CenaEw as it was before the recalculation below: with a price of 10 and a
			// quantity of 4, WarDysR changes by 40.
			tableFIFOLIFOLink0.WarDysR.wartosc=tableFIFOLIFOLink0.WarDysR.wartosc + ((Strings.StrEquals(parent.PAR_Rozch, "+")) ? (parent.PAR_Ilo.ilosc * tableFIFOLIFOLink0.CenaEw.Cena) : (-1 * (parent.PAR_Ilo.ilosc * tableFIFOLIFOLink0.CenaEw.Cena)));
			// Recomputes the unit price as remaining value divided by remaining quantity. For
			// example, WBZOO 100, WarDysP 50 and WarDysR 30 leave a value of 120, and IBZOO 10,
			// IxvaRaP 5 and IxvaRaR 3 leave a quantity of 12, so the price is 10.
			tableFIFOLIFOLink0.CenaEw.Cena=Numbers.div((tableFIFOLIFOLink0.WBZOO.wartosc + tableFIFOLIFOLink0.WarDysP.wartosc - tableFIFOLIFOLink0.WarDysR.wartosc), (tableFIFOLIFOLink0.IBZOO.ilosc + tableFIFOLIFOLink0.IxvaRaP.ilosc - tableFIFOLIFOLink0.IxvaRaR.ilosc));
			ProgZapisz_INFO = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
			// The log entry carries the new IxvaRaR, formatted with the N#8.3 pattern and trimmed.
			ProgZapisz_INFO.Run("Modyfikacja zbiorcza ILODYSR="+Strings.STrim(Language.Str(tableFIFOLIFOLink0.IxvaRaR.ilosc, "N#8.3")));
			// Tran_2 runs only after the price has been recomputed and the log entry written, so
			// it sees the updated buffer.
			TaskTran_2 = EMat.Test_FifoLifo_PROC.Tran_2.Provide(this);
			TaskTran_2.Run();
		}
		#endregion
		#region InitDataBase
		private void InitDatabase() {
			tableFIFOLIFOLink0.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,DzMod,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,CenaEw");
			tableFIFOLIFOLink0.CreateTable();
			// Only the Min parameters appear in the filter, so each key column must equal the
			// parent's value exactly.
			tableFIFOLIFOLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
			tableFIFOLIFOLink0.SetOrder(tableFIFOLIFOLink0.GetKey(1, true));
			DataSource0tableFIFOLIFO = tableFIFOLIFOLink0.GetSource();
		}
		#endregion
		#region Run
		public virtual void Run() {
			// Must exist before RowLoadData, which reads and sets its CurrentDataRow and
			// DisableKeys.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends as soon as RowLoadData returns false, and each pass handles the record
			// loaded for that pass.
			for(int rowNumber = 0; RowLoadData(rowNumber);rowNumber++) {
				RowInitialize();
				// These are separate checks, so Update is called once for each mode flag that is
				// set.
				if(executionControl.IsCreateMode) {
					tableFIFOLIFOLink0.Update();
				}
				if(executionControl.IsUpdateMode) {
					tableFIFOLIFOLink0.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableFIFOLIFOLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Child tasks are terminated before this control leaves the FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		#endregion
		#region Terminate
		public virtual void Terminate() {
			if(TaskTran_2 != null) {
				TaskTran_2.Terminate();
			}
			if(ProgZapisz_INFO != null) {
				ProgZapisz_INFO.Terminate();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}
		#endregion
		#region CloseForm
		public virtual void CloseForm() {
			if(TaskTran_2 != null) {
				TaskTran_2.CloseForm();
			}
			if(ProgZapisz_INFO != null) {
				ProgZapisz_INFO.CloseForm();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}
		#endregion
		#region RowLoadData
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool success;
			// shouldReturn starts true, so the OR keeps it true and the Esc poll is never
			// evaluated.
			bool shouldReturn = true;
			shouldReturn = shouldReturn || Keyboard.PoolEscKey();
			// Any call made while CurrentDataRow is not -1 returns false. The first call sets it
			// to 0, so the second pass of Run's loop stops.
			if(executionControl.CurrentDataRow != -1) {
				if(shouldReturn) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is set even when the load fails, so the next call sees a row as
			// already handled.
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(success) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Both exits clear the dirty flags and re-enable keys, so the state after loading
			// looks unchanged either way.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		#endregion
		#region RowInitialize
		private bool DataInitialize(int RowNumber) {
			// Clears the identity before querying, so a failed lookup leaves no identity from the
			// previous record.
			tableFIFOLIFOLink0.ResetIdentity();
			if(DataSource0tableFIFOLIFO != null) {
				// Min and Max get the same parent value, giving an exact match on each of the five
				// key fields.
				DataSource0tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink0.PrepareSyZak((decimal)parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink0.PrepareSyZak((decimal)parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink0.PrepareSyMag((decimal)parent.PAR_SyMag.SY_magazynu_Z));
				DataSource0tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink0.PrepareSyMag((decimal)parent.PAR_SyMag.SY_magazynu_Z));
				DataSource0tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink0.PrepareDzPartii(parent.RET_DzPartii.Data));
				DataSource0tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink0.PrepareDzPartii(parent.RET_DzPartii.Data));
				DataSource0tableFIFOLIFO.AddQuery("NrKolMin", tableFIFOLIFOLink0.PrepareNrKol((decimal)parent.RET_NrKol.Nr_kolejny));
				DataSource0tableFIFOLIFO.AddQuery("NrKolMax", tableFIFOLIFOLink0.PrepareNrKol((decimal)parent.RET_NrKol.Nr_kolejny));
				DataSource0tableFIFOLIFO.ReinitSource();
			}
			if(DataSource0tableFIFOLIFO != null) {
				// Only the first row of the ordered result is used; any further matching rows are
				// ignored.
				if(DataSource0tableFIFOLIFO.HasRow(0)) {
					DataRowView row = DataSource0tableFIFOLIFO.ReadRow(0); 
					tableFIFOLIFOLink0.ReadIdentity(row);
					tableFIFOLIFOLink0.ReadSyZak(row);
					tableFIFOLIFOLink0.ReadSyMag(row);
					tableFIFOLIFOLink0.ReadFenviVo(row);
					tableFIFOLIFOLink0.ReadDzPartii(row);
					tableFIFOLIFOLink0.ReadNrKol(row);
					tableFIFOLIFOLink0.ReadDzMod(row);
					tableFIFOLIFOLink0.ReadIBZOO(row);
					tableFIFOLIFOLink0.ReadWBZOO(row);
					tableFIFOLIFOLink0.ReadIxvaRaP(row);
					tableFIFOLIFOLink0.ReadIxvaRaR(row);
					tableFIFOLIFOLink0.ReadWarDysP(row);
					tableFIFOLIFOLink0.ReadWarDysR(row);
					tableFIFOLIFOLink0.ReadCenaEw(row);
				} else {
					// With no match, the buffer is blanked to zeros, empty text and InitialDate,
					// so the later arithmetic starts from zero.
					tableFIFOLIFOLink0.ResetIdentity();
					tableFIFOLIFOLink0.SyZak.SY_zakladu_Z=0;
					tableFIFOLIFOLink0.SyMag.SY_magazynu_Z=0;
					tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z="";
					tableFIFOLIFOLink0.DzPartii=Dates.InitialDate;
					tableFIFOLIFOLink0.NrKol.Nr_kolejny=0;
					tableFIFOLIFOLink0.DzMod=Dates.InitialDate;
					tableFIFOLIFOLink0.IBZOO.ilosc=0;
					tableFIFOLIFOLink0.WBZOO.wartosc=0;
					tableFIFOLIFOLink0.IxvaRaP.ilosc=0;
					tableFIFOLIFOLink0.IxvaRaR.ilosc=0;
					tableFIFOLIFOLink0.WarDysP.wartosc=0;
					tableFIFOLIFOLink0.WarDysR.wartosc=0;
					tableFIFOLIFOLink0.CenaEw.Cena=0;
				}
				
			}
			// Returns true whether or not a row was found, so RowLoadData's success branch is
			// always the one taken.
			return true;
		}
		#endregion
		#region ProcessKeys
		/// <summary>
		/// The sendKeyBack flag is passed to each existing child, but their results are ignored and
		/// this method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(TaskTran_2 != null) {
				TaskTran_2.ProcessKeys(sendKeyBack);
			}
			if(ProgZapisz_INFO != null) {
				ProgZapisz_INFO.ProcessKeys(sendKeyBack);
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}

			return false;
		}
		#endregion
	}
}
