/*
 * Processes the TableTranWyp rows that belong to the document currently loaded by the
 * Zapisz_DOKOPER parent, stamping each with the VE_Data_real date and then inserting, updating or
 * deleting it according to the active mode. InitDatabase restores the mode and binds the filter
 * values once, from the parent's tableDokOperWypLink0 and from the year and month ancestor, then
 * opens the source. Run walks the rows by index through RowLoadData and DataInitialize until a
 * read fails. The parent creates and runs this class synchronously for each of its rows.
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
	public class Zapisz_TRAN
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public  Zapisz_DOKOPER parent;
		/// <summary>
		/// Opened once in InitDatabase with its parameters bound there; unlike the parent's source,
		/// it is not rebound per row.
		/// </summary>
		public DataEngine DataSourcetableTranWyp;
		
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		/// <summary>
		/// Record buffer: DataInitialize reads each row into it or blanks it, RowInitialize sets
		/// its DzReal, and Run inserts, updates or deletes it.
		/// </summary>
		public TableTranWyp tableTranWyp = new TableTranWyp();
		
		public Zapisz_TRAN()
		{
			RegisterFields();
		}
		
		public Zapisz_TRAN(Zapisz_DOKOPER parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterDzReal(reflect);
			tableTranWyp.RegisterLpDow(reflect);
		}
		
		private void ResetDirty()
		{
			tableTranWyp.ResetDirty();
		}
		
		public static Zapisz_TRAN Provide(Zapisz_DOKOPER parentControl)
		{
			return new Zapisz_TRAN(parentControl);
		}
		
		private void RowInitialize()
		{
			// parent.parent is the Modyf_date_real program, so this is the same date the parent
			// puts into its own record's DzReal.
			tableTranWyp.DzReal = parent.parent.VE_Data_real.Data;
		}
		
		private void InitDatabase()
		{
			// The mode is restored before anything reads it: the order below checks IsCustomSort,
			// and every later DataInitialize branches on IsCreateMode.
			executionControl.RestoreCurrentMode();
			
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,LpDow");
			
			tableTranWyp.CreateTable();
			// When @SyDokMinOption equals 1, the SyDok comparison is bypassed and rows with any
			// SyDok pass if they meet the other six tests. SyDok is bound below with AddOption;
			// the other keys are bound with AddQuery.
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			tableTranWyp.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			
			#region ARGUMENTY WŁĄCZENIA(IN)
			if (DataSourcetableTranWyp != null)
			{
				// parent.parent.parent.parent.parent is the same ancestor the parent reaches
				// through its own parent.parent.parent.parent, so both programs filter on the same
				// year and month.
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.parent.parent.parent.parent.ve_Mies.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.parent.parent.parent.parent.ve_Mies.Miesiac));
				// The keys are read from the parent's record when this child runs, after the
				// parent's DataInitialize has loaded or blanked it. A parent with no matching
				// document therefore filters on zeros and empty strings.
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
				DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
				DataSourcetableTranWyp.InitSource();
			}
			#endregion
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, false);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			
			// Row numbers start at 0. Outside create mode the loop stops at the first index with
			// no row; in create mode DataInitialize always succeeds, so the loop continues for as
			// long as the control stays in create mode.
			for (int i = 0; RowLoadData(i); i++)
			{
				
				RowInitialize();
				
				// The mode checks are independent, and each set flag applies its own operation;
				// select mode writes nothing here.
				if (executionControl.IsCreateMode)
				{
					tableTranWyp.Insert();
				}
				
				if (executionControl.IsUpdateMode)
				{
					tableTranWyp.Update();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableTranWyp.Delete();
				}
				
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			
			CloseForm();
			
			DataSourcetableTranWyp = null;
			tableTranWyp.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
	}
	
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataInitialized = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			// FinishOutputData is false, so the result is simply DataInitialized.
			bool FinishOutputData = false;
			
			if (DataInitialized && !FinishOutputData)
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
			// Outside create mode the row at RowNumber is read from the filtered, ordered source;
			// a missing source or missing row returns false, which ends the loop in Run.
			if (!executionControl.IsCreateMode)
			{
				tableTranWyp.ResetIdentity();
				
				if (DataSourcetableTranWyp == null)
				{
					return false;
				}
				
				if (!DataSourcetableTranWyp.HasRow(RowNumber))
				{
					return false;
				}
				
				System.Data.DataRowView Data = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(Data);
				tableTranWyp.ReadRok(Data);
				tableTranWyp.ReadMies(Data);
				tableTranWyp.ReadSyZak(Data);
				tableTranWyp.ReadSyStan(Data);
				tableTranWyp.ReadSyMOd(Data);
				tableTranWyp.ReadSyDok(Data);
				tableTranWyp.ReadNrDok(Data);
				tableTranWyp.ReadDzReal(Data);
				tableTranWyp.ReadLpDow(Data);
			}
			else
			{
				// In create mode no row is read. The record is blanked to defaults for the Insert
				// in Run, and RowInitialize then fills in DzReal.
				tableTranWyp.ResetIdentity();
				
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.DzReal = Dates.InitialDate;
				tableTranWyp.LpDow.Nr_kolejny = 0;
			}
			return true;
		}
		
		/// <summary>
		/// Forwards the flag to each assigned program and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
