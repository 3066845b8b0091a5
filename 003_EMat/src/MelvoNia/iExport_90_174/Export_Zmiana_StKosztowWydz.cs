/*
 * Reads each row that InitDatabase selects and writes it as a formatted record through a text
 * output engine whose target path comes from the parent program. Run sets up the execution
 * control, registers the update handlers and opens the output, then shows the form. InitializeForm
 * loads rows from 0 upward, runs RowInitialize, RowContent and RowFinalize on each, and inserts,
 * updates or deletes the row according to the mode. The table object holds the current row and is
 * shared by the load, formatting and binding code. Terminate writes the output with Generate and
 * closes the form, and ProcessKeys handles queued keystrokes between the row steps.
 */
using System ;
using System.Collections ;
using System.ComponentModel ;
using System.Drawing ;
using System.Windows.Forms ;
using KMPRuntime ;
using KMPRuntime.Lang ;
using KMPRuntime.Flow ;
using KMPRuntime.UI ;
using KMPRuntime.Report ;
using KMPRuntime.Database ;
using KMPRuntime.Attribute ;
using LannoDex ;

namespace EMat.iExport_90_174
{
   public class Export_Zmiana_StKosztowWydz : System.Windows.Forms.Form
   {
      /// <summary>
      /// Created only in Run, so it is null before Run; BindControls checks for that, while most
      /// other members use it directly and must not run earlier. Its flags (FinalizeRecord,
      /// IsTerminating, IsOnClosed, BindControls, DisableKeys) carry the per-row and shutdown state
      /// between methods.
      /// </summary>
      public KMPRuntime.Flow.ExecutionControl executionControl ;
      /// <summary>
      /// Built in RegisterFields, which registers each of the 23 table fields with it.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect ;
      /// <summary>
      /// Opened in Run on the trimmed parent path. RowFinalize appends one record per row, and
      /// Terminate calls Generate and then sets it to null.
      /// </summary>
      public KMPRuntime.Report.TextOutputEngine IOExport_Zmiana_StKo ;

      [ParentProgram( false, true )]
      public iExport_90_174 parent ;
      /// <summary>
      /// Filled by InitDatabase and set to null in Terminate. While it is null, DataInitialize
      /// reports no row, which ends the export loop.
      /// </summary>
      public KMPRuntime.Database.DataEngine DataSourcetableZmiana_StKosztowWydz ;
      /// <summary>
      /// Holds the current row's values: DataInitialize writes them, RowFinalize formats them, and
      /// each field's update event triggers BindControls.
      /// </summary>
      public LannoDex.TableZmiana_StKosztowWydz tableZmiana_StKosztowWydz = new LannoDex.TableZmiana_StKosztowWydz() ;

      private Report_Export_Zmiana_StKosztowWydz_Export_Zmiana_StKosztowWydz textDataExport_Zmiana_StKosztowWydz_Export_Zmiana_StKosztowWydz ;
      private System.ComponentModel.IContainer components ;

      /// <summary>
      /// Display-only: it is disabled, read-only and out of the tab order, and it shows the count
      /// that BindControls sets.
      /// </summary>
      public KMPRuntime.UI.NumberEditor EditEmpty_Name ;
      public KMPRuntime.UI.WideLabel LabelMelmero ;
      /// <summary>
      /// Both cursor park controls sit off-screen. recordInitControl is hidden in RowInitialize,
      /// and PerformGUI watches for recordFinalizeControl's tab index.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordInitControl ;
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl ;

      public Export_Zmiana_StKosztowWydz()
      {
         InitializeComponent();
         RegisterFields();
      }

      /// <summary>
      /// Stores the parent after the controls are built and before the fields are registered.
      /// </summary>
      public Export_Zmiana_StKosztowWydz( iExport_90_174 parentControl )
      {
         InitializeComponent();
         parent = parentControl;
         RegisterFields();
      }

