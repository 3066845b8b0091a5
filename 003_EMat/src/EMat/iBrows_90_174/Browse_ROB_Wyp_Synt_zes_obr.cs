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
    /// Browse form over TableROB_Wyp_Synt_zes_obr. It reads and blanks records itself instead of
    /// sharing static helpers with its table control. The base class reaches the table control
    /// through a BrowseTableCalls wrapper of bound delegates, not through the control directly.
    /// </summary>
    public class Browse_ROB_Wyp_Synt_zes_obr : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        public LannoDex.TableROB_Wyp_Synt_zes_obr tableROB_Wyp_Synt_zes_obr = new LannoDex.TableROB_Wyp_Synt_zes_obr();
        /// <summary>
        /// Set by InitDatabase. It stays null if GetSource returns null, and ReleaseSource sets it
        /// back to null.
        /// </summary>
        public DataEngine DataSourcetableROB_Wyp_Synt_zes_obr;
        private Browse_ROB_Wyp_Synt_zes_obrTable TableBrowse_ROB_Wyp_Synt_zes_obr;
        /// <summary>
        /// Wrapper returned by TableControl, filled once in the constructor.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_ROB_Wyp_Synt_zes_obr(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // The table control is created inside InitializeComponent, so this call must come
            // before the parentTask assignment and before the delegates are bound.
            InitializeComponent();
            // Twenty fields are registered with the new FieldStack, matching the twenty names
            // given to SetFields, the twenty Read calls in ReadRecord and the twenty assignments
            // in BlankRecord. Adding a column means extending all four lists.
            reflect = new FieldStack(this, false);
            tableROB_Wyp_Synt_zes_obr.RegisterSyZak(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterSyStan(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterSyMod(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterZAP_POCZ(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterZAP_KONC(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterPRZYCH(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterPRZYCH_wrtsc(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterROZCH(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterROZCH_wrtsc(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterZAKUP_IM(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterZAKUP_KR(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterZAKUP_wrtsc(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterZW_MAG(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterZW_MAG_wrtsc(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterMM_prz(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterMM_wrtsc_prz(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterLIKW(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterLIKW_wrtsc(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterMM_roz(reflect);
            tableROB_Wyp_Synt_zes_obr.RegisterMM_wrtsc_roz(reflect);
            // Rows reach the form through this link, so it must be set before any row handles an
            // event.
            TableBrowse_ROB_Wyp_Synt_zes_obr.parentTask = this;
            // Eleven delegates are bound to the control instance that exists right now. If
            // TableBrowse_ROB_Wyp_Synt_zes_obr were later replaced, tableCalls would still call
            // the old instance.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_Wyp_Synt_zes_obr.LoadData, TableBrowse_ROB_Wyp_Synt_zes_obr.InitializeTable, TableBrowse_ROB_Wyp_Synt_zes_obr.FetchData, TableBrowse_ROB_Wyp_Synt_zes_obr.ViewRefresh, TableBrowse_ROB_Wyp_Synt_zes_obr.NextRow, TableBrowse_ROB_Wyp_Synt_zes_obr.PreviousRow,
                TableBrowse_ROB_Wyp_Synt_zes_obr.NextScreen, TableBrowse_ROB_Wyp_Synt_zes_obr.PreviousScreen, TableBrowse_ROB_Wyp_Synt_zes_obr.FirstRow, TableBrowse_ROB_Wyp_Synt_zes_obr.LastRow, TableBrowse_ROB_Wyp_Synt_zes_obr.UnregisterUpdateHandlers);
        }

        public static Browse_ROB_Wyp_Synt_zes_obr Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Wyp_Synt_zes_obr(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Wyp_Synt_zes_obr; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Column names here drop the underscores of the member names, so ZAP_POCZ is listed as
            // ZAPPOCZ and MM_wrtsc_prz as MMwrtscprz.
            tableROB_Wyp_Synt_zes_obr.SetFields("SyZak,SyStan,SyMod,ZAPPOCZ,ZAPKONC,PRZYCH,PRZYCHwrtsc,ROZCH,ROZCHwrtsc,ZAKUPIM,ZAKUPKR,ZAKUPwrtsc,ZWMAG,ZWMAGwrtsc,MMprz,MMwrtscprz,LIKW,LIKWwrtsc,MMroz,MMwrtscroz");
            tableROB_Wyp_Synt_zes_obr.CreateTable();
            tableROB_Wyp_Synt_zes_obr.SetWhereFilter("");
            // A custom sort chosen in the execution control takes precedence; otherwise the order
            // comes from GetKey(1, true).
            tableROB_Wyp_Synt_zes_obr.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wyp_Synt_zes_obr.GetKey(1, true));
            DataSourcetableROB_Wyp_Synt_zes_obr = tableROB_Wyp_Synt_zes_obr.GetSource();
            // InitSource runs only on a non-null source, so a null from GetSource leaves Source
            // null without raising an exception here.
            if (DataSourcetableROB_Wyp_Synt_zes_obr != null)
                DataSourcetableROB_Wyp_Synt_zes_obr.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Wyp_Synt_zes_obr.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Identity is read first, then each field in the registration order.
            tableROB_Wyp_Synt_zes_obr.ReadIdentity(cr);
            tableROB_Wyp_Synt_zes_obr.ReadSyZak(cr);
            tableROB_Wyp_Synt_zes_obr.ReadSyStan(cr);
            tableROB_Wyp_Synt_zes_obr.ReadSyMod(cr);
            tableROB_Wyp_Synt_zes_obr.ReadZAP_POCZ(cr);
            tableROB_Wyp_Synt_zes_obr.ReadZAP_KONC(cr);
            tableROB_Wyp_Synt_zes_obr.ReadPRZYCH(cr);
            tableROB_Wyp_Synt_zes_obr.ReadPRZYCH_wrtsc(cr);
            tableROB_Wyp_Synt_zes_obr.ReadROZCH(cr);
            tableROB_Wyp_Synt_zes_obr.ReadROZCH_wrtsc(cr);
            tableROB_Wyp_Synt_zes_obr.ReadZAKUP_IM(cr);
            tableROB_Wyp_Synt_zes_obr.ReadZAKUP_KR(cr);
            tableROB_Wyp_Synt_zes_obr.ReadZAKUP_wrtsc(cr);
            tableROB_Wyp_Synt_zes_obr.ReadZW_MAG(cr);
            tableROB_Wyp_Synt_zes_obr.ReadZW_MAG_wrtsc(cr);
            tableROB_Wyp_Synt_zes_obr.ReadMM_prz(cr);
            tableROB_Wyp_Synt_zes_obr.ReadMM_wrtsc_prz(cr);
            tableROB_Wyp_Synt_zes_obr.ReadLIKW(cr);
            tableROB_Wyp_Synt_zes_obr.ReadLIKW_wrtsc(cr);
            tableROB_Wyp_Synt_zes_obr.ReadMM_roz(cr);
            tableROB_Wyp_Synt_zes_obr.ReadMM_wrtsc_roz(cr);
        }

        protected override void BlankRecord()
        {
            // A new record starts with every numeric value at 0 and every flag at false; this
            // table has no text fields.
            tableROB_Wyp_Synt_zes_obr.SyZak.SY_zakladu_Z = 0;
            tableROB_Wyp_Synt_zes_obr.SyStan.Konto_anal_ = 0;
            tableROB_Wyp_Synt_zes_obr.SyMod.Konto_anal_ = 0;
            tableROB_Wyp_Synt_zes_obr.ZAP_POCZ.wartosc = 0;
            tableROB_Wyp_Synt_zes_obr.ZAP_KONC.wartosc = 0;
            tableROB_Wyp_Synt_zes_obr.PRZYCH.Tak_Nie_P = false;
            tableROB_Wyp_Synt_zes_obr.PRZYCH_wrtsc.wartosc = 0;
            tableROB_Wyp_Synt_zes_obr.ROZCH.Tak_Nie_P = false;
            tableROB_Wyp_Synt_zes_obr.ROZCH_wrtsc.wartosc = 0;
            tableROB_Wyp_Synt_zes_obr.ZAKUP_IM.Tak_Nie_P = false;
            tableROB_Wyp_Synt_zes_obr.ZAKUP_KR.Tak_Nie_P = false;
            tableROB_Wyp_Synt_zes_obr.ZAKUP_wrtsc.wartosc = 0;
            tableROB_Wyp_Synt_zes_obr.ZW_MAG.Tak_Nie_P = false;
            tableROB_Wyp_Synt_zes_obr.ZW_MAG_wrtsc.wartosc = 0;
            tableROB_Wyp_Synt_zes_obr.MM_prz.Tak_Nie_P = false;
            tableROB_Wyp_Synt_zes_obr.MM_wrtsc_prz.wartosc = 0;
            tableROB_Wyp_Synt_zes_obr.LIKW.Tak_Nie_P = false;
            tableROB_Wyp_Synt_zes_obr.LIKW_wrtsc.wartosc = 0;
            tableROB_Wyp_Synt_zes_obr.MM_roz.Tak_Nie_P = false;
            tableROB_Wyp_Synt_zes_obr.MM_wrtsc_roz.wartosc = 0;
        }

        protected override bool IsDirty()
        {
            return tableROB_Wyp_Synt_zes_obr.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Wyp_Synt_zes_obr.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Wyp_Synt_zes_obr.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Wyp_Synt_zes_obr.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Wyp_Synt_zes_obr.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this call Source returns null until InitDatabase runs again.
            DataSourcetableROB_Wyp_Synt_zes_obr = null;
            tableROB_Wyp_Synt_zes_obr.ResetIdentity();
        }

        /// <summary>
        /// Width is the table control's width plus 10, capped at 1000, and height is its height
        /// plus 26. For example, a width of 400 gives 410, while 1200 gives 1000.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Wyp_Synt_zes_obr = new Browse_ROB_Wyp_Synt_zes_obrTable();
            SuspendLayout();
            TableBrowse_ROB_Wyp_Synt_zes_obr.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Wyp_Synt_zes_obr.Name = "TableBrowse_ROB_Wyp_Synt_zes_obr";
            Controls.Add(TableBrowse_ROB_Wyp_Synt_zes_obr);
            AddParkControls(22);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Wyp_Synt_zes_obr.Width + 10, 1000), TableBrowse_ROB_Wyp_Synt_zes_obr.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Wyp_Synt_zes_obr";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Wyp_Synt_zes_obr";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
