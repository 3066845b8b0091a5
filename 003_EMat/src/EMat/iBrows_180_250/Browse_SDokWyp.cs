// Written from its callers (iBrows_180_250, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Form that browses SDokWyp records; unlike Browse_SDokW it reads and blanks its 33 fields
    /// itself and reaches its table control only through the delegates held in tableCalls.
    /// </summary>
    public class Browse_SDokWyp : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The form's record buffer; every data method below reads, blanks, checks or writes
        /// through this instance.
        /// </summary>
        public LannoDex.TableSDokWyp tableSDokWyp = new LannoDex.TableSDokWyp();
        /// <summary>
        /// Null until InitDatabase assigns it and again after ReleaseSource, so Source returns null
        /// outside that span.
        /// </summary>
        public DataEngine DataSourcetableSDokWyp;
        private Browse_SDokWypTable TableBrowse_SDokWyp;
        /// <summary>
        /// Wrapper of delegates over the table control's methods, returned by TableControl in place
        /// of the table itself.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// InitializeComponent must come first because it creates TableBrowse_SDokWyp, which the
        /// last two statements use; the 33 registrations follow the order of SetFields.
        /// </summary>
        public Browse_SDokWyp(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableSDokWyp.RegisterSyZak(reflect);
            tableSDokWyp.RegisterSyStan(reflect);
            tableSDokWyp.RegisterSyDok(reflect);
            tableSDokWyp.RegisterNrStart(reflect);
            tableSDokWyp.RegisterNumeruj(reflect);
            tableSDokWyp.RegisterDrukuj(reflect);
            tableSDokWyp.RegisterObrB01(reflect);
            tableSDokWyp.RegisterObrB02(reflect);
            tableSDokWyp.RegisterObrB03(reflect);
            tableSDokWyp.RegisterObrB04(reflect);
            tableSDokWyp.RegisterObrB05(reflect);
            tableSDokWyp.RegisterObrB06(reflect);
            tableSDokWyp.RegisterObrB07(reflect);
            tableSDokWyp.RegisterObrB08(reflect);
            tableSDokWyp.RegisterObrB09(reflect);
            tableSDokWyp.RegisterObrB10(reflect);
            tableSDokWyp.RegisterObrB11(reflect);
            tableSDokWyp.RegisterObrB12(reflect);
            tableSDokWyp.RegisterObrU01(reflect);
            tableSDokWyp.RegisterObrU02(reflect);
            tableSDokWyp.RegisterObrU03(reflect);
            tableSDokWyp.RegisterObrU04(reflect);
            tableSDokWyp.RegisterObrU05(reflect);
            tableSDokWyp.RegisterObrU06(reflect);
            tableSDokWyp.RegisterObrU07(reflect);
            tableSDokWyp.RegisterObrU08(reflect);
            tableSDokWyp.RegisterObrU09(reflect);
            tableSDokWyp.RegisterObrU10(reflect);
            tableSDokWyp.RegisterObrU11(reflect);
            tableSDokWyp.RegisterObrU12(reflect);
            tableSDokWyp.RegisterKonto1(reflect);
            tableSDokWyp.RegisterKonto2(reflect);
            tableSDokWyp.RegisterKonto3(reflect);
            // Links the table control back to this form before the delegate wrapper is built.
            TableBrowse_SDokWyp.parentTask = this;
            // Each method group binds to the table instance that exists at this moment, so if
            // TableBrowse_SDokWyp were replaced later, tableCalls would go on calling the old one.
            tableCalls = new BrowseTableCalls(TableBrowse_SDokWyp.LoadData, TableBrowse_SDokWyp.InitializeTable, TableBrowse_SDokWyp.FetchData, TableBrowse_SDokWyp.ViewRefresh, TableBrowse_SDokWyp.NextRow, TableBrowse_SDokWyp.PreviousRow,
                TableBrowse_SDokWyp.NextScreen, TableBrowse_SDokWyp.PreviousScreen, TableBrowse_SDokWyp.FirstRow, TableBrowse_SDokWyp.LastRow, TableBrowse_SDokWyp.UnregisterUpdateHandlers);
        }

        public static Browse_SDokWyp Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SDokWyp(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // Any caller of TableControl gets the wrapper; each call on it runs the matching table
            // method passed in the constructor.
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSDokWyp; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The 33 names here match the registrations, ReadRecord and BlankRecord in number and
            // order.
            tableSDokWyp.SetFields("SyZak,SyStan,SyDok,NrStart,Numeruj,Drukuj,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12,ObrU01,ObrU02,ObrU03,ObrU04,ObrU05,ObrU06,ObrU07,ObrU08,ObrU09,ObrU10,ObrU11,ObrU12,Konto1,Konto2,Konto3");
            tableSDokWyp.CreateTable();
            tableSDokWyp.SetWhereFilter("");
            // A custom sort held by the execution control wins; otherwise rows are ordered by key
            // 1 of the table.
            tableSDokWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokWyp.GetKey(1, true));
            DataSourcetableSDokWyp = tableSDokWyp.GetSource();
            // A null source stays null, so InitSource is skipped and Source also returns null.
            if (DataSourcetableSDokWyp != null)
                DataSourcetableSDokWyp.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSDokWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Identity first, then every field in SetFields order; a field added to SetFields
            // needs a line here, a registration in the constructor and an entry in BlankRecord.
            tableSDokWyp.ReadIdentity(cr);
            tableSDokWyp.ReadSyZak(cr);
            tableSDokWyp.ReadSyStan(cr);
            tableSDokWyp.ReadSyDok(cr);
            tableSDokWyp.ReadNrStart(cr);
            tableSDokWyp.ReadNumeruj(cr);
            tableSDokWyp.ReadDrukuj(cr);
            tableSDokWyp.ReadObrB01(cr);
            tableSDokWyp.ReadObrB02(cr);
            tableSDokWyp.ReadObrB03(cr);
            tableSDokWyp.ReadObrB04(cr);
            tableSDokWyp.ReadObrB05(cr);
            tableSDokWyp.ReadObrB06(cr);
            tableSDokWyp.ReadObrB07(cr);
            tableSDokWyp.ReadObrB08(cr);
            tableSDokWyp.ReadObrB09(cr);
            tableSDokWyp.ReadObrB10(cr);
            tableSDokWyp.ReadObrB11(cr);
            tableSDokWyp.ReadObrB12(cr);
            tableSDokWyp.ReadObrU01(cr);
            tableSDokWyp.ReadObrU02(cr);
            tableSDokWyp.ReadObrU03(cr);
            tableSDokWyp.ReadObrU04(cr);
            tableSDokWyp.ReadObrU05(cr);
            tableSDokWyp.ReadObrU06(cr);
            tableSDokWyp.ReadObrU07(cr);
            tableSDokWyp.ReadObrU08(cr);
            tableSDokWyp.ReadObrU09(cr);
            tableSDokWyp.ReadObrU10(cr);
            tableSDokWyp.ReadObrU11(cr);
            tableSDokWyp.ReadObrU12(cr);
            tableSDokWyp.ReadKonto1(cr);
            tableSDokWyp.ReadKonto2(cr);
            tableSDokWyp.ReadKonto3(cr);
        }

        protected override void BlankRecord()
        {
            // Numeric members become 0, SyDok an empty string and the Numeruj and Drukuj flags
            // false; the identity is left to ResetIdentity.
            tableSDokWyp.SyZak.SY_zakladu_Z = 0;
            tableSDokWyp.SyStan.Konto_anal_ = 0;
            tableSDokWyp.SyDok.SY_dokumentu_Z = "";
            tableSDokWyp.NrStart.NR_dokumentu = 0;
            tableSDokWyp.Numeruj.Tak_Nie_P = false;
            tableSDokWyp.Drukuj.Tak_Nie_P = false;
            // The twelve ObrB and twelve ObrU values are all set to 0.
            tableSDokWyp.ObrB01.wartosc = 0;
            tableSDokWyp.ObrB02.wartosc = 0;
            tableSDokWyp.ObrB03.wartosc = 0;
            tableSDokWyp.ObrB04.wartosc = 0;
            tableSDokWyp.ObrB05.wartosc = 0;
            tableSDokWyp.ObrB06.wartosc = 0;
            tableSDokWyp.ObrB07.wartosc = 0;
            tableSDokWyp.ObrB08.wartosc = 0;
            tableSDokWyp.ObrB09.wartosc = 0;
            tableSDokWyp.ObrB10.wartosc = 0;
            tableSDokWyp.ObrB11.wartosc = 0;
            tableSDokWyp.ObrB12.wartosc = 0;
            tableSDokWyp.ObrU01.wartosc = 0;
            tableSDokWyp.ObrU02.wartosc = 0;
            tableSDokWyp.ObrU03.wartosc = 0;
            tableSDokWyp.ObrU04.wartosc = 0;
            tableSDokWyp.ObrU05.wartosc = 0;
            tableSDokWyp.ObrU06.wartosc = 0;
            tableSDokWyp.ObrU07.wartosc = 0;
            tableSDokWyp.ObrU08.wartosc = 0;
            tableSDokWyp.ObrU09.wartosc = 0;
            tableSDokWyp.ObrU10.wartosc = 0;
            tableSDokWyp.ObrU11.wartosc = 0;
            tableSDokWyp.ObrU12.wartosc = 0;
            // Each of Konto1, Konto2 and Konto3 is cleared through its own value member.
            tableSDokWyp.Konto1.Konto_synt_ = 0;
            tableSDokWyp.Konto2.Konto_subs_ = 0;
            tableSDokWyp.Konto3.Konto_anal_ = 0;
        }

        protected override bool IsDirty()
        {
            // Reports the change state of the form's buffer, which ResetDirty clears.
            return tableSDokWyp.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSDokWyp.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // UpdateRecord, InsertRecord and DeleteRecord all act on the same buffer that
            // ReadRecord filled.
            tableSDokWyp.Update();
        }

        protected override void InsertRecord()
        {
            tableSDokWyp.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSDokWyp.Delete();
        }

        protected override void ReleaseSource()
        {
            // Only the reference is dropped and the identity cleared; the buffer keeps its field
            // values.
            DataSourcetableSDokWyp = null;
            tableSDokWyp.ResetIdentity();
        }

        /// <summary>
        /// Width is the table width plus 10, capped at 1000: an 800-pixel table gives 810 and a
        /// 1100-pixel one gives 1000, with AutoScroll covering the rest; height is the table height
        /// plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SDokWyp = new Browse_SDokWypTable();
            SuspendLayout();
            TableBrowse_SDokWyp.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SDokWyp.Name = "TableBrowse_SDokWyp";
            Controls.Add(TableBrowse_SDokWyp);
            AddParkControls(35);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SDokWyp.Width + 10, 1000), TableBrowse_SDokWyp.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SDokWyp";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SDokWyp";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
