/*
 * Walks the rows of viewMagicTPK and, for each one, finds or prepares a viewMagicTPKLink0 record,
 * fills it from the parent and writes it. The record's SlSynt, SlSubs and SlAnal come from the
 * parent's Konto_synt_, Konto_subs_ and Konto_anal_ values, and its TypKontaTPK is "3". Run drives
 * the sequence: it pushes a new ExecutionControl on FormStack, InitDatabase configures both views,
 * then RowLoadData (through DataInitialize) and RowInitialize alternate until loading stops, and
 * Terminate drops the sources. The executionControl mode decides whether the main row is inserted,
 * updated or deleted, while the linked record is written in every mode. All state lives in the two
 * views, their sources and the parent, so parent must be set before Run.
 */
using System;
using Drawing = System.Drawing;
using Threading = System.Threading;
using Attribute = KMPRuntime.Attribute;
using LannoDex;
namespace EMat.Dopisz_ANAL_w_TPK_PROC
{
  /// <summary>
  /// ViewMagicTPK - 
  /// TPK
  /// </summary>
  public class Append
  {
    /// <summary>
    /// Created fresh in Run and pushed on FormStack; InitDatabase, RowLoadData and DataInitialize
    /// dereference it, so they work only after Run has assigned it.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields; it holds only the link view's columns.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Set by the parentControl constructor or by Provide; the parameterless constructor leaves it
    /// null, yet RowInitialize and DataInitialize read parent values on every row.
    /// </summary>
    [Attribute.ParentProgram(false, true)]
    public Dopisz_ANAL_w_TPK_PROC parent;
    
    /// <summary>
    /// Main view read row by row: InitDatabase gives it an unfiltered source over five columns, and
    /// Run inserts, updates or deletes its current row according to the mode.
    /// </summary>
    public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
    /// <summary>
    /// Linked record looked up per row by four key columns; Run writes it whatever the mode.
    /// </summary>
    public ViewMagicTPK viewMagicTPKLink0 = new ViewMagicTPK();
    /// <summary>
    /// Source for viewMagicTPK; when it is null, DataInitialize returns false outside create mode,
    /// so no row is processed.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;
    /// <summary>
    /// Source for the link view; its query parameters are refilled and the source reinitialized for
    /// every row in DataInitialize, not in InitDatabase.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0viewMagicTPK;

    public Append() 
    {
      RegisterFields();
    }
    public Append(Dopisz_ANAL_w_TPK_PROC parentControl) 
    {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Registers the fourteen link-view columns from SlSynt to CzyDopisanaAnal; Waluta and the main
    /// view's columns are not registered.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      
      viewMagicTPKLink0.RegisterSlSynt(reflect);
      viewMagicTPKLink0.RegisterSlSubs(reflect);
      viewMagicTPKLink0.RegisterSlAnal(reflect);
      viewMagicTPKLink0.RegisterTypKontaTPK(reflect);
      viewMagicTPKLink0.RegisterNzKonta(reflect);
      viewMagicTPKLink0.RegisterRdKonta(reflect);
      viewMagicTPKLink0.RegisterTpKonta(reflect);
      viewMagicTPKLink0.RegisterRozrach(reflect);
      viewMagicTPKLink0.RegisterSlowAnal(reflect);
      viewMagicTPKLink0.RegisterRodzAnal(reflect);
      viewMagicTPKLink0.RegisterCzynne(reflect);
      viewMagicTPKLink0.RegisterRozwSald(reflect);
      viewMagicTPKLink0.RegisterBZBO(reflect);
      viewMagicTPKLink0.RegisterCzyDopisanaAnal(reflect);
    }
    
    /// <summary>
    /// Called after every load attempt, successful or not, so the values just read or defaulted are
    /// not treated as changes.
    /// </summary>
    private void ResetDirty()
    {
      
      viewMagicTPK.ResetDirty();
      viewMagicTPKLink0.ResetDirty();
    }
    
    public static Append Provide(Dopisz_ANAL_w_TPK_PROC parentControl)
    {
      return new Append(parentControl);
    }
    
