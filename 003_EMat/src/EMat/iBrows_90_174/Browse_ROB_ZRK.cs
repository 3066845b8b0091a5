// Written from its callers (iBrows_90_174, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Browse form over the ROB_ZRK table. The constructor builds the grid and binds the 25 fields
    /// of the buffer tableROB_ZRK to a FieldStack. InitDatabase opens and orders the data source,
    /// and the other overrides let the BrowseTask base read, blank, check and write that one
    /// buffer. Unlike the Zapas and Zest forms, it reads and blanks its fields itself rather than
    /// through static helpers on its table class. It also hands the base a BrowseTableCalls object
    /// built from the grid's methods, not the grid itself.
    /// </summary>
    public class Browse_ROB_ZRK : BrowseTask
    {
        /// <summary>
        /// Set only in the constructor, from the argument given to it or to Provide.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's record buffer. ReadRecord fills it from a row, BlankRecord clears it, and the
        /// update, insert and delete overrides write it back.
        /// </summary>
        public LannoDex.TableROB_ZRK tableROB_ZRK = new LannoDex.TableROB_ZRK();
        /// <summary>
        /// Null until InitDatabase runs, null again after ReleaseSource, and left null when
        /// GetSource returns null; Source passes it on as it is.
        /// </summary>
        public DataEngine DataSourcetableROB_ZRK;
        private Browse_ROB_ZRKTable TableBrowse_ROB_ZRK;
        /// <summary>
        /// Holds the grid's methods as delegates; TableControl returns this object, not the grid.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_ROB_ZRK(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Must run first: it creates TableBrowse_ROB_ZRK, which the last two statements of the
            // constructor dereference.
            InitializeComponent();
            // The field stack is created after the controls and before any registration. Each
            // Register call hands it one buffer field, in the same order as the column list in
            // InitDatabase and the reads in ReadRecord.
            reflect = new FieldStack(this, false);
            tableROB_ZRK.RegisterKth(reflect);
            tableROB_ZRK.RegisterNzKth(reflect);
            tableROB_ZRK.RegisterMat(reflect);
            tableROB_ZRK.RegisterWyrCen(reflect);
            tableROB_ZRK.RegisterNaMat(reflect);
            tableROB_ZRK.RegisterDzOtw(reflect);
            tableROB_ZRK.RegisterDzEnd(reflect);
            tableROB_ZRK.RegisterIOBRU(reflect);
            tableROB_ZRK.RegisterWOBRU(reflect);
            tableROB_ZRK.RegisterIOBRB(reflect);
            tableROB_ZRK.RegisterWOBRB(reflect);
            tableROB_ZRK.RegisterTRRU(reflect);
            tableROB_ZRK.RegisterTRB(reflect);
            tableROB_ZRK.RegisterKlucz_Segm_1(reflect);
            tableROB_ZRK.RegisterKlucz_Segm_2(reflect);
            tableROB_ZRK.RegisterDzPierw_1(reflect);
            tableROB_ZRK.RegisterDzOst_1(reflect);
            tableROB_ZRK.RegisterDzPierw_2(reflect);
            tableROB_ZRK.RegisterDzOst_2(reflect);
            tableROB_ZRK.RegisterIOBRU_2(reflect);
            tableROB_ZRK.RegisterWOBRU_2(reflect);
            tableROB_ZRK.RegisterIOBRB_2(reflect);
            tableROB_ZRK.RegisterWOBRB_2(reflect);
            tableROB_ZRK.RegisterTRRU_2(reflect);
            tableROB_ZRK.RegisterTRB_2(reflect);
            // Links the grid back to this form before its methods are bound below.
            TableBrowse_ROB_ZRK.parentTask = this;
            // Binds the eleven grid methods, in this order, into the call object that TableControl
            // returns; the order must match the parameters of the BrowseTableCalls constructor.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_ZRK.LoadData, TableBrowse_ROB_ZRK.InitializeTable, TableBrowse_ROB_ZRK.FetchData, TableBrowse_ROB_ZRK.ViewRefresh, TableBrowse_ROB_ZRK.NextRow, TableBrowse_ROB_ZRK.PreviousRow,
                TableBrowse_ROB_ZRK.NextScreen, TableBrowse_ROB_ZRK.PreviousScreen, TableBrowse_ROB_ZRK.FirstRow, TableBrowse_ROB_ZRK.LastRow, TableBrowse_ROB_ZRK.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Each call builds a new form with its own buffer, grid and field stack.
        /// </summary>
        public static Browse_ROB_ZRK Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_ZRK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_ZRK; }
        }

        protected override void InitDatabase()
        {
            // Runs before the table is set up and before IsCustomSort is consulted below.
            executionControl.RestoreCurrentMode();
            // Names the 25 columns in the order of the registrations and reads. The segment and
            // second-period columns are spelled without the underscores that the buffer members
            // carry (KluczSegm1 against Klucz_Segm_1).
            tableROB_ZRK.SetFields("Kth,NzKth,Mat,WyrCen,NaMat,DzOtw,DzEnd,IOBRU,WOBRU,IOBRB,WOBRB,TRRU,TRB,KluczSegm1,KluczSegm2,DzPierw1,DzOst1,DzPierw2,DzOst2,IOBRU2,WOBRU2,IOBRB2,WOBRB2,TRRU2,TRB2");
            tableROB_ZRK.CreateTable();
            tableROB_ZRK.SetWhereFilter("");
            // Uses the execution control's sort when one is active; otherwise the rows come in the
            // order of the table's key 1.
            tableROB_ZRK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_ZRK.GetKey(1, true));
            DataSourcetableROB_ZRK = tableROB_ZRK.GetSource();
            // When GetSource returns null, InitSource is skipped and Source reports null.
            if (DataSourcetableROB_ZRK != null)
                DataSourcetableROB_ZRK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_ZRK.ResetIdentity();
        }

        /// <summary>
        /// Identity is read before the 25 fields. The field set must stay in step with BlankRecord
        /// and the column list; a field left out here keeps the value from the previous row.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableROB_ZRK.ReadIdentity(cr);
            tableROB_ZRK.ReadKth(cr);
            tableROB_ZRK.ReadNzKth(cr);
            tableROB_ZRK.ReadMat(cr);
            tableROB_ZRK.ReadWyrCen(cr);
            tableROB_ZRK.ReadNaMat(cr);
            tableROB_ZRK.ReadDzOtw(cr);
            tableROB_ZRK.ReadDzEnd(cr);
            tableROB_ZRK.ReadIOBRU(cr);
            tableROB_ZRK.ReadWOBRU(cr);
            tableROB_ZRK.ReadIOBRB(cr);
            tableROB_ZRK.ReadWOBRB(cr);
            tableROB_ZRK.ReadTRRU(cr);
            tableROB_ZRK.ReadTRB(cr);
            tableROB_ZRK.ReadKlucz_Segm_1(cr);
            tableROB_ZRK.ReadKlucz_Segm_2(cr);
            tableROB_ZRK.ReadDzPierw_1(cr);
            tableROB_ZRK.ReadDzOst_1(cr);
            tableROB_ZRK.ReadDzPierw_2(cr);
            tableROB_ZRK.ReadDzOst_2(cr);
            tableROB_ZRK.ReadIOBRU_2(cr);
            tableROB_ZRK.ReadWOBRU_2(cr);
            tableROB_ZRK.ReadIOBRB_2(cr);
            tableROB_ZRK.ReadWOBRB_2(cr);
            tableROB_ZRK.ReadTRRU_2(cr);
            tableROB_ZRK.ReadTRB_2(cr);
        }

        /// <summary>
        /// Gives a new row its starting values: zero for numbers, an empty string for text and
        /// Dates.InitialDate for every date. Identity is not touched here; ResetIdentity clears it.
        /// </summary>
        protected override void BlankRecord()
        {
            tableROB_ZRK.Kth.Konto_anal_ = 0;
            tableROB_ZRK.NzKth = "";
            tableROB_ZRK.Mat.SY_asortymentu_Z = "";
            tableROB_ZRK.WyrCen.wyroznik_ceny_Z = 0;
            tableROB_ZRK.NaMat.NZ_asortymentu = "";
            tableROB_ZRK.DzOtw.Data = Dates.InitialDate;
            tableROB_ZRK.DzEnd.Data = Dates.InitialDate;
            tableROB_ZRK.IOBRU.ilosc = 0;
            tableROB_ZRK.WOBRU.wartosc = 0;
            tableROB_ZRK.IOBRB.ilosc = 0;
            tableROB_ZRK.WOBRB.wartosc = 0;
            tableROB_ZRK.TRRU.ilosc = 0;
            tableROB_ZRK.TRB.ilosc = 0;
            tableROB_ZRK.Klucz_Segm_1 = "";
            tableROB_ZRK.Klucz_Segm_2 = "";
            tableROB_ZRK.DzPierw_1.Data = Dates.InitialDate;
            tableROB_ZRK.DzOst_1.Data = Dates.InitialDate;
            tableROB_ZRK.DzPierw_2.Data = Dates.InitialDate;
            tableROB_ZRK.DzOst_2.Data = Dates.InitialDate;
            tableROB_ZRK.IOBRU_2.ilosc = 0;
            tableROB_ZRK.WOBRU_2.wartosc = 0;
            tableROB_ZRK.IOBRB_2.ilosc = 0;
            tableROB_ZRK.WOBRB_2.wartosc = 0;
            tableROB_ZRK.TRRU_2.ilosc = 0;
            tableROB_ZRK.TRB_2.ilosc = 0;
        }

        protected override bool IsDirty()
        {
            return tableROB_ZRK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_ZRK.ResetDirty();
        }

        /// <summary>
        /// Writes whatever the buffer holds now, that is the last ReadRecord plus any changes
        /// written into it since.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableROB_ZRK.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_ZRK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_ZRK.Delete();
        }

        /// <summary>
        /// After this, Source returns null until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_ZRK = null;
            tableROB_ZRK.ResetIdentity();
        }

        /// <summary>
        /// Sizes the client area from the grid. Width is the grid width plus 10, capped at 1000, so
        /// a 1200-wide grid gives 1000 and a 600-wide grid gives 610. Height is the grid height
        /// plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_ZRK = new Browse_ROB_ZRKTable();
            SuspendLayout();
            TableBrowse_ROB_ZRK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_ZRK.Name = "TableBrowse_ROB_ZRK";
            Controls.Add(TableBrowse_ROB_ZRK);
            AddParkControls(27);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_ZRK.Width + 10, 1000), TableBrowse_ROB_ZRK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_ZRK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_ZRK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
