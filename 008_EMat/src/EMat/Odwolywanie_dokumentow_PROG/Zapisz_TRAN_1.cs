/*
 * Applies the parent's new date to the TranWyp rows that belong to the document row held by
 * Zapisz_DOKOPER_WYP_WYP. InitDatabase filters on year and month from the same ancestor the parent
 * uses, and on the key fields already loaded into parent.tableDokOperWypLink0. The SyDok test can
 * be switched off through an option parameter. Run walks the matches by row number, copies
 * parent.parent.VE_Data_real.Data into DzReal, then inserts, updates or deletes according to the
 * mode flags, and finishes with Terminate.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

using LannoDex;



namespace EMat.Odwolywanie_dokumentow_PROG
{
	public class Zapisz_TRAN_1
	{

		/// <summary>
		/// Created in Run before InitDatabase, which calls RestoreCurrentMode on it and reads its
		/// sort settings.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Must be set, with its tableDokOperWypLink0 already loaded, before Run, because
		/// InitDatabase reads the key fields from it.
		/// </summary>
		[ParentProgram(false, true)]
		public EMat.Odwolywanie_dokumentow_PROG.Zapisz_DOKOPER_WYP_WYP parent;

		/// <summary>
		/// Bound once in InitDatabase with all parameter values; DataInitialize reads it by row
		/// number, and Terminate sets it to null.
		/// </summary>
		public DataEngine DataSourcetableTranWyp;

		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Receives one matched transaction row at a time, which the mode branches in Run then
		/// insert, update or delete.
		/// </summary>
		public TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();

		public Zapisz_TRAN_1()
		{
			RegisterFields();
		}

		public Zapisz_TRAN_1(EMat.Odwolywanie_dokumentow_PROG.Zapisz_DOKOPER_WYP_WYP parentControl)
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

		public static Zapisz_TRAN_1 Provide(EMat.Odwolywanie_dokumentow_PROG.Zapisz_DOKOPER_WYP_WYP parentControl)
		{
			return new Zapisz_TRAN_1(parentControl);
		}

		/// <summary>
		/// Same source as the date the parent wrote into its own row, so document and transaction
		/// rows end up with the same DzReal.
		/// </summary>
		private void RowInitialize()
		{			
			tableTranWyp.DzReal = parent.parent.VE_Data_real.Data;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,LpDow");
			tableTranWyp.CreateTable();

			// Unlike the parent's filter, SyDok is compared only when @SyDokMinOption is not 1.
			// Its values are added below with AddOption instead of AddQuery.
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort set on the execution control takes precedence over key 1, and it fixes
			// the order in which row numbers reach the matches.
			tableTranWyp.SetOrder(executionControl.IsCustomSort ?  executionControl.CustomSort : tableTranWyp.GetKey(1, true));

			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null)
			{
				// Five parent steps from here reach the same program that the parent reaches in
				// four, so both filters use the same year and month.
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok((decimal)parent.parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok((decimal)parent.parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies((decimal)parent.parent.parent.parent.parent.ve_Mies.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies((decimal)parent.parent.parent.parent.parent.ve_Mies.Miesiac));
				// Key values are read from the parent's loaded row buffer rather than from the
				// grandparent row the parent queried with.
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak((decimal)parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak((decimal)parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan((decimal)parent.tableDokOperWypLink0.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan((decimal)parent.tableDokOperWypLink0.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd((decimal)parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd((decimal)parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
				DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok((string)parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok((string)parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok((decimal)parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok((decimal)parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
				// Parameters are bound only here, once per Run, unlike the parent, which re-adds
				// them on every load.
				DataSourcetableTranWyp.InitSource();
			}
			
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, false);
			FormStack.Stack.Add(executionControl);

			InitDatabase();


			// Goes match by match: with three matches, rows 0, 1 and 2 are processed and the call
			// for row 3 returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				// There is no IsSelectMode branch, so only the create, update and delete flags
				// lead to a write.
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

		/// <summary>
		/// b1 is fixed at false, so the result equals DataInitialize's. CurrentDataRow is recorded
		/// and change tracking cleared on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool b0 = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool b1 = false;

			if (b0 && !b1)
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
			if (!executionControl.IsCreateMode)
			{
				tableTranWyp.ResetIdentity();
				// jeżeli źródło klucza nie jest zainicjowane lub nie zawiera danych przerywamy pobranie więcej danych
				if (DataSourcetableTranWyp == null)
				{
					return false;
				}
				if(!DataSourcetableTranWyp.HasRow(RowNumber))
				{
					return false;
				}
			
				// RowNumber indexes the matches in the order chosen in InitDatabase.
				DataRowView selectedRow = DataSourcetableTranWyp.ReadRow(RowNumber);

				tableTranWyp.ReadIdentity(selectedRow);
				
				tableTranWyp.ReadRok(selectedRow);
				tableTranWyp.ReadMies(selectedRow);
				tableTranWyp.ReadSyZak(selectedRow);
				tableTranWyp.ReadSyStan(selectedRow);
				tableTranWyp.ReadSyMOd(selectedRow);
				tableTranWyp.ReadSyDok(selectedRow);
				tableTranWyp.ReadNrDok(selectedRow);
				tableTranWyp.ReadDzReal(selectedRow);
				tableTranWyp.ReadLpDow(selectedRow);
			}
			else
			{
				// In create mode nothing is read: the buffer is blanked and true is returned on
				// every call, so this method never ends the loop in that mode.
				tableTranWyp.ResetIdentity();
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.DzReal = Dates.InitialDate;
				tableTranWyp.LpDow.Nr_kolejny = 0;			}
			return true;
			
		}

		/// <summary>
		/// Passes the key on to each non-null child and always returns false.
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
