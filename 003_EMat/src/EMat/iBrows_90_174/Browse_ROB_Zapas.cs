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
    /// Browse form over ROB_Zapas with two fields, SymbolKPL and Zapas. It registers them on a
    /// FieldStack and opens and orders the source in InitDatabase. ReadRecord and BlankRecord go
    /// through the static Read and Blank of Browse_ROB_ZapasTable, so the form and the grid fill
    /// their buffers the same way. TableControl hands the base the grid itself.
    /// </summary>
    public class Browse_ROB_Zapas : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's buffer. Browse_ROB_ZapasTableRow writes user edits into it on Validated,
        /// while the grid keeps a separate buffer for display.
        /// </summary>
        public LannoDex.TableROB_Zapas tableROB_Zapas = new LannoDex.TableROB_Zapas();
        public DataEngine DataSourcetableROB_Zapas;
        private Browse_ROB_ZapasTable TableBrowse_ROB_Zapas;

        public Browse_ROB_Zapas(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Creates TableBrowse_ROB_Zapas, which the last statement of the constructor needs.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Zapas.RegisterSymbol_KPL(reflect);
            tableROB_Zapas.RegisterZapas(reflect);
            TableBrowse_ROB_Zapas.parentTask = this;
        }

        public static Browse_ROB_Zapas Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Zapas(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Zapas; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Zapas; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Zapas.SetFields("SymbolKPL,Zapas");
            tableROB_Zapas.CreateTable();
            tableROB_Zapas.SetWhereFilter("");
            // Uses the custom sort when one is active, else the table's key 1.
            tableROB_Zapas.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapas.GetKey(1, true));
            DataSourcetableROB_Zapas = tableROB_Zapas.GetSource();
            // With a null source, InitSource is skipped and Source reports null.
            if (DataSourcetableROB_Zapas != null)
                DataSourcetableROB_Zapas.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Zapas.ResetIdentity();
        }

        /// <summary>
        /// Shares Browse_ROB_ZapasTable.Read, so a field added there is read by both the grid and
        /// the form.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_ZapasTable.Read(tableROB_Zapas, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_ZapasTable.Blank(tableROB_Zapas);
        }

        protected override bool IsDirty()
        {
            return tableROB_Zapas.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Zapas.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Zapas.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Zapas.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Zapas.Delete();
        }

        /// <summary>
        /// Source reads null from here until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_Zapas = null;
            tableROB_Zapas.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_ROB_Zapas = new Browse_ROB_ZapasTable();
            SuspendLayout();
            TableBrowse_ROB_Zapas.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Zapas.Name = "TableBrowse_ROB_Zapas";
            Controls.Add(TableBrowse_ROB_Zapas);
            AddParkControls(4);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Zapas.Width + 10, 1000), TableBrowse_ROB_Zapas.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Zapas";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Zapas";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
