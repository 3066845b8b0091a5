// Written from its callers (its table control Browse_StanKoszTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Shows one row of the StanKosz browse as forty-two editors, one per buffer field, placed side
    /// by side by InitializeComponent through BrowseRowParts. Data comes in when the table calls
    /// InitializeData, which either copies Table.tableStanKosz into the editors or hides the row.
    /// Data goes out through each editor's Validated handler, which writes user edits into
    /// parentTask.tableStanKosz, the form's buffer rather than the table's. Each Enter handler
    /// records the focused editor with the form's executionControl, and each Validated handler then
    /// runs ExecuteFlow. Table must be assigned before any of this runs, because parentTask is
    /// reached only through it.
    /// </summary>
    public class Browse_StanKoszTableRow : UserControl
    {
        /// <summary>
        /// Each editor name is the table's prefix followed by the buffer path, with underscores
        /// between the parts; the same name is also passed to BrowseRowParts.Editor as a string.
        /// SyZak.SY_zakladu_Z is shown through a NumberEditor as a decimal and written back with an
        /// int cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableStanKosz_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableStanKosz_SyStan_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_NaStan_nazwa;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_AdStan_Ulica;
        /// <summary>
        /// Zlecenia is edited as text. The editor shows Tak_Nie_P_String and writes the typed text
        /// back to that string property, not to the bool Tak_Nie_P that Blank sets.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Zlecenia_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Opis1_Komentarz;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Opis2_Komentarz;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Opis3_Komentarz;
        public KMPRuntime.UI.NumberEditor EdittableStanKosz_LpDzWyp_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableStanKosz_Wyp1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableStanKosz_Wyp2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableStanKosz_Wyp3_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableStanKosz_Umorz1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableStanKosz_Umorz2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableStanKosz_Umorz3_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_GrzW_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_ZdarzW_SYMB_Zdarzenia;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_GrzU_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_ZdarzU_SYMB_Zdarzenia;
        /// <summary>
        /// DzSys and Date_24 to Date_26 use DateEditor, and its Value is assigned back with no
        /// conversion.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableStanKosz_DzSys;
        /// <summary>
        /// Numeric_21 to Numeric_23 are NumberEditors too, but their Obroty values go in and out
        /// without the casts used for the integer fields.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableStanKosz_Numeric_21_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableStanKosz_Numeric_22_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableStanKosz_Numeric_23_Obroty;
        public KMPRuntime.UI.DateEditor EdittableStanKosz_Date_24;
        public KMPRuntime.UI.DateEditor EdittableStanKosz_Date_25;
        public KMPRuntime.UI.DateEditor EdittableStanKosz_Date_26;
        /// <summary>
        /// Logical_27 to 29 follow the Zlecenia pattern: text editors over Tak_Nie_P_String.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Logical_27_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Logical_28_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Logical_29_Tak_Nie_P;
        /// <summary>
        /// Alpha_30 to Alpha_42 are plain string properties on the buffer itself and are copied to
        /// and from Text unchanged.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Alpha_30;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Alpha_31;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Alpha_32;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Alpha_33;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Alpha_34;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Alpha_35;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Alpha_36;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Alpha_37;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Alpha_38;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Alpha_39;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Alpha_40;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Alpha_41;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Alpha_42;
        /// <summary>
        /// Created by BrowseRowParts.Borders in InitializeComponent and passed to
        /// BrowseRowParts.Select on each SelectRow call; every label's Click goes to
        /// borderLabel_Click.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set once by the table's CreateRow. The Enter handler passes it to TaskRecordInitialize;
        /// InitializeData instead gets its row number as a parameter of the same name.
        /// </summary>
        public int RowNumber;

        private Browse_StanKoszTable parentTable;

        /// <summary>
        /// The getter does no null check, so parentTask, and with it every handler and
        /// InitializeData, throws NullReferenceException until CreateRow has assigned the table.
        /// </summary>
        public virtual Browse_StanKoszTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Read through Table on each access rather than stored, so the row always reaches the form
        /// its current table reports.
        /// </summary>
        private Browse_StanKosz parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// InitializeComponent creates the editors and attaches an Enter and a Validated handler to
        /// each, plus the row's own Enter. Table is still null at this point, so none of that setup
        /// touches parentTask.
        /// </summary>
        public Browse_StanKoszTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fires when focus moves into the row. TaskRecordInitialize runs for this row only if the
        /// table's dbInit is false and the form contains focus; if either condition fails, entering
        /// the row leaves the task's record as it is.
        /// </summary>
        private void Browse_StanKoszTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// All border labels share this handler. A Windows Forms Label cannot take focus itself, so
        /// a click on the lines between editors passes the whole row to Runtime.Focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter RowNumber hides the field of the same name, so the index passed by the
        /// table's InitializeRow is the one used. When DataInitialize returns false the row is only
        /// hidden: its editors keep the values and ReadOnly state of the record last shown.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The values copied below are read after DataInitialize returns true, so they come
            // from whatever Table.tableStanKosz holds at that moment.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor's ReadOnly is set before its value, from IsSelectMode at the time of
                // this call. This file sets ReadOnly nowhere else, so a later mode change reaches
                // a shown row only when it is initialized again. ReadOnly in turn blocks the
                // write-back in Validated.
                EdittableStanKosz_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Widening an int to decimal is exact for every int value, and an integral decimal
                // cast back to int is exact too, so an unedited number comes back unchanged
                // through the Validated handler.
                EdittableStanKosz_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableStanKosz.SyZak.SY_zakladu_Z);
                EdittableStanKosz_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_SyStan_Konto_anal_.SetValueIfDifferent((decimal)Table.tableStanKosz.SyStan.Konto_anal_);
                EdittableStanKosz_NaStan_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_NaStan_nazwa.SetTextIfDifferent(Table.tableStanKosz.NaStan.nazwa);
                EdittableStanKosz_AdStan_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_AdStan_Ulica.SetTextIfDifferent(Table.tableStanKosz.AdStan.Ulica);
                EdittableStanKosz_Zlecenia_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Flags are shown as Tak_Nie_P_String, so the text editor holds the string form,
                // not the bool.
                EdittableStanKosz_Zlecenia_Tak_Nie_P.SetTextIfDifferent(Table.tableStanKosz.Zlecenia.Tak_Nie_P_String);
                EdittableStanKosz_Opis1_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Opis1_Komentarz.SetTextIfDifferent(Table.tableStanKosz.Opis1.Komentarz);
                EdittableStanKosz_Opis2_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Opis2_Komentarz.SetTextIfDifferent(Table.tableStanKosz.Opis2.Komentarz);
                EdittableStanKosz_Opis3_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Opis3_Komentarz.SetTextIfDifferent(Table.tableStanKosz.Opis3.Komentarz);
                EdittableStanKosz_LpDzWyp_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_LpDzWyp_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableStanKosz.LpDzWyp.Lp_dziennika);
                EdittableStanKosz_Wyp1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Wyp1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableStanKosz.Wyp1.Konto_synt_);
                EdittableStanKosz_Wyp2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Wyp2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableStanKosz.Wyp2.Konto_subs_);
                EdittableStanKosz_Wyp3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Wyp3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableStanKosz.Wyp3.Konto_anal_);
                EdittableStanKosz_Umorz1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Umorz1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableStanKosz.Umorz1.Konto_synt_);
                EdittableStanKosz_Umorz2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Umorz2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableStanKosz.Umorz2.Konto_subs_);
                EdittableStanKosz_Umorz3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Umorz3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableStanKosz.Umorz3.Konto_anal_);
                EdittableStanKosz_GrzW_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_GrzW_Symb_GRZ.SetTextIfDifferent(Table.tableStanKosz.GrzW.Symb_GRZ);
                EdittableStanKosz_ZdarzW_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_ZdarzW_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableStanKosz.ZdarzW.SYMB_Zdarzenia);
                EdittableStanKosz_GrzU_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_GrzU_Symb_GRZ.SetTextIfDifferent(Table.tableStanKosz.GrzU.Symb_GRZ);
                EdittableStanKosz_ZdarzU_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_ZdarzU_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableStanKosz.ZdarzU.SYMB_Zdarzenia);
                EdittableStanKosz_DzSys.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Dates go to the DateEditor as they are; a blank record shows Dates.InitialDate,
                // the value Blank assigns.
                EdittableStanKosz_DzSys.SetValueIfDifferent(Table.tableStanKosz.DzSys);
                EdittableStanKosz_Numeric_21_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Obroty is passed without a cast, unlike the integer fields above.
                EdittableStanKosz_Numeric_21_Obroty.SetValueIfDifferent(Table.tableStanKosz.Numeric_21.Obroty);
                EdittableStanKosz_Numeric_22_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Numeric_22_Obroty.SetValueIfDifferent(Table.tableStanKosz.Numeric_22.Obroty);
                EdittableStanKosz_Numeric_23_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Numeric_23_Obroty.SetValueIfDifferent(Table.tableStanKosz.Numeric_23.Obroty);
                EdittableStanKosz_Date_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Date_24.SetValueIfDifferent(Table.tableStanKosz.Date_24);
                EdittableStanKosz_Date_25.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Date_25.SetValueIfDifferent(Table.tableStanKosz.Date_25);
                EdittableStanKosz_Date_26.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Date_26.SetValueIfDifferent(Table.tableStanKosz.Date_26);
                EdittableStanKosz_Logical_27_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Logical_27_Tak_Nie_P.SetTextIfDifferent(Table.tableStanKosz.Logical_27.Tak_Nie_P_String);
                EdittableStanKosz_Logical_28_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Logical_28_Tak_Nie_P.SetTextIfDifferent(Table.tableStanKosz.Logical_28.Tak_Nie_P_String);
                EdittableStanKosz_Logical_29_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Logical_29_Tak_Nie_P.SetTextIfDifferent(Table.tableStanKosz.Logical_29.Tak_Nie_P_String);
                EdittableStanKosz_Alpha_30.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Alpha values are passed to SetTextIfDifferent exactly as the buffer holds them.
                EdittableStanKosz_Alpha_30.SetTextIfDifferent(Table.tableStanKosz.Alpha_30);
                EdittableStanKosz_Alpha_31.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Alpha_31.SetTextIfDifferent(Table.tableStanKosz.Alpha_31);
                EdittableStanKosz_Alpha_32.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Alpha_32.SetTextIfDifferent(Table.tableStanKosz.Alpha_32);
                EdittableStanKosz_Alpha_33.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Alpha_33.SetTextIfDifferent(Table.tableStanKosz.Alpha_33);
                EdittableStanKosz_Alpha_34.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Alpha_34.SetTextIfDifferent(Table.tableStanKosz.Alpha_34);
                EdittableStanKosz_Alpha_35.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Alpha_35.SetTextIfDifferent(Table.tableStanKosz.Alpha_35);
                EdittableStanKosz_Alpha_36.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Alpha_36.SetTextIfDifferent(Table.tableStanKosz.Alpha_36);
                EdittableStanKosz_Alpha_37.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Alpha_37.SetTextIfDifferent(Table.tableStanKosz.Alpha_37);
                EdittableStanKosz_Alpha_38.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Alpha_38.SetTextIfDifferent(Table.tableStanKosz.Alpha_38);
                EdittableStanKosz_Alpha_39.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Alpha_39.SetTextIfDifferent(Table.tableStanKosz.Alpha_39);
                EdittableStanKosz_Alpha_40.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Alpha_40.SetTextIfDifferent(Table.tableStanKosz.Alpha_40);
                EdittableStanKosz_Alpha_41.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Alpha_41.SetTextIfDifferent(Table.tableStanKosz.Alpha_41);
                EdittableStanKosz_Alpha_42.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKosz_Alpha_42.SetTextIfDifferent(Table.tableStanKosz.Alpha_42);
                // The row is made visible only after every editor has been given the new record's
                // values.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Visibility and focus change only when selected is true and the form contains focus. The
        /// border labels are updated in every case, so deselecting, or selecting while focus is
        /// outside the form, changes only the borders.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                // Visible is set first because a hidden Windows Forms control cannot take focus.
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Enter pattern shared by all forty-two editors. The editor becomes CurrentControl first,
        /// so HasControlChanged is asked after that update. The status line is cleared with an
        /// empty message only when it returns true. No buffer field is read or written on entry.
        /// </summary>
        private void EdittableStanKosz_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated pattern shared by all editors. The value is written back only when
        /// BindControls is on and the editor is Enabled, not ReadOnly and IsUserModified, so a row
        /// shown in select mode never writes. The flow steps after the write-back run in every
        /// case, whether or not anything was stored.
        /// </summary>
        private void EdittableStanKosz_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // The cast from decimal truncates toward zero: 12.7 is stored as 12 and -3.9 as -3. A
            // value outside the int range throws OverflowException before anything is assigned.
            if (parentTask.executionControl.BindControls && EdittableStanKosz_SyZak_SY_zakladu_Z.Enabled && !EdittableStanKosz_SyZak_SY_zakladu_Z.ReadOnly && EdittableStanKosz_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableStanKosz.SyZak.SY_zakladu_Z = (int)EdittableStanKosz_SyZak_SY_zakladu_Z.Value;
            // Set after the write-back, so that ExecuteFlow below sees the form's buffer already
            // updated and this editor recorded as the previous one.
            parentTask.executionControl.PreviousControl = EdittableStanKosz_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow gets both ends of the focus move: sender, the editor being left, and
            // ActiveControl, the control now active in the row.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same bookkeeping as the first Enter handler; only the editor differs.
        /// </summary>
        private void EdittableStanKosz_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyStan.Konto_anal_ takes the same truncating int cast, so 1234567.5 is stored as
        /// 1234567.
        /// </summary>
        private void EdittableStanKosz_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_SyStan_Konto_anal_.Enabled && !EdittableStanKosz_SyStan_Konto_anal_.ReadOnly && EdittableStanKosz_SyStan_Konto_anal_.IsUserModified)
                parentTask.tableStanKosz.SyStan.Konto_anal_ = (int)EdittableStanKosz_SyStan_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_NaStan_nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text fields need no conversion: the editor's Text, including an empty string, goes to
        /// NaStan.nazwa as typed.
        /// </summary>
        private void EdittableStanKosz_NaStan_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_NaStan_nazwa.Enabled && !EdittableStanKosz_NaStan_nazwa.ReadOnly && EdittableStanKosz_NaStan_nazwa.IsUserModified)
                parentTask.tableStanKosz.NaStan.nazwa = EdittableStanKosz_NaStan_nazwa.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_NaStan_nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_AdStan_Ulica_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// AdStan.Ulica receives the text unchanged, under the same four conditions as every other
        /// write-back.
        /// </summary>
        private void EdittableStanKosz_AdStan_Ulica_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_AdStan_Ulica.Enabled && !EdittableStanKosz_AdStan_Ulica.ReadOnly && EdittableStanKosz_AdStan_Ulica.IsUserModified)
                parentTask.tableStanKosz.AdStan.Ulica = EdittableStanKosz_AdStan_Ulica.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_AdStan_Ulica;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Zlecenia_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The typed text is assigned to Tak_Nie_P_String; how that text maps to the bool is up to
        /// that property.
        /// </summary>
        private void EdittableStanKosz_Zlecenia_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Zlecenia_Tak_Nie_P.Enabled && !EdittableStanKosz_Zlecenia_Tak_Nie_P.ReadOnly && EdittableStanKosz_Zlecenia_Tak_Nie_P.IsUserModified)
                parentTask.tableStanKosz.Zlecenia.Tak_Nie_P_String = EdittableStanKosz_Zlecenia_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Zlecenia_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Opis1_Komentarz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Opis1, Opis2 and Opis3 each write the Komentarz of their own group; the three handlers
        /// differ only in the group they write to.
        /// </summary>
        private void EdittableStanKosz_Opis1_Komentarz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Opis1_Komentarz.Enabled && !EdittableStanKosz_Opis1_Komentarz.ReadOnly && EdittableStanKosz_Opis1_Komentarz.IsUserModified)
                parentTask.tableStanKosz.Opis1.Komentarz = EdittableStanKosz_Opis1_Komentarz.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Opis1_Komentarz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Opis2_Komentarz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Opis2.Komentarz only; Opis1 and Opis3 are untouched.
        /// </summary>
        private void EdittableStanKosz_Opis2_Komentarz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Opis2_Komentarz.Enabled && !EdittableStanKosz_Opis2_Komentarz.ReadOnly && EdittableStanKosz_Opis2_Komentarz.IsUserModified)
                parentTask.tableStanKosz.Opis2.Komentarz = EdittableStanKosz_Opis2_Komentarz.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Opis2_Komentarz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Opis3_Komentarz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Opis3.Komentarz only, the last of the three comment groups.
        /// </summary>
        private void EdittableStanKosz_Opis3_Komentarz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Opis3_Komentarz.Enabled && !EdittableStanKosz_Opis3_Komentarz.ReadOnly && EdittableStanKosz_Opis3_Komentarz.IsUserModified)
                parentTask.tableStanKosz.Opis3.Komentarz = EdittableStanKosz_Opis3_Komentarz.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Opis3_Komentarz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Lp_dziennika editor; like every Enter handler it changes no data.
        /// </summary>
        private void EdittableStanKosz_LpDzWyp_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Lp_dziennika also takes the truncating int cast; an entry of 0 stays 0, the value Blank
        /// gives a new row.
        /// </summary>
        private void EdittableStanKosz_LpDzWyp_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_LpDzWyp_Lp_dziennika.Enabled && !EdittableStanKosz_LpDzWyp_Lp_dziennika.ReadOnly && EdittableStanKosz_LpDzWyp_Lp_dziennika.IsUserModified)
                parentTask.tableStanKosz.LpDzWyp.Lp_dziennika = (int)EdittableStanKosz_LpDzWyp_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_LpDzWyp_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Wyp1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Wyp1, Wyp2 and Wyp3 write Konto_synt_, Konto_subs_ and Konto_anal_ of three separate
        /// groups, each with the int cast.
        /// </summary>
        private void EdittableStanKosz_Wyp1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Wyp1_Konto_synt_.Enabled && !EdittableStanKosz_Wyp1_Konto_synt_.ReadOnly && EdittableStanKosz_Wyp1_Konto_synt_.IsUserModified)
                parentTask.tableStanKosz.Wyp1.Konto_synt_ = (int)EdittableStanKosz_Wyp1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Wyp1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Wyp2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Wyp2.Konto_subs_ gets the int cast, so 42.9 is stored as 42.
        /// </summary>
        private void EdittableStanKosz_Wyp2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Wyp2_Konto_subs_.Enabled && !EdittableStanKosz_Wyp2_Konto_subs_.ReadOnly && EdittableStanKosz_Wyp2_Konto_subs_.IsUserModified)
                parentTask.tableStanKosz.Wyp2.Konto_subs_ = (int)EdittableStanKosz_Wyp2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Wyp2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Wyp3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Wyp3.Konto_anal_ completes the Wyp set with the same cast.
        /// </summary>
        private void EdittableStanKosz_Wyp3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Wyp3_Konto_anal_.Enabled && !EdittableStanKosz_Wyp3_Konto_anal_.ReadOnly && EdittableStanKosz_Wyp3_Konto_anal_.IsUserModified)
                parentTask.tableStanKosz.Wyp3.Konto_anal_ = (int)EdittableStanKosz_Wyp3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Wyp3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Umorz1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The Umorz groups repeat the Wyp pattern field for field: Konto_synt_, Konto_subs_,
        /// Konto_anal_, each cast to int.
        /// </summary>
        private void EdittableStanKosz_Umorz1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Umorz1_Konto_synt_.Enabled && !EdittableStanKosz_Umorz1_Konto_synt_.ReadOnly && EdittableStanKosz_Umorz1_Konto_synt_.IsUserModified)
                parentTask.tableStanKosz.Umorz1.Konto_synt_ = (int)EdittableStanKosz_Umorz1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Umorz1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Umorz2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKosz_Umorz2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Umorz2_Konto_subs_.Enabled && !EdittableStanKosz_Umorz2_Konto_subs_.ReadOnly && EdittableStanKosz_Umorz2_Konto_subs_.IsUserModified)
                parentTask.tableStanKosz.Umorz2.Konto_subs_ = (int)EdittableStanKosz_Umorz2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Umorz2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Umorz3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Umorz3.Konto_anal_ is the last of the integer write-backs in this row.
        /// </summary>
        private void EdittableStanKosz_Umorz3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Umorz3_Konto_anal_.Enabled && !EdittableStanKosz_Umorz3_Konto_anal_.ReadOnly && EdittableStanKosz_Umorz3_Konto_anal_.IsUserModified)
                parentTask.tableStanKosz.Umorz3.Konto_anal_ = (int)EdittableStanKosz_Umorz3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Umorz3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_GrzW_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// GrzW and GrzU each hold a Symb_GRZ, and ZdarzW and ZdarzU each a SYMB_Zdarzenia. Each
        /// handler writes only to its own group, so the W and U values stay independent.
        /// </summary>
        private void EdittableStanKosz_GrzW_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_GrzW_Symb_GRZ.Enabled && !EdittableStanKosz_GrzW_Symb_GRZ.ReadOnly && EdittableStanKosz_GrzW_Symb_GRZ.IsUserModified)
                parentTask.tableStanKosz.GrzW.Symb_GRZ = EdittableStanKosz_GrzW_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_GrzW_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_ZdarzW_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ZdarzW.SYMB_Zdarzenia receives the text as typed.
        /// </summary>
        private void EdittableStanKosz_ZdarzW_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_ZdarzW_SYMB_Zdarzenia.Enabled && !EdittableStanKosz_ZdarzW_SYMB_Zdarzenia.ReadOnly && EdittableStanKosz_ZdarzW_SYMB_Zdarzenia.IsUserModified)
                parentTask.tableStanKosz.ZdarzW.SYMB_Zdarzenia = EdittableStanKosz_ZdarzW_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_ZdarzW_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_GrzU_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes GrzU.Symb_GRZ, not GrzW, although both fields have the same name.
        /// </summary>
        private void EdittableStanKosz_GrzU_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_GrzU_Symb_GRZ.Enabled && !EdittableStanKosz_GrzU_Symb_GRZ.ReadOnly && EdittableStanKosz_GrzU_Symb_GRZ.IsUserModified)
                parentTask.tableStanKosz.GrzU.Symb_GRZ = EdittableStanKosz_GrzU_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_GrzU_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_ZdarzU_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes ZdarzU.SYMB_Zdarzenia, the U counterpart of the ZdarzW handler.
        /// </summary>
        private void EdittableStanKosz_ZdarzU_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_ZdarzU_SYMB_Zdarzenia.Enabled && !EdittableStanKosz_ZdarzU_SYMB_Zdarzenia.ReadOnly && EdittableStanKosz_ZdarzU_SYMB_Zdarzenia.IsUserModified)
                parentTask.tableStanKosz.ZdarzU.SYMB_Zdarzenia = EdittableStanKosz_ZdarzU_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_ZdarzU_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the first DateEditor; the bookkeeping is the same for every editor type.
        /// </summary>
        private void EdittableStanKosz_DzSys_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DateEditor.Value is stored in DzSys directly, with no conversion.
        /// </summary>
        private void EdittableStanKosz_DzSys_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_DzSys.Enabled && !EdittableStanKosz_DzSys.ReadOnly && EdittableStanKosz_DzSys.IsUserModified)
                parentTask.tableStanKosz.DzSys = EdittableStanKosz_DzSys.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_DzSys;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the first Obroty editor; no value is read here.
        /// </summary>
        private void EdittableStanKosz_Numeric_21_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Obroty is assigned from Value without a cast, so, unlike in the integer handlers, no
        /// fractional part is dropped: 1250.75 stays 1250.75.
        /// </summary>
        private void EdittableStanKosz_Numeric_21_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Numeric_21_Obroty.Enabled && !EdittableStanKosz_Numeric_21_Obroty.ReadOnly && EdittableStanKosz_Numeric_21_Obroty.IsUserModified)
                parentTask.tableStanKosz.Numeric_21.Obroty = EdittableStanKosz_Numeric_21_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Numeric_21_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Numeric_22_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Numeric_22.Obroty is written the same way, with no cast.
        /// </summary>
        private void EdittableStanKosz_Numeric_22_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Numeric_22_Obroty.Enabled && !EdittableStanKosz_Numeric_22_Obroty.ReadOnly && EdittableStanKosz_Numeric_22_Obroty.IsUserModified)
                parentTask.tableStanKosz.Numeric_22.Obroty = EdittableStanKosz_Numeric_22_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Numeric_22_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Numeric_23_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Numeric_23.Obroty is written the same way, with no cast.
        /// </summary>
        private void EdittableStanKosz_Numeric_23_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Numeric_23_Obroty.Enabled && !EdittableStanKosz_Numeric_23_Obroty.ReadOnly && EdittableStanKosz_Numeric_23_Obroty.IsUserModified)
                parentTask.tableStanKosz.Numeric_23.Obroty = EdittableStanKosz_Numeric_23_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Numeric_23_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Date_24_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Date_24 to Date_26 are date properties on the buffer itself and are written like DzSys.
        /// </summary>
        private void EdittableStanKosz_Date_24_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Date_24.Enabled && !EdittableStanKosz_Date_24.ReadOnly && EdittableStanKosz_Date_24.IsUserModified)
                parentTask.tableStanKosz.Date_24 = EdittableStanKosz_Date_24.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Date_24;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Date_25_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKosz_Date_25_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Date_25.Enabled && !EdittableStanKosz_Date_25.ReadOnly && EdittableStanKosz_Date_25.IsUserModified)
                parentTask.tableStanKosz.Date_25 = EdittableStanKosz_Date_25.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Date_25;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Date_26_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKosz_Date_26_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Date_26.Enabled && !EdittableStanKosz_Date_26.ReadOnly && EdittableStanKosz_Date_26.IsUserModified)
                parentTask.tableStanKosz.Date_26 = EdittableStanKosz_Date_26.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Date_26;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Logical_27_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Logical_27 to 29 write text to Tak_Nie_P_String, as Zlecenia does.
        /// </summary>
        private void EdittableStanKosz_Logical_27_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Logical_27_Tak_Nie_P.Enabled && !EdittableStanKosz_Logical_27_Tak_Nie_P.ReadOnly && EdittableStanKosz_Logical_27_Tak_Nie_P.IsUserModified)
                parentTask.tableStanKosz.Logical_27.Tak_Nie_P_String = EdittableStanKosz_Logical_27_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Logical_27_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Logical_28_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKosz_Logical_28_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Logical_28_Tak_Nie_P.Enabled && !EdittableStanKosz_Logical_28_Tak_Nie_P.ReadOnly && EdittableStanKosz_Logical_28_Tak_Nie_P.IsUserModified)
                parentTask.tableStanKosz.Logical_28.Tak_Nie_P_String = EdittableStanKosz_Logical_28_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Logical_28_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Logical_29_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Logical_29 is the last flag editor; its text goes to Logical_29.Tak_Nie_P_String.
        /// </summary>
        private void EdittableStanKosz_Logical_29_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Logical_29_Tak_Nie_P.Enabled && !EdittableStanKosz_Logical_29_Tak_Nie_P.ReadOnly && EdittableStanKosz_Logical_29_Tak_Nie_P.IsUserModified)
                parentTask.tableStanKosz.Logical_29.Tak_Nie_P_String = EdittableStanKosz_Logical_29_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Logical_29_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the first Alpha editor; the same CurrentControl update and conditional status
        /// clearing.
        /// </summary>
        private void EdittableStanKosz_Alpha_30_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_30 onward write straight to string properties of the buffer; in this row these
        /// handlers are the only code that changes them.
        /// </summary>
        private void EdittableStanKosz_Alpha_30_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Alpha_30.Enabled && !EdittableStanKosz_Alpha_30.ReadOnly && EdittableStanKosz_Alpha_30.IsUserModified)
                parentTask.tableStanKosz.Alpha_30 = EdittableStanKosz_Alpha_30.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Alpha_30;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Alpha_31_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKosz_Alpha_31_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Alpha_31.Enabled && !EdittableStanKosz_Alpha_31.ReadOnly && EdittableStanKosz_Alpha_31.IsUserModified)
                parentTask.tableStanKosz.Alpha_31 = EdittableStanKosz_Alpha_31.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Alpha_31;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Alpha_32_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKosz_Alpha_32_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Alpha_32.Enabled && !EdittableStanKosz_Alpha_32.ReadOnly && EdittableStanKosz_Alpha_32.IsUserModified)
                parentTask.tableStanKosz.Alpha_32 = EdittableStanKosz_Alpha_32.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Alpha_32;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Alpha_33_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_33 is copied as typed, like the other Alpha fields.
        /// </summary>
        private void EdittableStanKosz_Alpha_33_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Alpha_33.Enabled && !EdittableStanKosz_Alpha_33.ReadOnly && EdittableStanKosz_Alpha_33.IsUserModified)
                parentTask.tableStanKosz.Alpha_33 = EdittableStanKosz_Alpha_33.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Alpha_33;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Alpha_34_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKosz_Alpha_34_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Alpha_34.Enabled && !EdittableStanKosz_Alpha_34.ReadOnly && EdittableStanKosz_Alpha_34.IsUserModified)
                parentTask.tableStanKosz.Alpha_34 = EdittableStanKosz_Alpha_34.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Alpha_34;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Alpha_35_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKosz_Alpha_35_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Alpha_35.Enabled && !EdittableStanKosz_Alpha_35.ReadOnly && EdittableStanKosz_Alpha_35.IsUserModified)
                parentTask.tableStanKosz.Alpha_35 = EdittableStanKosz_Alpha_35.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Alpha_35;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Alpha_36_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_36 is copied as typed, like the other Alpha fields.
        /// </summary>
        private void EdittableStanKosz_Alpha_36_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Alpha_36.Enabled && !EdittableStanKosz_Alpha_36.ReadOnly && EdittableStanKosz_Alpha_36.IsUserModified)
                parentTask.tableStanKosz.Alpha_36 = EdittableStanKosz_Alpha_36.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Alpha_36;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Alpha_37_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKosz_Alpha_37_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Alpha_37.Enabled && !EdittableStanKosz_Alpha_37.ReadOnly && EdittableStanKosz_Alpha_37.IsUserModified)
                parentTask.tableStanKosz.Alpha_37 = EdittableStanKosz_Alpha_37.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Alpha_37;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Alpha_38_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKosz_Alpha_38_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Alpha_38.Enabled && !EdittableStanKosz_Alpha_38.ReadOnly && EdittableStanKosz_Alpha_38.IsUserModified)
                parentTask.tableStanKosz.Alpha_38 = EdittableStanKosz_Alpha_38.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Alpha_38;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Alpha_39_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_39 is copied as typed, like the other Alpha fields.
        /// </summary>
        private void EdittableStanKosz_Alpha_39_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Alpha_39.Enabled && !EdittableStanKosz_Alpha_39.ReadOnly && EdittableStanKosz_Alpha_39.IsUserModified)
                parentTask.tableStanKosz.Alpha_39 = EdittableStanKosz_Alpha_39.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Alpha_39;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Alpha_40_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKosz_Alpha_40_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Alpha_40.Enabled && !EdittableStanKosz_Alpha_40.ReadOnly && EdittableStanKosz_Alpha_40.IsUserModified)
                parentTask.tableStanKosz.Alpha_40 = EdittableStanKosz_Alpha_40.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Alpha_40;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Alpha_41_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_41 is copied as typed, like the other Alpha fields.
        /// </summary>
        private void EdittableStanKosz_Alpha_41_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Alpha_41.Enabled && !EdittableStanKosz_Alpha_41.ReadOnly && EdittableStanKosz_Alpha_41.IsUserModified)
                parentTask.tableStanKosz.Alpha_41 = EdittableStanKosz_Alpha_41.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Alpha_41;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the last editor of the row.
        /// </summary>
        private void EdittableStanKosz_Alpha_42_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_42 is the widest editor and the last in the 1 to 42 sequence; after its
        /// write-back, ExecuteFlow receives whatever control is now active in the row.
        /// </summary>
        private void EdittableStanKosz_Alpha_42_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_Alpha_42.Enabled && !EdittableStanKosz_Alpha_42.ReadOnly && EdittableStanKosz_Alpha_42.IsUserModified)
                parentTask.tableStanKosz.Alpha_42 = EdittableStanKosz_Alpha_42.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKosz_Alpha_42;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The numbers follow one rule. Each editor's first number equals the previous editor's
        /// first number plus its second number plus 10, for example 5 + 48 + 10 = 63 and 63 + 76 +
        /// 10 = 149. Each border value is 5 less than an editor's first number, with 5054 after the
        /// last editor (4623 + 426 + 5), and 5059 is the width given to Borders and Size. Resizing
        /// or inserting one editor means shifting every later editor, the border list and 5059. The
        /// last Editor argument runs 1 to 42 in field order.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableStanKosz_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableStanKosz_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableStanKosz_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_AdStan_Ulica = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Zlecenia_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Opis1_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Opis2_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Opis3_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_LpDzWyp_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableStanKosz_Wyp1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableStanKosz_Wyp2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableStanKosz_Wyp3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableStanKosz_Umorz1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableStanKosz_Umorz2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableStanKosz_Umorz3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableStanKosz_GrzW_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_ZdarzW_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_GrzU_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_ZdarzU_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_DzSys = new KMPRuntime.UI.DateEditor();
            EdittableStanKosz_Numeric_21_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableStanKosz_Numeric_22_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableStanKosz_Numeric_23_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableStanKosz_Date_24 = new KMPRuntime.UI.DateEditor();
            EdittableStanKosz_Date_25 = new KMPRuntime.UI.DateEditor();
            EdittableStanKosz_Date_26 = new KMPRuntime.UI.DateEditor();
            EdittableStanKosz_Logical_27_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Logical_28_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Logical_29_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Alpha_30 = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Alpha_31 = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Alpha_32 = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Alpha_33 = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Alpha_34 = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Alpha_35 = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Alpha_36 = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Alpha_37 = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Alpha_38 = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Alpha_39 = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Alpha_40 = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Alpha_41 = new KMPRuntime.UI.TextEditor();
            EdittableStanKosz_Alpha_42 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableStanKosz_SyZak_SY_zakladu_Z, "EdittableStanKosz_SyZak_SY_zakladu_Z", "###P0Z0", 5, 48, 1);
            EdittableStanKosz_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableStanKosz_SyZak_SY_zakladu_Z_Enter);
            EdittableStanKosz_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableStanKosz_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_SyStan_Konto_anal_, "EdittableStanKosz_SyStan_Konto_anal_", "#######P0Z0", 63, 76, 2);
            EdittableStanKosz_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableStanKosz_SyStan_Konto_anal__Enter);
            EdittableStanKosz_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableStanKosz_SyStan_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_NaStan_nazwa, "EdittableStanKosz_NaStan_nazwa", "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 149, 216, 3);
            EdittableStanKosz_NaStan_nazwa.Enter += new System.EventHandler(EdittableStanKosz_NaStan_nazwa_Enter);
            EdittableStanKosz_NaStan_nazwa.Validated += new System.EventHandler(EdittableStanKosz_NaStan_nazwa_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_AdStan_Ulica, "EdittableStanKosz_AdStan_Ulica", "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 375, 216, 4);
            EdittableStanKosz_AdStan_Ulica.Enter += new System.EventHandler(EdittableStanKosz_AdStan_Ulica_Enter);
            EdittableStanKosz_AdStan_Ulica.Validated += new System.EventHandler(EdittableStanKosz_AdStan_Ulica_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Zlecenia_Tak_Nie_P, "EdittableStanKosz_Zlecenia_Tak_Nie_P", "X", 601, 16, 5);
            EdittableStanKosz_Zlecenia_Tak_Nie_P.Enter += new System.EventHandler(EdittableStanKosz_Zlecenia_Tak_Nie_P_Enter);
            EdittableStanKosz_Zlecenia_Tak_Nie_P.Validated += new System.EventHandler(EdittableStanKosz_Zlecenia_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Opis1_Komentarz, "EdittableStanKosz_Opis1_Komentarz", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 627, 496, 6);
            EdittableStanKosz_Opis1_Komentarz.Enter += new System.EventHandler(EdittableStanKosz_Opis1_Komentarz_Enter);
            EdittableStanKosz_Opis1_Komentarz.Validated += new System.EventHandler(EdittableStanKosz_Opis1_Komentarz_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Opis2_Komentarz, "EdittableStanKosz_Opis2_Komentarz", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1133, 496, 7);
            EdittableStanKosz_Opis2_Komentarz.Enter += new System.EventHandler(EdittableStanKosz_Opis2_Komentarz_Enter);
            EdittableStanKosz_Opis2_Komentarz.Validated += new System.EventHandler(EdittableStanKosz_Opis2_Komentarz_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Opis3_Komentarz, "EdittableStanKosz_Opis3_Komentarz", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1639, 496, 8);
            EdittableStanKosz_Opis3_Komentarz.Enter += new System.EventHandler(EdittableStanKosz_Opis3_Komentarz_Enter);
            EdittableStanKosz_Opis3_Komentarz.Validated += new System.EventHandler(EdittableStanKosz_Opis3_Komentarz_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_LpDzWyp_Lp_dziennika, "EdittableStanKosz_LpDzWyp_Lp_dziennika", "#######", 2145, 55, 9);
            EdittableStanKosz_LpDzWyp_Lp_dziennika.Enter += new System.EventHandler(EdittableStanKosz_LpDzWyp_Lp_dziennika_Enter);
            EdittableStanKosz_LpDzWyp_Lp_dziennika.Validated += new System.EventHandler(EdittableStanKosz_LpDzWyp_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Wyp1_Konto_synt_, "EdittableStanKosz_Wyp1_Konto_synt_", "###P0Z0", 2210, 48, 10);
            EdittableStanKosz_Wyp1_Konto_synt_.Enter += new System.EventHandler(EdittableStanKosz_Wyp1_Konto_synt__Enter);
            EdittableStanKosz_Wyp1_Konto_synt_.Validated += new System.EventHandler(EdittableStanKosz_Wyp1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Wyp2_Konto_subs_, "EdittableStanKosz_Wyp2_Konto_subs_", "####P0Z0", 2268, 55, 11);
            EdittableStanKosz_Wyp2_Konto_subs_.Enter += new System.EventHandler(EdittableStanKosz_Wyp2_Konto_subs__Enter);
            EdittableStanKosz_Wyp2_Konto_subs_.Validated += new System.EventHandler(EdittableStanKosz_Wyp2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Wyp3_Konto_anal_, "EdittableStanKosz_Wyp3_Konto_anal_", "#######P0Z0", 2333, 76, 12);
            EdittableStanKosz_Wyp3_Konto_anal_.Enter += new System.EventHandler(EdittableStanKosz_Wyp3_Konto_anal__Enter);
            EdittableStanKosz_Wyp3_Konto_anal_.Validated += new System.EventHandler(EdittableStanKosz_Wyp3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Umorz1_Konto_synt_, "EdittableStanKosz_Umorz1_Konto_synt_", "###P0Z0", 2419, 48, 13);
            EdittableStanKosz_Umorz1_Konto_synt_.Enter += new System.EventHandler(EdittableStanKosz_Umorz1_Konto_synt__Enter);
            EdittableStanKosz_Umorz1_Konto_synt_.Validated += new System.EventHandler(EdittableStanKosz_Umorz1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Umorz2_Konto_subs_, "EdittableStanKosz_Umorz2_Konto_subs_", "####P0Z0", 2477, 55, 14);
            EdittableStanKosz_Umorz2_Konto_subs_.Enter += new System.EventHandler(EdittableStanKosz_Umorz2_Konto_subs__Enter);
            EdittableStanKosz_Umorz2_Konto_subs_.Validated += new System.EventHandler(EdittableStanKosz_Umorz2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Umorz3_Konto_anal_, "EdittableStanKosz_Umorz3_Konto_anal_", "#######P0Z0", 2542, 76, 15);
            EdittableStanKosz_Umorz3_Konto_anal_.Enter += new System.EventHandler(EdittableStanKosz_Umorz3_Konto_anal__Enter);
            EdittableStanKosz_Umorz3_Konto_anal_.Validated += new System.EventHandler(EdittableStanKosz_Umorz3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_GrzW_Symb_GRZ, "EdittableStanKosz_GrzW_Symb_GRZ", "UUU", 2628, 27, 16);
            EdittableStanKosz_GrzW_Symb_GRZ.Enter += new System.EventHandler(EdittableStanKosz_GrzW_Symb_GRZ_Enter);
            EdittableStanKosz_GrzW_Symb_GRZ.Validated += new System.EventHandler(EdittableStanKosz_GrzW_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_ZdarzW_SYMB_Zdarzenia, "EdittableStanKosz_ZdarzW_SYMB_Zdarzenia", "UUUUUUUUUUUUUUU", 2665, 111, 17);
            EdittableStanKosz_ZdarzW_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableStanKosz_ZdarzW_SYMB_Zdarzenia_Enter);
            EdittableStanKosz_ZdarzW_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableStanKosz_ZdarzW_SYMB_Zdarzenia_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_GrzU_Symb_GRZ, "EdittableStanKosz_GrzU_Symb_GRZ", "UUU", 2786, 27, 18);
            EdittableStanKosz_GrzU_Symb_GRZ.Enter += new System.EventHandler(EdittableStanKosz_GrzU_Symb_GRZ_Enter);
            EdittableStanKosz_GrzU_Symb_GRZ.Validated += new System.EventHandler(EdittableStanKosz_GrzU_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_ZdarzU_SYMB_Zdarzenia, "EdittableStanKosz_ZdarzU_SYMB_Zdarzenia", "UUUUUUUUUUUUUUU", 2823, 111, 19);
            EdittableStanKosz_ZdarzU_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableStanKosz_ZdarzU_SYMB_Zdarzenia_Enter);
            EdittableStanKosz_ZdarzU_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableStanKosz_ZdarzU_SYMB_Zdarzenia_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_DzSys, "EdittableStanKosz_DzSys", "YYYY/MM/DDZ", 2944, 76, 20);
            EdittableStanKosz_DzSys.Enter += new System.EventHandler(EdittableStanKosz_DzSys_Enter);
            EdittableStanKosz_DzSys.Validated += new System.EventHandler(EdittableStanKosz_DzSys_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Numeric_21_Obroty, "EdittableStanKosz_Numeric_21_Obroty", "N################.##C", 3030, 146, 21);
            EdittableStanKosz_Numeric_21_Obroty.Enter += new System.EventHandler(EdittableStanKosz_Numeric_21_Obroty_Enter);
            EdittableStanKosz_Numeric_21_Obroty.Validated += new System.EventHandler(EdittableStanKosz_Numeric_21_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Numeric_22_Obroty, "EdittableStanKosz_Numeric_22_Obroty", "N################.##C", 3186, 146, 22);
            EdittableStanKosz_Numeric_22_Obroty.Enter += new System.EventHandler(EdittableStanKosz_Numeric_22_Obroty_Enter);
            EdittableStanKosz_Numeric_22_Obroty.Validated += new System.EventHandler(EdittableStanKosz_Numeric_22_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Numeric_23_Obroty, "EdittableStanKosz_Numeric_23_Obroty", "N################.##C", 3342, 146, 23);
            EdittableStanKosz_Numeric_23_Obroty.Enter += new System.EventHandler(EdittableStanKosz_Numeric_23_Obroty_Enter);
            EdittableStanKosz_Numeric_23_Obroty.Validated += new System.EventHandler(EdittableStanKosz_Numeric_23_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Date_24, "EdittableStanKosz_Date_24", "YYYY/MM/DDZ", 3498, 76, 24);
            EdittableStanKosz_Date_24.Enter += new System.EventHandler(EdittableStanKosz_Date_24_Enter);
            EdittableStanKosz_Date_24.Validated += new System.EventHandler(EdittableStanKosz_Date_24_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Date_25, "EdittableStanKosz_Date_25", "YYYY/MM/DDZ", 3584, 76, 25);
            EdittableStanKosz_Date_25.Enter += new System.EventHandler(EdittableStanKosz_Date_25_Enter);
            EdittableStanKosz_Date_25.Validated += new System.EventHandler(EdittableStanKosz_Date_25_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Date_26, "EdittableStanKosz_Date_26", "YYYY/MM/DDZ", 3670, 76, 26);
            EdittableStanKosz_Date_26.Enter += new System.EventHandler(EdittableStanKosz_Date_26_Enter);
            EdittableStanKosz_Date_26.Validated += new System.EventHandler(EdittableStanKosz_Date_26_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Logical_27_Tak_Nie_P, "EdittableStanKosz_Logical_27_Tak_Nie_P", "X", 3756, 16, 27);
            EdittableStanKosz_Logical_27_Tak_Nie_P.Enter += new System.EventHandler(EdittableStanKosz_Logical_27_Tak_Nie_P_Enter);
            EdittableStanKosz_Logical_27_Tak_Nie_P.Validated += new System.EventHandler(EdittableStanKosz_Logical_27_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Logical_28_Tak_Nie_P, "EdittableStanKosz_Logical_28_Tak_Nie_P", "X", 3782, 16, 28);
            EdittableStanKosz_Logical_28_Tak_Nie_P.Enter += new System.EventHandler(EdittableStanKosz_Logical_28_Tak_Nie_P_Enter);
            EdittableStanKosz_Logical_28_Tak_Nie_P.Validated += new System.EventHandler(EdittableStanKosz_Logical_28_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Logical_29_Tak_Nie_P, "EdittableStanKosz_Logical_29_Tak_Nie_P", "X", 3808, 16, 29);
            EdittableStanKosz_Logical_29_Tak_Nie_P.Enter += new System.EventHandler(EdittableStanKosz_Logical_29_Tak_Nie_P_Enter);
            EdittableStanKosz_Logical_29_Tak_Nie_P.Validated += new System.EventHandler(EdittableStanKosz_Logical_29_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Alpha_30, "EdittableStanKosz_Alpha_30", "U", 3834, 16, 30);
            EdittableStanKosz_Alpha_30.Enter += new System.EventHandler(EdittableStanKosz_Alpha_30_Enter);
            EdittableStanKosz_Alpha_30.Validated += new System.EventHandler(EdittableStanKosz_Alpha_30_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Alpha_31, "EdittableStanKosz_Alpha_31", "U", 3860, 16, 31);
            EdittableStanKosz_Alpha_31.Enter += new System.EventHandler(EdittableStanKosz_Alpha_31_Enter);
            EdittableStanKosz_Alpha_31.Validated += new System.EventHandler(EdittableStanKosz_Alpha_31_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Alpha_32, "EdittableStanKosz_Alpha_32", "U", 3886, 16, 32);
            EdittableStanKosz_Alpha_32.Enter += new System.EventHandler(EdittableStanKosz_Alpha_32_Enter);
            EdittableStanKosz_Alpha_32.Validated += new System.EventHandler(EdittableStanKosz_Alpha_32_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Alpha_33, "EdittableStanKosz_Alpha_33", "XXX", 3912, 27, 33);
            EdittableStanKosz_Alpha_33.Enter += new System.EventHandler(EdittableStanKosz_Alpha_33_Enter);
            EdittableStanKosz_Alpha_33.Validated += new System.EventHandler(EdittableStanKosz_Alpha_33_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Alpha_34, "EdittableStanKosz_Alpha_34", "XXX", 3949, 27, 34);
            EdittableStanKosz_Alpha_34.Enter += new System.EventHandler(EdittableStanKosz_Alpha_34_Enter);
            EdittableStanKosz_Alpha_34.Validated += new System.EventHandler(EdittableStanKosz_Alpha_34_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Alpha_35, "EdittableStanKosz_Alpha_35", "XXX", 3986, 27, 35);
            EdittableStanKosz_Alpha_35.Enter += new System.EventHandler(EdittableStanKosz_Alpha_35_Enter);
            EdittableStanKosz_Alpha_35.Validated += new System.EventHandler(EdittableStanKosz_Alpha_35_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Alpha_36, "EdittableStanKosz_Alpha_36", "XXXXXX", 4023, 48, 36);
            EdittableStanKosz_Alpha_36.Enter += new System.EventHandler(EdittableStanKosz_Alpha_36_Enter);
            EdittableStanKosz_Alpha_36.Validated += new System.EventHandler(EdittableStanKosz_Alpha_36_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Alpha_37, "EdittableStanKosz_Alpha_37", "XXXXXX", 4081, 48, 37);
            EdittableStanKosz_Alpha_37.Enter += new System.EventHandler(EdittableStanKosz_Alpha_37_Enter);
            EdittableStanKosz_Alpha_37.Validated += new System.EventHandler(EdittableStanKosz_Alpha_37_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Alpha_38, "EdittableStanKosz_Alpha_38", "XXXXXXXXXX", 4139, 76, 38);
            EdittableStanKosz_Alpha_38.Enter += new System.EventHandler(EdittableStanKosz_Alpha_38_Enter);
            EdittableStanKosz_Alpha_38.Validated += new System.EventHandler(EdittableStanKosz_Alpha_38_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Alpha_39, "EdittableStanKosz_Alpha_39", "XXXXXXXXXXXXXXX", 4225, 111, 39);
            EdittableStanKosz_Alpha_39.Enter += new System.EventHandler(EdittableStanKosz_Alpha_39_Enter);
            EdittableStanKosz_Alpha_39.Validated += new System.EventHandler(EdittableStanKosz_Alpha_39_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Alpha_40, "EdittableStanKosz_Alpha_40", "XXXXXXXXXXXXXXX", 4346, 111, 40);
            EdittableStanKosz_Alpha_40.Enter += new System.EventHandler(EdittableStanKosz_Alpha_40_Enter);
            EdittableStanKosz_Alpha_40.Validated += new System.EventHandler(EdittableStanKosz_Alpha_40_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Alpha_41, "EdittableStanKosz_Alpha_41", "XXXXXXXXXXXXXXXXXXXX", 4467, 146, 41);
            EdittableStanKosz_Alpha_41.Enter += new System.EventHandler(EdittableStanKosz_Alpha_41_Enter);
            EdittableStanKosz_Alpha_41.Validated += new System.EventHandler(EdittableStanKosz_Alpha_41_Validated);
            BrowseRowParts.Editor(this, EdittableStanKosz_Alpha_42, "EdittableStanKosz_Alpha_42", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4623, 426, 42);
            EdittableStanKosz_Alpha_42.Enter += new System.EventHandler(EdittableStanKosz_Alpha_42_Enter);
            EdittableStanKosz_Alpha_42.Validated += new System.EventHandler(EdittableStanKosz_Alpha_42_Validated);
            borderLabels = BrowseRowParts.Borders(this, 5059, borderLabel_Click, 0, 58, 144, 370, 596, 622, 1128, 1634, 2140, 2205, 2263, 2328, 2414, 2472, 2537, 2623, 2660, 2781, 2818, 2939, 3025, 3181, 3337, 3493, 3579, 3665, 3751, 3777, 3803, 3829, 3855, 3881, 3907, 3944, 3981, 4018, 4076, 4134, 4220, 4341, 4462, 4618, 5054);
            Size = new System.Drawing.Size(5059, 20);
            Enter += new System.EventHandler(Browse_StanKoszTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
