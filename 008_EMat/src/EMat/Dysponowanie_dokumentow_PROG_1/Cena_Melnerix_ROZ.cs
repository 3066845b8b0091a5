/*
 * Finds the price of the latest-issued transaction row dated on or before the parent's document
 * date and writes its absolute value to parent.V_cenaew. Only rows matching the parent's
 * assortment, price marker, plant and warehouse are considered. Run creates an ExecutionControl
 * and builds the filtered tabletran source plus a lookup source for tableSDokLink10, then steps
 * through the rows with RowLoadData. Each loaded row fills tabletran and its linked SDok record.
 * Range drops rows whose Rozch flag is a single space or whose DzWyst is too late, and
 * RowInitialize keeps the price with the newest DzWyst. The SyDok change handler stays attached
 * for the run, except while a row is being loaded, and Terminate removes it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using Attr = KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG_1 {
	/// <summary>
	/// Parent must be set before Run, because InitDatabase, Range and TaskFinalize all read through
	/// it.
	/// </summary>
	public class Cena_Melnerix_ROZ {
		
		#region Declare fields
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[Attr.ParentProgram(false, true)]
		public F3_F4_F5 parent;
		/// <summary>
		/// Source of the filtered tabletran rows; it is null until InitDatabase runs, and
		/// DataInitialize treats null as having no rows.
		/// </summary>
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Lookup source for the SDok record of the current SyDok; it stays null before
		/// InitDatabase, so every use checks it first.
		/// </summary>
		DataEngine DataSource10tableSDok;
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		public LannoDex.TableSDok tableSDokLink10 = new LannoDex.TableSDok();
		/// <summary>
		/// Running result: V_POM_CENA holds the price of the row with the latest DzWyst so far, and
		/// V_POM_DATA holds that DzWyst.
		/// </summary>
		LannoDex.Datawartosc data_V_POM_CENA = new LannoDex.Datawartosc();
		LannoDex.DataData data_V_POM_DATA = new LannoDex.DataData();
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		#endregion Declare fields
		
		public Cena_Melnerix_ROZ() {
			RegisterFields();
		}
		
		#region Constructors
		
		public Cena_Melnerix_ROZ(F3_F4_F5 parentControl): this() {
			this.parent = parentControl;
		}
		
		#endregion Constructors		
		#region Properties

		public virtual Datawartosc V_POM_CENA { get { return data_V_POM_CENA; } }
		public virtual DataData V_POM_DATA { get { return data_V_POM_DATA; } }

		#endregion Properties//AggDecl

		private void Update_SyDokTabletran(object sender, EventArgs e){
			LoadTableRow10tableSDok();
		}

		/// <summary>
		/// Re-queries SDok for the current tabletran SyDok and copies row 0 into tableSDokLink10.
		/// With no match, the identity is reset and SyDok and Rozch are overwritten, so nothing
		/// from the previous row's record remains.
		/// </summary>
		void LoadTableRow10tableSDok(){
			 if (DataSource10tableSDok != null){
				 // Min and Max get the same SyDok; the filter set in InitDatabase reads only
				 // SyDokMin.
				 DataSource10tableSDok.AddQuery("SyDokMin", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				 DataSource10tableSDok.AddQuery("SyDokMax", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				 DataSource10tableSDok.ReinitSource();
			 }
			 if (DataSource10tableSDok != null){
				 if (DataSource10tableSDok.HasRow(0)){
					 DataRowView DataRow = DataSource10tableSDok.ReadRow(0);
					 tableSDokLink10.ReadIdentity(DataRow);
					 tableSDokLink10.ReadSyDok(DataRow);
					 tableSDokLink10.ReadRozch(DataRow);
				 }
				 else {
					 tableSDokLink10.ResetIdentity();
					 tableSDokLink10.SyDok.SY_dokumentu_Z = "";
					 tableSDokLink10.Rozch.Plus_minus_P = "";
				 }
			 }
		}

		void RegisterUpdateHandlers() {
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTabletran;
		}
		void UnregisterUpdateHandlers() {
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTabletran;
		}
		void RegisterFields() {
			reflect = new FieldStack(this);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterDzWyst(reflect);
			tabletran.RegisterCenaEw(reflect);
			tableSDokLink10.RegisterSyDok(reflect);
			tableSDokLink10.RegisterRozch(reflect);
			data_V_POM_CENA.Register(reflect, "V POM CENA");
			data_V_POM_DATA.Register(reflect, "V POM DATA");
			tabletran.RegisterDzReal(reflect);
		}
		void ResetDirty() {
			this.V_POM_CENA.isDirty_wartosc = false;
			this.V_POM_DATA.isDirty_Data = false;
			tabletran.ResetDirty();
			tableSDokLink10.ResetDirty();
		}
		public static Cena_Melnerix_ROZ Provide(F3_F4_F5 parentControl){
			return new Cena_Melnerix_ROZ(parentControl);
		}
		
		void TaskInitialize() {
			// A DateTime of zero ticks is the earliest representable date, so the first row with
			// any later DzWyst replaces it in RowInitialize.
			this.V_POM_DATA.Data = new DateTime(0L);/*Wypelnij*/
		}
		
		// Task
		void TaskFinalize() {
			#line default
			#line 74 "Cena_Melnerix_1_2_70_xx.rap"
			// Only the magnitude is passed on, so a kept price of -12 becomes 12. If no row passed
			// Range, V_POM_CENA still holds the value it had after construction.
			parent.V_cenaew = V_POM_CENA.wartosc < 0 ? -V_POM_CENA.wartosc: V_POM_CENA.wartosc;
			#line default
		}
		
		// Task
		void RowInitialize() {
			#line default
			#line 50 "Cena_Melnerix_1_2_70_xx.rap"
			// The comparison is strict, so on an equal DzWyst the row read first wins. Example:
			// DzWyst days 5, 9 and 7 with prices 10, -12 and 11 leave V_POM_CENA at -12 and
			// V_POM_DATA at day 9.
			if (tabletran.DzWyst > V_POM_DATA.Data) {
			    #line default
			    #line 58 "Cena_Melnerix_1_2_70_xx.rap"
			    V_POM_CENA.wartosc = tabletran.CenaEw.Cena;/*Kopiuj*/
			    V_POM_DATA.Data = tabletran.DzWyst;/*Kopiuj*/
			}
			#line default
		}
		
		void InitDatabase() {
			tabletran.SetFields("Rok,Mies,FenviVo,WyrCen,SyZak,SyMag,SyDok,DzWyst,CenaEw,DzReal,NrDok,LpDow");
			tabletran.CreateTable();
			// The FenviVo test is skipped when the FenviVoMin option is 1; the other three columns
			// must equal Min values taken from the parent chain.
			tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// A custom sort from executionControl overrides the table's key 3.
			tabletran.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tabletran.GetKey(3, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null) {
				DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
				DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.V_wyrcen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.V_wyrcen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.Add("parent_parent_parent_parent_V0_data_dok_Data", parent.parent.parent.parent.V0_data_dok.Data);
				DataSourcetabletran.InitSource();
			}
			tableSDokLink10.SetFields("SyDok,Rozch");
			tableSDokLink10.CreateTable();
			tableSDokLink10.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink10.SetOrder(tableSDokLink10.GetKey(1, true));
			DataSource10tableSDok = tableSDokLink10.GetSource();
		}
		
		/// <summary>
		/// Order matters: executionControl must exist before InitDatabase reads IsCustomSort, and
		/// TaskInitialize must seed V_POM_DATA before the first RowInitialize.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', false, false, true, false);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop ends at the first row number that DataInitialize cannot read.
			for (int row = 0; RowLoadData(row); ++row) {
				// A row failing Range gets no RowInitialize, no write and no ApplicationEvents
				// call.
				if (Range()) {
					RowInitialize();
					#line default
					#line 29 "Cena_Melnerix_1_2_70_xx.rap"
					if (executionControl.IsCreateMode){
					    #line default
					    #line 13 "Cena_Melnerix_1_2_70_xx.rap"
					    tabletran.Insert();
					    tableSDokLink10.Update();
					}
					#line default
					#line 29 "Cena_Melnerix_1_2_70_xx.rap"
					if (executionControl.IsUpdateMode){
					    #line default
					    #line 21 "Cena_Melnerix_1_2_70_xx.rap"
					    tabletran.Update();
					    tableSDokLink10.Update();
					}
					#line default
					#line 29 "Cena_Melnerix_1_2_70_xx.rap"
					if (executionControl.IsDeleteMode){
					    #line default
					    #line 25 "Cena_Melnerix_1_2_70_xx.rap"
					    tabletran.Delete();
					    tableSDokLink10.Update();
					}
					
					#line default
					executionControl.ApplicationEvents();
				}
			}
			// TaskFinalize publishes the result, then Terminate stops the child programs and
			// detaches the handler before the control leaves FormStack.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} // Run
		
		public virtual void Terminate() {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null){
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			UnregisterUpdateHandlers();
		}
		
		public virtual void CloseForm() {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null){
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys are disabled during the load. EofFlag is always false, so the result is simply
		/// whether DataInitialize found a row, and dirty flags are cleared in either case.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber){
			this.executionControl.DisableKeys = true; 
			bool HasData = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool EofFlag = false;
			if (HasData && !EofFlag) {
				ResetDirty();
				this.executionControl.DisableKeys = false; 
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false; 
			return false;
		} 
		
		/// <summary>
		/// The SyDok handler is detached while fields are filled, so change events from the reads
		/// cannot start a second lookup. Every return path attaches it again.
		/// </summary>
		bool DataInitialize(int RowNumber){ 
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) { 
				tabletran.ResetIdentity();
				tableSDokLink10.ResetIdentity();
				
				if (DataSourcetabletran == null){
				   RegisterUpdateHandlers();
				   return false;
				}
				// Past the last row this returns false, which ends the loop in Run.
				if (!DataSourcetabletran.HasRow(RowNumber)){ 
				   RegisterUpdateHandlers();
				   return false;
				} 
				DataRowView DataSourceRow = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(DataSourceRow);
				tabletran.ReadRok(DataSourceRow);
				tabletran.ReadMies(DataSourceRow);
				tabletran.ReadFenviVo(DataSourceRow);
				tabletran.ReadWyrCen(DataSourceRow);
				tabletran.ReadSyZak(DataSourceRow);
				tabletran.ReadSyMag(DataSourceRow);
				tabletran.ReadSyDok(DataSourceRow);
				tabletran.ReadDzWyst(DataSourceRow);
				tabletran.ReadCenaEw(DataSourceRow);
				tabletran.ReadDzReal(DataSourceRow);
				// This is the same lookup as LoadTableRow10tableSDok, done inline because the
				// handler is detached.
				if (DataSource10tableSDok != null){
					DataSource10tableSDok.AddQuery("SyDokMin", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource10tableSDok.AddQuery("SyDokMax", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource10tableSDok.ReinitSource();
				}
				if (DataSource10tableSDok != null){
					if (DataSource10tableSDok.HasRow(0)){
						DataRowView at0SetDataRow = DataSource10tableSDok.ReadRow(0);
						tableSDokLink10.ReadIdentity(at0SetDataRow);
						tableSDokLink10.ReadSyDok(at0SetDataRow);
						tableSDokLink10.ReadRozch(at0SetDataRow);
					}
					else {
						tableSDokLink10.ResetIdentity();
						tableSDokLink10.SyDok.SY_dokumentu_Z = "";
						tableSDokLink10.Rozch.Plus_minus_P = "";
					}
				}
			}
			else { 
				// Create mode reads no source row. Fields get zeros, empty text and
				// Dates.InitialDate, the SDok lookup runs for that SyDok, and the method reports a
				// row.
				tabletran.ResetIdentity();
				tableSDokLink10.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.DzWyst = Dates.InitialDate;
				tabletran.CenaEw.Cena = 0;
				tabletran.DzReal = Dates.InitialDate;
				if (DataSource10tableSDok != null){
					DataSource10tableSDok.AddQuery("SyDokMin", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource10tableSDok.AddQuery("SyDokMax", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource10tableSDok.ReinitSource();
				}
				if (DataSource10tableSDok != null){
					if (DataSource10tableSDok.HasRow(0)){
						DataRowView pmDataRow = DataSource10tableSDok.ReadRow(0);
						tableSDokLink10.ReadIdentity(pmDataRow);
						tableSDokLink10.ReadSyDok(pmDataRow);
						tableSDokLink10.ReadRozch(pmDataRow);
					}
					else {
						tableSDokLink10.ResetIdentity();
						tableSDokLink10.SyDok.SY_dokumentu_Z = "";
						tableSDokLink10.Rozch.Plus_minus_P = "";
					}
				}

			} 
			RegisterUpdateHandlers();
			return true;
		} 
		private bool Range() {
			// A row is rejected if its SDok Rozch flag is a single space or its DzWyst is after
			// the parent's document date; a row dated exactly on that date passes.
			if (Strings.StrEquals(tableSDokLink10.Rozch.Plus_minus_P, " ") || !(tabletran.DzWyst <=  parent.parent.parent.parent.V0_data_dok.Data))
			   return false;
			return true;
		}
		
		/// <summary>
		/// Keys are forwarded to each child program that is set; the result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack){
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null){
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
