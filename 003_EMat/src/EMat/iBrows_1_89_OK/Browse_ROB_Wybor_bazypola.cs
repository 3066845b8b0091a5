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
    /// Browse form over ROB_Wybor_bazypola. Unlike its sibling forms, it reads and blanks records
    /// inline and gives the base class a BrowseTableCalls wrapper instead of the grid control
    /// itself.
    /// </summary>
    public class Browse_ROB_Wybor_bazypola : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableROB_Wybor_bazypola tableROB_Wybor_bazypola = new LannoDex.TableROB_Wybor_bazypola();
        public DataEngine DataSourcetableROB_Wybor_bazypola;
        private Browse_ROB_Wybor_bazypolaTable TableBrowse_ROB_Wybor_bazypola;
        /// <summary>
        /// Built once in the constructor and returned by TableControl.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// InitializeComponent must run first: both the parentTask assignment and the eleven method
        /// groups passed to BrowseTableCalls need the grid instance it creates.
        /// </summary>
        public Browse_ROB_Wybor_bazypola(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Wybor_bazypola.RegisterTyp(reflect);
            tableROB_Wybor_bazypola.RegisterBaza(reflect);
            tableROB_Wybor_bazypola.RegisterPole(reflect);
            tableROB_Wybor_bazypola.RegisterAttr(reflect);
            tableROB_Wybor_bazypola.RegisterPicture(reflect);
            tableROB_Wybor_bazypola.RegisterDL_POLA(reflect);
            TableBrowse_ROB_Wybor_bazypola.parentTask = this;
            // The eleven delegates bind to this grid instance when they are created. If
            // TableBrowse_ROB_Wybor_bazypola were replaced later, the wrapper would still call the
            // old instance.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_Wybor_bazypola.LoadData, TableBrowse_ROB_Wybor_bazypola.InitializeTable, TableBrowse_ROB_Wybor_bazypola.FetchData, TableBrowse_ROB_Wybor_bazypola.ViewRefresh, TableBrowse_ROB_Wybor_bazypola.NextRow, TableBrowse_ROB_Wybor_bazypola.PreviousRow,
                TableBrowse_ROB_Wybor_bazypola.NextScreen, TableBrowse_ROB_Wybor_bazypola.PreviousScreen, TableBrowse_ROB_Wybor_bazypola.FirstRow, TableBrowse_ROB_Wybor_bazypola.LastRow, TableBrowse_ROB_Wybor_bazypola.UnregisterUpdateHandlers);
        }

        public static Browse_ROB_Wybor_bazypola Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_Wybor_bazypola(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Wybor_bazypola; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Six names, one for each field registered in the constructor.
            tableROB_Wybor_bazypola.SetFields("Typ,Baza,Pole,Attr,Picture,DLPOLA");
            tableROB_Wybor_bazypola.CreateTable();
            tableROB_Wybor_bazypola.SetWhereFilter("");
            // A custom sort from the execution control takes the place of the table's key 1.
            tableROB_Wybor_bazypola.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wybor_bazypola.GetKey(1, true));
            DataSourcetableROB_Wybor_bazypola = tableROB_Wybor_bazypola.GetSource();
            // If GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetableROB_Wybor_bazypola != null)
                DataSourcetableROB_Wybor_bazypola.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Wybor_bazypola.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read first, then the six fields in SetFields order. A field added to
            // the table needs its Read call here, since no shared helper does it.
            tableROB_Wybor_bazypola.ReadIdentity(cr);
            tableROB_Wybor_bazypola.ReadTyp(cr);
            tableROB_Wybor_bazypola.ReadBaza(cr);
            tableROB_Wybor_bazypola.ReadPole(cr);
            tableROB_Wybor_bazypola.ReadAttr(cr);
            tableROB_Wybor_bazypola.ReadPicture(cr);
            tableROB_Wybor_bazypola.ReadDL_POLA(cr);
        }

        protected override void BlankRecord()
        {
            // The five text fields are emptied and the numeric DL_POLA is set to 0. BlankRecord
            // and ReadRecord must cover the same fields.
            tableROB_Wybor_bazypola.Typ = "";
            tableROB_Wybor_bazypola.Baza = "";
            tableROB_Wybor_bazypola.Pole = "";
            tableROB_Wybor_bazypola.Attr = "";
            tableROB_Wybor_bazypola.Picture = "";
            tableROB_Wybor_bazypola.DL_POLA = 0;
        }

        protected override bool IsDirty()
        {
            return tableROB_Wybor_bazypola.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Wybor_bazypola.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Wybor_bazypola.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Wybor_bazypola.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Wybor_bazypola.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase runs again, and the identity is
            // cleared with it.
            DataSourcetableROB_Wybor_bazypola = null;
            tableROB_Wybor_bazypola.ResetIdentity();
        }

        /// <summary>
        /// The width is the smaller of grid width + 10 and 1000: a 400-pixel grid gives 410, and an
        /// 1100-pixel grid gives 1000. The height is the grid's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Wybor_bazypola = new Browse_ROB_Wybor_bazypolaTable();
            SuspendLayout();
            TableBrowse_ROB_Wybor_bazypola.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Wybor_bazypola.Name = "TableBrowse_ROB_Wybor_bazypola";
            Controls.Add(TableBrowse_ROB_Wybor_bazypola);
            AddParkControls(8);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Wybor_bazypola.Width + 10, 1000), TableBrowse_ROB_Wybor_bazypola.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Wybor_bazypola";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Wybor_bazypola";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
