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
    /// Browse form for StosyWyp records, built like the other forms here: one buffer, one data
    /// source and one table control.
    /// </summary>
    public class Browse_StosyWyp : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Buffer used by the dirty check and by Update, Insert and Delete. Values read for display
        /// land in the table control's own instance instead.
        /// </summary>
        public LannoDex.TableStosyWyp tableStosyWyp = new LannoDex.TableStosyWyp();
        /// <summary>
        /// Null before InitDatabase, after ReleaseSource, and whenever GetSource returns null.
        /// Source returns it unchanged.
        /// </summary>
        public DataEngine DataSourcetableStosyWyp;
        private Browse_StosyWypTable TableBrowse_StosyWyp;

        public Browse_StosyWyp(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // reflect is created before the five Register calls so that each call can receive it.
            reflect = new FieldStack(this, false);
            tableStosyWyp.RegisterRok(reflect);
            tableStosyWyp.RegisterSyZak(reflect);
            tableStosyWyp.RegisterSyStan(reflect);
            tableStosyWyp.RegisterSyDok(reflect);
            tableStosyWyp.RegisterNrDok(reflect);
            // Placed after InitializeComponent, which is where TableBrowse_StosyWyp is
            // constructed. Setting it earlier would dereference null.
            TableBrowse_StosyWyp.parentTask = this;
        }

        public static Browse_StosyWyp Provide(iBrows_180_250 parentControl)
        {
            return new Browse_StosyWyp(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_StosyWyp; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableStosyWyp; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The same five fields as the constructor registers: Rok, SyZak, SyStan, SyDok and
            // NrDok.
            tableStosyWyp.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
            tableStosyWyp.CreateTable();
            tableStosyWyp.SetWhereFilter("");
            // The custom sort is used only while IsCustomSort is true. Otherwise the order comes
            // from GetKey(1, true).
            tableStosyWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStosyWyp.GetKey(1, true));
            DataSourcetableStosyWyp = tableStosyWyp.GetSource();
            // InitSource is called only when a source was returned.
            if (DataSourcetableStosyWyp != null)
                DataSourcetableStosyWyp.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableStosyWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_StosyWypTable.Read(tableStosyWyp, cr);
        }

        protected override void BlankRecord()
        {
            Browse_StosyWypTable.Blank(tableStosyWyp);
        }

        protected override bool IsDirty()
        {
            return tableStosyWyp.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableStosyWyp.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableStosyWyp.Update();
        }

        protected override void InsertRecord()
        {
            tableStosyWyp.Insert();
        }

        protected override void DeleteRecord()
        {
            tableStosyWyp.Delete();
        }

        protected override void ReleaseSource()
        {
            // From here on Source is null until the next InitDatabase.
            DataSourcetableStosyWyp = null;
            tableStosyWyp.ResetIdentity();
        }

        /// <summary>
        /// A table 500 wide and 200 high yields a client of 510 by 226. The 10 and 26 are twice the
        /// table's left and top offsets, 5 and 13.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_StosyWyp = new Browse_StosyWypTable();
            SuspendLayout();
            TableBrowse_StosyWyp.Location = new System.Drawing.Point(5, 13);
            TableBrowse_StosyWyp.Name = "TableBrowse_StosyWyp";
            Controls.Add(TableBrowse_StosyWyp);
            AddParkControls(7);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_StosyWyp.Width + 10, 1000), TableBrowse_StosyWyp.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_StosyWyp";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - StosyWyp";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
