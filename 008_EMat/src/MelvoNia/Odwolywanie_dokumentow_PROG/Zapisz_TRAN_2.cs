/*
 * Reads, inserts, updates or deletes the tran rows that belong to the document row just loaded by
 * its parent Zapisz_DOKOPER_WYP_EMAT, setting DzReal on each row to the date in the grandparent's
 * VE_Data_real. InitDatabase runs once per Run: it restores the saved mode, picks the sort, and
 * binds the year and month from five levels up and SyZak, SyMag, SyDok and NrDok from
 * parent.tableDokoperLink0. Because of this, the parent must load its row before calling Run. Run
 * then walks rows by number through RowLoadData and DataInitialize and applies Insert, Update or
 * Delete according to the mode.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Odwolywanie_dokumentow_PROG
{
	public class Zapisz_TRAN_2 	{
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Nothing here assigns these two references; Terminate, CloseForm and ProcessKeys skip
		/// them while they are null.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Current tran row; DataInitialize reads or clears it, RowInitialize sets DzReal, and Run
		/// writes it according to the mode.
		/// </summary>
		public Tabletran tabletran = new Tabletran();

		/// <summary>
		/// Program Zapisz_TRAN_2 konstruktor 1:1
		/// </summary>
		public Zapisz_TRAN_2()
		{
			RegisterFields();
		}

		/// <summary>
		/// Program Zapisz_TRAN_2 constructor with parameter
		/// </summary>
		public Zapisz_TRAN_2(Zapisz_DOKOPER_WYP_EMAT parentControl)
		{
			// InitDatabase and RowInitialize need parent, since they read its document row and,
			// through it, the ancestors' year, month and date.
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterLpDow(reflect);
		}

		private void ResetDirty()
		{
			tabletran.ResetDirty();
		}

		/// <summary>
		/// Program Zapisz_TRAN_2 provider 
		/// </summary>
		public static Zapisz_TRAN_2 Provide(Zapisz_DOKOPER_WYP_EMAT parentControl)
		{
			return new Zapisz_TRAN_2(parentControl);
		}

		private void RowInitialize()
		{
			// Every handled row gets the same date, the one the parent also puts into its own
			// DzReal.
			tabletran.DzReal = parent.parent.VE_Data_real.Data;
		}

		/// <summary>
		/// Init database query and set the query parameters.
		/// Initialize order.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzReal,LpDow");
			tabletran.CreateTable();
			// The SyDok test can be switched: when @SyDokMinOption is 1 the clause holds for any
			// SyDok, and otherwise only the parent's SyDok matches; the other five keys must
			// always match.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort on the control replaces key 1.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				// Five levels up is the same program that supplies year and month to the parent's
				// query, so both queries use the same period.
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok((decimal)parent.parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok((decimal)parent.parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies((decimal)parent.parent.parent.parent.parent.ve_Mies.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies((decimal)parent.parent.parent.parent.parent.ve_Mies.Miesiac));
				// The remaining keys are the values the parent just read into tableDokoperLink0
				// for its loaded row.
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal)parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal)parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
				// SyDok is added with AddOption, not AddQuery, matching the @SyDokMinOption switch
				// in the filter.
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok((decimal)parent.tableDokoperLink0.NrDok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok((decimal)parent.tableDokoperLink0.NrDok.NR_dokumentu));
				// The query runs once here; DataInitialize then reads its rows by number.
				DataSourcetabletran.InitSource();
			}
		}

		/// <summary>
		/// Execution of the program
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, false);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (var rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				// Each mode has its own call, and no branch writes in select mode.
				if (executionControl.IsCreateMode)
				{
				tabletran.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
				tabletran.Update();
				}
				if (executionControl.IsDeleteMode)
				{
				tabletran.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminate the program. Closes forms and database tables. 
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
			CloseForm();
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
		}

		/// <summary>
		/// Close forms and database tables 
		/// </summary>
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
		/// Load/reload the given data row 
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled during the load and re-enabled before either return.
			executionControl.DisableKeys = true;
			var reloadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Nothing sets DataLoadedError to true, so the result equals reloadData.
			var DataLoadedError = false;
			if (reloadData && !DataLoadedError)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Data Initialization
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row at RowNumber is read; a null query engine or a missing
			// row returns false and ends Run's loop.
			if (!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				if (DataSourcetabletran == null)
				{
					return false;
				}
				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					return false;
				}
				var rowView = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(rowView);
				tabletran.ReadRok(rowView);
				tabletran.ReadMies(rowView);
				tabletran.ReadSyZak(rowView);
				tabletran.ReadSyMag(rowView);
				tabletran.ReadSyDok(rowView);
				tabletran.ReadNrDok(rowView);
				tabletran.ReadDzReal(rowView);
				tabletran.ReadLpDow(rowView);
			}
			else
			{
				// In create mode nothing is read: the fields are cleared and true is returned, so
				// RowInitialize only sets DzReal before Insert.
				tabletran.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.DzReal = Dates.InitialDate;
				tabletran.LpDow.Nr_kolejny = 0;
			}
			return true;
		}

		/// <summary>
		/// Passes keys on to the called programs
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the flag to each child that is not null and always returns false.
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



		/// <summary>
		/// Created by each Run; InitDatabase, DataInitialize and Run branch on its mode and sort
		/// state.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zapisz_DOKOPER_WYP_EMAT parent;
	}


}
