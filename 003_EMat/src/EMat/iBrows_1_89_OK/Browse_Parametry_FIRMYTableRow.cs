// Written from its callers (its table control Browse_Parametry_FIRMYTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    public class Browse_Parametry_FIRMYTableRow : UserControl
    {
        /// <summary>
        /// Editors are created in InitializeComponent and named with the prefix the grid passes to
        /// its base; each has an Enter and a Validated handler below.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Nip_Nip;
        /// <summary>
        /// InitializeData feeds this NumberEditor Pesel cast to decimal, and its Validated handler
        /// casts the Value back to Int64.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParametry_FIRMY_Pesel;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Regon;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Rodzaj_platnika;
        /// <summary>
        /// DateEditor whose Value is assigned to and from Data_roz_dzialalnos.Data.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableParametry_FIRMY_Data_roz_dzialalnos_Data;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1;
        public KMPRuntime.UI.DateEditor EdittableParametry_FIRMY_Data_rejestracji_Data;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Urzad_skarbowy;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Telefon_Telefon;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Fax_Telefon;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon;
        /// <summary>
        /// Shown as text although the buffer's Empty_Name is boolean; reading and writing go
        /// through Empty_Name_String.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_4;
        /// <summary>
        /// First of five DateEditors, Data to Data_4, each bound to the Data member of its own
        /// buffer object.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableParametry_FIRMY_Data_Data;
        public KMPRuntime.UI.DateEditor EdittableParametry_FIRMY_Data_1_Data;
        public KMPRuntime.UI.DateEditor EdittableParametry_FIRMY_Data_2_Data;
        public KMPRuntime.UI.DateEditor EdittableParametry_FIRMY_Data_3_Data;
        public KMPRuntime.UI.DateEditor EdittableParametry_FIRMY_Data_4_Data;
        /// <summary>
        /// First of five NumberEditors for the turnover values; their Value goes to the Obroty
        /// member without a cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParametry_FIRMY_Obroty_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableParametry_FIRMY_Obroty_1_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableParametry_FIRMY_Obroty_2_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableParametry_FIRMY_Obroty_3_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableParametry_FIRMY_Obroty_4_Obroty;
        /// <summary>
        /// From here on, the text editors map to string columns assigned without conversion.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_5;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_6;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_7;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_8;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_9;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_10;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_11;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_12;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_13;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_14;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_15;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_16;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_17;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_18;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_19;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_20;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_21;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_22;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_23;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_24;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_25;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_26;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_27;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_28;
        public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_29;
        /// <summary>
        /// Fifty-four labels created by BrowseRowParts.Borders; SelectRow passes them to
        /// BrowseRowParts.Select to mark the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index given by Browse_Parametry_FIRMYTable.CreateRow; the row's Enter handler passes it
        /// to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Set through Table right after construction, by the grid's CreateRow.
        /// </summary>
        private Browse_Parametry_FIRMYTable parentTable;

        /// <summary>
        /// Every handler reaches the grid, its display buffer and, through parentTask, the form via
        /// this property.
        /// </summary>
        public virtual Browse_Parametry_FIRMYTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reaches the form through the grid's parentTask, which the form's constructor sets.
        /// Reading it before Table is assigned throws a NullReferenceException.
        /// </summary>
        private Browse_Parametry_FIRMY parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the controls and wires the handlers. Table and RowNumber are set afterwards
        /// by the grid, so no handler may run during construction.
        /// </summary>
        public Browse_Parametry_FIRMYTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts record initialisation for this row only when the grid reports dbInit false and
        /// the form contains the focus. If either check fails, entering the row does nothing here.
        /// </summary>
        private void Browse_Parametry_FIRMYTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on a border line hands the row to Runtime.Focus, the same call SelectRow makes
        /// for a selected row.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter shadows the RowNumber field, so the index passed to DataInitialize is the
        /// caller's, not the stored one. When DataInitialize returns false the row is hidden and
        /// its editors keep whatever they last showed.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor becomes read-only when the execution control is in select mode and
                // editable otherwise. The flag is set again on every call, so a mode change shows
                // up the next time the row is initialised.
                EdittableParametry_FIRMY_Nip_Nip.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values come from the grid's display buffer, not from the form's buffer that the
                // Validated handlers write.
                EdittableParametry_FIRMY_Nip_Nip.SetTextIfDifferent(Table.tableParametry_FIRMY.Nip.Nip);
                EdittableParametry_FIRMY_Pesel.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Pesel is cast to decimal for the NumberEditor; the Validated handler reverses
                // this with an Int64 cast.
                EdittableParametry_FIRMY_Pesel.SetValueIfDifferent((decimal)Table.tableParametry_FIRMY.Pesel);
                EdittableParametry_FIRMY_Regon.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Regon.SetTextIfDifferent(Table.tableParametry_FIRMY.Regon);
                EdittableParametry_FIRMY_Rodzaj_platnika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Rodzaj_platnika.SetTextIfDifferent(Table.tableParametry_FIRMY.Rodzaj_platnika);
                EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Dates are handed over as the Data member of each date object.
                EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.SetValueIfDifferent(Table.tableParametry_FIRMY.Data_roz_dzialalnos.Data);
                EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.SetTextIfDifferent(Table.tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1);
                EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.SetTextIfDifferent(Table.tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1);
                EdittableParametry_FIRMY_Data_rejestracji_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Data_rejestracji_Data.SetValueIfDifferent(Table.tableParametry_FIRMY.Data_rejestracji.Data);
                EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.SetTextIfDifferent(Table.tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1);
                EdittableParametry_FIRMY_Urzad_skarbowy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Urzad_skarbowy.SetTextIfDifferent(Table.tableParametry_FIRMY.Urzad_skarbowy);
                EdittableParametry_FIRMY_Telefon_Telefon.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Telefon_Telefon.SetTextIfDifferent(Table.tableParametry_FIRMY.Telefon.Telefon);
                EdittableParametry_FIRMY_Fax_Telefon.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Fax_Telefon.SetTextIfDifferent(Table.tableParametry_FIRMY.Fax.Telefon);
                EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.SetTextIfDifferent(Table.tableParametry_FIRMY.Skrytka_pocztowa.Telefon);
                EdittableParametry_FIRMY_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The boolean columns are shown through their _String forms, matching what the
                // Validated handlers write back.
                EdittableParametry_FIRMY_Empty_Name.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_String);
                EdittableParametry_FIRMY_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_1.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_1_String);
                EdittableParametry_FIRMY_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_2.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_2_String);
                EdittableParametry_FIRMY_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_3.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_3_String);
                EdittableParametry_FIRMY_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_4.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_4_String);
                EdittableParametry_FIRMY_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Data_Data.SetValueIfDifferent(Table.tableParametry_FIRMY.Data.Data);
                EdittableParametry_FIRMY_Data_1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Data_1_Data.SetValueIfDifferent(Table.tableParametry_FIRMY.Data_1.Data);
                EdittableParametry_FIRMY_Data_2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Data_2_Data.SetValueIfDifferent(Table.tableParametry_FIRMY.Data_2.Data);
                EdittableParametry_FIRMY_Data_3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Data_3_Data.SetValueIfDifferent(Table.tableParametry_FIRMY.Data_3.Data);
                EdittableParametry_FIRMY_Data_4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Data_4_Data.SetValueIfDifferent(Table.tableParametry_FIRMY.Data_4.Data);
                EdittableParametry_FIRMY_Obroty_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Turnover values go to SetValueIfDifferent without a cast, unlike Pesel.
                EdittableParametry_FIRMY_Obroty_Obroty.SetValueIfDifferent(Table.tableParametry_FIRMY.Obroty.Obroty);
                EdittableParametry_FIRMY_Obroty_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Obroty_1_Obroty.SetValueIfDifferent(Table.tableParametry_FIRMY.Obroty_1.Obroty);
                EdittableParametry_FIRMY_Obroty_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Obroty_2_Obroty.SetValueIfDifferent(Table.tableParametry_FIRMY.Obroty_2.Obroty);
                EdittableParametry_FIRMY_Obroty_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Obroty_3_Obroty.SetValueIfDifferent(Table.tableParametry_FIRMY.Obroty_3.Obroty);
                EdittableParametry_FIRMY_Obroty_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Obroty_4_Obroty.SetValueIfDifferent(Table.tableParametry_FIRMY.Obroty_4.Obroty);
                EdittableParametry_FIRMY_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                // String columns from Empty_Name_5 on are shown as they are.
                EdittableParametry_FIRMY_Empty_Name_5.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_5);
                EdittableParametry_FIRMY_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_6.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_6);
                EdittableParametry_FIRMY_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_7.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_7);
                EdittableParametry_FIRMY_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_8.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_8);
                EdittableParametry_FIRMY_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_9.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_9);
                EdittableParametry_FIRMY_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_10.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_10);
                EdittableParametry_FIRMY_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_11.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_11);
                EdittableParametry_FIRMY_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_12.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_12);
                EdittableParametry_FIRMY_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_13.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_13);
                EdittableParametry_FIRMY_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_14.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_14);
                EdittableParametry_FIRMY_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_15.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_15);
                EdittableParametry_FIRMY_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_16.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_16);
                EdittableParametry_FIRMY_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_17.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_17);
                EdittableParametry_FIRMY_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_18.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_18);
                EdittableParametry_FIRMY_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_19.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_19);
                EdittableParametry_FIRMY_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_20.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_20);
                EdittableParametry_FIRMY_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_21.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_21);
                EdittableParametry_FIRMY_Empty_Name_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_22.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_22);
                EdittableParametry_FIRMY_Empty_Name_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_23.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_23);
                EdittableParametry_FIRMY_Empty_Name_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_24.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_24);
                EdittableParametry_FIRMY_Empty_Name_25.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_25.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_25);
                EdittableParametry_FIRMY_Empty_Name_26.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_26.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_26);
                EdittableParametry_FIRMY_Empty_Name_27.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_27.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_27);
                EdittableParametry_FIRMY_Empty_Name_28.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_28.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_28);
                EdittableParametry_FIRMY_Empty_Name_29.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FIRMY_Empty_Name_29.SetTextIfDifferent(Table.tableParametry_FIRMY.Empty_Name_29);
                // The row becomes visible only after all fifty-three editors are filled.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// The row takes the focus only when it is selected and the form contains the focus; the
        /// border labels are updated in both cases, including deselection.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Entering the Nip editor, tab index 1 in the first column, records it as the current
        /// control; the status line is then cleared only when HasControlChanged returns true.
        /// </summary>
        private void EdittableParametry_FIRMY_Nip_Nip_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Runs after the Nip editor validates. The text is written to the form's buffer, not the
        /// grid's; the form's UpdateRecord or InsertRecord later saves that buffer.
        /// </summary>
        private void EdittableParametry_FIRMY_Nip_Nip_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold for the write: binding on, editor enabled, not
            // read-only (InitializeData sets read-only in select mode) and IsUserModified true. If
            // any one fails, Nip.Nip is left unchanged.
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Nip_Nip.Enabled && !EdittableParametry_FIRMY_Nip_Nip.ReadOnly && EdittableParametry_FIRMY_Nip_Nip.IsUserModified)
                parentTask.tableParametry_FIRMY.Nip.Nip = EdittableParametry_FIRMY_Nip_Nip.Text;
            // PreviousControl is set to this editor whether or not a value was written.
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Nip_Nip;
            // CurrentControl becomes the row's ActiveControl, the control inside this row that now
            // has the focus.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow gets the form, the editor that was left and the row's active control; it
            // runs on every Validated, also when the write was skipped.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same entry step for Pesel, tab index 2 at x 112, which is 5 + 97 + 10: the control is
        /// recorded first, and the status line is cleared only on a reported change.
        /// </summary>
        private void EdittableParametry_FIRMY_Pesel_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pesel goes back to the buffer as (Int64)Value, and the cast drops any fraction toward
        /// zero, so 123.9 becomes 123. The write needs the same four conditions as Nip, and the
        /// flow runs either way.
        /// </summary>
        private void EdittableParametry_FIRMY_Pesel_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Pesel.Enabled && !EdittableParametry_FIRMY_Pesel.ReadOnly && EdittableParametry_FIRMY_Pesel.IsUserModified)
                parentTask.tableParametry_FIRMY.Pesel = (Int64)EdittableParametry_FIRMY_Pesel.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Pesel;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Regon editor, tab index 3 at x 205: it becomes the current control on entry, and the
        /// status message is reset only when HasControlChanged is true.
        /// </summary>
        private void EdittableParametry_FIRMY_Regon_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Regon's text replaces the buffer's Regon string with no conversion. The write is gated
        /// like the other editors, and ExecuteFlow follows for the control left and the control
        /// entered.
        /// </summary>
        private void EdittableParametry_FIRMY_Regon_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Regon.Enabled && !EdittableParametry_FIRMY_Regon.ReadOnly && EdittableParametry_FIRMY_Regon.IsUserModified)
                parentTask.tableParametry_FIRMY.Regon = EdittableParametry_FIRMY_Regon.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Regon;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Rodzaj_platnika is a 16-pixel column, tab index 4 at x 291; entering it updates
        /// CurrentControl and may clear the status line.
        /// </summary>
        private void EdittableParametry_FIRMY_Rodzaj_platnika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the text into the buffer's Rodzaj_platnika string when the four gating conditions
        /// hold. PreviousControl, CurrentControl and ExecuteFlow are updated in every case.
        /// </summary>
        private void EdittableParametry_FIRMY_Rodzaj_platnika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Rodzaj_platnika.Enabled && !EdittableParametry_FIRMY_Rodzaj_platnika.ReadOnly && EdittableParametry_FIRMY_Rodzaj_platnika.IsUserModified)
                parentTask.tableParametry_FIRMY.Rodzaj_platnika = EdittableParametry_FIRMY_Rodzaj_platnika.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Rodzaj_platnika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Date column at tab index 5, x 317; the entry step is the same as for the text editors.
        /// </summary>
        private void EdittableParametry_FIRMY_Data_roz_dzialalnos_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The DateEditor's Value is assigned to the Data member of Data_roz_dzialalnos, the member
        /// that Blank sets to Dates.InitialDate and InitializeData shows.
        /// </summary>
        private void EdittableParametry_FIRMY_Data_roz_dzialalnos_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.Enabled && !EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.ReadOnly && EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.IsUserModified)
                parentTask.tableParametry_FIRMY.Data_roz_dzialalnos.Data = EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Data_roz_dzialalnos_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Organ_rejestrowy column, 216 wide at x 403, tab index 6; on entry it is recorded as the
        /// current control.
        /// </summary>
        private void EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into Organ_rejestrowy.Nazwa_1. The Nazwa_rejestru and Numer_w_rejestrze editors
        /// write the Nazwa_1 member of their own objects, so the three columns stay separate.
        /// </summary>
        private void EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.Enabled && !EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.ReadOnly && EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.IsUserModified)
                parentTask.tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1 = EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 7 at x 629, which is 403 + 216 + 10; on entry it gets the same current-control
        /// step.
        /// </summary>
        private void EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to Nazwa_rejestru.Nazwa_1 under the four usual conditions; ExecuteFlow
        /// then moves from this editor to the row's active control.
        /// </summary>
        private void EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.Enabled && !EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.ReadOnly && EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.IsUserModified)
                parentTask.tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1 = EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Data_rejestracji editor, tab index 8 at x 855: the control is recorded on entry, and the
        /// status line is cleared only on a reported change.
        /// </summary>
        private void EdittableParametry_FIRMY_Data_rejestracji_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value is assigned to Data_rejestracji.Data. In select mode the editor is read-only and
        /// the assignment is skipped, but the flow still runs.
        /// </summary>
        private void EdittableParametry_FIRMY_Data_rejestracji_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Data_rejestracji_Data.Enabled && !EdittableParametry_FIRMY_Data_rejestracji_Data.ReadOnly && EdittableParametry_FIRMY_Data_rejestracji_Data.IsUserModified)
                parentTask.tableParametry_FIRMY.Data_rejestracji.Data = EdittableParametry_FIRMY_Data_rejestracji_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Data_rejestracji_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Numer_w_rejestrze editor, tab index 9 at x 941, the last of the three 216-wide columns;
        /// entry makes it current.
        /// </summary>
        private void EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Numer_w_rejestrze.Nazwa_1 when binding is on and the editor is enabled, writable
        /// and user-modified; the control bookkeeping and the flow follow in every case.
        /// </summary>
        private void EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.Enabled && !EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.ReadOnly && EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.IsUserModified)
                parentTask.tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1 = EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Urzad_skarbowy editor, 55 wide, tab index 10 at x 1167; the entry step is the shared
        /// one.
        /// </summary>
        private void EdittableParametry_FIRMY_Urzad_skarbowy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Urzad_skarbowy is a plain string in the buffer, so the text is assigned without a member
        /// object in between.
        /// </summary>
        private void EdittableParametry_FIRMY_Urzad_skarbowy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Urzad_skarbowy.Enabled && !EdittableParametry_FIRMY_Urzad_skarbowy.ReadOnly && EdittableParametry_FIRMY_Urzad_skarbowy.IsUserModified)
                parentTask.tableParametry_FIRMY.Urzad_skarbowy = EdittableParametry_FIRMY_Urzad_skarbowy.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Urzad_skarbowy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Telefon editor, tab index 11 at x 1232: it is recorded as current, and the status
        /// message is cleared only if HasControlChanged is true.
        /// </summary>
        private void EdittableParametry_FIRMY_Telefon_Telefon_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Telefon.Telefon. Fax and Skrytka_pocztowa write the Telefon member of their own
        /// objects, not this one.
        /// </summary>
        private void EdittableParametry_FIRMY_Telefon_Telefon_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Telefon_Telefon.Enabled && !EdittableParametry_FIRMY_Telefon_Telefon.ReadOnly && EdittableParametry_FIRMY_Telefon_Telefon.IsUserModified)
                parentTask.tableParametry_FIRMY.Telefon.Telefon = EdittableParametry_FIRMY_Telefon_Telefon.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Telefon_Telefon;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Fax editor, tab index 12 at x 1318; on entry it becomes the current control.
        /// </summary>
        private void EdittableParametry_FIRMY_Fax_Telefon_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text is stored in Fax.Telefon and leaves Telefon.Telefon untouched; the flow then
        /// runs from this editor.
        /// </summary>
        private void EdittableParametry_FIRMY_Fax_Telefon_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Fax_Telefon.Enabled && !EdittableParametry_FIRMY_Fax_Telefon.ReadOnly && EdittableParametry_FIRMY_Fax_Telefon.IsUserModified)
                parentTask.tableParametry_FIRMY.Fax.Telefon = EdittableParametry_FIRMY_Fax_Telefon.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Fax_Telefon;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Skrytka_pocztowa editor, tab index 13 at x 1404; the entry step is the same as for the
        /// other columns.
        /// </summary>
        private void EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the text in Skrytka_pocztowa.Telefon under the usual conditions, then records
        /// this editor as previous and runs the flow.
        /// </summary>
        private void EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.Enabled && !EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.ReadOnly && EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.IsUserModified)
                parentTask.tableParametry_FIRMY.Skrytka_pocztowa.Telefon = EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name editor, 16 wide, tab index 14 at x 1490; entering it records it as the
        /// current control.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The buffer's Empty_Name is boolean (Blank sets it to false), so the text is assigned to
        /// Empty_Name_String and the conversion is left to the buffer.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name.Enabled && !EdittableParametry_FIRMY_Empty_Name.ReadOnly && EdittableParametry_FIRMY_Empty_Name.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_String = EdittableParametry_FIRMY_Empty_Name.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_1 editor, tab index 15 at x 1516, which is 1490 + 16 + 10; it gets the shared
        /// entry step.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_1 through its _String property, like the other four boolean columns.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_1.Enabled && !EdittableParametry_FIRMY_Empty_Name_1.ReadOnly && EdittableParametry_FIRMY_Empty_Name_1.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_1_String = EdittableParametry_FIRMY_Empty_Name_1.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_2 editor, tab index 16 at x 1542; it becomes the current control on entry.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_2_String receives the text. No value is written when the editor is disabled,
        /// read-only or not user-modified.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_2.Enabled && !EdittableParametry_FIRMY_Empty_Name_2.ReadOnly && EdittableParametry_FIRMY_Empty_Name_2.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_2_String = EdittableParametry_FIRMY_Empty_Name_2.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_3 editor, tab index 17 at x 1568; on entry the status line is cleared only on
        /// a reported change.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to Empty_Name_3_String. ExecuteFlow is called with the sender, which is
        /// this editor because no other control is wired to the handler.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_3.Enabled && !EdittableParametry_FIRMY_Empty_Name_3.ReadOnly && EdittableParametry_FIRMY_Empty_Name_3.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_3_String = EdittableParametry_FIRMY_Empty_Name_3.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_4 editor, tab index 18 at x 1594, the last 16-pixel column before the dates.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The last of the boolean columns: the text goes to Empty_Name_4_String, then the control
        /// bookkeeping and the flow run.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_4.Enabled && !EdittableParametry_FIRMY_Empty_Name_4.ReadOnly && EdittableParametry_FIRMY_Empty_Name_4.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_4_String = EdittableParametry_FIRMY_Empty_Name_4.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Data editor, tab index 19 at x 1620, the first of five date columns.
        /// </summary>
        private void EdittableParametry_FIRMY_Data_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value is assigned to Data.Data. The five date columns Data to Data_4 sit 86 pixels
        /// apart: 76 wide plus a 10-pixel gap.
        /// </summary>
        private void EdittableParametry_FIRMY_Data_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Data_Data.Enabled && !EdittableParametry_FIRMY_Data_Data.ReadOnly && EdittableParametry_FIRMY_Data_Data.IsUserModified)
                parentTask.tableParametry_FIRMY.Data.Data = EdittableParametry_FIRMY_Data_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Data_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Data_1 editor, tab index 20 at x 1706, which is 1620 + 86; it gets the shared entry
        /// step.
        /// </summary>
        private void EdittableParametry_FIRMY_Data_1_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value is assigned to Data_1.Data when binding is on and the editor is enabled, writable
        /// and user-modified; the flow runs regardless.
        /// </summary>
        private void EdittableParametry_FIRMY_Data_1_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Data_1_Data.Enabled && !EdittableParametry_FIRMY_Data_1_Data.ReadOnly && EdittableParametry_FIRMY_Data_1_Data.IsUserModified)
                parentTask.tableParametry_FIRMY.Data_1.Data = EdittableParametry_FIRMY_Data_1_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Data_1_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Data_2 editor, tab index 21 at x 1792; on entry it becomes the current control.
        /// </summary>
        private void EdittableParametry_FIRMY_Data_2_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Data_2.Data receives the DateEditor's Value; in select mode the editor is read-only and
        /// nothing is written.
        /// </summary>
        private void EdittableParametry_FIRMY_Data_2_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Data_2_Data.Enabled && !EdittableParametry_FIRMY_Data_2_Data.ReadOnly && EdittableParametry_FIRMY_Data_2_Data.IsUserModified)
                parentTask.tableParametry_FIRMY.Data_2.Data = EdittableParametry_FIRMY_Data_2_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Data_2_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Data_3 editor, tab index 22 at x 1878; the entry step is the shared one.
        /// </summary>
        private void EdittableParametry_FIRMY_Data_3_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns Value to Data_3.Data under the four conditions, then records this editor as
        /// previous and passes the row's active control to ExecuteFlow.
        /// </summary>
        private void EdittableParametry_FIRMY_Data_3_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Data_3_Data.Enabled && !EdittableParametry_FIRMY_Data_3_Data.ReadOnly && EdittableParametry_FIRMY_Data_3_Data.IsUserModified)
                parentTask.tableParametry_FIRMY.Data_3.Data = EdittableParametry_FIRMY_Data_3_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Data_3_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Data_4 editor, tab index 23 at x 1964, the last date column.
        /// </summary>
        private void EdittableParametry_FIRMY_Data_4_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Data_4.Data receives the Value; the write is skipped unless IsUserModified is true.
        /// </summary>
        private void EdittableParametry_FIRMY_Data_4_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Data_4_Data.Enabled && !EdittableParametry_FIRMY_Data_4_Data.ReadOnly && EdittableParametry_FIRMY_Data_4_Data.IsUserModified)
                parentTask.tableParametry_FIRMY.Data_4.Data = EdittableParametry_FIRMY_Data_4_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Data_4_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Obroty editor, 146 wide, tab index 24 at x 2050; it becomes the current control on
        /// entry.
        /// </summary>
        private void EdittableParametry_FIRMY_Obroty_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The NumberEditor's Value is assigned to Obroty.Obroty without the cast that Pesel needs.
        /// </summary>
        private void EdittableParametry_FIRMY_Obroty_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Obroty_Obroty.Enabled && !EdittableParametry_FIRMY_Obroty_Obroty.ReadOnly && EdittableParametry_FIRMY_Obroty_Obroty.IsUserModified)
                parentTask.tableParametry_FIRMY.Obroty.Obroty = EdittableParametry_FIRMY_Obroty_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Obroty_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Obroty_1 editor, tab index 25 at x 2206, which is 2050 + 146 + 10; it gets the shared
        /// entry step.
        /// </summary>
        private void EdittableParametry_FIRMY_Obroty_1_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Obroty_1.Obroty from Value when binding is on and the editor is writable and
        /// user-modified.
        /// </summary>
        private void EdittableParametry_FIRMY_Obroty_1_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Obroty_1_Obroty.Enabled && !EdittableParametry_FIRMY_Obroty_1_Obroty.ReadOnly && EdittableParametry_FIRMY_Obroty_1_Obroty.IsUserModified)
                parentTask.tableParametry_FIRMY.Obroty_1.Obroty = EdittableParametry_FIRMY_Obroty_1_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Obroty_1_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Obroty_2 editor, tab index 26 at x 2362; the status line is cleared on entry only on a
        /// reported change.
        /// </summary>
        private void EdittableParametry_FIRMY_Obroty_2_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Obroty_2.Obroty receives the Value; the bookkeeping and the flow follow whether or not
        /// it was written.
        /// </summary>
        private void EdittableParametry_FIRMY_Obroty_2_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Obroty_2_Obroty.Enabled && !EdittableParametry_FIRMY_Obroty_2_Obroty.ReadOnly && EdittableParametry_FIRMY_Obroty_2_Obroty.IsUserModified)
                parentTask.tableParametry_FIRMY.Obroty_2.Obroty = EdittableParametry_FIRMY_Obroty_2_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Obroty_2_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Obroty_3 editor, tab index 27 at x 2518; on entry it is recorded as current.
        /// </summary>
        private void EdittableParametry_FIRMY_Obroty_3_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value goes to Obroty_3.Obroty under the four usual conditions.
        /// </summary>
        private void EdittableParametry_FIRMY_Obroty_3_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Obroty_3_Obroty.Enabled && !EdittableParametry_FIRMY_Obroty_3_Obroty.ReadOnly && EdittableParametry_FIRMY_Obroty_3_Obroty.IsUserModified)
                parentTask.tableParametry_FIRMY.Obroty_3.Obroty = EdittableParametry_FIRMY_Obroty_3_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Obroty_3_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Obroty_4 editor, tab index 28 at x 2674, the last turnover column.
        /// </summary>
        private void EdittableParametry_FIRMY_Obroty_4_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Obroty_4.Obroty, then runs the flow from this editor to the row's active control.
        /// </summary>
        private void EdittableParametry_FIRMY_Obroty_4_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Obroty_4_Obroty.Enabled && !EdittableParametry_FIRMY_Obroty_4_Obroty.ReadOnly && EdittableParametry_FIRMY_Obroty_4_Obroty.IsUserModified)
                parentTask.tableParametry_FIRMY.Obroty_4.Obroty = EdittableParametry_FIRMY_Obroty_4_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Obroty_4_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_5 editor, 16 wide, tab index 29 at x 2830; it gets the shared entry step.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// From Empty_Name_5 on, the buffer members are strings, so Text is assigned straight to
        /// the member without a _String property.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_5.Enabled && !EdittableParametry_FIRMY_Empty_Name_5.ReadOnly && EdittableParametry_FIRMY_Empty_Name_5.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_5 = EdittableParametry_FIRMY_Empty_Name_5.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_6 editor, tab index 30 at x 2856; on entry it becomes the current control.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the text to Empty_Name_6 when binding is on and the editor is enabled, writable
        /// and user-modified.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_6.Enabled && !EdittableParametry_FIRMY_Empty_Name_6.ReadOnly && EdittableParametry_FIRMY_Empty_Name_6.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_6 = EdittableParametry_FIRMY_Empty_Name_6.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_7 editor, tab index 31 at x 2882; the entry step is the shared one.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_7 receives the text; a read-only editor in select mode writes nothing but
        /// still triggers the flow.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_7.Enabled && !EdittableParametry_FIRMY_Empty_Name_7.ReadOnly && EdittableParametry_FIRMY_Empty_Name_7.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_7 = EdittableParametry_FIRMY_Empty_Name_7.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_8 editor, tab index 32 at x 2908; the status line is cleared only on a
        /// reported change.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_8, then records this editor as PreviousControl before running the
        /// flow.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_8.Enabled && !EdittableParametry_FIRMY_Empty_Name_8.ReadOnly && EdittableParametry_FIRMY_Empty_Name_8.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_8 = EdittableParametry_FIRMY_Empty_Name_8.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_9 editor, tab index 33 at x 2934, the last 16-pixel column.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to Empty_Name_9 under the usual four conditions.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_9.Enabled && !EdittableParametry_FIRMY_Empty_Name_9.ReadOnly && EdittableParametry_FIRMY_Empty_Name_9.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_9 = EdittableParametry_FIRMY_Empty_Name_9.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_10 editor, 41 wide, tab index 34 at x 2960; it becomes the current control on
        /// entry.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_10 receives the text, and ExecuteFlow gets this editor as the one left.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_10_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_10.Enabled && !EdittableParametry_FIRMY_Empty_Name_10.ReadOnly && EdittableParametry_FIRMY_Empty_Name_10.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_10 = EdittableParametry_FIRMY_Empty_Name_10.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_11 editor, tab index 35 at x 3011, which is 2960 + 41 + 10.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_11_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_11 when IsUserModified is true and the editor is enabled and writable
        /// with binding on.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_11_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_11.Enabled && !EdittableParametry_FIRMY_Empty_Name_11.ReadOnly && EdittableParametry_FIRMY_Empty_Name_11.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_11 = EdittableParametry_FIRMY_Empty_Name_11.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_12 editor, tab index 36 at x 3062; it gets the shared entry step.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the text to Empty_Name_12; the three control updates run in every case.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_12.Enabled && !EdittableParametry_FIRMY_Empty_Name_12.ReadOnly && EdittableParametry_FIRMY_Empty_Name_12.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_12 = EdittableParametry_FIRMY_Empty_Name_12.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_13 editor, tab index 37 at x 3113; on entry it is recorded as current.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to Empty_Name_13, then the flow runs from this editor.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_13.Enabled && !EdittableParametry_FIRMY_Empty_Name_13.ReadOnly && EdittableParametry_FIRMY_Empty_Name_13.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_13 = EdittableParametry_FIRMY_Empty_Name_13.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_14 editor, tab index 38 at x 3164, the last 41-pixel column.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_14 under the usual conditions; in select mode the editor is read-only
        /// and keeps the buffer unchanged.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_14.Enabled && !EdittableParametry_FIRMY_Empty_Name_14.ReadOnly && EdittableParametry_FIRMY_Empty_Name_14.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_14 = EdittableParametry_FIRMY_Empty_Name_14.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_15 editor, 146 wide, tab index 39 at x 3215; it gets the shared entry step.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_15 receives the text, and the row's active control becomes the current
        /// control.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_15_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_15.Enabled && !EdittableParametry_FIRMY_Empty_Name_15.ReadOnly && EdittableParametry_FIRMY_Empty_Name_15.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_15 = EdittableParametry_FIRMY_Empty_Name_15.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_16 editor, tab index 40 at x 3371, which is 3215 + 146 + 10.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_16 when all four gating conditions hold.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_16_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_16.Enabled && !EdittableParametry_FIRMY_Empty_Name_16.ReadOnly && EdittableParametry_FIRMY_Empty_Name_16.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_16 = EdittableParametry_FIRMY_Empty_Name_16.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_17 editor, tab index 41 at x 3527; on entry it becomes the current control.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_17_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the text to Empty_Name_17; ExecuteFlow runs even when nothing was written.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_17_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_17.Enabled && !EdittableParametry_FIRMY_Empty_Name_17.ReadOnly && EdittableParametry_FIRMY_Empty_Name_17.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_17 = EdittableParametry_FIRMY_Empty_Name_17.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_17;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_18 editor, tab index 42 at x 3683; the status line is cleared only on a
        /// reported change.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_18_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to Empty_Name_18 under the four usual conditions.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_18_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_18.Enabled && !EdittableParametry_FIRMY_Empty_Name_18.ReadOnly && EdittableParametry_FIRMY_Empty_Name_18.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_18 = EdittableParametry_FIRMY_Empty_Name_18.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_19 editor, tab index 43 at x 3839, the last 146-pixel text column.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_19_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_19, then records this editor as previous and runs the flow.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_19_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_19.Enabled && !EdittableParametry_FIRMY_Empty_Name_19.ReadOnly && EdittableParametry_FIRMY_Empty_Name_19.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_19 = EdittableParametry_FIRMY_Empty_Name_19.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_20 editor, 356 wide, tab index 44 at x 3995; it gets the shared entry step.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_20_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_20 receives the text; the ten wide columns from here to Empty_Name_29 follow
        /// the same rule.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_20_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_20.Enabled && !EdittableParametry_FIRMY_Empty_Name_20.ReadOnly && EdittableParametry_FIRMY_Empty_Name_20.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_20 = EdittableParametry_FIRMY_Empty_Name_20.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_20;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_21 editor, tab index 45 at x 4361, which is 3995 + 356 + 10.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_21 when binding is on and the editor is enabled, writable and
        /// user-modified.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_21_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_21.Enabled && !EdittableParametry_FIRMY_Empty_Name_21.ReadOnly && EdittableParametry_FIRMY_Empty_Name_21.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_21 = EdittableParametry_FIRMY_Empty_Name_21.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_22 editor, tab index 46 at x 4727; on entry it is recorded as current.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_22_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the text to Empty_Name_22; the flow follows in every case.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_22_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_22.Enabled && !EdittableParametry_FIRMY_Empty_Name_22.ReadOnly && EdittableParametry_FIRMY_Empty_Name_22.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_22 = EdittableParametry_FIRMY_Empty_Name_22.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_23 editor, tab index 47 at x 5093; the entry step is the shared one.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_23_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to Empty_Name_23 under the usual conditions.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_23_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_23.Enabled && !EdittableParametry_FIRMY_Empty_Name_23.ReadOnly && EdittableParametry_FIRMY_Empty_Name_23.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_23 = EdittableParametry_FIRMY_Empty_Name_23.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_23;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_24 editor, tab index 48 at x 5459; it becomes the current control on entry.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_24_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_24, then updates PreviousControl and CurrentControl and runs the flow.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_24_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_24.Enabled && !EdittableParametry_FIRMY_Empty_Name_24.ReadOnly && EdittableParametry_FIRMY_Empty_Name_24.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_24 = EdittableParametry_FIRMY_Empty_Name_24.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_24;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_25 editor, tab index 49 at x 5825; the status line is cleared only on a
        /// reported change.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_25_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_25 receives the text when all four checks pass.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_25_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_25.Enabled && !EdittableParametry_FIRMY_Empty_Name_25.ReadOnly && EdittableParametry_FIRMY_Empty_Name_25.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_25 = EdittableParametry_FIRMY_Empty_Name_25.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_25;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_26 editor, tab index 50 at x 6191; it gets the shared entry step.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_26_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the text to Empty_Name_26; a disabled editor writes nothing but still triggers
        /// the flow.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_26_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_26.Enabled && !EdittableParametry_FIRMY_Empty_Name_26.ReadOnly && EdittableParametry_FIRMY_Empty_Name_26.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_26 = EdittableParametry_FIRMY_Empty_Name_26.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_26;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_27 editor, tab index 51 at x 6557; on entry it becomes the current control.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_27_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to Empty_Name_27 under the four usual conditions.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_27_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_27.Enabled && !EdittableParametry_FIRMY_Empty_Name_27.ReadOnly && EdittableParametry_FIRMY_Empty_Name_27.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_27 = EdittableParametry_FIRMY_Empty_Name_27.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_27;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_28 editor, tab index 52 at x 6923; the entry step is the shared one.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_28_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_28, then runs the flow from this editor to the row's active control.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_28_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_28.Enabled && !EdittableParametry_FIRMY_Empty_Name_28.ReadOnly && EdittableParametry_FIRMY_Empty_Name_28.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_28 = EdittableParametry_FIRMY_Empty_Name_28.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_28;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Empty_Name_29 editor, tab index 53 at x 7289, the last column of the row.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_29_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The last editor's text goes to Empty_Name_29. Leaving it also passes through
        /// ExecuteFlow, with whatever control the row now holds active.
        /// </summary>
        private void EdittableParametry_FIRMY_Empty_Name_29_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_29.Enabled && !EdittableParametry_FIRMY_Empty_Name_29.ReadOnly && EdittableParametry_FIRMY_Empty_Name_29.IsUserModified)
                parentTask.tableParametry_FIRMY.Empty_Name_29 = EdittableParametry_FIRMY_Empty_Name_29.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_29;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Lays out the fifty-three editors left to right, with tab indices 1 to 53 in column
        /// order. Each column starts 10 pixels after the previous one ends, so Pesel sits at 5 + 97
        /// + 10 = 112. The border labels sit 5 pixels to the left of each column, with one more at
        /// 7650 for the right edge. The row is 7655 wide, which is 7289 + 356 + 10, and 20 high,
        /// and the row's Enter handler is wired last.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableParametry_FIRMY_Nip_Nip = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Pesel = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_FIRMY_Regon = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Rodzaj_platnika = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Data_roz_dzialalnos_Data = new KMPRuntime.UI.DateEditor();
            EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Data_rejestracji_Data = new KMPRuntime.UI.DateEditor();
            EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Urzad_skarbowy = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Telefon_Telefon = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Fax_Telefon = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Data_Data = new KMPRuntime.UI.DateEditor();
            EdittableParametry_FIRMY_Data_1_Data = new KMPRuntime.UI.DateEditor();
            EdittableParametry_FIRMY_Data_2_Data = new KMPRuntime.UI.DateEditor();
            EdittableParametry_FIRMY_Data_3_Data = new KMPRuntime.UI.DateEditor();
            EdittableParametry_FIRMY_Data_4_Data = new KMPRuntime.UI.DateEditor();
            EdittableParametry_FIRMY_Obroty_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_FIRMY_Obroty_1_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_FIRMY_Obroty_2_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_FIRMY_Obroty_3_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_FIRMY_Obroty_4_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_FIRMY_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_23 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_24 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_25 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_26 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_27 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_28 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FIRMY_Empty_Name_29 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Nip_Nip, "EdittableParametry_FIRMY_Nip_Nip", "XXXXXXXXXXXXX", 5, 97, 1);
            EdittableParametry_FIRMY_Nip_Nip.Enter += new System.EventHandler(EdittableParametry_FIRMY_Nip_Nip_Enter);
            EdittableParametry_FIRMY_Nip_Nip.Validated += new System.EventHandler(EdittableParametry_FIRMY_Nip_Nip_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Pesel, "EdittableParametry_FIRMY_Pesel", "###########", 112, 83, 2);
            EdittableParametry_FIRMY_Pesel.Enter += new System.EventHandler(EdittableParametry_FIRMY_Pesel_Enter);
            EdittableParametry_FIRMY_Pesel.Validated += new System.EventHandler(EdittableParametry_FIRMY_Pesel_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Regon, "EdittableParametry_FIRMY_Regon", "UUUUUUUUUU", 205, 76, 3);
            EdittableParametry_FIRMY_Regon.Enter += new System.EventHandler(EdittableParametry_FIRMY_Regon_Enter);
            EdittableParametry_FIRMY_Regon.Validated += new System.EventHandler(EdittableParametry_FIRMY_Regon_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Rodzaj_platnika, "EdittableParametry_FIRMY_Rodzaj_platnika", "U", 291, 16, 4);
            EdittableParametry_FIRMY_Rodzaj_platnika.Enter += new System.EventHandler(EdittableParametry_FIRMY_Rodzaj_platnika_Enter);
            EdittableParametry_FIRMY_Rodzaj_platnika.Validated += new System.EventHandler(EdittableParametry_FIRMY_Rodzaj_platnika_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Data_roz_dzialalnos_Data, "EdittableParametry_FIRMY_Data_roz_dzialalnos_Data", "DD/MM/YYYYZ", 317, 76, 5);
            EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.Enter += new System.EventHandler(EdittableParametry_FIRMY_Data_roz_dzialalnos_Data_Enter);
            EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.Validated += new System.EventHandler(EdittableParametry_FIRMY_Data_roz_dzialalnos_Data_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1, "EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 403, 216, 6);
            EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.Enter += new System.EventHandler(EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1_Enter);
            EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.Validated += new System.EventHandler(EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1, "EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 629, 216, 7);
            EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.Enter += new System.EventHandler(EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1_Enter);
            EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.Validated += new System.EventHandler(EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Data_rejestracji_Data, "EdittableParametry_FIRMY_Data_rejestracji_Data", "DD/MM/YYYYZ", 855, 76, 8);
            EdittableParametry_FIRMY_Data_rejestracji_Data.Enter += new System.EventHandler(EdittableParametry_FIRMY_Data_rejestracji_Data_Enter);
            EdittableParametry_FIRMY_Data_rejestracji_Data.Validated += new System.EventHandler(EdittableParametry_FIRMY_Data_rejestracji_Data_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1, "EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 941, 216, 9);
            EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.Enter += new System.EventHandler(EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1_Enter);
            EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.Validated += new System.EventHandler(EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Urzad_skarbowy, "EdittableParametry_FIRMY_Urzad_skarbowy", "UUUUUUU", 1167, 55, 10);
            EdittableParametry_FIRMY_Urzad_skarbowy.Enter += new System.EventHandler(EdittableParametry_FIRMY_Urzad_skarbowy_Enter);
            EdittableParametry_FIRMY_Urzad_skarbowy.Validated += new System.EventHandler(EdittableParametry_FIRMY_Urzad_skarbowy_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Telefon_Telefon, "EdittableParametry_FIRMY_Telefon_Telefon", "XXXXXXXXXX", 1232, 76, 11);
            EdittableParametry_FIRMY_Telefon_Telefon.Enter += new System.EventHandler(EdittableParametry_FIRMY_Telefon_Telefon_Enter);
            EdittableParametry_FIRMY_Telefon_Telefon.Validated += new System.EventHandler(EdittableParametry_FIRMY_Telefon_Telefon_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Fax_Telefon, "EdittableParametry_FIRMY_Fax_Telefon", "XXXXXXXXXX", 1318, 76, 12);
            EdittableParametry_FIRMY_Fax_Telefon.Enter += new System.EventHandler(EdittableParametry_FIRMY_Fax_Telefon_Enter);
            EdittableParametry_FIRMY_Fax_Telefon.Validated += new System.EventHandler(EdittableParametry_FIRMY_Fax_Telefon_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon, "EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon", "XXXXXXXXXX", 1404, 76, 13);
            EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.Enter += new System.EventHandler(EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon_Enter);
            EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.Validated += new System.EventHandler(EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name, "EdittableParametry_FIRMY_Empty_Name", "X", 1490, 16, 14);
            EdittableParametry_FIRMY_Empty_Name.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_Enter);
            EdittableParametry_FIRMY_Empty_Name.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_1, "EdittableParametry_FIRMY_Empty_Name_1", "X", 1516, 16, 15);
            EdittableParametry_FIRMY_Empty_Name_1.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_1_Enter);
            EdittableParametry_FIRMY_Empty_Name_1.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_1_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_2, "EdittableParametry_FIRMY_Empty_Name_2", "X", 1542, 16, 16);
            EdittableParametry_FIRMY_Empty_Name_2.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_2_Enter);
            EdittableParametry_FIRMY_Empty_Name_2.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_2_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_3, "EdittableParametry_FIRMY_Empty_Name_3", "X", 1568, 16, 17);
            EdittableParametry_FIRMY_Empty_Name_3.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_3_Enter);
            EdittableParametry_FIRMY_Empty_Name_3.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_3_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_4, "EdittableParametry_FIRMY_Empty_Name_4", "X", 1594, 16, 18);
            EdittableParametry_FIRMY_Empty_Name_4.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_4_Enter);
            EdittableParametry_FIRMY_Empty_Name_4.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_4_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Data_Data, "EdittableParametry_FIRMY_Data_Data", "DD/MM/YYYYZ", 1620, 76, 19);
            EdittableParametry_FIRMY_Data_Data.Enter += new System.EventHandler(EdittableParametry_FIRMY_Data_Data_Enter);
            EdittableParametry_FIRMY_Data_Data.Validated += new System.EventHandler(EdittableParametry_FIRMY_Data_Data_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Data_1_Data, "EdittableParametry_FIRMY_Data_1_Data", "DD/MM/YYYYZ", 1706, 76, 20);
            EdittableParametry_FIRMY_Data_1_Data.Enter += new System.EventHandler(EdittableParametry_FIRMY_Data_1_Data_Enter);
            EdittableParametry_FIRMY_Data_1_Data.Validated += new System.EventHandler(EdittableParametry_FIRMY_Data_1_Data_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Data_2_Data, "EdittableParametry_FIRMY_Data_2_Data", "DD/MM/YYYYZ", 1792, 76, 21);
            EdittableParametry_FIRMY_Data_2_Data.Enter += new System.EventHandler(EdittableParametry_FIRMY_Data_2_Data_Enter);
            EdittableParametry_FIRMY_Data_2_Data.Validated += new System.EventHandler(EdittableParametry_FIRMY_Data_2_Data_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Data_3_Data, "EdittableParametry_FIRMY_Data_3_Data", "DD/MM/YYYYZ", 1878, 76, 22);
            EdittableParametry_FIRMY_Data_3_Data.Enter += new System.EventHandler(EdittableParametry_FIRMY_Data_3_Data_Enter);
            EdittableParametry_FIRMY_Data_3_Data.Validated += new System.EventHandler(EdittableParametry_FIRMY_Data_3_Data_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Data_4_Data, "EdittableParametry_FIRMY_Data_4_Data", "DD/MM/YYYYZ", 1964, 76, 23);
            EdittableParametry_FIRMY_Data_4_Data.Enter += new System.EventHandler(EdittableParametry_FIRMY_Data_4_Data_Enter);
            EdittableParametry_FIRMY_Data_4_Data.Validated += new System.EventHandler(EdittableParametry_FIRMY_Data_4_Data_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Obroty_Obroty, "EdittableParametry_FIRMY_Obroty_Obroty", "N################.##C", 2050, 146, 24);
            EdittableParametry_FIRMY_Obroty_Obroty.Enter += new System.EventHandler(EdittableParametry_FIRMY_Obroty_Obroty_Enter);
            EdittableParametry_FIRMY_Obroty_Obroty.Validated += new System.EventHandler(EdittableParametry_FIRMY_Obroty_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Obroty_1_Obroty, "EdittableParametry_FIRMY_Obroty_1_Obroty", "N################.##C", 2206, 146, 25);
            EdittableParametry_FIRMY_Obroty_1_Obroty.Enter += new System.EventHandler(EdittableParametry_FIRMY_Obroty_1_Obroty_Enter);
            EdittableParametry_FIRMY_Obroty_1_Obroty.Validated += new System.EventHandler(EdittableParametry_FIRMY_Obroty_1_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Obroty_2_Obroty, "EdittableParametry_FIRMY_Obroty_2_Obroty", "N################.##C", 2362, 146, 26);
            EdittableParametry_FIRMY_Obroty_2_Obroty.Enter += new System.EventHandler(EdittableParametry_FIRMY_Obroty_2_Obroty_Enter);
            EdittableParametry_FIRMY_Obroty_2_Obroty.Validated += new System.EventHandler(EdittableParametry_FIRMY_Obroty_2_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Obroty_3_Obroty, "EdittableParametry_FIRMY_Obroty_3_Obroty", "N################.##C", 2518, 146, 27);
            EdittableParametry_FIRMY_Obroty_3_Obroty.Enter += new System.EventHandler(EdittableParametry_FIRMY_Obroty_3_Obroty_Enter);
            EdittableParametry_FIRMY_Obroty_3_Obroty.Validated += new System.EventHandler(EdittableParametry_FIRMY_Obroty_3_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Obroty_4_Obroty, "EdittableParametry_FIRMY_Obroty_4_Obroty", "N################.##C", 2674, 146, 28);
            EdittableParametry_FIRMY_Obroty_4_Obroty.Enter += new System.EventHandler(EdittableParametry_FIRMY_Obroty_4_Obroty_Enter);
            EdittableParametry_FIRMY_Obroty_4_Obroty.Validated += new System.EventHandler(EdittableParametry_FIRMY_Obroty_4_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_5, "EdittableParametry_FIRMY_Empty_Name_5", "X", 2830, 16, 29);
            EdittableParametry_FIRMY_Empty_Name_5.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_5_Enter);
            EdittableParametry_FIRMY_Empty_Name_5.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_5_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_6, "EdittableParametry_FIRMY_Empty_Name_6", "X", 2856, 16, 30);
            EdittableParametry_FIRMY_Empty_Name_6.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_6_Enter);
            EdittableParametry_FIRMY_Empty_Name_6.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_6_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_7, "EdittableParametry_FIRMY_Empty_Name_7", "X", 2882, 16, 31);
            EdittableParametry_FIRMY_Empty_Name_7.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_7_Enter);
            EdittableParametry_FIRMY_Empty_Name_7.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_7_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_8, "EdittableParametry_FIRMY_Empty_Name_8", "X", 2908, 16, 32);
            EdittableParametry_FIRMY_Empty_Name_8.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_8_Enter);
            EdittableParametry_FIRMY_Empty_Name_8.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_8_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_9, "EdittableParametry_FIRMY_Empty_Name_9", "X", 2934, 16, 33);
            EdittableParametry_FIRMY_Empty_Name_9.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_9_Enter);
            EdittableParametry_FIRMY_Empty_Name_9.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_9_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_10, "EdittableParametry_FIRMY_Empty_Name_10", "XXXXX", 2960, 41, 34);
            EdittableParametry_FIRMY_Empty_Name_10.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_10_Enter);
            EdittableParametry_FIRMY_Empty_Name_10.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_10_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_11, "EdittableParametry_FIRMY_Empty_Name_11", "XXXXX", 3011, 41, 35);
            EdittableParametry_FIRMY_Empty_Name_11.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_11_Enter);
            EdittableParametry_FIRMY_Empty_Name_11.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_11_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_12, "EdittableParametry_FIRMY_Empty_Name_12", "XXXXX", 3062, 41, 36);
            EdittableParametry_FIRMY_Empty_Name_12.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_12_Enter);
            EdittableParametry_FIRMY_Empty_Name_12.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_12_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_13, "EdittableParametry_FIRMY_Empty_Name_13", "XXXXX", 3113, 41, 37);
            EdittableParametry_FIRMY_Empty_Name_13.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_13_Enter);
            EdittableParametry_FIRMY_Empty_Name_13.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_13_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_14, "EdittableParametry_FIRMY_Empty_Name_14", "XXXXX", 3164, 41, 38);
            EdittableParametry_FIRMY_Empty_Name_14.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_14_Enter);
            EdittableParametry_FIRMY_Empty_Name_14.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_14_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_15, "EdittableParametry_FIRMY_Empty_Name_15", "XXXXXXXXXXXXXXXXXXXX", 3215, 146, 39);
            EdittableParametry_FIRMY_Empty_Name_15.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_15_Enter);
            EdittableParametry_FIRMY_Empty_Name_15.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_15_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_16, "EdittableParametry_FIRMY_Empty_Name_16", "XXXXXXXXXXXXXXXXXXXX", 3371, 146, 40);
            EdittableParametry_FIRMY_Empty_Name_16.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_16_Enter);
            EdittableParametry_FIRMY_Empty_Name_16.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_16_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_17, "EdittableParametry_FIRMY_Empty_Name_17", "XXXXXXXXXXXXXXXXXXXX", 3527, 146, 41);
            EdittableParametry_FIRMY_Empty_Name_17.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_17_Enter);
            EdittableParametry_FIRMY_Empty_Name_17.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_17_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_18, "EdittableParametry_FIRMY_Empty_Name_18", "XXXXXXXXXXXXXXXXXXXX", 3683, 146, 42);
            EdittableParametry_FIRMY_Empty_Name_18.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_18_Enter);
            EdittableParametry_FIRMY_Empty_Name_18.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_18_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_19, "EdittableParametry_FIRMY_Empty_Name_19", "XXXXXXXXXXXXXXXXXXXX", 3839, 146, 43);
            EdittableParametry_FIRMY_Empty_Name_19.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_19_Enter);
            EdittableParametry_FIRMY_Empty_Name_19.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_19_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_20, "EdittableParametry_FIRMY_Empty_Name_20", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3995, 356, 44);
            EdittableParametry_FIRMY_Empty_Name_20.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_20_Enter);
            EdittableParametry_FIRMY_Empty_Name_20.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_20_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_21, "EdittableParametry_FIRMY_Empty_Name_21", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4361, 356, 45);
            EdittableParametry_FIRMY_Empty_Name_21.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_21_Enter);
            EdittableParametry_FIRMY_Empty_Name_21.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_21_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_22, "EdittableParametry_FIRMY_Empty_Name_22", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4727, 356, 46);
            EdittableParametry_FIRMY_Empty_Name_22.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_22_Enter);
            EdittableParametry_FIRMY_Empty_Name_22.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_22_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_23, "EdittableParametry_FIRMY_Empty_Name_23", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5093, 356, 47);
            EdittableParametry_FIRMY_Empty_Name_23.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_23_Enter);
            EdittableParametry_FIRMY_Empty_Name_23.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_23_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_24, "EdittableParametry_FIRMY_Empty_Name_24", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5459, 356, 48);
            EdittableParametry_FIRMY_Empty_Name_24.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_24_Enter);
            EdittableParametry_FIRMY_Empty_Name_24.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_24_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_25, "EdittableParametry_FIRMY_Empty_Name_25", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5825, 356, 49);
            EdittableParametry_FIRMY_Empty_Name_25.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_25_Enter);
            EdittableParametry_FIRMY_Empty_Name_25.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_25_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_26, "EdittableParametry_FIRMY_Empty_Name_26", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6191, 356, 50);
            EdittableParametry_FIRMY_Empty_Name_26.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_26_Enter);
            EdittableParametry_FIRMY_Empty_Name_26.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_26_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_27, "EdittableParametry_FIRMY_Empty_Name_27", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6557, 356, 51);
            EdittableParametry_FIRMY_Empty_Name_27.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_27_Enter);
            EdittableParametry_FIRMY_Empty_Name_27.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_27_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_28, "EdittableParametry_FIRMY_Empty_Name_28", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6923, 356, 52);
            EdittableParametry_FIRMY_Empty_Name_28.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_28_Enter);
            EdittableParametry_FIRMY_Empty_Name_28.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_28_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FIRMY_Empty_Name_29, "EdittableParametry_FIRMY_Empty_Name_29", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 7289, 356, 53);
            EdittableParametry_FIRMY_Empty_Name_29.Enter += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_29_Enter);
            EdittableParametry_FIRMY_Empty_Name_29.Validated += new System.EventHandler(EdittableParametry_FIRMY_Empty_Name_29_Validated);
            borderLabels = BrowseRowParts.Borders(this, 7655, borderLabel_Click, 0, 107, 200, 286, 312, 398, 624, 850, 936, 1162, 1227, 1313, 1399, 1485, 1511, 1537, 1563, 1589, 1615, 1701, 1787, 1873, 1959, 2045, 2201, 2357, 2513, 2669, 2825, 2851, 2877, 2903, 2929, 2955, 3006, 3057, 3108, 3159, 3210, 3366, 3522, 3678, 3834, 3990, 4356, 4722, 5088, 5454, 5820, 6186, 6552, 6918, 7284, 7650);
            Size = new System.Drawing.Size(7655, 20);
            Enter += new System.EventHandler(Browse_Parametry_FIRMYTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
