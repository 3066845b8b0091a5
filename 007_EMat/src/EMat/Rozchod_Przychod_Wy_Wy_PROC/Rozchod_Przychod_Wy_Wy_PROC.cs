#pragma warning disable 0162
#pragma warning disable 0219
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Rozchod_Przychod_Wy_Wy_PROC{ 
public class Rozchod_Przychod_Wy_Wy_PROC : EMat.AllPrograms.IRozchod_Przychod_Wy_Wy_PROC
{
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [KMPRuntime.Attribute.ParentProgram (true,true)]
   public Object parent;
   private DataEngine DataSource21tableSDokW;
   public Przepisz TaskPrzepisz;
   public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
   public TableSDokW tableSDokWLink21=new TableSDokW();
   private DataRok data_PAR_Rok=new DataRok();
   private DataMiesiac data_PAR_Mc=new DataMiesiac();
   private DataSY_zakladu_Z data_PAR_Zak_W=new DataSY_zakladu_Z();
   private DataKonto_anal_ data_PAR_StanKosz_W=new DataKonto_anal_();
   private DataKonto_anal_ data_PAR_MatOdp_W=new DataKonto_anal_();
   private DataSY_dokumentu_Z data_PAR_SyDok_W=new DataSY_dokumentu_Z();
   private DataNR_dokumentu data_PAR_NrDok_W=new DataNR_dokumentu();
   private DataSY_zakladu_Z data_PAR_Zak_P=new DataSY_zakladu_Z();
   private DataKonto_anal_ data_PAR_StanKoszt_P=new DataKonto_anal_();
   private DataKonto_anal_ data_PAR_MatOdp_P=new DataKonto_anal_();
   private DataSY_dokumentu_Z data_PAR_SyDok_P=new DataSY_dokumentu_Z();
   private DataNR_dokumentu data_PAR_NrDok_P=new DataNR_dokumentu();
   private DataData data_PAR_DzWyst=new DataData();
   private DataData data_PAR_DzReal=new DataData();
   private DataKonto_synt_ data_PAR_Konto_1=new DataKonto_synt_();
   private DataKonto_subs_ data_PAR_Konto_2=new DataKonto_subs_();
   private DataKonto_anal_ data_PAR_Konto_3=new DataKonto_anal_();
   private DataKonto_synt_ data_PAR_MPK_1=new DataKonto_synt_();
   private DataKonto_subs_ data_PAR_MPK_2=new DataKonto_subs_();
   private DataKonto_anal_ data_PAR_MPK_3=new DataKonto_anal_();

   /// <summary>
   /// Program constructor
   /// </summary>
   public Rozchod_Przychod_Wy_Wy_PROC ()
   {
      RegisterFields ();
   }

   /// <summary>
   /// Program constructor
   /// </summary>
   /// <param xmi:type="efd:Parameter" xmi:id="_Cd8HMDRMEd6LesknLNfxMg" name="parentControl" isUsed="true"/>
   public Rozchod_Przychod_Wy_Wy_PROC (Object parentControl)
   {
      parent=parentControl;
      RegisterFields ();
   }

   /// <summary>
   /// Provide access to PAR_Rok variable
   /// </summary>
   public virtual DataRok PAR_Rok { get { return data_PAR_Rok; } }
   /// <summary>
   /// Provide access to PAR_Mc variable
   /// </summary>
   public virtual DataMiesiac PAR_Mc { get { return data_PAR_Mc; } }
   /// <summary>
   /// Provide access to PAR_Zak_W variable
   /// </summary>
   public virtual DataSY_zakladu_Z PAR_Zak_W { get { return data_PAR_Zak_W; } }
   /// <summary>
   /// Provide access to PAR_StanKosz_W variable
   /// </summary>
   public virtual DataKonto_anal_ PAR_StanKosz_W { get { return data_PAR_StanKosz_W; } }
   /// <summary>
   /// Provide access to PAR_MatOdp_W variable
   /// </summary>
   public virtual DataKonto_anal_ PAR_MatOdp_W { get { return data_PAR_MatOdp_W; } }
   /// <summary>
   /// Provide access to PAR_SyDok_W variable
   /// </summary>
   public virtual DataSY_dokumentu_Z PAR_SyDok_W { get { return data_PAR_SyDok_W; } }
   /// <summary>
   /// Provide access to PAR_NrDok_W variable
   /// </summary>
   public virtual DataNR_dokumentu PAR_NrDok_W { get { return data_PAR_NrDok_W; } }
   /// <summary>
   /// Provide access to PAR_Zak_P variable
   /// </summary>
   public virtual DataSY_zakladu_Z PAR_Zak_P { get { return data_PAR_Zak_P; } }
   /// <summary>
   /// Provide access to PAR_StanKoszt_P variable
   /// </summary>
   public virtual DataKonto_anal_ PAR_StanKoszt_P { get { return data_PAR_StanKoszt_P; } }
   /// <summary>
   /// Provide access to PAR_MatOdp_P variable
   /// </summary>
   public virtual DataKonto_anal_ PAR_MatOdp_P { get { return data_PAR_MatOdp_P; } }
   /// <summary>
   /// Provide access to PAR_SyDok_P variable
   /// </summary>
   public virtual DataSY_dokumentu_Z PAR_SyDok_P { get { return data_PAR_SyDok_P; } }
   /// <summary>
   /// Provide access to PAR_NrDok_P variable
   /// </summary>
   public virtual DataNR_dokumentu PAR_NrDok_P { get { return data_PAR_NrDok_P; } }
   /// <summary>
   /// Provide access to PAR_DzWyst variable
   /// </summary>
   public virtual DataData PAR_DzWyst { get { return data_PAR_DzWyst; } }
   /// <summary>
   /// Provide access to PAR_DzReal variable
   /// </summary>
   public virtual DataData PAR_DzReal { get { return data_PAR_DzReal; } }
   /// <summary>
   /// Provide access to PAR_Konto_1 variable
   /// </summary>
   public virtual DataKonto_synt_ PAR_Konto_1 { get { return data_PAR_Konto_1; } }
   /// <summary>
   /// Provide access to PAR_Konto_2 variable
   /// </summary>
   public virtual DataKonto_subs_ PAR_Konto_2 { get { return data_PAR_Konto_2; } }
   /// <summary>
   /// Provide access to PAR_Konto_3 variable
   /// </summary>
   public virtual DataKonto_anal_ PAR_Konto_3 { get { return data_PAR_Konto_3; } }
   /// <summary>
   /// Provide access to PAR_MPK_1 variable
   /// </summary>
   public virtual DataKonto_synt_ PAR_MPK_1 { get { return data_PAR_MPK_1; } }
   /// <summary>
   /// Provide access to PAR_MPK_2 variable
   /// </summary>
   public virtual DataKonto_subs_ PAR_MPK_2 { get { return data_PAR_MPK_2; } }
   /// <summary>
   /// Provide access to PAR_MPK_3 variable
   /// </summary>
   public virtual DataKonto_anal_ PAR_MPK_3 { get { return data_PAR_MPK_3; } }
   /// <summary>
   /// Process new value for PAR_SyDok_P
   /// </summary>
   /// Method reloads the document type row for the new value.
   private void Update_PAR_SyDok_P (System.Object sender, System.EventArgs e)
   {
      LoadTableRow21tableSDokW ();
   }
   /// <summary>
   /// Reloads the receipt document type row for the current PAR_SyDok_P value; it does nothing
   /// while DataSource21tableSDokW is still null, that is, before InitDatabase has run.
   /// </summary>
   private void LoadTableRow21tableSDokW ()
   {
      // load table row definition
      if (DataSource21tableSDokW != null)
      {
         // Both bounds get the same prepared value, so the query targets a single document type;
         // the filter set in InitDatabase compares only against SyDokMin.
         DataSource21tableSDokW.AddQuery ("SyDokMin",tableSDokWLink21.PrepareSyDok (PAR_SyDok_P.SY_dokumentu_Z));
         DataSource21tableSDokW.AddQuery ("SyDokMax",tableSDokWLink21.PrepareSyDok (PAR_SyDok_P.SY_dokumentu_Z));
         DataSource21tableSDokW.ReinitSource ();
      }
      // check whether data exists
      if (DataSource21tableSDokW != null)
      {
         // Only row 0 is read; if the filter ever matched several rows, the rest would be ignored.
         if (DataSource21tableSDokW.HasRow (0) )
         {
            // read row from data source
            DataRowView rowValue =DataSource21tableSDokW.ReadRow (0);

            // ..assign data from names to context instance fields
            tableSDokWLink21.ReadIdentity (rowValue);
            tableSDokWLink21.ReadSyDok (rowValue);
            tableSDokWLink21.ReadPrzych (rowValue);
         }
         else
         {
            // no data
            tableSDokWLink21.ResetIdentity ();
            // With no matching document type, these fields are blanked rather than left holding
            // values from an earlier lookup, so the copying task never sees stale settings.
            tableSDokWLink21.SyDok.SY_dokumentu_Z="";
            tableSDokWLink21.Przych.Plus_minus_P="";
         }
      }
   }
   private void RegisterUpdateHandlers()
   {
      PAR_SyDok_P.eventUpdate_SY_dokumentu_Z += new EventHandler (Update_PAR_SyDok_P);
   }
   private void UnregisterUpdateHandlers()
   {
      PAR_SyDok_P.eventUpdate_SY_dokumentu_Z -= new EventHandler (Update_PAR_SyDok_P);
   }
   private void RegisterFields()
   {
      // The field stack must exist before any field registers; the display names given here are
      // the labels under which the fields are registered.
      reflect=new FieldStack(this, true);
      data_PAR_Rok.Register (reflect,"PAR Rok");
      data_PAR_Mc.Register (reflect,"PAR Mc");
      data_PAR_Zak_W.Register (reflect,"PAR Zak W");
      data_PAR_StanKosz_W.Register (reflect,"PAR StanKosz W");
      data_PAR_MatOdp_W.Register (reflect,"PAR MatOdp W");
      data_PAR_SyDok_W.Register (reflect,"PAR SyDok W");
      data_PAR_NrDok_W.Register (reflect,"PAR NrDok W");
      data_PAR_Zak_P.Register (reflect,"PAR Zak P");
      data_PAR_StanKoszt_P.Register (reflect,"PAR StanKoszt P");
      data_PAR_MatOdp_P.Register (reflect,"PAR MatOdp P");
      data_PAR_SyDok_P.Register (reflect,"PAR SyDok P");
      data_PAR_NrDok_P.Register (reflect,"PAR NrDok P");
      data_PAR_DzWyst.Register (reflect,"PAR DzWyst");
      data_PAR_DzReal.Register (reflect,"PAR DzReal");
      data_PAR_Konto_1.Register (reflect,"PAR Konto 1");
      data_PAR_Konto_2.Register (reflect,"PAR Konto 2");
      data_PAR_Konto_3.Register (reflect,"PAR Konto 3");
      data_PAR_MPK_1.Register (reflect,"PAR MPK 1");
      data_PAR_MPK_2.Register (reflect,"PAR MPK 2");
      data_PAR_MPK_3.Register (reflect,"PAR MPK 3");
      // Only the SyDok and Przych columns of the lookup are registered, matching the fields chosen
      // in InitDatabase.
      tableSDokWLink21.RegisterSyDok(reflect);
      tableSDokWLink21.RegisterPrzych(reflect);
   }
   private void ResetDirty()
   {
      PAR_Rok.isDirty_Rok=false;
      PAR_Mc.isDirty_Miesiac=false;
      PAR_Zak_W.isDirty_SY_zakladu_Z=false;
      PAR_StanKosz_W.isDirty_Konto_anal_=false;
      PAR_MatOdp_W.isDirty_Konto_anal_=false;
      PAR_SyDok_W.isDirty_SY_dokumentu_Z=false;
      PAR_NrDok_W.isDirty_NR_dokumentu=false;
      PAR_Zak_P.isDirty_SY_zakladu_Z=false;
      PAR_StanKoszt_P.isDirty_Konto_anal_=false;
      PAR_MatOdp_P.isDirty_Konto_anal_=false;
      PAR_SyDok_P.isDirty_SY_dokumentu_Z=false;
      PAR_NrDok_P.isDirty_NR_dokumentu=false;
      PAR_DzWyst.isDirty_Data=false;
      PAR_DzReal.isDirty_Data=false;
      PAR_Konto_1.isDirty_Konto_synt_=false;
      PAR_Konto_2.isDirty_Konto_subs_=false;
      PAR_Konto_3.isDirty_Konto_anal_=false;
      PAR_MPK_1.isDirty_Konto_synt_=false;
      PAR_MPK_2.isDirty_Konto_subs_=false;
      PAR_MPK_3.isDirty_Konto_anal_=false;
      tableSDokWLink21.ResetDirty();
   }

   /// <summary>
   /// Provide instance of the program object
   /// </summary>
   /// <param xmi:type="efd:Parameter" xmi:id="_xfXU8DRjEd67usI_cPfD6Q" name="parentControl" isUsed="true"/>
   public static Rozchod_Przychod_Wy_Wy_PROC  Provide(Object parentControl)
   {
      return new Rozchod_Przychod_Wy_Wy_PROC(parentControl);
   }
   /// <summary>
   /// Row Initialize event
   /// </summary>
   private void RowInitialize()
   {
      // A new Przepisz task is provided for every row with this program as parent, and it is run
      // synchronously before the table update that follows in Run.
      TaskPrzepisz=Przepisz.Provide(this);
      TaskPrzepisz.Run();
   }
   /// <summary>
   /// Load access to external data tables
   /// </summary>
   private void InitDatabase()
   {
      // initialize tables available for operations
      tableSDokWLink21.SetFields ("SyDok,Przych");
      // The table must be created and its filter set before GetSource, which gives back the data
      // source used by every later lookup.
      tableSDokWLink21.CreateTable ();
      // assign row filter
      tableSDokWLink21.SetWhereFilter ("(SyDok = @SyDokMin)");
      // assign sorting buffer
      tableSDokWLink21.SetOrder (tableSDokWLink21.GetKey(1, true));
      // always perform Selection for single row
      DataSource21tableSDokW=tableSDokWLink21.GetSource();
   }
   /// <summary>
   /// Start program operations
   /// </summary>
   public virtual void Run()
   {
      // The execution control has to exist before InitDatabase and RowLoadData, because
      // RowLoadData reads and sets its CurrentDataRow and DisableKeys.
      executionControl=new ExecutionControl('M',true,true,true,true);
      // Handlers are attached before the first load; DataInitialize detaches and reattaches them
      // itself, so this pairs with the UnregisterUpdateHandlers call in Terminate.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData returns false on its second call, so this body runs at most once: load row 0,
      // run the task, write the table, then leave.
      for (int r=0; RowLoadData(r) ; r++)
      {
         RowInitialize();
         // The three mode checks are independent, so whichever mode flags are set, each one calls
         // Update on the same table once.
         if (executionControl.IsCreateMode)
         {
            // update database table
            tableSDokWLink21.Update();
         }
         if (executionControl.IsUpdateMode)
         {
            // update database table
            tableSDokWLink21.Update();
         }
         if (executionControl.IsDeleteMode)
         {
            // update database table
            tableSDokWLink21.Update();
         }
         executionControl.ApplicationEvents();
      }
      // Terminate must run before the control leaves FormStack, because it shuts down the child
      // task and unhooks the SyDok handler.
      Terminate();
      FormStack.Stack.Remove(executionControl);
   }

   /// <summary>
   /// Start program operations with supplied parameters
   /// </summary>
   /// <param xmi:type="efd:Parameter" xmi:id="_YUe6IDYGEd69kYKztPlVDg" name="ParamPAR_Rok" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_c9850jYGEd69kYKztPlVDg" name="ParamPAR_Mc" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_hJ0vADYGEd69kYKztPlVDg" name="ParamPAR_Zak_W" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_j0l-QDYGEd69kYKztPlVDg" name="ParamPAR_StanKosz_W" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_l5PZ8DYGEd69kYKztPlVDg" name="ParamPAR_MatOdp_W" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_omoo0DYGEd69kYKztPlVDg" name="ParamPAR_SyDok_W" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_HuZUsI13Ed6XROQuDIi7AA" name="ParamPAR_NrDok_W" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_HueTIo13Ed6XROQuDIi7AA" name="ParamPAR_Zak_P" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_HufhMI13Ed6XROQuDIi7AA" name="ParamPAR_StanKoszt_P" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_HufhMY13Ed6XROQuDIi7AA" name="ParamPAR_MatOdp_P" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_Hug5Qo13Ed6XROQuDIi7AA" name="ParamPAR_SyDok_P" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_HuiSYo13Ed6XROQuDIi7AA" name="ParamPAR_NrDok_P" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_HujgkI13Ed6XROQuDIi7AA" name="ParamPAR_DzWyst" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_HukvYo13Ed6XROQuDIi7AA" name="ParamPAR_DzReal" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_HukvZI13Ed6XROQuDIi7AA" name="ParamPAR_Konto_1" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_HulWco13Ed6XROQuDIi7AA" name="ParamPAR_Konto_2" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_HulWdI13Ed6XROQuDIi7AA" name="ParamPAR_Konto_3" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_HumkgI13Ed6XROQuDIi7AA" name="ParamPAR_MPK_1" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_HumkgY13Ed6XROQuDIi7AA" name="ParamPAR_MPK_2" isUsed="true"/>
   /// <param xmi:type="efd:Parameter" xmi:id="_HunLoo13Ed6XROQuDIi7AA" name="ParamPAR_MPK_3" isUsed="true"/>
   public virtual void Run(System.Nullable<System.Int32> ParamPAR_Rok, System.Nullable<System.Int32> ParamPAR_Mc, System.Nullable<System.Int32> ParamPAR_Zak_W, System.Nullable<System.Int32> ParamPAR_StanKosz_W, System.Nullable<System.Int32> ParamPAR_MatOdp_W, String ParamPAR_SyDok_W, System.Nullable<System.Int32> ParamPAR_NrDok_W, System.Nullable<System.Int32> ParamPAR_Zak_P, System.Nullable<System.Int32> ParamPAR_StanKoszt_P, System.Nullable<System.Int32> ParamPAR_MatOdp_P, String ParamPAR_SyDok_P, System.Nullable<System.Int32> ParamPAR_NrDok_P, System.Nullable<System.DateTime> ParamPAR_DzWyst, System.Nullable<System.DateTime> ParamPAR_DzReal, System.Nullable<System.Int32> ParamPAR_Konto_1, System.Nullable<System.Int32> ParamPAR_Konto_2, System.Nullable<System.Int32> ParamPAR_Konto_3, System.Nullable<System.Int32> ParamPAR_MPK_1, System.Nullable<System.Int32> ParamPAR_MPK_2, System.Nullable<System.Int32> ParamPAR_MPK_3)
   {
      if(ParamPAR_Rok .HasValue)
         PAR_Rok.field_Rok=ParamPAR_Rok.Value;
      if(ParamPAR_Mc .HasValue)
         PAR_Mc.field_Miesiac=ParamPAR_Mc.Value;
      if(ParamPAR_Zak_W .HasValue)
         PAR_Zak_W.field_SY_zakladu_Z=ParamPAR_Zak_W.Value;
      if(ParamPAR_StanKosz_W .HasValue)
         PAR_StanKosz_W.field_Konto_anal_=ParamPAR_StanKosz_W.Value;
      if(ParamPAR_MatOdp_W .HasValue)
         PAR_MatOdp_W.field_Konto_anal_=ParamPAR_MatOdp_W.Value;
      // The document type strings are always assigned, even when null is passed, after passing
      // through Language.ZeroStr with the field's own format; the numeric and date parameters
      // change their field only when they carry a value.
      PAR_SyDok_W.field_SY_dokumentu_Z=Language.ZeroStr(ParamPAR_SyDok_W, PAR_SyDok_W.FormatSY_dokumentu_Z);
      if(ParamPAR_NrDok_W .HasValue)
         PAR_NrDok_W.field_NR_dokumentu=ParamPAR_NrDok_W.Value;
      if(ParamPAR_Zak_P .HasValue)
         PAR_Zak_P.field_SY_zakladu_Z=ParamPAR_Zak_P.Value;
      if(ParamPAR_StanKoszt_P .HasValue)
         PAR_StanKoszt_P.field_Konto_anal_=ParamPAR_StanKoszt_P.Value;
      if(ParamPAR_MatOdp_P .HasValue)
         PAR_MatOdp_P.field_Konto_anal_=ParamPAR_MatOdp_P.Value;
      // Assigning the field straight away does not raise the SyDok update event, since handlers
      // are attached only later in Run; the lookup for this value happens in DataInitialize.
      PAR_SyDok_P.field_SY_dokumentu_Z=Language.ZeroStr(ParamPAR_SyDok_P, PAR_SyDok_P.FormatSY_dokumentu_Z);
      if(ParamPAR_NrDok_P .HasValue)
         PAR_NrDok_P.field_NR_dokumentu=ParamPAR_NrDok_P.Value;
      if(ParamPAR_DzWyst .HasValue)
         PAR_DzWyst.field_Data=ParamPAR_DzWyst.Value;
      if(ParamPAR_DzReal .HasValue)
         PAR_DzReal.field_Data=ParamPAR_DzReal.Value;
      if(ParamPAR_Konto_1 .HasValue)
         PAR_Konto_1.field_Konto_synt_=ParamPAR_Konto_1.Value;
      if(ParamPAR_Konto_2 .HasValue)
         PAR_Konto_2.field_Konto_subs_=ParamPAR_Konto_2.Value;
      if(ParamPAR_Konto_3 .HasValue)
         PAR_Konto_3.field_Konto_anal_=ParamPAR_Konto_3.Value;
      if(ParamPAR_MPK_1 .HasValue)
         PAR_MPK_1.field_Konto_synt_=ParamPAR_MPK_1.Value;
      if(ParamPAR_MPK_2 .HasValue)
         PAR_MPK_2.field_Konto_subs_=ParamPAR_MPK_2.Value;
      if(ParamPAR_MPK_3 .HasValue)
         PAR_MPK_3.field_Konto_anal_=ParamPAR_MPK_3.Value;
      // The parameters must be stored before Run, because DataInitialize reads PAR_SyDok_P to pick
      // the document type row.
      Run();
   }
   /// <summary>
   /// Close data connections
   /// </summary>
   public virtual void Terminate()
   {
      // Child programs are shut down only when they were created; ProgSL_Miesiac_do_typu_MC_F5 is
      // never assigned here, so its branch runs only if something outside sets it.
      if(TaskPrzepisz !=null)
      {
         TaskPrzepisz.Terminate();
      }
      if (ProgSL_Miesiac_do_typu_MC_F5 != null)
      {
         ProgSL_Miesiac_do_typu_MC_F5.Terminate ();
      }
      // Detaching the handler here keeps later changes to PAR_SyDok_P from calling back into a
      // program that has already ended.
      UnregisterUpdateHandlers();
   }
   /// <summary>
   /// Close all windows
   /// </summary>
   public virtual void CloseForm()
   {
      if(TaskPrzepisz !=null)
      {
         TaskPrzepisz.CloseForm();
      }
      if (ProgSL_Miesiac_do_typu_MC_F5 != null)
      {
         ProgSL_Miesiac_do_typu_MC_F5.CloseForm ();
      }
   }

   /// <summary>
   /// Load data object into registers
   /// </summary>
   /// <param name="RowNumber">No of row in data source table (not in SQL query)</param>
   public virtual bool RowLoadData(int RowNumber)
   {
      // check whether a row was already processed
      executionControl.DisableKeys=true;
      if (executionControl.CurrentDataRow != -1)
      {
         // The condition is constant, so once any row has been loaded (CurrentDataRow no longer
         // -1) the loop in Run always ends; this program handles exactly one row per run.
         if(true)
         {
            // single row only, so stop here
            executionControl.DisableKeys=false;
            return false;
         }
      }
      // check whether row initialization is successful
      bool initialized=DataInitialize(RowNumber);
      // CurrentDataRow is set whether or not initialization succeeded, so a second call to
      // RowLoadData always stops at the check above.
      executionControl.CurrentDataRow=RowNumber;
      if (initialized)
      {
         // Dirty flags are cleared after loading, so only changes made later by the task count as
         // edits.
         ResetDirty();
         executionControl.DisableKeys=false;
         return true;
      }
      else
      {
         // stop processing of data rows
         ResetDirty();
         executionControl.DisableKeys=false;
         return false;
      }
   }
   private bool DataInitialize(int RowNumber)
   {
      // Handlers are detached while the lookup row is read so that writing SyDok fields here
      // cannot raise Update_PAR_SyDok_P and trigger a second, nested reload of the same row.
      UnregisterUpdateHandlers();
      // get registers current state
      tableSDokWLink21.ResetIdentity();
      // process automated data reads
      if (DataSource21tableSDokW != null)
      {
         DataSource21tableSDokW.AddQuery ("SyDokMin",tableSDokWLink21.PrepareSyDok (PAR_SyDok_P.SY_dokumentu_Z));
         DataSource21tableSDokW.AddQuery ("SyDokMax",tableSDokWLink21.PrepareSyDok (PAR_SyDok_P.SY_dokumentu_Z));
         DataSource21tableSDokW.ReinitSource ();
      }
      if (DataSource21tableSDokW != null)
      {
         if (DataSource21tableSDokW.HasRow (0) )
         {
            // read row from data source
            DataRowView rowValue =DataSource21tableSDokW.ReadRow (0);

            // ..assign data from names to context instance fields
            tableSDokWLink21.ReadIdentity (rowValue);
            tableSDokWLink21.ReadSyDok (rowValue);
            tableSDokWLink21.ReadPrzych (rowValue);
         }
         else
         {
            // no data
            tableSDokWLink21.ResetIdentity ();
            tableSDokWLink21.SyDok.SY_dokumentu_Z="";
            tableSDokWLink21.Przych.Plus_minus_P="";
         }
      }
      // Handlers are attached again only after the read, so later edits to PAR_SyDok_P reload the
      // document type settings through LoadTableRow21tableSDokW.
      RegisterUpdateHandlers();
      // Always returns true, even when no document type row matched; the first row is therefore
      // always processed and RowInitialize always runs the copying task.
      return true;
   }

   /// <summary>
   /// Process sent keystrokes
   /// </summary>
   /// <param name="sendKeyBack">Whether the key is passed back</param>
   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      // Keys go on to each active child, but this program always returns false whatever they
      // report.
      if(TaskPrzepisz !=null)
      {
         TaskPrzepisz.ProcessKeys(sendKeyBack);
      }
      if (ProgSL_Miesiac_do_typu_MC_F5 != null)
      {
         ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys (sendKeyBack);
      }
      return false;
   }
} // end of class
} // end of namespace EMat
