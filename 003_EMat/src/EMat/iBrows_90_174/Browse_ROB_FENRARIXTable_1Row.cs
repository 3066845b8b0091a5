/*
 * Shows one record of a browse list as a single row of twenty-three editors, with thin border
 * labels between the columns. The owning table control is set through Table, and the row reaches
 * the task object through that table, so Table must be set before InitializeData, SelectRow or any
 * event handler runs. InitializeData asks the table to load a row position, then copies each field
 * of the table's record into its editor. When the user leaves an edited editor, its Validated
 * handler writes the value into the task's record and passes control to the task's execution flow.
 * SelectRow marks the current row by changing the style of every border label.
 */
namespace EMat.iBrows_90_174
{
    using System;
    using System.Drawing;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using EMat;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using EMat.iBrows_90_174;
    using System.Collections.Generic;

    /// <summary>
    /// Each instance shows one row position. InitializeData can be called again with another
    /// position, and it then overwrites every editor value and ReadOnly flag. If the table reports
    /// no data for that position, the row is hidden instead.
    /// </summary>
    public class Browse_ROB_FENRARIXTable_1Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Position of this row within the table, which the Enter handler passes to
        /// TaskRecordInitialize. InitializeData takes a parameter with the same name but never
        /// assigns this field, so whoever creates the row must keep this field set.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Owning table, assigned through Table. Every use of parentTask, dbInit and the record
        /// fields goes through this reference, so while it is null those members throw
        /// NullReferenceException.
        /// </summary>
        private Browse_ROB_FENRARIXTable_1 parentTable;
        /// <summary>
        /// One editor per field shown. Each is created in InitializeComponent with ReadOnly true
        /// and a TabIndex from 1 to 23, running left to right. Each has its own Enter and Validated
        /// handler below. They are public so the owning table can reach them.
        /// </summary>
        public NumberEditor EdittableROB_FENRARIX_SyZak_SY_zakladu_Z;
        public NumberEditor EdittableROB_FENRARIX_SyMag_SY_magazynu_Z;
        public TextEditor EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z;
        public NumberEditor EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z;
        public TextEditor EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z;
        public TextEditor EdittableROB_FENRARIX_NaMat_NZ_asortymentu;
        public TextEditor EdittableROB_FENRARIX_Sklad_NR_katalog_asortym;
        public NumberEditor EdittableROB_FENRARIX_CenaEw_Cena;
        public NumberEditor EdittableROB_FENRARIX_1_POM_IL_ilosc;
        public NumberEditor EdittableROB_FENRARIX_1_POM_WAR_wartosc;
        public NumberEditor EdittableROB_FENRARIX_2_POM_IL_ilosc;
        public NumberEditor EdittableROB_FENRARIX_2_POM_WAR_wartosc;
        public TextEditor EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z;
        public TextEditor EdittableROB_FENRARIX_Katal_NR_katalog_asortym;
        public TextEditor EdittableROB_FENRARIX_Jemi1_Jednostka_miary;
        public NumberEditor EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary;
        public TextEditor EdittableROB_FENRARIX_Norma_NR_katalog_asortym;
        public TextEditor EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym;
        public TextEditor EdittableROB_FENRARIX_Opis_Nazwa_1;
        public NumberEditor EdittableROB_FENRARIX_WarPrzKart_wartosc;
        public NumberEditor EdittableROB_FENRARIX_WarPrzDok_wartosc;
        public NumberEditor EdittableROB_FENRARIX_WarRozKart_wartosc;
        public NumberEditor EdittableROB_FENRARIX_WarRozDok_wartosc;
        /// <summary>
        /// Horizontal frame lines: Top sits at y -1 and Bottom at y 19, both as wide as the row.
        /// SelectRow restyles them together with the dividers.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        /// <summary>
        /// Vertical 2 by 20 dividers, one a few pixels left of each of the 23 editors. For example,
        /// 48 at x 46 sits just before the editor at x 51, and 69 at x 2640 sits before the last
        /// editor at x 2645.
        /// </summary>
        private Label borderLabel47;
        private Label borderLabel48;
        private Label borderLabel49;
        private Label borderLabel50;
        private Label borderLabel51;
        private Label borderLabel52;
        private Label borderLabel53;
        private Label borderLabel54;
        private Label borderLabel55;
        private Label borderLabel56;
        private Label borderLabel57;
        private Label borderLabel58;
        private Label borderLabel59;
        private Label borderLabel60;
        private Label borderLabel61;
        private Label borderLabel62;
        private Label borderLabel63;
        private Label borderLabel64;
        private Label borderLabel65;
        private Label borderLabel66;
        private Label borderLabel67;
        private Label borderLabel68;
        private Label borderLabel69;



