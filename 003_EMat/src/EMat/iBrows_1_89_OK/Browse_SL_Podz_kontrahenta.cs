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
    /// Browse form over SL_Podz_kontrahenta records. It owns the buffer that row edits write to,
    /// the data source that BrowseTask reaches through Source, and the table control created in
    /// InitializeComponent.
    /// </summary>
    public class Browse_SL_Podz_kontrahenta : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableSL_Podz_kontrahenta tableSL_Podz_kontrahenta = new LannoDex.TableSL_Podz_kontrahenta();
        public DataEngine DataSourcetableSL_Podz_kontrahenta;
        private Browse_SL_Podz_kontrahentaTable TableBrowse_SL_Podz_kontrahenta;

        public Browse_SL_Podz_kontrahenta(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // reflect is built after InitializeComponent. The three buffer fields are then
            // registered with it by name.
            reflect = new FieldStack(this, false);
            tableSL_Podz_kontrahenta.RegisterSymbol_GR(reflect);
            tableSL_Podz_kontrahenta.RegisterRD_Analityk(reflect);
            tableSL_Podz_kontrahenta.RegisterAnalityka(reflect);
            // Rows reach the form only through Table.parentTask, so this link has to be set before
            // any row handler or InitializeData call uses it.
            TableBrowse_SL_Podz_kontrahenta.parentTask = this;
        }

        public static Browse_SL_Podz_kontrahenta Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_SL_Podz_kontrahenta(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SL_Podz_kontrahenta; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSL_Podz_kontrahenta; }
        }

        protected override void InitDatabase()
        {
            // Order of setup: restore the mode, name the three columns, create the table, clear
            // the filter, set the sort, then take and initialise the source.
            executionControl.RestoreCurrentMode();
            tableSL_Podz_kontrahenta.SetFields("SymbolGR,RDAnalityk,Analityka");
            tableSL_Podz_kontrahenta.CreateTable();
            tableSL_Podz_kontrahenta.SetWhereFilter("");
            // A custom sort, when one is set, replaces the default order given by GetKey(1, true).
            tableSL_Podz_kontrahenta.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_Podz_kontrahenta.GetKey(1, true));
            DataSourcetableSL_Podz_kontrahenta = tableSL_Podz_kontrahenta.GetSource();
            // GetSource can return null. InitSource is then skipped, and Source returns null until
            // InitDatabase runs again.
            if (DataSourcetableSL_Podz_kontrahenta != null)
                DataSourcetableSL_Podz_kontrahenta.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSL_Podz_kontrahenta.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_SL_Podz_kontrahentaTable.Read(tableSL_Podz_kontrahenta, cr);
        }

        protected override void BlankRecord()
        {
            Browse_SL_Podz_kontrahentaTable.Blank(tableSL_Podz_kontrahenta);
        }

        protected override bool IsDirty()
        {
            return tableSL_Podz_kontrahenta.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSL_Podz_kontrahenta.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete all act on this form buffer, the one the row editors write
            // into, not on the table control's buffer.
            tableSL_Podz_kontrahenta.Update();
        }

        protected override void InsertRecord()
        {
            tableSL_Podz_kontrahenta.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSL_Podz_kontrahenta.Delete();
        }

        protected override void ReleaseSource()
        {
            // Releasing drops the source and resets the buffer identity. A new InitDatabase call
            // is needed to get a source back.
            DataSourcetableSL_Podz_kontrahenta = null;
            tableSL_Podz_kontrahenta.ResetIdentity();
        }

        /// <summary>
        /// The table is placed at (5, 13). The client area is the table size plus 10 in width and
        /// 26 in height, with the width capped at 1000. For example, a 1200-wide table gives 1000,
        /// and AutoScroll covers the rest.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SL_Podz_kontrahenta = new Browse_SL_Podz_kontrahentaTable();
            SuspendLayout();
            TableBrowse_SL_Podz_kontrahenta.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SL_Podz_kontrahenta.Name = "TableBrowse_SL_Podz_kontrahenta";
            Controls.Add(TableBrowse_SL_Podz_kontrahenta);
            AddParkControls(5);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SL_Podz_kontrahenta.Width + 10, 1000), TableBrowse_SL_Podz_kontrahenta.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SL_Podz_kontrahenta";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SL_Podz_kontrahenta";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
