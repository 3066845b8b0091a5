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
    /// Browses the Baza_Odsetek table through two columns: a date (Od_daty.Data) and a number
    /// (_Odsetek._Odsetek). Dirty checks, update, insert and delete act on the form's buffer,
    /// tableBaza_Odsetek. Reading and blanking go through the static helpers of the table control,
    /// so the form and its rows fill buffers alike.
    /// </summary>
    public class Browse_Baza_Odsetek : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The record the form edits. The Validated handlers of both row editors write into this
        /// buffer, never into the table control's copy.
        /// </summary>
        public LannoDex.TableBaza_Odsetek tableBaza_Odsetek = new LannoDex.TableBaza_Odsetek();
        /// <summary>
        /// Non-null only between a successful InitDatabase and the next ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableBaza_Odsetek;
        private Browse_Baza_OdsetekTable TableBrowse_Baza_Odsetek;

        public Browse_Baza_Odsetek(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Both fields are registered on the new FieldStack, date first and number second.
            tableBaza_Odsetek.RegisterOd_daty(reflect);
            tableBaza_Odsetek.Register_Odsetek(reflect);
            // Without this link, a row's parentTask lookup would fail on its first event.
            TableBrowse_Baza_Odsetek.parentTask = this;
        }

        public static Browse_Baza_Odsetek Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Baza_Odsetek(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Baza_Odsetek; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableBaza_Odsetek; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Limits the fields to the two columns that the rows display.
            tableBaza_Odsetek.SetFields("Oddaty,Odsetek");
            tableBaza_Odsetek.CreateTable();
            tableBaza_Odsetek.SetWhereFilter("");
            // The default order GetKey(1, true) applies only when no custom sort is active.
            tableBaza_Odsetek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBaza_Odsetek.GetKey(1, true));
            DataSourcetableBaza_Odsetek = tableBaza_Odsetek.GetSource();
            // If GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetableBaza_Odsetek != null)
                DataSourcetableBaza_Odsetek.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableBaza_Odsetek.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads the identity and both columns into the form buffer, in the same order the
            // table control uses.
            Browse_Baza_OdsetekTable.Read(tableBaza_Odsetek, cr);
        }

        protected override void BlankRecord()
        {
            // A new record gets Dates.InitialDate and 0.
            Browse_Baza_OdsetekTable.Blank(tableBaza_Odsetek);
        }

        protected override bool IsDirty()
        {
            return tableBaza_Odsetek.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableBaza_Odsetek.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableBaza_Odsetek.Update();
        }

        protected override void InsertRecord()
        {
            tableBaza_Odsetek.Insert();
        }

        protected override void DeleteRecord()
        {
            tableBaza_Odsetek.Delete();
        }

        protected override void ReleaseSource()
        {
            // Only the reference is dropped; the buffer object itself is kept and only has its
            // identity reset.
            DataSourcetableBaza_Odsetek = null;
            tableBaza_Odsetek.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_Baza_Odsetek = new Browse_Baza_OdsetekTable();
            SuspendLayout();
            TableBrowse_Baza_Odsetek.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Baza_Odsetek.Name = "TableBrowse_Baza_Odsetek";
            Controls.Add(TableBrowse_Baza_Odsetek);
            AddParkControls(4);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Baza_Odsetek.Width + 10, 1000), TableBrowse_Baza_Odsetek.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Baza_Odsetek";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Baza_Odsetek";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
