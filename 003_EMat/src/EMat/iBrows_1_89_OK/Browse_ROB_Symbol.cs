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
    /// A browse form over ROB_Symbol records showing one column, Symbol; every record-lifecycle
    /// override hands its work to the tableROB_Symbol buffer.
    /// </summary>
    public class Browse_ROB_Symbol : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's own buffer, apart from the table control's buffer; row editors write user
        /// changes here, and InsertRecord, UpdateRecord and DeleteRecord act on it.
        /// </summary>
        public LannoDex.TableROB_Symbol tableROB_Symbol = new LannoDex.TableROB_Symbol();
        /// <summary>
        /// Null until InitDatabase runs and again after ReleaseSource, so Source can return null.
        /// </summary>
        public DataEngine DataSourcetableROB_Symbol;
        private Browse_ROB_SymbolTable TableBrowse_ROB_Symbol;

        public Browse_ROB_Symbol(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // Must run before parentTask is set below, because TableBrowse_ROB_Symbol is only
            // created inside InitializeComponent.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Symbol.RegisterSymbol(reflect);
            TableBrowse_ROB_Symbol.parentTask = this;
        }

        public static Browse_ROB_Symbol Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_Symbol(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Symbol; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Symbol; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Fields are set before CreateTable; the order is the active custom sort if there is
            // one, else GetKey(1, true).
            tableROB_Symbol.SetFields("Symbol");
            tableROB_Symbol.CreateTable();
            tableROB_Symbol.SetWhereFilter("");
            tableROB_Symbol.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Symbol.GetKey(1, true));
            DataSourcetableROB_Symbol = tableROB_Symbol.GetSource();
            if (DataSourcetableROB_Symbol != null)
                DataSourcetableROB_Symbol.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Symbol.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads through the table control's static Read, so the form and the rows load the
            // same identity and Symbol field.
            Browse_ROB_SymbolTable.Read(tableROB_Symbol, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_SymbolTable.Blank(tableROB_Symbol);
        }

        protected override bool IsDirty()
        {
            return tableROB_Symbol.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Symbol.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Symbol.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Symbol.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Symbol.Delete();
        }

        protected override void ReleaseSource()
        {
            // Drops the source so Source returns null again, and clears the buffer's identity.
            DataSourcetableROB_Symbol = null;
            tableROB_Symbol.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, capped at 1000, so a table 1100 wide gives
        /// 1000, not 1110; height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Symbol = new Browse_ROB_SymbolTable();
            SuspendLayout();
            TableBrowse_ROB_Symbol.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Symbol.Name = "TableBrowse_ROB_Symbol";
            Controls.Add(TableBrowse_ROB_Symbol);
            AddParkControls(3);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Symbol.Width + 10, 1000), TableBrowse_ROB_Symbol.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Symbol";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Symbol";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
