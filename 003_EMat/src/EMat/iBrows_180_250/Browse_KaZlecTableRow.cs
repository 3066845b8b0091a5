/*
 * Defines one row of an editable grid as a user control: a fixed set of public cell editors plus
 * private border labels, all created by InitializeComponent in the constructor. The row does not
 * own its data; it is linked to its grid through the Table property, and it reaches the owning
 * task through that grid. When focus enters the row, it asks the grid to set up the record for
 * RowNumber, unless the grid's dbInit flag is set or the task does not contain focus. Table must
 * be assigned before the row can receive focus, because the Enter handler dereferences it.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250 {
  public partial class Browse_KaZlecTableRow: UserControl {
    /// <summary>
    /// Position of this row within the grid, passed unchanged to Table.TaskRecordInitialize on
    /// Enter. It starts at 0, so each row needs its own value assigned before use, or several rows
    /// would initialize the same record.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table. It stays null until assigned, and both parentTask and the Enter
    /// handler dereference it without a check.
    /// </summary>
    private Browse_KaZlecTable parentTable;
    /// <summary>
    /// Cell editors, one per column, kept public so code outside the row can read or set each cell
    /// directly. The declared type of each field (NumberEditor, TextEditor or DateEditor) decides
    /// which editor the column uses.
    /// </summary>
    public NumberEditor EdittableKaZlec_SyZak_SY_zakladu_Z;
    public TextEditor EdittableKaZlec_SyZlec_Zlecenie_Z;
    public TextEditor EdittableKaZlec_FenviVo_SY_asortymentu_Z;
    public NumberEditor EdittableKaZlec_WyrCen_wyroznik_ceny_Z;
    public NumberEditor EdittableKaZlec_IBORRK_ilosc;
    public NumberEditor EdittableKaZlec_WBORRK_wartosc;
    public NumberEditor EdittableKaZlec_IBORRP_ilosc;
    public NumberEditor EdittableKaZlec_WBORRP_wartosc;
    public NumberEditor EdittableKaZlec_IKoszt01_ilosc;
    public NumberEditor EdittableKaZlec_IKoszt02_ilosc;
    public NumberEditor EdittableKaZlec_IKoszt03_ilosc;
    public NumberEditor EdittableKaZlec_IKoszt04_ilosc;
    public NumberEditor EdittableKaZlec_IKoszt05_ilosc;
    public NumberEditor EdittableKaZlec_IKoszt06_ilosc;
    public NumberEditor EdittableKaZlec_IKoszt07_ilosc;
    public NumberEditor EdittableKaZlec_IKoszt08_ilosc;
    public NumberEditor EdittableKaZlec_IKoszt09_ilosc;
    public NumberEditor EdittableKaZlec_IKoszt10_ilosc;
    public NumberEditor EdittableKaZlec_IKoszt11_ilosc;
    public NumberEditor EdittableKaZlec_IKoszt12_ilosc;
    public NumberEditor EdittableKaZlec_WKoszt01_wartosc;
    public NumberEditor EdittableKaZlec_WKoszt02_wartosc;
    public NumberEditor EdittableKaZlec_WKoszt03_wartosc;
    public NumberEditor EdittableKaZlec_WKoszt04_wartosc;
    public NumberEditor EdittableKaZlec_WKoszt05_wartosc;
    public NumberEditor EdittableKaZlec_WKoszt06_wartosc;
    public NumberEditor EdittableKaZlec_WKoszt07_wartosc;
    public NumberEditor EdittableKaZlec_WKoszt08_wartosc;
    public NumberEditor EdittableKaZlec_WKoszt09_wartosc;
    public NumberEditor EdittableKaZlec_WKoszt10_wartosc;
    public NumberEditor EdittableKaZlec_WKoszt11_wartosc;
    public NumberEditor EdittableKaZlec_WKoszt12_wartosc;
    public NumberEditor EdittableKaZlec_IPrzych01_ilosc;
    public NumberEditor EdittableKaZlec_IPrzych02_ilosc;
    public NumberEditor EdittableKaZlec_IPrzych03_ilosc;
    public NumberEditor EdittableKaZlec_IPrzych04_ilosc;
    public NumberEditor EdittableKaZlec_IPrzych05_ilosc;
    public NumberEditor EdittableKaZlec_IPrzych06_ilosc;
    public NumberEditor EdittableKaZlec_IPrzych07_ilosc;
    public NumberEditor EdittableKaZlec_IPrzych08_ilosc;
    public NumberEditor EdittableKaZlec_IPrzych09_ilosc;
    public NumberEditor EdittableKaZlec_IPrzych10_ilosc;
    public NumberEditor EdittableKaZlec_IPrzych11_ilosc;
    public NumberEditor EdittableKaZlec_IPrzych12_ilosc;
    public NumberEditor EdittableKaZlec_WPrzych01_wartosc;
    public NumberEditor EdittableKaZlec_WPrzych02_wartosc;
    public NumberEditor EdittableKaZlec_WPrzych03_wartosc;
    public NumberEditor EdittableKaZlec_WPrzych04_wartosc;
    public NumberEditor EdittableKaZlec_WPrzych05_wartosc;
    public NumberEditor EdittableKaZlec_WPrzych06_wartosc;
    public NumberEditor EdittableKaZlec_WPrzych07_wartosc;
    public NumberEditor EdittableKaZlec_WPrzych08_wartosc;
    public NumberEditor EdittableKaZlec_WPrzych09_wartosc;
    public NumberEditor EdittableKaZlec_WPrzych10_wartosc;
    public NumberEditor EdittableKaZlec_WPrzych11_wartosc;
    public NumberEditor EdittableKaZlec_WPrzych12_wartosc;
    public NumberEditor EdittableKaZlec_INorma_ilosc;
    public NumberEditor EdittableKaZlec_Numeric_58_Obroty;
    public NumberEditor EdittableKaZlec_Numeric_59_Obroty;
    public NumberEditor EdittableKaZlec_Numeric_60_Obroty;
    /// <summary>
    /// These three columns use date editors, unlike the numeric and text columns around them.
    /// </summary>
    public DateEditor EdittableKaZlec_Date_61;
    public DateEditor EdittableKaZlec_Date_62;
    public DateEditor EdittableKaZlec_Date_63;
    /// <summary>
    /// These columns are declared as TextEditor, so their values are held and edited as text rather
    /// than through a dedicated logical control.
    /// </summary>
    public TextEditor EdittableKaZlec_Logical_64_Tak_Nie_P;
    public TextEditor EdittableKaZlec_Logical_65_Tak_Nie_P;
    public TextEditor EdittableKaZlec_Logical_66_Tak_Nie_P;
    public TextEditor EdittableKaZlec_Alpha_67;
    public TextEditor EdittableKaZlec_Alpha_68;
    public TextEditor EdittableKaZlec_Alpha_69;
    public TextEditor EdittableKaZlec_Alpha_70;
    public TextEditor EdittableKaZlec_Alpha_71;
    public TextEditor EdittableKaZlec_Alpha_72;
    public TextEditor EdittableKaZlec_Alpha_73;
    public TextEditor EdittableKaZlec_Alpha_74;
    public TextEditor EdittableKaZlec_Alpha_75;
    public TextEditor EdittableKaZlec_Alpha_76;
    public TextEditor EdittableKaZlec_Alpha_77;
    public TextEditor EdittableKaZlec_Alpha_78;
    public TextEditor EdittableKaZlec_Alpha_79;
    /// <summary>
    /// Labels drawn around the cells. They are private, so only code inside this class can reach
    /// them, and borderLabel_Click is the handler provided for them.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel159;
    private Label borderLabel160;
    private Label borderLabel161;
    private Label borderLabel162;
    private Label borderLabel163;
    private Label borderLabel164;
    private Label borderLabel165;
    private Label borderLabel166;
    private Label borderLabel167;
    private Label borderLabel168;
    private Label borderLabel169;
    private Label borderLabel170;
    private Label borderLabel171;
    private Label borderLabel172;
    private Label borderLabel173;
    private Label borderLabel174;
    private Label borderLabel175;
    private Label borderLabel176;
    private Label borderLabel177;
    private Label borderLabel178;
    private Label borderLabel179;
    private Label borderLabel180;
    private Label borderLabel181;
    private Label borderLabel182;
    private Label borderLabel183;
    private Label borderLabel184;
    private Label borderLabel185;
    private Label borderLabel186;
    private Label borderLabel187;
    private Label borderLabel188;
    private Label borderLabel189;
    private Label borderLabel190;
    private Label borderLabel191;
    private Label borderLabel192;
    private Label borderLabel193;
    private Label borderLabel194;
    private Label borderLabel195;
    private Label borderLabel196;
    private Label borderLabel197;
    private Label borderLabel198;
    private Label borderLabel199;
    private Label borderLabel200;
    private Label borderLabel201;
    private Label borderLabel202;
    private Label borderLabel203;
    private Label borderLabel204;
    private Label borderLabel205;
    private Label borderLabel206;
    private Label borderLabel207;
    private Label borderLabel208;
    private Label borderLabel209;
    private Label borderLabel210;
    private Label borderLabel211;
    private Label borderLabel212;
    private Label borderLabel213;
    private Label borderLabel214;
    private Label borderLabel215;
    private Label borderLabel216;
    private Label borderLabel217;
    private Label borderLabel218;
    private Label borderLabel219;
    private Label borderLabel220;
    private Label borderLabel221;
    private Label borderLabel222;
    private Label borderLabel223;
    private Label borderLabel224;
    private Label borderLabel225;
    private Label borderLabel226;
    private Label borderLabel227;
    private Label borderLabel228;
    private Label borderLabel229;
    private Label borderLabel230;
    private Label borderLabel231;
    private Label borderLabel232;
    private Label borderLabel233;
    private Label borderLabel234;
    private Label borderLabel235;
    private Label borderLabel236;
    private Label borderLabel237;

    /// <summary>
    /// InitializeComponent creates the editors and labels. Table is still null after construction
    /// and must be set before the row is shown and focused.
    /// </summary>
    public Browse_KaZlecTableRow() {
      InitializeComponent();
    }

    /// <summary>
    /// Link to the owning grid. The property is virtual, so a derived row can supply the grid
    /// another way; parentTask and the Enter handler both read it rather than the field.
    /// </summary>
    public virtual Browse_KaZlecTable Table {
      get { return parentTable; }
      set { parentTable = value; }
    }

    /// <summary>
    /// Reaches the task through the grid, so it throws a NullReferenceException if Table has not
    /// been set.
    /// </summary>
    private Browse_KaZlec parentTask {
      get { return Table.parentTask; }
    }

    /// <summary>
    /// Runs when focus enters the row. It asks the grid to initialize the record for RowNumber only
    /// when dbInit is false and the task contains focus. For example, with RowNumber 3 and dbInit
    /// false, focusing a cell calls TaskRecordInitialize(3). The ContainsFocus test is evaluated
    /// only when dbInit is false, so parentTask is not read while the grid is in that state.
    /// </summary>
    private void Browse_KaZlecTableRow_Enter(object sender, EventArgs e) {
      if(!Table.dbInit && parentTask.ContainsFocus) Table.TaskRecordInitialize(RowNumber);
    }

    /// <summary>
    /// A click on an attached label moves focus to the row itself through the runtime. That in turn
    /// can raise the row's Enter handler, so a click on a border behaves like entering the row.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e) {
      Runtime.Focus(this);
    }
  }
}
