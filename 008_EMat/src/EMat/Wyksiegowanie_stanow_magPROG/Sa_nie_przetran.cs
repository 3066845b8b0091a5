/*
 * Queries Dokoper records for the plant and warehouse held by the grandparent program, leaving out
 * records whose PrzeTran is 1, and raises the grandparent's v_sa_nieprzetran flag when a record is
 * loaded. Run builds the query in InitDatabase and then loads rows through RowLoadData and
 * DataInitialize into the tableDokoper buffer. For each loaded row it calls RowInitialize and the
 * insert, update or delete of the active mode. Terminate shuts down child programs, drops the data
 * source and clears the buffer's identity.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Wyksiegowanie_stanow_magPROG
{
	public class Sa_nie_przetran
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Nieprzetranowane parent;
		public TableDokoper tableDokoper = new TableDokoper();
		public DataEngine DataSourcetableDokoper;
		public IiCentr ProgiCentr;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public Sa_nie_przetran()
		{
			RegisterFields();
		}
		
		public Sa_nie_przetran(Nieprzetranowane parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Rejestruje pola programu.
		/// </summary>
		private void RegisterFields()
		{
			// Only five of the queried columns are registered with the field stack. SyDok and
			// NrDok are queried but are neither registered nor read into the buffer.
			reflect = new FieldStack(this, false);
			tableDokoper.RegisterRok(reflect);
			tableDokoper.RegisterMies(reflect);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterPrzeTran(reflect);
		}
		
		/// <summary>
		/// Oznacza pola bufora jako niezmienione.
		/// </summary>
		private void ResetDirty()
		{
			tableDokoper.ResetDirty();
		}
		
		public static Sa_nie_przetran Provide(Nieprzetranowane parentControl)
		{
			return new Sa_nie_przetran(parentControl);
		}

		/// <summary>
		/// Ustawia w programie nadrzędnym znacznik nieprzetranowanych dokumentów.
		/// </summary>
		private void RowInitialize()
		{
			// parent.parent is the Wyksiegowanie_stanow_magPROG program above Nieprzetranowane.
			// This method only ever sets the flag to true.
			parent.parent.v_sa_nieprzetran = true;
		}

		/// <summary>
		/// Inicjalizuje zmienne bazodanowe.
		/// </summary>
		private void InitDatabase()
		{
			// The table needs its fields, creation, filter and order before GetSource is called.
			// The parameters are then added before InitSource runs the query.
			executionControl.RestoreCurrentMode();
			tableDokoper.SetFields(@"Rok,Mies,SyZak,SyMag,PrzeTran,SyDok,NrDok");
			tableDokoper.CreateTable();
			// Example: with plant 1 and warehouse 2, the query keeps rows with SyZak 1 and SyMag 2
			// whose PrzeTran is not 1.
			tableDokoper.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND not ((PrzeTran = 1))");
			// A custom sort from the execution control replaces the order from GetKey(1, true).
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			if(DataSourcetableDokoper != null)
			{		
				// The grandparent's plant and warehouse numbers are cast to decimal and passed
				// through the table's Prepare methods before being bound as query parameters.
				DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak((decimal)parent.parent.v_SyZak.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak((decimal)parent.parent.v_SyZak.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag((decimal)parent.parent.v_SyMag.SY_magazynu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag((decimal)parent.parent.v_SyMag.SY_magazynu_Z));
				DataSourcetableDokoper.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// As in the parent, the loop stops as soon as CurrentDataRow is no longer -1. After a
			// start at -1, at most one row is processed.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// The mode checks are separate ifs, so every mode that is set triggers its own
				// operation on the buffer.
				if(executionControl.IsCreateMode) tableDokoper.Insert();
				if(executionControl.IsUpdateMode) tableDokoper.Update();
				if(executionControl.IsDeleteMode) tableDokoper.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if(ProgiCentr != null) ProgiCentr.Terminate();
			if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			CloseForm();
			// The source is dropped and the identity reset only after the child forms are closed,
			// leaving the buffer without a current record.
			DataSourcetableDokoper = null;
			tableDokoper.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if(ProgiCentr != null) ProgiCentr.CloseForm();
			if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if(executionControl.CurrentDataRow != -1)
			{
				// AllDataRowsLoaded is always true, so any call after the first load ends the
				// loop.
				bool AllDataRowsLoaded = true;
				if(AllDataRowsLoaded)
				{	
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Fields that were just read are marked unchanged, so they do not count as edits.
			ResetDirty();
			executionControl.DisableKeys = false;
			return result;
		}
		
		/// <summary>
		/// Inicjalizuje dane dla podanego rekordu.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, a missing source or a missing row makes this return false, so
			// RowInitialize is not called and the flag keeps its value. In create mode the buffer
			// is zeroed and true is returned.
			if(!executionControl.IsCreateMode)
			{
				tableDokoper.ResetIdentity();
				if(DataSourcetableDokoper == null) return false;
				if(!DataSourcetableDokoper.HasRow(RowNumber)) return false;
				System.Data.DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
				tableDokoper.ReadIdentity(row);
				tableDokoper.ReadRok(row);
				tableDokoper.ReadMies(row);
				tableDokoper.ReadSyZak(row);
				tableDokoper.ReadSyMag(row);
				tableDokoper.ReadPrzeTran(row);
			}
			else
			{
				tableDokoper.ResetIdentity();
				tableDokoper.Rok.Rok = 0;
				tableDokoper.Mies = 0;
				tableDokoper.SyZak.SY_zakladu_Z = 0;
				tableDokoper.SyMag.SY_magazynu_Z = 0;
				tableDokoper.PrzeTran.Tak_Nie_P = false;
			}
			return true;
		}
		
		/// <summary>
		/// Keys go to each child that exists, in this order. The results are ignored and false is
		/// always returned.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgGrupy_Zdarzen_F5 != null)
			{	
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_analityk_WYDRUK != null)
			{	
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{	
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
