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
    /// Browse form over the Rodzaj_dok_ table with five fields, running the browse cycle on one
    /// LannoDex.TableRodzaj_dok_ buffer. Reading and blanking go through the grid class's static
    /// Read and Blank, so the form's buffer and the grid's buffer are filled the same way. The
    /// constructor builds the grid, registers RD_Dokumentu, NZ_Dokumentu, Zaplata, Nal_Zob_ and
    /// Ilosc_dni with a new FieldStack, and then links the grid to this form. Dirty checks, insert,
    /// update and delete all act on the values held in this buffer.
    /// </summary>
    public class Browse_Rodzaj_dok_ : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableRodzaj_dok_ tableRodzaj_dok_ = new LannoDex.TableRodzaj_dok_();
        public DataEngine DataSourcetableRodzaj_dok_;
        private Browse_Rodzaj_dok_Table TableBrowse_Rodzaj_dok_;

        public Browse_Rodzaj_dok_(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Created after InitializeComponent and before any Register call, which all need it.
            reflect = new FieldStack(this, false);
            tableRodzaj_dok_.RegisterRD_Dokumentu(reflect);
            tableRodzaj_dok_.RegisterNZ_Dokumentu(reflect);
            tableRodzaj_dok_.RegisterZaplata(reflect);
            tableRodzaj_dok_.RegisterNal_Zob_(reflect);
            tableRodzaj_dok_.RegisterIlosc_dni(reflect);
            // Must come after InitializeComponent creates the grid; the grid's rows reach this
            // form through it.
            TableBrowse_Rodzaj_dok_.parentTask = this;
        }

        public static Browse_Rodzaj_dok_ Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Rodzaj_dok_(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Rodzaj_dok_; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableRodzaj_dok_; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Five names in the same order as the Register calls above, written without their
            // underscores.
            tableRodzaj_dok_.SetFields("RDDokumentu,NZDokumentu,Zaplata,NalZob,Iloscdni");
            tableRodzaj_dok_.CreateTable();
            tableRodzaj_dok_.SetWhereFilter("");
            // A custom sort on the execution control takes priority over the buffer's GetKey(1,
            // true).
            tableRodzaj_dok_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRodzaj_dok_.GetKey(1, true));
            DataSourcetableRodzaj_dok_ = tableRodzaj_dok_.GetSource();
            // A null result skips InitSource, and Source then returns null.
            if (DataSourcetableRodzaj_dok_ != null)
                DataSourcetableRodzaj_dok_.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableRodzaj_dok_.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Rodzaj_dok_Table.Read(tableRodzaj_dok_, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Rodzaj_dok_Table.Blank(tableRodzaj_dok_);
        }

        /// <summary>
        /// The dirty state lives in the buffer, so edits written into it by the grid's rows make it
        /// dirty.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableRodzaj_dok_.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableRodzaj_dok_.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableRodzaj_dok_.Update();
        }

        protected override void InsertRecord()
        {
            tableRodzaj_dok_.Insert();
        }

        protected override void DeleteRecord()
        {
            tableRodzaj_dok_.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null until InitDatabase runs again.
            DataSourcetableRodzaj_dok_ = null;
            tableRodzaj_dok_.ResetIdentity();
        }

        /// <summary>
        /// Client width is the grid width plus 10, capped at 1000, so a grid 1200 wide gives 1000
        /// and AutoScroll reaches the rest.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Rodzaj_dok_ = new Browse_Rodzaj_dok_Table();
            SuspendLayout();
            TableBrowse_Rodzaj_dok_.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Rodzaj_dok_.Name = "TableBrowse_Rodzaj_dok_";
            Controls.Add(TableBrowse_Rodzaj_dok_);
            AddParkControls(7);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Rodzaj_dok_.Width + 10, 1000), TableBrowse_Rodzaj_dok_.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Rodzaj_dok_";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Rodzaj_dok_";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
