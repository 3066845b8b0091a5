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
    /// A browse form over the Tabela_VAT table with the single column WartoscVAT. Like
    /// Browse_Struktura, it passes every record operation to its own buffer and shows its rows
    /// through Browse_Tabela_VATTable.
    /// </summary>
    public class Browse_Tabela_VAT : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Only Wartosc_VAT is registered with reflect, matching the one column named in
        /// InitDatabase.
        /// </summary>
        public LannoDex.TableTabela_VAT tableTabela_VAT = new LannoDex.TableTabela_VAT();
        public DataEngine DataSourcetableTabela_VAT;
        private Browse_Tabela_VATTable TableBrowse_Tabela_VAT;

        /// <summary>
        /// InitializeComponent runs first because it creates TableBrowse_Tabela_VAT, whose
        /// parentTask is set on the last line.
        /// </summary>
        public Browse_Tabela_VAT(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableTabela_VAT.RegisterWartosc_VAT(reflect);
            TableBrowse_Tabela_VAT.parentTask = this;
        }

        public static Browse_Tabela_VAT Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Tabela_VAT(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Tabela_VAT; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableTabela_VAT; }
        }

        /// <summary>
        /// The order is the same as in Browse_Struktura: restore the mode, set the one field,
        /// create the table, clear the filter, choose the custom sort or key 1, then call
        /// InitSource only when a source was returned.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableTabela_VAT.SetFields("WartoscVAT");
            tableTabela_VAT.CreateTable();
            tableTabela_VAT.SetWhereFilter("");
            tableTabela_VAT.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTabela_VAT.GetKey(1, true));
            DataSourcetableTabela_VAT = tableTabela_VAT.GetSource();
            if (DataSourcetableTabela_VAT != null)
                DataSourcetableTabela_VAT.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableTabela_VAT.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reading and blanking are left to the static methods of Browse_Tabela_VATTable, the
            // same pattern Browse_Struktura uses with its table control.
            Browse_Tabela_VATTable.Read(tableTabela_VAT, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Tabela_VATTable.Blank(tableTabela_VAT);
        }

        protected override bool IsDirty()
        {
            return tableTabela_VAT.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableTabela_VAT.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableTabela_VAT.Update();
        }

        protected override void InsertRecord()
        {
            tableTabela_VAT.Insert();
        }

        protected override void DeleteRecord()
        {
            tableTabela_VAT.Delete();
        }

        /// <summary>
        /// Source returns null from here until InitDatabase runs again, and the buffer identity is
        /// reset.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableTabela_VAT = null;
            tableTabela_VAT.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. A wider table is reached by
        /// scrolling, since AutoScroll is on.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Tabela_VAT = new Browse_Tabela_VATTable();
            SuspendLayout();
            TableBrowse_Tabela_VAT.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Tabela_VAT.Name = "TableBrowse_Tabela_VAT";
            Controls.Add(TableBrowse_Tabela_VAT);
            AddParkControls(3);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Tabela_VAT.Width + 10, 1000), TableBrowse_Tabela_VAT.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Tabela_VAT";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Tabela_VAT";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
