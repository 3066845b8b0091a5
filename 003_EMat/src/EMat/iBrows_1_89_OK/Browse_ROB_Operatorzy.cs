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
    /// Opens a browse form over the ROB_Operatorzy table for iBrows_1_89_OK. The constructor builds
    /// a table control and registers the buffer's Wsk, Operator, Nazwa and Ilosc fields with a
    /// FieldStack. InitDatabase sets the column list and sort order, then takes a DataEngine from
    /// the buffer. The BrowseTask overrides track, insert, update and delete records through the
    /// form's own buffer. Reading and blanking reuse the static Read and Blank of
    /// Browse_ROB_OperatorzyTable, so the form and its table control fill their separate buffers
    /// the same way.
    /// </summary>
    public class Browse_ROB_Operatorzy : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableROB_Operatorzy tableROB_Operatorzy = new LannoDex.TableROB_Operatorzy();
        public DataEngine DataSourcetableROB_Operatorzy;
        private Browse_ROB_OperatorzyTable TableBrowse_ROB_Operatorzy;

        public Browse_ROB_Operatorzy(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // reflect must exist before the Register calls below, since each of them takes it as
            // its argument.
            reflect = new FieldStack(this, false);
            tableROB_Operatorzy.RegisterWsk(reflect);
            tableROB_Operatorzy.RegisterOperator(reflect);
            tableROB_Operatorzy.RegisterNazwa(reflect);
            tableROB_Operatorzy.RegisterIlosc(reflect);
            // The table control is created in InitializeComponent, so this line works only after
            // it; earlier, the field would be null and the assignment would throw.
            TableBrowse_ROB_Operatorzy.parentTask = this;
        }

        public static Browse_ROB_Operatorzy Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_Operatorzy(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Operatorzy; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Operatorzy; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Operatorzy.SetFields("Wsk,Operator,Nazwa,Ilosc");
            tableROB_Operatorzy.CreateTable();
            tableROB_Operatorzy.SetWhereFilter("");
            // A custom sort held by the execution control wins; otherwise the order is the
            // buffer's key 1, fetched with true as the second argument.
            tableROB_Operatorzy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Operatorzy.GetKey(1, true));
            DataSourcetableROB_Operatorzy = tableROB_Operatorzy.GetSource();
            // When GetSource gives null, InitSource is skipped and Source reports null.
            if (DataSourcetableROB_Operatorzy != null)
                DataSourcetableROB_Operatorzy.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Operatorzy.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_OperatorzyTable.Read(tableROB_Operatorzy, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_OperatorzyTable.Blank(tableROB_Operatorzy);
        }

        protected override bool IsDirty()
        {
            return tableROB_Operatorzy.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Operatorzy.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Operatorzy.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Operatorzy.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Operatorzy.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase runs again.
            DataSourcetableROB_Operatorzy = null;
            tableROB_Operatorzy.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table's width plus 10, capped at 1000, and AutoScroll covers the
        /// rest. A 700-pixel table gives 710, while a 1200-pixel table gives 1000 and scrolls. The
        /// height is always the table's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Operatorzy = new Browse_ROB_OperatorzyTable();
            SuspendLayout();
            TableBrowse_ROB_Operatorzy.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Operatorzy.Name = "TableBrowse_ROB_Operatorzy";
            Controls.Add(TableBrowse_ROB_Operatorzy);
            AddParkControls(6);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Operatorzy.Width + 10, 1000), TableBrowse_ROB_Operatorzy.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Operatorzy";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Operatorzy";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
