/*
 * Shows one record of a browse table as a row of editors, ordered like the record's fields: number
 * editors for the code fields, the WN and MA series and the Obroty values, date editors, and text
 * editors for the logical and alpha fields. The row reaches its parent table through Table, and
 * the owning task through the table's parentTask. InitializeData asks the table to load the record
 * for a row number. If that succeeds, it copies each field into its editor and sets every editor's
 * ReadOnly flag from the task's select mode; otherwise it hides the row. The Enter handler asks
 * the table to set up a task record when the table is not yet db-initialized, and the border-label
 * click handler moves focus to the row.
 */
using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250 {
  public partial class Browse_KaKonPTableRow: UserControl {
    /// <summary>
    /// Backing field for Table. It stays null until the owning table assigns it, and parentTask,
    /// both handlers and InitializeData all dereference it.
    /// </summary>
    private Browse_KaKonPTable parentTable;
    /// <summary>
    /// Virtual, so a derived row can supply its table differently. Every other member reaches the
    /// data and the task through this property.
    /// </summary>
    public virtual Browse_KaKonPTable Table {
      get {return parentTable;} 
      set {parentTable = value;}
    }
    /// <summary>
    /// Public field set from outside the row. Only the Enter handler reads it: InitializeData takes
    /// a parameter of the same name, and that parameter hides this field inside the method.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// First of the number editors. Each one receives a decimal cast of one field of
    /// Table.tableKaKonP, and its ReadOnly flag follows the task's select mode.
    /// </summary>
    public NumberEditor EdittableKaKonP_SyZak_SY_zakladu_Z;
    public NumberEditor EdittableKaKonP_SyMag_SY_magazynu_Z;
    public NumberEditor EdittableKaKonP_Konto1_Konto_synt_;
    public NumberEditor EdittableKaKonP_Konto2_Konto_subs_;
    public NumberEditor EdittableKaKonP_Konto3_Konto_anal_;
    /// <summary>
    /// Twelve WN editors, WN01 to WN12. InitializeData fills them in numeric order, each from the
    /// wartosc member of the matching record field.
    /// </summary>
    public NumberEditor EdittableKaKonP_WN01_wartosc;
    public NumberEditor EdittableKaKonP_WN02_wartosc;
    public NumberEditor EdittableKaKonP_WN03_wartosc;
    public NumberEditor EdittableKaKonP_WN04_wartosc;
    public NumberEditor EdittableKaKonP_WN05_wartosc;
    public NumberEditor EdittableKaKonP_WN06_wartosc;
    public NumberEditor EdittableKaKonP_WN07_wartosc;
    public NumberEditor EdittableKaKonP_WN08_wartosc;
    public NumberEditor EdittableKaKonP_WN09_wartosc;
    public NumberEditor EdittableKaKonP_WN10_wartosc;
    public NumberEditor EdittableKaKonP_WN11_wartosc;
    public NumberEditor EdittableKaKonP_WN12_wartosc;
    /// <summary>
    /// Twelve MA editors, MA01 to MA12, filled in the same way and order as the WN series but from
    /// the MA fields.
    /// </summary>
    public NumberEditor EdittableKaKonP_MA01_wartosc;
    public NumberEditor EdittableKaKonP_MA02_wartosc;
    public NumberEditor EdittableKaKonP_MA03_wartosc;
    public NumberEditor EdittableKaKonP_MA04_wartosc;
    public NumberEditor EdittableKaKonP_MA05_wartosc;
    public NumberEditor EdittableKaKonP_MA06_wartosc;
    public NumberEditor EdittableKaKonP_MA07_wartosc;
    public NumberEditor EdittableKaKonP_MA08_wartosc;
    public NumberEditor EdittableKaKonP_MA09_wartosc;
    public NumberEditor EdittableKaKonP_MA10_wartosc;
    public NumberEditor EdittableKaKonP_MA11_wartosc;
    public NumberEditor EdittableKaKonP_MA12_wartosc;
    /// <summary>
    /// These three editors show the Obroty member of the fields Numeric_30 to Numeric_32, cast to
    /// decimal like the other number editors.
    /// </summary>
    public NumberEditor EdittableKaKonP_Numeric_30_Obroty;
    public NumberEditor EdittableKaKonP_Numeric_31_Obroty;
    public NumberEditor EdittableKaKonP_Numeric_32_Obroty;
    /// <summary>
    /// Date editors. They receive an explicit DateTime cast of the record's Date_33 to Date_35
    /// fields.
    /// </summary>
    public DateEditor EdittableKaKonP_Date_33;
    public DateEditor EdittableKaKonP_Date_34;
    public DateEditor EdittableKaKonP_Date_35;
    /// <summary>
    /// Text editors for logical fields. They get the field's Tak_Nie_P_String text through
    /// SetTextIfDifferent, not a raw value.
    /// </summary>
    public TextEditor EdittableKaKonP_Logical_36_Tak_Nie_P;
    public TextEditor EdittableKaKonP_Logical_37_Tak_Nie_P;
    public TextEditor EdittableKaKonP_Logical_38_Tak_Nie_P;
    /// <summary>
    /// Text editors for Alpha_39 to Alpha_51. They receive the record's string fields directly,
    /// with no conversion step.
    /// </summary>
    public TextEditor EdittableKaKonP_Alpha_39;
    public TextEditor EdittableKaKonP_Alpha_40;
    public TextEditor EdittableKaKonP_Alpha_41;
    public TextEditor EdittableKaKonP_Alpha_42;
    public TextEditor EdittableKaKonP_Alpha_43;
    public TextEditor EdittableKaKonP_Alpha_44;
    public TextEditor EdittableKaKonP_Alpha_45;
    public TextEditor EdittableKaKonP_Alpha_46;
    public TextEditor EdittableKaKonP_Alpha_47;
    public TextEditor EdittableKaKonP_Alpha_48;
    public TextEditor EdittableKaKonP_Alpha_49;
    public TextEditor EdittableKaKonP_Alpha_50;
    public TextEditor EdittableKaKonP_Alpha_51;
    /// <summary>
    /// Private labels that frame the row. The code here only declares them and never reads or
    /// changes them.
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
    private Label borderLabel153;
    /// <summary>
    /// InitializeComponent builds the child controls, but Table is not set here. The owner must
    /// assign Table before the row is entered or InitializeData is called, because both go through
    /// Table and parentTask.
    /// </summary>
    public Browse_KaKonPTableRow() {
      InitializeComponent();
    }
    /// <summary>
    /// Reads through Table on every access with no caching, so assigning a different Table also
    /// changes which task the row consults.
    /// </summary>
    private Browse_KaKonP parentTask {get {return Table.parentTask;}}
    /// <summary>
    /// Both conditions must hold before the table sets up a task record for this row. Once
    /// Table.dbInit is true, entering the row does nothing.
    /// </summary>
    private void Browse_KaKonPTableRow_Enter(object sender, EventArgs e) {
      // The && short-circuits. When dbInit is already true, the task's ContainsFocus is never
      // queried. When dbInit is false but focus lies outside the task's control tree, the row is
      // entered without initializing.
      if ((!Table.dbInit) && (this.parentTask.ContainsFocus))
        Table.TaskRecordInitialize(RowNumber);
    }
    /// <summary>
    /// Shared click handler. Its sender is ignored, so any label wired to it behaves the same.
    /// </summary>
    void borderLabel_Click(object sender, EventArgs e) {
      // Hands the row itself, not the clicked label, to Runtime.Focus as the target.
      Runtime.Focus(this);
    }
    /// <summary>
    /// Uses the RowNumber parameter, not the field. The table's DataInitialize result decides
    /// between filling and hiding the row. Example: DataInitialize(7) returning false hides the row
    /// and leaves every editor with its old contents.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      // The values read below are whatever Table.tableKaKonP holds after DataInitialize returns
      // true, so this call must come before any editor is filled.
      if (Table.DataInitialize(RowNumber)) {
        // Each field uses the same two steps: set ReadOnly from IsSelectMode, then push the value.
        // IsSelectMode is read again for each editor. Example: with IsSelectMode true, every
        // editor in the row ends up read-only and the row becomes visible.
        EdittableKaKonP_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The record field is cast to decimal before it is handed to the number editor. The same
        // cast-then-set shape repeats for each numeric field.
        decimal var_51_2 = (decimal)Table.tableKaKonP.SyZak.SY_zakladu_Z;EdittableKaKonP_SyZak_SY_zakladu_Z.SetValueIfDifferent(var_51_2);
        EdittableKaKonP_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_53_2 = (decimal)Table.tableKaKonP.SyMag.SY_magazynu_Z;EdittableKaKonP_SyMag_SY_magazynu_Z.SetValueIfDifferent(var_53_2);
        EdittableKaKonP_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_55_2 = (decimal)Table.tableKaKonP.Konto1.Konto_synt_;EdittableKaKonP_Konto1_Konto_synt_.SetValueIfDifferent(var_55_2);
        EdittableKaKonP_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_57_2 = (decimal)Table.tableKaKonP.Konto2.Konto_subs_;EdittableKaKonP_Konto2_Konto_subs_.SetValueIfDifferent(var_57_2);
        EdittableKaKonP_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_59_2 = (decimal)Table.tableKaKonP.Konto3.Konto_anal_;EdittableKaKonP_Konto3_Konto_anal_.SetValueIfDifferent(var_59_2);
        // WN series. Each step reads the wartosc member of the WN field with the same number, so
        // WN05 feeds EdittableKaKonP_WN05_wartosc.
        EdittableKaKonP_WN01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_61_2 = (decimal)Table.tableKaKonP.WN01.wartosc;EdittableKaKonP_WN01_wartosc.SetValueIfDifferent(var_61_2);
        EdittableKaKonP_WN02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_63_2 = (decimal)Table.tableKaKonP.WN02.wartosc;EdittableKaKonP_WN02_wartosc.SetValueIfDifferent(var_63_2);
        EdittableKaKonP_WN03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_65_2 = (decimal)Table.tableKaKonP.WN03.wartosc;EdittableKaKonP_WN03_wartosc.SetValueIfDifferent(var_65_2);
        EdittableKaKonP_WN04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_67_2 = (decimal)Table.tableKaKonP.WN04.wartosc;EdittableKaKonP_WN04_wartosc.SetValueIfDifferent(var_67_2);
        EdittableKaKonP_WN05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_69_2 = (decimal)Table.tableKaKonP.WN05.wartosc;EdittableKaKonP_WN05_wartosc.SetValueIfDifferent(var_69_2);
        EdittableKaKonP_WN06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_71_2 = (decimal)Table.tableKaKonP.WN06.wartosc;EdittableKaKonP_WN06_wartosc.SetValueIfDifferent(var_71_2);
        EdittableKaKonP_WN07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_73_2 = (decimal)Table.tableKaKonP.WN07.wartosc;EdittableKaKonP_WN07_wartosc.SetValueIfDifferent(var_73_2);
        EdittableKaKonP_WN08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_75_2 = (decimal)Table.tableKaKonP.WN08.wartosc;EdittableKaKonP_WN08_wartosc.SetValueIfDifferent(var_75_2);
        EdittableKaKonP_WN09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_77_2 = (decimal)Table.tableKaKonP.WN09.wartosc;EdittableKaKonP_WN09_wartosc.SetValueIfDifferent(var_77_2);
        EdittableKaKonP_WN10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_79_2 = (decimal)Table.tableKaKonP.WN10.wartosc;EdittableKaKonP_WN10_wartosc.SetValueIfDifferent(var_79_2);
        EdittableKaKonP_WN11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_81_2 = (decimal)Table.tableKaKonP.WN11.wartosc;EdittableKaKonP_WN11_wartosc.SetValueIfDifferent(var_81_2);
        EdittableKaKonP_WN12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_83_2 = (decimal)Table.tableKaKonP.WN12.wartosc;EdittableKaKonP_WN12_wartosc.SetValueIfDifferent(var_83_2);
        // MA series, matched by number in the same way as the WN block above.
        EdittableKaKonP_MA01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_85_2 = (decimal)Table.tableKaKonP.MA01.wartosc;EdittableKaKonP_MA01_wartosc.SetValueIfDifferent(var_85_2);
        EdittableKaKonP_MA02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_87_2 = (decimal)Table.tableKaKonP.MA02.wartosc;EdittableKaKonP_MA02_wartosc.SetValueIfDifferent(var_87_2);
        EdittableKaKonP_MA03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_89_2 = (decimal)Table.tableKaKonP.MA03.wartosc;EdittableKaKonP_MA03_wartosc.SetValueIfDifferent(var_89_2);
        EdittableKaKonP_MA04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_91_2 = (decimal)Table.tableKaKonP.MA04.wartosc;EdittableKaKonP_MA04_wartosc.SetValueIfDifferent(var_91_2);
        EdittableKaKonP_MA05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_93_2 = (decimal)Table.tableKaKonP.MA05.wartosc;EdittableKaKonP_MA05_wartosc.SetValueIfDifferent(var_93_2);
        EdittableKaKonP_MA06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_95_2 = (decimal)Table.tableKaKonP.MA06.wartosc;EdittableKaKonP_MA06_wartosc.SetValueIfDifferent(var_95_2);
        EdittableKaKonP_MA07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_97_2 = (decimal)Table.tableKaKonP.MA07.wartosc;EdittableKaKonP_MA07_wartosc.SetValueIfDifferent(var_97_2);
        EdittableKaKonP_MA08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_99_2 = (decimal)Table.tableKaKonP.MA08.wartosc;EdittableKaKonP_MA08_wartosc.SetValueIfDifferent(var_99_2);
        EdittableKaKonP_MA09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_101_2 = (decimal)Table.tableKaKonP.MA09.wartosc;EdittableKaKonP_MA09_wartosc.SetValueIfDifferent(var_101_2);
        EdittableKaKonP_MA10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_103_2 = (decimal)Table.tableKaKonP.MA10.wartosc;EdittableKaKonP_MA10_wartosc.SetValueIfDifferent(var_103_2);
        EdittableKaKonP_MA11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_105_2 = (decimal)Table.tableKaKonP.MA11.wartosc;EdittableKaKonP_MA11_wartosc.SetValueIfDifferent(var_105_2);
        EdittableKaKonP_MA12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_107_2 = (decimal)Table.tableKaKonP.MA12.wartosc;EdittableKaKonP_MA12_wartosc.SetValueIfDifferent(var_107_2);
        // Obroty values of Numeric_30 to Numeric_32, again with a cast to decimal.
        EdittableKaKonP_Numeric_30_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_109_2 = (decimal)Table.tableKaKonP.Numeric_30.Obroty;EdittableKaKonP_Numeric_30_Obroty.SetValueIfDifferent(var_109_2);
        EdittableKaKonP_Numeric_31_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_111_2 = (decimal)Table.tableKaKonP.Numeric_31.Obroty;EdittableKaKonP_Numeric_31_Obroty.SetValueIfDifferent(var_111_2);
        EdittableKaKonP_Numeric_32_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal var_113_2 = (decimal)Table.tableKaKonP.Numeric_32.Obroty;EdittableKaKonP_Numeric_32_Obroty.SetValueIfDifferent(var_113_2);
        EdittableKaKonP_Date_33.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The date fields go through an explicit DateTime cast rather than the decimal path used
        // above.
        DateTime var_115_2 = (DateTime)Table.tableKaKonP.Date_33;EdittableKaKonP_Date_33.SetValueIfDifferent(var_115_2);
        EdittableKaKonP_Date_34.ReadOnly = parentTask.executionControl.IsSelectMode;
        DateTime var_117_2 = (DateTime)Table.tableKaKonP.Date_34;EdittableKaKonP_Date_34.SetValueIfDifferent(var_117_2);
        EdittableKaKonP_Date_35.ReadOnly = parentTask.executionControl.IsSelectMode;
        DateTime var_119_2 = (DateTime)Table.tableKaKonP.Date_35;EdittableKaKonP_Date_35.SetValueIfDifferent(var_119_2);
        EdittableKaKonP_Logical_36_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Logical fields are shown through their Tak_Nie_P_String text, and SetTextIfDifferent
        // replaces the value setter used for number and date editors.
        string var_121_2 = Table.tableKaKonP.Logical_36.Tak_Nie_P_String;EdittableKaKonP_Logical_36_Tak_Nie_P.SetTextIfDifferent(var_121_2);
        EdittableKaKonP_Logical_37_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string var_123_2 = Table.tableKaKonP.Logical_37.Tak_Nie_P_String;EdittableKaKonP_Logical_37_Tak_Nie_P.SetTextIfDifferent(var_123_2);
        EdittableKaKonP_Logical_38_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string var_125_2 = Table.tableKaKonP.Logical_38.Tak_Nie_P_String;EdittableKaKonP_Logical_38_Tak_Nie_P.SetTextIfDifferent(var_125_2);
        EdittableKaKonP_Alpha_39.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Alpha fields are already strings and pass straight to SetTextIfDifferent.
        string var_127_2 = Table.tableKaKonP.Alpha_39;EdittableKaKonP_Alpha_39.SetTextIfDifferent(var_127_2);
        EdittableKaKonP_Alpha_40.ReadOnly = parentTask.executionControl.IsSelectMode;
        string var_129_2 = Table.tableKaKonP.Alpha_40;EdittableKaKonP_Alpha_40.SetTextIfDifferent(var_129_2);
        EdittableKaKonP_Alpha_41.ReadOnly = parentTask.executionControl.IsSelectMode;
        string var_131_2 = Table.tableKaKonP.Alpha_41;EdittableKaKonP_Alpha_41.SetTextIfDifferent(var_131_2);
        EdittableKaKonP_Alpha_42.ReadOnly = parentTask.executionControl.IsSelectMode;
        string var_133_2 = Table.tableKaKonP.Alpha_42;EdittableKaKonP_Alpha_42.SetTextIfDifferent(var_133_2);
        EdittableKaKonP_Alpha_43.ReadOnly = parentTask.executionControl.IsSelectMode;
        string var_135_2 = Table.tableKaKonP.Alpha_43;EdittableKaKonP_Alpha_43.SetTextIfDifferent(var_135_2);
        EdittableKaKonP_Alpha_44.ReadOnly = parentTask.executionControl.IsSelectMode;
        string var_137_2 = Table.tableKaKonP.Alpha_44;EdittableKaKonP_Alpha_44.SetTextIfDifferent(var_137_2);
        EdittableKaKonP_Alpha_45.ReadOnly = parentTask.executionControl.IsSelectMode;
        string var_139_2 = Table.tableKaKonP.Alpha_45;EdittableKaKonP_Alpha_45.SetTextIfDifferent(var_139_2);
        EdittableKaKonP_Alpha_46.ReadOnly = parentTask.executionControl.IsSelectMode;
        string var_141_2 = Table.tableKaKonP.Alpha_46;EdittableKaKonP_Alpha_46.SetTextIfDifferent(var_141_2);
        EdittableKaKonP_Alpha_47.ReadOnly = parentTask.executionControl.IsSelectMode;
        string var_143_2 = Table.tableKaKonP.Alpha_47;EdittableKaKonP_Alpha_47.SetTextIfDifferent(var_143_2);
        EdittableKaKonP_Alpha_48.ReadOnly = parentTask.executionControl.IsSelectMode;
        string var_145_2 = Table.tableKaKonP.Alpha_48;EdittableKaKonP_Alpha_48.SetTextIfDifferent(var_145_2);
        EdittableKaKonP_Alpha_49.ReadOnly = parentTask.executionControl.IsSelectMode;
        string var_147_2 = Table.tableKaKonP.Alpha_49;EdittableKaKonP_Alpha_49.SetTextIfDifferent(var_147_2);
        EdittableKaKonP_Alpha_50.ReadOnly = parentTask.executionControl.IsSelectMode;
        string var_149_2 = Table.tableKaKonP.Alpha_50;EdittableKaKonP_Alpha_50.SetTextIfDifferent(var_149_2);
        EdittableKaKonP_Alpha_51.ReadOnly = parentTask.executionControl.IsSelectMode;
        string var_151_2 = Table.tableKaKonP.Alpha_51;EdittableKaKonP_Alpha_51.SetTextIfDifferent(var_151_2);
        // The row becomes visible only after every editor has been filled from the record.
        this.Visible = true;
      }
      else 
        this.Visible = false;
    }
  }
}
