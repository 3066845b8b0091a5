/*
 * A Windows Forms user control that stands for one row of a browse table, with a public text,
 * date, time or number editor for each record column and many private border labels. The row knows
 * its owning table only through the Table property, and reaches the task object through that
 * table, so Table must be set before focus can reach the row. When focus enters the row, it asks
 * the table to initialize the task record for its RowNumber. That request is made only while the
 * table's dbInit flag is false and the task contains focus. Clicking a border label focuses the
 * row itself.
 */
namespace EMat.iBrows_90_174
{
  using System;
  using System.Windows.Forms;
  using KMPRuntime.UI;
  using Lang = KMPRuntime.Lang;

  public partial class Browse_I_Dok_do_dekretacjiTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Row index handed unchanged to Table.TaskRecordInitialize when focus enters the row, so
    /// whatever value it holds decides which record the table sets up; it starts at zero until
    /// something assigns it.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing store for Table; it stays null until a caller sets the property, and nothing here
    /// assigns it.
    /// </summary>
    private Browse_I_Dok_do_dekretacjiTable parentTable;
    /// <summary>
    /// The editors are public fields, so code outside the row can read and change each column's
    /// control directly instead of going through the row.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow;
    public KMPRuntime.UI.TextEditor EdittableI_Dok_do_dekretacji_Nr_systemu;
    public KMPRuntime.UI.TextEditor EdittableI_Dok_do_dekretacji_Info_1;
    public KMPRuntime.UI.TextEditor EdittableI_Dok_do_dekretacji_Info_2;
    public KMPRuntime.UI.TextEditor EdittableI_Dok_do_dekretacji_Info_3;
    public KMPRuntime.UI.TextEditor EdittableI_Dok_do_dekretacji_Info_4;
    public KMPRuntime.UI.TextEditor EdittableI_Dok_do_dekretacji_Info_5;
    public KMPRuntime.UI.TextEditor EdittableI_Dok_do_dekretacji_Info_6;
    public KMPRuntime.UI.TextEditor EdittableI_Dok_do_dekretacji_Nr_dokumentu;
    public KMPRuntime.UI.DateEditor EdittableI_Dok_do_dekretacji_Data_wystawienia_Data;
    public KMPRuntime.UI.DateEditor EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data;
    public KMPRuntime.UI.DateEditor EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_;
    public KMPRuntime.UI.TextEditor EdittableI_Dok_do_dekretacji_Klucz_glowny;
    public KMPRuntime.UI.TextEditor EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary;
    public KMPRuntime.UI.TextEditor EdittableI_Dok_do_dekretacji_Tresc_Tresc;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_NIE_UZYWANE;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Netto_1_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_1_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_1;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Netto_2_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_2_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_2;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Netto_3_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_3_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_3;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Netto_4_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_4_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_4;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Netto_5_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_5_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_5;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Netto_6_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_6_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_6;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Netto_7_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_7_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_7;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Netto_8_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_8_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_8;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Netto_9_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_9_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Vat_9;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Kwota_1_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Kwota_2_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Kwota_3_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Kwota_4_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Kwota_5_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Kwota_6_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Kwota_7_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Kwota_8_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Kwota_9_Obroty;
    public KMPRuntime.UI.TextEditor EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod;
    public KMPRuntime.UI.TextEditor EdittableI_Dok_do_dekretacji_Operator_Operator;
    public KMPRuntime.UI.DateEditor EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data;
    public KMPRuntime.UI.TimeEditor EdittableI_Dok_do_dekretacji_Czas;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Rok_Rok;
    public KMPRuntime.UI.NumberEditor EdittableI_Dok_do_dekretacji_Nr_Partii_FK;
    public KMPRuntime.UI.TextEditor EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK;

