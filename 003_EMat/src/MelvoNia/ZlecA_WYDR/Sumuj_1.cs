/*
 * Keeps six running totals in the same sum table and adds one value to each of them, for a single
 * pass. Run creates an execution control and pushes it onto the form stack. InitDatabase then
 * gives each of the six table links the same columns, filter and order. RowLoadData and
 * DataInitialize load one row per link, each keyed by the parent's column number and by a
 * different letter. RowInitialize adds one field value to every loaded Wartosc, and Update writes
 * the links back for each active mode before Run pops the control off the stack.
 */
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;       

namespace EMat.ZlecA_WYDR
{
  /// <summary>
  /// Create an instance through Provide or the parent-taking constructor, so that the parent is set
  /// before Run reads it.
  /// </summary>
  public class Sumuj_1
  {
    /// <summary>
    /// Run replaces this with a new control on each call. RowLoadData reads and writes its
    /// CurrentDataRow and DisableKeys.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Both constructors create this in RegisterFields, so it is never null once construction
    /// finishes. RowInitialize reads the summed value through it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Each data source stays null until InitDatabase assigns it. DataInitialize skips any link
    /// whose source is still null.
    /// </summary>
    private DataEngine DataSource0tableROB_Sumy_wydruku;
    private DataEngine DataSource6tableROB_Sumy_wydruku;
    private DataEngine DataSource12tableROB_Sumy_wydruku;
    private DataEngine DataSource18tableROB_Sumy_wydruku;
    private DataEngine DataSource24tableROB_Sumy_wydruku;
    private DataEngine DataSource30tableROB_Sumy_wydruku;
    /// <summary>
    /// The parameterless constructor leaves this null. RowInitialize and DataInitialize both
    /// dereference parent.tableDefPrzegl, so calling Run without a parent throws a
    /// NullReferenceException.
    /// </summary>
    [ParentProgram( false, true )]
    public Linia_i_sumaOK parent = null;
    /// <summary>
    /// The six links share one table type and differ only in the letter DataInitialize binds to
    /// them: 0 gets K, 6 gets P, 12 gets G, 18 gets S, 24 gets Z and 30 gets O. The numeric
    /// suffixes take part in no computation.
    /// </summary>
    public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink0 = new TableROB_Sumy_wydruku( );
    public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink6 = new TableROB_Sumy_wydruku( );
    public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink12 = new TableROB_Sumy_wydruku( );
    public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink18 = new TableROB_Sumy_wydruku( );
    public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink24 = new TableROB_Sumy_wydruku( );
    public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink30 = new TableROB_Sumy_wydruku( );

    /// <summary>
    /// This leaves parent null; see the precondition on the parent field.
    /// </summary>
    public Sumuj_1()
    {
        this.RegisterFields( );
    }

    public Sumuj_1( Linia_i_sumaOK parentControl )
    {
      this.parent = parentControl;
      this.RegisterFields( );
    }

    /// <summary>
    /// The FieldStack must exist before the Register calls because each call receives it. Each link
    /// registers Nr_sumy, Znak_On_Change and Wartosc, in the order links 0, 6, 12, 18, 24, 30.
    /// </summary>
    private void RegisterFields() 
    {
        reflect = new FieldStack( this, false );
        tableROB_Sumy_wydrukuLink0.RegisterNr_sumy( reflect );
        tableROB_Sumy_wydrukuLink0.RegisterZnak_On_Change( reflect );
        tableROB_Sumy_wydrukuLink0.RegisterWartosc( reflect );
        tableROB_Sumy_wydrukuLink6.RegisterNr_sumy( reflect );
        tableROB_Sumy_wydrukuLink6.RegisterZnak_On_Change( reflect );
        tableROB_Sumy_wydrukuLink6.RegisterWartosc( reflect );
        tableROB_Sumy_wydrukuLink12.RegisterNr_sumy( reflect );
        tableROB_Sumy_wydrukuLink12.RegisterZnak_On_Change( reflect );
        tableROB_Sumy_wydrukuLink12.RegisterWartosc( reflect );
        tableROB_Sumy_wydrukuLink18.RegisterNr_sumy( reflect );
        tableROB_Sumy_wydrukuLink18.RegisterZnak_On_Change( reflect );
        tableROB_Sumy_wydrukuLink18.RegisterWartosc( reflect );
        tableROB_Sumy_wydrukuLink24.RegisterNr_sumy( reflect );
        tableROB_Sumy_wydrukuLink24.RegisterZnak_On_Change( reflect );
        tableROB_Sumy_wydrukuLink24.RegisterWartosc( reflect );
        tableROB_Sumy_wydrukuLink30.RegisterNr_sumy( reflect );
        tableROB_Sumy_wydrukuLink30.RegisterZnak_On_Change( reflect );
        tableROB_Sumy_wydrukuLink30.RegisterWartosc( reflect );
    }

