/*
 * Copies the DzWyst and DzReal of the grandparent's tableDokOperWypLink55 onto each TranWyp row
 * this block loads. Run sets up an ExecutionControl, and InitDatabase restores the saved mode and
 * opens a source filtered on Rok, Mies, SyZak, SyStan, SyMOd, NrDok and, optionally, SyDok, all
 * taken from that record. Each loop pass gets a row through RowLoadData and DataInitialize,
 * overwrites its two dates in RowInitialize, then inserts, updates or deletes it according to the
 * active mode. BLAD_WYP must align tableDokOperWypLink55 before calling Run, because both the
 * filter values and the copied dates are read from it.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
	public class Popraw_TranW
	{
		/// <summary>
		/// Created in Run; InitDatabase and DataInitialize read it, so they work only after Run
		/// starts.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public BLAD_WYP parent;

		/// <summary>
		/// Holds the current TranWyp row: DataInitialize loads or blanks it, and RowInitialize
		/// overwrites its dates.
		/// </summary>
		public TableTranWyp tableTranWyp = new TableTranWyp();

		/* Connections to programs */
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/* Connections to datasources */
		public DataEngine DataSourcetableTranWyp;

		/// <summary>
		/// Leaves parent null; RowInitialize and InitDatabase go through parent.parent, so Run
		/// needs the BLAD_WYP constructor or Provide.
		/// </summary>
		public Popraw_TranW()
		{
			RegisterFields();
		}
		/// <summary>
		/// Constructor used if connection to parent program required.
		/// </summary>
		public Popraw_TranW(BLAD_WYP parentControl)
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
			tableTranWyp.RegisterDzWyst(reflect);
			tableTranWyp.RegisterDzReal(reflect);
			tableTranWyp.RegisterLpDow(reflect);
		}
		private void ResetDirty()
		{
			tableTranWyp.ResetDirty();
		}

		public static Popraw_TranW Provide(BLAD_WYP parentControl)
		{
			return new Popraw_TranW(parentControl);
		}
		private void RowInitialize()
		{
			// parent.parent is the Zlicz_dokum behind BLAD_WYP, whose tableDokOperWypLink55 dates
			// were aligned just before this block started. This applies to blank create-mode rows
			// as well as loaded ones.
			tableTranWyp.DzWyst = parent.parent.tableDokOperWypLink55.DzWyst;
			tableTranWyp.DzReal = parent.parent.tableDokOperWypLink55.DzReal;
		}
		private void InitDatabase()
		{
			/* Restore mode */
			executionControl.RestoreCurrentMode();
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,DzReal,LpDow");
			tableTranWyp.CreateTable();

			// The (@SyDokMinOption = 1) branch lets the SyDok test be skipped. SyDok is the only
			// key passed with AddOption below, the rest use AddQuery, and the Max parameters are
			// not referenced by this filter.
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort on the control takes precedence; otherwise rows are ordered by key 1.
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1,true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null)
			{
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.parent.tableDokOperWypLink55.Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.parent.tableDokOperWypLink55.Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.parent.tableDokOperWypLink55.Mies));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.parent.tableDokOperWypLink55.Mies));
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.parent.tableDokOperWypLink55.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.parent.tableDokOperWypLink55.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.parent.tableDokOperWypLink55.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.parent.tableDokOperWypLink55.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.parent.tableDokOperWypLink55.SyMOd.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.parent.tableDokOperWypLink55.SyMOd.Konto_anal_));
				DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.parent.tableDokOperWypLink55.SyDok.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.parent.tableDokOperWypLink55.SyDok.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(parent.parent.tableDokOperWypLink55.NrDok.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(parent.parent.tableDokOperWypLink55.NrDok.NR_dokumentu));
				// Parameters are bound once here with InitSource, unlike BLAD_WYP, which rebinds
				// them before each read.
				DataSourcetableTranWyp.InitSource();
			}
		}
		/// <summary>
		/// Running of a Block.
		/// Addtional button and web services events are processed inside loop.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			/* Set table and view names */
			InitDatabase();
			// In non-create modes, the loop ends once DataInitialize finds no row at RowNumber. In
			// create mode, DataInitialize returns true for every RowNumber, so RowLoadData never
			// ends the loop itself.
			for(int RowNumber=0; RowLoadData(RowNumber)==true; RowNumber++)
			{
				RowInitialize();
				// Unlike BLAD_WYP there is no select branch, so in select mode only
				// RowInitialize's in-memory date changes happen.
				if (executionControl.IsCreateMode == true)
				{
					// Create
					tableTranWyp.Insert();
				}
				if (executionControl.IsUpdateMode == true)
				{
					// Modify
					tableTranWyp.Update();
				}
				if (executionControl.IsDeleteMode == true)
				{
					// Delete
					tableTranWyp.Delete();
				}
				/* Handle buttons, button On/Off and web service requests. */
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Termination of programs and closing of all data sources.
		/// </summary>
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
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// pressedKey is fixed at false, so the return value is simply DataInitialize's result.
			bool pressedKey = false;
			if (result == true && pressedKey == false)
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
			// Outside create mode, rows are read by position from the filtered source, and false
			// at the end (or with no source) stops Run's loop. Example: three matching rows give
			// true for RowNumber 0 to 2 and false for 3.
			if (executionControl.IsCreateMode != true)
			{
				tableTranWyp.ResetIdentity();
				if (DataSourcetableTranWyp == null)
				{
					return false;
				}
				if (DataSourcetableTranWyp.HasRow(RowNumber) == false)
				{
					return false;
				}
				// Read row into table and views
				DataRowView Row = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(Row);
				tableTranWyp.ReadRok(Row);
				tableTranWyp.ReadMies(Row);
				tableTranWyp.ReadSyZak(Row);
				tableTranWyp.ReadSyStan(Row);
				tableTranWyp.ReadSyMOd(Row);
				tableTranWyp.ReadSyDok(Row);
				tableTranWyp.ReadNrDok(Row);
				tableTranWyp.ReadDzWyst(Row);
				tableTranWyp.ReadDzReal(Row);
				tableTranWyp.ReadLpDow(Row);
			}
			else
			{
				// Prepare empty row
				tableTranWyp.ResetIdentity();
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.DzWyst = Dates.InitialDate;
				tableTranWyp.DzReal = Dates.InitialDate;
				tableTranWyp.LpDow.Nr_kolejny = 0;
			}
			return true;
		}
		/// <summary>
		/// Process all capture keys of a current form by a block.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards keys to whichever children exist and always returns false.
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
