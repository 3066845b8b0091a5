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
    /// Form that browses ROB_RejZap records through a Browse_ROB_RejZapTable. The constructor
    /// registers fourteen buffer fields and links the table back to the form. InitDatabase builds
    /// the data source. Reading and blanking go through the table's static Read and Blank, so the
    /// form's buffer is loaded exactly like the table's buffer, while the dirty check, update,
    /// insert and delete each call the form's buffer directly.
    /// </summary>
    public class Browse_ROB_RejZap : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own record buffer, separate from the table control's buffer.
        /// </summary>
        public LannoDex.TableROB_RejZap tableROB_RejZap = new LannoDex.TableROB_RejZap();
        public DataEngine DataSourcetableROB_RejZap;
        private Browse_ROB_RejZapTable TableBrowse_ROB_RejZap;

        public Browse_ROB_RejZap(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Created after InitializeComponent, and each Register call then adds one field of the
            // buffer to it.
            reflect = new FieldStack(this, false);
            tableROB_RejZap.RegisterRokZap(reflect);
            tableROB_RejZap.RegisterNrZap(reflect);
            tableROB_RejZap.RegisterLpZap(reflect);
            tableROB_RejZap.RegisterFenviVo(reflect);
            tableROB_RejZap.RegisterWyrCen(reflect);
            tableROB_RejZap.RegisterSyZak(reflect);
            tableROB_RejZap.RegisterSyStan(reflect);
            tableROB_RejZap.RegisterIdUzytkownika(reflect);
            tableROB_RejZap.RegisterDzWyst(reflect);
            tableROB_RejZap.RegisterDzTermin(reflect);
            tableROB_RejZap.RegisterTrybObslu(reflect);
            tableROB_RejZap.RegisterStatusR(reflect);
            tableROB_RejZap.RegisterNrRapOdb(reflect);
            tableROB_RejZap.RegisterIlosc(reflect);
            // The table control only exists after InitializeComponent, so this link must come
            // after it.
            TableBrowse_ROB_RejZap.parentTask = this;
        }

        public static Browse_ROB_RejZap Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_RejZap(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_RejZap; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_RejZap; }
        }

        /// <summary>
        /// Restores the mode first, then lists the same fourteen columns that were registered,
        /// creates the table with an empty filter and picks the sort order.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_RejZap.SetFields("RokZap,NrZap,LpZap,FenviVo,WyrCen,SyZak,SyStan,IdUzytkownika,DzWyst,DzTermin,TrybObslu,StatusR,NrRapOdb,Ilosc");
            tableROB_RejZap.CreateTable();
            tableROB_RejZap.SetWhereFilter("");
            // A custom sort wins when one is set. Otherwise the order comes from GetKey(1, true).
            tableROB_RejZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_RejZap.GetKey(1, true));
            DataSourcetableROB_RejZap = tableROB_RejZap.GetSource();
            // If GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetableROB_RejZap != null)
                DataSourcetableROB_RejZap.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_RejZap.ResetIdentity();
        }

        /// <summary>
        /// Hands the form's buffer to the table's static Read, so identity and all fourteen columns
        /// are read.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_RejZapTable.Read(tableROB_RejZap, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_RejZapTable.Blank(tableROB_RejZap);
        }

        protected override bool IsDirty()
        {
            return tableROB_RejZap.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_RejZap.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_RejZap.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_RejZap.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_RejZap.Delete();
        }

        /// <summary>
        /// Clears the source reference and the buffer's identity. InitDatabase has to run again
        /// before Source is usable.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_RejZap = null;
            tableROB_RejZap.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, capped at 1000, so a table 1200 wide gives a
        /// 1000-wide client area and AutoScroll covers the rest. Height is the table height plus
        /// 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_RejZap = new Browse_ROB_RejZapTable();
            SuspendLayout();
            TableBrowse_ROB_RejZap.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_RejZap.Name = "TableBrowse_ROB_RejZap";
            Controls.Add(TableBrowse_ROB_RejZap);
            AddParkControls(16);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_RejZap.Width + 10, 1000), TableBrowse_ROB_RejZap.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_RejZap";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_RejZap";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
