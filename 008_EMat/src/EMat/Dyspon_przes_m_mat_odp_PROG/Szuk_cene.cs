/*
 * Looks for a stored price entry equal to the parent's current price and gives the parent that
 * entry's price marker, or the last marker read plus one. Run clears the result and sets up a
 * TableKaWyp query on three keys taken four parent levels up, plus an optional material condition.
 * It then reads rows in order: RowInitialize compares each row's CenaEw price with
 * parent.tableKaWypLink120 and keeps the row's WyrCen. The loop stops after the first match or
 * when rows run out, and TaskFinalize writes parent.v_WyrCenP.
 */
using System;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Database;


namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	public class Szuk_cene
	{
		/// <summary>
		/// Mode M here; its mode decides whether DataInitialize reads or blanks rows, and whether
		/// the loop inserts, updates or deletes.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		
		private const string format_vs_jest = "X";
		/// <summary>
		/// vs_jest is both the match result and the stop signal that RowLoadData tests.
		/// </summary>
		public bool field_vs_jest; public bool isDirty_vs_jest;
		public event EventHandler eventUpdate_vs_jest;
        

		[KMPRuntime.Attribute.ParentProgram(false,true)]public DopiszModyf parent;

		public TableKaWyp tableKaWyp = new TableKaWyp();
		public DataEngine DataSourcetableKaWyp;
		
		
		
		/// <summary>
		/// Marker of the most recently read row, carried into TaskFinalize.
		/// </summary>
		private Datawyroznik_ceny_Z data_vp_WyrCen = new Datawyroznik_ceny_Z();
		
		
		public Szuk_cene()
		{
			RegisterFields();
		}
		public Szuk_cene(DopiszModyf parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKaWyp.RegisterSyZak(reflect);
			tableKaWyp.RegisterSyStan(reflect);
			tableKaWyp.RegisterSyMOd(reflect);
			tableKaWyp.RegisterFenviVo(reflect);
			tableKaWyp.RegisterWyrCen(reflect);
			tableKaWyp.RegisterCenaEw(reflect);
			data_vp_WyrCen.Register(reflect, "vp WyrCen");
			reflect.Register("vs jest", null, typeof(bool), delegate(){ return vs_jest; }, delegate(object val){ vs_jest = (bool)val; }, delegate(object val){ field_vs_jest = (bool)val; }, delegate (){ return isDirty_vs_jest; });
		}
		
		void ResetDirty()
		{
			vp_WyrCen.isDirty_wyroznik_ceny_Z = false;
			isDirty_vs_jest = false;
			
			tableKaWyp.ResetDirty();
		}
		
		public virtual Datawyroznik_ceny_Z vp_WyrCen
		{
			get { return data_vp_WyrCen; }
		}
		public virtual string Formatvs_jest
		{
			get { return format_vs_jest; }
		}
		public virtual bool vs_jest
		{
			get { return field_vs_jest; }
			set { if(field_vs_jest != value){ field_vs_jest = value; isDirty_vs_jest = true; if(eventUpdate_vs_jest != null) eventUpdate_vs_jest(this, null); }; }
		}
		public virtual string vs_jest_String
		{
			get { return Language.Str(vs_jest, format_vs_jest); }
			set { vs_jest = Language.ValBool(value, format_vs_jest, null, false); }
		}
		
		public static Szuk_cene Provide(DopiszModyf parentControl)
		{
			return new Szuk_cene(parentControl);
		}
		/// <summary>
		/// Clears the match flag that RowLoadData tests. It also sets the zero marker that
		/// TaskFinalize starts from when no row is read, so an empty result yields 1.
		/// </summary>
		private void TaskInitialize()
		{
			vs_jest = false;
			vp_WyrCen.wyroznik_ceny_Z = 0;
		}
		
		/// <summary>
		/// With rows whose markers are 1, 2 and 3 and whose prices are 5.00, 6.00 and 7.00: a
		/// parent price of 6.00 matches row 2 and yields 2. A parent price of 8.00 matches nothing,
		/// ends on row 3, and yields 4.
		/// </summary>
		private void TaskFinalize()
		{
			if(vs_jest == true)
				parent.v_WyrCenP.wyroznik_ceny_Z = vp_WyrCen.wyroznik_ceny_Z;
			if(vs_jest == false)
				parent.v_WyrCenP.wyroznik_ceny_Z = vp_WyrCen.wyroznik_ceny_Z + 1;
		}
		
		/// <summary>
		/// Exact decimal equality decides the match. The marker is copied on every row, so after a
		/// miss it holds the last row's value.
		/// </summary>
		private void RowInitialize()
		{
			vs_jest = (tableKaWyp.CenaEw.Cena == parent.tableKaWypLink120.CenaEw.Cena);
			vp_WyrCen.wyroznik_ceny_Z = tableKaWyp.WyrCen.wyroznik_ceny_Z;
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,SyGrup");
			tableKaWyp.CreateTable();
			// Because FenviVo is added with AddOption rather than AddQuery, the filter's OR branch
			// can drop the material condition, depending on how the option is set.
			tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			// A custom sort, when the control has one, replaces ordering by key 1. Row order
			// decides which match is found first, and which marker the no-match case adds one to.
			tableKaWyp.SetOrder(executionControl.IsCustomSort == false ? tableKaWyp.GetKey(1, true) : executionControl.CustomSort);
			DataSourcetableKaWyp = tableKaWyp.GetSource();
			if(DataSourcetableKaWyp != null)
			{
				DataSourcetableKaWyp.AddQuery("SyZakMin", tableKaWyp.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z)); // SqlDbType.Decimal
				DataSourcetableKaWyp.AddQuery("SyZakMax", tableKaWyp.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z)); // SqlDbType.Decimal
				DataSourcetableKaWyp.AddQuery("SyStanMin", tableKaWyp.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_)); // SqlDbType.Decimal
				DataSourcetableKaWyp.AddQuery("SyStanMax", tableKaWyp.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_)); // SqlDbType.Decimal
				DataSourcetableKaWyp.AddQuery("SyMOdMin", tableKaWyp.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_)); // SqlDbType.Decimal
				DataSourcetableKaWyp.AddQuery("SyMOdMax", tableKaWyp.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_)); // SqlDbType.Decimal
				DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z)); // SqlDbType.VarChar
				DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z)); // SqlDbType.VarChar
				DataSourcetableKaWyp.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			int IterationCount = 0;
			while(RowLoadData(IterationCount) == true)
			{
				RowInitialize();
				if(executionControl.IsCreateMode == true)
					tableKaWyp.Insert();
				if(executionControl.IsUpdateMode == true)
					tableKaWyp.Update();
				if(executionControl.IsDeleteMode == true)
					tableKaWyp.Delete();
				executionControl.ApplicationEvents();
				IterationCount++;
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Stops before loading when the previous row matched, so the matching row's marker is not
		/// overwritten; the check is skipped while CurrentDataRow is -1. Otherwise DataInitialize's
		/// result decides whether the loop goes on.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retVal;
			bool noMatch = vs_jest;
		if(executionControl.CurrentDataRow != -1){
		if(noMatch){
		executionControl.DisableKeys = false;
		return false;
		}
		}
		retVal = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if(retVal == true)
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
		/// <summary>
		/// Outside create mode it reads row RowNumber, and returns false when the source is null or
		/// the row does not exist, which ends the loop. In create mode it only blanks the record
		/// and returns true, so the loop then ends only through a match.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			if(!executionControl.IsCreateMode) 
			{
				tableKaWyp.ResetIdentity();			
				if(DataSourcetableKaWyp == null)
					return false;
				if(!DataSourcetableKaWyp.HasRow(RowNumber))
					return false;
				System.Data.DataRowView RetRow = DataSourcetableKaWyp.ReadRow(RowNumber);
				tableKaWyp.ReadIdentity(RetRow);
				tableKaWyp.ReadSyZak(RetRow);
				tableKaWyp.ReadSyStan(RetRow);
				tableKaWyp.ReadSyMOd(RetRow);
				tableKaWyp.ReadFenviVo(RetRow);
				tableKaWyp.ReadWyrCen(RetRow);
				tableKaWyp.ReadCenaEw(RetRow);
			}
			if(executionControl.IsCreateMode) 
			{
				tableKaWyp.ResetIdentity();
			tableKaWyp.SyZak.SY_zakladu_Z = 0;
			tableKaWyp.SyStan.Konto_anal_ = 0;
			tableKaWyp.SyMOd.Konto_anal_ = 0;
			tableKaWyp.FenviVo.SY_asortymentu_Z = "";
			tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
			tableKaWyp.CenaEw.Cena = new decimal(0);
			}
			return true;	
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool isOk = false;
			return isOk;
		}
		
		
	}
}
