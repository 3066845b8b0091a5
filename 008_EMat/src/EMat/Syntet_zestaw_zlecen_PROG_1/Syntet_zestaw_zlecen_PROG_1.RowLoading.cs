/*
 * Loads one data row into the form. RowLoadData finalizes any row already loaded, then reloads the
 * parameter record through DataInitialize while control binding is off. After that it binds the
 * controls, clears dirty state and runs row initialization. DataInitialize detaches update
 * handlers while it reads the first row of the parameter source into the link, or zeroes the
 * link's fields when that source has no row.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using KMPRuntime;
using EMat.AllPrograms;
using KMPRuntime.Flow;

namespace EMat.Syntet_zestaw_zlecen_PROG_1
{
public partial class Syntet_zestaw_zlecen_PROG_1 : System.Windows.Forms.Form, EMat.AllPrograms.ISyntet_zestaw_zlecen_PROG_1
{
  public virtual bool RowLoadData(System.Int32 RowNumber)
  {
    executionControl.DisableKeys = true;
    // A value of -1 means no row is loaded yet, so finalization is skipped on the first load.
    if (executionControl.CurrentDataRow != -1 )
    {
      RowFinalize();
    } 
    executionControl.BindControls = false;
    bool StartSucceeded = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    // This stays false, so the first branch depends only on StartSucceeded.
    bool InitializeSucceeded = false;
    executionControl.BindControls = true;
    if (StartSucceeded && ! InitializeSucceeded)
    {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      // Controls are bound a second time so they show any values RowInitialize changed.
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
    // Handlers are detached so the reads below do not trigger them.
    UnregisterUpdateHandlers();
    tableParEmatLink92.ResetIdentity();
    if (DataSource92tableParEmat != null )
    {
      DataSource92tableParEmat.ReinitSource();
    } 
    if (DataSource92tableParEmat != null )
    {
      // Only row 0 is read, whatever RowNumber is.
      if ( DataSource92tableParEmat.HasRow(0) )
      {
      
        DataRowView DataRow92tableParEmat = DataSource92tableParEmat.ReadRow(0);
        
        tableParEmatLink92.ReadIdentity(DataRow92tableParEmat);
        tableParEmatLink92.ReadRok(DataRow92tableParEmat);
        tableParEmatLink92.ReadMiesiac(DataRow92tableParEmat);
        tableParEmatLink92.ReadStanKosz(DataRow92tableParEmat);
      } 
      else 
      {
        tableParEmatLink92.ResetIdentity();
        tableParEmatLink92.Rok.Rok = 0;
        tableParEmatLink92.Miesiac = 0;
        tableParEmatLink92.StanKosz.Tak_Nie_P = false;
      } 
    } 
    RegisterUpdateHandlers();
    return true;
  }
}
}
