/*
 * Walks the RDekrety records that match the parent's pair symbol and pair number, ordered by key 5
 * or a custom sort, and treats each change of Anal_ as a group change. Before the loop it points
 * the work table at the parent's trimmed file name and starts a fresh IiCentr program. Each group
 * change increments the parent's v_Ilosc counter and runs Link_1, which reads this object's
 * current Anal_. Loading stops at the end of the source or on Esc. After the loop the last group
 * is handled, child programs are terminated and the work table source is reset.
 */
namespace EMat.Slownik_analityk_PR
{

using KMPRuntime;
using System;
using System.Data;
using LannoDex;
using EMat.AllPrograms;
using Database = KMPRuntime.Database;
using Flow = KMPRuntime.Flow;
using Lang = KMPRuntime.Lang;
using Attribute = KMPRuntime.Attribute;

public class SZUKAJ
{
  public    Flow.ExecutionControl executionControl;
  public    Lang.FieldStack reflect;
  [Attribute.ParentProgram(false, true)]
  public    Nr_Pary parent;
  public  LannoDex.Table_5_RDekrety table_5_RDekrety = new LannoDex.Table_5_RDekrety();
  public    Database.DataEngine DataSourcetable_5_RDekrety;
  public    EMat.AllPrograms.IiCentr ProgiCentr;
  public    EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
  public    Link_1 TaskLink_1;
  public SZUKAJ()
  {
    RegisterFields();
  }
  public SZUKAJ( Nr_Pary parentControl )
  {
    parent = parentControl;
    RegisterFields();
  }

  private void RegisterFields()
  {
    reflect = new Lang.FieldStack( this, false );
    table_5_RDekrety.RegisterSL_do_pary( reflect );
    table_5_RDekrety.RegisterNr_pary( reflect );
    table_5_RDekrety.RegisterAnal_( reflect );
  }

  private void ResetDirty()
  {
    table_5_RDekrety.ResetDirty();
  }

  public static SZUKAJ Provide( Nr_Pary parentControl )
  {
    return new SZUKAJ( parentControl );
  }

  private void TaskInitialize()
  {
    if (ProgiCentr != null)
    {
      ProgiCentr.Terminate();
    }
    // Any previous instance is terminated first, so only one IiCentr started by this object stays
    // active.
    ProgiCentr = Flow.ClassRepository.Repository.Provide<IiCentr>( this );
    ProgiCentr.Run();
  }

