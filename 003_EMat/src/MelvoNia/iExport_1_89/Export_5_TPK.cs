/*
 * Exports every row of the view's table to a text file, one formatted record per row, through a
 * small modal form that shows a running record counter. Run creates the execution control and the
 * output engine, then shows the form. InitializeForm, registered as its form-init method, opens
 * the source and loops RowLoadData, RowInitialize, RowContent and RowFinalize until no row is
 * left. RowFinalize appends the current row's 47 formatted fields to the output engine. Terminate
 * writes the file and unwinds state, and a guard flag lets it run only once even though the row
 * loop, key events and OnClosed all reach it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
    /// <summary>
    /// Members that touch executionControl, apart from BindControls, read it without a null check,
    /// so Run must be called before them. The parameterless constructor leaves parent null, and Run
    /// reads parent.P_Sciezka, so a form that will run needs the parent constructor or Provide.
    /// </summary>
    public class Export_5_TPK : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run and shared by every row and key step: it holds the flags FinalizeRecord,
        /// IsActive, IsTerminating, IsOnClosed, DisableKeys and BindControls that order the
        /// lifecycle below.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built over this form by RegisterFields; each of the view's 47 fields is
        /// registered into it once per construction.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Output engine that collects one record per row and writes the file in Generate. It is
        /// null outside Run..Terminate, so code that uses it checks for null first.
        /// </summary>
        public TextOutputEngine IOExport_5_TPK;
        [ParentProgram( false, true)]
        public iExport_1_89 parent;
        /// <summary>
        /// Created with the form so that RegisterFields, called from both constructors, can
        /// register its fields before Run.
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();
        /// <summary>
        /// Row source from InitDatabase. It may be null when the view yields no source, and
        /// DataInitialize then reports no row, so the export loop ends at once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;
        /// <summary>
        /// Report object created in Run and cleared in Terminate; its type is also the key passed
        /// to Append in RowFinalize.
        /// </summary>
        private Report_Export_5_TPK_Export_5_TPK textDataExport_5_TPK_Export_5_TPK;
        private IContainer components;
        /// <summary>
        /// Read-only, disabled, non-tab-stop box that shows the counter written by BindControls.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelMelmero;
        /// <summary>
        /// Parked off-screen at (-500, -500) with TabIndex 0; CanAcceptKeys receives it, and its
        /// Validated handler starts the flow.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Parked off-screen with TabIndex 49; PerformGUI treats reaching this tab index as the end
        /// of the record and wraps focus.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
    
        public Export_5_TPK()
        {
            // Controls must exist before anything binds to them, so InitializeComponent comes
            // before field registration in both constructors.
            InitializeComponent();
            RegisterFields();
        }
    
        public Export_5_TPK( iExport_1_89 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
    
        /// <summary>
        /// Subscribes the same BindControls handler to the update event of each of the view's 47
        /// fields, so any field change refreshes the counter. Each call must be paired with
        /// UnregisterUpdateHandlers: two registrations in a row would make every change bind twice.
        /// Run registers, DataInitialize unregisters and re-registers around each read, and
        /// Terminate unregisters.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            viewMagicTPK.eventUpdate_SlSynt += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_SlSubs += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_SlAnal += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_TypKontaTPK += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_NzKonta += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_RdKonta += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_TpKonta += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_Rozrach += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_SlowAnal += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_RodzAnal += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_Czynne += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_RozwSald += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_BZBO += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_CzyDopisanaAnal += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN0 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA0 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN1 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA1 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN2 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA2 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN3 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA3 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN4 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA4 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN5 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA5 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN6 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA6 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN7 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA7 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN8 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA8 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN9 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA9 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN10 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA10 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN11 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA11 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN12 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA12 += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_OgWN += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_OgMA += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_SumaSWN += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_SumaSMA += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_CzyGrupaSald += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_SymbolGrupySald += new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_Waluta += new System.EventHandler(
                    this.BindControls);
        }
    
        /// <summary>
        /// Removes the handlers added above. C# delegate equality is by target and method, so a new
        /// delegate built from this.BindControls matches and removes the one added earlier.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            viewMagicTPK.eventUpdate_SlSynt -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_SlSubs -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_SlAnal -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_TypKontaTPK -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_NzKonta -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_RdKonta -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_TpKonta -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_Rozrach -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_SlowAnal -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_RodzAnal -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_Czynne -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_RozwSald -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_BZBO -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_CzyDopisanaAnal -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN0 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA0 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN1 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA1 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN2 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA2 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN3 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA3 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN4 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA4 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN5 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA5 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN6 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA6 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN7 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA7 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN8 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA8 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN9 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA9 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN10 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA10 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN11 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA11 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_WN12 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_MA12 -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_OgWN -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_OgMA -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_SumaSWN -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_SumaSMA -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_CzyGrupaSald -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_SymbolGrupySald -= new System.EventHandler(
                    this.BindControls);
            viewMagicTPK.eventUpdate_Waluta -= new System.EventHandler(
                    this.BindControls);
        }
    
      /// <summary>
      /// Builds a fresh FieldStack over this form and registers the view's fields into it, in the
      /// same order InitDatabase passes to SetFields.
      /// </summary>
      private void RegisterFields()
      {
        reflect = new FieldStack(this, false);
        viewMagicTPK.RegisterSlSynt( reflect);
        viewMagicTPK.RegisterSlSubs( reflect);
        viewMagicTPK.RegisterSlAnal( reflect);
        viewMagicTPK.RegisterTypKontaTPK( reflect);
        viewMagicTPK.RegisterNzKonta( reflect);
        viewMagicTPK.RegisterRdKonta( reflect);
        viewMagicTPK.RegisterTpKonta( reflect);
        viewMagicTPK.RegisterRozrach( reflect);
        viewMagicTPK.RegisterSlowAnal( reflect);
        viewMagicTPK.RegisterRodzAnal( reflect);
        viewMagicTPK.RegisterCzynne( reflect);
        viewMagicTPK.RegisterRozwSald( reflect);
        viewMagicTPK.RegisterBZBO( reflect);
        viewMagicTPK.RegisterCzyDopisanaAnal( reflect);
        viewMagicTPK.RegisterWN0( reflect);
        viewMagicTPK.RegisterMA0( reflect);
        viewMagicTPK.RegisterWN1( reflect);
        viewMagicTPK.RegisterMA1( reflect);
        viewMagicTPK.RegisterWN2( reflect);
        viewMagicTPK.RegisterMA2( reflect);
        viewMagicTPK.RegisterWN3( reflect);
        viewMagicTPK.RegisterMA3( reflect);
        viewMagicTPK.RegisterWN4( reflect);
        viewMagicTPK.RegisterMA4( reflect);
        viewMagicTPK.RegisterWN5( reflect);
        viewMagicTPK.RegisterMA5( reflect);
        viewMagicTPK.RegisterWN6( reflect);
        viewMagicTPK.RegisterMA6( reflect);
        viewMagicTPK.RegisterWN7( reflect);
        viewMagicTPK.RegisterMA7( reflect);
        viewMagicTPK.RegisterWN8( reflect);
        viewMagicTPK.RegisterMA8( reflect);
        viewMagicTPK.RegisterWN9( reflect);
        viewMagicTPK.RegisterMA9( reflect);
        viewMagicTPK.RegisterWN10( reflect);
        viewMagicTPK.RegisterMA10( reflect);
        viewMagicTPK.RegisterWN11( reflect);
        viewMagicTPK.RegisterMA11( reflect);
        viewMagicTPK.RegisterWN12( reflect);
        viewMagicTPK.RegisterMA12( reflect);
        viewMagicTPK.RegisterOgWN( reflect);
        viewMagicTPK.RegisterOgMA( reflect);
        viewMagicTPK.RegisterSumaSWN( reflect);
        viewMagicTPK.RegisterSumaSMA( reflect);
        viewMagicTPK.RegisterCzyGrupaSald( reflect);
        viewMagicTPK.RegisterSymbolGrupySald( reflect);
        viewMagicTPK.RegisterWaluta( reflect);
      }
    
        private void ResetDirty()
        {
            viewMagicTPK.ResetDirty();
        }
    
        /// <summary>
        /// Factory that always uses the constructor which sets parent, as Run requires.
        /// </summary>
        public static Export_5_TPK Provide(iExport_1_89 parentControl)
        {
            return new Export_5_TPK( parentControl);
        }
    
        /// <summary>
        /// Clears IsActive only on its first call; later calls, such as the one from Terminate
        /// after the loop, return early.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
    
        /// <summary>
        /// Arms RowFinalize for this row by clearing FinalizeRecord, so exactly one record is
        /// appended per loaded row. It then drains any buffered keys and sends unhandled ones back.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
    
        /// <summary>
        /// Only drains the key buffer; keys can arrive between the init and finalize steps of a
        /// row.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
    
        /// <summary>
        /// FinalizeRecord makes this idempotent. Run sets it true before any row is loaded, so a
        /// Terminate that comes before the first row appends nothing. After a row has been
        /// appended, the RowFinalize inside Terminate does not append it a second time.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ( executionControl.FinalizeRecord)
            {
                return;
            }
            // Set before Append so that a re-entrant call from key handling, such as ProcessKeys
            // reaching Terminate, cannot append the same row twice.
            executionControl.FinalizeRecord = true;
            // Appends the current row under the report type. The same 47-value list is passed
            // twice, followed by an empty array. Each value is the view field formatted by
            // Language.Str with a mask, in SetFields order. Every WN/MA amount pair, 0 through 12,
            // and the four totals use one shared mask. Changing a field means editing both arrays
            // and the SetFields list together.
            IOExport_5_TPK.Append (typeof(Report_Export_5_TPK_Export_5_TPK), new object[] { Language.Str(viewMagicTPK.SlSynt, "###P0Z0"), Language.Str(viewMagicTPK.SlSubs, "####P0Z0"), Language.Str(viewMagicTPK.SlAnal, "#######P0Z0"), Language.Str(viewMagicTPK.TypKontaTPK, "#"), Language.Str(viewMagicTPK.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(viewMagicTPK.RdKonta, "#A"), Language.Str(viewMagicTPK.TpKonta, "UA"), Language.Str(viewMagicTPK.Rozrach, "X"), Language.Str(viewMagicTPK.SlowAnal, "X"), Language.Str(viewMagicTPK.RodzAnal, "U"), Language.Str(viewMagicTPK.Czynne, "X"), Language.Str(viewMagicTPK.RozwSald, "X"), Language.Str(viewMagicTPK.BZBO, "U"), Language.Str(viewMagicTPK.CzyDopisanaAnal, "X"), Language.Str(viewMagicTPK.WN0, "N################.##C"), Language.Str(viewMagicTPK.MA0, "N################.##C"), Language.Str(viewMagicTPK.WN1, "N################.##C"), Language.Str(viewMagicTPK.MA1, "N################.##C"), Language.Str(viewMagicTPK.WN2, "N################.##C"), Language.Str(viewMagicTPK.MA2, "N################.##C"), Language.Str(viewMagicTPK.WN3, "N################.##C"), Language.Str(viewMagicTPK.MA3, "N################.##C"), Language.Str(viewMagicTPK.WN4, "N################.##C"), Language.Str(viewMagicTPK.MA4, "N################.##C"), Language.Str(viewMagicTPK.WN5, "N################.##C"), Language.Str(viewMagicTPK.MA5, "N################.##C"), Language.Str(viewMagicTPK.WN6, "N################.##C"), Language.Str(viewMagicTPK.MA6, "N################.##C"), Language.Str(viewMagicTPK.WN7, "N################.##C"), Language.Str(viewMagicTPK.MA7, "N################.##C"), Language.Str(viewMagicTPK.WN8, "N################.##C"), Language.Str(viewMagicTPK.MA8, "N################.##C"), Language.Str(viewMagicTPK.WN9, "N################.##C"), Language.Str(viewMagicTPK.MA9, "N################.##C"), Language.Str(viewMagicTPK.WN10, "N################.##C"), Language.Str(viewMagicTPK.MA10, "N################.##C"), Language.Str(viewMagicTPK.WN11, "N################.##C"), Language.Str(viewMagicTPK.MA11, "N################.##C"), Language.Str(viewMagicTPK.WN12, "N################.##C"), Language.Str(viewMagicTPK.MA12, "N################.##C"), Language.Str(viewMagicTPK.OgWN, "N################.##C"), Language.Str(viewMagicTPK.OgMA, "N################.##C"), Language.Str(viewMagicTPK.SumaSWN, "N################.##C"), Language.Str(viewMagicTPK.SumaSMA, "N################.##C"), Language.Str(viewMagicTPK.CzyGrupaSald, "X"), Language.Str(viewMagicTPK.SymbolGrupySald, "XXX"), Language.Str(viewMagicTPK.Waluta, "X")}, new object[] { Language.Str(viewMagicTPK.SlSynt, "###P0Z0"), Language.Str(viewMagicTPK.SlSubs, "####P0Z0"), Language.Str(viewMagicTPK.SlAnal, "#######P0Z0"), Language.Str(viewMagicTPK.TypKontaTPK, "#"), Language.Str(viewMagicTPK.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(viewMagicTPK.RdKonta, "#A"), Language.Str(viewMagicTPK.TpKonta, "UA"), Language.Str(viewMagicTPK.Rozrach, "X"), Language.Str(viewMagicTPK.SlowAnal, "X"), Language.Str(viewMagicTPK.RodzAnal, "U"), Language.Str(viewMagicTPK.Czynne, "X"), Language.Str(viewMagicTPK.RozwSald, "X"), Language.Str(viewMagicTPK.BZBO, "U"), Language.Str(viewMagicTPK.CzyDopisanaAnal, "X"), Language.Str(viewMagicTPK.WN0, "N################.##C"), Language.Str(viewMagicTPK.MA0, "N################.##C"), Language.Str(viewMagicTPK.WN1, "N################.##C"), Language.Str(viewMagicTPK.MA1, "N################.##C"), Language.Str(viewMagicTPK.WN2, "N################.##C"), Language.Str(viewMagicTPK.MA2, "N################.##C"), Language.Str(viewMagicTPK.WN3, "N################.##C"), Language.Str(viewMagicTPK.MA3, "N################.##C"), Language.Str(viewMagicTPK.WN4, "N################.##C"), Language.Str(viewMagicTPK.MA4, "N################.##C"), Language.Str(viewMagicTPK.WN5, "N################.##C"), Language.Str(viewMagicTPK.MA5, "N################.##C"), Language.Str(viewMagicTPK.WN6, "N################.##C"), Language.Str(viewMagicTPK.MA6, "N################.##C"), Language.Str(viewMagicTPK.WN7, "N################.##C"), Language.Str(viewMagicTPK.MA7, "N################.##C"), Language.Str(viewMagicTPK.WN8, "N################.##C"), Language.Str(viewMagicTPK.MA8, "N################.##C"), Language.Str(viewMagicTPK.WN9, "N################.##C"), Language.Str(viewMagicTPK.MA9, "N################.##C"), Language.Str(viewMagicTPK.WN10, "N################.##C"), Language.Str(viewMagicTPK.MA10, "N################.##C"), Language.Str(viewMagicTPK.WN11, "N################.##C"), Language.Str(viewMagicTPK.MA11, "N################.##C"), Language.Str(viewMagicTPK.WN12, "N################.##C"), Language.Str(viewMagicTPK.MA12, "N################.##C"), Language.Str(viewMagicTPK.OgWN, "N################.##C"), Language.Str(viewMagicTPK.OgMA, "N################.##C"), Language.Str(viewMagicTPK.SumaSWN, "N################.##C"), Language.Str(viewMagicTPK.SumaSMA, "N################.##C"), Language.Str(viewMagicTPK.CzyGrupaSald, "X"), Language.Str(viewMagicTPK.SymbolGrupySald, "XXX"), Language.Str(viewMagicTPK.Waluta, "X")}, new object[0]);
            ProcessKeys(true);
        }
    
        /// <summary>
        /// Opens the view's table and builds its row source. Row numbers used later by RowLoadData
        /// index into this ordering, so a rebuild here restarts reading at row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // This comma list fixes the column order. It must stay in step with the Register*,
            // Read* and Append lists in this class.
            viewMagicTPK.SetFields( "SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,BZBO,CzyDopisanaAnal,WN0,MA0,WN1,MA1,WN2,MA2,WN3,MA3,WN4,MA4,WN5,MA5,WN6,MA6,WN7,MA7,WN8,MA8,WN9,MA9,WN10,MA10,WN11,MA11,WN12,MA12,OgWN,OgMA,SumaSWN,SumaSMA,CzyGrupaSald,SymbolGrupySald,Waluta");
            viewMagicTPK.CreateTable( );
            // An empty filter selects every row of the table for export.
            viewMagicTPK.SetWhereFilter( "");
            // A custom sort set on the execution control wins; otherwise the order comes from the
            // view's key 1.
            viewMagicTPK.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey( 1, true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            if (DataSourceviewMagicTPK != null)
            {
                DataSourceviewMagicTPK.InitSource();
            }
        }
    
        /// <summary>
        /// Sets up the execution control, subscribes the field update handlers and creates the
        /// output engine and report object. ShowDialog then shows the form modally, and
        /// InitializeForm, registered here as FormInitMethod, runs the export loop.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starts as already finalized, so a Terminate reached before the first row is loaded
            // does not append an empty record.
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(
                    this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(
                    InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(
                    Terminate);
            RegisterUpdateHandlers();
            // The output path is the parent's P_Sciezka with surrounding blanks trimmed. Run
            // therefore needs a non-null parent.
            IOExport_5_TPK = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_5_TPK_Export_5_TPK = new Report_Export_5_TPK_Export_5_TPK(this);
            executionControl.ShowDialog(this);
        }
    
        /// <summary>
        /// The IsTerminating guard turns re-entry into a no-op. For example, Terminate calls
        /// CloseForm, which calls Close; Close raises OnClosed, which calls Terminate again and
        /// returns at once. The steps are ordered with a reason: RowFinalize appends any pending
        /// row before Generate writes the file, and the handlers are detached before the source and
        /// view identity are dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourceviewMagicTPK = null;
            viewMagicTPK.ResetIdentity();
            if (IOExport_5_TPK != null)
            {
                // Writes the collected records to the file. Clearing the engine right after means
                // no later code path can generate the file a second time.
                IOExport_5_TPK.Generate();
            }
            IOExport_5_TPK = null;
            textDataExport_5_TPK_Export_5_TPK = null;
        }
    
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing. Focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate ();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
    
        public virtual void CloseForm()
        {
            // Closes the form only when it is shown and not already in OnClosed. This lets
            // Terminate be reached either from the row loop or from a window close.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
    
        /// <summary>
        /// A click on the form surface moves focus back to the control the execution control
        /// considers current, but only while the task is active.
        /// </summary>
        private void Export_5_TPK_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
    
        /// <summary>
        /// Loads row RowNumber into the view and binds it. It returns false when there is no such
        /// row, which ends the InitializeForm loop. Keys and binding are off during the read. On
        /// success the counter is bound once, ResetDirty marks the freshly read values as the
        /// baseline, keys are re-enabled, and the counter is bound again. On failure it only resets
        /// dirty state and re-enables keys.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize( RowNumber);
            // The current row number is recorded even when the read fails, for example row 3 of a
            // 3-row source.
            executionControl.CurrentDataRow = RowNumber;
            bool idle = false;
            executionControl.BindControls = true;
            if ( result && !idle)
            {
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
    
        /// <summary>
        /// Handlers are detached during the read, so the per-field assignments do not each trigger
        /// BindControls. Every return path re-attaches them, which keeps the register/unregister
        /// pairing intact. Outside create mode it copies identity and all 47 fields from the row.
        /// In create mode it resets them to defaults and reports success for any row number.
        /// </summary>
        private bool DataInitialize( int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                viewMagicTPK.ResetIdentity();
                if (DataSourceviewMagicTPK == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // With rows 0 to 2 present, HasRow(3) is false. The method returns false, and the
                // export loop stops after three records.
                if (!DataSourceviewMagicTPK.HasRow( RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRowView = DataSourceviewMagicTPK.ReadRow( RowNumber);
                // Identity is read before the fields, so the row's identity is set before the
                // field values are copied from the same row.
                viewMagicTPK.ReadIdentity( dataRowView);
                viewMagicTPK.ReadSlSynt( dataRowView);
                viewMagicTPK.ReadSlSubs( dataRowView);
                viewMagicTPK.ReadSlAnal( dataRowView);
                viewMagicTPK.ReadTypKontaTPK( dataRowView);
                viewMagicTPK.ReadNzKonta( dataRowView);
                viewMagicTPK.ReadRdKonta( dataRowView);
                viewMagicTPK.ReadTpKonta( dataRowView);
                viewMagicTPK.ReadRozrach( dataRowView);
                viewMagicTPK.ReadSlowAnal( dataRowView);
                viewMagicTPK.ReadRodzAnal( dataRowView);
                viewMagicTPK.ReadCzynne( dataRowView);
                viewMagicTPK.ReadRozwSald( dataRowView);
                viewMagicTPK.ReadBZBO( dataRowView);
                viewMagicTPK.ReadCzyDopisanaAnal( dataRowView);
                viewMagicTPK.ReadWN0( dataRowView);
                viewMagicTPK.ReadMA0( dataRowView);
                viewMagicTPK.ReadWN1( dataRowView);
                viewMagicTPK.ReadMA1( dataRowView);
                viewMagicTPK.ReadWN2( dataRowView);
                viewMagicTPK.ReadMA2( dataRowView);
                viewMagicTPK.ReadWN3( dataRowView);
                viewMagicTPK.ReadMA3( dataRowView);
                viewMagicTPK.ReadWN4( dataRowView);
                viewMagicTPK.ReadMA4( dataRowView);
                viewMagicTPK.ReadWN5( dataRowView);
                viewMagicTPK.ReadMA5( dataRowView);
                viewMagicTPK.ReadWN6( dataRowView);
                viewMagicTPK.ReadMA6( dataRowView);
                viewMagicTPK.ReadWN7( dataRowView);
                viewMagicTPK.ReadMA7( dataRowView);
                viewMagicTPK.ReadWN8( dataRowView);
                viewMagicTPK.ReadMA8( dataRowView);
                viewMagicTPK.ReadWN9( dataRowView);
                viewMagicTPK.ReadMA9( dataRowView);
                viewMagicTPK.ReadWN10( dataRowView);
                viewMagicTPK.ReadMA10( dataRowView);
                viewMagicTPK.ReadWN11( dataRowView);
                viewMagicTPK.ReadMA11( dataRowView);
                viewMagicTPK.ReadWN12( dataRowView);
                viewMagicTPK.ReadMA12( dataRowView);
                viewMagicTPK.ReadOgWN( dataRowView);
                viewMagicTPK.ReadOgMA( dataRowView);
                viewMagicTPK.ReadSumaSWN( dataRowView);
                viewMagicTPK.ReadSumaSMA( dataRowView);
                viewMagicTPK.ReadCzyGrupaSald( dataRowView);
                viewMagicTPK.ReadSymbolGrupySald( dataRowView);
                viewMagicTPK.ReadWaluta( dataRowView);
            }
            else
            {
                // Create mode starts from a blank record: 0 for the three long fields, empty
                // strings, false flags and 0 for every amount.
                viewMagicTPK.ResetIdentity();
                viewMagicTPK.SlSynt = 0L;
                viewMagicTPK.SlSubs = 0L;
                viewMagicTPK.SlAnal = 0L;
                viewMagicTPK.TypKontaTPK = "";
                viewMagicTPK.NzKonta = "";
                viewMagicTPK.RdKonta = "";
                viewMagicTPK.TpKonta = "";
                viewMagicTPK.Rozrach = false;
                viewMagicTPK.SlowAnal = false;
                viewMagicTPK.RodzAnal = "";
                viewMagicTPK.Czynne = false;
                viewMagicTPK.RozwSald = false;
                viewMagicTPK.BZBO = "";
                viewMagicTPK.CzyDopisanaAnal = false;
                viewMagicTPK.WN0 = 0M;
                viewMagicTPK.MA0 = 0M;
                viewMagicTPK.WN1 = 0M;
                viewMagicTPK.MA1 = 0M;
                viewMagicTPK.WN2 = 0M;
                viewMagicTPK.MA2 = 0M;
                viewMagicTPK.WN3 = 0M;
                viewMagicTPK.MA3 = 0M;
                viewMagicTPK.WN4 = 0M;
                viewMagicTPK.MA4 = 0M;
                viewMagicTPK.WN5 = 0M;
                viewMagicTPK.MA5 = 0M;
                viewMagicTPK.WN6 = 0M;
                viewMagicTPK.MA6 = 0M;
                viewMagicTPK.WN7 = 0M;
                viewMagicTPK.MA7 = 0M;
                viewMagicTPK.WN8 = 0M;
                viewMagicTPK.MA8 = 0M;
                viewMagicTPK.WN9 = 0M;
                viewMagicTPK.MA9 = 0M;
                viewMagicTPK.WN10 = 0M;
                viewMagicTPK.MA10 = 0M;
                viewMagicTPK.WN11 = 0M;
                viewMagicTPK.MA11 = 0M;
                viewMagicTPK.WN12 = 0M;
                viewMagicTPK.MA12 = 0M;
                viewMagicTPK.OgWN = 0M;
                viewMagicTPK.OgMA = 0M;
                viewMagicTPK.SumaSWN = 0M;
                viewMagicTPK.SumaSMA = 0M;
                viewMagicTPK.CzyGrupaSald = false;
                viewMagicTPK.SymbolGrupySald = "";
                viewMagicTPK.Waluta = false;
            }
            RegisterUpdateHandlers();
            return true;
        }
    
        /// <summary>
        /// Consumes one buffered key per call and then calls itself, draining the buffer until it
        /// is empty (return at the empty check) or keys cannot be accepted (return after KeyClear).
        /// The finally block re-enables keys on every path. It returns true only from the
        /// next-field branch, which tells ProcessCmdKey the key was consumed. With sendKeyBack
        /// true, keys that no branch handles are sent back to the form.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack)
        {
            try
            {
                // While the execution control refuses keys, buffered input is thrown away rather
                // than kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear ();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer returns without removing anything. PoolKeyBuffer
                // below then takes the key.
                string str = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(str))
                {
                    return false;
                }
                str = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key. Setting str to null marks it
                // as handled, so the send-back at the end skips it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(str, this))
                {
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventClose))
                {
                    Terminate();
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the source and reloads from row 0. If row 0 is missing the
                    // task terminates, because there is nothing to show.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls ();
                    }
                    else
                    {
                        Terminate();
                    }
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventExit))
                {
                    Terminate();
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventViewRefresh))
                {
                    // View refresh follows the same path as cancel: rebuild the source, reload row
                    // 0, and terminate if it is gone.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls ();
                    }
                    else
                    {
                        Terminate();
                    }
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventPreviousField))
                {
                    // Moves focus backward with Shift+Tab only when the active control does not
                    // itself use the key.
                    if (!Keyboard.AcceptsKey(str, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventNextField))
                {
                    // Returns true only when the active control does not take the key, focus
                    // actually moved forward, and the caller does not want keys sent back. The
                    // finally block still runs, but the recursive drain below is skipped.
                    if (!Keyboard.AcceptsKey(str, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    str = null;
                }
                // Keys still unhandled go to the global handler, which may consume them by
                // returning null.
                str = GlobalEventHandler.HandleGlobalEvents(str);
                if (sendKeyBack && str != null)
                {
                    Keyboard.SendKeys (str);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
    
        /// <summary>
        /// Runs the export: it registers the execution control on the form stack, opens the source
        /// and walks rows 0, 1, 2 and so on until RowLoadData fails. For each row, the finalize
        /// step appends the record. The mode checks are separate ifs, not else-if, so each mode
        /// flag that is set runs its own operation. Afterwards it terminates, leaves the form stack
        /// and closes the form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int rowNumber = 0;
            while (RowLoadData(rowNumber))
            {
                // The order matters: RowInitialize clears FinalizeRecord, which RowFinalize needs
                // in order to append this row.
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    viewMagicTPK.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    viewMagicTPK.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    viewMagicTPK.Delete();
                }
                executionControl.ApplicationEvents();
                rowNumber++;
            }
            // Terminate appends any pending row, generates the output and clears the engine, so
            // the null check just below normally finds nothing left to generate.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_5_TPK != null)
            {
                IOExport_5_TPK.Generate();
            }
            IOExport_5_TPK = null;
            textDataExport_5_TPK_Export_5_TPK = null;
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }
    
        private void Export_5_TPK_Shown(object sender, System.EventArgs e)
        {
        }
    
        /// <summary>
        /// Wraps focus when the tab order reaches recordFinalizeControl. For example, with tabIndex
        /// 49 it calls itself with 0, which matches nothing and returns true, then selects the
        /// first control from the start of the form. It always returns true.
        /// </summary>
        public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI( 0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
    
        /// <summary>
        /// KeyPreview is on, so the form sees keys before its controls. The key is queued and
        /// processed at once, without sending unhandled keys back.
        /// </summary>
        private void Export_5_TPK_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
    
        /// <summary>
        /// EventHandler-shaped wrapper so the parameterless BindControls can be subscribed to the
        /// view's update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
           BindControls();
        }
    
        /// <summary>
        /// Skipped before Run creates executionControl and while RowLoadData has binding turned
        /// off. Shows Runtime.IterCount(this, 0) as the record counter beside the Melmero label.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            decimal d = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(d);
            Runtime.UpdateActiveControl(this);
        }
    
        /// <summary>
        /// Records the box as current; the status bar is cleared only when the current control
        /// actually changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Records the box as the previous control, then runs the flow from it to whichever control
        /// now has focus.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
    
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Runs the flow only when this control was not already the previous one, so one
            // Validated sequence does not start the flow twice. A null source control is passed to
            // ExecuteFlow.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
    
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
    
        /// <summary>
        /// Keys marked to be ignored go straight to the base handling. Others are buffered and
        /// processed, and a true result from ProcessKeys swallows the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    
        protected override void Dispose( bool disposing)
        {
            // Only managed components are disposed, and only on an explicit Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    
        /// <summary>
        /// Creates the counter box, its label and the two off-screen cursor-park controls, and sets
        /// KeyPreview so that keys reach the form's handlers first.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            LabelMelmero = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            LabelMelmero.AllowBreak = true;
            LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
            LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelMelmero.Location = new System.Drawing.Point(25, 26);
            LabelMelmero.Name = "LabelMelmero";
            LabelMelmero.Size = new System.Drawing.Size(42, 13);
            LabelMelmero.TabIndex = 0;
            LabelMelmero.TabStop = false;
            LabelMelmero.Text = "Melmero:";
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 49;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            base.ClientSize = new System.Drawing.Size(200, 68);
            base.Controls.Add(LabelMelmero);
            base.Controls.Add(EditEmpty_Name);
            base.Controls.Add(recordFinalizeControl);
            base.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            base.KeyPreview = true;
            base.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            base.Name = "Export_5_TPK";
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - 5 TPK";
            this.Click += new System.EventHandler(Export_5_TPK_Click);
            base.Shown += new System.EventHandler(Export_5_TPK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
