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
    /// Form task for the grid. It owns the record buffer that edits are written into and the data
    /// source. Through its overrides, BrowseTask can read, blank, check, update, insert and delete
    /// records, and each call is passed on to that buffer.
    /// </summary>
    public class Browse_5_Dekret_Indeks : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Buffer for the current record. The row editors' Validated handlers write user edits
        /// here, not into the table control's own buffer, so Update and Insert act on these values.
        /// </summary>
        public LannoDex.Table_5_Dekret_Indeks table_5_Dekret_Indeks = new LannoDex.Table_5_Dekret_Indeks();
        /// <summary>
        /// Set by InitDatabase and cleared by ReleaseSource. Source returns it, so it is null
        /// before the first InitDatabase and after a release.
        /// </summary>
        public DataEngine DataSourcetable_5_Dekret_Indeks;
        private Browse_5_Dekret_IndeksTable TableBrowse_5_Dekret_Indeks;

        public Browse_5_Dekret_Indeks(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // This must run before the last line of the constructor, because it creates
            // TableBrowse_5_Dekret_Indeks. Without it that field would still be null when
            // parentTask is set.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Registers the ten fields with the FieldStack, in the same order as the column list
            // in InitDatabase.
            table_5_Dekret_Indeks.RegisterNr_dowodu(reflect);
            table_5_Dekret_Indeks.RegisterLp_dziennika(reflect);
            table_5_Dekret_Indeks.RegisterSymbol_GRZ(reflect);
            table_5_Dekret_Indeks.RegisterSymbol_ZD(reflect);
            table_5_Dekret_Indeks.RegisterMiesiac(reflect);
            table_5_Dekret_Indeks.RegisterRok(reflect);
            table_5_Dekret_Indeks.RegisterSynt(reflect);
            table_5_Dekret_Indeks.RegisterSubs(reflect);
            table_5_Dekret_Indeks.RegisterAnal(reflect);
            table_5_Dekret_Indeks.RegisterNr_kol(reflect);
            // Rows reach this form only through Table.parentTask, so their handlers need this link
            // to be set.
            TableBrowse_5_Dekret_Indeks.parentTask = this;
        }

        public static Browse_5_Dekret_Indeks Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_5_Dekret_Indeks(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_5_Dekret_Indeks; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetable_5_Dekret_Indeks; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            table_5_Dekret_Indeks.SetFields("Nrdowodu,Lpdziennika,SymbolGRZ,SymbolZD,Miesiac,Rok,Synt,Subs,Anal,Nrkol");
            table_5_Dekret_Indeks.CreateTable();
            table_5_Dekret_Indeks.SetWhereFilter("");
            // When a custom sort is active, it replaces the default order taken from key 1.
            table_5_Dekret_Indeks.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Dekret_Indeks.GetKey(1, true));
            DataSourcetable_5_Dekret_Indeks = table_5_Dekret_Indeks.GetSource();
            // GetSource may return null. In that case InitSource is skipped and Source stays null.
            if (DataSourcetable_5_Dekret_Indeks != null)
                DataSourcetable_5_Dekret_Indeks.InitSource();
        }

        protected override void ResetIdentity()
        {
            table_5_Dekret_Indeks.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_5_Dekret_IndeksTable.Read(table_5_Dekret_Indeks, cr);
        }

        protected override void BlankRecord()
        {
            Browse_5_Dekret_IndeksTable.Blank(table_5_Dekret_Indeks);
        }

        protected override bool IsDirty()
        {
            return table_5_Dekret_Indeks.IsDirty();
        }

        protected override void ResetDirty()
        {
            table_5_Dekret_Indeks.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            table_5_Dekret_Indeks.Update();
        }

        protected override void InsertRecord()
        {
            table_5_Dekret_Indeks.Insert();
        }

        protected override void DeleteRecord()
        {
            table_5_Dekret_Indeks.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetable_5_Dekret_Indeks = null;
            table_5_Dekret_Indeks.ResetIdentity();
        }

        /// <summary>
        /// The client width is capped at 1000, and AutoScroll covers the rest. A table 1200 wide
        /// gives min(1210, 1000) = 1000, while one 600 wide gives 610. The height is the table's
        /// height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_5_Dekret_Indeks = new Browse_5_Dekret_IndeksTable();
            SuspendLayout();
            TableBrowse_5_Dekret_Indeks.Location = new System.Drawing.Point(5, 13);
            TableBrowse_5_Dekret_Indeks.Name = "TableBrowse_5_Dekret_Indeks";
            Controls.Add(TableBrowse_5_Dekret_Indeks);
            AddParkControls(12);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_5_Dekret_Indeks.Width + 10, 1000), TableBrowse_5_Dekret_Indeks.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_5_Dekret_Indeks";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - 5_Dekret_Indeks";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