    /// <summary>
    /// Runs after DataInitialize and overwrites what was read or defaulted for these columns, while
    /// SlSynt, SlSubs, SlAnal and TypKontaTPK keep their loaded or defaulted values. NzKonta comes
    /// from v_Nazwa_kontrahenta, the others from the parent's own viewMagicTPK, and CzyDopisanaAnal
    /// is always set to true.
    /// </summary>
    private void RowInitialize()
    {
      viewMagicTPKLink0.NzKonta = parent.v_Nazwa_kontrahenta.NZ_konta;
      viewMagicTPKLink0.RdKonta = parent.viewMagicTPK.RdKonta;
      viewMagicTPKLink0.TpKonta = parent.viewMagicTPK.TpKonta;
      viewMagicTPKLink0.Rozrach = parent.viewMagicTPK.Rozrach;
      viewMagicTPKLink0.SlowAnal = parent.viewMagicTPK.SlowAnal;
      viewMagicTPKLink0.RodzAnal = parent.viewMagicTPK.RodzAnal;
      viewMagicTPKLink0.Czynne = parent.viewMagicTPK.Czynne;
      viewMagicTPKLink0.RozwSald = parent.viewMagicTPK.RozwSald;
      viewMagicTPKLink0.BZBO = parent.viewMagicTPK.BZBO;
      viewMagicTPKLink0.CzyDopisanaAnal = true;
    }
    
    private void InitDatabase()
    {
      // Restores the mode before the views are set up, because Run's loop and DataInitialize
      // branch on IsCreateMode and the other mode flags.
      executionControl.RestoreCurrentMode();
      
      viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
      viewMagicTPK.CreateTable();
      viewMagicTPK.SetWhereFilter("");
      // A custom sort from executionControl takes precedence; otherwise the order comes from
      // GetKey(1, true).
      viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
      // InitSource runs only for a non-null source; with a null source every non-create row load
      // fails.
      DataSourceviewMagicTPK = viewMagicTPK.GetSource();
      if (DataSourceviewMagicTPK != null)
      {
        DataSourceviewMagicTPK.InitSource();
      }
      viewMagicTPKLink0.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,BZBO,CzyDopisanaAnal,Waluta");
      viewMagicTPKLink0.CreateTable();
      // Only the Min parameters appear in the filter, each compared by equality, so the lookup
      // matches one exact key combination.
      viewMagicTPKLink0.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
      viewMagicTPKLink0.SetOrder(viewMagicTPKLink0.GetKey(1, true));
      // The link source is not initialized here; DataInitialize adds its parameters and calls
      // ReinitSource before each read.
      DataSource0viewMagicTPK = viewMagicTPKLink0.GetSource();
    }
    
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      // Must follow the FormStack push and precede the loop, because RowLoadData and
      // DataInitialize use the sources created here.
      InitDatabase();
      
