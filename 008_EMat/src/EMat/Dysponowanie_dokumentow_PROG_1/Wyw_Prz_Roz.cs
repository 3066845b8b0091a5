using System;
using System.Collections.Generic;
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
  /// <td>Wyw_Prz_Roz</td>
  /// <td>Asortymenty</td>
  /// <td>Dysponowanie_dokumentow_PROG_1.gui</td>
  /// <td>Wyw_Prz_Roz</td>
  /// <td>2018-07-25 14:15:16</td>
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
  /// <td>Wyw_Prz_Roz</td>
  /// <td>Roz_z_Prz_generowanie_TUTAJ</td>
  /// <td></td>
  /// <td></td>
  /// <td></td>
  /// <td></td>
  /// <td></td>
  /// </tr>
  /// </tbody>
  /// </table>
  /// 
  /// @description Roz odwoluje do katalogu
  public class Wyw_Prz_Roz {
    /// <summary>
    /// Does no per-row work. The loop in Run only pumps events, and all the real work is done in
    /// TaskFinalize after the loop ends.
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
    /// <materializeddefinition name="ProgRoz_z_Prz_generowanie_TUTAJ">
    /// <description>Initialize program Roz_z_Prz_generowanie_TUTAJ</description>
    /// </materializeddefinition>
    public IRoz_z_Prz_generowanie_TUTAJ ProgRoz_z_Prz_generowanie_TUTAJ;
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
    /// <td>public Wyw_Prz_Roz()</td>
    /// </tr>
    /// </tbody>
    /// </table>
    public Wyw_Prz_Roz() {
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
    /// <td>public Wyw_Prz_Roz(Asortymenty parentControl)</td>
    /// </tr>
    /// </tbody>
    /// </table>
    /// 
    /// <parameterlist>
    /// <param name="Asortymenty">parentControl Parent EMat.Dysponowanie_dokumentow_PROG_1.Asortymenty</param>
    /// </parameterlist>
    public Wyw_Prz_Roz(Asortymenty parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    private void RegisterFields() {
      reflect = new FieldStack( this, false );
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
    /// <td>EMat.Dysponowanie_dokumentow_PROG_1.Wyw_Prz_Roz</td>
    /// <td>public static Wyw_Prz_Roz Provide(Asortymenty parentControl)</td>
    /// </tr>
    /// </tbody>
    /// </table>
    /// 
    /// <parameterlist>
    /// <param name="Asortymenty">parentControl Parent EMat.Dysponowanie_dokumentow_PROG_1.Asortymenty</param>
    /// </parameterlist>
    public static Wyw_Prz_Roz Provide(Asortymenty parentControl) {
      return new Wyw_Prz_Roz( parentControl );
    }
    /// <task expr="*" shortname="TaskFinalize" title="at program exit" critical="leave-if-no-memory" line="13" />
    private void TaskFinalize() {
      /// <materializedtask expr="*" shortname="Init" line="0"/>
      ProgRoz_z_Prz_generowanie_TUTAJ = ClassRepository.Repository.Provide<IRoz_z_Prz_generowanie_TUTAJ>( this );

      /// <materializedtask expr="sub(Roz_z_Prz_generowanie_TUTAJ,*)" shortname="TaskRoz_z_Prz_generowanie_TUTAJ" line="1"/>
      ProgRoz_z_Prz_generowanie_TUTAJ.Run( parent.parent.parent.tableParEmatLink126.Rok.Rok,parent.parent.parent.tableParEmatLink126.Miesiac,parent.parent.parent.V0_zaklad.SY_zakladu_Z,parent.parent.parent.V0_magazyn.SY_magazynu_Z,parent.parent.parent.V0_dokument.SY_dokumentu_Z,parent.parent.parent.V0_nr_dok.NR_dokumentu,parent.parent.parent.V0_data_dok.Data,parent.parent.parent.V0_konto1.Konto_synt_,parent.parent.parent.V0_konto2.Konto_subs_,parent.parent.parent.V0_konto3.Konto_anal_,false,parent.parent.parent.v_stann0,parent.parent.parent.vs_LpDow.Nr_kolejny,parent.parent.parent.Razem_dowod.Obroty);
      // The subprogram is provided and run just before these lines, so each Run gets a fresh
      // instance. Its outputs are copied back into the same great-grandparent fields that were
      // passed in as arguments, in the same order. Skipping any line would leave that field at its
      // old value. After the copy-back, EventEndTable is queued through Keyboard.KeyPut.
      parent.parent.parent.tableParEmatLink126.Rok.Rok = ProgRoz_z_Prz_generowanie_TUTAJ.P_Rok.Rok;
      parent.parent.parent.tableParEmatLink126.Miesiac = ProgRoz_z_Prz_generowanie_TUTAJ.P_Mies.Miesiac;
      parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgRoz_z_Prz_generowanie_TUTAJ.P_Zak.SY_zakladu_Z;
      parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgRoz_z_Prz_generowanie_TUTAJ.P_Mag.SY_magazynu_Z;
      parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgRoz_z_Prz_generowanie_TUTAJ.P_SyDok.SY_dokumentu_Z;
      parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgRoz_z_Prz_generowanie_TUTAJ.P_NrDok.NR_dokumentu;
      parent.parent.parent.V0_data_dok.Data = ProgRoz_z_Prz_generowanie_TUTAJ.P_DzWyst.Data;
      parent.parent.parent.V0_konto1.Konto_synt_ = ProgRoz_z_Prz_generowanie_TUTAJ.P_K1.Konto_synt_;
      parent.parent.parent.V0_konto2.Konto_subs_ = ProgRoz_z_Prz_generowanie_TUTAJ.P_K2.Konto_subs_;
      parent.parent.parent.V0_konto3.Konto_anal_ = ProgRoz_z_Prz_generowanie_TUTAJ.P_K3.Konto_anal_;
      // v_stann0 is copied back whole, not through a member like the other fields.
      parent.parent.parent.v_stann0 = ProgRoz_z_Prz_generowanie_TUTAJ.P_StanNN0;
      parent.parent.parent.vs_LpDow.Nr_kolejny = ProgRoz_z_Prz_generowanie_TUTAJ.R_VS_LpDow.Nr_kolejny;
      // The value of R_Razem is copied back into Obroty.
      parent.parent.parent.Razem_dowod.Obroty = ProgRoz_z_Prz_generowanie_TUTAJ.R_Razem.wartosc;

      /// <materializedtask expr="*" shortname="Terminate" line="0"/>
      Keyboard.KeyPut( EventDefs.EventEndTable );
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
      executionControl = new ExecutionControl( 'M', true, true, true, true );
      FormStack.Stack.Add( executionControl );
      // DataInitialize always returns true and the restart check ends the second call, so
      // ApplicationEvents runs once.
      for (int RowNumber0 = 0; RowLoadData( RowNumber0 ); RowNumber0 = RowNumber0 + 1) {
        executionControl.ApplicationEvents();
      }
      // TaskFinalize must run before Terminate. Terminate only ends the subprogram if it is
      // non-null, and it is created inside TaskFinalize.
      TaskFinalize();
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
      if ((ProgRoz_z_Prz_generowanie_TUTAJ ) != null) {
        ProgRoz_z_Prz_generowanie_TUTAJ.Terminate();
      }
      // CloseForm on the subprogram therefore runs after its Terminate.
      CloseForm();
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
      if ((ProgRoz_z_Prz_generowanie_TUTAJ ) != null) {
        ProgRoz_z_Prz_generowanie_TUTAJ.CloseForm();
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
      bool DataAvailable=false;
      bool IsRestart=true;
      // Once a row has been loaded, CurrentDataRow is no longer -1, and IsRestart is always true,
      // so the loop stops.
      if (executionControl.CurrentDataRow != -1) {
        if (IsRestart) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      DataAvailable = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (DataAvailable) {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }
    private bool DataInitialize(int RowNumber) {
      // There is no data source, so this reports one row.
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
      if ((ProgRoz_z_Prz_generowanie_TUTAJ ) != null) {
        ProgRoz_z_Prz_generowanie_TUTAJ.ProcessKeys( sendKeyBack );
      }
      return false;
    }
  }
}
