/*
 * Lowers by one the sequence number LpDow of every tabletran row for the ancestor's current year,
 * month, plant, warehouse and document number from a starting number onward. The document symbol
 * is matched unless its option switches the test off. InitDatabase builds and binds the query, and
 * Run reads the matching rows in order. For each one it decrements Nr_kolejny and writes it with
 * Insert, Update or Delete, depending on the ExecutionControl mode.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Dysponowanie_dokumentow_PROG
{
	public class Przenumeruj_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Tran_2_PETROL parent;
		
		
		/// <summary>
		/// Child programs that are never created here, so the null checks in Terminate, CloseForm
		/// and ProcessKeys keep the forwarding inactive.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Source over the filtered tabletran rows; DataInitialize reads rows from it by index and
		/// stops when none remain.
		/// </summary>
		public DataEngine DataSourcetabletran;
		public Tabletran tabletran = new Tabletran();
		
		public Przenumeruj_1()
		{
			RegisterFields();
		}
		public Przenumeruj_1(Tran_2_PETROL parentControl)
		{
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
			tabletran.RegisterLpDow(reflect);
		}
		private void ResetDirty()
		{
			tabletran.ResetDirty();
		}
		public static Przenumeruj_1 Provide(Tran_2_PETROL parentControl)
		{
			return new Przenumeruj_1(parentControl);
		}
		private void RowInitialize()
		{
			// Example: with rows numbered 5, 6 and 7 from a starting number of 5, the pass leaves
			// them as 4, 5 and 6.
			tabletran.LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny - 1;
		}
		private void InitDatabase()
		{
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			tabletran.CreateTable();
			// The SyDok test is skipped when the SyDokMinOption parameter equals 1. LpDow uses >=
			// with only a minimum, so every row from the starting number upward is included.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow >= @LpDowMin)");
			// Reads executionControl, so Run must create the ExecutionControl before calling
			// InitDatabase.
			tabletran.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				// The document symbol is bound through AddOption rather than AddQuery, which is
				// the parameter the optional SyDok test in the filter refers to.
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				// The starting number comes from the tabletran of the program three levels up, not
				// from this class's own tabletran.
				DataSourcetabletran.AddQuery("LpDowMin", tabletran.PrepareLpDow(parent.parent.parent.tabletran.LpDow.Nr_kolejny));
				DataSourcetabletran.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',false,false,true,false);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop reads row 0, 1, 2 and so on until DataInitialize finds no row; each row is
			// adjusted and written before the next is read.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode) tabletran.Insert();
				if (executionControl.IsUpdateMode) tabletran.Update();
				if (executionControl.IsDeleteMode) tabletran.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
		}
		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool isDataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Never cancelled here, so the loop length depends only on DataInitialize.
			bool isCanceled = false;
			if (isDataInitialized && isCanceled == false)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, rows come from the query; a null source or a RowNumber past the
			// last row returns false and ends Run's loop.
			if (!(executionControl.IsCreateMode))
			{
				tabletran.ResetIdentity();
				if (DataSourcetabletran == null) return false;
				if (!DataSourcetabletran.HasRow(RowNumber)) return false;
				System.Data.DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(row);
				tabletran.ReadRok(row);
				tabletran.ReadMies(row);
				tabletran.ReadSyZak(row);
				tabletran.ReadSyMag(row);
				tabletran.ReadSyDok(row);
				tabletran.ReadNrDok(row);
				tabletran.ReadLpDow(row);
			}
			else
			{
				// In create mode no row is read: every key field is zeroed or emptied and true is
				// returned.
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
		/// Forwards keys to child programs when they exist, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
