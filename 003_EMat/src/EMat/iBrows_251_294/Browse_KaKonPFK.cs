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
    /// Browse form over the KaKonPFK table: the BrowseTask base drives it through the overrides
    /// below, which read, blank, save and delete the current record held in tableKaKonPFK.
    /// </summary>
    public class Browse_KaKonPFK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// Buffer for the current row: ReadRecord fills it, BlankRecord clears it, and
        /// UpdateRecord, InsertRecord and DeleteRecord write from it.
        /// </summary>
        public LannoDex.TableKaKonPFK tableKaKonPFK = new LannoDex.TableKaKonPFK();
        /// <summary>
        /// Null until InitDatabase runs (and still null if GetSource returns none); ReleaseSource
        /// sets it back to null, and Source returns this field as it stands.
        /// </summary>
        public DataEngine DataSourcetableKaKonPFK;
        private Browse_KaKonPFKTable TableBrowse_KaKonPFK;
        /// <summary>
        /// Bundle of the table control's navigation and loading methods, handed to the base class
        /// through TableControl.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// InitializeComponent must run before the table control is used below, because it is what
        /// creates TableBrowse_KaKonPFK; reversing the order would dereference null.
        /// </summary>
        public Browse_KaKonPFK(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The twelve fields are registered in the same order as the column list in
            // InitDatabase and the reads in ReadRecord.
            tableKaKonPFK.RegisterRok(reflect);
            tableKaKonPFK.RegisterMies(reflect);
            tableKaKonPFK.RegisterKonto1(reflect);
            tableKaKonPFK.RegisterKonto2(reflect);
            tableKaKonPFK.RegisterKonto3(reflect);
            tableKaKonPFK.RegisterNrZest(reflect);
            tableKaKonPFK.RegisterWn(reflect);
            tableKaKonPFK.RegisterMa(reflect);
            tableKaKonPFK.RegisterFKWn(reflect);
            tableKaKonPFK.RegisterFKMa(reflect);
            tableKaKonPFK.RegisterLiczFK(reflect);
            tableKaKonPFK.RegisterNrDowFK(reflect);
            TableBrowse_KaKonPFK.parentTask = this;
            // These are method groups bound to the control instance created in
            // InitializeComponent, so they capture that exact control.
            tableCalls = new BrowseTableCalls(TableBrowse_KaKonPFK.LoadData, TableBrowse_KaKonPFK.InitializeTable, TableBrowse_KaKonPFK.FetchData, TableBrowse_KaKonPFK.ViewRefresh, TableBrowse_KaKonPFK.NextRow, TableBrowse_KaKonPFK.PreviousRow,
                TableBrowse_KaKonPFK.NextScreen, TableBrowse_KaKonPFK.PreviousScreen, TableBrowse_KaKonPFK.FirstRow, TableBrowse_KaKonPFK.LastRow, TableBrowse_KaKonPFK.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Each call builds a new form; no instance is cached.
        /// </summary>
        public static Browse_KaKonPFK Provide(iBrows_251_294 parentControl)
        {
            return new Browse_KaKonPFK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableKaKonPFK; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKaKonPFK.SetFields("Rok,Mies,Konto1,Konto2,Konto3,NrZest,Wn,Ma,FKWn,FKMa,LiczFK,NrDowFK");
            tableKaKonPFK.CreateTable();
            tableKaKonPFK.SetWhereFilter("");
            // With no custom sort active, the order comes from GetKey(1, true); with one active,
            // the custom sort replaces it entirely.
            tableKaKonPFK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaKonPFK.GetKey(1, true));
            DataSourcetableKaKonPFK = tableKaKonPFK.GetSource();
            // InitSource is skipped when GetSource returns null, leaving Source null.
            if (DataSourcetableKaKonPFK != null)
                DataSourcetableKaKonPFK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableKaKonPFK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read before the field values, so the buffer is tied to the row
            // before its contents change.
            tableKaKonPFK.ReadIdentity(cr);
            tableKaKonPFK.ReadRok(cr);
            tableKaKonPFK.ReadMies(cr);
            tableKaKonPFK.ReadKonto1(cr);
            tableKaKonPFK.ReadKonto2(cr);
            tableKaKonPFK.ReadKonto3(cr);
            tableKaKonPFK.ReadNrZest(cr);
            tableKaKonPFK.ReadWn(cr);
            tableKaKonPFK.ReadMa(cr);
            tableKaKonPFK.ReadFKWn(cr);
            tableKaKonPFK.ReadFKMa(cr);
            tableKaKonPFK.ReadLiczFK(cr);
            tableKaKonPFK.ReadNrDowFK(cr);
        }

        /// <summary>
        /// Numeric fields go to 0 and NrDowFK to an empty string; several values sit on nested
        /// members such as Rok.Rok or Wn.wartosc rather than on the field itself.
        /// </summary>
        protected override void BlankRecord()
        {
            tableKaKonPFK.Rok.Rok = 0;
            tableKaKonPFK.Mies = 0;
            tableKaKonPFK.Konto1.Konto_synt_ = 0;
            tableKaKonPFK.Konto2.Konto_subs_ = 0;
            tableKaKonPFK.Konto3.Konto_anal_ = 0;
            tableKaKonPFK.NrZest = 0;
            tableKaKonPFK.Wn.wartosc = 0;
            tableKaKonPFK.Ma.wartosc = 0;
            tableKaKonPFK.FKWn.wartosc = 0;
            tableKaKonPFK.FKMa.wartosc = 0;
            tableKaKonPFK.LiczFK = 0;
            tableKaKonPFK.NrDowFK.Dowod = "";
        }

        protected override bool IsDirty()
        {
            return tableKaKonPFK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableKaKonPFK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableKaKonPFK.Update();
        }

        protected override void InsertRecord()
        {
            tableKaKonPFK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableKaKonPFK.Delete();
        }

        /// <summary>
        /// After this, Source returns null until InitDatabase builds a new source.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableKaKonPFK = null;
            tableKaKonPFK.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, capped at 1000: a 1200-wide table gives a
        /// 1000-wide window, and AutoScroll covers the rest.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_KaKonPFK = new Browse_KaKonPFKTable();
            SuspendLayout();
            TableBrowse_KaKonPFK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_KaKonPFK.Name = "TableBrowse_KaKonPFK";
            Controls.Add(TableBrowse_KaKonPFK);
            AddParkControls(14);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_KaKonPFK.Width + 10, 1000), TableBrowse_KaKonPFK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_KaKonPFK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - KaKonPFK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
