/*
 * Provides one row of the delivery import table as a Windows Forms user control, holding an editor
 * for each column of the row's record and a set of labels named as borders. The row keeps its
 * position in RowNumber and a reference to its owning table, reached through the Table property.
 * The parent task is always read from that table and never stored here. When the row is entered,
 * it asks the table to initialize the task record for its number, but only if the table's dbInit
 * flag is false and the parent task holds focus. Table must be assigned before the Enter handler
 * runs, since that path dereferences it.
 */
namespace EMat.iImport_175_178
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.UI;

    /// <summary>
    /// Logika UI w strukturze wypadaj№cych wierszy do importu dostaw. Ka¿da instancja tej klasy reprezentuje jeden wiersz
    /// w tabeli zadania.
    /// </summary>
    public partial class Import_DostawyBruttoTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index of this row within its table and the only argument passed to
        /// Table.TaskRecordInitialize, so a wrong number initializes a different record. It stays 0
        /// until assigned from outside the class.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store for Table; null until assigned, and while it is null both parentTask and
        /// the Enter handler throw NullReferenceException.
        /// </summary>
        private Import_DostawyBruttoTable parentTable;
        /// <summary>
        /// Column editors are public so the owning table and task can read and write cell values
        /// directly rather than through this class. Numeric columns use NumberEditor and text
        /// columns use TextEditor.
        /// </summary>
        public NumberEditor EdittableDostawyBrutto_Dostawca_Konto_anal_;
        public NumberEditor EdittableDostawyBrutto_RokZam_Rok;
        public NumberEditor EdittableDostawyBrutto_NrZam;
        public TextEditor EdittableDostawyBrutto_OperBran_Operator;
        public TextEditor EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z;
        public TextEditor EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1;
        public TextEditor EdittableDostawyBrutto_NrFakturyNasz;
        public NumberEditor EdittableDostawyBrutto_NrPZ_NR_dokumentu;
        public NumberEditor EdittableDostawyBrutto_RokPZ_Rok;
        public NumberEditor EdittableDostawyBrutto_McPZ_Miesiac;
        /// <summary>
        /// DataWystFa is edited as text in a TextEditor, as are the other Data-prefixed columns
        /// below except DataCzas_Data. The DateEditor at DataCzas_Data is the only one in the row,
        /// so changing the type of any other Data column means changing how its value is read and
        /// written.
        /// </summary>
        public TextEditor EdittableDostawyBrutto_DataWystFa;
        public NumberEditor EdittableDostawyBrutto_Ilosc;
        public NumberEditor EdittableDostawyBrutto_CenaNettoPLN_wartosc;
        public NumberEditor EdittableDostawyBrutto_WartoscNettoPLN_wartosc;
        public NumberEditor EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z;
        public NumberEditor EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z;
        public TextEditor EdittableDostawyBrutto_OperMag_Operator;
        public TextEditor EdittableDostawyBrutto_Akceptacja;
        public TextEditor EdittableDostawyBrutto_OdbiorBHP;
        public NumberEditor EdittableDostawyBrutto_NrProtBHP;
        public TextEditor EdittableDostawyBrutto_DataProtBHP;
        public TextEditor EdittableDostawyBrutto_DataZaplaty;
        public TextEditor EdittableDostawyBrutto_DataZapisu;
        public TextEditor EdittableDostawyBrutto_Data_string;
        public TextEditor EdittableDostawyBrutto_log;
        public TextEditor EdittableDostawyBrutto_log_1;
        public TextEditor EdittableDostawyBrutto_Blokada;
        public TextEditor EdittableDostawyBrutto_OperBlok;
        public TextEditor EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1;
        public TextEditor EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1;
        public TextEditor EdittableDostawyBrutto_GrKth;
        public TextEditor EdittableDostawyBrutto_GrKthEmat;
        public NumberEditor EdittableDostawyBrutto_DostawcaEmat_Konto_anal_;
        public NumberEditor EdittableDostawyBrutto_WartoscBruttoPLN_wartosc;
        public NumberEditor EdittableDostawyBrutto_CenaBruttoPLN_wartosc;
        public NumberEditor EdittableDostawyBrutto_SumaVatPLN_wartosc;
        public NumberEditor EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc;
        public TextEditor EdittableDostawyBrutto_SyWaluty;
        public NumberEditor EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc;
        public NumberEditor EdittableDostawyBrutto_CenaBruttoWaluta_wartosc;
        public NumberEditor EdittableDostawyBrutto_WartoscNettoWaluta_wartosc;
        public NumberEditor EdittableDostawyBrutto_CenaNettoWaluta_wartosc;
        public NumberEditor EdittableDostawyBrutto_KursWaluty;
        public TextEditor EdittableDostawyBrutto_A1;
        public TextEditor EdittableDostawyBrutto_A2;
        public TextEditor EdittableDostawyBrutto_A3;
        public TextEditor EdittableDostawyBrutto_A4;
        public TextEditor EdittableDostawyBrutto_A5;
        public TextEditor EdittableDostawyBrutto_A5_1;
        public TextEditor EdittableDostawyBrutto_A5_2;
        public TextEditor EdittableDostawyBrutto_A5_3;
        public TextEditor EdittableDostawyBrutto_A5_4;
        public TextEditor EdittableDostawyBrutto_A5_5;
        public TextEditor EdittableDostawyBrutto_K1;
        public TextEditor EdittableDostawyBrutto_K2;
        public TextEditor EdittableDostawyBrutto_L1_Tak_Nie_P;
        public TextEditor EdittableDostawyBrutto_L2_Tak_Nie_P;
        public TextEditor EdittableDostawyBrutto_L3_Tak_Nie_P;
        public TextEditor EdittableDostawyBrutto_L4_Tak_Nie_P;
        public TextEditor EdittableDostawyBrutto_L5_Tak_Nie_P;
        public TextEditor EdittableDostawyBrutto_D1;
        public TextEditor EdittableDostawyBrutto_D2;
        public TextEditor EdittableDostawyBrutto_D3;
        public TextEditor EdittableDostawyBrutto_D4;
        public TextEditor EdittableDostawyBrutto_D5;
        public NumberEditor EdittableDostawyBrutto_N1_wartosc;
        public NumberEditor EdittableDostawyBrutto_N2_wartosc;
        public NumberEditor EdittableDostawyBrutto_N3_wartosc;
        public NumberEditor EdittableDostawyBrutto_N4_wartosc;
        public NumberEditor EdittableDostawyBrutto_N5_wartosc;
        public TextEditor EdittableDostawyBrutto_Operator_Operator;
        public DateEditor EdittableDostawyBrutto_DataCzas_Data;
        /// <summary>
        /// Labels named as borders; they hold no record data of their own. borderLabel_Click, which
        /// ignores its sender, can serve any of them by moving focus to the whole row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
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
        private System.Windows.Forms.Label borderLabel184;
        private System.Windows.Forms.Label borderLabel185;
        private System.Windows.Forms.Label borderLabel186;
        private System.Windows.Forms.Label borderLabel187;
        private System.Windows.Forms.Label borderLabel188;
        private System.Windows.Forms.Label borderLabel189;
        private System.Windows.Forms.Label borderLabel190;
        private System.Windows.Forms.Label borderLabel191;
        private System.Windows.Forms.Label borderLabel192;
        private System.Windows.Forms.Label borderLabel193;
        private System.Windows.Forms.Label borderLabel194;
        private System.Windows.Forms.Label borderLabel195;
        private System.Windows.Forms.Label borderLabel196;
        private System.Windows.Forms.Label borderLabel197;
        private System.Windows.Forms.Label borderLabel198;
        private System.Windows.Forms.Label borderLabel199;
        private System.Windows.Forms.Label borderLabel200;
        private System.Windows.Forms.Label borderLabel201;
        private System.Windows.Forms.Label borderLabel202;
        private System.Windows.Forms.Label borderLabel203;
        private System.Windows.Forms.Label borderLabel204;
        private System.Windows.Forms.Label borderLabel205;
        private System.Windows.Forms.Label borderLabel206;
        private System.Windows.Forms.Label borderLabel207;
        private System.Windows.Forms.Label borderLabel208;
        private System.Windows.Forms.Label borderLabel209;
        private System.Windows.Forms.Label borderLabel210;
        private System.Windows.Forms.Label borderLabel211;
        private System.Windows.Forms.Label borderLabel212;
        private System.Windows.Forms.Label borderLabel213;
        private System.Windows.Forms.Label borderLabel214;
        private System.Windows.Forms.Label borderLabel215;
        private System.Windows.Forms.Label borderLabel216;
        private System.Windows.Forms.Label borderLabel217;
        private System.Windows.Forms.Label borderLabel218;

        /// <summary>
        /// Konstruktor - powinien zostaæ wygenerowany przez narzêdzie projektowe.
        /// </summary>
        public Import_DostawyBruttoTableRow() {
            // Builds the control's contents but sets neither RowNumber nor Table. The caller must
            // assign both after construction and before the row is entered, or the Enter handler
            // fails or initializes record 0.
            InitializeComponent();
        }

        /// <summary>
        /// Adres tabeli nadrzêdnej (dziêki edytorom ekranu mo¿e byæ wiele tabel na jednym ekranie).
        /// </summary>
        public virtual Import_DostawyBruttoTable Table {
            // Plain getter and setter with no checks. Assigning null is allowed and also cuts off
            // parentTask. The property is virtual, so a derived row can change which table it
            // reports.
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Adres zadania macierzystego.
        /// </summary>
        private Import_DostawyBrutto parentTask {
            // Read from Table.parentTask on every access rather than cached, so moving the row to
            // another table also moves it to that table's task. With Table null this throws.
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Symulacja zdarzenia okreœlonego w pliku Import_DostawyBrutto.xtl; czynnoœci wykonywane po zmianie aktywnego
        /// wiersza.
        /// </summary>
        private void Import_DostawyBruttoTableRow_Enter(object sender, EventArgs e) {
            // Record initialization happens only when both conditions hold: dbInit is false and
            // the parent task contains the focus. For example, entering row 3 while dbInit is true
            // does nothing, while entering it with dbInit false and focus inside the task calls
            // TaskRecordInitialize(3). Because && short-circuits, parentTask is read only when
            // dbInit is false. Table is read first in either case, so it must not be null.
            if ((!Table.dbInit) && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Gives focus to this row, not to the clicked label. Neither sender nor e is inspected, so
        /// the same handler behaves identically for whichever border label raised the click.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            Runtime.Focus(this);
        }

    }
}
