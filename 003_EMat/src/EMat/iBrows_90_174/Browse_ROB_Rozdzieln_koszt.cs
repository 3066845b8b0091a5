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
    /// Form that browses ROB_Rozdzieln_koszt records. The constructor registers ten buffer fields,
    /// links the table control back to the form and wraps eleven of the table's methods in a
    /// BrowseTableCalls, and TableControl returns that wrapper instead of the table. ReadRecord and
    /// BlankRecord work on the buffer inline, while dirty tracking, update, insert and delete call
    /// the buffer directly.
    /// </summary>
    public class Browse_ROB_Rozdzieln_koszt : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's record buffer, which ReadRecord fills and BlankRecord resets.
        /// </summary>
        public LannoDex.TableROB_Rozdzieln_koszt tableROB_Rozdzieln_koszt = new LannoDex.TableROB_Rozdzieln_koszt();
        public DataEngine DataSourcetableROB_Rozdzieln_koszt;
        private Browse_ROB_Rozdzieln_kosztTable TableBrowse_ROB_Rozdzieln_koszt;
        /// <summary>
        /// Created in the constructor, so TableControl returns null until the constructor has
        /// finished.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_ROB_Rozdzieln_koszt(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Created after InitializeComponent. The following calls add ten buffer fields to it,
            // one per call.
            reflect = new FieldStack(this, false);
            tableROB_Rozdzieln_koszt.RegisterSyZak(reflect);
            tableROB_Rozdzieln_koszt.RegisterMPK1(reflect);
            tableROB_Rozdzieln_koszt.RegisterMPK2(reflect);
            tableROB_Rozdzieln_koszt.RegisterMPK3(reflect);
            tableROB_Rozdzieln_koszt.RegisterURK1(reflect);
            tableROB_Rozdzieln_koszt.RegisterURK2(reflect);
            tableROB_Rozdzieln_koszt.RegisterURK3(reflect);
            tableROB_Rozdzieln_koszt.RegisterZuz_OPR(reflect);
            tableROB_Rozdzieln_koszt.RegisterZuz_BIEZ(reflect);
            tableROB_Rozdzieln_koszt.RegisterPoziom(reflect);
            // Must follow InitializeComponent, which creates the table control.
            TableBrowse_ROB_Rozdzieln_koszt.parentTask = this;
            // Each method group becomes a delegate bound to the current
            // TableBrowse_ROB_Rozdzieln_koszt instance. If that field were later given another
            // table, the wrapper would still call the first one.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_Rozdzieln_koszt.LoadData, TableBrowse_ROB_Rozdzieln_koszt.InitializeTable, TableBrowse_ROB_Rozdzieln_koszt.FetchData, TableBrowse_ROB_Rozdzieln_koszt.ViewRefresh, TableBrowse_ROB_Rozdzieln_koszt.NextRow, TableBrowse_ROB_Rozdzieln_koszt.PreviousRow,
                TableBrowse_ROB_Rozdzieln_koszt.NextScreen, TableBrowse_ROB_Rozdzieln_koszt.PreviousScreen, TableBrowse_ROB_Rozdzieln_koszt.FirstRow, TableBrowse_ROB_Rozdzieln_koszt.LastRow, TableBrowse_ROB_Rozdzieln_koszt.UnregisterUpdateHandlers);
        }

        public static Browse_ROB_Rozdzieln_koszt Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Rozdzieln_koszt(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Rozdzieln_koszt; }
        }

        protected override void InitDatabase()
        {
            // Restores the mode before the table is built, then sets ten columns, creates the
            // table and sets an empty filter.
            executionControl.RestoreCurrentMode();
            tableROB_Rozdzieln_koszt.SetFields("SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3,ZuzOPR,ZuzBIEZ,Poziom");
            tableROB_Rozdzieln_koszt.CreateTable();
            tableROB_Rozdzieln_koszt.SetWhereFilter("");
            // A custom sort wins when one is set. Otherwise the order comes from GetKey(1, true).
            tableROB_Rozdzieln_koszt.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Rozdzieln_koszt.GetKey(1, true));
            DataSourcetableROB_Rozdzieln_koszt = tableROB_Rozdzieln_koszt.GetSource();
            // If GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetableROB_Rozdzieln_koszt != null)
                DataSourcetableROB_Rozdzieln_koszt.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Rozdzieln_koszt.ResetIdentity();
        }

        /// <summary>
        /// Reads the identity first, then the ten fields in the order they were registered.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableROB_Rozdzieln_koszt.ReadIdentity(cr);
            tableROB_Rozdzieln_koszt.ReadSyZak(cr);
            tableROB_Rozdzieln_koszt.ReadMPK1(cr);
            tableROB_Rozdzieln_koszt.ReadMPK2(cr);
            tableROB_Rozdzieln_koszt.ReadMPK3(cr);
            tableROB_Rozdzieln_koszt.ReadURK1(cr);
            tableROB_Rozdzieln_koszt.ReadURK2(cr);
            tableROB_Rozdzieln_koszt.ReadURK3(cr);
            tableROB_Rozdzieln_koszt.ReadZuz_OPR(cr);
            tableROB_Rozdzieln_koszt.ReadZuz_BIEZ(cr);
            tableROB_Rozdzieln_koszt.ReadPoziom(cr);
        }

        protected override void BlankRecord()
        {
            // All ten fields start at 0. The MPK and URK groups each set a different member per
            // level: Konto_synt_ for 1, Konto_subs_ for 2 and Konto_anal_ for 3.
            tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z = 0;
            tableROB_Rozdzieln_koszt.MPK1.Konto_synt_ = 0;
            tableROB_Rozdzieln_koszt.MPK2.Konto_subs_ = 0;
            tableROB_Rozdzieln_koszt.MPK3.Konto_anal_ = 0;
            tableROB_Rozdzieln_koszt.URK1.Konto_synt_ = 0;
            tableROB_Rozdzieln_koszt.URK2.Konto_subs_ = 0;
            tableROB_Rozdzieln_koszt.URK3.Konto_anal_ = 0;
            // Both Zuz fields start through their wartosc member.
            tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc = 0;
            tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc = 0;
            tableROB_Rozdzieln_koszt.Poziom = 0;
        }

        /// <summary>
        /// Used together with ResetDirty, and both call straight into the buffer.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableROB_Rozdzieln_koszt.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Rozdzieln_koszt.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete each act on the buffer's current record.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableROB_Rozdzieln_koszt.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Rozdzieln_koszt.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Rozdzieln_koszt.Delete();
        }

        /// <summary>
        /// Clears the source reference and the buffer's identity. InitDatabase has to run again
        /// before Source is usable.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_Rozdzieln_koszt = null;
            tableROB_Rozdzieln_koszt.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, capped at 1000, and height is the table height
        /// plus 26. For example, a table 400 by 300 gives a client area of 410 by 326.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Rozdzieln_koszt = new Browse_ROB_Rozdzieln_kosztTable();
            SuspendLayout();
            TableBrowse_ROB_Rozdzieln_koszt.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Rozdzieln_koszt.Name = "TableBrowse_ROB_Rozdzieln_koszt";
            Controls.Add(TableBrowse_ROB_Rozdzieln_koszt);
            AddParkControls(12);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Rozdzieln_koszt.Width + 10, 1000), TableBrowse_ROB_Rozdzieln_koszt.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Rozdzieln_koszt";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Rozdzieln_koszt";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
