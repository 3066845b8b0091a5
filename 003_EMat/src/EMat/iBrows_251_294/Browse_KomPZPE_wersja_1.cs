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
    /// Browse form over the KomPZPE_wersja_1 table. BrowseTask calls the hooks below, and each one
    /// works on the single buffer tableKomPZPE_wersja_1 or on the data engine taken from it.
    /// </summary>
    public class Browse_KomPZPE_wersja_1 : BrowseTask
    {
        /// <summary>
        /// Filled from the constructor argument before anything else runs.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// The one buffer used for reading, blanking, dirty tracking and writing. Every hook in
        /// this class goes through this instance.
        /// </summary>
        public LannoDex.TableKomPZPE_wersja_1 tableKomPZPE_wersja_1 = new LannoDex.TableKomPZPE_wersja_1();
        /// <summary>
        /// Assigned only in InitDatabase and set back to null by ReleaseSource. Source returns it
        /// as is.
        /// </summary>
        public DataEngine DataSourcetableKomPZPE_wersja_1;
        private Browse_KomPZPE_wersja_1Table TableBrowse_KomPZPE_wersja_1;
        /// <summary>
        /// Delegate wrapper over the table control. The constructor builds it and TableControl
        /// returns it.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// InitializeComponent must come first, because it creates TableBrowse_KomPZPE, which the
        /// last two statements use. The FieldStack must exist before the 17 Register calls receive
        /// it.
        /// </summary>
        public Browse_KomPZPE_wersja_1(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableKomPZPE_wersja_1.RegisterRok(reflect);
            tableKomPZPE_wersja_1.RegisterMies(reflect);
            tableKomPZPE_wersja_1.RegisterSyZak(reflect);
            tableKomPZPE_wersja_1.RegisterSyMag(reflect);
            tableKomPZPE_wersja_1.RegisterSyDok(reflect);
            tableKomPZPE_wersja_1.RegisterNrDok(reflect);
            tableKomPZPE_wersja_1.RegisterTemp(reflect);
            tableKomPZPE_wersja_1.RegisterUbytkiProc(reflect);
            tableKomPZPE_wersja_1.RegisterUbytkiIlo(reflect);
            tableKomPZPE_wersja_1.RegisterLtrRefer(reflect);
            tableKomPZPE_wersja_1.RegisterLtrRzecz(reflect);
            tableKomPZPE_wersja_1.RegisterLtrFakt(reflect);
            tableKomPZPE_wersja_1.RegisterCiezarGMI(reflect);
            tableKomPZPE_wersja_1.RegisterCiezarRz(reflect);
            tableKomPZPE_wersja_1.RegisterSkladKom1(reflect);
            tableKomPZPE_wersja_1.RegisterSkladKOm2(reflect);
            tableKomPZPE_wersja_1.RegisterOpis(reflect);
            // Gives the table control its form, so the control can reach this task.
            TableBrowse_KomPZPE_wersja_1.parentTask = this;
            // Eleven control methods become delegates. Calls through TableControl therefore reach
            // the control created in InitializeComponent.
            tableCalls = new BrowseTableCalls(TableBrowse_KomPZPE_wersja_1.LoadData, TableBrowse_KomPZPE_wersja_1.InitializeTable, TableBrowse_KomPZPE_wersja_1.FetchData, TableBrowse_KomPZPE_wersja_1.ViewRefresh, TableBrowse_KomPZPE_wersja_1.NextRow, TableBrowse_KomPZPE_wersja_1.PreviousRow,
                TableBrowse_KomPZPE_wersja_1.NextScreen, TableBrowse_KomPZPE_wersja_1.PreviousScreen, TableBrowse_KomPZPE_wersja_1.FirstRow, TableBrowse_KomPZPE_wersja_1.LastRow, TableBrowse_KomPZPE_wersja_1.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Factory that only calls the constructor, so a form from it goes through the same setup
        /// order.
        /// </summary>
        public static Browse_KomPZPE_wersja_1 Provide(iBrows_251_294 parentControl)
        {
            return new Browse_KomPZPE_wersja_1(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableKomPZPE_wersja_1; }
        }

        /// <summary>
        /// Restores the execution mode before the table is built, then sets the 17 columns, the
        /// filter and the order, and only after that asks for the engine.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKomPZPE_wersja_1.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Temp,UbytkiProc,UbytkiIlo,LtrRefer,LtrRzecz,LtrFakt,CiezarGMI,CiezarRz,SkladKom1,SkladKOm2,Opis");
            tableKomPZPE_wersja_1.CreateTable();
            tableKomPZPE_wersja_1.SetWhereFilter("");
            // Uses the custom sort when executionControl has one; otherwise uses GetKey(1, true).
            tableKomPZPE_wersja_1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKomPZPE_wersja_1.GetKey(1, true));
            DataSourcetableKomPZPE_wersja_1 = tableKomPZPE_wersja_1.GetSource();
            // When GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetableKomPZPE_wersja_1 != null)
                DataSourcetableKomPZPE_wersja_1.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableKomPZPE_wersja_1.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads the identity first, then each of the 17 columns in the order SetFields gives
            // them.
            tableKomPZPE_wersja_1.ReadIdentity(cr);
            tableKomPZPE_wersja_1.ReadRok(cr);
            tableKomPZPE_wersja_1.ReadMies(cr);
            tableKomPZPE_wersja_1.ReadSyZak(cr);
            tableKomPZPE_wersja_1.ReadSyMag(cr);
            tableKomPZPE_wersja_1.ReadSyDok(cr);
            tableKomPZPE_wersja_1.ReadNrDok(cr);
            tableKomPZPE_wersja_1.ReadTemp(cr);
            tableKomPZPE_wersja_1.ReadUbytkiProc(cr);
            tableKomPZPE_wersja_1.ReadUbytkiIlo(cr);
            tableKomPZPE_wersja_1.ReadLtrRefer(cr);
            tableKomPZPE_wersja_1.ReadLtrRzecz(cr);
            tableKomPZPE_wersja_1.ReadLtrFakt(cr);
            tableKomPZPE_wersja_1.ReadCiezarGMI(cr);
            tableKomPZPE_wersja_1.ReadCiezarRz(cr);
            tableKomPZPE_wersja_1.ReadSkladKom1(cr);
            tableKomPZPE_wersja_1.ReadSkladKOm2(cr);
            tableKomPZPE_wersja_1.ReadOpis(cr);
        }

        /// <summary>
        /// Sets numeric parts to 0 and text parts to an empty string. The identity is not touched
        /// here.
        /// </summary>
        protected override void BlankRecord()
        {
            tableKomPZPE_wersja_1.Rok.Rok = 0;
            tableKomPZPE_wersja_1.Mies = 0;
            tableKomPZPE_wersja_1.SyZak.SY_zakladu_Z = 0;
            tableKomPZPE_wersja_1.SyMag.SY_magazynu_Z = 0;
            tableKomPZPE_wersja_1.SyDok.SY_dokumentu_Z = "";
            tableKomPZPE_wersja_1.NrDok.NR_dokumentu = 0;
            tableKomPZPE_wersja_1.Temp = 0;
            tableKomPZPE_wersja_1.UbytkiProc = 0;
            tableKomPZPE_wersja_1.UbytkiIlo = 0;
            tableKomPZPE_wersja_1.LtrRefer.ilosc = 0;
            tableKomPZPE_wersja_1.LtrRzecz.ilosc = 0;
            tableKomPZPE_wersja_1.LtrFakt.ilosc = 0;
            tableKomPZPE_wersja_1.CiezarGMI = 0;
            tableKomPZPE_wersja_1.CiezarRz = 0;
            tableKomPZPE_wersja_1.SkladKom1 = "";
            tableKomPZPE_wersja_1.SkladKOm2 = "";
            tableKomPZPE_wersja_1.Opis = "";
        }

        /// <summary>
        /// The dirty state lives in the buffer; ResetDirty below clears it there.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableKomPZPE_wersja_1.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableKomPZPE_wersja_1.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete each act on whatever the buffer holds at that moment.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableKomPZPE_wersja_1.Update();
        }

        protected override void InsertRecord()
        {
            tableKomPZPE_wersja_1.Insert();
        }

        protected override void DeleteRecord()
        {
            tableKomPZPE_wersja_1.Delete();
        }

        /// <summary>
        /// Clears the engine reference and the buffer's identity. InitDatabase has to run again
        /// before Source is usable.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableKomPZPE_wersja_1 = null;
            tableKomPZPE_wersja_1.ResetIdentity();
        }

        /// <summary>
        /// The client area is at most 1000 wide, and AutoScroll shows the rest. For example, a
        /// 700-pixel table gives 710, and the height is always the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_KomPZPE_wersja_1 = new Browse_KomPZPE_wersja_1Table();
            SuspendLayout();
            TableBrowse_KomPZPE_wersja_1.Location = new System.Drawing.Point(5, 13);
            TableBrowse_KomPZPE_wersja_1.Name = "TableBrowse_KomPZPE_wersja_1";
            Controls.Add(TableBrowse_KomPZPE_wersja_1);
            AddParkControls(19);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_KomPZPE_wersja_1.Width + 10, 1000), TableBrowse_KomPZPE_wersja_1.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_KomPZPE_wersja_1";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - KomPZPE_wersja_1";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
