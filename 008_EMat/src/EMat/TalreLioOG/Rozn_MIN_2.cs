namespace EMat.TalreLioOG
{
	using System.Data;
	using LannoDex;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	/// <summary>
	/// Same spreading as Rozn_MAX_2, but in descending CenaEw order, so the dearest entries are
	/// filled first.
	/// </summary>
	public class Rozn_MIN_2
	{	
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		public TableInWyp tableInWyp = new TableInWyp();
		public virtual Datailosc vs_Ilo // Ilość
			{ get { return data_vs_Ilo; } }
		private Datailosc data_vs_Ilo = new Datailosc();
		public virtual string Formatvs_cena // cena
			{
				get
					{ return format_vs_cena; }
			}
		public virtual bool vs_cena
			{
				get
					{ return field_vs_cena; }
				set
					{
						if ( field_vs_cena != value )
						  {
							field_vs_cena = value;
							isDirty_vs_cena = true;
							// Trigger eventUpdate_vs_cena
							if ( eventUpdate_vs_cena != null )
							  eventUpdate_vs_cena(this, null);
						  }
					}
			}
		public bool field_vs_cena;
		public bool isDirty_vs_cena;
		public event System.EventHandler eventUpdate_vs_cena;
		private const string format_vs_cena = "X";
		public virtual string vs_cena_String {
			get
				{ return Language.Str(vs_cena, format_vs_cena); }
			set
				{ vs_cena = Language.ValBool(value, format_vs_cena, null, false); }
		}
		
		[global::KMPRuntime.Attribute.ParentProgram(false, true)]
		public Uzgodnienia_1 parent;
		public DataEngine DataSourcetableInWyp;
		public global::EMat.AllPrograms.IiCentr ProgiCentr;
		
		public Rozn_MIN_2() // Constructor
		{
			// Local
			RegisterFields();
		}
		public Rozn_MIN_2(Uzgodnienia_1 parentControl) // Constructor
		{
			this.parent = parentControl;
			
			// Local
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Program Variables
			tableInWyp.RegisterSyZak(reflect); // SY zakładu (tableInWyp)
			tableInWyp.RegisterSyStan(reflect); // SY stan (tableInWyp)
			tableInWyp.RegisterSyMOd(reflect); // SY m/odb (tableInWyp)
			tableInWyp.RegisterFenviVo(reflect); // SY materiału (tableInWyp)
			tableInWyp.RegisterWyrCen(reflect); // wyróżnik ceny (tableInWyp)
			tableInWyp.RegisterCenaEw(reflect); // cena ewid. (tableInWyp)
			tableInWyp.RegisterIloKs(reflect); // ilość ks (tableInWyp)
			tableInWyp.RegisterIloIn(reflect); // ilość (tableInWyp)
			tableInWyp.RegisterWarRoz(reflect); // wartość rozl. (tableInWyp)
			data_vs_Ilo.Register(reflect, "vs Ilo"); // Ilość
			reflect.Register("vs cena", null, typeof(bool),
				delegate() {
					return vs_cena;	},
				delegate(System.Object val) {
					vs_cena = (bool)val; },
				delegate(System.Object val) {
					field_vs_cena = (bool)val; },
				delegate() {
					return isDirty_vs_cena;	}
				); // cena
		}
		
		private void ResetDirty()
		{
			vs_Ilo.isDirty_ilosc = false;
			isDirty_vs_cena = false;
			// Table Variables
			tableInWyp.ResetDirty();
		}
		public static Rozn_MIN_2 Provide(Uzgodnienia_1 parentControl)
		{
			return new Rozn_MIN_2(parentControl);
		}
		
		private void TaskInitialize() // Initialize control task
		{
			if ( ProgiCentr != null )
			  ProgiCentr.Terminate();
			ProgiCentr = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run();
			// Program Custom
			vs_Ilo.ilosc = parent.ve_IloIn.ilosc;
			// @Task Initialize
			parent.parent.parent.tableROB_InWyp.CenaEw.Cena = new decimal(0); // cena ewid.
			parent.parent.parent.tableROB_InWyp.WarRoz.wartosc = new decimal(0); // wartość rozl.
		}

		/// <summary>
		/// Clears the recorded price when the final row shows mixed prices.
		/// </summary>
		private void TaskFinalize() // Finalize control task
		{
			// @Task Finalize
			if ( vs_cena ) {
				parent.parent.parent.tableROB_InWyp.CenaEw.Cena = new decimal(0); // cena ewid.
			}
		}
		
		private void RowInitialize() // Initialize row
		{
			// Each entry gets the smaller of its book quantity and the remainder, never below
			// zero. Example: book 4, left 10 gives 4, and 6 is carried on.
			tableInWyp.IloIn.ilosc = Numbers.Max(0, Numbers.Min(tableInWyp.IloKs.ilosc, vs_Ilo.ilosc)); // ilość
			// The discrepancy is counted minus book times this entry's price. Example: counted 1,
			// book 4, price 10 gives -30.
			tableInWyp.WarRoz.wartosc = (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc) * tableInWyp.CenaEw.Cena; // wartość rozl.
			// The parent's difference goes up by each shortfall, so a negative discrepancy of 3
			// units adds 3.
			parent.v_Rozn.ilosc = (parent.v_Rozn.ilosc - (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc)); // Roznica
			// The remainder shrinks by what this entry took, so the next, cheaper entry sees only
			// what is left.
			vs_Ilo.ilosc = (vs_Ilo.ilosc - tableInWyp.IloIn.ilosc); // Ilość
			// Unlike Rozn_MAX_2, the flag here needs a strictly positive recorded price. A
			// negative recorded price does not count as mixed.
			vs_cena = (parent.parent.parent.tableROB_InWyp.CenaEw.Cena > 0 && tableInWyp.WarRoz.wartosc != 0); // cena
			// The total is summed before the price is updated. Changing the order does not change
			// the sum, but it keeps the flag test above working on the price from the earlier
			// rows.
			parent.parent.parent.tableROB_InWyp.WarRoz.wartosc = parent.parent.parent.tableROB_InWyp.WarRoz.wartosc + tableInWyp.WarRoz.wartosc; // wartość rozl.
			// Only entries with a nonzero discrepancy replace the recorded price.
			if ( tableInWyp.WarRoz.wartosc != 0 )
			  parent.parent.parent.tableROB_InWyp.CenaEw.Cena = tableInWyp.CenaEw.Cena; // cena ewid.
			// The last processed entry's price marker is passed to the parent for the surplus
			// step.
			parent.vs_WyrCen.wyroznik_ceny_Z = tableInWyp.WyrCen.wyroznik_ceny_Z; // wyróżnik ceny
		}

		private void InitDatabase() // Init database
		{
			executionControl.RestoreCurrentMode();
			tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,IloKs,IloIn,WarRoz,NrArk,NrPoz");
			tableInWyp.CreateTable();
			tableInWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			// Descending price is what makes this the dearest-first variant, unless a custom sort
			// is set.
			tableInWyp.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : "CenaEw DESC");
			DataSourcetableInWyp = tableInWyp.GetSource();
			if ( DataSourcetableInWyp != null ) {
				DataSourcetableInWyp.AddQuery("SyZakMin", tableInWyp.PrepareSyZak(parent.tableROB_InWyp1.SyZak.SY_zakladu_Z)); // SY zakładu, SZ
				DataSourcetableInWyp.AddQuery("SyZakMax", tableInWyp.PrepareSyZak(parent.tableROB_InWyp1.SyZak.SY_zakladu_Z)); // SY zakładu, SZ
				DataSourcetableInWyp.AddQuery("SyStanMin", tableInWyp.PrepareSyStan(parent.tableROB_InWyp1.SyStan.Konto_anal_)); // SY stan
				DataSourcetableInWyp.AddQuery("SyStanMax", tableInWyp.PrepareSyStan(parent.tableROB_InWyp1.SyStan.Konto_anal_)); // SY stan
				DataSourcetableInWyp.AddQuery("SyMOdMin", tableInWyp.PrepareSyMOd(parent.tableROB_InWyp1.SyMod.Konto_anal_)); // SY m/odb
				DataSourcetableInWyp.AddQuery("SyMOdMax", tableInWyp.PrepareSyMOd(parent.tableROB_InWyp1.SyMod.Konto_anal_)); // SY m/odb
				DataSourcetableInWyp.AddOption("FenviVoMin", tableInWyp.PrepareFenviVo(parent.tableROB_InWyp1.FenviVo.SY_asortymentu_Z)); // SY materiału, SY asort-u, DW
				DataSourcetableInWyp.AddOption("FenviVoMax", tableInWyp.PrepareFenviVo(parent.tableROB_InWyp1.FenviVo.SY_asortymentu_Z)); // SY materiału, SY asort-u
				DataSourcetableInWyp.InitSource();
			}
		}
		
		public virtual void Run()
		{
			// Enter in ready mode
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// Initialize control task
			TaskInitialize();
			
			InitDatabase();
			
			for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ ) {
				RowInitialize();
				
			   if ( executionControl.IsCreateMode ) { // Create
			     tableInWyp.Insert();
			   }
			   if ( executionControl.IsUpdateMode ) { // Update
			     tableInWyp.Update();
			   }
			   if ( executionControl.IsDeleteMode ) { // Delete
			     tableInWyp.Delete();
			   }
				
				executionControl.ApplicationEvents();
			}
			
			// Finalize control task
			TaskFinalize();
			
			// Terminate
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() // Terminate program
		{
			if ( ProgiCentr != null )
			  ProgiCentr.Terminate();
			
			// Local
			CloseForm();
			DataSourcetableInWyp = null;
			tableInWyp.ResetIdentity();
		}
		public virtual void CloseForm() // CloseForm (MSR)
		{
			if ( ProgiCentr != null )
				ProgiCentr.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			// Preset data
			bool GoodRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			for ( ; ; )
			  {
				if ( GoodRow )
				  {
					// Data row has been found
					ResetDirty(); // Ready for form activity
					
					executionControl.DisableKeys = false;
					return true;
				  }
				else break;
			  }
			
			// No more data rows to return
			ResetDirty();
			
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) // Initialize data as required
		{
			if ( ! executionControl.IsCreateMode ) { // If modifing existing record (update/delete)
				tableInWyp.ResetIdentity();
				if ( DataSourcetableInWyp == null ) return false;
				if ( ! DataSourcetableInWyp.HasRow(RowNumber) ) return false;
				DataRowView dataRowView = DataSourcetableInWyp.ReadRow(RowNumber);
				tableInWyp.ReadIdentity(dataRowView);
				tableInWyp.ReadSyZak(dataRowView); // SY zakladu
				tableInWyp.ReadSyStan(dataRowView); // SY stan
				tableInWyp.ReadSyMOd(dataRowView); // SY m/odb
				tableInWyp.ReadFenviVo(dataRowView); // SY materiału
				tableInWyp.ReadWyrCen(dataRowView); // wyróżnik ceny
				tableInWyp.ReadCenaEw(dataRowView); // cena ewid.
				tableInWyp.ReadIloKs(dataRowView); // ilość ks
				tableInWyp.ReadIloIn(dataRowView); // ilość
				tableInWyp.ReadWarRoz(dataRowView); // wartość rozl.
			} else {
				// Create mode set defaults
				tableInWyp.ResetIdentity();
				tableInWyp.SyZak.SY_zakladu_Z = 0; // SY zakładu
				tableInWyp.SyStan.Konto_anal_ = 0; // SY stan
				tableInWyp.SyMOd.Konto_anal_ = 0; // SY m/odb
				tableInWyp.FenviVo.SY_asortymentu_Z = ""; // SY materiału
				tableInWyp.WyrCen.wyroznik_ceny_Z = 0; // wyróżnik ceny
				tableInWyp.CenaEw.Cena = new decimal(0); // cena ewid.
				tableInWyp.IloKs.ilosc = new decimal(0); // ilość ks
				tableInWyp.IloIn.ilosc = new decimal(0); // ilość
				tableInWyp.WarRoz.wartosc = new decimal(0); // wartość rozl.
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) // Process database key states
		{
			return false;
		}
	}
}