    /// <summary>
    /// RowLoadData calls this after DataInitialize on both of its paths, so the values just read or
    /// defaulted start with cleared dirty state.
    /// </summary>
    private void ResetDirty() 
    {
        tableROB_Sumy_wydrukuLink0.ResetDirty();
        tableROB_Sumy_wydrukuLink6.ResetDirty();
        tableROB_Sumy_wydrukuLink12.ResetDirty();
        tableROB_Sumy_wydrukuLink18.ResetDirty();
        tableROB_Sumy_wydrukuLink24.ResetDirty();
        tableROB_Sumy_wydrukuLink30.ResetDirty();
    }

    /// <summary>
    /// This factory always passes a parent, unlike the parameterless constructor.
    /// </summary>
    public static Sumuj_1 Provide( Linia_i_sumaOK parentControl )
    { 
      return new Sumuj_1( parentControl );
    }

    /// <summary>
    /// Each link's loaded Wartosc grows by the same field value, so all six totals rise by an equal
    /// amount. Run calls Update after this, which persists the new totals.
    /// </summary>
    private void RowInitialize()
    {

      // Nothing is summed when the parent's Tak_Nie_P flag is true. In that case the totals are
      // written back with the values they were loaded with.
      if ( parent.tableDefPrzegl.Czy_czas.Tak_Nie_P == false )
      {
        // The field index is FieldNum(97) shifted by Pole_z_bazy.Nr_kolejny minus one. For
        // example, Nr_kolejny 1 reads FieldNum(97) itself, and Nr_kolejny 4 reads three positions
        // past it. If Wartosc was 10 and that field holds 2.5, the result is 12.5.
        tableROB_Sumy_wydrukuLink0.Wartosc = tableROB_Sumy_wydrukuLink0.Wartosc + (reflect.FieldGetCurr<decimal>( reflect.FieldNum( 97 ) + ( parent.tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1 ) ));
        tableROB_Sumy_wydrukuLink6.Wartosc = tableROB_Sumy_wydrukuLink6.Wartosc + (reflect.FieldGetCurr<decimal>( reflect.FieldNum( 97 ) + ( parent.tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1 ) ));
        tableROB_Sumy_wydrukuLink12.Wartosc = tableROB_Sumy_wydrukuLink12.Wartosc + (reflect.FieldGetCurr<decimal>( reflect.FieldNum( 97 ) + ( parent.tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1 ) ));
        tableROB_Sumy_wydrukuLink18.Wartosc = tableROB_Sumy_wydrukuLink18.Wartosc + (reflect.FieldGetCurr<decimal>( reflect.FieldNum( 97 ) + ( parent.tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1 ) ));
        tableROB_Sumy_wydrukuLink24.Wartosc = tableROB_Sumy_wydrukuLink24.Wartosc + (reflect.FieldGetCurr<decimal>( reflect.FieldNum( 97 ) + ( parent.tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1 ) ));
        tableROB_Sumy_wydrukuLink30.Wartosc = tableROB_Sumy_wydrukuLink30.Wartosc + (reflect.FieldGetCurr<decimal>( reflect.FieldNum( 97 ) + ( parent.tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1 ) ));
      }
    }

