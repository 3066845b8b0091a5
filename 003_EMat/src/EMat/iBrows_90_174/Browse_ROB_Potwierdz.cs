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
    /// Browse form over ROB_Potwierdz with eleven fields. The constructor registers them and binds
    /// the table control's methods as delegates. InitDatabase opens the engine, and the overrides
    /// copy each row into the buffer, blank it for new rows, and pass writes on to it.
    /// </summary>
    public class Browse_ROB_Potwierdz : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The buffer all record overrides use. The Skojarz_ fields reuse the sub-field types of
        /// the first four (SY_zakladu_Z, SY_magazynu_Z, SY_dokumentu_Z, NR_dokumentu), as
        /// BlankRecord shows.
        /// </summary>
        public LannoDex.TableROB_Potwierdz tableROB_Potwierdz = new LannoDex.TableROB_Potwierdz();
        /// <summary>
        /// Set by InitDatabase and cleared by ReleaseSource, so Source can return null.
        /// </summary>
        public DataEngine DataSourcetableROB_Potwierdz;
        private Browse_ROB_PotwierdzTable TableBrowse_ROB_Potwierdz;
        /// <summary>
        /// Delegate wrapper returned by TableControl instead of the table control itself.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_ROB_Potwierdz(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // InitializeComponent has to come first: it creates TableBrowse_ROB_Potwierdz, which
            // the constructor dereferences below for parentTask and for every delegate.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Eleven registrations, in the same order as the field list in InitDatabase and the
            // reads in ReadRecord.
            tableROB_Potwierdz.RegisterSY_zakladu_Z(reflect);
            tableROB_Potwierdz.RegisterSY_magazynu_Z(reflect);
            tableROB_Potwierdz.RegisterSY_dokumentu_Z(reflect);
            tableROB_Potwierdz.RegisterNR_dokumentu(reflect);
            tableROB_Potwierdz.RegisterData_realizacji(reflect);
            tableROB_Potwierdz.RegisterSkojarz_SyZak(reflect);
            tableROB_Potwierdz.RegisterSkojarz_SyMag(reflect);
            tableROB_Potwierdz.RegisterSkojarz_SyDok(reflect);
            tableROB_Potwierdz.RegisterSkojarz_NrDok(reflect);
            tableROB_Potwierdz.RegisterSkojarz_SyStan(reflect);
            tableROB_Potwierdz.RegisterSkojarz_SyMod(reflect);
            TableBrowse_ROB_Potwierdz.parentTask = this;
            // Each delegate is bound to the single table control created in InitializeComponent.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_Potwierdz.LoadData, TableBrowse_ROB_Potwierdz.InitializeTable, TableBrowse_ROB_Potwierdz.FetchData, TableBrowse_ROB_Potwierdz.ViewRefresh, TableBrowse_ROB_Potwierdz.NextRow, TableBrowse_ROB_Potwierdz.PreviousRow,
                TableBrowse_ROB_Potwierdz.NextScreen, TableBrowse_ROB_Potwierdz.PreviousScreen, TableBrowse_ROB_Potwierdz.FirstRow, TableBrowse_ROB_Potwierdz.LastRow, TableBrowse_ROB_Potwierdz.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Builds a new form on each call.
        /// </summary>
        public static Browse_ROB_Potwierdz Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Potwierdz(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Potwierdz; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list names columns without underscores (SY_zakladu_Z appears as
            // SYzakladuZ, Skojarz_SyZak as SkojarzSyZak).
            tableROB_Potwierdz.SetFields("SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji,SkojarzSyZak,SkojarzSyMag,SkojarzSyDok,SkojarzNrDok,SkojarzSyStan,SkojarzSyMod");
            tableROB_Potwierdz.CreateTable();
            tableROB_Potwierdz.SetWhereFilter("");
            // executionControl's custom sort wins when IsCustomSort is set; otherwise the key from
            // GetKey(1, true) orders the rows.
            tableROB_Potwierdz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Potwierdz.GetKey(1, true));
            DataSourcetableROB_Potwierdz = tableROB_Potwierdz.GetSource();
            // A null engine from GetSource skips InitSource and leaves Source null.
            if (DataSourcetableROB_Potwierdz != null)
                DataSourcetableROB_Potwierdz.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Potwierdz.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity comes first, then the five document fields and the six Skojarz_ fields.
            tableROB_Potwierdz.ReadIdentity(cr);
            tableROB_Potwierdz.ReadSY_zakladu_Z(cr);
            tableROB_Potwierdz.ReadSY_magazynu_Z(cr);
            tableROB_Potwierdz.ReadSY_dokumentu_Z(cr);
            tableROB_Potwierdz.ReadNR_dokumentu(cr);
            tableROB_Potwierdz.ReadData_realizacji(cr);
            tableROB_Potwierdz.ReadSkojarz_SyZak(cr);
            tableROB_Potwierdz.ReadSkojarz_SyMag(cr);
            tableROB_Potwierdz.ReadSkojarz_SyDok(cr);
            tableROB_Potwierdz.ReadSkojarz_NrDok(cr);
            tableROB_Potwierdz.ReadSkojarz_SyStan(cr);
            tableROB_Potwierdz.ReadSkojarz_SyMod(cr);
        }

        protected override void BlankRecord()
        {
            // New rows get Dates.InitialDate for Data_realizacji, empty text for both
            // SY_dokumentu_Z parts, and zero for every other part.
            tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = 0;
            tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = 0;
            tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = "";
            tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = 0;
            tableROB_Potwierdz.Data_realizacji.Data = Dates.InitialDate;
            tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z = 0;
            tableROB_Potwierdz.Skojarz_SyMag.SY_magazynu_Z = 0;
            tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z = "";
            tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu = 0;
            tableROB_Potwierdz.Skojarz_SyStan.Konto_anal_ = 0;
            tableROB_Potwierdz.Skojarz_SyMod.Konto_anal_ = 0;
        }

        protected override bool IsDirty()
        {
            return tableROB_Potwierdz.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Potwierdz.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Potwierdz.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Potwierdz.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Potwierdz.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null until InitDatabase runs again; the buffer's identity is reset as
            // well.
            DataSourcetableROB_Potwierdz = null;
            tableROB_Potwierdz.ResetIdentity();
        }

        /// <summary>
        /// The client area is the table's width plus 10 (at most 1000) by its height plus 26. A
        /// 1500-wide table gives 1000, and AutoScroll reaches the rest.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Potwierdz = new Browse_ROB_PotwierdzTable();
            SuspendLayout();
            TableBrowse_ROB_Potwierdz.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Potwierdz.Name = "TableBrowse_ROB_Potwierdz";
            Controls.Add(TableBrowse_ROB_Potwierdz);
            AddParkControls(13);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Potwierdz.Width + 10, 1000), TableBrowse_ROB_Potwierdz.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Potwierdz";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Potwierdz";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
