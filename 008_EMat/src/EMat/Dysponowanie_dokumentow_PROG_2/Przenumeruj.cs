/*
 * Lowers the line numbers of one document's transaction lines by one. It selects lines in the
 * current period, plant, cost centre and responsible person whose sequence number is at or above a
 * reference number. Run walks the matching rows in order, adjusting each in RowInitialize and then
 * writing it according to the current mode, until RowLoadData finds no further row. Filter values
 * come from the program five parent levels up, and the reference number comes from the
 * tableTranWyp of the program three levels up.
 */
using EMat.AllPrograms;
using LannoDex;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    public class Przenumeruj
    {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Tran parent;
		/// <summary>
		/// Built and bound once in InitDatabase; DataInitialize reads successive rows from it by
		/// index.
		/// </summary>
		public DataEngine DataSourcetableTranWyp;
	
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	
		public TableTranWyp tableTranWyp = new TableTranWyp();
	
		public Przenumeruj()
		{
			RegisterFields();
		}

        public Przenumeruj(Tran parentControl)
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
			tableTranWyp.RegisterLpDow(reflect);
		}

		private void ResetDirty()
		{
			tableTranWyp.ResetDirty();
		}

		public static Przenumeruj Provide(Tran parentControl)
		{
			return new Przenumeruj(parentControl);
		}

		private void RowInitialize()
		{
			// Example: with a reference number of 4, lines numbered 4, 5 and 6 become 3, 4 and 5.
			tableTranWyp.LpDow.Nr_kolejny = tableTranWyp.LpDow.Nr_kolejny - (1);
		}

		private void InitDatabase()
		{
			tableTranWyp.SetFields(@"Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow");
			tableTranWyp.CreateTable();
			// SyDok is bound as an option, so "@SyDokMinOption = 1" can drop the document-type
			// condition. LpDow is the only range condition and has only a lower bound.
			tableTranWyp.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow >= @LpDowMin)");
			// Rows are visited in key 1 order unless the execution context carries a custom sort.
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));

			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null)
			{
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_));
				DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				// The reference number is read once here, before any row changes, so the
				// decrements in RowInitialize do not move the lower bound during the pass.
				DataSourcetableTranWyp.AddQuery("LpDowMin", tableTranWyp.PrepareLpDow(parent.parent.parent.tableTranWyp.LpDow.Nr_kolejny));
				DataSourcetableTranWyp.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			// RowLoadData here has no single-row guard, so the loop continues through successive
			// row indexes until DataInitialize reports no row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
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
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
		}

		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
		}			
		
		/// <summary>
		/// Each call reads the row at RowNumber and records it as the current row. It then clears
		/// the dirty flags, so the freshly read values start clean before RowInitialize changes
		/// them.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (RetVal)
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
			// Outside create mode the loop ends as soon as the data source is missing or RowNumber
			// passes the last matching row.
			if (!executionControl.IsCreateMode)
			{
				tableTranWyp.ResetIdentity();

				if (DataSourcetableTranWyp == null) { return false; }
				if (!DataSourcetableTranWyp.HasRow(RowNumber)) { return false; }

				System.Data.DataRowView CurrentRow = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(CurrentRow);
				tableTranWyp.ReadRok(CurrentRow);
				tableTranWyp.ReadMies(CurrentRow);
				tableTranWyp.ReadSyZak(CurrentRow);
				tableTranWyp.ReadSyStan(CurrentRow);
				tableTranWyp.ReadSyMOd(CurrentRow);
				tableTranWyp.ReadSyDok(CurrentRow);
				tableTranWyp.ReadNrDok(CurrentRow);
				tableTranWyp.ReadLpDow(CurrentRow);
			}
			else
			{
				// In create mode no row is read. All fields are zeroed instead, and DataInitialize
				// returns true whatever RowNumber is.
				tableTranWyp.ResetIdentity();
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.LpDow.Nr_kolejny = 0;
			}
		
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key to each child program that exists, then always returns false.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
			
			return false;
		}
	}
}