      // RowLoadData both loads row rowNumber and decides whether to continue; a false result ends
      // the loop without running the body for that number.
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
      {
        RowInitialize();
        // Each mode flag is tested separately, so the link record is written once for every flag
        // that is set.
        if (executionControl.IsCreateMode)
        {
          viewMagicTPK.Insert();
          viewMagicTPKLink0.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          viewMagicTPK.Update();
          viewMagicTPKLink0.Write();
        }
        // In select mode the main row is left unchanged and only the link record is written.
        if (executionControl.IsSelectMode)
        {
          viewMagicTPKLink0.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          viewMagicTPK.Delete();
          viewMagicTPKLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate runs while executionControl is still on FormStack; removing it is the last step
      // of Run.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
      // CloseForm is an empty virtual hook, called before the sources are dropped.
      CloseForm();
      
      // Dropping sources and identities means InitDatabase must set them up again if Run is called
      // once more.
      DataSourceviewMagicTPK = null;
      viewMagicTPK.ResetIdentity();
      
      DataSource0viewMagicTPK = null;
      viewMagicTPKLink0.ResetIdentity();
    }
    
    public virtual void CloseForm()
    {
    }
    
    /// <summary>
    /// Returns true when row RowNumber was loaded. Because abort starts as true, any call made once
    /// CurrentDataRow is no longer -1 returns false before loading. If CurrentDataRow is -1 on
    /// entry, the first call loads row 0 and sets CurrentDataRow to 0, and the second call ends the
    /// loop. Keys are disabled during the load and re-enabled on every exit path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool rowLoaded;
      bool abort = true;
      abort = abort || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (abort)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // CurrentDataRow is recorded even when loading fails.
      rowLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rowLoaded)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    /// <summary>
    /// Fills both views for row RowNumber. Outside create mode it returns false when the main
    /// source is null or lacks that row; in create mode no main row is read and it always returns
    /// true. In both branches the link record is looked up by the parent's keys and, when none is
    /// found, prepared with those keys and empty or false values.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        
        // Identities are cleared first so a failed read leaves neither view holding the previous
        // row's identity.
        viewMagicTPK.ResetIdentity();
        viewMagicTPKLink0.ResetIdentity();
        if (DataSourceviewMagicTPK == null) return false;
        if (!DataSourceviewMagicTPK.HasRow(RowNumber)) return false;
        System.Data.DataRowView rowL = DataSourceviewMagicTPK.ReadRow(RowNumber);
        // Only the main row's identity is read; its column values are not copied into viewMagicTPK
        // here.
        viewMagicTPK.ReadIdentity(rowL);
        if (DataSource0viewMagicTPK != null)
        {
          // Min and Max get the same prepared value, so each key is searched as a single value;
          // the parent's numbers pass through the view's Prepare methods first.
          DataSource0viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink0.PrepareSlSynt(parent.P_Synt.Konto_synt_));
          DataSource0viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink0.PrepareSlSynt(parent.P_Synt.Konto_synt_));
          DataSource0viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink0.PrepareSlSubs(parent.P_Subs.Konto_subs_));
          DataSource0viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink0.PrepareSlSubs(parent.P_Subs.Konto_subs_));
          DataSource0viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink0.PrepareSlAnal(parent.P_Anal.Konto_anal_));
          DataSource0viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink0.PrepareSlAnal(parent.P_Anal.Konto_anal_));
          // TypKontaTPK is fixed at "3", both for the lookup and for the default record below.
          DataSource0viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink0.PrepareTypKontaTPK("3"));
          DataSource0viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink0.PrepareTypKontaTPK("3"));
          // Reinitializing reruns the query with the parameters just set, so row 0 below reflects
          // the current parent keys.
          DataSource0viewMagicTPK.ReinitSource();
        }
        if (DataSource0viewMagicTPK != null)
        {
          // Only the first matching row is used; the exact-match filter means any further row
          // would share all four key values.
          if (DataSource0viewMagicTPK.HasRow(0))
          {
            System.Data.DataRowView link0 = DataSource0viewMagicTPK.ReadRow(0);
            viewMagicTPKLink0.ReadIdentity(link0);
                        
            viewMagicTPKLink0.ReadSlSynt(link0);
            viewMagicTPKLink0.ReadSlSubs(link0);
            viewMagicTPKLink0.ReadSlAnal(link0);
            viewMagicTPKLink0.ReadTypKontaTPK(link0);
            viewMagicTPKLink0.ReadNzKonta(link0);
            viewMagicTPKLink0.ReadRdKonta(link0);
            viewMagicTPKLink0.ReadTpKonta(link0);
            viewMagicTPKLink0.ReadRozrach(link0);
            viewMagicTPKLink0.ReadSlowAnal(link0);
            viewMagicTPKLink0.ReadRodzAnal(link0);
            viewMagicTPKLink0.ReadCzynne(link0);
            viewMagicTPKLink0.ReadRozwSald(link0);
            viewMagicTPKLink0.ReadBZBO(link0);
            viewMagicTPKLink0.ReadCzyDopisanaAnal(link0);
          }
          else
          {
            // No linked record exists yet: the identity is cleared and the keys are taken from the
            // parent (cast to long), so the record Run later writes carries the parent's keys.
            viewMagicTPKLink0.ResetIdentity();
            viewMagicTPKLink0.SlSynt = (long)parent.P_Synt.Konto_synt_;
            viewMagicTPKLink0.SlSubs = (long)parent.P_Subs.Konto_subs_;
            viewMagicTPKLink0.SlAnal = (long)parent.P_Anal.Konto_anal_;
            viewMagicTPKLink0.TypKontaTPK = "3";
            viewMagicTPKLink0.NzKonta = "";
            viewMagicTPKLink0.RdKonta = "";
            viewMagicTPKLink0.TpKonta = "";
            viewMagicTPKLink0.Rozrach = false;
            viewMagicTPKLink0.SlowAnal = false;
            viewMagicTPKLink0.RodzAnal = "";
            viewMagicTPKLink0.Czynne = false;
            viewMagicTPKLink0.RozwSald = false;
            viewMagicTPKLink0.BZBO = "";
            viewMagicTPKLink0.CzyDopisanaAnal = false;
          }
        }
      }
      else
      {
        // Create-mode branch: the same link lookup as above, but without reading a main row, and
        // it cannot return false.
        viewMagicTPK.ResetIdentity();
        viewMagicTPKLink0.ResetIdentity();
        
        if (DataSource0viewMagicTPK != null)
        {
          DataSource0viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink0.PrepareSlSynt(parent.P_Synt.Konto_synt_));
          DataSource0viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink0.PrepareSlSynt(parent.P_Synt.Konto_synt_));
          DataSource0viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink0.PrepareSlSubs(parent.P_Subs.Konto_subs_));
          DataSource0viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink0.PrepareSlSubs(parent.P_Subs.Konto_subs_));
          DataSource0viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink0.PrepareSlAnal(parent.P_Anal.Konto_anal_));
          DataSource0viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink0.PrepareSlAnal(parent.P_Anal.Konto_anal_));
          DataSource0viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink0.PrepareTypKontaTPK("3"));
          DataSource0viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink0.PrepareTypKontaTPK("3"));
          DataSource0viewMagicTPK.ReinitSource();
        }
        if (DataSource0viewMagicTPK != null)
        {
          if (DataSource0viewMagicTPK.HasRow(0))
          {
            System.Data.DataRowView link1 = DataSource0viewMagicTPK.ReadRow(0);
            viewMagicTPKLink0.ReadIdentity(link1);
                        
            viewMagicTPKLink0.ReadSlSynt(link1);
            viewMagicTPKLink0.ReadSlSubs(link1);
            viewMagicTPKLink0.ReadSlAnal(link1);
            viewMagicTPKLink0.ReadTypKontaTPK(link1);
            viewMagicTPKLink0.ReadNzKonta(link1);
            viewMagicTPKLink0.ReadRdKonta(link1);
            viewMagicTPKLink0.ReadTpKonta(link1);
            viewMagicTPKLink0.ReadRozrach(link1);
            viewMagicTPKLink0.ReadSlowAnal(link1);
            viewMagicTPKLink0.ReadRodzAnal(link1);
            viewMagicTPKLink0.ReadCzynne(link1);
            viewMagicTPKLink0.ReadRozwSald(link1);
            viewMagicTPKLink0.ReadBZBO(link1);
            viewMagicTPKLink0.ReadCzyDopisanaAnal(link1);
          }
          else
          {
            viewMagicTPKLink0.ResetIdentity();
            viewMagicTPKLink0.SlSynt = (long)parent.P_Synt.Konto_synt_;
            viewMagicTPKLink0.SlSubs = (long)parent.P_Subs.Konto_subs_;
            viewMagicTPKLink0.SlAnal = (long)parent.P_Anal.Konto_anal_;
            viewMagicTPKLink0.TypKontaTPK = "3";
            viewMagicTPKLink0.NzKonta = "";
            viewMagicTPKLink0.RdKonta = "";
            viewMagicTPKLink0.TpKonta = "";
            viewMagicTPKLink0.Rozrach = false;
            viewMagicTPKLink0.SlowAnal = false;
            viewMagicTPKLink0.RodzAnal = "";
            viewMagicTPKLink0.Czynne = false;
            viewMagicTPKLink0.RozwSald = false;
            viewMagicTPKLink0.BZBO = "";
            viewMagicTPKLink0.CzyDopisanaAnal = false;
          }
        }
      }
      // Reached always in create mode, and outside it whenever the main row existed, whether or
      // not a link record was found.
      return true;
    }
    
    /// <summary>
    /// Keyboard hook that handles no keys and always returns false; subclasses may override it.
    /// </summary>
    public virtual bool ProcessKeys(
              bool sendKeyBack)
    {
      return false;
    }
  }
}
