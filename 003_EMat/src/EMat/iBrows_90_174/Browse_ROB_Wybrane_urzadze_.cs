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
    /// Browse form over the ROB_Wybrane_urzadze_ table with two registered fields. The BrowseTask
    /// base calls the overrides, which pass the work to tableROB_Wybrane_urzadze_ or to static
    /// helpers of the table control class.
    /// </summary>
    public class Browse_ROB_Wybrane_urzadze_ : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        public LannoDex.TableROB_Wybrane_urzadze_ tableROB_Wybrane_urzadze_ = new LannoDex.TableROB_Wybrane_urzadze_();
        /// <summary>
        /// Null until InitDatabase sets it, and again after ReleaseSource. It is also null when
        /// GetSource yields null. Source returns it as is.
        /// </summary>
        public DataEngine DataSourcetableROB_Wybrane_urzadze_;
        private Browse_ROB_Wybrane_urzadze_Table TableBrowse_ROB_Wybrane_urzadze_;

        public Browse_ROB_Wybrane_urzadze_(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Wybrane_urzadze_.RegisterZdarzenie(reflect);
            tableROB_Wybrane_urzadze_.RegisterGRZ_DOD(reflect);
            // Set after InitializeComponent, because that is where the table control is created.
            TableBrowse_ROB_Wybrane_urzadze_.parentTask = this;
        }

        public static Browse_ROB_Wybrane_urzadze_ Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Wybrane_urzadze_(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // Returns the control itself, with no delegate wrapper around its methods.
            get { return TableBrowse_ROB_Wybrane_urzadze_; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Wybrane_urzadze_; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Wybrane_urzadze_.SetFields("Zdarzenie,GRZDOD");
            tableROB_Wybrane_urzadze_.CreateTable();
            tableROB_Wybrane_urzadze_.SetWhereFilter("");
            // Uses the custom sort from executionControl when one is set, otherwise the table's
            // key 1.
            tableROB_Wybrane_urzadze_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wybrane_urzadze_.GetKey(1, true));
            DataSourcetableROB_Wybrane_urzadze_ = tableROB_Wybrane_urzadze_.GetSource();
            if (DataSourcetableROB_Wybrane_urzadze_ != null)
                DataSourcetableROB_Wybrane_urzadze_.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Wybrane_urzadze_.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reading a row is handed to a static method of the table control class, which takes
            // the table object and the row view.
            Browse_ROB_Wybrane_urzadze_Table.Read(tableROB_Wybrane_urzadze_, cr);
        }

        protected override void BlankRecord()
        {
            // Blanking the record is also handed to a static method of that class.
            Browse_ROB_Wybrane_urzadze_Table.Blank(tableROB_Wybrane_urzadze_);
        }

        protected override bool IsDirty()
        {
            return tableROB_Wybrane_urzadze_.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Wybrane_urzadze_.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Wybrane_urzadze_.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Wybrane_urzadze_.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Wybrane_urzadze_.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase runs again, and identity is reset
            // too.
            DataSourcetableROB_Wybrane_urzadze_ = null;
            tableROB_Wybrane_urzadze_.ResetIdentity();
        }

        /// <summary>
        /// Sizes the form to the table. Width is the table width plus 10, capped at 1000, so a
        /// 600-wide table gives a 610-wide client area. Height is the table height plus 26.
        /// AddParkControls gets 4 here.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Wybrane_urzadze_ = new Browse_ROB_Wybrane_urzadze_Table();
            SuspendLayout();
            TableBrowse_ROB_Wybrane_urzadze_.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Wybrane_urzadze_.Name = "TableBrowse_ROB_Wybrane_urzadze_";
            Controls.Add(TableBrowse_ROB_Wybrane_urzadze_);
            AddParkControls(4);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Wybrane_urzadze_.Width + 10, 1000), TableBrowse_ROB_Wybrane_urzadze_.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Wybrane_urzadze_";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Wybrane_urzadze_";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
