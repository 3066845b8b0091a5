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
    /// Browse form for the Stan_kasy table. It holds one record buffer that the overrides below
    /// read, blank and write. It gives its table control to the base class through the tableCalls
    /// wrapper rather than directly.
    /// </summary>
    public class Browse_Stan_kasy : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableStan_kasy tableStan_kasy = new LannoDex.TableStan_kasy();
        /// <summary>
        /// This is null until InitDatabase runs and null again after ReleaseSource, and Source
        /// returns it as it is.
        /// </summary>
        public DataEngine DataSourcetableStan_kasy;
        private Browse_Stan_kasyTable TableBrowse_Stan_kasy;
        /// <summary>
        /// Wraps eleven methods of the table control as delegates; TableControl returns this
        /// wrapper in place of the control.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// InitializeComponent has to run first, because it creates TableBrowse_Stan_kasy, and both
        /// the parentTask assignment and the delegates built below dereference that control.
        /// </summary>
        public Browse_Stan_kasy(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The twelve registrations follow the same order as the column list in InitDatabase,
            // with the underscores dropped there.
            tableStan_kasy.RegisterKasa(reflect);
            tableStan_kasy.RegisterNumer_KP(reflect);
            tableStan_kasy.RegisterNumer_KW(reflect);
            tableStan_kasy.RegisterNumer_RK(reflect);
            tableStan_kasy.RegisterSaldo(reflect);
            tableStan_kasy.RegisterNieuzywane(reflect);
            tableStan_kasy.RegisterNieuzywane_1(reflect);
            tableStan_kasy.RegisterNieuzywane_2(reflect);
            tableStan_kasy.RegisterRejestr(reflect);
            tableStan_kasy.RegisterSymbol(reflect);
            tableStan_kasy.RegisterPozycja_symbolu(reflect);
            tableStan_kasy.RegisterSYMB_Dok_zaplaty(reflect);
            TableBrowse_Stan_kasy.parentTask = this;
            // Each delegate binds to the control instance that exists at this moment, so if
            // TableBrowse_Stan_kasy were replaced later, tableCalls would keep calling the old
            // one.
            tableCalls = new BrowseTableCalls(TableBrowse_Stan_kasy.LoadData, TableBrowse_Stan_kasy.InitializeTable, TableBrowse_Stan_kasy.FetchData, TableBrowse_Stan_kasy.ViewRefresh, TableBrowse_Stan_kasy.NextRow, TableBrowse_Stan_kasy.PreviousRow,
                TableBrowse_Stan_kasy.NextScreen, TableBrowse_Stan_kasy.PreviousScreen, TableBrowse_Stan_kasy.FirstRow, TableBrowse_Stan_kasy.LastRow, TableBrowse_Stan_kasy.UnregisterUpdateHandlers);
        }

        public static Browse_Stan_kasy Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Stan_kasy(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableStan_kasy; }
        }

        /// <summary>
        /// GetSource can return null; in that case InitSource is skipped and Source stays null
        /// until the next call.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableStan_kasy.SetFields("Kasa,NumerKP,NumerKW,NumerRK,Saldo,Nieuzywane,Nieuzywane_1,Nieuzywane_2,Rejestr,Symbol,Pozycjasymbolu,SYMBDokzaplaty");
            tableStan_kasy.CreateTable();
            tableStan_kasy.SetWhereFilter("");
            // A custom sort set on the execution control takes precedence; otherwise the order is
            // key 1 of the table, requested with true.
            tableStan_kasy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStan_kasy.GetKey(1, true));
            DataSourcetableStan_kasy = tableStan_kasy.GetSource();
            if (DataSourcetableStan_kasy != null)
                DataSourcetableStan_kasy.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableStan_kasy.ResetIdentity();
        }

        /// <summary>
        /// Reads the identity first, then the twelve columns in the order of the column list.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableStan_kasy.ReadIdentity(cr);
            tableStan_kasy.ReadKasa(cr);
            tableStan_kasy.ReadNumer_KP(cr);
            tableStan_kasy.ReadNumer_KW(cr);
            tableStan_kasy.ReadNumer_RK(cr);
            tableStan_kasy.ReadSaldo(cr);
            tableStan_kasy.ReadNieuzywane(cr);
            tableStan_kasy.ReadNieuzywane_1(cr);
            tableStan_kasy.ReadNieuzywane_2(cr);
            tableStan_kasy.ReadRejestr(cr);
            tableStan_kasy.ReadSymbol(cr);
            tableStan_kasy.ReadPozycja_symbolu(cr);
            tableStan_kasy.ReadSYMB_Dok_zaplaty(cr);
        }

        /// <summary>
        /// Text parts become "" and numbers become 0. Composite columns get their inner member set,
        /// while Pozycja_symbolu is assigned directly. The identity is left to ResetIdentity.
        /// </summary>
        protected override void BlankRecord()
        {
            tableStan_kasy.Kasa.Operator = "";
            tableStan_kasy.Numer_KP.Nr_dokumentu_KASA = 0;
            tableStan_kasy.Numer_KW.Nr_dokumentu_KASA = 0;
            tableStan_kasy.Numer_RK.Nr_raportu_KASA = 0;
            tableStan_kasy.Saldo.Obroty = 0;
            tableStan_kasy.Nieuzywane.Konto_synt_ = 0;
            tableStan_kasy.Nieuzywane_1.Konto_subs_ = 0;
            tableStan_kasy.Nieuzywane_2.Konto_anal_ = 0;
            tableStan_kasy.Rejestr.Rejestr = "";
            tableStan_kasy.Symbol.Rejestr = "";
            tableStan_kasy.Pozycja_symbolu = 0;
            tableStan_kasy.SYMB_Dok_zaplaty.Symb_pary = "";
        }

        protected override bool IsDirty()
        {
            return tableStan_kasy.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableStan_kasy.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableStan_kasy.Update();
        }

        protected override void InsertRecord()
        {
            tableStan_kasy.Insert();
        }

        protected override void DeleteRecord()
        {
            tableStan_kasy.Delete();
        }

        /// <summary>
        /// Drops both the source and the identity; a later InitDatabase call builds a new source.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableStan_kasy = null;
            tableStan_kasy.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table's width plus 10, capped at 1000, and the height is the
        /// table's height plus 26. For example, a table 600 wide gives 610, and one 1200 wide gives
        /// 1000, with AutoScroll covering the rest.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Stan_kasy = new Browse_Stan_kasyTable();
            SuspendLayout();
            TableBrowse_Stan_kasy.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Stan_kasy.Name = "TableBrowse_Stan_kasy";
            Controls.Add(TableBrowse_Stan_kasy);
            AddParkControls(14);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Stan_kasy.Width + 10, 1000), TableBrowse_Stan_kasy.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Stan_kasy";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Stan_kasy";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