  private void ChangeFinalize_field_Anal_SUFIX()
  {
    parent.v_Ilosc = parent.v_Ilosc + 1;
    TaskLink_1 = Link_1.Provide( this );
    TaskLink_1.Run();
  }
  private void RowInitialize()
  {
    parent.v_Czy_JEST_TAKI_REK_ = true;
    parent.parent.parent.parent.POCZ_anal.Konto_anal_ = table_5_RDekrety.Anal_;
  }
  private void InitDatabaseNames()
  {
    // The work table source has to be set before Link_1 uses the table; Run resets it only after
    // Terminate.
    TableROB_Szukaj_ANAL_8.SetSource(Lang.Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
  }

  private void InitDatabase()
  {
    executionControl.RestoreCurrentMode();
    table_5_RDekrety.SetFields( "id_num,SLdopary,Nrpary,Anal" );
    table_5_RDekrety.CreateTable();
    // Each condition is bypassed when its Option parameter equals 1, so a filter on pair symbol or
    // pair number applies only when its option is not 1.
    table_5_RDekrety.SetWhereFilter( "((@SLdoparyMinOption = 1) OR ((SLdopary = @SLdoparyMin))) AND ((@NrparyMinOption = 1) OR ((Nrpary = @NrparyMin)))" );
    table_5_RDekrety.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : table_5_RDekrety.GetKey( 5, true ) );
    DataSourcetable_5_RDekrety = table_5_RDekrety.GetSource();
    if( DataSourcetable_5_RDekrety != null )
    {
      DataSourcetable_5_RDekrety.AddOption( "SLdoparyMin", table_5_RDekrety.PrepareSL_do_pary( parent.v_SL_Pary.Symb_pary ) );
      DataSourcetable_5_RDekrety.AddOption( "SLdoparyMax", table_5_RDekrety.PrepareSL_do_pary( parent.v_SL_Pary.Symb_pary ) );
      DataSourcetable_5_RDekrety.AddOption( "NrparyMin", table_5_RDekrety.PrepareNr_pary( parent.v_Nr_pary.Nr_pary ) );
      DataSourcetable_5_RDekrety.AddOption( "NrparyMax", table_5_RDekrety.PrepareNr_pary( parent.v_Nr_pary.Nr_pary ) );
      DataSourcetable_5_RDekrety.InitSource();
    }
  }
  public virtual void Run()
  {
    executionControl = new Flow.ExecutionControl('M', true, true, true, true);
    Flow.FormStack.Stack.Add( executionControl );
    InitDatabaseNames();
    TaskInitialize();
    InitDatabase();
    for( int RowData=0;RowLoadData( RowData );RowData++)
    {
      // The Anal_ dirty check and the group-change handler run between UndoRecordData and
      // RedoRecordData; Link_1 reads table_5_RDekrety.Anal_ during that window.
      reflect.UndoRecordData();
      // Row 0 has no earlier group to close, so the check starts at row 1.
      if (RowData != 0)
      {
        if (table_5_RDekrety.isDirty_Anal_)
        {
          ChangeFinalize_field_Anal_SUFIX();
        }
      }
      reflect.RedoRecordData();
      if (RowData != 0)
      {
        bool Change_SymbName = table_5_RDekrety.isDirty_Anal_ ;
      }
      // Flags are cleared only after the checks above have read them.
      ResetDirty();
      // RowInitialize sets the parent's v_Czy_JEST_TAKI_REK_ flag and copies Anal_ into POCZ_anal
      // four parents up; MemorizeRecordData then stores the record state.
      RowInitialize();
      reflect.MemorizeRecordData();
      if( executionControl.IsCreateMode )
      {
        table_5_RDekrety.Insert();
      }
      if( executionControl.IsUpdateMode )
      {
        table_5_RDekrety.Update();
      }
      if( executionControl.IsDeleteMode )
      {
        table_5_RDekrety.Delete();
      }
      executionControl.ApplicationEvents();
    }
    // CurrentDataRow holds the number of the last RowLoadData call, successful or not. With no
    // matching rows it stays 0 and no group is handled. With one row it becomes 1, and this call
    // handles that group.
    if (executionControl.CurrentDataRow > 0)
    {
      ChangeFinalize_field_Anal_SUFIX();
    }
    Terminate();
    Flow.FormStack.Stack.Remove( executionControl );
    TableROB_Szukaj_ANAL_8.ResetSource();
}
  public virtual void Terminate()
  {
    // Children are terminated before CloseForm, which calls CloseForm on the same children again.
    if (TaskLink_1 != null)
    {
      TaskLink_1.Terminate();
    }
    if (ProgiCentr != null)
    {
      ProgiCentr.Terminate();
    }
    if (ProgSL_Miesiac_do_typu_MC_F5 != null)
    {
      ProgSL_Miesiac_do_typu_MC_F5.Terminate();
    }

    CloseForm();
    DataSourcetable_5_RDekrety = null;
    table_5_RDekrety.ResetIdentity();
  }
  public virtual void CloseForm()
  {
    if (TaskLink_1 != null)
    {
      TaskLink_1.CloseForm();
    }
    if (ProgiCentr != null)
    {
      ProgiCentr.CloseForm();
    }
    if (ProgSL_Miesiac_do_typu_MC_F5 != null)
    {
      ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
    }

  }
  public virtual bool RowLoadData( int RowNumber )
  {
    executionControl.DisableKeys = true;
    // Data is loaded before Esc is polled, so CurrentDataRow advances even on the call that ends
    // the loop.
    bool bRowLoaded = DataInitialize( RowNumber );
    executionControl.CurrentDataRow = RowNumber;
    bool bLocalEscapeFromCycle = false;
    bLocalEscapeFromCycle = bLocalEscapeFromCycle || Lang.Keyboard.PoolEscKey();
    if (bRowLoaded == true && bLocalEscapeFromCycle == false)
    {
      executionControl.DisableKeys = false;
      return true;
    }
    executionControl.DisableKeys = false;
    return false;
  }
  private bool DataInitialize( int RowNumber )
  {
    // In create mode no source row is read; the record is blanked and the call succeeds.
    if (!executionControl.IsCreateMode)
    {
      table_5_RDekrety.ResetIdentity();
      if( DataSourcetable_5_RDekrety == null )
      {
        return false;
      }
      // A missing row makes RowLoadData return false, which ends the loop in Run.
      if( DataSourcetable_5_RDekrety.HasRow( RowNumber ) == false )
      {
        return false;
      }
      DataRowView row = DataSourcetable_5_RDekrety.ReadRow( RowNumber );
      table_5_RDekrety.ReadIdentity( row );
      table_5_RDekrety.ReadSL_do_pary( row );
      table_5_RDekrety.ReadNr_pary( row );
      table_5_RDekrety.ReadAnal_( row );
    }
    else
    {
      table_5_RDekrety.ResetIdentity();
      table_5_RDekrety.SL_do_pary = "";
      table_5_RDekrety.Nr_pary = "";
      table_5_RDekrety.Anal_ = 0;
    }
    return true;
  }
  public virtual bool ProcessKeys( bool sendKeyBack )
  {
    // Keys are passed on to whichever child programs exist, and the result is always false.
    if (TaskLink_1 != null)
    {
      TaskLink_1.ProcessKeys( sendKeyBack );
    }
    if (ProgSL_Miesiac_do_typu_MC_F5 != null)
    {
      ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys( sendKeyBack );
    }
    return false;
  }

} // class SZUKAJ

} // namespace EMat.Slownik_analityk_PR
