// Written from its callers (iBrows_90_174, which runs it, its table control and rows) on the model of the complete forms of the collection.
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
    /// Browse form over the TableInfoPZ buffer. It keeps one buffer for the current record and
    /// hands the runtime its data source and table control through the overrides. Each record
    /// operation it overrides (read, blank, dirty check, update, insert, delete) goes to that
    /// buffer.
    /// </summary>
    public class Browse_InfoPZ : BrowseTask
    {
        /// <summary>
        /// Set once, by the constructor, from the control that provides this form.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// Buffer for the form's current record. Update, Insert and Delete act on it, and the row
        /// editors' Validated handlers store user edits into it. The table control keeps a separate
        /// buffer of its own for display.
        /// </summary>
        public LannoDex.TableInfoPZ tableInfoPZ = new LannoDex.TableInfoPZ();
        /// <summary>
        /// Null until InitDatabase runs, and null again after ReleaseSource. It also stays null if
        /// GetSource returns null, and InitSource is then skipped.
        /// </summary>
        public DataEngine DataSourcetableInfoPZ;
        /// <summary>
        /// Created by InitializeComponent, so that call must come before the constructor touches
        /// this field.
        /// </summary>
        private Browse_InfoPZTable TableBrowse_InfoPZ;

        public Browse_InfoPZ(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The field stack must exist before the Register calls below. Each of those calls adds
            // one buffer field, in the same order as the SetFields list in InitDatabase.
            reflect = new FieldStack(this, false);
            tableInfoPZ.RegisterFenviVo(reflect);
            tableInfoPZ.RegisterNrPZ(reflect);
            tableInfoPZ.RegisterDataPZ(reflect);
            tableInfoPZ.RegisterIdUzytkownika(reflect);
            tableInfoPZ.RegisterNrMagazynu(reflect);
            tableInfoPZ.RegisterDzTermin(reflect);
            tableInfoPZ.RegisterRokZap(reflect);
            tableInfoPZ.RegisterNrZap(reflect);
            tableInfoPZ.RegisterLpZap(reflect);
            tableInfoPZ.RegisterNrKolejny(reflect);
            tableInfoPZ.RegisterIlosc(reflect);
            tableInfoPZ.RegisterAlpha_12(reflect);
            tableInfoPZ.RegisterAlpha_13(reflect);
            tableInfoPZ.RegisterAlpha_14(reflect);
            tableInfoPZ.RegisterAlpha_15(reflect);
            tableInfoPZ.RegisterAlpha_16(reflect);
            tableInfoPZ.RegisterAlpha_17(reflect);
            tableInfoPZ.RegisterAlpha_18(reflect);
            tableInfoPZ.RegisterAlpha_19(reflect);
            tableInfoPZ.RegisterAlpha_20(reflect);
            tableInfoPZ.RegisterAlpha_21(reflect);
            tableInfoPZ.RegisterAlpha_22(reflect);
            tableInfoPZ.RegisterAlpha_23(reflect);
            tableInfoPZ.RegisterSyStan(reflect);
            tableInfoPZ.RegisterNumeric_25(reflect);
            tableInfoPZ.RegisterNumeric_26(reflect);
            tableInfoPZ.RegisterNumeric_27(reflect);
            tableInfoPZ.RegisterNumeric_28(reflect);
            tableInfoPZ.RegisterLogical_29(reflect);
            tableInfoPZ.RegisterLogical_30(reflect);
            tableInfoPZ.RegisterLogical_31(reflect);
            tableInfoPZ.RegisterLogical_32(reflect);
            tableInfoPZ.RegisterLogical_33(reflect);
            // Links the table back to this form. Rows reach the form only through
            // Table.parentTask, so without this line every row handler would fail with a null
            // reference.
            TableBrowse_InfoPZ.parentTask = this;
        }

        /// <summary>
        /// Factory that only forwards to the constructor.
        /// </summary>
        public static Browse_InfoPZ Provide(iBrows_90_174 parentControl)
        {
            return new Browse_InfoPZ(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_InfoPZ; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableInfoPZ; }
        }

        protected override void InitDatabase()
        {
            // Called before IsCustomSort and CustomSort are read for the order below.
            executionControl.RestoreCurrentMode();
            // The 33 column names, in the same order as the Register calls and the buffer Read
            // calls. SetFields has to come before CreateTable.
            tableInfoPZ.SetFields("FenviVo,NrPZ,DataPZ,IdUzytkownika,NrMagazynu,DzTermin,RokZap,NrZap,LpZap,NrKolejny,Ilosc,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,SyStan,Numeric_25,Numeric_26,Numeric_27,Numeric_28,Logical_29,Logical_30,Logical_31,Logical_32,Logical_33");
            tableInfoPZ.CreateTable();
            tableInfoPZ.SetWhereFilter("");
            // A custom sort from the execution control takes precedence. With IsCustomSort false,
            // the rows follow GetKey(1, true) instead.
            tableInfoPZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInfoPZ.GetKey(1, true));
            DataSourcetableInfoPZ = tableInfoPZ.GetSource();
            if (DataSourcetableInfoPZ != null)
                DataSourcetableInfoPZ.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableInfoPZ.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads into the form's own buffer with the table's static Read, so the form and the
            // rows load the same identity and the same 33 fields.
            Browse_InfoPZTable.Read(tableInfoPZ, cr);
        }

        protected override void BlankRecord()
        {
            Browse_InfoPZTable.Blank(tableInfoPZ);
        }

        protected override bool IsDirty()
        {
            return tableInfoPZ.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableInfoPZ.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableInfoPZ.Update();
        }

        protected override void InsertRecord()
        {
            tableInfoPZ.Insert();
        }

        protected override void DeleteRecord()
        {
            tableInfoPZ.Delete();
        }

        /// <summary>
        /// From here on Source returns null until InitDatabase builds a new one. The buffer's
        /// identity is cleared just as in ResetIdentity.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableInfoPZ = null;
            tableInfoPZ.ResetIdentity();
        }

        /// <summary>
        /// Places the table at (5, 13) and sizes the client area to the table plus 10 px of width
        /// and 26 px of height, with the width capped at 1000. For example, a table 2393 px wide
        /// gives min(2403, 1000) = 1000, and AutoScroll reaches the rest.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_InfoPZ = new Browse_InfoPZTable();
            SuspendLayout();
            TableBrowse_InfoPZ.Location = new System.Drawing.Point(5, 13);
            TableBrowse_InfoPZ.Name = "TableBrowse_InfoPZ";
            Controls.Add(TableBrowse_InfoPZ);
            AddParkControls(35);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_InfoPZ.Width + 10, 1000), TableBrowse_InfoPZ.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_InfoPZ";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - InfoPZ";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
