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
    /// Browse form over the Zestawy_zdarzen table with the same lifecycle as the other browse
    /// forms. The constructor builds the table control and registers nine buffer fields,
    /// InitDatabase sets columns, order and source, and the record overrides act on the
    /// tableZestawy_zdarzen buffer. Row reading and blanking go through the static Read and Blank
    /// of Browse_Zestawy_zdarzenTable, so the form and the table control fill their separate
    /// buffers from one field list. The table control is returned directly as TableControl, and
    /// there is no F4 subtask.
    /// </summary>
    public class Browse_Zestawy_zdarzen : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// This form's own buffer; the table control holds a separate instance of the same type,
        /// and the shared static helpers are handed this one explicitly.
        /// </summary>
        public LannoDex.TableZestawy_zdarzen tableZestawy_zdarzen = new LannoDex.TableZestawy_zdarzen();
        public DataEngine DataSourcetableZestawy_zdarzen;
        private Browse_Zestawy_zdarzenTable TableBrowse_Zestawy_zdarzen;

        public Browse_Zestawy_zdarzen(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // Creates TableBrowse_Zestawy_zdarzen, which the last constructor line dereferences,
            // so it must run first.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The nine registrations match the nine columns given to SetFields in InitDatabase.
            tableZestawy_zdarzen.RegisterRok(reflect);
            tableZestawy_zdarzen.RegisterMies(reflect);
            tableZestawy_zdarzen.RegisterMPK1(reflect);
            tableZestawy_zdarzen.RegisterMPK2(reflect);
            tableZestawy_zdarzen.RegisterMPK3(reflect);
            tableZestawy_zdarzen.RegisterZestaw(reflect);
            tableZestawy_zdarzen.RegisterGrZdarz(reflect);
            tableZestawy_zdarzen.RegisterZdarz(reflect);
            tableZestawy_zdarzen.RegisterKlucz(reflect);
            TableBrowse_Zestawy_zdarzen.parentTask = this;
        }

        public static Browse_Zestawy_zdarzen Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Zestawy_zdarzen(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Zestawy_zdarzen; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableZestawy_zdarzen; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableZestawy_zdarzen.SetFields("Rok,Mies,MPK1,MPK2,MPK3,Zestaw,GrZdarz,Zdarz,Klucz");
            tableZestawy_zdarzen.CreateTable();
            tableZestawy_zdarzen.SetWhereFilter("");
            // A custom sort from the execution control takes precedence over the key from
            // GetKey(1, true).
            tableZestawy_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZestawy_zdarzen.GetKey(1, true));
            DataSourcetableZestawy_zdarzen = tableZestawy_zdarzen.GetSource();
            // When GetSource yields null, InitSource is skipped and Source stays null.
            if (DataSourcetableZestawy_zdarzen != null)
                DataSourcetableZestawy_zdarzen.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableZestawy_zdarzen.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Delegating here keeps this form's read order identical to the table control's:
            // identity first, then the nine fields.
            Browse_Zestawy_zdarzenTable.Read(tableZestawy_zdarzen, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Zestawy_zdarzenTable.Blank(tableZestawy_zdarzen);
        }

        protected override bool IsDirty()
        {
            return tableZestawy_zdarzen.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableZestawy_zdarzen.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableZestawy_zdarzen.Update();
        }

        protected override void InsertRecord()
        {
            tableZestawy_zdarzen.Insert();
        }

        protected override void DeleteRecord()
        {
            tableZestawy_zdarzen.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source reports null after this until InitDatabase runs again.
            DataSourcetableZestawy_zdarzen = null;
            tableZestawy_zdarzen.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_Zestawy_zdarzen = new Browse_Zestawy_zdarzenTable();
            SuspendLayout();
            TableBrowse_Zestawy_zdarzen.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Zestawy_zdarzen.Name = "TableBrowse_Zestawy_zdarzen";
            Controls.Add(TableBrowse_Zestawy_zdarzen);
            AddParkControls(11);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Zestawy_zdarzen.Width + 10, 1000), TableBrowse_Zestawy_zdarzen.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Zestawy_zdarzen";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Zestawy_zdarzen";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