      private void RegisterUpdateHandlers()
      {
         // Each of the 23 field update events rebinds the controls, so a change to any field
         // refreshes the display. When adding a field, keep this list in step with
         // UnregisterUpdateHandlers, RegisterFields, DataInitialize, SetFields in InitDatabase and
         // both value arrays in RowFinalize.
         tableZmiana_StKosztowWydz.eventUpdate_Rok += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_NrZleceniaProdukcyj_ += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_Data_zlecenia_zmiany += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_WydzialWykonujacy += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_SyStan_Kosztow += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_Wydz_Akceptacja += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_Wydz_Data += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_Wydz_Czas += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_Wydz_Osoba += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_A5_1 += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_A5_2 += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_A5_4 += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_A30_1 += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_A30_2 += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_A30_3 += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_D_1 += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_D_2 += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_L_1 += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_L_2 += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_L_3 += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_N_1 += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_N_2 += new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_N_3 += new System.EventHandler( BindControls );
      }

      private void UnregisterUpdateHandlers()
      {
         // Removes the same handlers that RegisterUpdateHandlers adds. DataInitialize calls this
         // before writing fields so that the 23 assignments do not each trigger a rebind.
         tableZmiana_StKosztowWydz.eventUpdate_Rok -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_NrZleceniaProdukcyj_ -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_Data_zlecenia_zmiany -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_WydzialWykonujacy -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_SyStan_Kosztow -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_Wydz_Akceptacja -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_Wydz_Data -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_Wydz_Czas -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_Wydz_Osoba -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_A5_1 -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_A5_2 -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_A5_4 -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_A30_1 -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_A30_2 -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_A30_3 -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_D_1 -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_D_2 -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_L_1 -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_L_2 -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_L_3 -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_N_1 -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_N_2 -= new System.EventHandler( BindControls );
         tableZmiana_StKosztowWydz.eventUpdate_N_3 -= new System.EventHandler( BindControls );
      }

      private void RegisterFields()
      {
         // A new stack replaces any earlier one, and the fields are registered in the same order
         // as the columns in SetFields.
         reflect = new FieldStack( this, false );

         tableZmiana_StKosztowWydz.RegisterRok( reflect );
         tableZmiana_StKosztowWydz.RegisterNrZleceniaProdukcyj_( reflect );
         tableZmiana_StKosztowWydz.RegisterData_zlecenia_zmiany( reflect );
         tableZmiana_StKosztowWydz.RegisterWydzialWykonujacy( reflect );
         tableZmiana_StKosztowWydz.RegisterSyStan_Kosztow( reflect );
         tableZmiana_StKosztowWydz.RegisterWydz_Akceptacja( reflect );
         tableZmiana_StKosztowWydz.RegisterWydz_Data( reflect );
         tableZmiana_StKosztowWydz.RegisterWydz_Czas( reflect );
         tableZmiana_StKosztowWydz.RegisterWydz_Osoba( reflect );
         tableZmiana_StKosztowWydz.RegisterA5_1( reflect );
         tableZmiana_StKosztowWydz.RegisterA5_2( reflect );
         tableZmiana_StKosztowWydz.RegisterA5_4( reflect );
         tableZmiana_StKosztowWydz.RegisterA30_1( reflect );
         tableZmiana_StKosztowWydz.RegisterA30_2( reflect );
         tableZmiana_StKosztowWydz.RegisterA30_3( reflect );
         tableZmiana_StKosztowWydz.RegisterD_1( reflect );
         tableZmiana_StKosztowWydz.RegisterD_2( reflect );
         tableZmiana_StKosztowWydz.RegisterL_1( reflect );
         tableZmiana_StKosztowWydz.RegisterL_2( reflect );
         tableZmiana_StKosztowWydz.RegisterL_3( reflect );
         tableZmiana_StKosztowWydz.RegisterN_1( reflect );
         tableZmiana_StKosztowWydz.RegisterN_2( reflect );
         tableZmiana_StKosztowWydz.RegisterN_3( reflect );
      }

      private void ResetDirty()
      {
         // Called by RowLoadData after each load, whether or not a row was found.
         tableZmiana_StKosztowWydz.ResetDirty();
      }

      public static Export_Zmiana_StKosztowWydz Provide( iExport_90_174 parentControl )
      {
         // Builds the form through the parameterized constructor, so parent is set.
         return new Export_Zmiana_StKosztowWydz( parentControl );
      }

      public virtual void TaskFinalize()
      {
         // A second call returns here at once because the first call has already cleared IsActive.
         if ( !executionControl.IsActive )
            return;

         executionControl.IsActive = false;

      }

