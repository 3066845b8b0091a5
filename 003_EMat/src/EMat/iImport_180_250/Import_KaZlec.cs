/*
 * Runs a record-by-record import into the KaZlec table from a text source whose path comes from
 * the parent program. Run builds the ExecutionControl, the TextInputEngine and the report object,
 * then shows the form. InitializeForm, registered as the form-init method, opens the table view
 * and loops over row numbers. For each row it reads one input record in RowFinalize and calls
 * Insert, Update or Delete on tableKaZlec according to the current mode. Field update events of
 * tableKaZlec are wired to BindControls, keystrokes pass through the Keyboard buffer into
 * ProcessKeys, and Terminate tears everything down once.
 */
namespace EMat.iImport_180_250 
{
   using static KMPRuntime.Lang.Runtime;
   using static KMPRuntime.Lang.Strings;
   using EMat;
   using LannoDex;
   using System;
   using System.Data;
   using System.Drawing;
   using System.Windows.Forms;
   using KMPRuntime.Lang; 
   using KMPRuntime.Report;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.UI;
   
   /// <summary>
   /// A dialog form with one read-only counter and two off-screen park controls; the import work
   /// happens in the row hooks and InitializeForm, not in control events.
   /// </summary>
   public class Import_KaZlec : Form
   {
      /// <summary>
      /// Holds the current row's field values: DataInitialize fills it from the data source or sets
      /// empty values in create mode, and InitializeForm writes it back with Insert, Update or
      /// Delete.
      /// </summary>
      public TableKaZlec tableKaZlec = new TableKaZlec();
      /// <summary>
      /// Created fresh in Run. Only BindControls checks it for null; the row hooks, key handling,
      /// InitDatabase, CloseForm and Terminate dereference it directly, so they depend on Run
      /// having been called.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Built in RegisterFields with this form as owner; every table field is registered on it.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Opened in Run on the parent's path, passed a record target once per row by RowFinalize,
      /// then closed and set to null by Terminate; the null checks before Close let a later
      /// teardown step skip it.
      /// </summary>
      public TextInputEngine IOImport_KaZlec;
      /// <summary>
      /// Supplies P_Sciezka to Run, so it must be set through the one-argument constructor or
      /// Provide before Run is called; the parameterless constructor leaves it null.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public iImport_180_250 parent;
      /// <summary>
      /// View over the table set up by InitDatabase. It can be null, which DataInitialize treats as
      /// no row, and Terminate sets it back to null.
      /// </summary>
      public DataEngine DataSourcetableKaZlec;
      /// <summary>
      /// Target handed to IOImport_KaZlec.Read for each record; created in Run and set to null at
      /// teardown.
      /// </summary>
      private Report_Import_KaZlec_Import_KaZlec textDataImport_KaZlec_Import_KaZlec;
      private System.ComponentModel.IContainer components;
      /// <summary>
      /// Disabled, read-only display for the IterCount value that BindControls writes.
      /// </summary>
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelMelmero;
      /// <summary>
      /// Off-screen park controls: RowInitialize hides recordInitControl, ProcessKeys passes it to
      /// CanAcceptKeys, and PerformGUI tests against recordFinalizeControl's tab index.
      /// </summary>
      public CursorParkControl recordInitControl;
      public CursorParkControl recordFinalizeControl;
      
      /// <summary>
      /// Creates the controls first, then the FieldStack and field registrations; parent stays null
      /// with this constructor.
      /// </summary>
      public Import_KaZlec()
      {
         InitializeComponent();
         RegisterFields();
      }
   
      /// <summary>
      /// Same order as the parameterless constructor, with parent stored before the fields are
      /// registered.
      /// </summary>
      public Import_KaZlec(iImport_180_250 parentControl)
      {
         InitializeComponent();
         this.parent = parentControl;
         RegisterFields();
      }
   
      /// <summary>
      /// Attaches BindControls to the update event of every field of tableKaZlec, so a raised
      /// update on any field refreshes the counter. DataInitialize detaches and reattaches these
      /// around each row load, so a field added here must also be added to
      /// UnregisterUpdateHandlers; otherwise every row load would add one more subscription and
      /// BindControls would run an extra time per event.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tableKaZlec.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
         tableKaZlec.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(this.BindControls);
         tableKaZlec.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
         tableKaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
         tableKaZlec.IBORRK.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WBORRK.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IBORRP.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WBORRP.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt01.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt02.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt03.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt04.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt05.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt06.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt07.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt08.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt09.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt10.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt11.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt12.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych01.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych02.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych03.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych04.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych05.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych06.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych07.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych08.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych09.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych10.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych11.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych12.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableKaZlec.INorma.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
         tableKaZlec.Numeric_58.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
         tableKaZlec.Numeric_59.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
         tableKaZlec.Numeric_60.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
         // Date and Alpha fields raise their update events on the table object itself, not on a
         // field object.
         tableKaZlec.eventUpdate_Date_61 += new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Date_62 += new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Date_63 += new System.EventHandler(this.BindControls);
         tableKaZlec.Logical_64.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
         tableKaZlec.Logical_65.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
         tableKaZlec.Logical_66.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_67 += new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_68 += new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_69 += new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_70 += new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_71 += new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_72 += new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_73 += new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_74 += new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_75 += new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_76 += new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_77 += new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_78 += new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_79 += new System.EventHandler(this.BindControls);
      }
      
