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
    /// Runs one browse over the ROB_Dokumenty table. It fills the BrowseTask hooks by delegating to
    /// its own buffer, and it calls the table control's static Read and Blank so that both objects
    /// fill a record the same way.
    /// </summary>
    public class Browse_ROB_Dokumenty : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// This is the form's own record buffer. The table control holds a separate instance, so
        /// the update, insert and delete below act on what was read into this one.
        /// </summary>
        public LannoDex.TableROB_Dokumenty tableROB_Dokumenty = new LannoDex.TableROB_Dokumenty();
        /// <summary>
        /// Stays null until InitDatabase assigns it. It is null again after ReleaseSource, and
        /// Source returns whatever this field holds.
        /// </summary>
        public DataEngine DataSourcetableROB_Dokumenty;
        private Browse_ROB_DokumentyTable TableBrowse_ROB_Dokumenty;

        public Browse_ROB_Dokumenty(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The field stack has to exist before the Register calls below, because each call
            // receives it. The seven registrations follow the column order of the SetFields list
            // in InitDatabase.
            reflect = new FieldStack(this, false);
            tableROB_Dokumenty.RegisterSyZak(reflect);
            tableROB_Dokumenty.RegisterSyMag(reflect);
            tableROB_Dokumenty.RegisterFenviVo(reflect);
            tableROB_Dokumenty.RegisterWyrCen(reflect);
            tableROB_Dokumenty.RegisterSyDok(reflect);
            tableROB_Dokumenty.RegisterNrDok(reflect);
            tableROB_Dokumenty.RegisterDzReal(reflect);
            // Assigned only after InitializeComponent, because that is where the table control is
            // created; before that call the field is still null.
            TableBrowse_ROB_Dokumenty.parentTask = this;
        }

        /// <summary>
        /// Builds a new form on every call and caches nothing.
        /// </summary>
        public static Browse_ROB_Dokumenty Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Dokumenty(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Dokumenty; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Dokumenty; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Dokumenty.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok,DzReal");
            tableROB_Dokumenty.CreateTable();
            tableROB_Dokumenty.SetWhereFilter("");
            // Uses the custom sort when the execution control reports one; otherwise it uses the
            // key that GetKey returns for 1 and true.
            tableROB_Dokumenty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Dokumenty.GetKey(1, true));
            DataSourcetableROB_Dokumenty = tableROB_Dokumenty.GetSource();
            // GetSource may return null. In that case InitSource is skipped and Source returns
            // null.
            if (DataSourcetableROB_Dokumenty != null)
                DataSourcetableROB_Dokumenty.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Dokumenty.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills the form's buffer through the same static method that the table control uses
            // for its rows.
            Browse_ROB_DokumentyTable.Read(tableROB_Dokumenty, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_DokumentyTable.Blank(tableROB_Dokumenty);
        }

        protected override bool IsDirty()
        {
            return tableROB_Dokumenty.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Dokumenty.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Dokumenty.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Dokumenty.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Dokumenty.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableROB_Dokumenty = null;
            // Besides dropping the source, this clears the buffer identity in the same way
            // ResetIdentity does.
            tableROB_Dokumenty.ResetIdentity();
        }

        /// <summary>
        /// Creates the table control before anything reads its size. The client width is the table
        /// width plus 10, capped at 1000: a 400-wide table gives 410, and a 1200-wide table gives
        /// 1000, with AutoScroll letting the rest scroll. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Dokumenty = new Browse_ROB_DokumentyTable();
            SuspendLayout();
            TableBrowse_ROB_Dokumenty.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Dokumenty.Name = "TableBrowse_ROB_Dokumenty";
            Controls.Add(TableBrowse_ROB_Dokumenty);
            AddParkControls(9);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Dokumenty.Width + 10, 1000), TableBrowse_ROB_Dokumenty.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Dokumenty";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Dokumenty";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
