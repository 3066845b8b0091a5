/*
 * Writes the rows of the delivery table through a TextOutputEngine opened on the parent's path.
 * Run builds executionControl, wires PerformGUI, InitializeForm and Terminate into it, subscribes
 * BindControls to field changes and hands the form to executionControl.ShowDialog. InitializeForm
 * loads the source, then walks row indexes from 0 upward until RowLoadData fails. For each row it
 * fills the shared tableDostawyBrutto buffer, mirrors it into the grid, runs RowInitialize,
 * RowContent and RowFinalize (which appends one record) and applies the mode's insert, update or
 * delete. ProcessKeys drains queued keys between steps, and the IsTerminating, IsOnClosed and
 * FinalizeRecord flags stop shutdown and writing from repeating.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace EMat.iExport_175_178
{
    /// <summary>
    /// One instance serves one run. Terminate clears the output writer, the report object and the
    /// data source, and resets the buffer's identity; of these, only the data source is rebuilt
    /// outside Run, by InitDatabase. Adding a column to the table touches eight places that must
    /// stay in step: RegisterUpdateHandlers, UnregisterUpdateHandlers, RegisterFields, the column
    /// list in InitDatabase, both branches of DataInitialize, both arrays in RowFinalize, and
    /// BindControls.
    /// </summary>
    public class Export_DostawyBrutto : Form
    {
      /// <summary>
      /// Created only in Run, so it is null from construction until then, which is why BindControls
      /// tests it for null before reading its flags. It carries the mode (create, update, delete,
      /// select) and the reentry flags IsActive, IsTerminating, IsOnClosed and FinalizeRecord. It
      /// also holds the DisableKeys and BindControls switches that RowLoadData and ProcessKeys turn
      /// on and off around their work.
      /// </summary>
      public ExecutionControl executionControl;

      /// <summary>
      /// Built fresh by RegisterFields, which both constructors call, so it exists before Run. Each
      /// field of the record buffer registers itself into it through the table's Register methods.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;

      /// <summary>
      /// Opened in Run; RowFinalize appends one record to it for each row. Terminate calls
      /// RowFinalize before Generate, so a row still pending at shutdown lands in the output before
      /// the output is produced and the reference is dropped.
      /// </summary>
      public TextOutputEngine IOExport_DostawyBrut;

      /// <summary>
      /// Owning program. Run reads its P_Sciezka to open the output, so it must be set before Run.
      /// Only the constructor that takes a parent, and Provide through it, assign it here.
      /// </summary>
      [ParentProgram(false,true)]
      public iExport_175_178 parent;

      /// <summary>
      /// Row source produced by InitDatabase and replaced on each cancel or refresh. While it is
      /// null, DataInitialize reports that no row exists, which ends the export loop at once;
      /// Terminate sets it back to null.
      /// </summary>
      public DataEngine DataSourcetableDostawyBrutto;

      /// <summary>
      /// Created in Run with this form as its argument and released in Terminate and again after
      /// InitializeForm's loop. RowFinalize passes this class's type, not this instance, to Append.
      /// </summary>
      private Report_Export_DostawyBrutto_Export_DostawyBrutto
                            textDataExport_DostawyBrutto_Export_DostawyBrutto;

      /// <summary>
      /// Each use in this class sits behind a null check: ProcessKeys forwards keys to it before
      /// handling its own, and Terminate and CloseForm pass shutdown on to it.
      /// </summary>
      public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

      //komponent Windows.Forms wymagany przez Projektanta
      private System.ComponentModel.IContainer components;

      /// <summary>
      /// Read-only, disabled number box that BindControls refreshes with Runtime.IterCount(this, 0)
      /// on every binding pass, before it looks at the grid's selected row.
      /// </summary>
      public NumberEditor EditEmpty_Name;

      /// <summary>
      /// Grid created in InitializeComponent; both constructors give it this form as parentTask.
      /// ProcessKeys drives its row and screen movement and its refresh, InitializeForm loads it,
      /// and Terminate removes its own change handlers.
      /// </summary>
      private Export_DostawyBruttoTable TableExport_DostawyBrutto;

      /// <summary>
      /// Static caption beside the counter box; its text and position are set only in
      /// InitializeComponent.
      /// </summary>
      public WideLabel LabelMelmero;

      /// <summary>
      /// Off-screen park control. ProcessKeys passes it to CanAcceptKeys when deciding whether to
      /// take keys at all, and RowInitialize hides it at the start of each row.
      /// </summary>
      public CursorParkControl recordInitControl;

      /// <summary>
      /// Second off-screen park control. PerformGUI compares the requested tab index with its
      /// TabIndex to spot the end of the tab order and wrap focus back to the start.
      /// </summary>
      public CursorParkControl recordFinalizeControl;

      /// <summary>
      /// Single record buffer shared by every stage: DataInitialize fills it from the current row,
      /// BindControls copies it into the grid, RowFinalize formats it for output, and Insert,
      /// Update or Delete apply it. The field initializer runs before either constructor body, so
      /// RegisterFields can already use it.
      /// </summary>
      public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();

      /*
      \brief
      Stały komentarz dokumentujący standardowy konstruktor
      */
      public Export_DostawyBrutto()
      {
         // InitializeComponent must come first because it creates TableExport_DostawyBrutto, which
         // the parentTask assignment below dereferences.
         InitializeComponent();
         // RegisterFields only builds reflect and registers the buffer's fields; no row is loaded
         // and no change handler is subscribed until Run.
         RegisterFields();
         // Gives the grid its owning task, the same link the other constructor sets up.
         TableExport_DostawyBrutto.parentTask = this;
      }

      /*
      \brief
      Stały komentarz dokumentujący konstruktor obsługujący opcję pseudowspółbieżną
      */
      public Export_DostawyBrutto(EMat.iExport_175_178.iExport_175_178 parentControl)
      {
         // Same order as the parameterless constructor: controls are created first so the grid
         // exists for the parentTask assignment.
         InitializeComponent();
         // Stored before anything else uses the instance. Run later reads parent.P_Sciezka, which
         // the parameterless constructor cannot satisfy because it leaves parent null.
         parent = parentControl;
         RegisterFields();
         TableExport_DostawyBrutto.parentTask = this;
      }


      /// <summary>
      /// Subscribes BindControls to the change event of each field listed, so any field change
      /// refreshes the grid's selected row. The method-group conversion picks the two-argument
      /// BindControls overload, which matches EventHandler. Each call adds one more subscription,
      /// so calls are kept paired: Run subscribes once, and DataInitialize removes the handlers
      /// before loading and puts them back afterwards. An unpaired extra call would make each
      /// change run BindControls twice.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         // Composite fields (Dostawca, RokZam, OperBran and others) raise their event from the
         // nested object, while plain fields raise it from the table itself, so each line names
         // the object that owns the event.
         tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
         tableDostawyBrutto.RokZam.eventUpdate_Rok += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_NrZam += new EventHandler(BindControls);
         tableDostawyBrutto.OperBran.eventUpdate_Operator += new EventHandler(BindControls);
         tableDostawyBrutto.Fenvivo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
         tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_NrFakturyNasz += new EventHandler(BindControls);
         tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
         tableDostawyBrutto.RokPZ.eventUpdate_Rok += new EventHandler(BindControls);
         tableDostawyBrutto.McPZ.eventUpdate_Miesiac += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_DataWystFa += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_Ilosc += new EventHandler(BindControls);
         tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc += new EventHandler(BindControls);
         tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc += new EventHandler(BindControls);
         tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
         tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
         tableDostawyBrutto.OperMag.eventUpdate_Operator += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_Akceptacja += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_OdbiorBHP += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_NrProtBHP += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_DataProtBHP += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_DataZaplaty += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_DataZapisu += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_Data_string += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_log += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_log_1 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_Blokada += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_OperBlok += new EventHandler(BindControls);
         tableDostawyBrutto.Nr_dokumentu.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);
         tableDostawyBrutto.Nr_dokumentu_1.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_GrKth += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_GrKthEmat += new EventHandler(BindControls);
         tableDostawyBrutto.DostawcaEmat.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
         tableDostawyBrutto.WartoscBruttoPLN.eventUpdate_wartosc += new EventHandler(BindControls);
         tableDostawyBrutto.CenaBruttoPLN.eventUpdate_wartosc += new EventHandler(BindControls);
         tableDostawyBrutto.SumaVatPLN.eventUpdate_wartosc += new EventHandler(BindControls);
         tableDostawyBrutto.SumaInneOplatyPLN.eventUpdate_wartosc += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_SyWaluty += new EventHandler(BindControls);
         tableDostawyBrutto.WartoscBruttoWaluta.eventUpdate_wartosc += new EventHandler(BindControls);
         tableDostawyBrutto.CenaBruttoWaluta.eventUpdate_wartosc += new EventHandler(BindControls);
         tableDostawyBrutto.WartoscNettoWaluta.eventUpdate_wartosc += new EventHandler(BindControls);
         tableDostawyBrutto.CenaNettoWaluta.eventUpdate_wartosc += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_KursWaluty += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A1 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A2 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A3 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A4 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A5 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A5_1 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A5_2 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A5_3 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A5_4 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A5_5 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_K1 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_K2 += new EventHandler(BindControls);
         tableDostawyBrutto.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableDostawyBrutto.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableDostawyBrutto.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableDostawyBrutto.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableDostawyBrutto.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_D1 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_D2 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_D3 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_D4 += new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_D5 += new EventHandler(BindControls);
         tableDostawyBrutto.N1.eventUpdate_wartosc += new EventHandler(BindControls);
         tableDostawyBrutto.N2.eventUpdate_wartosc += new EventHandler(BindControls);
         tableDostawyBrutto.N3.eventUpdate_wartosc += new EventHandler(BindControls);
         tableDostawyBrutto.N4.eventUpdate_wartosc += new EventHandler(BindControls);
         tableDostawyBrutto.N5.eventUpdate_wartosc += new EventHandler(BindControls);
         tableDostawyBrutto.Operator.eventUpdate_Operator += new EventHandler(BindControls);
         tableDostawyBrutto.DataCzas.eventUpdate_Data += new EventHandler(BindControls);
      }

      /// <summary>
      /// Removes what RegisterUpdateHandlers added. A freshly created delegate still removes the
      /// earlier one, because delegates compare equal when they wrap the same method on the same
      /// target, and removing a handler that is not subscribed does nothing. The list must match
      /// RegisterUpdateHandlers field for field. Otherwise a field left subscribed calls
      /// BindControls during DataInitialize's bulk load and after Terminate.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         // Entries appear in the same order as in RegisterUpdateHandlers, which makes a
         // line-by-line comparison of the two lists practical.
         tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableDostawyBrutto.RokZam.eventUpdate_Rok -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_NrZam -= new EventHandler(BindControls);
         tableDostawyBrutto.OperBran.eventUpdate_Operator -= new EventHandler(BindControls);
         tableDostawyBrutto.Fenvivo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
         tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_NrFakturyNasz -= new EventHandler(BindControls);
         tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
         tableDostawyBrutto.RokPZ.eventUpdate_Rok -= new EventHandler(BindControls);
         tableDostawyBrutto.McPZ.eventUpdate_Miesiac -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_DataWystFa -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_Ilosc -= new EventHandler(BindControls);
         tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
         tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
         tableDostawyBrutto.OperMag.eventUpdate_Operator -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_Akceptacja -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_OdbiorBHP -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_NrProtBHP -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_DataProtBHP -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_DataZaplaty -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_DataZapisu -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_Data_string -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_log -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_log_1 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_Blokada -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_OperBlok -= new EventHandler(BindControls);
         tableDostawyBrutto.Nr_dokumentu.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);
         tableDostawyBrutto.Nr_dokumentu_1.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_GrKth -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_GrKthEmat -= new EventHandler(BindControls);
         tableDostawyBrutto.DostawcaEmat.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableDostawyBrutto.WartoscBruttoPLN.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableDostawyBrutto.CenaBruttoPLN.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableDostawyBrutto.SumaVatPLN.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableDostawyBrutto.SumaInneOplatyPLN.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_SyWaluty -= new EventHandler(BindControls);
         tableDostawyBrutto.WartoscBruttoWaluta.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableDostawyBrutto.CenaBruttoWaluta.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableDostawyBrutto.WartoscNettoWaluta.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableDostawyBrutto.CenaNettoWaluta.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_KursWaluty -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A1 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A2 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A3 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A4 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A5 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A5_1 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A5_2 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A5_3 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A5_4 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_A5_5 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_K1 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_K2 -= new EventHandler(BindControls);
         tableDostawyBrutto.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableDostawyBrutto.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableDostawyBrutto.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableDostawyBrutto.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableDostawyBrutto.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_D1 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_D2 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_D3 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_D4 -= new EventHandler(BindControls);
         tableDostawyBrutto.eventUpdate_D5 -= new EventHandler(BindControls);
         tableDostawyBrutto.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableDostawyBrutto.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableDostawyBrutto.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableDostawyBrutto.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableDostawyBrutto.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableDostawyBrutto.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
         tableDostawyBrutto.DataCzas.eventUpdate_Data -= new EventHandler(BindControls);
      }

      /// <summary>
      /// Creates a new FieldStack over this form and registers each field of the record buffer into
      /// it. Calling it again replaces reflect with a new stack and registers the fields anew, so
      /// nothing registered earlier carries over.
      /// </summary>
      private void RegisterFields()
      {
          // The stack is bound to this form; the second argument is passed as false.
          reflect = new KMPRuntime.Lang.FieldStack(this, false);

          // Registration order follows the column list that InitDatabase passes to SetFields.
          tableDostawyBrutto.RegisterDostawca(reflect);
          tableDostawyBrutto.RegisterRokZam(reflect);
          tableDostawyBrutto.RegisterNrZam(reflect);
          tableDostawyBrutto.RegisterOperBran(reflect);
          tableDostawyBrutto.RegisterFenvivo(reflect);
          tableDostawyBrutto.RegisterNrFakturyDost(reflect);
          tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
          tableDostawyBrutto.RegisterNrPZ(reflect);
          tableDostawyBrutto.RegisterRokPZ(reflect);
          tableDostawyBrutto.RegisterMcPZ(reflect);
          tableDostawyBrutto.RegisterDataWystFa(reflect);
          tableDostawyBrutto.RegisterIlosc(reflect);
          tableDostawyBrutto.RegisterCenaNettoPLN(reflect);
          tableDostawyBrutto.RegisterWartoscNettoPLN(reflect);
          tableDostawyBrutto.RegisterSyZakMagazyn(reflect);
          tableDostawyBrutto.RegisterSyMagazyn(reflect);
          tableDostawyBrutto.RegisterOperMag(reflect);
          tableDostawyBrutto.RegisterAkceptacja(reflect);
          tableDostawyBrutto.RegisterOdbiorBHP(reflect);
          tableDostawyBrutto.RegisterNrProtBHP(reflect);
          tableDostawyBrutto.RegisterDataProtBHP(reflect);
          tableDostawyBrutto.RegisterDataZaplaty(reflect);
          tableDostawyBrutto.RegisterDataZapisu(reflect);
          tableDostawyBrutto.RegisterData_string(reflect);
          tableDostawyBrutto.Registerlog(reflect);
          tableDostawyBrutto.Registerlog_1(reflect);
          tableDostawyBrutto.RegisterBlokada(reflect);
          tableDostawyBrutto.RegisterOperBlok(reflect);
          tableDostawyBrutto.RegisterNr_dokumentu(reflect);
          tableDostawyBrutto.RegisterNr_dokumentu_1(reflect);
          tableDostawyBrutto.RegisterGrKth(reflect);
          tableDostawyBrutto.RegisterGrKthMelvonia(reflect);
          tableDostawyBrutto.RegisterDostawcaMelvonia(reflect);
          tableDostawyBrutto.RegisterWartoscBruttoPLN(reflect);
          tableDostawyBrutto.RegisterCenaBruttoPLN(reflect);
          tableDostawyBrutto.RegisterSumaVatPLN(reflect);
          tableDostawyBrutto.RegisterSumaInneOplatyPLN(reflect);
          tableDostawyBrutto.RegisterSyWaluty(reflect);
          tableDostawyBrutto.RegisterWartoscBruttoWaluta(reflect);
          tableDostawyBrutto.RegisterCenaBruttoWaluta(reflect);
          tableDostawyBrutto.RegisterWartoscNettoWaluta(reflect);
          tableDostawyBrutto.RegisterCenaNettoWaluta(reflect);
          tableDostawyBrutto.RegisterKursWaluty(reflect);
          tableDostawyBrutto.RegisterA1(reflect);
          tableDostawyBrutto.RegisterA2(reflect);
          tableDostawyBrutto.RegisterA3(reflect);
          tableDostawyBrutto.RegisterA4(reflect);
          tableDostawyBrutto.RegisterA5(reflect);
          tableDostawyBrutto.RegisterA5_1(reflect);
          tableDostawyBrutto.RegisterA5_2(reflect);
          tableDostawyBrutto.RegisterA5_3(reflect);
          tableDostawyBrutto.RegisterA5_4(reflect);
          tableDostawyBrutto.RegisterA5_5(reflect);
          tableDostawyBrutto.RegisterK1(reflect);
          tableDostawyBrutto.RegisterK2(reflect);
          tableDostawyBrutto.RegisterL1(reflect);
          tableDostawyBrutto.RegisterL2(reflect);
          tableDostawyBrutto.RegisterL3(reflect);
          tableDostawyBrutto.RegisterL4(reflect);
          tableDostawyBrutto.RegisterL5(reflect);
          tableDostawyBrutto.RegisterD1(reflect);
          tableDostawyBrutto.RegisterD2(reflect);
          tableDostawyBrutto.RegisterD3(reflect);
          tableDostawyBrutto.RegisterD4(reflect);
          tableDostawyBrutto.RegisterD5(reflect);
          tableDostawyBrutto.RegisterN1(reflect);
          tableDostawyBrutto.RegisterN2(reflect);
          tableDostawyBrutto.RegisterN3(reflect);
          tableDostawyBrutto.RegisterN4(reflect);
          tableDostawyBrutto.RegisterN5(reflect);
          tableDostawyBrutto.RegisterOperator(reflect);
          tableDostawyBrutto.RegisterDataCzas(reflect);
      }

      /// <summary>
      /// Marks the record buffer as unchanged. RowLoadData calls it after filling and binding the
      /// buffer, so values that came from the source are not taken for user edits.
      /// </summary>
      private void ResetDirty()
      {
          // Delegates entirely to the table; nothing else on the form tracks changes.
          tableDostawyBrutto.ResetDirty();
      }


      /// <summary>
      /// Factory that always passes the parent, so an instance obtained here has what Run needs to
      /// open the output path.
      /// </summary>
      public static Export_DostawyBrutto Provide(iExport_175_178 parentControl)
      {
          // A new form for each call; no instance is reused.
          return new Export_DostawyBrutto(parentControl);
      }

      /*
      Finalizacja wydruku
      */
      public virtual void TaskFinalize()
      {
         // Clears IsActive on the first call; any later call, for instance from a second shutdown
         // path, returns here without effect.
         if (!executionControl.IsActive) return;
         executionControl.IsActive = false;
      }

      /*
      Zdarzenie wywoływane dla rozpoczęcia obróbki określonego wiersza raportu
      */
      public virtual void RowInitialize()
      {
         // Opens the row for output: clearing FinalizeRecord is what allows the RowFinalize that
         // follows to append this row.
         recordInitControl.Visible = false;
         executionControl.FinalizeRecord = false;
         // Gives queued keys a turn at the start of each row, so a close, refresh or navigation
         // key pressed during a long export is handled between rows.
         ProcessKeys(true);
      }

      /*
      Zdarzenie wywoływane dla obróbki określonego wiersza raportu
      */
      public virtual void RowContent()
      {
         // Domyślne przetwarzanie odczytu wartości i kontroli
         // danych wejściowych
         ProcessKeys(true);
      }

      /*
      Zdarzenie wywoływane po właściwym przetworzeniu
      określonego wiersza raportu
      */
      public virtual void RowFinalize()
      {
         // Guard so each row is written once. RowInitialize clears the flag, the first RowFinalize
         // sets it, and later calls such as Terminate's return here. Example with three rows:
         // after row 2 is written the flag is true, RowLoadData(3) fails, and Terminate's
         // RowFinalize returns without a fourth record.
         if (executionControl.FinalizeRecord) return;
         // Set before Append, so a reentrant call, such as Terminate reached from the ProcessKeys
         // below, cannot write this row again. Append receives the report type, two arrays holding
         // the same formatted field values in the same order as the column list, and an empty
         // array; the L1 to L5 flags also pass their range. A field added to the table needs an
         // entry at the same position in both arrays.
         executionControl.FinalizeRecord = true;

         // Domyślne przetwarzanie wydruku raportu
         IOExport_DostawyBrut.Append(typeof(EMat.iExport_175_178.Report_Export_DostawyBrutto_Export_DostawyBrutto),
            new Object[] {
            Language.Str(tableDostawyBrutto.Dostawca.Konto_anal_, "#######P0Z0"),Language.Str(tableDostawyBrutto.RokZam.Rok, "####"),Language.Str(tableDostawyBrutto.NrZam, "######"),Language.Str(tableDostawyBrutto.OperBran.Operator, "UUUUUUUUUU"),Language.Str(tableDostawyBrutto.Fenvivo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),Language.Str(tableDostawyBrutto.NrFakturyDost.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.NrFakturyNasz, "XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.NrPZ.NR_dokumentu, "######"),Language.Str(tableDostawyBrutto.RokPZ.Rok, "####"),Language.Str(tableDostawyBrutto.McPZ.Miesiac, "##"),Language.Str(tableDostawyBrutto.DataWystFa, "####/##/##"),Language.Str(tableDostawyBrutto.Ilosc, "N########.###"),Language.Str(tableDostawyBrutto.CenaNettoPLN.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.WartoscNettoPLN.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z, "###P0Z0"),
            Language.Str(tableDostawyBrutto.SyMagazyn.SY_magazynu_Z, "##P0Z0"),Language.Str(tableDostawyBrutto.OperMag.Operator, "UUUUUUUUUU"),Language.Str(tableDostawyBrutto.Akceptacja, "X"),Language.Str(tableDostawyBrutto.OdbiorBHP, "X"),Language.Str(tableDostawyBrutto.NrProtBHP, "###############"),Language.Str(tableDostawyBrutto.DataProtBHP, "####/##/##"),Language.Str(tableDostawyBrutto.DataZaplaty, "####/##/##"),Language.Str(tableDostawyBrutto.DataZapisu, "####/##/##"),Language.Str(tableDostawyBrutto.Data_string, "####/##/##"),Language.Str(tableDostawyBrutto.log, "X"),Language.Str(tableDostawyBrutto.log_1, "X"),Language.Str(tableDostawyBrutto.Blokada, "X"),Language.Str(tableDostawyBrutto.OperBlok, "XXXXXXXXXXXXXXX"),
            Language.Str(tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.GrKth, "XX"),Language.Str(tableDostawyBrutto.GrKthEmat, "X"),Language.Str(tableDostawyBrutto.DostawcaEmat.Konto_anal_, "#######P0Z0"),Language.Str(tableDostawyBrutto.WartoscBruttoPLN.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.CenaBruttoPLN.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.SumaVatPLN.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.SumaInneOplatyPLN.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.SyWaluty, "UUU"),Language.Str(tableDostawyBrutto.WartoscBruttoWaluta.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.CenaBruttoWaluta.wartosc, "N############.##C"),
            Language.Str(tableDostawyBrutto.WartoscNettoWaluta.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.CenaNettoWaluta.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.KursWaluty, "####.####"),Language.Str(tableDostawyBrutto.A1, "X"),Language.Str(tableDostawyBrutto.A2, "X"),Language.Str(tableDostawyBrutto.A3, "X"),Language.Str(tableDostawyBrutto.A4, "X"),Language.Str(tableDostawyBrutto.A5, "X"),Language.Str(tableDostawyBrutto.A5_1, "XXXXX"),Language.Str(tableDostawyBrutto.A5_2, "XXXXX"),Language.Str(tableDostawyBrutto.A5_3, "XXXXX"),Language.Str(tableDostawyBrutto.A5_4, "XXXXX"),
            Language.Str(tableDostawyBrutto.A5_5, "XXXXX"),Language.Str(tableDostawyBrutto.K1, "UUUUUUU"),Language.Str(tableDostawyBrutto.K2, "UUUUUUU"),Language.Str(tableDostawyBrutto.L1.Tak_Nie_P, "X", tableDostawyBrutto.L1.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.L2.Tak_Nie_P, "X", tableDostawyBrutto.L2.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.L3.Tak_Nie_P, "X", tableDostawyBrutto.L3.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.L4.Tak_Nie_P, "X", tableDostawyBrutto.L4.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.L5.Tak_Nie_P, "X", tableDostawyBrutto.L5.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.D1, "####/##/##"),Language.Str(tableDostawyBrutto.D2, "####/##/##"),
            Language.Str(tableDostawyBrutto.D3, "####/##/##"),Language.Str(tableDostawyBrutto.D4, "####/##/##"),Language.Str(tableDostawyBrutto.D5, "####/##/##"),Language.Str(tableDostawyBrutto.N1.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.N2.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.N3.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.N4.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.N5.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.Operator.Operator, "UUUUUUUUUU"),Language.Str(tableDostawyBrutto.DataCzas.Data, "DD/MM/YYYYZ")},
            new Object[] {
            Language.Str(tableDostawyBrutto.Dostawca.Konto_anal_, "#######P0Z0"),Language.Str(tableDostawyBrutto.RokZam.Rok, "####"),Language.Str(tableDostawyBrutto.NrZam, "######"),Language.Str(tableDostawyBrutto.OperBran.Operator, "UUUUUUUUUU"),Language.Str(tableDostawyBrutto.Fenvivo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),Language.Str(tableDostawyBrutto.NrFakturyDost.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.NrFakturyNasz, "XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.NrPZ.NR_dokumentu, "######"),Language.Str(tableDostawyBrutto.RokPZ.Rok, "####"),Language.Str(tableDostawyBrutto.McPZ.Miesiac, "##"),Language.Str(tableDostawyBrutto.DataWystFa, "####/##/##"),Language.Str(tableDostawyBrutto.Ilosc, "N########.###"),Language.Str(tableDostawyBrutto.CenaNettoPLN.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.WartoscNettoPLN.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z, "###P0Z0"),
            Language.Str(tableDostawyBrutto.SyMagazyn.SY_magazynu_Z, "##P0Z0"),Language.Str(tableDostawyBrutto.OperMag.Operator, "UUUUUUUUUU"),Language.Str(tableDostawyBrutto.Akceptacja, "X"),Language.Str(tableDostawyBrutto.OdbiorBHP, "X"),Language.Str(tableDostawyBrutto.NrProtBHP, "###############"),Language.Str(tableDostawyBrutto.DataProtBHP, "####/##/##"),Language.Str(tableDostawyBrutto.DataZaplaty, "####/##/##"),Language.Str(tableDostawyBrutto.DataZapisu, "####/##/##"),Language.Str(tableDostawyBrutto.Data_string, "####/##/##"),Language.Str(tableDostawyBrutto.log, "X"),Language.Str(tableDostawyBrutto.log_1, "X"),Language.Str(tableDostawyBrutto.Blokada, "X"),Language.Str(tableDostawyBrutto.OperBlok, "XXXXXXXXXXXXXXX"),
            Language.Str(tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.GrKth, "XX"),Language.Str(tableDostawyBrutto.GrKthEmat, "X"),Language.Str(tableDostawyBrutto.DostawcaEmat.Konto_anal_, "#######P0Z0"),Language.Str(tableDostawyBrutto.WartoscBruttoPLN.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.CenaBruttoPLN.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.SumaVatPLN.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.SumaInneOplatyPLN.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.SyWaluty, "UUU"),Language.Str(tableDostawyBrutto.WartoscBruttoWaluta.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.CenaBruttoWaluta.wartosc, "N############.##C"),
            Language.Str(tableDostawyBrutto.WartoscNettoWaluta.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.CenaNettoWaluta.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.KursWaluty, "####.####"),Language.Str(tableDostawyBrutto.A1, "X"),Language.Str(tableDostawyBrutto.A2, "X"),Language.Str(tableDostawyBrutto.A3, "X"),Language.Str(tableDostawyBrutto.A4, "X"),Language.Str(tableDostawyBrutto.A5, "X"),Language.Str(tableDostawyBrutto.A5_1, "XXXXX"),Language.Str(tableDostawyBrutto.A5_2, "XXXXX"),Language.Str(tableDostawyBrutto.A5_3, "XXXXX"),Language.Str(tableDostawyBrutto.A5_4, "XXXXX"),
            Language.Str(tableDostawyBrutto.A5_5, "XXXXX"),Language.Str(tableDostawyBrutto.K1, "UUUUUUU"),Language.Str(tableDostawyBrutto.K2, "UUUUUUU"),Language.Str(tableDostawyBrutto.L1.Tak_Nie_P, "X", tableDostawyBrutto.L1.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.L2.Tak_Nie_P, "X", tableDostawyBrutto.L2.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.L3.Tak_Nie_P, "X", tableDostawyBrutto.L3.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.L4.Tak_Nie_P, "X", tableDostawyBrutto.L4.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.L5.Tak_Nie_P, "X", tableDostawyBrutto.L5.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.D1, "####/##/##"),Language.Str(tableDostawyBrutto.D2, "####/##/##"),
            Language.Str(tableDostawyBrutto.D3, "####/##/##"),Language.Str(tableDostawyBrutto.D4, "####/##/##"),Language.Str(tableDostawyBrutto.D5, "####/##/##"),Language.Str(tableDostawyBrutto.N1.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.N2.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.N3.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.N4.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.N5.wartosc, "N############.##C"),Language.Str(tableDostawyBrutto.Operator.Operator, "UUUUUUUUUU"),Language.Str(tableDostawyBrutto.DataCzas.Data, "DD/MM/YYYYZ")},
            new Object[0]);
         // After the record is appended, queued keys get a third turn for this row, following
         // RowInitialize and RowContent.
         ProcessKeys(true);
      }

      /// <summary>
      /// Rebuilds the row source from scratch: restore the saved mode, name the columns, create the
      /// table, set an empty filter, choose the order, then fetch and initialize the source. It
      /// runs at form start and again on cancel and refresh, each time replacing
      /// DataSourcetableDostawyBrutto.
      /// </summary>
      private void InitDatabase()
      {
         // The mode is restored before the table is rebuilt, so the reloaded rows are read under
         // the controller's current mode.
         executionControl.RestoreCurrentMode();
         // The comma list names the columns to load and follows the same field order as the
         // register, read, bind and output code.
         tableDostawyBrutto.SetFields("Dostawca,RokZam,NrZam,OperBran,Fenvivo,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,CenaNettoPLN,WartoscNettoPLN,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProtBHP,DataProtBHP,DataZaplaty,DataZapisu,Datastring,log,log_1,Blokada,OperBlok,Nrdokumentu,Nrdokumentu_1,GrKth,GrKthEmat,DostawcaEmat,WartoscBruttoPLN,CenaBruttoPLN,SumaVatPLN,SumaInneOplatyPLN,SyWaluty,WartoscBruttoWaluta,CenaBruttoWaluta,WartoscNettoWaluta,CenaNettoWaluta,KursWaluty,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,Operator,DataCzas");
         tableDostawyBrutto.CreateTable();
         // An empty string is passed as the where filter, so no row condition is applied here.
         tableDostawyBrutto.SetWhereFilter("");
         // A custom sort stored on executionControl wins; otherwise the table's key 1 gives the
         // order. That order is also the order in which InitializeForm exports the rows.
         tableDostawyBrutto.SetOrder(executionControl.IsCustomSort
              ? executionControl.CustomSort
              : tableDostawyBrutto.GetKey((short)1, true));
         // GetSource may return null. The null is stored as is, and DataInitialize then treats
         // every row number as absent.
         DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
         // Only a non-null source is initialized.
         if (DataSourcetableDostawyBrutto != null)
            DataSourcetableDostawyBrutto.InitSource();
      }

      /// <summary>
      /// Entry point for a run. The controller is created first because every later step reads it.
      /// Its callbacks are wired before ShowDialog, so form start goes to InitializeForm, tab flow
      /// to PerformGUI and shutdown to Terminate. The output writer and report object are created
      /// before the form is shown, because InitializeForm appends rows to the writer.
      /// </summary>
      public virtual void Run()
      {
         // Konstrukcja procedury obsługi zdarzeń
         executionControl =
               new ExecutionControl('Q', true, true, true, true);
         // PerformGUI answers tab-flow requests and wraps focus when the finalize park control's
         // index is requested.
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         // Subscribed once, before the form is shown. DataInitialize removes and restores these
         // handlers around each load, which keeps the count at one subscription per field.
         RegisterUpdateHandlers();
         // The path is taken from parent.P_Sciezka through Strings.STrim; with a null parent this
         // line throws a NullReferenceException.
         IOExport_DostawyBrut = new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);

         // Built with this form as its argument; Terminate drops the reference again.
         textDataExport_DostawyBrutto_Export_DostawyBrutto 
                                       = new EMat.iExport_175_178.Report_Export_DostawyBrutto_Export_DostawyBrutto(this);

         // Uruchomienie okna
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Shuts the run down once. The IsTerminating guard makes repeat calls from OnClosed,
      /// ProcessKeys or InitializeForm return at once, including the nested call that Close can
      /// raise through OnClosed. The order matters: the pending row is written and the task
      /// finalized first, then handlers are removed and the form closed, and the output is
      /// generated last, so it includes that row.
      /// </summary>
      public virtual void Terminate()
      {
         // Wyłączenie przetworzenia receptury 'EMAT. OBSŁUGA MAGAZYNÓW'
         if (executionControl.IsTerminating) return;
         // Set before any other work, so the key processing inside RowFinalize, which may meet a
         // close key and call Terminate again, already finds the flag set.
         executionControl.IsTerminating = true;

         // Finalize data processing
         RowFinalize();
         // Clears IsActive on the first pass; the assignment further down repeats it.
         TaskFinalize();
         // A child program, when present, is terminated along with this one.
         if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            ProgSL_Miesiac_do_typu_MC_F5.Terminate();

         // Unregister virtual table(s)
         TableExport_DostawyBrutto.UnregisterUpdateHandlers();
         executionControl.IsActive = false;
         // Unsubscribed before the source is dropped and the identity reset, so later changes to
         // the buffer no longer call BindControls.
         UnregisterUpdateHandlers();
         // When OnClosed started the shutdown, IsOnClosed is already set, and CloseForm does not
         // call Close a second time.
         CloseForm();
         // With the source gone, any later DataInitialize reports that no row exists.
         DataSourcetableDostawyBrutto = null;
         tableDostawyBrutto.ResetIdentity();

         // Generate produces the output once. The reference is then cleared, so InitializeForm's
         // own Generate check afterwards finds null once this method has run this far.
         if (IOExport_DostawyBrut != null) 
             IOExport_DostawyBrut.Generate();
         IOExport_DostawyBrut = null;
         textDataExport_DostawyBrutto_Export_DostawyBrutto = null;
      }

      /// <summary>
      /// Runs once the form has closed by any route. IsOnClosed is set before Terminate so
      /// CloseForm does not call Close on a form that is already closing. FocusParent then returns
      /// focus before the base class raises the Closed event.
      /// </summary>
      protected override void OnClosed(EventArgs e)
      {
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      /*
      \brief
      Zamknięcie formularza przetworzenia receptury 'EMAT. OBSŁUGA MAGAZYNÓW'

      Stały komentarz dokumentujący zamknięcie formularza
      przetworzenia receptury 'EMAT. OBSŁUGA MAGAZYNÓW'
      */
      public virtual void CloseForm()
      {
         // Closes the child program's form first. This form is closed only if it is still visible
         // and OnClosed is not already under way, which prevents a second Close during closing.
         if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
         if (Visible && !executionControl.IsOnClosed) Close();
      }



      /*
      \brief
      Stały komentarz dokumentujący zdarzenie
      */
      private void Export_DostawyBrutto_Click(object sender,EventArgs e)
      {
         // A click on the form background puts focus back on the current control while the task is
         // active; when the task is inactive the click has no effect.
         if (executionControl.IsActive)
            executionControl.FocusCurrent();
      }


      /*
      Funkcja wczytuje indeksowany wiersz tablicy
      */
      public virtual Boolean RowLoadData(Int32 RowNumber)
      {
         // Synchronizacja elementów ekranu
         executionControl.DisableKeys = true;
         // Loads row RowNumber into the buffer and the grid, and returns false when the row does
         // not exist, which ends InitializeForm's loop. Key processing and binding are both off
         // while the buffer is filled, so BindControls returns early and no half-loaded state
         // reaches the controls.
         executionControl.BindControls = false;

         // Załadowanie wiersza tabeli
         Boolean ok =  DataInitialize(RowNumber);
         // The row number is stored even when loading failed. Example: with rows 0 to 2,
         // RowLoadData(3) sets CurrentDataRow to 3 and returns false.
         executionControl.CurrentDataRow = RowNumber;

         // Initialize run-time system settings
         Boolean isEOF = false;

         // Ponowne napełnienie tablicy
         executionControl.BindControls = true;
         // isEOF is never set to true above, so this test depends on ok alone.
         if (ok && !isEOF)
         {
            // Uaktualnienie elementów dialogu
            BindControls();
            // Binding runs twice. The first pass, with keys still disabled, pushes the loaded
            // values into the grid. The buffer is then marked clean and keys re-enabled before the
            // second pass, so that pass runs with a clean buffer and active keys.
            ResetDirty();
            executionControl.DisableKeys = false;
            // Zaakceptowanie bieżących elementów dialogu
            BindControls();
            return true;
         }
         // On failure the buffer is still marked clean and keys re-enabled, so the caller is never
         // left with key processing switched off.
         ResetDirty();
         executionControl.DisableKeys = false;

         return false;
      }

      /// <summary>
      /// Fills the shared buffer for one row with the change handlers removed, so the many field
      /// assignments do not each run BindControls. Outside create mode it reads the identity and
      /// each field from the source row. In create mode it resets each field to an empty value
      /// instead and returns true whatever RowNumber is, so a missing row ends the loop only
      /// outside create mode.
      /// </summary>
      public virtual Boolean DataInitialize(Int32 RowNumber)
      {
         // Handlers are removed first; each exit path below puts them back.
         UnregisterUpdateHandlers();
         if (!executionControl.IsCreateMode)
         {
            // The identity is cleared before reading, so a failed read below leaves no identity
            // from the previous row in the buffer.
            tableDostawyBrutto.ResetIdentity();
            // Each early return resubscribes the handlers removed above; returning without that
            // would leave the grid unaware of later field changes.
            if (DataSourcetableDostawyBrutto == null)
            {
               RegisterUpdateHandlers();
               return false;
            }

            // A row number past the end is how the export loop stops: HasRow gives false, this
            // method returns false, and RowLoadData passes that on.
            if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }
            // ReadRow returns a DataRowView. The identity is read first, then each field in the
            // same order as the column list.
            DataRowView row =
                                      DataSourcetableDostawyBrutto.ReadRow(RowNumber);
            tableDostawyBrutto.ReadIdentity(row);
            tableDostawyBrutto.ReadDostawca(row);
            tableDostawyBrutto.ReadRokZam(row);
            tableDostawyBrutto.ReadNrZam(row);
            tableDostawyBrutto.ReadOperBran(row);
            tableDostawyBrutto.ReadFenvivo(row);
            tableDostawyBrutto.ReadNrFakturyDost(row);
            tableDostawyBrutto.ReadNrFakturyNasz(row);
            tableDostawyBrutto.ReadNrPZ(row);
            tableDostawyBrutto.ReadRokPZ(row);
            tableDostawyBrutto.ReadMcPZ(row);
            tableDostawyBrutto.ReadDataWystFa(row);
            tableDostawyBrutto.ReadIlosc(row);
            tableDostawyBrutto.ReadCenaNettoPLN(row);
            tableDostawyBrutto.ReadWartoscNettoPLN(row);
            tableDostawyBrutto.ReadSyZakMagazyn(row);
            tableDostawyBrutto.ReadSyMagazyn(row);
            tableDostawyBrutto.ReadOperMag(row);
            tableDostawyBrutto.ReadAkceptacja(row);
            tableDostawyBrutto.ReadOdbiorBHP(row);
            tableDostawyBrutto.ReadNrProtBHP(row);
            tableDostawyBrutto.ReadDataProtBHP(row);
            tableDostawyBrutto.ReadDataZaplaty(row);
            tableDostawyBrutto.ReadDataZapisu(row);
            tableDostawyBrutto.ReadData_string(row);
            tableDostawyBrutto.Readlog(row);
            tableDostawyBrutto.Readlog_1(row);
            tableDostawyBrutto.ReadBlokada(row);
            tableDostawyBrutto.ReadOperBlok(row);
            tableDostawyBrutto.ReadNr_dokumentu(row);
            tableDostawyBrutto.ReadNr_dokumentu_1(row);
            tableDostawyBrutto.ReadGrKth(row);
            tableDostawyBrutto.ReadGrKthEmat(row);
            tableDostawyBrutto.ReadDostawcaEmat(row);
            tableDostawyBrutto.ReadWartoscBruttoPLN(row);
            tableDostawyBrutto.ReadCenaBruttoPLN(row);
            tableDostawyBrutto.ReadSumaVatPLN(row);
            tableDostawyBrutto.ReadSumaInneOplatyPLN(row);
            tableDostawyBrutto.ReadSyWaluty(row);
            tableDostawyBrutto.ReadWartoscBruttoWaluta(row);
            tableDostawyBrutto.ReadCenaBruttoWaluta(row);
            tableDostawyBrutto.ReadWartoscNettoWaluta(row);
            tableDostawyBrutto.ReadCenaNettoWaluta(row);
            tableDostawyBrutto.ReadKursWaluty(row);
            tableDostawyBrutto.ReadA1(row);
            tableDostawyBrutto.ReadA2(row);
            tableDostawyBrutto.ReadA3(row);
            tableDostawyBrutto.ReadA4(row);
            tableDostawyBrutto.ReadA5(row);
            tableDostawyBrutto.ReadA5_1(row);
            tableDostawyBrutto.ReadA5_2(row);
            tableDostawyBrutto.ReadA5_3(row);
            tableDostawyBrutto.ReadA5_4(row);
            tableDostawyBrutto.ReadA5_5(row);
            tableDostawyBrutto.ReadK1(row);
            tableDostawyBrutto.ReadK2(row);
            tableDostawyBrutto.ReadL1(row);
            tableDostawyBrutto.ReadL2(row);
            tableDostawyBrutto.ReadL3(row);
            tableDostawyBrutto.ReadL4(row);
            tableDostawyBrutto.ReadL5(row);
            tableDostawyBrutto.ReadD1(row);
            tableDostawyBrutto.ReadD2(row);
            tableDostawyBrutto.ReadD3(row);
            tableDostawyBrutto.ReadD4(row);
            tableDostawyBrutto.ReadD5(row);
            tableDostawyBrutto.ReadN1(row);
            tableDostawyBrutto.ReadN2(row);
            tableDostawyBrutto.ReadN3(row);
            tableDostawyBrutto.ReadN4(row);
            tableDostawyBrutto.ReadN5(row);
            tableDostawyBrutto.ReadOperator(row);
            tableDostawyBrutto.ReadDataCzas(row);
         }
         else
         {
            // Create mode: each field gets an empty value of its type: zero for numbers, an empty
            // string for text and date strings, false for flags, and Dates.InitialDate for
            // DataCzas.
            tableDostawyBrutto.ResetIdentity();
            tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
            tableDostawyBrutto.RokZam.Rok = 0;
            tableDostawyBrutto.NrZam = 0;
            tableDostawyBrutto.OperBran.Operator = "";
            tableDostawyBrutto.Fenvivo.SY_asortymentu_Z = "";
            tableDostawyBrutto.NrFakturyDost.Nr_dokumentu_1 = "";
            tableDostawyBrutto.NrFakturyNasz = "";
            tableDostawyBrutto.NrPZ.NR_dokumentu = 0;
            tableDostawyBrutto.RokPZ.Rok = 0;
            tableDostawyBrutto.McPZ.Miesiac = 0;
            tableDostawyBrutto.DataWystFa = "";
            tableDostawyBrutto.Ilosc = new decimal(0);
            tableDostawyBrutto.CenaNettoPLN.wartosc = new decimal(0);
            tableDostawyBrutto.WartoscNettoPLN.wartosc = new decimal(0);
            tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0;
            tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0;
            tableDostawyBrutto.OperMag.Operator = "";
            tableDostawyBrutto.Akceptacja = false;
            tableDostawyBrutto.OdbiorBHP = false;
            tableDostawyBrutto.NrProtBHP = 0L;
            tableDostawyBrutto.DataProtBHP = "";
            tableDostawyBrutto.DataZaplaty = "";
            tableDostawyBrutto.DataZapisu = "";
            tableDostawyBrutto.Data_string = "";
            tableDostawyBrutto.log = false;
            tableDostawyBrutto.log_1 = false;
            tableDostawyBrutto.Blokada = false;
            tableDostawyBrutto.OperBlok = "";
            tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu_1 = "";
            tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu_1 = "";
            tableDostawyBrutto.GrKth = "";
            tableDostawyBrutto.GrKthEmat = "";
            tableDostawyBrutto.DostawcaEmat.Konto_anal_ = 0;
            tableDostawyBrutto.WartoscBruttoPLN.wartosc = new decimal(0);
            tableDostawyBrutto.CenaBruttoPLN.wartosc = new decimal(0);
            tableDostawyBrutto.SumaVatPLN.wartosc = new decimal(0);
            tableDostawyBrutto.SumaInneOplatyPLN.wartosc = new decimal(0);
            tableDostawyBrutto.SyWaluty = "";
            tableDostawyBrutto.WartoscBruttoWaluta.wartosc = new decimal(0);
            tableDostawyBrutto.CenaBruttoWaluta.wartosc = new decimal(0);
            tableDostawyBrutto.WartoscNettoWaluta.wartosc = new decimal(0);
            tableDostawyBrutto.CenaNettoWaluta.wartosc = new decimal(0);
            tableDostawyBrutto.KursWaluty = new decimal(0);
            tableDostawyBrutto.A1 = "";
            tableDostawyBrutto.A2 = "";
            tableDostawyBrutto.A3 = "";
            tableDostawyBrutto.A4 = "";
            tableDostawyBrutto.A5 = "";
            tableDostawyBrutto.A5_1 = "";
            tableDostawyBrutto.A5_2 = "";
            tableDostawyBrutto.A5_3 = "";
            tableDostawyBrutto.A5_4 = "";
            tableDostawyBrutto.A5_5 = "";
            tableDostawyBrutto.K1 = "";
            tableDostawyBrutto.K2 = "";
            tableDostawyBrutto.L1.Tak_Nie_P = false;
            tableDostawyBrutto.L2.Tak_Nie_P = false;
            tableDostawyBrutto.L3.Tak_Nie_P = false;
            tableDostawyBrutto.L4.Tak_Nie_P = false;
            tableDostawyBrutto.L5.Tak_Nie_P = false;
            tableDostawyBrutto.D1 = "";
            tableDostawyBrutto.D2 = "";
            tableDostawyBrutto.D3 = "";
            tableDostawyBrutto.D4 = "";
            tableDostawyBrutto.D5 = "";
            tableDostawyBrutto.N1.wartosc = new decimal(0);
            tableDostawyBrutto.N2.wartosc = new decimal(0);
            tableDostawyBrutto.N3.wartosc = new decimal(0);
            tableDostawyBrutto.N4.wartosc = new decimal(0);
            tableDostawyBrutto.N5.wartosc = new decimal(0);
            tableDostawyBrutto.Operator.Operator = "";
            tableDostawyBrutto.DataCzas.Data = Dates.InitialDate;
         }
         // Both branches reach this point, so the handlers are back in place whenever the method
         // returns true.
         RegisterUpdateHandlers();
         return true;
      }

      /*
      Funkcja przetwarzająca klawisze użytkownika
      */
      public virtual Boolean ProcessKeys(Boolean sendKeyBack)
      {
        // Takes one key from the keyboard buffer, dispatches it, then calls itself for the next.
        // One call therefore works through the queued keys until the buffer is empty, keys are
        // refused, or the next-field branch returns early. It returns true only from that branch.
        // Example: with two keys queued, the first call handles one, the recursive call handles
        // the second, and a third call finds the buffer empty and returns false.
        try
        {
         // Obsługa wywołania programu przetworzenia receptury
         // 'Do miesięca typu MC w F5' z bieżącego indeksowanego
         // wiersza tablicy 'EMAT. OBSŁUGA MAGAZYNÓW'
         if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);

         // When the controller refuses keys for this form and the init park control, the buffer is
         // cleared with KeyClear and nothing is dispatched; the finally block still switches
         // DisableKeys off.
         if (!executionControl.CanAcceptKeys(this,recordInitControl))
         {
            Keyboard.KeyClear();
            return false;
         }

         // Wyłączenie przetwarzania klawiszy w trakcie
         // obsługi bieżącego klawisza
         executionControl.DisableKeys = true;

         // Sprawdź czy w buforze klawiatury jest wprowadzony klawisz
         String coded_key = Keyboard.PeekKeyBuffer();
         // Peeking first lets an empty buffer end the recursion without removing anything; the
         // pool call that follows takes the key out.
         if (String.IsNullOrEmpty(coded_key))
         {
            // Re-enabled here as well as in the finally block, so the early return leaves keys
            // enabled either way.
            executionControl.DisableKeys = false;
            return false;
         }

         // Odczytaj pierwszy w kolejności znak z bufora
         coded_key = Keyboard.PoolKeyBuffer();
            
         // Obsługa wywołania programu z bieżącego formularza
         if (Main_Program.Main_Program.This.ProcessKeys(coded_key, this))
            coded_key = null;

         // Obsługa zdarzenia zamknięcia formularza
         if (Keyboard.IsEventKey(coded_key, EventDefs.EventClose))
         {
            // After a branch handles the key, it sets coded_key to null, so later branches and the
            // final SendKeys test receive null instead of the key. Close and exit both end the run
            // through Terminate, which returns at once on repeat calls.
            Terminate();
            coded_key = null;
         }

         // Obsługa zdarzenia anulowania zmian tabeli
         if (Keyboard.IsEventKey(coded_key, EventDefs.EventCancel))
         {
            // Unload data fields and initialze database
            InitDatabase();
            // Załaduj do tabeli zawartość zbioru danych
            if (!TableExport_DostawyBrutto.ViewRefresh()) Terminate();
            // Cancel rebuilds the source with InitDatabase and reloads the grid, exactly as
            // refresh does; if the grid cannot reload, the run ends.
            coded_key = null;
         }

         // Obsługa zdarzenia zamknięcia formularza
         if (Keyboard.IsEventKey(coded_key, EventDefs.EventExit))
         {
            // Exit follows the same path as close.
            Terminate();
            coded_key = null;
         }

         // Obsługa zdarzenia przejścia do nastęnego wiersza
         if (Keyboard.IsEventKey(coded_key, EventDefs.EventNextRow))
         {
            // Row and screen movement is delegated to the grid. Each of the six moves (next and
            // previous row, next and previous screen, first and last row) consumes its key.
            TableExport_DostawyBrutto.NextRow();
            coded_key = null;
         }

         // Obsługa zdarzenia przejście na następną stronę
        if (Keyboard.IsEventKey(coded_key, EventDefs.EventNextScreen))
         {
            TableExport_DostawyBrutto.NextScreen();
            coded_key = null;
         }

         // Obsługa zdarzenia przejścia na koniec zbioru
         if (Keyboard.IsEventKey(coded_key, EventDefs.EventEndTable))
         {
            TableExport_DostawyBrutto.LastRow();
            coded_key = null;
         }

         // Obsługa zdarzenia przejścia o poprzedni wiersz
         if (Keyboard.IsEventKey(coded_key, EventDefs.EventPreviousRow))
         {
            TableExport_DostawyBrutto.PreviousRow();
            coded_key = null;
         }

         // Obsługa zdarzenia przejścia o jedną stronę wstecz
         if (Keyboard.IsEventKey(coded_key, EventDefs.EventPreviousScreen))
         {
            TableExport_DostawyBrutto.PreviousScreen();
            coded_key = null;
         }

         // Obsługa zdarzenia przejścia na początek zbioru
         if (Keyboard.IsEventKey(coded_key, EventDefs.EventBeginTable))
         {
            TableExport_DostawyBrutto.FirstRow();
            coded_key = null;
         }

         // Obsługa zdarzenia wyszukania rekordu zbioru
         if (Keyboard.IsEventKey(coded_key, EventDefs.EventLocateaRecord))
         {
            // A successful search puts a refresh event into the key buffer and calls
            // Runtime.ProcessKeys; a failed search only consumes the key.
            if (executionControl.SearchRecord())
            {
               Keyboard.KeyPut(EventDefs.EventViewRefresh);
               Runtime.ProcessKeys();
            }
            coded_key = null;
         }

         // Obsługa zdarzenia przejścia do kolejnego wyszukania rekordu zbioru
         if (Keyboard.IsEventKey(coded_key, EventDefs.EventLocateNext))
         {
            // Search-next follows the same pattern as search.
            if (executionControl.SearchNextRecord())
            {
               Keyboard.KeyPut(EventDefs.EventViewRefresh);
               Runtime.ProcessKeys();
            }
            coded_key = null;
         }

         // Obsługa zdarzenia usuwającego wiersz tabeli z bazy
         if (Keyboard.IsEventKey(coded_key, EventDefs.EventDeleteLine))
         {
            // Delete applies only in update mode and after the user confirms. Because && stops at
            // the first false operand, AskDelete is not shown outside update mode. After the
            // delete, a refresh is queued as for a search.
            if (executionControl.IsUpdateMode && UserMessages.AskDelete())
            {
               tableDostawyBrutto.Delete();
               Keyboard.KeyPut(EventDefs.EventViewRefresh);
               Runtime.ProcessKeys();
            }
            coded_key = null;
         }

         // Obsługa zdarzenia odświeżenia zawartości tabeli
         if (Keyboard.IsEventKey(coded_key, EventDefs.EventViewRefresh))
         {
            // Unload data fields and initialze database
            InitDatabase();
            // Załaduj do tabeli zawartość zbioru danych
            if (!TableExport_DostawyBrutto.ViewRefresh()) Terminate();
            // Refresh rebuilds the source with InitDatabase and reloads the grid, ending the run
            // if the reload fails; it is also the event that search and delete put into the key
            // buffer.
            coded_key = null;
         }

         // Obsługa zdarzenia przejścia do poprzedniego pola
         if (Keyboard.IsEventKey(coded_key, EventDefs.EventPreviousField))
         {
            // Przekazanie klawisza nad pole, biorące w obsługę
            // to zdarzenie
            if (!Keyboard.AcceptsKey(coded_key, ActiveControl))
               Keyboard.SendShiftTabKey();
            // Previous field: if the focused control does not take the key itself, a Shift+Tab is
            // sent to move focus back.
            coded_key = null;
         }

         // Obsługa zdarzenia przejścia do nastęnego pola
         if (Keyboard.IsEventKey(coded_key, EventDefs.EventNextField))
         {
            // Przekazanie klawisza nad pole, biorące w obsługę
            // to zdarzenie
            if (! Keyboard.AcceptsKey(coded_key, ActiveControl))
            {
               // Next field on a control that does not take the key moves the grid to the next row
               // and returns true at once. The finally block still runs, but the recursive call
               // below is skipped, so any keys still queued stay in the buffer.
               TableExport_DostawyBrutto.NextRow();
               return true;
            }
            coded_key = null;
         }

         // Standardowe przetworzenie klawisza
         coded_key = GlobalEventHandler.HandleGlobalEvents(coded_key);
         // Keys that no branch consumed go to the global handler. Whatever it returns is sent back
         // only when sendKeyBack is true, as in the three row stages; the key-down and command-key
         // paths pass false.
         if (sendKeyBack && coded_key != null)
            Keyboard.SendKeys(coded_key);
        }

        finally
        {
           // Ponowne włączenie przetwarzania klawiszy
           executionControl.DisableKeys = false;
        }

        // Takes the next key. Each queued key adds one level of recursion, and the deepest level
        // returns false on an empty buffer.
        ProcessKeys(sendKeyBack);
        return false;
      }

      /// <summary>
      /// Runs the whole export in one pass and then closes. The controller is pushed on the form
      /// stack, the source and grid are loaded, and each row is loaded, staged and written. The
      /// database is updated according to the mode, and then Terminate, stack removal and output
      /// generation run before the form closes itself.
      /// </summary>
      private void InitializeForm()
      {
         // Dodanie obiektu do stosu formularzy
         FormStack.Stack.Add(executionControl);

         // Load data fields and initialze database
         InitDatabase();

         // Załaduj do tabeli zawartość zbioru danych
         TableExport_DostawyBrutto.InitializeTable(true);
         // The grid is initialized and loaded before the row loop, so RowLoadData has a grid to
         // bind into.
         TableExport_DostawyBrutto.LoadData();

         // One pass per row, from index 0 until RowLoadData returns false. With no source or no
         // rows, the loop body never runs, and the flag set here makes Terminate's own
         // RowFinalize return without writing. Row order follows the order set in InitDatabase.
         executionControl.FinalizeRecord = true;
         for(Int32 i = 0; RowLoadData(i); i++)
         {
            // The three stages run in this order for each row, and each gives queued keys a turn;
            // only RowFinalize writes output.
            RowInitialize();
            RowContent();
            RowFinalize();
            // Określ aktualizację bazy danych
            if (executionControl.IsCreateMode) tableDostawyBrutto.Insert();
            // The mode checks are separate ifs, so a controller reporting more than one mode would
            // run more than one write; with a single mode set, at most one of Insert, Update or
            // Delete runs per row.
            if (executionControl.IsUpdateMode) tableDostawyBrutto.Update();
            if (executionControl.IsDeleteMode) tableDostawyBrutto.Delete();
            // Lets the controller handle application events once per row before the next row is
            // loaded.
            executionControl.ApplicationEvents();
         }
         // Terminate runs before the controller leaves the form stack, so it is still on the stack
         // while handlers are removed and the form closed.
         Terminate();

         // Usunięcie obiektu ze stosu formularzy
         FormStack.Stack.Remove(executionControl);

         // Acts only if the writer is still set; a Terminate that reached its own Generate has
         // already cleared it.
         if (IOExport_DostawyBrut != null) 
            IOExport_DostawyBrut.Generate();
         IOExport_DostawyBrut = null;
         textDataExport_DostawyBrutto_Export_DostawyBrutto = null;

         // Ponowne włączenie pojedynczego przetwarzania
         executionControl.IsActive = false;
         // Checking Visible avoids calling Close on a form that Terminate's CloseForm has already
         // closed.
         if (Visible) Close();
      }

      /*
      \brief
      Stały komentarz dokumentujący zdarzenie
      */
      private void Export_DostawyBrutto_Shown(object sender,EventArgs e)
      {
      }

      /*
      Określ sterowanie przepływem danych
      */
      public virtual Boolean PerformGUI(Int32 tabIndex,Boolean direction,
                                                           Boolean keyboard)
      {
        // Tab-flow callback wired in Run. When the requested index is the finalize park control's
        // TabIndex, the end of the tab order has been reached. The method then calls itself with
        // index 0, which does not match and just returns true, and moves focus to the first
        // control in tab order with wrapping. Any other index only returns true.
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
           PerformGUI(0, true, true);
           this.SelectNextControl(this, true, true, true, true);
        }
        return true;
      }
        
      private void Export_DostawyBrutto_KeyDown(object sender,
                                                KeyEventArgs e)
      {
         // KeyPreview is on, so keys typed in child controls reach this handler first. The key is
         // queued and then processed without being sent back.
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      public virtual void BindControls(Object sender,EventArgs e)
      {
         // EventHandler-shaped wrapper that lets field change events reach the parameterless
         // binding method.
         BindControls();
      }


      /*
      \brief
      Funkcja synchronizująca elementy sterujące

      Funkcja służąca do synchronizacji 
      elementów sterujących z zawartością zmiennych
      */
      private void BindControls()
      {
         // Does nothing before Run creates the controller, and nothing while RowLoadData has
         // switched binding off.
         if (executionControl == null || !executionControl.BindControls)
             return;
         // The counter box is updated on every pass, whether or not a grid row is selected.
         EditEmpty_Name.SetValueIfDifferent((Decimal) Runtime.IterCount(this,0));

         // With no selected grid row, only the counter box and the active control are updated.
         // Each field below takes the same three steps: set its editor read-only in select mode,
         // copy the buffer value into a local of the editor's type, and write the value only when
         // it differs from what is shown.
         if (TableExport_DostawyBrutto.SelectedRow != null)
         {
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            // Numeric fields are bound through Decimal, so integer and long values widen
            // implicitly; NrProtBHP, reset as a long, is shown the same way.
            Decimal EdittableDostawyBrutto_Dostawca_Konto_anal__bind = tableDostawyBrutto.Dostawca.Konto_anal_;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Dostawca_Konto_anal_.
                                          SetValueIfDifferent(EdittableDostawyBrutto_Dostawca_Konto_anal__bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_RokZam_Rok.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_RokZam_Rok_bind = tableDostawyBrutto.RokZam.Rok;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_RokZam_Rok.
                                          SetValueIfDifferent(EdittableDostawyBrutto_RokZam_Rok_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrZam.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_NrZam_bind = tableDostawyBrutto.NrZam;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrZam.
                                          SetValueIfDifferent(EdittableDostawyBrutto_NrZam_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_OperBran_Operator.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_OperBran_Operator_bind = tableDostawyBrutto.OperBran.Operator;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_OperBran_Operator.
                                          SetTextIfDifferent(EdittableDostawyBrutto_OperBran_Operator_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z_bind = tableDostawyBrutto.Fenvivo.SY_asortymentu_Z;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.
                                          SetTextIfDifferent(EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1_bind = tableDostawyBrutto.NrFakturyDost.Nr_dokumentu_1;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.
                                          SetTextIfDifferent(EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrFakturyNasz.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_NrFakturyNasz_bind = tableDostawyBrutto.NrFakturyNasz;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrFakturyNasz.
                                          SetTextIfDifferent(EdittableDostawyBrutto_NrFakturyNasz_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrPZ_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_NrPZ_NR_dokumentu_bind = tableDostawyBrutto.NrPZ.NR_dokumentu;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrPZ_NR_dokumentu.
                                          SetValueIfDifferent(EdittableDostawyBrutto_NrPZ_NR_dokumentu_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_RokPZ_Rok.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_RokPZ_Rok_bind = tableDostawyBrutto.RokPZ.Rok;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_RokPZ_Rok.
                                          SetValueIfDifferent(EdittableDostawyBrutto_RokPZ_Rok_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_McPZ_Miesiac.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_McPZ_Miesiac_bind = tableDostawyBrutto.McPZ.Miesiac;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_McPZ_Miesiac.
                                          SetValueIfDifferent(EdittableDostawyBrutto_McPZ_Miesiac_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataWystFa.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_DataWystFa_bind = tableDostawyBrutto.DataWystFa;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataWystFa.
                                          SetTextIfDifferent(EdittableDostawyBrutto_DataWystFa_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Ilosc.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_Ilosc_bind = tableDostawyBrutto.Ilosc;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Ilosc.
                                          SetValueIfDifferent(EdittableDostawyBrutto_Ilosc_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_CenaNettoPLN_wartosc_bind = tableDostawyBrutto.CenaNettoPLN.wartosc;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_CenaNettoPLN_wartosc.
                                          SetValueIfDifferent(EdittableDostawyBrutto_CenaNettoPLN_wartosc_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_WartoscNettoPLN_wartosc_bind = tableDostawyBrutto.WartoscNettoPLN.wartosc;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.
                                          SetValueIfDifferent(EdittableDostawyBrutto_WartoscNettoPLN_wartosc_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_bind = tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.
                                          SetValueIfDifferent(EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_bind = tableDostawyBrutto.SyMagazyn.SY_magazynu_Z;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.
                                          SetValueIfDifferent(EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_OperMag_Operator.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_OperMag_Operator_bind = tableDostawyBrutto.OperMag.Operator;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_OperMag_Operator.
                                          SetTextIfDifferent(EdittableDostawyBrutto_OperMag_Operator_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Akceptacja.ReadOnly = executionControl.IsSelectMode;
            // Boolean fields are bound through their _String property and set with
            // SetTextIfDifferent, not through a Decimal.
            String EdittableDostawyBrutto_Akceptacja_bind = tableDostawyBrutto.Akceptacja_String;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Akceptacja.
                                          SetTextIfDifferent(EdittableDostawyBrutto_Akceptacja_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_OdbiorBHP.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_OdbiorBHP_bind = tableDostawyBrutto.OdbiorBHP_String;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_OdbiorBHP.
                                          SetTextIfDifferent(EdittableDostawyBrutto_OdbiorBHP_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrProtBHP.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_NrProtBHP_bind = tableDostawyBrutto.NrProtBHP;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_NrProtBHP.
                                          SetValueIfDifferent(EdittableDostawyBrutto_NrProtBHP_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataProtBHP.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_DataProtBHP_bind = tableDostawyBrutto.DataProtBHP;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataProtBHP.
                                          SetTextIfDifferent(EdittableDostawyBrutto_DataProtBHP_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataZaplaty.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_DataZaplaty_bind = tableDostawyBrutto.DataZaplaty;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataZaplaty.
                                          SetTextIfDifferent(EdittableDostawyBrutto_DataZaplaty_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataZapisu.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_DataZapisu_bind = tableDostawyBrutto.DataZapisu;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataZapisu.
                                          SetTextIfDifferent(EdittableDostawyBrutto_DataZapisu_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Data_string.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_Data_string_bind = tableDostawyBrutto.Data_string;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Data_string.
                                          SetTextIfDifferent(EdittableDostawyBrutto_Data_string_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_log.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_log_bind = tableDostawyBrutto.log_String;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_log.
                                          SetTextIfDifferent(EdittableDostawyBrutto_log_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_log_1.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_log_1_bind = tableDostawyBrutto.log_1_String;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_log_1.
                                          SetTextIfDifferent(EdittableDostawyBrutto_log_1_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Blokada.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_Blokada_bind = tableDostawyBrutto.Blokada_String;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Blokada.
                                          SetTextIfDifferent(EdittableDostawyBrutto_Blokada_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_OperBlok.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_OperBlok_bind = tableDostawyBrutto.OperBlok;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_OperBlok.
                                          SetTextIfDifferent(EdittableDostawyBrutto_OperBlok_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1_bind = tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu_1;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.
                                          SetTextIfDifferent(EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1_bind = tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu_1;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.
                                          SetTextIfDifferent(EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_GrKth.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_GrKth_bind = tableDostawyBrutto.GrKth;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_GrKth.
                                          SetTextIfDifferent(EdittableDostawyBrutto_GrKth_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_GrKthEmat.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_GrKthEmat_bind = tableDostawyBrutto.GrKthEmat;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_GrKthEmat.
                                          SetTextIfDifferent(EdittableDostawyBrutto_GrKthEmat_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_DostawcaEmat_Konto_anal_bind = tableDostawyBrutto.DostawcaEmat.Konto_anal_;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.
                                          SetValueIfDifferent(EdittableDostawyBrutto_DostawcaEmat_Konto_anal_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_bind = tableDostawyBrutto.WartoscBruttoPLN.wartosc;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.
                                          SetValueIfDifferent(EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_CenaBruttoPLN_wartosc_bind = tableDostawyBrutto.CenaBruttoPLN.wartosc;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.
                                          SetValueIfDifferent(EdittableDostawyBrutto_CenaBruttoPLN_wartosc_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SumaVatPLN_wartosc.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_SumaVatPLN_wartosc_bind = tableDostawyBrutto.SumaVatPLN.wartosc;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SumaVatPLN_wartosc.
                                          SetValueIfDifferent(EdittableDostawyBrutto_SumaVatPLN_wartosc_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc_bind = tableDostawyBrutto.SumaInneOplatyPLN.wartosc;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.
                                          SetValueIfDifferent(EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SyWaluty.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_SyWaluty_bind = tableDostawyBrutto.SyWaluty;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_SyWaluty.
                                          SetTextIfDifferent(EdittableDostawyBrutto_SyWaluty_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc_bind = tableDostawyBrutto.WartoscBruttoWaluta.wartosc;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.
                                          SetValueIfDifferent(EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_CenaBruttoWaluta_wartosc_bind = tableDostawyBrutto.CenaBruttoWaluta.wartosc;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.
                                          SetValueIfDifferent(EdittableDostawyBrutto_CenaBruttoWaluta_wartosc_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_WartoscNettoWaluta_wartosc_bind = tableDostawyBrutto.WartoscNettoWaluta.wartosc;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.
                                          SetValueIfDifferent(EdittableDostawyBrutto_WartoscNettoWaluta_wartosc_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_CenaNettoWaluta_wartosc_bind = tableDostawyBrutto.CenaNettoWaluta.wartosc;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.
                                          SetValueIfDifferent(EdittableDostawyBrutto_CenaNettoWaluta_wartosc_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_KursWaluty.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_KursWaluty_bind = tableDostawyBrutto.KursWaluty;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_KursWaluty.
                                          SetValueIfDifferent(EdittableDostawyBrutto_KursWaluty_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A1.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_A1_bind = tableDostawyBrutto.A1;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A1.
                                          SetTextIfDifferent(EdittableDostawyBrutto_A1_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A2.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_A2_bind = tableDostawyBrutto.A2;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A2.
                                          SetTextIfDifferent(EdittableDostawyBrutto_A2_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A3.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_A3_bind = tableDostawyBrutto.A3;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A3.
                                          SetTextIfDifferent(EdittableDostawyBrutto_A3_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A4.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_A4_bind = tableDostawyBrutto.A4;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A4.
                                          SetTextIfDifferent(EdittableDostawyBrutto_A4_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_A5_bind = tableDostawyBrutto.A5;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5.
                                          SetTextIfDifferent(EdittableDostawyBrutto_A5_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_1.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_A5_1_bind = tableDostawyBrutto.A5_1;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_1.
                                          SetTextIfDifferent(EdittableDostawyBrutto_A5_1_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_2.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_A5_2_bind = tableDostawyBrutto.A5_2;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_2.
                                          SetTextIfDifferent(EdittableDostawyBrutto_A5_2_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_3.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_A5_3_bind = tableDostawyBrutto.A5_3;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_3.
                                          SetTextIfDifferent(EdittableDostawyBrutto_A5_3_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_4.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_A5_4_bind = tableDostawyBrutto.A5_4;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_4.
                                          SetTextIfDifferent(EdittableDostawyBrutto_A5_4_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_5.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_A5_5_bind = tableDostawyBrutto.A5_5;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_A5_5.
                                          SetTextIfDifferent(EdittableDostawyBrutto_A5_5_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_K1.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_K1_bind = tableDostawyBrutto.K1;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_K1.
                                          SetTextIfDifferent(EdittableDostawyBrutto_K1_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_K2.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_K2_bind = tableDostawyBrutto.K2;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_K2.
                                          SetTextIfDifferent(EdittableDostawyBrutto_K2_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            // The L1 to L5 flags also bind as text, through the Tak_Nie_P_String of each nested
            // object.
            String EdittableDostawyBrutto_L1_Tak_Nie_P_bind = tableDostawyBrutto.L1.Tak_Nie_P_String;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L1_Tak_Nie_P.
                                          SetTextIfDifferent(EdittableDostawyBrutto_L1_Tak_Nie_P_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_L2_Tak_Nie_P_bind = tableDostawyBrutto.L2.Tak_Nie_P_String;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L2_Tak_Nie_P.
                                          SetTextIfDifferent(EdittableDostawyBrutto_L2_Tak_Nie_P_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_L3_Tak_Nie_P_bind = tableDostawyBrutto.L3.Tak_Nie_P_String;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L3_Tak_Nie_P.
                                          SetTextIfDifferent(EdittableDostawyBrutto_L3_Tak_Nie_P_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_L4_Tak_Nie_P_bind = tableDostawyBrutto.L4.Tak_Nie_P_String;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L4_Tak_Nie_P.
                                          SetTextIfDifferent(EdittableDostawyBrutto_L4_Tak_Nie_P_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_L5_Tak_Nie_P_bind = tableDostawyBrutto.L5.Tak_Nie_P_String;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_L5_Tak_Nie_P.
                                          SetTextIfDifferent(EdittableDostawyBrutto_L5_Tak_Nie_P_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D1.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_D1_bind = tableDostawyBrutto.D1;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D1.
                                          SetTextIfDifferent(EdittableDostawyBrutto_D1_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D2.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_D2_bind = tableDostawyBrutto.D2;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D2.
                                          SetTextIfDifferent(EdittableDostawyBrutto_D2_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D3.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_D3_bind = tableDostawyBrutto.D3;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D3.
                                          SetTextIfDifferent(EdittableDostawyBrutto_D3_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D4.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_D4_bind = tableDostawyBrutto.D4;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D4.
                                          SetTextIfDifferent(EdittableDostawyBrutto_D4_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D5.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_D5_bind = tableDostawyBrutto.D5;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_D5.
                                          SetTextIfDifferent(EdittableDostawyBrutto_D5_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_N1_wartosc_bind = tableDostawyBrutto.N1.wartosc;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N1_wartosc.
                                          SetValueIfDifferent(EdittableDostawyBrutto_N1_wartosc_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_N2_wartosc_bind = tableDostawyBrutto.N2.wartosc;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N2_wartosc.
                                          SetValueIfDifferent(EdittableDostawyBrutto_N2_wartosc_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_N3_wartosc_bind = tableDostawyBrutto.N3.wartosc;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N3_wartosc.
                                          SetValueIfDifferent(EdittableDostawyBrutto_N3_wartosc_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_N4_wartosc_bind = tableDostawyBrutto.N4.wartosc;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N4_wartosc.
                                          SetValueIfDifferent(EdittableDostawyBrutto_N4_wartosc_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDostawyBrutto_N5_wartosc_bind = tableDostawyBrutto.N5.wartosc;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_N5_wartosc.
                                          SetValueIfDifferent(EdittableDostawyBrutto_N5_wartosc_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
            String EdittableDostawyBrutto_Operator_Operator_bind = tableDostawyBrutto.Operator.Operator;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_Operator_Operator.
                                          SetTextIfDifferent(EdittableDostawyBrutto_Operator_Operator_bind);
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
            // DataCzas is the only field bound as a DateTime; in create mode it holds
            // Dates.InitialDate.
            DateTime EdittableDostawyBrutto_DataCzas_Data_bind = tableDostawyBrutto.DataCzas.Data;
            TableExport_DostawyBrutto.SelectedRow.EdittableDostawyBrutto_DataCzas_Data.
                                          SetValueIfDifferent(EdittableDostawyBrutto_DataCzas_Data_bind);
         }
         // Runs whether or not a row was selected.
         Runtime.UpdateActiveControl(this);
      }


      private void EditEmpty_Name_Enter(object sender,EventArgs e)
      {
         // Records the entered control; the status message is cleared only when HasControlChanged
         // returns true.
         executionControl.CurrentControl = (Control) sender;

         if (executionControl.HasControlChanged())
             FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void EditEmpty_Name_Validated(object sender,EventArgs e)
      {
         // Before the flow runs, the validated box becomes PreviousControl and the newly focused
         // control becomes CurrentControl; ExecuteFlow receives both.
         executionControl.PreviousControl = EditEmpty_Name;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
      }



      /*
      \brief
      Stały komentarz dokumentujący zdarzenie
      */
      private void recordInitControl_Validated(object sender,EventArgs e)
      {
        // Runs the flow only when the park control is not already PreviousControl, so validating
        // it twice in a row runs the flow once. Null is passed as the source control.
        if(executionControl.PreviousControl != sender)
        {
           executionControl.PreviousControl = (Control) sender;
           executionControl.CurrentControl = this.ActiveControl;
           executionControl.ExecuteFlow(this, null,
              executionControl.CurrentControl);
        }
      }



      /*
      \brief
      Stały komentarz dokumentujący zdarzenie
      */
      private void recordFinalizeControl_Enter(object sender,EventArgs e)
      {
      }

      /// <summary>
      /// Klawisz funkcyjny jest ignorowany przez kontrolkę dialogu
      /// </summary>

      protected override bool ProcessCmdKey(ref Message msg,
                                                 Keys keyData)
      {
         // Funkcja wewnętrzna systemu formularzy
         if (Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg, keyData);

         // Zwiększenie licznika naciśniętych klawiszy buforu
         Keyboard.KeyPress(keyData);

         // Przekazanie zdarzenia do obsługi + głównej pętli 
         if (ProcessKeys(false)) return true;

         // Funkcja wewnętrzna systemu formularzy
         return base.ProcessCmdKey(ref msg, keyData);
      }

      /// <summary> 
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         // Disposes components only when called with disposing true and components non-null;
         // InitializeComponent does not assign it.
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Windows Form Designer generated code
      /// <summary>
      /// Creates the five controls and lays out the form. TableExport_DostawyBrutto is created
      /// here, so the constructors' parentTask assignment must follow this call. The two park
      /// controls sit at -500,-500, outside the visible client area, and the finalize one's
      /// TabIndex is the value PerformGUI compares against. KeyPreview lets the form see keys
      /// before its controls do.
      /// </summary>
      private void InitializeComponent()
      {
         this.EditEmpty_Name = new NumberEditor();
         this.TableExport_DostawyBrutto = new Export_DostawyBruttoTable();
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
         this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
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
         this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
         this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
         // 
         // TableExport_DostawyBrutto
         // 
         this.TableExport_DostawyBrutto.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.TableExport_DostawyBrutto.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.TableExport_DostawyBrutto.ForeColor = System.Drawing.SystemColors.ControlText;
         this.TableExport_DostawyBrutto.Location = new System.Drawing.Point(5, 13);
         this.TableExport_DostawyBrutto.Name = "TableExport_DostawyBrutto";
         this.TableExport_DostawyBrutto.Size = new System.Drawing.Size(5879, 294);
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
         this.recordFinalizeControl.TabIndex = 74;
         this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
         // 
         // recordInitControl
         // 
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         // 
         // Export_DostawyBrutto
         // 
         this.AutoScroll = true;
         this.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.ClientSize = new System.Drawing.Size(200, 68);
         this.Controls.Add(this.LabelMelmero);
         this.Controls.Add(this.TableExport_DostawyBrutto);
         this.Controls.Add(this.EditEmpty_Name);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         this.KeyPreview = true;
         this.Location = new System.Drawing.Point(0, 0);
         this.MinimumSize = new System.Drawing.Size(1, 1);
         this.Name = "Export_DostawyBrutto";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Export - DostawyBrutto";
         this.Click += new EventHandler(Export_DostawyBrutto_Click);
         this.Shown += new EventHandler(Export_DostawyBrutto_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();

      }
      #endregion

    }
}
