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
    /// Runs the Kdek_Indeks browse as a form. InitDatabase sets seven columns, an empty filter and
    /// the sort order, then keeps the data source that the table produces. BrowseTask then works
    /// through the overrides here, reading records into tableKdek_Indeks, blanking it for new rows
    /// and writing it with Update, Insert or Delete, while IsDirty reports whether it changed. The
    /// constructor hands this form to the table control as parentTask, which is how the rows reach
    /// the execution control and this buffer.
    /// </summary>
    public class Browse_Kdek_Indeks : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableKdek_Indeks tableKdek_Indeks = new LannoDex.TableKdek_Indeks();
        public DataEngine DataSourcetableKdek_Indeks;
        private Browse_Kdek_IndeksTable TableBrowse_Kdek_Indeks;

        public Browse_Kdek_Indeks(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The FieldStack is built after InitializeComponent, and each of the seven columns is
            // registered with it by one call.
            reflect = new FieldStack(this, false);
            tableKdek_Indeks.RegisterNr_dowodu(reflect);
            tableKdek_Indeks.RegisterNr_kolejny(reflect);
            tableKdek_Indeks.RegisterOperator(reflect);
            tableKdek_Indeks.RegisterSymbol_GRZ(reflect);
            tableKdek_Indeks.RegisterSymbol_ZD(reflect);
            tableKdek_Indeks.RegisterMiesiac(reflect);
            tableKdek_Indeks.RegisterRok(reflect);
            // Must come after InitializeComponent, which creates the table control; without this
            // link the rows cannot reach the form.
            TableBrowse_Kdek_Indeks.parentTask = this;
        }

        public static Browse_Kdek_Indeks Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Kdek_Indeks(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Kdek_Indeks; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableKdek_Indeks; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKdek_Indeks.SetFields("Miesiac,Nrdowodu,Nrkolejny,SymbolGRZ,Operator,SymbolZD,Rok");
            tableKdek_Indeks.CreateTable();
            tableKdek_Indeks.SetWhereFilter("");
            // A custom sort from the execution control takes precedence; otherwise key 1 of the
            // table orders the records.
            tableKdek_Indeks.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKdek_Indeks.GetKey(1, true));
            DataSourcetableKdek_Indeks = tableKdek_Indeks.GetSource();
            // GetSource may return null; InitSource runs only on a real source, and Source then
            // returns null.
            if (DataSourcetableKdek_Indeks != null)
                DataSourcetableKdek_Indeks.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableKdek_Indeks.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Goes through the table control's static Read, so the form and the rows load the same
            // columns.
            Browse_Kdek_IndeksTable.Read(tableKdek_Indeks, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Kdek_IndeksTable.Blank(tableKdek_Indeks);
        }

        protected override bool IsDirty()
        {
            // Both dirty checks defer to the buffer, so changes made through the row editors are
            // tracked there.
            return tableKdek_Indeks.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableKdek_Indeks.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableKdek_Indeks.Update();
        }

        protected override void InsertRecord()
        {
            tableKdek_Indeks.Insert();
        }

        protected override void DeleteRecord()
        {
            tableKdek_Indeks.Delete();
        }

        protected override void ReleaseSource()
        {
            // Drops the source and clears the buffer's identity, so no identity from the released
            // source stays in the buffer.
            DataSourcetableKdek_Indeks = null;
            tableKdek_Indeks.ResetIdentity();
        }

        /// <summary>
        /// Places the table control and sizes the form around it: the width is the table width plus
        /// 10, capped at 1000 (a 1200-wide table gives 1000, and AutoScroll reaches the rest), and
        /// the height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Kdek_Indeks = new Browse_Kdek_IndeksTable();
            SuspendLayout();
            TableBrowse_Kdek_Indeks.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Kdek_Indeks.Name = "TableBrowse_Kdek_Indeks";
            Controls.Add(TableBrowse_Kdek_Indeks);
            AddParkControls(9);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Kdek_Indeks.Width + 10, 1000), TableBrowse_Kdek_Indeks.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Kdek_Indeks";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Kdek_Indeks";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
