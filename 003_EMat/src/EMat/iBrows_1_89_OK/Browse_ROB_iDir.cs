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
    /// Browse form over the ROB_iDir table with eleven fields, running the browse cycle on one
    /// LannoDex.TableROB_iDir buffer. Unlike the other forms here, it reads and blanks that buffer
    /// itself, field by field. It also gives the runtime a BrowseTableCalls wrapper built from
    /// eleven of the grid's methods instead of the grid. The constructor keeps a set order: grid
    /// created, FieldStack created, fields registered, grid linked to the form, and only then the
    /// wrapper built. Source is null before InitDatabase, after a null GetSource, and after
    /// ReleaseSource.
    /// </summary>
    public class Browse_ROB_iDir : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableROB_iDir tableROB_iDir = new LannoDex.TableROB_iDir();
        public DataEngine DataSourcetableROB_iDir;
        private Browse_ROB_iDirTable TableBrowse_ROB_iDir;
        /// <summary>
        /// The method groups in this wrapper are bound to the grid instance that exists when it is
        /// built; if TableBrowse_ROB_iDir were replaced later, the wrapper would still call the old
        /// grid.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_ROB_iDir(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_iDir.RegisterTYP_12(reflect);
            tableROB_iDir.RegisterCzy_sciezka_(reflect);
            tableROB_iDir.RegisterScPlik(reflect);
            tableROB_iDir.RegisterData(reflect);
            tableROB_iDir.RegisterCzas(reflect);
            tableROB_iDir.RegisterUprawnienia(reflect);
            tableROB_iDir.RegisterWlasciciel(reflect);
            tableROB_iDir.RegisterGrupa(reflect);
            tableROB_iDir.RegisterWielkosc_B(reflect);
            tableROB_iDir.RegisterCzy_zaznaczony_(reflect);
            tableROB_iDir.RegisterRECNO(reflect);
            TableBrowse_ROB_iDir.parentTask = this;
            // Built last, after the grid is linked to this form, so every wrapped call runs on a
            // grid that can already reach its form.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_iDir.LoadData, TableBrowse_ROB_iDir.InitializeTable, TableBrowse_ROB_iDir.FetchData, TableBrowse_ROB_iDir.ViewRefresh, TableBrowse_ROB_iDir.NextRow, TableBrowse_ROB_iDir.PreviousRow,
                TableBrowse_ROB_iDir.NextScreen, TableBrowse_ROB_iDir.PreviousScreen, TableBrowse_ROB_iDir.FirstRow, TableBrowse_ROB_iDir.LastRow, TableBrowse_ROB_iDir.UnregisterUpdateHandlers);
        }

        public static Browse_ROB_iDir Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_iDir(parentControl);
        }

        /// <summary>
        /// The runtime drives the grid only through the wrapper, never directly.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_iDir; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Eleven names in the same order as the Register and Read calls, spelled without the
            // underscores those members carry.
            tableROB_iDir.SetFields("TYP12,Czysciezka,ScPlik,Data,Czas,Uprawnienia,Wlasciciel,Grupa,WielkoscB,Czyzaznaczony,RECNO");
            tableROB_iDir.CreateTable();
            tableROB_iDir.SetWhereFilter("");
            // A custom sort from the execution control wins; otherwise the buffer's GetKey(1,
            // true) sets the order.
            tableROB_iDir.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_iDir.GetKey(1, true));
            DataSourcetableROB_iDir = tableROB_iDir.GetSource();
            // A null source skips InitSource and leaves Source null.
            if (DataSourcetableROB_iDir != null)
                DataSourcetableROB_iDir.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_iDir.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Identity is read first, then each field in registration order; a new field needs a
            // Register call, a SetFields entry, a Read call here and a blank value below.
            tableROB_iDir.ReadIdentity(cr);
            tableROB_iDir.ReadTYP_12(cr);
            tableROB_iDir.ReadCzy_sciezka_(cr);
            tableROB_iDir.ReadScPlik(cr);
            tableROB_iDir.ReadData(cr);
            tableROB_iDir.ReadCzas(cr);
            tableROB_iDir.ReadUprawnienia(cr);
            tableROB_iDir.ReadWlasciciel(cr);
            tableROB_iDir.ReadGrupa(cr);
            tableROB_iDir.ReadWielkosc_B(cr);
            tableROB_iDir.ReadCzy_zaznaczony_(cr);
            tableROB_iDir.ReadRECNO(cr);
        }

        protected override void BlankRecord()
        {
            // Numbers become 0, flags false and strings empty; the identity is not touched here.
            tableROB_iDir.TYP_12 = 0;
            tableROB_iDir.Czy_sciezka_ = false;
            tableROB_iDir.ScPlik = "";
            tableROB_iDir.Data = "";
            tableROB_iDir.Czas = "";
            tableROB_iDir.Uprawnienia = "";
            tableROB_iDir.Wlasciciel = "";
            tableROB_iDir.Grupa = "";
            tableROB_iDir.Wielkosc_B = 0;
            tableROB_iDir.Czy_zaznaczony_ = false;
            tableROB_iDir.RECNO = 0;
        }

        protected override bool IsDirty()
        {
            return tableROB_iDir.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_iDir.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_iDir.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_iDir.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_iDir.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null until InitDatabase runs again.
            DataSourcetableROB_iDir = null;
            tableROB_iDir.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_ROB_iDir = new Browse_ROB_iDirTable();
            SuspendLayout();
            TableBrowse_ROB_iDir.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_iDir.Name = "TableBrowse_ROB_iDir";
            Controls.Add(TableBrowse_ROB_iDir);
            AddParkControls(13);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_iDir.Width + 10, 1000), TableBrowse_ROB_iDir.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_iDir";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_iDir";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