    /// <summary>
    /// Run calls this once, before the row loop, so the data sources exist when DataInitialize
    /// binds parameters to them. Every link gets an identical setup.
    /// </summary>
    private void InitDatabase()
    {
        tableROB_Sumy_wydrukuLink0.SetFields( "id_num,Nrsumy,ZnakOnChange,Wartosc" );
        tableROB_Sumy_wydrukuLink0.CreateTable();
        // The filter names only the Min parameters, so a link matches rows whose Nrsumy equals the
        // bound column number and whose ZnakOnChange equals its letter.
        tableROB_Sumy_wydrukuLink0.SetWhereFilter( "(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)" );
        tableROB_Sumy_wydrukuLink0.SetOrder( tableROB_Sumy_wydrukuLink0.GetKey( 1, true ) );
        // The source is taken after the filter and order are set, and DataInitialize later reloads
        // it with bound values.
        DataSource0tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink0.GetSource();

        tableROB_Sumy_wydrukuLink6.SetFields( "id_num,Nrsumy,ZnakOnChange,Wartosc" );
        tableROB_Sumy_wydrukuLink6.CreateTable();
        tableROB_Sumy_wydrukuLink6.SetWhereFilter( "(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)" );
        tableROB_Sumy_wydrukuLink6.SetOrder( tableROB_Sumy_wydrukuLink6.GetKey( 1, true ) );
        DataSource6tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink6.GetSource();

        tableROB_Sumy_wydrukuLink12.SetFields( "id_num,Nrsumy,ZnakOnChange,Wartosc" );
        tableROB_Sumy_wydrukuLink12.CreateTable();
        tableROB_Sumy_wydrukuLink12.SetWhereFilter( "(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)" );
        tableROB_Sumy_wydrukuLink12.SetOrder( tableROB_Sumy_wydrukuLink12.GetKey( 1, true ) );
        DataSource12tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink12.GetSource();

        tableROB_Sumy_wydrukuLink18.SetFields( "id_num,Nrsumy,ZnakOnChange,Wartosc" );
        tableROB_Sumy_wydrukuLink18.CreateTable();
        tableROB_Sumy_wydrukuLink18.SetWhereFilter( "(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)" );
        tableROB_Sumy_wydrukuLink18.SetOrder( tableROB_Sumy_wydrukuLink18.GetKey( 1, true ) );
        DataSource18tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink18.GetSource();

        tableROB_Sumy_wydrukuLink24.SetFields( "id_num,Nrsumy,ZnakOnChange,Wartosc" );
        tableROB_Sumy_wydrukuLink24.CreateTable();
        tableROB_Sumy_wydrukuLink24.SetWhereFilter( "(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)" );
        tableROB_Sumy_wydrukuLink24.SetOrder( tableROB_Sumy_wydrukuLink24.GetKey( 1, true ) );
        DataSource24tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink24.GetSource();

        tableROB_Sumy_wydrukuLink30.SetFields( "id_num,Nrsumy,ZnakOnChange,Wartosc" );
        tableROB_Sumy_wydrukuLink30.CreateTable();
        tableROB_Sumy_wydrukuLink30.SetWhereFilter( "(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)" );
        tableROB_Sumy_wydrukuLink30.SetOrder( tableROB_Sumy_wydrukuLink30.GetKey( 1, true ) );
        DataSource30tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink30.GetSource();
    }

    /// <summary>
    /// The execution control is pushed onto FormStack before any data work. It is removed only
    /// after Terminate, so overrides of Terminate still see it on the stack.
    /// </summary>
    public virtual void Run() 
    {
      // A fresh control per run means the row counter in RowLoadData starts from whatever a new
      // ExecutionControl holds in CurrentDataRow.
      executionControl = new ExecutionControl( 'M', true, true, true, true );
      FormStack.Stack.Add( executionControl );
      InitDatabase();

      // RowLoadData returns false as soon as CurrentDataRow is not -1. After the first load it
      // holds 0, so the body runs at most once unless something resets CurrentDataRow to -1.
      for ( int rowCounter = 0; RowLoadData( rowCounter ); rowCounter++ )
      {
        RowInitialize();
        // Each mode flag is tested on its own, and every block updates all six links. If more than
        // one flag is set, each link is updated once per set flag.
        if ( executionControl.IsCreateMode )
        {
          tableROB_Sumy_wydrukuLink0.Update();
          tableROB_Sumy_wydrukuLink6.Update();
          tableROB_Sumy_wydrukuLink12.Update();
          tableROB_Sumy_wydrukuLink18.Update();
          tableROB_Sumy_wydrukuLink24.Update();
          tableROB_Sumy_wydrukuLink30.Update();
        }

        if ( executionControl.IsUpdateMode )
        {
          tableROB_Sumy_wydrukuLink0.Update();
          tableROB_Sumy_wydrukuLink6.Update();
          tableROB_Sumy_wydrukuLink12.Update();
          tableROB_Sumy_wydrukuLink18.Update();
          tableROB_Sumy_wydrukuLink24.Update();
          tableROB_Sumy_wydrukuLink30.Update();
        }

        if ( executionControl.IsDeleteMode )
        {
          tableROB_Sumy_wydrukuLink0.Update();
          tableROB_Sumy_wydrukuLink6.Update();
          tableROB_Sumy_wydrukuLink12.Update();
          tableROB_Sumy_wydrukuLink18.Update();
          tableROB_Sumy_wydrukuLink24.Update();
          tableROB_Sumy_wydrukuLink30.Update();
        }

        // This runs after the updates of each pass, before the next RowLoadData call.
        executionControl.ApplicationEvents( );
      }
      // Terminate is an empty virtual hook here, called while the control is still on the stack.
      Terminate( );
      FormStack.Stack.Remove( executionControl );
    }

