// Written from its caller (Dokumenty_1) after 008 Syntet_zestaw_zlecen_PROG_1's Wartosci_TRAN_1 (MelvoNia folder).
namespace EMat.Syntet_zestaw_zlecen_NTPK {
   using System.Windows.Forms;
   using System.Data;
   using System.Collections;
   using System.Collections.Generic;
   
   using KMPRuntime; 
   using KMPRuntime.Attribute;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.Database;
   using KMPRuntime.UI;
   using LannoDex;
   using EMat.AllPrograms;
   
   
   public class Wartosci_TRAN_1 {
      
      /// <summary>
      /// Created by Run and pushed onto FormStack.Stack. InitDatabase, RowLoadData and
      /// DataInitialize need it set, so they only work during Run.
      /// </summary>
      public ExecutionControl executionControl;
      
      /// <summary>
      /// Created by RegisterFields in both constructors, which then register the eight tabletran
      /// columns on it.
      /// </summary>
      public FieldStack reflect;
      
      [ParentProgram(false, true)]
      public Dokumenty_1 parent;
      
      /// <summary>
      /// Holds the current row. DataInitialize overwrites it for each index, and RowInitialize
      /// reads its Mies and WarEw values.
      /// </summary>
      public Tabletran tabletran = new Tabletran();
      
      /// <summary>
      /// Stays null if GetSource returns null; Terminate sets it back to null.
      /// </summary>
      public DataEngine DataSourcetabletran;
      
      /// <summary>
      /// Only null-checked uses follow (Terminate, CloseForm, ProcessKeys), so this sub-program
      /// reference may stay unset.
      /// </summary>
      public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
      
      public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
      
      /// <summary>
      /// Leaves parent null; it must be assigned before Run, because RowInitialize and InitDatabase
      /// dereference it.
      /// </summary>
      public Wartosci_TRAN_1() {
         this.RegisterFields();
      }
      
      public Wartosci_TRAN_1(Dokumenty_1 parentControl) {
         this.parent = parentControl;
         this.RegisterFields();
      }
      
      private void RegisterFields() {
         this.reflect = new FieldStack(this, false);
         this.tabletran.RegisterRok(this.reflect);
         this.tabletran.RegisterMies(this.reflect);
         this.tabletran.RegisterSyZak(this.reflect);
         this.tabletran.RegisterSyMag(this.reflect);
         this.tabletran.RegisterSyDok(this.reflect);
         this.tabletran.RegisterNrDok(this.reflect);
         this.tabletran.RegisterWarEw(this.reflect);
         this.tabletran.RegisterLpDow(this.reflect);
      }
      
      /// <summary>
      /// Called on both exits of RowLoadData, so no field change made while loading carries over as
      /// dirty.
      /// </summary>
      private void ResetDirty() {
         this.tabletran.ResetDirty();
      }
      
      /// <summary>
      /// Factory used by Dokumenty_1; it just calls the constructor that takes the parent.
      /// </summary>
      public static Wartosci_TRAN_1 Provide(Dokumenty_1 parentControl) {
         return new Wartosci_TRAN_1(parentControl);
      }
      
