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
    /// Form that edits the INFO_roczne table: it holds the record buffer and the data source, and
    /// its overrides hand loading, blanking, saving and deleting of records to that buffer, while
    /// the embedded table control draws the rows.
    /// </summary>
    public class Browse_INFO_roczne : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableINFO_roczne tableINFO_roczne = new LannoDex.TableINFO_roczne();
        public DataEngine DataSourcetableINFO_roczne;
        private Browse_INFO_roczneTable TableBrowse_INFO_roczne;

        /// <summary>
        /// InitializeComponent must run first because it creates TableBrowse_INFO_roczne, which the
        /// last line hands this form as its parentTask; the nine columns are registered with the
        /// new FieldStack in between.
        /// </summary>
        public Browse_INFO_roczne(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableINFO_roczne.RegisterTyp_operacji(reflect);
            tableINFO_roczne.RegisterData(reflect);
            tableINFO_roczne.RegisterCzas(reflect);
            tableINFO_roczne.RegisterOperator(reflect);
            tableINFO_roczne.RegisterKlucz_1(reflect);
            tableINFO_roczne.RegisterKlucz_2(reflect);
            tableINFO_roczne.RegisterStare_INFO(reflect);
            tableINFO_roczne.RegisterNowe_INFO(reflect);
            tableINFO_roczne.RegisterAkcja(reflect);
            TableBrowse_INFO_roczne.parentTask = this;
        }

        public static Browse_INFO_roczne Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_INFO_roczne(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_INFO_roczne; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableINFO_roczne; }
        }

        /// <summary>
        /// Restores the saved mode, then builds the query in this order: the nine columns, the
        /// table, an empty filter and the sort. The sort is the user's custom sort when one is set,
        /// otherwise key 1 of the table. If GetSource returns null, InitSource is skipped and
        /// Source stays null.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableINFO_roczne.SetFields("Typoperacji,Data,Czas,Operator,Klucz1,Klucz2,StareINFO,NoweINFO,Akcja");
            tableINFO_roczne.CreateTable();
            tableINFO_roczne.SetWhereFilter("");
            tableINFO_roczne.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_roczne.GetKey(1, true));
            DataSourcetableINFO_roczne = tableINFO_roczne.GetSource();
            if (DataSourcetableINFO_roczne != null)
                DataSourcetableINFO_roczne.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableINFO_roczne.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_INFO_roczneTable.Read(tableINFO_roczne, cr);
        }

        protected override void BlankRecord()
        {
            Browse_INFO_roczneTable.Blank(tableINFO_roczne);
        }

        protected override bool IsDirty()
        {
            return tableINFO_roczne.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableINFO_roczne.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableINFO_roczne.Update();
        }

        protected override void InsertRecord()
        {
            tableINFO_roczne.Insert();
        }

        protected override void DeleteRecord()
        {
            tableINFO_roczne.Delete();
        }

        /// <summary>
        /// Drops the data source, so Source returns null until the next InitDatabase, and clears
        /// the buffer's identity.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableINFO_roczne = null;
            tableINFO_roczne.ResetIdentity();
        }

        /// <summary>
        /// The client area is the table plus a 10-pixel margin, capped at 1000 pixels wide: a table
        /// 700 wide gives 710, one 1200 wide gives 1000, and AutoScroll covers the rest.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_INFO_roczne = new Browse_INFO_roczneTable();
            SuspendLayout();
            TableBrowse_INFO_roczne.Location = new System.Drawing.Point(5, 13);
            TableBrowse_INFO_roczne.Name = "TableBrowse_INFO_roczne";
            Controls.Add(TableBrowse_INFO_roczne);
            AddParkControls(11);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_INFO_roczne.Width + 10, 1000), TableBrowse_INFO_roczne.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_INFO_roczne";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - INFO_roczne";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