      public virtual void RowInitialize()
      {
         // Clears FinalizeRecord so the following RowFinalize writes this row. Pending keystrokes
         // are then handled with sendKeyBack true, which puts unhandled keys back.
         recordInitControl.Visible = false;
         executionControl.FinalizeRecord = false;
         ProcessKeys( true );
      }

      public virtual void RowContent()
      {
         // Only gives pending keystrokes a chance to run between the row steps.
         ProcessKeys( true );
      }

      public virtual void RowFinalize()
      {

         // This guard lets each row be written only once. Run starts the flag true, RowInitialize
         // clears it and this method sets it again, so the extra RowFinalize call from Terminate
         // after the last row appends nothing.
         if ( executionControl.FinalizeRecord )
            return;
         executionControl.FinalizeRecord = true;

         // Appends one record of the report type. Both arrays carry the same 23 values, each
         // passed through Language.Str with its own picture string, in the column order given to
         // SetFields, and the third array is empty. A new column needs an entry at the same
         // position in both arrays.
         IOExport_Zmiana_StKo.Append( typeof( Report_Export_Zmiana_StKosztowWydz_Export_Zmiana_StKosztowWydz ),
            new object[] { Language.Str( tableZmiana_StKosztowWydz.Rok, "XXXX" ), Language.Str( tableZmiana_StKosztowWydz.NrZleceniaProdukcyj_, "#####" ), Language.Str(  tableZmiana_StKosztowWydz.Data_zlecenia_zmiany, "DD/MM/YYYYZ" ), Language.Str( tableZmiana_StKosztowWydz.WydzialWykonujacy, "UUUUUUU" ), Language.Str( tableZmiana_StKosztowWydz.SyStan_Kosztow, "#######P0Z0" ), Language.Str( tableZmiana_StKosztowWydz.Wydz_Akceptacja, "U" ), Language.Str(  tableZmiana_StKosztowWydz.Wydz_Data, "DD/MM/YYYYZ" ), Language.Str(  tableZmiana_StKosztowWydz.Wydz_Czas, "HH:MM:SS" ), Language.Str( tableZmiana_StKosztowWydz.Wydz_Osoba, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU" ), Language.Str( tableZmiana_StKosztowWydz.A5_1, "XXXXX" ), Language.Str( tableZmiana_StKosztowWydz.A5_2, "XXXXX" ), Language.Str( tableZmiana_StKosztowWydz.A5_4, "XXXXX" ), Language.Str( tableZmiana_StKosztowWydz.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( tableZmiana_StKosztowWydz.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( tableZmiana_StKosztowWydz.A30_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str(  tableZmiana_StKosztowWydz.D_1, "DD/MM/YYYYZ" ), Language.Str(  tableZmiana_StKosztowWydz.D_2, "DD/MM/YYYYZ" ), Language.Str(  tableZmiana_StKosztowWydz.L_1, "XXXXX" ), Language.Str(  tableZmiana_StKosztowWydz.L_2, "X" ), Language.Str(  tableZmiana_StKosztowWydz.L_3, "X" ), Language.Str( tableZmiana_StKosztowWydz.N_1, "##########" ), Language.Str( tableZmiana_StKosztowWydz.N_2, "##########" ), Language.Str( tableZmiana_StKosztowWydz.N_3, "##########" ) },
            new object[] { Language.Str( tableZmiana_StKosztowWydz.Rok, "XXXX" ), Language.Str( tableZmiana_StKosztowWydz.NrZleceniaProdukcyj_, "#####" ), Language.Str(  tableZmiana_StKosztowWydz.Data_zlecenia_zmiany, "DD/MM/YYYYZ" ), Language.Str( tableZmiana_StKosztowWydz.WydzialWykonujacy, "UUUUUUU" ), Language.Str( tableZmiana_StKosztowWydz.SyStan_Kosztow, "#######P0Z0" ), Language.Str( tableZmiana_StKosztowWydz.Wydz_Akceptacja, "U" ), Language.Str(  tableZmiana_StKosztowWydz.Wydz_Data, "DD/MM/YYYYZ" ), Language.Str(  tableZmiana_StKosztowWydz.Wydz_Czas, "HH:MM:SS" ), Language.Str( tableZmiana_StKosztowWydz.Wydz_Osoba, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU" ), Language.Str( tableZmiana_StKosztowWydz.A5_1, "XXXXX" ), Language.Str( tableZmiana_StKosztowWydz.A5_2, "XXXXX" ), Language.Str( tableZmiana_StKosztowWydz.A5_4, "XXXXX" ), Language.Str( tableZmiana_StKosztowWydz.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( tableZmiana_StKosztowWydz.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( tableZmiana_StKosztowWydz.A30_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str(  tableZmiana_StKosztowWydz.D_1, "DD/MM/YYYYZ" ), Language.Str(  tableZmiana_StKosztowWydz.D_2, "DD/MM/YYYYZ" ), Language.Str(  tableZmiana_StKosztowWydz.L_1, "XXXXX" ), Language.Str(  tableZmiana_StKosztowWydz.L_2, "X" ), Language.Str(  tableZmiana_StKosztowWydz.L_3, "X" ), Language.Str( tableZmiana_StKosztowWydz.N_1, "##########" ), Language.Str( tableZmiana_StKosztowWydz.N_2, "##########" ), Language.Str( tableZmiana_StKosztowWydz.N_3, "##########" ) },
            new object[0] );

         // Handles keystrokes that were queued while the row was written.
         ProcessKeys( true );
      }

      private void InitDatabase()
      {
         // ProcessKeys calls this method again on cancel and refresh, so the stored mode is
         // restored each time before the query is rebuilt.
         executionControl.RestoreCurrentMode();

         // The column list holds the same 23 fields, in the same order, that RowFinalize writes.
         tableZmiana_StKosztowWydz.SetFields( "Rok,NrZleceniaProdukcyj,Data_zlecenia_zmiany,WydzialWykonujacy,SyStan_Kosztow,Wydz_Akceptacja,Wydz_Data,Wydz_Czas,Wydz_Osoba,A5_1,A5_2,A5_4,A30_1,A30_2,A30_3,D_1,D_2,L_1,L_2,L_3,N_1,N_2,N_3" );
         tableZmiana_StKosztowWydz.CreateTable();
         // Passes an empty filter, so this code restricts no rows.
         tableZmiana_StKosztowWydz.SetWhereFilter( "" );
         // Sorts by the execution control's custom sort when one is active, otherwise by the key
         // from GetKey(1, true). The row numbers used by RowLoadData follow this order.
         tableZmiana_StKosztowWydz.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableZmiana_StKosztowWydz.GetKey( 1, true ) );

         DataSourcetableZmiana_StKosztowWydz = tableZmiana_StKosztowWydz.GetSource();
         // A null source is left as it is, and DataInitialize then reports no data for every row.
         if ( DataSourcetableZmiana_StKosztowWydz != null )
            DataSourcetableZmiana_StKosztowWydz.InitSource();
      }


      ///  Launching method of the program		    
      public virtual void Run()
      {
         executionControl = new ExecutionControl( 'Q',  true,  true,  true,  true );
         // Starts true so that a RowFinalize before the first RowInitialize appends nothing.
         executionControl.FinalizeRecord = true;
         // These delegates let the execution control call back into PerformGUI, InitializeForm and
         // Terminate.
         executionControl.Flow = new GUIFlowControl( PerformGUI );
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );

         // The handlers stay registered until Terminate, and DataInitialize removes and restores
         // them around each load.
         RegisterUpdateHandlers();

         // The output target is the parent's path after Strings.STrim.
         IOExport_Zmiana_StKo = new TextOutputEngine( this, Strings.STrim( parent.P_Sciezka ), false, true );
         textDataExport_Zmiana_StKosztowWydz_Export_Zmiana_StKosztowWydz = new Report_Export_Zmiana_StKosztowWydz_Export_Zmiana_StKosztowWydz( this );

         // InitializeForm, which runs the export, is reached only through the FormInitMethod set
         // above.
         executionControl.ShowDialog( this );
      }

      ///  Finalizing method of the program		    
      public virtual void Terminate()
      {
         // IsTerminating makes Terminate do its work once. CloseForm below can close the form,
         // whose OnClosed calls Terminate again, and that inner call returns here.
         if ( executionControl.IsTerminating )
            return;

         executionControl.IsTerminating = true;
         // The order matters: the last row is finalized before the task ends, handlers are removed
         // before the form closes, and Generate runs last, after every record has been appended.
         RowFinalize();
         TaskFinalize();
         executionControl.IsActive = false;

         UnregisterUpdateHandlers();
         CloseForm();

         // With the source set to null, a later RowLoadData finds no row.
         DataSourcetableZmiana_StKosztowWydz = null;
         tableZmiana_StKosztowWydz.ResetIdentity();

         // Generate writes the collected records. The engine is then set to null, so the same
         // check in InitializeForm skips it.
         if (  IOExport_Zmiana_StKo != null )
            IOExport_Zmiana_StKo.Generate();
         IOExport_Zmiana_StKo = null;
         textDataExport_Zmiana_StKosztowWydz_Export_Zmiana_StKosztowWydz = null;
      }

      protected override void OnClosed( EventArgs e )
      {
         // Set before Terminate so that CloseForm inside it does not call Close on a form that is
         // already closing.
         executionControl.IsOnClosed = true;
         Terminate();
         // Hands focus back to the parent before the base close handling runs.
         Runtime.FocusParent( this);
         base.OnClosed( e );
      }

      public virtual void CloseForm()
      {
         // Closes only a visible form that is not already in OnClosed, so both shutdown paths can
         // call it.
         if ( Visible && !executionControl.IsOnClosed )
            Close();
      }


      ///  Focusing the control or form		    
      private void Export_Zmiana_StKosztowWydz_Click( object sender, EventArgs e )
      {
         // While the task is active, clicking the form returns focus to the current control.
         if ( executionControl.IsActive )
            executionControl.FocusCurrent();
      }

      ///  Filling the edit area fields with data		    
      public virtual bool RowLoadData( int RowNumber )
      {
         // Keys are disabled and binding is off while the row is read, so BindControls returns at
         // once during the load.
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;

         bool dataPresent = DataInitialize( RowNumber );
         executionControl.CurrentDataRow = RowNumber;
         // EOV is always false here, so dataPresent alone decides the result.
         bool EOV = false;
         executionControl.BindControls = true;

         if ( dataPresent && !EOV )
         {
            // Binds once with keys disabled, clears the dirty state, then binds again after keys
            // are enabled. True lets InitializeForm process the row; on false the loop stops, or
            // ProcessKeys terminates.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
         }

         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }

      private bool DataInitialize( int RowNumber )
      {
         // Handlers stay off while the fields are written and are restored on every exit path,
         // including both early returns.
         UnregisterUpdateHandlers();

         // Outside create mode the row is read from the source. In create mode the fields are
         // reset to empty strings, zeros, false, a zero time and Dates.InitialDate, and the method
         // returns true without touching the source.
         if ( !executionControl.IsCreateMode )
         {
            // Identity is cleared first, so a failed read below leaves no earlier row's identity
            // behind.
            tableZmiana_StKosztowWydz.ResetIdentity();

            if ( DataSourcetableZmiana_StKosztowWydz == null )
            {
               RegisterUpdateHandlers();
               return false;
            }

            // A row number past the end of the source makes RowLoadData return false, which ends
            // the loop in InitializeForm that counts up from 0.
            if ( !DataSourcetableZmiana_StKosztowWydz.HasRow( RowNumber ) )
            {
               RegisterUpdateHandlers();
               return false;
            }

            System.Data.DataRowView dataRow = DataSourcetableZmiana_StKosztowWydz.ReadRow( RowNumber );
            // Identity is read before the fields, from the same DataRowView.
            tableZmiana_StKosztowWydz.ReadIdentity( dataRow );


            tableZmiana_StKosztowWydz.ReadRok( dataRow );
            tableZmiana_StKosztowWydz.ReadNrZleceniaProdukcyj_( dataRow );
            tableZmiana_StKosztowWydz.ReadData_zlecenia_zmiany( dataRow );
            tableZmiana_StKosztowWydz.ReadWydzialWykonujacy( dataRow );
            tableZmiana_StKosztowWydz.ReadSyStan_Kosztow( dataRow );
            tableZmiana_StKosztowWydz.ReadWydz_Akceptacja( dataRow );
            tableZmiana_StKosztowWydz.ReadWydz_Data( dataRow );
            tableZmiana_StKosztowWydz.ReadWydz_Czas( dataRow );
            tableZmiana_StKosztowWydz.ReadWydz_Osoba( dataRow );
            tableZmiana_StKosztowWydz.ReadA5_1( dataRow );
            tableZmiana_StKosztowWydz.ReadA5_2( dataRow );
            tableZmiana_StKosztowWydz.ReadA5_4( dataRow );
            tableZmiana_StKosztowWydz.ReadA30_1( dataRow );
            tableZmiana_StKosztowWydz.ReadA30_2( dataRow );
            tableZmiana_StKosztowWydz.ReadA30_3( dataRow );
            tableZmiana_StKosztowWydz.ReadD_1( dataRow );
            tableZmiana_StKosztowWydz.ReadD_2( dataRow );
            tableZmiana_StKosztowWydz.ReadL_1( dataRow );
            tableZmiana_StKosztowWydz.ReadL_2( dataRow );
            tableZmiana_StKosztowWydz.ReadL_3( dataRow );
            tableZmiana_StKosztowWydz.ReadN_1( dataRow );
            tableZmiana_StKosztowWydz.ReadN_2( dataRow );
            tableZmiana_StKosztowWydz.ReadN_3( dataRow );
         }
         else
         {
            tableZmiana_StKosztowWydz.ResetIdentity();
            tableZmiana_StKosztowWydz.Rok = "";
            tableZmiana_StKosztowWydz.NrZleceniaProdukcyj_ = 0;
            tableZmiana_StKosztowWydz.Data_zlecenia_zmiany = Dates.InitialDate;
            tableZmiana_StKosztowWydz.WydzialWykonujacy = "";
            tableZmiana_StKosztowWydz.SyStan_Kosztow = 0;
            tableZmiana_StKosztowWydz.Wydz_Akceptacja = "";
            tableZmiana_StKosztowWydz.Wydz_Data = Dates.InitialDate;
            tableZmiana_StKosztowWydz.Wydz_Czas = new TimeSpan(0L);
            tableZmiana_StKosztowWydz.Wydz_Osoba = "";
            tableZmiana_StKosztowWydz.A5_1 = "";
            tableZmiana_StKosztowWydz.A5_2 = "";
            tableZmiana_StKosztowWydz.A5_4 = "";
            tableZmiana_StKosztowWydz.A30_1 = "";
            tableZmiana_StKosztowWydz.A30_2 = "";
            tableZmiana_StKosztowWydz.A30_3 = "";
            tableZmiana_StKosztowWydz.D_1 = Dates.InitialDate;
            tableZmiana_StKosztowWydz.D_2 = Dates.InitialDate;
            tableZmiana_StKosztowWydz.L_1 = false;
            tableZmiana_StKosztowWydz.L_2 = false;
            tableZmiana_StKosztowWydz.L_3 = false;
            tableZmiana_StKosztowWydz.N_1 = 0L;
            tableZmiana_StKosztowWydz.N_2 = 0L;
            tableZmiana_StKosztowWydz.N_3 = 0L;
         }

         RegisterUpdateHandlers();

         return true;
      }


      ///  Processing key strokes		    
      public virtual bool ProcessKeys( bool sendKeyBack )
      {
         try
         {
            // When the form cannot take keys now, the whole buffer is cleared rather than left for
            // later.
            if ( !executionControl.CanAcceptKeys( this, recordInitControl ) )
            {
               Keyboard.KeyClear();
               return false;
            }

            // Keys stay disabled while this key is handled. The finally block enables them again
            // on every return, including the early ones.
            executionControl.DisableKeys = true;
            // Peeks first, so an empty buffer returns without taking anything; only then does
            // PoolKeyBuffer remove the key.
            string key = Keyboard.PeekKeyBuffer();
            if ( String.IsNullOrEmpty( key ) )
               return false;

            key = Keyboard.PoolKeyBuffer();
            // The main program gets the first chance at the key. Each handler that takes a key
            // sets it to null, so it is not sent back at the end.
            if ( EMat.Main_Program.Main_Program.This.ProcessKeys( key,  this ) )
               key = null;

            if( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
            {
               Terminate();
               key = null;
            }
            // Cancel and view refresh do the same thing: rebuild the query, reload row 0, and
            // terminate if row 0 is absent.
            if( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
            {
               InitDatabase();
               if ( RowLoadData( 0 ) )
                  BindControls();
               else
                  Terminate();
               key = null;
            }
            if( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
            {
               Terminate();
               key = null;
            }
            if( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
            {
               InitDatabase();
               if ( RowLoadData( 0 ) )
                  BindControls();
               else
                  Terminate();
               key = null;
            }

            // Moves back with Shift+Tab only when the active control does not take the key itself.
            if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
            {
               if ( !Keyboard.AcceptsKey( key, ActiveControl ) )
                  Keyboard.SendShiftTabKey();
               key = null;
            }
            if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
            {
               // The inner if has no braces and belongs to this one. It returns true only when the
               // next control was selected and the key is not to be sent back, which lets
               // ProcessCmdKey treat the key as handled.
               if ( !Keyboard.AcceptsKey( key, ActiveControl ) )
               if ( SelectNextControl( ActiveControl, true, true, true, true ) && !sendKeyBack )
                  return true;
               key = null;
            }

            // Any key still not consumed goes to the global handler, and handling goes on with
            // whatever key that handler returns.
            key = GlobalEventHandler.HandleGlobalEvents( key );

            // With sendKeyBack true, as in the calls from the row methods, a key left unhandled is
            // put back into the input.
            if ( sendKeyBack && ( key != null ) )
               Keyboard.SendKeys( key );

         }
         finally
         {
            executionControl.DisableKeys = false;
         }

         // Calls itself to handle the next buffered key, so the recursion depth grows with the
         // number of queued keys. Each level ends when the buffer is empty or keys cannot be
         // accepted, and every call that reaches this line returns false.
         ProcessKeys( sendKeyBack );
         return false;
      }


      private void InitializeForm()
      {
         // The execution control stays on the form stack for the whole export and is removed after
         // Terminate.
         FormStack.Stack.Add( executionControl );

         InitDatabase();

         // Row numbers start at 0 and rise by one until RowLoadData finds no row. With 3 rows,
         // rows 0, 1 and 2 are written, and loading row 3 ends the loop.
         for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber += 1 )
         {
            RowInitialize();
            RowContent();
            RowFinalize();

            // The mode flags decide whether each exported row is also inserted, updated or deleted
            // in the table.
            if ( executionControl.IsCreateMode ) tableZmiana_StKosztowWydz.Insert();
            if ( executionControl.IsUpdateMode ) tableZmiana_StKosztowWydz.Update();
            if ( executionControl.IsDeleteMode ) tableZmiana_StKosztowWydz.Delete();

            // Lets pending application events run between rows.
            executionControl.ApplicationEvents();
         }

         // Terminate finalizes the task and generates the output. The lines below repeat that
         // cleanup behind null and Visible checks.
         Terminate();

         FormStack.Stack.Remove( executionControl );
         if (  IOExport_Zmiana_StKo != null )
            IOExport_Zmiana_StKo.Generate();
         IOExport_Zmiana_StKo = null;
         textDataExport_Zmiana_StKosztowWydz_Export_Zmiana_StKosztowWydz = null;
         executionControl.IsActive = false;
         if ( Visible )
            Close();
      }


      ///  Initializing method of the form		    
      private void Export_Zmiana_StKosztowWydz_Shown( object sender, EventArgs e )
      {
      }


      ///  Control flow program		    
      public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
      {
         // When the flow reaches recordFinalizeControl (tab index 25), focus wraps around. The
         // recursive call with index 0 matches nothing and returns, and SelectNextControl from the
         // form picks the first tab stop. The method always returns true.
         if  ( tabIndex == recordFinalizeControl.TabIndex )
         {
            PerformGUI( 0,  true,  true);
            SelectNextControl( this, true, true, true, true );
         }

         return true;
      }

      private void Export_Zmiana_StKosztowWydz_KeyDown( object sender, KeyEventArgs e )
      {
         // Queues the key and handles the buffer without sending keys back.
         Keyboard.KeyPut( e.KeyData );
         ProcessKeys( false );
      }

      ///  Setting data to controls		    
      public virtual void BindControls( object sender, System.EventArgs e )
      {
         // Lets the table's update events, which are EventHandler delegates, call the
         // parameterless BindControls.
         BindControls();
      }

      private void BindControls()
      {
         // Returns before Run has created the execution control, and while RowLoadData has binding
         // switched off.
         if  ( executionControl == null || !executionControl.BindControls )
            return;
         // The form's iteration count goes into the read-only editor beside the "Melmero:" label.
         decimal iterCount = Runtime.IterCount( this,  0 );
         EditEmpty_Name.SetValueIfDifferent( iterCount );
         Runtime.UpdateActiveControl( this );
      }

      ///  Activating editor - entering the control		    
      private void EditEmpty_Name_Enter( object sender, System.EventArgs e )
      {
         // Records the entered control, and clears the status line only when the current control
         // has changed.
         executionControl.CurrentControl = (Control) sender;
         if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage( "" );
      }

      ///  Editor after-validation event handler		    
      private void EditEmpty_Name_Validated( object sender, System.EventArgs e )
      {
         // After validation, the flow runs from this editor to the control that is now active.
         executionControl.PreviousControl = EditEmpty_Name;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow( this, (Control) sender, ActiveControl );
      }

      ///  Record initializer control		    
      private void recordInitControl_Validated( object sender, System.EventArgs e )
      {
         // The flow runs only when focus arrives from another control, so validating the init
         // control twice in a row does not run it twice.
         if( executionControl.PreviousControl != sender )
         {
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
         }
      }

      ///  Record finalizer control		    
      private void recordFinalizeControl_Enter( object sender, System.EventArgs e )
      {
      }
      protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
      {
         // Keys that the keyboard layer marks to ignore go straight to the default handling. Other
         // keys are queued and processed, and true from ProcessKeys marks the key as handled so
         // the base method is skipped.
         if ( Keyboard.IgnoreNextKey( keyData ) )
            return base.ProcessCmdKey( ref msg, keyData );

         Keyboard.KeyPress( keyData );
         if ( ProcessKeys( false ) )
            return true;

         return base.ProcessCmdKey( ref msg, keyData );
      }

      ///  Clean up any resources being used		    
      protected override void Dispose( bool disposing )
      {
         // Disposes the designer components container only when disposing from code.
         if ( disposing && (components != null) )
            components.Dispose();
         base.Dispose( disposing );
      }

      ///  Required method for Designer support - do not modify		    
      ///  the contents of this method with the code editor.		    
      private void InitializeComponent()
      {
         this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
         this.LabelMelmero = new KMPRuntime.UI.WideLabel();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name.Enabled = false;
         this.EditEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
         this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
         this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2,  0,  0});
         this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0,  0,  0});
         this.EditEmpty_Name.Name = "EditEmpty_Name";
         this.EditEmpty_Name.ReadOnly = true;
         this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
         this.EditEmpty_Name.TabStop = false;
         this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.EditEmpty_Name.Enter += new System.EventHandler( this.EditEmpty_Name_Enter );
         this.EditEmpty_Name.Validated += new System.EventHandler( this.EditEmpty_Name_Validated );
         this.LabelMelmero.AllowBreak = true;
         this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelMelmero.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
         this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
         this.LabelMelmero.Name = "LabelMelmero";
         this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
         this.LabelMelmero.TabIndex = 0;
         this.LabelMelmero.TabStop = false;
         this.LabelMelmero.Text = "Melmero:";
         this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex = 25;
         this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter);
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         this.AutoScroll = true;
         this.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.ClientSize = new System.Drawing.Size(200, 68);
         this.Controls.Add(this.LabelMelmero);
         this.Controls.Add(this.EditEmpty_Name);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         this.KeyPreview = true;
         this.Location = new System.Drawing.Point(0, 0);
         this.MinimumSize = new System.Drawing.Size(1, 1);
         this.Name = "Export_Zmiana_StKosztowWydz";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Export - Zmiana StKosztowWydz";
         this.Shown += new System.EventHandler( this.Export_Zmiana_StKosztowWydz_Shown );
         this.Click += new System.EventHandler( this.Export_Zmiana_StKosztowWydz_Click );
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
