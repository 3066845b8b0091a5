// Written where no file held it: the check of the kit's receipt document that the header runs when its number is left
// (PerformGUI): it looks the document up in Dokoper under the header's period, plant, store, symbol and number (the
// key Link_P_DOKOPER writes it under) and sets v_jest_dok_P (it exists) and its state flags v_potw, v_akc and
// v_przetran (confirmed, accepted, passed on), which the header then reads ("Dokument jest już przekazany.",
// "Wskazany dokument jest już zadysponowany"). After Link_P_DOKOPER's lookup.
namespace EMat.Dysp_kompletacji_wersja_PR
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;

	/// <summary>
	/// A one-row query task: TaskInitialize clears the four header flags, and InitDatabase binds
	/// the header's v_P_ key. RowInitialize, reached only if a row is found, then sets the flags
	/// from that row.
	/// </summary>
	public class Sprawdz_Dok_P
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dysp_kompletacji_wersja_PR parent;
		/// <summary>
		/// Holds only the key columns and the three Tak_Nie_P state columns.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();
		public DataEngine DataSourcetableDokoper;
		public Sprawdz_Dok_P()
		{
			RegisterFields();
		}
		public Sprawdz_Dok_P(Dysp_kompletacji_wersja_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDokoper.RegisterRok(reflect);
			tableDokoper.RegisterMies(reflect);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterSyDok(reflect);
			tableDokoper.RegisterNrDok(reflect);
			tableDokoper.RegisterPotw(reflect);
			tableDokoper.RegisterPrzeTran(reflect);
			tableDokoper.RegisterAkcept(reflect);
		}
		private void ResetDirty()
		{
			tableDokoper.ResetDirty();
		}
		public static Sprawdz_Dok_P Provide(Dysp_kompletacji_wersja_PR parentControl)
		{
			return new Sprawdz_Dok_P(parentControl);
		}
		/// <summary>
		/// Runs before the query, so a missing document, or a source that could not be built,
		/// leaves all four flags false.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_jest_dok_P = false;
			parent.v_potw = false;
			parent.v_akc = false;
			parent.v_przetran = false;
		}
		/// <summary>
		/// Reached only for a found row, so v_jest_dok_P true means the document exists under the
		/// header's key.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_jest_dok_P = true;
			parent.v_potw = tableDokoper.Potw.Tak_Nie_P;
			parent.v_akc = tableDokoper.Akcept.Tak_Nie_P;
			parent.v_przetran = tableDokoper.PrzeTran.Tak_Nie_P;
		}
		/// <summary>
		/// Parameters are bound once here from v_Rok, v_Mc, v_P_SyZak, v_P_SyMag, v_P_SyDok and
		/// v_P_NrDok. If GetSource returns null, nothing is opened and DataInitialize reports no
		/// row.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,PrzeTran,Akcept");
			tableDokoper.CreateTable();
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoper.SetOrder(tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			if (DataSourcetableDokoper != null)
			{
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.v_Rok.Rok));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.v_Mc.Miesiac));
				DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.v_P_SyZak.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.v_P_SyMag.SY_magazynu_Z));
				DataSourcetableDokoper.AddQuery("SyDokMin", tableDokoper.PrepareSyDok(parent.v_P_SyDok.SY_dokumentu_Z));
				DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(parent.v_P_NrDok.NR_dokumentu));
				DataSourcetableDokoper.InitSource();
			}
		}
		/// <summary>
		/// TaskInitialize must come before the loop; RowInitialize runs at most once, since
		/// RowLoadData returns false once CurrentDataRow has been set.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Drops the source and clears the table's identity; the flags already written to the
		/// header stay as set.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableDokoper = null;
			tableDokoper.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// CurrentDataRow is set after the first load whether or not a row was found, so every
		/// later call returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return found;
		}
		/// <summary>
		/// Reads the key columns and the three flags of the row at RowNumber; returns false when
		/// there is no source or no such row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableDokoper.ResetIdentity();
			if (DataSourcetableDokoper == null || !DataSourcetableDokoper.HasRow(RowNumber))
				return false;
			System.Data.DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
			tableDokoper.ReadIdentity(row);
			tableDokoper.ReadRok(row);
			tableDokoper.ReadMies(row);
			tableDokoper.ReadSyZak(row);
			tableDokoper.ReadSyMag(row);
			tableDokoper.ReadSyDok(row);
			tableDokoper.ReadNrDok(row);
			tableDokoper.ReadPotw(row);
			tableDokoper.ReadPrzeTran(row);
			tableDokoper.ReadAkcept(row);
			return true;
		}
		/// <summary>
		/// No key is handled here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
