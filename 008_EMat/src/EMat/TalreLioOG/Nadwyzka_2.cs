namespace EMat.TalreLioOG
{
	using System.Data;
	using LannoDex;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	/// <summary>
	/// Adds the parent's remaining difference to a single entry, found by material and price
	/// marker, at that entry's own price.
	/// </summary>
	public class Nadwyzka_2
	{	
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		public TableInWyp tableInWypLink0 = new TableInWyp();
		
		[global::KMPRuntime.Attribute.ParentProgram(false, true)]
		public Uzgodnienia_1 parent;
		private DataEngine DataSource0tableInWyp;
		
		public Nadwyzka_2() // Constructor
		{
			// Local
			RegisterFields();
		}
		public Nadwyzka_2(Uzgodnienia_1 parentControl) // Constructor
		{
			this.parent = parentControl;
			
			// Local
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Program Variables
			tableInWypLink0.RegisterSyZak(reflect); // SY zakładu (<link0>tableInWyp)
			tableInWypLink0.RegisterSyStan(reflect); // SY stan (<link0>tableInWyp)
			tableInWypLink0.RegisterSyMOd(reflect); // SY m/odb (<link0>tableInWyp)
			tableInWypLink0.RegisterFenviVo(reflect); // SY materiału (<link0>tableInWyp)
			tableInWypLink0.RegisterWyrCen(reflect); // wyróżnik ceny (<link0>tableInWyp)
			tableInWypLink0.RegisterCenaEw(reflect); // cena ewid. (<link0>tableInWyp)
			tableInWypLink0.RegisterIloKs(reflect); // ilość ks (<link0>tableInWyp)
			tableInWypLink0.RegisterIloIn(reflect); // ilość (<link0>tableInWyp)
			tableInWypLink0.RegisterWarRoz(reflect); // wartość rozl. (<link0>tableInWyp)
		}
		
		private void ResetDirty()
		{
			// Table Variables
			tableInWypLink0.ResetDirty();
		}
		public static Nadwyzka_2 Provide(Uzgodnienia_1 parentControl)
		{
			return new Nadwyzka_2(parentControl);
		}
		
		private void RowInitialize() // Initialize row
		{
			// Adds v_Rozn to the counted quantity. Example: counted 5, v_Rozn 2 gives 7.
			tableInWypLink0.IloIn.ilosc = tableInWypLink0.IloIn.ilosc + parent.v_Rozn.ilosc; // ilość
			// The added value is v_Rozn times this entry's price, added to the existing value.
			// Example: v_Rozn 2 at price 3.00 adds 6.00.
			tableInWypLink0.WarRoz.wartosc = tableInWypLink0.WarRoz.wartosc + parent.v_Rozn.ilosc * tableInWypLink0.CenaEw.Cena; // wartość rozl.
			// The shared recorded price becomes the price of the entry that took the surplus.
			parent.parent.parent.tableROB_InWyp.CenaEw.Cena = tableInWypLink0.CenaEw.Cena; // cena ewid.
		}

		private void InitDatabase() // Init database
		{
			tableInWypLink0.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,IloKs,IloIn,WarRoz,NrArk,NrPoz");
			tableInWypLink0.CreateTable();
			// The filter includes the price marker, so the surplus only goes to an entry with the
			// same marker as the last spread row.
			tableInWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableInWypLink0.SetOrder(tableInWypLink0.GetKey(2, true));
			DataSource0tableInWyp = tableInWypLink0.GetSource();
		}
		
		public virtual void Run()
		{
			// Enter in ready mode
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ ) {
				RowInitialize();
				
			   // Every mode only updates the found entry. This step never inserts or deletes.
			   if ( executionControl.IsCreateMode ) { // Create
			     tableInWypLink0.Update();
			   }
			   if ( executionControl.IsUpdateMode ) { // Update
			     tableInWypLink0.Update();
			   }
			   if ( executionControl.IsDeleteMode ) { // Delete
			     tableInWypLink0.Update();
			   }
				
				executionControl.ApplicationEvents();
			}
			
			// Terminate
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() // Terminate program
		{
			// Local
			CloseForm();
			DataSource0tableInWyp = null;
			tableInWypLink0.ResetIdentity();
		}
		public virtual void CloseForm() // CloseForm (MSR)
		{
		}
		
		/// <summary>
		/// This handles at most one row. Once CurrentDataRow is no longer -1, the next call returns
		/// false and the loop stops.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool GoodRow;
			
			bool Replay = true;
			if ( executionControl.CurrentDataRow != -1 )
			  if ( Replay )
			    {
				executionControl.DisableKeys = false;
				return false;
			    }
			
			// Preset data
			GoodRow = DataInitialize(RowNumber);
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
			// The query parameters are rebound and the source re-run on each load, so the lookup
			// uses the parent's current marker.
			tableInWypLink0.ResetIdentity();
			if ( DataSource0tableInWyp != null ) {
				DataSource0tableInWyp.AddQuery("SyZakMin", tableInWypLink0.PrepareSyZak(parent.tableROB_InWyp1.SyZak.SY_zakladu_Z)); // SY zakładu, SZ
				DataSource0tableInWyp.AddQuery("SyZakMax", tableInWypLink0.PrepareSyZak(parent.tableROB_InWyp1.SyZak.SY_zakladu_Z)); // SY zakładu, SZ
				DataSource0tableInWyp.AddQuery("SyStanMin", tableInWypLink0.PrepareSyStan(parent.tableROB_InWyp1.SyStan.Konto_anal_)); // SY stan
				DataSource0tableInWyp.AddQuery("SyStanMax", tableInWypLink0.PrepareSyStan(parent.tableROB_InWyp1.SyStan.Konto_anal_)); // SY stan
				DataSource0tableInWyp.AddQuery("SyMOdMin", tableInWypLink0.PrepareSyMOd(parent.tableROB_InWyp1.SyMod.Konto_anal_)); // SY m/odb
				DataSource0tableInWyp.AddQuery("SyMOdMax", tableInWypLink0.PrepareSyMOd(parent.tableROB_InWyp1.SyMod.Konto_anal_)); // SY m/odb
				DataSource0tableInWyp.AddQuery("FenviVoMin", tableInWypLink0.PrepareFenviVo(parent.tableROB_InWyp1.FenviVo.SY_asortymentu_Z)); // SY materiału, SY asort-u, DW
				DataSource0tableInWyp.AddQuery("FenviVoMax", tableInWypLink0.PrepareFenviVo(parent.tableROB_InWyp1.FenviVo.SY_asortymentu_Z)); // SY materiału, SY asort-u, DW
				DataSource0tableInWyp.AddQuery("WyrCenMin", tableInWypLink0.PrepareWyrCen(parent.vs_WyrCen.wyroznik_ceny_Z)); // wyróżnik ceny, ZS
				DataSource0tableInWyp.AddQuery("WyrCenMax", tableInWypLink0.PrepareWyrCen(parent.vs_WyrCen.wyroznik_ceny_Z)); // wyróżnik ceny, ZS
				DataSource0tableInWyp.ReinitSource();
			}
			if ( DataSource0tableInWyp != null ) {
				// Only the first matching row is used. If there is none, the fields are zeroed and
				// true is still returned, so the update runs on a zeroed record.
				if ( DataSource0tableInWyp.HasRow(0) ) {
					DataRowView dataRowView = DataSource0tableInWyp.ReadRow(0);
					tableInWypLink0.ReadIdentity(dataRowView);
					tableInWypLink0.ReadSyZak(dataRowView); // SY zakladu
					tableInWypLink0.ReadSyStan(dataRowView); // SY stan
					tableInWypLink0.ReadSyMOd(dataRowView); // SY m/odb
					tableInWypLink0.ReadFenviVo(dataRowView); // SY materiału
					tableInWypLink0.ReadWyrCen(dataRowView); // wyróżnik ceny
					tableInWypLink0.ReadCenaEw(dataRowView); // cena ewid.
					tableInWypLink0.ReadIloKs(dataRowView); // ilość ks
					tableInWypLink0.ReadIloIn(dataRowView); // ilość
					tableInWypLink0.ReadWarRoz(dataRowView); // wartość rozl.
				} else {
					tableInWypLink0.ResetIdentity();
					tableInWypLink0.SyZak.SY_zakladu_Z = 0; // SY zakładu
					tableInWypLink0.SyStan.Konto_anal_ = 0; // SY stan
					tableInWypLink0.SyMOd.Konto_anal_ = 0; // SY m/odb
					tableInWypLink0.FenviVo.SY_asortymentu_Z = ""; // SY materiału
					tableInWypLink0.WyrCen.wyroznik_ceny_Z = 0; // wyróżnik ceny
					tableInWypLink0.CenaEw.Cena = new decimal(0); // cena ewid.
					tableInWypLink0.IloKs.ilosc = new decimal(0); // ilość ks
					tableInWypLink0.IloIn.ilosc = new decimal(0); // ilość
					tableInWypLink0.WarRoz.wartosc = new decimal(0); // wartość rozl.
				}
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) // Process database key states
		{
			return false;
		}
	}
}
