/*
 * Windows Forms user control for one row of a browse table: it holds one editor per column of the
 * current record, plus labels used as row borders. The owning Browse_DokOperWypTable is assigned
 * through Table, and the task is reached through that table's parentTask, so Table must be set
 * before any other member is used. InitializeData asks the table to load the record for a row
 * number, copies every field of Table.tableDokOperWyp into its editor, and shows or hides the row
 * depending on whether loading succeeded. When the row is entered, the table is asked to
 * initialize the task record for RowNumber; a click on a border label focuses the row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using System.Security;


namespace EMat.iBrows_180_250{
public partial class Browse_DokOperWypTableRow : System.Windows.Forms.UserControl
{
  /// <summary>
  /// Row index passed to Table.TaskRecordInitialize when the row is entered. The parameter of
  /// InitializeData has the same name and hides this field inside that method, so InitializeData
  /// does not update it; whoever creates the row must set it.
  /// </summary>
  public int RowNumber;
  /// <summary>
  /// Backing field of Table; it stays null until Table is assigned, and parentTask and
  /// InitializeData both dereference it, so using them earlier throws a NullReferenceException.
  /// </summary>
  private Browse_DokOperWypTable parentTable;
  /// <summary>
  /// Each editor shows one field of Table.tableDokOperWyp. Decimal fields use a NumberEditor,
  /// DateTime fields use a DateEditor, and strings, including the string form of the Tak_Nie_P
  /// flags, use a TextEditor. The order of declaration matches the order in which InitializeData
  /// fills them.
  /// </summary>
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_SyZak_SY_zakladu_Z;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_SyStan_Konto_anal_;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_SyMOd_Konto_anal_;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_SyDok_SY_dokumentu_Z;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_NrDok_NR_dokumentu;
  public KMPRuntime.UI.DateEditor EdittableDokOperWyp_DzSyst;
  public KMPRuntime.UI.DateEditor EdittableDokOperWyp_DzWyst;
  public KMPRuntime.UI.DateEditor EdittableDokOperWyp_DzReal;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_Potw_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_PrzeTran_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_Akcept_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_DowodFk_Dowod;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_Konto1_Konto_synt_;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_Konto2_Konto_subs_;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_Konto3_Konto_anal_;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_GRZ_Symb_GRZ;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_ZD_SYMB_Zdarzenia;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_MPK1_Konto_synt_;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_MPK2_Konto_subs_;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_MPK3_Konto_anal_;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_GRZ_MPK_Symb_GRZ;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_SyZlec_Zlecenie_Z;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_Tresc_Tresc;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_RD_Analityki;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_Partner_Konto_anal_;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_PartSyStan_Konto_anal_;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_PartSyMod_Konto_anal_;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_DowodKth_Nr_dokumentu_1;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_Koment_Komentarz;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_SyBranz_Operator;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_Rok_Rok;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_Mies;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_Wedycji_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_Nrzam_Nr_dokumentu_1;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z;
  public KMPRuntime.UI.DateEditor EdittableDokOperWyp_Data;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_Log1_Tak_Nie_P;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_Num1_Cena;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_Num2_Cena;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_Num3_Cena;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_Opis1;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_Log2_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableDokOperWyp_Log3_Tak_Nie_P;
  public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_SyBranz_1_Konto_anal_;
  /// <summary>
  /// Private border labels, created with the editors by InitializeComponent; borderLabel_Click
  /// below is the handler in this class meant for clicks on them.
  /// </summary>
  private Label borderLabelTop;
  private Label borderLabelBottom;
  private Label borderLabel91;
  private Label borderLabel92;
  private Label borderLabel93;
  private Label borderLabel94;
  private Label borderLabel95;
  private Label borderLabel96;
  private Label borderLabel97;
  private Label borderLabel98;
  private Label borderLabel99;
  private Label borderLabel100;
  private Label borderLabel101;
  private Label borderLabel102;
  private Label borderLabel103;
  private Label borderLabel104;
  private Label borderLabel105;
  private Label borderLabel106;
  private Label borderLabel107;
  private Label borderLabel108;
  private Label borderLabel109;
  private Label borderLabel110;
  private Label borderLabel111;
  private Label borderLabel112;
  private Label borderLabel113;
  private Label borderLabel114;
  private Label borderLabel115;
  private Label borderLabel116;
  private Label borderLabel117;
  private Label borderLabel118;
  private Label borderLabel119;
  private Label borderLabel120;
  private Label borderLabel121;
  private Label borderLabel122;
  private Label borderLabel123;
  private Label borderLabel124;
  private Label borderLabel125;
  private Label borderLabel126;
  private Label borderLabel127;
  private Label borderLabel128;
  private Label borderLabel129;
  private Label borderLabel130;
  private Label borderLabel131;
  private Label borderLabel132;
  private Label borderLabel133;
  private Label borderLabel134;
  private Label borderLabel135;
  /// <summary>
  /// InitializeComponent builds the editors and labels, but Table is not set here, so the row
  /// cannot load or show data until the owner assigns Table and calls InitializeData.
  /// </summary>
  public Browse_DokOperWypTableRow()
    : base()
  {
    //This call is required by the Windows.Forms Designer.
    InitializeComponent();
  }
  /// <summary>
  /// Plain virtual get and set with no side effects: assigning a table does not refresh the
  /// editors, so InitializeData must be called afterwards to show its data.
  /// </summary>
  public virtual Browse_DokOperWypTable Table
  { 
    get
    {
      return parentTable;
    }
    set
    {
      parentTable = value;
    }
  }
  /// <summary>
  /// Re-read from Table on every access rather than stored, so it always follows the table
  /// currently assigned; it fails if Table is null.
  /// </summary>
  private Browse_DokOperWyp parentTask
  { 
    get
    {
      return Table.parentTask;
    }
  }
  /// <summary>
  /// Both conditions must hold. For example, if Table.dbInit is true, or if focus arrived while the
  /// task control did not contain it, entering the row leaves the record untouched. The row index
  /// sent is the RowNumber field, not the number last passed to InitializeData.
  /// </summary>
  private void Browse_DokOperWypTableRow_Enter(object sender, System.EventArgs e)
  {
    if (!Table.dbInit && parentTask.ContainsFocus)
      Table.TaskRecordInitialize(RowNumber);
  }
  /// <summary>
  /// The sender is ignored and this row, not the clicked label, is passed to Runtime.Focus, so a
  /// click on any border label has the same effect.
  /// </summary>
  private void borderLabel_Click(object sender, System.EventArgs e)
  {
    KMPRuntime.Lang.Runtime.Focus(this);
  }
  /// <summary>
  /// Table.DataInitialize decides the outcome: when it returns true, the record for RowNumber is
  /// read from Table.tableDokOperWyp into the editors and the row is shown; when it returns false,
  /// the row is only hidden. The same steps run on each call, so calling it again after the record
  /// changes refreshes every editor.
  /// </summary>
  public virtual void InitializeData(int RowNumber)
  {
    if (Table.DataInitialize(RowNumber))
    {
      // Each field follows the same two steps: ReadOnly is set from the task's select mode first,
      // then the value is read from the table's current record and handed to the editor. In select
      // mode every editor of the row is read-only; otherwise all of them are editable.
      EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal val0 = Table.tableDokOperWyp.SyZak.SY_zakladu_Z;
      EdittableDokOperWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(val0);
      EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal val1 = Table.tableDokOperWyp.SyStan.Konto_anal_;
      EdittableDokOperWyp_SyStan_Konto_anal_.SetValueIfDifferent(val1);
      EdittableDokOperWyp_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal val2 = Table.tableDokOperWyp.SyMOd.Konto_anal_;
      EdittableDokOperWyp_SyMOd_Konto_anal_.SetValueIfDifferent(val2);
      EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val3 = Table.tableDokOperWyp.SyDok.SY_dokumentu_Z;
      // String fields such as document symbols go through SetTextIfDifferent, while numeric and
      // date fields go through SetValueIfDifferent with a decimal or DateTime.
      EdittableDokOperWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(val3);
      EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal val4 = Table.tableDokOperWyp.NrDok.NR_dokumentu;
      EdittableDokOperWyp_NrDok_NR_dokumentu.SetValueIfDifferent(val4);
      EdittableDokOperWyp_DzSyst.ReadOnly = parentTask.executionControl.IsSelectMode;
      // DzSyst, DzWyst, DzReal, RD_Analityki, Mies, Data and Opis1 are read straight from
      // tableDokOperWyp; the other values come from a member of a nested object, such as
      // SyZak.SY_zakladu_Z.
      DateTime val5 = Table.tableDokOperWyp.DzSyst;
      EdittableDokOperWyp_DzSyst.SetValueIfDifferent(val5);
      EdittableDokOperWyp_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
      DateTime val6 = Table.tableDokOperWyp.DzWyst;
      EdittableDokOperWyp_DzWyst.SetValueIfDifferent(val6);
      EdittableDokOperWyp_DzReal.ReadOnly = parentTask.executionControl.IsSelectMode;
      DateTime val7 = Table.tableDokOperWyp.DzReal;
      EdittableDokOperWyp_DzReal.SetValueIfDifferent(val7);
      EdittableDokOperWyp_Potw_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      // Tak_Nie_P flags are shown through their Tak_Nie_P_String form in a TextEditor, not as a
      // boolean control; Potw, PrzeTran, Akcept, Wedycji and Log1 to Log3 all follow this pattern.
      string val8 = Table.tableDokOperWyp.Potw.Tak_Nie_P_String;
      EdittableDokOperWyp_Potw_Tak_Nie_P.SetTextIfDifferent(val8);
      EdittableDokOperWyp_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val9 = Table.tableDokOperWyp.PrzeTran.Tak_Nie_P_String;
      EdittableDokOperWyp_PrzeTran_Tak_Nie_P.SetTextIfDifferent(val9);
      EdittableDokOperWyp_Akcept_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val10 = Table.tableDokOperWyp.Akcept.Tak_Nie_P_String;
      EdittableDokOperWyp_Akcept_Tak_Nie_P.SetTextIfDifferent(val10);
      EdittableDokOperWyp_DowodFk_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val11 = Table.tableDokOperWyp.DowodFk.Dowod;
      EdittableDokOperWyp_DowodFk_Dowod.SetTextIfDifferent(val11);
      EdittableDokOperWyp_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
      // The three account parts come from three separate objects, Konto1, Konto2 and Konto3, each
      // read through a different property (Konto_synt_, Konto_subs_, Konto_anal_); MPK1 to MPK3
      // below repeat this layout.
      decimal val12 = Table.tableDokOperWyp.Konto1.Konto_synt_;
      EdittableDokOperWyp_Konto1_Konto_synt_.SetValueIfDifferent(val12);
      EdittableDokOperWyp_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal val13 = Table.tableDokOperWyp.Konto2.Konto_subs_;
      EdittableDokOperWyp_Konto2_Konto_subs_.SetValueIfDifferent(val13);
      EdittableDokOperWyp_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal val14 = Table.tableDokOperWyp.Konto3.Konto_anal_;
      EdittableDokOperWyp_Konto3_Konto_anal_.SetValueIfDifferent(val14);
      EdittableDokOperWyp_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val15 = Table.tableDokOperWyp.GRZ.Symb_GRZ;
      EdittableDokOperWyp_GRZ_Symb_GRZ.SetTextIfDifferent(val15);
      EdittableDokOperWyp_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val16 = Table.tableDokOperWyp.ZD.SYMB_Zdarzenia;
      EdittableDokOperWyp_ZD_SYMB_Zdarzenia.SetTextIfDifferent(val16);
      EdittableDokOperWyp_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal val17 = Table.tableDokOperWyp.MPK1.Konto_synt_;
      EdittableDokOperWyp_MPK1_Konto_synt_.SetValueIfDifferent(val17);
      EdittableDokOperWyp_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal val18 = Table.tableDokOperWyp.MPK2.Konto_subs_;
      EdittableDokOperWyp_MPK2_Konto_subs_.SetValueIfDifferent(val18);
      EdittableDokOperWyp_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal val19 = Table.tableDokOperWyp.MPK3.Konto_anal_;
      EdittableDokOperWyp_MPK3_Konto_anal_.SetValueIfDifferent(val19);
      EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
      // GRZ_MPK and ZD_MPK are separate objects from GRZ and ZD above, though they are read
      // through the same property names, Symb_GRZ and SYMB_Zdarzenia.
      string val20 = Table.tableDokOperWyp.GRZ_MPK.Symb_GRZ;
      EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(val20);
      EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val21 = Table.tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia;
      EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.SetTextIfDifferent(val21);
      EdittableDokOperWyp_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val22 = Table.tableDokOperWyp.SyZlec.Zlecenie_Z;
      EdittableDokOperWyp_SyZlec_Zlecenie_Z.SetTextIfDifferent(val22);
      EdittableDokOperWyp_Tresc_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val23 = Table.tableDokOperWyp.Tresc.Tresc;
      EdittableDokOperWyp_Tresc_Tresc.SetTextIfDifferent(val23);
      EdittableDokOperWyp_RD_Analityki.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val24 = Table.tableDokOperWyp.RD_Analityki;
      EdittableDokOperWyp_RD_Analityki.SetTextIfDifferent(val24);
      EdittableDokOperWyp_Partner_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
      // Partner, PartSyStan and PartSyMod are all read through Konto_anal_, like SyStan and SyMOd
      // earlier, but each from its own object.
      decimal val25 = Table.tableDokOperWyp.Partner.Konto_anal_;
      EdittableDokOperWyp_Partner_Konto_anal_.SetValueIfDifferent(val25);
      EdittableDokOperWyp_PartSyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal val26 = Table.tableDokOperWyp.PartSyStan.Konto_anal_;
      EdittableDokOperWyp_PartSyStan_Konto_anal_.SetValueIfDifferent(val26);
      EdittableDokOperWyp_PartSyMod_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal val27 = Table.tableDokOperWyp.PartSyMod.Konto_anal_;
      EdittableDokOperWyp_PartSyMod_Konto_anal_.SetValueIfDifferent(val27);
      EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val28 = Table.tableDokOperWyp.DowodKth.Nr_dokumentu_1;
      EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.SetTextIfDifferent(val28);
      EdittableDokOperWyp_Koment_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val29 = Table.tableDokOperWyp.Koment.Komentarz;
      EdittableDokOperWyp_Koment_Komentarz.SetTextIfDifferent(val29);
      EdittableDokOperWyp_SyBranz_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val30 = Table.tableDokOperWyp.SyBranz.Operator;
      EdittableDokOperWyp_SyBranz_Operator.SetTextIfDifferent(val30);
      EdittableDokOperWyp_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
      // Rok and Mies are both decimals, so they are shown in NumberEditors.
      decimal val31 = Table.tableDokOperWyp.Rok.Rok;
      EdittableDokOperWyp_Rok_Rok.SetValueIfDifferent(val31);
      EdittableDokOperWyp_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal val32 = Table.tableDokOperWyp.Mies;
      EdittableDokOperWyp_Mies.SetValueIfDifferent(val32);
      EdittableDokOperWyp_Wedycji_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val33 = Table.tableDokOperWyp.Wedycji.Tak_Nie_P_String;
      EdittableDokOperWyp_Wedycji_Tak_Nie_P.SetTextIfDifferent(val33);
      EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val34 = Table.tableDokOperWyp.Nrzam.Nr_dokumentu_1;
      EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.SetTextIfDifferent(val34);
      EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val35 = Table.tableDokOperWyp.PartSyDok.SY_dokumentu_Z;
      EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(val35);
      EdittableDokOperWyp_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
      DateTime val36 = Table.tableDokOperWyp.Data;
      EdittableDokOperWyp_Data.SetValueIfDifferent(val36);
      EdittableDokOperWyp_Log1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val37 = Table.tableDokOperWyp.Log1.Tak_Nie_P_String;
      EdittableDokOperWyp_Log1_Tak_Nie_P.SetTextIfDifferent(val37);
      EdittableDokOperWyp_Num1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
      // Num1 to Num3 are three separate objects, each read through Cena.
      decimal val38 = Table.tableDokOperWyp.Num1.Cena;
      EdittableDokOperWyp_Num1_Cena.SetValueIfDifferent(val38);
      EdittableDokOperWyp_Num2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal val39 = Table.tableDokOperWyp.Num2.Cena;
      EdittableDokOperWyp_Num2_Cena.SetValueIfDifferent(val39);
      EdittableDokOperWyp_Num3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal val40 = Table.tableDokOperWyp.Num3.Cena;
      EdittableDokOperWyp_Num3_Cena.SetValueIfDifferent(val40);
      EdittableDokOperWyp_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val41 = Table.tableDokOperWyp.Opis1;
      EdittableDokOperWyp_Opis1.SetTextIfDifferent(val41);
      EdittableDokOperWyp_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val42 = Table.tableDokOperWyp.Log2.Tak_Nie_P_String;
      EdittableDokOperWyp_Log2_Tak_Nie_P.SetTextIfDifferent(val42);
      EdittableDokOperWyp_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string val43 = Table.tableDokOperWyp.Log3.Tak_Nie_P_String;
      EdittableDokOperWyp_Log3_Tak_Nie_P.SetTextIfDifferent(val43);
      EdittableDokOperWyp_SyBranz_1_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
      // SyBranz_1 is a different object from SyBranz above: it is read as a decimal through
      // Konto_anal_, while SyBranz gives a string through Operator.
      decimal val44 = Table.tableDokOperWyp.SyBranz_1.Konto_anal_;
      EdittableDokOperWyp_SyBranz_1_Konto_anal_.SetValueIfDifferent(val44);
      // The row becomes visible only after all 45 editors have been filled, so a shown row never
      // mixes new and stale values. When DataInitialize fails, the row is hidden and the editors
      // keep whatever they showed before.
      Visible = true;
    }
    else
      Visible = false;
  }
}
}// namespace
