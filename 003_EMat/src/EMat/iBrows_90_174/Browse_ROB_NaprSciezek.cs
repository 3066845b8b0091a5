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
    /// Browse form for ROB_NaprSciezek. It owns the record buffer that row edits are written into,
    /// the data source, and the table control that shows the rows. The overrides below map the base
    /// class's record operations onto that buffer.
    /// </summary>
    public class Browse_ROB_NaprSciezek : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The buffer the rows' Validated handlers write to. IsDirty, Update, Insert and Delete all
        /// act on it.
        /// </summary>
        public LannoDex.TableROB_NaprSciezek tableROB_NaprSciezek = new LannoDex.TableROB_NaprSciezek();
        /// <summary>
        /// Assigned only in InitDatabase and cleared in ReleaseSource, so Source returns null
        /// outside that span.
        /// </summary>
        public DataEngine DataSourcetableROB_NaprSciezek;
        private Browse_ROB_NaprSciezekTable TableBrowse_ROB_NaprSciezek;

        /// <summary>
        /// InitializeComponent must run first, because it creates the table control whose
        /// parentTask is set on the last line. The four Register calls tie the buffer's fields to
        /// the FieldStack in reflect.
        /// </summary>
        public Browse_ROB_NaprSciezek(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_NaprSciezek.RegisterNrKol(reflect);
            tableROB_NaprSciezek.RegisterRok(reflect);
            tableROB_NaprSciezek.RegisterOpis(reflect);
            tableROB_NaprSciezek.RegisterSciezka(reflect);
            TableBrowse_ROB_NaprSciezek.parentTask = this;
        }

        public static Browse_ROB_NaprSciezek Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_NaprSciezek(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_NaprSciezek; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_NaprSciezek; }
        }

        /// <summary>
        /// Restores the mode, declares the four fields, creates the table and clears the filter.
        /// The order comes from CustomSort when IsCustomSort is set, otherwise from GetKey(1,
        /// true). A null source from GetSource is kept and simply not initialized.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_NaprSciezek.SetFields("NrKol,Rok,Opis,Sciezka");
            tableROB_NaprSciezek.CreateTable();
            tableROB_NaprSciezek.SetWhereFilter("");
            tableROB_NaprSciezek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_NaprSciezek.GetKey(1, true));
            DataSourcetableROB_NaprSciezek = tableROB_NaprSciezek.GetSource();
            if (DataSourcetableROB_NaprSciezek != null)
                DataSourcetableROB_NaprSciezek.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_NaprSciezek.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the table control's static Read, so the form's buffer and the rows' buffer take
            // the same fields.
            Browse_ROB_NaprSciezekTable.Read(tableROB_NaprSciezek, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_NaprSciezekTable.Blank(tableROB_NaprSciezek);
        }

        protected override bool IsDirty()
        {
            return tableROB_NaprSciezek.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_NaprSciezek.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_NaprSciezek.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_NaprSciezek.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_NaprSciezek.Delete();
        }

        /// <summary>
        /// Drops the source and resets the buffer's identity. InitDatabase must run again before
        /// Source is non-null.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_NaprSciezek = null;
            tableROB_NaprSciezek.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000, so a wider table is
        /// scrolled through AutoScroll instead of widening the form.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_NaprSciezek = new Browse_ROB_NaprSciezekTable();
            SuspendLayout();
            TableBrowse_ROB_NaprSciezek.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_NaprSciezek.Name = "TableBrowse_ROB_NaprSciezek";
            Controls.Add(TableBrowse_ROB_NaprSciezek);
            AddParkControls(6);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_NaprSciezek.Width + 10, 1000), TableBrowse_ROB_NaprSciezek.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_NaprSciezek";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_NaprSciezek";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
