/*
 * A Windows Forms user control that shows one record of a browse table as a row of editors framed
 * by border labels. Its parent Table supplies the record data and, through Table.parentTask, the
 * task whose executionControl and focus state steer the row. InitializeData asks
 * Table.DataInitialize whether the row has data; if so it copies each value of
 * Table.tableFormat_dowodu into the matching editor, makes every editor read only in select mode
 * and shows the row, otherwise it hides the row. SelectRow marks the row by switching the style of
 * all border labels and may move focus into it, while the Enter handlers report focus changes back
 * to the table and the task. Table must be set before any of this runs.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System;

namespace EMat.iBrows_90_174
{
    public partial class Browse_Format_dowoduTableRow : UserControl
    {
        #region MetGenerated

        #region TextUtils 
      
        #endregion

        #endregion MetGenerated
        #region MetHeader

        #region KMP.Table Declarations

        /// <summary>
        /// Index of this row within its table, passed to Table.TaskRecordInitialize when the row
        /// gains focus. Nothing in this class assigns it, so whoever creates the row must set it;
        /// InitializeData takes its own parameter of the same name and leaves this field unchanged.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store for the Table property and the only link from the row to its table and,
        /// through it, to the task.
        /// </summary>
        private EMat.iBrows_90_174.Browse_Format_dowoduTable parentTable;
        /// <summary>
        /// Each editor below is bound one to one to a member of Table.tableFormat_dowodu by
        /// InitializeData, which also resets its ReadOnly flag on every call.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Symbol;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Wzor_formatu;
        /// <summary>
        /// Number editors for Cz_1 to Cz_10; the record values are converted to decimal before
        /// being handed to them.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFormat_dowodu_Cz_1;
        public KMPRuntime.UI.NumberEditor EdittableFormat_dowodu_Cz_2;
        public KMPRuntime.UI.NumberEditor EdittableFormat_dowodu_Cz_3;
        public KMPRuntime.UI.NumberEditor EdittableFormat_dowodu_Cz_4;
        public KMPRuntime.UI.NumberEditor EdittableFormat_dowodu_Cz_5;
        public KMPRuntime.UI.NumberEditor EdittableFormat_dowodu_Cz_6;
        public KMPRuntime.UI.NumberEditor EdittableFormat_dowodu_Cz_7;
        public KMPRuntime.UI.NumberEditor EdittableFormat_dowodu_Cz_8;
        public KMPRuntime.UI.NumberEditor EdittableFormat_dowodu_Cz_9;
        public KMPRuntime.UI.NumberEditor EdittableFormat_dowodu_Cz_10;
        /// <summary>
        /// Text editors for the string members Empty_Name and Empty_Name_1 to Empty_Name_19 of the
        /// record.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_4;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_5;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_6;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_7;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_8;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_9;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_10;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_11;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_12;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_13;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_14;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_15;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_16;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_17;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_18;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_19;
        /// <summary>
        /// Text editors that show the Tak_Nie_P_String text of the record members Empty_Name_20 to
        /// Empty_Name_24, not the members themselves.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P;
        /// <summary>
        /// Date editors fed with the Data value of record members Empty_Name_25 to Empty_Name_27.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableFormat_dowodu_Empty_Name_25_Data;
        public KMPRuntime.UI.DateEditor EdittableFormat_dowodu_Empty_Name_26_Data;
        public KMPRuntime.UI.DateEditor EdittableFormat_dowodu_Empty_Name_27_Data;
        /// <summary>
        /// Number editors fed with the Obroty value of record members Empty_Name_28 to
        /// Empty_Name_32, assigned without a cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFormat_dowodu_Empty_Name_28_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableFormat_dowodu_Empty_Name_29_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableFormat_dowodu_Empty_Name_30_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableFormat_dowodu_Empty_Name_31_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableFormat_dowodu_Empty_Name_32_Obroty;
        /// <summary>
        /// The 47 border labels (Top, Bottom and 91 to 135) are the row's selection mark: SelectRow
        /// sets all of them to FixedSingle when selected and Fixed3D when not. Being labels, they
        /// cannot take focus, which is why borderLabel_Click hands focus to the row instead.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
        private System.Windows.Forms.Label borderLabel100;
        private System.Windows.Forms.Label borderLabel101;
        private System.Windows.Forms.Label borderLabel102;
        private System.Windows.Forms.Label borderLabel103;
        private System.Windows.Forms.Label borderLabel104;
        private System.Windows.Forms.Label borderLabel105;
        private System.Windows.Forms.Label borderLabel106;
        private System.Windows.Forms.Label borderLabel107;
        private System.Windows.Forms.Label borderLabel108;
        private System.Windows.Forms.Label borderLabel109;
        private System.Windows.Forms.Label borderLabel110;
        private System.Windows.Forms.Label borderLabel111;
        private System.Windows.Forms.Label borderLabel112;
        private System.Windows.Forms.Label borderLabel113;
        private System.Windows.Forms.Label borderLabel114;
        private System.Windows.Forms.Label borderLabel115;
        private System.Windows.Forms.Label borderLabel116;
        private System.Windows.Forms.Label borderLabel117;
        private System.Windows.Forms.Label borderLabel118;
        private System.Windows.Forms.Label borderLabel119;
        private System.Windows.Forms.Label borderLabel120;
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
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

        #endregion

        #endregion MetHeader

        /// <summary>
        /// Table is not assigned here, so a new row must be given its Table before any handler or
        /// method that reaches Table or parentTask runs; otherwise those calls dereference a null
        /// reference and throw.
        /// </summary>
        public Browse_Format_dowoduTableRow() 
        {
            InitializeComponent();
        }
        /// <summary>
        /// Virtual, so a derived row can supply its table differently. The setter accepts any
        /// value, null included, and does nothing beyond storing it.
        /// </summary>
        public virtual EMat.iBrows_90_174.Browse_Format_dowoduTable Table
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
        /// Re-read from Table on every access rather than cached, so assigning a new Table also
        /// switches the task seen by every method below. Throws NullReferenceException while Table
        /// is null.
        /// </summary>
        private EMat.iBrows_90_174.Browse_Format_dowodu parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }
        #region Metflow

        #region Event Handlers

        /// <summary>
        /// Runs when focus enters the row and asks the table to set up the record for this row, but
        /// only once the table has finished its own data initialization and only while the task
        /// window actually holds focus.
        /// </summary>
        private void Browse_Format_dowoduTableRow_Enter(object sender, System.EventArgs e)
        {
            #region Valid

            #region MetA
            #endregion MetA

            #region MetProlog
            // The if has no braces; the region markers do not count as statements, so its body is
            // the single TaskRecordInitialize call below. Adding a statement between the condition
            // and that call would change what the condition guards. When dbInit is true, or focus
            // lies outside the task, entering the row does nothing.
            if (!Table.dbInit && parentTask.ContainsFocus)
            #endregion MetProlog

                #region MetBody
                Table.TaskRecordInitialize(RowNumber);
            #endregion MetBody

            #endregion Valid
        }
        /// <summary>
        /// Shared click handler for the border labels; a click on any label acts on the row as a
        /// whole.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            #region Invalid

            #region MetBody
            // Focus goes to the row control itself, so that clicking a border follows the same
            // path as tabbing into the row.
            Runtime.Focus(this);
            #endregion MetBody

            #endregion Invalid
        }
        #endregion Event Handlers

        #region Methods
        /// <summary>
        /// Fills the row for the given row index or hides it. The parameter shadows the RowNumber
        /// field, so only the passed index reaches DataInitialize here. Called for display
        /// refreshes; the editors keep their old values whenever the row ends up hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            #region MetA
            #endregion MetA

            #region MetProlog
            #endregion MetProlog

            #region MetBody
            // DataInitialize decides whether this row has a record to show. When it returns false
            // none of the editors is touched and the row is only hidden; when true the row is
            // filled from Table.tableFormat_dowodu and then shown.
            if (Table.DataInitialize(RowNumber))
            {
                #region MetBody

                #region Deklaracje zmiennych

                // Each local takes exactly one record value and is handed straight to its editor;
                // none holds state between calls or is read twice.
                string s;
                string s_1;
                decimal d;
                decimal d_1;
                decimal d_2;
                decimal d_3;
                decimal d_4;
                decimal d_5;
                decimal d_6;
                decimal d_7;
                decimal d_8;
                decimal d_9;
                string s_2;
                string s_3;
                string s_4;
                string s_5;
                string s_6;
                string s_7;
                string s_8;
                string s_9;
                string s_10;
                string s_11;
                string s_12;
                string s_13;
                string s_14;
                string s_15;
                string s_16;
                string s_17;
                string s_18;
                string s_19;
                string s_20;
                string s_21;
                string sPTak_Nie;
                string sPTak_Nie_1;
                string sPTak_Nie_2;
                string sPTak_Nie_3;
                string sPTak_Nie_4;
                System.DateTime dt;
                System.DateTime dt_1;
                System.DateTime dt_2;
                decimal d_11;
                decimal d_12;
                decimal d_13;
                decimal d_14;
                decimal d_15;

                #endregion Deklaracje zmiennych

                #region Instrukcje metody

                // Every editor gets the same ReadOnly value from IsSelectMode: in select mode the
                // whole row is locked, otherwise it is editable. A repeated call after the mode
                // changes therefore both refreshes and locks or unlocks the row.
                EdittableFormat_dowodu_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values are read from Table.tableFormat_dowodu with no row index, so they reflect
                // the table's state after DataInitialize(RowNumber) returned true; the two steps
                // have to stay in this order.
                s = Table.tableFormat_dowodu.Symbol;
                // Values go through SetTextIfDifferent and SetValueIfDifferent rather than direct
                // assignment of Text or Value, for every editor in this method.
                EdittableFormat_dowodu_Symbol.SetTextIfDifferent(s);
                EdittableFormat_dowodu_Wzor_formatu.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_1 = Table.tableFormat_dowodu.Wzor_formatu;
                EdittableFormat_dowodu_Wzor_formatu.SetTextIfDifferent(s_1);
                EdittableFormat_dowodu_Cz_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Cz_1 to Cz_10 are explicitly cast to decimal before reaching their number
                // editors, unlike the Obroty values further down.
                d = (decimal)(Table.tableFormat_dowodu.Cz_1);
                EdittableFormat_dowodu_Cz_1.SetValueIfDifferent(d);
                EdittableFormat_dowodu_Cz_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                d_1 = (decimal)(Table.tableFormat_dowodu.Cz_2);
                EdittableFormat_dowodu_Cz_2.SetValueIfDifferent(d_1);
                EdittableFormat_dowodu_Cz_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                d_2 = (decimal)(Table.tableFormat_dowodu.Cz_3);
                EdittableFormat_dowodu_Cz_3.SetValueIfDifferent(d_2);
                EdittableFormat_dowodu_Cz_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                d_3 = (decimal)(Table.tableFormat_dowodu.Cz_4);
                EdittableFormat_dowodu_Cz_4.SetValueIfDifferent(d_3);
                EdittableFormat_dowodu_Cz_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                d_4 = (decimal)(Table.tableFormat_dowodu.Cz_5);
                EdittableFormat_dowodu_Cz_5.SetValueIfDifferent(d_4);
                EdittableFormat_dowodu_Cz_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                d_5 = (decimal)(Table.tableFormat_dowodu.Cz_6);
                EdittableFormat_dowodu_Cz_6.SetValueIfDifferent(d_5);
                EdittableFormat_dowodu_Cz_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                d_6 = (decimal)(Table.tableFormat_dowodu.Cz_7);
                EdittableFormat_dowodu_Cz_7.SetValueIfDifferent(d_6);
                EdittableFormat_dowodu_Cz_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                d_7 = (decimal)(Table.tableFormat_dowodu.Cz_8);
                EdittableFormat_dowodu_Cz_8.SetValueIfDifferent(d_7);
                EdittableFormat_dowodu_Cz_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                d_8 = (decimal)(Table.tableFormat_dowodu.Cz_9);
                EdittableFormat_dowodu_Cz_9.SetValueIfDifferent(d_8);
                EdittableFormat_dowodu_Cz_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                d_9 = (decimal)(Table.tableFormat_dowodu.Cz_10);
                EdittableFormat_dowodu_Cz_10.SetValueIfDifferent(d_9);
                EdittableFormat_dowodu_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The twenty Empty_Name string members map in order to editors Empty_Name through
                // Empty_Name_19, with the locals s_2 to s_21 running two ahead of the editor
                // suffix.
                s_2 = Table.tableFormat_dowodu.Empty_Name;
                EdittableFormat_dowodu_Empty_Name.SetTextIfDifferent(s_2);
                EdittableFormat_dowodu_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_3 = Table.tableFormat_dowodu.Empty_Name_1;
                EdittableFormat_dowodu_Empty_Name_1.SetTextIfDifferent(s_3);
                EdittableFormat_dowodu_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_4 = Table.tableFormat_dowodu.Empty_Name_2;
                EdittableFormat_dowodu_Empty_Name_2.SetTextIfDifferent(s_4);
                EdittableFormat_dowodu_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_5 = Table.tableFormat_dowodu.Empty_Name_3;
                EdittableFormat_dowodu_Empty_Name_3.SetTextIfDifferent(s_5);
                EdittableFormat_dowodu_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_6 = Table.tableFormat_dowodu.Empty_Name_4;
                EdittableFormat_dowodu_Empty_Name_4.SetTextIfDifferent(s_6);
                EdittableFormat_dowodu_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_7 = Table.tableFormat_dowodu.Empty_Name_5;
                EdittableFormat_dowodu_Empty_Name_5.SetTextIfDifferent(s_7);
                EdittableFormat_dowodu_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_8 = Table.tableFormat_dowodu.Empty_Name_6;
                EdittableFormat_dowodu_Empty_Name_6.SetTextIfDifferent(s_8);
                EdittableFormat_dowodu_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_9 = Table.tableFormat_dowodu.Empty_Name_7;
                EdittableFormat_dowodu_Empty_Name_7.SetTextIfDifferent(s_9);
                EdittableFormat_dowodu_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_10 = Table.tableFormat_dowodu.Empty_Name_8;
                EdittableFormat_dowodu_Empty_Name_8.SetTextIfDifferent(s_10);
                EdittableFormat_dowodu_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_11 = Table.tableFormat_dowodu.Empty_Name_9;
                EdittableFormat_dowodu_Empty_Name_9.SetTextIfDifferent(s_11);
                EdittableFormat_dowodu_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_12 = Table.tableFormat_dowodu.Empty_Name_10;
                EdittableFormat_dowodu_Empty_Name_10.SetTextIfDifferent(s_12);
                EdittableFormat_dowodu_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_13 = Table.tableFormat_dowodu.Empty_Name_11;
                EdittableFormat_dowodu_Empty_Name_11.SetTextIfDifferent(s_13);
                EdittableFormat_dowodu_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_14 = Table.tableFormat_dowodu.Empty_Name_12;
                EdittableFormat_dowodu_Empty_Name_12.SetTextIfDifferent(s_14);
                EdittableFormat_dowodu_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_15 = Table.tableFormat_dowodu.Empty_Name_13;
                EdittableFormat_dowodu_Empty_Name_13.SetTextIfDifferent(s_15);
                EdittableFormat_dowodu_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_16 = Table.tableFormat_dowodu.Empty_Name_14;
                EdittableFormat_dowodu_Empty_Name_14.SetTextIfDifferent(s_16);
                EdittableFormat_dowodu_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_17 = Table.tableFormat_dowodu.Empty_Name_15;
                EdittableFormat_dowodu_Empty_Name_15.SetTextIfDifferent(s_17);
                EdittableFormat_dowodu_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_18 = Table.tableFormat_dowodu.Empty_Name_16;
                EdittableFormat_dowodu_Empty_Name_16.SetTextIfDifferent(s_18);
                EdittableFormat_dowodu_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_19 = Table.tableFormat_dowodu.Empty_Name_17;
                EdittableFormat_dowodu_Empty_Name_17.SetTextIfDifferent(s_19);
                EdittableFormat_dowodu_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_20 = Table.tableFormat_dowodu.Empty_Name_18;
                EdittableFormat_dowodu_Empty_Name_18.SetTextIfDifferent(s_20);
                EdittableFormat_dowodu_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                s_21 = Table.tableFormat_dowodu.Empty_Name_19;
                EdittableFormat_dowodu_Empty_Name_19.SetTextIfDifferent(s_21);
                EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // For members 20 to 24 the editor gets the Tak_Nie_P_String text read from the
                // member, so what is displayed is that string and not the member object.
                sPTak_Nie = Table.tableFormat_dowodu.Empty_Name_20.Tak_Nie_P_String;
                EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.SetTextIfDifferent(sPTak_Nie);
                EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                sPTak_Nie_1 = Table.tableFormat_dowodu.Empty_Name_21.Tak_Nie_P_String;
                EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.SetTextIfDifferent(sPTak_Nie_1);
                EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                sPTak_Nie_2 = Table.tableFormat_dowodu.Empty_Name_22.Tak_Nie_P_String;
                EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.SetTextIfDifferent(sPTak_Nie_2);
                EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                sPTak_Nie_3 = Table.tableFormat_dowodu.Empty_Name_23.Tak_Nie_P_String;
                EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.SetTextIfDifferent(sPTak_Nie_3);
                EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                sPTak_Nie_4 = Table.tableFormat_dowodu.Empty_Name_24.Tak_Nie_P_String;
                EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.SetTextIfDifferent(sPTak_Nie_4);
                EdittableFormat_dowodu_Empty_Name_25_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Members 25 to 27 contribute their Data value as a DateTime to the date editors.
                dt = Table.tableFormat_dowodu.Empty_Name_25.Data;
                EdittableFormat_dowodu_Empty_Name_25_Data.SetValueIfDifferent(dt);
                EdittableFormat_dowodu_Empty_Name_26_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                dt_1 = Table.tableFormat_dowodu.Empty_Name_26.Data;
                EdittableFormat_dowodu_Empty_Name_26_Data.SetValueIfDifferent(dt_1);
                EdittableFormat_dowodu_Empty_Name_27_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                dt_2 = Table.tableFormat_dowodu.Empty_Name_27.Data;
                EdittableFormat_dowodu_Empty_Name_27_Data.SetValueIfDifferent(dt_2);
                EdittableFormat_dowodu_Empty_Name_28_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Members 28 to 32 contribute their Obroty value directly, with no cast, so it is
                // already assignable to decimal.
                d_11 = Table.tableFormat_dowodu.Empty_Name_28.Obroty;
                EdittableFormat_dowodu_Empty_Name_28_Obroty.SetValueIfDifferent(d_11);
                EdittableFormat_dowodu_Empty_Name_29_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                d_12 = Table.tableFormat_dowodu.Empty_Name_29.Obroty;
                EdittableFormat_dowodu_Empty_Name_29_Obroty.SetValueIfDifferent(d_12);
                EdittableFormat_dowodu_Empty_Name_30_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                d_13 = Table.tableFormat_dowodu.Empty_Name_30.Obroty;
                EdittableFormat_dowodu_Empty_Name_30_Obroty.SetValueIfDifferent(d_13);
                EdittableFormat_dowodu_Empty_Name_31_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                d_14 = Table.tableFormat_dowodu.Empty_Name_31.Obroty;
                EdittableFormat_dowodu_Empty_Name_31_Obroty.SetValueIfDifferent(d_14);
                EdittableFormat_dowodu_Empty_Name_32_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                d_15 = Table.tableFormat_dowodu.Empty_Name_32.Obroty;
                EdittableFormat_dowodu_Empty_Name_32_Obroty.SetValueIfDifferent(d_15);

                // The row is made visible only after every editor holds the new record, so it
                // never shows with a mix of old and new values.
                this.Visible = true;

                #endregion Instrukcje metody
                // Leaves before the hiding step below; that step runs only when DataInitialize
                // returned false.
                return;
                #endregion MetBody
            }
            // A row with no record is hidden rather than cleared, so its editors still hold
            // whatever they showed last.
            this.Visible = false;
            #endregion MetBody

        }
        /// <summary>
        /// Marks the row as selected or not. Selection always changes the borders, but visibility
        /// and focus change only while the task holds focus; deselecting never hides the row or
        /// moves focus away.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            #region MetA
            #endregion MetA

            #region MetProlog
            #endregion MetProlog

            #region MetBody
            if (selected)
            {
                // With the task window out of focus, selecting only redraws the borders: a row
                // hidden by InitializeData stays hidden and focus is left where it is.
                if (parentTask.ContainsFocus)
                {
                    // Shown before focusing, since a hidden control cannot take focus in Windows
                    // Forms.
                    Visible = true;
                    // Focus enters the row while the task holds focus, the same condition
                    // Browse_Format_dowoduTableRow_Enter checks along with dbInit, so selecting a
                    // row can lead to its record being initialized when that handler is attached
                    // to the row.
                    Runtime.Focus(this);
                }
                // FixedSingle on all 47 labels is the selected look; the list must stay the same
                // as in the else branch, or a label would keep the wrong style after a switch.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel91.BorderStyle = BorderStyle.FixedSingle;
                borderLabel92.BorderStyle = BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = BorderStyle.FixedSingle;
                borderLabel95.BorderStyle = BorderStyle.FixedSingle;
                borderLabel96.BorderStyle = BorderStyle.FixedSingle;
                borderLabel97.BorderStyle = BorderStyle.FixedSingle;
                borderLabel98.BorderStyle = BorderStyle.FixedSingle;
                borderLabel99.BorderStyle = BorderStyle.FixedSingle;
                borderLabel100.BorderStyle = BorderStyle.FixedSingle;
                borderLabel101.BorderStyle = BorderStyle.FixedSingle;
                borderLabel102.BorderStyle = BorderStyle.FixedSingle;
                borderLabel103.BorderStyle = BorderStyle.FixedSingle;
                borderLabel104.BorderStyle = BorderStyle.FixedSingle;
                borderLabel105.BorderStyle = BorderStyle.FixedSingle;
                borderLabel106.BorderStyle = BorderStyle.FixedSingle;
                borderLabel107.BorderStyle = BorderStyle.FixedSingle;
                borderLabel108.BorderStyle = BorderStyle.FixedSingle;
                borderLabel109.BorderStyle = BorderStyle.FixedSingle;
                borderLabel110.BorderStyle = BorderStyle.FixedSingle;
                borderLabel111.BorderStyle = BorderStyle.FixedSingle;
                borderLabel112.BorderStyle = BorderStyle.FixedSingle;
                borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                borderLabel114.BorderStyle = BorderStyle.FixedSingle;
                borderLabel115.BorderStyle = BorderStyle.FixedSingle;
                borderLabel116.BorderStyle = BorderStyle.FixedSingle;
                borderLabel117.BorderStyle = BorderStyle.FixedSingle;
                borderLabel118.BorderStyle = BorderStyle.FixedSingle;
                borderLabel119.BorderStyle = BorderStyle.FixedSingle;
                borderLabel120.BorderStyle = BorderStyle.FixedSingle;
                borderLabel121.BorderStyle = BorderStyle.FixedSingle;
                borderLabel122.BorderStyle = BorderStyle.FixedSingle;
                borderLabel123.BorderStyle = BorderStyle.FixedSingle;
                borderLabel124.BorderStyle = BorderStyle.FixedSingle;
                borderLabel125.BorderStyle = BorderStyle.FixedSingle;
                borderLabel126.BorderStyle = BorderStyle.FixedSingle;
                borderLabel127.BorderStyle = BorderStyle.FixedSingle;
                borderLabel128.BorderStyle = BorderStyle.FixedSingle;
                borderLabel129.BorderStyle = BorderStyle.FixedSingle;
                borderLabel130.BorderStyle = BorderStyle.FixedSingle;
                borderLabel131.BorderStyle = BorderStyle.FixedSingle;
                borderLabel132.BorderStyle = BorderStyle.FixedSingle;
                borderLabel133.BorderStyle = BorderStyle.FixedSingle;
                borderLabel134.BorderStyle = BorderStyle.FixedSingle;
                borderLabel135.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D on the same 47 labels is the unselected look.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel91.BorderStyle = BorderStyle.Fixed3D;
                borderLabel92.BorderStyle = BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = BorderStyle.Fixed3D;
                borderLabel95.BorderStyle = BorderStyle.Fixed3D;
                borderLabel96.BorderStyle = BorderStyle.Fixed3D;
                borderLabel97.BorderStyle = BorderStyle.Fixed3D;
                borderLabel98.BorderStyle = BorderStyle.Fixed3D;
                borderLabel99.BorderStyle = BorderStyle.Fixed3D;
                borderLabel100.BorderStyle = BorderStyle.Fixed3D;
                borderLabel101.BorderStyle = BorderStyle.Fixed3D;
                borderLabel102.BorderStyle = BorderStyle.Fixed3D;
                borderLabel103.BorderStyle = BorderStyle.Fixed3D;
                borderLabel104.BorderStyle = BorderStyle.Fixed3D;
                borderLabel105.BorderStyle = BorderStyle.Fixed3D;
                borderLabel106.BorderStyle = BorderStyle.Fixed3D;
                borderLabel107.BorderStyle = BorderStyle.Fixed3D;
                borderLabel108.BorderStyle = BorderStyle.Fixed3D;
                borderLabel109.BorderStyle = BorderStyle.Fixed3D;
                borderLabel110.BorderStyle = BorderStyle.Fixed3D;
                borderLabel111.BorderStyle = BorderStyle.Fixed3D;
                borderLabel112.BorderStyle = BorderStyle.Fixed3D;
                borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                borderLabel114.BorderStyle = BorderStyle.Fixed3D;
                borderLabel115.BorderStyle = BorderStyle.Fixed3D;
                borderLabel116.BorderStyle = BorderStyle.Fixed3D;
                borderLabel117.BorderStyle = BorderStyle.Fixed3D;
                borderLabel118.BorderStyle = BorderStyle.Fixed3D;
                borderLabel119.BorderStyle = BorderStyle.Fixed3D;
                borderLabel120.BorderStyle = BorderStyle.Fixed3D;
                borderLabel121.BorderStyle = BorderStyle.Fixed3D;
                borderLabel122.BorderStyle = BorderStyle.Fixed3D;
                borderLabel123.BorderStyle = BorderStyle.Fixed3D;
                borderLabel124.BorderStyle = BorderStyle.Fixed3D;
                borderLabel125.BorderStyle = BorderStyle.Fixed3D;
                borderLabel126.BorderStyle = BorderStyle.Fixed3D;
                borderLabel127.BorderStyle = BorderStyle.Fixed3D;
                borderLabel128.BorderStyle = BorderStyle.Fixed3D;
                borderLabel129.BorderStyle = BorderStyle.Fixed3D;
                borderLabel130.BorderStyle = BorderStyle.Fixed3D;
                borderLabel131.BorderStyle = BorderStyle.Fixed3D;
                borderLabel132.BorderStyle = BorderStyle.Fixed3D;
                borderLabel133.BorderStyle = BorderStyle.Fixed3D;
                borderLabel134.BorderStyle = BorderStyle.Fixed3D;
                borderLabel135.BorderStyle = BorderStyle.Fixed3D;
            }

            #endregion MetBody

        }
        #endregion Methods

        #endregion Metflow

        #region MetGenerated

        #region Metflow

        #region Event Handlers
        /// <summary>
        /// Records which control of the row now has focus with the task's executionControl, using
        /// sender, so any editor wired to this handler reports itself correctly. A sender that is
        /// not a Control makes the cast throw InvalidCastException.
        /// </summary>
        private void EdittableFormat_dowodu_Symbol_Enter(object sender, System.EventArgs e)
        {
            #region Valid

            #region MetBody
            // CurrentControl has to be set before HasControlChanged is asked, since the check that
            // follows runs against this newly stored control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status message is reset through SetStatusMessage with an empty text only on
                // a real change of control, so re-entering the same control leaves the current
                // message in place.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            #endregion MetBody

            #endregion Valid
        }
        #endregion Event Handlers
        #endregion Metflow

        #endregion MetGenerated		
    }
}
