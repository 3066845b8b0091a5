// Written after 008 Syntet_zestaw_zlecen_PROG_1.RowLoading.cs (the program's row load), parameter table link 79.
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using KMPRuntime;
using EMat.AllPrograms;
using KMPRuntime.Flow;

namespace EMat.Syntet_zestaw_zlecen_NTPK
{
public partial class Syntet_zestaw_zlecen_NTPK : System.Windows.Forms.Form, EMat.AllPrograms.ISyntet_zestaw_zlecen_NTPK
{
  /// <summary>
  /// Loads row RowNumber into the form. Any current row is finalized first, then DataInitialize
  /// fills tableParEmatLink79 while control binding is off. On success the controls are bound, the
  /// dirty state is cleared, keys are re-enabled and RowInitialize runs, and the method returns
  /// true. Otherwise it only clears the dirty state, re-enables keys and returns false.
  /// </summary>
  public virtual bool RowLoadData(System.Int32 RowNumber)
  {
    executionControl.DisableKeys = true;
    // A CurrentDataRow of -1 means no row is loaded yet, so there is nothing to finalize.
    if (executionControl.CurrentDataRow != -1 )
    {
      RowFinalize();
    } 
    executionControl.BindControls = false;
    bool StartSucceeded = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool InitializeSucceeded = false;
    executionControl.BindControls = true;
    if (StartSucceeded && ! InitializeSucceeded)
    {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      // BindControls runs again so the controls show any values RowInitialize changed.
      BindControls();
      return true;
    } 
    else
    {
      ResetDirty();
      executionControl.DisableKeys = false;
    } 
    return false;
  } 
  
  private bool DataInitialize(System.Int32 RowNumber)
  {
    // Update handlers stay off while the fields are filled, so these reads don't fire them.
    UnregisterUpdateHandlers();
    tableParEmatLink79.ResetIdentity();
    if (DataSource79tableParEmat != null )
    {
      DataSource79tableParEmat.ReinitSource();
    } 
    if (DataSource79tableParEmat != null )
    {
      // Only row 0 is read, whatever RowNumber is; an empty source resets the fields to 0 and
      // false.
      if ( DataSource79tableParEmat.HasRow(0) )
      {
      
        DataRowView DataRow92tableParEmat = DataSource79tableParEmat.ReadRow(0);
        
        tableParEmatLink79.ReadIdentity(DataRow92tableParEmat);
        tableParEmatLink79.ReadRok(DataRow92tableParEmat);
        tableParEmatLink79.ReadMiesiac(DataRow92tableParEmat);
        tableParEmatLink79.ReadStanKosz(DataRow92tableParEmat);
      } 
      else 
      {
        tableParEmatLink79.ResetIdentity();
        tableParEmatLink79.Rok.Rok = 0;
        tableParEmatLink79.Miesiac = 0;
        tableParEmatLink79.StanKosz.Tak_Nie_P = false;
      } 
    } 
    RegisterUpdateHandlers();
    return true;
  }
}
}
