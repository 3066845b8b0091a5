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
    public class Browse_AStanKosz : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// This buffer belongs to the form and is separate from the one held by the table control.
        /// ReadRecord, BlankRecord, IsDirty and the write overrides below all act on this instance.
        /// </summary>
        public LannoDex.TableAStanKosz tableAStanKosz = new LannoDex.TableAStanKosz();
        /// <summary>
        /// InitDatabase sets this and ReleaseSource clears it, so Source returns null before the
        /// first init and after a release.
        /// </summary>
        public DataEngine DataSourcetableAStanKosz;
        private Browse_AStanKoszTable TableBrowse_AStanKosz;

        /// <summary>
        /// Order matters here, since InitializeComponent creates TableBrowse_AStanKosz and the last
        /// line of this constructor sets parentTask on it; run before InitializeComponent, that
        /// assignment would throw a NullReferenceException.
        /// </summary>
        public Browse_AStanKosz(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // reflect must exist before the Register calls, because each call adds one field of
            // the form's buffer to it. The 27 fields go in the same order that
            // Browse_AStanKoszTable.Read uses, not in the column order of InitDatabase.
            reflect = new FieldStack(this, false);
            tableAStanKosz.RegisterSyZak(reflect);
            tableAStanKosz.RegisterSyStan(reflect);
            tableAStanKosz.RegisterRok(reflect);
            tableAStanKosz.RegisterKoszt01(reflect);
            tableAStanKosz.RegisterKoszt02(reflect);
            tableAStanKosz.RegisterKoszt03(reflect);
            tableAStanKosz.RegisterKoszt04(reflect);
            tableAStanKosz.RegisterKoszt05(reflect);
            tableAStanKosz.RegisterKoszt06(reflect);
            tableAStanKosz.RegisterKoszt07(reflect);
            tableAStanKosz.RegisterKoszt08(reflect);
            tableAStanKosz.RegisterKoszt09(reflect);
            tableAStanKosz.RegisterKoszt10(reflect);
            tableAStanKosz.RegisterKoszt11(reflect);
            tableAStanKosz.RegisterKoszt12(reflect);
            tableAStanKosz.RegisterPrzych01(reflect);
            tableAStanKosz.RegisterPrzych02(reflect);
            tableAStanKosz.RegisterPrzych03(reflect);
            tableAStanKosz.RegisterPrzych04(reflect);
            tableAStanKosz.RegisterPrzych05(reflect);
            tableAStanKosz.RegisterPrzych06(reflect);
            tableAStanKosz.RegisterPrzych07(reflect);
            tableAStanKosz.RegisterPrzych08(reflect);
            tableAStanKosz.RegisterPrzych09(reflect);
            tableAStanKosz.RegisterPrzych10(reflect);
            tableAStanKosz.RegisterPrzych11(reflect);
            tableAStanKosz.RegisterPrzych12(reflect);
            TableBrowse_AStanKosz.parentTask = this;
        }

        public static Browse_AStanKosz Provide(iBrows_180_250 parentControl)
        {
            return new Browse_AStanKosz(parentControl);
        }

        /// <summary>
        /// The base class gets the table control itself here, while Browse_DalriZa passes a wrapper
        /// of delegates.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_AStanKosz; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableAStanKosz; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // These are the query columns. Rok comes before SyZak and SyStan here, while
            // registration and Read put it third.
            tableAStanKosz.SetFields("Rok,SyZak,SyStan,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12");
            tableAStanKosz.CreateTable();
            tableAStanKosz.SetWhereFilter("");
            // A custom sort held by executionControl wins; otherwise the rows are ordered by
            // GetKey(1, true) of the buffer.
            tableAStanKosz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAStanKosz.GetKey(1, true));
            // GetSource may return null, so InitSource runs only on a real source, and Source then
            // stays null.
            DataSourcetableAStanKosz = tableAStanKosz.GetSource();
            if (DataSourcetableAStanKosz != null)
                DataSourcetableAStanKosz.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableAStanKosz.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // This uses the table control's static Read on the form's own buffer, so the form and
            // the grid fill the identity and the 27 fields in the same way.
            Browse_AStanKoszTable.Read(tableAStanKosz, cr);
        }

        protected override void BlankRecord()
        {
            // The same shared helper sets all 27 fields to zero and leaves the identity as it was.
            Browse_AStanKoszTable.Blank(tableAStanKosz);
        }

        protected override bool IsDirty()
        {
            return tableAStanKosz.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableAStanKosz.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableAStanKosz.Update();
        }

        protected override void InsertRecord()
        {
            tableAStanKosz.Insert();
        }

        protected override void DeleteRecord()
        {
            tableAStanKosz.Delete();
        }

        protected override void ReleaseSource()
        {
            // Besides dropping the source, this clears the buffer's identity, so none from the
            // released source remains in the form's buffer.
            DataSourcetableAStanKosz = null;
            tableAStanKosz.ResetIdentity();
        }

        /// <summary>
        /// The window is sized from the table: a table 400 wide gives a client width of 410, while
        /// one 1200 wide is capped at 1000 and the rest is reached through AutoScroll. The height
        /// is always the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_AStanKosz = new Browse_AStanKoszTable();
            SuspendLayout();
            TableBrowse_AStanKosz.Location = new System.Drawing.Point(5, 13);
            TableBrowse_AStanKosz.Name = "TableBrowse_AStanKosz";
            Controls.Add(TableBrowse_AStanKosz);
            AddParkControls(29);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_AStanKosz.Width + 10, 1000), TableBrowse_AStanKosz.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_AStanKosz";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - AStanKosz";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
