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
    /// Browse form over COMFORT_RET_MT_ILO. Its records carry paired _Old and _New values for
    /// SyZak, SyStan, SyMod, SyDok, NrDok, LpDow and SyOper, next to single NRProtoWewen, Rok, Mc,
    /// DzWyst, FenviVo and Ilo fields. It reads and blanks its buffer inline, and reaches the table
    /// control through a BrowseTableCalls wrapper.
    /// </summary>
    public class Browse_COMFORT_RET_MT_ILO : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's only record buffer. All reads, blanks and saves below go through it.
        /// </summary>
        public LannoDex.TableCOMFORT_RET_MT_ILO tableCOMFORT_RET_MT_ILO = new LannoDex.TableCOMFORT_RET_MT_ILO();
        /// <summary>
        /// Null until InitDatabase assigns it, and again after ReleaseSource or when GetSource
        /// yields null.
        /// </summary>
        public DataEngine DataSourcetableCOMFORT_RET_MT_ILO;
        private Browse_COMFORT_RET_MT_ILOTable TableBrowse_COMFORT_RET_MT_ILO;
        /// <summary>
        /// Wrapper around eleven methods of the table control. TableControl hands this to the base
        /// class instead of the control.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_COMFORT_RET_MT_ILO(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Must come first. Both the parentTask link and the delegates bound below dereference
            // the table control that this call creates, and binding a method of a null instance
            // fails.
            InitializeComponent();
            // Twenty fields are registered: the _Old group, then DzWyst, FenviVo, Ilo and
            // SyOper_Old, then the _New group.
            reflect = new FieldStack(this, false);
            tableCOMFORT_RET_MT_ILO.RegisterNRProtoWewen(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterRok(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterMc(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyZak_Old(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyStan_Old(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyMod_Old(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyDok_Old(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterNrDok_Old(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterLpDow_Old(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterDzWyst(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterFenviVo(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterIlo(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyOper_Old(reflect);
            // The _New fields are registered apart from their _Old partners. A new pair needs both
            // registrations, as well as reads, blanks and field-list entries.
            tableCOMFORT_RET_MT_ILO.RegisterSyZak_New(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyStan_New(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyMod_New(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyDok_New(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterNrDok_New(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterLpDow_New(reflect);
            tableCOMFORT_RET_MT_ILO.RegisterSyOper_New(reflect);
            // Links the control back to this form before the wrapper is built.
            TableBrowse_COMFORT_RET_MT_ILO.parentTask = this;
            // Binds eleven delegates to this control instance. If the control were ever replaced
            // later, the wrapper would still call the one that exists now.
            tableCalls = new BrowseTableCalls(TableBrowse_COMFORT_RET_MT_ILO.LoadData, TableBrowse_COMFORT_RET_MT_ILO.InitializeTable, TableBrowse_COMFORT_RET_MT_ILO.FetchData, TableBrowse_COMFORT_RET_MT_ILO.ViewRefresh, TableBrowse_COMFORT_RET_MT_ILO.NextRow, TableBrowse_COMFORT_RET_MT_ILO.PreviousRow,
                TableBrowse_COMFORT_RET_MT_ILO.NextScreen, TableBrowse_COMFORT_RET_MT_ILO.PreviousScreen, TableBrowse_COMFORT_RET_MT_ILO.FirstRow, TableBrowse_COMFORT_RET_MT_ILO.LastRow, TableBrowse_COMFORT_RET_MT_ILO.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Factory used by the caller; it only forwards to the constructor.
        /// </summary>
        public static Browse_COMFORT_RET_MT_ILO Provide(iBrows_90_174 parentControl)
        {
            return new Browse_COMFORT_RET_MT_ILO(parentControl);
        }

        /// <summary>
        /// Returns the wrapper, not the control, so the base class reaches the table only through
        /// the eleven bound methods.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableCOMFORT_RET_MT_ILO; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The names drop the underscore of the buffer members, for example SyZakOld for
            // SyZak_Old, and LpDowOld comes third. There are twenty names, one for each registered
            // field.
            tableCOMFORT_RET_MT_ILO.SetFields("NRProtoWewen,FenviVo,LpDowOld,Rok,Mc,SyZakOld,SyStanOld,SyModOld,SyDokOld,NrDokOld,DzWyst,Ilo,SyOperOld,SyZakNew,SyStanNew,SyModNew,SyDokNew,NrDokNew,LpDowNew,SyOperNew");
            tableCOMFORT_RET_MT_ILO.CreateTable();
            tableCOMFORT_RET_MT_ILO.SetWhereFilter("");
            // A custom sort from the execution control takes precedence. Otherwise the order comes
            // from GetKey(1, true).
            tableCOMFORT_RET_MT_ILO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableCOMFORT_RET_MT_ILO.GetKey(1, true));
            DataSourcetableCOMFORT_RET_MT_ILO = tableCOMFORT_RET_MT_ILO.GetSource();
            // A null source skips InitSource and leaves Source null.
            if (DataSourcetableCOMFORT_RET_MT_ILO != null)
                DataSourcetableCOMFORT_RET_MT_ILO.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableCOMFORT_RET_MT_ILO.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Identity first, then all twenty columns in registration order. There is no shared
            // static Read here, so a new column must be added to this method, BlankRecord, the
            // constructor and the field list.
            tableCOMFORT_RET_MT_ILO.ReadIdentity(cr);
            tableCOMFORT_RET_MT_ILO.ReadNRProtoWewen(cr);
            tableCOMFORT_RET_MT_ILO.ReadRok(cr);
            tableCOMFORT_RET_MT_ILO.ReadMc(cr);
            tableCOMFORT_RET_MT_ILO.ReadSyZak_Old(cr);
            tableCOMFORT_RET_MT_ILO.ReadSyStan_Old(cr);
            tableCOMFORT_RET_MT_ILO.ReadSyMod_Old(cr);
            tableCOMFORT_RET_MT_ILO.ReadSyDok_Old(cr);
            tableCOMFORT_RET_MT_ILO.ReadNrDok_Old(cr);
            tableCOMFORT_RET_MT_ILO.ReadLpDow_Old(cr);
            tableCOMFORT_RET_MT_ILO.ReadDzWyst(cr);
            tableCOMFORT_RET_MT_ILO.ReadFenviVo(cr);
            tableCOMFORT_RET_MT_ILO.ReadIlo(cr);
            tableCOMFORT_RET_MT_ILO.ReadSyOper_Old(cr);
            tableCOMFORT_RET_MT_ILO.ReadSyZak_New(cr);
            tableCOMFORT_RET_MT_ILO.ReadSyStan_New(cr);
            tableCOMFORT_RET_MT_ILO.ReadSyMod_New(cr);
            tableCOMFORT_RET_MT_ILO.ReadSyDok_New(cr);
            tableCOMFORT_RET_MT_ILO.ReadNrDok_New(cr);
            tableCOMFORT_RET_MT_ILO.ReadLpDow_New(cr);
            tableCOMFORT_RET_MT_ILO.ReadSyOper_New(cr);
        }

        protected override void BlankRecord()
        {
            // Resets all twenty fields: numbers to 0, text to "", and DzWyst to Dates.InitialDate.
            // Identity is left for ResetIdentity.
            tableCOMFORT_RET_MT_ILO.NRProtoWewen = 0;
            tableCOMFORT_RET_MT_ILO.Rok.Rok = 0;
            tableCOMFORT_RET_MT_ILO.Mc.Miesiac = 0;
            tableCOMFORT_RET_MT_ILO.SyZak_Old.SY_zakladu_Z = 0;
            tableCOMFORT_RET_MT_ILO.SyStan_Old.Konto_anal_ = 0;
            tableCOMFORT_RET_MT_ILO.SyMod_Old.Konto_anal_ = 0;
            tableCOMFORT_RET_MT_ILO.SyDok_Old.SY_dokumentu_Z = "";
            tableCOMFORT_RET_MT_ILO.NrDok_Old.NR_dokumentu = 0;
            tableCOMFORT_RET_MT_ILO.LpDow_Old.Nr_kolejny = 0;
            tableCOMFORT_RET_MT_ILO.DzWyst.Data = Dates.InitialDate;
            tableCOMFORT_RET_MT_ILO.FenviVo.SY_asortymentu_Z = "";
            tableCOMFORT_RET_MT_ILO.Ilo.ilosc = 0;
            tableCOMFORT_RET_MT_ILO.SyOper_Old = "";
            // The _New group is blanked the same way as the _Old group, so a new record starts
            // with both sides equal.
            tableCOMFORT_RET_MT_ILO.SyZak_New.SY_zakladu_Z = 0;
            tableCOMFORT_RET_MT_ILO.SyStan_New.Konto_anal_ = 0;
            tableCOMFORT_RET_MT_ILO.SyMod_New.Konto_anal_ = 0;
            tableCOMFORT_RET_MT_ILO.SyDok_New.SY_dokumentu_Z = "";
            tableCOMFORT_RET_MT_ILO.NrDok_New.NR_dokumentu = 0;
            tableCOMFORT_RET_MT_ILO.LpDow_New.Nr_kolejny = 0;
            tableCOMFORT_RET_MT_ILO.SyOper_New = "";
        }

        protected override bool IsDirty()
        {
            return tableCOMFORT_RET_MT_ILO.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableCOMFORT_RET_MT_ILO.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete act on the one buffer that ReadRecord and BlankRecord
            // fill.
            tableCOMFORT_RET_MT_ILO.Update();
        }

        protected override void InsertRecord()
        {
            tableCOMFORT_RET_MT_ILO.Insert();
        }

        protected override void DeleteRecord()
        {
            tableCOMFORT_RET_MT_ILO.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase runs again, and the buffer's
            // identity is cleared.
            DataSourcetableCOMFORT_RET_MT_ILO = null;
            tableCOMFORT_RET_MT_ILO.ResetIdentity();
        }

        /// <summary>
        /// Sizes the form to its table: width plus 10 capped at 1000, height plus 26. A table 300
        /// wide and 200 high gives a client area of 310 by 226.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_COMFORT_RET_MT_ILO = new Browse_COMFORT_RET_MT_ILOTable();
            SuspendLayout();
            TableBrowse_COMFORT_RET_MT_ILO.Location = new System.Drawing.Point(5, 13);
            TableBrowse_COMFORT_RET_MT_ILO.Name = "TableBrowse_COMFORT_RET_MT_ILO";
            Controls.Add(TableBrowse_COMFORT_RET_MT_ILO);
            AddParkControls(22);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_COMFORT_RET_MT_ILO.Width + 10, 1000), TableBrowse_COMFORT_RET_MT_ILO.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_COMFORT_RET_MT_ILO";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - COMFORT_RET_MT_ILO";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
