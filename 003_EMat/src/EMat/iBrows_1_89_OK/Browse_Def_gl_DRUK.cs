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
    /// Browse form over the Def_gl_DRUK table. It registers the buffer's seven fields for
    /// reflection and opens and orders the data source in InitDatabase. It reads and blanks records
    /// through the static Read and Blank of Browse_Def_gl_DRUKTable, so its buffer and the table
    /// control's buffer take the same fields. Updates, inserts and deletes are passed to
    /// tableDef_gl_DRUK, and ReleaseSource drops the source and the buffer's identity.
    /// </summary>
    public class Browse_Def_gl_DRUK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUK = new LannoDex.TableDef_gl_DRUK();
        public DataEngine DataSourcetableDef_gl_DRUK;
        private Browse_Def_gl_DRUKTable TableBrowse_Def_gl_DRUK;

        public Browse_Def_gl_DRUK(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // Must precede the parentTask assignment, because this call is what creates
            // TableBrowse_Def_gl_DRUK.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableDef_gl_DRUK.RegisterProgram(reflect);
            tableDef_gl_DRUK.RegisterTyp(reflect);
            tableDef_gl_DRUK.RegisterSymbol(reflect);
            tableDef_gl_DRUK.RegisterLp(reflect);
            tableDef_gl_DRUK.RegisterLinia_DEFINICJA(reflect);
            tableDef_gl_DRUK.RegisterWarunek(reflect);
            tableDef_gl_DRUK.RegisterEmpty_Name(reflect);
            TableBrowse_Def_gl_DRUK.parentTask = this;
        }

        public static Browse_Def_gl_DRUK Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Def_gl_DRUK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // The table control is returned directly as the IBrowseTable.
            get { return TableBrowse_Def_gl_DRUK; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDef_gl_DRUK; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDef_gl_DRUK.SetFields("Program,Typ,Symbol,Lp,LiniaDEFINICJA,Warunek,Empty_Name");
            tableDef_gl_DRUK.CreateTable();
            tableDef_gl_DRUK.SetWhereFilter("");
            // Rows are ordered by executionControl.CustomSort when IsCustomSort is true, otherwise
            // by the key from GetKey(1, true).
            tableDef_gl_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_gl_DRUK.GetKey(1, true));
            DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();
            // GetSource may return null; InitSource is then skipped and Source stays null.
            if (DataSourcetableDef_gl_DRUK != null)
                DataSourcetableDef_gl_DRUK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableDef_gl_DRUK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Shares the table control's static reader, so the two buffers are filled field for
            // field alike.
            Browse_Def_gl_DRUKTable.Read(tableDef_gl_DRUK, cr);
        }

        protected override void BlankRecord()
        {
            // New rows get empty strings for every text field and zero for Lp.
            Browse_Def_gl_DRUKTable.Blank(tableDef_gl_DRUK);
        }

        protected override bool IsDirty()
        {
            return tableDef_gl_DRUK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDef_gl_DRUK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableDef_gl_DRUK.Update();
        }

        protected override void InsertRecord()
        {
            tableDef_gl_DRUK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDef_gl_DRUK.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here on, and the buffer no longer holds a record identity.
            DataSourcetableDef_gl_DRUK = null;
            tableDef_gl_DRUK.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000, so a 1500-wide table gives
        /// a 1000-wide window with AutoScroll for the rest.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Def_gl_DRUK = new Browse_Def_gl_DRUKTable();
            SuspendLayout();
            TableBrowse_Def_gl_DRUK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Def_gl_DRUK.Name = "TableBrowse_Def_gl_DRUK";
            Controls.Add(TableBrowse_Def_gl_DRUK);
            AddParkControls(9);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Def_gl_DRUK.Width + 10, 1000), TableBrowse_Def_gl_DRUK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Def_gl_DRUK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Def_gl_DRUK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
