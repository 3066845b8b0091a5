/*
 * Walks the DokOperWyp rows picked by a filter built from the P_ parameters and from date, year
 * and month fields on the screen three parents up. For each row it looks up the document-type
 * record in SDokW and starts one or more child tasks, depending on that record's Rozch, MM,
 * AutoMM, ZWmag and AutoWyp values. Run creates an ExecutionControl, pushes it on the form stack
 * and opens both sources in InitDatabase. It then loops RowLoadData, RowInitialize, the write for
 * the current mode and ApplicationEvents until RowLoadData returns false. After the loop,
 * TaskFinalize queues keystrokes and sets flags on parent.parent from P_NrDok, and Terminate shuts
 * down the child tasks and drops the sources. The parameterised Run overloads only fill the P_
 * fields and then call the plain Run.
 */
namespace EMat.Odwolywanie_dokumentow_PROG
{
   // Written from its callers (Obsluga, Zaznacz_po_staremu, zaznacz_WYP_EMAT, zaznacz_WYP_WYP) on the model of the same task in Potwierdz_dokumentow_PROG.
   /// <summary>
   /// Walks the period's outgoing documents that match the parent screen's filters and hands each
   /// one to the marking routine chosen by its type settings.
   /// </summary>
   public class Zaznacz
   {
      /// <summary>
      /// Created anew by each Run and pushed on FormStack for the length of that Run. Its create,
      /// update and delete mode flags decide which write follows each row, and DataInitialize also
      /// checks the create mode flag.
      /// </summary>
      public KMPRuntime.Flow.ExecutionControl executionControl;
      /// <summary>
      /// Built in RegisterFields, which both constructors call, so it exists before any Run. The P_
      /// fields and the table columns are registered into it by name.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;
      [KMPRuntime.Attribute.ParentProgram(false,true)]
      public EMat.Odwolywanie_dokumentow_PROG.Obsluga parent;
      /// <summary>
      /// Main row source, set in InitDatabase and cleared by Terminate. While it is null,
      /// DataInitialize returns false, so the row loop ends at once.
      /// </summary>
      public KMPRuntime.Database.DataEngine DataSourcetableDokOperWyp;
      /// <summary>
      /// Lookup source for the current row's document type. It is requeried by SyDok for every row
      /// that DataInitialize loads.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource23tableSDokW;
      /// <summary>
      /// Replaced in RowInitialize for each row that chooses this routine, after the previous
      /// instance has been terminated.
      /// </summary>
      public EMat.Odwolywanie_dokumentow_PROG.Zaznacz_po_staremu TaskZaznacz_po_staremu;
      public EMat.Odwolywanie_dokumentow_PROG.zaznacz_WYP_WYP Taskzaznacz_WYP_WYP;
      public EMat.Odwolywanie_dokumentow_PROG.zaznacz_WYP_EMAT Taskzaznacz_WYP_EMAT;
      /// <summary>
      /// No shown code assigns these three. Terminate, CloseForm and ProcessKeys pass calls on to
      /// them only when they are non-null.
      /// </summary>
      public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
      public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
      public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
      /// <summary>
      /// Buffer holding the current DokOperWyp row. DataInitialize fills it, and Run inserts,
      /// updates or deletes from it according to the mode.
      /// </summary>
      public LannoDex.TableDokOperWyp tableDokOperWyp = new LannoDex.TableDokOperWyp();
      /// <summary>
      /// Type settings of the current row's document. RowInitialize chooses the child tasks from
      /// its Rozch and four flags.
      /// </summary>
      public LannoDex.TableSDokW tableSDokWLink23 = new LannoDex.TableSDokW();
      /// <summary>
      /// Filter inputs: the Run overloads write them, and InitDatabase turns them into query
      /// parameters. TaskFinalize also reads P_NrDok and P_SyDok.
      /// </summary>
      private LannoDex.DataSY_zakladu_Z data_P_SyZak = new LannoDex.DataSY_zakladu_Z();
      private LannoDex.DataKonto_anal_ data_P_SyStan = new LannoDex.DataKonto_anal_();
      private LannoDex.DataKonto_anal_ data_P_SyMod = new LannoDex.DataKonto_anal_();
      private LannoDex.DataSY_dokumentu_Z data_P_SyDok = new LannoDex.DataSY_dokumentu_Z();
      private LannoDex.DataNR_dokumentu data_P_NrDok = new LannoDex.DataNR_dokumentu();
      /// <summary>
      /// Leaves parent null, so a Run on an instance made this way has no screen fields to read in
      /// InitDatabase.
      /// </summary>
      public Zaznacz()
      {
         RegisterFields();
      }
      public Zaznacz(EMat.Odwolywanie_dokumentow_PROG.Obsluga parentControl)
      {
         this.parent=parentControl;
         RegisterFields();
      }
      /// <summary>
      /// Each property returns its backing field, so writes through the property reach the same
      /// object that InitDatabase reads.
      /// </summary>
      public virtual LannoDex.DataSY_zakladu_Z P_SyZak { get { return data_P_SyZak; } }
      public virtual LannoDex.DataKonto_anal_ P_SyStan { get { return data_P_SyStan; } }
      public virtual LannoDex.DataKonto_anal_ P_SyMod { get { return data_P_SyMod; } }
      public virtual LannoDex.DataSY_dokumentu_Z P_SyDok { get { return data_P_SyDok; } }
      public virtual LannoDex.DataNR_dokumentu P_NrDok { get { return data_P_NrDok; } }
      /// <summary>
      /// Runs when tableDokOperWyp.SyDok raises its update event while the handlers are registered.
      /// It reloads the type settings so that they match the new SyDok.
      /// </summary>
      private void Update_SyDokTableDokOperWyp(object sender, System.EventArgs e)
      {
         {
            LoadTableRow23tableSDokW();
         }
      }
      /// <summary>
      /// Both SyDokMin and SyDokMax get the current SyDok, and ReinitSource reruns the lookup. Only
      /// row 0 is read. When no type record exists, the fields are blanked, and RowInitialize then
      /// sees Rozch "" with all flags false.
      /// </summary>
      private void LoadTableRow23tableSDokW()
      {
         if (DataSource23tableSDokW!=null)
         {
            DataSource23tableSDokW.AddQuery("SyDokMin",(object) tableSDokWLink23.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
            DataSource23tableSDokW.AddQuery("SyDokMax",(object) tableSDokWLink23.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
            DataSource23tableSDokW.ReinitSource();
         }
         // Checked a second time so that the read step is skipped as well when the source was
         // never created.
         if (DataSource23tableSDokW!=null)
         {
            if(DataSource23tableSDokW.HasRow(0))
            {
               System.Data.DataRowView rowReadValue=DataSource23tableSDokW.ReadRow(0);
               tableSDokWLink23.ReadIdentity(rowReadValue);
               tableSDokWLink23.ReadSyDok(rowReadValue);
               tableSDokWLink23.ReadRozch(rowReadValue);
               tableSDokWLink23.ReadZWmag(rowReadValue);
               tableSDokWLink23.ReadAutoWyp(rowReadValue);
               tableSDokWLink23.ReadMM(rowReadValue);
               tableSDokWLink23.ReadAutoMM(rowReadValue);
            }
            else
            {
               // With these blanks, Rozch is not "+", so RowInitialize sends the row to
               // Zaznacz_po_staremu.
               tableSDokWLink23.ResetIdentity();
               tableSDokWLink23.SyDok.SY_dokumentu_Z="";
               tableSDokWLink23.Rozch.Plus_minus_P="";
               tableSDokWLink23.ZWmag.Tak_Nie_P=false;
               tableSDokWLink23.AutoWyp.Tak_Nie_P=false;
               tableSDokWLink23.MM.Tak_Nie_P=false;
               tableSDokWLink23.AutoMM.Tak_Nie_P=false;
            }
         }
      }
      /// <summary>
      /// Run registers before the loop, DataInitialize unregisters and re-registers around each
      /// load, and Terminate unregisters. Each += adds one more delegate, so unbalanced calls would
      /// make the handler run more than once for a single change.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z+=new System.EventHandler(Update_SyDokTableDokOperWyp);
      }
      private void UnregisterUpdateHandlers()
      {
         // Removing a new delegate for the same instance and method takes off one matching
         // subscription, because delegate equality compares the target and the method.
         tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(Update_SyDokTableDokOperWyp);
      }
      /// <summary>
      /// Registers the five parameters under names that contain a space, then the DokOperWyp
      /// columns, then the SDokW columns that the lookup loads.
      /// </summary>
      private void RegisterFields()
      {
         reflect=new KMPRuntime.Lang.FieldStack(this,false);
         data_P_SyZak.Register(reflect,"P SyZak");
         data_P_SyStan.Register(reflect,"P SyStan");
         data_P_SyMod.Register(reflect,"P SyMod");
         data_P_SyDok.Register(reflect,"P SyDok");
         data_P_NrDok.Register(reflect,"P NrDok");
         tableDokOperWyp.RegisterPotw(reflect);
         tableDokOperWyp.RegisterSyZak(reflect);
         tableDokOperWyp.RegisterSyStan(reflect);
         tableDokOperWyp.RegisterSyMOd(reflect);
         tableDokOperWyp.RegisterSyDok(reflect);
         tableDokOperWyp.RegisterNrDok(reflect);
         tableDokOperWyp.RegisterDzWyst(reflect);
         tableDokOperWyp.RegisterWedycji(reflect);
         tableDokOperWyp.RegisterPrzeTran(reflect);
         tableDokOperWyp.RegisterRok(reflect);
         tableDokOperWyp.RegisterMies(reflect);
         tableDokOperWyp.RegisterPartner(reflect);
         tableDokOperWyp.RegisterPartSyStan(reflect);
         tableDokOperWyp.RegisterPartSyMod(reflect);
         tableDokOperWyp.RegisterPartSyDok(reflect);
         tableDokOperWyp.RegisterDowodKth(reflect);
         tableSDokWLink23.RegisterSyDok(reflect);
         tableSDokWLink23.RegisterRozch(reflect);
         tableSDokWLink23.RegisterZWmag(reflect);
         tableSDokWLink23.RegisterAutoWyp(reflect);
         tableSDokWLink23.RegisterMM(reflect);
         tableSDokWLink23.RegisterAutoMM(reflect);
      }
      /// <summary>
      /// RowLoadData calls this after every load attempt, so values just read or blanked begin each
      /// row with cleared dirty flags.
      /// </summary>
      private void ResetDirty()
      {
         P_SyZak.isDirty_SY_zakladu_Z=false;
         P_SyStan.isDirty_Konto_anal_=false;
         P_SyMod.isDirty_Konto_anal_=false;
         P_SyDok.isDirty_SY_dokumentu_Z=false;
         P_NrDok.isDirty_NR_dokumentu=false;
         tableDokOperWyp.ResetDirty();
         tableSDokWLink23.ResetDirty();
      }
      /// <summary>
      /// Factory used by callers. It always passes the parent, which InitDatabase and TaskFinalize
      /// rely on.
      /// </summary>
      public static EMat.Odwolywanie_dokumentow_PROG.Zaznacz Provide(EMat.Odwolywanie_dokumentow_PROG.Obsluga parentControl)
      {
         return new EMat.Odwolywanie_dokumentow_PROG.Zaznacz(parentControl);
      }
      /// <summary>
      /// Runs once after the row loop. It queues F2 first, then Down when P_SyDok is not blank
      /// after trimming, then Esc when P_NrDok is 0. For example, NrDok 0 with SyDok "" queues F2
      /// then Esc and sets both flags true; NrDok 15 with SyDok "ABC" queues F2 then Down and sets
      /// both flags false.
      /// </summary>
      private void TaskFinalize()
      {
         {
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF2);
            // Both flags on parent.parent are set to the same test, true only when no document
            // number was given.
            parent.parent.V_Odswiez=P_NrDok.NR_dokumentu==0;
            parent.parent.V_Rezygn=P_NrDok.NR_dokumentu==0;
            if(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(P_SyDok.SY_dokumentu_Z))>0)
            {
               KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyDown);
            }
            if(P_NrDok.NR_dokumentu==0)
            {
               KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            }
         }
      }
      /// <summary>
      /// Let A be Rozch "+" with MM and AutoMM both set, and B be Rozch "+" with ZWmag and AutoWyp
      /// both set. Zaznacz_po_staremu runs when neither A nor B holds, zaznacz_WYP_WYP runs when A
      /// holds, and zaznacz_WYP_EMAT runs when B holds. For example, Rozch "+" with MM true, AutoMM
      /// false, ZWmag true and AutoWyp true gives A false and B true, so only zaznacz_WYP_EMAT
      /// runs.
      /// </summary>
      private void RowInitialize()
      {
         {
            // The two nested tests together mean "not A and not B". Any Rozch other than "+",
            // including the blank from a missing type record, passes both tests.
            if(!KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink23.Rozch.Plus_minus_P,"+")||!tableSDokWLink23.MM.Tak_Nie_P||!tableSDokWLink23.AutoMM.Tak_Nie_P)
            {
               if(!KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink23.Rozch.Plus_minus_P,"+")||!tableSDokWLink23.ZWmag.Tak_Nie_P||!tableSDokWLink23.AutoWyp.Tak_Nie_P)
               {
                  // The previous instance from an earlier row is terminated before it is replaced.
                  if (TaskZaznacz_po_staremu!=null)
                  {
                     TaskZaznacz_po_staremu.Terminate();
                  }
                  TaskZaznacz_po_staremu=EMat.Odwolywanie_dokumentow_PROG.Zaznacz_po_staremu.Provide(this);
                  TaskZaznacz_po_staremu.Run();
               }
            }
            // A "+" type with both MM and AutoMM set goes to zaznacz_WYP_WYP. This check does not
            // exclude the next one, so a type with all four flags set runs both routines for the
            // same row.
            if(KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink23.Rozch.Plus_minus_P,"+")&&tableSDokWLink23.MM.Tak_Nie_P&&tableSDokWLink23.AutoMM.Tak_Nie_P)
            {
               Taskzaznacz_WYP_WYP=EMat.Odwolywanie_dokumentow_PROG.zaznacz_WYP_WYP.Provide(this);
               Taskzaznacz_WYP_WYP.Run();
            }
            // A "+" type with both ZWmag and AutoWyp set goes to zaznacz_WYP_EMAT. The previous
            // task reference is overwritten without calling Terminate first.
            if(KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink23.Rozch.Plus_minus_P,"+")&&tableSDokWLink23.ZWmag.Tak_Nie_P&&tableSDokWLink23.AutoWyp.Tak_Nie_P)
            {
               Taskzaznacz_WYP_EMAT=EMat.Odwolywanie_dokumentow_PROG.zaznacz_WYP_EMAT.Provide(this);
               Taskzaznacz_WYP_EMAT.Run();
            }
         }
      }
      /// <summary>
      /// Restores the execution mode first, then declares the fields, the filter and the order
      /// before GetSource. It opens the main source with its parameters and only prepares the
      /// lookup source.
      /// </summary>
      private void InitDatabase()
      {
         {
            executionControl.RestoreCurrentMode();
            tableDokOperWyp.SetFields("Potw,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,Wedycji,PrzeTran,Rok,Mies,Partner,PartSyStan,PartSyMod,PartSyDok,DowodKth");
            // The where text drops each upper bound when its ...MaxOption parameter is 1, and it
            // drops both SyDok bounds through their own Option parameters. The lower bounds on
            // SyStan, SyMOd, NrDok and DzWyst are always applied with the value passed below.
            tableDokOperWyp.CreateTable();
            // Potw is fed true, Wedycji and PrzeTran false below. Only confirmed, unedited,
            // non-transferred documents of the selected plant, year and month are walked.
            tableDokOperWyp.SetWhereFilter("(Potw = @PotwMin) AND (SyZak = @SyZakMin) AND (SyStan >= @SyStanMin) AND ((@SyStanMaxOption = 1) OR ((SyStan <= @SyStanMax))) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax))) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (NrDok >= @NrDokMin) AND ((@NrDokMaxOption = 1) OR ((NrDok <= @NrDokMax))) AND (DzWyst >= @DzWystMin) AND ((@DzWystMaxOption = 1) OR ((DzWyst <= @DzWystMax))) AND (Wedycji = @WedycjiMin) AND (PrzeTran = @PrzeTranMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
            // A custom sort held by the execution control takes precedence over the table key.
            tableDokOperWyp.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableDokOperWyp.GetKey(2,true));
            // GetSource may return null. In that case no parameters are set, and DataInitialize
            // ends the loop on the first row.
            DataSourcetableDokOperWyp=tableDokOperWyp.GetSource();
            if (DataSourcetableDokOperWyp!=null)
            {
               DataSourcetableDokOperWyp.AddQuery("PotwMin",(object) tableDokOperWyp.PreparePotw(true));
               DataSourcetableDokOperWyp.AddQuery("PotwMax",(object) tableDokOperWyp.PreparePotw(true));
               DataSourcetableDokOperWyp.AddQuery("SyZakMin",(object) tableDokOperWyp.PrepareSyZak((decimal)P_SyZak.SY_zakladu_Z));
               DataSourcetableDokOperWyp.AddQuery("SyZakMax",(object) tableDokOperWyp.PrepareSyZak((decimal)P_SyZak.SY_zakladu_Z));
               // SyStanMin is P_SyStan as given, so a value of 0 passes every SyStan not below 0.
               DataSourcetableDokOperWyp.AddQuery("SyStanMin",(object) tableDokOperWyp.PrepareSyStan((decimal)P_SyStan.Konto_anal_));
               // The upper-bound value is built with CondValue from the test P_SyStan not equal to
               // 0. SyMOd and NrDok below follow the same pattern.
               DataSourcetableDokOperWyp.AddOption("SyStanMax",(object) tableDokOperWyp.PrepareSyStan((object)KMPRuntime.Lang.Language.CondValue(!(P_SyStan.Konto_anal_==0),(object)P_SyStan.Konto_anal_)));
               DataSourcetableDokOperWyp.AddQuery("SyMOdMin",(object) tableDokOperWyp.PrepareSyMOd((decimal)P_SyMod.Konto_anal_));
               DataSourcetableDokOperWyp.AddOption("SyMOdMax",(object) tableDokOperWyp.PrepareSyMOd((object)KMPRuntime.Lang.Language.CondValue(!(P_SyMod.Konto_anal_==0),(object)P_SyMod.Konto_anal_)));
               // Both SyDok bounds use the trimmed P_SyDok. The Max value goes through CondValue
               // with the test that the trimmed text is not empty.
               DataSourcetableDokOperWyp.AddOption("SyDokMin",(object) tableDokOperWyp.PrepareSyDok(KMPRuntime.Lang.Strings.STrim(P_SyDok.SY_dokumentu_Z)));
               DataSourcetableDokOperWyp.AddOption("SyDokMax",(object) tableDokOperWyp.PrepareSyDok((object)KMPRuntime.Lang.Language.CondValue((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(P_SyDok.SY_dokumentu_Z))>0),(object)KMPRuntime.Lang.Strings.STrim(P_SyDok.SY_dokumentu_Z))));
               DataSourcetableDokOperWyp.AddQuery("NrDokMin",(object) tableDokOperWyp.PrepareNrDok((decimal)P_NrDok.NR_dokumentu));
               DataSourcetableDokOperWyp.AddOption("NrDokMax",(object) tableDokOperWyp.PrepareNrDok((object)KMPRuntime.Lang.Language.CondValue(!(P_NrDok.NR_dokumentu==0),(object)P_NrDok.NR_dokumentu)));
               // The issue-date range comes from ve_DzWyst_od and ve_DzWyst_do on the screen three
               // parents up.
               DataSourcetableDokOperWyp.AddQuery("DzWystMin",(object) tableDokOperWyp.PrepareDzWyst(parent.parent.parent.ve_DzWyst_od.Data));
               // The upper date is passed through CondValue with the test that it differs from new
               // DateTime(0), the default tick value.
               DataSourcetableDokOperWyp.AddOption("DzWystMax",(object) tableDokOperWyp.PrepareDzWyst((object)KMPRuntime.Lang.Language.CondValue(parent.parent.parent.ve_DzWyst_do.Data!=new System.DateTime(0),(object)parent.parent.parent.ve_DzWyst_do.Data)));
               DataSourcetableDokOperWyp.AddQuery("WedycjiMin",(object) tableDokOperWyp.PrepareWedycji(false));
               DataSourcetableDokOperWyp.AddQuery("WedycjiMax",(object) tableDokOperWyp.PrepareWedycji(false));
               DataSourcetableDokOperWyp.AddQuery("PrzeTranMin",(object) tableDokOperWyp.PreparePrzeTran(false));
               DataSourcetableDokOperWyp.AddQuery("PrzeTranMax",(object) tableDokOperWyp.PreparePrzeTran(false));
               // Year and month come from the same screen, so every row walked lies in that one
               // period.
               DataSourcetableDokOperWyp.AddQuery("RokMin",(object) tableDokOperWyp.PrepareRok((decimal)parent.parent.parent.ve_Rok.Rok));
               DataSourcetableDokOperWyp.AddQuery("RokMax",(object) tableDokOperWyp.PrepareRok((decimal)parent.parent.parent.ve_Rok.Rok));
               DataSourcetableDokOperWyp.AddQuery("MiesMin",(object) tableDokOperWyp.PrepareMies((decimal)parent.parent.parent.ve_Mies.Miesiac));
               DataSourcetableDokOperWyp.AddQuery("MiesMax",(object) tableDokOperWyp.PrepareMies((decimal)parent.parent.parent.ve_Mies.Miesiac));
               // InitSource opens the main query once. The lookup source instead uses ReinitSource
               // for every row.
               DataSourcetableDokOperWyp.InitSource();
            }
            // Prepared with a single equality filter on SyDok, but no query parameter is set here.
            // The first query comes from DataInitialize.
            tableSDokWLink23.SetFields("SyDok,Rozch,ZWmag,AutoWyp,MM,AutoMM");
            tableSDokWLink23.CreateTable();
            tableSDokWLink23.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokWLink23.SetOrder(tableSDokWLink23.GetKey(1,true));
            DataSource23tableSDokW=tableSDokWLink23.GetSource();
         }
      }
      public virtual void Run()
      {
         // Each Run replaces the control, so the mode flags tested in the loop are those of this
         // run after RestoreCurrentMode.
         executionControl=new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
         {
            // Handlers are registered before InitDatabase. DataInitialize expects them registered,
            // since it unregisters them at its start.
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false when the main source is null, when the row index is past
            // the last row, or when Esc is polled. In create mode DataInitialize does not read the
            // source, so only Esc ends the loop.
            for(int currentRow=0;RowLoadData(currentRow);currentRow++)
            {
               // Child tasks are chosen and run before the row's own write, so the write comes
               // after whatever they do.
               RowInitialize();
               if(executionControl.IsCreateMode)
               {
                  tableDokOperWyp.Insert();
                  // After each of the three mode writes, the linked SDokW row is updated as well.
                  tableSDokWLink23.Update();
               }
               if(executionControl.IsUpdateMode)
               {
                  tableDokOperWyp.Update();
                  tableSDokWLink23.Update();
               }
               if(executionControl.IsDeleteMode)
               {
                  tableDokOperWyp.Delete();
                  tableSDokWLink23.Update();
               }
               // Lets pending application events run between rows.
               executionControl.ApplicationEvents();
            }
            // TaskFinalize comes before Terminate, so the keystrokes and parent flags are set
            // while the child tasks still exist. The control is taken off the stack last.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
         }
      }
      /// <summary>
      /// Null arguments keep the current P_ values. P_SyDok is always overwritten through ZeroStr
      /// with its own format, even when the argument is null.
      /// </summary>
      public virtual void Run(int? ParamP_SyZak,int? ParamP_SyStan,int? ParamP_SyMod,string ParamP_SyDok)
      {
         {
            if(ParamP_SyZak.HasValue)
            {
               P_SyZak.field_SY_zakladu_Z=ParamP_SyZak.Value;
            }
            if(ParamP_SyStan.HasValue)
            {
               P_SyStan.field_Konto_anal_=ParamP_SyStan.Value;
            }
            if(ParamP_SyMod.HasValue)
            {
               P_SyMod.field_Konto_anal_=ParamP_SyMod.Value;
            }
            P_SyDok.field_SY_dokumentu_Z=KMPRuntime.Lang.Language.ZeroStr(ParamP_SyDok,P_SyDok.FormatSY_dokumentu_Z);
            Run();
         }
      }
      /// <summary>
      /// Same as the four-argument overload, except that a non-null ParamP_NrDok also sets P_NrDok,
      /// which changes the filter and TaskFinalize.
      /// </summary>
      public virtual void Run(int? ParamP_SyZak,int? ParamP_SyStan,int? ParamP_SyMod,string ParamP_SyDok,int? ParamP_NrDok)
      {
         {
            if(ParamP_SyZak.HasValue)
            {
               P_SyZak.field_SY_zakladu_Z=ParamP_SyZak.Value;
            }
            if(ParamP_SyStan.HasValue)
            {
               P_SyStan.field_Konto_anal_=ParamP_SyStan.Value;
            }
            if(ParamP_SyMod.HasValue)
            {
               P_SyMod.field_Konto_anal_=ParamP_SyMod.Value;
            }
            P_SyDok.field_SY_dokumentu_Z=KMPRuntime.Lang.Language.ZeroStr(ParamP_SyDok,P_SyDok.FormatSY_dokumentu_Z);
            if(ParamP_NrDok.HasValue)
            {
               P_NrDok.field_NR_dokumentu=ParamP_NrDok.Value;
            }
            Run();
         }
      }
      /// <summary>
      /// Terminates every child that exists, unregisters the SyDok handler and closes forms. It
      /// then drops both sources and resets both tables' identity, so a later Run starts again from
      /// InitDatabase.
      /// </summary>
      public virtual void Terminate()
      {
         {
            if (TaskZaznacz_po_staremu!=null)
            {
               TaskZaznacz_po_staremu.Terminate();
            }
            if (Taskzaznacz_WYP_WYP!=null)
            {
               Taskzaznacz_WYP_WYP.Terminate();
            }
            if (Taskzaznacz_WYP_EMAT!=null)
            {
               Taskzaznacz_WYP_EMAT.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5!=null)
            {
               ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK!=null)
            {
               ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
            {
               ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            UnregisterUpdateHandlers();
            // CloseForm calls CloseForm on the same children that were just terminated.
            CloseForm();
            DataSourcetableDokOperWyp=null;
            tableDokOperWyp.ResetIdentity();
            DataSource23tableSDokW=null;
            tableSDokWLink23.ResetIdentity();
         }
      }
      /// <summary>
      /// Only passes the call on to the child tasks and programs that are non-null.
      /// </summary>
      public virtual void CloseForm()
      {
         {
            if (TaskZaznacz_po_staremu!=null)
            {
               TaskZaznacz_po_staremu.CloseForm();
            }
            if (Taskzaznacz_WYP_WYP!=null)
            {
               Taskzaznacz_WYP_WYP.CloseForm();
            }
            if (Taskzaznacz_WYP_EMAT!=null)
            {
               Taskzaznacz_WYP_EMAT.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5!=null)
            {
               ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK!=null)
            {
               ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
            {
               ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
         }
      }
      /// <summary>
      /// Keys are disabled while a row loads. CurrentDataRow is set even when the load fails. Esc
      /// is polled after the load, so a pressed Esc discards the row just read. True is returned
      /// only when a row was loaded and Esc was not pressed.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         {
            executionControl.DisableKeys=true;
            bool loopvalue2=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            bool breakLoop=false;
            breakLoop=breakLoop||KMPRuntime.Lang.Keyboard.PoolEscKey();
            if(loopvalue2&&!breakLoop)
            {
               {
                  ResetDirty();
                  executionControl.DisableKeys=false;
                  return true;
               }
            }
            else
            {
               // Dirty flags are cleared and keys are enabled again on the failure path as well,
               // so the screen is not left with keys locked.
               ResetDirty();
               executionControl.DisableKeys=false;
               return false;
            }
         }
      }
      /// <summary>
      /// Unregisters the SyDok handler so that reading SyDok does not fire a second lookup, because
      /// this method performs the lookup itself. Outside create mode it reads row RowNumber. In
      /// create mode it blanks every column. Both paths re-register before returning true.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         {
            UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode)
            {
               // Identities are reset before the read, so a failed read does not leave the
               // previous row's identity behind.
               tableDokOperWyp.ResetIdentity();
               tableSDokWLink23.ResetIdentity();
               if (DataSourcetableDokOperWyp==null)
               {
                  RegisterUpdateHandlers();
                  // Handlers are re-registered before each early return, keeping every unregister
                  // matched by a register.
                  return false;
               }
               if(!DataSourcetableDokOperWyp.HasRow(RowNumber))
               {
                  RegisterUpdateHandlers();
                  return false;
               }
               System.Data.DataRowView rowReadValue=DataSourcetableDokOperWyp.ReadRow(RowNumber);
               tableDokOperWyp.ReadIdentity(rowReadValue);
               tableDokOperWyp.ReadPotw(rowReadValue);
               tableDokOperWyp.ReadSyZak(rowReadValue);
               tableDokOperWyp.ReadSyStan(rowReadValue);
               tableDokOperWyp.ReadSyMOd(rowReadValue);
               tableDokOperWyp.ReadSyDok(rowReadValue);
               tableDokOperWyp.ReadNrDok(rowReadValue);
               tableDokOperWyp.ReadDzWyst(rowReadValue);
               tableDokOperWyp.ReadWedycji(rowReadValue);
               tableDokOperWyp.ReadPrzeTran(rowReadValue);
               tableDokOperWyp.ReadRok(rowReadValue);
               tableDokOperWyp.ReadMies(rowReadValue);
               tableDokOperWyp.ReadPartner(rowReadValue);
               tableDokOperWyp.ReadPartSyStan(rowReadValue);
               tableDokOperWyp.ReadPartSyMod(rowReadValue);
               tableDokOperWyp.ReadPartSyDok(rowReadValue);
               tableDokOperWyp.ReadDowodKth(rowReadValue);
               // Same lookup as LoadTableRow23tableSDokW, keyed by the SyDok just read into
               // tableDokOperWyp.
               if (DataSource23tableSDokW!=null)
               {
                  DataSource23tableSDokW.AddQuery("SyDokMin",(object) tableSDokWLink23.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
                  DataSource23tableSDokW.AddQuery("SyDokMax",(object) tableSDokWLink23.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
                  DataSource23tableSDokW.ReinitSource();
               }
               if (DataSource23tableSDokW!=null)
               {
                  if(DataSource23tableSDokW.HasRow(0))
                  {
                     System.Data.DataRowView rowReadValue2=DataSource23tableSDokW.ReadRow(0);
                     tableSDokWLink23.ReadIdentity(rowReadValue2);
                     tableSDokWLink23.ReadSyDok(rowReadValue2);
                     tableSDokWLink23.ReadRozch(rowReadValue2);
                     tableSDokWLink23.ReadZWmag(rowReadValue2);
                     tableSDokWLink23.ReadAutoWyp(rowReadValue2);
                     tableSDokWLink23.ReadMM(rowReadValue2);
                     tableSDokWLink23.ReadAutoMM(rowReadValue2);
                  }
                  else
                  {
                     tableSDokWLink23.ResetIdentity();
                     tableSDokWLink23.SyDok.SY_dokumentu_Z="";
                     tableSDokWLink23.Rozch.Plus_minus_P="";
                     tableSDokWLink23.ZWmag.Tak_Nie_P=false;
                     tableSDokWLink23.AutoWyp.Tak_Nie_P=false;
                     tableSDokWLink23.MM.Tak_Nie_P=false;
                     tableSDokWLink23.AutoMM.Tak_Nie_P=false;
                  }
               }
            }
            else
            {
               // In create mode the row starts blank, with InitialDate for DzWyst and zeros and
               // empty strings elsewhere. The lookup below then runs with SyDok "".
               tableDokOperWyp.ResetIdentity();
               tableSDokWLink23.ResetIdentity();
               tableDokOperWyp.Potw.Tak_Nie_P=false;
               tableDokOperWyp.SyZak.SY_zakladu_Z=0;
               tableDokOperWyp.SyStan.Konto_anal_=0;
               tableDokOperWyp.SyMOd.Konto_anal_=0;
               tableDokOperWyp.SyDok.SY_dokumentu_Z="";
               tableDokOperWyp.NrDok.NR_dokumentu=0;
               tableDokOperWyp.DzWyst=KMPRuntime.Lang.Dates.InitialDate;
               tableDokOperWyp.Wedycji.Tak_Nie_P=false;
               tableDokOperWyp.PrzeTran.Tak_Nie_P=false;
               tableDokOperWyp.Rok.Rok=0;
               tableDokOperWyp.Mies=0;
               tableDokOperWyp.Partner.Konto_anal_=0;
               tableDokOperWyp.PartSyStan.Konto_anal_=0;
               tableDokOperWyp.PartSyMod.Konto_anal_=0;
               tableDokOperWyp.PartSyDok.SY_dokumentu_Z="";
               tableDokOperWyp.DowodKth.Nr_dokumentu_1="";
               if (DataSource23tableSDokW!=null)
               {
                  DataSource23tableSDokW.AddQuery("SyDokMin",(object) tableSDokWLink23.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
                  DataSource23tableSDokW.AddQuery("SyDokMax",(object) tableSDokWLink23.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
                  DataSource23tableSDokW.ReinitSource();
               }
               if (DataSource23tableSDokW!=null)
               {
                  if(DataSource23tableSDokW.HasRow(0))
                  {
                     System.Data.DataRowView rowReadValue0=DataSource23tableSDokW.ReadRow(0);
                     tableSDokWLink23.ReadIdentity(rowReadValue0);
                     tableSDokWLink23.ReadSyDok(rowReadValue0);
                     tableSDokWLink23.ReadRozch(rowReadValue0);
                     tableSDokWLink23.ReadZWmag(rowReadValue0);
                     tableSDokWLink23.ReadAutoWyp(rowReadValue0);
                     tableSDokWLink23.ReadMM(rowReadValue0);
                     tableSDokWLink23.ReadAutoMM(rowReadValue0);
                  }
                  else
                  {
                     tableSDokWLink23.ResetIdentity();
                     tableSDokWLink23.SyDok.SY_dokumentu_Z="";
                     tableSDokWLink23.Rozch.Plus_minus_P="";
                     tableSDokWLink23.ZWmag.Tak_Nie_P=false;
                     tableSDokWLink23.AutoWyp.Tak_Nie_P=false;
                     tableSDokWLink23.MM.Tak_Nie_P=false;
                     tableSDokWLink23.AutoMM.Tak_Nie_P=false;
                  }
               }
            }
            RegisterUpdateHandlers();
            return true;
         }
      }
      /// <summary>
      /// Passes the key call to zaznacz_WYP_WYP, zaznacz_WYP_EMAT and the three programs when they
      /// are non-null. Zaznacz_po_staremu is not in this list. The children's results are ignored,
      /// and false is returned in every case.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         {
            if (Taskzaznacz_WYP_WYP!=null)
            {
               Taskzaznacz_WYP_WYP.ProcessKeys(sendKeyBack);
            }
            if (Taskzaznacz_WYP_EMAT!=null)
            {
               Taskzaznacz_WYP_EMAT.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5!=null)
            {
               ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK!=null)
            {
               ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
            {
               ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return (false);
         }
      }
   }
}
