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
    /// Shows the rows of the ROB_Syn_zes_obr_ist table in a browse form run from iBrows_90_174.
    /// Edits to a nine-field buffer are written back through Update, Insert and Delete. The
    /// constructor first builds the table control, then registers the buffer fields with a new
    /// field stack. It then wraps the control's paging and loading methods in a BrowseTableCalls
    /// object, which TableControl hands to the base class. InitDatabase opens the data source that
    /// Source returns, and ReleaseSource drops it again.
    /// </summary>
    public class Browse_ROB_Syn_zes_obr_ist : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// Record buffer for the current row. The constructor's Register calls bind its fields to
        /// reflect, and ReadRecord, BlankRecord, IsDirty and the three write methods all act on
        /// this one instance.
        /// </summary>
        public LannoDex.TableROB_Syn_zes_obr_ist tableROB_Syn_zes_obr_ist = new LannoDex.TableROB_Syn_zes_obr_ist();
        /// <summary>
        /// Null until InitDatabase runs, and null again after ReleaseSource or when GetSource
        /// yields nothing. Source returns it as it stands, so callers can see null.
        /// </summary>
        public DataEngine DataSourcetableROB_Syn_zes_obr_ist;
        private Browse_ROB_Syn_zes_obr_istTable TableBrowse_ROB_Syn_zes_obr_ist;
        /// <summary>
        /// Holds eleven methods of the table control as delegates. TableControl returns this
        /// wrapper rather than the control itself.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_ROB_Syn_zes_obr_ist(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Creates TableBrowse_ROB_Syn_zes_obr_ist, so it must run before the parentTask
            // assignment and the BrowseTableCalls construction below. If it ran after them, both
            // would dereference a null field.
            InitializeComponent();
            // The field stack has to exist before the nine Register calls, each of which adds one
            // buffer field to it.
            reflect = new FieldStack(this, false);
            tableROB_Syn_zes_obr_ist.RegisterSyZak(reflect);
            tableROB_Syn_zes_obr_ist.RegisterSyMag(reflect);
            tableROB_Syn_zes_obr_ist.RegisterZAP_POCZ(reflect);
            tableROB_Syn_zes_obr_ist.RegisterZAP_KONC(reflect);
            tableROB_Syn_zes_obr_ist.RegisterPRZYCH(reflect);
            tableROB_Syn_zes_obr_ist.RegisterROZCH(reflect);
            tableROB_Syn_zes_obr_ist.RegisterZAKUP(reflect);
            tableROB_Syn_zes_obr_ist.RegisterZUZYC(reflect);
            tableROB_Syn_zes_obr_ist.RegisterSPRZED(reflect);
            TableBrowse_ROB_Syn_zes_obr_ist.parentTask = this;
            // Each method group is bound to the control instance held in the field at this moment.
            // If the field is reassigned later, the delegates still point at this control.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_Syn_zes_obr_ist.LoadData, TableBrowse_ROB_Syn_zes_obr_ist.InitializeTable, TableBrowse_ROB_Syn_zes_obr_ist.FetchData, TableBrowse_ROB_Syn_zes_obr_ist.ViewRefresh, TableBrowse_ROB_Syn_zes_obr_ist.NextRow, TableBrowse_ROB_Syn_zes_obr_ist.PreviousRow,
                TableBrowse_ROB_Syn_zes_obr_ist.NextScreen, TableBrowse_ROB_Syn_zes_obr_ist.PreviousScreen, TableBrowse_ROB_Syn_zes_obr_ist.FirstRow, TableBrowse_ROB_Syn_zes_obr_ist.LastRow, TableBrowse_ROB_Syn_zes_obr_ist.UnregisterUpdateHandlers);
        }

        public static Browse_ROB_Syn_zes_obr_ist Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Syn_zes_obr_ist(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Syn_zes_obr_ist; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Nine field names in one comma-separated string, in the same order as the Register
            // calls in the constructor.
            tableROB_Syn_zes_obr_ist.SetFields("SyZak,SyMag,ZAPPOCZ,ZAPKONC,PRZYCH,ROZCH,ZAKUP,ZUZYC,SPRZED");
            tableROB_Syn_zes_obr_ist.CreateTable();
            tableROB_Syn_zes_obr_ist.SetWhereFilter("");
            // A custom sort held by the execution control takes precedence. Without one, the order
            // falls back to GetKey(1, true) of the buffer's table.
            tableROB_Syn_zes_obr_ist.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Syn_zes_obr_ist.GetKey(1, true));
            DataSourcetableROB_Syn_zes_obr_ist = tableROB_Syn_zes_obr_ist.GetSource();
            // GetSource may return null. In that case InitSource is skipped and Source keeps
            // returning null.
            if (DataSourcetableROB_Syn_zes_obr_ist != null)
                DataSourcetableROB_Syn_zes_obr_ist.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Syn_zes_obr_ist.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Identity is read before the nine fields, which follow in registration order.
            tableROB_Syn_zes_obr_ist.ReadIdentity(cr);
            tableROB_Syn_zes_obr_ist.ReadSyZak(cr);
            tableROB_Syn_zes_obr_ist.ReadSyMag(cr);
            tableROB_Syn_zes_obr_ist.ReadZAP_POCZ(cr);
            tableROB_Syn_zes_obr_ist.ReadZAP_KONC(cr);
            tableROB_Syn_zes_obr_ist.ReadPRZYCH(cr);
            tableROB_Syn_zes_obr_ist.ReadROZCH(cr);
            tableROB_Syn_zes_obr_ist.ReadZAKUP(cr);
            tableROB_Syn_zes_obr_ist.ReadZUZYC(cr);
            tableROB_Syn_zes_obr_ist.ReadSPRZED(cr);
        }

        protected override void BlankRecord()
        {
            // A new row starts with all nine values at zero.
            tableROB_Syn_zes_obr_ist.SyZak.SY_zakladu_Z = 0;
            tableROB_Syn_zes_obr_ist.SyMag.SY_magazynu_Z = 0;
            tableROB_Syn_zes_obr_ist.ZAP_POCZ.wartosc = 0;
            tableROB_Syn_zes_obr_ist.ZAP_KONC.wartosc = 0;
            tableROB_Syn_zes_obr_ist.PRZYCH.wartosc = 0;
            tableROB_Syn_zes_obr_ist.ROZCH.wartosc = 0;
            tableROB_Syn_zes_obr_ist.ZAKUP.wartosc = 0;
            tableROB_Syn_zes_obr_ist.ZUZYC.wartosc = 0;
            tableROB_Syn_zes_obr_ist.SPRZED.wartosc = 0;
        }

        protected override bool IsDirty()
        {
            return tableROB_Syn_zes_obr_ist.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Syn_zes_obr_ist.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Syn_zes_obr_ist.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Syn_zes_obr_ist.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Syn_zes_obr_ist.Delete();
        }

        protected override void ReleaseSource()
        {
            // The source is dropped before the identity is reset. From here until InitDatabase
            // runs again, Source returns null.
            DataSourcetableROB_Syn_zes_obr_ist = null;
            tableROB_Syn_zes_obr_ist.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. A 600-wide table gives 610,
        /// while a 1200-wide one gives 1000 and AutoScroll reaches the rest. The height is the
        /// table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Syn_zes_obr_ist = new Browse_ROB_Syn_zes_obr_istTable();
            SuspendLayout();
            TableBrowse_ROB_Syn_zes_obr_ist.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Syn_zes_obr_ist.Name = "TableBrowse_ROB_Syn_zes_obr_ist";
            Controls.Add(TableBrowse_ROB_Syn_zes_obr_ist);
            AddParkControls(11);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Syn_zes_obr_ist.Width + 10, 1000), TableBrowse_ROB_Syn_zes_obr_ist.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Syn_zes_obr_ist";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Syn_zes_obr_ist";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
