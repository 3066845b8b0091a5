// Written from its callers (iBrows_295_315, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// A browse form over the NTpkKonwersja table. It keeps one record buffer and the data source
    /// built from it, and answers each base-class hook (read, blank, dirty check, update, insert,
    /// delete) by forwarding to that buffer. Reading and blanking go through static helpers of
    /// Browse_NTpkKonwersjaTable, so the form and the grid fill their buffers with the same code.
    /// </summary>
    public class Browse_NTpkKonwersja : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        /// <summary>
        /// The form's own buffer; the grid control holds a separate instance of the same type, so
        /// Update, Insert and Delete here act on this one only.
        /// </summary>
        public LannoDex.TableNTpkKonwersja tableNTpkKonwersja = new LannoDex.TableNTpkKonwersja();
        /// <summary>
        /// Set by InitDatabase and cleared by ReleaseSource. Source returns it as it is, so it
        /// reads null before the first InitDatabase, after a release, or when GetSource gave null.
        /// </summary>
        public DataEngine DataSourcetableNTpkKonwersja;
        private Browse_NTpkKonwersjaTable TableBrowse_NTpkKonwersja;

        /// <summary>
        /// InitializeComponent must run before the last line, which uses the grid control it
        /// creates. reflect is built next, and the 35 Register calls add the buffer's fields to it
        /// in the same order as the column list in InitDatabase.
        /// </summary>
        public Browse_NTpkKonwersja(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableNTpkKonwersja.RegisterSubs(reflect);
            tableNTpkKonwersja.RegisterAnal(reflect);
            tableNTpkKonwersja.RegisterOkres(reflect);
            tableNTpkKonwersja.RegisterKonto(reflect);
            tableNTpkKonwersja.RegisterNazwa(reflect);
            tableNTpkKonwersja.RegisterA1(reflect);
            tableNTpkKonwersja.RegisterA2(reflect);
            tableNTpkKonwersja.RegisterA3(reflect);
            tableNTpkKonwersja.RegisterA4(reflect);
            tableNTpkKonwersja.RegisterA5(reflect);
            tableNTpkKonwersja.RegisterA5_1(reflect);
            tableNTpkKonwersja.RegisterA5_2(reflect);
            tableNTpkKonwersja.RegisterA5_3(reflect);
            tableNTpkKonwersja.RegisterA5_4(reflect);
            tableNTpkKonwersja.RegisterA5_5(reflect);
            tableNTpkKonwersja.RegisterL1(reflect);
            tableNTpkKonwersja.RegisterL2(reflect);
            tableNTpkKonwersja.RegisterL3(reflect);
            tableNTpkKonwersja.RegisterL4(reflect);
            tableNTpkKonwersja.RegisterL5(reflect);
            tableNTpkKonwersja.RegisterD1(reflect);
            tableNTpkKonwersja.RegisterD2(reflect);
            tableNTpkKonwersja.RegisterD3(reflect);
            tableNTpkKonwersja.RegisterD4(reflect);
            tableNTpkKonwersja.RegisterD5(reflect);
            tableNTpkKonwersja.RegisterN1(reflect);
            tableNTpkKonwersja.RegisterN2(reflect);
            tableNTpkKonwersja.RegisterN3(reflect);
            tableNTpkKonwersja.RegisterN4(reflect);
            tableNTpkKonwersja.RegisterN5(reflect);
            tableNTpkKonwersja.RegisterA30_1(reflect);
            tableNTpkKonwersja.RegisterA30_2(reflect);
            tableNTpkKonwersja.RegisterA50(reflect);
            tableNTpkKonwersja.RegisterOper(reflect);
            tableNTpkKonwersja.RegisterDataCzas(reflect);
            TableBrowse_NTpkKonwersja.parentTask = this;
        }

        public static Browse_NTpkKonwersja Provide(iBrows_295_315 parentControl)
        {
            return new Browse_NTpkKonwersja(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_NTpkKonwersja; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableNTpkKonwersja; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // These 35 names match the Register calls by position. Data, the third column, stands
            // where Okres is registered; Sbs stands for Subs, NNazwa for Nazwa, and the bracketed
            // hyphenated names for the underscored A5_ and A30_ fields. A column added here
            // therefore needs its Register and Read calls at the same place.
            tableNTpkKonwersja.SetFields("Sbs,Anal,Data,Konto,NNazwa,A1,A2,A3,A4,A5,[A5-1],[A5-2],[A5-3],[A5-4],[A5-5],L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,[A30-1],[A30-2],A50,Oper,DataCzas");
            tableNTpkKonwersja.CreateTable();
            tableNTpkKonwersja.SetWhereFilter("");
            // A custom sort from the execution control wins; otherwise the order falls back to
            // GetKey(1, true).
            tableNTpkKonwersja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNTpkKonwersja.GetKey(1, true));
            DataSourcetableNTpkKonwersja = tableNTpkKonwersja.GetSource();
            // When GetSource yields null, InitSource is skipped and Source stays null.
            if (DataSourcetableNTpkKonwersja != null)
                DataSourcetableNTpkKonwersja.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableNTpkKonwersja.ResetIdentity();
        }

        /// <summary>
        /// This uses the grid's static Read, so the form's buffer also receives the identity before
        /// the 35 fields.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_NTpkKonwersjaTable.Read(tableNTpkKonwersja, cr);
        }

        protected override void BlankRecord()
        {
            Browse_NTpkKonwersjaTable.Blank(tableNTpkKonwersja);
        }

        protected override bool IsDirty()
        {
            return tableNTpkKonwersja.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableNTpkKonwersja.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableNTpkKonwersja.Update();
        }

        protected override void InsertRecord()
        {
            tableNTpkKonwersja.Insert();
        }

        protected override void DeleteRecord()
        {
            tableNTpkKonwersja.Delete();
        }

        /// <summary>
        /// Only the form's buffer has its identity reset here; the grid control's buffer is left as
        /// it is.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableNTpkKonwersja = null;
            tableNTpkKonwersja.ResetIdentity();
        }

        /// <summary>
        /// The client width is the grid width plus 10, capped at 1000. A 640-wide grid gives 650; a
        /// 1200-wide grid gives 1000, and the rest is reached through AutoScroll.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_NTpkKonwersja = new Browse_NTpkKonwersjaTable();
            SuspendLayout();
            TableBrowse_NTpkKonwersja.Location = new System.Drawing.Point(5, 13);
            TableBrowse_NTpkKonwersja.Name = "TableBrowse_NTpkKonwersja";
            Controls.Add(TableBrowse_NTpkKonwersja);
            AddParkControls(37);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_NTpkKonwersja.Width + 10, 1000), TableBrowse_NTpkKonwersja.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_NTpkKonwersja";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - NTpkKonwersja";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
