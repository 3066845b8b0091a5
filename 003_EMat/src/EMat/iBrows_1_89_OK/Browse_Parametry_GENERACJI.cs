// Written from its callers (iBrows_1_89_OK, which runs it, its table control and rows) on the model of the complete forms of the collection.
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
    /// Hosts a browse form over the Parametry_GENERACJI table and supplies the data hooks that its
    /// BrowseTask base calls. The constructor builds the grid control and registers each of the 39
    /// buffer fields with a FieldStack. It then gives the grid a back reference so the grid's rows
    /// can reach this form. InitDatabase picks the columns, builds the table, sets the order and
    /// opens the DataEngine that Source returns, and ReleaseSource drops that engine again.
    /// Reading, blanking, inserting, updating, deleting and dirty tracking all go to
    /// tableParametry_GENERACJI, the form's own buffer, which the row editors write into when a
    /// user edits a cell.
    /// </summary>
    public class Browse_Parametry_GENERACJI : BrowseTask
    {
        /// <summary>
        /// The program that created this form, assigned first thing in the constructor from its
        /// argument.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's record buffer. ReadRecord fills it through the grid's static Read, the row
        /// editors' Validated handlers write edits into it, and Update, Insert and Delete act on
        /// it. It is a separate instance from the grid's own buffer, which the rows display.
        /// </summary>
        public LannoDex.TableParametry_GENERACJI tableParametry_GENERACJI = new LannoDex.TableParametry_GENERACJI();
        /// <summary>
        /// Null until InitDatabase runs and null again after ReleaseSource; Source returns it
        /// unchanged, so callers can receive null.
        /// </summary>
        public DataEngine DataSourcetableParametry_GENERACJI;
        /// <summary>
        /// Created in InitializeComponent, so the constructor has to call InitializeComponent
        /// before it can set the grid's parentTask.
        /// </summary>
        private Browse_Parametry_GENERACJITable TableBrowse_Parametry_GENERACJI;

        public Browse_Parametry_GENERACJI(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The Register calls below all receive this new FieldStack, so they must come after
            // it; they cover the same 39 fields, in the same order, that SetFields later selects.
            reflect = new FieldStack(this, false);
            tableParametry_GENERACJI.RegisterCzy_opcja_kopia(reflect);
            tableParametry_GENERACJI.RegisterSciezka_kopii_HD(reflect);
            tableParametry_GENERACJI.RegisterNaped_DOS(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_1(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_2(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_3(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_4(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_5(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_6(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_7(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_8(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_9(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_10(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_11(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_12(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_13(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_14(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_15(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_16(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_17(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_18(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_19(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_20(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_21(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_22(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_23(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_24(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_25(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_26(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_27(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_28(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_29(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_30(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_31(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_32(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_33(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_34(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_35(reflect);
            // Rows reach the form only through Table.parentTask, so until this link is set their
            // Enter, Validated and InitializeData handlers have no form to work on.
            TableBrowse_Parametry_GENERACJI.parentTask = this;
        }

        /// <summary>
        /// Factory used by the parent program; it does nothing beyond calling the constructor.
        /// </summary>
        public static Browse_Parametry_GENERACJI Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Parametry_GENERACJI(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Parametry_GENERACJI; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableParametry_GENERACJI; }
        }

        /// <summary>
        /// The field list is set before CreateTable, and the filter and order are set before
        /// GetSource, so all three are in place when the source is requested.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The first three column names are written without underscores (Czyopcjakopia for the
            // Czy_opcja_kopia field), while the Empty_Name columns keep theirs.
            tableParametry_GENERACJI.SetFields("Czyopcjakopia,SciezkakopiiHD,NapedDOS,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35");
            tableParametry_GENERACJI.CreateTable();
            tableParametry_GENERACJI.SetWhereFilter("");
            // A user-chosen sort is used when IsCustomSort is set; otherwise the order comes from
            // the table's GetKey(1, true).
            tableParametry_GENERACJI.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_GENERACJI.GetKey(1, true));
            DataSourcetableParametry_GENERACJI = tableParametry_GENERACJI.GetSource();
            // InitSource is skipped when GetSource returns null, and Source then stays null for
            // the base class.
            if (DataSourcetableParametry_GENERACJI != null)
                DataSourcetableParametry_GENERACJI.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableParametry_GENERACJI.ResetIdentity();
        }

        /// <summary>
        /// Delegates to the grid's static Read, so the form buffer and the grid buffer load the
        /// same identity and fields from a row.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Parametry_GENERACJITable.Read(tableParametry_GENERACJI, cr);
        }

        protected override void BlankRecord()
        {
            // Uses the same defaults as the grid's own BlankRecord: the flag is false and every
            // text column is cleared.
            Browse_Parametry_GENERACJITable.Blank(tableParametry_GENERACJI);
        }

        protected override bool IsDirty()
        {
            return tableParametry_GENERACJI.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableParametry_GENERACJI.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableParametry_GENERACJI.Update();
        }

        protected override void InsertRecord()
        {
            tableParametry_GENERACJI.Insert();
        }

        protected override void DeleteRecord()
        {
            tableParametry_GENERACJI.Delete();
        }

        /// <summary>
        /// Dropping the DataEngine and resetting the identity together return the form to its state
        /// before InitDatabase.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableParametry_GENERACJI = null;
            tableParametry_GENERACJI.ResetIdentity();
        }

        /// <summary>
        /// Places the grid at (5, 13) and sizes the client area to the grid plus margins, capping
        /// the width at 1000. A grid 600 wide gives a width of 610, and any grid 990 or more wide
        /// gives 1000, with AutoScroll on for content that does not fit. The height is the grid
        /// height plus 26, with no cap.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Parametry_GENERACJI = new Browse_Parametry_GENERACJITable();
            SuspendLayout();
            TableBrowse_Parametry_GENERACJI.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Parametry_GENERACJI.Name = "TableBrowse_Parametry_GENERACJI";
            Controls.Add(TableBrowse_Parametry_GENERACJI);
            AddParkControls(41);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Parametry_GENERACJI.Width + 10, 1000), TableBrowse_Parametry_GENERACJI.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Parametry_GENERACJI";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Parametry_GENERACJI";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
