/*
 * Walks the tableDokoper rows that match the selection on parent.parent: Rok, Miesiac,
 * SY_zakladu_Z, SY_magazynu_Z, NR_dokumentu and, optionally, SY_dokumentu_Z. For each row it runs
 * helper programs and then applies the mode's table operation. Run creates an ExecutionControl
 * with mode 'D', keeps it on FormStack while working, and builds the filtered source in
 * InitDatabase. It then loops on RowLoadData until the source runs out or Esc is polled. Per row,
 * RowInitialize runs Oddaj_nr_dok_na_stos_PROC and, when a flag on parent.parent is set,
 * Usuwanie_Konta_PROC.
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
	
	public class usun_z_dokoper
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Sprawdz_dokoper_i_tran parent;
		public DataEngine DataSourcetableDokoper;
		public EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC ProgOddaj_nr_dok_na_stos_PROC;
		public EMat.AllPrograms.IUsuwanie_Konta_PROC ProgUsuwanie_Konta_PROC;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Created inline so RegisterFields can register its columns from either constructor.
		/// </summary>
		public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();
		
		public usun_z_dokoper()
		{
			
			RegisterFields();
		}
		
		public usun_z_dokoper(Sprawdz_dokoper_i_tran parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers the six tableDokoper columns on a FieldStack bound to this instance.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDokoper.RegisterRok(reflect);
			tableDokoper.RegisterMies(reflect);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterSyDok(reflect);
			tableDokoper.RegisterNrDok(reflect);
		}
		
		private void ResetDirty()
		{
			tableDokoper.ResetDirty();
		}
		
		public static usun_z_dokoper Provide(Sprawdz_dokoper_i_tran parentControl)
		{
			return new usun_z_dokoper(parentControl);
		}
		
		/// <summary>
		/// Called once per loaded row, before Insert, Update or Delete, so the helper programs run
		/// ahead of the table operation. Every argument comes from parent.parent rather than from
		/// the row just read, so each iteration passes the same values.
		/// </summary>
		private void RowInitialize()
		{
			// A new instance is obtained for every row. The field keeps only the latest one, which
			// Terminate, CloseForm and ProcessKeys then reach.
			ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC>(this);
			ProgOddaj_nr_dok_na_stos_PROC.Run(parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.V0_rok_jalbetowy.Rok, parent.parent.V0_nr_dok.NR_dokumentu);
			// Usuwanie_Konta_PROC runs only when WieleZdarzen.Tak_Nie_P on tableParEmatLink126 is
			// true.
			if (parent.parent.tableParEmatLink126.WieleZdarzen.Tak_Nie_P)
			{
				ProgUsuwanie_Konta_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IUsuwanie_Konta_PROC>(this);
				// The single string argument joins, in this order: Rok, Miesiac, SY_zakladu_Z and
				// SY_magazynu_Z, each passed through Language.Str with its own pattern; the
				// SY_dokumentu_Z text unchanged; and NR_dokumentu, formatted the same way.
				ProgUsuwanie_Konta_PROC.Run((Language.Str(parent.parent.V0_rok_jalbetowy.Rok, "#4P0Z0") + (Language.Str(parent.parent.V0_miesiac_jalbetowy.Miesiac, "#2P0Z0") + (Language.Str(parent.parent.V0_zaklad.SY_zakladu_Z, "#3P0Z0") + (Language.Str(parent.parent.V0_magazyn.SY_magazynu_Z, "#2P0Z0") + (parent.parent.V0_dokument.SY_dokumentu_Z + Language.Str(parent.parent.V0_nr_dok.NR_dokumentu, "#6P0Z0")))))));
			}
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
			tableDokoper.CreateTable();
			// Each column must equal its Min parameter. When SyDokMinOption equals 1, the SyDok
			// condition is dropped, which is why SyDok is bound with AddOption.
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort on the execution control overrides key 1.
			tableDokoper.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true)));
			DataSourcetableDokoper = tableDokoper.GetSource();
			// With no source, nothing is bound; DataInitialize then reports no row outside create
			// mode, so the loop ends at once.
			if (DataSourcetableDokoper != null)
			{
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetableDokoper.AddQuery("NrDokMax", tableDokoper.PrepareNrDok(parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetableDokoper.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop stops on the first RowLoadData call that returns false: no source, no row
			// at RowNumber, or Esc polled. Example: with three matching rows and no Esc,
			// iterations 0, 1 and 2 run and the call with 3 ends the loop. In create mode
			// DataInitialize always succeeds, so only Esc ends it.
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Each mode flag is checked separately, and each operation acts on the row
				// RowInitialize has just handled.
				if (executionControl.IsCreateMode)
				{
					tableDokoper.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokoper.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokoper.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Child programs are terminated before the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (ProgOddaj_nr_dok_na_stos_PROC != null)
			{
				ProgOddaj_nr_dok_na_stos_PROC.Terminate();
			}
			if (ProgUsuwanie_Konta_PROC != null)
			{
				ProgUsuwanie_Konta_PROC.Terminate();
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
		}
		
		public virtual void CloseForm()
		{
			if (ProgOddaj_nr_dok_na_stos_PROC != null)
			{
				ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
			}
			if (ProgUsuwanie_Konta_PROC != null)
			{
				ProgUsuwanie_Konta_PROC.CloseForm();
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
			// DisableKeys is true only while the row loads and is cleared on both return paths.
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Esc is polled after the row is read and CurrentDataRow is stored. A pressed key
			// therefore discards that row: the method returns false and the body does not run for
			// it.
			bool escapePressed = Keyboard.PoolEscKey();
			if (result && !escapePressed)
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
			// Outside create mode, the method returns false when the source is null or has no row
			// at RowNumber; otherwise it copies the identity and six columns from that row.
			if (!executionControl.IsCreateMode)
			{
				tableDokoper.ResetIdentity();
				if (DataSourcetableDokoper == null)
				{
					return false;
				}
				if (!DataSourcetableDokoper.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView dataRow = DataSourcetableDokoper.ReadRow(RowNumber);
				tableDokoper.ReadIdentity(dataRow);
				tableDokoper.ReadRok(dataRow);
				tableDokoper.ReadMies(dataRow);
				tableDokoper.ReadSyZak(dataRow);
				tableDokoper.ReadSyMag(dataRow);
				tableDokoper.ReadSyDok(dataRow);
				tableDokoper.ReadNrDok(dataRow);
			}
			else
			{
				// Create mode resets every column to zero or an empty string and always reports
				// success.
				tableDokoper.ResetIdentity();
				tableDokoper.Rok.Rok = 0;
				tableDokoper.Mies = 0;
				tableDokoper.SyZak.SY_zakladu_Z = 0;
				tableDokoper.SyMag.SY_magazynu_Z = 0;
				tableDokoper.SyDok.SY_dokumentu_Z = "";
				tableDokoper.NrDok.NR_dokumentu = 0;
			}
			return true;
		}
		
		/// <summary>
		/// Passes sendKeyBack to each child program that is set and returns false, whatever they
		/// return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgOddaj_nr_dok_na_stos_PROC != null)
			{
				ProgOddaj_nr_dok_na_stos_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgUsuwanie_Konta_PROC != null)
			{
				ProgUsuwanie_Konta_PROC.ProcessKeys(sendKeyBack);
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
