/*
 * Looks up one analyst record for the current row of the SZUKAJ parent and writes a matching
 * record into the work table. InitDatabase sets up two sources. One is a view filtered by an
 * analyst code taken five parents up and by the parent's Anal_; the other is a work table filtered
 * by that same Anal_. Run pushes an execution control on the form stack, loads rows through
 * RowLoadData and DataInitialize, and writes according to the active mode. It then terminates and
 * pops the control. The work table's fallback values are copied from the view, so the view has to
 * be read first for each row.
 */
namespace EMat.Slownik_analityk_PR
{

using KMPRuntime;
using System;
using System.Data;
using LannoDex;
using Database = KMPRuntime.Database;
using Flow = KMPRuntime.Flow;
using Lang = KMPRuntime.Lang;
using Attribute = KMPRuntime.Attribute;

public class Link_1
{
  public    Flow.ExecutionControl executionControl;
  public    Lang.FieldStack reflect;
  [Attribute.ParentProgram(false, true)]
  public    SZUKAJ parent;
  public  LannoDex.ViewMagicSlowKth viewMagicSlowKthLink0 = new LannoDex.ViewMagicSlowKth();
  /// <summary>
  /// Obtained in InitDatabase and set to null by Terminate; DataInitialize skips the view entirely
  /// while this is null, leaving its fields as they were.
  /// </summary>
  private    Database.DataEngine DataSource0viewMagicSlowKth;
  public  LannoDex.TableROB_Szukaj_ANAL_8 tableROB_Szukaj_ANAL_8Link6 = new LannoDex.TableROB_Szukaj_ANAL_8();
  private    Database.DataEngine DataSource6tableROB_Szukaj_ANAL_8;
  public Link_1()
  {
    RegisterFields();
  }
  public Link_1( SZUKAJ parentControl )
  {
    parent = parentControl;
    RegisterFields();
  }

  private void RegisterFields()
  {
    // The field stack must exist before the Register calls, which add each link's fields to it:
    // four from the view and three from the work table.
    reflect = new Lang.FieldStack( this, false );
    viewMagicSlowKthLink0.RegisterRdAnalityk( reflect );
    viewMagicSlowKthLink0.RegisterAnal( reflect );
    viewMagicSlowKthLink0.RegisterNzSkr( reflect );
    viewMagicSlowKthLink0.RegisterMiasto( reflect );
    tableROB_Szukaj_ANAL_8Link6.RegisterAnal( reflect );
    tableROB_Szukaj_ANAL_8Link6.RegisterNazwa_SKR( reflect );
    tableROB_Szukaj_ANAL_8Link6.RegisterMiasto( reflect );
  }

  private void ResetDirty()
  {
    viewMagicSlowKthLink0.ResetDirty();
    tableROB_Szukaj_ANAL_8Link6.ResetDirty();
  }

  public static Link_1 Provide( SZUKAJ parentControl )
  {
    return new Link_1( parentControl );
  }