      private void RowInitialize() {
         // Adds WarEw to v_pom_Koszt_OPR when Rozch.Plus_minus_P is "+" and subtracts it
         // otherwise. For example, WarEw 50 with flag "+" adds 50.
         this.parent.parent.v_pom_Koszt_OPR.wartosc = (this.parent.parent.v_pom_Koszt_OPR.wartosc + (Strings.StrEquals(this.parent.tableSDokLink12.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc));
         // Also adds the same signed amount to v_pom_Koszt_BIEZ when the years match and Mies lies
         // within the inclusive range ve_Mc_od..ve_Mc_do. With a range of 1..3, Mies 1 and 3 count
         // and Mies 4 does not.
         if ((this.parent.parent.parent.parent.ve_Rok_od.Rok == this.parent.tableROB_Zest_zlec_prod_.Rok.Rok) 
                     && ((this.tabletran.Mies >= this.parent.parent.parent.parent.ve_Mc_od.Miesiac) 
                     && (this.tabletran.Mies <= this.parent.parent.parent.parent.ve_Mc_do.Miesiac))) {
            this.parent.parent.v_pom_Koszt_BIEZ.wartosc = (this.parent.parent.v_pom_Koszt_BIEZ.wartosc + (Strings.StrEquals(this.parent.tableSDokLink12.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc));
         }
      }
      
      private void InitDatabase() {
         // Restores the current mode before the table is configured.
         this.executionControl.RestoreCurrentMode();
         this.tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,WarEw,LpDow");
         this.tabletran.CreateTable();
         // Matches rows on the parent's Rok, Mies, SyZak, SyMag and NrDok. SyDok must match too
         // unless @SyDokMinOption is 1.
         this.tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)" +
                " AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
         // Uses the custom sort if one is set, otherwise sorts ascending on key 1.
         this.tabletran.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tabletran.GetKey(1, true)));
         this.DataSourcetabletran = this.tabletran.GetSource();
         // Without a source, no parameters are bound and, outside create mode, the loop in Run
         // ends at row 0.
         if ((this.DataSourcetabletran != null)) {
            // Every value comes from the parent's current tableROB_Zest_zlec_prod_ row and is
            // bound under a Min name and a Max name.
            this.DataSourcetabletran.AddQuery("RokMin", this.tabletran.PrepareRok(this.parent.tableROB_Zest_zlec_prod_.Rok.Rok));
            this.DataSourcetabletran.AddQuery("RokMax", this.tabletran.PrepareRok(this.parent.tableROB_Zest_zlec_prod_.Rok.Rok));
            this.DataSourcetabletran.AddQuery("MiesMin", this.tabletran.PrepareMies(this.parent.tableROB_Zest_zlec_prod_.Miesiac.Miesiac));
            this.DataSourcetabletran.AddQuery("MiesMax", this.tabletran.PrepareMies(this.parent.tableROB_Zest_zlec_prod_.Miesiac.Miesiac));
            this.DataSourcetabletran.AddQuery("SyZakMin", this.tabletran.PrepareSyZak(this.parent.tableROB_Zest_zlec_prod_.SyZak.SY_zakladu_Z));
            this.DataSourcetabletran.AddQuery("SyZakMax", this.tabletran.PrepareSyZak(this.parent.tableROB_Zest_zlec_prod_.SyZak.SY_zakladu_Z));
            this.DataSourcetabletran.AddQuery("SyMagMin", this.tabletran.PrepareSyMag(this.parent.tableROB_Zest_zlec_prod_.SyMag.SY_magazynu_Z));
            this.DataSourcetabletran.AddQuery("SyMagMax", this.tabletran.PrepareSyMag(this.parent.tableROB_Zest_zlec_prod_.SyMag.SY_magazynu_Z));
            // The SyDok values are registered with AddOption, not AddQuery, unlike the other keys.
            this.DataSourcetabletran.AddOption("SyDokMin", this.tabletran.PrepareSyDok(this.parent.tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z));
            this.DataSourcetabletran.AddOption("SyDokMax", this.tabletran.PrepareSyDok(this.parent.tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z));
            this.DataSourcetabletran.AddQuery("NrDokMin", this.tabletran.PrepareNrDok(this.parent.tableROB_Zest_zlec_prod_.NrDok.NR_dokumentu));
            this.DataSourcetabletran.AddQuery("NrDokMax", this.tabletran.PrepareNrDok(this.parent.tableROB_Zest_zlec_prod_.NrDok.NR_dokumentu));
            // Opens the source after all parameters are in place.
            this.DataSourcetabletran.InitSource();
         }
      }
      
