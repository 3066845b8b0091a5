/*
 * Shows one record of the ZP_DopiszFENTEREN data as a row of editor controls inside an
 * Import_ZP_DopiszFENTERENTable, which owns the data and is reached through the Table property.
 * The owning task is not stored on the row; parentTask is looked up through Table on each access,
 * so Table has to be assigned before any row logic runs. InitializeData asks the table whether the
 * given row number has a record. If it does, the row copies each field of the table's single
 * shared record object into its editor, sets each editor's read-only state from the task's select
 * mode, and shows the row; if not, it hides the row. The Enter handler asks the table to prepare
 * the record for RowNumber, but only while the table is not yet initialized and the task holds the
 * focus. A click on a border label moves focus onto the row as a whole.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat;
using LannoDex;

using ATL = System.Data.OleDb.OleDbConnection;

namespace EMat.iImport_175_178
{
  public partial class Import_ZP_DopiszFENTERENTableRow: UserControl
  {
    /// <summary>
    /// Row index used by the Enter handler when it calls Table.TaskRecordInitialize. InitializeData
    /// takes its own RowNumber parameter, which hides this field inside that method, so assigning
    /// the field and passing the argument are separate steps. If the two differ, the Enter handler
    /// asks for a different row than the one last filled.
    /// </summary>
    public int RowNumber;

    /// <summary>
    /// Backing store for Table, null until assigned. The Enter handler and InitializeData both
    /// reach it through Table and parentTask, so either one throws NullReferenceException if it
    /// runs on a row whose Table was never set.
    /// </summary>
    private Import_ZP_DopiszFENTERENTable parentTable;

    /// <summary>
    /// Each public editor mirrors one member of Table.tableZP_DopiszFENTEREN and is written only by
    /// InitializeData. Adding a field means adding both an editor here and a matching block there.
    /// </summary>
    public NumberEditor EdittableZP_DopiszFENTEREN_LpZapisu;
    public TextEditor EdittableZP_DopiszFENTEREN_Dopisany;
    public TextEditor EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator;
    public NumberEditor EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z;
    public NumberEditor EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_;
    public TextEditor EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje;
    public DateEditor EdittableZP_DopiszFENTEREN_DataWniosku_Data;
    public TimeEditor EdittableZP_DopiszFENTEREN_CzasWniosku;
    public TextEditor EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu;
    public TextEditor EdittableZP_DopiszFENTEREN_Opis;
    public TextEditor EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia;
    public TextEditor EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary;
    public TextEditor EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty;
    public TextEditor EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa;
    public TextEditor EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P;
    public NumberEditor EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_;
    public TextEditor EdittableZP_DopiszFENTEREN_EmatSyAsortNadany_SY_asortyment;
    public TextEditor EdittableZP_DopiszFENTEREN_OperEmat_Operator;
    public DateEditor EdittableZP_DopiszFENTEREN_DataEmat_Data;
    public TimeEditor EdittableZP_DopiszFENTEREN_CzasEmat;
    public TextEditor EdittableZP_DopiszFENTEREN_A1;
    public TextEditor EdittableZP_DopiszFENTEREN_A2;
    public TextEditor EdittableZP_DopiszFENTEREN_A3;
    public TextEditor EdittableZP_DopiszFENTEREN_A4;
    public TextEditor EdittableZP_DopiszFENTEREN_A5;
    public TextEditor EdittableZP_DopiszFENTEREN_A5_1;
    public TextEditor EdittableZP_DopiszFENTEREN_A5_2;
    public TextEditor EdittableZP_DopiszFENTEREN_A5_3;
    public TextEditor EdittableZP_DopiszFENTEREN_A5_4;
    public TextEditor EdittableZP_DopiszFENTEREN_A5_5;
    public TextEditor EdittableZP_DopiszFENTEREN_K1;
    public TextEditor EdittableZP_DopiszFENTEREN_K2;
    public TextEditor EdittableZP_DopiszFENTEREN_K3;
    public TextEditor EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P;
    public TextEditor EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P;
    public TextEditor EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P;
    public TextEditor EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P;
    public TextEditor EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P;
    public TextEditor EdittableZP_DopiszFENTEREN_D1;
    public TextEditor EdittableZP_DopiszFENTEREN_D2;
    public TextEditor EdittableZP_DopiszFENTEREN_D3;
    public TextEditor EdittableZP_DopiszFENTEREN_D4;
    public TextEditor EdittableZP_DopiszFENTEREN_D5;
    public NumberEditor EdittableZP_DopiszFENTEREN_N1_wartosc;
    public NumberEditor EdittableZP_DopiszFENTEREN_N2_wartosc;
    public NumberEditor EdittableZP_DopiszFENTEREN_N3_wartosc;
    public NumberEditor EdittableZP_DopiszFENTEREN_N4_wartosc;
    public NumberEditor EdittableZP_DopiszFENTEREN_N5_wartosc;
    public TextEditor EdittableZP_DopiszFENTEREN_A30_1;
    public TextEditor EdittableZP_DopiszFENTEREN_A30_2;

    /// <summary>
    /// Labels named Top, Bottom and 103 to 152, 52 in all. Nothing in InitializeData reads or
    /// writes them. borderLabel_Click, where it is attached to them, moves focus onto the row.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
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
    private Label borderLabel136;
    private Label borderLabel137;
    private Label borderLabel138;
    private Label borderLabel139;
    private Label borderLabel140;
    private Label borderLabel141;
    private Label borderLabel142;
    private Label borderLabel143;
    private Label borderLabel144;
    private Label borderLabel145;
    private Label borderLabel146;
    private Label borderLabel147;
    private Label borderLabel148;
    private Label borderLabel149;
    private Label borderLabel150;
    private Label borderLabel151;
    private Label borderLabel152;

    /// <summary>
    /// Owning table, which supplies the shared record object, the dbInit flag, DataInitialize,
    /// TaskRecordInitialize and the parentTask link. The setter only stores the reference and does
    /// not reload anything, so InitializeData must be called after a change before the editors
    /// match the new table.
    /// </summary>
    public virtual Import_ZP_DopiszFENTERENTable Table
    {
      get
      {
        return this.parentTable;
      }
      set
      {
        this.parentTable = value;
      }
    }

    /// <summary>
    /// Evaluated through Table on every access rather than cached, so it always follows the current
    /// table and throws when Table is null. The row reads only two things from it: ContainsFocus in
    /// the Enter handler and executionControl.IsSelectMode in InitializeData.
    /// </summary>
    private Import_ZP_DopiszFENTEREN parentTask
    {
      get
      {
        return this.Table.parentTask;
      }
    }

    /// <summary>
    /// Builds the child controls through InitializeComponent. Neither Table nor RowNumber is set
    /// here, so the owner must assign both before the row can take focus or be filled with data.
    /// </summary>
    public Import_ZP_DopiszFENTERENTableRow()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Standard event-handler signature that ignores sender and e. Its only effect is a conditional
    /// request to the table to prepare the record for this row's number.
    /// </summary>
    private void Import_ZP_DopiszFENTERENTableRow_Enter(object sender, EventArgs e)
    {
      // Both conditions must hold. Once Table.dbInit is true, the call is skipped. The call is
      // also skipped when focus lies outside the task: with dbInit false and focus in another
      // window, nothing happens. Because && short-circuits, parentTask is not evaluated at all
      // when dbInit is already true.
      if (
       (!(Table.dbInit))
       &&
       (parentTask.ContainsFocus)
      )
      {
        // Passes the RowNumber field, not the last argument given to InitializeData. For example,
        // a row whose field holds 3 passes 3 here regardless of what it currently displays.
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    /// <summary>
    /// Shared click handler that ignores sender, so every label it is attached to produces the same
    /// result.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e)
    {
      // Focus goes to the row control itself rather than the clicked label, so clicking a border
      // lands on the row as a whole.
      Runtime.Focus(this);
    }

    /// <summary>
    /// Fills or hides this row for the given row number. Each editor is handled by the same
    /// three-step block: read the select mode into ReadOnly, read one member of the shared record
    /// into a local, and hand that value to the editor. The argument shadows the RowNumber field,
    /// so this method neither reads nor updates the field.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // DataInitialize decides whether this row has a record to show. Every read below goes
      // through the one shared Table.tableZP_DopiszFENTEREN object and passes nothing row-specific. So
      // on true the table must already hold this row's record there, and the reads have to follow
      // the call directly for each row.
      if (Table.DataInitialize(RowNumber))
      {
        // ReadOnly is recomputed from executionControl.IsSelectMode for every editor on every
        // call. A change of select mode therefore reaches the editors on the next InitializeData.
        // For example, IsSelectMode true leaves all editors read-only, and false leaves them
        // editable.
        EdittableZP_DopiszFENTEREN_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The local's type matches the editor kind. Number editors receive decimal, text editors
        // receive string, date editors receive DateTime and time editors receive TimeSpan.
        decimal EdittableZP_DopiszFENTEREN_LpZapisu_VALUE = Table.tableZP_DopiszFENTEREN.LpZapisu;
        // The value is passed through SetValueIfDifferent rather than assigned to the editor,
        // which leaves any comparison with the shown value to the editor. Text editors use
        // SetTextIfDifferent in the same way.
        EdittableZP_DopiszFENTEREN_LpZapisu.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_LpZapisu_VALUE);

        EdittableZP_DopiszFENTEREN_Dopisany.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Dopisany is read through its _String member so that a TextEditor can take it. The L1 to
        // L5 blocks do the same with Tak_Nie_P_String.
        string EdittableZP_DopiszFENTEREN_Dopisany_VALUE = Table.tableZP_DopiszFENTEREN.Dopisany_String;
        EdittableZP_DopiszFENTEREN_Dopisany.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_Dopisany_VALUE);

        EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Nested values such as OperWnioskuje.Operator are read one level down in the shared
        // record. The editor's name joins that member path with underscores.
        string EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator_VALUE = Table.tableZP_DopiszFENTEREN.OperWnioskuje.Operator;
        EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator_VALUE);

        EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z_VALUE = Table.tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z;
        EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z_VALUE);

        EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal__VALUE = Table.tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal_;
        EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal__VALUE);

        EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje_VALUE = Table.tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje;
        EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje_VALUE);

        EdittableZP_DopiszFENTEREN_DataWniosku_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
        // DataWniosku is read through its Data member into a DateEditor, while CzasWniosku is read
        // directly into a TimeEditor. The date and time values therefore sit in two separate
        // editors.
        DateTime EdittableZP_DopiszFENTEREN_DataWniosku_Data_VALUE = Table.tableZP_DopiszFENTEREN.DataWniosku.Data;
        EdittableZP_DopiszFENTEREN_DataWniosku_Data.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_DataWniosku_Data_VALUE);

        EdittableZP_DopiszFENTEREN_CzasWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
        TimeSpan EdittableZP_DopiszFENTEREN_CzasWniosku_VALUE = Table.tableZP_DopiszFENTEREN.CzasWniosku;
        EdittableZP_DopiszFENTEREN_CzasWniosku.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_CzasWniosku_VALUE);

        EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu_VALUE = Table.tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu;
        EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu_VALUE);

        EdittableZP_DopiszFENTEREN_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_Opis_VALUE = Table.tableZP_DopiszFENTEREN.Opis;
        EdittableZP_DopiszFENTEREN_Opis.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_Opis_VALUE);

        EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia_VALUE = Table.tableZP_DopiszFENTEREN.Symbol_CAS_chemia;
        EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia_VALUE);

        EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary_VALUE = Table.tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary;
        EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary_VALUE);

        EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The editor name ends in SY_GR_asorty, but the member it reads is SY_GR_asortymentu_Z.
        // When tracing where an editor's value comes from, follow the member path in these lines,
        // not the editor name.
        string EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty_VALUE = Table.tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z;
        EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty_VALUE);

        EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa_VALUE = Table.tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa;
        EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa_VALUE);

        EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P_VALUE = Table.tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P;
        EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P_VALUE);

        EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal__VALUE = Table.tableZP_DopiszFENTEREN.Dostawca.Konto_anal_;
        EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal__VALUE);

        EdittableZP_DopiszFENTEREN_EmatSyAsortNadany_SY_asortyment.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The same naming gap applies here. The editor ends in SY_asortyment, while the member
        // read is SY_asortymentu_Z.
        string EdittableZP_DopiszFENTEREN_EmatSyAsortNadany_SY_asortyment_VALUE = Table.tableZP_DopiszFENTEREN.EmatSyAsortNadany.SY_asortymentu_Z;
        EdittableZP_DopiszFENTEREN_EmatSyAsortNadany_SY_asortyment.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_EmatSyAsortNadany_SY_asortyment_VALUE);

        EdittableZP_DopiszFENTEREN_OperEmat_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_OperEmat_Operator_VALUE = Table.tableZP_DopiszFENTEREN.OperEmat.Operator;
        EdittableZP_DopiszFENTEREN_OperEmat_Operator.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_OperEmat_Operator_VALUE);

        EdittableZP_DopiszFENTEREN_DataEmat_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
        DateTime EdittableZP_DopiszFENTEREN_DataEmat_Data_VALUE = Table.tableZP_DopiszFENTEREN.DataEmat.Data;
        EdittableZP_DopiszFENTEREN_DataEmat_Data.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_DataEmat_Data_VALUE);

        EdittableZP_DopiszFENTEREN_CzasEmat.ReadOnly = parentTask.executionControl.IsSelectMode;
        TimeSpan EdittableZP_DopiszFENTEREN_CzasEmat_VALUE = Table.tableZP_DopiszFENTEREN.CzasEmat;
        EdittableZP_DopiszFENTEREN_CzasEmat.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_CzasEmat_VALUE);

        EdittableZP_DopiszFENTEREN_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_A1_VALUE = Table.tableZP_DopiszFENTEREN.A1;
        EdittableZP_DopiszFENTEREN_A1.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A1_VALUE);

        EdittableZP_DopiszFENTEREN_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_A2_VALUE = Table.tableZP_DopiszFENTEREN.A2;
        EdittableZP_DopiszFENTEREN_A2.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A2_VALUE);

        EdittableZP_DopiszFENTEREN_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_A3_VALUE = Table.tableZP_DopiszFENTEREN.A3;
        EdittableZP_DopiszFENTEREN_A3.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A3_VALUE);

        EdittableZP_DopiszFENTEREN_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_A4_VALUE = Table.tableZP_DopiszFENTEREN.A4;
        EdittableZP_DopiszFENTEREN_A4.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A4_VALUE);

        EdittableZP_DopiszFENTEREN_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_A5_VALUE = Table.tableZP_DopiszFENTEREN.A5;
        EdittableZP_DopiszFENTEREN_A5.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A5_VALUE);

        EdittableZP_DopiszFENTEREN_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_A5_1_VALUE = Table.tableZP_DopiszFENTEREN.A5_1;
        EdittableZP_DopiszFENTEREN_A5_1.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A5_1_VALUE);

        EdittableZP_DopiszFENTEREN_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_A5_2_VALUE = Table.tableZP_DopiszFENTEREN.A5_2;
        EdittableZP_DopiszFENTEREN_A5_2.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A5_2_VALUE);

        EdittableZP_DopiszFENTEREN_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_A5_3_VALUE = Table.tableZP_DopiszFENTEREN.A5_3;
        EdittableZP_DopiszFENTEREN_A5_3.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A5_3_VALUE);

        EdittableZP_DopiszFENTEREN_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_A5_4_VALUE = Table.tableZP_DopiszFENTEREN.A5_4;
        EdittableZP_DopiszFENTEREN_A5_4.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A5_4_VALUE);

        EdittableZP_DopiszFENTEREN_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_A5_5_VALUE = Table.tableZP_DopiszFENTEREN.A5_5;
        EdittableZP_DopiszFENTEREN_A5_5.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A5_5_VALUE);

        EdittableZP_DopiszFENTEREN_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_K1_VALUE = Table.tableZP_DopiszFENTEREN.K1;
        EdittableZP_DopiszFENTEREN_K1.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_K1_VALUE);

        EdittableZP_DopiszFENTEREN_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_K2_VALUE = Table.tableZP_DopiszFENTEREN.K2;
        EdittableZP_DopiszFENTEREN_K2.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_K2_VALUE);

        EdittableZP_DopiszFENTEREN_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_K3_VALUE = Table.tableZP_DopiszFENTEREN.K3;
        EdittableZP_DopiszFENTEREN_K3.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_K3_VALUE);

        EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        // L1 to L5 each read Tak_Nie_P_String from their own member, so every one of them lands in
        // a text editor as a string.
        string EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P_VALUE = Table.tableZP_DopiszFENTEREN.L1.Tak_Nie_P_String;
        EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P_VALUE);

        EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P_VALUE = Table.tableZP_DopiszFENTEREN.L2.Tak_Nie_P_String;
        EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P_VALUE);

        EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P_VALUE = Table.tableZP_DopiszFENTEREN.L3.Tak_Nie_P_String;
        EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P_VALUE);

        EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P_VALUE = Table.tableZP_DopiszFENTEREN.L4.Tak_Nie_P_String;
        EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P_VALUE);

        EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P_VALUE = Table.tableZP_DopiszFENTEREN.L5.Tak_Nie_P_String;
        EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P_VALUE);

        EdittableZP_DopiszFENTEREN_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_D1_VALUE = Table.tableZP_DopiszFENTEREN.D1;
        EdittableZP_DopiszFENTEREN_D1.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_D1_VALUE);

        EdittableZP_DopiszFENTEREN_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_D2_VALUE = Table.tableZP_DopiszFENTEREN.D2;
        EdittableZP_DopiszFENTEREN_D2.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_D2_VALUE);

        EdittableZP_DopiszFENTEREN_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_D3_VALUE = Table.tableZP_DopiszFENTEREN.D3;
        EdittableZP_DopiszFENTEREN_D3.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_D3_VALUE);

        EdittableZP_DopiszFENTEREN_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_D4_VALUE = Table.tableZP_DopiszFENTEREN.D4;
        EdittableZP_DopiszFENTEREN_D4.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_D4_VALUE);

        EdittableZP_DopiszFENTEREN_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_D5_VALUE = Table.tableZP_DopiszFENTEREN.D5;
        EdittableZP_DopiszFENTEREN_D5.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_D5_VALUE);

        EdittableZP_DopiszFENTEREN_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        // N1 to N5 each read their wartosc member as a decimal into a number editor, following the
        // same pattern as LpZapisu.
        decimal EdittableZP_DopiszFENTEREN_N1_wartosc_VALUE = Table.tableZP_DopiszFENTEREN.N1.wartosc;
        EdittableZP_DopiszFENTEREN_N1_wartosc.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_N1_wartosc_VALUE);

        EdittableZP_DopiszFENTEREN_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableZP_DopiszFENTEREN_N2_wartosc_VALUE = Table.tableZP_DopiszFENTEREN.N2.wartosc;
        EdittableZP_DopiszFENTEREN_N2_wartosc.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_N2_wartosc_VALUE);

        EdittableZP_DopiszFENTEREN_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableZP_DopiszFENTEREN_N3_wartosc_VALUE = Table.tableZP_DopiszFENTEREN.N3.wartosc;
        EdittableZP_DopiszFENTEREN_N3_wartosc.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_N3_wartosc_VALUE);

        EdittableZP_DopiszFENTEREN_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableZP_DopiszFENTEREN_N4_wartosc_VALUE = Table.tableZP_DopiszFENTEREN.N4.wartosc;
        EdittableZP_DopiszFENTEREN_N4_wartosc.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_N4_wartosc_VALUE);

        EdittableZP_DopiszFENTEREN_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableZP_DopiszFENTEREN_N5_wartosc_VALUE = Table.tableZP_DopiszFENTEREN.N5.wartosc;
        EdittableZP_DopiszFENTEREN_N5_wartosc.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_N5_wartosc_VALUE);

        EdittableZP_DopiszFENTEREN_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // A30_1 and A30_2 are the last fields filled. A new editor block belongs before the
        // Visible assignment, so that the row turns visible only after it is complete.
        string EdittableZP_DopiszFENTEREN_A30_1_VALUE = Table.tableZP_DopiszFENTEREN.A30_1;
        EdittableZP_DopiszFENTEREN_A30_1.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A30_1_VALUE);

        EdittableZP_DopiszFENTEREN_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableZP_DopiszFENTEREN_A30_2_VALUE = Table.tableZP_DopiszFENTEREN.A30_2;
        EdittableZP_DopiszFENTEREN_A30_2.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A30_2_VALUE);

        // Visible is set only after every editor has been written. A row that was hidden therefore
        // appears already holding the new record rather than briefly showing its previous values.
        Visible = true;
      }
      else
      {
        // A row without a record is hidden, but its editors and their ReadOnly flags are left
        // untouched. For example, a row that showed a record and then gets false keeps those old
        // values in its hidden editors until a later true call overwrites them. The editors alone
        // therefore do not tell whether the row currently holds a record; Visible does.
        Visible = false;
      }
    }
  }
}
