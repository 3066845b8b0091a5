/*
 * Subtracts a quantity and a value handed down from Szukaj_FiLi_1 from one stored FIFOLIFO record,
 * then logs the result through Zapisz_INFO. Run registers an ExecutionControl on FormStack and
 * binds the table in InitDatabase. It then drives a row loop in which RowLoadData reads the record
 * matched by the caller's key, and RowInitialize changes it before Update. Plant, warehouse and
 * FenviVo come from parent.parent.parent; batch date and number come from parent.parent.
 */
namespace EMat.Test_FifoLifo_PROC
{
	using System.Collections.Generic;
	using KMPRuntime.Attribute;
	using KMPRuntime.Auth;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;

	[FileName("Objects/×Test/FifoLifo_PS/Programs/Akt_FiLi_P__podst_.zfp")]
	public class Akt_FiLi_P_podst__1
		{
		[ParentProgram(false, true)]
		public Szukaj_FiLi_1 parent;

		/// <summary>
		/// Created anew in RowInitialize only when PAR_Tylko_sprawdz is not true, so it can stay
		/// null; CloseForm, Terminate and ProcessKeys check for that.
		/// </summary>
		public Tran_1 TaskTran_1;
		public EMat.AllPrograms.IZapisz_INFO ProgZapisz_INFO;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		 /* >Source< : Database Table */
		public  LannoDex.TableFIFOLIFO tableFIFOLIFOLink0 = new  LannoDex.TableFIFOLIFO();
		private DataEngine DataSource0tableFIFOLIFO = null;
		
