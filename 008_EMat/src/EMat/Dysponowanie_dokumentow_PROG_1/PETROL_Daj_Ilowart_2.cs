using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_1 {
  /// <table class="generated">
  /// <thead>
  /// <tr>
  /// <th>Logical Name</th>
  /// <th>Father</th>
  /// <th>File</th>
  /// <th>Title</th>
  /// <th>Stamp</th>
  /// </tr>
  /// </thead>
  /// <tbody>
  /// <tr>
  /// <td>PETROL_Daj_Ilowart_2</td>
  /// <td>Usun_Petrol</td>
  /// <td>Dysponowanie_dokumentow_PROG_1.gui</td>
  /// <td>PETROL_Daj_Ilowart_2</td>
  /// <td>2018-07-25 14:15:16</td>
  /// </tr>
  /// </tbody>
  /// </table>
  /// 
  /// <table class="generated">
  /// <thead>
  /// <tr>
  /// <th>Variable</th>
  /// <th>Type</th>
  /// <th>Title</th>
  /// <th>Org</th>
  /// <th>IO</th>
  /// <th>Class</th>
  /// </tr>
  /// </thead>
  /// <tbody>
  /// <tr>
  /// <td>:FROM:parent.parent.parent.V0_rok_jalbetowy.Rok</td>
  /// <td>[..R.],Rok,R,S,9,0,d0.,-9.8,</td>
  /// <td></td>
  /// <td>V0.rok.jalbetowy.Rok</td>
  /// <td>Input</td>
  /// <td>variable</td>
  /// </tr>
  /// <tr>
  /// <td>:FROM:parent.parent.parent.V0_miesiac_jalbetowy.Miesiac</td>
  /// <td>[..I.],Miesiac,I,V,2,0,d0.,-80,</td>
  /// <td></td>
  /// <td>V0.miesiac.jalbetowy.Miesiac</td>
  /// <td>Input</td>
  /// <td>variable</td>
  /// </tr>
  /// <tr>
  /// <td>:FROM:parent.parent.parent.V0_zaklad.SY_zakladu_Z</td>
  /// <td>[..M5L],SY zakladu Z,M5L,T,5,0,d0.,-6.5.3,</td>
  /// <td></td>
  /// <td>V0.zaklad.SY.zakladu.Z</td>
  /// <td>Input</td>
  /// <td>variable</td>
  /// </tr>
  /// <tr>
  /// <td>:FROM:parent.parent.parent.V0_magazyn.SY_magazynu_Z</td>
  /// <td>[..M5L],SY magazynu Z,M5L,T,5,0,d0.,-6.5.2,</td>
  /// <td></td>
  /// <td>V0.magazyn.SY.magazynu.Z</td>
  /// <td>Input</td>
  /// <td>variable</td>
  /// </tr>
  /// <tr>
  /// <td>:FROM:parent.parent.parent.V0_dokument.SY_dokumentu_Z</td>
  /// <td>[..UZL],SY dokumentu Z,UZL,A,2,,d0.,-8,</td>
  /// <td></td>
  /// <td>V0.dokument.SY.dokumentu.Z</td>
  /// <td>Input</td>
  /// <td>variable</td>
  /// </tr>
  /// <tr>
  /// <td>:FROM:parent.parent.parent.V0_nr_dok.NR_dokumentu</td>
  /// <td>[..M],NR dokumentu,M,S,9,0,d0.,-9,</td>
  /// <td></td>
  /// <td>V0.nr.dok.NR.dokumentu</td>
  /// <td>Input</td>
  /// <td>variable</td>
  /// </tr>
  /// </tbody>
  /// </table>
  /// 
  /// <table class="generated">
  /// <thead>
  /// <tr>
  /// <th>View</th>
  /// <th>Base</th>
  /// <th>Qualification</th>
  /// </tr>
  /// </thead>
  /// <tbody>
  /// </tbody>
  /// </table>
  /// 
  /// <table class="generated">
  /// <thead>
  /// <tr>
  /// <th>Table</th>
  /// <th>Alias</th>
  /// <th>File</th>
  /// </tr>
  /// </thead>
  /// <tbody>
  /// <tr>
  /// <td>tabletran</td>
  /// <td>tabletranLink0</td>
  /// <td>DMATINF\tabletran.dat</td>
  /// </tr>
  /// <tr>
  /// <td>tabletran</td>
  /// <td>tabletranLink12</td>
  /// <td>DMATINF\tabletran.dat</td>
  /// </tr>
  /// </tbody>
  /// </table>
  /// 
  /// <table class="generated">
  /// <thead>
  /// <tr>
  /// <th>Target</th>
  /// <th>Subprogram</th>
  /// <th>On</th>
  /// <th>Link</th>
  /// <th>Event</th>
  /// <th>Type</th>
  /// <th>Kind</th>
  /// </tr>
  /// </thead>
  /// <tbody>
  /// <tr>
  /// <td>PETROL_Daj_Ilowart_2</td>
  /// <td>Slownika from DOBRY_WYDRUK_WZORCOWY_Slownika_1</td>
  /// <td>Slownika.link</td>
  /// <td>Slownika.link</td>
  /// <td></td>
  /// <td></td>
  /// <td></td>
  /// </tr>
  /// <tr>
  /// <td>PETROL_Daj_Ilowart_2</td>
  /// <td>Grupy_Zdarzen from Grupy_Zdarzen_F5_1</td>
  /// <td>Grupy_Zdarzen.link</td>
  /// <td>Grupy_Zdarzen.link</td>
  /// <td></td>
  /// <td></td>
  /// <td></td>
  /// </tr>
  /// </tbody>
  /// </table>
  /// 
  /// @description None
  public class PETROL_Daj_Ilowart_2 {
    /// <summary>
    /// Reads the first two lines of the current document, numbered 1 and 2. When the fuel-document
    /// flag is set, it stores their combined quantity and value on the parent as the figures from
    /// before the change.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <table class="generated">
    /// <thead>
    /// <tr>
    /// <th>Class</th>
    /// <th>Program</th>
    /// </tr>
    /// </thead>
    /// <tbody>
    /// <tr>
    /// <td>EMat.Dysponowanie_dokumentow_PROG_1.Usun_Petrol</td>
    /// <td>Usun_Petrol</td>
    /// </tr>
    /// </tbody>
    /// </table>
    [ParentProgram(false, true)]
    public Usun_Petrol parent;
    /// <summary>
    /// Data sources for lines 1 and 2. They stay null until InitDatabase runs, and DataInitialize
    /// skips any source that is null.
    /// </summary>
    DataEngine DataSource0tabletran;
    DataEngine DataSource12tabletran;
    /// <materializeddefinition name="ProgDOBRY_WYDRUK_WZORCOWY_Slownika">
    /// <description>Initialize (once) program DOBRY_WYDRUK_WZORCOWY_Slownika</description>
    /// <remarks>Slownika(USUWANIE_PETROLU|)</remarks>
    /// </materializeddefinition>
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    /// <materializeddefinition name="ProgGrupy_Zdarzen_F5">
    /// <description>Initialize (once) program Grupy_Zdarzen_F5</description>
    /// </materializeddefinition>
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    /// <summary>
    /// Two links to the same tabletran file. They differ only in the LpDow they filter on: 1 for
    /// Link0 and 2 for Link12.
    /// </summary>
    public Tabletran tabletranLink0 = new Tabletran();
    public Tabletran tabletranLink12 = new Tabletran();
    /// <table class="generated">
    /// <thead>
    /// <tr>
    /// <th>Namespace</th>
    /// <th>Constructor</th>
    /// </tr>
    /// </thead>
    /// <tbody>
    /// <tr>
    /// <td>EMat.Dysponowanie_dokumentow_PROG_1</td>
    /// <td>public PETROL_Daj_Ilowart_2()</td>
    /// </tr>
    /// </tbody>
    /// </table>
    public PETROL_Daj_Ilowart_2() {
      RegisterFields();
    }
    /// <table class="generated">
    /// <thead>
    /// <tr>
    /// <th>Namespace</th>
    /// <th>Constructor</th>
    /// </tr>
    /// </thead>
    /// <tbody>
    /// <tr>
    /// <td>EMat.Dysponowanie_dokumentow_PROG_1</td>
    /// <td>public PETROL_Daj_Ilowart_2(Usun_Petrol parentControl)</td>
    /// </tr>
    /// </tbody>
    /// </table>
    /// 
    /// <parameterlist>
    /// <param name="Usun_Petrol">parentControl Parent EMat.Dysponowanie_dokumentow_PROG_1.Usun_Petrol</param>
    /// </parameterlist>
    public PETROL_Daj_Ilowart_2(Usun_Petrol parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Both links register the same nine fields. Each link keeps its own values, so the two lines
    /// can be summed in RowInitialize.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack( this, false );
      tabletranLink0.RegisterRok( reflect );
      tabletranLink0.RegisterMies( reflect );
      tabletranLink0.RegisterSyZak( reflect );
      tabletranLink0.RegisterSyMag( reflect );
      tabletranLink0.RegisterSyDok( reflect );
      tabletranLink0.RegisterNrDok( reflect );
      tabletranLink0.RegisterLpDow( reflect );
      tabletranLink0.RegisterIlo( reflect );
      tabletranLink0.RegisterWarEw( reflect );
      tabletranLink12.RegisterRok( reflect );
      tabletranLink12.RegisterMies( reflect );
      tabletranLink12.RegisterSyZak( reflect );
      tabletranLink12.RegisterSyMag( reflect );
      tabletranLink12.RegisterSyDok( reflect );
      tabletranLink12.RegisterNrDok( reflect );
      tabletranLink12.RegisterLpDow( reflect );
      tabletranLink12.RegisterIlo( reflect );
      tabletranLink12.RegisterWarEw( reflect );
    }
    private void ResetDirty() {
      tabletranLink0.ResetDirty();
      tabletranLink12.ResetDirty();
    }
    /// <table class="generated">
    /// <thead>
    /// <tr>
    /// <th>Returns</th>
    /// <th>Method</th>
    /// </tr>
    /// </thead>
    /// <tbody>
    /// <tr>
    /// <td>EMat.Dysponowanie_dokumentow_PROG_1.PETROL_Daj_Ilowart_2</td>
    /// <td>public static PETROL_Daj_Ilowart_2 Provide(Usun_Petrol parentControl)</td>
    /// </tr>
    /// </tbody>
    /// </table>
    /// 
    /// <parameterlist>
    /// <param name="Usun_Petrol">parentControl Parent EMat.Dysponowanie_dokumentow_PROG_1.Usun_Petrol</param>
    /// </parameterlist>
    public static PETROL_Daj_Ilowart_2 Provide(Usun_Petrol parentControl) {
      return new PETROL_Daj_Ilowart_2( parentControl );
    }
    /// <summary>
    /// Starts from the parent's current tabletran row. When v_Czy_PETROL is set, it replaces that
    /// with the sum of lines 1 and 2. Example: line 1 has quantity 10 and value 40, line 2 has
    /// quantity 5 and value 20, so the stored figures are 15 and 60. If a line is missing,
    /// DataInitialize has zeroed it, and the sum equals the other line alone.
    /// </summary>
    private void RowInitialize() {
      // Must run after DataInitialize has filled both links, because the branch below reads them.
      parent.v_ilosc_przed_mod.ilosc = parent.parent.tabletran.Ilo.ilosc;
      parent.v_wart_przed_mod.wartosc = parent.parent.tabletran.WarEw.wartosc;
      if (parent.parent.parent.parent.v_Czy_PETROL) {
        parent.v_ilosc_przed_mod.ilosc = tabletranLink12.Ilo.ilosc+tabletranLink0.Ilo.ilosc;
        parent.v_wart_przed_mod.wartosc = tabletranLink12.WarEw.wartosc+tabletranLink0.WarEw.wartosc;
      }
    }
    private void RowContent() {
    }
    private void InitDatabase() {
      // Every key part is matched by equality, so at most one row per line is expected. Only the
      // Min parameters take part in the filter. The Max parameters are added but never referenced.
      tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,Ilo,WarEw");
      tabletranLink0.CreateTable();
      tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
      // Ascending on key 1. Only row 0 is ever read, so with duplicates this order decides which
      // row wins.
      tabletranLink0.SetOrder(tabletranLink0.GetKey(1, true));
      DataSource0tabletran = tabletranLink0.GetSource();
      tabletranLink12.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,Ilo,WarEw");
      tabletranLink12.CreateTable();
      tabletranLink12.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
      tabletranLink12.SetOrder(tabletranLink12.GetKey(1, true));
      DataSource12tabletran = tabletranLink12.GetSource();
    }
    /// <table class="generated">
    /// <thead>
    /// <tr>
    /// <th>Returns</th>
    /// <th>Method</th>
    /// </tr>
    /// </thead>
    /// <tbody>
    /// <tr>
    /// <td>void</td>
    /// <td>public virtual void Run()</td>
    /// </tr>
    /// </tbody>
    /// </table>
    public virtual void Run() {
      // Mode 'M'. The Create, Update and Delete branches in Run all depend on what this control
      // reports.
      executionControl = new ExecutionControl( 'M', true, true, true, true );
      FormStack.Stack.Add( executionControl );
      InitDatabase();
      // The body runs once. The first RowLoadData sets CurrentDataRow to 0, so on the next call
      // CurrentDataRow is not -1 and IsRestart is true, which returns false.
      for (int RowNumber0 = 0; RowLoadData( RowNumber0 ); RowNumber0 = RowNumber0 + 1) {
        RowInitialize();
        RowContent();
        // In every mode both links are written with Update, never Insert or Delete. A missing line
        // is zeroed in memory but is not created here.
        if (executionControl.IsCreateMode) {
          tabletranLink0.Update();
          tabletranLink12.Update();
        }
        if (executionControl.IsUpdateMode) {
          tabletranLink0.Update();
          tabletranLink12.Update();
        }
        if (executionControl.IsDeleteMode) {
          tabletranLink0.Update();
          tabletranLink12.Update();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate runs before the control leaves FormStack, so subprograms are ended while this
      // program is still on the stack.
      Terminate();
      FormStack.Stack.Remove( executionControl );
    }
    /// <table class="generated">
    /// <thead>
    /// <tr>
    /// <th>Returns</th>
    /// <th>Method</th>
    /// </tr>
    /// </thead>
    /// <tbody>
    /// <tr>
    /// <td>void</td>
    /// <td>public virtual void Terminate()</td>
    /// </tr>
    /// </tbody>
    /// </table>
    public virtual void Terminate() {
      if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika ) != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if ((ProgGrupy_Zdarzen_F5 ) != null) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
    }
    /// <table class="generated">
    /// <thead>
    /// <tr>
    /// <th>Returns</th>
    /// <th>Method</th>
    /// </tr>
    /// </thead>
    /// <tbody>
    /// <tr>
    /// <td>void</td>
    /// <td>public virtual void CloseForm()</td>
    /// </tr>
    /// </tbody>
    /// </table>
    public virtual void CloseForm() {
      if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika ) != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if ((ProgGrupy_Zdarzen_F5 ) != null) {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
    }
    /// <table class="generated">
    /// <thead>
    /// <tr>
    /// <th>Returns</th>
    /// <th>Method</th>
    /// </tr>
    /// </thead>
    /// <tbody>
    /// <tr>
    /// <td>bool</td>
    /// <td>public virtual bool RowLoadData(int RowNumber)</td>
    /// </tr>
    /// </tbody>
    /// </table>
    /// 
    /// <parameterlist>
    /// <param name="int">RowNumber Input Parameter</param>
    /// </parameterlist>
    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while data loads. Every return path below re-enables them.
      executionControl.DisableKeys = true;
      bool DataAvailable=false;
      bool IsRestart=true;
      if (executionControl.CurrentDataRow != -1) {
        if (IsRestart) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // CurrentDataRow is assigned after the load. This is the value the restart check above tests
      // on the next call.
      DataAvailable = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (DataAvailable) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Always returns true, even when neither line exists. A missing line becomes zeroes with SyDok
    /// " ".
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      tabletranLink0.ResetIdentity();
      tabletranLink12.ResetIdentity();
      // The parameters are rebuilt and ReinitSource is called on every load, so the query uses the
      // header values current at that moment.
      if ((DataSource0tabletran ) != null) {
        // The header values come from four parents up. The leading unary plus has no effect on the
        // numeric values it is applied to.
        DataSource0tabletran.AddQuery("RokMin", tabletranLink0.PrepareRok( + parent.parent.parent.parent.V0_rok_jalbetowy.Rok ) );
        DataSource0tabletran.AddQuery("RokMax", tabletranLink0.PrepareRok( + parent.parent.parent.parent.V0_rok_jalbetowy.Rok ) );
        DataSource0tabletran.AddQuery("MiesMin", tabletranLink0.PrepareMies( + parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac ) );
        DataSource0tabletran.AddQuery("MiesMax", tabletranLink0.PrepareMies( + parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac ) );
        DataSource0tabletran.AddQuery("SyZakMin", tabletranLink0.PrepareSyZak( + parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z ) );
        DataSource0tabletran.AddQuery("SyZakMax", tabletranLink0.PrepareSyZak( + parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z ) );
        DataSource0tabletran.AddQuery("SyMagMin", tabletranLink0.PrepareSyMag( + parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z ) );
        DataSource0tabletran.AddQuery("SyMagMax", tabletranLink0.PrepareSyMag( + parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z ) );
        DataSource0tabletran.AddQuery("SyDokMin", tabletranLink0.PrepareSyDok( parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z ) );
        DataSource0tabletran.AddQuery("SyDokMax", tabletranLink0.PrepareSyDok( parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z ) );
        DataSource0tabletran.AddQuery("NrDokMin", tabletranLink0.PrepareNrDok( + parent.parent.parent.parent.V0_nr_dok.NR_dokumentu ) );
        DataSource0tabletran.AddQuery("NrDokMax", tabletranLink0.PrepareNrDok( + parent.parent.parent.parent.V0_nr_dok.NR_dokumentu ) );
        // LpDow is fixed at 1, so this link only ever sees the first line of the document.
        DataSource0tabletran.AddQuery("LpDowMin", tabletranLink0.PrepareLpDow( + 1 ) );
        DataSource0tabletran.AddQuery("LpDowMax", tabletranLink0.PrepareLpDow( + 1 ) );
        DataSource0tabletran.ReinitSource();
      }
      if ((DataSource0tabletran ) != null) {
        // Only row 0 is read. Any further rows that match the filter are ignored.
        if (DataSource0tabletran.HasRow( 0 )) {
          DataRowView currentRow = DataSource0tabletran.ReadRow( 0 );
          tabletranLink0.ReadIdentity( currentRow );
          tabletranLink0.ReadRok( currentRow );
          tabletranLink0.ReadMies( currentRow );
          tabletranLink0.ReadSyZak( currentRow );
          tabletranLink0.ReadSyMag( currentRow );
          tabletranLink0.ReadSyDok( currentRow );
          tabletranLink0.ReadNrDok( currentRow );
          tabletranLink0.ReadLpDow( currentRow );
          tabletranLink0.ReadIlo( currentRow );
          tabletranLink0.ReadWarEw( currentRow );
        } else {
          // The identity is cleared as well as the fields, so a later Update cannot point at a row
          // read on an earlier load.
          tabletranLink0.ResetIdentity();
          tabletranLink0.Rok.Rok = 0;
          tabletranLink0.Mies = 0;
          tabletranLink0.SyZak.SY_zakladu_Z = 0;
          tabletranLink0.SyMag.SY_magazynu_Z = 0;
          tabletranLink0.SyDok.SY_dokumentu_Z = " ";
          tabletranLink0.NrDok.NR_dokumentu = 0;
          tabletranLink0.LpDow.Nr_kolejny = 0;
          tabletranLink0.Ilo.ilosc = 0;
          tabletranLink0.WarEw.wartosc = 0;
        }
      }
      if ((DataSource12tabletran ) != null) {
        DataSource12tabletran.AddQuery("RokMin", tabletranLink12.PrepareRok( + parent.parent.parent.parent.V0_rok_jalbetowy.Rok ) );
        DataSource12tabletran.AddQuery("RokMax", tabletranLink12.PrepareRok( + parent.parent.parent.parent.V0_rok_jalbetowy.Rok ) );
        DataSource12tabletran.AddQuery("MiesMin", tabletranLink12.PrepareMies( + parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac ) );
        DataSource12tabletran.AddQuery("MiesMax", tabletranLink12.PrepareMies( + parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac ) );
        DataSource12tabletran.AddQuery("SyZakMin", tabletranLink12.PrepareSyZak( + parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z ) );
        DataSource12tabletran.AddQuery("SyZakMax", tabletranLink12.PrepareSyZak( + parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z ) );
        DataSource12tabletran.AddQuery("SyMagMin", tabletranLink12.PrepareSyMag( + parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z ) );
        DataSource12tabletran.AddQuery("SyMagMax", tabletranLink12.PrepareSyMag( + parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z ) );
        DataSource12tabletran.AddQuery("SyDokMin", tabletranLink12.PrepareSyDok( parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z ) );
        DataSource12tabletran.AddQuery("SyDokMax", tabletranLink12.PrepareSyDok( parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z ) );
        DataSource12tabletran.AddQuery("NrDokMin", tabletranLink12.PrepareNrDok( + parent.parent.parent.parent.V0_nr_dok.NR_dokumentu ) );
        DataSource12tabletran.AddQuery("NrDokMax", tabletranLink12.PrepareNrDok( + parent.parent.parent.parent.V0_nr_dok.NR_dokumentu ) );
        // LpDow is fixed at 2, so this link only ever sees the second line of the document.
        DataSource12tabletran.AddQuery("LpDowMin", tabletranLink12.PrepareLpDow( + 2 ) );
        DataSource12tabletran.AddQuery("LpDowMax", tabletranLink12.PrepareLpDow( + 2 ) );
        DataSource12tabletran.ReinitSource();
      }
      if ((DataSource12tabletran ) != null) {
        if (DataSource12tabletran.HasRow( 0 )) {
          DataRowView currentRow = DataSource12tabletran.ReadRow( 0 );
          tabletranLink12.ReadIdentity( currentRow );
          tabletranLink12.ReadRok( currentRow );
          tabletranLink12.ReadMies( currentRow );
          tabletranLink12.ReadSyZak( currentRow );
          tabletranLink12.ReadSyMag( currentRow );
          tabletranLink12.ReadSyDok( currentRow );
          tabletranLink12.ReadNrDok( currentRow );
          tabletranLink12.ReadLpDow( currentRow );
          tabletranLink12.ReadIlo( currentRow );
          tabletranLink12.ReadWarEw( currentRow );
        } else {
          tabletranLink12.ResetIdentity();
          tabletranLink12.Rok.Rok = 0;
          tabletranLink12.Mies = 0;
          tabletranLink12.SyZak.SY_zakladu_Z = 0;
          tabletranLink12.SyMag.SY_magazynu_Z = 0;
          tabletranLink12.SyDok.SY_dokumentu_Z = " ";
          tabletranLink12.NrDok.NR_dokumentu = 0;
          tabletranLink12.LpDow.Nr_kolejny = 0;
          tabletranLink12.Ilo.ilosc = 0;
          tabletranLink12.WarEw.wartosc = 0;
        }
      }
      return true;
    }
    /// <table class="generated">
    /// <thead>
    /// <tr>
    /// <th>Returns</th>
    /// <th>Method</th>
    /// </tr>
    /// </thead>
    /// <tbody>
    /// <tr>
    /// <td>bool</td>
    /// <td>public virtual bool ProcessKeys(bool sendKeyBack)</td>
    /// </tr>
    /// </tbody>
    /// </table>
    /// 
    /// <parameterlist>
    /// <param name="bool">sendKeyBack Input Parameter</param>
    /// </parameterlist>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika ) != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );
      }
      if ((ProgGrupy_Zdarzen_F5 ) != null) {
        ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );
      }
      return false;
    }
  }
}
