/*
 * Sets parent.jest_w_tran.Tak_Nie_P to show whether tabletran holds a row matching the selection
 * on parent.parent: Rok, Miesiac, SY_zakladu_Z, SY_magazynu_Z, NR_dokumentu and, optionally,
 * SY_dokumentu_Z. Run drives the work. It pushes an ExecutionControl on FormStack, clears the flag
 * and builds the filtered source in InitDatabase. It then loops on RowLoadData, which lets the
 * body run at most once; the body sets the flag to true and applies the mode's Insert, Update or
 * Delete. Terminate reaches each child program that is set, and the control leaves FormStack at
 * the end.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	using System.Windows.Forms;
	using System.Data;
	using System.Data.Common;
	using System.Collections;
	using System.Collections.Generic;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using KMPRuntime.Report;
	
	public class Sprawdz_w_tran
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Sprawdz_dokoper_i_tran parent;
		public DataEngine DataSourcetabletran;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Initialized inline, so the table already exists when either constructor calls
		/// RegisterFields.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		
		public Sprawdz_w_tran()
		{
			
			RegisterFields();
		}
		
		public Sprawdz_w_tran(Sprawdz_dokoper_i_tran parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers the seven tabletran columns on a new FieldStack bound to this instance. Both
		/// constructors call it, so reflect is set after construction.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterLpDow(reflect);
		}
		
		private void ResetDirty()
		{
			tabletran.ResetDirty();
		}
		
		public static Sprawdz_w_tran Provide(Sprawdz_dokoper_i_tran parentControl)
		{
			return new Sprawdz_w_tran(parentControl);
		}
		
		/// <summary>
		/// The flag is cleared before InitDatabase, so it stays false when no row loads, for
		/// example when the filter matches nothing or there is no source.
		/// </summary>
		private void TaskInitialize()
		{
			parent.jest_w_tran.Tak_Nie_P = false;
		}
		
		/// <summary>
		/// Runs only after a row has loaded. A true flag therefore means a match was found or, in
		/// create mode, a blank row was prepared.
		/// </summary>
		private void RowInitialize()
		{
			parent.jest_w_tran.Tak_Nie_P = true;
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The field list, filter and order are set before GetSource. The parameters are then
			// bound from parent.parent, and InitSource runs last.
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			tabletran.CreateTable();
			// Each column must equal its Min parameter. When SyDokMinOption equals 1, the SyDok
			// test is skipped, which is why SyDok is bound with AddOption rather than AddQuery.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort on the execution control takes priority; otherwise rows follow key 1
			// of the table.
			tabletran.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true)));
			DataSourcetabletran = tabletran.GetSource();
			// With no source, no parameters are bound, and DataInitialize later returns false
			// outside create mode, so the loop body never runs.
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetabletran.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData serves as both the loop test and the loader. After a first successful
			// load it has stored 0 in CurrentDataRow, so the next call returns false and the body
			// runs at most once per Run.
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// The three mode checks are independent, so every flag the control reports
				// triggers its own table operation on the loaded row.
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
			// DisableKeys is set for the length of the load and cleared again on every return
			// path.
			executionControl.DisableKeys = true;
			// Any value other than -1 stops the loop. Example: the first call with RowNumber 0
			// passes and stores 0, so the call with 1 returns false here.
			if (executionControl.CurrentDataRow != (-1))
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
			// Outside create mode the row is read from the source. The method returns false when
			// the source is missing or has no row at RowNumber.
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
				DataRowView dataRow = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(dataRow);
				tabletran.ReadRok(dataRow);
				tabletran.ReadMies(dataRow);
				tabletran.ReadSyZak(dataRow);
				tabletran.ReadSyMag(dataRow);
				tabletran.ReadSyDok(dataRow);
				tabletran.ReadNrDok(dataRow);
				tabletran.ReadLpDow(dataRow);
			}
			else
			{
				// In create mode every column is reset to zero or an empty string, and true is
				// returned without reading the source.
				tabletran.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.LpDow.Nr_kolejny = 0;
			}
			return true;
		}
		
		/// <summary>
		/// Forwards sendKeyBack to each child program that is set and always returns false,
		/// whatever they return.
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