    /// <summary>
    /// This is an empty hook for subclasses, called by Run after the loop ends.
    /// </summary>
    public virtual void Terminate()
    {
    }

    /// <summary>
    /// This is an empty hook that nothing in this class calls.
    /// </summary>
    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// RowNumber is stored as the current row and passed on to DataInitialize. Keys are disabled on
    /// entry and re-enabled before every return.
    /// </summary>
    public virtual bool RowLoadData( int RowNumber )
    {
      executionControl.DisableKeys = true;

      // Once any row has been loaded, CurrentDataRow is no longer -1. Every later call then
      // returns false at once without querying.
      if ( executionControl.CurrentDataRow != -1 )
        if ( true )
        {
            executionControl.DisableKeys = false;
            return false;
        }

      // DataInitialize returns true whenever it returns, even when every link fell back to default
      // values.
      bool rowExist = DataInitialize( RowNumber );

      // Recording the row here is what makes the guard above end the loop on the next call.
      executionControl.CurrentDataRow = RowNumber;

      if ( rowExist )
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Each link is handled the same way: clear its identity, bind the column number and its
    /// letter, reload the source, then read row 0 or fall back to defaults. The links run in the
    /// order 0, 6, 12, 18, 24, 30.
    /// </summary>
    private bool DataInitialize( int RowNumber ) 
    {
        // Identities are cleared first, so a link whose source is null is left without an
        // identity. Its other fields keep their previous values.
        tableROB_Sumy_wydrukuLink0.ResetIdentity();
        tableROB_Sumy_wydrukuLink6.ResetIdentity();
        tableROB_Sumy_wydrukuLink12.ResetIdentity();
        tableROB_Sumy_wydrukuLink18.ResetIdentity();
        tableROB_Sumy_wydrukuLink24.ResetIdentity();
        tableROB_Sumy_wydrukuLink30.ResetIdentity();

        if (DataSource0tableROB_Sumy_wydruku != null)
        {
            // The Min and Max parameters get the same column number, taken from
            // parent.tableDefPrzegl.NrKolumny.
            DataSource0tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink0.PrepareNr_sumy( parent.tableDefPrzegl.NrKolumny.Nr_kolejny ));
            DataSource0tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink0.PrepareNr_sumy( parent.tableDefPrzegl.NrKolumny.Nr_kolejny ));
            DataSource0tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink0.PrepareZnak_On_Change( "K" ));
            DataSource0tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink0.PrepareZnak_On_Change( "K" ));