      /// <summary>
      /// Mirror of RegisterUpdateHandlers, in the same order. Removing with a new delegate works
      /// because C# delegates compare equal when their target and method match.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         tableKaZlec.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
         tableKaZlec.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(this.BindControls);
         tableKaZlec.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
         tableKaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
         tableKaZlec.IBORRK.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WBORRK.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IBORRP.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WBORRP.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt01.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt02.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt03.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt04.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt05.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt06.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt07.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt08.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt09.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt10.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt11.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IKoszt12.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WKoszt12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych01.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych02.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych03.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych04.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych05.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych06.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych07.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych08.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych09.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych10.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych11.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.IPrzych12.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.WPrzych12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.INorma.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
         tableKaZlec.Numeric_58.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
         tableKaZlec.Numeric_59.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
         tableKaZlec.Numeric_60.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Date_61 -= new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Date_62 -= new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Date_63 -= new System.EventHandler(this.BindControls);
         tableKaZlec.Logical_64.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
         tableKaZlec.Logical_65.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
         tableKaZlec.Logical_66.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_67 -= new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_68 -= new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_69 -= new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_70 -= new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_71 -= new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_72 -= new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_73 -= new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_74 -= new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_75 -= new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_76 -= new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_77 -= new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_78 -= new System.EventHandler(this.BindControls);
         tableKaZlec.eventUpdate_Alpha_79 -= new System.EventHandler(this.BindControls);
      }
      
      /// <summary>
      /// Creates the FieldStack for this form and registers each table field on it, in the same
      /// order as the column list in InitDatabase.
      /// </summary>
      private void RegisterFields()
      {
         this.reflect = new FieldStack(this, false);
         tableKaZlec.RegisterSyZak(this.reflect);
         tableKaZlec.RegisterSyZlec(this.reflect);
         tableKaZlec.RegisterFenviVo(this.reflect);
         tableKaZlec.RegisterWyrCen(this.reflect);
         tableKaZlec.RegisterIBORRK(this.reflect);
         tableKaZlec.RegisterWBORRK(this.reflect);
         tableKaZlec.RegisterIBORRP(this.reflect);
         tableKaZlec.RegisterWBORRP(this.reflect);
         tableKaZlec.RegisterIKoszt01(this.reflect);
         tableKaZlec.RegisterIKoszt02(this.reflect);
         tableKaZlec.RegisterIKoszt03(this.reflect);
         tableKaZlec.RegisterIKoszt04(this.reflect);
         tableKaZlec.RegisterIKoszt05(this.reflect);
         tableKaZlec.RegisterIKoszt06(this.reflect);
         tableKaZlec.RegisterIKoszt07(this.reflect);
         tableKaZlec.RegisterIKoszt08(this.reflect);
         tableKaZlec.RegisterIKoszt09(this.reflect);
         tableKaZlec.RegisterIKoszt10(this.reflect);
         tableKaZlec.RegisterIKoszt11(this.reflect);
         tableKaZlec.RegisterIKoszt12(this.reflect);
         tableKaZlec.RegisterWKoszt01(this.reflect);
         tableKaZlec.RegisterWKoszt02(this.reflect);
         tableKaZlec.RegisterWKoszt03(this.reflect);
         tableKaZlec.RegisterWKoszt04(this.reflect);
         tableKaZlec.RegisterWKoszt05(this.reflect);
         tableKaZlec.RegisterWKoszt06(this.reflect);
         tableKaZlec.RegisterWKoszt07(this.reflect);
         tableKaZlec.RegisterWKoszt08(this.reflect);
         tableKaZlec.RegisterWKoszt09(this.reflect);
         tableKaZlec.RegisterWKoszt10(this.reflect);
         tableKaZlec.RegisterWKoszt11(this.reflect);
         tableKaZlec.RegisterWKoszt12(this.reflect);
         tableKaZlec.RegisterIPrzych01(this.reflect);
         tableKaZlec.RegisterIPrzych02(this.reflect);
         tableKaZlec.RegisterIPrzych03(this.reflect);
         tableKaZlec.RegisterIPrzych04(this.reflect);
         tableKaZlec.RegisterIPrzych05(this.reflect);
         tableKaZlec.RegisterIPrzych06(this.reflect);
         tableKaZlec.RegisterIPrzych07(this.reflect);
         tableKaZlec.RegisterIPrzych08(this.reflect);
         tableKaZlec.RegisterIPrzych09(this.reflect);
         tableKaZlec.RegisterIPrzych10(this.reflect);
         tableKaZlec.RegisterIPrzych11(this.reflect);
         tableKaZlec.RegisterIPrzych12(this.reflect);
         tableKaZlec.RegisterWPrzych01(this.reflect);
         tableKaZlec.RegisterWPrzych02(this.reflect);
         tableKaZlec.RegisterWPrzych03(this.reflect);
         tableKaZlec.RegisterWPrzych04(this.reflect);
         tableKaZlec.RegisterWPrzych05(this.reflect);
         tableKaZlec.RegisterWPrzych06(this.reflect);
         tableKaZlec.RegisterWPrzych07(this.reflect);
         tableKaZlec.RegisterWPrzych08(this.reflect);
         tableKaZlec.RegisterWPrzych09(this.reflect);
         tableKaZlec.RegisterWPrzych10(this.reflect);
         tableKaZlec.RegisterWPrzych11(this.reflect);
         tableKaZlec.RegisterWPrzych12(this.reflect);
         tableKaZlec.RegisterINorma(this.reflect);
         tableKaZlec.RegisterNumeric_58(this.reflect);
         tableKaZlec.RegisterNumeric_59(this.reflect);
         tableKaZlec.RegisterNumeric_60(this.reflect);
         tableKaZlec.RegisterDate_61(this.reflect);
         tableKaZlec.RegisterDate_62(this.reflect);
         tableKaZlec.RegisterDate_63(this.reflect);
         tableKaZlec.RegisterLogical_64(this.reflect);
         tableKaZlec.RegisterLogical_65(this.reflect);
         tableKaZlec.RegisterLogical_66(this.reflect);
         tableKaZlec.RegisterAlpha_67(this.reflect);
         tableKaZlec.RegisterAlpha_68(this.reflect);
         tableKaZlec.RegisterAlpha_69(this.reflect);
         tableKaZlec.RegisterAlpha_70(this.reflect);
         tableKaZlec.RegisterAlpha_71(this.reflect);
         tableKaZlec.RegisterAlpha_72(this.reflect);
         tableKaZlec.RegisterAlpha_73(this.reflect);
         tableKaZlec.RegisterAlpha_74(this.reflect);
         tableKaZlec.RegisterAlpha_75(this.reflect);
         tableKaZlec.RegisterAlpha_76(this.reflect);
         tableKaZlec.RegisterAlpha_77(this.reflect);
         tableKaZlec.RegisterAlpha_78(this.reflect);
         tableKaZlec.RegisterAlpha_79(this.reflect);
      }
      
      /// <summary>
      /// Passes through to the table; RowLoadData calls it on every load, after the first
      /// BindControls on success and also on failure.
      /// </summary>
      private void ResetDirty()
      {
         tableKaZlec.ResetDirty();
      }
      
      /// <summary>
      /// Factory that wraps the one-argument constructor only; it does not call Run.
      /// </summary>
      public static Import_KaZlec Provide(iImport_180_250 parentControl)
      {
         Import_KaZlec activeInstance = new Import_KaZlec(parentControl);
         return activeInstance;
      }
   
      /// <summary>
      /// Clears IsActive if it is set; the early return makes repeated calls do nothing.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if (!this.executionControl.IsActive)
         {
            return;
         }
      
         this.executionControl.IsActive = false;
      }   
      
      /// <summary>
      /// Start of each row: hides recordInitControl and clears FinalizeRecord so the following
      /// RowFinalize will read a record, then drains pending keys with send-back enabled.
      /// </summary>
      public virtual void RowInitialize()
      {
         this.recordInitControl.Visible = false;
         this.executionControl.FinalizeRecord = false;
         this.ProcessKeys(true);
      }   
      
      /// <summary>
      /// Only drains pending keys; no other per-row work is done here.
      /// </summary>
      public virtual void RowContent()
      {
         this.ProcessKeys(true);
      }
      
      /// <summary>
      /// Reads at most one input record per row. After the loop finalizes a row the flag stays
      /// true, because a failed RowLoadData never reaches RowInitialize, so the RowFinalize call
      /// from Terminate does nothing; if Terminate runs during RowInitialize instead, that call
      /// does read one record.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (this.executionControl.FinalizeRecord)
         {
            return;
         }
      
         // Set before the read so a re-entrant call, for example Terminate reached from the
         // ProcessKeys call below, sees the row as already finalized.
         this.executionControl.FinalizeRecord = true;
         this.IOImport_KaZlec.Read(this.textDataImport_KaZlec_Import_KaZlec);
         this.ProcessKeys(true);
      }
      
      /// <summary>
      /// Rebuilds the table view: restores the mode, declares the columns, creates the table,
      /// passes an empty where filter, and orders by CustomSort when IsCustomSort is set, otherwise
      /// by GetKey(1, true). Called from InitializeForm and from the Cancel and ViewRefresh keys,
      /// after which row 0 is reloaded.
      /// </summary>
      private void InitDatabase()
      {
         this.executionControl.RestoreCurrentMode();
         // Same names and order as the Register, Read, handler and create-mode lists; a new column
         // has to be added in each of them.
         tableKaZlec.SetFields("SyZak,SyZlec,FenviVo,WyrCen,IBORRK,WBORRK,IBORRP,WBORRP,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,INorma,Numeric_58,Numeric_59,Numeric_60,Date_61,Date_62,Date_63,Logical_64,Logical_65,Logical_66,Alpha_67,Alpha_68,Alpha_69,Alpha_70,Alpha_71,Alpha_72,Alpha_73,Alpha_74,Alpha_75,Alpha_76,Alpha_77,Alpha_78,Alpha_79");
         tableKaZlec.CreateTable();
         tableKaZlec.SetWhereFilter("");
         tableKaZlec.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : tableKaZlec.GetKey(1, true));
         DataSourcetableKaZlec = tableKaZlec.GetSource();
         // GetSource may return null; InitSource is then skipped and DataInitialize reports no row
         // for any row number.
         if (DataSourcetableKaZlec!=null)
         {
         DataSourcetableKaZlec.InitSource();
         }
      }
   
      /// <summary>
      /// Sets up the execution control with its flow, init and terminate callbacks, attaches field
      /// handlers, opens the input engine and report object, and then hands control to
      /// executionControl.ShowDialog. The input has to exist before InitializeForm runs, since its
      /// row loop reads through RowFinalize.
      /// </summary>
      public virtual void Run()
      {
         this.executionControl = new ExecutionControl('C', true, true, true, true);
         // These three assignments hand PerformGUI, InitializeForm and Terminate to the execution
         // control; this file never calls InitializeForm directly.
         this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
         this.executionControl.FormInitMethod = this.InitializeForm;
         this.executionControl.TerminateMethod = this.Terminate;
         // Handlers are attached before any row is loaded; DataInitialize then detaches and
         // reattaches them around each load.
         RegisterUpdateHandlers();
         IOImport_KaZlec = new TextInputEngine(this, STrim(parent.P_Sciezka));
         textDataImport_KaZlec_Import_KaZlec = new Report_Import_KaZlec_Import_KaZlec(this);
         executionControl.ShowDialog(this);
      }
      
      /// <summary>
      /// Tears down once: IsTerminating blocks re-entry, which can occur because Close in CloseForm
      /// can lead to OnClosed, which calls Terminate again. The pending row is finalized first and
      /// may read one more record; then the task is marked inactive, handlers are detached, the
      /// form is closed, and the view, identity, input engine and report object are released.
      /// </summary>
      public virtual void Terminate()
      {
         if (this.executionControl.IsTerminating)
         {
            return;
         }
      
         this.executionControl.IsTerminating = true;
   
         this.RowFinalize();
         
         this.TaskFinalize();
         
         this.executionControl.IsActive = false;
   
         // After this, field update events no longer reach BindControls.
         this.UnregisterUpdateHandlers();
         
         // Skipped when OnClosed started the teardown, since IsOnClosed is already set then.
         this.CloseForm();
         
         DataSourcetableKaZlec = null;
      
         tableKaZlec.ResetIdentity();
         
         // The null check covers an engine that was never created.
         if (IOImport_KaZlec != null)
         IOImport_KaZlec.Close();
         IOImport_KaZlec = null;
         textDataImport_KaZlec_Import_KaZlec = null;
      }
      
      /// <summary>
      /// IsOnClosed is set first so that CloseForm inside Terminate does not call Close on a form
      /// that is already closing; focus then returns to the parent before the base handler runs.
      /// </summary>
      protected override void OnClosed(EventArgs e)
      {
         this.executionControl.IsOnClosed = true;
   
         this.Terminate();
         FocusParent(this);
   
         base.OnClosed(e);
      }
      
      /// <summary>
      /// Closes only a visible form that is not already inside OnClosed, so Close is not called a
      /// second time during teardown.
      /// </summary>
      public virtual void CloseForm()
      {
         if (this.Visible && !this.executionControl.IsOnClosed)
         {
            this.Close();
         }
      }   
      
      /// <summary>
      /// Clicking the form while the task is active puts focus back on the execution control's
      /// current control.
      /// </summary>
      private void Import_KaZlec_Click(object sender, EventArgs e)
      {
         if (executionControl.IsActive)
         executionControl.FocusCurrent();
       }
      
      /// <summary>
      /// Loads row RowNumber into tableKaZlec and reports whether there is a row to process;
      /// InitializeForm's loop stops at the first false. Key handling and binding are turned off
      /// during the load so BindControls does nothing while fields are being filled.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         this.executionControl.DisableKeys = true;
         this.executionControl.BindControls = false;
         
         bool result = DataInitialize(RowNumber); 
         
         // CurrentDataRow is set even when the row doesn't exist, and before the Files.EOF(this,
         // 0, 1) check.
         this.executionControl.CurrentDataRow = RowNumber;
         bool EOF = Files.EOF(this, 0, 1);
             
         this.executionControl.BindControls = true;
   
         // Both the load and the EOF check must pass. In create mode DataInitialize returns true
         // for every row number, so there only Files.EOF ends the row loop.
         if (result && !EOF)
         {
            // Bound once while keys are still disabled, then again after they are re-enabled.
            this.BindControls();
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
   
            this.BindControls();
            return true;
         }
               
         // Failure path: no binding, but dirty state is still reset and keys are re-enabled before
         // returning false.
         this.ResetDirty();
         this.executionControl.DisableKeys = false;
         return false;
      }
      
      /// <summary>
      /// Fills tableKaZlec for one row with the update handlers detached, so the many field writes
      /// don't each call BindControls; every exit path, including both early returns, reattaches
      /// them.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
      UnregisterUpdateHandlers();      
      
      // Outside create mode the row comes from the data source; the identity is reset first, so a
      // missing source or a missing row returns false with the identity already cleared.
      if (!this.executionControl.IsCreateMode)
      {   
         tableKaZlec.ResetIdentity();
      
         if (DataSourcetableKaZlec==null)
         {
            RegisterUpdateHandlers();   
            return false;
         }
      
         if (!DataSourcetableKaZlec.HasRow(RowNumber))
         {
            RegisterUpdateHandlers();
            return false;
         }   
      
         // The identity is read before any field value.
         DataRowView DataRow = DataSourcetableKaZlec.ReadRow(RowNumber);
         
         tableKaZlec.ReadIdentity(DataRow);
         tableKaZlec.ReadSyZak(DataRow);
         tableKaZlec.ReadSyZlec(DataRow);
         tableKaZlec.ReadFenviVo(DataRow);
         tableKaZlec.ReadWyrCen(DataRow);
         tableKaZlec.ReadIBORRK(DataRow);
         tableKaZlec.ReadWBORRK(DataRow);
         tableKaZlec.ReadIBORRP(DataRow);
         tableKaZlec.ReadWBORRP(DataRow);
         tableKaZlec.ReadIKoszt01(DataRow);
         tableKaZlec.ReadIKoszt02(DataRow);
         tableKaZlec.ReadIKoszt03(DataRow);
         tableKaZlec.ReadIKoszt04(DataRow);
         tableKaZlec.ReadIKoszt05(DataRow);
         tableKaZlec.ReadIKoszt06(DataRow);
         tableKaZlec.ReadIKoszt07(DataRow);
         tableKaZlec.ReadIKoszt08(DataRow);
         tableKaZlec.ReadIKoszt09(DataRow);
         tableKaZlec.ReadIKoszt10(DataRow);
         tableKaZlec.ReadIKoszt11(DataRow);
         tableKaZlec.ReadIKoszt12(DataRow);
         tableKaZlec.ReadWKoszt01(DataRow);
         tableKaZlec.ReadWKoszt02(DataRow);
         tableKaZlec.ReadWKoszt03(DataRow);
         tableKaZlec.ReadWKoszt04(DataRow);
         tableKaZlec.ReadWKoszt05(DataRow);
         tableKaZlec.ReadWKoszt06(DataRow);
         tableKaZlec.ReadWKoszt07(DataRow);
         tableKaZlec.ReadWKoszt08(DataRow);
         tableKaZlec.ReadWKoszt09(DataRow);
         tableKaZlec.ReadWKoszt10(DataRow);
         tableKaZlec.ReadWKoszt11(DataRow);
         tableKaZlec.ReadWKoszt12(DataRow);
         tableKaZlec.ReadIPrzych01(DataRow);
         tableKaZlec.ReadIPrzych02(DataRow);
         tableKaZlec.ReadIPrzych03(DataRow);
         tableKaZlec.ReadIPrzych04(DataRow);
         tableKaZlec.ReadIPrzych05(DataRow);
         tableKaZlec.ReadIPrzych06(DataRow);
         tableKaZlec.ReadIPrzych07(DataRow);
         tableKaZlec.ReadIPrzych08(DataRow);
         tableKaZlec.ReadIPrzych09(DataRow);
         tableKaZlec.ReadIPrzych10(DataRow);
         tableKaZlec.ReadIPrzych11(DataRow);
         tableKaZlec.ReadIPrzych12(DataRow);
         tableKaZlec.ReadWPrzych01(DataRow);
         tableKaZlec.ReadWPrzych02(DataRow);
         tableKaZlec.ReadWPrzych03(DataRow);
         tableKaZlec.ReadWPrzych04(DataRow);
         tableKaZlec.ReadWPrzych05(DataRow);
         tableKaZlec.ReadWPrzych06(DataRow);
         tableKaZlec.ReadWPrzych07(DataRow);
         tableKaZlec.ReadWPrzych08(DataRow);
         tableKaZlec.ReadWPrzych09(DataRow);
         tableKaZlec.ReadWPrzych10(DataRow);
         tableKaZlec.ReadWPrzych11(DataRow);
         tableKaZlec.ReadWPrzych12(DataRow);
         tableKaZlec.ReadINorma(DataRow);
         tableKaZlec.ReadNumeric_58(DataRow);
         tableKaZlec.ReadNumeric_59(DataRow);
         tableKaZlec.ReadNumeric_60(DataRow);
         tableKaZlec.ReadDate_61(DataRow);
         tableKaZlec.ReadDate_62(DataRow);
         tableKaZlec.ReadDate_63(DataRow);
         tableKaZlec.ReadLogical_64(DataRow);
         tableKaZlec.ReadLogical_65(DataRow);
         tableKaZlec.ReadLogical_66(DataRow);
         tableKaZlec.ReadAlpha_67(DataRow);
         tableKaZlec.ReadAlpha_68(DataRow);
         tableKaZlec.ReadAlpha_69(DataRow);
         tableKaZlec.ReadAlpha_70(DataRow);
         tableKaZlec.ReadAlpha_71(DataRow);
         tableKaZlec.ReadAlpha_72(DataRow);
         tableKaZlec.ReadAlpha_73(DataRow);
         tableKaZlec.ReadAlpha_74(DataRow);
         tableKaZlec.ReadAlpha_75(DataRow);
         tableKaZlec.ReadAlpha_76(DataRow);
         tableKaZlec.ReadAlpha_77(DataRow);
         tableKaZlec.ReadAlpha_78(DataRow);
         tableKaZlec.ReadAlpha_79(DataRow);}
      else
      {      
         // Create mode reads no source row: numbers become 0, text fields empty, dates
         // Dates.InitialDate and flags false, and the method returns true.
         tableKaZlec.ResetIdentity();
         tableKaZlec.SyZak.SY_zakladu_Z=0;
         tableKaZlec.SyZlec.Zlecenie_Z="";
         tableKaZlec.FenviVo.SY_asortymentu_Z="";
         tableKaZlec.WyrCen.wyroznik_ceny_Z=0;
         tableKaZlec.IBORRK.ilosc=0;
         tableKaZlec.WBORRK.wartosc=0;
         tableKaZlec.IBORRP.ilosc=0;
         tableKaZlec.WBORRP.wartosc=0;
         tableKaZlec.IKoszt01.ilosc=0;
         tableKaZlec.IKoszt02.ilosc=0;
         tableKaZlec.IKoszt03.ilosc=0;
         tableKaZlec.IKoszt04.ilosc=0;
         tableKaZlec.IKoszt05.ilosc=0;
         tableKaZlec.IKoszt06.ilosc=0;
         tableKaZlec.IKoszt07.ilosc=0;
         tableKaZlec.IKoszt08.ilosc=0;
         tableKaZlec.IKoszt09.ilosc=0;
         tableKaZlec.IKoszt10.ilosc=0;
         tableKaZlec.IKoszt11.ilosc=0;
         tableKaZlec.IKoszt12.ilosc=0;
         tableKaZlec.WKoszt01.wartosc=0;
         tableKaZlec.WKoszt02.wartosc=0;
         tableKaZlec.WKoszt03.wartosc=0;
         tableKaZlec.WKoszt04.wartosc=0;
         tableKaZlec.WKoszt05.wartosc=0;
         tableKaZlec.WKoszt06.wartosc=0;
         tableKaZlec.WKoszt07.wartosc=0;
         tableKaZlec.WKoszt08.wartosc=0;
         tableKaZlec.WKoszt09.wartosc=0;
         tableKaZlec.WKoszt10.wartosc=0;
         tableKaZlec.WKoszt11.wartosc=0;
         tableKaZlec.WKoszt12.wartosc=0;
         tableKaZlec.IPrzych01.ilosc=0;
         tableKaZlec.IPrzych02.ilosc=0;
         tableKaZlec.IPrzych03.ilosc=0;
         tableKaZlec.IPrzych04.ilosc=0;
         tableKaZlec.IPrzych05.ilosc=0;
         tableKaZlec.IPrzych06.ilosc=0;
         tableKaZlec.IPrzych07.ilosc=0;
         tableKaZlec.IPrzych08.ilosc=0;
         tableKaZlec.IPrzych09.ilosc=0;
         tableKaZlec.IPrzych10.ilosc=0;
         tableKaZlec.IPrzych11.ilosc=0;
         tableKaZlec.IPrzych12.ilosc=0;
         tableKaZlec.WPrzych01.wartosc=0;
         tableKaZlec.WPrzych02.wartosc=0;
         tableKaZlec.WPrzych03.wartosc=0;
         tableKaZlec.WPrzych04.wartosc=0;
         tableKaZlec.WPrzych05.wartosc=0;
         tableKaZlec.WPrzych06.wartosc=0;
         tableKaZlec.WPrzych07.wartosc=0;
         tableKaZlec.WPrzych08.wartosc=0;
         tableKaZlec.WPrzych09.wartosc=0;
         tableKaZlec.WPrzych10.wartosc=0;
         tableKaZlec.WPrzych11.wartosc=0;
         tableKaZlec.WPrzych12.wartosc=0;
         tableKaZlec.INorma.ilosc=0;
         tableKaZlec.Numeric_58.Obroty=0;
         tableKaZlec.Numeric_59.Obroty=0;
         tableKaZlec.Numeric_60.Obroty=0;
         tableKaZlec.Date_61=Dates.InitialDate;
         tableKaZlec.Date_62=Dates.InitialDate;
         tableKaZlec.Date_63=Dates.InitialDate;
         tableKaZlec.Logical_64.Tak_Nie_P=false;
         tableKaZlec.Logical_65.Tak_Nie_P=false;
         tableKaZlec.Logical_66.Tak_Nie_P=false;
         tableKaZlec.Alpha_67="";
         tableKaZlec.Alpha_68="";
         tableKaZlec.Alpha_69="";
         tableKaZlec.Alpha_70="";
         tableKaZlec.Alpha_71="";
         tableKaZlec.Alpha_72="";
         tableKaZlec.Alpha_73="";
         tableKaZlec.Alpha_74="";
         tableKaZlec.Alpha_75="";
         tableKaZlec.Alpha_76="";
         tableKaZlec.Alpha_77="";
         tableKaZlec.Alpha_78="";
         tableKaZlec.Alpha_79="";
      }   
      RegisterUpdateHandlers();      
      return true;
      }   
      
      /// <summary>
      /// Handles one buffered key per call, then calls itself for the next one until the buffer is
      /// empty or keys can't be accepted. Each key goes first to the main program; what is left is
      /// matched against close, cancel, exit, refresh and field-movement events, then passed to
      /// GlobalEventHandler, and with sendKeyBack true a surviving key is sent back with SendKeys.
      /// Returns true only when a next-field move succeeded with sendKeyBack false, which tells
      /// ProcessCmdKey the key was consumed.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         { 
            // When the runtime refuses keys, the whole buffer is cleared, not just the next key,
            // and nothing further is processed.
            if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
            {
               Keyboard.KeyClear();
               return false;
            }
   
            // Keys stay disabled while one key is handled; the finally block re-enables them on
            // every exit, the early returns included.
            this.executionControl.DisableKeys = true;
            
            // Peeking first lets an empty buffer end processing before PoolKeyBuffer is called.
            string key = Keyboard.PeekKeyBuffer();
            
            if (String.IsNullOrEmpty(key))
            {
               return false;
            }
            
            key = Keyboard.PoolKeyBuffer();            
            
            // Setting key to null marks it handled; each branch below does the same, and the final
            // send-back step skips a null key.
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
               key = null;
            }
            
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
               this.Terminate();
               key = null;
            }
            
            // Cancel and ViewRefresh both rebuild the view and reload row 0, and terminate the
            // task if row 0 can't be loaded.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
               this.InitDatabase();
               if (this.RowLoadData(0))
               {   
                  this.BindControls();
               }
               else
               {
                  this.Terminate();
               }
               
               key = null;
            }
            
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
               this.Terminate();
               key = null;
            }
                        
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
               this.InitDatabase();
               if (this.RowLoadData(0))
               {   
                  this.BindControls();
               }
               else
               {
                  this.Terminate();
               }
               key = null;
            }
            
            // Field movement: if the focused control doesn't take the key itself, previous-field
            // is turned into a Shift+Tab and next-field moves focus with SelectNextControl.
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
               if (!Keyboard.AcceptsKey(key, this.ActiveControl))
               {
                  Keyboard.SendShiftTabKey();
               }
               
               key = null;
            }
            
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
               if (!Keyboard.AcceptsKey(key, this.ActiveControl))
               {
                  // With sendKeyBack false, a successful move returns true at once, skipping the
                  // global handler and the recursive call.
                  bool success = this.SelectNextControl(this.ActiveControl, true, true, true, true);  
                  if (success && !sendKeyBack)
                  return true;
               }
               
               key = null;
            }
   
            // Unhandled keys get one more pass here, and its result replaces key.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            
            if (sendKeyBack && key != null)
            {
               Keyboard.SendKeys(key);
            }
         }
         finally
         {
            this.executionControl.DisableKeys = false;
         }
       
         // The recursion handles the next buffered key; each buffered key adds one stack frame
         // until a call finds the buffer empty.
         ProcessKeys(sendKeyBack);
         return false;
      }   
      
      /// <summary>
      /// Init callback given to ExecutionControl in Run: puts the execution control on the form
      /// stack, builds the view and processes rows 0, 1, 2 and so on while RowLoadData returns
      /// true. Each row runs RowInitialize, RowContent and RowFinalize, then writes tableKaZlec
      /// according to the mode flags, then calls ApplicationEvents. Afterwards it terminates,
      /// leaves the form stack and closes the form if it is still visible.
      /// </summary>
      private void InitializeForm() {
      FormStack.Stack.Add(this.executionControl);
        
      InitDatabase();
      
      // If RowLoadData returns true for rows 0 and 1 and false for row 2, the body runs twice and
      // the loop ends with RowNumber at 2.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      { 
         this.RowInitialize();
         this.RowContent();
         RowFinalize();
         if (this.executionControl.IsCreateMode)
         {
            tableKaZlec.Insert();
         }
         if (this.executionControl.IsUpdateMode)
         {
            tableKaZlec.Update();
         }
         if (this.executionControl.IsDeleteMode)
         {
            tableKaZlec.Delete();
         }
         this.executionControl.ApplicationEvents();
      }
      
      // Terminate normally closes and nulls the input engine and report object already, so the
      // lines below find them null unless Terminate returned early because teardown was already
      // under way.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      
      if (IOImport_KaZlec != null)
      IOImport_KaZlec.Close();
      IOImport_KaZlec = null;
      textDataImport_KaZlec_Import_KaZlec = null;
      
      this.executionControl.IsActive = false;
      // The Visible check avoids calling Close on a form that is no longer shown.
      if (this.Visible) this.Close();
      }
      
      private void Import_KaZlec_Shown(object sender, EventArgs e) { }
      
      /// <summary>
      /// Flow callback set in Run. For recordFinalizeControl's tab index (81 in
      /// InitializeComponent) it calls itself with tab index 0, which returns true straight away,
      /// and moves focus to the next control; it returns true in every case.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         if (tabIndex == this.recordFinalizeControl.TabIndex)
         {
            this.PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
         }
         
         return true;
      }
      
      /// <summary>
      /// KeyPreview is on, so form-level key events arrive here; the key is queued and processed
      /// without being sent back.
      /// </summary>
      private void Import_KaZlec_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         this.ProcessKeys(false);
      }
      
      /// <summary>
      /// EventHandler-shaped wrapper so the field update events can reach the parameterless
      /// BindControls.
      /// </summary>
      public virtual void BindControls(object sender, EventArgs e)
      {
         this.BindControls();
      }
      
      /// <summary>
      /// Refreshes the counter display; does nothing before Run creates the execution control or
      /// while RowLoadData has binding turned off. UpdateActiveControl runs on every refresh that
      /// passes the check.
      /// </summary>
      private void BindControls()
      {
      if (this.executionControl == null || !this.executionControl.BindControls)
      {
         return;
      }
      
      // IterCount(this, 0) is cast to Decimal to match the NumberEditor's value type.
      var cEmpty_Name = (Decimal) IterCount(this, 0);
      this.EditEmpty_Name.SetValueIfDifferent(cEmpty_Name);
      
      UpdateActiveControl(this);
      }
      
      /// <summary>
      /// Records the entered control; SetStatusMessage is called with an empty string only when
      /// HasControlChanged reports a change.
      /// </summary>
      private void EditEmpty_Name_Enter(object sender, EventArgs e)
      {
         this.executionControl.CurrentControl = (Control) sender;
         if (this.executionControl.HasControlChanged())
         {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      
      /// <summary>
      /// After the editor is validated, the flow runs from it to whatever control now has focus.
      /// </summary>
      private void EditEmpty_Name_Validated(object sender, EventArgs e)
      {
         this.executionControl.PreviousControl = this.EditEmpty_Name;
         this.executionControl.CurrentControl = this.ActiveControl;
         
         this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
      }
      
      /// <summary>
      /// Runs the flow only when recordInitControl is not already the previous control, so repeated
      /// validation of it does nothing; the flow gets null as its source control.
      /// </summary>
      private void recordInitControl_Validated(object sender, EventArgs e)
      {
         if (this.executionControl.PreviousControl != sender)
         {
            this.executionControl.PreviousControl = (Control) sender;
            this.executionControl.CurrentControl = this.ActiveControl;
      
            this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
         }
      }
      
      private void recordFinalizeControl_Enter(object sender, EventArgs e) { }
      
      /// <summary>
      /// Keys that IgnoreNextKey flags go straight to the base class; others are recorded with
      /// KeyPress and handled by ProcessKeys, and a true result marks the key as handled so
      /// WinForms does no further processing of it.
      /// </summary>
      protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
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
      
      /// <summary>
      /// Disposes the designer container when disposing and it is non-null, then the base form.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
      
      /// <summary>
      /// Builds the counter with its label and the two park controls; the park controls sit
      /// off-screen at (-500, -500), and recordFinalizeControl's TabIndex 81 is the value
      /// PerformGUI tests for. KeyPreview = true lets the form's key handlers see keys before the
      /// focused control does.
      /// </summary>
      private void InitializeComponent()
      {
         this.EditEmpty_Name = new NumberEditor();
         this.LabelMelmero = new WideLabel();
         this.recordFinalizeControl = new CursorParkControl();
         this.recordInitControl = new CursorParkControl();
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
         this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
         this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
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
         this.recordFinalizeControl.TabIndex = 81;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         // 
         // recordInitControl
         // 
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         // 
         // Import_KaZlec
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
         this.Name = "Import_KaZlec";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Import - KaZlec";
         this.Click += new System.EventHandler(this.Import_KaZlec_Click);
         this.Shown += new System.EventHandler(this.Import_KaZlec_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
