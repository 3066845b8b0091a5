/*
 * Shows one record of the DefVat_WYKAZ table as a single horizontal row of 36 editors, separated
 * by thin border labels, inside a Browse_DefVat_WYKAZTable. InitializeData copies the table's
 * current record into the editors and decides whether the row is visible. SelectRow switches the
 * border look and may move focus. When the user enters an editor, its Enter handler records it as
 * the current control and sets the status line. When the user leaves an editor, its Validated
 * handler may copy the edit into the parent task's record, updates the previous and current
 * control, and then calls executionControl.ExecuteFlow. Nearly everything is reached through
 * Table, so it must be assigned before the row handles data or focus.
 */
namespace EMat.iBrows_1_89_OK
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Data;
    using System.Collections.Generic;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    /// <summary>
    /// A UserControl 4098 pixels wide and 20 high, built entirely in InitializeComponent. It keeps
    /// no record values of its own. Editor text mirrors the table's record on the way in, and the
    /// handlers push edits into the parent task's record on the way out.
    /// </summary>
    public class Browse_DefVat_WYKAZTableRow : UserControl
    {
        /// <summary>
        /// Row index this control stands for. Browse_DefVat_WYKAZTableRow_Enter passes it to
        /// TaskRecordInitialize. InitializeData takes its own RowNumber parameter and never assigns
        /// this field, so the two values can differ if only the parameter changes.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store for Table, null until assigned. The event handlers, InitializeData and
        /// SelectRow(true) all dereference it through Table or parentTask, so each of them throws a
        /// NullReferenceException while it is still null.
        /// </summary>
        private Browse_DefVat_WYKAZTable parentTable;
        /// <summary>
        /// The editors are declared in on-screen column order, left to right. InitializeComponent
        /// gives them TabIndex 1 to 36 in that same order, so Tab walks across the row. The first
        /// four are bound to the record's Symbol, Nazwa, Rodzaj_rejestru and Komentarz members.
        /// </summary>
        public TextEditor EdittableDefVat_WYKAZ_Symbol;
        public TextEditor EdittableDefVat_WYKAZ_Nazwa;
        public TextEditor EdittableDefVat_WYKAZ_Rodzaj_rejestru;
        public TextEditor EdittableDefVat_WYKAZ_Komentarz;
        /// <summary>
        /// A NumberEditor rather than a TextEditor. It exchanges a decimal Value instead of Text,
        /// limited in InitializeComponent to Minimum 0 and Maximum 99999. Code that needs ReadOnly,
        /// Enabled, IsUserModified or TabStop casts it to TextEditor.
        /// </summary>
        public NumberEditor EdittableDefVat_WYKAZ_Ile_wierszy;
        /// <summary>
        /// Bound to the record's Czy_DEFAULT_dla_S_Z_String member, not to a raw value. Edits pass
        /// through Common.FindRangedText with range_Czy_DEFAULT_dla_S_Z before they are stored.
        /// </summary>
        public TextEditor EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z;
        /// <summary>
        /// There are five Tak_Nie_P editors: this one and Empty_Name_1 to _4. Each binds to the
        /// Tak_Nie_P_String member of its own sub-object of the record. Like Czy_DEFAULT_dla_S_Z,
        /// each passes edits through FindRangedText with that sub-object's range_Tak_Nie_P. Their
        /// Enter handlers are the only ones that put a non-empty message on the status line.
        /// </summary>
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P;
        /// <summary>
        /// Empty_Name_5 through Empty_Name_29 bind directly to string members of the record, with
        /// no range lookup. Their masks come in groups of 1, 5, 20 and 50 characters (fields 5–14,
        /// 15–19, 20–24 and 25–29). The widths grow by about 7 pixels per character, so 20
        /// characters give 145 pixels and 50 give 355.
        /// </summary>
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_5;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_6;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_7;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_8;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_9;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_10;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_11;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_12;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_13;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_14;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_15;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_16;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_17;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_18;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_19;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_20;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_21;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_22;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_23;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_24;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_25;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_26;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_27;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_28;
        public TextEditor EdittableDefVat_WYKAZ_Empty_Name_29;
    
        /// <summary>
        /// Full-width horizontal lines at the top (y = -1) and bottom (y = 19) of the row, each
        /// 4098 by 2 pixels. SelectRow restyles them together with the vertical separators.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;

        /// <summary>
        /// Vertical separators, each 2 by 20 pixels, numbered 73 to 108: 36 labels for the 36
        /// editor columns. Each sits 5 pixels left of the editor it precedes, or 6 for
        /// Czy_DEFAULT_dla_S_Z. Every one of them routes clicks to borderLabel_Click.
        /// </summary>
        private Label borderLabel73;
        private Label borderLabel74;
        private Label borderLabel75;
        private Label borderLabel76;
        private Label borderLabel77;
        private Label borderLabel78;
        private Label borderLabel79;
        private Label borderLabel80;
        private Label borderLabel81;
        private Label borderLabel82;
        private Label borderLabel83;
        private Label borderLabel84;
        private Label borderLabel85;
        private Label borderLabel86;
        private Label borderLabel87;
        private Label borderLabel88;
        private Label borderLabel89;
        private Label borderLabel90;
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

        /// <summary>
        /// Only builds the child controls. No parent reference is passed in, so Table has to be set
        /// afterwards before any data or focus work.
        /// </summary>
        public Browse_DefVat_WYKAZTableRow()
            : base()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The owning Browse_DefVat_WYKAZTable. The row uses its dbInit, DataInitialize,
        /// TaskRecordInitialize, tableDefVat_WYKAZ and parentTask members. Because the property is
        /// virtual, a derived row can override where these lookups go.
        /// </summary>
        public virtual Browse_DefVat_WYKAZTable Table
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
        /// The task that owns the table, read from Table on every access rather than cached, so it
        /// follows any reassignment of Table. Its executionControl holds the select-mode flag, the
        /// current and previous control tracking, and the ExecuteFlow dispatch that all the editor
        /// handlers use.
        /// </summary>
        private Browse_DefVat_WYKAZ parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Runs when focus moves into the row from outside it. Moving between editors of the same
        /// row does not raise it again.
        /// </summary>
        private void Browse_DefVat_WYKAZTableRow_Enter(object sender, EventArgs e)
        {
            // TaskRecordInitialize is called only when Table.dbInit is false and the parent task
            // contains focus. In any other case, entering the row changes nothing on the table.
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                // Passes the RowNumber field, not the index last given to InitializeData, as the
                // row the table should now initialize for.
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// Shared by all 38 border labels. A click on a line between editors hands focus to the row
        /// itself through Runtime.Focus, instead of leaving it where it was.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the row from the table's record for the given index. If
        /// Table.DataInitialize(RowNumber) returns true, every editor gets its ReadOnly flag and
        /// its value, and the row is shown. If it returns false, nothing is copied and the row is
        /// hidden, so the editors keep whatever they showed before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // Every field below is read through Table.tableDefVat_WYKAZ, and only after this call
            // has returned true.
            if (this.Table.DataInitialize(RowNumber))
            {
                // ReadOnly follows executionControl.IsSelectMode for every editor. In select mode
                // none can be edited, and since the Validated handlers skip read-only editors,
                // nothing is written back either. Outside select mode this clears the ReadOnly =
                // true set in InitializeComponent.
                EdittableDefVat_WYKAZ_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str1 = this.Table.tableDefVat_WYKAZ.Symbol;
                // The value is read into a local and handed to SetTextIfDifferent. The same
                // read-then-set pair, preceded by the ReadOnly assignment, repeats for each editor
                // below.
                this.EdittableDefVat_WYKAZ_Symbol.SetTextIfDifferent((str1));
                EdittableDefVat_WYKAZ_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str2 = this.Table.tableDefVat_WYKAZ.Nazwa;
                this.EdittableDefVat_WYKAZ_Nazwa.SetTextIfDifferent((str2));
                EdittableDefVat_WYKAZ_Rodzaj_rejestru.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str3 = this.Table.tableDefVat_WYKAZ.Rodzaj_rejestru;
                this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.SetTextIfDifferent((str3));
                EdittableDefVat_WYKAZ_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str4 = this.Table.tableDefVat_WYKAZ.Komentarz;
                this.EdittableDefVat_WYKAZ_Komentarz.SetTextIfDifferent((str4));
                ((TextEditor)this.EdittableDefVat_WYKAZ_Ile_wierszy).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal num1 = this.Table.tableDefVat_WYKAZ.Ile_wierszy;
                // Ile_wierszy travels as a decimal and goes into the editor's Value through
                // SetValueIfDifferent, not through text.
                this.EdittableDefVat_WYKAZ_Ile_wierszy.SetValueIfDifferent(num1);
                EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The record is read through its _String member, the same one the Validated
                // handler writes back after FindRangedText.
                string str5 = this.Table.tableDefVat_WYKAZ.Czy_DEFAULT_dla_S_Z_String;
                this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.SetTextIfDifferent((str5));
                EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Empty_Name and Empty_Name_1 to _4 are reached as sub-objects of the record, and
                // each editor shows that sub-object's Tak_Nie_P_String.
                string str6 = this.Table.tableDefVat_WYKAZ.Empty_Name.Tak_Nie_P_String;
                this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.SetTextIfDifferent((str6));
                EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str7 = this.Table.tableDefVat_WYKAZ.Empty_Name_1.Tak_Nie_P_String;
                this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.SetTextIfDifferent((str7));
                EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str8 = this.Table.tableDefVat_WYKAZ.Empty_Name_2.Tak_Nie_P_String;
                this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.SetTextIfDifferent((str8));
                EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str9 = this.Table.tableDefVat_WYKAZ.Empty_Name_3.Tak_Nie_P_String;
                this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.SetTextIfDifferent((str9));
                EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str10 = this.Table.tableDefVat_WYKAZ.Empty_Name_4.Tak_Nie_P_String;
                this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.SetTextIfDifferent((str10));
                EdittableDefVat_WYKAZ_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                // From Empty_Name_5 onward the record members are plain strings, read directly
                // with no _String form.
                string str11 = this.Table.tableDefVat_WYKAZ.Empty_Name_5;
                this.EdittableDefVat_WYKAZ_Empty_Name_5.SetTextIfDifferent((str11));
                EdittableDefVat_WYKAZ_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str12 = this.Table.tableDefVat_WYKAZ.Empty_Name_6;
                this.EdittableDefVat_WYKAZ_Empty_Name_6.SetTextIfDifferent((str12));
                EdittableDefVat_WYKAZ_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str13 = this.Table.tableDefVat_WYKAZ.Empty_Name_7;
                this.EdittableDefVat_WYKAZ_Empty_Name_7.SetTextIfDifferent((str13));
                EdittableDefVat_WYKAZ_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str14 = this.Table.tableDefVat_WYKAZ.Empty_Name_8;
                this.EdittableDefVat_WYKAZ_Empty_Name_8.SetTextIfDifferent((str14));
                EdittableDefVat_WYKAZ_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str15 = this.Table.tableDefVat_WYKAZ.Empty_Name_9;
                this.EdittableDefVat_WYKAZ_Empty_Name_9.SetTextIfDifferent((str15));
                EdittableDefVat_WYKAZ_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str16 = this.Table.tableDefVat_WYKAZ.Empty_Name_10;
                this.EdittableDefVat_WYKAZ_Empty_Name_10.SetTextIfDifferent((str16));
                EdittableDefVat_WYKAZ_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str17 = this.Table.tableDefVat_WYKAZ.Empty_Name_11;
                this.EdittableDefVat_WYKAZ_Empty_Name_11.SetTextIfDifferent((str17));
                EdittableDefVat_WYKAZ_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str18 = this.Table.tableDefVat_WYKAZ.Empty_Name_12;
                this.EdittableDefVat_WYKAZ_Empty_Name_12.SetTextIfDifferent((str18));
                EdittableDefVat_WYKAZ_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str19 = this.Table.tableDefVat_WYKAZ.Empty_Name_13;
                this.EdittableDefVat_WYKAZ_Empty_Name_13.SetTextIfDifferent((str19));
                EdittableDefVat_WYKAZ_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str20 = this.Table.tableDefVat_WYKAZ.Empty_Name_14;
                this.EdittableDefVat_WYKAZ_Empty_Name_14.SetTextIfDifferent((str20));
                EdittableDefVat_WYKAZ_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str21 = this.Table.tableDefVat_WYKAZ.Empty_Name_15;
                this.EdittableDefVat_WYKAZ_Empty_Name_15.SetTextIfDifferent((str21));
                EdittableDefVat_WYKAZ_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str22 = this.Table.tableDefVat_WYKAZ.Empty_Name_16;
                this.EdittableDefVat_WYKAZ_Empty_Name_16.SetTextIfDifferent((str22));
                EdittableDefVat_WYKAZ_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str23 = this.Table.tableDefVat_WYKAZ.Empty_Name_17;
                this.EdittableDefVat_WYKAZ_Empty_Name_17.SetTextIfDifferent((str23));
                EdittableDefVat_WYKAZ_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str24 = this.Table.tableDefVat_WYKAZ.Empty_Name_18;
                this.EdittableDefVat_WYKAZ_Empty_Name_18.SetTextIfDifferent((str24));
                EdittableDefVat_WYKAZ_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str25 = this.Table.tableDefVat_WYKAZ.Empty_Name_19;
                this.EdittableDefVat_WYKAZ_Empty_Name_19.SetTextIfDifferent((str25));
                EdittableDefVat_WYKAZ_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str26 = this.Table.tableDefVat_WYKAZ.Empty_Name_20;
                this.EdittableDefVat_WYKAZ_Empty_Name_20.SetTextIfDifferent((str26));
                EdittableDefVat_WYKAZ_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str27 = this.Table.tableDefVat_WYKAZ.Empty_Name_21;
                this.EdittableDefVat_WYKAZ_Empty_Name_21.SetTextIfDifferent((str27));
                EdittableDefVat_WYKAZ_Empty_Name_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str28 = this.Table.tableDefVat_WYKAZ.Empty_Name_22;
                this.EdittableDefVat_WYKAZ_Empty_Name_22.SetTextIfDifferent((str28));
                EdittableDefVat_WYKAZ_Empty_Name_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str29 = this.Table.tableDefVat_WYKAZ.Empty_Name_23;
                this.EdittableDefVat_WYKAZ_Empty_Name_23.SetTextIfDifferent((str29));
                EdittableDefVat_WYKAZ_Empty_Name_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str30 = this.Table.tableDefVat_WYKAZ.Empty_Name_24;
                this.EdittableDefVat_WYKAZ_Empty_Name_24.SetTextIfDifferent((str30));
                EdittableDefVat_WYKAZ_Empty_Name_25.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str31 = this.Table.tableDefVat_WYKAZ.Empty_Name_25;
                this.EdittableDefVat_WYKAZ_Empty_Name_25.SetTextIfDifferent((str31));
                EdittableDefVat_WYKAZ_Empty_Name_26.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str32 = this.Table.tableDefVat_WYKAZ.Empty_Name_26;
                this.EdittableDefVat_WYKAZ_Empty_Name_26.SetTextIfDifferent((str32));
                EdittableDefVat_WYKAZ_Empty_Name_27.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str33 = this.Table.tableDefVat_WYKAZ.Empty_Name_27;
                this.EdittableDefVat_WYKAZ_Empty_Name_27.SetTextIfDifferent((str33));
                EdittableDefVat_WYKAZ_Empty_Name_28.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str34 = this.Table.tableDefVat_WYKAZ.Empty_Name_28;
                this.EdittableDefVat_WYKAZ_Empty_Name_28.SetTextIfDifferent((str34));
                EdittableDefVat_WYKAZ_Empty_Name_29.ReadOnly = parentTask.executionControl.IsSelectMode;
                string str35 = this.Table.tableDefVat_WYKAZ.Empty_Name_29;
                this.EdittableDefVat_WYKAZ_Empty_Name_29.SetTextIfDifferent((str35));
                // Visible is set last, after all 36 editors hold the record's values and ReadOnly
                // flags.
                this.Visible = true;
            }
            else
            {
                // There is no record for this index. The row is hidden, but its editors keep their
                // earlier text and ReadOnly states.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Switches the row between its selected and unselected look by restyling all 38 border
        /// labels: FixedSingle when selected, Fixed3D otherwise, which is also the starting style
        /// from InitializeComponent. Selecting can also move focus to the row; deselecting never
        /// does.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus is moved only while the parent task already contains focus. Visible is set
                // first because InitializeData may have hidden the row, and a hidden WinForms
                // control cannot take focus.
                if (parentTask.ContainsFocus) 
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // Selected look: single-line borders on the top and bottom lines and on all 36
                // separators.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel73.BorderStyle = BorderStyle.FixedSingle;
                borderLabel74.BorderStyle = BorderStyle.FixedSingle;
                borderLabel75.BorderStyle = BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = BorderStyle.FixedSingle;
                borderLabel88.BorderStyle = BorderStyle.FixedSingle;
                borderLabel89.BorderStyle = BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = BorderStyle.FixedSingle;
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
            }
            else
            {
                // Unselected look: Fixed3D on the same 38 labels. This branch does not touch
                // parentTask, so it runs even before Table is assigned.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel73.BorderStyle = BorderStyle.Fixed3D;
                borderLabel74.BorderStyle = BorderStyle.Fixed3D;
                borderLabel75.BorderStyle = BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = BorderStyle.Fixed3D;
                borderLabel88.BorderStyle = BorderStyle.Fixed3D;
                borderLabel89.BorderStyle = BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = BorderStyle.Fixed3D;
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
            }
        }

        /// <summary>
        /// Enter handler for Symbol. Every editor's Enter handler follows this shape: record the
        /// entered editor as executionControl.CurrentControl, then set the status line if
        /// HasControlChanged reports a change. For Symbol the message is an empty string.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Symbol_Enter(object sender, EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is asked, so the check runs with
            // the newly entered editor already recorded.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The message goes through the static FormStack.Stack, so it changes the main
                // status line rather than anything in this row.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Symbol. Every editor's Validated handler has the same three steps:
        /// copy the edit into the task's record when the four guard checks allow it, update
        /// previous and current control, then run the flow.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Symbol_Validated(object sender, EventArgs e)
        {
            // All four checks must pass before anything is written: BindControls is on, the editor
            // is enabled, it is not read-only (never true in select mode after InitializeData),
            // and it reports IsUserModified.
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Symbol.Enabled && !this.EdittableDefVat_WYKAZ_Symbol.ReadOnly && this.EdittableDefVat_WYKAZ_Symbol.IsUserModified)
            {
                // Writes to parentTask.tableDefVat_WYKAZ, while InitializeData reads from
                // Table.tableDefVat_WYKAZ. The Symbol text is stored unchanged.
                this.parentTask.tableDefVat_WYKAZ.Symbol = this.EdittableDefVat_WYKAZ_Symbol.Text;
            }
            // PreviousControl is set to the editor being left even when nothing was written, so
            // the flow is always told which field was exited.
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Symbol;
            // CurrentControl becomes this row's ActiveControl, the control inside the row that now
            // has focus. It is set before ExecuteFlow runs.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the task, the editor just left and the new active control. It
            // runs after the record has been updated, so the flow sees the edited value.
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Nazwa: same CurrentControl update as Symbol, and an empty status message when
        /// the control changed.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Nazwa_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Nazwa, a 30-character field per its mask, is stored exactly as typed, with no range
        /// lookup.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Nazwa_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Nazwa.Enabled && !this.EdittableDefVat_WYKAZ_Nazwa.ReadOnly && this.EdittableDefVat_WYKAZ_Nazwa.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Nazwa = this.EdittableDefVat_WYKAZ_Nazwa.Text;
            }
            // Tracking and flow dispatch identical to the Symbol handler, with Nazwa as the
            // previous control.
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Rodzaj_rejestru, the one-character field at x = 325: records the control and
        /// sets an empty status message.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Rodzaj_rejestru_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Unlike Symbol and Nazwa, Rodzaj_rejestru does not store the typed text directly; it
        /// stores the string FindRangedText returns.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Rodzaj_rejestru_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.Enabled && !this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.ReadOnly && this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.IsUserModified)
            {
                // FindRangedText receives three arguments: the typed text, the record's current
                // Rodzaj_rejestru and range_Rodzaj_rejestru. Whatever string it returns is what
                // gets stored.
                string str1 = Common.FindRangedText(this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.Text, this.parentTask.tableDefVat_WYKAZ.Rodzaj_rejestru, this.parentTask.tableDefVat_WYKAZ.range_Rodzaj_rejestru);
                this.parentTask.tableDefVat_WYKAZ.Rodzaj_rejestru = str1;
                // The returned string also replaces the editor's text, so after leaving the field
                // the editor shows exactly the value held in the record.
                this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.Text = str1;
            }
            // Tracking and flow dispatch run after the normalized value is in place, on both the
            // write path and the skip path.
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Rodzaj_rejestru;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Komentarz: records the control and sets an empty status message.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Komentarz_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Komentarz, a 30-character field like Nazwa, is copied into the record as typed.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Komentarz_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Komentarz.Enabled && !this.EdittableDefVat_WYKAZ_Komentarz.ReadOnly && this.EdittableDefVat_WYKAZ_Komentarz.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Komentarz = this.EdittableDefVat_WYKAZ_Komentarz.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Komentarz;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Ile_wierszy. sender is the NumberEditor itself, cast only to Control.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Ile_wierszy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The guard reads Enabled, ReadOnly and IsUserModified through the TextEditor cast. Value
        /// itself comes from the NumberEditor.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Ile_wierszy_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableDefVat_WYKAZ_Ile_wierszy).Enabled && !((TextEditor)this.EdittableDefVat_WYKAZ_Ile_wierszy).ReadOnly && ((TextEditor)this.EdittableDefVat_WYKAZ_Ile_wierszy).IsUserModified)
            {
                // The (int) cast of a decimal drops the fraction toward zero, so 12.9 is stored as
                // 12. The editor's range of 0 to 99999 keeps the result well inside int.
                this.parentTask.tableDefVat_WYKAZ.Ile_wierszy = (int) this.EdittableDefVat_WYKAZ_Ile_wierszy.Value;
            }
            // PreviousControl is the NumberEditor field itself; the flow receives it as a Control.
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Ile_wierszy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Czy_DEFAULT_dla_S_Z: records the control and sets an empty status message.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A one-character field normalized through FindRangedText, like Rodzaj_rejestru.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.Enabled && !this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.ReadOnly && this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.IsUserModified)
            {
                // The current value and the range both come from the record's
                // Czy_DEFAULT_dla_S_Z_String and range_Czy_DEFAULT_dla_S_Z, and the result is
                // written to the same _String member.
                string str1 = Common.FindRangedText(this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.Text, this.parentTask.tableDefVat_WYKAZ.Czy_DEFAULT_dla_S_Z_String, this.parentTask.tableDefVat_WYKAZ.range_Czy_DEFAULT_dla_S_Z);
                this.parentTask.tableDefVat_WYKAZ.Czy_DEFAULT_dla_S_Z_String = str1;
                // The editor is overwritten with the stored result, so it never keeps text that
                // differs from the record after validation.
                this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.Text = str1;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the first Tak_Nie_P editor, at x = 819 with TabIndex 7.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Instead of clearing the status line, it shows the fixed text "Tak,Nie lub puste
                // dla Nie" whenever HasControlChanged reports a change. The same text is used by
                // all five Tak_Nie_P editors.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated for the Empty_Name sub-object's Tak_Nie_P field.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.IsUserModified)
            {
                // The current value and range_Tak_Nie_P both come from the Empty_Name sub-object,
                // and the result goes to its Tak_Nie_P_String.
                string str1 = Common.FindRangedText(this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.Text, this.parentTask.tableDefVat_WYKAZ.Empty_Name.Tak_Nie_P_String, this.parentTask.tableDefVat_WYKAZ.Empty_Name.range_Tak_Nie_P);
                this.parentTask.tableDefVat_WYKAZ.Empty_Name.Tak_Nie_P_String = str1;
                // The editor is rewritten with the stored string, as for the other ranged fields.
                this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.Text = str1;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Empty_Name_1 Tak_Nie_P editor (x = 846, TabIndex 8); it shows the same
        /// fixed hint text.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated for Empty_Name_1.Tak_Nie_P_String: ranged through that sub-object's own
        /// range_Tak_Nie_P.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.IsUserModified)
            {
                // Reads and writes only Empty_Name_1; the other sub-objects are untouched, even
                // though their editors look identical.
                string str1 = Common.FindRangedText(this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.Text, this.parentTask.tableDefVat_WYKAZ.Empty_Name_1.Tak_Nie_P_String, this.parentTask.tableDefVat_WYKAZ.Empty_Name_1.range_Tak_Nie_P);
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_1.Tak_Nie_P_String = str1;
                this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.Text = str1;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Empty_Name_2 Tak_Nie_P editor (x = 874, TabIndex 9), with the same hint
        /// text.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated for Empty_Name_2.Tak_Nie_P_String, normalized with
        /// Empty_Name_2.range_Tak_Nie_P.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.IsUserModified)
            {
                string str1 = Common.FindRangedText(this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.Text, this.parentTask.tableDefVat_WYKAZ.Empty_Name_2.Tak_Nie_P_String, this.parentTask.tableDefVat_WYKAZ.Empty_Name_2.range_Tak_Nie_P);
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_2.Tak_Nie_P_String = str1;
                // The editor is overwritten with the stored result.
                this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.Text = str1;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Empty_Name_3 Tak_Nie_P editor (x = 901, TabIndex 10), with the same hint
        /// text.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated for Empty_Name_3.Tak_Nie_P_String, normalized with that sub-object's
        /// range_Tak_Nie_P.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.IsUserModified)
            {
                string str1 = Common.FindRangedText(this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.Text, this.parentTask.tableDefVat_WYKAZ.Empty_Name_3.Tak_Nie_P_String, this.parentTask.tableDefVat_WYKAZ.Empty_Name_3.range_Tak_Nie_P);
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_3.Tak_Nie_P_String = str1;
                this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.Text = str1;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the last Tak_Nie_P editor, Empty_Name_4 (x = 929, TabIndex 11), with the same
        /// hint text.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated for Empty_Name_4.Tak_Nie_P_String. This is the last ranged field; the editors
        /// after it store text as typed.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.IsUserModified)
            {
                string str1 = Common.FindRangedText(this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.Text, this.parentTask.tableDefVat_WYKAZ.Empty_Name_4.Tak_Nie_P_String, this.parentTask.tableDefVat_WYKAZ.Empty_Name_4.range_Tak_Nie_P);
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_4.Tak_Nie_P_String = str1;
                this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.Text = str1;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_5: back to an empty status message when the control changed.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_5 (one character, x = 956, TabIndex 12) is copied into the record as typed.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_5.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_5.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_5.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_5 = this.EdittableDefVat_WYKAZ_Empty_Name_5.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_6: empty status message on a control change.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_6 (one character, x = 984) is stored without any range lookup.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_6_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_6.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_6.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_6.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_6 = this.EdittableDefVat_WYKAZ_Empty_Name_6.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_6;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_7: records the control and sets an empty status message.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_7 (one character, TabIndex 14) is copied straight into the record.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_7_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_7.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_7.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_7.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_7 = this.EdittableDefVat_WYKAZ_Empty_Name_7.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_7;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_8: same empty status message.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_8_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_8 (one character, x = 1039) is stored as typed.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_8_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_8.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_8.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_8.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_8 = this.EdittableDefVat_WYKAZ_Empty_Name_8.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_8;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_9: empty status message on a control change.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_9_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_9 (one character, TabIndex 16) is copied straight into the record.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_9_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_9.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_9.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_9.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_9 = this.EdittableDefVat_WYKAZ_Empty_Name_9.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_9;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_10: records the control and sets an empty status message.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_10_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_10 (one character, x = 1094) is stored as typed.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_10_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_10.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_10.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_10.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_10 = this.EdittableDefVat_WYKAZ_Empty_Name_10.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_10;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_11: same empty status message.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_11_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_11 (one character, TabIndex 18) is copied into the record unchanged.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_11_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_11.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_11.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_11.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_11 = this.EdittableDefVat_WYKAZ_Empty_Name_11.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_11;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_12: empty status message on a control change.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_12_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_12 (one character, x = 1149) is stored as typed.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_12_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_12.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_12.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_12.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_12 = this.EdittableDefVat_WYKAZ_Empty_Name_12.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_12;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_13: records the control and sets an empty status message.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_13_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_13 (one character, TabIndex 20) is copied straight into the record.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_13_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_13.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_13.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_13.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_13 = this.EdittableDefVat_WYKAZ_Empty_Name_13.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_13;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_14, the last of the one-character fields.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_14_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_14 (x = 1204, TabIndex 21) is stored as typed.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_14_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_14.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_14.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_14.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_14 = this.EdittableDefVat_WYKAZ_Empty_Name_14.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_14;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_15, the first five-character field.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_15_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_15 (five characters, x = 1231, 40 pixels wide) is copied into the record
        /// unchanged.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_15_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_15.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_15.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_15.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_15 = this.EdittableDefVat_WYKAZ_Empty_Name_15.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_15;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_16: empty status message on a control change.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_16_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_16 (five characters, x = 1281) is stored as typed.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_16_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_16.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_16.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_16.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_16 = this.EdittableDefVat_WYKAZ_Empty_Name_16.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_16;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_17: records the control and sets an empty status message.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_17_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_17 (five characters, TabIndex 24) is copied straight into the record.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_17_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_17.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_17.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_17.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_17 = this.EdittableDefVat_WYKAZ_Empty_Name_17.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_17;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_18: same empty status message.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_18_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_18 (five characters, x = 1381) is stored as typed.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_18_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_18.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_18.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_18.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_18 = this.EdittableDefVat_WYKAZ_Empty_Name_18.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_18;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_19, the last five-character field.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_19_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_19 (x = 1431, TabIndex 26) is copied into the record unchanged.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_19_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_19.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_19.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_19.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_19 = this.EdittableDefVat_WYKAZ_Empty_Name_19.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_19;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_20, the first of the 20-character fields.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_20_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_20 (20 characters, x = 1481, 145 pixels wide) is stored as typed.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_20_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_20.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_20.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_20.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_20 = this.EdittableDefVat_WYKAZ_Empty_Name_20.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_20;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_21: empty status message on a control change.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_21_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_21 (20 characters, x = 1636) is copied straight into the record.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_21_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_21.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_21.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_21.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_21 = this.EdittableDefVat_WYKAZ_Empty_Name_21.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_21;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_22: records the control and sets an empty status message.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_22_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_22 (20 characters, TabIndex 29) is stored as typed.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_22_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_22.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_22.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_22.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_22 = this.EdittableDefVat_WYKAZ_Empty_Name_22.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_22;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_23: same empty status message.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_23_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_23 (20 characters, x = 1946) is copied into the record unchanged.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_23_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_23.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_23.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_23.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_23 = this.EdittableDefVat_WYKAZ_Empty_Name_23.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_23;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_24, the last 20-character field.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_24_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_24 (x = 2101, TabIndex 31) is stored as typed.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_24_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_24.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_24.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_24.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_24 = this.EdittableDefVat_WYKAZ_Empty_Name_24.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_24;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_25, the first of the 50-character fields.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_25_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_25 (50 characters, x = 2256, 355 pixels wide) is copied straight into the
        /// record.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_25_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_25.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_25.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_25.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_25 = this.EdittableDefVat_WYKAZ_Empty_Name_25.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_25;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_26: empty status message on a control change.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_26_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_26 (50 characters, x = 2621) is stored as typed.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_26_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_26.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_26.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_26.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_26 = this.EdittableDefVat_WYKAZ_Empty_Name_26.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_26;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_27: records the control and sets an empty status message.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_27_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_27 (50 characters, TabIndex 34) is copied into the record unchanged.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_27_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_27.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_27.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_27.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_27 = this.EdittableDefVat_WYKAZ_Empty_Name_27.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_27;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_28: same empty status message.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_28_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_28 (50 characters, x = 3351) is stored as typed.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_28_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_28.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_28.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_28.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_28 = this.EdittableDefVat_WYKAZ_Empty_Name_28.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_28;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_29, the rightmost editor and the last tab stop (TabIndex 36).
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_29_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_29 is copied as typed. With x = 3716 and width 355 it ends at 4071, inside
        /// the row's 4098-pixel width.
        /// </summary>
        private void EdittableDefVat_WYKAZ_Empty_Name_29_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableDefVat_WYKAZ_Empty_Name_29.Enabled && !this.EdittableDefVat_WYKAZ_Empty_Name_29.ReadOnly && this.EdittableDefVat_WYKAZ_Empty_Name_29.IsUserModified)
            {
                this.parentTask.tableDefVat_WYKAZ.Empty_Name_29 = this.EdittableDefVat_WYKAZ_Empty_Name_29.Text;
            }
            // Like every handler, it finishes by handing the editor just left and the row's active
            // control to ExecuteFlow.
            parentTask.executionControl.PreviousControl = this.EdittableDefVat_WYKAZ_Empty_Name_29;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Creates the 36 editors and gives each the same colors, flat border and font, its own
        /// Location and Mask, ReadOnly = true and TabIndex 1 to 36, then wires its Enter and
        /// Validated handlers. It then adds the 38 border labels and, after them, the editors. The
        /// column positions are fixed numbers: separator 74 is at x = 95, Nazwa starts at 100 and
        /// is 215 wide, so it ends at 315, just before separator 75 at 320. The row's size and its
        /// own Enter handler are set last, inside the SuspendLayout/ResumeLayout pair.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableDefVat_WYKAZ_Symbol = new TextEditor();
            this.EdittableDefVat_WYKAZ_Nazwa = new TextEditor();
            this.EdittableDefVat_WYKAZ_Rodzaj_rejestru = new TextEditor();
            this.EdittableDefVat_WYKAZ_Komentarz = new TextEditor();
            this.EdittableDefVat_WYKAZ_Ile_wierszy = new NumberEditor();
            this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_5 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_6 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_7 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_8 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_9 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_10 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_11 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_12 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_13 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_14 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_15 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_16 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_17 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_18 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_19 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_20 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_21 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_22 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_23 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_24 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_25 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_26 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_27 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_28 = new TextEditor();
            this.EdittableDefVat_WYKAZ_Empty_Name_29 = new TextEditor();
            this.SuspendLayout();
            // 
            // EdittableDefVat_WYKAZ_Symbol
            // 
            this.EdittableDefVat_WYKAZ_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Symbol.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Symbol.Location = new System.Drawing.Point(5, 3);
            this.EdittableDefVat_WYKAZ_Symbol.Mask = "UUUUUUUUUU";
            this.EdittableDefVat_WYKAZ_Symbol.Name = "EdittableDefVat_WYKAZ_Symbol";
            this.EdittableDefVat_WYKAZ_Symbol.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Symbol.Size = new System.Drawing.Size(85, 13);
            this.EdittableDefVat_WYKAZ_Symbol.TabIndex = 1;
            this.EdittableDefVat_WYKAZ_Symbol.TabStop = true;
            this.EdittableDefVat_WYKAZ_Symbol.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Symbol_Enter);
            this.EdittableDefVat_WYKAZ_Symbol.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Symbol_Validated);
            // 
            // EdittableDefVat_WYKAZ_Nazwa
            // 
            this.EdittableDefVat_WYKAZ_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Nazwa.Location = new System.Drawing.Point(100, 3);
            this.EdittableDefVat_WYKAZ_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefVat_WYKAZ_Nazwa.Name = "EdittableDefVat_WYKAZ_Nazwa";
            this.EdittableDefVat_WYKAZ_Nazwa.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Nazwa.Size = new System.Drawing.Size(215, 13);
            this.EdittableDefVat_WYKAZ_Nazwa.TabIndex = 2;
            this.EdittableDefVat_WYKAZ_Nazwa.TabStop = true;
            this.EdittableDefVat_WYKAZ_Nazwa.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Nazwa_Enter);
            this.EdittableDefVat_WYKAZ_Nazwa.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Nazwa_Validated);
            // 
            // EdittableDefVat_WYKAZ_Rodzaj_rejestru
            // 
            this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.Location = new System.Drawing.Point(325, 3);
            this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.Mask = "U";
            this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.Name = "EdittableDefVat_WYKAZ_Rodzaj_rejestru";
            this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.TabIndex = 3;
            this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.TabStop = true;
            this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Rodzaj_rejestru_Enter);
            this.EdittableDefVat_WYKAZ_Rodzaj_rejestru.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Rodzaj_rejestru_Validated);
            // 
            // EdittableDefVat_WYKAZ_Komentarz
            // 
            this.EdittableDefVat_WYKAZ_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Komentarz.Location = new System.Drawing.Point(410, 3);
            this.EdittableDefVat_WYKAZ_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefVat_WYKAZ_Komentarz.Name = "EdittableDefVat_WYKAZ_Komentarz";
            this.EdittableDefVat_WYKAZ_Komentarz.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Komentarz.Size = new System.Drawing.Size(215, 13);
            this.EdittableDefVat_WYKAZ_Komentarz.TabIndex = 4;
            this.EdittableDefVat_WYKAZ_Komentarz.TabStop = true;
            this.EdittableDefVat_WYKAZ_Komentarz.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Komentarz_Enter);
            this.EdittableDefVat_WYKAZ_Komentarz.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Komentarz_Validated);
            // 
            // EdittableDefVat_WYKAZ_Ile_wierszy
            // 
            ((TextEditor)(this.EdittableDefVat_WYKAZ_Ile_wierszy)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)(this.EdittableDefVat_WYKAZ_Ile_wierszy)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((TextEditor)(this.EdittableDefVat_WYKAZ_Ile_wierszy)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((TextEditor)(this.EdittableDefVat_WYKAZ_Ile_wierszy)).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Ile_wierszy.Location = new System.Drawing.Point(635, 3);
            this.EdittableDefVat_WYKAZ_Ile_wierszy.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.EdittableDefVat_WYKAZ_Ile_wierszy.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDefVat_WYKAZ_Ile_wierszy.Name = "EdittableDefVat_WYKAZ_Ile_wierszy";
            ((TextEditor)(this.EdittableDefVat_WYKAZ_Ile_wierszy)).ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Ile_wierszy.Size = new System.Drawing.Size(40, 13);
            this.EdittableDefVat_WYKAZ_Ile_wierszy.TabIndex = 5;
            ((TextEditor)(this.EdittableDefVat_WYKAZ_Ile_wierszy)).TabStop = true;
            ((TextEditor)(this.EdittableDefVat_WYKAZ_Ile_wierszy)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefVat_WYKAZ_Ile_wierszy.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Ile_wierszy_Enter);
            this.EdittableDefVat_WYKAZ_Ile_wierszy.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Ile_wierszy_Validated);
            // 
            // EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z
            // 
            this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.Location = new System.Drawing.Point(698, 3);
            this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.Mask = "X";
            this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.Name = "EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z";
            this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.TabIndex = 6;
            this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.TabStop = true;
            this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z_Enter);
            this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.Location = new System.Drawing.Point(819, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.Mask = "X";
            this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.Name = "EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P";
            this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.TabIndex = 7;
            this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.Location = new System.Drawing.Point(846, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.Mask = "X";
            this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.Name = "EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P";
            this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.TabIndex = 8;
            this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.Location = new System.Drawing.Point(874, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.Mask = "X";
            this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.Name = "EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P";
            this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.TabIndex = 9;
            this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.Location = new System.Drawing.Point(901, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.Mask = "X";
            this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.Name = "EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P";
            this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.TabIndex = 10;
            this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.Location = new System.Drawing.Point(929, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.Mask = "X";
            this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.Name = "EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P";
            this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.TabIndex = 11;
            this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_5
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_5.Location = new System.Drawing.Point(956, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_5.Mask = "X";
            this.EdittableDefVat_WYKAZ_Empty_Name_5.Name = "EdittableDefVat_WYKAZ_Empty_Name_5";
            this.EdittableDefVat_WYKAZ_Empty_Name_5.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_5.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_5.TabIndex = 12;
            this.EdittableDefVat_WYKAZ_Empty_Name_5.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_5.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_5_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_5.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_5_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_6
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_6.Location = new System.Drawing.Point(984, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_6.Mask = "X";
            this.EdittableDefVat_WYKAZ_Empty_Name_6.Name = "EdittableDefVat_WYKAZ_Empty_Name_6";
            this.EdittableDefVat_WYKAZ_Empty_Name_6.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_6.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_6.TabIndex = 13;
            this.EdittableDefVat_WYKAZ_Empty_Name_6.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_6.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_6_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_6.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_6_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_7
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_7.Location = new System.Drawing.Point(1011, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_7.Mask = "X";
            this.EdittableDefVat_WYKAZ_Empty_Name_7.Name = "EdittableDefVat_WYKAZ_Empty_Name_7";
            this.EdittableDefVat_WYKAZ_Empty_Name_7.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_7.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_7.TabIndex = 14;
            this.EdittableDefVat_WYKAZ_Empty_Name_7.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_7.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_7_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_7.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_7_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_8
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_8.Location = new System.Drawing.Point(1039, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_8.Mask = "X";
            this.EdittableDefVat_WYKAZ_Empty_Name_8.Name = "EdittableDefVat_WYKAZ_Empty_Name_8";
            this.EdittableDefVat_WYKAZ_Empty_Name_8.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_8.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_8.TabIndex = 15;
            this.EdittableDefVat_WYKAZ_Empty_Name_8.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_8.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_8_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_8.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_8_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_9
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_9.Location = new System.Drawing.Point(1066, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_9.Mask = "X";
            this.EdittableDefVat_WYKAZ_Empty_Name_9.Name = "EdittableDefVat_WYKAZ_Empty_Name_9";
            this.EdittableDefVat_WYKAZ_Empty_Name_9.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_9.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_9.TabIndex = 16;
            this.EdittableDefVat_WYKAZ_Empty_Name_9.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_9.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_9_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_9.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_9_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_10
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_10.Location = new System.Drawing.Point(1094, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_10.Mask = "X";
            this.EdittableDefVat_WYKAZ_Empty_Name_10.Name = "EdittableDefVat_WYKAZ_Empty_Name_10";
            this.EdittableDefVat_WYKAZ_Empty_Name_10.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_10.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_10.TabIndex = 17;
            this.EdittableDefVat_WYKAZ_Empty_Name_10.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_10.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_10_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_10.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_10_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_11
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_11.Location = new System.Drawing.Point(1121, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_11.Mask = "X";
            this.EdittableDefVat_WYKAZ_Empty_Name_11.Name = "EdittableDefVat_WYKAZ_Empty_Name_11";
            this.EdittableDefVat_WYKAZ_Empty_Name_11.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_11.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_11.TabIndex = 18;
            this.EdittableDefVat_WYKAZ_Empty_Name_11.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_11.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_11_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_11.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_11_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_12
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_12.Location = new System.Drawing.Point(1149, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_12.Mask = "X";
            this.EdittableDefVat_WYKAZ_Empty_Name_12.Name = "EdittableDefVat_WYKAZ_Empty_Name_12";
            this.EdittableDefVat_WYKAZ_Empty_Name_12.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_12.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_12.TabIndex = 19;
            this.EdittableDefVat_WYKAZ_Empty_Name_12.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_12.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_12_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_12.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_12_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_13
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_13.Location = new System.Drawing.Point(1176, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_13.Mask = "X";
            this.EdittableDefVat_WYKAZ_Empty_Name_13.Name = "EdittableDefVat_WYKAZ_Empty_Name_13";
            this.EdittableDefVat_WYKAZ_Empty_Name_13.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_13.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_13.TabIndex = 20;
            this.EdittableDefVat_WYKAZ_Empty_Name_13.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_13.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_13_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_13.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_13_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_14
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_14.Location = new System.Drawing.Point(1204, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_14.Mask = "X";
            this.EdittableDefVat_WYKAZ_Empty_Name_14.Name = "EdittableDefVat_WYKAZ_Empty_Name_14";
            this.EdittableDefVat_WYKAZ_Empty_Name_14.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_14.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_14.TabIndex = 21;
            this.EdittableDefVat_WYKAZ_Empty_Name_14.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_14.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_14_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_14.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_14_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_15
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_15.Location = new System.Drawing.Point(1231, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_15.Mask = "XXXXX";
            this.EdittableDefVat_WYKAZ_Empty_Name_15.Name = "EdittableDefVat_WYKAZ_Empty_Name_15";
            this.EdittableDefVat_WYKAZ_Empty_Name_15.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_15.Size = new System.Drawing.Size(40, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_15.TabIndex = 22;
            this.EdittableDefVat_WYKAZ_Empty_Name_15.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_15.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_15_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_15.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_15_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_16
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_16.Location = new System.Drawing.Point(1281, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_16.Mask = "XXXXX";
            this.EdittableDefVat_WYKAZ_Empty_Name_16.Name = "EdittableDefVat_WYKAZ_Empty_Name_16";
            this.EdittableDefVat_WYKAZ_Empty_Name_16.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_16.Size = new System.Drawing.Size(40, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_16.TabIndex = 23;
            this.EdittableDefVat_WYKAZ_Empty_Name_16.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_16.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_16_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_16.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_16_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_17
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_17.Location = new System.Drawing.Point(1331, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_17.Mask = "XXXXX";
            this.EdittableDefVat_WYKAZ_Empty_Name_17.Name = "EdittableDefVat_WYKAZ_Empty_Name_17";
            this.EdittableDefVat_WYKAZ_Empty_Name_17.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_17.Size = new System.Drawing.Size(40, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_17.TabIndex = 24;
            this.EdittableDefVat_WYKAZ_Empty_Name_17.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_17.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_17_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_17.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_17_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_18
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_18.Location = new System.Drawing.Point(1381, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_18.Mask = "XXXXX";
            this.EdittableDefVat_WYKAZ_Empty_Name_18.Name = "EdittableDefVat_WYKAZ_Empty_Name_18";
            this.EdittableDefVat_WYKAZ_Empty_Name_18.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_18.Size = new System.Drawing.Size(40, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_18.TabIndex = 25;
            this.EdittableDefVat_WYKAZ_Empty_Name_18.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_18.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_18_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_18.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_18_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_19
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_19.Location = new System.Drawing.Point(1431, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_19.Mask = "XXXXX";
            this.EdittableDefVat_WYKAZ_Empty_Name_19.Name = "EdittableDefVat_WYKAZ_Empty_Name_19";
            this.EdittableDefVat_WYKAZ_Empty_Name_19.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_19.Size = new System.Drawing.Size(40, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_19.TabIndex = 26;
            this.EdittableDefVat_WYKAZ_Empty_Name_19.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_19.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_19_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_19.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_19_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_20
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_20.Location = new System.Drawing.Point(1481, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_20.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefVat_WYKAZ_Empty_Name_20.Name = "EdittableDefVat_WYKAZ_Empty_Name_20";
            this.EdittableDefVat_WYKAZ_Empty_Name_20.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_20.Size = new System.Drawing.Size(145, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_20.TabIndex = 27;
            this.EdittableDefVat_WYKAZ_Empty_Name_20.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_20.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_20_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_20.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_20_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_21
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_21.Location = new System.Drawing.Point(1636, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_21.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefVat_WYKAZ_Empty_Name_21.Name = "EdittableDefVat_WYKAZ_Empty_Name_21";
            this.EdittableDefVat_WYKAZ_Empty_Name_21.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_21.Size = new System.Drawing.Size(145, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_21.TabIndex = 28;
            this.EdittableDefVat_WYKAZ_Empty_Name_21.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_21.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_21_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_21.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_21_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_22
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_22.Location = new System.Drawing.Point(1791, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_22.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefVat_WYKAZ_Empty_Name_22.Name = "EdittableDefVat_WYKAZ_Empty_Name_22";
            this.EdittableDefVat_WYKAZ_Empty_Name_22.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_22.Size = new System.Drawing.Size(145, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_22.TabIndex = 29;
            this.EdittableDefVat_WYKAZ_Empty_Name_22.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_22.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_22_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_22.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_22_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_23
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_23.Location = new System.Drawing.Point(1946, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_23.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefVat_WYKAZ_Empty_Name_23.Name = "EdittableDefVat_WYKAZ_Empty_Name_23";
            this.EdittableDefVat_WYKAZ_Empty_Name_23.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_23.Size = new System.Drawing.Size(145, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_23.TabIndex = 30;
            this.EdittableDefVat_WYKAZ_Empty_Name_23.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_23.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_23_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_23.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_23_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_24
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_24.Location = new System.Drawing.Point(2101, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_24.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefVat_WYKAZ_Empty_Name_24.Name = "EdittableDefVat_WYKAZ_Empty_Name_24";
            this.EdittableDefVat_WYKAZ_Empty_Name_24.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_24.Size = new System.Drawing.Size(145, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_24.TabIndex = 31;
            this.EdittableDefVat_WYKAZ_Empty_Name_24.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_24.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_24_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_24.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_24_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_25
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_25.Location = new System.Drawing.Point(2256, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_25.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefVat_WYKAZ_Empty_Name_25.Name = "EdittableDefVat_WYKAZ_Empty_Name_25";
            this.EdittableDefVat_WYKAZ_Empty_Name_25.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_25.Size = new System.Drawing.Size(355, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_25.TabIndex = 32;
            this.EdittableDefVat_WYKAZ_Empty_Name_25.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_25.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_25_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_25.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_25_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_26
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_26.Location = new System.Drawing.Point(2621, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_26.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefVat_WYKAZ_Empty_Name_26.Name = "EdittableDefVat_WYKAZ_Empty_Name_26";
            this.EdittableDefVat_WYKAZ_Empty_Name_26.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_26.Size = new System.Drawing.Size(355, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_26.TabIndex = 33;
            this.EdittableDefVat_WYKAZ_Empty_Name_26.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_26.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_26_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_26.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_26_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_27
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_27.Location = new System.Drawing.Point(2986, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_27.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefVat_WYKAZ_Empty_Name_27.Name = "EdittableDefVat_WYKAZ_Empty_Name_27";
            this.EdittableDefVat_WYKAZ_Empty_Name_27.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_27.Size = new System.Drawing.Size(355, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_27.TabIndex = 34;
            this.EdittableDefVat_WYKAZ_Empty_Name_27.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_27.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_27_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_27.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_27_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_28
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_28.Location = new System.Drawing.Point(3351, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_28.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefVat_WYKAZ_Empty_Name_28.Name = "EdittableDefVat_WYKAZ_Empty_Name_28";
            this.EdittableDefVat_WYKAZ_Empty_Name_28.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_28.Size = new System.Drawing.Size(355, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_28.TabIndex = 35;
            this.EdittableDefVat_WYKAZ_Empty_Name_28.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_28.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_28_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_28.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_28_Validated);
            // 
            // EdittableDefVat_WYKAZ_Empty_Name_29
            // 
            this.EdittableDefVat_WYKAZ_Empty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_WYKAZ_Empty_Name_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_WYKAZ_Empty_Name_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefVat_WYKAZ_Empty_Name_29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_WYKAZ_Empty_Name_29.Location = new System.Drawing.Point(3716, 3);
            this.EdittableDefVat_WYKAZ_Empty_Name_29.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefVat_WYKAZ_Empty_Name_29.Name = "EdittableDefVat_WYKAZ_Empty_Name_29";
            this.EdittableDefVat_WYKAZ_Empty_Name_29.ReadOnly = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_29.Size = new System.Drawing.Size(355, 13);
            this.EdittableDefVat_WYKAZ_Empty_Name_29.TabIndex = 36;
            this.EdittableDefVat_WYKAZ_Empty_Name_29.TabStop = true;
            this.EdittableDefVat_WYKAZ_Empty_Name_29.Enter += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_29_Enter);
            this.EdittableDefVat_WYKAZ_Empty_Name_29.Validated += new System.EventHandler(this.EdittableDefVat_WYKAZ_Empty_Name_29_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(4098, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabelTop);

            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(4098, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabelBottom);

            // 
            // borderLabel73
            // 
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(0, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 20);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(95, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 20);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(320, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(405, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(630, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(692, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            // 
            // borderLabel79
            // 
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(814, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            // 
            // borderLabel80
            // 
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(841, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            // 
            // borderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(869, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            // 
            // borderLabel82
            // 
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(896, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            // 
            // borderLabel83
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(924, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            // 
            // borderLabel84
            // 
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(951, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            // 
            // borderLabel85
            // 
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(979, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            // 
            // borderLabel86
            // 
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(1006, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            // 
            // borderLabel87
            // 
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(1034, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            // 
            // borderLabel88
            // 
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(1061, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(1089, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(1116, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(1144, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(1171, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(1199, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(1226, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(1276, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(1326, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(1376, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(1426, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(1476, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            // 
            // borderLabel100
            // 
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(1631, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 20);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            // 
            // borderLabel101
            // 
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(1786, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 20);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            // 
            // borderLabel102
            // 
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(1941, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 20);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            // 
            // borderLabel103
            // 
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(2096, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 20);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            // 
            // borderLabel104
            // 
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(2251, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 20);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            // 
            // borderLabel105
            // 
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(2616, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            // 
            // borderLabel106
            // 
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(2981, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 20);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            // 
            // borderLabel107
            // 
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(3346, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 20);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            // 
            // borderLabel108
            // 
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(3711, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 20);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Symbol);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Nazwa);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Rodzaj_rejestru);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Komentarz);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Ile_wierszy);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Czy_DEFAULT_dla_S_Z);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_Tak_Nie_P);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_1_Tak_Nie_P);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_2_Tak_Nie_P);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_3_Tak_Nie_P);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_4_Tak_Nie_P);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_5);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_6);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_7);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_8);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_9);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_10);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_11);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_12);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_13);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_14);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_15);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_16);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_17);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_18);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_19);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_20);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_21);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_22);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_23);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_24);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_25);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_26);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_27);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_28);
            this.Controls.Add(this.EdittableDefVat_WYKAZ_Empty_Name_29);
            this.Size = new System.Drawing.Size(4098, 20);
            this.Enter += new System.EventHandler(this.Browse_DefVat_WYKAZTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
