/*
 * A Windows Forms user control that stands for one row of a browse table. It holds one editor per
 * column, a set of border labels, its own row number and a link to the table that owns it. The row
 * reaches its task only through that table link, and every handler depends on it. When focus
 * enters the row, it asks the table to initialize the task record for its row number, but only
 * while the table is not flagged dbInit and the task control already contains focus. Clicking a
 * border label sends focus to the row as a whole.
 */
using EMat.iBrows_295_315;

using System;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;

        namespace EMat.iBrows_295_315
        {
            public partial class Browse_XIDokDoDTableRow : UserControl
            {
        /// <summary>
        /// Index of this row within its table. It is passed unchanged to Table.TaskRecordInitialize
        /// when the row is entered, so it has to be assigned before the user can focus the row;
        /// otherwise the call uses whatever value it holds, 0 by default.
        /// </summary>
        public int RowNumber;

    /// <summary>
    /// Backing field for Table; it stays null until the setter runs, and both handlers below read
    /// through it.
    /// </summary>
    private EMat.iBrows_295_315.Browse_XIDokDoDTable parentTable;
    /// <summary>
    /// Derived from Table.parentTask on every read rather than stored, so it always follows the
    /// current table; reading it while Table is null throws NullReferenceException.
    /// </summary>
    private EMat.iBrows_295_315.Browse_XIDokDoD parentTask
    {
        get
        {
            return Table.parentTask;
        }
    }

        /// <summary>
        /// Public column editors, one per field, typed by content: NumberEditor for numeric
        /// columns, TextEditor for text columns and DateEditor for dates. Because they are public
        /// fields, code outside the row can read or replace them directly.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Rok;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_RodzajDokumentow;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_NrSystemu;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_CzyZaksFK;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_Info1;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_Info2;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_Info3;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_Info4;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_Info5;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_Info6;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_NrDokumentu;
        public KMPRuntime.UI.DateEditor EdittableXIDokDoD_DataWystawienia;
        public KMPRuntime.UI.DateEditor EdittableXIDokDoD_DataSprzedazyWplywu;
        public KMPRuntime.UI.DateEditor EdittableXIDokDoD_TerminZaplaty;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_Analityka;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_KluczGlowny;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_NrPary;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_Tresc;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_KwotaBrutto;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_WyekspDoTekstu;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Netto1;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_ProcVAT1;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Vat1;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Netto2;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_ProcVAT2;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Vat2;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Netto3;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_ProcVAT3;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Vat3;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Netto4;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_ProcVAT4;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Vat4;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Netto5;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_ProcVAT5;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Vat5;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Netto6;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_ProcVAT6;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Vat6;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Netto7;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_ProcVAT7;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Vat7;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Netto8;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_ProcVAT8;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Vat8;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Netto9;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_ProcVAT9;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Vat9;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Kwota1;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Kwota2;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Kwota3;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Kwota4;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Kwota5;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Kwota6;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Kwota7;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Kwota8;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Kwota9;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_NrDowodu;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_NrPartiiFK;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_SyRejestru;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_KontoWN;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_KontoMA;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_SyWal;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_Kurs;
        public KMPRuntime.UI.DateEditor EdittableXIDokDoD_DataKursu;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_BankKursu;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_PrzelicznikKursu;
        public KMPRuntime.UI.NumberEditor EdittableXIDokDoD_KwotaBruttoWal;
        public KMPRuntime.UI.DateEditor EdittableXIDokDoD_DataPrzekroczGranicy;
        public KMPRuntime.UI.DateEditor EdittableXIDokDoD_DataWplywu;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_TrescDod;
        public KMPRuntime.UI.DateEditor EdittableXIDokDoD_DataKsiegowa;
        public KMPRuntime.UI.DateEditor EdittableXIDokDoD_DataObVATNalezny;
        public KMPRuntime.UI.DateEditor EdittableXIDokDoD_DataObVATNaliczony;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_SyFunKwVAT;
        public KMPRuntime.UI.TextEditor EdittableXIDokDoD_Oper;
        public KMPRuntime.UI.DateEditor EdittableXIDokDoD_DataCzas;

        /// <summary>
        /// Labels used as row borders: a top one, a bottom one and a numbered series.
        /// borderLabel_Click below takes no account of its sender, so each label wired to it
        /// behaves the same.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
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
        private System.Windows.Forms.Label borderLabel219;
        private System.Windows.Forms.Label borderLabel220;
        private System.Windows.Forms.Label borderLabel221;
        private System.Windows.Forms.Label borderLabel222;
        private System.Windows.Forms.Label borderLabel223;
        private System.Windows.Forms.Label borderLabel224;
        private System.Windows.Forms.Label borderLabel225;
        private System.Windows.Forms.Label borderLabel226;
        private System.Windows.Forms.Label borderLabel227;
        private System.Windows.Forms.Label borderLabel228;

        /// <summary>
        /// Builds the child controls through InitializeComponent. Table and RowNumber are not set
        /// here, so whoever creates the row must set both before it can be entered.
        /// </summary>
        public Browse_XIDokDoDTableRow()
        {
            InitializeComponent();
        }

    /// <summary>
    /// Owning table; it is virtual, so a derived row can supply it differently. The setter stores
    /// the value with no checks, and a replaced or null table takes effect at once for parentTask
    /// and both handlers.
    /// </summary>
    public virtual Browse_XIDokDoDTable Table {
        get {
            return this.parentTable;
        }
        set {
            this.parentTable = value;
        }
    }

    /// <summary>
    /// Enter handler. It reads Table.dbInit before anything else, so Table must be non-null by the
    /// time focus first reaches the row.
    /// </summary>
    private void Browse_XIDokDoDTableRow_Enter(object sender, System.EventArgs e)
    {
        // The double negation reduces to "not dbInit and the task contains focus". Worked cases:
        // dbInit false with focus inside the task gives true, and the record is initialized;
        // dbInit true gives false whatever the focus; dbInit false with focus outside the task
        // gives false. Because of the short-circuit ||, ContainsFocus is not read at all when
        // dbInit is true.
        if (!(Table.dbInit || !(parentTask.ContainsFocus)))
        {
            // Hands only the row's own index to the table. Entering the same row again repeats the
            // call, since nothing here remembers that the row was already initialized.
            Table.TaskRecordInitialize(RowNumber);
        }
    }

    /// <summary>
    /// Shared click handler for the border labels; sender and e are ignored.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e)
    {
        // Passes the row itself, not the clicked label, to Runtime.Focus, so the target does not
        // depend on which border was hit.
        Runtime.Focus(this);
    }

        }
    }