            // The source is reloaded after the parameters are bound, so HasRow and ReadRow below
            // see rows for the new values.
            DataSource0tableROB_Sumy_wydruku.ReinitSource();
        }

        // Only row 0 is read. Any further rows matching the same number and letter are not loaded.
        if (DataSource0tableROB_Sumy_wydruku != null)
            if ( DataSource0tableROB_Sumy_wydruku.HasRow( 0 ) )
            {
                System.Data.DataRowView row = DataSource0tableROB_Sumy_wydruku.ReadRow( 0 );
                tableROB_Sumy_wydrukuLink0.ReadIdentity( row );
                tableROB_Sumy_wydrukuLink0.ReadNr_sumy( row );
                tableROB_Sumy_wydrukuLink0.ReadZnak_On_Change( row );
                tableROB_Sumy_wydrukuLink0.ReadWartosc( row );
            }
            else
            {
                // With no matching row, the link gets number 0, an empty letter and a zero value.
                // RowInitialize then adds to zero, and Update writes that link out with these
                // defaults.
                tableROB_Sumy_wydrukuLink0.ResetIdentity();
                tableROB_Sumy_wydrukuLink0.Nr_sumy.Nr_kolejny = 0;
                tableROB_Sumy_wydrukuLink0.Znak_On_Change = "";
                tableROB_Sumy_wydrukuLink0.Wartosc = new decimal(0);

            }

        if (DataSource6tableROB_Sumy_wydruku != null)
        {
            DataSource6tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink6.PrepareNr_sumy( parent.tableDefPrzegl.NrKolumny.Nr_kolejny ));
            DataSource6tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink6.PrepareNr_sumy( parent.tableDefPrzegl.NrKolumny.Nr_kolejny ));
            DataSource6tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink6.PrepareZnak_On_Change( "P" ));
            DataSource6tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink6.PrepareZnak_On_Change( "P" ));

            DataSource6tableROB_Sumy_wydruku.ReinitSource();
        }

        if (DataSource6tableROB_Sumy_wydruku != null)
            if ( DataSource6tableROB_Sumy_wydruku.HasRow( 0 ) )
            {
                System.Data.DataRowView row = DataSource6tableROB_Sumy_wydruku.ReadRow( 0 );
                tableROB_Sumy_wydrukuLink6.ReadIdentity( row );
                tableROB_Sumy_wydrukuLink6.ReadNr_sumy( row );
                tableROB_Sumy_wydrukuLink6.ReadZnak_On_Change( row );
                tableROB_Sumy_wydrukuLink6.ReadWartosc( row );
            }
            else
            {
                tableROB_Sumy_wydrukuLink6.ResetIdentity();
                tableROB_Sumy_wydrukuLink6.Nr_sumy.Nr_kolejny = 0;
                tableROB_Sumy_wydrukuLink6.Znak_On_Change = "";
                tableROB_Sumy_wydrukuLink6.Wartosc = new decimal(0);

            }

        if (DataSource12tableROB_Sumy_wydruku != null)
        {
            DataSource12tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink12.PrepareNr_sumy( parent.tableDefPrzegl.NrKolumny.Nr_kolejny ));
            DataSource12tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink12.PrepareNr_sumy( parent.tableDefPrzegl.NrKolumny.Nr_kolejny ));
            DataSource12tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink12.PrepareZnak_On_Change( "G" ));
            DataSource12tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink12.PrepareZnak_On_Change( "G" ));

            DataSource12tableROB_Sumy_wydruku.ReinitSource();
        }

        if (DataSource12tableROB_Sumy_wydruku != null)
            if ( DataSource12tableROB_Sumy_wydruku.HasRow( 0 ) )
            {
                System.Data.DataRowView row = DataSource12tableROB_Sumy_wydruku.ReadRow( 0 );
                tableROB_Sumy_wydrukuLink12.ReadIdentity( row );
                tableROB_Sumy_wydrukuLink12.ReadNr_sumy( row );
                tableROB_Sumy_wydrukuLink12.ReadZnak_On_Change( row );
                tableROB_Sumy_wydrukuLink12.ReadWartosc( row );
            }
            else
            {
                tableROB_Sumy_wydrukuLink12.ResetIdentity();
                tableROB_Sumy_wydrukuLink12.Nr_sumy.Nr_kolejny = 0;
                tableROB_Sumy_wydrukuLink12.Znak_On_Change = "";
                tableROB_Sumy_wydrukuLink12.Wartosc = new decimal(0);

            }

        if (DataSource18tableROB_Sumy_wydruku != null)
        {
            DataSource18tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink18.PrepareNr_sumy( parent.tableDefPrzegl.NrKolumny.Nr_kolejny ));
            DataSource18tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink18.PrepareNr_sumy( parent.tableDefPrzegl.NrKolumny.Nr_kolejny ));
            DataSource18tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink18.PrepareZnak_On_Change( "S" ));
            DataSource18tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink18.PrepareZnak_On_Change( "S" ));

            DataSource18tableROB_Sumy_wydruku.ReinitSource();
        }

        if (DataSource18tableROB_Sumy_wydruku != null)
            if ( DataSource18tableROB_Sumy_wydruku.HasRow( 0 ) )
            {
                System.Data.DataRowView row = DataSource18tableROB_Sumy_wydruku.ReadRow( 0 );
                tableROB_Sumy_wydrukuLink18.ReadIdentity( row );
                tableROB_Sumy_wydrukuLink18.ReadNr_sumy( row );
                tableROB_Sumy_wydrukuLink18.ReadZnak_On_Change( row );
                tableROB_Sumy_wydrukuLink18.ReadWartosc( row );
            }
            else
            {
                tableROB_Sumy_wydrukuLink18.ResetIdentity();
                tableROB_Sumy_wydrukuLink18.Nr_sumy.Nr_kolejny = 0;
                tableROB_Sumy_wydrukuLink18.Znak_On_Change = "";
                tableROB_Sumy_wydrukuLink18.Wartosc = new decimal(0);

            }

        if (DataSource24tableROB_Sumy_wydruku != null)
        {
            DataSource24tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink24.PrepareNr_sumy( parent.tableDefPrzegl.NrKolumny.Nr_kolejny ));
            DataSource24tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink24.PrepareNr_sumy( parent.tableDefPrzegl.NrKolumny.Nr_kolejny ));
            DataSource24tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink24.PrepareZnak_On_Change( "Z" ));
            DataSource24tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink24.PrepareZnak_On_Change( "Z" ));

            DataSource24tableROB_Sumy_wydruku.ReinitSource();
        }

        if (DataSource24tableROB_Sumy_wydruku != null)
            if ( DataSource24tableROB_Sumy_wydruku.HasRow( 0 ) )
            {
                System.Data.DataRowView row = DataSource24tableROB_Sumy_wydruku.ReadRow( 0 );
                tableROB_Sumy_wydrukuLink24.ReadIdentity( row );
                tableROB_Sumy_wydrukuLink24.ReadNr_sumy( row );
                tableROB_Sumy_wydrukuLink24.ReadZnak_On_Change( row );
                tableROB_Sumy_wydrukuLink24.ReadWartosc( row );
            }
            else
            {
                tableROB_Sumy_wydrukuLink24.ResetIdentity();
                tableROB_Sumy_wydrukuLink24.Nr_sumy.Nr_kolejny = 0;
                tableROB_Sumy_wydrukuLink24.Znak_On_Change = "";
                tableROB_Sumy_wydrukuLink24.Wartosc = new decimal(0);

            }

        if (DataSource30tableROB_Sumy_wydruku != null)
        {
            DataSource30tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy( parent.tableDefPrzegl.NrKolumny.Nr_kolejny ));
            DataSource30tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy( parent.tableDefPrzegl.NrKolumny.Nr_kolejny ));
            DataSource30tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change( "O" ));
            DataSource30tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change( "O" ));

            DataSource30tableROB_Sumy_wydruku.ReinitSource();
        }

        if (DataSource30tableROB_Sumy_wydruku != null)
            if ( DataSource30tableROB_Sumy_wydruku.HasRow( 0 ) )
            {
                System.Data.DataRowView row = DataSource30tableROB_Sumy_wydruku.ReadRow( 0 );
                tableROB_Sumy_wydrukuLink30.ReadIdentity( row );
                tableROB_Sumy_wydrukuLink30.ReadNr_sumy( row );
                tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change( row );
                tableROB_Sumy_wydrukuLink30.ReadWartosc( row );
            }
            else
            {
                tableROB_Sumy_wydrukuLink30.ResetIdentity();
                tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny = 0;
                tableROB_Sumy_wydrukuLink30.Znak_On_Change = "";
                tableROB_Sumy_wydrukuLink30.Wartosc = new decimal(0);

            }
      // The result does not depend on whether any link found a row.
      return true;
    }

    /// <summary>
    /// Always returns false, and sendKeyBack is not read.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
  }
}
