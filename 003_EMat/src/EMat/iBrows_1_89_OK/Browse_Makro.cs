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
    /// Shows the Makro table as a resizable browse form, with one table control whose rows edit
    /// each record's operator, sequence number and action sign. The base class drives the record
    /// cycle through the overrides here, and each of them hands off to the tableMakro buffer.
    /// InitDatabase builds the data source, ReadRecord and BlankRecord fill the buffer, and Update,
    /// Insert or Delete write it back. The table control keeps its own buffer for display. Row
    /// edits go into this form's buffer, which the rows reach through the parentTask link set in
    /// the constructor.
    /// </summary>
    public class Browse_Makro : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableMakro tableMakro = new LannoDex.TableMakro();
        public DataEngine DataSourcetableMakro;
        private Browse_MakroTable TableBrowse_Makro;

        public Browse_Makro(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableMakro.RegisterOperator(reflect);
            tableMakro.RegisterNr_kol(reflect);
            tableMakro.RegisterAkcjaZnak(reflect);
            // This has to come after InitializeComponent, because that is where the table control
            // is created; the rows reach this form only through this link.
            TableBrowse_Makro.parentTask = this;
        }

        public static Browse_Makro Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Makro(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Makro; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableMakro; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableMakro.SetFields("Operator,Nrkol,AkcjaZnak");
            tableMakro.CreateTable();
            tableMakro.SetWhereFilter("");
            // A custom sort held by the execution control takes precedence; without one, the order
            // falls back to tableMakro.GetKey(1, true).
            tableMakro.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableMakro.GetKey(1, true));
            DataSourcetableMakro = tableMakro.GetSource();
            // If GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetableMakro != null)
                DataSourcetableMakro.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableMakro.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The static reader on the table control is reused here, so the form's buffer takes
            // the same identity and fields that the rows show.
            Browse_MakroTable.Read(tableMakro, cr);
        }

        protected override void BlankRecord()
        {
            Browse_MakroTable.Blank(tableMakro);
        }

        protected override bool IsDirty()
        {
            return tableMakro.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableMakro.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableMakro.Update();
        }

        protected override void InsertRecord()
        {
            tableMakro.Insert();
        }

        protected override void DeleteRecord()
        {
            tableMakro.Delete();
        }

        protected override void ReleaseSource()
        {
            // Dropping the source also clears the buffer's identity, the same reset that
            // ResetIdentity does.
            DataSourcetableMakro = null;
            tableMakro.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_Makro = new Browse_MakroTable();
            SuspendLayout();
            TableBrowse_Makro.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Makro.Name = "TableBrowse_Makro";
            Controls.Add(TableBrowse_Makro);
            AddParkControls(5);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Makro.Width + 10, 1000), TableBrowse_Makro.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Makro";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Makro";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
