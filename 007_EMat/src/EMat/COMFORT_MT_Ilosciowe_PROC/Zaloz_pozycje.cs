/*
 * Makes sure a stock row exists for the current year, SyZak, SyStan and SyDok with NrDok 1.
 * DataInitialize binds these values from the ancestor programs and re-runs the query. It either
 * loads the existing row or, if there is none, fills the fields with the key values and NrDok 1.
 * Run then calls Write on the table for each set mode flag. Pobierz_nr_R.TaskInitialize runs it
 * when IlePozNaStosie counted no matching rows.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
	public class Zaloz_pozycje
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Pobierz_nr_R parent;
		/// <summary>
		/// Created in InitDatabase without parameters; they are added, and the source is
		/// reinitialised, on every DataInitialize call.
		/// </summary>
		private DataEngine DataSource0tableStosyWyp = null;
		public TableStosyWyp tableStosyWypLink0 = new TableStosyWyp();
		
		public Zaloz_pozycje( )
		{
			RegisterFields();
		}
		
		public Zaloz_pozycje( Pobierz_nr_R parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableStosyWypLink0.RegisterRok(reflect);
			tableStosyWypLink0.RegisterSyZak(reflect);
			tableStosyWypLink0.RegisterSyStan(reflect);
			tableStosyWypLink0.RegisterSyDok(reflect);
			tableStosyWypLink0.RegisterNrDok(reflect);
		}
		
		private void ResetDirty()
		{
			tableStosyWypLink0.ResetDirty();
		}
		
		public static Zaloz_pozycje Provide(
			Pobierz_nr_R parentControl)
		{
			return new Zaloz_pozycje(parentControl);
		}
		
		private void InitDatabase()
		{
			tableStosyWypLink0.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
			tableStosyWypLink0.CreateTable();
			// Every key column must match here, including SyDok and NrDok, with no option to skip
			// SyDok.
			tableStosyWypLink0.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableStosyWypLink0.SetOrder(tableStosyWypLink0.GetKey(1, true));
			DataSource0tableStosyWyp = tableStosyWypLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Because RowLoadData stops once CurrentDataRow is set, the body runs at most once
			// when CurrentDataRow starts at -1.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Every branch calls Write, so the row prepared by DataInitialize is written once
				// for each mode flag that is set.
				if (executionControl.IsCreateMode)
				{
					tableStosyWypLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableStosyWypLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableStosyWypLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableStosyWypLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				const bool noMoreData = true;
				if (noMoreData) { executionControl.DisableKeys = false; return false; }
			}
			bool hasMoreData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (hasMoreData)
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
			tableStosyWypLink0.ResetIdentity();
			if (DataSource0tableStosyWyp != null)
			{
				DataSource0tableStosyWyp.AddQuery("RokMin", tableStosyWypLink0.PrepareRok(
					parent.parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
				DataSource0tableStosyWyp.AddQuery("RokMax", tableStosyWypLink0.PrepareRok(
					parent.parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
				DataSource0tableStosyWyp.AddQuery("SyZakMin", tableStosyWypLink0.PrepareSyZak(
					parent.parent.parent.parent.v_SyZak.SY_zakladu_Z));
				DataSource0tableStosyWyp.AddQuery("SyZakMax", tableStosyWypLink0.PrepareSyZak(
					parent.parent.parent.parent.v_SyZak.SY_zakladu_Z));
				DataSource0tableStosyWyp.AddQuery("SyStanMin", tableStosyWypLink0.PrepareSyStan(
					Language.Val(parent.parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4P0Z0")));
				DataSource0tableStosyWyp.AddQuery("SyStanMax", tableStosyWypLink0.PrepareSyStan(
					Language.Val(parent.parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4P0Z0")));
				DataSource0tableStosyWyp.AddQuery("SyDokMin", tableStosyWypLink0.PrepareSyDok(
					parent.parent.parent.v_SyDok_R.SY_dokumentu_Z));
				DataSource0tableStosyWyp.AddQuery("SyDokMax", tableStosyWypLink0.PrepareSyDok(
					parent.parent.parent.v_SyDok_R.SY_dokumentu_Z));
				// NrDok is bound to the constant 1, so only a row with NrDok 1 can match.
				DataSource0tableStosyWyp.AddQuery("NrDokMin", tableStosyWypLink0.PrepareNrDok(
					new decimal(1)));
				DataSource0tableStosyWyp.AddQuery("NrDokMax", tableStosyWypLink0.PrepareNrDok(
					new decimal(1)));
				// The source is reinitialised after binding so that HasRow(0) below reflects the
				// current parameters.
				DataSource0tableStosyWyp.ReinitSource();
			}
			if (DataSource0tableStosyWyp != null)
			{
				// Only row 0 is ever read, whatever RowNumber is.
				if (DataSource0tableStosyWyp.HasRow(0))
				{
					System.Data.DataRowView dr = DataSource0tableStosyWyp.ReadRow(0);
					tableStosyWypLink0.ReadIdentity(dr);
					tableStosyWypLink0.ReadRok(dr);
					tableStosyWypLink0.ReadSyZak(dr);
					tableStosyWypLink0.ReadSyStan(dr);
					tableStosyWypLink0.ReadSyDok(dr);
					tableStosyWypLink0.ReadNrDok(dr);
				}
				else
				{
					// With no matching row, the fields take the same key values used as query
					// parameters, with NrDok set to 1, so the later Write stores the key that was
					// searched for.
					tableStosyWypLink0.ResetIdentity();
					tableStosyWypLink0.Rok.Rok = parent.parent.parent.parent.parent.tableParEmatLink9.Rok.Rok;
					tableStosyWypLink0.SyZak.SY_zakladu_Z = parent.parent.parent.parent.v_SyZak.SY_zakladu_Z;
					tableStosyWypLink0.SyStan.Konto_anal_ = (int)Language.Val(parent.parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4P0Z0");
					tableStosyWypLink0.SyDok.SY_dokumentu_Z = parent.parent.parent.v_SyDok_R.SY_dokumentu_Z;
					tableStosyWypLink0.NrDok.NR_dokumentu = 1;
				}
			}
			// Returns true even when the source is null, so the CurrentDataRow check in
			// RowLoadData is what ends the loop.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

}
