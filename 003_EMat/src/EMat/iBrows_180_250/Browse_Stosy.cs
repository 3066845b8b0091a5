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
    /// Browse form for Stosy records. It keeps its own buffer and data source and hands display to
    /// its table control.
    /// </summary>
    public class Browse_Stosy : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// This is the form's buffer, which the dirty check and the update, insert and delete
        /// overrides act on. The table control reads rows into a separate instance.
        /// </summary>
        public LannoDex.TableStosy tableStosy = new LannoDex.TableStosy();
        /// <summary>
        /// InitDatabase assigns this, and it stays null if GetSource returns null. ReleaseSource
        /// sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableStosy;
        private Browse_StosyTable TableBrowse_Stosy;

        public Browse_Stosy(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Every Register call below needs reflect, so it is built first.
            reflect = new FieldStack(this, false);
            tableStosy.RegisterRok(reflect);
            tableStosy.RegisterSyZak(reflect);
            tableStosy.RegisterSyMag(reflect);
            tableStosy.RegisterSyDok(reflect);
            tableStosy.RegisterNrDok(reflect);
            // The table control only exists once InitializeComponent has run, which is why this
            // assignment comes last.
            TableBrowse_Stosy.parentTask = this;
        }

        public static Browse_Stosy Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Stosy(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Stosy; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableStosy; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The five fields listed here are the ones registered in the constructor, in the same
            // order.
            tableStosy.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
            tableStosy.CreateTable();
            tableStosy.SetWhereFilter("");
            // If the execution control has a custom sort, it replaces the buffer's key for the
            // arguments 1 and true.
            tableStosy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStosy.GetKey(1, true));
            DataSourcetableStosy = tableStosy.GetSource();
            // A null source skips InitSource.
            if (DataSourcetableStosy != null)
                DataSourcetableStosy.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableStosy.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_StosyTable.Read(tableStosy, cr);
        }

        protected override void BlankRecord()
        {
            Browse_StosyTable.Blank(tableStosy);
        }

        protected override bool IsDirty()
        {
            return tableStosy.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableStosy.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableStosy.Update();
        }

        protected override void InsertRecord()
        {
            tableStosy.Insert();
        }

        protected override void DeleteRecord()
        {
            tableStosy.Delete();
        }

        protected override void ReleaseSource()
        {
            // Dropping the source makes Source return null, and the identity is reset as well.
            DataSourcetableStosy = null;
            tableStosy.ResetIdentity();
        }

        /// <summary>
        /// The table sits at (5, 13). A table 800 wide and 400 high gives a client of 810 by 426.
        /// Widths past 990 are capped at 1000, and AutoScroll covers the rest.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Stosy = new Browse_StosyTable();
            SuspendLayout();
            TableBrowse_Stosy.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Stosy.Name = "TableBrowse_Stosy";
            Controls.Add(TableBrowse_Stosy);
            AddParkControls(7);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Stosy.Width + 10, 1000), TableBrowse_Stosy.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Stosy";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Stosy";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
