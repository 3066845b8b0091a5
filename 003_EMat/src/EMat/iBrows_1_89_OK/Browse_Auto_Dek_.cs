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
    /// Hosts a scrollable browse window over the Auto_Dek_ table for the iBrows_1_89_OK program. It
    /// gives the BrowseTask base the hooks it calls: a table control, a data source, and steps that
    /// read, blank, dirty-check, update, insert and delete a record. The constructor builds the
    /// window, registers the 33 buffer fields with a FieldStack and links the table control back to
    /// this form. InitDatabase then opens the table, picks its order and creates the source, and
    /// ReleaseSource drops it again. Every record hook acts on the form's own tableAuto_Dek_
    /// buffer, which the row editors write into; the table control fills its rows from a separate
    /// buffer of its own.
    /// </summary>
    public class Browse_Auto_Dek_ : BrowseTask
    {
        /// <summary>
        /// Set from the constructor argument before the window is built, so it is already present
        /// while InitializeComponent runs.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's buffer. Row Validated handlers write user edits here, and Update, Insert and
        /// Delete act on it.
        /// </summary>
        public LannoDex.TableAuto_Dek_ tableAuto_Dek_ = new LannoDex.TableAuto_Dek_();
        /// <summary>
        /// Null until InitDatabase obtains a source, and null again after ReleaseSource; Source
        /// returns it as is.
        /// </summary>
        public DataEngine DataSourcetableAuto_Dek_;
        private Browse_Auto_Dek_Table TableBrowse_Auto_Dek_;

        public Browse_Auto_Dek_(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The FieldStack must exist before the Register calls below. They add one buffer field
            // each, in the same order as the column list in InitDatabase.
            reflect = new FieldStack(this, false);
            tableAuto_Dek_.RegisterSymbol(reflect);
            tableAuto_Dek_.RegisterNazwa(reflect);
            tableAuto_Dek_.RegisterRD_dokumentu(reflect);
            tableAuto_Dek_.RegisterEmpty_Name(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_1(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_2(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_3(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_4(reflect);
            tableAuto_Dek_.RegisterData(reflect);
            tableAuto_Dek_.RegisterData_1(reflect);
            tableAuto_Dek_.RegisterData_2(reflect);
            tableAuto_Dek_.RegisterData_3(reflect);
            tableAuto_Dek_.RegisterData_4(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_5(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_6(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_7(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_8(reflect);
            tableAuto_Dek_.RegisterX(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_9(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_10(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_11(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_12(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_13(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_14(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_15(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_16(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_17(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_18(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_19(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_20(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_21(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_22(reflect);
            tableAuto_Dek_.RegisterEmpty_Name_23(reflect);
            // This is only valid after InitializeComponent, which creates the table control; above
            // it, this line would dereference null. Rows reach the form through this link.
            TableBrowse_Auto_Dek_.parentTask = this;
        }

        public static Browse_Auto_Dek_ Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Auto_Dek_(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Auto_Dek_; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableAuto_Dek_; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableAuto_Dek_.SetFields("Symbol,Nazwa,RDdokumentu,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,X,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23");
            tableAuto_Dek_.CreateTable();
            tableAuto_Dek_.SetWhereFilter("");
            // A custom sort from the execution control takes precedence; otherwise the order is
            // the table's first key, fetched with the flag true.
            tableAuto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAuto_Dek_.GetKey(1, true));
            DataSourcetableAuto_Dek_ = tableAuto_Dek_.GetSource();
            // GetSource can yield null, in which case InitSource is skipped and Source stays null.
            if (DataSourcetableAuto_Dek_ != null)
                DataSourcetableAuto_Dek_.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableAuto_Dek_.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the same static reader as the table control but fills this form's buffer, so
            // the two buffers are loaded separately.
            Browse_Auto_Dek_Table.Read(tableAuto_Dek_, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Auto_Dek_Table.Blank(tableAuto_Dek_);
        }

        protected override bool IsDirty()
        {
            return tableAuto_Dek_.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableAuto_Dek_.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableAuto_Dek_.Update();
        }

        protected override void InsertRecord()
        {
            tableAuto_Dek_.Insert();
        }

        protected override void DeleteRecord()
        {
            tableAuto_Dek_.Delete();
        }

        protected override void ReleaseSource()
        {
            // Clears the source and the identity together, so a later InitDatabase starts from a
            // fresh source and identity.
            DataSourcetableAuto_Dek_ = null;
            tableAuto_Dek_.ResetIdentity();
        }

        /// <summary>
        /// Width is capped at 1000: a table control 400 wide gives min(410, 1000) = 410, one 2450
        /// wide gives 1000, and AutoScroll reaches the rest. Height is the table's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Auto_Dek_ = new Browse_Auto_Dek_Table();
            SuspendLayout();
            TableBrowse_Auto_Dek_.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Auto_Dek_.Name = "TableBrowse_Auto_Dek_";
            Controls.Add(TableBrowse_Auto_Dek_);
            AddParkControls(35);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Auto_Dek_.Width + 10, 1000), TableBrowse_Auto_Dek_.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Auto_Dek_";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Auto_Dek_";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
