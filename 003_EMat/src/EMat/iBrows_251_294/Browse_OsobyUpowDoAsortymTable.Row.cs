/*
 * Shows one record of a browse grid as a horizontal strip of 35 editor controls, separated by thin
 * border labels, in a user control 3304 by 20 pixels. The owning Browse_OsobyUpowDoAsortymTable
 * must be assigned through Table before anything else runs, because the row's Enter handler,
 * InitializeData and every editor handler reach the table, or the task object behind it, through
 * that property. InitializeData asks the table to position on a row number. If that succeeds, it
 * copies each field of Table.tableOsobyUpowDoAsortym into its editor and shows the row. Each
 * editor's Validated handler writes user edits into parentTask.tableOsobyUpowDoAsortym and then
 * passes control to ExecuteFlow, while SelectRow only changes the border style and, when focus
 * allows, visibility and focus.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// The owning table creates one instance per visible grid line. It chooses the data row through
    /// InitializeData and marks the current line with SelectRow. The row keeps no copy of the
    /// record: only the editors hold the displayed values, and edits go straight to the task's
    /// record object.
    /// </summary>
    public class Browse_OsobyUpowDoAsortymTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index of the data row this strip shows; the row's Enter handler passes it to
        /// TaskRecordInitialize. Nothing in this class assigns it, so the owner must set it. The
        /// parameter of the same name in InitializeData shadows it, so a call to InitializeData
        /// leaves this field unchanged.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store of Table. It is null until the owner assigns Table. parentTask,
        /// InitializeData, the row's Enter handler and every editor handler dereference it without
        /// a check, so any of them running earlier throws NullReferenceException.
        /// </summary>
        private Browse_OsobyUpowDoAsortymTable parentTable;

        // dzieci ustawienia
        public KMPRuntime.UI.NumberEditor EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z;
        /// <summary>
        /// Integer editor limited to 0..99 in InitializeComponent. It is read from
        /// SyMag.SY_magazynu_Z with an int cast and written back with an int cast of its Value.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z;
        /// <summary>
        /// Text editor with a 20-character mask made of U symbols, 165 pixels wide. It binds to
        /// FenviVo.SY_asortymentu_Z as a plain string.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z;
        /// <summary>
        /// Integer editor given Maximum 9999999 and Minimum 0. The record member it binds to is
        /// OsobaUpowazniona.Konto_anal_, which has a different name ending than the editor, so a
        /// search by one name will not find the other.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana;
        /// <summary>
        /// A1 to A5 are one-character masked text editors, each 12 pixels wide, bound one to one to
        /// the string fields of the same name.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_A1;
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_A2;
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_A3;
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_A4;
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_A5;
        /// <summary>
        /// A5_1 to A5_5 have five-character masks, are 40 pixels wide, and bind to the string
        /// fields A5_1 to A5_5.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_A5_1;
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_A5_2;
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_A5_3;
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_A5_4;
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_A5_5;
        /// <summary>
        /// K1 to K3 are decimal editors with two decimal places and thousands separators, 152
        /// pixels wide. They bind to the Obroty member of K1, K2 and K3 with no integer conversion.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableOsobyUpowDoAsortym_K1_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableOsobyUpowDoAsortym_K2_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableOsobyUpowDoAsortym_K3_Obroty;
        /// <summary>
        /// L1 to L5 are one-character text editors bound to Tak_Nie_P_String. Unlike the other text
        /// fields, their edits go through Common.FindRangedText with the matching range_Tak_Nie_P
        /// before anything is stored.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P;
        /// <summary>
        /// D1 to D5 are DateEditor controls, 78 pixels wide, read and written as DateTime.
        /// InitializeComponent gives them no Minimum or Maximum.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableOsobyUpowDoAsortym_D1;
        public KMPRuntime.UI.DateEditor EdittableOsobyUpowDoAsortym_D2;
        public KMPRuntime.UI.DateEditor EdittableOsobyUpowDoAsortym_D3;
        public KMPRuntime.UI.DateEditor EdittableOsobyUpowDoAsortym_D4;
        public KMPRuntime.UI.DateEditor EdittableOsobyUpowDoAsortym_D5;
        /// <summary>
        /// N1 to N5 are decimal editors with two decimal places and thousands separators, 118
        /// pixels wide, bound to the wartosc member of N1 to N5. Their Maximum and Minimum use
        /// constants of their own, distinct from those of K1 to K3.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableOsobyUpowDoAsortym_N1_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableOsobyUpowDoAsortym_N2_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableOsobyUpowDoAsortym_N3_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableOsobyUpowDoAsortym_N4_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableOsobyUpowDoAsortym_N5_wartosc;
        /// <summary>
        /// A30_1 and A30_2 carry 30-character masks and are 215 pixels wide.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_A30_1;
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_A30_2;
        /// <summary>
        /// A50 is the widest editor at 355 pixels, with a 50-character mask. It is last in tab
        /// order at TabIndex 35 and ends at x 3277, inside the 3304-pixel row.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableOsobyUpowDoAsortym_A50;
        /// <summary>
        /// borderLabelTop and borderLabelBottom are 3304-pixel horizontal lines at y -1 and y 19.
        /// Their BorderStyle, together with that of the separators, is the only visual mark
        /// SelectRow applies.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// borderLabel71 to borderLabel105 are 35 vertical separators, 2 by 20 pixels, one just
        /// left of each editor column. borderLabel71 is at x 0, and the first editor starts at x 5.
        /// </summary>
        private System.Windows.Forms.Label borderLabel71;
        /// <summary>
        /// borderLabel72 at x 46 precedes the SyMag editor at x 51. Each separator sits 4 to 6
        /// pixels left of its editor, so moving a column means moving both.
        /// </summary>
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        /// <summary>
        /// borderLabel75 at x 380 marks where the one-character A columns begin, with A1 at x 385.
        /// </summary>
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        /// <summary>
        /// borderLabel85 at x 768 precedes K1 at x 772. borderLabel86 and borderLabel87 follow at
        /// 930 and 1092, spaced for the 152-pixel decimal editors.
        /// </summary>
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        /// <summary>
        /// borderLabel88 to borderLabel92 separate the five narrow L columns, from x 1255 to x
        /// 1365.
        /// </summary>
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        /// <summary>
        /// borderLabel93 to borderLabel97 precede the five date editors, the first at x 1392 and D1
        /// at x 1398.
        /// </summary>
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        /// <summary>
        /// borderLabel98 to borderLabel102 precede N1 to N5, starting at x 1830.
        /// </summary>
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
        private System.Windows.Forms.Label borderLabel100;
        private System.Windows.Forms.Label borderLabel101;
        private System.Windows.Forms.Label borderLabel102;
        /// <summary>
        /// borderLabel103 and borderLabel104 at x 2468 and x 2692 precede the two 30-character
        /// editors.
        /// </summary>
        private System.Windows.Forms.Label borderLabel103;
        private System.Windows.Forms.Label borderLabel104;
        /// <summary>
        /// borderLabel105 at x 2918 is the last separator, before A50 at x 2922; nothing closes the
        /// right edge after A50.
        /// </summary>
        private System.Windows.Forms.Label borderLabel105;

        /// <summary>
        /// Builds every child control through InitializeComponent but leaves Table null. The owner
        /// must assign Table and RowNumber before the row can take focus or before InitializeData
        /// is called.
        /// </summary>
        public Browse_OsobyUpowDoAsortymTableRow()
            : base()
        {
            // Every editor leaves InitializeComponent read-only. Only InitializeData changes that,
            // based on select mode, so a row that was never initialised cannot be edited.
            InitializeComponent();
        }

        /// <summary>
        /// Virtual, so a derived row can replace how the owner is stored. The getter has no null
        /// check, and parentTask depends on it.
        /// </summary>
        public virtual Browse_OsobyUpowDoAsortymTable Table
        {
            // Returns the field as set; no owner is created on demand.
            get { return parentTable; }
            // Assigning a different table redirects all later handler calls at once, because
            // parentTask is not cached.
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved on every access as Table.parentTask, never cached. If the table's task changes,
        /// the next handler call uses the new one, and with Table null this getter throws.
        /// </summary>
        private Browse_OsobyUpowDoAsortym parentTask { get { return Table.parentTask; } }

        /// <summary>
        /// Attached as the row's own Enter event at the end of InitializeComponent, so it runs when
        /// focus enters any child of the strip. It asks the table to initialise the task record for
        /// this row, but only while Table.dbInit is false and the task's form already holds focus.
        /// Focus moving in while dbInit is true, or while the task form is not focused, does
        /// nothing here.
        /// </summary>
        private void Browse_OsobyUpowDoAsortymTableRow_Enter(object sender, System.EventArgs e)
        {
            // Both conditions are needed: with dbInit true the call is skipped, and without focus
            // inside the task the same focus event is ignored.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                // Uses the RowNumber field, not a value from InitializeData, so the owner's
                // assignment of that field decides which record is initialised.
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Shared Click handler of all 37 border labels. Labels cannot take focus themselves, so a
        /// click on a separator or an edge line is turned into focus on the whole row.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            // Focus is requested through the runtime helper with the row as target, rather than on
            // a particular editor.
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Table.DataInitialize decides whether the row number maps to a record. On true, all 35
        /// editors are refreshed in column order and the row is shown. On false, the row is hidden
        /// and the editors keep their old contents. Values come from Table.tableOsobyUpowDoAsortym
        /// and are read only after DataInitialize returns, so that call must leave the record on
        /// the requested row. Edits go back through parentTask.tableOsobyUpowDoAsortym instead.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // Every read below depends on the record state that DataInitialize has just set up;
            // there is no fallback when it returns false.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is read-only exactly when the execution control reports select mode.
                // Example: with IsSelectMode true, ReadOnly is true, so the Validated handler's
                // !ReadOnly test fails and no edit reaches the record.
                EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The stored value is converted to int to match the local's type. The Validated
                // handler does the reverse with an int cast of the editor's Value.
                int EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z_value = (int)Table.tableOsobyUpowDoAsortym.SyZak.SY_zakladu_Z;
                // Numeric and date editors receive values through SetValueIfDifferent, text
                // editors through SetTextIfDifferent, in every block of this method.
                EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z_value);

                // IsSelectMode is queried again for each editor, 35 times per call, not stored
                // once.
                EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // SY_magazynu_Z goes into the editor configured for 0..99.
                int EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z_value = (int)Table.tableOsobyUpowDoAsortym.SyMag.SY_magazynu_Z;
                EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z_value);

                // FenviVo.SY_asortymentu_Z is a string and needs no conversion.
                EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z_value = Table.tableOsobyUpowDoAsortym.FenviVo.SY_asortymentu_Z;
                EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z_value);

                // The Konto_anal_ member of OsobaUpowazniona feeds the Konto_ana editor; both this
                // read and the write in its Validated handler use these exact names.
                EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Cast to int like the other integer columns; the editor allows up to 9999999.
                int EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana_value = (int)Table.tableOsobyUpowDoAsortym.OsobaUpowazniona.Konto_anal_;
                EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.SetValueIfDifferent(EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana_value);

                // A1 to A5 each copy one string field into a one-character editor; no range lookup
                // is applied on load, only when an L field is validated.
                EdittableOsobyUpowDoAsortym_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_A1_value = Table.tableOsobyUpowDoAsortym.A1;
                EdittableOsobyUpowDoAsortym_A1.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_A1_value);

                EdittableOsobyUpowDoAsortym_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_A2_value = Table.tableOsobyUpowDoAsortym.A2;
                EdittableOsobyUpowDoAsortym_A2.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_A2_value);

                EdittableOsobyUpowDoAsortym_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_A3_value = Table.tableOsobyUpowDoAsortym.A3;
                EdittableOsobyUpowDoAsortym_A3.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_A3_value);

                EdittableOsobyUpowDoAsortym_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_A4_value = Table.tableOsobyUpowDoAsortym.A4;
                EdittableOsobyUpowDoAsortym_A4.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_A4_value);

                EdittableOsobyUpowDoAsortym_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_A5_value = Table.tableOsobyUpowDoAsortym.A5;
                EdittableOsobyUpowDoAsortym_A5.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_A5_value);

                // A5_1 to A5_5 follow the same string pattern with five-character editors.
                EdittableOsobyUpowDoAsortym_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_A5_1_value = Table.tableOsobyUpowDoAsortym.A5_1;
                EdittableOsobyUpowDoAsortym_A5_1.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_A5_1_value);

                EdittableOsobyUpowDoAsortym_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_A5_2_value = Table.tableOsobyUpowDoAsortym.A5_2;
                EdittableOsobyUpowDoAsortym_A5_2.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_A5_2_value);

                EdittableOsobyUpowDoAsortym_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_A5_3_value = Table.tableOsobyUpowDoAsortym.A5_3;
                EdittableOsobyUpowDoAsortym_A5_3.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_A5_3_value);

                EdittableOsobyUpowDoAsortym_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_A5_4_value = Table.tableOsobyUpowDoAsortym.A5_4;
                EdittableOsobyUpowDoAsortym_A5_4.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_A5_4_value);

                EdittableOsobyUpowDoAsortym_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_A5_5_value = Table.tableOsobyUpowDoAsortym.A5_5;
                EdittableOsobyUpowDoAsortym_A5_5.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_A5_5_value);

                // K1 to K3 start the decimal columns.
                EdittableOsobyUpowDoAsortym_K1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Obroty is already decimal, so it goes in without the cast the integer columns
                // need.
                decimal EdittableOsobyUpowDoAsortym_K1_Obroty_value = Table.tableOsobyUpowDoAsortym.K1.Obroty;
                EdittableOsobyUpowDoAsortym_K1_Obroty.SetValueIfDifferent(EdittableOsobyUpowDoAsortym_K1_Obroty_value);

                EdittableOsobyUpowDoAsortym_K2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableOsobyUpowDoAsortym_K2_Obroty_value = Table.tableOsobyUpowDoAsortym.K2.Obroty;
                EdittableOsobyUpowDoAsortym_K2_Obroty.SetValueIfDifferent(EdittableOsobyUpowDoAsortym_K2_Obroty_value);

                EdittableOsobyUpowDoAsortym_K3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableOsobyUpowDoAsortym_K3_Obroty_value = Table.tableOsobyUpowDoAsortym.K3.Obroty;
                EdittableOsobyUpowDoAsortym_K3_Obroty.SetValueIfDifferent(EdittableOsobyUpowDoAsortym_K3_Obroty_value);

                // L fields load the string form Tak_Nie_P_String. Their Validated handlers assign
                // that same property after FindRangedText, so display and storage share one
                // representation.
                EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // range_Tak_Nie_P is not consulted on load, so whatever string is stored is shown
                // as is.
                String EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P_value = Table.tableOsobyUpowDoAsortym.L1.Tak_Nie_P_String;
                EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P_value);

                EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P_value = Table.tableOsobyUpowDoAsortym.L2.Tak_Nie_P_String;
                EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P_value);

                EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P_value = Table.tableOsobyUpowDoAsortym.L3.Tak_Nie_P_String;
                EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P_value);

                EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P_value = Table.tableOsobyUpowDoAsortym.L4.Tak_Nie_P_String;
                EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P_value);

                EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P_value = Table.tableOsobyUpowDoAsortym.L5.Tak_Nie_P_String;
                EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P_value);

                // Dates are copied as DateTime and written back later with a DateTime cast of the
                // editor's Value.
                EdittableOsobyUpowDoAsortym_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime EdittableOsobyUpowDoAsortym_D1_value = Table.tableOsobyUpowDoAsortym.D1;
                EdittableOsobyUpowDoAsortym_D1.SetValueIfDifferent(EdittableOsobyUpowDoAsortym_D1_value);

                EdittableOsobyUpowDoAsortym_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime EdittableOsobyUpowDoAsortym_D2_value = Table.tableOsobyUpowDoAsortym.D2;
                EdittableOsobyUpowDoAsortym_D2.SetValueIfDifferent(EdittableOsobyUpowDoAsortym_D2_value);

                EdittableOsobyUpowDoAsortym_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime EdittableOsobyUpowDoAsortym_D3_value = Table.tableOsobyUpowDoAsortym.D3;
                EdittableOsobyUpowDoAsortym_D3.SetValueIfDifferent(EdittableOsobyUpowDoAsortym_D3_value);

                EdittableOsobyUpowDoAsortym_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime EdittableOsobyUpowDoAsortym_D4_value = Table.tableOsobyUpowDoAsortym.D4;
                EdittableOsobyUpowDoAsortym_D4.SetValueIfDifferent(EdittableOsobyUpowDoAsortym_D4_value);

                EdittableOsobyUpowDoAsortym_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime EdittableOsobyUpowDoAsortym_D5_value = Table.tableOsobyUpowDoAsortym.D5;
                EdittableOsobyUpowDoAsortym_D5.SetValueIfDifferent(EdittableOsobyUpowDoAsortym_D5_value);

                // N1 to N5 repeat the decimal pattern of K1 to K3 on the wartosc member.
                EdittableOsobyUpowDoAsortym_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableOsobyUpowDoAsortym_N1_wartosc_value = Table.tableOsobyUpowDoAsortym.N1.wartosc;
                EdittableOsobyUpowDoAsortym_N1_wartosc.SetValueIfDifferent(EdittableOsobyUpowDoAsortym_N1_wartosc_value);

                EdittableOsobyUpowDoAsortym_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableOsobyUpowDoAsortym_N2_wartosc_value = Table.tableOsobyUpowDoAsortym.N2.wartosc;
                EdittableOsobyUpowDoAsortym_N2_wartosc.SetValueIfDifferent(EdittableOsobyUpowDoAsortym_N2_wartosc_value);

                EdittableOsobyUpowDoAsortym_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableOsobyUpowDoAsortym_N3_wartosc_value = Table.tableOsobyUpowDoAsortym.N3.wartosc;
                EdittableOsobyUpowDoAsortym_N3_wartosc.SetValueIfDifferent(EdittableOsobyUpowDoAsortym_N3_wartosc_value);

                EdittableOsobyUpowDoAsortym_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableOsobyUpowDoAsortym_N4_wartosc_value = Table.tableOsobyUpowDoAsortym.N4.wartosc;
                EdittableOsobyUpowDoAsortym_N4_wartosc.SetValueIfDifferent(EdittableOsobyUpowDoAsortym_N4_wartosc_value);

                EdittableOsobyUpowDoAsortym_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableOsobyUpowDoAsortym_N5_wartosc_value = Table.tableOsobyUpowDoAsortym.N5.wartosc;
                EdittableOsobyUpowDoAsortym_N5_wartosc.SetValueIfDifferent(EdittableOsobyUpowDoAsortym_N5_wartosc_value);

                // A30_1, A30_2 and A50 are the last three text columns and load the same way as
                // A1.
                EdittableOsobyUpowDoAsortym_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_A30_1_value = Table.tableOsobyUpowDoAsortym.A30_1;
                EdittableOsobyUpowDoAsortym_A30_1.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_A30_1_value);

                EdittableOsobyUpowDoAsortym_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_A30_2_value = Table.tableOsobyUpowDoAsortym.A30_2;
                EdittableOsobyUpowDoAsortym_A30_2.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_A30_2_value);

                EdittableOsobyUpowDoAsortym_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableOsobyUpowDoAsortym_A50_value = Table.tableOsobyUpowDoAsortym.A50;
                EdittableOsobyUpowDoAsortym_A50.SetTextIfDifferent(EdittableOsobyUpowDoAsortym_A50_value);

                // The row is shown only after all 35 editors have received the new record's
                // values.
                this.Visible = true;
            }
            else
            {
                // A hidden row keeps its last values in the editors; they are replaced on the next
                // call for which DataInitialize returns true.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Switches all 37 border labels between Fixed3D, the look InitializeComponent gives them,
        /// for an unselected row and FixedSingle for the selected one. Selecting also makes the row
        /// visible and moves focus into it, but only while the task's form contains focus;
        /// otherwise only the borders change. Deselecting changes neither Visible nor focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
           // Unselected branch: restores the default 3D edge on both horizontal lines and on each
           // separator.
           if (!selected)
            {
                // The horizontal lines change together with the separators, so a row's outline and
                // column dividers always show the same state.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                // borderLabel105 is the separator before A50, the last column.
                borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
            else
            {
                // Visible is forced true here even if InitializeData had hidden the row, but only
                // when focus is already inside the task.
                if (parentTask.ContainsFocus)
                {
                    // Set before the focus call, because a hidden control cannot receive focus in
                    // Windows Forms.
                    this.Visible = true;
                    // Focus goes to the row as a whole through the runtime helper, the same call
                    // the border label click uses.
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // Selected branch: the single-line border is applied whether or not focus was
                // moved above.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                // After this line every border label of the row shows the selected style.
                borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }


        /// <summary>
        /// Shared Enter pattern of every editor: store the editor as the current control, then
        /// clear the status bar text if the execution control reports that the control changed.
        /// </summary>
        private void EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // The status bar is cleared only when HasControlChanged returns true; re-entering
            // without a reported change keeps the previous message.
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Edits are written back only when all four conditions hold: binding is on, the editor is
        /// enabled, it is not read-only, and it is marked as user-modified. Example: in select mode
        /// InitializeData set ReadOnly to true, so tabbing through SY_zakladu_Z writes nothing, yet
        /// the three bookkeeping lines below still run on every validation.
        /// </summary>
        private void EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.Enabled && !EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.ReadOnly && EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.IsUserModified)
            {
                // The int cast mirrors the read in InitializeData; the editor is configured for
                // 0..999 in InitializeComponent.
                parentTask.tableOsobyUpowDoAsortym.SyZak.SY_zakladu_Z = (int)EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.Value;
            }
            // The bookkeeping runs after the write, so ExecuteFlow sees the updated record.
            // PreviousControl is the editor just left, and CurrentControl becomes the row child
            // that is now active.
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the task, the control that raised Validated, and the newly
            // active control, which is the value just stored in CurrentControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as SY_zakladu_Z, with an empty status message.
        /// </summary>
        private void EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same four guards as the other editors; only the target field and the conversion differ.
        /// </summary>
        private void EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.Enabled && !EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.ReadOnly && EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.IsUserModified)
            {
                // Stored as int in SyMag.SY_magazynu_Z; this editor was given Maximum 99.
                parentTask.tableOsobyUpowDoAsortym.SyMag.SY_magazynu_Z = (int)EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs even when nothing was written, so flow logic sees every field exit,
            // not only real edits.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The first text column: the value is taken from Text instead of Value.
        /// </summary>
        private void EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.Enabled && !EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.IsUserModified)
            {
                // Text is stored as typed, with no trimming or range lookup in this handler.
                parentTask.tableOsobyUpowDoAsortym.FenviVo.SY_asortymentu_Z = (String)EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Konto_ana validation, which writes to a member with a different name.
        /// </summary>
        private void EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.Enabled && !EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.ReadOnly && EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.IsUserModified)
            {
                // Writes into OsobaUpowazniona.Konto_anal_ with an int cast; the editor's limits
                // are 0 to 9999999.
                parentTask.tableOsobyUpowDoAsortym.OsobaUpowazniona.Konto_anal_ = (int)EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_A1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A1 through A5 store their Text directly into the same-named string field with no range
        /// check.
        /// </summary>
        private void EdittableOsobyUpowDoAsortym_A1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_A1.Enabled && !EdittableOsobyUpowDoAsortym_A1.ReadOnly && EdittableOsobyUpowDoAsortym_A1.IsUserModified)
            {
                // Only the one-character mask set in InitializeComponent constrains this value
                // before it is stored.
                parentTask.tableOsobyUpowDoAsortym.A1 = (String)EdittableOsobyUpowDoAsortym_A1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_A2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_A2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_A2.Enabled && !EdittableOsobyUpowDoAsortym_A2.ReadOnly && EdittableOsobyUpowDoAsortym_A2.IsUserModified)
            {
                // A2 has the same one-character mask and unconditioned write as A1.
                parentTask.tableOsobyUpowDoAsortym.A2 = (String)EdittableOsobyUpowDoAsortym_A2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_A3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_A3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_A3.Enabled && !EdittableOsobyUpowDoAsortym_A3.ReadOnly && EdittableOsobyUpowDoAsortym_A3.IsUserModified)
            {
                // A3 is stored the same way as A1.
                parentTask.tableOsobyUpowDoAsortym.A3 = (String)EdittableOsobyUpowDoAsortym_A3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_A4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_A4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_A4.Enabled && !EdittableOsobyUpowDoAsortym_A4.ReadOnly && EdittableOsobyUpowDoAsortym_A4.IsUserModified)
            {
                // A4 is stored the same way as A1.
                parentTask.tableOsobyUpowDoAsortym.A4 = (String)EdittableOsobyUpowDoAsortym_A4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_A5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_A5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_A5.Enabled && !EdittableOsobyUpowDoAsortym_A5.ReadOnly && EdittableOsobyUpowDoAsortym_A5.IsUserModified)
            {
                // A5 is stored the same way as A1; its record member is separate from A5_1 to
                // A5_5.
                parentTask.tableOsobyUpowDoAsortym.A5 = (String)EdittableOsobyUpowDoAsortym_A5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_A5_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A5_1 to A5_5 validate like A1, with five-character editors.
        /// </summary>
        private void EdittableOsobyUpowDoAsortym_A5_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_A5_1.Enabled && !EdittableOsobyUpowDoAsortym_A5_1.ReadOnly && EdittableOsobyUpowDoAsortym_A5_1.IsUserModified)
            {
                // Text goes into A5_1; the mask length of five comes from InitializeComponent, not
                // from this handler.
                parentTask.tableOsobyUpowDoAsortym.A5_1 = (String)EdittableOsobyUpowDoAsortym_A5_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_A5_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_A5_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_A5_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_A5_2.Enabled && !EdittableOsobyUpowDoAsortym_A5_2.ReadOnly && EdittableOsobyUpowDoAsortym_A5_2.IsUserModified)
            {
                // Same pattern for A5_2.
                parentTask.tableOsobyUpowDoAsortym.A5_2 = (String)EdittableOsobyUpowDoAsortym_A5_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_A5_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_A5_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_A5_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_A5_3.Enabled && !EdittableOsobyUpowDoAsortym_A5_3.ReadOnly && EdittableOsobyUpowDoAsortym_A5_3.IsUserModified)
            {
                // Same pattern for A5_3.
                parentTask.tableOsobyUpowDoAsortym.A5_3 = (String)EdittableOsobyUpowDoAsortym_A5_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_A5_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_A5_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_A5_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_A5_4.Enabled && !EdittableOsobyUpowDoAsortym_A5_4.ReadOnly && EdittableOsobyUpowDoAsortym_A5_4.IsUserModified)
            {
                // Same pattern for A5_4.
                parentTask.tableOsobyUpowDoAsortym.A5_4 = (String)EdittableOsobyUpowDoAsortym_A5_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_A5_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_A5_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_A5_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_A5_5.Enabled && !EdittableOsobyUpowDoAsortym_A5_5.ReadOnly && EdittableOsobyUpowDoAsortym_A5_5.IsUserModified)
            {
                // Same pattern for A5_5, the last of the five-character columns.
                parentTask.tableOsobyUpowDoAsortym.A5_5 = (String)EdittableOsobyUpowDoAsortym_A5_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_A5_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_K1_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// First decimal column; the handler differs from the integer ones only by its decimal
        /// cast.
        /// </summary>
        private void EdittableOsobyUpowDoAsortym_K1_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_K1_Obroty.Enabled && !EdittableOsobyUpowDoAsortym_K1_Obroty.ReadOnly && EdittableOsobyUpowDoAsortym_K1_Obroty.IsUserModified)
            {
                // Value is converted to decimal and stored in K1.Obroty with no rounding done
                // here; the editor shows two decimal places.
                parentTask.tableOsobyUpowDoAsortym.K1.Obroty = (decimal)EdittableOsobyUpowDoAsortym_K1_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_K1_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_K2_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_K2_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_K2_Obroty.Enabled && !EdittableOsobyUpowDoAsortym_K2_Obroty.ReadOnly && EdittableOsobyUpowDoAsortym_K2_Obroty.IsUserModified)
            {
                // K2.Obroty is written the same way as K1.
                parentTask.tableOsobyUpowDoAsortym.K2.Obroty = (decimal)EdittableOsobyUpowDoAsortym_K2_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_K2_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_K3_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_K3_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_K3_Obroty.Enabled && !EdittableOsobyUpowDoAsortym_K3_Obroty.ReadOnly && EdittableOsobyUpowDoAsortym_K3_Obroty.IsUserModified)
            {
                // K3.Obroty is written the same way as K1.
                parentTask.tableOsobyUpowDoAsortym.K3.Obroty = (decimal)EdittableOsobyUpowDoAsortym_K3_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_K3_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Unlike the other Enter handlers, L1 to L5 put a hint text into the status bar instead of
        /// clearing it, again only when HasControlChanged reports a change.
        /// </summary>
        private void EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        /// <summary>
        /// The L handlers do not store the typed text directly; they look it up first.
        /// </summary>
        private void EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.Enabled && !EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.ReadOnly && EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.IsUserModified)
            {
                // Common.FindRangedText receives the typed text, the currently stored string and
                // the field's allowed range, and its result becomes the single value used for both
                // record and editor.
                String foundText = Common.FindRangedText(
                    (String)EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.Text,
                    parentTask.tableOsobyUpowDoAsortym.L1.Tak_Nie_P_String,
                    parentTask.tableOsobyUpowDoAsortym.L1.range_Tak_Nie_P
                );
                // The record is updated before the editor, so after this block both hold
                // foundText.
                parentTask.tableOsobyUpowDoAsortym.L1.Tak_Nie_P_String = foundText;
                // Writing the result back into the editor makes it show what was stored; without
                // this line the editor would keep the raw typed text until the next
                // InitializeData.
                EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.Text = foundText;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same hint as L1.
        /// </summary>
        private void EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        private void EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.Enabled && !EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.ReadOnly && EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.IsUserModified)
            {
                // Same lookup as L1, using L2's stored string and range.
                String foundText = Common.FindRangedText(
                    (String)EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.Text,
                    parentTask.tableOsobyUpowDoAsortym.L2.Tak_Nie_P_String,
                    parentTask.tableOsobyUpowDoAsortym.L2.range_Tak_Nie_P
                );
                parentTask.tableOsobyUpowDoAsortym.L2.Tak_Nie_P_String = foundText;
                // The L2 editor is overwritten with the looked-up text, as for L1.
                EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.Text = foundText;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        private void EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.Enabled && !EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.ReadOnly && EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.IsUserModified)
            {
                // Same lookup for L3 with its own range_Tak_Nie_P.
                String foundText = Common.FindRangedText(
                    (String)EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.Text,
                    parentTask.tableOsobyUpowDoAsortym.L3.Tak_Nie_P_String,
                    parentTask.tableOsobyUpowDoAsortym.L3.range_Tak_Nie_P
                );
                parentTask.tableOsobyUpowDoAsortym.L3.Tak_Nie_P_String = foundText;
                EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.Text = foundText;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        private void EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.Enabled && !EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.ReadOnly && EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.IsUserModified)
            {
                // Same lookup for L4.
                String foundText = Common.FindRangedText(
                    (String)EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.Text,
                    parentTask.tableOsobyUpowDoAsortym.L4.Tak_Nie_P_String,
                    parentTask.tableOsobyUpowDoAsortym.L4.range_Tak_Nie_P
                );
                parentTask.tableOsobyUpowDoAsortym.L4.Tak_Nie_P_String = foundText;
                EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.Text = foundText;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        private void EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.Enabled && !EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.ReadOnly && EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.IsUserModified)
            {
                // Same lookup for L5, the last of the ranged columns.
                String foundText = Common.FindRangedText(
                    (String)EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.Text,
                    parentTask.tableOsobyUpowDoAsortym.L5.Tak_Nie_P_String,
                    parentTask.tableOsobyUpowDoAsortym.L5.range_Tak_Nie_P
                );
                parentTask.tableOsobyUpowDoAsortym.L5.Tak_Nie_P_String = foundText;
                EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.Text = foundText;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Date editors use the plain Enter pattern with an empty status message.
        /// </summary>
        private void EdittableOsobyUpowDoAsortym_D1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// First date column; the value comes from Value, not Text.
        /// </summary>
        private void EdittableOsobyUpowDoAsortym_D1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_D1.Enabled && !EdittableOsobyUpowDoAsortym_D1.ReadOnly && EdittableOsobyUpowDoAsortym_D1.IsUserModified)
            {
                // The editor's Value is cast to DateTime; this handler checks no range or empty
                // date.
                parentTask.tableOsobyUpowDoAsortym.D1 = (DateTime)EdittableOsobyUpowDoAsortym_D1.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_D1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_D2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_D2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_D2.Enabled && !EdittableOsobyUpowDoAsortym_D2.ReadOnly && EdittableOsobyUpowDoAsortym_D2.IsUserModified)
            {
                // D2 is written like D1.
                parentTask.tableOsobyUpowDoAsortym.D2 = (DateTime)EdittableOsobyUpowDoAsortym_D2.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_D2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_D3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_D3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_D3.Enabled && !EdittableOsobyUpowDoAsortym_D3.ReadOnly && EdittableOsobyUpowDoAsortym_D3.IsUserModified)
            {
                // D3 is written like D1.
                parentTask.tableOsobyUpowDoAsortym.D3 = (DateTime)EdittableOsobyUpowDoAsortym_D3.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_D3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_D4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_D4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_D4.Enabled && !EdittableOsobyUpowDoAsortym_D4.ReadOnly && EdittableOsobyUpowDoAsortym_D4.IsUserModified)
            {
                // D4 is written like D1.
                parentTask.tableOsobyUpowDoAsortym.D4 = (DateTime)EdittableOsobyUpowDoAsortym_D4.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_D4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_D5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_D5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_D5.Enabled && !EdittableOsobyUpowDoAsortym_D5.ReadOnly && EdittableOsobyUpowDoAsortym_D5.IsUserModified)
            {
                // D5 is written like D1, the last date column.
                parentTask.tableOsobyUpowDoAsortym.D5 = (DateTime)EdittableOsobyUpowDoAsortym_D5.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_D5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_N1_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// First of the N columns; the handler structure matches K1.
        /// </summary>
        private void EdittableOsobyUpowDoAsortym_N1_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_N1_wartosc.Enabled && !EdittableOsobyUpowDoAsortym_N1_wartosc.ReadOnly && EdittableOsobyUpowDoAsortym_N1_wartosc.IsUserModified)
            {
                // Stored as decimal in N1.wartosc; the editor was set up with two decimal places
                // and its own bounds.
                parentTask.tableOsobyUpowDoAsortym.N1.wartosc = (decimal)EdittableOsobyUpowDoAsortym_N1_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_N1_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_N2_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_N2_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_N2_wartosc.Enabled && !EdittableOsobyUpowDoAsortym_N2_wartosc.ReadOnly && EdittableOsobyUpowDoAsortym_N2_wartosc.IsUserModified)
            {
                // N2.wartosc is written like N1.
                parentTask.tableOsobyUpowDoAsortym.N2.wartosc = (decimal)EdittableOsobyUpowDoAsortym_N2_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_N2_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_N3_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_N3_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_N3_wartosc.Enabled && !EdittableOsobyUpowDoAsortym_N3_wartosc.ReadOnly && EdittableOsobyUpowDoAsortym_N3_wartosc.IsUserModified)
            {
                // N3.wartosc is written like N1.
                parentTask.tableOsobyUpowDoAsortym.N3.wartosc = (decimal)EdittableOsobyUpowDoAsortym_N3_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_N3_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_N4_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_N4_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_N4_wartosc.Enabled && !EdittableOsobyUpowDoAsortym_N4_wartosc.ReadOnly && EdittableOsobyUpowDoAsortym_N4_wartosc.IsUserModified)
            {
                // N4.wartosc is written like N1.
                parentTask.tableOsobyUpowDoAsortym.N4.wartosc = (decimal)EdittableOsobyUpowDoAsortym_N4_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_N4_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_N5_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_N5_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_N5_wartosc.Enabled && !EdittableOsobyUpowDoAsortym_N5_wartosc.ReadOnly && EdittableOsobyUpowDoAsortym_N5_wartosc.IsUserModified)
            {
                // N5.wartosc is written like N1.
                parentTask.tableOsobyUpowDoAsortym.N5.wartosc = (decimal)EdittableOsobyUpowDoAsortym_N5_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_N5_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_A30_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Wide text columns validate exactly like A1.
        /// </summary>
        private void EdittableOsobyUpowDoAsortym_A30_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_A30_1.Enabled && !EdittableOsobyUpowDoAsortym_A30_1.ReadOnly && EdittableOsobyUpowDoAsortym_A30_1.IsUserModified)
            {
                // A30_1 takes the editor Text as is; its 30-character mask is the only limit.
                parentTask.tableOsobyUpowDoAsortym.A30_1 = (String)EdittableOsobyUpowDoAsortym_A30_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_A30_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_A30_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOsobyUpowDoAsortym_A30_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_A30_2.Enabled && !EdittableOsobyUpowDoAsortym_A30_2.ReadOnly && EdittableOsobyUpowDoAsortym_A30_2.IsUserModified)
            {
                // A30_2 is written like A30_1.
                parentTask.tableOsobyUpowDoAsortym.A30_2 = (String)EdittableOsobyUpowDoAsortym_A30_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_A30_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableOsobyUpowDoAsortym_A50_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validation of the last editor in tab order.
        /// </summary>
        private void EdittableOsobyUpowDoAsortym_A50_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOsobyUpowDoAsortym_A50.Enabled && !EdittableOsobyUpowDoAsortym_A50.ReadOnly && EdittableOsobyUpowDoAsortym_A50.IsUserModified)
            {
                // A50 takes the editor Text as is under its 50-character mask.
                parentTask.tableOsobyUpowDoAsortym.A50 = (String)EdittableOsobyUpowDoAsortym_A50.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOsobyUpowDoAsortym_A50;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // After leaving A50, ActiveControl may no longer be a child of this row, so
            // ExecuteFlow gets whatever ActiveControl currently holds.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Creates the 35 editors first, then configures them between SuspendLayout and
        /// ResumeLayout(false), and runs a single PerformLayout at the end. Each editor starts
        /// read-only, with TabIndex 1 to 35 in left-to-right order, and gets its own Enter and
        /// Validated handler. The 37 border labels are created inline, share borderLabel_Click, and
        /// are added to Controls before the editors. The row's own Enter handler is attached last,
        /// and the control is sized 3304 by 20, the width of the horizontal border lines.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana = new KMPRuntime.UI.NumberEditor();
            this.EdittableOsobyUpowDoAsortym_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_A3 = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_A4 = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_A5 = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_A5_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_A5_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_A5_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_A5_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_A5_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_K1_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableOsobyUpowDoAsortym_K2_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableOsobyUpowDoAsortym_K3_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_D1 = new KMPRuntime.UI.DateEditor();
            this.EdittableOsobyUpowDoAsortym_D2 = new KMPRuntime.UI.DateEditor();
            this.EdittableOsobyUpowDoAsortym_D3 = new KMPRuntime.UI.DateEditor();
            this.EdittableOsobyUpowDoAsortym_D4 = new KMPRuntime.UI.DateEditor();
            this.EdittableOsobyUpowDoAsortym_D5 = new KMPRuntime.UI.DateEditor();
            this.EdittableOsobyUpowDoAsortym_N1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableOsobyUpowDoAsortym_N2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableOsobyUpowDoAsortym_N3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableOsobyUpowDoAsortym_N4_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableOsobyUpowDoAsortym_N5_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableOsobyUpowDoAsortym_A30_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_A30_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableOsobyUpowDoAsortym_A50 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z
            // 
            this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.Name = "EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z";
            this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z_Enter);
            this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z
            // 
            this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
            this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.Name = "EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z";
            this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z_Enter);
            this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(99, 3);
            this.EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.Name = "EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z";
            this.EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.TabIndex = 3;
            this.EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana
            // 
            this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.HasPadding = true;
            this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.Location = new System.Drawing.Point(274, 3);
            this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.Name = "EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana";
            this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.Size = new System.Drawing.Size(54, 13);
            this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.TabIndex = 4;
            this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana_Enter);
            this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_A1
            // 
            this.EdittableOsobyUpowDoAsortym_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_A1.Location = new System.Drawing.Point(385, 3);
            this.EdittableOsobyUpowDoAsortym_A1.Mask = "X";
            this.EdittableOsobyUpowDoAsortym_A1.Name = "EdittableOsobyUpowDoAsortym_A1";
            this.EdittableOsobyUpowDoAsortym_A1.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableOsobyUpowDoAsortym_A1.TabIndex = 5;
            this.EdittableOsobyUpowDoAsortym_A1.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_A1.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A1_Enter);
            this.EdittableOsobyUpowDoAsortym_A1.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A1_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_A2
            // 
            this.EdittableOsobyUpowDoAsortym_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_A2.Location = new System.Drawing.Point(412, 3);
            this.EdittableOsobyUpowDoAsortym_A2.Mask = "X";
            this.EdittableOsobyUpowDoAsortym_A2.Name = "EdittableOsobyUpowDoAsortym_A2";
            this.EdittableOsobyUpowDoAsortym_A2.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableOsobyUpowDoAsortym_A2.TabIndex = 6;
            this.EdittableOsobyUpowDoAsortym_A2.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_A2.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A2_Enter);
            this.EdittableOsobyUpowDoAsortym_A2.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A2_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_A3
            // 
            this.EdittableOsobyUpowDoAsortym_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_A3.Location = new System.Drawing.Point(440, 3);
            this.EdittableOsobyUpowDoAsortym_A3.Mask = "X";
            this.EdittableOsobyUpowDoAsortym_A3.Name = "EdittableOsobyUpowDoAsortym_A3";
            this.EdittableOsobyUpowDoAsortym_A3.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableOsobyUpowDoAsortym_A3.TabIndex = 7;
            this.EdittableOsobyUpowDoAsortym_A3.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_A3.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A3_Enter);
            this.EdittableOsobyUpowDoAsortym_A3.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A3_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_A4
            // 
            this.EdittableOsobyUpowDoAsortym_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_A4.Location = new System.Drawing.Point(468, 3);
            this.EdittableOsobyUpowDoAsortym_A4.Mask = "X";
            this.EdittableOsobyUpowDoAsortym_A4.Name = "EdittableOsobyUpowDoAsortym_A4";
            this.EdittableOsobyUpowDoAsortym_A4.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableOsobyUpowDoAsortym_A4.TabIndex = 8;
            this.EdittableOsobyUpowDoAsortym_A4.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_A4.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A4_Enter);
            this.EdittableOsobyUpowDoAsortym_A4.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A4_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_A5
            // 
            this.EdittableOsobyUpowDoAsortym_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_A5.Location = new System.Drawing.Point(495, 3);
            this.EdittableOsobyUpowDoAsortym_A5.Mask = "X";
            this.EdittableOsobyUpowDoAsortym_A5.Name = "EdittableOsobyUpowDoAsortym_A5";
            this.EdittableOsobyUpowDoAsortym_A5.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableOsobyUpowDoAsortym_A5.TabIndex = 9;
            this.EdittableOsobyUpowDoAsortym_A5.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_A5.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A5_Enter);
            this.EdittableOsobyUpowDoAsortym_A5.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A5_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_A5_1
            // 
            this.EdittableOsobyUpowDoAsortym_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_A5_1.Location = new System.Drawing.Point(522, 3);
            this.EdittableOsobyUpowDoAsortym_A5_1.Mask = "XXXXX";
            this.EdittableOsobyUpowDoAsortym_A5_1.Name = "EdittableOsobyUpowDoAsortym_A5_1";
            this.EdittableOsobyUpowDoAsortym_A5_1.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableOsobyUpowDoAsortym_A5_1.TabIndex = 10;
            this.EdittableOsobyUpowDoAsortym_A5_1.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_A5_1.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A5_1_Enter);
            this.EdittableOsobyUpowDoAsortym_A5_1.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A5_1_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_A5_2
            // 
            this.EdittableOsobyUpowDoAsortym_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_A5_2.Location = new System.Drawing.Point(572, 3);
            this.EdittableOsobyUpowDoAsortym_A5_2.Mask = "XXXXX";
            this.EdittableOsobyUpowDoAsortym_A5_2.Name = "EdittableOsobyUpowDoAsortym_A5_2";
            this.EdittableOsobyUpowDoAsortym_A5_2.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableOsobyUpowDoAsortym_A5_2.TabIndex = 11;
            this.EdittableOsobyUpowDoAsortym_A5_2.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_A5_2.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A5_2_Enter);
            this.EdittableOsobyUpowDoAsortym_A5_2.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A5_2_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_A5_3
            // 
            this.EdittableOsobyUpowDoAsortym_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_A5_3.Location = new System.Drawing.Point(622, 3);
            this.EdittableOsobyUpowDoAsortym_A5_3.Mask = "XXXXX";
            this.EdittableOsobyUpowDoAsortym_A5_3.Name = "EdittableOsobyUpowDoAsortym_A5_3";
            this.EdittableOsobyUpowDoAsortym_A5_3.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_A5_3.Size = new System.Drawing.Size(40, 13);
            this.EdittableOsobyUpowDoAsortym_A5_3.TabIndex = 12;
            this.EdittableOsobyUpowDoAsortym_A5_3.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_A5_3.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A5_3_Enter);
            this.EdittableOsobyUpowDoAsortym_A5_3.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A5_3_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_A5_4
            // 
            this.EdittableOsobyUpowDoAsortym_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_A5_4.Location = new System.Drawing.Point(672, 3);
            this.EdittableOsobyUpowDoAsortym_A5_4.Mask = "XXXXX";
            this.EdittableOsobyUpowDoAsortym_A5_4.Name = "EdittableOsobyUpowDoAsortym_A5_4";
            this.EdittableOsobyUpowDoAsortym_A5_4.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_A5_4.Size = new System.Drawing.Size(40, 13);
            this.EdittableOsobyUpowDoAsortym_A5_4.TabIndex = 13;
            this.EdittableOsobyUpowDoAsortym_A5_4.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_A5_4.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A5_4_Enter);
            this.EdittableOsobyUpowDoAsortym_A5_4.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A5_4_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_A5_5
            // 
            this.EdittableOsobyUpowDoAsortym_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_A5_5.Location = new System.Drawing.Point(722, 3);
            this.EdittableOsobyUpowDoAsortym_A5_5.Mask = "XXXXX";
            this.EdittableOsobyUpowDoAsortym_A5_5.Name = "EdittableOsobyUpowDoAsortym_A5_5";
            this.EdittableOsobyUpowDoAsortym_A5_5.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_A5_5.Size = new System.Drawing.Size(40, 13);
            this.EdittableOsobyUpowDoAsortym_A5_5.TabIndex = 14;
            this.EdittableOsobyUpowDoAsortym_A5_5.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_A5_5.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A5_5_Enter);
            this.EdittableOsobyUpowDoAsortym_A5_5.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A5_5_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_K1_Obroty
            // 
            this.EdittableOsobyUpowDoAsortym_K1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_K1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_K1_Obroty.DecimalPlaces = 2;
            this.EdittableOsobyUpowDoAsortym_K1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_K1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_K1_Obroty.Location = new System.Drawing.Point(772, 3);
            this.EdittableOsobyUpowDoAsortym_K1_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            this.EdittableOsobyUpowDoAsortym_K1_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            this.EdittableOsobyUpowDoAsortym_K1_Obroty.Name = "EdittableOsobyUpowDoAsortym_K1_Obroty";
            this.EdittableOsobyUpowDoAsortym_K1_Obroty.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_K1_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableOsobyUpowDoAsortym_K1_Obroty.TabIndex = 15;
            this.EdittableOsobyUpowDoAsortym_K1_Obroty.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_K1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableOsobyUpowDoAsortym_K1_Obroty.ThousandsSeparator = true;
            this.EdittableOsobyUpowDoAsortym_K1_Obroty.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_K1_Obroty_Enter);
            this.EdittableOsobyUpowDoAsortym_K1_Obroty.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_K1_Obroty_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_K2_Obroty
            // 
            this.EdittableOsobyUpowDoAsortym_K2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_K2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_K2_Obroty.DecimalPlaces = 2;
            this.EdittableOsobyUpowDoAsortym_K2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_K2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_K2_Obroty.Location = new System.Drawing.Point(935, 3);
            this.EdittableOsobyUpowDoAsortym_K2_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            this.EdittableOsobyUpowDoAsortym_K2_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            this.EdittableOsobyUpowDoAsortym_K2_Obroty.Name = "EdittableOsobyUpowDoAsortym_K2_Obroty";
            this.EdittableOsobyUpowDoAsortym_K2_Obroty.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_K2_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableOsobyUpowDoAsortym_K2_Obroty.TabIndex = 16;
            this.EdittableOsobyUpowDoAsortym_K2_Obroty.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_K2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableOsobyUpowDoAsortym_K2_Obroty.ThousandsSeparator = true;
            this.EdittableOsobyUpowDoAsortym_K2_Obroty.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_K2_Obroty_Enter);
            this.EdittableOsobyUpowDoAsortym_K2_Obroty.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_K2_Obroty_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_K3_Obroty
            // 
            this.EdittableOsobyUpowDoAsortym_K3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_K3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_K3_Obroty.DecimalPlaces = 2;
            this.EdittableOsobyUpowDoAsortym_K3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_K3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_K3_Obroty.Location = new System.Drawing.Point(1098, 3);
            this.EdittableOsobyUpowDoAsortym_K3_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            this.EdittableOsobyUpowDoAsortym_K3_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            this.EdittableOsobyUpowDoAsortym_K3_Obroty.Name = "EdittableOsobyUpowDoAsortym_K3_Obroty";
            this.EdittableOsobyUpowDoAsortym_K3_Obroty.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_K3_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableOsobyUpowDoAsortym_K3_Obroty.TabIndex = 17;
            this.EdittableOsobyUpowDoAsortym_K3_Obroty.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_K3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableOsobyUpowDoAsortym_K3_Obroty.ThousandsSeparator = true;
            this.EdittableOsobyUpowDoAsortym_K3_Obroty.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_K3_Obroty_Enter);
            this.EdittableOsobyUpowDoAsortym_K3_Obroty.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_K3_Obroty_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P
            // 
            this.EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.Location = new System.Drawing.Point(1260, 3);
            this.EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.Mask = "X";
            this.EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.Name = "EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P";
            this.EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.TabIndex = 18;
            this.EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P_Enter);
            this.EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P
            // 
            this.EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.Location = new System.Drawing.Point(1288, 3);
            this.EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.Mask = "X";
            this.EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.Name = "EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P";
            this.EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.TabIndex = 19;
            this.EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P_Enter);
            this.EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P
            // 
            this.EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.Location = new System.Drawing.Point(1315, 3);
            this.EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.Mask = "X";
            this.EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.Name = "EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P";
            this.EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.TabIndex = 20;
            this.EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P_Enter);
            this.EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P
            // 
            this.EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.Location = new System.Drawing.Point(1342, 3);
            this.EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.Mask = "X";
            this.EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.Name = "EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P";
            this.EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.TabIndex = 21;
            this.EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P_Enter);
            this.EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P
            // 
            this.EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.Location = new System.Drawing.Point(1370, 3);
            this.EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.Mask = "X";
            this.EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.Name = "EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P";
            this.EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.TabIndex = 22;
            this.EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P_Enter);
            this.EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_D1
            // 
            this.EdittableOsobyUpowDoAsortym_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_D1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_D1.Location = new System.Drawing.Point(1398, 3);
            this.EdittableOsobyUpowDoAsortym_D1.Name = "EdittableOsobyUpowDoAsortym_D1";
            this.EdittableOsobyUpowDoAsortym_D1.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_D1.Size = new System.Drawing.Size(78, 13);
            this.EdittableOsobyUpowDoAsortym_D1.TabIndex = 23;
            this.EdittableOsobyUpowDoAsortym_D1.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_D1.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_D1_Enter);
            this.EdittableOsobyUpowDoAsortym_D1.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_D1_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_D2
            // 
            this.EdittableOsobyUpowDoAsortym_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_D2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_D2.Location = new System.Drawing.Point(1485, 3);
            this.EdittableOsobyUpowDoAsortym_D2.Name = "EdittableOsobyUpowDoAsortym_D2";
            this.EdittableOsobyUpowDoAsortym_D2.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_D2.Size = new System.Drawing.Size(78, 13);
            this.EdittableOsobyUpowDoAsortym_D2.TabIndex = 24;
            this.EdittableOsobyUpowDoAsortym_D2.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_D2.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_D2_Enter);
            this.EdittableOsobyUpowDoAsortym_D2.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_D2_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_D3
            // 
            this.EdittableOsobyUpowDoAsortym_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_D3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_D3.Location = new System.Drawing.Point(1572, 3);
            this.EdittableOsobyUpowDoAsortym_D3.Name = "EdittableOsobyUpowDoAsortym_D3";
            this.EdittableOsobyUpowDoAsortym_D3.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_D3.Size = new System.Drawing.Size(78, 13);
            this.EdittableOsobyUpowDoAsortym_D3.TabIndex = 25;
            this.EdittableOsobyUpowDoAsortym_D3.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_D3.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_D3_Enter);
            this.EdittableOsobyUpowDoAsortym_D3.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_D3_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_D4
            // 
            this.EdittableOsobyUpowDoAsortym_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_D4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_D4.Location = new System.Drawing.Point(1660, 3);
            this.EdittableOsobyUpowDoAsortym_D4.Name = "EdittableOsobyUpowDoAsortym_D4";
            this.EdittableOsobyUpowDoAsortym_D4.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_D4.Size = new System.Drawing.Size(78, 13);
            this.EdittableOsobyUpowDoAsortym_D4.TabIndex = 26;
            this.EdittableOsobyUpowDoAsortym_D4.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_D4.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_D4_Enter);
            this.EdittableOsobyUpowDoAsortym_D4.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_D4_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_D5
            // 
            this.EdittableOsobyUpowDoAsortym_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_D5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_D5.Location = new System.Drawing.Point(1748, 3);
            this.EdittableOsobyUpowDoAsortym_D5.Name = "EdittableOsobyUpowDoAsortym_D5";
            this.EdittableOsobyUpowDoAsortym_D5.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_D5.Size = new System.Drawing.Size(78, 13);
            this.EdittableOsobyUpowDoAsortym_D5.TabIndex = 27;
            this.EdittableOsobyUpowDoAsortym_D5.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_D5.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_D5_Enter);
            this.EdittableOsobyUpowDoAsortym_D5.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_D5_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_N1_wartosc
            // 
            this.EdittableOsobyUpowDoAsortym_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_N1_wartosc.DecimalPlaces = 2;
            this.EdittableOsobyUpowDoAsortym_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_N1_wartosc.Location = new System.Drawing.Point(1835, 3);
            this.EdittableOsobyUpowDoAsortym_N1_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableOsobyUpowDoAsortym_N1_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableOsobyUpowDoAsortym_N1_wartosc.Name = "EdittableOsobyUpowDoAsortym_N1_wartosc";
            this.EdittableOsobyUpowDoAsortym_N1_wartosc.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_N1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableOsobyUpowDoAsortym_N1_wartosc.TabIndex = 28;
            this.EdittableOsobyUpowDoAsortym_N1_wartosc.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableOsobyUpowDoAsortym_N1_wartosc.ThousandsSeparator = true;
            this.EdittableOsobyUpowDoAsortym_N1_wartosc.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_N1_wartosc_Enter);
            this.EdittableOsobyUpowDoAsortym_N1_wartosc.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_N1_wartosc_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_N2_wartosc
            // 
            this.EdittableOsobyUpowDoAsortym_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_N2_wartosc.DecimalPlaces = 2;
            this.EdittableOsobyUpowDoAsortym_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_N2_wartosc.Location = new System.Drawing.Point(1962, 3);
            this.EdittableOsobyUpowDoAsortym_N2_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableOsobyUpowDoAsortym_N2_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableOsobyUpowDoAsortym_N2_wartosc.Name = "EdittableOsobyUpowDoAsortym_N2_wartosc";
            this.EdittableOsobyUpowDoAsortym_N2_wartosc.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_N2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableOsobyUpowDoAsortym_N2_wartosc.TabIndex = 29;
            this.EdittableOsobyUpowDoAsortym_N2_wartosc.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableOsobyUpowDoAsortym_N2_wartosc.ThousandsSeparator = true;
            this.EdittableOsobyUpowDoAsortym_N2_wartosc.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_N2_wartosc_Enter);
            this.EdittableOsobyUpowDoAsortym_N2_wartosc.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_N2_wartosc_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_N3_wartosc
            // 
            this.EdittableOsobyUpowDoAsortym_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_N3_wartosc.DecimalPlaces = 2;
            this.EdittableOsobyUpowDoAsortym_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_N3_wartosc.Location = new System.Drawing.Point(2090, 3);
            this.EdittableOsobyUpowDoAsortym_N3_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableOsobyUpowDoAsortym_N3_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableOsobyUpowDoAsortym_N3_wartosc.Name = "EdittableOsobyUpowDoAsortym_N3_wartosc";
            this.EdittableOsobyUpowDoAsortym_N3_wartosc.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_N3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableOsobyUpowDoAsortym_N3_wartosc.TabIndex = 30;
            this.EdittableOsobyUpowDoAsortym_N3_wartosc.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableOsobyUpowDoAsortym_N3_wartosc.ThousandsSeparator = true;
            this.EdittableOsobyUpowDoAsortym_N3_wartosc.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_N3_wartosc_Enter);
            this.EdittableOsobyUpowDoAsortym_N3_wartosc.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_N3_wartosc_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_N4_wartosc
            // 
            this.EdittableOsobyUpowDoAsortym_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_N4_wartosc.DecimalPlaces = 2;
            this.EdittableOsobyUpowDoAsortym_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_N4_wartosc.Location = new System.Drawing.Point(2218, 3);
            this.EdittableOsobyUpowDoAsortym_N4_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableOsobyUpowDoAsortym_N4_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableOsobyUpowDoAsortym_N4_wartosc.Name = "EdittableOsobyUpowDoAsortym_N4_wartosc";
            this.EdittableOsobyUpowDoAsortym_N4_wartosc.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_N4_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableOsobyUpowDoAsortym_N4_wartosc.TabIndex = 31;
            this.EdittableOsobyUpowDoAsortym_N4_wartosc.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableOsobyUpowDoAsortym_N4_wartosc.ThousandsSeparator = true;
            this.EdittableOsobyUpowDoAsortym_N4_wartosc.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_N4_wartosc_Enter);
            this.EdittableOsobyUpowDoAsortym_N4_wartosc.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_N4_wartosc_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_N5_wartosc
            // 
            this.EdittableOsobyUpowDoAsortym_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_N5_wartosc.DecimalPlaces = 2;
            this.EdittableOsobyUpowDoAsortym_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_N5_wartosc.Location = new System.Drawing.Point(2345, 3);
            this.EdittableOsobyUpowDoAsortym_N5_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableOsobyUpowDoAsortym_N5_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableOsobyUpowDoAsortym_N5_wartosc.Name = "EdittableOsobyUpowDoAsortym_N5_wartosc";
            this.EdittableOsobyUpowDoAsortym_N5_wartosc.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_N5_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableOsobyUpowDoAsortym_N5_wartosc.TabIndex = 32;
            this.EdittableOsobyUpowDoAsortym_N5_wartosc.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableOsobyUpowDoAsortym_N5_wartosc.ThousandsSeparator = true;
            this.EdittableOsobyUpowDoAsortym_N5_wartosc.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_N5_wartosc_Enter);
            this.EdittableOsobyUpowDoAsortym_N5_wartosc.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_N5_wartosc_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_A30_1
            // 
            this.EdittableOsobyUpowDoAsortym_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_A30_1.Location = new System.Drawing.Point(2472, 3);
            this.EdittableOsobyUpowDoAsortym_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOsobyUpowDoAsortym_A30_1.Name = "EdittableOsobyUpowDoAsortym_A30_1";
            this.EdittableOsobyUpowDoAsortym_A30_1.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_A30_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableOsobyUpowDoAsortym_A30_1.TabIndex = 33;
            this.EdittableOsobyUpowDoAsortym_A30_1.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_A30_1.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A30_1_Enter);
            this.EdittableOsobyUpowDoAsortym_A30_1.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A30_1_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_A30_2
            // 
            this.EdittableOsobyUpowDoAsortym_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_A30_2.Location = new System.Drawing.Point(2698, 3);
            this.EdittableOsobyUpowDoAsortym_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOsobyUpowDoAsortym_A30_2.Name = "EdittableOsobyUpowDoAsortym_A30_2";
            this.EdittableOsobyUpowDoAsortym_A30_2.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_A30_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableOsobyUpowDoAsortym_A30_2.TabIndex = 34;
            this.EdittableOsobyUpowDoAsortym_A30_2.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_A30_2.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A30_2_Enter);
            this.EdittableOsobyUpowDoAsortym_A30_2.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A30_2_Validated);
            // 
            // EdittableOsobyUpowDoAsortym_A50
            // 
            this.EdittableOsobyUpowDoAsortym_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOsobyUpowDoAsortym_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOsobyUpowDoAsortym_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOsobyUpowDoAsortym_A50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOsobyUpowDoAsortym_A50.Location = new System.Drawing.Point(2922, 3);
            this.EdittableOsobyUpowDoAsortym_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOsobyUpowDoAsortym_A50.Name = "EdittableOsobyUpowDoAsortym_A50";
            this.EdittableOsobyUpowDoAsortym_A50.ReadOnly = true;
            this.EdittableOsobyUpowDoAsortym_A50.Size = new System.Drawing.Size(355, 13);
            this.EdittableOsobyUpowDoAsortym_A50.TabIndex = 35;
            this.EdittableOsobyUpowDoAsortym_A50.TabStop = true;
            this.EdittableOsobyUpowDoAsortym_A50.Enter += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A50_Enter);
            this.EdittableOsobyUpowDoAsortym_A50.Validated += new System.EventHandler(this.EdittableOsobyUpowDoAsortym_A50_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(3304, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(3304, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(0, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(46, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel72);
            // 
            // borderLabel73
            // 
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(94, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 20);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(269, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 20);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(380, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(408, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(435, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(462, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel78);
            // 
            // borderLabel79
            // 
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(490, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel79);
            // 
            // borderLabel80
            // 
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(518, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel80);
            // 
            // borderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(568, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel81);
            // 
            // borderLabel82
            // 
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(618, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel82);
            // 
            // borderLabel83
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(668, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel83);
            // 
            // borderLabel84
            // 
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(718, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel84);
            // 
            // borderLabel85
            // 
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(768, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel85);
            // 
            // borderLabel86
            // 
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(930, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel86);
            // 
            // borderLabel87
            // 
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(1092, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel87);
            // 
            // borderLabel88
            // 
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(1255, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel88);
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(1282, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(1310, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(1338, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(1365, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(1392, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(1480, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(1568, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(1655, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(1742, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(1830, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(1958, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel99);
            // 
            // borderLabel100
            // 
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(2085, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 20);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel100);
            // 
            // borderLabel101
            // 
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(2212, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 20);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel101);
            // 
            // borderLabel102
            // 
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(2340, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 20);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel102);
            // 
            // borderLabel103
            // 
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(2468, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 20);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel103);
            // 
            // borderLabel104
            // 
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(2692, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 20);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel104);
            // 
            // borderLabel105
            // 
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(2918, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel105);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_OsobaUpowazniona_Konto_ana);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_A1);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_A2);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_A3);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_A4);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_A5);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_A5_1);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_A5_2);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_A5_3);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_A5_4);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_A5_5);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_K1_Obroty);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_K2_Obroty);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_K3_Obroty);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_L1_Tak_Nie_P);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_L2_Tak_Nie_P);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_L3_Tak_Nie_P);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_L4_Tak_Nie_P);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_L5_Tak_Nie_P);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_D1);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_D2);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_D3);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_D4);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_D5);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_N1_wartosc);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_N2_wartosc);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_N3_wartosc);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_N4_wartosc);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_N5_wartosc);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_A30_1);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_A30_2);
            this.Controls.Add(this.EdittableOsobyUpowDoAsortym_A50);
            this.Size = new System.Drawing.Size(3304, 20);
            this.Enter += new System.EventHandler(this.Browse_OsobyUpowDoAsortymTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
