/*
 * Exports rows from a table view to a text file, one formatted record per row, inside a small
 * modal form. Run creates the shared ExecutionControl, subscribes the field-update handlers, opens
 * the text output at the parent's path and shows the dialog. InitializeForm, which
 * executionControl calls back, builds the view and steps through it: RowLoadData and
 * DataInitialize copy each row into tableFenrarixArch, and RowFinalize appends it once. Terminate
 * ends the task exactly once, however the close arrives: it writes the last record, unhooks
 * handlers, closes the form and generates the file. ProcessKeys drains a shared key buffer between
 * these steps.
 */
namespace EMat.iExport_251_294
{
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Data;
   using System.Drawing;
   using System.Windows.Forms;
   using KMPRuntime.Attribute;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using LannoDex;
   using EMat.Main_Program;
   using EMat.iExport_251_294;
   using KMPRuntime.Report;
   using KMPRuntime.UI;

   /// <summary>
   /// Form that drives the export. Its only visible editor shows a counter taken from
   /// Runtime.IterCount. Two CursorParkControls placed off-screen mark the start and end of the tab
   /// order. All per-run state lives in executionControl, which Run creates. BindControls checks
   /// that field for null, but the other methods use it directly, so they need Run to have been
   /// called first.
   /// </summary>
   public class Export_FenrarixArch : Form
   {
      /// <summary>
      /// Per-run flags shared by all steps. FinalizeRecord limits output to one append per row, and
      /// IsTerminating makes Terminate run its body once. BindControls and DisableKeys switch off
      /// control refresh and key handling while a row loads. IsOnClosed stops CloseForm from
      /// closing a form that is already closing. Run replaces this object each time it is called.
      /// </summary>
      public ExecutionControl executionControl;

      /// <summary>
      /// Created in RegisterFields with this form and passed to each Register call on
      /// tableFenrarixArch, one call per exported field.
      /// </summary>
      public FieldStack reflect;

      /// <summary>
      /// Collects one appended record per row and writes them all out on Generate. Run creates it
      /// from the parent's path, and Terminate sets it to null after Generate; the later null
      /// checks test for exactly that.
      /// </summary>
      public TextOutputEngine IOExport_FenrarixArch;

      /// <summary>
      /// Owning program. Run reads its P_Sciezka as the output path, so it must be set before Run.
      /// Only the constructor that takes a parent, which Provide uses, sets it.
      /// </summary>
      [ParentProgram(false, true)]
      public iExport_251_294 parent;

      // Master file enumerators

      public DataEngine DataSourcetableFenrarixArch;

      /// <summary>
      /// Holds the current row's values. It is built with the form so both constructors can
      /// register its fields before Run. DataInitialize fills it from the view, or zeroes it in
      /// create mode; RecordFields formats it; and its field update events call back into
      /// BindControls.
      /// </summary>
      public TableFenrarixArch tableFenrarixArch = new TableFenrarixArch();

      // Report outlook file

      private Report_Export_FenrarixArch_Export_FenrarixArch textDataExport_FenrarixArch_Export_FenrarixArch; // Model generated text output

      /// <summary>
      /// Designer container released in Dispose. InitializeComponent does not assign it, so Dispose
      /// only reaches it if other code sets it.
      /// </summary>
      private System.ComponentModel.IContainer components;

      /// <summary>
      /// Disabled, read-only number editor. BindControls sets its value from Runtime.IterCount, and
      /// its Enter and Validated handlers update the control tracking held in executionControl.
      /// </summary>
      public KMPRuntime.UI.NumberEditor EditEmpty_Name;

      public KMPRuntime.UI.WideLabel LabelMelmero;

      /// <summary>
      /// Parking control at tab index 0, placed outside the client area. RowInitialize hides it for
      /// each row, and ProcessKeys passes it to CanAcceptKeys when deciding whether keys are taken.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordInitControl;

      /// <summary>
      /// Parking control at tab index 86, placed outside the client area. When PerformGUI receives
      /// that tab index, it wraps focus back to the first control of the form.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

      /// <summary>
      /// Outlook instance constructor.
      /// </summary>
      public Export_FenrarixArch()
      {
         // Controls are created first, then the table's fields are registered. This constructor
         // leaves parent null, so Run cannot build the output path for a form made this way.
         InitializeComponent();

         RegisterFields();
      }

      /// <summary>
      /// Same set-up as the parameterless constructor, plus the parent whose path Run uses for the
      /// output file.
      /// </summary>
      public Export_FenrarixArch(iExport_251_294 parentControl)
      {
         InitializeComponent();

         parent = parentControl;

         RegisterFields();
      }

      /// <summary>
      /// Subscribes the (object, EventArgs) BindControls overload to the update event of every
      /// exported field, so a change to any field value refreshes the form. Run calls this, and
      /// DataInitialize calls it again at each exit, so it must stay paired with
      /// UnregisterUpdateHandlers; two subscriptions in a row would make each field change call
      /// BindControls twice. A field added to the export needs matching lines here, in
      /// UnregisterUpdateHandlers, RegisterFields, SetFields, DataInitialize and RecordFields.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         // Master record field update handlers

