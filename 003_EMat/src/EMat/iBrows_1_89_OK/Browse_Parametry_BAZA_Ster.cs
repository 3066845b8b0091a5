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
    /// Shows the records of a LannoDex.TableParametry_BAZA_Ster table in a browse form. The
    /// constructor builds a row grid control, registers the form's own record buffer with a field
    /// stack and gives the grid a link back to the form. InitDatabase opens the query on four
    /// columns with no filter, ordered by the custom sort or by key 1, and keeps the resulting
    /// DataEngine as Source until ReleaseSource clears it. The record overrides act directly on the
    /// form's buffer. Reading and blanking reuse the grid's static helpers, so both buffers take
    /// the same columns.
    /// </summary>
    public class Browse_Parametry_BAZA_Ster : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableParametry_BAZA_Ster tableParametry_BAZA_Ster = new LannoDex.TableParametry_BAZA_Ster();
        public DataEngine DataSourcetableParametry_BAZA_Ster;
        private Browse_Parametry_BAZA_SterTable TableBrowse_Parametry_BAZA_Ster;

        public Browse_Parametry_BAZA_Ster(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The field stack must exist before the four Register calls, which register the
            // buffer's Program, Symbol, Opis and Uprawnienie fields with it.
            reflect = new FieldStack(this, false);
            tableParametry_BAZA_Ster.RegisterProgram(reflect);
            tableParametry_BAZA_Ster.RegisterSymbol(reflect);
            tableParametry_BAZA_Ster.RegisterOpis(reflect);
            tableParametry_BAZA_Ster.RegisterUprawnienie(reflect);
            // This must run after InitializeComponent, which creates the table control; set any
            // earlier, it would hit a null field. The rows reach this form only through this link.
            TableBrowse_Parametry_BAZA_Ster.parentTask = this;
        }

        public static Browse_Parametry_BAZA_Ster Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Parametry_BAZA_Ster(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Parametry_BAZA_Ster; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableParametry_BAZA_Ster; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableParametry_BAZA_Ster.SetFields("Program,Symbol,Opis,Uprawnienie");
            tableParametry_BAZA_Ster.CreateTable();
            tableParametry_BAZA_Ster.SetWhereFilter("");
            // When the execution control holds a custom sort, it replaces the default order taken
            // from GetKey(1, true).
            tableParametry_BAZA_Ster.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_BAZA_Ster.GetKey(1, true));
            DataSourcetableParametry_BAZA_Ster = tableParametry_BAZA_Ster.GetSource();
            // GetSource may return null; InitSource is then skipped and Source stays null.
            if (DataSourcetableParametry_BAZA_Ster != null)
                DataSourcetableParametry_BAZA_Ster.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableParametry_BAZA_Ster.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // This uses the table control's static Read, so this buffer is filled with the same
            // identity and four columns as the rows' buffer.
            Browse_Parametry_BAZA_SterTable.Read(tableParametry_BAZA_Ster, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Parametry_BAZA_SterTable.Blank(tableParametry_BAZA_Ster);
        }

        protected override bool IsDirty()
        {
            return tableParametry_BAZA_Ster.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableParametry_BAZA_Ster.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableParametry_BAZA_Ster.Update();
        }

        protected override void InsertRecord()
        {
            tableParametry_BAZA_Ster.Insert();
        }

        protected override void DeleteRecord()
        {
            tableParametry_BAZA_Ster.Delete();
        }

        protected override void ReleaseSource()
        {
            // From here on, Source returns null until InitDatabase runs again, and the buffer's
            // identity is cleared as in ResetIdentity.
            DataSourcetableParametry_BAZA_Ster = null;
            tableParametry_BAZA_Ster.ResetIdentity();
        }

        /// <summary>
        /// Sizes the form around the table control. The width is the table's width plus 10, capped
        /// at 1000, so a 1200-wide table gives 1000 and AutoScroll adds a scroll bar. The height is
        /// the table's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Parametry_BAZA_Ster = new Browse_Parametry_BAZA_SterTable();
            SuspendLayout();
            TableBrowse_Parametry_BAZA_Ster.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Parametry_BAZA_Ster.Name = "TableBrowse_Parametry_BAZA_Ster";
            Controls.Add(TableBrowse_Parametry_BAZA_Ster);
            AddParkControls(6);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Parametry_BAZA_Ster.Width + 10, 1000), TableBrowse_Parametry_BAZA_Ster.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Parametry_BAZA_Ster";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Parametry_BAZA_Ster";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
