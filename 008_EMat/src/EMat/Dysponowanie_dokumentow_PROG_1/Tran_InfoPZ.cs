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
  /// <td>Tran_InfoPZ</td>
  /// <td>Asortymenty</td>
  /// <td>Dysponowanie_dokumentow_PROG_1.gui</td>
  /// <td>Tran_InfoPZ</td>
  /// <td>2018-07-25 14:15:16</td>
  /// </tr>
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
  /// <td>tabletran</td>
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
  /// <td>Tran_InfoPZ</td>
  /// <td>Slownika from DOBRY_WYDRUK_WZORCOWY_Slownika_1</td>
  /// <td>Slownika.link</td>
  /// <td>Slownika.link</td>
  /// <td></td>
  /// <td></td>
  /// <td></td>
  /// </tr>
  /// <tr>
  /// <td>Tran_InfoPZ</td>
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
  /// @description Info o przyjeciach z zainteresowanej roku,zakl,mag,sk i sdr
  public class Tran_InfoPZ {
    /// <summary>
    /// Lists the transactions of the document selected by year, month, plant, warehouse and number.
    /// The document-type condition is applied through an option, so it can be switched off.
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
    /// <td>EMat.Dysponowanie_dokumentow_PROG_1.Asortymenty</td>
    /// <td>Asortymenty</td>
    /// </tr>
    /// </tbody>
    /// </table>
    [ParentProgram(false, true)]
    public Asortymenty parent;
    public DataEngine DataSourcetabletran;
    /// <summary>
    /// Replaced by a new instance for every row. Terminate, CloseForm and ProcessKeys reach only
    /// the last one.
    /// </summary>
    public Kolejka TaskKolejka;
    /// <materializeddefinition name="ProgDOBRY_WYDRUK_WZORCOWY_Slownika">
    /// <description>SIWidth2 in program DOBRY_WYDRUK_WZORCOWY_Slownika</description>
    /// <remarks>Slownika WPROWADZANIE_WARTOSCI</remarks>
    /// </materializeddefinition>
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    /// <materializeddefinition name="ProgGrupy_Zdarzen_F5">
    /// <description>SIWidth2 in program Grupy_Zdarzen_F5</description>
    /// </materializeddefinition>
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public Tabletran tabletran = new Tabletran();
    private Datailosc data_v_Ilosc_PZ = new Datailosc();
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
    /// <td>public Tran_InfoPZ()</td>
    /// </tr>
    /// </tbody>
    /// </table>
    public Tran_InfoPZ() {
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
    /// <td>public Tran_InfoPZ(Asortymenty parentControl)</td>
    /// </tr>
    /// </tbody>
    /// </table>
    /// 
    /// <parameterlist>
    /// <param name="Asortymenty">parentControl Parent EMat.Dysponowanie_dokumentow_PROG_1.Asortymenty</param>
    /// </parameterlist>
    public Tran_InfoPZ(Asortymenty parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    public virtual Datailosc v_Ilosc_PZ {
      get {
        return data_v_Ilosc_PZ;
      }
    }
    private void RegisterFields() {
      reflect = new FieldStack( this, false );
      tabletran.RegisterRok( reflect );
      tabletran.RegisterMies( reflect );
      tabletran.RegisterSyZak( reflect );
      tabletran.RegisterSyMag( reflect );
      tabletran.RegisterSyDok( reflect );
      tabletran.RegisterNrDok( reflect );
      tabletran.RegisterFenviVo( reflect );
      tabletran.RegisterIlo( reflect );
      tabletran.RegisterDzWyst( reflect );
      data_v_Ilosc_PZ.Register( reflect, "v-Ilosc PZ" );
      tabletran.RegisterLpDow( reflect );
    }
    private void ResetDirty() {
      v_Ilosc_PZ.isDirty_ilosc = false;
      tabletran.ResetDirty();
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
    /// <td>EMat.Dysponowanie_dokumentow_PROG_1.Tran_InfoPZ</td>
    /// <td>public static Tran_InfoPZ Provide(Asortymenty parentControl)</td>
    /// </tr>
    /// </tbody>
    /// </table>
    /// 
    /// <parameterlist>
    /// <param name="Asortymenty">parentControl Parent EMat.Dysponowanie_dokumentow_PROG_1.Asortymenty</param>
    /// </parameterlist>
    public static Tran_InfoPZ Provide(Asortymenty parentControl) {
      return new Tran_InfoPZ( parentControl );
    }
    private void RowInitialize() {
      // Copied before Kolejka runs, so Kolejka sees the quantity of the current row.
      v_Ilosc_PZ.ilosc = tabletran.Ilo.ilosc;
      TaskKolejka = Kolejka.Provide( this );
      TaskKolejka.Run();
    }
    private void InitDatabase() {
      // The mode must be restored before any load, because DataInitialize branches on
      // IsCreateMode.
      executionControl.RestoreCurrentMode();
      tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,Ilo,DzWyst,LpDow");
      tabletran.CreateTable();
      // When @SyDokMinOption is 1, the SyDok condition is bypassed and every document type with
      // the given number matches. Rok, Mies, SyZak, SyMag and NrDok are always required.
      tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
      // A custom sort on the control takes precedence over key 1 ascending.
      tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
      DataSourcetabletran = tabletran.GetSource();
      if ((DataSourcetabletran ) != null) {
        DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok( + parent.parent.parent.V0_rok_jalbetowy.Rok ) );
        DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok( + parent.parent.parent.V0_rok_jalbetowy.Rok ) );
        DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies( + parent.parent.parent.V0_miesiac_jalbetowy.Miesiac ) );
        DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies( + parent.parent.parent.V0_miesiac_jalbetowy.Miesiac ) );
        DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak( + parent.parent.parent.V0_zaklad.SY_zakladu_Z ) );
        DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak( + parent.parent.parent.V0_zaklad.SY_zakladu_Z ) );
        DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag( + parent.parent.parent.V0_magazyn.SY_magazynu_Z ) );
        DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag( + parent.parent.parent.V0_magazyn.SY_magazynu_Z ) );
        // AddOption rather than AddQuery. This is what feeds the @SyDokMinOption switch in the
        // filter.
        DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok( parent.parent.parent.V0_dokument.SY_dokumentu_Z ) );
        DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok( parent.parent.parent.V0_dokument.SY_dokumentu_Z ) );
        DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok( + parent.parent.parent.V0_nr_dok.NR_dokumentu ) );
        DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok( + parent.parent.parent.V0_nr_dok.NR_dokumentu ) );
        // InitSource is called once here, not on every row. Rows are then read by index from this
        // one result.
        DataSourcetabletran.InitSource();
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
    /// <td>public virtual void Run()</td>
    /// </tr>
    /// </tbody>
    /// </table>
    public virtual void Run() {
      // Mode 'Q'. In create mode Insert is used, in update mode Update, and in delete mode Delete.
      executionControl = new ExecutionControl( 'Q', true, true, true, true );
      FormStack.Stack.Add( executionControl );
      InitDatabase();
      for (int RowNumber0 = 0; RowLoadData( RowNumber0 ); RowNumber0 = RowNumber0 + 1) {
        RowInitialize();
        if (executionControl.IsCreateMode) {
          tabletran.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tabletran.Update();
        }
        if (executionControl.IsDeleteMode) {
          tabletran.Delete();
        }
        executionControl.ApplicationEvents();
      }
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
      if ((TaskKolejka ) != null) {
        TaskKolejka.Terminate();
      }
      if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika ) != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if ((ProgGrupy_Zdarzen_F5 ) != null) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      CloseForm();
      // After this the source is null, so any later DataInitialize outside create mode returns
      // false.
      DataSourcetabletran = null;
      // The identity is cleared so that a later write cannot hit the last row read.
      tabletran.ResetIdentity();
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
      if ((TaskKolejka ) != null) {
        TaskKolejka.CloseForm();
      }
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
      executionControl.DisableKeys = true;
      // The row is loaded before Esc is checked. A row read on the same call as Esc is discarded
      // and the loop ends.
      bool DataAvailable = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool IsRestart=false;
      // Esc can only end the loop; it never starts it again.
      IsRestart = IsRestart || Keyboard.PoolEscKey();
      if (DataAvailable && !IsRestart) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      // Dirty flags are cleared on both paths, so a stopped load leaves nothing marked as changed.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    private bool DataInitialize(int RowNumber) {
      // Outside create mode, rows come from the source by index, and the end of the data returns
      // false.
      if (!executionControl.IsCreateMode) {
        tabletran.ResetIdentity();
        if ((DataSourcetabletran ) == null) {
          return false;
        }
        // A RowNumber past the last row ends the Run loop.
        if (!DataSourcetabletran.HasRow( RowNumber )) {
          return false;
        }
        DataRowView currentRow = DataSourcetabletran.ReadRow( RowNumber );
        tabletran.ReadIdentity( currentRow );
        tabletran.ReadRok( currentRow );
        tabletran.ReadMies( currentRow );
        tabletran.ReadSyZak( currentRow );
        tabletran.ReadSyMag( currentRow );
        tabletran.ReadSyDok( currentRow );
        tabletran.ReadNrDok( currentRow );
        tabletran.ReadFenviVo( currentRow );
        tabletran.ReadIlo( currentRow );
        tabletran.ReadDzWyst( currentRow );
        tabletran.ReadLpDow( currentRow );
      }
      else {
        // In create mode a blank record is built and true is returned every time. The loop then
        // ends only through Esc.
        tabletran.ResetIdentity();
        tabletran.Rok.Rok = 0;
        tabletran.Mies = 0;
        tabletran.SyZak.SY_zakladu_Z = 0;
        tabletran.SyMag.SY_magazynu_Z = 0;
        tabletran.SyDok.SY_dokumentu_Z = " ";
        tabletran.NrDok.NR_dokumentu = 0;
        tabletran.FenviVo.SY_asortymentu_Z = " ";
        tabletran.Ilo.ilosc = 0;
        // The date starts from Dates.InitialDate rather than zero, unlike the numeric fields.
        tabletran.DzWyst = Dates.InitialDate;
        tabletran.LpDow.Nr_kolejny = 0;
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
      if ((TaskKolejka ) != null) {
        TaskKolejka.ProcessKeys( sendKeyBack );
      }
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
