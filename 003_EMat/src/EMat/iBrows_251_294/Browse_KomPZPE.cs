// Written from its callers (iBrows_251_294, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Browse form over the KomPZPE table. The base BrowseTask drives it through the overridden
    /// hooks below, and each hook passes the work on to the single record buffer tableKomPZPE.
    /// </summary>
    public class Browse_KomPZPE : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// Record buffer that every hook shares. ReadRecord fills it from the current row,
        /// BlankRecord clears it, and Update, Insert and Delete act through it.
        /// </summary>
        public LannoDex.TableKomPZPE tableKomPZPE = new LannoDex.TableKomPZPE();
        /// <summary>
        /// Stays null until InitDatabase assigns it, and becomes null again after ReleaseSource.
        /// Source hands out this same reference, so callers can get null.
        /// </summary>
        public DataEngine DataSourcetableKomPZPE;
        private Browse_KomPZPETable TableBrowse_KomPZPE;
        /// <summary>
        /// Adapter built in the constructor from the table control's own methods. TableControl
        /// returns it instead of the control.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// The order of steps is required. InitializeComponent creates TableBrowse_KomPZPE, so the
        /// parentTask assignment and the delegate bindings would hit a null control if they ran
        /// before it. reflect must also exist before the Register calls pass it to the buffer.
        /// </summary>
        public Browse_KomPZPE(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableKomPZPE.RegisterRok(reflect);
            tableKomPZPE.RegisterMies(reflect);
            tableKomPZPE.RegisterSyZak(reflect);
            tableKomPZPE.RegisterSyMag(reflect);
            tableKomPZPE.RegisterSyDok(reflect);
            tableKomPZPE.RegisterNrDok(reflect);
            tableKomPZPE.RegisterTemp(reflect);
            tableKomPZPE.RegisterUbytkiProc(reflect);
            tableKomPZPE.RegisterUbytkiIlo(reflect);
            tableKomPZPE.RegisterLtrRefer(reflect);
            tableKomPZPE.RegisterLtrRzecz(reflect);
            tableKomPZPE.RegisterLtrFakt(reflect);
            tableKomPZPE.RegisterCiezarGMI(reflect);
            tableKomPZPE.RegisterCiezarRz(reflect);
            tableKomPZPE.RegisterSkladKom1(reflect);
            tableKomPZPE.RegisterSkladKOm2(reflect);
            tableKomPZPE.RegisterOpis(reflect);
            tableKomPZPE.RegisteriloscKilo(reflect);
            TableBrowse_KomPZPE.parentTask = this;
            // Binds eleven methods of the one table control as delegates, so every call the base
            // makes through TableControl reaches that control.
            tableCalls = new BrowseTableCalls(TableBrowse_KomPZPE.LoadData, TableBrowse_KomPZPE.InitializeTable, TableBrowse_KomPZPE.FetchData, TableBrowse_KomPZPE.ViewRefresh, TableBrowse_KomPZPE.NextRow, TableBrowse_KomPZPE.PreviousRow,
                TableBrowse_KomPZPE.NextScreen, TableBrowse_KomPZPE.PreviousScreen, TableBrowse_KomPZPE.FirstRow, TableBrowse_KomPZPE.LastRow, TableBrowse_KomPZPE.UnregisterUpdateHandlers);
        }

        public static Browse_KomPZPE Provide(iBrows_251_294 parentControl)
        {
            return new Browse_KomPZPE(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableKomPZPE; }
        }

        /// <summary>
        /// Follows a fixed sequence: restore the mode, name the 18 columns, create the table, set
        /// the filter and the order, and only then get the data engine.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKomPZPE.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Temp,UbytkiProc,UbytkiIlo,LtrRefer,LtrRzecz,LtrFakt,CiezarGMI,CiezarRz,SkladKom1,SkladKOm2,Opis,iloscKilo");
            tableKomPZPE.CreateTable();
            tableKomPZPE.SetWhereFilter("");
            // A custom sort held by executionControl replaces the key order. Without one, the
            // order comes from GetKey(1, true).
            tableKomPZPE.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKomPZPE.GetKey(1, true));
            DataSourcetableKomPZPE = tableKomPZPE.GetSource();
            // GetSource can return null. In that case InitSource is skipped and Source yields
            // null.
            if (DataSourcetableKomPZPE != null)
                DataSourcetableKomPZPE.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableKomPZPE.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads the identity first, then the 18 columns in the same order SetFields lists
            // them.
            tableKomPZPE.ReadIdentity(cr);
            tableKomPZPE.ReadRok(cr);
            tableKomPZPE.ReadMies(cr);
            tableKomPZPE.ReadSyZak(cr);
            tableKomPZPE.ReadSyMag(cr);
            tableKomPZPE.ReadSyDok(cr);
            tableKomPZPE.ReadNrDok(cr);
            tableKomPZPE.ReadTemp(cr);
            tableKomPZPE.ReadUbytkiProc(cr);
            tableKomPZPE.ReadUbytkiIlo(cr);
            tableKomPZPE.ReadLtrRefer(cr);
            tableKomPZPE.ReadLtrRzecz(cr);
            tableKomPZPE.ReadLtrFakt(cr);
            tableKomPZPE.ReadCiezarGMI(cr);
            tableKomPZPE.ReadCiezarRz(cr);
            tableKomPZPE.ReadSkladKom1(cr);
            tableKomPZPE.ReadSkladKOm2(cr);
            tableKomPZPE.ReadOpis(cr);
            tableKomPZPE.ReadiloscKilo(cr);
        }

        /// <summary>
        /// Clears every column to 0 or an empty string but leaves the identity alone; only
        /// ResetIdentity clears that. Some columns are wrapper objects whose inner value is set
        /// (Rok.Rok, LtrRefer.ilosc, iloscKilo.ilosc), while the others are assigned directly.
        /// </summary>
        protected override void BlankRecord()
        {
            tableKomPZPE.Rok.Rok = 0;
            tableKomPZPE.Mies = 0;
            tableKomPZPE.SyZak.SY_zakladu_Z = 0;
            tableKomPZPE.SyMag.SY_magazynu_Z = 0;
            tableKomPZPE.SyDok.SY_dokumentu_Z = "";
            tableKomPZPE.NrDok.NR_dokumentu = 0;
            tableKomPZPE.Temp = 0;
            tableKomPZPE.UbytkiProc = 0;
            tableKomPZPE.UbytkiIlo = 0;
            tableKomPZPE.LtrRefer.ilosc = 0;
            tableKomPZPE.LtrRzecz.ilosc = 0;
            tableKomPZPE.LtrFakt.ilosc = 0;
            tableKomPZPE.CiezarGMI = 0;
            tableKomPZPE.CiezarRz = 0;
            tableKomPZPE.SkladKom1 = "";
            tableKomPZPE.SkladKOm2 = "";
            tableKomPZPE.Opis = "";
            tableKomPZPE.iloscKilo.ilosc = 0;
        }

        protected override bool IsDirty()
        {
            return tableKomPZPE.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableKomPZPE.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableKomPZPE.Update();
        }

        protected override void InsertRecord()
        {
            tableKomPZPE.Insert();
        }

        protected override void DeleteRecord()
        {
            tableKomPZPE.Delete();
        }

        /// <summary>
        /// Drops the engine reference, so Source returns null until InitDatabase runs again. Also
        /// clears the buffer's identity.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableKomPZPE = null;
            tableKomPZPE.ResetIdentity();
        }

        /// <summary>
        /// Caps the client width at 1000. A 1200-pixel table gives a client area 1000 wide, with
        /// the rest reached through AutoScroll; a 400-pixel table gives 410. The height is the
        /// table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_KomPZPE = new Browse_KomPZPETable();
            SuspendLayout();
            TableBrowse_KomPZPE.Location = new System.Drawing.Point(5, 13);
            TableBrowse_KomPZPE.Name = "TableBrowse_KomPZPE";
            Controls.Add(TableBrowse_KomPZPE);
            AddParkControls(20);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_KomPZPE.Width + 10, 1000), TableBrowse_KomPZPE.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_KomPZPE";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - KomPZPE";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
