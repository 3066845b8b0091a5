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
    /// Opens a resizable window that browses the Tpk_Zdarzen table, centred on its parent, kept off
    /// the taskbar and hosting one table control for the rows. The constructor builds that control,
    /// registers every column of the form's record buffer with a FieldStack, then points the
    /// control back at the form. InitDatabase opens the data source. The overrides for reading,
    /// blanking, dirty checks and saving all act on the form's own buffer. Reading and blanking go
    /// through the table control's static helpers, so both buffers handle the same columns.
    /// </summary>
    public class Browse_Tpk_Zdarzen : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableTpk_Zdarzen tableTpk_Zdarzen = new LannoDex.TableTpk_Zdarzen();
        public DataEngine DataSourcetableTpk_Zdarzen;
        private Browse_Tpk_ZdarzenTable TableBrowse_Tpk_Zdarzen;

        public Browse_Tpk_Zdarzen(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // InitializeComponent must run first, because it creates TableBrowse_Tpk_Zdarzen,
            // which the last line of the constructor dereferences.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // All 35 columns named in the SetFields call of InitDatabase are registered here, in
            // the same order.
            tableTpk_Zdarzen.RegisterSynt_(reflect);
            tableTpk_Zdarzen.RegisterSubs_(reflect);
            tableTpk_Zdarzen.RegisterAnal_(reflect);
            tableTpk_Zdarzen.RegisterTP_pola_TPK(reflect);
            tableTpk_Zdarzen.RegisterBzBo(reflect);
            tableTpk_Zdarzen.RegisterWN_0(reflect);
            tableTpk_Zdarzen.RegisterMA_0(reflect);
            tableTpk_Zdarzen.RegisterWN_1(reflect);
            tableTpk_Zdarzen.RegisterMA_1(reflect);
            tableTpk_Zdarzen.RegisterWN_2(reflect);
            tableTpk_Zdarzen.RegisterMA_2(reflect);
            tableTpk_Zdarzen.RegisterWN_3(reflect);
            tableTpk_Zdarzen.RegisterMA_3(reflect);
            tableTpk_Zdarzen.RegisterWN_4(reflect);
            tableTpk_Zdarzen.RegisterMA_4(reflect);
            tableTpk_Zdarzen.RegisterWN_5(reflect);
            tableTpk_Zdarzen.RegisterMA_5(reflect);
            tableTpk_Zdarzen.RegisterWN_6(reflect);
            tableTpk_Zdarzen.RegisterMA_6(reflect);
            tableTpk_Zdarzen.RegisterWN_7(reflect);
            tableTpk_Zdarzen.RegisterMA_7(reflect);
            tableTpk_Zdarzen.RegisterWN_8(reflect);
            tableTpk_Zdarzen.RegisterMA_8(reflect);
            tableTpk_Zdarzen.RegisterWN_9(reflect);
            tableTpk_Zdarzen.RegisterMA_9(reflect);
            tableTpk_Zdarzen.RegisterWN_10(reflect);
            tableTpk_Zdarzen.RegisterMA_10(reflect);
            tableTpk_Zdarzen.RegisterWN_11(reflect);
            tableTpk_Zdarzen.RegisterMA_11(reflect);
            tableTpk_Zdarzen.RegisterWN_12(reflect);
            tableTpk_Zdarzen.RegisterMA_12(reflect);
            tableTpk_Zdarzen.RegisterObroty_WN(reflect);
            tableTpk_Zdarzen.RegisterObroty_MA(reflect);
            tableTpk_Zdarzen.RegisterSuma_S_WN(reflect);
            tableTpk_Zdarzen.RegisterSuma_S_MA(reflect);
            // This is set only after InitializeComponent has created the control, so the rows can
            // reach this form's executionControl and buffer through it.
            TableBrowse_Tpk_Zdarzen.parentTask = this;
        }

        public static Browse_Tpk_Zdarzen Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Tpk_Zdarzen(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Tpk_Zdarzen; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableTpk_Zdarzen; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableTpk_Zdarzen.SetFields("Synt,Subs,Anal,TPpolaTPK,BzBo,WN0,MA0,WN1,MA1,WN2,MA2,WN3,MA3,WN4,MA4,WN5,MA5,WN6,MA6,WN7,MA7,WN8,MA8,WN9,MA9,WN10,MA10,WN11,MA11,WN12,MA12,ObrotyWN,ObrotyMA,SumaSWN,SumaSMA");
            tableTpk_Zdarzen.CreateTable();
            tableTpk_Zdarzen.SetWhereFilter("");
            // When IsCustomSort is set, CustomSort replaces the key ordering. Otherwise the order
            // comes from GetKey(1, true).
            tableTpk_Zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTpk_Zdarzen.GetKey(1, true));
            DataSourcetableTpk_Zdarzen = tableTpk_Zdarzen.GetSource();
            // GetSource may return null. In that case InitSource is skipped and Source reports
            // null.
            if (DataSourcetableTpk_Zdarzen != null)
                DataSourcetableTpk_Zdarzen.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableTpk_Zdarzen.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Delegating to the table control's static Read keeps the form and its rows reading
            // the identity and the same 35 columns.
            Browse_Tpk_ZdarzenTable.Read(tableTpk_Zdarzen, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Tpk_ZdarzenTable.Blank(tableTpk_Zdarzen);
        }

        protected override bool IsDirty()
        {
            return tableTpk_Zdarzen.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableTpk_Zdarzen.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete act on the form's buffer, not on the table control's
            // separate buffer.
            tableTpk_Zdarzen.Update();
        }

        protected override void InsertRecord()
        {
            tableTpk_Zdarzen.Insert();
        }

        protected override void DeleteRecord()
        {
            tableTpk_Zdarzen.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableTpk_Zdarzen = null;
            tableTpk_Zdarzen.ResetIdentity();
        }

        /// <summary>
        /// The client width is capped: a table 400 pixels wide gives 410, and one 1200 wide gives
        /// 1000, with AutoScroll letting the rest scroll. The height is always the table height
        /// plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Tpk_Zdarzen = new Browse_Tpk_ZdarzenTable();
            SuspendLayout();
            TableBrowse_Tpk_Zdarzen.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Tpk_Zdarzen.Name = "TableBrowse_Tpk_Zdarzen";
            Controls.Add(TableBrowse_Tpk_Zdarzen);
            AddParkControls(37);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Tpk_Zdarzen.Width + 10, 1000), TableBrowse_Tpk_Zdarzen.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Tpk_Zdarzen";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Tpk_Zdarzen";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
