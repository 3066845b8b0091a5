// Written from its callers (its table control Browse_ROB_FENRARIX_1Table, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// One browse line of 23 editors, one for each buffer field, placed side by side with border
    /// labels between the columns. The table control calls InitializeData to fill the editors from
    /// its own buffer and hide or show the row, and SelectRow to mark and focus it. Each editor's
    /// Enter handler records it as the current control. Its Validated handler copies a user edit
    /// into the form's buffer, updates the execution control's previous and current controls, and
    /// runs the form's flow. Every handler reaches the form through Table, so Table must be set
    /// before any event fires.
    /// </summary>
    public class Browse_ROB_FENRARIX_1TableRow : UserControl
    {
        /// <summary>
        /// NumberEditors serve numeric fields and TextEditors serve text fields, in column order.
        /// InitializeComponent creates and places each one.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_1_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_1_SyMag_SY_magazynu_Z;
        /// <summary>
        /// The TextEditors' Text is copied straight into the buffer on validation.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_1_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_1_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_1_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_1_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_1_Sklad_NR_katalog_asortym;
        /// <summary>
        /// The editor's Value goes into the buffer without a cast, unlike the three int-cast
        /// editors.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_1_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_1__1_POM_IL_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_1__1_POM_WAR_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_1__2_POM_IL_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_1__2_POM_WAR_wartosc;
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_1_RodzAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_1_Katal_NR_katalog_asortym;
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_1_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_1_Jemiw_Przel_jedn_miary;
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_1_Norma_NR_katalog_asortym;
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_1_Gatunek_NR_katalog_asortym;
        public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_1_Opis_Nazwa_1;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_1_WarPrzKart_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_1_WarPrzDok_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_1_WarRozKart_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_1_WarRozDok_wartosc;
        /// <summary>
        /// Built by BrowseRowParts.Borders and passed to BrowseRowParts.Select to show whether the
        /// row is selected.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by CreateRow; the row's Enter handler passes it to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_FENRARIX_1Table parentTable;

        /// <summary>
        /// parentTask reads through this property, and with it every handler, so it must be set
        /// before any event; CreateRow sets it.
        /// </summary>
        public virtual Browse_ROB_FENRARIX_1Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Follows the table control's parentTask link, which the form sets in its constructor. A
        /// row with no Table throws NullReferenceException here.
        /// </summary>
        private Browse_ROB_FENRARIX_1 parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_FENRARIX_1TableRow()
        {
            // Creates the editors and wires their Enter and Validated handlers, plus the row's own
            // Enter handler.
            InitializeComponent();
        }

        private void Browse_ROB_FENRARIX_1TableRow_Enter(object sender, System.EventArgs e)
        {
            // Record initialization runs only when the table's dbInit is false and focus lies
            // inside the form. Entering a row while dbInit is set, or while the form lacks focus,
            // does nothing.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // A click on a border focuses the row itself, not one of its editors.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter RowNumber hides the field of the same name, so DataInitialize gets the
        /// table's argument, not the stored row number.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false, the row is hidden and its editors keep whatever
            // they last showed; when true, every editor is refreshed and the row is shown.
            if (Table.DataInitialize(RowNumber))
            {
                // Every editor turns read-only in select mode and takes its value from the table
                // control's buffer, not the form's.
                EdittableROB_FENRARIX_1_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Three fields, SyZak, SyMag and WyrCen, are cast to decimal here and cast back
                // with (int) in their Validated handlers.
                EdittableROB_FENRARIX_1_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableROB_FENRARIX_1.SyZak.SY_zakladu_Z);
                EdittableROB_FENRARIX_1_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableROB_FENRARIX_1.SyMag.SY_magazynu_Z);
                EdittableROB_FENRARIX_1_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text fields go through SetTextIfDifferent, numeric fields through
                // SetValueIfDifferent.
                EdittableROB_FENRARIX_1_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableROB_FENRARIX_1.FenviVo.SY_asortymentu_Z);
                EdittableROB_FENRARIX_1_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableROB_FENRARIX_1.WyrCen.wyroznik_ceny_Z);
                EdittableROB_FENRARIX_1_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableROB_FENRARIX_1.SyGrup.SY_GR_asortymentu_Z);
                EdittableROB_FENRARIX_1_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableROB_FENRARIX_1.NaMat.NZ_asortymentu);
                EdittableROB_FENRARIX_1_Sklad_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1_Sklad_NR_katalog_asortym.SetTextIfDifferent(Table.tableROB_FENRARIX_1.Sklad.NR_katalog_asortym);
                EdittableROB_FENRARIX_1_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Cena and the later numeric fields are passed to SetValueIfDifferent without a
                // cast.
                EdittableROB_FENRARIX_1_CenaEw_Cena.SetValueIfDifferent(Table.tableROB_FENRARIX_1.CenaEw.Cena);
                EdittableROB_FENRARIX_1__1_POM_IL_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1__1_POM_IL_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX_1._1_POM_IL.ilosc);
                EdittableROB_FENRARIX_1__1_POM_WAR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1__1_POM_WAR_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX_1._1_POM_WAR.wartosc);
                EdittableROB_FENRARIX_1__2_POM_IL_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1__2_POM_IL_ilosc.SetValueIfDifferent(Table.tableROB_FENRARIX_1._2_POM_IL.ilosc);
                EdittableROB_FENRARIX_1__2_POM_WAR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1__2_POM_WAR_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX_1._2_POM_WAR.wartosc);
                EdittableROB_FENRARIX_1_RodzAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1_RodzAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Table.tableROB_FENRARIX_1.RodzAs.SY_RD_asortymentu_Z);
                EdittableROB_FENRARIX_1_Katal_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1_Katal_NR_katalog_asortym.SetTextIfDifferent(Table.tableROB_FENRARIX_1.Katal.NR_katalog_asortym);
                EdittableROB_FENRARIX_1_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1_Jemi1_Jednostka_miary.SetTextIfDifferent(Table.tableROB_FENRARIX_1.Jemi1.Jednostka_miary);
                EdittableROB_FENRARIX_1_Jemiw_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1_Jemiw_Przel_jedn_miary.SetValueIfDifferent(Table.tableROB_FENRARIX_1.Jemiw.Przel_jedn_miary);
                EdittableROB_FENRARIX_1_Norma_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1_Norma_NR_katalog_asortym.SetTextIfDifferent(Table.tableROB_FENRARIX_1.Norma.NR_katalog_asortym);
                EdittableROB_FENRARIX_1_Gatunek_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1_Gatunek_NR_katalog_asortym.SetTextIfDifferent(Table.tableROB_FENRARIX_1.Gatunek.NR_katalog_asortym);
                EdittableROB_FENRARIX_1_Opis_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1_Opis_Nazwa_1.SetTextIfDifferent(Table.tableROB_FENRARIX_1.Opis.Nazwa_1);
                EdittableROB_FENRARIX_1_WarPrzKart_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1_WarPrzKart_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX_1.WarPrzKart.wartosc);
                EdittableROB_FENRARIX_1_WarPrzDok_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1_WarPrzDok_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX_1.WarPrzDok.wartosc);
                EdittableROB_FENRARIX_1_WarRozKart_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1_WarRozKart_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX_1.WarRozKart.wartosc);
                EdittableROB_FENRARIX_1_WarRozDok_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_FENRARIX_1_WarRozDok_wartosc.SetValueIfDifferent(Table.tableROB_FENRARIX_1.WarRozDok.wartosc);
                // Visible is set only after all 23 editors have been filled in this pass.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus moves only when the row is being selected and the form already holds focus.
            // Deselecting, or selecting while another window has focus, leaves focus where it is.
            if (selected && parentTask.ContainsFocus)
            {
                // A hidden control cannot take focus in Windows Forms, so the row is made visible
                // first; InitializeData may have hidden it.
                Visible = true;
                Runtime.Focus(this);
            }
            // The borders are updated on every call, for both selection and deselection.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Records the entered editor as current. The status message is replaced only when
        /// HasControlChanged reports a change; otherwise it stays.
        /// </summary>
        private void EdittableROB_FENRARIX_1_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes go to the form's buffer, parentTask.tableROB_FENRARIX_1, while InitializeData
        /// displays from the table control's buffer.
        /// </summary>
        private void EdittableROB_FENRARIX_1_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // The edit is copied only when binding is on, the editor is enabled and not read-only,
            // and it reports IsUserModified. In select mode InitializeData made the editor
            // read-only, so nothing is written.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_FENRARIX_1_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_FENRARIX_1_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableROB_FENRARIX_1.SyZak.SY_zakladu_Z = (int)EdittableROB_FENRARIX_1_SyZak_SY_zakladu_Z.Value;
            // These steps run whether or not the value was copied. ExecuteFlow runs last, so the
            // flow already sees the new buffer value.
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Only CurrentControl and the status message change on entry; the buffer is untouched
        /// until Validated.
        /// </summary>
        private void EdittableROB_FENRARIX_1_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            // The (int) cast drops any fractional part, so 7.9 would be stored as 7.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_FENRARIX_1_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_FENRARIX_1_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableROB_FENRARIX_1.SyMag.SY_magazynu_Z = (int)EdittableROB_FENRARIX_1_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// All Enter handlers share the same steps and differ only in the editor they serve.
        /// </summary>
        private void EdittableROB_FENRARIX_1_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // The text is copied as the editor holds it, with no trimming or conversion here.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_FENRARIX_1_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_FENRARIX_1_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableROB_FENRARIX_1.FenviVo.SY_asortymentu_Z = EdittableROB_FENRARIX_1_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            // This is the third field cast with (int), after SyZak and SyMag.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableROB_FENRARIX_1_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableROB_FENRARIX_1_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableROB_FENRARIX_1.WyrCen.wyroznik_ceny_Z = (int)EdittableROB_FENRARIX_1_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Only the SY_GR_asortymentu_Z member of SyGrup is written; nothing else in the buffer
            // changes.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableROB_FENRARIX_1_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableROB_FENRARIX_1_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
                parentTask.tableROB_FENRARIX_1.SyGrup.SY_GR_asortymentu_Z = EdittableROB_FENRARIX_1_SyGrup_SY_GR_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_SyGrup_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            // The name column writes NaMat.NZ_asortymentu, the widest text field in the row.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_NaMat_NZ_asortymentu.Enabled && !EdittableROB_FENRARIX_1_NaMat_NZ_asortymentu.ReadOnly && EdittableROB_FENRARIX_1_NaMat_NZ_asortymentu.IsUserModified)
                parentTask.tableROB_FENRARIX_1.NaMat.NZ_asortymentu = EdittableROB_FENRARIX_1_NaMat_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1_Sklad_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_Sklad_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            // Four columns write a member named NR_katalog_asortym, each on its own buffer field,
            // so an edit here reaches Sklad only.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_Sklad_NR_katalog_asortym.Enabled && !EdittableROB_FENRARIX_1_Sklad_NR_katalog_asortym.ReadOnly && EdittableROB_FENRARIX_1_Sklad_NR_katalog_asortym.IsUserModified)
                parentTask.tableROB_FENRARIX_1.Sklad.NR_katalog_asortym = EdittableROB_FENRARIX_1_Sklad_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_Sklad_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            // Cena gets the editor's Value without a cast.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_CenaEw_Cena.Enabled && !EdittableROB_FENRARIX_1_CenaEw_Cena.ReadOnly && EdittableROB_FENRARIX_1_CenaEw_Cena.IsUserModified)
                parentTask.tableROB_FENRARIX_1.CenaEw.Cena = EdittableROB_FENRARIX_1_CenaEw_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_CenaEw_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1__1_POM_IL_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1__1_POM_IL_ilosc_Validated(object sender, System.EventArgs e)
        {
            // _1_POM_IL and _2_POM_IL are separate fields with separate editors; each handler
            // writes only its own.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1__1_POM_IL_ilosc.Enabled && !EdittableROB_FENRARIX_1__1_POM_IL_ilosc.ReadOnly && EdittableROB_FENRARIX_1__1_POM_IL_ilosc.IsUserModified)
                parentTask.tableROB_FENRARIX_1._1_POM_IL.ilosc = EdittableROB_FENRARIX_1__1_POM_IL_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1__1_POM_IL_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1__1_POM_WAR_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1__1_POM_WAR_wartosc_Validated(object sender, System.EventArgs e)
        {
            // The first value column, _1_POM_WAR.wartosc, is written directly from Value.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1__1_POM_WAR_wartosc.Enabled && !EdittableROB_FENRARIX_1__1_POM_WAR_wartosc.ReadOnly && EdittableROB_FENRARIX_1__1_POM_WAR_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX_1._1_POM_WAR.wartosc = EdittableROB_FENRARIX_1__1_POM_WAR_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1__1_POM_WAR_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1__2_POM_IL_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1__2_POM_IL_ilosc_Validated(object sender, System.EventArgs e)
        {
            // Writes the second quantity field, _2_POM_IL.ilosc; the first is left alone.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1__2_POM_IL_ilosc.Enabled && !EdittableROB_FENRARIX_1__2_POM_IL_ilosc.ReadOnly && EdittableROB_FENRARIX_1__2_POM_IL_ilosc.IsUserModified)
                parentTask.tableROB_FENRARIX_1._2_POM_IL.ilosc = EdittableROB_FENRARIX_1__2_POM_IL_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1__2_POM_IL_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1__2_POM_WAR_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1__2_POM_WAR_wartosc_Validated(object sender, System.EventArgs e)
        {
            // The buffer for the second value column is set before ExecuteFlow, as in every
            // Validated handler.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1__2_POM_WAR_wartosc.Enabled && !EdittableROB_FENRARIX_1__2_POM_WAR_wartosc.ReadOnly && EdittableROB_FENRARIX_1__2_POM_WAR_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX_1._2_POM_WAR.wartosc = EdittableROB_FENRARIX_1__2_POM_WAR_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1__2_POM_WAR_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1_RodzAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_RodzAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // RodzAs takes the editor's Text unchanged.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_RodzAs_SY_RD_asortymentu_Z.Enabled && !EdittableROB_FENRARIX_1_RodzAs_SY_RD_asortymentu_Z.ReadOnly && EdittableROB_FENRARIX_1_RodzAs_SY_RD_asortymentu_Z.IsUserModified)
                parentTask.tableROB_FENRARIX_1.RodzAs.SY_RD_asortymentu_Z = EdittableROB_FENRARIX_1_RodzAs_SY_RD_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_RodzAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1_Katal_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_Katal_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            // Only Katal's NR_katalog_asortym is written, not the same-named members of Sklad,
            // Norma or Gatunek.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_Katal_NR_katalog_asortym.Enabled && !EdittableROB_FENRARIX_1_Katal_NR_katalog_asortym.ReadOnly && EdittableROB_FENRARIX_1_Katal_NR_katalog_asortym.IsUserModified)
                parentTask.tableROB_FENRARIX_1.Katal.NR_katalog_asortym = EdittableROB_FENRARIX_1_Katal_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_Katal_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            // Jemi1 takes the editor's Text unchanged.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_Jemi1_Jednostka_miary.Enabled && !EdittableROB_FENRARIX_1_Jemi1_Jednostka_miary.ReadOnly && EdittableROB_FENRARIX_1_Jemi1_Jednostka_miary.IsUserModified)
                parentTask.tableROB_FENRARIX_1.Jemi1.Jednostka_miary = EdittableROB_FENRARIX_1_Jemi1_Jednostka_miary.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_Jemi1_Jednostka_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1_Jemiw_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_Jemiw_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
            // Jemiw is numeric but has no cast, so Value goes into the buffer as is.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_Jemiw_Przel_jedn_miary.Enabled && !EdittableROB_FENRARIX_1_Jemiw_Przel_jedn_miary.ReadOnly && EdittableROB_FENRARIX_1_Jemiw_Przel_jedn_miary.IsUserModified)
                parentTask.tableROB_FENRARIX_1.Jemiw.Przel_jedn_miary = EdittableROB_FENRARIX_1_Jemiw_Przel_jedn_miary.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_Jemiw_Przel_jedn_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1_Norma_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_Norma_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            // Norma writes only its own NR_katalog_asortym.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_Norma_NR_katalog_asortym.Enabled && !EdittableROB_FENRARIX_1_Norma_NR_katalog_asortym.ReadOnly && EdittableROB_FENRARIX_1_Norma_NR_katalog_asortym.IsUserModified)
                parentTask.tableROB_FENRARIX_1.Norma.NR_katalog_asortym = EdittableROB_FENRARIX_1_Norma_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_Norma_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1_Gatunek_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_Gatunek_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            // Gatunek writes only its own NR_katalog_asortym.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_Gatunek_NR_katalog_asortym.Enabled && !EdittableROB_FENRARIX_1_Gatunek_NR_katalog_asortym.ReadOnly && EdittableROB_FENRARIX_1_Gatunek_NR_katalog_asortym.IsUserModified)
                parentTask.tableROB_FENRARIX_1.Gatunek.NR_katalog_asortym = EdittableROB_FENRARIX_1_Gatunek_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_Gatunek_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1_Opis_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_Opis_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            // Opis.Nazwa_1 takes the editor's Text unchanged.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_Opis_Nazwa_1.Enabled && !EdittableROB_FENRARIX_1_Opis_Nazwa_1.ReadOnly && EdittableROB_FENRARIX_1_Opis_Nazwa_1.IsUserModified)
                parentTask.tableROB_FENRARIX_1.Opis.Nazwa_1 = EdittableROB_FENRARIX_1_Opis_Nazwa_1.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_Opis_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1_WarPrzKart_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_WarPrzKart_wartosc_Validated(object sender, System.EventArgs e)
        {
            // WarPrzKart, WarPrzDok, WarRozKart and WarRozDok each write wartosc on their own
            // field. The same member name does not link them.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_WarPrzKart_wartosc.Enabled && !EdittableROB_FENRARIX_1_WarPrzKart_wartosc.ReadOnly && EdittableROB_FENRARIX_1_WarPrzKart_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX_1.WarPrzKart.wartosc = EdittableROB_FENRARIX_1_WarPrzKart_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_WarPrzKart_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1_WarPrzDok_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_WarPrzDok_wartosc_Validated(object sender, System.EventArgs e)
        {
            // The copy is skipped in select mode, but the flow still runs.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_WarPrzDok_wartosc.Enabled && !EdittableROB_FENRARIX_1_WarPrzDok_wartosc.ReadOnly && EdittableROB_FENRARIX_1_WarPrzDok_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX_1.WarPrzDok.wartosc = EdittableROB_FENRARIX_1_WarPrzDok_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_WarPrzDok_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1_WarRozKart_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_WarRozKart_wartosc_Validated(object sender, System.EventArgs e)
        {
            // PreviousControl becomes this editor even when no value was copied.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_WarRozKart_wartosc.Enabled && !EdittableROB_FENRARIX_1_WarRozKart_wartosc.ReadOnly && EdittableROB_FENRARIX_1_WarRozKart_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX_1.WarRozKart.wartosc = EdittableROB_FENRARIX_1_WarRozKart_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_WarRozKart_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_FENRARIX_1_WarRozDok_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_FENRARIX_1_WarRozDok_wartosc_Validated(object sender, System.EventArgs e)
        {
            // The last column in the row follows the same four conditions as every other editor.
            if (parentTask.executionControl.BindControls && EdittableROB_FENRARIX_1_WarRozDok_wartosc.Enabled && !EdittableROB_FENRARIX_1_WarRozDok_wartosc.ReadOnly && EdittableROB_FENRARIX_1_WarRozDok_wartosc.IsUserModified)
                parentTask.tableROB_FENRARIX_1.WarRozDok.wartosc = EdittableROB_FENRARIX_1_WarRozDok_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_FENRARIX_1_WarRozDok_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor goes to BrowseRowParts.Editor with its name, a mask and three numbers. Each
        /// editor's first number equals the previous editor's first two numbers summed plus 10:
        /// 5+48+10=63 and 63+41+10=114. After 0, each border equals that sum plus 5: 5+48+5=58. The
        /// borders end at 2650 (2527+118+5), with a row width of 2655. The third number runs from 1
        /// to 23 in column order. Inserting a column means shifting every later number, the border
        /// list and Size.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_FENRARIX_1_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableROB_FENRARIX_1_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableROB_FENRARIX_1_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableROB_FENRARIX_1_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            EdittableROB_FENRARIX_1_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableROB_FENRARIX_1_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableROB_FENRARIX_1_Sklad_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            EdittableROB_FENRARIX_1_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableROB_FENRARIX_1__1_POM_IL_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableROB_FENRARIX_1__1_POM_WAR_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableROB_FENRARIX_1__2_POM_IL_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableROB_FENRARIX_1__2_POM_WAR_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableROB_FENRARIX_1_RodzAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableROB_FENRARIX_1_Katal_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            EdittableROB_FENRARIX_1_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            EdittableROB_FENRARIX_1_Jemiw_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            EdittableROB_FENRARIX_1_Norma_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            EdittableROB_FENRARIX_1_Gatunek_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            EdittableROB_FENRARIX_1_Opis_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            EdittableROB_FENRARIX_1_WarPrzKart_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableROB_FENRARIX_1_WarPrzDok_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableROB_FENRARIX_1_WarRozKart_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableROB_FENRARIX_1_WarRozDok_wartosc = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_SyZak_SY_zakladu_Z, "EdittableROB_FENRARIX_1_SyZak_SY_zakladu_Z", "###P0Z0", 5, 48, 1);
            EdittableROB_FENRARIX_1_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_SyZak_SY_zakladu_Z_Enter);
            EdittableROB_FENRARIX_1_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_SyMag_SY_magazynu_Z, "EdittableROB_FENRARIX_1_SyMag_SY_magazynu_Z", "##P0Z0", 63, 41, 2);
            EdittableROB_FENRARIX_1_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_SyMag_SY_magazynu_Z_Enter);
            EdittableROB_FENRARIX_1_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_SyMag_SY_magazynu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_FenviVo_SY_asortymentu_Z, "EdittableROB_FENRARIX_1_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 114, 146, 3);
            EdittableROB_FENRARIX_1_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_FenviVo_SY_asortymentu_Z_Enter);
            EdittableROB_FENRARIX_1_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_WyrCen_wyroznik_ceny_Z, "EdittableROB_FENRARIX_1_WyrCen_wyroznik_ceny_Z", "##P0Z0", 270, 41, 4);
            EdittableROB_FENRARIX_1_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_WyrCen_wyroznik_ceny_Z_Enter);
            EdittableROB_FENRARIX_1_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_WyrCen_wyroznik_ceny_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_SyGrup_SY_GR_asortymentu_Z, "EdittableROB_FENRARIX_1_SyGrup_SY_GR_asortymentu_Z", "UUUUUU", 321, 48, 5);
            EdittableROB_FENRARIX_1_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_SyGrup_SY_GR_asortymentu_Z_Enter);
            EdittableROB_FENRARIX_1_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_SyGrup_SY_GR_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_NaMat_NZ_asortymentu, "EdittableROB_FENRARIX_1_NaMat_NZ_asortymentu", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU", 379, 286, 6);
            EdittableROB_FENRARIX_1_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_NaMat_NZ_asortymentu_Enter);
            EdittableROB_FENRARIX_1_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_NaMat_NZ_asortymentu_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_Sklad_NR_katalog_asortym, "EdittableROB_FENRARIX_1_Sklad_NR_katalog_asortym", "UUUUUUUUUUUUUUU", 675, 111, 7);
            EdittableROB_FENRARIX_1_Sklad_NR_katalog_asortym.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_Sklad_NR_katalog_asortym_Enter);
            EdittableROB_FENRARIX_1_Sklad_NR_katalog_asortym.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_Sklad_NR_katalog_asortym_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_CenaEw_Cena, "EdittableROB_FENRARIX_1_CenaEw_Cena", "#########.##C", 796, 90, 8);
            EdittableROB_FENRARIX_1_CenaEw_Cena.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_CenaEw_Cena_Enter);
            EdittableROB_FENRARIX_1_CenaEw_Cena.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_CenaEw_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1__1_POM_IL_ilosc, "EdittableROB_FENRARIX_1__1_POM_IL_ilosc", "N##########.###C", 896, 111, 9);
            EdittableROB_FENRARIX_1__1_POM_IL_ilosc.Enter += new System.EventHandler(EdittableROB_FENRARIX_1__1_POM_IL_ilosc_Enter);
            EdittableROB_FENRARIX_1__1_POM_IL_ilosc.Validated += new System.EventHandler(EdittableROB_FENRARIX_1__1_POM_IL_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1__1_POM_WAR_wartosc, "EdittableROB_FENRARIX_1__1_POM_WAR_wartosc", "N############.##C", 1017, 118, 10);
            EdittableROB_FENRARIX_1__1_POM_WAR_wartosc.Enter += new System.EventHandler(EdittableROB_FENRARIX_1__1_POM_WAR_wartosc_Enter);
            EdittableROB_FENRARIX_1__1_POM_WAR_wartosc.Validated += new System.EventHandler(EdittableROB_FENRARIX_1__1_POM_WAR_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1__2_POM_IL_ilosc, "EdittableROB_FENRARIX_1__2_POM_IL_ilosc", "N##########.###C", 1145, 111, 11);
            EdittableROB_FENRARIX_1__2_POM_IL_ilosc.Enter += new System.EventHandler(EdittableROB_FENRARIX_1__2_POM_IL_ilosc_Enter);
            EdittableROB_FENRARIX_1__2_POM_IL_ilosc.Validated += new System.EventHandler(EdittableROB_FENRARIX_1__2_POM_IL_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1__2_POM_WAR_wartosc, "EdittableROB_FENRARIX_1__2_POM_WAR_wartosc", "N############.##C", 1266, 118, 12);
            EdittableROB_FENRARIX_1__2_POM_WAR_wartosc.Enter += new System.EventHandler(EdittableROB_FENRARIX_1__2_POM_WAR_wartosc_Enter);
            EdittableROB_FENRARIX_1__2_POM_WAR_wartosc.Validated += new System.EventHandler(EdittableROB_FENRARIX_1__2_POM_WAR_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_RodzAs_SY_RD_asortymentu_Z, "EdittableROB_FENRARIX_1_RodzAs_SY_RD_asortymentu_Z", "UUU", 1394, 27, 13);
            EdittableROB_FENRARIX_1_RodzAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_RodzAs_SY_RD_asortymentu_Z_Enter);
            EdittableROB_FENRARIX_1_RodzAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_RodzAs_SY_RD_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_Katal_NR_katalog_asortym, "EdittableROB_FENRARIX_1_Katal_NR_katalog_asortym", "UUUUUUUUUUUUUUU", 1431, 111, 14);
            EdittableROB_FENRARIX_1_Katal_NR_katalog_asortym.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_Katal_NR_katalog_asortym_Enter);
            EdittableROB_FENRARIX_1_Katal_NR_katalog_asortym.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_Katal_NR_katalog_asortym_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_Jemi1_Jednostka_miary, "EdittableROB_FENRARIX_1_Jemi1_Jednostka_miary", "UUUUU", 1552, 41, 15);
            EdittableROB_FENRARIX_1_Jemi1_Jednostka_miary.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_Jemi1_Jednostka_miary_Enter);
            EdittableROB_FENRARIX_1_Jemi1_Jednostka_miary.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_Jemi1_Jednostka_miary_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_Jemiw_Przel_jedn_miary, "EdittableROB_FENRARIX_1_Jemiw_Przel_jedn_miary", "####.###", 1603, 62, 16);
            EdittableROB_FENRARIX_1_Jemiw_Przel_jedn_miary.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_Jemiw_Przel_jedn_miary_Enter);
            EdittableROB_FENRARIX_1_Jemiw_Przel_jedn_miary.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_Jemiw_Przel_jedn_miary_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_Norma_NR_katalog_asortym, "EdittableROB_FENRARIX_1_Norma_NR_katalog_asortym", "UUUUUUUUUUUUUUU", 1675, 111, 17);
            EdittableROB_FENRARIX_1_Norma_NR_katalog_asortym.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_Norma_NR_katalog_asortym_Enter);
            EdittableROB_FENRARIX_1_Norma_NR_katalog_asortym.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_Norma_NR_katalog_asortym_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_Gatunek_NR_katalog_asortym, "EdittableROB_FENRARIX_1_Gatunek_NR_katalog_asortym", "UUUUUUUUUUUUUUU", 1796, 111, 18);
            EdittableROB_FENRARIX_1_Gatunek_NR_katalog_asortym.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_Gatunek_NR_katalog_asortym_Enter);
            EdittableROB_FENRARIX_1_Gatunek_NR_katalog_asortym.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_Gatunek_NR_katalog_asortym_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_Opis_Nazwa_1, "EdittableROB_FENRARIX_1_Opis_Nazwa_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1917, 216, 19);
            EdittableROB_FENRARIX_1_Opis_Nazwa_1.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_Opis_Nazwa_1_Enter);
            EdittableROB_FENRARIX_1_Opis_Nazwa_1.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_Opis_Nazwa_1_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_WarPrzKart_wartosc, "EdittableROB_FENRARIX_1_WarPrzKart_wartosc", "N############.##C", 2143, 118, 20);
            EdittableROB_FENRARIX_1_WarPrzKart_wartosc.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_WarPrzKart_wartosc_Enter);
            EdittableROB_FENRARIX_1_WarPrzKart_wartosc.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_WarPrzKart_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_WarPrzDok_wartosc, "EdittableROB_FENRARIX_1_WarPrzDok_wartosc", "N############.##C", 2271, 118, 21);
            EdittableROB_FENRARIX_1_WarPrzDok_wartosc.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_WarPrzDok_wartosc_Enter);
            EdittableROB_FENRARIX_1_WarPrzDok_wartosc.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_WarPrzDok_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_WarRozKart_wartosc, "EdittableROB_FENRARIX_1_WarRozKart_wartosc", "N############.##C", 2399, 118, 22);
            EdittableROB_FENRARIX_1_WarRozKart_wartosc.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_WarRozKart_wartosc_Enter);
            EdittableROB_FENRARIX_1_WarRozKart_wartosc.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_WarRozKart_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableROB_FENRARIX_1_WarRozDok_wartosc, "EdittableROB_FENRARIX_1_WarRozDok_wartosc", "N############.##C", 2527, 118, 23);
            EdittableROB_FENRARIX_1_WarRozDok_wartosc.Enter += new System.EventHandler(EdittableROB_FENRARIX_1_WarRozDok_wartosc_Enter);
            EdittableROB_FENRARIX_1_WarRozDok_wartosc.Validated += new System.EventHandler(EdittableROB_FENRARIX_1_WarRozDok_wartosc_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2655, borderLabel_Click, 0, 58, 109, 265, 316, 374, 670, 791, 891, 1012, 1140, 1261, 1389, 1426, 1547, 1598, 1670, 1791, 1912, 2138, 2266, 2394, 2522, 2650);
            Size = new System.Drawing.Size(2655, 20);
            Enter += new System.EventHandler(Browse_ROB_FENRARIX_1TableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
