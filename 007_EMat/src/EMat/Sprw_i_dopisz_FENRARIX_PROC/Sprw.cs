/*
 * Walks the ROB_OZT rows whose TypObslugaPrzezProcedure equals the parent's P_Typ_OZT and, for
 * each one, looks up the first Fenrarix row matching the parent's plant and warehouse numbers and
 * the row's String_1, recording the outcome in v_Jest_. A row without a match sets the parent's
 * v_Sa_BRAKI flag, which RowLoadData then uses to stop the loop. Run drives the sequence:
 * TaskInitialize, InitDatabase, then for each row RowLoadData with DataInitialize, RowInitialize
 * and the mode-dependent writes, and finally Terminate. A handler on String_1 repeats the lookup
 * when that field changes, and DataInitialize detaches it while it fills the fields itself.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Sprw_i_dopisz_FENRARIX_PROC
{
public class Sprw
{
  /// <summary>
  /// This format string is handed to Language.Str and Language.ValBool whenever v_Jest_ is
  /// converted to or from text.
  /// </summary>
  private const string format_v_Jest_ = "X";

  public ExecutionControl executionControl;
  public FieldStack reflect;

  public bool field_v_Jest_;

  /// <summary>
  /// The v_Jest_ setter sets this on a real change and ResetDirty clears it. The FieldStack
  /// registration reads it as the dirty check for v_Jest_.
  /// </summary>
  public bool isDirty_v_Jest_;

  [ParentProgram(false, true)]
  public Sprw_i_dopisz_FENRARIX_PROC parent;

  public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
  public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();

  public TableFenrarix tableFenrarixLink4 = new TableFenrarix();
  private DataEngine DataSource4tableFenrarix;

  public Sprw()
  {
    RegisterFields();
  }

  public Sprw(Sprw_i_dopisz_FENRARIX_PROC parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }

  public virtual string Formatv_Jest_
  {
    get
    {
      return format_v_Jest_;
    }
  }

  public virtual bool v_Jest_
  {
    set
    {
      // Assigning the value already held does nothing, with no dirty mark and no event, so
      // repeated lookups that give the same answer stay silent.
      if (field_v_Jest_ != value)
      {
        field_v_Jest_ = value;
        isDirty_v_Jest_ = true;
        if (asr!=null) asr( this, null );
      }
    }

    get
    {
      return field_v_Jest_;
    }
  }

  public virtual string v_Jest__String
  {
    set
    {
      v_Jest_ = Language.ValBool( value, format_v_Jest_, null, false );
    }

    get
    {
      return Language.Str(v_Jest_, format_v_Jest_ );
    }
  }

  public event EventHandler eventUpdate_v_Jest_
  {
    // Both accessors are synchronized on this instance, so concurrent subscribe and unsubscribe
    // calls are serialized while asr is recombined.
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
      asr = (EventHandler)Delegate.Combine( asr, value );
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
      asr = (EventHandler)Delegate.Remove( asr, value );
    }
  }
  EventHandler asr;

  private void Update_String_1TableROB_OZT_NowyOgolnyZTypem( object sender, EventArgs e )
  {
    // This fires when String_1 changes outside DataInitialize, so the Fenrarix lookup follows the
    // edited value.
    LoadTableRow4tableFenrarix();
  }

  private void LoadTableRow4tableFenrarix()
  {
    if (DataSource4tableFenrarix != null)
    {
      // Min and Max receive the same value. The where filter set in InitDatabase names only the
      // Min parameters, so the lookup is an exact match on plant, warehouse and String_1.
      DataSource4tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink4.PrepareSyZak( parent.P_Zaklad.SY_zakladu_Z ));
      DataSource4tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink4.PrepareSyZak( parent.P_Zaklad.SY_zakladu_Z ));
      DataSource4tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink4.PrepareSyMag( parent.P_Magazyn.SY_magazynu_Z ));
      DataSource4tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink4.PrepareSyMag( parent.P_Magazyn.SY_magazynu_Z ));
      DataSource4tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink4.PrepareFenviVo( tableROB_OZT_NowyOgolnyZTypem.String_1 ));
      DataSource4tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink4.PrepareFenviVo( tableROB_OZT_NowyOgolnyZTypem.String_1 ));
      DataSource4tableFenrarix.ReinitSource();
    }

    if (DataSource4tableFenrarix != null)
    {
      // Only the first matching row is read. With no match, the lookup fields are zeroed or
      // emptied so values from an earlier row do not remain, and v_Jest_ becomes false.
      if (DataSource4tableFenrarix.HasRow(0))
      {
        DataRowView row4tableFenrarix;
        row4tableFenrarix = DataSource4tableFenrarix.ReadRow(0);
        tableFenrarixLink4.ReadIdentity(row4tableFenrarix);
        tableFenrarixLink4.ReadSyZak(row4tableFenrarix);
        tableFenrarixLink4.ReadSyMag(row4tableFenrarix);
        tableFenrarixLink4.ReadFenviVo(row4tableFenrarix);
        tableFenrarixLink4.ReadWyrCen(row4tableFenrarix);
        v_Jest_ = true;
      }
      else
      {
        tableFenrarixLink4.ResetIdentity();
        tableFenrarixLink4.SyZak.SY_zakladu_Z = (int)0;
        tableFenrarixLink4.SyMag.SY_magazynu_Z = (int)0;
        tableFenrarixLink4.FenviVo.SY_asortymentu_Z = "";
        tableFenrarixLink4.WyrCen.wyroznik_ceny_Z = (int)0;
        v_Jest_ = false;
      }
    }
  }

  private void RegisterUpdateHandlers()
  {
    tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 += new EventHandler( Update_String_1TableROB_OZT_NowyOgolnyZTypem );
  }

  private void UnregisterUpdateHandlers()
  {
    tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 -= new EventHandler( Update_String_1TableROB_OZT_NowyOgolnyZTypem );
  }

  private void RegisterFields()
  {
    reflect = new FieldStack(this, false);

    // Registering the table fields and v_Jest_ on reflect exposes them to the runtime by name. The
    // last registration supplies a getter, a setter, a raw setter that skips the dirty mark and
    // event, and the dirty check.
    tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure( reflect );
    tableROB_OZT_NowyOgolnyZTypem.RegisterString_1( reflect );
    tableROB_OZT_NowyOgolnyZTypem.RegisterN1( reflect );

    tableFenrarixLink4.RegisterSyZak( reflect );
    tableFenrarixLink4.RegisterSyMag( reflect );
    tableFenrarixLink4.RegisterFenviVo( reflect );
    tableFenrarixLink4.RegisterWyrCen( reflect );

    reflect.Register( "v-Jest ?", null, typeof(bool),
      delegate(){ return v_Jest_; },
      delegate(object val){ v_Jest_ = (bool)val; },
      delegate(object val){ field_v_Jest_ = (bool)val; },
      delegate(){ return isDirty_v_Jest_; } );
  }

  /// <summary>
  /// Clears the dirty marks of v_Jest_ and both tables. RowLoadData calls it on both exits, so
  /// values written while a row is loaded are not left flagged as changes.
  /// </summary>
  private void ResetDirty()
  {
    isDirty_v_Jest_ = false;
    tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
    tableFenrarixLink4.ResetDirty();
  }

  public static Sprw Provide( Sprw_i_dopisz_FENRARIX_PROC parentControl )
  {
    return new Sprw(parentControl);
  }

  private void TaskInitialize()
  {
    // The flag is cleared before the row loop, because a true value left over would make the first
    // RowLoadData call stop at once.
    parent.v_Sa_BRAKI = false;
  }

  private void RowInitialize()
  {
    // Once set, the flag stays true for the rest of the run, since nothing in this class clears it
    // after TaskInitialize.
    if (!v_Jest_)
      parent.v_Sa_BRAKI = true;
  }

  private void InitDatabase()
  {
    executionControl.RestoreCurrentMode();

    tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,String1,N1");
    tableROB_OZT_NowyOgolnyZTypem.CreateTable();
    // Only rows whose type equals the parent's P_Typ_OZT are read, in the control's custom sort
    // order when it has one and otherwise by key 1.
    tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
    tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
    DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
    // When GetSource yields null, no query is set and DataInitialize reports no row, so outside
    // create mode the loop ends at once.
    if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
    {
      DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure( parent.P_Typ_OZT ));
      DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure( parent.P_Typ_OZT ));
      DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
    }

    tableFenrarixLink4.SetFields("SyZak,SyMag,FenviVo,WyrCen");
    tableFenrarixLink4.CreateTable();
    tableFenrarixLink4.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)");
    tableFenrarixLink4.SetOrder(tableFenrarixLink4.GetKey(1, true));

    // The Fenrarix source is only created here. Its parameters are filled and it is reinitialised
    // for each row in DataInitialize or LoadTableRow4tableFenrarix.
    DataSource4tableFenrarix = tableFenrarixLink4.GetSource();
  }

  public virtual void Run()
  {
    // ustawienie rejestracji handlerow
    executionControl = new ExecutionControl( 'Q', true, true, true, true );

    // Handlers are attached before the loop, and DataInitialize detaches and reattaches them
    // around each row load.
    RegisterUpdateHandlers();
    FormStack.Stack.Add( executionControl );

    // wykonanie kodu
    TaskInitialize();

    InitDatabase();
    for (int RowCounter = 0; RowLoadData (RowCounter); RowCounter++)
    {
      RowInitialize();

      // Each mode writes the ROB_OZT row in its own way, while the Fenrarix row is passed to
      // Update in every mode.
      if (executionControl.IsCreateMode)
      {
        tableROB_OZT_NowyOgolnyZTypem.Insert();
        tableFenrarixLink4.Update();
      }

      if (executionControl.IsUpdateMode)
      {
        tableROB_OZT_NowyOgolnyZTypem.Update();
        tableFenrarixLink4.Update();
      }

      if (executionControl.IsDeleteMode)
      {
        tableROB_OZT_NowyOgolnyZTypem.Delete();
        tableFenrarixLink4.Update();
      }

      executionControl.ApplicationEvents();
    }

    Terminate();

    // wyrejestrowanie formularza
    FormStack.Stack.Remove( executionControl );
  }

  /// <summary>
  /// Detaches the String_1 handler, closes the form, then drops both data sources and resets both
  /// row identities after the loop.
  /// </summary>
  public virtual void Terminate()
  {
    UnregisterUpdateHandlers();

    CloseForm();

    DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
    tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
    DataSource4tableFenrarix = null;
    tableFenrarixLink4.ResetIdentity();
  }
  public virtual void CloseForm()
  {
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    // blokuje obsluge klawiatury
    executionControl.DisableKeys = true;

    // zaladowanie danych
    bool sy_akceptDane = DataInitialize(RowNumber);

    // ustalenie aktualnego wiersza
    executionControl.CurrentDataRow = RowNumber;

    bool sy_preKoniecWiersza = true;
      // The row is rejected when parent.v_Sa_BRAKI is true or Esc is pressed. RowInitialize sets
      // the flag after a row has been processed, so the next call ends the loop. For example, if
      // rows 0 and 1 match and row 2 does not, row 2 is still processed and the call for row 3
      // returns false.
      sy_preKoniecWiersza =sy_preKoniecWiersza && parent.v_Sa_BRAKI;
      sy_preKoniecWiersza =sy_preKoniecWiersza || Keyboard.PoolEscKey();

    // akceptacja wstawionych danych
    if (sy_akceptDane &&
      !sy_preKoniecWiersza)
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
    // The handlers are detached so that String_1 changes made while loading do not run
    // LoadTableRow4tableFenrarix a second time. Every exit path attaches them again.
    UnregisterUpdateHandlers();

    if (!executionControl.IsCreateMode)
    {
      // Outside create mode, a row must exist at RowNumber in the ROB_OZT source. A missing source
      // or row returns false, which ends the loop in Run.
      tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
      tableFenrarixLink4.ResetIdentity();

      // odczyt danych
      if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null)
      {
        RegisterUpdateHandlers();
        return false;
      }

      if (!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber))
      {
        RegisterUpdateHandlers();
        return false;
      }

      DataRowView dataRow;
      dataRow = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
      tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(dataRow);
      tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(dataRow);
      tableROB_OZT_NowyOgolnyZTypem.ReadString_1(dataRow);
      tableROB_OZT_NowyOgolnyZTypem.ReadN1(dataRow);

      // This repeats the lookup of LoadTableRow4tableFenrarix inline, keyed on the String_1 just
      // read.
      if (DataSource4tableFenrarix != null)
      {
        DataSource4tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink4.PrepareSyZak( parent.P_Zaklad.SY_zakladu_Z ));
        DataSource4tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink4.PrepareSyZak( parent.P_Zaklad.SY_zakladu_Z ));
        DataSource4tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink4.PrepareSyMag( parent.P_Magazyn.SY_magazynu_Z ));
        DataSource4tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink4.PrepareSyMag( parent.P_Magazyn.SY_magazynu_Z ));
        DataSource4tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink4.PrepareFenviVo( tableROB_OZT_NowyOgolnyZTypem.String_1 ));
        DataSource4tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink4.PrepareFenviVo( tableROB_OZT_NowyOgolnyZTypem.String_1 ));
        DataSource4tableFenrarix.ReinitSource();
      }

      if (DataSource4tableFenrarix != null)
      {
        if (DataSource4tableFenrarix.HasRow(0))
        {
          DataRowView dataRow4;
          dataRow4 = DataSource4tableFenrarix.ReadRow(0);
          tableFenrarixLink4.ReadIdentity(dataRow4);
          tableFenrarixLink4.ReadSyZak(dataRow4);
          tableFenrarixLink4.ReadSyMag(dataRow4);
          tableFenrarixLink4.ReadFenviVo(dataRow4);
          tableFenrarixLink4.ReadWyrCen(dataRow4);
          v_Jest_ = true;
        }
        else
        {
          tableFenrarixLink4.ResetIdentity();
          tableFenrarixLink4.SyZak.SY_zakladu_Z = (int)0;
          tableFenrarixLink4.SyMag.SY_magazynu_Z = (int)0;
          tableFenrarixLink4.FenviVo.SY_asortymentu_Z = "";
          tableFenrarixLink4.WyrCen.wyroznik_ceny_Z = (int)0;
          v_Jest_ = false;
        }
      }
    }
    else
    {
      // In create mode no row is read: the fields are set to zero or empty and the lookup runs
      // with an empty String_1. This branch always returns true, so only v_Sa_BRAKI or Esc can end
      // the loop.
      tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
      tableFenrarixLink4.ResetIdentity();
      // inicjacja pol aplikacji
      tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = (long)0;
      tableROB_OZT_NowyOgolnyZTypem.String_1 = "";
      tableROB_OZT_NowyOgolnyZTypem.N1.Obroty = new decimal(0);

      if (DataSource4tableFenrarix != null)
      {
        DataSource4tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink4.PrepareSyZak( parent.P_Zaklad.SY_zakladu_Z ));
        DataSource4tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink4.PrepareSyZak( parent.P_Zaklad.SY_zakladu_Z ));
        DataSource4tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink4.PrepareSyMag( parent.P_Magazyn.SY_magazynu_Z ));
        DataSource4tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink4.PrepareSyMag( parent.P_Magazyn.SY_magazynu_Z ));
        DataSource4tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink4.PrepareFenviVo( tableROB_OZT_NowyOgolnyZTypem.String_1 ));
        DataSource4tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink4.PrepareFenviVo( tableROB_OZT_NowyOgolnyZTypem.String_1 ));
        DataSource4tableFenrarix.ReinitSource();
      }

      if (DataSource4tableFenrarix != null)
      {
        if (DataSource4tableFenrarix.HasRow(0))
        {
          DataRowView dataRow4;
          dataRow4 = DataSource4tableFenrarix.ReadRow(0);
          tableFenrarixLink4.ReadIdentity(dataRow4);
          tableFenrarixLink4.ReadSyZak(dataRow4);
          tableFenrarixLink4.ReadSyMag(dataRow4);
          tableFenrarixLink4.ReadFenviVo(dataRow4);
          tableFenrarixLink4.ReadWyrCen(dataRow4);
          v_Jest_ = true;
        }
        else
        {
          tableFenrarixLink4.ResetIdentity();
          tableFenrarixLink4.SyZak.SY_zakladu_Z = (int)0;
          tableFenrarixLink4.SyMag.SY_magazynu_Z = (int)0;
          tableFenrarixLink4.FenviVo.SY_asortymentu_Z = "";
          tableFenrarixLink4.WyrCen.wyroznik_ceny_Z = (int)0;
          v_Jest_ = false;
        }
      }
    }

    RegisterUpdateHandlers();
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
}

}