      public virtual void Run() {
         this.executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(this.executionControl);
         this.InitDatabase();
         // Row indices start at 0. The loop stops when RowLoadData first returns false, which in
         // create mode never comes from DataInitialize itself.
         for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
            // Totals are updated before any insert, update or delete for the row.
            this.RowInitialize();
            // Each mode flag is tested independently, so more than one operation can run on the
            // same row.
            if (this.executionControl.IsCreateMode) {
               this.tabletran.Insert();
            }
            if (this.executionControl.IsUpdateMode) {
               this.tabletran.Update();
            }
            if (this.executionControl.IsDeleteMode) {
               this.tabletran.Delete();
            }
            // Processes pending application events after each row.
            this.executionControl.ApplicationEvents();
         }
         // Cleanup runs before the control is removed from FormStack.Stack.
         this.Terminate();
         FormStack.Stack.Remove(this.executionControl);
      }
      
      public virtual void Terminate() {
         if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
         }
         if ((this.ProgGrupy_Zdarzen_F5 != null)) {
            this.ProgGrupy_Zdarzen_F5.Terminate();
         }
         // CloseForm closes both sub-programs' forms after Terminate has already been called on
         // them.
         this.CloseForm();
         this.DataSourcetabletran = null;
         this.tabletran.ResetIdentity();
      }
      
      public virtual void CloseForm() {
         if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
         }
         if ((this.ProgGrupy_Zdarzen_F5 != null)) {
            this.ProgGrupy_Zdarzen_F5.CloseForm();
         }
      }
      
      /// <summary>
      /// Disables keys while the row loads and enables them again on both exits.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
         this.executionControl.DisableKeys = true;
         bool Outcome = this.DataInitialize(RowNumber);
         // Recorded even when the load fails, so after the loop it is the first index that had no
         // row.
         this.executionControl.CurrentDataRow = RowNumber;
         if (Outcome) {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return true;
         }
         this.ResetDirty();
         this.executionControl.DisableKeys = false;
         return false;
      }
      
      private bool DataInitialize(int RowNumber) {
         if (!this.executionControl.IsCreateMode) {
            this.tabletran.ResetIdentity();
            // A null source or a missing row ends loading with false.
            if ((this.DataSourcetabletran == null)) {
               return false;
            }
            if (!this.DataSourcetabletran.HasRow(RowNumber)) {
               return false;
            }
            // Reads the identity first and then each column into tabletran.
            System.Data.DataRowView tabletranRow = this.DataSourcetabletran.ReadRow(RowNumber);
            this.tabletran.ReadIdentity(tabletranRow);
            this.tabletran.ReadRok(tabletranRow);
            this.tabletran.ReadMies(tabletranRow);
            this.tabletran.ReadSyZak(tabletranRow);
            this.tabletran.ReadSyMag(tabletranRow);
            this.tabletran.ReadSyDok(tabletranRow);
            this.tabletran.ReadNrDok(tabletranRow);
            this.tabletran.ReadWarEw(tabletranRow);
            this.tabletran.ReadLpDow(tabletranRow);
         }
         else {
            // Create mode builds a blank row (numbers 0, SyDok "") and always succeeds.
            this.tabletran.ResetIdentity();
            this.tabletran.Rok.Rok = 0;
            this.tabletran.Mies = 0;
            this.tabletran.SyZak.SY_zakladu_Z = 0;
            this.tabletran.SyMag.SY_magazynu_Z = 0;
            this.tabletran.SyDok.SY_dokumentu_Z = "";
            this.tabletran.NrDok.NR_dokumentu = 0;
            this.tabletran.WarEw.wartosc = 0;
            this.tabletran.LpDow.Nr_kolejny = 0;
         }
         return true;
      }
      
      /// <summary>
      /// Passes the key call to each sub-program that is set and ignores their results.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
         }
         if ((this.ProgGrupy_Zdarzen_F5 != null)) {
            this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
         }
         // Always returns false, whatever the sub-programs did.
         return false;
      }
   }
}
