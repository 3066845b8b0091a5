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
    /// Shows the Przecena table as a browse form over seven columns. The form owns the
    /// current-record buffer, registers its fields with a FieldStack, and hands the base a table
    /// control that keeps its own display buffer. IsDirty, ResetDirty, Update, Insert and Delete
    /// all act on the form's buffer. Source is null until InitDatabase obtains a data engine and
    /// becomes null again on ReleaseSource.
    /// </summary>
    public class Browse_Przecena : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Current-record buffer that the dirty check and the write operations use. It is separate
        /// from the buffer inside TableBrowse_Przecena.
        /// </summary>
        public LannoDex.TablePrzecena tablePrzecena = new LannoDex.TablePrzecena();
        public DataEngine DataSourcetablePrzecena;
        private Browse_PrzecenaTable TableBrowse_Przecena;

        public Browse_Przecena(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // Creates TableBrowse_Przecena, which the parentTask assignment at the end of the
            // constructor needs.
            InitializeComponent();
            // The FieldStack must exist before the seven Register calls that add the buffer's
            // fields to it.
            reflect = new FieldStack(this, false);
            tablePrzecena.RegisterSyZak(reflect);
            tablePrzecena.RegisterSyMag(reflect);
            tablePrzecena.RegisterFenviVo(reflect);
            tablePrzecena.RegisterWyrCen(reflect);
            tablePrzecena.RegisterWartosc(reflect);
            tablePrzecena.RegisterCena_Przed(reflect);
            tablePrzecena.RegisterCena_Po(reflect);
            // Links the table control back to this form.
            TableBrowse_Przecena.parentTask = this;
        }

        public static Browse_Przecena Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Przecena(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Przecena; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetablePrzecena; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // These seven columns match the order in which Browse_PrzecenaTable.Read reads them.
            tablePrzecena.SetFields("SyZak,SyMag,FenviVo,WyrCen,Wartosc,Cena_Przed,Cena_Po");
            tablePrzecena.CreateTable();
            tablePrzecena.SetWhereFilter("");
            // A custom sort takes precedence over the order built from GetKey(1, true).
            tablePrzecena.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePrzecena.GetKey(1, true));
            DataSourcetablePrzecena = tablePrzecena.GetSource();
            // A null source from GetSource skips InitSource and leaves Source null.
            if (DataSourcetablePrzecena != null)
                DataSourcetablePrzecena.InitSource();
        }

        protected override void ResetIdentity()
        {
            tablePrzecena.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_PrzecenaTable.Read(tablePrzecena, cr);
        }

        protected override void BlankRecord()
        {
            Browse_PrzecenaTable.Blank(tablePrzecena);
        }

        protected override bool IsDirty()
        {
            return tablePrzecena.IsDirty();
        }

        protected override void ResetDirty()
        {
            tablePrzecena.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tablePrzecena.Update();
        }

        protected override void InsertRecord()
        {
            tablePrzecena.Insert();
        }

        protected override void DeleteRecord()
        {
            tablePrzecena.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this call, Source returns null until InitDatabase runs again, and the form
            // buffer's identity is cleared too.
            DataSourcetablePrzecena = null;
            tablePrzecena.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. For example, a table 1200
        /// wide gives a width of 1000, and AutoScroll lets the rest be scrolled into view.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Przecena = new Browse_PrzecenaTable();
            SuspendLayout();
            TableBrowse_Przecena.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Przecena.Name = "TableBrowse_Przecena";
            Controls.Add(TableBrowse_Przecena);
            AddParkControls(9);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Przecena.Width + 10, 1000), TableBrowse_Przecena.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Przecena";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Przecena";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
