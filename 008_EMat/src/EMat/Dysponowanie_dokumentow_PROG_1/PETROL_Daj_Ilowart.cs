/*
 * Works out a document line's quantity and value before modification and, when the v_Czy_PETROL
 * flag is set, adds those of a companion tabletran record. InitDatabase sets a seven-column
 * equality filter. DataInitialize fills its parameters from the document keys held four parent
 * levels up, with LpDow fixed at 2, and loads row zero or zeroes every column. RowInitialize
 * writes the results into parent.v_ilosc_przed_mod and parent.v_wart_przed_mod, and Run calls
 * Update on the table link in create, update and delete modes.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1 {
	using System;
	using System.Data;
	using KMPRuntime.Lang;
	
	public class PETROL_Daj_Ilowart {
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public F3_F4_F5 parent;
		
		/// <summary>
		/// Holds the companion record; RowInitialize reads only its Ilo and WarEw.
		/// </summary>
		public LannoDex.Tabletran tabletranLink0 = new LannoDex.Tabletran();
		
		private KMPRuntime.Database.DataEngine DataSource0tabletran;
		
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		/// <summary>
		/// Optional child program; Terminate, CloseForm and ProcessKeys reach it and the other
		/// child only when they are set.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		public PETROL_Daj_Ilowart() {
			this.RegisterFields();
		}
		
		public PETROL_Daj_Ilowart(F3_F4_F5 parentControl) {
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		/// <summary>
		/// Registers every column named in SetFields on reflect.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tabletranLink0.RegisterRok(this.reflect);
			this.tabletranLink0.RegisterMies(this.reflect);
			this.tabletranLink0.RegisterSyZak(this.reflect);
			this.tabletranLink0.RegisterSyMag(this.reflect);
			this.tabletranLink0.RegisterSyDok(this.reflect);
			this.tabletranLink0.RegisterNrDok(this.reflect);
			this.tabletranLink0.RegisterLpDow(this.reflect);
			this.tabletranLink0.RegisterIlo(this.reflect);
			this.tabletranLink0.RegisterWarEw(this.reflect);
		}
		
		/// <summary>
		/// Only the table link has flags to clear here; this program holds no fields of its own.
		/// </summary>
		private void ResetDirty() {
			this.tabletranLink0.ResetDirty();
		}
		
		public static PETROL_Daj_Ilowart Provide(F3_F4_F5 parentControl) {
			return new PETROL_Daj_Ilowart(parentControl);
		}
		
		private void RowInitialize() {
			// Starts from the values of parent.parent.tabletran, so with the flag off the result
			// is just that line.
			this.parent.v_ilosc_przed_mod.ilosc = this.parent.parent.tabletran.Ilo.ilosc;
			this.parent.v_wart_przed_mod.wartosc = this.parent.parent.tabletran.WarEw.wartosc;
			// Example: a line with Ilo 10 and WarEw 50 and a companion row with Ilo 3 and WarEw 12
			// gives 13 and 62 with the flag set, and 10 and 50 without it. With no companion row,
			// the zeros from DataInitialize leave the line values unchanged.
			if (this.parent.parent.parent.parent.v_Czy_PETROL) {
				this.parent.v_ilosc_przed_mod.ilosc = (this.parent.v_ilosc_przed_mod.ilosc + this.tabletranLink0.Ilo.ilosc);
				this.parent.v_wart_przed_mod.wartosc = (this.parent.v_wart_przed_mod.wartosc + this.tabletranLink0.WarEw.wartosc);
			}
		}
		
		private void InitDatabase() {
			this.tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,Ilo,WarEw");
			this.tabletranLink0.CreateTable();
			// Only the Min parameters appear in the filter, each as an equality, so the query
			// looks up one exact key.
			this.tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			this.tabletranLink0.SetOrder(this.tabletranLink0.GetKey(1, true));
			this.DataSource0tabletran = this.tabletranLink0.GetSource();
		}
		
		public virtual void Run() {
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// Pushed onto the shared FormStack for the run and removed after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// At most one pass: RowLoadData returns false once CurrentDataRow holds a row number.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
				this.RowInitialize();
				// Update runs in create, update and delete modes but not in select mode; each set
				// flag gives its own call.
				if (this.executionControl.IsCreateMode) {
					this.tabletranLink0.Update();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tabletranLink0.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tabletranLink0.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Terminate() {
			if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if ((this.ProgGrupy_Zdarzen_F5 != null)) {
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
		}
		
		public virtual void CloseForm() {
			if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if ((this.ProgGrupy_Zdarzen_F5 != null)) {
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool funcResult287nc;
			bool Reload286n = true;
			// Reload286n is always true, so any call after the first load returns false and ends
			// the loop.
			if ((this.executionControl.CurrentDataRow != -1)) {
				if (Reload286n) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			funcResult287nc = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (funcResult287nc) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
			this.tabletranLink0.ResetIdentity();
			if ((this.DataSource0tabletran != null)) {
				// Each key is passed as both Min and Max; numeric keys are cast to decimal before
				// the Prepare call.
				this.DataSource0tabletran.AddQuery("RokMin", this.tabletranLink0.PrepareRok(((decimal)(this.parent.parent.parent.parent.V0_rok_jalbetowy.Rok))));
				this.DataSource0tabletran.AddQuery("RokMax", this.tabletranLink0.PrepareRok(((decimal)(this.parent.parent.parent.parent.V0_rok_jalbetowy.Rok))));
				this.DataSource0tabletran.AddQuery("MiesMin", this.tabletranLink0.PrepareMies(((decimal)(this.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac))));
				this.DataSource0tabletran.AddQuery("MiesMax", this.tabletranLink0.PrepareMies(((decimal)(this.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac))));
				this.DataSource0tabletran.AddQuery("SyZakMin", this.tabletranLink0.PrepareSyZak(((decimal)(this.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z))));
				this.DataSource0tabletran.AddQuery("SyZakMax", this.tabletranLink0.PrepareSyZak(((decimal)(this.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z))));
				this.DataSource0tabletran.AddQuery("SyMagMin", this.tabletranLink0.PrepareSyMag(((decimal)(this.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z))));
				this.DataSource0tabletran.AddQuery("SyMagMax", this.tabletranLink0.PrepareSyMag(((decimal)(this.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z))));
				this.DataSource0tabletran.AddQuery("SyDokMin", this.tabletranLink0.PrepareSyDok(this.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				this.DataSource0tabletran.AddQuery("SyDokMax", this.tabletranLink0.PrepareSyDok(this.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				this.DataSource0tabletran.AddQuery("NrDokMin", this.tabletranLink0.PrepareNrDok(((decimal)(this.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu))));
				this.DataSource0tabletran.AddQuery("NrDokMax", this.tabletranLink0.PrepareNrDok(((decimal)(this.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu))));
				// LpDow is fixed at 2, so the lookup always targets the row numbered 2 under the
				// same document keys.
				this.DataSource0tabletran.AddQuery("LpDowMin", this.tabletranLink0.PrepareLpDow(((decimal)(2))));
				this.DataSource0tabletran.AddQuery("LpDowMax", this.tabletranLink0.PrepareLpDow(((decimal)(2))));
				this.DataSource0tabletran.ReinitSource();
			}
			if ((this.DataSource0tabletran != null)) {
				// Only row zero is read; its identity and all nine columns are loaded.
				if (this.DataSource0tabletran.HasRow(0)) {
					System.Data.DataRowView Row0 = this.DataSource0tabletran.ReadRow(0);
					this.tabletranLink0.ReadIdentity(Row0);
					this.tabletranLink0.ReadRok(Row0);
					this.tabletranLink0.ReadMies(Row0);
					this.tabletranLink0.ReadSyZak(Row0);
					this.tabletranLink0.ReadSyMag(Row0);
					this.tabletranLink0.ReadSyDok(Row0);
					this.tabletranLink0.ReadNrDok(Row0);
					this.tabletranLink0.ReadLpDow(Row0);
					this.tabletranLink0.ReadIlo(Row0);
					this.tabletranLink0.ReadWarEw(Row0);
				}
				else {
					// With no row found, every column is zeroed and SyDok becomes an empty string,
					// so RowInitialize adds zero.
					this.tabletranLink0.ResetIdentity();
					this.tabletranLink0.Rok.Rok = ((short)(0));
					this.tabletranLink0.Mies = ((short)(0));
					this.tabletranLink0.SyZak.SY_zakladu_Z = ((short)(0));
					this.tabletranLink0.SyMag.SY_magazynu_Z = ((short)(0));
					this.tabletranLink0.SyDok.SY_dokumentu_Z = "";
					this.tabletranLink0.NrDok.NR_dokumentu = 0;
					this.tabletranLink0.LpDow.Nr_kolejny = ((short)(0));
					this.tabletranLink0.Ilo.ilosc = ((decimal)(0));
					this.tabletranLink0.WarEw.wartosc = ((decimal)(0));
				}
			}
			// Always returns true; a missing row shows only as zeroed columns.
			return true;
		}
		
		/// <summary>
		/// Calls each attached child, ignores their answers and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
				bool returnValue191nc = this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if ((this.ProgGrupy_Zdarzen_F5 != null)) {
				bool returnValue192nc = this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
