// Written from its caller (Dokumenty) after 008 Syntet_zestaw_zlecen_PROG_1's Wartosci_TRAN.cs (MelvoNia folder).
namespace EMat.Syntet_zestaw_zlecen_NTPK
{

	 //Programs and external objects
	 public class Wartosci_TRAN
	 {
		  /// <summary>
		  /// Created anew by each Run call and pushed onto FormStack.Stack while that call lasts.
		  /// InitDatabase, RowLoadData and DataInitialize all dereference it, so they only work
		  /// once Run has set it.
		  /// </summary>
		  public KMPRuntime.Flow.ExecutionControl executionControl;
		  /// <summary>
		  /// Built by RegisterFields in both constructors. Each tabletran column is registered on
		  /// it, in the same order as the field list that InitDatabase passes to SetFields.
		  /// </summary>
		  public KMPRuntime.Lang.FieldStack reflect;

		  //Parameters
		  [KMPRuntime.Attribute.ParentProgram(false, true)]
		  public Dokumenty parent; 

		  //Variables 
		  public KMPRuntime.Database.DataEngine DataSourcetabletran;

		  //Tables and views
		  public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

		  //System Programs
		  public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		  /// <summary>
		  /// Terminate, CloseForm and ProcessKeys null-check both sub-program references before
		  /// forwarding to them, so either one may be left unset.
		  /// </summary>
		  public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;


		  /// <summary>
		  /// This constructor leaves parent null. RowInitialize and InitDatabase read through
		  /// parent, so parent must be assigned before Run is called on an instance built this way.
		  /// </summary>
		  public Wartosci_TRAN()
		  {
		     RegisterFields(); //Register program fields 
		  }

		  public Wartosci_TRAN(Dokumenty parentControl)
		  {
                this.parent = parentControl;
				RegisterFields(); //Register program fields 
		  }

		  private void RegisterFields()
		  {
			   reflect = new KMPRuntime.Lang.FieldStack(this, false);
			   //Register Table Fields
               tabletran.RegisterRok(reflect);
               tabletran.RegisterMies(reflect);
               tabletran.RegisterSyZak(reflect);
               tabletran.RegisterSyMag(reflect);
               tabletran.RegisterSyDok(reflect);
               tabletran.RegisterNrDok(reflect);
               tabletran.RegisterWarEw(reflect);
               tabletran.RegisterLpDow(reflect);
		  }

		  /// <summary>
		  /// Runs after every RowLoadData attempt, whether or not a row was read, so each row
		  /// starts with no tabletran field marked dirty.
		  /// </summary>
		  private void ResetDirty()
		  {
               tabletran.ResetDirty();
		  }

		  /// <summary>
		  /// Factory for the caller; it gives the same result as new Wartosci_TRAN(parentControl).
		  /// </summary>
		  public static Wartosci_TRAN Provide(Dokumenty parentControl)
		  {
              return new Wartosci_TRAN(parentControl);
		  }

