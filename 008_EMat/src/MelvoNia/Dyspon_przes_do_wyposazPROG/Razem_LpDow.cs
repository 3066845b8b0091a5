/*
 * Sums the WarEw value of every tabletran row matching the parent's Rok, Mies, SyZak, SyMag and
 * NrDok, plus SyDok unless that condition is switched off by its option. The sum goes to
 * parent.v_Razem.wartosc and the last row's LpDow to parent.vs_LpDow.Nr_kolejny. Run zeroes the
 * total, builds the filtered source in InitDatabase, then loops RowLoadData and RowInitialize
 * until no row remains. Both results live on the parent and are complete only after Run returns.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;



namespace EMat.Dyspon_przes_do_wyposazPROG
{
   #region Business source code
   #endregion

   public class @Razem_LpDow
   {
      #region KMP3G Engine methods
      #region Declarations

      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      #endregion
      /// <summary>
      /// Supplies every filter value in InitDatabase and receives both results in RowInitialize.
      /// </summary>
      [ParentProgram(false, true)]
      public Dyspon_przes_do_wyposazPROG parent;

      // ROW GROUP 3: TableTran
      // UPDATE-COUNTER: Counter decrement

      public KMPRuntime.Database.DataEngine DataSourcetabletran;

      public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
      public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

      /// <summary>
      /// Buffer for the current row, refilled by DataInitialize before each RowInitialize.
      /// </summary>
      public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

      public @Razem_LpDow()
      {
         RegisterFields();
         ;
      }

      public @Razem_LpDow(Dyspon_przes_do_wyposazPROG parentControl)
      {
         parent = parentControl;
         RegisterFields();
         ;
      }

      private void RegisterFields()
      {
         reflect = new FieldStack(this);
         tabletran.RegisterRok(reflect);
         tabletran.RegisterMies(reflect);
         tabletran.RegisterSyZak(reflect);
         tabletran.RegisterSyMag(reflect);
         tabletran.RegisterSyDok(reflect);
         tabletran.RegisterNrDok(reflect);
         tabletran.RegisterLpDow(reflect);
         tabletran.RegisterWarEw(reflect);
      }

      private void ResetDirty()
      {
         tabletran.ResetDirty();
      }
      #endregion


      public static @Razem_LpDow Provide(Dyspon_przes_do_wyposazPROG parentControl)
      {
         return new @Razem_LpDow(parentControl);
      }

      #region Business methods

      private void TaskInitialize()
      {
         // Runs before InitDatabase and the row loop, so each Run starts its sum at zero instead
         // of adding to a previous total.
         parent.v_Razem.wartosc = 0;
      }

      private void RowInitialize()
      {
         // Example: two rows with WarEw 10 and 2.5 leave the total at 12.5. Nr_kolejny is
         // overwritten on each row, so it ends with the LpDow of the last row in the source order.
         parent.v_Razem.wartosc = parent.v_Razem.wartosc + tabletran.WarEw.wartosc;
         parent.vs_LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny;
      }

      #endregion

      #region Database methods

      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,WarEw");
         tabletran.CreateTable();
         // Only the Min parameter names appear in the filter. The SyDok term is skipped entirely
         // when @SyDokMinOption equals 1; otherwise SyDok must equal @SyDokMin.
         tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
         tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
         DataSourcetabletran = tabletran.GetSource();
         if (DataSourcetabletran != null)
         {
            // Each key gets a Min and a Max entry with the same value, so every condition is an
            // exact match. The values are read from the parent at the moment InitDatabase runs.
            DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.ve_Rok.Rok));
            DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.ve_Rok.Rok));
            DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.ve_Mc.Miesiac));
            DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.ve_Mc.Miesiac));
            DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
            DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
            DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
            DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
            // SyDok goes through AddOption rather than AddQuery, which pairs with the
            // @SyDokMinOption switch in the filter.
            DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
            DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
            DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
            DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
            DataSourcetabletran.InitSource();
         }
      }

      #endregion

      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();
         // ROW-LEVEL section
         for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
         {
            RowInitialize();
            ;
            if (executionControl.IsCreateMode)
            {
               tabletran.Insert();
               ;
            };
            if (executionControl.IsUpdateMode)
            {
               tabletran.Update();
               ;
            };
            if (executionControl.IsDeleteMode)
            {
               tabletran.Delete();
               ;
            };
            executionControl.ApplicationEvents();
            ;
         }
         ;
         // Child programs are ended while the control is still on FormStack; the control is popped
         // last.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// Ends each child program that is set; the table source is left as it is.
      /// </summary>
      public virtual void Terminate()
      {
         if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
         if (ProgGrupy_Zdarzen_F5 != null)
            ProgGrupy_Zdarzen_F5.Terminate();
         ;
      }

      public virtual void CloseForm()
      {
         if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
         if (ProgGrupy_Zdarzen_F5 != null)
            ProgGrupy_Zdarzen_F5.CloseForm();
      }

      /// <summary>
      /// RUOresult is fixed false, so every successful load continues the loop. Example: three
      /// matching rows make calls 0, 1 and 2 return true, and call 3 returns false.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool initSuccess = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool RUOresult = false;
         if (initSuccess && RUOresult == false)
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }

      private bool DataInitialize(int RowNumber)
      {
         // Outside create mode, a null source or a row number past the end returns false and ends
         // the summing.
         if (executionControl.IsCreateMode == false)
         {
            tabletran.ResetIdentity();
            if (DataSourcetabletran == null)
               return false;
            if (DataSourcetabletran.HasRow(RowNumber) == false)
               return false;
            System.Data.DataRowView rowView = DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(rowView);
            tabletran.ReadRok(rowView);
            tabletran.ReadMies(rowView);
            tabletran.ReadSyZak(rowView);
            tabletran.ReadSyMag(rowView);
            tabletran.ReadSyDok(rowView);
            tabletran.ReadNrDok(rowView);
            tabletran.ReadLpDow(rowView);
            tabletran.ReadWarEw(rowView);
         }
         else
         {
            tabletran.ResetIdentity();
            tabletran.Rok.Rok = 0;
            tabletran.Mies = 0;
            tabletran.SyZak.SY_zakladu_Z = 0;
            tabletran.SyMag.SY_magazynu_Z = 0;
            tabletran.SyDok.SY_dokumentu_Z = "";
            tabletran.NrDok.NR_dokumentu = 0;
            tabletran.LpDow.Nr_kolejny = 0;
            tabletran.WarEw.wartosc = 0;
         }
         return true;
      }

      #region User Defined Functions

      /// <summary>
      /// Passes the keys to each child program that is set, ignores their results and always
      /// returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
         if (ProgGrupy_Zdarzen_F5 != null)
            ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
         ;
         return false;
      }

      #endregion   
   }
}
