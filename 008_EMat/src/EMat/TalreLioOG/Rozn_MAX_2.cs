namespace EMat.TalreLioOG
{
	using System.Data;
	using LannoDex;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	/// <summary>
	/// Spreads the counted quantity over the matching book entries in ascending CenaEw order, so
	/// the cheapest entries are filled first.
	/// </summary>
	public class Rozn_MAX_2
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
		
		public Rozn_MAX_2() // Constructor
		{
			// Local
			RegisterFields();
		}
		public Rozn_MAX_2(Uzgodnienia_1 parentControl) // Constructor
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
		public static Rozn_MAX_2 Provide(Uzgodnienia_1 parentControl)
		{
			return new Rozn_MAX_2(parentControl);
		}
		
		/// <summary>
		/// Starts the helper program before anything else and resets the shared price and total, so
		/// that one run's sums never mix with the previous one.
		/// </summary>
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
		/// When the last row flagged mixed prices, the single recorded price is cleared, because no
		/// one price describes the total.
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
			// Each entry takes at most its book quantity and at most what is left to spread, and
			// never less than zero. Example: book 5, left 3 gives 3; book 5, left 8 gives 5; left
			// -2 gives 0.
			tableInWyp.IloIn.ilosc = Numbers.Max(0, Numbers.Min(tableInWyp.IloKs.ilosc, vs_Ilo.ilosc)); // ilość
			// The discrepancy value is counted minus book at this entry's price. Example: counted
			// 3, book 5, price 2.50 gives -5.00. It is zero whenever the whole book quantity was
			// covered.
			tableInWyp.WarRoz.wartosc = (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc) * tableInWyp.CenaEw.Cena; // wartość rozl.
			// The parent's difference drops by this entry's shortfall taken with its sign. A
			// shortfall of 2 therefore raises v_Rozn by 2.
			parent.v_Rozn.ilosc = (parent.v_Rozn.ilosc - (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc)); // Roznica
			// This must run after IloIn is set. The remainder carried to the next, dearer entry is
			// the original count minus everything given out so far.
			vs_Ilo.ilosc = (vs_Ilo.ilosc - tableInWyp.IloIn.ilosc); // Ilość
			// The flag is set only when a price was already recorded and this entry also has a
			// nonzero discrepancy. That is, only when two priced discrepancies meet in one sweep.
			vs_cena = (parent.parent.parent.tableROB_InWyp.CenaEw.Cena != 0 && tableInWyp.WarRoz.wartosc != 0); // cena
			// The recorded price follows the last entry that had a discrepancy. Entries that
			// balance exactly leave it as it was.
			if ( tableInWyp.WarRoz.wartosc != 0 )
			  parent.parent.parent.tableROB_InWyp.CenaEw.Cena = tableInWyp.CenaEw.Cena; // cena ewid.
			// The total discrepancy value adds up all entries, including those with zero.
			parent.parent.parent.tableROB_InWyp.WarRoz.wartosc = parent.parent.parent.tableROB_InWyp.WarRoz.wartosc + tableInWyp.WarRoz.wartosc; // wartość rozl.
			// The last row's price marker is left on the parent. Nadwyzka_2 later uses it to pick
			// the entry that takes a surplus.
			parent.vs_WyrCen.wyroznik_ceny_Z = tableInWyp.WyrCen.wyroznik_ceny_Z; // wyróżnik ceny
		}

		private void InitDatabase() // Init database
		{
			executionControl.RestoreCurrentMode();
			// NrArk and NrPoz are read along with the value columns even though this class
			// registers no fields for them.
			tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,IloKs,IloIn,WarRoz,NrArk,NrPoz");
			tableInWyp.CreateTable();
			// When the FenviVoMinOption parameter is 1, the material filter is dropped. Otherwise
			// only entries with the given material code are used.
			tableInWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			// The sort order decides the spreading order, so it sets which entries absorb a
			// shortage. A custom sort overrides the cheapest-first order.
			tableInWyp.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : "CenaEw");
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
			
			// The loop ends on the first row RowLoadData fails to load. Every row is recalculated
			// and written in the current mode.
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

		/// <summary>
		/// In create mode every call returns true with zeroed fields. Row counting then depends
		/// only on how the loop ends.
		/// </summary>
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