		  private void RowInitialize()
		  {
                // Adds the row's WarEw value to the running total v_pom_Koszt_OPR on
                // parent.parent. The sign comes from parent.tableSDokLink12.Rozch.Plus_minus_P:
                // "+" adds the value and any other string subtracts it. For example, WarEw 120
                // with flag "-" lowers the total by 120.
                parent.parent.v_pom_Koszt_OPR.wartosc = parent.parent.v_pom_Koszt_OPR.wartosc + (KMPRuntime.Lang.Strings.StrEquals(parent.tableSDokLink12.Rozch.Plus_minus_P , "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                // The same signed amount also goes into v_pom_Koszt_BIEZ, but only when
                // ve_Rok_od's year equals the parent row's year and the row's month lies in the
                // inclusive range ve_Mc_od..ve_Mc_do. With a range of 3..5, Mies 5 counts and Mies
                // 6 does not. The year test uses the parent row's year because the WHERE filter
                // already ties tabletran.Rok to it.
                if (parent.parent.parent.parent.ve_Rok_od.Rok == parent.tableROB_Zest_zlec_prod_.Rok.Rok && tabletran.Mies >= parent.parent.parent.parent.ve_Mc_od.Miesiac && tabletran.Mies <= parent.parent.parent.parent.ve_Mc_do.Miesiac)
                {
                     parent.parent.v_pom_Koszt_BIEZ.wartosc = parent.parent.v_pom_Koszt_BIEZ.wartosc + (KMPRuntime.Lang.Strings.StrEquals(parent.tableSDokLink12.Rozch.Plus_minus_P , "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                }
		  }

		  private void InitDatabase()
		  {
			   // Restores the current mode before the table is set up, so the mode checks in Run
			   // and DataInitialize read the restored state.
			   executionControl.RestoreCurrentMode();  
			   //Set properties of table tabletran
               tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,WarEw,LpDow");
               tabletran.CreateTable();
               // A row matches only if Rok, Mies, SyZak, SyMag and NrDok equal the parent row's
               // values. The SyDok condition is bypassed whenever @SyDokMinOption equals 1.
               tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
               // Uses the control's custom sort when one is set; otherwise it sorts ascending on
               // key 1.
               tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1,true)); //Ascending 
               DataSourcetabletran = tabletran.GetSource();
               // When GetSource returns null, no parameters are bound, and outside create mode
               // DataInitialize then returns false for row 0, so Run processes no rows.
               if (DataSourcetabletran != null)
               {
                   // Each key value is taken from the current parent row of
                   // tableROB_Zest_zlec_prod_ and bound under both a Min name and a Max name.
                   DataSourcetabletran.AddQuery("RokMin",tabletran.PrepareRok(parent.tableROB_Zest_zlec_prod_.Rok.Rok));
                   DataSourcetabletran.AddQuery("RokMax",tabletran.PrepareRok(parent.tableROB_Zest_zlec_prod_.Rok.Rok));
                   DataSourcetabletran.AddQuery("MiesMin",tabletran.PrepareMies(parent.tableROB_Zest_zlec_prod_.Miesiac.Miesiac));
                   DataSourcetabletran.AddQuery("MiesMax",tabletran.PrepareMies(parent.tableROB_Zest_zlec_prod_.Miesiac.Miesiac));
                   DataSourcetabletran.AddQuery("SyZakMin",tabletran.PrepareSyZak(parent.tableROB_Zest_zlec_prod_.SyZak.SY_zakladu_Z));
                   DataSourcetabletran.AddQuery("SyZakMax",tabletran.PrepareSyZak(parent.tableROB_Zest_zlec_prod_.SyZak.SY_zakladu_Z));
                   DataSourcetabletran.AddQuery("SyMagMin",tabletran.PrepareSyMag(parent.tableROB_Zest_zlec_prod_.SyMag.SY_magazynu_Z));
                   DataSourcetabletran.AddQuery("SyMagMax",tabletran.PrepareSyMag(parent.tableROB_Zest_zlec_prod_.SyMag.SY_magazynu_Z));
                   DataSourcetabletran.AddOption("SyDokMin",tabletran.PrepareSyDok(parent.tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z));
                   DataSourcetabletran.AddOption("SyDokMax",tabletran.PrepareSyDok(parent.tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z));
                   DataSourcetabletran.AddQuery("NrDokMin",tabletran.PrepareNrDok(parent.tableROB_Zest_zlec_prod_.NrDok.NR_dokumentu));
                   DataSourcetabletran.AddQuery("NrDokMax",tabletran.PrepareNrDok(parent.tableROB_Zest_zlec_prod_.NrDok.NR_dokumentu));
                   // Opens the source only after every parameter has been added.
                   DataSourcetabletran.InitSource();
               }
		  }

		  public virtual void Run()
		  {
			  executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true); 
              KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
              InitDatabase();
              // The loop stops at the first row index for which RowLoadData returns false. In
              // create mode DataInitialize returns true for every index, so leaving the loop then
              // depends on the mode changing between rows.
              for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
              {
                   // Runs before the write operations, so totals build up for every loaded row,
                   // including the zeroed rows of create mode, which add 0.
                   RowInitialize();
                   // The three mode checks are separate if statements rather than else-if, so
                   // every flag that is true applies its operation to the same row.
                   if (executionControl.IsCreateMode)
                   {
                      //Operation Add
                      tabletran.Insert();
                   }
                   if (executionControl.IsUpdateMode)
                   {
                      //Operation Update
                      tabletran.Update();
                   }
                   if (executionControl.IsDeleteMode)
                   {
                      //Operation Delete
                      tabletran.Delete();
                   }
                   // Gives the application a chance to handle pending events after each row.
                   executionControl.ApplicationEvents();
              }
              // Terminate runs while executionControl is still on FormStack.Stack; the control is
              // removed only afterwards.
              Terminate();
              KMPRuntime.Flow.FormStack.Stack.Remove(executionControl); 
		  }

		  /// <summary>
		  /// Terminates the sub-programs first, then calls CloseForm (which closes them again),
		  /// then drops the data source and resets the table's identity.
		  /// </summary>
		  public virtual void Terminate()
		  {
               //Terminating Subprograms
               if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
               {
                   ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
               }
               if (ProgGrupy_Zdarzen_F5 != null)
               {
                   ProgGrupy_Zdarzen_F5.Terminate();
               }
               //Close form
               CloseForm(); //Close form for teminate program
			   //Free database resources 
			   DataSourcetabletran = null;
			   //Reset auto increment field
			   tabletran.ResetIdentity();
		  }

		  public virtual void CloseForm()
		  {
               //Close child forms
               if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
               {
                   ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
               }
               if (ProgGrupy_Zdarzen_F5 != null)
               {
                   ProgGrupy_Zdarzen_F5.CloseForm();
               }
		  }

		  public virtual bool RowLoadData(int RowNumber)
		  {
              // Keys stay disabled while the row loads. Both exits below re-enable them and reset
              // the dirty flags.
              executionControl.DisableKeys = true;
              bool result = false;
              result = DataInitialize(RowNumber);
              // Set even when loading fails, so after the loop it holds the first index that had
              // no row.
              executionControl.CurrentDataRow = RowNumber;
              if (result)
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
               // Outside create mode a row is read from the source; false means there is no source
               // or no row at this index.
               if (!executionControl.IsCreateMode)
               {
                    tabletran.ResetIdentity();
                    if (DataSourcetabletran == null) return false;
                    if (!DataSourcetabletran.HasRow(RowNumber)) return false;
                    System.Data.DataRowView ResultOfDataSource = DataSourcetabletran.ReadRow(RowNumber);
                    // The identity is read before the columns, replacing the value that
                    // ResetIdentity just cleared.
                    tabletran.ReadIdentity(ResultOfDataSource);
                    tabletran.ReadRok(ResultOfDataSource);
                    tabletran.ReadMies(ResultOfDataSource);
                    tabletran.ReadSyZak(ResultOfDataSource);
                    tabletran.ReadSyMag(ResultOfDataSource);
                    tabletran.ReadSyDok(ResultOfDataSource);
                    tabletran.ReadNrDok(ResultOfDataSource);
                    tabletran.ReadWarEw(ResultOfDataSource);
                    tabletran.ReadLpDow(ResultOfDataSource);
               }
               else
               {
                    // In create mode no data is read: a blank row is built with zero numbers and
                    // an empty SyDok string, and true is returned for any index.
                    tabletran.ResetIdentity();
                    tabletran.Rok.Rok = 0;
                    tabletran.Mies = 0;
                    tabletran.SyZak.SY_zakladu_Z = 0;
                    tabletran.SyMag.SY_magazynu_Z = 0;
                    tabletran.SyDok.SY_dokumentu_Z = "";
                    tabletran.NrDok.NR_dokumentu = 0;
                    tabletran.WarEw.wartosc = 0;
                    tabletran.LpDow.Nr_kolejny = 0;
               }
               return true;
		  }

               /// <summary>
               /// Forwards the key call to each sub-program that is set and ignores what they
               /// return. The method itself always returns false.
               /// </summary>
               public virtual bool ProcessKeys(bool sendKeyBack)
               {
                   //Operation ProcessKeys for child programs 
                   if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                   {
                       ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                   }
                   if (ProgGrupy_Zdarzen_F5 != null)
                   {
                       ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                   }
                   return false;
               }
	 }
}
