/*
 * Fills one row of a browse grid from a loaded record and switches the row between shown and
 * hidden. InitializeData asks Table to load the record for the given row number. When that
 * succeeds, it walks a fixed sequence of 76 editors. For each one it sets ReadOnly from the parent
 * task's select mode, then pushes the matching field of Table.tableASRoAsM into it. When loading
 * fails, no editor is touched and the control is hidden instead. Table holds the record that every
 * field read depends on, and parentTask.executionControl supplies the one mode flag used by all
 * editors.
 */
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    public partial class Browse_ASRoAsMTableRow : UserControl
    {
        /// <summary>
        /// Refreshes this row for RowNumber and returns nothing; the outcome shows on screen.
        /// Either all 76 editors carry the record's values and the control is visible, or the
        /// control is hidden. The method is virtual, so a derived row may override it; an override
        /// that does not call this body also loses the Visible switching at its end. Inside the
        /// success branch each field takes the same two steps, mode first and value second. The
        /// order is fixed: four single fields first, then six blocks of twelve numbered fields.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize picks the branch, and every read of Table.tableASRoAsM below sits
            // inside this test. The record is therefore read only after Table reports that row
            // RowNumber was loaded. For example, a call for row 3 that gets true fills the editors
            // from that record. One that gets false goes straight to hiding the row without
            // reading a single field.
            if (Table.DataInitialize(RowNumber))
            {
                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_SyZak_SY_zakladu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The line above makes the SyZak editor read-only whenever the parent task is in
                // select mode and editable otherwise; the cast to KMPRuntime.UI.TextEditor reaches
                // ReadOnly through that type. SY_zakladu_Z is converted with an explicit decimal
                // cast, unlike the wartosc members further down, which are assigned to decimal
                // directly.
                decimal EdittableASRoAsM_SyZak_SY_zakladu_Z_Value = (decimal)Table.tableASRoAsM.SyZak.SY_zakladu_Z;
                // The decimal goes through SetValueIfDifferent; any comparison with what the
                // editor already shows is left to that method, not done here.
                this.EdittableASRoAsM_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableASRoAsM_SyZak_SY_zakladu_Z_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_SyMag_SY_magazynu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
                // SyMag follows the same steps as SyZak: its editor's read-only flag comes from
                // the same IsSelectMode, and SY_magazynu_Z needs an explicit decimal cast before
                // the editor receives it.
                decimal EdittableASRoAsM_SyMag_SY_magazynu_Z_Value = (decimal)Table.tableASRoAsM.SyMag.SY_magazynu_Z;
                // The value is staged in a local and then handed over, mirroring every other field
                // in this method.
                this.EdittableASRoAsM_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableASRoAsM_SyMag_SY_magazynu_Z_Value);

                // The RoAs editor departs from the pattern: ReadOnly is set on the field directly,
                // with no cast to TextEditor, and the editor carries text rather than a number.
                this.EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // SY_RD_asortymentu_Z is read as a string and passed on exactly as read, with no
                // conversion, trimming or default applied here.
                string EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z_Value = Table.tableASRoAsM.RoAs.SY_RD_asortymentu_Z;
                // SetTextIfDifferent is the text-side call used in place of SetValueIfDifferent;
                // how it treats the string it receives is up to that method.
                this.EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_Rok_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Rok, like SyZak and SyMag, is cast explicitly to decimal before reaching its
                // numeric editor. It is the last of the four single fields before the numbered
                // blocks begin.
                decimal EdittableASRoAsM_Rok_Rok_Value = (decimal)Table.tableASRoAsM.Rok.Rok;
                // After this line the four single editors are done, and the remaining 72 editors
                // all take decimal values from members named wartosc.
                this.EdittableASRoAsM_Rok_Rok.SetValueIfDifferent(EdittableASRoAsM_Rok_Rok_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WPrz01_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                // First of six blocks of twelve numbered fields. Each field is read through a
                // member named wartosc and stored in a decimal local without a cast, so it
                // converts implicitly. The mode step still comes first, so with IsSelectMode true
                // all twelve WPrz editors are read-only before their values arrive. For example, a
                // WPrz01.wartosc of 1250.75 lands unchanged as 1250.75 in the WPrz01 editor.
                decimal EdittableASRoAsM_WPrz01_wartosc_Value = Table.tableASRoAsM.WPrz01.wartosc;
                this.EdittableASRoAsM_WPrz01_wartosc.SetValueIfDifferent(EdittableASRoAsM_WPrz01_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WPrz02_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The numbered suffix on the record member must match the suffix on the editor.
                // Pairing WPrz02 data with a WPrz03 editor would still compile, because both sides
                // are decimals, but it would show the value in the wrong column.
                decimal EdittableASRoAsM_WPrz02_wartosc_Value = Table.tableASRoAsM.WPrz02.wartosc;
                this.EdittableASRoAsM_WPrz02_wartosc.SetValueIfDifferent(EdittableASRoAsM_WPrz02_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WPrz03_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WPrz03_wartosc_Value = Table.tableASRoAsM.WPrz03.wartosc;
                this.EdittableASRoAsM_WPrz03_wartosc.SetValueIfDifferent(EdittableASRoAsM_WPrz03_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WPrz04_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                // WPrz04 repeats the same three steps. Each numbered field is independent of its
                // neighbours, so the block's order matters only for readability, not for
                // correctness.
                decimal EdittableASRoAsM_WPrz04_wartosc_Value = Table.tableASRoAsM.WPrz04.wartosc;
                this.EdittableASRoAsM_WPrz04_wartosc.SetValueIfDifferent(EdittableASRoAsM_WPrz04_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WPrz05_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WPrz05_wartosc_Value = Table.tableASRoAsM.WPrz05.wartosc;
                this.EdittableASRoAsM_WPrz05_wartosc.SetValueIfDifferent(EdittableASRoAsM_WPrz05_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WPrz06_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WPrz06_wartosc_Value = Table.tableASRoAsM.WPrz06.wartosc;
                this.EdittableASRoAsM_WPrz06_wartosc.SetValueIfDifferent(EdittableASRoAsM_WPrz06_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WPrz07_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WPrz07_wartosc_Value = Table.tableASRoAsM.WPrz07.wartosc;
                this.EdittableASRoAsM_WPrz07_wartosc.SetValueIfDifferent(EdittableASRoAsM_WPrz07_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WPrz08_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Adding or removing a numbered field means adding or removing all three of its
                // lines together: the ReadOnly line, the local and the setter call.
                decimal EdittableASRoAsM_WPrz08_wartosc_Value = Table.tableASRoAsM.WPrz08.wartosc;
                this.EdittableASRoAsM_WPrz08_wartosc.SetValueIfDifferent(EdittableASRoAsM_WPrz08_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WPrz09_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WPrz09_wartosc_Value = Table.tableASRoAsM.WPrz09.wartosc;
                this.EdittableASRoAsM_WPrz09_wartosc.SetValueIfDifferent(EdittableASRoAsM_WPrz09_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WPrz10_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WPrz10_wartosc_Value = Table.tableASRoAsM.WPrz10.wartosc;
                this.EdittableASRoAsM_WPrz10_wartosc.SetValueIfDifferent(EdittableASRoAsM_WPrz10_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WPrz11_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WPrz11_wartosc_Value = Table.tableASRoAsM.WPrz11.wartosc;
                this.EdittableASRoAsM_WPrz11_wartosc.SetValueIfDifferent(EdittableASRoAsM_WPrz11_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WPrz12_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WPrz12_wartosc_Value = Table.tableASRoAsM.WPrz12.wartosc;
                // WPrz12 closes the first block; the WRoz block that follows starts again at 01.
                this.EdittableASRoAsM_WPrz12_wartosc.SetValueIfDifferent(EdittableASRoAsM_WPrz12_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WRoz01_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Second block, WRoz01 to WRoz12, read from the WRoz members of the same record,
                // with the same implicit decimal conversion and the same select-mode flag.
                decimal EdittableASRoAsM_WRoz01_wartosc_Value = Table.tableASRoAsM.WRoz01.wartosc;
                this.EdittableASRoAsM_WRoz01_wartosc.SetValueIfDifferent(EdittableASRoAsM_WRoz01_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WRoz02_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WRoz02_wartosc_Value = Table.tableASRoAsM.WRoz02.wartosc;
                this.EdittableASRoAsM_WRoz02_wartosc.SetValueIfDifferent(EdittableASRoAsM_WRoz02_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WRoz03_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WRoz03_wartosc_Value = Table.tableASRoAsM.WRoz03.wartosc;
                this.EdittableASRoAsM_WRoz03_wartosc.SetValueIfDifferent(EdittableASRoAsM_WRoz03_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WRoz04_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WRoz04_wartosc_Value = Table.tableASRoAsM.WRoz04.wartosc;
                this.EdittableASRoAsM_WRoz04_wartosc.SetValueIfDifferent(EdittableASRoAsM_WRoz04_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WRoz05_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WRoz05_wartosc_Value = Table.tableASRoAsM.WRoz05.wartosc;
                this.EdittableASRoAsM_WRoz05_wartosc.SetValueIfDifferent(EdittableASRoAsM_WRoz05_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WRoz06_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WRoz06_wartosc_Value = Table.tableASRoAsM.WRoz06.wartosc;
                this.EdittableASRoAsM_WRoz06_wartosc.SetValueIfDifferent(EdittableASRoAsM_WRoz06_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WRoz07_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                // For example, a WRoz07.wartosc of 0 reaches its editor as decimal zero; there is
                // no special case for zero or negative amounts anywhere in this method.
                decimal EdittableASRoAsM_WRoz07_wartosc_Value = Table.tableASRoAsM.WRoz07.wartosc;
                this.EdittableASRoAsM_WRoz07_wartosc.SetValueIfDifferent(EdittableASRoAsM_WRoz07_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WRoz08_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WRoz08_wartosc_Value = Table.tableASRoAsM.WRoz08.wartosc;
                this.EdittableASRoAsM_WRoz08_wartosc.SetValueIfDifferent(EdittableASRoAsM_WRoz08_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WRoz09_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WRoz09_wartosc_Value = Table.tableASRoAsM.WRoz09.wartosc;
                this.EdittableASRoAsM_WRoz09_wartosc.SetValueIfDifferent(EdittableASRoAsM_WRoz09_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WRoz10_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WRoz10_wartosc_Value = Table.tableASRoAsM.WRoz10.wartosc;
                this.EdittableASRoAsM_WRoz10_wartosc.SetValueIfDifferent(EdittableASRoAsM_WRoz10_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WRoz11_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WRoz11_wartosc_Value = Table.tableASRoAsM.WRoz11.wartosc;
                this.EdittableASRoAsM_WRoz11_wartosc.SetValueIfDifferent(EdittableASRoAsM_WRoz11_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WRoz12_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WRoz12_wartosc_Value = Table.tableASRoAsM.WRoz12.wartosc;
                this.EdittableASRoAsM_WRoz12_wartosc.SetValueIfDifferent(EdittableASRoAsM_WRoz12_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZak01_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Third block, WZak01 to WZak12, filled exactly as the WPrz and WRoz blocks:
                // read-only flag first, then the decimal value.
                decimal EdittableASRoAsM_WZak01_wartosc_Value = Table.tableASRoAsM.WZak01.wartosc;
                this.EdittableASRoAsM_WZak01_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZak01_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZak02_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZak02_wartosc_Value = Table.tableASRoAsM.WZak02.wartosc;
                this.EdittableASRoAsM_WZak02_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZak02_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZak03_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZak03_wartosc_Value = Table.tableASRoAsM.WZak03.wartosc;
                this.EdittableASRoAsM_WZak03_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZak03_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZak04_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZak04_wartosc_Value = Table.tableASRoAsM.WZak04.wartosc;
                this.EdittableASRoAsM_WZak04_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZak04_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZak05_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZak05_wartosc_Value = Table.tableASRoAsM.WZak05.wartosc;
                this.EdittableASRoAsM_WZak05_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZak05_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZak06_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZak06_wartosc_Value = Table.tableASRoAsM.WZak06.wartosc;
                this.EdittableASRoAsM_WZak06_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZak06_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZak07_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                // WZak07 onward continue the block unchanged; nothing here sums, rounds or
                // cross-checks the twelve values against each other.
                decimal EdittableASRoAsM_WZak07_wartosc_Value = Table.tableASRoAsM.WZak07.wartosc;
                this.EdittableASRoAsM_WZak07_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZak07_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZak08_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZak08_wartosc_Value = Table.tableASRoAsM.WZak08.wartosc;
                this.EdittableASRoAsM_WZak08_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZak08_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZak09_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZak09_wartosc_Value = Table.tableASRoAsM.WZak09.wartosc;
                this.EdittableASRoAsM_WZak09_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZak09_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZak10_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZak10_wartosc_Value = Table.tableASRoAsM.WZak10.wartosc;
                this.EdittableASRoAsM_WZak10_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZak10_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZak11_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZak11_wartosc_Value = Table.tableASRoAsM.WZak11.wartosc;
                this.EdittableASRoAsM_WZak11_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZak11_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZak12_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZak12_wartosc_Value = Table.tableASRoAsM.WZak12.wartosc;
                this.EdittableASRoAsM_WZak12_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZak12_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprz01_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Fourth block, WSprz01 to WSprz12, again one editor per numbered wartosc member
                // of Table.tableASRoAsM.
                decimal EdittableASRoAsM_WSprz01_wartosc_Value = Table.tableASRoAsM.WSprz01.wartosc;
                this.EdittableASRoAsM_WSprz01_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprz01_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprz02_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprz02_wartosc_Value = Table.tableASRoAsM.WSprz02.wartosc;
                this.EdittableASRoAsM_WSprz02_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprz02_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprz03_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprz03_wartosc_Value = Table.tableASRoAsM.WSprz03.wartosc;
                this.EdittableASRoAsM_WSprz03_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprz03_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprz04_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprz04_wartosc_Value = Table.tableASRoAsM.WSprz04.wartosc;
                this.EdittableASRoAsM_WSprz04_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprz04_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprz05_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprz05_wartosc_Value = Table.tableASRoAsM.WSprz05.wartosc;
                this.EdittableASRoAsM_WSprz05_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprz05_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprz06_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprz06_wartosc_Value = Table.tableASRoAsM.WSprz06.wartosc;
                this.EdittableASRoAsM_WSprz06_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprz06_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprz07_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Like every other editor here, WSprz07's read-only state follows IsSelectMode at
                // the moment this line runs, not any per-field setting.
                decimal EdittableASRoAsM_WSprz07_wartosc_Value = Table.tableASRoAsM.WSprz07.wartosc;
                this.EdittableASRoAsM_WSprz07_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprz07_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprz08_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprz08_wartosc_Value = Table.tableASRoAsM.WSprz08.wartosc;
                this.EdittableASRoAsM_WSprz08_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprz08_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprz09_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprz09_wartosc_Value = Table.tableASRoAsM.WSprz09.wartosc;
                this.EdittableASRoAsM_WSprz09_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprz09_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprz10_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprz10_wartosc_Value = Table.tableASRoAsM.WSprz10.wartosc;
                this.EdittableASRoAsM_WSprz10_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprz10_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprz11_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprz11_wartosc_Value = Table.tableASRoAsM.WSprz11.wartosc;
                this.EdittableASRoAsM_WSprz11_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprz11_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprz12_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprz12_wartosc_Value = Table.tableASRoAsM.WSprz12.wartosc;
                this.EdittableASRoAsM_WSprz12_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprz12_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZuz01_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Fifth block, WZuz01 to WZuz12, with the same mode-then-value steps and implicit
                // decimal conversion.
                decimal EdittableASRoAsM_WZuz01_wartosc_Value = Table.tableASRoAsM.WZuz01.wartosc;
                this.EdittableASRoAsM_WZuz01_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZuz01_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZuz02_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZuz02_wartosc_Value = Table.tableASRoAsM.WZuz02.wartosc;
                this.EdittableASRoAsM_WZuz02_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZuz02_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZuz03_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZuz03_wartosc_Value = Table.tableASRoAsM.WZuz03.wartosc;
                this.EdittableASRoAsM_WZuz03_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZuz03_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZuz04_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZuz04_wartosc_Value = Table.tableASRoAsM.WZuz04.wartosc;
                this.EdittableASRoAsM_WZuz04_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZuz04_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZuz05_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZuz05_wartosc_Value = Table.tableASRoAsM.WZuz05.wartosc;
                this.EdittableASRoAsM_WZuz05_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZuz05_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZuz06_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZuz06_wartosc_Value = Table.tableASRoAsM.WZuz06.wartosc;
                this.EdittableASRoAsM_WZuz06_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZuz06_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZuz07_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                // A negative or fractional wartosc, such as -3.5, is passed through to the WZuz
                // editor as is, since this method applies no range check.
                decimal EdittableASRoAsM_WZuz07_wartosc_Value = Table.tableASRoAsM.WZuz07.wartosc;
                this.EdittableASRoAsM_WZuz07_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZuz07_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZuz08_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZuz08_wartosc_Value = Table.tableASRoAsM.WZuz08.wartosc;
                this.EdittableASRoAsM_WZuz08_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZuz08_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZuz09_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZuz09_wartosc_Value = Table.tableASRoAsM.WZuz09.wartosc;
                this.EdittableASRoAsM_WZuz09_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZuz09_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZuz10_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZuz10_wartosc_Value = Table.tableASRoAsM.WZuz10.wartosc;
                this.EdittableASRoAsM_WZuz10_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZuz10_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZuz11_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZuz11_wartosc_Value = Table.tableASRoAsM.WZuz11.wartosc;
                this.EdittableASRoAsM_WZuz11_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZuz11_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WZuz12_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WZuz12_wartosc_Value = Table.tableASRoAsM.WZuz12.wartosc;
                this.EdittableASRoAsM_WZuz12_wartosc.SetValueIfDifferent(EdittableASRoAsM_WZuz12_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprS01_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Sixth and last block, WSprS01 to WSprS12. Its names differ from the WSprz block
                // above only in the case of the final letters, and C# treats them as separate
                // members and editors, so care is needed when copying lines between the two
                // blocks.
                decimal EdittableASRoAsM_WSprS01_wartosc_Value = Table.tableASRoAsM.WSprS01.wartosc;
                this.EdittableASRoAsM_WSprS01_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprS01_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprS02_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprS02_wartosc_Value = Table.tableASRoAsM.WSprS02.wartosc;
                this.EdittableASRoAsM_WSprS02_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprS02_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprS03_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprS03_wartosc_Value = Table.tableASRoAsM.WSprS03.wartosc;
                this.EdittableASRoAsM_WSprS03_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprS03_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprS04_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprS04_wartosc_Value = Table.tableASRoAsM.WSprS04.wartosc;
                this.EdittableASRoAsM_WSprS04_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprS04_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprS05_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprS05_wartosc_Value = Table.tableASRoAsM.WSprS05.wartosc;
                this.EdittableASRoAsM_WSprS05_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprS05_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprS06_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprS06_wartosc_Value = Table.tableASRoAsM.WSprS06.wartosc;
                this.EdittableASRoAsM_WSprS06_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprS06_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprS07_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                // WSprS07 follows the same steps as all numbered fields before it.
                decimal EdittableASRoAsM_WSprS07_wartosc_Value = Table.tableASRoAsM.WSprS07.wartosc;
                this.EdittableASRoAsM_WSprS07_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprS07_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprS08_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprS08_wartosc_Value = Table.tableASRoAsM.WSprS08.wartosc;
                this.EdittableASRoAsM_WSprS08_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprS08_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprS09_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprS09_wartosc_Value = Table.tableASRoAsM.WSprS09.wartosc;
                this.EdittableASRoAsM_WSprS09_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprS09_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprS10_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprS10_wartosc_Value = Table.tableASRoAsM.WSprS10.wartosc;
                this.EdittableASRoAsM_WSprS10_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprS10_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprS11_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprS11_wartosc_Value = Table.tableASRoAsM.WSprS11.wartosc;
                this.EdittableASRoAsM_WSprS11_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprS11_wartosc_Value);

                ((KMPRuntime.UI.TextEditor)EdittableASRoAsM_WSprS12_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableASRoAsM_WSprS12_wartosc_Value = Table.tableASRoAsM.WSprS12.wartosc;
                // WSprS12 is the last editor filled; after it all 76 editors have both their mode
                // and their value set.
                this.EdittableASRoAsM_WSprS12_wartosc.SetValueIfDifferent(EdittableASRoAsM_WSprS12_wartosc_Value);

                // The row is shown only after every editor has been filled, so it appears already
                // holding the loaded record. If any step above throws, this line is not reached
                // and Visible keeps whatever value it had before the call.
                this.Visible = true;
            }
            else
            {
                // When DataInitialize returns false, the editors keep the values and read-only
                // states from the last successful call, and hiding the control keeps those out of
                // view. The next call that succeeds rewrites every editor before setting Visible
                // to true, so no earlier value remains on screen once the row is shown again.
                this.Visible = false;
            }
        }
    }
}
