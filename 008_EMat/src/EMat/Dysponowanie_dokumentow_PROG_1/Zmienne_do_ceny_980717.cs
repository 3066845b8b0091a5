/*
 * Computes an average price as accumulated value divided by accumulated quantity and writes its
 * absolute value to parent.V_cenaew. TaskInitialize seeds the numerator v_licznik and the
 * denominator v_mianownik from the parent's tableFenrarixLink284. InitDatabase selects rows
 * matching the assortment, price marker, plant and warehouse, with DzReal up to the document date
 * and PrzeTran false, and each row's SyDok is looked up in tableSDokLink11. RowInitialize adds or
 * subtracts the row's WarEw and Ilo according to the linked record's Przych and Rozch signs, but
 * only when v_sdok shows that a record was found. No extra row filter is applied, so every loaded
 * row reaches RowInitialize.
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
	/// Parent must be set before Run, because TaskInitialize, InitDatabase and TaskFinalize read
	/// through it.
	/// </summary>
	public class Zmienne_do_ceny_980717 {
		
		#region Declare fields
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		const string format_v_sdok = "X";
		/// <summary>
		/// Backing value and change flag of v_sdok. The raw setter registered in RegisterFields
		/// writes field_v_sdok directly, skipping the flag and the event.
		/// </summary>
		public bool field_v_sdok;
		public bool isDirty_v_sdok;
		[Attr.ParentProgram(false, true)]
		public F3_F4_F5 parent;
		public DataEngine DataSourcetabletran;
		DataEngine DataSource11tableSDok;
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		public LannoDex.TableSDok tableSDokLink11 = new LannoDex.TableSDok();
		/// <summary>
		/// Running numerator (value) and denominator (quantity) of the price.
		/// </summary>
		LannoDex.Datawartosc data_v_licznik = new LannoDex.Datawartosc();
		LannoDex.Datawartosc data_v_mianownik = new LannoDex.Datawartosc();
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		public event EventHandler eventUpdate_v_sdok;
		#endregion Declare fields
		
		public Zmienne_do_ceny_980717() {
			RegisterFields();
		}
		
		#region Constructors
		
		public Zmienne_do_ceny_980717(F3_F4_F5 parentControl): this() {
			this.parent = parentControl;
		}
		
		#endregion Constructors		
		#region Properties

		public virtual string Formatv_sdok { get{ return format_v_sdok;} }
		/// <summary>
		/// Assigning the current value does nothing. A new value marks the field dirty and raises
		/// eventUpdate_v_sdok with null event args.
		/// </summary>
		public virtual bool v_sdok {
			get{
				return field_v_sdok;
			}
			set{
				if (field_v_sdok != value){
					field_v_sdok = value;
					isDirty_v_sdok = true;
					if (eventUpdate_v_sdok != null){
						eventUpdate_v_sdok(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text form of v_sdok, converted both ways through Language with format_v_sdok; assigning
		/// it goes through the v_sdok setter, so it can raise the event.
		/// </summary>
		public virtual string v_sdok_String {
			get { return Language.Str(v_sdok, format_v_sdok); }
			set { v_sdok = Language.ValBool(value, format_v_sdok); }
		}
		public virtual Datawartosc v_licznik { get { return data_v_licznik; } }
		public virtual Datawartosc v_mianownik { get { return data_v_mianownik; } }

		#endregion Properties//AggDecl

		private void Update_SyDokTabletran(object sender, EventArgs e){
			LoadTableRow11tableSDok();
		}

		/// <summary>
		/// Re-queries SDok for the current SyDok. A found record fills SyDok, Przych and Rozch and
		/// sets v_sdok true; otherwise the record is blanked and v_sdok is set false, so
		/// RowInitialize adds nothing for that row.
		/// </summary>
		void LoadTableRow11tableSDok(){
			 if (DataSource11tableSDok != null){
				 DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				 DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				 DataSource11tableSDok.ReinitSource();
			 }
			 if (DataSource11tableSDok != null){
				 if (DataSource11tableSDok.HasRow(0)){
					 DataRowView DataRow = DataSource11tableSDok.ReadRow(0);
					 tableSDokLink11.ReadIdentity(DataRow);
					 tableSDokLink11.ReadSyDok(DataRow);
					 tableSDokLink11.ReadPrzych(DataRow);
					 tableSDokLink11.ReadRozch(DataRow);
					 v_sdok = true;
				 }
				 else {
					 tableSDokLink11.ResetIdentity();
					 tableSDokLink11.SyDok.SY_dokumentu_Z = "";
					 tableSDokLink11.Przych.Plus_minus_P = "";
					 tableSDokLink11.Rozch.Plus_minus_P = "";
					 v_sdok = false;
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
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterPrzeTran(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterSyDok(reflect);
			// Registered by hand with four delegates: a getter, a setter routed through the
			// property, a raw setter that writes only the field, and a dirty-flag reader.
			reflect.Register("v-sdok", null, typeof(bool), 
			delegate() { return this.v_sdok; }, 
			delegate(object val) { this.v_sdok = (bool)val; }, 
			delegate(object val) { field_v_sdok = (bool)val; }, 
			delegate() { return isDirty_v_sdok; } 
			);
			tableSDokLink11.RegisterSyDok(reflect);
			tableSDokLink11.RegisterPrzych(reflect);
			tableSDokLink11.RegisterRozch(reflect);
			data_v_licznik.Register(reflect, "v-licznik");
			data_v_mianownik.Register(reflect, "v-mianownik");
		}
		/// <summary>
		/// Clears the change flags of v_sdok, both accumulators and both tables after every row
		/// load.
		/// </summary>
		void ResetDirty() {
			isDirty_v_sdok = false;
			this.v_licznik.isDirty_wartosc = false;
			this.v_mianownik.isDirty_wartosc = false;
			tabletran.ResetDirty();
			tableSDokLink11.ResetDirty();
		}
		public static Zmienne_do_ceny_980717 Provide(F3_F4_F5 parentControl){
			return new Zmienne_do_ceny_980717(parentControl);
		}
		
		void TaskInitialize() {
			// Accumulation starts from the parent's values rather than from zero: the WBZOO value
			// seeds the numerator and the IBZOO quantity seeds the denominator.
			this.v_licznik.wartosc = parent.tableFenrarixLink284.WBZOO.wartosc;/*Do*/
			this.v_mianownik.wartosc = parent.tableFenrarixLink284.IBZOO.ilosc;/*Do*/
		}
		
		// Task
		void TaskFinalize() {
			#line default
			#line 88 "Cena_Melnerix_1_2_71_xx.rap"
			// Example: a seed of 100 over 10, then a Przych "+" row with WarEw 50 and Ilo 5, then
			// a Rozch "+" row with WarEw 30 and Ilo 3, gives 120 over 12, so V_cenaew becomes 10.
			// Abs removes a negative sign from the quotient.
			parent.V_cenaew = Math.Abs(Numbers.div(v_licznik.wartosc,v_mianownik.wartosc));
			#line default
		}
		
		// Task
		void RowInitialize() {
			#line default
			#line 62 "Cena_Melnerix_1_2_71_xx.rap"
			// Incoming side: a "+" adds the row's value and quantity, and any other flag that is
			// not a single space subtracts them.
			if (v_sdok && !Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, " ")){
			    #line default
			    #line 71 "Cena_Melnerix_1_2_71_xx.rap"
			    v_licznik.wartosc = v_licznik.wartosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") ? 
			        tabletran.WarEw.wartosc: -tabletran.WarEw.wartosc);/*Dodaj*/
			    v_mianownik.wartosc = v_mianownik.wartosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") ? 
			        tabletran.Ilo.ilosc: -tabletran.Ilo.ilosc);/*Dodaj*/
			}
			#line default
			#line 62 "Cena_Melnerix_1_2_71_xx.rap"
			// The outgoing side works the opposite way: "+" subtracts and other flags add. The two
			// blocks are independent, so a record with both flags set changes the totals twice.
			if (v_sdok && !Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, " ")){
			    #line default
			    #line 79 "Cena_Melnerix_1_2_71_xx.rap"
			    v_licznik.wartosc = v_licznik.wartosc + (Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? 
			        -tabletran.WarEw.wartosc: tabletran.WarEw.wartosc);/*Dodaj*/
			    v_mianownik.wartosc = v_mianownik.wartosc + (Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? 
			        -tabletran.Ilo.ilosc: tabletran.Ilo.ilosc);/*Dodaj*/
			}
			#line default
		}
		
		void InitDatabase() {
			tabletran.SetFields("FenviVo,WyrCen,SyZak,SyMag,DzReal,PrzeTran,Ilo,WarEw,SyDok,Rok,Mies,NrDok,LpDow");
			tabletran.CreateTable();
			// Besides the four match columns, only rows with DzReal on or before the parent's
			// document date and PrzeTran false are read. The FenviVo test is dropped when the
			// FenviVoMin option is 1.
			tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (DzReal <= @DzRealMax) AND (PrzeTran = @PrzeTranMin)");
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
				DataSourcetabletran.AddQuery("DzRealMax", tabletran.PrepareDzReal(parent.parent.parent.parent.V0_data_dok.Data));
				DataSourcetabletran.AddQuery("PrzeTranMin", tabletran.PreparePrzeTran(false));
				DataSourcetabletran.AddQuery("PrzeTranMax", tabletran.PreparePrzeTran(false));
				DataSourcetabletran.InitSource();
			}
			tableSDokLink11.SetFields("SyDok,Przych,Rozch");
			tableSDokLink11.CreateTable();
			tableSDokLink11.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink11.SetOrder(tableSDokLink11.GetKey(1, true));
			DataSource11tableSDok = tableSDokLink11.GetSource();
		}
		
		/// <summary>
		/// executionControl must exist before InitDatabase reads IsCustomSort, and TaskInitialize
		/// must seed the accumulators before any row adds to them.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, false, true, false);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Every row DataInitialize can read is accumulated; the loop ends at the first row
			// number it cannot read.
			for (int row = 0; RowLoadData(row); ++row) {
				RowInitialize();
				#line default
				#line 32 "Cena_Melnerix_1_2_71_xx.rap"
				if (executionControl.IsCreateMode){
				    #line default
				    #line 13 "Cena_Melnerix_1_2_71_xx.rap"
				    tabletran.Insert();
				    tableSDokLink11.Update();
				}
				#line default
				#line 32 "Cena_Melnerix_1_2_71_xx.rap"
				if (executionControl.IsUpdateMode){
				    #line default
				    #line 22 "Cena_Melnerix_1_2_71_xx.rap"
				    tabletran.Update();
				    tableSDokLink11.Update();
				}
				#line default
				#line 32 "Cena_Melnerix_1_2_71_xx.rap"
				if (executionControl.IsDeleteMode){
				    #line default
				    #line 27 "Cena_Melnerix_1_2_71_xx.rap"
				    tabletran.Delete();
				    tableSDokLink11.Update();
				}
				
				#line default
				executionControl.ApplicationEvents();
			}
			// The quotient is published first; Terminate then stops the child programs and
			// detaches the SyDok handler before the control leaves FormStack.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} // Run
		
		/// <summary>
		/// Only child programs that are assigned are stopped; the SyDok handler attached in Run is
		/// removed here.
		/// </summary>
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
		/// Keys are disabled during the load. EofFlag is always false, so the result equals whether
		/// DataInitialize found a row, and dirty flags are cleared either way.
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
		/// The SyDok handler is detached while fields are filled so that change events cannot start
		/// a second lookup; each return path attaches it again.
		/// </summary>
		bool DataInitialize(int RowNumber){ 
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) { 
				tabletran.ResetIdentity();
				tableSDokLink11.ResetIdentity();
				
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
				tabletran.ReadFenviVo(DataSourceRow);
				tabletran.ReadWyrCen(DataSourceRow);
				tabletran.ReadSyZak(DataSourceRow);
				tabletran.ReadSyMag(DataSourceRow);
				tabletran.ReadDzReal(DataSourceRow);
				tabletran.ReadPrzeTran(DataSourceRow);
				tabletran.ReadIlo(DataSourceRow);
				tabletran.ReadWarEw(DataSourceRow);
				tabletran.ReadSyDok(DataSourceRow);
				// This is the same lookup as LoadTableRow11tableSDok, done inline because the
				// handler is detached. It also sets v_sdok, which RowInitialize checks.
				if (DataSource11tableSDok != null){
					DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.ReinitSource();
				}
				if (DataSource11tableSDok != null){
					if (DataSource11tableSDok.HasRow(0)){
						DataRowView at0SetDataRow = DataSource11tableSDok.ReadRow(0);
						tableSDokLink11.ReadIdentity(at0SetDataRow);
						tableSDokLink11.ReadSyDok(at0SetDataRow);
						tableSDokLink11.ReadPrzych(at0SetDataRow);
						tableSDokLink11.ReadRozch(at0SetDataRow);
						v_sdok = true;
					}
					else {
						tableSDokLink11.ResetIdentity();
						tableSDokLink11.SyDok.SY_dokumentu_Z = "";
						tableSDokLink11.Przych.Plus_minus_P = "";
						tableSDokLink11.Rozch.Plus_minus_P = "";
						v_sdok = false;
					}
				}
			}
			else { 
				// Create mode reads no source row. Fields get zeros, empty text, false and
				// Dates.InitialDate, the SDok lookup runs for that SyDok, and the method reports a
				// row.
				tabletran.ResetIdentity();
				tableSDokLink11.ResetIdentity();
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.DzReal = Dates.InitialDate;
				tabletran.PrzeTran.Tak_Nie_P = false;
				tabletran.Ilo.ilosc = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				if (DataSource11tableSDok != null){
					DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.ReinitSource();
				}
				if (DataSource11tableSDok != null){
					if (DataSource11tableSDok.HasRow(0)){
						DataRowView pmDataRow = DataSource11tableSDok.ReadRow(0);
						tableSDokLink11.ReadIdentity(pmDataRow);
						tableSDokLink11.ReadSyDok(pmDataRow);
						tableSDokLink11.ReadPrzych(pmDataRow);
						tableSDokLink11.ReadRozch(pmDataRow);
						v_sdok = true;
					}
					else {
						tableSDokLink11.ResetIdentity();
						tableSDokLink11.SyDok.SY_dokumentu_Z = "";
						tableSDokLink11.Przych.Plus_minus_P = "";
						tableSDokLink11.Rozch.Plus_minus_P = "";
						v_sdok = false;
					}
				}

			} 
			RegisterUpdateHandlers();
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
