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
    public class Browse_GR_Podz_kontrahenta : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Form-side buffer, separate from the buffer the table control keeps at its own
        /// tableGR_Podz_kontrahenta field. Rows display from the table's buffer but write user
        /// edits into this one (see the Validated handlers of the row), so updates, inserts and
        /// deletes here act on what the user typed.
        /// </summary>
        public LannoDex.TableGR_Podz_kontrahenta tableGR_Podz_kontrahenta = new LannoDex.TableGR_Podz_kontrahenta();
        /// <summary>
        /// Null until InitDatabase assigns it and again after ReleaseSource; Source hands out
        /// whatever it holds at that moment, null included.
        /// </summary>
        public DataEngine DataSourcetableGR_Podz_kontrahenta;
        private Browse_GR_Podz_kontrahentaTable TableBrowse_GR_Podz_kontrahenta;

        /// <summary>
        /// InitializeComponent must run before the last statement, because it creates
        /// TableBrowse_GR_Podz_kontrahenta; setting parentTask earlier would dereference null. Only
        /// the Symbol and Nazwa fields are registered on the new FieldStack, matching the two
        /// fields named in InitDatabase.
        /// </summary>
        public Browse_GR_Podz_kontrahenta(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableGR_Podz_kontrahenta.RegisterSymbol(reflect);
            tableGR_Podz_kontrahenta.RegisterNazwa(reflect);
            // Rows reach this form only through Table.parentTask, so this link has to exist before
            // any row event fires.
            TableBrowse_GR_Podz_kontrahenta.parentTask = this;
        }

        public static Browse_GR_Podz_kontrahenta Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_GR_Podz_kontrahenta(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_GR_Podz_kontrahenta; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableGR_Podz_kontrahenta; }
        }

        /// <summary>
        /// The order matters: the mode is restored first, so the IsCustomSort and CustomSort read
        /// below reflect it. If no custom sort is set, the order falls back to GetKey(1, true) of
        /// the buffer.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableGR_Podz_kontrahenta.SetFields("Symbol,Nazwa");
            tableGR_Podz_kontrahenta.CreateTable();
            tableGR_Podz_kontrahenta.SetWhereFilter("");
            tableGR_Podz_kontrahenta.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGR_Podz_kontrahenta.GetKey(1, true));
            DataSourcetableGR_Podz_kontrahenta = tableGR_Podz_kontrahenta.GetSource();
            // GetSource may give null; then InitSource is skipped and Source reports null.
            if (DataSourcetableGR_Podz_kontrahenta != null)
                DataSourcetableGR_Podz_kontrahenta.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableGR_Podz_kontrahenta.ResetIdentity();
        }

        /// <summary>
        /// Reuses the table control's static Read, so the form and the rows load identity and
        /// fields the same way.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_GR_Podz_kontrahentaTable.Read(tableGR_Podz_kontrahenta, cr);
        }

        protected override void BlankRecord()
        {
            Browse_GR_Podz_kontrahentaTable.Blank(tableGR_Podz_kontrahenta);
        }

        protected override bool IsDirty()
        {
            return tableGR_Podz_kontrahenta.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableGR_Podz_kontrahenta.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableGR_Podz_kontrahenta.Update();
        }

        protected override void InsertRecord()
        {
            tableGR_Podz_kontrahenta.Insert();
        }

        protected override void DeleteRecord()
        {
            tableGR_Podz_kontrahenta.Delete();
        }

        /// <summary>
        /// After this, a new InitDatabase is needed before Source is non-null again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableGR_Podz_kontrahenta = null;
            tableGR_Podz_kontrahenta.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. For example, a 1200-wide
        /// table gives a 1000-wide window, and AutoScroll lets the rest be scrolled to. The height
        /// is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_GR_Podz_kontrahenta = new Browse_GR_Podz_kontrahentaTable();
            SuspendLayout();
            TableBrowse_GR_Podz_kontrahenta.Location = new System.Drawing.Point(5, 13);
            TableBrowse_GR_Podz_kontrahenta.Name = "TableBrowse_GR_Podz_kontrahenta";
            Controls.Add(TableBrowse_GR_Podz_kontrahenta);
            AddParkControls(4);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_GR_Podz_kontrahenta.Width + 10, 1000), TableBrowse_GR_Podz_kontrahenta.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_GR_Podz_kontrahenta";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - GR_Podz_kontrahenta";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