         tableFenrarixArch.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
         tableFenrarixArch.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
         tableFenrarixArch.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
         tableFenrarixArch.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
         tableFenrarixArch.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
         tableFenrarixArch.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
         tableFenrarixArch.Sklad.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
         tableFenrarixArch.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
         tableFenrarixArch.CenaUm_Fabr.eventUpdate_Cena += new EventHandler(BindControls);
         tableFenrarixArch.CenaMx.eventUpdate_Cena += new EventHandler(BindControls);
         tableFenrarixArch.eventUpdate_DzOtw += new EventHandler(BindControls);
         tableFenrarixArch.eventUpdate_DzPrz += new EventHandler(BindControls);
         tableFenrarixArch.eventUpdate_DzRoz += new EventHandler(BindControls);
         tableFenrarixArch.eventUpdate_DzZak += new EventHandler(BindControls);
         tableFenrarixArch.IBORRUB.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.WBORRUB.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.IBORR.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IBZOO.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.WBORR.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WBZOO.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.IPrz01.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IPrz02.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IPrz03.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IPrz04.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IPrz05.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IPrz06.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IPrz07.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IPrz08.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IPrz09.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IPrz10.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IPrz11.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IPrz12.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IRoz01.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IRoz02.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IRoz03.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IRoz04.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IRoz05.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IRoz06.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IRoz07.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IRoz08.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IRoz09.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IRoz10.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IRoz11.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IRoz12.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.WPrz01.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WPrz02.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WPrz03.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WPrz04.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WPrz05.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WPrz06.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WPrz07.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WPrz08.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WPrz09.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WPrz10.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WPrz11.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WPrz12.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WRoz01.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WRoz02.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WRoz03.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WRoz04.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WRoz05.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WRoz06.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WRoz07.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WRoz08.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WRoz09.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WRoz10.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WRoz11.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WRoz12.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.WOdch.eventUpdate_wartosc += new EventHandler(BindControls);
         tableFenrarixArch.IxvaRaP.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.IxvaRaR.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.Rezerwa.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.Stan_minimalny.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.Stan_maksymalny.eventUpdate_ilosc += new EventHandler(BindControls);
         tableFenrarixArch.Bylaoper.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableFenrarixArch.eventUpdate_KRST += new EventHandler(BindControls);
         tableFenrarixArch.eventUpdate_DSP += new EventHandler(BindControls);
         tableFenrarixArch.CenaSp1.eventUpdate_Cena += new EventHandler(BindControls);
         tableFenrarixArch.CenaSp2.eventUpdate_Cena += new EventHandler(BindControls);
         tableFenrarixArch.CenaSp3.eventUpdate_Cena += new EventHandler(BindControls);
         tableFenrarixArch.eventUpdate_Opis += new EventHandler(BindControls);
         tableFenrarixArch.Log1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableFenrarixArch.Log2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableFenrarixArch.Log3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      }