    /// <summary>
    /// The border labels hold no data; their only behavior here is borderLabel_Click, which moves
    /// focus onto the row when any control wired to it is clicked.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel123;
    private System.Windows.Forms.Label borderLabel124;
    private System.Windows.Forms.Label borderLabel125;
    private System.Windows.Forms.Label borderLabel126;
    private System.Windows.Forms.Label borderLabel127;
    private System.Windows.Forms.Label borderLabel128;
    private System.Windows.Forms.Label borderLabel129;
    private System.Windows.Forms.Label borderLabel130;
    private System.Windows.Forms.Label borderLabel131;
    private System.Windows.Forms.Label borderLabel132;
    private System.Windows.Forms.Label borderLabel133;
    private System.Windows.Forms.Label borderLabel134;
    private System.Windows.Forms.Label borderLabel135;
    private System.Windows.Forms.Label borderLabel136;
    private System.Windows.Forms.Label borderLabel137;
    private System.Windows.Forms.Label borderLabel138;
    private System.Windows.Forms.Label borderLabel139;
    private System.Windows.Forms.Label borderLabel140;
    private System.Windows.Forms.Label borderLabel141;
    private System.Windows.Forms.Label borderLabel142;
    private System.Windows.Forms.Label borderLabel143;
    private System.Windows.Forms.Label borderLabel144;
    private System.Windows.Forms.Label borderLabel145;
    private System.Windows.Forms.Label borderLabel146;
    private System.Windows.Forms.Label borderLabel147;
    private System.Windows.Forms.Label borderLabel148;
    private System.Windows.Forms.Label borderLabel149;
    private System.Windows.Forms.Label borderLabel150;
    private System.Windows.Forms.Label borderLabel151;
    private System.Windows.Forms.Label borderLabel152;
    private System.Windows.Forms.Label borderLabel153;
    private System.Windows.Forms.Label borderLabel154;
    private System.Windows.Forms.Label borderLabel155;
    private System.Windows.Forms.Label borderLabel156;
    private System.Windows.Forms.Label borderLabel157;
    private System.Windows.Forms.Label borderLabel158;
    private System.Windows.Forms.Label borderLabel159;
    private System.Windows.Forms.Label borderLabel160;
    private System.Windows.Forms.Label borderLabel161;
    private System.Windows.Forms.Label borderLabel162;
    private System.Windows.Forms.Label borderLabel163;
    private System.Windows.Forms.Label borderLabel164;
    private System.Windows.Forms.Label borderLabel165;
    private System.Windows.Forms.Label borderLabel166;
    private System.Windows.Forms.Label borderLabel167;
    private System.Windows.Forms.Label borderLabel168;
    private System.Windows.Forms.Label borderLabel169;
    private System.Windows.Forms.Label borderLabel170;
    private System.Windows.Forms.Label borderLabel171;
    private System.Windows.Forms.Label borderLabel172;
    private System.Windows.Forms.Label borderLabel173;
    private System.Windows.Forms.Label borderLabel174;
    private System.Windows.Forms.Label borderLabel175;
    private System.Windows.Forms.Label borderLabel176;
    private System.Windows.Forms.Label borderLabel177;
    private System.Windows.Forms.Label borderLabel178;
    private System.Windows.Forms.Label borderLabel179;
    private System.Windows.Forms.Label borderLabel180;
    private System.Windows.Forms.Label borderLabel181;
    private System.Windows.Forms.Label borderLabel182;
    private System.Windows.Forms.Label borderLabel183;


    /// <summary>
    /// The designer-built controls must exist before use, so InitializeComponent runs first; the
    /// row still has no table and no meaningful RowNumber after construction.
    /// </summary>
    public Browse_I_Dok_do_dekretacjiTableRow()
    {
      InitializeComponent();

    }

    /// <summary>
    /// Virtual, so a derived row can supply its table another way. The setter accepts any value,
    /// null included, with no check and no side effects.
    /// </summary>
    public virtual Browse_I_Dok_do_dekretacjiTable Table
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
    /// Object that contains the table that contains this layout.
    /// </summary>
    private Browse_I_Dok_do_dekretacji parentTask
    {
      // Resolves the task on every read by going through Table. When Table is null this throws a
      // NullReferenceException instead of returning null, and so does every caller, the Enter
      // handler included.
      get
      {
        return Table.parentTask;
      }
    }

    /// <summary>
    /// Focus entry is the point where the row tells the table which record is now current. The
    /// other method in this file, borderLabel_Click, also leads here, because it focuses this row.
    /// </summary>
    private void Browse_I_Dok_do_dekretacjiTableRow_Enter(object sender, System.EventArgs e)
    {
      // Both conditions must hold. With dbInit true the table is taken to be busy initializing and
      // is not called again. If the task does not contain focus, the entry is ignored. For
      // example, with dbInit false, the task focused and RowNumber 3, the table receives
      // TaskRecordInitialize(3). With dbInit true and the same row, nothing happens. Table.dbInit
      // is evaluated first, so a null Table throws before the focus test runs.
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        // Initialization belongs to the table, not the row; the row passes only its index, so a
        // wrong RowNumber points the table at the wrong record.
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    /// <summary>
    /// Clicks on the decorative border labels would otherwise not select the row; this handler
    /// ignores which label was clicked and its arguments.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e)
    {
      // Focus goes through the runtime's Focus helper with the whole row as target, not the
      // clicked label, so entering the row can raise the Enter handler and its record
      // initialization.
      KMPRuntime.Lang.Runtime.Focus(this);
    }
  }

}
