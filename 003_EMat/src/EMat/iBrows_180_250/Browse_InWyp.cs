// Written from its callers (iBrows_180_250, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Runs a browse form over the records of a LannoDex.TableInWyp buffer and hosts one
    /// Browse_InWypTable control that lists them row by row. The constructor registers the sixteen
    /// buffer fields on a FieldStack and then links the table control back to this form.
    /// InitDatabase builds the table, applies the sort and takes the DataEngine that Source
    /// exposes. The BrowseTask overrides pass record reads, blanks, dirty checks, updates, inserts
    /// and deletes to the buffer. Reads and blanks reuse the table control's static Read and Blank,
    /// so the form fills its buffer the same way the table does.
    /// </summary>
    public class Browse_InWyp : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The form's own record buffer. Rows write user edits into it, and UpdateRecord,
        /// InsertRecord and DeleteRecord act on it. It is a separate instance from the table
        /// control's buffer.
        /// </summary>
        public LannoDex.TableInWyp tableInWyp = new LannoDex.TableInWyp();
        /// <summary>
        /// Null until InitDatabase assigns it, and null again after ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableInWyp;
        private Browse_InWypTable TableBrowse_InWyp;

        public Browse_InWyp(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableInWyp.RegisterSyZak(reflect);
            tableInWyp.RegisterSyStan(reflect);
            tableInWyp.RegisterSyMOd(reflect);
            tableInWyp.RegisterFenviVo(reflect);
            tableInWyp.RegisterWyrCen(reflect);
            tableInWyp.RegisterNaMat(reflect);
            tableInWyp.RegisterSyGrup(reflect);
            tableInWyp.RegisterNrArk(reflect);
            tableInWyp.RegisterNrPoz(reflect);
            tableInWyp.RegisterCenaEw(reflect);
            tableInWyp.RegisterIloKs(reflect);
            tableInWyp.RegisterIloIn(reflect);
            tableInWyp.RegisterWarKs(reflect);
            tableInWyp.RegisterPrzeTran(reflect);
            tableInWyp.RegisterSklad(reflect);
            tableInWyp.RegisterWarRoz(reflect);
            // This must follow InitializeComponent, which creates the table control; rows reach
            // this form only through this link.
            TableBrowse_InWyp.parentTask = this;
        }

        public static Browse_InWyp Provide(iBrows_180_250 parentControl)
        {
            return new Browse_InWyp(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_InWyp; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableInWyp; }
        }

        /// <summary>
        /// The table is built in a fixed order: restore the mode, set the fields, create, filter,
        /// order, then take the source.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableInWyp.SetFields("SyZak,SyStan,SyMOd,NrArk,NrPoz,FenviVo,WyrCen,NaMat,SyGrup,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Skład,WarRoz");
            tableInWyp.CreateTable();
            tableInWyp.SetWhereFilter("");
            // When the execution control holds a custom sort, it replaces the order from GetKey(1,
            // true).
            tableInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInWyp.GetKey(1, true));
            DataSourcetableInWyp = tableInWyp.GetSource();
            // GetSource can return null; then InitSource is skipped and Source stays null.
            if (DataSourcetableInWyp != null)
                DataSourcetableInWyp.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableInWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_InWypTable.Read(tableInWyp, cr);
        }

        protected override void BlankRecord()
        {
            Browse_InWypTable.Blank(tableInWyp);
        }

        protected override bool IsDirty()
        {
            return tableInWyp.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableInWyp.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableInWyp.Update();
        }

        protected override void InsertRecord()
        {
            tableInWyp.Insert();
        }

        protected override void DeleteRecord()
        {
            tableInWyp.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase runs again.
            DataSourcetableInWyp = null;
            tableInWyp.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. For example, a 600-wide
        /// table gives 610 and a 1600-wide table gives 1000. The height is the table height plus
        /// 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_InWyp = new Browse_InWypTable();
            SuspendLayout();
            TableBrowse_InWyp.Location = new System.Drawing.Point(5, 13);
            TableBrowse_InWyp.Name = "TableBrowse_InWyp";
            Controls.Add(TableBrowse_InWyp);
            AddParkControls(18);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_InWyp.Width + 10, 1000), TableBrowse_InWyp.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_InWyp";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - InWyp";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
