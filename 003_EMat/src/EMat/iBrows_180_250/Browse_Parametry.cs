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
    /// Shows the Parametry table as a browse form of editable rows and routes the current record
    /// through the browse task's overrides. The form owns a LannoDex.TableParametry buffer and
    /// registers its nine fields with a FieldStack. It hands the base a table control that keeps a
    /// second buffer of its own for painting rows. Row editors write user changes into the form's
    /// buffer, and the dirty check, update, insert and delete all act on that buffer. Source is
    /// null until InitDatabase gets a data engine, and ReleaseSource makes it null again.
    /// </summary>
    public class Browse_Parametry : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Current-record buffer. Row editors write into this one, not into the table control's
        /// buffer, and IsDirty, Update, Insert and Delete all use it.
        /// </summary>
        public LannoDex.TableParametry tableParametry = new LannoDex.TableParametry();
        public DataEngine DataSourcetableParametry;
        /// <summary>
        /// Created in InitializeComponent, so it is null until that call has run.
        /// </summary>
        private Browse_ParametryTable TableBrowse_Parametry;

        public Browse_Parametry(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // This has to run before the last line of the constructor, because it creates
            // TableBrowse_Parametry. Setting parentTask any earlier would throw on a null field.
            InitializeComponent();
            // The FieldStack has to exist before the Register calls, because each call adds one
            // buffer field to it.
            reflect = new FieldStack(this, false);
            tableParametry.RegisterProgram(reflect);
            tableParametry.RegisterRok_S(reflect);
            tableParametry.RegisterParametr(reflect);
            tableParametry.RegisterTyp(reflect);
            tableParametry.RegisterLogiczny(reflect);
            tableParametry.RegisterNumeryczny(reflect);
            tableParametry.RegisterAlfa(reflect);
            tableParametry.RegisterOpis(reflect);
            tableParametry.RegisterPICTURE(reflect);
            // Rows reach the form only through their table's parentTask, so their handlers would
            // fail without this link.
            TableBrowse_Parametry.parentTask = this;
        }

        public static Browse_Parametry Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Parametry(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Parametry; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableParametry; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // These are the same nine columns, in the same order, that Browse_ParametryTable.Read
            // and the row editors use.
            tableParametry.SetFields("Program,Rok_S,Parametr,Typ,Logiczny,Numeryczny,Alfa,Opis,Picture");
            tableParametry.CreateTable();
            tableParametry.SetWhereFilter("");
            // A custom sort from the execution control takes precedence. Otherwise the order comes
            // from GetKey(1, true).
            tableParametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry.GetKey(1, true));
            // GetSource may return null. In that case InitSource is skipped and Source stays null.
            DataSourcetableParametry = tableParametry.GetSource();
            if (DataSourcetableParametry != null)
                DataSourcetableParametry.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableParametry.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ParametryTable.Read(tableParametry, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ParametryTable.Blank(tableParametry);
        }

        protected override bool IsDirty()
        {
            return tableParametry.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableParametry.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableParametry.Update();
        }

        protected override void InsertRecord()
        {
            tableParametry.Insert();
        }

        protected override void DeleteRecord()
        {
            tableParametry.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableParametry = null;
            // Clears only the form buffer's identity. The table control clears its own buffer
            // through its own ResetIdentity.
            tableParametry.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. For example, a table as
        /// wide as its 1688-wide rows would give 1698, which is cut to 1000, and AutoScroll lets
        /// the rest be scrolled into view.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Parametry = new Browse_ParametryTable();
            SuspendLayout();
            TableBrowse_Parametry.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Parametry.Name = "TableBrowse_Parametry";
            Controls.Add(TableBrowse_Parametry);
            AddParkControls(11);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Parametry.Width + 10, 1000), TableBrowse_Parametry.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Parametry";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Parametry";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