      /// <summary>
      /// Mirrors RegisterUpdateHandlers line for line. Each line builds a new delegate, but
      /// delegates with the same target and method compare equal, and that equality is what lets
      /// the -= remove the handler subscribed earlier. Called at the top of DataInitialize and from
      /// Terminate.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         tableFenrarixArch.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
         tableFenrarixArch.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
         tableFenrarixArch.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
         tableFenrarixArch.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
         tableFenrarixArch.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
         tableFenrarixArch.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
         tableFenrarixArch.Sklad.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
         tableFenrarixArch.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
         tableFenrarixArch.CenaUm_Fabr.eventUpdate_Cena -= new EventHandler(BindControls);
         tableFenrarixArch.CenaMx.eventUpdate_Cena -= new EventHandler(BindControls);
         tableFenrarixArch.eventUpdate_DzOtw -= new EventHandler(BindControls);
         tableFenrarixArch.eventUpdate_DzPrz -= new EventHandler(BindControls);
         tableFenrarixArch.eventUpdate_DzRoz -= new EventHandler(BindControls);
         tableFenrarixArch.eventUpdate_DzZak -= new EventHandler(BindControls);
         tableFenrarixArch.IBORRUB.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.WBORRUB.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.IBORR.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IBZOO.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.WBORR.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WBZOO.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.IPrz01.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IPrz02.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IPrz03.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IPrz04.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IPrz05.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IPrz06.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IPrz07.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IPrz08.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IPrz09.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IPrz10.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IPrz11.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IPrz12.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IRoz01.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IRoz02.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IRoz03.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IRoz04.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IRoz05.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IRoz06.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IRoz07.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IRoz08.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IRoz09.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IRoz10.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IRoz11.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IRoz12.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.WPrz01.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WPrz02.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WPrz03.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WPrz04.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WPrz05.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WPrz06.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WPrz07.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WPrz08.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WPrz09.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WPrz10.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WPrz11.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WPrz12.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WRoz01.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WRoz02.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WRoz03.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WRoz04.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WRoz05.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WRoz06.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WRoz07.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WRoz08.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WRoz09.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WRoz10.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WRoz11.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WRoz12.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.WOdch.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableFenrarixArch.IxvaRaP.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.IxvaRaR.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.Rezerwa.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.Stan_minimalny.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.Stan_maksymalny.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableFenrarixArch.Bylaoper.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableFenrarixArch.eventUpdate_KRST -= new EventHandler(BindControls);
         tableFenrarixArch.eventUpdate_DSP -= new EventHandler(BindControls);
         tableFenrarixArch.CenaSp1.eventUpdate_Cena -= new EventHandler(BindControls);
         tableFenrarixArch.CenaSp2.eventUpdate_Cena -= new EventHandler(BindControls);
         tableFenrarixArch.CenaSp3.eventUpdate_Cena -= new EventHandler(BindControls);
         tableFenrarixArch.eventUpdate_Opis -= new EventHandler(BindControls);
         tableFenrarixArch.Log1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableFenrarixArch.Log2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableFenrarixArch.Log3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      }


      /// <summary>
      /// Creates the FieldStack for this form and registers each exported field with it, in the
      /// same order as the SetFields list in InitDatabase. Both constructors call it after
      /// InitializeComponent.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);

         tableFenrarixArch.RegisterSyZak( reflect );
         tableFenrarixArch.RegisterSyMag( reflect );
         tableFenrarixArch.RegisterFenviVo( reflect );
         tableFenrarixArch.RegisterWyrCen( reflect );
         tableFenrarixArch.RegisterSyGrup( reflect );
         tableFenrarixArch.RegisterNaMat( reflect );
         tableFenrarixArch.RegisterSklad( reflect );
         tableFenrarixArch.RegisterCenaEw( reflect );
         tableFenrarixArch.RegisterCenaUm_Fabr( reflect );
         tableFenrarixArch.RegisterCenaMx( reflect );
         tableFenrarixArch.RegisterDzOtw( reflect );
         tableFenrarixArch.RegisterDzPrz( reflect );
         tableFenrarixArch.RegisterDzRoz( reflect );
         tableFenrarixArch.RegisterDzZak( reflect );
         tableFenrarixArch.RegisterIBORRUB( reflect );
         tableFenrarixArch.RegisterWBORRUB( reflect );
         tableFenrarixArch.RegisterIBORR( reflect );
         tableFenrarixArch.RegisterIBZOO( reflect );
         tableFenrarixArch.RegisterWBORR( reflect );
         tableFenrarixArch.RegisterWBZOO( reflect );
         tableFenrarixArch.RegisterIPrz01( reflect );
         tableFenrarixArch.RegisterIPrz02( reflect );
         tableFenrarixArch.RegisterIPrz03( reflect );
         tableFenrarixArch.RegisterIPrz04( reflect );
         tableFenrarixArch.RegisterIPrz05( reflect );
         tableFenrarixArch.RegisterIPrz06( reflect );
         tableFenrarixArch.RegisterIPrz07( reflect );
         tableFenrarixArch.RegisterIPrz08( reflect );
         tableFenrarixArch.RegisterIPrz09( reflect );
         tableFenrarixArch.RegisterIPrz10( reflect );
         tableFenrarixArch.RegisterIPrz11( reflect );
         tableFenrarixArch.RegisterIPrz12( reflect );
         tableFenrarixArch.RegisterIRoz01( reflect );
         tableFenrarixArch.RegisterIRoz02( reflect );
         tableFenrarixArch.RegisterIRoz03( reflect );
         tableFenrarixArch.RegisterIRoz04( reflect );
         tableFenrarixArch.RegisterIRoz05( reflect );
         tableFenrarixArch.RegisterIRoz06( reflect );
         tableFenrarixArch.RegisterIRoz07( reflect );
         tableFenrarixArch.RegisterIRoz08( reflect );
         tableFenrarixArch.RegisterIRoz09( reflect );
         tableFenrarixArch.RegisterIRoz10( reflect );
         tableFenrarixArch.RegisterIRoz11( reflect );
         tableFenrarixArch.RegisterIRoz12( reflect );
         tableFenrarixArch.RegisterWPrz01( reflect );
         tableFenrarixArch.RegisterWPrz02( reflect );
         tableFenrarixArch.RegisterWPrz03( reflect );
         tableFenrarixArch.RegisterWPrz04( reflect );
         tableFenrarixArch.RegisterWPrz05( reflect );
         tableFenrarixArch.RegisterWPrz06( reflect );
         tableFenrarixArch.RegisterWPrz07( reflect );
         tableFenrarixArch.RegisterWPrz08( reflect );
         tableFenrarixArch.RegisterWPrz09( reflect );
         tableFenrarixArch.RegisterWPrz10( reflect );
         tableFenrarixArch.RegisterWPrz11( reflect );
         tableFenrarixArch.RegisterWPrz12( reflect );
         tableFenrarixArch.RegisterWRoz01( reflect );
         tableFenrarixArch.RegisterWRoz02( reflect );
         tableFenrarixArch.RegisterWRoz03( reflect );
         tableFenrarixArch.RegisterWRoz04( reflect );
         tableFenrarixArch.RegisterWRoz05( reflect );
         tableFenrarixArch.RegisterWRoz06( reflect );
         tableFenrarixArch.RegisterWRoz07( reflect );
         tableFenrarixArch.RegisterWRoz08( reflect );
         tableFenrarixArch.RegisterWRoz09( reflect );
         tableFenrarixArch.RegisterWRoz10( reflect );
         tableFenrarixArch.RegisterWRoz11( reflect );
         tableFenrarixArch.RegisterWRoz12( reflect );
         tableFenrarixArch.RegisterWOdch( reflect );
         tableFenrarixArch.RegisterIxvaRaP( reflect );
         tableFenrarixArch.RegisterIxvaRaR( reflect );
         tableFenrarixArch.RegisterRezerwa( reflect );
         tableFenrarixArch.RegisterStan_minimalny( reflect );
         tableFenrarixArch.RegisterStan_maksymalny( reflect );
         tableFenrarixArch.RegisterBylaoper( reflect );
         tableFenrarixArch.RegisterKRST( reflect );
         tableFenrarixArch.RegisterDSP( reflect );
         tableFenrarixArch.RegisterCenaSp1( reflect );
         tableFenrarixArch.RegisterCenaSp2( reflect );
         tableFenrarixArch.RegisterCenaSp3( reflect );
         tableFenrarixArch.RegisterOpis( reflect );
         tableFenrarixArch.RegisterLog1( reflect );
         tableFenrarixArch.RegisterLog2( reflect );
         tableFenrarixArch.RegisterLog3( reflect );
      }


      /// <summary>
      /// Clears the table's dirty state. RowLoadData calls it after every load attempt, whether or
      /// not the load succeeded, so values just read in start out clean.
      /// </summary>
      private void ResetDirty()
      {
         tableFenrarixArch.ResetDirty();
      }

      /// <summary>
      /// Factory that returns a new form bound to the given parent, so Run can resolve the output
      /// path from it.
      /// </summary>
      public static Export_FenrarixArch Provide(iExport_251_294 parentControl)
      {
         return new Export_FenrarixArch(parentControl);
      }

      /// <summary>
      /// Marks the task inactive if it was active. A second call sees IsActive false and does
      /// nothing. Terminate calls this after RowFinalize and then clears IsActive itself as well.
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
      /// First step of each loop pass. Clearing FinalizeRecord lets RowFinalize append this row;
      /// without the reset, RowFinalize would see the flag left true by the previous row and write
      /// nothing.
      /// </summary>
      public virtual void RowInitialize()
      {
         recordInitControl.Visible = false;

         // Clear finalize record indicator
         executionControl.FinalizeRecord = false;
         // Drains keys buffered so far. Passing true sends any key no branch handles back to the
         // active control.
         ProcessKeys( true );
      }

      /// <summary>
      /// Middle step of each loop pass. The row's values are already in tableFenrarixArch from
      /// DataInitialize, so the only work here is handling pending keys.
      /// </summary>
      public virtual void RowContent()
      {

         ProcessKeys( true );
      }

      /// <summary>
      /// Appends the current row to the text output at most once. Run starts FinalizeRecord true,
      /// so a Terminate before the first row writes nothing, and RowInitialize clears it for each
      /// row. After the loop, Terminate's call returns early because the last row already set the
      /// flag.
      /// </summary>
      public virtual void RowFinalize()
      {
         // Do text file output if not yet done
         if (executionControl.FinalizeRecord)
         {
            return;
         }

         // Set finalize record indicator
         executionControl.FinalizeRecord = true;
         // RecordFields builds a new array from the current values on each call, so both arrays
         // passed to Append have equal contents. The report type selects the output layout, and
         // the trailing empty array is passed as it stands.
         IOExport_FenrarixArch.Append(
            typeof(Report_Export_FenrarixArch_Export_FenrarixArch),
            RecordFields(), RecordFields(), new object[0] );
         ProcessKeys( true );
      }

      /// <summary>
      /// Format current record fields for text output.
      /// </summary>
      /// <returns>Formatted field values</returns>
      private object[] RecordFields()
      {
         // 84 values in the same order as the SetFields list, each turned into text by
         // Language.Str with a picture string. The pictures fix each column's layout in the file,
         // so editing one changes the output format. Date fields are cast to object to reach that
         // overload. The Tak_Nie_P flags also pass their range_Tak_Nie_P, which Language.Str uses
         // to render the boolean.
         return new object[] { Language.Str( tableFenrarixArch.SyZak.SY_zakladu_Z, "###P0Z0" ), Language.Str( tableFenrarixArch.SyMag.SY_magazynu_Z, "##P0Z0" ), Language.Str( tableFenrarixArch.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU" ), Language.Str( tableFenrarixArch.WyrCen.wyroznik_ceny_Z, "##" ), Language.Str( tableFenrarixArch.SyGrup.SY_GR_asortymentu_Z, "UUUUUU" ), Language.Str( tableFenrarixArch.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU" ), Language.Str( tableFenrarixArch.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU" ), Language.Str( tableFenrarixArch.CenaEw.Cena, "#########.##C" ), Language.Str( tableFenrarixArch.CenaUm_Fabr.Cena, "#########.##C" ), Language.Str( tableFenrarixArch.CenaMx.Cena, "#########.##C" ), Language.Str( (object) tableFenrarixArch.DzOtw, "DD/MM/YYYYZ" ), Language.Str( (object) tableFenrarixArch.DzPrz, "DD/MM/YYYYZ" ), Language.Str( (object) tableFenrarixArch.DzRoz, "DD/MM/YYYYZ" ), Language.Str( (object) tableFenrarixArch.DzZak, "DD/MM/YYYYZ" ), Language.Str( tableFenrarixArch.IBORRUB.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.WBORRUB.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.IBORR.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IBZOO.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.WBORR.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WBZOO.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.IPrz01.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IPrz02.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IPrz03.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IPrz04.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IPrz05.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IPrz06.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IPrz07.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IPrz08.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IPrz09.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IPrz10.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IPrz11.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IPrz12.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IRoz01.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IRoz02.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IRoz03.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IRoz04.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IRoz05.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IRoz06.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IRoz07.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IRoz08.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IRoz09.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IRoz10.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IRoz11.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IRoz12.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.WPrz01.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WPrz02.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WPrz03.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WPrz04.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WPrz05.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WPrz06.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WPrz07.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WPrz08.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WPrz09.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WPrz10.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WPrz11.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WPrz12.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WRoz01.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WRoz02.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WRoz03.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WRoz04.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WRoz05.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WRoz06.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WRoz07.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WRoz08.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WRoz09.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WRoz10.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WRoz11.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WRoz12.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.WOdch.wartosc, "N############.##C" ), Language.Str( tableFenrarixArch.IxvaRaP.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.IxvaRaR.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.Rezerwa.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.Stan_minimalny.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.Stan_maksymalny.ilosc, "N##########.###C" ), Language.Str( tableFenrarixArch.Bylaoper.Tak_Nie_P, "X", tableFenrarixArch.Bylaoper.range_Tak_Nie_P ), Language.Str( tableFenrarixArch.KRST, "###Z0" ), Language.Str( tableFenrarixArch.DSP, "UUUU" ), Language.Str( tableFenrarixArch.CenaSp1.Cena, "#########.##C" ), Language.Str( tableFenrarixArch.CenaSp2.Cena, "#########.##C" ), Language.Str( tableFenrarixArch.CenaSp3.Cena, "#########.##C" ), Language.Str( tableFenrarixArch.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( tableFenrarixArch.Log1.Tak_Nie_P, "X", tableFenrarixArch.Log1.range_Tak_Nie_P ), Language.Str( tableFenrarixArch.Log2.Tak_Nie_P, "X", tableFenrarixArch.Log2.range_Tak_Nie_P ), Language.Str( tableFenrarixArch.Log3.Tak_Nie_P, "X", tableFenrarixArch.Log3.range_Tak_Nie_P )};
      }

      /// <summary>
      /// Rebuilds the view from scratch: restores the mode, sets the field list, creates the table,
      /// applies the filter and sort, and opens the source. InitializeForm calls it before the
      /// loop, and the cancel and refresh keys in ProcessKeys call it too; each time RowLoadData(0)
      /// follows, so reading starts again at the first row.
      /// </summary>
      private void InitDatabase()
      {
         // The mode is restored before the table is rebuilt; the row loop later chooses Insert,
         // Update or Delete from the mode flags.
         executionControl.RestoreCurrentMode();

         // Set master fields enumeration list
         tableFenrarixArch.SetFields( "SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm_Fabr,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3" );

         tableFenrarixArch.CreateTable();

         tableFenrarixArch.SetWhereFilter( "" );
         // Uses the custom sort when IsCustomSort is set, otherwise key 1 of the table as returned
         // by GetKey(1, true).
         tableFenrarixArch.SetOrder(
            executionControl.IsCustomSort
            ? executionControl.CustomSort
            : tableFenrarixArch.GetKey( 1, true )
            );

         DataSourcetableFenrarixArch = tableFenrarixArch.GetSource();

         // A null source is not an error here. Outside create mode, DataInitialize then returns
         // false for row 0, so the loop in InitializeForm ends at once and Terminate runs.
         if (DataSourcetableFenrarixArch != null)
         {
          DataSourcetableFenrarixArch.InitSource();
         }
      
      }


      /// <summary>
      /// Form display entry method. When this method returns, the
      /// task is finalized and the form will be closed.
      /// </summary>
      public virtual void Run()
      {
         // Set initial evaluation mode to querying.
         executionControl = new ExecutionControl('Q', true, true, true, true);
         // Starting with the flag set means a RowFinalize reached through Terminate before any row
         // has loaded appends no record.
         executionControl.FinalizeRecord = true;

         // PerformGUI, InitializeForm and Terminate become callbacks held by executionControl. The
         // row loop is inside InitializeForm, so it runs only when executionControl calls that
         // method.
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod =
            new ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod =
            new ExecutionControl.NonparametricMethod(Terminate);

         // Handlers are subscribed before any row is read. DataInitialize takes them off while it
         // fills the table and puts them back before it returns.
         RegisterUpdateHandlers();

         // The output path is the parent's P_Sciezka passed through Strings.STrim. parent must
         // therefore be set by the time Run is called.
         IOExport_FenrarixArch = new TextOutputEngine(
            this, Strings.STrim( parent.P_Sciezka ), false, true );

         // Report object for this export, kept until Terminate sets it to null.
         textDataExport_FenrarixArch_Export_FenrarixArch = new Report_Export_FenrarixArch_Export_FenrarixArch( this );

         // Shows the form modally through executionControl, after all three callbacks above are in
         // place.
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Finalize UI form
      /// </summary>
      public virtual void Terminate()
      {
         // If terminate method already called...
         if (executionControl.IsTerminating)
         {
            // Terminate can be re-entered. Close inside CloseForm raises OnClosed, which calls
            // Terminate again, and this return ends that nested call before it writes or closes
            // anything twice.
            return;
         }

         // Set terminating indicator
         executionControl.IsTerminating = true;

         // Finalize record
         RowFinalize();

         // Call task finalize
         TaskFinalize();

         // Indicate task is no longer executing
         executionControl.IsActive = false;

         // Handlers come off before CloseForm and ResetIdentity, so from here on no field update
         // event reaches BindControls.
         UnregisterUpdateHandlers();
         // Close raises OnClosed, whose own call to Terminate returns at once because
         // IsTerminating is already set.
         CloseForm();
         DataSourcetableFenrarixArch = null;
         tableFenrarixArch.ResetIdentity();

         if (IOExport_FenrarixArch != null)
         {
            // Writes out every record appended so far, including the one RowFinalize may have
            // added just above.
            IOExport_FenrarixArch.Generate();
         }

	  // With the engine cleared, the null check in InitializeForm skips a second Generate.
	  IOExport_FenrarixArch = null;

	  textDataExport_FenrarixArch_Export_FenrarixArch = null;
      }

      /// <summary>
      /// Process OnClose event.
      /// </summary>
      /// <param name="e">Event data</param>
      protected override void OnClosed (EventArgs e)
      {
         // Set before Terminate runs, so CloseForm inside it does not call Close on a form that is
         // already closing.
         executionControl.IsOnClosed = true;

         Terminate();

         // Focus goes back to the parent before the base handler raises the Closed event.
         Runtime.FocusParent(this);

         base.OnClosed(e);
      }

      /// <summary>
      /// Close generated parameter form.
      /// </summary>
      public virtual void CloseForm()
      {
	  	// Close is skipped when the form is hidden, or when this call comes from OnClosed with
	  	// IsOnClosed already set.
	  	if (Visible && !executionControl.IsOnClosed)
		{
	  		Close();
		}
      }

      /// <summary>
      /// Process Non-input field click event
      /// </summary>
      /// <param name="sender">Event source</param>
      /// <param name="e">Event data</param>
      private void Export_FenrarixArch_Click(object sender, EventArgs e)
      {
         // Focus current control if active
         if (executionControl.IsActive)
         {
            // Clicking the form background moves focus back to the control executionControl tracks
            // as current, but only while the task is active.
            executionControl.FocusCurrent();
         }
      }


      /// <summary>
      /// Load editor data with selected record.
      /// </summary>
      /// <param name="RowNumber">Record row number</param>
      /// <returns>True if load successful</returns>
      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys and control binding are switched off while DataInitialize runs, so loading a row
         // neither redraws the form nor handles keystrokes.
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         // Example: InitializeForm calls this with 0, 1, 2 and so on. With a three-row view, rows
         // 0 to 2 load, and RowLoadData(3) fails the HasRow check and returns false, which ends
         // the loop.
         bool success = DataInitialize( RowNumber );
         // CurrentDataRow is set even when the load fails, so it holds the last row number tried.
         executionControl.CurrentDataRow = RowNumber;
         bool abort = false;
         executionControl.BindControls = true;

         if (success && !abort)
         {
            // Bind all data members to controls
            BindControls();

            // Dirty state is cleared after the first bind. Keys are then enabled and the form is
            // bound a second time with keys on.
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
         }

         // The failure path still clears dirty state and re-enables keys, so a failed load leaves
         // key handling on.
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }

      /// <summary>
      /// Find and initialize local data editor variables with DBLoad data
      /// </summary>
      /// <param name="RowNumber">Record row number</param>
      /// <returns>True if successful</returns>
      /// <remarks>Record fetched from View data source</remarks>
      private bool DataInitialize(int RowNumber)
      {
         // Handlers are taken off so that reading or zeroing the fields below does not call
         // BindControls once per field. Every exit re-subscribes them; a new return path must do
         // the same, or field changes would stop refreshing the form.
         UnregisterUpdateHandlers();
         // If no Edit/Delete restrictions, get the record.
         if (!executionControl.IsCreateMode)
         {
            // The identity is cleared before the source checks, so a failed read does not keep the
            // previous row's identity.
            tableFenrarixArch.ResetIdentity();

            // If no data source, we're done.
            if (DataSourcetableFenrarixArch == null)
            {
               RegisterUpdateHandlers();
               return false;
            }

            // If no more rows, we're done.
            if (!DataSourcetableFenrarixArch.HasRow(RowNumber))
            {
               // Reached when RowNumber is past the last row, which is how the loop in
               // InitializeForm learns there is nothing left.
               RegisterUpdateHandlers();
               return false;
            }

            // Read current data row
            DataRowView row = DataSourcetableFenrarixArch.ReadRow(RowNumber);

            // Read row data into local variables
            tableFenrarixArch.ReadIdentity(row);

            // Read modified table views
            tableFenrarixArch.ReadSyZak(row);
            tableFenrarixArch.ReadSyMag(row);
            tableFenrarixArch.ReadFenviVo(row);
            tableFenrarixArch.ReadWyrCen(row);
            tableFenrarixArch.ReadSyGrup(row);
            tableFenrarixArch.ReadNaMat(row);
            tableFenrarixArch.ReadSklad(row);
            tableFenrarixArch.ReadCenaEw(row);
            tableFenrarixArch.ReadCenaUm_Fabr(row);
            tableFenrarixArch.ReadCenaMx(row);
            tableFenrarixArch.ReadDzOtw(row);
            tableFenrarixArch.ReadDzPrz(row);
            tableFenrarixArch.ReadDzRoz(row);
            tableFenrarixArch.ReadDzZak(row);
            tableFenrarixArch.ReadIBORRUB(row);
            tableFenrarixArch.ReadWBORRUB(row);
            tableFenrarixArch.ReadIBORR(row);
            tableFenrarixArch.ReadIBZOO(row);
            tableFenrarixArch.ReadWBORR(row);
            tableFenrarixArch.ReadWBZOO(row);
            tableFenrarixArch.ReadIPrz01(row);
            tableFenrarixArch.ReadIPrz02(row);
            tableFenrarixArch.ReadIPrz03(row);
            tableFenrarixArch.ReadIPrz04(row);
            tableFenrarixArch.ReadIPrz05(row);
            tableFenrarixArch.ReadIPrz06(row);
            tableFenrarixArch.ReadIPrz07(row);
            tableFenrarixArch.ReadIPrz08(row);
            tableFenrarixArch.ReadIPrz09(row);
            tableFenrarixArch.ReadIPrz10(row);
            tableFenrarixArch.ReadIPrz11(row);
            tableFenrarixArch.ReadIPrz12(row);
            tableFenrarixArch.ReadIRoz01(row);
            tableFenrarixArch.ReadIRoz02(row);
            tableFenrarixArch.ReadIRoz03(row);
            tableFenrarixArch.ReadIRoz04(row);
            tableFenrarixArch.ReadIRoz05(row);
            tableFenrarixArch.ReadIRoz06(row);
            tableFenrarixArch.ReadIRoz07(row);
            tableFenrarixArch.ReadIRoz08(row);
            tableFenrarixArch.ReadIRoz09(row);
            tableFenrarixArch.ReadIRoz10(row);
            tableFenrarixArch.ReadIRoz11(row);
            tableFenrarixArch.ReadIRoz12(row);
            tableFenrarixArch.ReadWPrz01(row);
            tableFenrarixArch.ReadWPrz02(row);
            tableFenrarixArch.ReadWPrz03(row);
            tableFenrarixArch.ReadWPrz04(row);
            tableFenrarixArch.ReadWPrz05(row);
            tableFenrarixArch.ReadWPrz06(row);
            tableFenrarixArch.ReadWPrz07(row);
            tableFenrarixArch.ReadWPrz08(row);
            tableFenrarixArch.ReadWPrz09(row);
            tableFenrarixArch.ReadWPrz10(row);
            tableFenrarixArch.ReadWPrz11(row);
            tableFenrarixArch.ReadWPrz12(row);
            tableFenrarixArch.ReadWRoz01(row);
            tableFenrarixArch.ReadWRoz02(row);
            tableFenrarixArch.ReadWRoz03(row);
            tableFenrarixArch.ReadWRoz04(row);
            tableFenrarixArch.ReadWRoz05(row);
            tableFenrarixArch.ReadWRoz06(row);
            tableFenrarixArch.ReadWRoz07(row);
            tableFenrarixArch.ReadWRoz08(row);
            tableFenrarixArch.ReadWRoz09(row);
            tableFenrarixArch.ReadWRoz10(row);
            tableFenrarixArch.ReadWRoz11(row);
            tableFenrarixArch.ReadWRoz12(row);
            tableFenrarixArch.ReadWOdch(row);
            tableFenrarixArch.ReadIxvaRaP(row);
            tableFenrarixArch.ReadIxvaRaR(row);
            tableFenrarixArch.ReadRezerwa(row);
            tableFenrarixArch.ReadStan_minimalny(row);
            tableFenrarixArch.ReadStan_maksymalny(row);
            tableFenrarixArch.ReadBylaoper(row);
            tableFenrarixArch.ReadKRST(row);
            tableFenrarixArch.ReadDSP(row);
            tableFenrarixArch.ReadCenaSp1(row);
            tableFenrarixArch.ReadCenaSp2(row);
            tableFenrarixArch.ReadCenaSp3(row);
            tableFenrarixArch.ReadOpis(row);
            tableFenrarixArch.ReadLog1(row);
            tableFenrarixArch.ReadLog2(row);
            tableFenrarixArch.ReadLog3(row);

         } // if ...
         else
         {
            // Create mode reads nothing from the view. Each field gets its empty value: 0, empty
            // text, false, or Dates.InitialDate for dates. The method then returns true for any
            // RowNumber.
            tableFenrarixArch.ResetIdentity();

            // wyzeruj wszystkie pola
            tableFenrarixArch.SyZak.SY_zakladu_Z = 0;
            tableFenrarixArch.SyMag.SY_magazynu_Z = 0;
            tableFenrarixArch.FenviVo.SY_asortymentu_Z = "";
            tableFenrarixArch.WyrCen.wyroznik_ceny_Z = 0;
            tableFenrarixArch.SyGrup.SY_GR_asortymentu_Z = "";
            tableFenrarixArch.NaMat.NZ_asortymentu = "";
            tableFenrarixArch.Sklad.NR_katalog_asortym = "";
            tableFenrarixArch.CenaEw.Cena = 0;
            tableFenrarixArch.CenaUm_Fabr.Cena = 0;
            tableFenrarixArch.CenaMx.Cena = 0;
            tableFenrarixArch.DzOtw = Dates.InitialDate;
            tableFenrarixArch.DzPrz = Dates.InitialDate;
            tableFenrarixArch.DzRoz = Dates.InitialDate;
            tableFenrarixArch.DzZak = Dates.InitialDate;
            tableFenrarixArch.IBORRUB.ilosc = 0;
            tableFenrarixArch.WBORRUB.wartosc = 0;
            tableFenrarixArch.IBORR.ilosc = 0;
            tableFenrarixArch.IBZOO.ilosc = 0;
            tableFenrarixArch.WBORR.wartosc = 0;
            tableFenrarixArch.WBZOO.wartosc = 0;
            tableFenrarixArch.IPrz01.ilosc = 0;
            tableFenrarixArch.IPrz02.ilosc = 0;
            tableFenrarixArch.IPrz03.ilosc = 0;
            tableFenrarixArch.IPrz04.ilosc = 0;
            tableFenrarixArch.IPrz05.ilosc = 0;
            tableFenrarixArch.IPrz06.ilosc = 0;
            tableFenrarixArch.IPrz07.ilosc = 0;
            tableFenrarixArch.IPrz08.ilosc = 0;
            tableFenrarixArch.IPrz09.ilosc = 0;
            tableFenrarixArch.IPrz10.ilosc = 0;
            tableFenrarixArch.IPrz11.ilosc = 0;
            tableFenrarixArch.IPrz12.ilosc = 0;
            tableFenrarixArch.IRoz01.ilosc = 0;
            tableFenrarixArch.IRoz02.ilosc = 0;
            tableFenrarixArch.IRoz03.ilosc = 0;
            tableFenrarixArch.IRoz04.ilosc = 0;
            tableFenrarixArch.IRoz05.ilosc = 0;
            tableFenrarixArch.IRoz06.ilosc = 0;
            tableFenrarixArch.IRoz07.ilosc = 0;
            tableFenrarixArch.IRoz08.ilosc = 0;
            tableFenrarixArch.IRoz09.ilosc = 0;
            tableFenrarixArch.IRoz10.ilosc = 0;
            tableFenrarixArch.IRoz11.ilosc = 0;
            tableFenrarixArch.IRoz12.ilosc = 0;
            tableFenrarixArch.WPrz01.wartosc = 0;
            tableFenrarixArch.WPrz02.wartosc = 0;
            tableFenrarixArch.WPrz03.wartosc = 0;
            tableFenrarixArch.WPrz04.wartosc = 0;
            tableFenrarixArch.WPrz05.wartosc = 0;
            tableFenrarixArch.WPrz06.wartosc = 0;
            tableFenrarixArch.WPrz07.wartosc = 0;
            tableFenrarixArch.WPrz08.wartosc = 0;
            tableFenrarixArch.WPrz09.wartosc = 0;
            tableFenrarixArch.WPrz10.wartosc = 0;
            tableFenrarixArch.WPrz11.wartosc = 0;
            tableFenrarixArch.WPrz12.wartosc = 0;
            tableFenrarixArch.WRoz01.wartosc = 0;
            tableFenrarixArch.WRoz02.wartosc = 0;
            tableFenrarixArch.WRoz03.wartosc = 0;
            tableFenrarixArch.WRoz04.wartosc = 0;
            tableFenrarixArch.WRoz05.wartosc = 0;
            tableFenrarixArch.WRoz06.wartosc = 0;
            tableFenrarixArch.WRoz07.wartosc = 0;
            tableFenrarixArch.WRoz08.wartosc = 0;
            tableFenrarixArch.WRoz09.wartosc = 0;
            tableFenrarixArch.WRoz10.wartosc = 0;
            tableFenrarixArch.WRoz11.wartosc = 0;
            tableFenrarixArch.WRoz12.wartosc = 0;
            tableFenrarixArch.WOdch.wartosc = 0;
            tableFenrarixArch.IxvaRaP.ilosc = 0;
            tableFenrarixArch.IxvaRaR.ilosc = 0;
            tableFenrarixArch.Rezerwa.ilosc = 0;
            tableFenrarixArch.Stan_minimalny.ilosc = 0;
            tableFenrarixArch.Stan_maksymalny.ilosc = 0;
            tableFenrarixArch.Bylaoper.Tak_Nie_P = false;
            tableFenrarixArch.KRST = 0;
            tableFenrarixArch.DSP = "";
            tableFenrarixArch.CenaSp1.Cena = 0;
            tableFenrarixArch.CenaSp2.Cena = 0;
            tableFenrarixArch.CenaSp3.Cena = 0;
            tableFenrarixArch.Opis = "";
            tableFenrarixArch.Log1.Tak_Nie_P = false;
            tableFenrarixArch.Log2.Tak_Nie_P = false;
            tableFenrarixArch.Log3.Tak_Nie_P = false;

         } // else

		// Re-subscribes on the success path, matching the removal at the top.
		RegisterUpdateHandlers();

         return true;

      } // DataInitialize



      /// <summary>
      /// Process all application and control field keys.
      /// </summary>
      /// <param name="sendKeyBack">False to override active control key response</param>
      /// <returns>True if key has been processed</returns>
      /// <remarks>Current key is peeked from key buffer</remarks>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         // Handles one buffered key per pass, then calls itself for the next, so one call drains
         // the buffer. The recursion stops when the buffer is empty, when keys are refused, or
         // when a next-field move returns true. Each branch that handles the key sets it to null,
         // so later branches skip it and it is not sent back.
         try
         {
            // Don't accept keys if inactive
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
               // While keys are refused, pending keystrokes are thrown away rather than kept for
               // later.
               Keyboard.KeyClear();
               return false;
            }

            // Disable further editor keystrokes
            executionControl.DisableKeys = true;

            // Preview next keystroke without removing it
            string key = Keyboard.PeekKeyBuffer();

            // If no keys, exit
            if (string.IsNullOrEmpty(key))
            {
               // This empty-buffer return also ends the recursion at the bottom of the method; the
               // finally block still re-enables keys.
               return false;
            }

            // Pool keystroke
            key = Keyboard.PoolKeyBuffer();

            // Global keys can be processed 
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
               // The main program sees the key first, and a key it handles goes no further here.
               key = null;
            }

            // Process events (control keys)
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
               // Close and Exit both end the task through Terminate, which writes the output and
               // closes the form.
               Terminate();
               key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
            	// Cancel rebuilds the view and restarts at row 0. If even row 0 cannot be loaded,
            	// the task ends.
            	InitDatabase();

               if (RowLoadData(0))
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
               Terminate();
               key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
            	// View refresh takes the same path as cancel: rebuild, reload row 0, or end the
            	// task if that fails.
            	InitDatabase();

               if (RowLoadData(0))
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
               // Shift-Tab is sent only when the active control would not use the key itself.
               if (!Keyboard.AcceptsKey(key, this.ActiveControl))
               {
                  Keyboard.SendShiftTabKey();
               }
               key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
               // The early return happens only with sendKeyBack false, when the active control
               // ignores the key and focus really moved. It tells ProcessCmdKey the key was used
               // and skips both the send-back and the recursive call.
               if (!Keyboard.AcceptsKey(key, this.ActiveControl) &&
                  this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
               {
                  return true;
               }
               key = null;
            }

            // Other events global to application can be handled here
            key = GlobalEventHandler.HandleGlobalEvents(key);

            // Send unprocessed keys back to control, only if event key
            if (sendKeyBack && key != null)
            {
               // The row step methods pass true, so unhandled keys go back to the control. The key
               // hooks pass false, so their keys fall through to the base form handler instead.
               Keyboard.SendKeys(key);
            }
         }
         finally
         {
            // Enable editor keystrokes
            executionControl.DisableKeys = false;
         }

         // Recursive call for the next buffered key. Its result is ignored, and this pass reports
         // false.
         ProcessKeys(sendKeyBack);
         return false;
      }


      /// <summary>
      /// UI form entry point.
      /// </summary>
      private void InitializeForm()
      {

         //Add executionControl to form stack.
         FormStack.Stack.Add(executionControl);

         // Create database view
         InitDatabase();


         /**
          * Main program loop.
          */
         for (int primaryRowCount = 0;
            RowLoadData( primaryRowCount ); primaryRowCount++)
         {
            // Each row goes through initialize, content and finalize in that order; RowFinalize is
            // where the row is appended to the output.
            RowInitialize();
            RowContent();
            RowFinalize();

            // The mode checks are separate ifs, so each mode flag that is set makes its own table
            // call for this row.
            if (executionControl.IsCreateMode)
            {
               tableFenrarixArch.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
               tableFenrarixArch.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableFenrarixArch.Delete();
            }

            // Process application generic events
            executionControl.ApplicationEvents();
         }

         /**
          * OnClose
          */
         Terminate();
         // Removes the same executionControl added at the start, keeping the form stack balanced.
         FormStack.Stack.Remove(executionControl);

         // When Terminate has run its full body, the engine is already null and this block does
         // not generate again.
         if (IOExport_FenrarixArch != null)
         {
            IOExport_FenrarixArch.Generate();
         }

	  IOExport_FenrarixArch = null;

	  textDataExport_FenrarixArch_Export_FenrarixArch = null;

         executionControl.IsActive = false;
         // Visible is tested because Terminate's CloseForm may already have closed the form.
         if (Visible)
         {
            Close();
         }
      }


      private void Export_FenrarixArch_Shown(object sender, EventArgs e)
      {
      }


      /// <summary>
      /// Flow callback set in Run. When the tab index is that of recordFinalizeControl (86), the
      /// nested call with index 0 does not match and returns. Then the first tab stop of the form
      /// is selected with wrapping, so the cursor goes back to the start. Any other index does
      /// nothing, and the result is always true.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         if (tabIndex == recordFinalizeControl.TabIndex)
         {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
         }
         return true;
      }


      /// <summary>
      /// Puts the key in the buffer and processes it with sendKeyBack false, so keys no branch
      /// handles are not re-sent to a control.
      /// </summary>
      private void Export_FenrarixArch_KeyDown(object sender, KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);

         ProcessKeys(false);
      }

      /// <summary>
      /// Bind data members to control properties.
      /// </summary>
      /// <param name="sender">Event source</param>
      /// <param name="e">Event arguments</param>
      public virtual void BindControls(object sender, EventArgs e)
      {
         // Event-signature wrapper, so the field update events and the parameterless BindControls
         // share one body.
         BindControls();
      }

      private void BindControls()
      {
         // Returns at once before Run has created executionControl, and while RowLoadData has
         // binding switched off, so field updates during a load do not reach the controls.
         if ((executionControl == null) || (!executionControl.BindControls))
         {
            return;
         }

         // Shows Runtime.IterCount for this form with argument 0, cast to decimal for the number
         // editor.
         EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));

         // Then the runtime refreshes whichever control is active.
         Runtime.UpdateActiveControl(this);
      }
     
      private void EditEmpty_Name_Enter(object sender, EventArgs e)
      {
         // Records the entered control as current. The status line is cleared only when
         // executionControl reports a change of control.
         executionControl.CurrentControl = (Control)sender;

         if (executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }

      }

      /// <summary>
      /// Evaluate control change event
      /// </summary>
      /// <param name="sender">Event source</param>
      /// <param name="e">Event data</param>
      private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
      {
         // Records this editor as the previous control and the newly active one as current, then
         // runs the flow from one to the other.
         executionControl.PreviousControl = EditEmpty_Name;
         executionControl.CurrentControl  = this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Evaluate control change event
      /// </summary>
      /// <param name="sender">Event source</param>
      /// <param name="e">Event data</param>
      private void recordInitControl_Validated(object sender, System.EventArgs e)
      {
         // The flow runs only when this control differs from the recorded previous control, so
         // validating it twice in a row runs the flow once.
         if (executionControl.PreviousControl != sender)
         {
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl  = this.ActiveControl;
            executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
         }

      }


      private void recordFinalizeControl_Enter(object sender, EventArgs e)
      {
      }

      /// <summary>
      /// Process key command sequences
      /// </summary>
      /// <param name="msg">Currently processed message</param>
      /// <param name="keyData">Value of single key if not a sequence</param>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         // If ignoring this keystroke, exit
         if (Keyboard.IgnoreNextKey(keyData))
         {
            // Keys marked to be ignored skip the buffer and go straight to default handling.
            return base.ProcessCmdKey(ref msg, keyData);
         }

         // Translate keystroke into string
         Keyboard.KeyPress(keyData);

         // Returning true tells WinForms the key was consumed, so it gets no further handling.
         if (ProcessKeys(false))
         {
            return true;
         }

         return base.ProcessCmdKey(ref msg, keyData);
      }


      #region Windows Form Designer generated code

      protected override void Dispose( bool disposing )
      {
         // The container is disposed only on an explicit dispose; the base form is disposed in
         // both cases.
         if( disposing && (components != null) )
         {
            components.Dispose();
         }
         base.Dispose( disposing );
      }

		/// <summary>
		/// Designer layout. The label and the read-only editor share one row, and both parking
		/// controls sit at (-500, -500), outside the client area. KeyPreview is on, so the form
		/// sees keystrokes before its controls. The form's Click and Shown events and the editor's
		/// Enter and Validated events are wired here.
		/// </summary>
		private void InitializeComponent()
		{
 			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
 			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
 			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
 			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
 			this.SuspendLayout();
 			// 
 			// EditEmpty_Name
 			// 
 			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
 			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
 			this.EditEmpty_Name.Enabled = false;
 			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
 			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
 			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
 			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,
 			        	2,
 			        	0,
 			        	0});
 			this.EditEmpty_Name.Minimum = new decimal(new int[] {
 			        	0,
 			        	0,
 			        	0,
 			        	0});
 			this.EditEmpty_Name.Name = "EditEmpty_Name";
 			this.EditEmpty_Name.ReadOnly = true;
 			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
 			this.EditEmpty_Name.TabStop = false;
 			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
 			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
 			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
 			// 
 			// LabelMelmero
 			// 
 			this.LabelMelmero.AllowBreak = true;
 			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
 			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
 			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
 			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
 			this.LabelMelmero.Name = "LabelMelmero";
 			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
 			this.LabelMelmero.TabIndex = 0;
 			this.LabelMelmero.TabStop = false;
 			this.LabelMelmero.Text = "Melmero:";
 			// 
 			// recordFinalizeControl
 			// 
 			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
 			this.recordFinalizeControl.Name = "recordFinalizeControl";
 			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
 			this.recordFinalizeControl.TabIndex = 86;
 			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
 			// 
 			// recordInitControl
 			// 
 			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
 			this.recordInitControl.Name = "recordInitControl";
 			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
 			this.recordInitControl.TabIndex = 0;
 			// 
 			// Export_FenrarixArch
 			// 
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
 			this.Name = "Export_FenrarixArch";
 			this.ShowInTaskbar = false;
 			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
 			this.Text = "Export - FenrarixArch";
 			this.Click += new System.EventHandler(this.Export_FenrarixArch_Click);
 			this.Shown += new System.EventHandler(this.Export_FenrarixArch_Shown);
 			this.ResumeLayout(false);
 			this.PerformLayout();
		}
		#endregion
   }
}
