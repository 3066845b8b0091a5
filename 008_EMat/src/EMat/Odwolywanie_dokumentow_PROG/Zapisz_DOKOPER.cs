/*
 * Loads one document-operation record from TableDokOperWyp that matches seven key columns taken
 * from ancestor programs. It stamps the record's DzReal with the date held by the Modyf_date_real
 * parent, runs a Zapisz_TRAN child for it and writes the record back. Run pushes an
 * ExecutionControl onto FormStack, prepares the data source in InitDatabase, then loops on
 * RowLoadData, which rebinds the filter parameters and reads the row through DataInitialize.
 * RowInitialize runs the child synchronously, and the child takes its filter keys from
 * tableDokOperWypLink0, so the record must be loaded before the child starts. Terminate and
 * CloseForm pass down to every child program that has been assigned.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Odwolywanie_dokumentow_PROG
{
	public class Zapisz_DOKOPER
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public  Modyf_date_real parent;
		/// <summary>
		/// Obtained in InitDatabase. Its query parameters are rebound and the source reinitialised
		/// on every DataInitialize call. Terminate sets it to null, after which DataInitialize
		/// skips both the query and the read.
		/// </summary>
		private DataEngine DataSource0tableDokOperWyp;
		
		/// <summary>
		/// Assigned afresh in RowInitialize for each processed row, so after the loop it holds the
		/// last child created; Terminate, CloseForm and ProcessKeys reach the child through it.
		/// </summary>
		public Zapisz_TRAN TaskZapisz_TRAN;
		/// <summary>
		/// Within this class these three program references are only null-checked and forwarded to;
		/// nothing here assigns them.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		/// <summary>
		/// Working record: DataInitialize fills it, RowInitialize overwrites its DzReal and Run
		/// writes it, while Zapisz_TRAN reads its key fields as filter values.
		/// </summary>
		public TableDokOperWyp tableDokOperWypLink0 = new TableDokOperWyp();
		
		
		public Zapisz_DOKOPER()
		{
			RegisterFields();
		}
		
		public Zapisz_DOKOPER(Modyf_date_real parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// Each Register call adds one column of the working record to the FieldStack, in the
			// same order as the column list passed to SetFields in InitDatabase.
			reflect = new FieldStack(this, false);
			
			tableDokOperWypLink0.RegisterRok(reflect);
			tableDokOperWypLink0.RegisterMies(reflect);
			tableDokOperWypLink0.RegisterSyZak(reflect);
			tableDokOperWypLink0.RegisterSyStan(reflect);
			tableDokOperWypLink0.RegisterSyMOd(reflect);
			tableDokOperWypLink0.RegisterSyDok(reflect);
			tableDokOperWypLink0.RegisterNrDok(reflect);
			tableDokOperWypLink0.RegisterDzReal(reflect);
			tableDokOperWypLink0.RegisterDzSyst(reflect);
			tableDokOperWypLink0.RegisterDzWyst(reflect);
			tableDokOperWypLink0.RegisterPotw(reflect);
			tableDokOperWypLink0.RegisterPrzeTran(reflect);
			tableDokOperWypLink0.RegisterAkcept(reflect);
			tableDokOperWypLink0.RegisterDowodFk(reflect);
			tableDokOperWypLink0.RegisterKonto1(reflect);
			tableDokOperWypLink0.RegisterKonto2(reflect);
			tableDokOperWypLink0.RegisterKonto3(reflect);
			tableDokOperWypLink0.RegisterGRZ(reflect);
			tableDokOperWypLink0.RegisterZD(reflect);
			tableDokOperWypLink0.RegisterMPK1(reflect);
			tableDokOperWypLink0.RegisterMPK2(reflect);
			tableDokOperWypLink0.RegisterMPK3(reflect);
			tableDokOperWypLink0.RegisterGRZ_MPK(reflect);
			tableDokOperWypLink0.RegisterZD_MPK(reflect);
			tableDokOperWypLink0.RegisterSyZlec(reflect);
			tableDokOperWypLink0.RegisterTresc(reflect);
			tableDokOperWypLink0.RegisterRD_Analityki(reflect);
			tableDokOperWypLink0.RegisterPartner(reflect);
			tableDokOperWypLink0.RegisterPartSyStan(reflect);
			tableDokOperWypLink0.RegisterPartSyMod(reflect);
			tableDokOperWypLink0.RegisterDowodKth(reflect);
			tableDokOperWypLink0.RegisterKoment(reflect);
			tableDokOperWypLink0.RegisterSyBranz(reflect);
			tableDokOperWypLink0.RegisterWedycji(reflect);
			tableDokOperWypLink0.RegisterNrzam(reflect);
			tableDokOperWypLink0.RegisterPartSyDok(reflect);
			tableDokOperWypLink0.RegisterData(reflect);
			tableDokOperWypLink0.RegisterLog1(reflect);
			tableDokOperWypLink0.RegisterNum1(reflect);
			tableDokOperWypLink0.RegisterNum2(reflect);
			tableDokOperWypLink0.RegisterNum3(reflect);
			tableDokOperWypLink0.RegisterOpis1(reflect);
			tableDokOperWypLink0.RegisterLog2(reflect);
			tableDokOperWypLink0.RegisterLog3(reflect);
			tableDokOperWypLink0.RegisterSyBranz_1(reflect);
		}
		
		private void ResetDirty()
		{
			tableDokOperWypLink0.ResetDirty();
		}
		
		public static Zapisz_DOKOPER Provide(Modyf_date_real parentControl)
		{
			return new Zapisz_DOKOPER(parentControl);
		}
		
		private void RowInitialize()
		{
			// Overwrites the DzReal just read, or the Dates.InitialDate set when no row matched,
			// so the value that Run writes always comes from the parent's VE_Data_real.
			tableDokOperWypLink0.DzReal = parent.VE_Data_real.Data;
			// A new child is created for each row and runs to completion, including its own
			// Terminate, before the write in Run. It takes its filter keys from
			// tableDokOperWypLink0, which by now holds the loaded or blanked row.
			TaskZapisz_TRAN = Zapisz_TRAN.Provide(this);
			TaskZapisz_TRAN.Run();
		}
		
		private void InitDatabase()
		{
			// The list holds the same 45 columns in the same order as RegisterFields. Treść and
			// SyBranż sit in the positions of the Tresc and SyBranz registrations, and the final
			// SyBranz sits in the position of SyBranz_1.
			tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,DzSyst,DzWyst,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,Treść,RD_Analityki,Partner,PartSyStan,PartSyMod,DowodKth,Koment,SyBranż,Wedycji,Nrzam,PartSyDok,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz");
			
			tableDokOperWypLink0.CreateTable();
			// Equality on all seven key columns selects a single document. Only the Min parameters
			// appear here, although DataInitialize binds the Max ones too; the values are bound
			// per row, not here.
			tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
			DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
		}
		
		public virtual void Run()
		{
			// The control is added to FormStack before any data work and removed only after
			// Terminate, so it stays registered for the whole loop, including while the child
			// runs.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			
			// The body runs at most once. The first call loads row 0 and sets CurrentDataRow to 0;
			// the next call sees CurrentDataRow != -1 with FinishOutputData true and returns
			// false. If CurrentDataRow is already other than -1 on the first call, the body does
			// not run at all.
			for (int i = 0; RowLoadData(i); i++)
			{
				
				RowInitialize();
				
				// The four mode checks are independent ifs that all call Write, so the record is
				// written once for each mode flag that is set.
				if (executionControl.IsCreateMode)
				{
					tableDokOperWypLink0.Write();
				}
				
				if (executionControl.IsUpdateMode)
				{
					tableDokOperWypLink0.Write();
				}
				
				if (executionControl.IsSelectMode)
				{
					tableDokOperWypLink0.Write();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableDokOperWypLink0.Write();
				}
				
				executionControl.ApplicationEvents();
			}
			
			// Terminate runs while the control is still on FormStack; it is removed afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			// The child's Run has already called its own Terminate, so this repeats it for the
			// last child created in the loop.
			if (TaskZapisz_TRAN != null)
			{
				TaskZapisz_TRAN.Terminate();
			}
			
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			
			CloseForm();
			
			// Once the source is dropped, a later DataInitialize skips the query and the read and
			// only calls ResetIdentity.
			DataSource0tableDokOperWyp = null;
			tableDokOperWypLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (TaskZapisz_TRAN != null)
			{
				TaskZapisz_TRAN.CloseForm();
			}
			
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
	}
	
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool DataInitialized;
			bool FinishOutputData = true;
			
			// FinishOutputData is true here whatever the key check returns, so the early exit
			// below depends only on CurrentDataRow.
			FinishOutputData = FinishOutputData || Keyboard.PoolEscKey();
			
			
			if (executionControl.CurrentDataRow != -1 && FinishOutputData)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			
			DataInitialized = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			// DataInitialize always returns true, so any call that gets past the early exit
			// returns true.
			if (DataInitialized)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Runs before the source check, so the identity is reset even after Terminate has
			// dropped the source.
			tableDokOperWypLink0.ResetIdentity();
			
			if (DataSource0tableDokOperWyp != null)
			{
				// Rok and Mies come from the ancestor four levels up, and the five document keys
				// from the grandparent's tableDokOperWyp. Each Min/Max pair gets the same value,
				// so the filter names exactly one key combination.
				DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
				DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
				DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies(parent.parent.parent.parent.ve_Mies.Miesiac));
				DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies(parent.parent.parent.parent.ve_Mies.Miesiac));
				DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd(parent.parent.tableDokOperWyp.SyMOd.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd(parent.parent.tableDokOperWyp.SyMOd.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok(parent.parent.tableDokOperWyp.NrDok.NR_dokumentu));
				DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok(parent.parent.tableDokOperWyp.NrDok.NR_dokumentu));
				// The source is reinitialised on every call, so the read below uses the values
				// just bound.
				DataSource0tableDokOperWyp.ReinitSource();
			}
			
			if (DataSource0tableDokOperWyp != null)
			{
				// Only the first matching row is read, whatever RowNumber is; any further matches
				// are ignored.
				if (DataSource0tableDokOperWyp.HasRow(0))
				{
					System.Data.DataRowView Data = DataSource0tableDokOperWyp.ReadRow(0);
					tableDokOperWypLink0.ReadIdentity(Data);
					
					tableDokOperWypLink0.ReadRok(Data);
					tableDokOperWypLink0.ReadMies(Data);
					tableDokOperWypLink0.ReadSyZak(Data);
					tableDokOperWypLink0.ReadSyStan(Data);
					tableDokOperWypLink0.ReadSyMOd(Data);
					tableDokOperWypLink0.ReadSyDok(Data);
					tableDokOperWypLink0.ReadNrDok(Data);
					tableDokOperWypLink0.ReadDzReal(Data);
					tableDokOperWypLink0.ReadDzSyst(Data);
					tableDokOperWypLink0.ReadDzWyst(Data);
					tableDokOperWypLink0.ReadPotw(Data);
					tableDokOperWypLink0.ReadPrzeTran(Data);
					tableDokOperWypLink0.ReadAkcept(Data);
					tableDokOperWypLink0.ReadDowodFk(Data);
					tableDokOperWypLink0.ReadKonto1(Data);
					tableDokOperWypLink0.ReadKonto2(Data);
					tableDokOperWypLink0.ReadKonto3(Data);
					tableDokOperWypLink0.ReadGRZ(Data);
					tableDokOperWypLink0.ReadZD(Data);
					tableDokOperWypLink0.ReadMPK1(Data);
					tableDokOperWypLink0.ReadMPK2(Data);
					tableDokOperWypLink0.ReadMPK3(Data);
					tableDokOperWypLink0.ReadGRZ_MPK(Data);
					tableDokOperWypLink0.ReadZD_MPK(Data);
					tableDokOperWypLink0.ReadSyZlec(Data);
					tableDokOperWypLink0.ReadTresc(Data);
					tableDokOperWypLink0.ReadRD_Analityki(Data);
					tableDokOperWypLink0.ReadPartner(Data);
					tableDokOperWypLink0.ReadPartSyStan(Data);
					tableDokOperWypLink0.ReadPartSyMod(Data);
					tableDokOperWypLink0.ReadDowodKth(Data);
					tableDokOperWypLink0.ReadKoment(Data);
					tableDokOperWypLink0.ReadSyBranz(Data);
					tableDokOperWypLink0.ReadWedycji(Data);
					tableDokOperWypLink0.ReadNrzam(Data);
					tableDokOperWypLink0.ReadPartSyDok(Data);
					tableDokOperWypLink0.ReadData(Data);
					tableDokOperWypLink0.ReadLog1(Data);
					tableDokOperWypLink0.ReadNum1(Data);
					tableDokOperWypLink0.ReadNum2(Data);
					tableDokOperWypLink0.ReadNum3(Data);
					tableDokOperWypLink0.ReadOpis1(Data);
					tableDokOperWypLink0.ReadLog2(Data);
					tableDokOperWypLink0.ReadLog3(Data);
					tableDokOperWypLink0.ReadSyBranz_1(Data);
				}
				else
				{
					// When no document matches, every field is reset to zero, an empty string,
					// false or Dates.InitialDate, and the method still returns true. Run then runs
					// the child with these blank keys and calls Write on this record; DzReal is
					// the only field RowInitialize sets.
					tableDokOperWypLink0.ResetIdentity();
					
					tableDokOperWypLink0.Rok.Rok = 0;
					tableDokOperWypLink0.Mies = 0;
					tableDokOperWypLink0.SyZak.SY_zakladu_Z = 0;
					tableDokOperWypLink0.SyStan.Konto_anal_ = 0;
					tableDokOperWypLink0.SyMOd.Konto_anal_ = 0;
					tableDokOperWypLink0.SyDok.SY_dokumentu_Z = "";
					tableDokOperWypLink0.NrDok.NR_dokumentu = 0;
					tableDokOperWypLink0.DzReal = Dates.InitialDate;
					tableDokOperWypLink0.DzSyst = Dates.InitialDate;
					tableDokOperWypLink0.DzWyst = Dates.InitialDate;
					tableDokOperWypLink0.Potw.Tak_Nie_P = false;
					tableDokOperWypLink0.PrzeTran.Tak_Nie_P = false;
					tableDokOperWypLink0.Akcept.Tak_Nie_P = false;
					tableDokOperWypLink0.DowodFk.Dowod = "";
					tableDokOperWypLink0.Konto1.Konto_synt_ = 0;
					tableDokOperWypLink0.Konto2.Konto_subs_ = 0;
					tableDokOperWypLink0.Konto3.Konto_anal_ = 0;
					tableDokOperWypLink0.GRZ.Symb_GRZ = "";
					tableDokOperWypLink0.ZD.SYMB_Zdarzenia = "";
					tableDokOperWypLink0.MPK1.Konto_synt_ = 0;
					tableDokOperWypLink0.MPK2.Konto_subs_ = 0;
					tableDokOperWypLink0.MPK3.Konto_anal_ = 0;
					tableDokOperWypLink0.GRZ_MPK.Symb_GRZ = "";
					tableDokOperWypLink0.ZD_MPK.SYMB_Zdarzenia = "";
					tableDokOperWypLink0.SyZlec.Zlecenie_Z = "";
					tableDokOperWypLink0.Tresc.Tresc = "";
					tableDokOperWypLink0.RD_Analityki = "";
					tableDokOperWypLink0.Partner.Konto_anal_ = 0;
					tableDokOperWypLink0.PartSyStan.Konto_anal_ = 0;
					tableDokOperWypLink0.PartSyMod.Konto_anal_ = 0;
					tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
					tableDokOperWypLink0.Koment.Komentarz = "";
					tableDokOperWypLink0.SyBranz.Operator = "";
					tableDokOperWypLink0.Wedycji.Tak_Nie_P = false;
					tableDokOperWypLink0.Nrzam.Nr_dokumentu_1 = "";
					tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
					tableDokOperWypLink0.Data = Dates.InitialDate;
					tableDokOperWypLink0.Log1.Tak_Nie_P = false;
					tableDokOperWypLink0.Num1.Cena = 0;
					tableDokOperWypLink0.Num2.Cena = 0;
					tableDokOperWypLink0.Num3.Cena = 0;
					tableDokOperWypLink0.Opis1 = "";
					tableDokOperWypLink0.Log2.Tak_Nie_P = false;
					tableDokOperWypLink0.Log3.Tak_Nie_P = false;
					tableDokOperWypLink0.SyBranz_1.Konto_anal_ = 0;
				}
			}
			return true;
		}
		
		/// <summary>
		/// Forwards the flag to each assigned child and always returns false, whatever the children
		/// do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZapisz_TRAN != null)
			{
				TaskZapisz_TRAN.ProcessKeys(sendKeyBack);
			}
			
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
