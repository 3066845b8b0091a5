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
    /// Opens a browse form over ROB_OpisWyborUstaw for iBrows_1_89_OK. The constructor creates the
    /// table control, registers the buffer's Typ, Opis, Wartosc, Czy_istotne, Numer_POM and Grupa
    /// fields with a FieldStack, and links the table control back to the form. InitDatabase
    /// prepares the buffer and its DataEngine. The record overrides act on the form's own buffer,
    /// while reading and blanking go through the static Read and Blank of
    /// Browse_ROB_OpisWyborUstawTable.
    /// </summary>
    public class Browse_ROB_OpisWyborUstaw : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableROB_OpisWyborUstaw tableROB_OpisWyborUstaw = new LannoDex.TableROB_OpisWyborUstaw();
        public DataEngine DataSourcetableROB_OpisWyborUstaw;
        private Browse_ROB_OpisWyborUstawTable TableBrowse_ROB_OpisWyborUstaw;

        public Browse_ROB_OpisWyborUstaw(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The FieldStack has to exist before the six Register calls use it.
            reflect = new FieldStack(this, false);
            tableROB_OpisWyborUstaw.RegisterTyp(reflect);
            tableROB_OpisWyborUstaw.RegisterOpis(reflect);
            tableROB_OpisWyborUstaw.RegisterWartosc(reflect);
            tableROB_OpisWyborUstaw.RegisterCzy_istotne(reflect);
            tableROB_OpisWyborUstaw.RegisterNumer_POM(reflect);
            tableROB_OpisWyborUstaw.RegisterGrupa(reflect);
            // This needs the table control that InitializeComponent created; run earlier, the line
            // would throw on a null field.
            TableBrowse_ROB_OpisWyborUstaw.parentTask = this;
        }

        public static Browse_ROB_OpisWyborUstaw Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_OpisWyborUstaw(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_OpisWyborUstaw; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_OpisWyborUstaw; }
        }

        protected override void InitDatabase()
        {
            // The mode is restored before the field list, sort order and source are set up.
            executionControl.RestoreCurrentMode();
            // The column list spells Czyistotne and NumerPOM without the underscores used by the
            // buffer members Czy_istotne and Numer_POM.
            tableROB_OpisWyborUstaw.SetFields("Typ,Opis,Wartosc,Czyistotne,NumerPOM,Grupa");
            tableROB_OpisWyborUstaw.CreateTable();
            tableROB_OpisWyborUstaw.SetWhereFilter("");
            // With IsCustomSort set, the stored CustomSort is used; otherwise the buffer's key 1
            // is used.
            tableROB_OpisWyborUstaw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OpisWyborUstaw.GetKey(1, true));
            DataSourcetableROB_OpisWyborUstaw = tableROB_OpisWyborUstaw.GetSource();
            // A null source skips InitSource and leaves Source null.
            if (DataSourcetableROB_OpisWyborUstaw != null)
                DataSourcetableROB_OpisWyborUstaw.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_OpisWyborUstaw.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The form's buffer is filled with the table control's static Read, so both buffers
            // are read field by field alike.
            Browse_ROB_OpisWyborUstawTable.Read(tableROB_OpisWyborUstaw, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_OpisWyborUstawTable.Blank(tableROB_OpisWyborUstaw);
        }

        protected override bool IsDirty()
        {
            return tableROB_OpisWyborUstaw.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_OpisWyborUstaw.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_OpisWyborUstaw.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_OpisWyborUstaw.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_OpisWyborUstaw.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase runs again, and the buffer's
            // identity is reset too.
            DataSourcetableROB_OpisWyborUstaw = null;
            tableROB_OpisWyborUstaw.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table's width plus 10, at most 1000. A 500-pixel table gives
        /// 510, while an 1100-pixel table gives 1000 and AutoScroll provides the rest. The height
        /// is always the table's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_OpisWyborUstaw = new Browse_ROB_OpisWyborUstawTable();
            SuspendLayout();
            TableBrowse_ROB_OpisWyborUstaw.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_OpisWyborUstaw.Name = "TableBrowse_ROB_OpisWyborUstaw";
            Controls.Add(TableBrowse_ROB_OpisWyborUstaw);
            AddParkControls(8);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_OpisWyborUstaw.Width + 10, 1000), TableBrowse_ROB_OpisWyborUstaw.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_OpisWyborUstaw";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_OpisWyborUstaw";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