        /// <summary>
        /// Builds every child control. The row has no table yet, so Table must be assigned before
        /// it receives focus or data.
        /// </summary>
        public Browse_ROB_FENRARIXTable_1Row()
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
        }

        /// <summary>
        /// A stored reference with no side effects. Assigning a new table does not reload the
        /// editors, so InitializeData has to be called afterwards to show that table's data.
        /// </summary>
        public virtual Browse_ROB_FENRARIXTable_1 Table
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
        /// Looked up through Table on every access rather than stored, so it always follows
        /// whatever table is currently assigned.
        /// </summary>
        private Browse_ROB_FENRARIX parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Raised when focus moves into the row from outside it. The current record moves to this
        /// row only when the table's dbInit flag is false and the task form already holds focus.
        /// While dbInit is true, or while focus is outside the task, entering the row leaves the
        /// record unchanged.
        /// </summary>
        private void Browse_ROB_FENRARIXTable_1Row_Enter(object sender, EventArgs e)
        {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// Shared by all 25 border labels. Labels cannot take focus themselves, so a click on any
        /// frame line or divider asks Runtime.Focus to focus the row control instead.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The RowNumber parameter, not the field, goes to DataInitialize. When that call returns
        /// false the row is hidden and no editor is touched, so the editors still hold the last
        /// values loaded into them.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                // Before each value is set, its editor is made read-only in select mode and
                // editable otherwise. This undoes the ReadOnly true set in InitializeComponent.
                // Values are read from Table.tableROB_FENRARIX, while the Validated handlers write
                // to parentTask.tableROB_FENRARIX.
                EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Numeric fields are cast to decimal for SetValueIfDifferent. This field, SyMag
                // and WyrCen are written back with an int cast, so a stored 7 goes out as 7m and
                // comes back as 7.
                decimal vSyZak_SY_zakladu_Z = (decimal)this.Table.tableROB_FENRARIX.SyZak.SY_zakladu_Z;
                this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.SetValueIfDifferent(vSyZak_SY_zakladu_Z);

                EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal vSyMag_SY_magazynu_Z = (decimal)this.Table.tableROB_FENRARIX.SyMag.SY_magazynu_Z;
                this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.SetValueIfDifferent(vSyMag_SY_magazynu_Z);

                EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Text fields are cast to string and passed to SetTextIfDifferent. This editor's
                // mask is twenty characters long.
                string vFenviVo_SY_asortymentu_Z = (string)this.Table.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z;
                this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(vFenviVo_SY_asortymentu_Z);

                EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal vWyrCen_wyroznik_ceny_Z = (decimal)this.Table.tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z;
                this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(vWyrCen_wyroznik_ceny_Z);

                EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string vSyGrup_SY_GR_asortymentu_Z = (string)this.Table.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z;
                this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(vSyGrup_SY_GR_asortymentu_Z);

                EdittableROB_FENRARIX_NaMat_NZ_asortymentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string vNaMat_NZ_asortymentu = (string)this.Table.tableROB_FENRARIX.NaMat.NZ_asortymentu;
                this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.SetTextIfDifferent(vNaMat_NZ_asortymentu);

                EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string vSklad_NR_katalog_asortym = (string)this.Table.tableROB_FENRARIX.Sklad.NR_katalog_asortym;
                this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.SetTextIfDifferent(vSklad_NR_katalog_asortym);

                EdittableROB_FENRARIX_CenaEw_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // InitializeComponent shows this editor with two decimal places and a thousands
                // separator, so a stored 1234.5 shows both a grouping separator and two decimals.
                decimal vCenaEw_Cena = (decimal)this.Table.tableROB_FENRARIX.CenaEw.Cena;
                this.EdittableROB_FENRARIX_CenaEw_Cena.SetValueIfDifferent(vCenaEw_Cena);

                EdittableROB_FENRARIX_1_POM_IL_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The local names drop the leading 1, while the next pair of quantity and value
                // fields use a v2 prefix. The quantity editors show three decimal places and the
                // value editors two.
                decimal vPOM_IL_ilosc = (decimal)this.Table.tableROB_FENRARIX._1_POM_IL.ilosc;
                this.EdittableROB_FENRARIX_1_POM_IL_ilosc.SetValueIfDifferent(vPOM_IL_ilosc);

                EdittableROB_FENRARIX_1_POM_WAR_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal vPOM_WAR_wartosc = (decimal)this.Table.tableROB_FENRARIX._1_POM_WAR.wartosc;
                this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.SetValueIfDifferent(vPOM_WAR_wartosc);

                EdittableROB_FENRARIX_2_POM_IL_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal v2_POM_IL_ilosc = (decimal)this.Table.tableROB_FENRARIX._2_POM_IL.ilosc;
                this.EdittableROB_FENRARIX_2_POM_IL_ilosc.SetValueIfDifferent(v2_POM_IL_ilosc);

                EdittableROB_FENRARIX_2_POM_WAR_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal v2_POM_WAR_wartosc = (decimal)this.Table.tableROB_FENRARIX._2_POM_WAR.wartosc;
                this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.SetValueIfDifferent(v2_POM_WAR_wartosc);

                EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string vRodzAs_SY_RD_asortymentu_Z = (string)this.Table.tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z;
                this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.SetTextIfDifferent(vRodzAs_SY_RD_asortymentu_Z);

                EdittableROB_FENRARIX_Katal_NR_katalog_asortym.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string vKatal_NR_katalog_asortym = (string)this.Table.tableROB_FENRARIX.Katal.NR_katalog_asortym;
                this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.SetTextIfDifferent(vKatal_NR_katalog_asortym);

                EdittableROB_FENRARIX_Jemi1_Jednostka_miary.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string vJemi1_Jednostka_miary = (string)this.Table.tableROB_FENRARIX.Jemi1.Jednostka_miary;
                this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.SetTextIfDifferent(vJemi1_Jednostka_miary);

                EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Shown with three decimal places and a Minimum of 0, unlike the quantity editors,
                // whose Minimum is negative.
                decimal vPrzel_jedn_miary = (decimal)this.Table.tableROB_FENRARIX.Jemiw.Przel_jedn_miary;
                this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.SetValueIfDifferent(vPrzel_jedn_miary);

                EdittableROB_FENRARIX_Norma_NR_katalog_asortym.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string vNorma_NR_katalog_asortym = (string)this.Table.tableROB_FENRARIX.Norma.NR_katalog_asortym;
                this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.SetTextIfDifferent(vNorma_NR_katalog_asortym);

                EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string vGatunek_NR_katalog_asortym = (string)this.Table.tableROB_FENRARIX.Gatunek.NR_katalog_asortym;
                this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.SetTextIfDifferent(vGatunek_NR_katalog_asortym);

                EdittableROB_FENRARIX_Opis_Nazwa_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // This field's mask is built from X characters, while every other text editor here
                // uses U characters.
                string vOpis_Nazwa_1 = (string)this.Table.tableROB_FENRARIX.Opis.Nazwa_1;
                this.EdittableROB_FENRARIX_Opis_Nazwa_1.SetTextIfDifferent(vOpis_Nazwa_1);

                EdittableROB_FENRARIX_WarPrzKart_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal vWarPrzKart_wartosc = (decimal)this.Table.tableROB_FENRARIX.WarPrzKart.wartosc;
                this.EdittableROB_FENRARIX_WarPrzKart_wartosc.SetValueIfDifferent(vWarPrzKart_wartosc);

                EdittableROB_FENRARIX_WarPrzDok_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal vWarPrzDok_wartosc = (decimal)this.Table.tableROB_FENRARIX.WarPrzDok.wartosc;
                this.EdittableROB_FENRARIX_WarPrzDok_wartosc.SetValueIfDifferent(vWarPrzDok_wartosc);

                EdittableROB_FENRARIX_WarRozKart_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal vWarRozKart_wartosc = (decimal)this.Table.tableROB_FENRARIX.WarRozKart.wartosc;
                this.EdittableROB_FENRARIX_WarRozKart_wartosc.SetValueIfDifferent(vWarRozKart_wartosc);

                EdittableROB_FENRARIX_WarRozDok_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal vWarRozDok_wartosc = (decimal)this.Table.tableROB_FENRARIX.WarRozDok.wartosc;
                this.EdittableROB_FENRARIX_WarRozDok_wartosc.SetValueIfDifferent(vWarRozDok_wartosc);

                // Made visible whenever loading succeeds, which undoes an earlier hide from a
                // position that had no data.
                this.Visible = true;
            }
            else
            {
                // Hidden rather than cleared, so the stale values come back into view if a later
                // successful call sets Visible again.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Shows the selected row with FixedSingle borders and every other row with Fixed3D, the
        /// style InitializeComponent gives all border labels. Both branches list the same 25
        /// labels, so any border label added to the layout must be added to both lists.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Visibility and focus change only when the task already contains focus, so
                // selecting a row in a task without focus does not pull focus into it. The border
                // style changes either way.
                if (this.parentTask.ContainsFocus)
                {
                    // Made visible before focusing, because a hidden control cannot receive focus.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel47.BorderStyle = BorderStyle.FixedSingle;
                borderLabel48.BorderStyle = BorderStyle.FixedSingle;
                borderLabel49.BorderStyle = BorderStyle.FixedSingle;
                borderLabel50.BorderStyle = BorderStyle.FixedSingle;
                borderLabel51.BorderStyle = BorderStyle.FixedSingle;
                borderLabel52.BorderStyle = BorderStyle.FixedSingle;
                borderLabel53.BorderStyle = BorderStyle.FixedSingle;
                borderLabel54.BorderStyle = BorderStyle.FixedSingle;
                borderLabel55.BorderStyle = BorderStyle.FixedSingle;
                borderLabel56.BorderStyle = BorderStyle.FixedSingle;
                borderLabel57.BorderStyle = BorderStyle.FixedSingle;
                borderLabel58.BorderStyle = BorderStyle.FixedSingle;
                borderLabel59.BorderStyle = BorderStyle.FixedSingle;
                borderLabel60.BorderStyle = BorderStyle.FixedSingle;
                borderLabel61.BorderStyle = BorderStyle.FixedSingle;
                borderLabel62.BorderStyle = BorderStyle.FixedSingle;
                borderLabel63.BorderStyle = BorderStyle.FixedSingle;
                borderLabel64.BorderStyle = BorderStyle.FixedSingle;
                borderLabel65.BorderStyle = BorderStyle.FixedSingle;
                borderLabel66.BorderStyle = BorderStyle.FixedSingle;
                borderLabel67.BorderStyle = BorderStyle.FixedSingle;
                borderLabel68.BorderStyle = BorderStyle.FixedSingle;
                borderLabel69.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Deselected rows go back to the Fixed3D style they had when built.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel47.BorderStyle = BorderStyle.Fixed3D;
                borderLabel48.BorderStyle = BorderStyle.Fixed3D;
                borderLabel49.BorderStyle = BorderStyle.Fixed3D;
                borderLabel50.BorderStyle = BorderStyle.Fixed3D;
                borderLabel51.BorderStyle = BorderStyle.Fixed3D;
                borderLabel52.BorderStyle = BorderStyle.Fixed3D;
                borderLabel53.BorderStyle = BorderStyle.Fixed3D;
                borderLabel54.BorderStyle = BorderStyle.Fixed3D;
                borderLabel55.BorderStyle = BorderStyle.Fixed3D;
                borderLabel56.BorderStyle = BorderStyle.Fixed3D;
                borderLabel57.BorderStyle = BorderStyle.Fixed3D;
                borderLabel58.BorderStyle = BorderStyle.Fixed3D;
                borderLabel59.BorderStyle = BorderStyle.Fixed3D;
                borderLabel60.BorderStyle = BorderStyle.Fixed3D;
                borderLabel61.BorderStyle = BorderStyle.Fixed3D;
                borderLabel62.BorderStyle = BorderStyle.Fixed3D;
                borderLabel63.BorderStyle = BorderStyle.Fixed3D;
                borderLabel64.BorderStyle = BorderStyle.Fixed3D;
                borderLabel65.BorderStyle = BorderStyle.Fixed3D;
                borderLabel66.BorderStyle = BorderStyle.Fixed3D;
                borderLabel67.BorderStyle = BorderStyle.Fixed3D;
                borderLabel68.BorderStyle = BorderStyle.Fixed3D;
                borderLabel69.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Every editor's Enter handler works the same way. It records the editor as
        /// CurrentControl, then calls HasControlChanged, which therefore runs after CurrentControl
        /// already points at this editor. When that returns true, the status message is replaced
        /// with an empty one, so text shown for the earlier field does not stay on screen.
        /// </summary>
        private void EdittableROB_FENRARIX_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Raised after the editor passes validation as focus leaves it. The value is copied only
        /// when BindControls is set and the editor is enabled, editable and changed by the user, so
        /// in select mode nothing is written. The decimal Value is cast to int, which drops any
        /// fraction. With the editor's range of 0 to 999 the value fits, for example 42.0 is stored
        /// as 42.
        /// </summary>
        private void EdittableROB_FENRARIX_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Enabled && !this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.SyZak.SY_zakladu_Z = (int)this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Value;
            }
            // This runs whether or not a value was written. The editor just left becomes
            // PreviousControl, the control now active inside this row becomes CurrentControl, and
            // ExecuteFlow gets the task and both controls.
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the second column.
        /// </summary>
        private void EdittableROB_FENRARIX_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Written back with an int cast, like the first column. The editor's range is 0 to 99, so
        /// a value of 15 is stored as 15. As with every Validated handler here, the flow
        /// bookkeeping below runs even when no value is copied.
        /// </summary>
        private void EdittableROB_FENRARIX_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Enabled && !this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.ReadOnly && this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.SyMag.SY_magazynu_Z = (int)this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the twenty-character text column.
        /// </summary>
        private void EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text editors copy their Text as it is, with no conversion. Only the four checks in the
        /// condition decide whether anything is written.
        /// </summary>
        private void EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Enabled && !this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.ReadOnly && this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z = this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the third numeric column.
        /// </summary>
        private void EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The third and last int-cast field, with a range of 0 to 99. All the other numeric
        /// editors keep their decimal Value uncast.
        /// </summary>
        private void EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Enabled && !this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.ReadOnly && this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z = (int)this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the six-character text column.
        /// </summary>
        private void EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies Text into the SyGrup member of the task record. Its mask is six characters long.
        /// </summary>
        private void EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Enabled && !this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.ReadOnly && this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z = this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the widest editor in the row at 325 pixels.
        /// </summary>
        private void EdittableROB_FENRARIX_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies Text into NaMat. This field's mask is forty characters long, the longest in the
        /// row.
        /// </summary>
        private void EdittableROB_FENRARIX_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Enabled && !this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.ReadOnly && this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.NaMat.NZ_asortymentu = this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the first of four columns whose record field is named
        /// NR_katalog_asortym.
        /// </summary>
        private void EdittableROB_FENRARIX_Sklad_NR_katalog_asortym_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes to the Sklad member. Katal, Norma and Gatunek each have a field with the same
        /// name but write to their own member, so the four columns never overwrite one another.
        /// </summary>
        private void EdittableROB_FENRARIX_Sklad_NR_katalog_asortym_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Enabled && !this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.ReadOnly && this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.Sklad.NR_katalog_asortym = this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the first decimal column that keeps fractions.
        /// </summary>
        private void EdittableROB_FENRARIX_CenaEw_Cena_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Value is assigned without a cast, so fractions are kept. For example, 12.50 is stored as
        /// 12.50, while the int-cast columns would drop the fraction.
        /// </summary>
        private void EdittableROB_FENRARIX_CenaEw_Cena_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_CenaEw_Cena.Enabled && !this.EdittableROB_FENRARIX_CenaEw_Cena.ReadOnly && this.EdittableROB_FENRARIX_CenaEw_Cena.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.CenaEw.Cena = this.EdittableROB_FENRARIX_CenaEw_Cena.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_CenaEw_Cena;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the first quantity column.
        /// </summary>
        private void EdittableROB_FENRARIX_1_POM_IL_ilosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the decimal as entered, up to the three decimal places the editor shows. The
        /// editor allows negative values because its Minimum is negative.
        /// </summary>
        private void EdittableROB_FENRARIX_1_POM_IL_ilosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_1_POM_IL_ilosc.Enabled && !this.EdittableROB_FENRARIX_1_POM_IL_ilosc.ReadOnly && this.EdittableROB_FENRARIX_1_POM_IL_ilosc.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX._1_POM_IL.ilosc = this.EdittableROB_FENRARIX_1_POM_IL_ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_1_POM_IL_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the first value column.
        /// </summary>
        private void EdittableROB_FENRARIX_1_POM_WAR_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the decimal into _1_POM_WAR. The editor shows two decimal places and allows a
        /// negative Minimum.
        /// </summary>
        private void EdittableROB_FENRARIX_1_POM_WAR_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.Enabled && !this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.ReadOnly && this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX._1_POM_WAR.wartosc = this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_1_POM_WAR_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the second quantity column.
        /// </summary>
        private void EdittableROB_FENRARIX_2_POM_IL_ilosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes to _2_POM_IL, not _1_POM_IL. The two quantity columns are separate fields even
        /// though their editors are set up the same way.
        /// </summary>
        private void EdittableROB_FENRARIX_2_POM_IL_ilosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_2_POM_IL_ilosc.Enabled && !this.EdittableROB_FENRARIX_2_POM_IL_ilosc.ReadOnly && this.EdittableROB_FENRARIX_2_POM_IL_ilosc.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX._2_POM_IL.ilosc = this.EdittableROB_FENRARIX_2_POM_IL_ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_2_POM_IL_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the second value column.
        /// </summary>
        private void EdittableROB_FENRARIX_2_POM_WAR_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the decimal Value into _2_POM_WAR. Its handler is otherwise the same as the first
        /// value column.
        /// </summary>
        private void EdittableROB_FENRARIX_2_POM_WAR_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.Enabled && !this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.ReadOnly && this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX._2_POM_WAR.wartosc = this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_2_POM_WAR_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the narrowest text editor at 29 pixels.
        /// </summary>
        private void EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies Text into RodzAs. This field's mask is three characters long.
        /// </summary>
        private void EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.Enabled && !this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.ReadOnly && this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z = this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the Katal column.
        /// </summary>
        private void EdittableROB_FENRARIX_Katal_NR_katalog_asortym_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies Text into the Katal member's NR_katalog_asortym, separate from the Sklad, Norma
        /// and Gatunek members.
        /// </summary>
        private void EdittableROB_FENRARIX_Katal_NR_katalog_asortym_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.Enabled && !this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.ReadOnly && this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.Katal.NR_katalog_asortym = this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the five-character text column.
        /// </summary>
        private void EdittableROB_FENRARIX_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies Text into Jemi1. This field's mask is five characters long.
        /// </summary>
        private void EdittableROB_FENRARIX_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.Enabled && !this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.ReadOnly && this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.Jemi1.Jednostka_miary = this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the three-decimal column with a Minimum of 0.
        /// </summary>
        private void EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The decimal Value is stored uncast, keeping up to three decimal places. Unlike the
        /// quantity columns, its Minimum is 0.
        /// </summary>
        private void EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.Enabled && !this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.ReadOnly && this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.Jemiw.Przel_jedn_miary = this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the Norma column.
        /// </summary>
        private void EdittableROB_FENRARIX_Norma_NR_katalog_asortym_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies Text into Norma's NR_katalog_asortym. The mask and width match the Sklad, Katal
        /// and Gatunek columns.
        /// </summary>
        private void EdittableROB_FENRARIX_Norma_NR_katalog_asortym_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.Enabled && !this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.ReadOnly && this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.Norma.NR_katalog_asortym = this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the Gatunek column.
        /// </summary>
        private void EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies Text into Gatunek's NR_katalog_asortym, the last of the four same-named fields.
        /// </summary>
        private void EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.Enabled && !this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.ReadOnly && this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.Gatunek.NR_katalog_asortym = this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the thirty-character text column.
        /// </summary>
        private void EdittableROB_FENRARIX_Opis_Nazwa_1_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies Text into Opis.Nazwa_1. This is the only text editor whose mask uses X
        /// characters.
        /// </summary>
        private void EdittableROB_FENRARIX_Opis_Nazwa_1_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_Opis_Nazwa_1.Enabled && !this.EdittableROB_FENRARIX_Opis_Nazwa_1.ReadOnly && this.EdittableROB_FENRARIX_Opis_Nazwa_1.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.Opis.Nazwa_1 = this.EdittableROB_FENRARIX_Opis_Nazwa_1.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_Opis_Nazwa_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the first of the last four value columns.
        /// </summary>
        private void EdittableROB_FENRARIX_WarPrzKart_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The last four columns all store an uncast decimal with two decimal places into the
        /// wartosc field of their own record member. This one writes WarPrzKart.
        /// </summary>
        private void EdittableROB_FENRARIX_WarPrzKart_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_WarPrzKart_wartosc.Enabled && !this.EdittableROB_FENRARIX_WarPrzKart_wartosc.ReadOnly && this.EdittableROB_FENRARIX_WarPrzKart_wartosc.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.WarPrzKart.wartosc = this.EdittableROB_FENRARIX_WarPrzKart_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_WarPrzKart_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for WarPrzDok.
        /// </summary>
        private void EdittableROB_FENRARIX_WarPrzDok_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the decimal Value into WarPrzDok, a separate member from WarPrzKart even though
        /// the field names match.
        /// </summary>
        private void EdittableROB_FENRARIX_WarPrzDok_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_WarPrzDok_wartosc.Enabled && !this.EdittableROB_FENRARIX_WarPrzDok_wartosc.ReadOnly && this.EdittableROB_FENRARIX_WarPrzDok_wartosc.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.WarPrzDok.wartosc = this.EdittableROB_FENRARIX_WarPrzDok_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_WarPrzDok_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for WarRozKart.
        /// </summary>
        private void EdittableROB_FENRARIX_WarRozKart_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the decimal Value into WarRozKart.
        /// </summary>
        private void EdittableROB_FENRARIX_WarRozKart_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_WarRozKart_wartosc.Enabled && !this.EdittableROB_FENRARIX_WarRozKart_wartosc.ReadOnly && this.EdittableROB_FENRARIX_WarRozKart_wartosc.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.WarRozKart.wartosc = this.EdittableROB_FENRARIX_WarRozKart_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_WarRozKart_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the last editor in tab order, TabIndex 23.
        /// </summary>
        private void EdittableROB_FENRARIX_WarRozDok_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes WarRozDok, the rightmost column, ending at x 2763 inside the 2789-pixel row.
        /// Leaving it still runs ExecuteFlow with whatever control is active next.
        /// </summary>
        private void EdittableROB_FENRARIX_WarRozDok_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_FENRARIX_WarRozDok_wartosc.Enabled && !this.EdittableROB_FENRARIX_WarRozDok_wartosc.ReadOnly && this.EdittableROB_FENRARIX_WarRozDok_wartosc.IsUserModified)
            {
                this.parentTask.tableROB_FENRARIX.WarRozDok.wartosc = this.EdittableROB_FENRARIX_WarRozDok_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_FENRARIX_WarRozDok_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Creates the 23 editors and, inside SuspendLayout, places them at y 3 with height 13 in a
        /// 2789 by 20 row. Each starts flat, read-only, in tab order 1 to 23, and wired to its
        /// Enter and Validated handlers. Then the border labels are built: the top and bottom lines
        /// plus 23 vertical dividers, all Fixed3D and all routed to borderLabel_Click. Labels are
        /// added to Controls before the editors, and the row's own Enter handler is attached last.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z = new NumberEditor();
            this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z = new NumberEditor();
            this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z = new TextEditor();
            this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z = new NumberEditor();
            this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
            this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu = new TextEditor();
            this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym = new TextEditor();
            this.EdittableROB_FENRARIX_CenaEw_Cena = new NumberEditor();
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc = new NumberEditor();
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc = new NumberEditor();
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc = new NumberEditor();
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc = new NumberEditor();
            this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z = new TextEditor();
            this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym = new TextEditor();
            this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary = new TextEditor();
            this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary = new NumberEditor();
            this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym = new TextEditor();
            this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym = new TextEditor();
            this.EdittableROB_FENRARIX_Opis_Nazwa_1 = new TextEditor();
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc = new NumberEditor();
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc = new NumberEditor();
            this.EdittableROB_FENRARIX_WarRozKart_wartosc = new NumberEditor();
            this.EdittableROB_FENRARIX_WarRozDok_wartosc = new NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_FENRARIX_SyZak_SY_zakladu_Z
            // 
            this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Name = "EdittableROB_FENRARIX_SyZak_SY_zakladu_Z";
            this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z_Enter);
            this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableROB_FENRARIX_SyMag_SY_magazynu_Z
            // 
            this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
            this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Name = "EdittableROB_FENRARIX_SyMag_SY_magazynu_Z";
            this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z_Enter);
            this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(99, 3);
            this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z";
            this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.TabIndex = 3;
            this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z_Validated);
            // 
            // EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z
            // 
            this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(274, 3);
            this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Name = "EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z";
            this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
            this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z_Enter);
            this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z_Validated);
            // 
            // EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z
            // 
            this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(326, 3);
            this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
            this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.TabIndex = 5;
            this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z_Validated);
            // 
            // EdittableROB_FENRARIX_NaMat_NZ_asortymentu
            // 
            this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(389, 3);
            this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Name = "EdittableROB_FENRARIX_NaMat_NZ_asortymentu";
            this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
            this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.TabIndex = 6;
            this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.TabStop = true;
            this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu_Enter);
            this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu_Validated);
            // 
            // EdittableROB_FENRARIX_Sklad_NR_katalog_asortym
            // 
            this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Location = new System.Drawing.Point(724, 3);
            this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Name = "EdittableROB_FENRARIX_Sklad_NR_katalog_asortym";
            this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.ReadOnly = true;
            this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
            this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.TabIndex = 7;
            this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.TabStop = true;
            this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym_Enter);
            this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym_Validated);
            // 
            // EdittableROB_FENRARIX_CenaEw_Cena
            // 
            this.EdittableROB_FENRARIX_CenaEw_Cena.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_CenaEw_Cena.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_CenaEw_Cena.DecimalPlaces = 2;
            this.EdittableROB_FENRARIX_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_CenaEw_Cena.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_CenaEw_Cena.Location = new System.Drawing.Point(859, 3);
            this.EdittableROB_FENRARIX_CenaEw_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_FENRARIX_CenaEw_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_FENRARIX_CenaEw_Cena.Name = "EdittableROB_FENRARIX_CenaEw_Cena";
            this.EdittableROB_FENRARIX_CenaEw_Cena.ReadOnly = true;
            this.EdittableROB_FENRARIX_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_FENRARIX_CenaEw_Cena.TabIndex = 8;
            this.EdittableROB_FENRARIX_CenaEw_Cena.TabStop = true;
            this.EdittableROB_FENRARIX_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_CenaEw_Cena.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_CenaEw_Cena_Enter);
            this.EdittableROB_FENRARIX_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_CenaEw_Cena_Validated);
            // 
            // EdittableROB_FENRARIX_1_POM_IL_ilosc
            // 
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc.Location = new System.Drawing.Point(960, 3);
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc.Name = "EdittableROB_FENRARIX_1_POM_IL_ilosc";
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc.TabIndex = 9;
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_1_POM_IL_ilosc_Enter);
            this.EdittableROB_FENRARIX_1_POM_IL_ilosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_1_POM_IL_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_1_POM_WAR_wartosc
            // 
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.DecimalPlaces = 2;
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.Location = new System.Drawing.Point(1081, 3);
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.Name = "EdittableROB_FENRARIX_1_POM_WAR_wartosc";
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.TabIndex = 10;
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.TabStop = true;
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_1_POM_WAR_wartosc_Enter);
            this.EdittableROB_FENRARIX_1_POM_WAR_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_1_POM_WAR_wartosc_Validated);
            // 
            // EdittableROB_FENRARIX_2_POM_IL_ilosc
            // 
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc.Location = new System.Drawing.Point(1209, 3);
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc.Name = "EdittableROB_FENRARIX_2_POM_IL_ilosc";
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc.TabIndex = 11;
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_2_POM_IL_ilosc_Enter);
            this.EdittableROB_FENRARIX_2_POM_IL_ilosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_2_POM_IL_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_2_POM_WAR_wartosc
            // 
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.DecimalPlaces = 2;
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.Location = new System.Drawing.Point(1330, 3);
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.Name = "EdittableROB_FENRARIX_2_POM_WAR_wartosc";
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.TabIndex = 12;
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.TabStop = true;
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_2_POM_WAR_wartosc_Enter);
            this.EdittableROB_FENRARIX_2_POM_WAR_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_2_POM_WAR_wartosc_Validated);
            // 
            // EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z
            // 
            this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(1458, 3);
            this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.Name = "EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z";
            this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.TabIndex = 13;
            this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.TabStop = true;
            this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z_Validated);
            // 
            // EdittableROB_FENRARIX_Katal_NR_katalog_asortym
            // 
            this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.Location = new System.Drawing.Point(1510, 3);
            this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.Name = "EdittableROB_FENRARIX_Katal_NR_katalog_asortym";
            this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.ReadOnly = true;
            this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
            this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.TabIndex = 14;
            this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.TabStop = true;
            this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym_Enter);
            this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym_Validated);
            // 
            // EdittableROB_FENRARIX_Jemi1_Jednostka_miary
            // 
            this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(1645, 3);
            this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.Mask = "UUUUU";
            this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.Name = "EdittableROB_FENRARIX_Jemi1_Jednostka_miary";
            this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.ReadOnly = true;
            this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(45, 13);
            this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.TabIndex = 15;
            this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.TabStop = true;
            this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary_Enter);
            this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary_Validated);
            // 
            // EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary
            // 
            this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.Location = new System.Drawing.Point(1700, 3);
            this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
            this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.Name = "EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary";
            this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.ReadOnly = true;
            this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.Size = new System.Drawing.Size(58, 13);
            this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.TabIndex = 16;
            this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.TabStop = true;
            this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary_Enter);
            this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary_Validated);
            // 
            // EdittableROB_FENRARIX_Norma_NR_katalog_asortym
            // 
            this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.Location = new System.Drawing.Point(1768, 3);
            this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.Name = "EdittableROB_FENRARIX_Norma_NR_katalog_asortym";
            this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.ReadOnly = true;
            this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
            this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.TabIndex = 17;
            this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.TabStop = true;
            this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym_Enter);
            this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym_Validated);
            // 
            // EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym
            // 
            this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.Location = new System.Drawing.Point(1902, 3);
            this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.Name = "EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym";
            this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.ReadOnly = true;
            this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
            this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.TabIndex = 18;
            this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.TabStop = true;
            this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym_Enter);
            this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym_Validated);
            // 
            // EdittableROB_FENRARIX_Opis_Nazwa_1
            // 
            this.EdittableROB_FENRARIX_Opis_Nazwa_1.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_Opis_Nazwa_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_Opis_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_Opis_Nazwa_1.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_Opis_Nazwa_1.Location = new System.Drawing.Point(2038, 3);
            this.EdittableROB_FENRARIX_Opis_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_FENRARIX_Opis_Nazwa_1.Name = "EdittableROB_FENRARIX_Opis_Nazwa_1";
            this.EdittableROB_FENRARIX_Opis_Nazwa_1.ReadOnly = true;
            this.EdittableROB_FENRARIX_Opis_Nazwa_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableROB_FENRARIX_Opis_Nazwa_1.TabIndex = 19;
            this.EdittableROB_FENRARIX_Opis_Nazwa_1.TabStop = true;
            this.EdittableROB_FENRARIX_Opis_Nazwa_1.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_Opis_Nazwa_1_Enter);
            this.EdittableROB_FENRARIX_Opis_Nazwa_1.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_Opis_Nazwa_1_Validated);
            // 
            // EdittableROB_FENRARIX_WarPrzKart_wartosc
            // 
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc.DecimalPlaces = 2;
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc.Location = new System.Drawing.Point(2262, 3);
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc.Name = "EdittableROB_FENRARIX_WarPrzKart_wartosc";
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc.TabIndex = 20;
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc.TabStop = true;
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WarPrzKart_wartosc_Enter);
            this.EdittableROB_FENRARIX_WarPrzKart_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WarPrzKart_wartosc_Validated);
            // 
            // EdittableROB_FENRARIX_WarPrzDok_wartosc
            // 
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc.DecimalPlaces = 2;
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc.Location = new System.Drawing.Point(2390, 3);
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc.Name = "EdittableROB_FENRARIX_WarPrzDok_wartosc";
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc.TabIndex = 21;
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc.TabStop = true;
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WarPrzDok_wartosc_Enter);
            this.EdittableROB_FENRARIX_WarPrzDok_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WarPrzDok_wartosc_Validated);
            // 
            // EdittableROB_FENRARIX_WarRozKart_wartosc
            // 
            this.EdittableROB_FENRARIX_WarRozKart_wartosc.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_WarRozKart_wartosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_WarRozKart_wartosc.DecimalPlaces = 2;
            this.EdittableROB_FENRARIX_WarRozKart_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_WarRozKart_wartosc.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_WarRozKart_wartosc.Location = new System.Drawing.Point(2518, 3);
            this.EdittableROB_FENRARIX_WarRozKart_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_FENRARIX_WarRozKart_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_FENRARIX_WarRozKart_wartosc.Name = "EdittableROB_FENRARIX_WarRozKart_wartosc";
            this.EdittableROB_FENRARIX_WarRozKart_wartosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_WarRozKart_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_FENRARIX_WarRozKart_wartosc.TabIndex = 22;
            this.EdittableROB_FENRARIX_WarRozKart_wartosc.TabStop = true;
            this.EdittableROB_FENRARIX_WarRozKart_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_WarRozKart_wartosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_WarRozKart_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WarRozKart_wartosc_Enter);
            this.EdittableROB_FENRARIX_WarRozKart_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WarRozKart_wartosc_Validated);
            // 
            // EdittableROB_FENRARIX_WarRozDok_wartosc
            // 
            this.EdittableROB_FENRARIX_WarRozDok_wartosc.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_WarRozDok_wartosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_WarRozDok_wartosc.DecimalPlaces = 2;
            this.EdittableROB_FENRARIX_WarRozDok_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_FENRARIX_WarRozDok_wartosc.ForeColor = SystemColors.WindowText;
            this.EdittableROB_FENRARIX_WarRozDok_wartosc.Location = new System.Drawing.Point(2645, 3);
            this.EdittableROB_FENRARIX_WarRozDok_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_FENRARIX_WarRozDok_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_FENRARIX_WarRozDok_wartosc.Name = "EdittableROB_FENRARIX_WarRozDok_wartosc";
            this.EdittableROB_FENRARIX_WarRozDok_wartosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_WarRozDok_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_FENRARIX_WarRozDok_wartosc.TabIndex = 23;
            this.EdittableROB_FENRARIX_WarRozDok_wartosc.TabStop = true;
            this.EdittableROB_FENRARIX_WarRozDok_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_WarRozDok_wartosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_WarRozDok_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WarRozDok_wartosc_Enter);
            this.EdittableROB_FENRARIX_WarRozDok_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WarRozDok_wartosc_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(2789, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(2789, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(0, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 20);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(46, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 20);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(94, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 20);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(269, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 20);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(321, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 20);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(384, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 20);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(719, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 20);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(854, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 20);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(955, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 20);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(1076, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 20);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(1204, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 20);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(1325, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 20);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(1452, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 20);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(1505, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 20);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(1640, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 20);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(1695, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 20);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(1762, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 20);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(1898, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 20);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(2032, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 20);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(2258, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 20);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(2385, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 20);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(2512, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 20);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(2640, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);

            this.Controls.Add(this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableROB_FENRARIX_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_FENRARIX_WyrCen_wyroznik_ceny_Z);
            this.Controls.Add(this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_FENRARIX_NaMat_NZ_asortymentu);
            this.Controls.Add(this.EdittableROB_FENRARIX_Sklad_NR_katalog_asortym);
            this.Controls.Add(this.EdittableROB_FENRARIX_CenaEw_Cena);
            this.Controls.Add(this.EdittableROB_FENRARIX_1_POM_IL_ilosc);
            this.Controls.Add(this.EdittableROB_FENRARIX_1_POM_WAR_wartosc);
            this.Controls.Add(this.EdittableROB_FENRARIX_2_POM_IL_ilosc);
            this.Controls.Add(this.EdittableROB_FENRARIX_2_POM_WAR_wartosc);
            this.Controls.Add(this.EdittableROB_FENRARIX_RodzAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_FENRARIX_Katal_NR_katalog_asortym);
            this.Controls.Add(this.EdittableROB_FENRARIX_Jemi1_Jednostka_miary);
            this.Controls.Add(this.EdittableROB_FENRARIX_Jemiw_Przel_jedn_miary);
            this.Controls.Add(this.EdittableROB_FENRARIX_Norma_NR_katalog_asortym);
            this.Controls.Add(this.EdittableROB_FENRARIX_Gatunek_NR_katalog_asortym);
            this.Controls.Add(this.EdittableROB_FENRARIX_Opis_Nazwa_1);
            this.Controls.Add(this.EdittableROB_FENRARIX_WarPrzKart_wartosc);
            this.Controls.Add(this.EdittableROB_FENRARIX_WarPrzDok_wartosc);
            this.Controls.Add(this.EdittableROB_FENRARIX_WarRozKart_wartosc);
            this.Controls.Add(this.EdittableROB_FENRARIX_WarRozDok_wartosc);
            this.Size = new System.Drawing.Size(2789, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_FENRARIXTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