  private void InitDatabase()
  {
    // Only RdAnalityk and Anal are filtered, through Min parameters that DataInitialize supplies
    // for each row, so the query values are not fixed here.
    viewMagicSlowKthLink0.SetFields( "RdAnalityk,Anal,NzSkr,Miasto" );
    viewMagicSlowKthLink0.CreateTable();
    viewMagicSlowKthLink0.SetWhereFilter( "(RdAnalityk = @RdAnalitykMin) AND " + 
                                          "(Anal = @AnalMin)" );
    viewMagicSlowKthLink0.SetOrder( viewMagicSlowKthLink0.GetKey( 1, true ) );
    DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
    tableROB_Szukaj_ANAL_8Link6.SetFields( "id_num,Anal,NazwaSKR,Miasto" );
    tableROB_Szukaj_ANAL_8Link6.CreateTable();
    tableROB_Szukaj_ANAL_8Link6.SetWhereFilter( "(Anal = @AnalMin)" );
    tableROB_Szukaj_ANAL_8Link6.SetOrder( tableROB_Szukaj_ANAL_8Link6.GetKey( 1, true ) );
    DataSource6tableROB_Szukaj_ANAL_8 = tableROB_Szukaj_ANAL_8Link6.GetSource();
  }
  public virtual void Run()
  {
    executionControl = new Flow.ExecutionControl('M', true, true, true, true);
    Flow.FormStack.Stack.Add( executionControl );
    InitDatabase();
    // RowLoadData decides whether another pass runs. Its buffered flag is fixed at true, so once
    // CurrentDataRow holds any value other than -1 the next call returns false. If the control
    // starts at -1, the body therefore runs for row 0 only.
    for( int RowData=0;RowLoadData( RowData );RowData++)
    {
      if( executionControl.IsCreateMode )
      {
        viewMagicSlowKthLink0.Update();
        tableROB_Szukaj_ANAL_8Link6.Write();
      }
      if( executionControl.IsUpdateMode )
      {
        viewMagicSlowKthLink0.Update();
        tableROB_Szukaj_ANAL_8Link6.Write();
      }
      if( executionControl.IsSelectMode )
      {
        // In select mode the view is left untouched and only the work table is written.
        tableROB_Szukaj_ANAL_8Link6.Write();
      }
      if( executionControl.IsDeleteMode )
      {
        viewMagicSlowKthLink0.Update();
        tableROB_Szukaj_ANAL_8Link6.Write();
      }
      executionControl.ApplicationEvents();
    }
    // Terminate runs while the control is still on the form stack; it is removed afterwards,
    // mirroring the Add at the start of Run.
    Terminate();
    Flow.FormStack.Stack.Remove( executionControl );
  }
  public virtual void Terminate()
  {
    CloseForm();
    // With both sources cleared, any later DataInitialize call skips the view and the table and
    // only resets their identities.
    DataSource0viewMagicSlowKth = null;
    viewMagicSlowKthLink0.ResetIdentity();
    DataSource6tableROB_Szukaj_ANAL_8 = null;
    tableROB_Szukaj_ANAL_8Link6.ResetIdentity();
  }
  public virtual void CloseForm()
  {
  }
  public virtual bool RowLoadData( int RowNumber )
  {
    // Keys stay disabled while the row is loaded and are re-enabled on every return path below.
    executionControl.DisableKeys = true;
    bool BufRowLoaded = true;
    BufRowLoaded = BufRowLoaded || Lang.Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow != -1)
    {
      if (BufRowLoaded == true)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    bool bRowLoaded = DataInitialize( RowNumber );
    // CurrentDataRow is set whether or not the load succeeded, and that value is what the -1 check
    // above sees on the next call.
    executionControl.CurrentDataRow = RowNumber;
    if (bRowLoaded == true)
    {
      // Dirty flags are cleared after loading, so the values just read start out unmarked.
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
  private bool DataInitialize( int RowNumber )
  {
    // Identities are cleared first so that a lookup with no match keeps no identity from the
    // previous row.
    viewMagicSlowKthLink0.ResetIdentity();
    tableROB_Szukaj_ANAL_8Link6.ResetIdentity();
    if( DataSource0viewMagicSlowKth != null )
    {
      // Min and Max receive the same value, so the view matches one exact analyst code and Anal;
      // the filter set in InitDatabase refers only to the Min names.
      DataSource0viewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk( parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P ) );
      DataSource0viewMagicSlowKth.AddQuery( "RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk( parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P ) );
      DataSource0viewMagicSlowKth.AddQuery( "AnalMin", viewMagicSlowKthLink0.PrepareAnal( parent.table_5_RDekrety.Anal_ ) );
      DataSource0viewMagicSlowKth.AddQuery( "AnalMax", viewMagicSlowKthLink0.PrepareAnal( parent.table_5_RDekrety.Anal_ ) );
      DataSource0viewMagicSlowKth.ReinitSource();
    }
    if( DataSource0viewMagicSlowKth != null )
    {
      // Only the first matching row is used. With no match the view fields are blanked: Anal
      // becomes 0 and the strings become empty.
      if (DataSource0viewMagicSlowKth.HasRow( 0 ))
      {
        DataRowView row1 = DataSource0viewMagicSlowKth.ReadRow( 0 );
        viewMagicSlowKthLink0.ReadIdentity( row1 );
        viewMagicSlowKthLink0.ReadRdAnalityk( row1 );
        viewMagicSlowKthLink0.ReadAnal( row1 );
        viewMagicSlowKthLink0.ReadNzSkr( row1 );
        viewMagicSlowKthLink0.ReadMiasto( row1 );
      }
      else
      {
        viewMagicSlowKthLink0.ResetIdentity();
        viewMagicSlowKthLink0.RdAnalityk = "";
        viewMagicSlowKthLink0.Anal = 0;
        viewMagicSlowKthLink0.NzSkr = "";
        viewMagicSlowKthLink0.Miasto = "";
      }
    }
    if( DataSource6tableROB_Szukaj_ANAL_8 != null )
    {
      DataSource6tableROB_Szukaj_ANAL_8.AddQuery( "AnalMin", tableROB_Szukaj_ANAL_8Link6.PrepareAnal( parent.table_5_RDekrety.Anal_ ) );
      DataSource6tableROB_Szukaj_ANAL_8.AddQuery( "AnalMax", tableROB_Szukaj_ANAL_8Link6.PrepareAnal( parent.table_5_RDekrety.Anal_ ) );
      DataSource6tableROB_Szukaj_ANAL_8.ReinitSource();
    }
    if( DataSource6tableROB_Szukaj_ANAL_8 != null )
    {
      if (DataSource6tableROB_Szukaj_ANAL_8.HasRow( 0 ))
      {
        DataRowView row7 = DataSource6tableROB_Szukaj_ANAL_8.ReadRow( 0 );
        tableROB_Szukaj_ANAL_8Link6.ReadIdentity( row7 );
        tableROB_Szukaj_ANAL_8Link6.ReadAnal( row7 );
        tableROB_Szukaj_ANAL_8Link6.ReadNazwa_SKR( row7 );
        tableROB_Szukaj_ANAL_8Link6.ReadMiasto( row7 );
      }
      else
      {
        tableROB_Szukaj_ANAL_8Link6.ResetIdentity();
        // With no existing work row, the record is seeded from the parent's Anal_ and from the
        // view's NzSkr and Miasto read just above. For example, Anal_ 150 with no work-table hit
        // gives Konto_anal_ 150 plus the view's name and city.
        tableROB_Szukaj_ANAL_8Link6.Anal.Konto_anal_ = parent.table_5_RDekrety.Anal_;
        tableROB_Szukaj_ANAL_8Link6.Nazwa_SKR.Nazwa_1 = viewMagicSlowKthLink0.NzSkr;
        tableROB_Szukaj_ANAL_8Link6.Miasto.Miasto = viewMagicSlowKthLink0.Miasto;
      }
    }
    // Always returns true, so RowLoadData's result depends only on the CurrentDataRow check.
    return true;
  }
  public virtual bool ProcessKeys( bool sendKeyBack )
  {
    // No keys are handled here; the result is always false.
    return false;
  }

} // class Link_1

} // namespace EMat.Slownik_analityk_PR
