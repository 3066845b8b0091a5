// Written from its callers (its table control Browse_Licencja_PARTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// One visible row of the browse grid: 64 text editors placed side by side, one per buffer
    /// field, plus border labels. It shows values from its table's buffer and writes user edits
    /// into the form's buffer. It also tells the form's executionControl which control was left and
    /// which was entered, so the flow can run.
    /// </summary>
    public class Browse_Licencja_PARTableRow : UserControl
    {
        /// <summary>
        /// Editors for Empty_Name_27 to Empty_Name_59 come first, in the same order as every field
        /// list of the form and the table. Each is created, placed and given its two handlers in
        /// InitializeComponent.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_27;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_28;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_29;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_30;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_31;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_32;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_33;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_34;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_35;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_36;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_37;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_38;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_39;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_40;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_41;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_42;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_43;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_44;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_45;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_46;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_47;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_48;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_49;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_50;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_51;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_52;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_53;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_54;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_55;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_56;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_57;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_58;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_59;
        /// <summary>
        /// The four named-field editors follow, between the two Empty_Name groups. The
        /// PROGRAM_IniGet editor gets a string of U characters in its Editor call, while all the
        /// others get X characters.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_PROGRAM_IniGet;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Ilosc_uzytkownikow;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Nr_licencji;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Klucz_Licencji;
        /// <summary>
        /// Empty_Name and Empty_Name_1 to Empty_Name_26 close the row, Empty_Name_26 being the last
        /// editor placed.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_4;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_5;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_6;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_7;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_8;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_9;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_10;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_11;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_12;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_13;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_14;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_15;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_16;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_17;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_18;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_19;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_20;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_21;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_22;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_23;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_24;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_25;
        public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Empty_Name_26;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent and passed to
        /// BrowseRowParts.Select on every SelectRow call.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow. The row's Enter handler hands it to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_Licencja_PARTable parentTable;

        /// <summary>
        /// Set by CreateRow. Every handler reaches the form through it, so it has to be set before
        /// the row takes focus or raises events.
        /// </summary>
        public virtual Browse_Licencja_PARTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Not cached: each access goes through Table.parentTask, so the row always follows the
        /// form that its table points to at that moment.
        /// </summary>
        private Browse_Licencja_PAR parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the editors and attaches their handlers. Table is still null here, so
        /// nothing run from the constructor may touch parentTask.
        /// </summary>
        public Browse_Licencja_PARTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus enters the row or any of its editors, since InitializeComponent attaches
        /// it to the row itself.
        /// </summary>
        private void Browse_Licencja_PARTableRow_Enter(object sender, System.EventArgs e)
        {
            // The table is asked to set up this row's record only when Table.dbInit is false and
            // the form holds focus. If either test fails, nothing happens.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Attached to every border label by Borders, so a click on any label focuses the row as a
        /// whole.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter has the same name as the RowNumber field and hides it. DataInitialize
        /// therefore receives the value passed in by InitializeRow, not the stored field.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // If DataInitialize returns false, no editor is touched and the row is hidden. If it
            // returns true, all 64 editors are refreshed from Table.tableLicencja_PAR and the row
            // is shown.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly follows IsSelectMode for each editor. In select mode it is true, and
                // that makes the matching Validated handler skip its copy into the form's buffer.
                EdittableLicencja_PAR_Empty_Name_27.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The shown text comes from the table's buffer, while edits go to the form's
                // buffer. SetTextIfDifferent is given the buffer value on every refresh.
                EdittableLicencja_PAR_Empty_Name_27.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_27);
                EdittableLicencja_PAR_Empty_Name_28.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_28.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_28);
                EdittableLicencja_PAR_Empty_Name_29.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_29.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_29);
                EdittableLicencja_PAR_Empty_Name_30.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_30.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_30);
                EdittableLicencja_PAR_Empty_Name_31.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_31.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_31);
                EdittableLicencja_PAR_Empty_Name_32.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_32.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_32);
                EdittableLicencja_PAR_Empty_Name_33.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_33.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_33);
                EdittableLicencja_PAR_Empty_Name_34.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_34.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_34);
                EdittableLicencja_PAR_Empty_Name_35.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_35.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_35);
                EdittableLicencja_PAR_Empty_Name_36.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_36.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_36);
                EdittableLicencja_PAR_Empty_Name_37.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_37.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_37);
                EdittableLicencja_PAR_Empty_Name_38.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_38.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_38);
                EdittableLicencja_PAR_Empty_Name_39.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_39.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_39);
                EdittableLicencja_PAR_Empty_Name_40.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_40.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_40);
                EdittableLicencja_PAR_Empty_Name_41.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_41.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_41);
                EdittableLicencja_PAR_Empty_Name_42.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_42.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_42);
                EdittableLicencja_PAR_Empty_Name_43.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_43.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_43);
                EdittableLicencja_PAR_Empty_Name_44.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_44.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_44);
                EdittableLicencja_PAR_Empty_Name_45.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_45.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_45);
                EdittableLicencja_PAR_Empty_Name_46.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_46.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_46);
                EdittableLicencja_PAR_Empty_Name_47.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_47.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_47);
                EdittableLicencja_PAR_Empty_Name_48.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_48.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_48);
                EdittableLicencja_PAR_Empty_Name_49.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_49.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_49);
                EdittableLicencja_PAR_Empty_Name_50.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_50.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_50);
                EdittableLicencja_PAR_Empty_Name_51.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_51.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_51);
                EdittableLicencja_PAR_Empty_Name_52.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_52.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_52);
                EdittableLicencja_PAR_Empty_Name_53.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_53.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_53);
                EdittableLicencja_PAR_Empty_Name_54.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_54.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_54);
                EdittableLicencja_PAR_Empty_Name_55.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_55.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_55);
                EdittableLicencja_PAR_Empty_Name_56.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_56.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_56);
                EdittableLicencja_PAR_Empty_Name_57.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_57.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_57);
                EdittableLicencja_PAR_Empty_Name_58.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_58.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_58);
                EdittableLicencja_PAR_Empty_Name_59.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_59.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_59);
                // The named fields get exactly the same ReadOnly and text treatment as the
                // Empty_Name editors around them.
                EdittableLicencja_PAR_PROGRAM_IniGet.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_PROGRAM_IniGet.SetTextIfDifferent(Table.tableLicencja_PAR.PROGRAM_IniGet);
                EdittableLicencja_PAR_Ilosc_uzytkownikow.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Ilosc_uzytkownikow.SetTextIfDifferent(Table.tableLicencja_PAR.Ilosc_uzytkownikow);
                EdittableLicencja_PAR_Nr_licencji.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Nr_licencji.SetTextIfDifferent(Table.tableLicencja_PAR.Nr_licencji);
                EdittableLicencja_PAR_Klucz_Licencji.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Klucz_Licencji.SetTextIfDifferent(Table.tableLicencja_PAR.Klucz_Licencji);
                // From here the Empty_Name group is refreshed, ending with Empty_Name_26.
                EdittableLicencja_PAR_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name);
                EdittableLicencja_PAR_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_1.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_1);
                EdittableLicencja_PAR_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_2.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_2);
                EdittableLicencja_PAR_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_3.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_3);
                EdittableLicencja_PAR_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_4.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_4);
                EdittableLicencja_PAR_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_5.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_5);
                EdittableLicencja_PAR_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_6.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_6);
                EdittableLicencja_PAR_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_7.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_7);
                EdittableLicencja_PAR_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_8.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_8);
                EdittableLicencja_PAR_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_9.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_9);
                EdittableLicencja_PAR_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_10.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_10);
                EdittableLicencja_PAR_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_11.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_11);
                EdittableLicencja_PAR_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_12.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_12);
                EdittableLicencja_PAR_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_13.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_13);
                EdittableLicencja_PAR_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_14.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_14);
                EdittableLicencja_PAR_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_15.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_15);
                EdittableLicencja_PAR_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_16.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_16);
                EdittableLicencja_PAR_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_17.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_17);
                EdittableLicencja_PAR_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_18.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_18);
                EdittableLicencja_PAR_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_19.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_19);
                EdittableLicencja_PAR_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_20.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_20);
                EdittableLicencja_PAR_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_21.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_21);
                EdittableLicencja_PAR_Empty_Name_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_22.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_22);
                EdittableLicencja_PAR_Empty_Name_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_23.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_23);
                EdittableLicencja_PAR_Empty_Name_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_24.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_24);
                EdittableLicencja_PAR_Empty_Name_25.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_25.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_25);
                EdittableLicencja_PAR_Empty_Name_26.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableLicencja_PAR_Empty_Name_26.SetTextIfDifferent(Table.tableLicencja_PAR.Empty_Name_26);
                // The row becomes visible only after all editors have been refreshed.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Selecting a row while the form holds focus shows it and focuses it. The border labels
        /// are updated through Select for both true and false, whatever the focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Runs on every call, including selected false, so the borders are also updated for a
            // row that loses its selection.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Attached only to the Empty_Name_27 editor, so sender is always that editor. It becomes
        /// CurrentControl, and the empty string goes to SetStatusMessage only when
        /// HasControlChanged returns true.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_27_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Runs after the Empty_Name_27 editor passes validation. Its text goes into Empty_Name_27
        /// of the form's buffer only when all four tests hold: BindControls, Enabled, not ReadOnly
        /// and IsUserModified.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_27_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_27.Enabled && !EdittableLicencja_PAR_Empty_Name_27.ReadOnly && EdittableLicencja_PAR_Empty_Name_27.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_27 = EdittableLicencja_PAR_Empty_Name_27.Text;
            // PreviousControl is set even when nothing was copied, so the flow always learns which
            // editor was left.
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_27;
            // ActiveControl here is the row's own ContainerControl property, the active child
            // inside this row.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow comes last, after the buffer and both control references are updated. It
            // receives the form, the editor just left and the row's active control.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry into the Empty_Name_28 editor, whose Editor call passes 161, 146 and 2, makes it
        /// CurrentControl before HasControlChanged is asked.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_28_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// For Empty_Name_28 the copy reads the editor's Text into the form's buffer. With
        /// BindControls false the buffer keeps its old value, yet PreviousControl is still set and
        /// ExecuteFlow still runs.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_28_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_28.Enabled && !EdittableLicencja_PAR_Empty_Name_28.ReadOnly && EdittableLicencja_PAR_Empty_Name_28.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_28 = EdittableLicencja_PAR_Empty_Name_28.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_28;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_29 editor (317, 146, 3) passes itself as sender. The status call happens
        /// only when HasControlChanged returns true.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_29_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_29 of the form's buffer, never the table's buffer that InitializeData
        /// reads. The row's shown value comes from the table's buffer on the next refresh.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_29_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_29.Enabled && !EdittableLicencja_PAR_Empty_Name_29.ReadOnly && EdittableLicencja_PAR_Empty_Name_29.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_29 = EdittableLicencja_PAR_Empty_Name_29.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_29;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the Empty_Name_30 editor (473, 146, 4) records it as CurrentControl. No buffer
        /// value is read or written on entry.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_30_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The Empty_Name_30 copy needs IsUserModified. A value placed by SetTextIfDifferent alone
        /// is not copied back unless IsUserModified reports true.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_30_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_30.Enabled && !EdittableLicencja_PAR_Empty_Name_30.ReadOnly && EdittableLicencja_PAR_Empty_Name_30.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_30 = EdittableLicencja_PAR_Empty_Name_30.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_30;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_31 editor entry (629, 146, 5). CurrentControl is assigned before
        /// HasControlChanged is asked.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_31_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// For Empty_Name_31 a disabled editor fails the Enabled test, so its text never reaches
        /// the form's buffer, while the focus bookkeeping and ExecuteFlow still run.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_31_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_31.Enabled && !EdittableLicencja_PAR_Empty_Name_31.ReadOnly && EdittableLicencja_PAR_Empty_Name_31.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_31 = EdittableLicencja_PAR_Empty_Name_31.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_31;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_32 editor (785, 146, 6) is the sender here and becomes CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_32_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// In select mode InitializeData made the Empty_Name_32 editor ReadOnly, so this handler
        /// leaves Empty_Name_32 of the form's buffer unchanged and goes straight to PreviousControl
        /// and ExecuteFlow.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_32_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_32.Enabled && !EdittableLicencja_PAR_Empty_Name_32.ReadOnly && EdittableLicencja_PAR_Empty_Name_32.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_32 = EdittableLicencja_PAR_Empty_Name_32.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_32;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the Empty_Name_33 editor (941, 146, 7). The empty string is sent to the status
        /// bar only on a reported control change.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_33_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies into Empty_Name_33 of the form's buffer under the four-part test. The editor
        /// field itself, which is the same object as sender, becomes PreviousControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_33_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_33.Enabled && !EdittableLicencja_PAR_Empty_Name_33.ReadOnly && EdittableLicencja_PAR_Empty_Name_33.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_33 = EdittableLicencja_PAR_Empty_Name_33.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_33;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_34 editor (1097, 146, 8) entry: CurrentControl is set to sender.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_34_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// For Empty_Name_34 the text is copied as a whole string, with no conversion or trimming
        /// here.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_34_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_34.Enabled && !EdittableLicencja_PAR_Empty_Name_34.ReadOnly && EdittableLicencja_PAR_Empty_Name_34.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_34 = EdittableLicencja_PAR_Empty_Name_34.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_34;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_35 editor (1253, 146, 9) becomes CurrentControl when focus arrives.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_35_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_35 of the form's buffer changes only on a user edit that passes validation.
        /// ExecuteFlow runs on every Validated, changed or not.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_35_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_35.Enabled && !EdittableLicencja_PAR_Empty_Name_35.ReadOnly && EdittableLicencja_PAR_Empty_Name_35.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_35 = EdittableLicencja_PAR_Empty_Name_35.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_35;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry into the Empty_Name_36 editor (1409, 146, 10) is recorded as CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_36_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_36 of the form's buffer. CurrentControl is then moved from this editor
        /// to the row's active child before ExecuteFlow.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_36_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_36.Enabled && !EdittableLicencja_PAR_Empty_Name_36.ReadOnly && EdittableLicencja_PAR_Empty_Name_36.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_36 = EdittableLicencja_PAR_Empty_Name_36.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_36;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_37 editor (1565, 146, 11) is recorded as CurrentControl on entry.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_37_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated for Empty_Name_37. The four tests are evaluated left to right and stop at the
        /// first false one, so BindControls false skips the editor checks.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_37_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_37.Enabled && !EdittableLicencja_PAR_Empty_Name_37.ReadOnly && EdittableLicencja_PAR_Empty_Name_37.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_37 = EdittableLicencja_PAR_Empty_Name_37.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_37;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the Empty_Name_38 editor (1721, 146, 12). The status call depends on
        /// HasControlChanged returning true.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_38_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_38 of the form's buffer takes the editor's Text. ExecuteFlow then receives
        /// that editor as the control left.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_38_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_38.Enabled && !EdittableLicencja_PAR_Empty_Name_38.ReadOnly && EdittableLicencja_PAR_Empty_Name_38.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_38 = EdittableLicencja_PAR_Empty_Name_38.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_38;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_39 editor (1877, 146, 13) is the sender and becomes CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_39_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// For Empty_Name_39 the copy goes to parentTask.tableLicencja_PAR, the buffer that the
        /// form's UpdateRecord and InsertRecord use.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_39_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_39.Enabled && !EdittableLicencja_PAR_Empty_Name_39.ReadOnly && EdittableLicencja_PAR_Empty_Name_39.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_39 = EdittableLicencja_PAR_Empty_Name_39.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_39;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the Empty_Name_40 editor (2033, 146, 14) sets CurrentControl. The status call
        /// depends on HasControlChanged.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_40_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_40 of the form's buffer only when IsUserModified is true. Leaving the
        /// editor untouched still calls ExecuteFlow.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_40_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_40.Enabled && !EdittableLicencja_PAR_Empty_Name_40.ReadOnly && EdittableLicencja_PAR_Empty_Name_40.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_40 = EdittableLicencja_PAR_Empty_Name_40.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_40;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_41 editor (2189, 146, 15) becomes CurrentControl on entry.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_41_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_41 follows the same four-part test. Adding a check here changes only this
        /// editor, since each editor has its own handler.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_41_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_41.Enabled && !EdittableLicencja_PAR_Empty_Name_41.ReadOnly && EdittableLicencja_PAR_Empty_Name_41.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_41 = EdittableLicencja_PAR_Empty_Name_41.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_41;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry into the Empty_Name_42 editor (2345, 146, 16) records it as CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_42_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the Empty_Name_42 text into the form's buffer, then hands focus information to
        /// ExecuteFlow.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_42_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_42.Enabled && !EdittableLicencja_PAR_Empty_Name_42.ReadOnly && EdittableLicencja_PAR_Empty_Name_42.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_42 = EdittableLicencja_PAR_Empty_Name_42.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_42;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_43 editor (2501, 146, 17) is the sender here and becomes CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_43_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// For Empty_Name_43 a read-only editor never writes its text back. PreviousControl still
        /// names it.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_43_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_43.Enabled && !EdittableLicencja_PAR_Empty_Name_43.ReadOnly && EdittableLicencja_PAR_Empty_Name_43.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_43 = EdittableLicencja_PAR_Empty_Name_43.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_43;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the Empty_Name_44 editor (2657, 146, 18) makes it CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_44_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_44 of the form's buffer under the four tests. The buffer field is set
        /// with a plain assignment of Text.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_44_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_44.Enabled && !EdittableLicencja_PAR_Empty_Name_44.ReadOnly && EdittableLicencja_PAR_Empty_Name_44.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_44 = EdittableLicencja_PAR_Empty_Name_44.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_44;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_45 editor (2813, 146, 19) becomes CurrentControl on entry.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_45_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The Empty_Name_45 copy waits for Validated rather than TextChanged, so the form's buffer
        /// changes only after the editor has been left and validated.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_45_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_45.Enabled && !EdittableLicencja_PAR_Empty_Name_45.ReadOnly && EdittableLicencja_PAR_Empty_Name_45.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_45 = EdittableLicencja_PAR_Empty_Name_45.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_45;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry into the Empty_Name_46 editor (2969, 146, 20) sets CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_46_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_46 of the form's buffer. The flow always runs afterwards with this
        /// editor as the one left.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_46_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_46.Enabled && !EdittableLicencja_PAR_Empty_Name_46.ReadOnly && EdittableLicencja_PAR_Empty_Name_46.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_46 = EdittableLicencja_PAR_Empty_Name_46.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_46;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_47 editor (3125, 146, 21) is recorded as CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_47_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_47 of the form's buffer changes only when BindControls, Enabled, not ReadOnly
        /// and IsUserModified all hold.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_47_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_47.Enabled && !EdittableLicencja_PAR_Empty_Name_47.ReadOnly && EdittableLicencja_PAR_Empty_Name_47.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_47 = EdittableLicencja_PAR_Empty_Name_47.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_47;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the Empty_Name_48 editor (3281, 146, 22) records it as CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_48_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_48, then ExecuteFlow gets sender, cast to Control, which is the same
        /// editor as the PreviousControl set just before.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_48_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_48.Enabled && !EdittableLicencja_PAR_Empty_Name_48.ReadOnly && EdittableLicencja_PAR_Empty_Name_48.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_48 = EdittableLicencja_PAR_Empty_Name_48.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_48;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_49 editor (3437, 146, 23) is the last of the run spaced 156 apart before
        /// the wider editors.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_49_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_49 of the form's buffer under the four-part test, then updates
        /// PreviousControl and CurrentControl and runs the flow.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_49_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_49.Enabled && !EdittableLicencja_PAR_Empty_Name_49.ReadOnly && EdittableLicencja_PAR_Empty_Name_49.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_49 = EdittableLicencja_PAR_Empty_Name_49.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_49;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_50 editor is the first with 356 as its second Editor number (3593, 356,
        /// 24): 3437 + 146 + 10 gives its 3593.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_50_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_50 of the form's buffer takes the editor's Text under the four tests. The
        /// wider editor does not change the handling.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_50_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_50.Enabled && !EdittableLicencja_PAR_Empty_Name_50.ReadOnly && EdittableLicencja_PAR_Empty_Name_50.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_50 = EdittableLicencja_PAR_Empty_Name_50.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_50;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the Empty_Name_51 editor (3959, 356, 25): 3593 + 356 + 10 gives its first
        /// number.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_51_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// For Empty_Name_51, a ReadOnly editor in select mode leaves the buffer as it is, but the
        /// flow still runs.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_51_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_51.Enabled && !EdittableLicencja_PAR_Empty_Name_51.ReadOnly && EdittableLicencja_PAR_Empty_Name_51.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_51 = EdittableLicencja_PAR_Empty_Name_51.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_51;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_52 editor (4325, 356, 26) becomes CurrentControl on entry.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_52_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_52 into the form's buffer, then ExecuteFlow decides what follows the
        /// move of focus.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_52_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_52.Enabled && !EdittableLicencja_PAR_Empty_Name_52.ReadOnly && EdittableLicencja_PAR_Empty_Name_52.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_52 = EdittableLicencja_PAR_Empty_Name_52.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_52;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry into the Empty_Name_53 editor (4691, 356, 27) records it as CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_53_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_53 is written only when the user modified it. A refresh by InitializeData
        /// alone does not count as a user edit in this check.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_53_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_53.Enabled && !EdittableLicencja_PAR_Empty_Name_53.ReadOnly && EdittableLicencja_PAR_Empty_Name_53.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_53 = EdittableLicencja_PAR_Empty_Name_53.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_53;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_54 editor (5057, 356, 28) is the sender here.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_54_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_54 of the form's buffer under the same four tests as every other
        /// editor of the row.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_54_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_54.Enabled && !EdittableLicencja_PAR_Empty_Name_54.ReadOnly && EdittableLicencja_PAR_Empty_Name_54.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_54 = EdittableLicencja_PAR_Empty_Name_54.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_54;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the Empty_Name_55 editor (5423, 356, 29) makes it CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_55_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// For Empty_Name_55 the row's ActiveControl becomes CurrentControl after validation,
        /// replacing the editor set on entry.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_55_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_55.Enabled && !EdittableLicencja_PAR_Empty_Name_55.ReadOnly && EdittableLicencja_PAR_Empty_Name_55.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_55 = EdittableLicencja_PAR_Empty_Name_55.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_55;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_56 editor (5789, 356, 30) becomes CurrentControl on entry.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_56_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_56 when allowed, then runs the flow with this editor as the one left.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_56_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_56.Enabled && !EdittableLicencja_PAR_Empty_Name_56.ReadOnly && EdittableLicencja_PAR_Empty_Name_56.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_56 = EdittableLicencja_PAR_Empty_Name_56.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_56;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry into the Empty_Name_57 editor (6155, 356, 31) is recorded as CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_57_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_57 of the form's buffer changes only on a modified, enabled, writable editor
        /// while BindControls is true.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_57_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_57.Enabled && !EdittableLicencja_PAR_Empty_Name_57.ReadOnly && EdittableLicencja_PAR_Empty_Name_57.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_57 = EdittableLicencja_PAR_Empty_Name_57.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_57;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_58 editor (6521, 356, 32) is the sender and becomes CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_58_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_58 of the form's buffer. Nothing here touches the table's display
        /// buffer.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_58_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_58.Enabled && !EdittableLicencja_PAR_Empty_Name_58.ReadOnly && EdittableLicencja_PAR_Empty_Name_58.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_58 = EdittableLicencja_PAR_Empty_Name_58.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_58;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_59 editor (6887, 356, 33) is the last wide one; the next first number is
        /// 6887 + 356 + 10 = 7253.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_59_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_59 under the four tests. It is the last of the leading Empty_Name
        /// group before the named fields.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_59_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_59.Enabled && !EdittableLicencja_PAR_Empty_Name_59.ReadOnly && EdittableLicencja_PAR_Empty_Name_59.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_59 = EdittableLicencja_PAR_Empty_Name_59.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_59;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The PROGRAM_IniGet editor (7253, 76, 34) is the only editor given a string of U
        /// characters. Its entry handling matches the others.
        /// </summary>
        private void EdittableLicencja_PAR_PROGRAM_IniGet_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the PROGRAM_IniGet text into the form's buffer as it stands. Whatever the U
        /// string does inside the editor happens before this handler reads Text.
        /// </summary>
        private void EdittableLicencja_PAR_PROGRAM_IniGet_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_PROGRAM_IniGet.Enabled && !EdittableLicencja_PAR_PROGRAM_IniGet.ReadOnly && EdittableLicencja_PAR_PROGRAM_IniGet.IsUserModified)
                parentTask.tableLicencja_PAR.PROGRAM_IniGet = EdittableLicencja_PAR_PROGRAM_IniGet.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_PROGRAM_IniGet;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the Ilosc_uzytkownikow editor (7339, 146, 35): 7253 + 76 + 10 gives its first
        /// number.
        /// </summary>
        private void EdittableLicencja_PAR_Ilosc_uzytkownikow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Ilosc_uzytkownikow is stored as the editor's Text string, with no numeric parsing here.
        /// It is written only when the four tests hold.
        /// </summary>
        private void EdittableLicencja_PAR_Ilosc_uzytkownikow_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Ilosc_uzytkownikow.Enabled && !EdittableLicencja_PAR_Ilosc_uzytkownikow.ReadOnly && EdittableLicencja_PAR_Ilosc_uzytkownikow.IsUserModified)
                parentTask.tableLicencja_PAR.Ilosc_uzytkownikow = EdittableLicencja_PAR_Ilosc_uzytkownikow.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Ilosc_uzytkownikow;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Nr_licencji editor (7495, 146, 36) becomes CurrentControl on entry.
        /// </summary>
        private void EdittableLicencja_PAR_Nr_licencji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Nr_licencji of the form's buffer from the editor's Text, then records this editor
        /// as PreviousControl.
        /// </summary>
        private void EdittableLicencja_PAR_Nr_licencji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Nr_licencji.Enabled && !EdittableLicencja_PAR_Nr_licencji.ReadOnly && EdittableLicencja_PAR_Nr_licencji.IsUserModified)
                parentTask.tableLicencja_PAR.Nr_licencji = EdittableLicencja_PAR_Nr_licencji.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Nr_licencji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry into the Klucz_Licencji editor (7651, 146, 37) records it as CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Klucz_Licencji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Klucz_Licencji follows the same four-part test and the same focus bookkeeping as the
        /// Empty_Name editors.
        /// </summary>
        private void EdittableLicencja_PAR_Klucz_Licencji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Klucz_Licencji.Enabled && !EdittableLicencja_PAR_Klucz_Licencji.ReadOnly && EdittableLicencja_PAR_Klucz_Licencji.IsUserModified)
                parentTask.tableLicencja_PAR.Klucz_Licencji = EdittableLicencja_PAR_Klucz_Licencji.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Klucz_Licencji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name editor (7807, 16, 38) opens the narrow run, in which each first number is
        /// 26 past the last.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name into the form's buffer under the four tests, then runs ExecuteFlow.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name.Enabled && !EdittableLicencja_PAR_Empty_Name.ReadOnly && EdittableLicencja_PAR_Empty_Name.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name = EdittableLicencja_PAR_Empty_Name.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the Empty_Name_1 editor (7833, 16, 39): 7807 + 16 + 10 gives 7833.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_1 of the form's buffer only when the editor is enabled, writable and
        /// user-modified and BindControls is true.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_1.Enabled && !EdittableLicencja_PAR_Empty_Name_1.ReadOnly && EdittableLicencja_PAR_Empty_Name_1.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_1 = EdittableLicencja_PAR_Empty_Name_1.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_2 editor (7859, 16, 40) becomes CurrentControl on entry.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_2, then passes the editor left and the row's active child to
        /// ExecuteFlow.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_2.Enabled && !EdittableLicencja_PAR_Empty_Name_2.ReadOnly && EdittableLicencja_PAR_Empty_Name_2.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_2 = EdittableLicencja_PAR_Empty_Name_2.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry into the Empty_Name_3 editor (7885, 16, 41) sets CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_3 of the form's buffer is left unchanged when IsUserModified is false.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_3.Enabled && !EdittableLicencja_PAR_Empty_Name_3.ReadOnly && EdittableLicencja_PAR_Empty_Name_3.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_3 = EdittableLicencja_PAR_Empty_Name_3.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_4 editor (7911, 16, 42) is the sender here.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_4 of the form's buffer, then updates PreviousControl and
        /// CurrentControl in that order before the flow runs.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_4.Enabled && !EdittableLicencja_PAR_Empty_Name_4.ReadOnly && EdittableLicencja_PAR_Empty_Name_4.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_4 = EdittableLicencja_PAR_Empty_Name_4.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the Empty_Name_5 editor (7937, 16, 43) records it as CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// For Empty_Name_5 a disabled editor is skipped by the Enabled test, but the flow still
        /// runs.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_5.Enabled && !EdittableLicencja_PAR_Empty_Name_5.ReadOnly && EdittableLicencja_PAR_Empty_Name_5.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_5 = EdittableLicencja_PAR_Empty_Name_5.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_6 editor (7963, 16, 44) becomes CurrentControl on entry.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_6 when the four tests pass, then runs the flow.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_6.Enabled && !EdittableLicencja_PAR_Empty_Name_6.ReadOnly && EdittableLicencja_PAR_Empty_Name_6.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_6 = EdittableLicencja_PAR_Empty_Name_6.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry into the Empty_Name_7 editor (7989, 16, 45) is recorded.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_7 of the form's buffer takes the Text, and PreviousControl names this editor.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_7.Enabled && !EdittableLicencja_PAR_Empty_Name_7.ReadOnly && EdittableLicencja_PAR_Empty_Name_7.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_7 = EdittableLicencja_PAR_Empty_Name_7.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_8 editor (8015, 16, 46) becomes CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_8 under the four tests. In select mode the editor is ReadOnly and the
        /// buffer keeps its value.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_8.Enabled && !EdittableLicencja_PAR_Empty_Name_8.ReadOnly && EdittableLicencja_PAR_Empty_Name_8.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_8 = EdittableLicencja_PAR_Empty_Name_8.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_9 editor (8041, 16, 47) is the last narrow one; the next first number is
        /// 8041 + 16 + 10 = 8067.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_9, then ExecuteFlow runs as for every editor.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_9.Enabled && !EdittableLicencja_PAR_Empty_Name_9.ReadOnly && EdittableLicencja_PAR_Empty_Name_9.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_9 = EdittableLicencja_PAR_Empty_Name_9.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_10 editor (8067, 76, 48) starts a run spaced 86 apart.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_10 of the form's buffer under the four-part test.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_10_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_10.Enabled && !EdittableLicencja_PAR_Empty_Name_10.ReadOnly && EdittableLicencja_PAR_Empty_Name_10.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_10 = EdittableLicencja_PAR_Empty_Name_10.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the Empty_Name_11 editor (8153, 76, 49) records it as CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_11_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_11 is copied only on a user modification while BindControls is true.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_11_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_11.Enabled && !EdittableLicencja_PAR_Empty_Name_11.ReadOnly && EdittableLicencja_PAR_Empty_Name_11.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_11 = EdittableLicencja_PAR_Empty_Name_11.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_12 editor (8239, 76, 50) becomes CurrentControl on entry.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_12 into the form's buffer and runs the flow.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_12.Enabled && !EdittableLicencja_PAR_Empty_Name_12.ReadOnly && EdittableLicencja_PAR_Empty_Name_12.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_12 = EdittableLicencja_PAR_Empty_Name_12.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry into the Empty_Name_13 editor (8325, 76, 51) sets CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_13. PreviousControl is set whether or not the copy happened.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_13.Enabled && !EdittableLicencja_PAR_Empty_Name_13.ReadOnly && EdittableLicencja_PAR_Empty_Name_13.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_13 = EdittableLicencja_PAR_Empty_Name_13.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_14 editor (8411, 76, 52) is the sender and becomes CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_14 of the form's buffer is written only when all four tests hold.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_14.Enabled && !EdittableLicencja_PAR_Empty_Name_14.ReadOnly && EdittableLicencja_PAR_Empty_Name_14.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_14 = EdittableLicencja_PAR_Empty_Name_14.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the Empty_Name_15 editor (8497, 76, 53) records it as CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_15, then ExecuteFlow receives this editor and the row's active child.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_15_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_15.Enabled && !EdittableLicencja_PAR_Empty_Name_15.ReadOnly && EdittableLicencja_PAR_Empty_Name_15.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_15 = EdittableLicencja_PAR_Empty_Name_15.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_16 editor (8583, 76, 54) becomes CurrentControl on entry.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_16 of the form's buffer under the same test as its neighbours.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_16_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_16.Enabled && !EdittableLicencja_PAR_Empty_Name_16.ReadOnly && EdittableLicencja_PAR_Empty_Name_16.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_16 = EdittableLicencja_PAR_Empty_Name_16.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry into the Empty_Name_17 editor (8669, 76, 55) sets CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_17_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_17 is left as it was when the editor is ReadOnly or disabled.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_17_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_17.Enabled && !EdittableLicencja_PAR_Empty_Name_17.ReadOnly && EdittableLicencja_PAR_Empty_Name_17.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_17 = EdittableLicencja_PAR_Empty_Name_17.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_17;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_18 editor (8755, 76, 56) becomes CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_18_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_18 under the four tests and then runs the flow.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_18_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_18.Enabled && !EdittableLicencja_PAR_Empty_Name_18.ReadOnly && EdittableLicencja_PAR_Empty_Name_18.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_18 = EdittableLicencja_PAR_Empty_Name_18.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_19 editor (8841, 76, 57) closes the 76-wide run; 8841 + 76 + 10 gives the
        /// next editor's 8927.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_19_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_19 of the form's buffer and passes the focus move to ExecuteFlow.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_19_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_19.Enabled && !EdittableLicencja_PAR_Empty_Name_19.ReadOnly && EdittableLicencja_PAR_Empty_Name_19.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_19 = EdittableLicencja_PAR_Empty_Name_19.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_20 editor (8927, 146, 58) starts the last run, spaced 156 apart.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_20_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_20 when BindControls, Enabled, not ReadOnly and IsUserModified all
        /// hold.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_20_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_20.Enabled && !EdittableLicencja_PAR_Empty_Name_20.ReadOnly && EdittableLicencja_PAR_Empty_Name_20.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_20 = EdittableLicencja_PAR_Empty_Name_20.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_20;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the Empty_Name_21 editor (9083, 146, 59) records it as CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_21 of the form's buffer, then records this editor as PreviousControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_21_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_21.Enabled && !EdittableLicencja_PAR_Empty_Name_21.ReadOnly && EdittableLicencja_PAR_Empty_Name_21.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_21 = EdittableLicencja_PAR_Empty_Name_21.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_22 editor (9239, 146, 60) becomes CurrentControl on entry.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_22_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_22 is copied only on a user edit. The flow runs in every case.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_22_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_22.Enabled && !EdittableLicencja_PAR_Empty_Name_22.ReadOnly && EdittableLicencja_PAR_Empty_Name_22.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_22 = EdittableLicencja_PAR_Empty_Name_22.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry into the Empty_Name_23 editor (9395, 146, 61) sets CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_23_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_23 into the form's buffer under the four tests.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_23_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_23.Enabled && !EdittableLicencja_PAR_Empty_Name_23.ReadOnly && EdittableLicencja_PAR_Empty_Name_23.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_23 = EdittableLicencja_PAR_Empty_Name_23.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_23;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_24 editor (9551, 146, 62) is the sender here.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_24_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_24, then CurrentControl moves to the row's active child before
        /// ExecuteFlow.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_24_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_24.Enabled && !EdittableLicencja_PAR_Empty_Name_24.ReadOnly && EdittableLicencja_PAR_Empty_Name_24.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_24 = EdittableLicencja_PAR_Empty_Name_24.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_24;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the Empty_Name_25 editor (9707, 146, 63) records it as CurrentControl.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_25_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_25 of the form's buffer changes only when all four tests pass.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_25_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_25.Enabled && !EdittableLicencja_PAR_Empty_Name_25.ReadOnly && EdittableLicencja_PAR_Empty_Name_25.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_25 = EdittableLicencja_PAR_Empty_Name_25.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_25;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Empty_Name_26 editor (9863, 146, 64) is the last in the row; 9863 + 146 + 10 = 10019
        /// matches the row's Size width.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_26_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_26, the last field of every list, then runs the flow like every other
        /// editor.
        /// </summary>
        private void EdittableLicencja_PAR_Empty_Name_26_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicencja_PAR_Empty_Name_26.Enabled && !EdittableLicencja_PAR_Empty_Name_26.ReadOnly && EdittableLicencja_PAR_Empty_Name_26.IsUserModified)
                parentTask.tableLicencja_PAR.Empty_Name_26 = EdittableLicencja_PAR_Empty_Name_26.Text;
            parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Empty_Name_26;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates all 64 editors, then places each one through BrowseRowParts.Editor and attaches
        /// its own Enter and Validated handlers. Each call's first number equals the previous first
        /// plus the previous second plus 10 (5 + 146 + 10 = 161), and the third number runs 1 to
        /// 64. Each Borders value is a first number minus 5, and the list ends at 10014 beside the
        /// 10019 width. Widening or adding an editor means shifting every later value and the Size.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableLicencja_PAR_Empty_Name_27 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_28 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_29 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_30 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_31 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_32 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_33 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_34 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_35 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_36 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_37 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_38 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_39 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_40 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_41 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_42 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_43 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_44 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_45 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_46 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_47 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_48 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_49 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_50 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_51 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_52 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_53 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_54 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_55 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_56 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_57 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_58 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_59 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_PROGRAM_IniGet = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Ilosc_uzytkownikow = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Nr_licencji = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Klucz_Licencji = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_23 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_24 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_25 = new KMPRuntime.UI.TextEditor();
            EdittableLicencja_PAR_Empty_Name_26 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_27, "EdittableLicencja_PAR_Empty_Name_27", "XXXXXXXXXXXXXXXXXXXX", 5, 146, 1);
            EdittableLicencja_PAR_Empty_Name_27.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_27_Enter);
            EdittableLicencja_PAR_Empty_Name_27.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_27_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_28, "EdittableLicencja_PAR_Empty_Name_28", "XXXXXXXXXXXXXXXXXXXX", 161, 146, 2);
            EdittableLicencja_PAR_Empty_Name_28.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_28_Enter);
            EdittableLicencja_PAR_Empty_Name_28.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_28_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_29, "EdittableLicencja_PAR_Empty_Name_29", "XXXXXXXXXXXXXXXXXXXX", 317, 146, 3);
            EdittableLicencja_PAR_Empty_Name_29.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_29_Enter);
            EdittableLicencja_PAR_Empty_Name_29.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_29_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_30, "EdittableLicencja_PAR_Empty_Name_30", "XXXXXXXXXXXXXXXXXXXX", 473, 146, 4);
            EdittableLicencja_PAR_Empty_Name_30.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_30_Enter);
            EdittableLicencja_PAR_Empty_Name_30.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_30_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_31, "EdittableLicencja_PAR_Empty_Name_31", "XXXXXXXXXXXXXXXXXXXX", 629, 146, 5);
            EdittableLicencja_PAR_Empty_Name_31.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_31_Enter);
            EdittableLicencja_PAR_Empty_Name_31.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_31_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_32, "EdittableLicencja_PAR_Empty_Name_32", "XXXXXXXXXXXXXXXXXXXX", 785, 146, 6);
            EdittableLicencja_PAR_Empty_Name_32.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_32_Enter);
            EdittableLicencja_PAR_Empty_Name_32.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_32_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_33, "EdittableLicencja_PAR_Empty_Name_33", "XXXXXXXXXXXXXXXXXXXX", 941, 146, 7);
            EdittableLicencja_PAR_Empty_Name_33.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_33_Enter);
            EdittableLicencja_PAR_Empty_Name_33.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_33_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_34, "EdittableLicencja_PAR_Empty_Name_34", "XXXXXXXXXXXXXXXXXXXX", 1097, 146, 8);
            EdittableLicencja_PAR_Empty_Name_34.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_34_Enter);
            EdittableLicencja_PAR_Empty_Name_34.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_34_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_35, "EdittableLicencja_PAR_Empty_Name_35", "XXXXXXXXXXXXXXXXXXXX", 1253, 146, 9);
            EdittableLicencja_PAR_Empty_Name_35.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_35_Enter);
            EdittableLicencja_PAR_Empty_Name_35.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_35_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_36, "EdittableLicencja_PAR_Empty_Name_36", "XXXXXXXXXXXXXXXXXXXX", 1409, 146, 10);
            EdittableLicencja_PAR_Empty_Name_36.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_36_Enter);
            EdittableLicencja_PAR_Empty_Name_36.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_36_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_37, "EdittableLicencja_PAR_Empty_Name_37", "XXXXXXXXXXXXXXXXXXXX", 1565, 146, 11);
            EdittableLicencja_PAR_Empty_Name_37.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_37_Enter);
            EdittableLicencja_PAR_Empty_Name_37.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_37_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_38, "EdittableLicencja_PAR_Empty_Name_38", "XXXXXXXXXXXXXXXXXXXX", 1721, 146, 12);
            EdittableLicencja_PAR_Empty_Name_38.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_38_Enter);
            EdittableLicencja_PAR_Empty_Name_38.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_38_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_39, "EdittableLicencja_PAR_Empty_Name_39", "XXXXXXXXXXXXXXXXXXXX", 1877, 146, 13);
            EdittableLicencja_PAR_Empty_Name_39.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_39_Enter);
            EdittableLicencja_PAR_Empty_Name_39.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_39_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_40, "EdittableLicencja_PAR_Empty_Name_40", "XXXXXXXXXXXXXXXXXXXX", 2033, 146, 14);
            EdittableLicencja_PAR_Empty_Name_40.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_40_Enter);
            EdittableLicencja_PAR_Empty_Name_40.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_40_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_41, "EdittableLicencja_PAR_Empty_Name_41", "XXXXXXXXXXXXXXXXXXXX", 2189, 146, 15);
            EdittableLicencja_PAR_Empty_Name_41.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_41_Enter);
            EdittableLicencja_PAR_Empty_Name_41.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_41_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_42, "EdittableLicencja_PAR_Empty_Name_42", "XXXXXXXXXXXXXXXXXXXX", 2345, 146, 16);
            EdittableLicencja_PAR_Empty_Name_42.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_42_Enter);
            EdittableLicencja_PAR_Empty_Name_42.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_42_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_43, "EdittableLicencja_PAR_Empty_Name_43", "XXXXXXXXXXXXXXXXXXXX", 2501, 146, 17);
            EdittableLicencja_PAR_Empty_Name_43.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_43_Enter);
            EdittableLicencja_PAR_Empty_Name_43.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_43_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_44, "EdittableLicencja_PAR_Empty_Name_44", "XXXXXXXXXXXXXXXXXXXX", 2657, 146, 18);
            EdittableLicencja_PAR_Empty_Name_44.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_44_Enter);
            EdittableLicencja_PAR_Empty_Name_44.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_44_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_45, "EdittableLicencja_PAR_Empty_Name_45", "XXXXXXXXXXXXXXXXXXXX", 2813, 146, 19);
            EdittableLicencja_PAR_Empty_Name_45.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_45_Enter);
            EdittableLicencja_PAR_Empty_Name_45.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_45_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_46, "EdittableLicencja_PAR_Empty_Name_46", "XXXXXXXXXXXXXXXXXXXX", 2969, 146, 20);
            EdittableLicencja_PAR_Empty_Name_46.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_46_Enter);
            EdittableLicencja_PAR_Empty_Name_46.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_46_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_47, "EdittableLicencja_PAR_Empty_Name_47", "XXXXXXXXXXXXXXXXXXXX", 3125, 146, 21);
            EdittableLicencja_PAR_Empty_Name_47.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_47_Enter);
            EdittableLicencja_PAR_Empty_Name_47.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_47_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_48, "EdittableLicencja_PAR_Empty_Name_48", "XXXXXXXXXXXXXXXXXXXX", 3281, 146, 22);
            EdittableLicencja_PAR_Empty_Name_48.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_48_Enter);
            EdittableLicencja_PAR_Empty_Name_48.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_48_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_49, "EdittableLicencja_PAR_Empty_Name_49", "XXXXXXXXXXXXXXXXXXXX", 3437, 146, 23);
            EdittableLicencja_PAR_Empty_Name_49.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_49_Enter);
            EdittableLicencja_PAR_Empty_Name_49.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_49_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_50, "EdittableLicencja_PAR_Empty_Name_50", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3593, 356, 24);
            EdittableLicencja_PAR_Empty_Name_50.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_50_Enter);
            EdittableLicencja_PAR_Empty_Name_50.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_50_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_51, "EdittableLicencja_PAR_Empty_Name_51", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3959, 356, 25);
            EdittableLicencja_PAR_Empty_Name_51.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_51_Enter);
            EdittableLicencja_PAR_Empty_Name_51.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_51_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_52, "EdittableLicencja_PAR_Empty_Name_52", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4325, 356, 26);
            EdittableLicencja_PAR_Empty_Name_52.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_52_Enter);
            EdittableLicencja_PAR_Empty_Name_52.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_52_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_53, "EdittableLicencja_PAR_Empty_Name_53", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4691, 356, 27);
            EdittableLicencja_PAR_Empty_Name_53.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_53_Enter);
            EdittableLicencja_PAR_Empty_Name_53.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_53_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_54, "EdittableLicencja_PAR_Empty_Name_54", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5057, 356, 28);
            EdittableLicencja_PAR_Empty_Name_54.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_54_Enter);
            EdittableLicencja_PAR_Empty_Name_54.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_54_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_55, "EdittableLicencja_PAR_Empty_Name_55", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5423, 356, 29);
            EdittableLicencja_PAR_Empty_Name_55.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_55_Enter);
            EdittableLicencja_PAR_Empty_Name_55.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_55_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_56, "EdittableLicencja_PAR_Empty_Name_56", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5789, 356, 30);
            EdittableLicencja_PAR_Empty_Name_56.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_56_Enter);
            EdittableLicencja_PAR_Empty_Name_56.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_56_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_57, "EdittableLicencja_PAR_Empty_Name_57", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6155, 356, 31);
            EdittableLicencja_PAR_Empty_Name_57.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_57_Enter);
            EdittableLicencja_PAR_Empty_Name_57.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_57_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_58, "EdittableLicencja_PAR_Empty_Name_58", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6521, 356, 32);
            EdittableLicencja_PAR_Empty_Name_58.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_58_Enter);
            EdittableLicencja_PAR_Empty_Name_58.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_58_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_59, "EdittableLicencja_PAR_Empty_Name_59", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6887, 356, 33);
            EdittableLicencja_PAR_Empty_Name_59.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_59_Enter);
            EdittableLicencja_PAR_Empty_Name_59.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_59_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_PROGRAM_IniGet, "EdittableLicencja_PAR_PROGRAM_IniGet", "UUUUUUUUUU", 7253, 76, 34);
            EdittableLicencja_PAR_PROGRAM_IniGet.Enter += new System.EventHandler(EdittableLicencja_PAR_PROGRAM_IniGet_Enter);
            EdittableLicencja_PAR_PROGRAM_IniGet.Validated += new System.EventHandler(EdittableLicencja_PAR_PROGRAM_IniGet_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Ilosc_uzytkownikow, "EdittableLicencja_PAR_Ilosc_uzytkownikow", "XXXXXXXXXXXXXXXXXXXX", 7339, 146, 35);
            EdittableLicencja_PAR_Ilosc_uzytkownikow.Enter += new System.EventHandler(EdittableLicencja_PAR_Ilosc_uzytkownikow_Enter);
            EdittableLicencja_PAR_Ilosc_uzytkownikow.Validated += new System.EventHandler(EdittableLicencja_PAR_Ilosc_uzytkownikow_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Nr_licencji, "EdittableLicencja_PAR_Nr_licencji", "XXXXXXXXXXXXXXXXXXXX", 7495, 146, 36);
            EdittableLicencja_PAR_Nr_licencji.Enter += new System.EventHandler(EdittableLicencja_PAR_Nr_licencji_Enter);
            EdittableLicencja_PAR_Nr_licencji.Validated += new System.EventHandler(EdittableLicencja_PAR_Nr_licencji_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Klucz_Licencji, "EdittableLicencja_PAR_Klucz_Licencji", "XXXXXXXXXXXXXXXXXXXX", 7651, 146, 37);
            EdittableLicencja_PAR_Klucz_Licencji.Enter += new System.EventHandler(EdittableLicencja_PAR_Klucz_Licencji_Enter);
            EdittableLicencja_PAR_Klucz_Licencji.Validated += new System.EventHandler(EdittableLicencja_PAR_Klucz_Licencji_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name, "EdittableLicencja_PAR_Empty_Name", "X", 7807, 16, 38);
            EdittableLicencja_PAR_Empty_Name.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_Enter);
            EdittableLicencja_PAR_Empty_Name.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_1, "EdittableLicencja_PAR_Empty_Name_1", "X", 7833, 16, 39);
            EdittableLicencja_PAR_Empty_Name_1.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_1_Enter);
            EdittableLicencja_PAR_Empty_Name_1.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_1_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_2, "EdittableLicencja_PAR_Empty_Name_2", "X", 7859, 16, 40);
            EdittableLicencja_PAR_Empty_Name_2.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_2_Enter);
            EdittableLicencja_PAR_Empty_Name_2.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_2_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_3, "EdittableLicencja_PAR_Empty_Name_3", "X", 7885, 16, 41);
            EdittableLicencja_PAR_Empty_Name_3.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_3_Enter);
            EdittableLicencja_PAR_Empty_Name_3.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_3_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_4, "EdittableLicencja_PAR_Empty_Name_4", "X", 7911, 16, 42);
            EdittableLicencja_PAR_Empty_Name_4.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_4_Enter);
            EdittableLicencja_PAR_Empty_Name_4.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_4_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_5, "EdittableLicencja_PAR_Empty_Name_5", "X", 7937, 16, 43);
            EdittableLicencja_PAR_Empty_Name_5.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_5_Enter);
            EdittableLicencja_PAR_Empty_Name_5.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_5_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_6, "EdittableLicencja_PAR_Empty_Name_6", "X", 7963, 16, 44);
            EdittableLicencja_PAR_Empty_Name_6.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_6_Enter);
            EdittableLicencja_PAR_Empty_Name_6.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_6_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_7, "EdittableLicencja_PAR_Empty_Name_7", "X", 7989, 16, 45);
            EdittableLicencja_PAR_Empty_Name_7.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_7_Enter);
            EdittableLicencja_PAR_Empty_Name_7.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_7_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_8, "EdittableLicencja_PAR_Empty_Name_8", "X", 8015, 16, 46);
            EdittableLicencja_PAR_Empty_Name_8.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_8_Enter);
            EdittableLicencja_PAR_Empty_Name_8.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_8_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_9, "EdittableLicencja_PAR_Empty_Name_9", "X", 8041, 16, 47);
            EdittableLicencja_PAR_Empty_Name_9.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_9_Enter);
            EdittableLicencja_PAR_Empty_Name_9.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_9_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_10, "EdittableLicencja_PAR_Empty_Name_10", "XXXXXXXXXX", 8067, 76, 48);
            EdittableLicencja_PAR_Empty_Name_10.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_10_Enter);
            EdittableLicencja_PAR_Empty_Name_10.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_10_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_11, "EdittableLicencja_PAR_Empty_Name_11", "XXXXXXXXXX", 8153, 76, 49);
            EdittableLicencja_PAR_Empty_Name_11.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_11_Enter);
            EdittableLicencja_PAR_Empty_Name_11.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_11_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_12, "EdittableLicencja_PAR_Empty_Name_12", "XXXXXXXXXX", 8239, 76, 50);
            EdittableLicencja_PAR_Empty_Name_12.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_12_Enter);
            EdittableLicencja_PAR_Empty_Name_12.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_12_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_13, "EdittableLicencja_PAR_Empty_Name_13", "XXXXXXXXXX", 8325, 76, 51);
            EdittableLicencja_PAR_Empty_Name_13.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_13_Enter);
            EdittableLicencja_PAR_Empty_Name_13.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_13_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_14, "EdittableLicencja_PAR_Empty_Name_14", "XXXXXXXXXX", 8411, 76, 52);
            EdittableLicencja_PAR_Empty_Name_14.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_14_Enter);
            EdittableLicencja_PAR_Empty_Name_14.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_14_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_15, "EdittableLicencja_PAR_Empty_Name_15", "XXXXXXXXXX", 8497, 76, 53);
            EdittableLicencja_PAR_Empty_Name_15.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_15_Enter);
            EdittableLicencja_PAR_Empty_Name_15.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_15_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_16, "EdittableLicencja_PAR_Empty_Name_16", "XXXXXXXXXX", 8583, 76, 54);
            EdittableLicencja_PAR_Empty_Name_16.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_16_Enter);
            EdittableLicencja_PAR_Empty_Name_16.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_16_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_17, "EdittableLicencja_PAR_Empty_Name_17", "XXXXXXXXXX", 8669, 76, 55);
            EdittableLicencja_PAR_Empty_Name_17.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_17_Enter);
            EdittableLicencja_PAR_Empty_Name_17.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_17_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_18, "EdittableLicencja_PAR_Empty_Name_18", "XXXXXXXXXX", 8755, 76, 56);
            EdittableLicencja_PAR_Empty_Name_18.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_18_Enter);
            EdittableLicencja_PAR_Empty_Name_18.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_18_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_19, "EdittableLicencja_PAR_Empty_Name_19", "XXXXXXXXXX", 8841, 76, 57);
            EdittableLicencja_PAR_Empty_Name_19.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_19_Enter);
            EdittableLicencja_PAR_Empty_Name_19.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_19_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_20, "EdittableLicencja_PAR_Empty_Name_20", "XXXXXXXXXXXXXXXXXXXX", 8927, 146, 58);
            EdittableLicencja_PAR_Empty_Name_20.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_20_Enter);
            EdittableLicencja_PAR_Empty_Name_20.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_20_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_21, "EdittableLicencja_PAR_Empty_Name_21", "XXXXXXXXXXXXXXXXXXXX", 9083, 146, 59);
            EdittableLicencja_PAR_Empty_Name_21.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_21_Enter);
            EdittableLicencja_PAR_Empty_Name_21.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_21_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_22, "EdittableLicencja_PAR_Empty_Name_22", "XXXXXXXXXXXXXXXXXXXX", 9239, 146, 60);
            EdittableLicencja_PAR_Empty_Name_22.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_22_Enter);
            EdittableLicencja_PAR_Empty_Name_22.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_22_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_23, "EdittableLicencja_PAR_Empty_Name_23", "XXXXXXXXXXXXXXXXXXXX", 9395, 146, 61);
            EdittableLicencja_PAR_Empty_Name_23.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_23_Enter);
            EdittableLicencja_PAR_Empty_Name_23.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_23_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_24, "EdittableLicencja_PAR_Empty_Name_24", "XXXXXXXXXXXXXXXXXXXX", 9551, 146, 62);
            EdittableLicencja_PAR_Empty_Name_24.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_24_Enter);
            EdittableLicencja_PAR_Empty_Name_24.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_24_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_25, "EdittableLicencja_PAR_Empty_Name_25", "XXXXXXXXXXXXXXXXXXXX", 9707, 146, 63);
            EdittableLicencja_PAR_Empty_Name_25.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_25_Enter);
            EdittableLicencja_PAR_Empty_Name_25.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_25_Validated);
            BrowseRowParts.Editor(this, EdittableLicencja_PAR_Empty_Name_26, "EdittableLicencja_PAR_Empty_Name_26", "XXXXXXXXXXXXXXXXXXXX", 9863, 146, 64);
            EdittableLicencja_PAR_Empty_Name_26.Enter += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_26_Enter);
            EdittableLicencja_PAR_Empty_Name_26.Validated += new System.EventHandler(EdittableLicencja_PAR_Empty_Name_26_Validated);
            borderLabels = BrowseRowParts.Borders(this, 10019, borderLabel_Click, 0, 156, 312, 468, 624, 780, 936, 1092, 1248, 1404, 1560, 1716, 1872, 2028, 2184, 2340, 2496, 2652, 2808, 2964, 3120, 3276, 3432, 3588, 3954, 4320, 4686, 5052, 5418, 5784, 6150, 6516, 6882, 7248, 7334, 7490, 7646, 7802, 7828, 7854, 7880, 7906, 7932, 7958, 7984, 8010, 8036, 8062, 8148, 8234, 8320, 8406, 8492, 8578, 8664, 8750, 8836, 8922, 9078, 9234, 9390, 9546, 9702, 9858, 10014);
            Size = new System.Drawing.Size(10019, 20);
            Enter += new System.EventHandler(Browse_Licencja_PARTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
