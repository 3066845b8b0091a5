// Written from its callers (iBrows_180_250, which runs it, its table control and rows) on the model of the complete forms of the collection.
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
    /// A browse form that lists the rows of one table, with four fields each, and lets them be
    /// edited, inserted and deleted. The table control shows the rows from its own buffer. The form
    /// keeps a second buffer of the same type for the current record, and its record overrides act
    /// on that buffer. InitDatabase builds the query (field list, sort) and opens the data source,
    /// which the Source property returns. Record reading and blanking go through the table
    /// control's static helpers, so the form and the table fill their buffers the same way.
    /// </summary>
    public class Browse_Opis_G01 : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableOpis_G01 tableOpis_G01 = new LannoDex.TableOpis_G01();
        public DataEngine DataSourcetableOpis_G01;
        private Browse_Opis_G01Table TableBrowse_Opis_G01;

        public Browse_Opis_G01(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The same four fields are registered here, listed in SetFields and read by
            // Browse_Opis_G01Table.Read; a field added in one place must be added in all three.
            reflect = new FieldStack(this, false);
            tableOpis_G01.RegisterNR_wiersza(reflect);
            tableOpis_G01.RegisterSWW(reflect);
            tableOpis_G01.RegisterNZ_wiersza(reflect);
            tableOpis_G01.RegisterDoSumy(reflect);
            // InitializeComponent must run first, because it creates the table control. This link
            // is also how every row reaches this form through Table.parentTask.
            TableBrowse_Opis_G01.parentTask = this;
        }

        public static Browse_Opis_G01 Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Opis_G01(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Opis_G01; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableOpis_G01; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableOpis_G01.SetFields("NR_wiersza,SWW,NZ_wiersza,DoSumy");
            tableOpis_G01.CreateTable();
            tableOpis_G01.SetWhereFilter("");
            // A custom sort from the execution control takes priority; otherwise the rows are
            // ordered by GetKey(1, true).
            tableOpis_G01.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOpis_G01.GetKey(1, true));
            DataSourcetableOpis_G01 = tableOpis_G01.GetSource();
            // If GetSource returns null, InitSource is skipped and Source returns null.
            if (DataSourcetableOpis_G01 != null)
                DataSourcetableOpis_G01.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableOpis_G01.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Opis_G01Table.Read(tableOpis_G01, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Opis_G01Table.Blank(tableOpis_G01);
        }

        protected override bool IsDirty()
        {
            return tableOpis_G01.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableOpis_G01.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableOpis_G01.Update();
        }

        protected override void InsertRecord()
        {
            tableOpis_G01.Insert();
        }

        protected override void DeleteRecord()
        {
            tableOpis_G01.Delete();
        }

        protected override void ReleaseSource()
        {
            // Dropping the reference makes Source return null until InitDatabase runs again.
            DataSourcetableOpis_G01 = null;
            tableOpis_G01.ResetIdentity();
        }

        /// <summary>
        /// The width is the table's width plus 10, capped at 1000, so a 1200-wide table gives a
        /// 1000-wide form that scrolls through AutoScroll.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Opis_G01 = new Browse_Opis_G01Table();
            SuspendLayout();
            TableBrowse_Opis_G01.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Opis_G01.Name = "TableBrowse_Opis_G01";
            Controls.Add(TableBrowse_Opis_G01);
            AddParkControls(6);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Opis_G01.Width + 10, 1000), TableBrowse_Opis_G01.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Opis_G01";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Opis_G01";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
