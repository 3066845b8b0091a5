/*
 * Writes the parent editor's values into the matching tableSMod row. For each loop pass,
 * DataInitialize looks the row up by the editor's ve_Zak, ve_Stn and ve_MOd key, or blanks the
 * buffer when none is found. RowFinalize then copies the edited values in and passes the key to an
 * ancestor three levels up, and Run calls Write.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Runtime;
using System.Xml.Serialization;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Report;
using KMPRuntime.Database;
using EMat;
using EMat.Const;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Materialnie_odpowiedz_SL
{
  /// <summary>
  /// Materialnie_odpowiedz_SL - Zapisz
  /// </summary>
    public class Zapisz
  {
    public ExecutionControl executionControl;

    public FieldStack reflect;

    /// <summary>
    /// Buffer for the one row being saved; it is filled in DataInitialize, overwritten in
    /// RowFinalize and cleared in Terminate.
    /// </summary>
    public TableSMod tableSModLink0 = new TableSMod();
    // database engine for tableSMod
    private DataEngine DataSource0tableSMod;

    public Zapisz()
    {
      RegisterFields();
    }

    [ParentProgram(false, true)]
    public Edycja parent;

    public Zapisz(Edycja parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers the four columns this program reads and writes with FieldStack.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      tableSModLink0.RegisterSyZak(reflect);
      tableSModLink0.RegisterSyStan(reflect);
      tableSModLink0.RegisterSyMOd(reflect);
      tableSModLink0.RegisterNaMOd(reflect);
    }

    private void ResetDirty()
    {
      tableSModLink0.ResetDirty();
    }

    public static Zapisz Provide(Edycja parentControl) 
    {
      return new Zapisz(parentControl);
    }

    /// <summary>
    /// SyZak is overwritten only when parent.P_Modyfikacja is false; otherwise the SyZak loaded in
    /// DataInitialize stays. The name and the other two key parts are always taken from the editor.
    /// </summary>
    private void RowFinalize() 
    {
      if(!parent.P_Modyfikacja)
      {
        tableSModLink0.SyZak.SY_zakladu_Z = parent.ve_Zak.SY_zakladu_Z;
      }
      tableSModLink0.SyStan.Konto_anal_ = parent.ve_Stn.Konto_anal_;
      tableSModLink0.SyMOd.Konto_anal_ = parent.ve_MOd.Konto_anal_;
      tableSModLink0.NaMOd.nazwa = parent.ve_NaMOd.nazwa;
      // The great-grandparent receives the edited key and v_Modyfikacja = true, matching what the
      // deletion program passes back after its run.
      parent.parent.parent.vp_Zak.SY_zakladu_Z = parent.ve_Zak.SY_zakladu_Z;
      parent.parent.parent.vp_Stn.Konto_anal_ = parent.ve_Stn.Konto_anal_;
      parent.parent.parent.vp_Mod.Konto_anal_ = parent.ve_MOd.Konto_anal_;
      parent.parent.parent.v_Modyfikacja = true;
    }

    private void InitDatabase() 
    {
      // Min and Max parameters are set to the same value in DataInitialize, and the filter uses
      // only Min, so lookups are exact on the three-part key.
      tableSModLink0.SetFields("SyZak,SyStan,SyMOd,NaMOd");
      tableSModLink0.CreateTable();
      tableSModLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
      tableSModLink0.SetOrder(tableSModLink0.GetKey(1, true));
      DataSource0tableSMod = tableSModLink0.GetSource();
    }

    /// <summary>
    /// No TaskInitialize or TaskFinalize here: the body runs once, then Terminate releases the
    /// source and the row identity.
    /// </summary>
    public virtual void Run() 
    {
      executionControl = new ExecutionControl('M', false, true, true, false);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int Row=0; RowLoadData(Row); Row++)
      {
        RowFinalize();
        // Each of the four modes calls the same Write.
        if(executionControl.IsCreateMode)
        {
          tableSModLink0.Write();
        }
        if(executionControl.IsUpdateMode)
        {
          tableSModLink0.Write();
        }
        if(executionControl.IsSelectMode)
        {
          tableSModLink0.Write();
        }
        if(executionControl.IsDeleteMode)
        {
          tableSModLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Setting the source to null means DataInitialize would skip the lookup on any later call.
    /// </summary>
    public virtual void Terminate() 
    {
      CloseForm();
      DataSource0tableSMod = null;
      tableSModLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber) 
    {
      executionControl.DisableKeys = true;
      // Because changed starts true, the || short-circuits and Keyboard.PoolEscKey is never
      // called. The first call loads the row and every later call returns false.
      bool changed = true;
      changed=changed||Keyboard.PoolEscKey();
      //First record special case:
      if (executionControl.CurrentDataRow != -1) 
      {
        if (changed) 
        {
          executionControl.DisableKeys=false;
          return false;
        }
      //else ignore
      }
      bool ok = DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      if (ok) 
      {
        ResetDirty();
        executionControl.DisableKeys=false;
        return true;
      } 
      ResetDirty();
      executionControl.DisableKeys=false;
      return false;
    }

    /// <summary>
    /// Always returns true; a missing row is not an error here, because the blanked buffer is still
    /// filled and written by Run.
    /// </summary>
    private bool DataInitialize(int RowNumber) 
    {
      tableSModLink0.ResetIdentity();
      if (DataSource0tableSMod != null) 
      {
        // Parameters come from the editor's current values, not from a previously stored key, so
        // an edited key is looked up as it stands.
        DataSource0tableSMod.AddQuery("SyZakMin", tableSModLink0.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
        DataSource0tableSMod.AddQuery("SyZakMax", tableSModLink0.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
        DataSource0tableSMod.AddQuery("SyStanMin", tableSModLink0.PrepareSyStan(parent.ve_Stn.Konto_anal_));
        DataSource0tableSMod.AddQuery("SyStanMax", tableSModLink0.PrepareSyStan(parent.ve_Stn.Konto_anal_));
        DataSource0tableSMod.AddQuery("SyMOdMin", tableSModLink0.PrepareSyMOd(parent.ve_MOd.Konto_anal_));
        DataSource0tableSMod.AddQuery("SyMOdMax", tableSModLink0.PrepareSyMOd(parent.ve_MOd.Konto_anal_));
        DataSource0tableSMod.ReinitSource();
      }
      if (DataSource0tableSMod != null)
      {
        if (DataSource0tableSMod.HasRow(0))
        {
          DataRowView row = DataSource0tableSMod.ReadRow(0);
          tableSModLink0.ReadIdentity(row);
          tableSModLink0.ReadSyZak(row);
          tableSModLink0.ReadSyStan(row);
          tableSModLink0.ReadSyMOd(row);
          tableSModLink0.ReadNaMOd(row);
        }
        else
        {
          // When nothing matches, the buffer is zeroed and its name emptied, so no values from an
          // earlier lookup remain before RowFinalize fills it.
          tableSModLink0.ResetIdentity();
          tableSModLink0.SyZak.SY_zakladu_Z = 0;
          tableSModLink0.SyStan.Konto_anal_ = 0;
          tableSModLink0.SyMOd.Konto_anal_ = 0;
          tableSModLink0.NaMOd.nazwa = "";
        }
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }

}