		  	/*@< BODY >@*/
		  	/*@< BODY >@*/
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Akt_FiLi_P_podst__1 ()
			{
			RegisterFields();
			}
		public Akt_FiLi_P_podst__1 (Szukaj_FiLi_1 parentControl)
			{
			parent = parentControl;
			RegisterFields();
			}
		private void RegisterFields ()
			{
			reflect = new FieldStack(this, false);
			tableFIFOLIFOLink0.RegisterSyZak(reflect);
			tableFIFOLIFOLink0.RegisterSyMag(reflect);
			tableFIFOLIFOLink0.RegisterFenviVo(reflect);
			tableFIFOLIFOLink0.RegisterDzPartii(reflect);
			tableFIFOLIFOLink0.RegisterNrKol(reflect);
			tableFIFOLIFOLink0.RegisterIxvaRaR(reflect);
			tableFIFOLIFOLink0.RegisterWarDysR(reflect);
			tableFIFOLIFOLink0.RegisterDzMod(reflect);
			tableFIFOLIFOLink0.RegisterCenaEw(reflect);
			}
		private void ResetDirty ()
			{
			tableFIFOLIFOLink0.ResetDirty();
			}
		public static Akt_FiLi_P_podst__1 Provide(Szukaj_FiLi_1 parentControl)
			{
			return new Akt_FiLi_P_podst__1(parentControl);
			}
		private void RowInitialize ()
			{/*Initialization after row fill*/
			// The whole modification is skipped when PAR_Tylko_sprawdz is true; the log entry
			// below is still written in either case.
			if (!(parent.parent.parent.PAR_Tylko_sprawdz == true))
				{
				TaskTran_1 = Tran_1.Provide(this);
				TaskTran_1.Run();
				// Reduces the stored amount by the caller's absolute value, e.g. IxvaRaR 10.000
				// with v_ilo 3.500 leaves 6.500; WarDysR drops by v_wart the same way, and DzMod
				// is stamped with the logged user's date.
				tableFIFOLIFOLink0.IxvaRaR.ilosc = tableFIFOLIFOLink0.IxvaRaR.ilosc - parent.v_ilo.ilosc;/* >OnCalculate< */
				tableFIFOLIFOLink0.WarDysR.wartosc = tableFIFOLIFOLink0.WarDysR.wartosc - parent.v_wart.wartosc;/* >OnCalculate< */
				tableFIFOLIFOLink0.DzMod = Users.LoggedUserDate;
				}
			ProgZapisz_INFO = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
			// The message carries IxvaRaR after the subtraction, formatted with N#9.3 and trimmed,
			// together with the five key fields of the record.
			ProgZapisz_INFO.Run("Rozchod zmniejszający - Modyfikacja partii podstawowej IxvaRaR="+Strings.STrim(Language.Str(tableFIFOLIFOLink0.IxvaRaR.ilosc, "N#9.3")), tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOLink0.DzPartii, tableFIFOLIFOLink0.NrKol.Nr_kolejny);
			// The key fields are read back from Zapisz_INFO's PAR_ values, so whatever that
			// program leaves there becomes the record key that Run then passes to Update.
			tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
			tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
			tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
			tableFIFOLIFOLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
			tableFIFOLIFOLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
			}
		private void InitDatabase ()
			{
			tableFIFOLIFOLink0.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,IxvaRaR,WarDysR,DzMod,CenaEw");
			tableFIFOLIFOLink0.CreateTable();
			// Exact match on the five-part key; the Min parameters are filled in DataInitialize,
			// where the Max ones get the same values.
			tableFIFOLIFOLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
			tableFIFOLIFOLink0.SetOrder(tableFIFOLIFOLink0.GetKey(1, true));
			DataSource0tableFIFOLIFO = tableFIFOLIFOLink0.GetSource();
			}
		virtual public void Run ()
			{/*for Open form*/
			// Pushed onto FormStack for the length of Run and removed after Terminate, so each Add
			// has its Remove.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// If CurrentDataRow starts at -1, the first call loads row 0 and sets it to 0, so
			// unless it is reset meanwhile the next call returns false and the body runs once.
			for (int row = 0;(RowLoadData(row)); row++)
				{
				RowInitialize();
				if (executionControl.IsCreateMode)
					tableFIFOLIFOLink0.Update();
				if (executionControl.IsUpdateMode)
					tableFIFOLIFOLink0.Update();
				if (executionControl.IsDeleteMode)
					tableFIFOLIFOLink0.Update();
				executionControl.ApplicationEvents();
				}
			Terminate();/*for Close Form*/
			FormStack.Stack.Remove(executionControl);
			}
		/// <summary>
		/// Forwards to child programs; the null checks cover children not yet created, since they
		/// are built in RowInitialize.
		/// </summary>
		virtual public void CloseForm()
			{
			if (TaskTran_1 != null)
				TaskTran_1.CloseForm();
			if (ProgZapisz_INFO != null)
				ProgZapisz_INFO.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		virtual public void Terminate()
			{
			if (TaskTran_1 != null)
				TaskTran_1.Terminate();
			if (ProgZapisz_INFO != null)
				ProgZapisz_INFO.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		virtual public bool RowLoadData(int RowNumber)
			{
			// Keys are disabled while the record loads and re-enabled on every return path.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
					{
					executionControl.DisableKeys = false;
					return false;
					}

			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success)
				{
				// Clears the table's dirty flags right after the load, so only the changes made
				// afterwards in RowInitialize count as modifications.
				ResetDirty();
				executionControl.DisableKeys = false;/* >@< : Post Initial Modifiers */
				return true;
				}
			ResetDirty();
			executionControl.DisableKeys = false;/* >@< : Post Initial Modifiers */
			return false;
			}
		private bool DataInitialize (int RowNumber)
			{
			tableFIFOLIFOLink0.ResetIdentity();
			if (DataSource0tableFIFOLIFO != null)
				{
				// Parameters are set before ReinitSource re-queries; through Szukaj_FiLi_1.Provide
				// these are the same ancestor fields Szukaj_FiLi_1 uses, so both read one record.
				DataSource0tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink0.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink0.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink0.PrepareSyMag(parent.parent.parent.PAR_SyMag.SY_magazynu_Z));
				DataSource0tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink0.PrepareSyMag(parent.parent.parent.PAR_SyMag.SY_magazynu_Z));
				DataSource0tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink0.PrepareFenviVo(parent.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink0.PrepareFenviVo(parent.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink0.PrepareDzPartii(parent.parent.v_DzPartii_Org.Data));
				DataSource0tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink0.PrepareDzPartii(parent.parent.v_DzPartii_Org.Data));
				DataSource0tableFIFOLIFO.AddQuery("NrKolMin", tableFIFOLIFOLink0.PrepareNrKol(parent.parent.v_NrPartii_Org.Data));
				DataSource0tableFIFOLIFO.AddQuery("NrKolMax", tableFIFOLIFOLink0.PrepareNrKol(parent.parent.v_NrPartii_Org.Data));
				DataSource0tableFIFOLIFO.ReinitSource();
				}
			if (DataSource0tableFIFOLIFO != null)
				if (DataSource0tableFIFOLIFO.HasRow(0))
					{/* Data from file */
					var DataSource0tableFIFOLIFORow = DataSource0tableFIFOLIFO.ReadRow(0);
					tableFIFOLIFOLink0.ReadIdentity(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadSyZak(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadSyMag(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadFenviVo(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadDzPartii(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadNrKol(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadIxvaRaR(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadWarDysR(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadDzMod(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadCenaEw(DataSource0tableFIFOLIFORow);
					}
				else
					{/* Virtual data */
					// With no matching record the fields get zeros, blank text and
					// Dates.InitialDate, and since true is still returned, RowInitialize works on
					// this blank record.
					tableFIFOLIFOLink0.ResetIdentity();
					tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = 0;/* >@< : Any source */
					tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = 0;/* >@< : Any source */
					tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = "";/* >@< : Any source */
					tableFIFOLIFOLink0.DzPartii = Dates.InitialDate;/* >@< : Any source */
					tableFIFOLIFOLink0.NrKol.Nr_kolejny = 0;/* >@< : Any source */
					tableFIFOLIFOLink0.IxvaRaR.ilosc = 0;/* >@< : Any source */
					tableFIFOLIFOLink0.WarDysR.wartosc = 0;/* >@< : Any source */
					tableFIFOLIFOLink0.DzMod = Dates.InitialDate;/* >@< : Any source */
					tableFIFOLIFOLink0.CenaEw.Cena = 0;/* >@< : Any source */
					}
			return true;/* time to process the next row */
			}
		virtual public bool ProcessKeys(bool sendKeyBack)
			{
			if (TaskTran_1 != null)
				TaskTran_1.ProcessKeys(sendKeyBack);
			if (ProgZapisz_INFO != null)
				ProgZapisz_INFO.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			return false;
			}
		}
}
