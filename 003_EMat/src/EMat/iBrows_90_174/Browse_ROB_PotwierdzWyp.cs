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
    /// Browse form over the ROB_PotwierdzWyp buffer. The overrides below are the hooks through
    /// which the form opens its data source, reads and blanks the current record, writes it back
    /// and releases the source.
    /// </summary>
    public class Browse_ROB_PotwierdzWyp : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// Holds the form's current record. Every read, blank, dirty check and write below goes
        /// through this one instance, and the constructor registers its twelve fields with reflect.
        /// </summary>
        public LannoDex.TableROB_PotwierdzWyp tableROB_PotwierdzWyp = new LannoDex.TableROB_PotwierdzWyp();
        /// <summary>
        /// Null until InitDatabase assigns it, and null again after ReleaseSource. Source hands it
        /// out unchanged, so a reader of Source must allow for null.
        /// </summary>
        public DataEngine DataSourcetableROB_PotwierdzWyp;
        private Browse_ROB_PotwierdzWypTable TableBrowse_ROB_PotwierdzWyp;
        /// <summary>
        /// Wrapper built in the constructor from the table control's loading and navigation
        /// methods. TableControl returns this wrapper, not the control itself.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// The order of these steps matters. InitializeComponent creates
        /// TableBrowse_ROB_PotwierdzWyp, and setting its parentTask or building tableCalls before
        /// that would dereference a null field.
        /// </summary>
        public Browse_ROB_PotwierdzWyp(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Each Register call adds one buffer field to the new FieldStack. The twelve calls
            // follow the order in which InitDatabase lists the columns to SetFields.
            reflect = new FieldStack(this, false);
            tableROB_PotwierdzWyp.RegisterSyZak(reflect);
            tableROB_PotwierdzWyp.RegisterSyStan(reflect);
            tableROB_PotwierdzWyp.RegisterSyMOd(reflect);
            tableROB_PotwierdzWyp.RegisterSyDok(reflect);
            tableROB_PotwierdzWyp.RegisterNrDok(reflect);
            tableROB_PotwierdzWyp.RegisterDzReal(reflect);
            tableROB_PotwierdzWyp.RegisterSkojarz_SyZak(reflect);
            tableROB_PotwierdzWyp.RegisterSkojarz_SyStan(reflect);
            tableROB_PotwierdzWyp.RegisterSkojarz_SyMod(reflect);
            tableROB_PotwierdzWyp.RegisterSkojarz_SyDok(reflect);
            tableROB_PotwierdzWyp.RegisterSkojarz_NrDok(reflect);
            tableROB_PotwierdzWyp.RegisterSkojarz_SyMag(reflect);
            TableBrowse_ROB_PotwierdzWyp.parentTask = this;
            // The method groups are bound to the control instance that exists at this moment. If
            // TableBrowse_ROB_PotwierdzWyp were replaced later, tableCalls would keep calling the
            // old control.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_PotwierdzWyp.LoadData, TableBrowse_ROB_PotwierdzWyp.InitializeTable, TableBrowse_ROB_PotwierdzWyp.FetchData, TableBrowse_ROB_PotwierdzWyp.ViewRefresh, TableBrowse_ROB_PotwierdzWyp.NextRow, TableBrowse_ROB_PotwierdzWyp.PreviousRow,
                TableBrowse_ROB_PotwierdzWyp.NextScreen, TableBrowse_ROB_PotwierdzWyp.PreviousScreen, TableBrowse_ROB_PotwierdzWyp.FirstRow, TableBrowse_ROB_PotwierdzWyp.LastRow, TableBrowse_ROB_PotwierdzWyp.UnregisterUpdateHandlers);
        }

        public static Browse_ROB_PotwierdzWyp Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_PotwierdzWyp(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_PotwierdzWyp; }
        }

        protected override void InitDatabase()
        {
            // The mode is restored first. Then the field list is declared, the table is created,
            // and the filter and order are set, all before GetSource is asked for the engine.
            executionControl.RestoreCurrentMode();
            tableROB_PotwierdzWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,SkojarzSyZak,SkojarzSyStan,SkojarzSyMod,SkojarzSyDok,SkojarzNrDok,SkojarzSyMag");
            tableROB_PotwierdzWyp.CreateTable();
            tableROB_PotwierdzWyp.SetWhereFilter("");
            // A custom sort from executionControl takes precedence. Only when IsCustomSort is
            // false does the order fall back to the key returned by GetKey(1, true).
            tableROB_PotwierdzWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PotwierdzWyp.GetKey(1, true));
            DataSourcetableROB_PotwierdzWyp = tableROB_PotwierdzWyp.GetSource();
            // GetSource may yield null, in which case InitSource is skipped and Source keeps
            // returning null.
            if (DataSourcetableROB_PotwierdzWyp != null)
                DataSourcetableROB_PotwierdzWyp.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_PotwierdzWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read before the twelve fields, in registration order. Unlike
            // Browse_ROB_Przecena, this form reads each field inline rather than through its table
            // control.
            tableROB_PotwierdzWyp.ReadIdentity(cr);
            tableROB_PotwierdzWyp.ReadSyZak(cr);
            tableROB_PotwierdzWyp.ReadSyStan(cr);
            tableROB_PotwierdzWyp.ReadSyMOd(cr);
            tableROB_PotwierdzWyp.ReadSyDok(cr);
            tableROB_PotwierdzWyp.ReadNrDok(cr);
            tableROB_PotwierdzWyp.ReadDzReal(cr);
            tableROB_PotwierdzWyp.ReadSkojarz_SyZak(cr);
            tableROB_PotwierdzWyp.ReadSkojarz_SyStan(cr);
            tableROB_PotwierdzWyp.ReadSkojarz_SyMod(cr);
            tableROB_PotwierdzWyp.ReadSkojarz_SyDok(cr);
            tableROB_PotwierdzWyp.ReadSkojarz_NrDok(cr);
            tableROB_PotwierdzWyp.ReadSkojarz_SyMag(cr);
        }

        /// <summary>
        /// A new record gets zero in the nine numeric fields, "" in the two document-symbol fields
        /// and Dates.InitialDate in DzReal.
        /// </summary>
        protected override void BlankRecord()
        {
            tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = 0;
            tableROB_PotwierdzWyp.SyStan.Konto_anal_ = 0;
            tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = 0;
            tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = "";
            tableROB_PotwierdzWyp.NrDok.NR_dokumentu = 0;
            tableROB_PotwierdzWyp.DzReal.Data = Dates.InitialDate;
            tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z = 0;
            tableROB_PotwierdzWyp.Skojarz_SyStan.Konto_anal_ = 0;
            tableROB_PotwierdzWyp.Skojarz_SyMod.Konto_anal_ = 0;
            tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z = "";
            tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu = 0;
            tableROB_PotwierdzWyp.Skojarz_SyMag.SY_magazynu_Z = 0;
        }

        /// <summary>
        /// Dirty state lives entirely in the buffer; this form keeps no flag of its own.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableROB_PotwierdzWyp.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_PotwierdzWyp.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete all act on whatever record the buffer currently holds, so a
        /// read or blank has to come first.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableROB_PotwierdzWyp.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_PotwierdzWyp.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_PotwierdzWyp.Delete();
        }

        protected override void ReleaseSource()
        {
            // The engine is dropped before the identity is reset. After this, Source returns null
            // until InitDatabase runs again.
            DataSourcetableROB_PotwierdzWyp = null;
            tableROB_PotwierdzWyp.ResetIdentity();
        }

        /// <summary>
        /// Width is capped at 1000: a 1200-wide table control gives 1000, while a 600-wide one
        /// gives 610. Height is always the table control's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_PotwierdzWyp = new Browse_ROB_PotwierdzWypTable();
            SuspendLayout();
            TableBrowse_ROB_PotwierdzWyp.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_PotwierdzWyp.Name = "TableBrowse_ROB_PotwierdzWyp";
            Controls.Add(TableBrowse_ROB_PotwierdzWyp);
            AddParkControls(14);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_PotwierdzWyp.Width + 10, 1000), TableBrowse_ROB_PotwierdzWyp.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_PotwierdzWyp";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_PotwierdzWyp";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
