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
    /// Browse form over a LannoDex.TableKonto_zdarzenie table. It owns the record buffer that edits
    /// are written into, and it hosts the table control whose rows display records. The overrides
    /// below hand each record operation to that buffer or to the table control's static helpers.
    /// </summary>
    public class Browse_Konto_zdarzenie : BrowseTask
    {
        /// <summary>
        /// The program passed to the constructor. It is stored before InitializeComponent runs.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own record buffer. Row editors write user changes here through parentTask.
        /// IsDirty, ResetDirty, UpdateRecord, InsertRecord and DeleteRecord all act on it, while
        /// the rows display from the separate buffer held by the table control.
        /// </summary>
        public LannoDex.TableKonto_zdarzenie tableKonto_zdarzenie = new LannoDex.TableKonto_zdarzenie();
        /// <summary>
        /// Set by InitDatabase from GetSource and cleared by ReleaseSource. Source returns it, so
        /// Source is null before the first InitDatabase, after a release, or whenever GetSource
        /// gives null.
        /// </summary>
        public DataEngine DataSourcetableKonto_zdarzenie;
        private Browse_Konto_zdarzenieTable TableBrowse_Konto_zdarzenie;

        /// <summary>
        /// Order matters here. InitializeComponent must run before the last line, which uses the
        /// table control it creates. The FieldStack is built before the 19 columns are registered
        /// on it, in the same order that SetFields and Read use later.
        /// </summary>
        public Browse_Konto_zdarzenie(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableKonto_zdarzenie.RegisterProgram(reflect);
            tableKonto_zdarzenie.RegisterKLUCZ(reflect);
            tableKonto_zdarzenie.RegisterSynt(reflect);
            tableKonto_zdarzenie.RegisterSubs(reflect);
            tableKonto_zdarzenie.RegisterAnal(reflect);
            tableKonto_zdarzenie.RegisterGRZ(reflect);
            tableKonto_zdarzenie.RegisterZdarzenie(reflect);
            tableKonto_zdarzenie.RegisterEmpty_Name(reflect);
            tableKonto_zdarzenie.RegisterEmpty_Name_1(reflect);
            tableKonto_zdarzenie.RegisterEmpty_Name_2(reflect);
            tableKonto_zdarzenie.RegisterEmpty_Name_3(reflect);
            tableKonto_zdarzenie.RegisterEmpty_Name_4(reflect);
            tableKonto_zdarzenie.RegisterEmpty_Name_5(reflect);
            tableKonto_zdarzenie.RegisterEmpty_Name_6(reflect);
            tableKonto_zdarzenie.RegisterEmpty_Name_7(reflect);
            tableKonto_zdarzenie.RegisterEmpty_Name_8(reflect);
            tableKonto_zdarzenie.RegisterEmpty_Name_9(reflect);
            tableKonto_zdarzenie.RegisterEmpty_Name_10(reflect);
            tableKonto_zdarzenie.RegisterEmpty_Name_11(reflect);
            // Rows reach the form only through Table.parentTask. Without this link, every row
            // handler and InitializeData call that touches parentTask would hit a null reference.
            TableBrowse_Konto_zdarzenie.parentTask = this;
        }

        public static Browse_Konto_zdarzenie Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Konto_zdarzenie(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Konto_zdarzenie; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableKonto_zdarzenie; }
        }

        /// <summary>
        /// Restores the execution mode, then sets fields, creates the table and applies filter and
        /// sort. GetSource is called only after that, so the source is taken with these query
        /// settings already in place.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKonto_zdarzenie.SetFields("Program,KLUCZ,Synt,Subs,Anal,GRZ,Zdarzenie,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11");
            tableKonto_zdarzenie.CreateTable();
            tableKonto_zdarzenie.SetWhereFilter("");
            // A custom sort from executionControl takes precedence. Otherwise the order comes from
            // GetKey(1, true).
            tableKonto_zdarzenie.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKonto_zdarzenie.GetKey(1, true));
            DataSourcetableKonto_zdarzenie = tableKonto_zdarzenie.GetSource();
            // When GetSource yields null, InitSource is skipped and Source stays null.
            if (DataSourcetableKonto_zdarzenie != null)
                DataSourcetableKonto_zdarzenie.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableKonto_zdarzenie.ResetIdentity();
        }

        /// <summary>
        /// Fills the form's buffer through the table control's static Read, so the form's buffer
        /// and the table's buffer are loaded by the same column list.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Konto_zdarzenieTable.Read(tableKonto_zdarzenie, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Konto_zdarzenieTable.Blank(tableKonto_zdarzenie);
        }

        protected override bool IsDirty()
        {
            return tableKonto_zdarzenie.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableKonto_zdarzenie.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableKonto_zdarzenie.Update();
        }

        protected override void InsertRecord()
        {
            tableKonto_zdarzenie.Insert();
        }

        protected override void DeleteRecord()
        {
            tableKonto_zdarzenie.Delete();
        }

        /// <summary>
        /// Drops the source reference and resets the buffer identity. Source returns null until
        /// InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableKonto_zdarzenie = null;
            tableKonto_zdarzenie.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table control's width plus 10, capped at 1000. For example, a
        /// 2013-wide control gives Min(2023, 1000) = 1000, and AutoScroll lets the rest be
        /// scrolled. Height is the control's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Konto_zdarzenie = new Browse_Konto_zdarzenieTable();
            SuspendLayout();
            TableBrowse_Konto_zdarzenie.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Konto_zdarzenie.Name = "TableBrowse_Konto_zdarzenie";
            Controls.Add(TableBrowse_Konto_zdarzenie);
            AddParkControls(21);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Konto_zdarzenie.Width + 10, 1000), TableBrowse_Konto_zdarzenie.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Konto_zdarzenie";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Konto_zdarzenie";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
