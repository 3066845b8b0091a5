/*
 * Scans TableSDokW rows in key or custom order and stops at the first row whose AutoMM and MM
 * flags are both true and whose Przych is "+" or "-", copying that row's SyDok into the parent's
 * v_SyDok_Auto_MMPlus. RowInitialize copies the value while the row is current; on the next call
 * RowLoadData tests the same condition against the fields still holding that row and ends the
 * loop. Run starts iCentr, sets up the table, loops, then calls Terminate and removes its control
 * from the form stack.
 */
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
	using EMat.AllPrograms;
	using LannoDex;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	public class SyDok_Auto_MMPlus
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Przekazanie_na_kart_wyp_PROG parent;
		/// <summary>
		/// Set in InitDatabase and read row by row in DataInitialize; a null source ends the loop
		/// at once, and Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableSDokW;
		public IiCentr ProgiCentr;
		public TableSDokW tableSDokW = new TableSDokW();
		
		public SyDok_Auto_MMPlus()
		: base()
		{
			
			this.RegisterFields();
		}
		
		public SyDok_Auto_MMPlus(Przekazanie_na_kart_wyp_PROG parentControl)
		: base()
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSDokW.RegisterSyDok(reflect);
			this.tableSDokW.RegisterPrzych(reflect);
			this.tableSDokW.RegisterMM(reflect);
			this.tableSDokW.RegisterAutoMM(reflect);
		}
		
		private void ResetDirty()
		{
			this.tableSDokW.ResetDirty();
		}
		
		public static SyDok_Auto_MMPlus Provide(Przekazanie_na_kart_wyp_PROG parentControl)
		{
			return new SyDok_Auto_MMPlus(parentControl);
		}
		
		private void TaskInitialize()
		{
			if ( this.ProgiCentr != null ) {
				this.ProgiCentr.Terminate();
			}
			this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			this.ProgiCentr.Run();
		}
		
		private void RowInitialize()
		{
			// Nothing is written when either flag is false or Przych is any other string, so
			// v_SyDok_Auto_MMPlus keeps its earlier value if no row matches.
			if ( this.tableSDokW.AutoMM.Tak_Nie_P&&this.tableSDokW.MM.Tak_Nie_P ) {
				if ( Strings.StrEquals(this.tableSDokW.Przych.Plus_minus_P, "+")||Strings.StrEquals(this.tableSDokW.Przych.Plus_minus_P, "-") ) {
					this.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z = this.tableSDokW.SyDok.SY_dokumentu_Z;
				}
			}
		}
		
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableSDokW.SetFields("SyDok,Przych,MM,AutoMM");
			this.tableSDokW.CreateTable();
			this.tableSDokW.SetWhereFilter("");
			this.tableSDokW.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSDokW.GetKey(1, true));
			this.DataSourcetableSDokW = this.tableSDokW.GetSource();
			if ( this.DataSourcetableSDokW != null ) {
				this.DataSourcetableSDokW.InitSource();
			}
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			
			for ( int r = 0; this.RowLoadData(r); r++ ) 
			{
				this.RowInitialize();
				if ( this.executionControl.IsCreateMode ) {
					this.tableSDokW.Insert();
				}
				if ( this.executionControl.IsUpdateMode ) {
					this.tableSDokW.Update();
				}
				if ( this.executionControl.IsDeleteMode ) {
					this.tableSDokW.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Terminate()
		{
			if ( this.ProgiCentr != null ) {
				this.ProgiCentr.Terminate();
			}
			this.CloseForm();
			this.DataSourcetableSDokW = null;
			this.tableSDokW.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if ( this.ProgiCentr != null ) {
				this.ProgiCentr.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool dataOk;
			// exitForm is judged on fields still holding the previous row; for example, with row 0
			// MM false and row 1 AutoMM and MM true and Przych "-", r=0 and r=1 load,
			// RowInitialize copies row 1's SyDok, and the call with r=2 returns false.
			bool exitForm = this.tableSDokW.AutoMM.Tak_Nie_P&&this.tableSDokW.MM.Tak_Nie_P&&(Strings.StrEquals(this.tableSDokW.Przych.Plus_minus_P, "+")||Strings.StrEquals(this.tableSDokW.Przych.Plus_minus_P, "-"));
			// While CurrentDataRow is -1 the exit test is skipped, so the first load never stops
			// on leftover field values.
			if ( this.executionControl.CurrentDataRow != - 1 ) {
				if ( exitForm ) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			dataOk = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if ( dataOk ) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Outside create mode this reads row RowNumber into tableSDokW and returns false with no
		/// source or no such row; in create mode it blanks all four fields and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if ( !this.executionControl.IsCreateMode ) {
				this.tableSDokW.ResetIdentity();
				if ( this.DataSourcetableSDokW == null ) {
					return false;
				}
				if ( !this.DataSourcetableSDokW.HasRow(RowNumber) ) {
					return false;
				}
				System.Data.DataRowView tableSDokWRowView = this.DataSourcetableSDokW.ReadRow(RowNumber);
				this.tableSDokW.ReadIdentity(tableSDokWRowView);
				this.tableSDokW.ReadSyDok(tableSDokWRowView);
				this.tableSDokW.ReadPrzych(tableSDokWRowView);
				this.tableSDokW.ReadMM(tableSDokWRowView);
				this.tableSDokW.ReadAutoMM(tableSDokWRowView);
			}
			else {
				this.tableSDokW.ResetIdentity();
				this.tableSDokW.SyDok.SY_dokumentu_Z = "";
				this.tableSDokW.Przych.Plus_minus_P = "";
				this.tableSDokW.MM.Tak_Nie_P = false;
				this.tableSDokW.AutoMM.Tak_Nie_P = false;
			}
			return true;
		}
		
		/// <summary>
		/// Always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
