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
    /// A form that lists ROB_Czas records with 25 registered fields. Unlike the smaller forms, it
    /// reads and blanks every field itself. The base class reaches the table control only through
    /// the BrowseTableCalls wrapper, which offers eleven operations bound to that control. Dirty
    /// checks and writes go straight to the tableROB_Czas buffer.
    /// </summary>
    public class Browse_ROB_Czas : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        public LannoDex.TableROB_Czas tableROB_Czas = new LannoDex.TableROB_Czas();
        public DataEngine DataSourcetableROB_Czas;
        private Browse_ROB_CzasTable TableBrowse_ROB_Czas;
        /// <summary>
        /// Built in the constructor and returned by TableControl, so the base class calls the table
        /// control only through these delegates.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_ROB_Czas(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Czas.RegisterNrEw(reflect);
            tableROB_Czas.RegisterUmowa(reflect);
            tableROB_Czas.RegisterNazwa(reflect);
            tableROB_Czas.RegisterImie_1(reflect);
            tableROB_Czas.RegisterImie_2(reflect);
            tableROB_Czas.RegisterNr_ID(reflect);
            tableROB_Czas.RegisterEtat(reflect);
            tableROB_Czas.RegisterS_Nomin_C(reflect);
            tableROB_Czas.RegisterS_Pracy_C(reflect);
            tableROB_Czas.RegisterS_50_C(reflect);
            tableROB_Czas.RegisterS_100_C(reflect);
            tableROB_Czas.RegisterS_Odprac_C(reflect);
            tableROB_Czas.RegisterS_Nocne_C(reflect);
            tableROB_Czas.RegisterS_Sw_C(reflect);
            tableROB_Czas.RegisterS_2_zmiana_C(reflect);
            tableROB_Czas.RegisterS_PB_C(reflect);
            tableROB_Czas.RegisterS_Nieobecnosci_C(reflect);
            tableROB_Czas.RegisterZaklad(reflect);
            tableROB_Czas.RegisterPion(reflect);
            tableROB_Czas.RegisterKomorka(reflect);
            tableROB_Czas.RegisterStanowisko(reflect);
            tableROB_Czas.RegisterS_1(reflect);
            tableROB_Czas.RegisterW1_C(reflect);
            tableROB_Czas.RegisterW2_C(reflect);
            tableROB_Czas.RegisterW3_C(reflect);
            // Both this line and the next depend on InitializeComponent having created
            // TableBrowse_ROB_Czas. Creating a delegate from a method of a null reference would
            // throw.
            TableBrowse_ROB_Czas.parentTask = this;
            // The delegates are bound to this table control instance. A later replacement of
            // TableBrowse_ROB_Czas would not reach tableCalls.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_Czas.LoadData, TableBrowse_ROB_Czas.InitializeTable, TableBrowse_ROB_Czas.FetchData, TableBrowse_ROB_Czas.ViewRefresh, TableBrowse_ROB_Czas.NextRow, TableBrowse_ROB_Czas.PreviousRow,
                TableBrowse_ROB_Czas.NextScreen, TableBrowse_ROB_Czas.PreviousScreen, TableBrowse_ROB_Czas.FirstRow, TableBrowse_ROB_Czas.LastRow, TableBrowse_ROB_Czas.UnregisterUpdateHandlers);
        }

        public static Browse_ROB_Czas Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Czas(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Czas; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Lists 25 column names, the same number and order as the registered fields and the
            // reads in ReadRecord.
            tableROB_Czas.SetFields("NrEw,Umowa,Nazwa,Imie1,Imie2,NrID,Etat,SNominC,SPracyC,S50C,S100C,SOdpracC,SNocneC,SSwC,S2zmianaC,SPBC,SNieobecnosciC,Zaklad,Pion,Komorka,Stanowisko,S1,W1C,W2C,W3C");
            tableROB_Czas.CreateTable();
            tableROB_Czas.SetWhereFilter("");
            // A custom sort takes priority; otherwise key 1 of the table is used.
            tableROB_Czas.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Czas.GetKey(1, true));
            // The source may be null, in which case InitSource is skipped and Source returns null.
            DataSourcetableROB_Czas = tableROB_Czas.GetSource();
            if (DataSourcetableROB_Czas != null)
                DataSourcetableROB_Czas.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Czas.ResetIdentity();
        }

        /// <summary>
        /// Reads the identity first, then the 25 fields in registration order, so every registered
        /// field is filled from the current row.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableROB_Czas.ReadIdentity(cr);
            tableROB_Czas.ReadNrEw(cr);
            tableROB_Czas.ReadUmowa(cr);
            tableROB_Czas.ReadNazwa(cr);
            tableROB_Czas.ReadImie_1(cr);
            tableROB_Czas.ReadImie_2(cr);
            tableROB_Czas.ReadNr_ID(cr);
            tableROB_Czas.ReadEtat(cr);
            tableROB_Czas.ReadS_Nomin_C(cr);
            tableROB_Czas.ReadS_Pracy_C(cr);
            tableROB_Czas.ReadS_50_C(cr);
            tableROB_Czas.ReadS_100_C(cr);
            tableROB_Czas.ReadS_Odprac_C(cr);
            tableROB_Czas.ReadS_Nocne_C(cr);
            tableROB_Czas.ReadS_Sw_C(cr);
            tableROB_Czas.ReadS_2_zmiana_C(cr);
            tableROB_Czas.ReadS_PB_C(cr);
            tableROB_Czas.ReadS_Nieobecnosci_C(cr);
            tableROB_Czas.ReadZaklad(cr);
            tableROB_Czas.ReadPion(cr);
            tableROB_Czas.ReadKomorka(cr);
            tableROB_Czas.ReadStanowisko(cr);
            tableROB_Czas.ReadS_1(cr);
            tableROB_Czas.ReadW1_C(cr);
            tableROB_Czas.ReadW2_C(cr);
            tableROB_Czas.ReadW3_C(cr);
        }

        /// <summary>
        /// Sets numeric fields to 0 and text fields to an empty string. For composite fields (NrEw,
        /// Umowa, Nazwa, Zaklad) only the one subfield shown is set. The identity is left for
        /// ResetIdentity.
        /// </summary>
        protected override void BlankRecord()
        {
            tableROB_Czas.NrEw.Konto_anal_ = 0;
            tableROB_Czas.Umowa.Nr_kolejny = 0;
            tableROB_Czas.Nazwa.Nazwa_1 = "";
            tableROB_Czas.Imie_1 = "";
            tableROB_Czas.Imie_2 = "";
            tableROB_Czas.Nr_ID = "";
            tableROB_Czas.Etat = "";
            tableROB_Czas.S_Nomin_C = 0;
            tableROB_Czas.S_Pracy_C = 0;
            tableROB_Czas.S_50_C = 0;
            tableROB_Czas.S_100_C = 0;
            tableROB_Czas.S_Odprac_C = 0;
            tableROB_Czas.S_Nocne_C = 0;
            tableROB_Czas.S_Sw_C = 0;
            tableROB_Czas.S_2_zmiana_C = 0;
            tableROB_Czas.S_PB_C = 0;
            tableROB_Czas.S_Nieobecnosci_C = 0;
            tableROB_Czas.Zaklad.SY_zakladu_Z = 0;
            tableROB_Czas.Pion = "";
            tableROB_Czas.Komorka = "";
            tableROB_Czas.Stanowisko = "";
            tableROB_Czas.S_1 = 0;
            tableROB_Czas.W1_C = 0;
            tableROB_Czas.W2_C = 0;
            tableROB_Czas.W3_C = 0;
        }

        protected override bool IsDirty()
        {
            return tableROB_Czas.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Czas.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Czas.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Czas.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Czas.Delete();
        }

        /// <summary>
        /// Clearing the identity along with the source keeps the buffer from pointing at a record
        /// from the released source.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_Czas = null;
            tableROB_Czas.ResetIdentity();
        }

        /// <summary>
        /// As in the other forms, the client width is the table width plus 10, capped at 1000. A
        /// 2000-pixel table still opens 1000 wide and scrolls through AutoScroll.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Czas = new Browse_ROB_CzasTable();
            SuspendLayout();
            TableBrowse_ROB_Czas.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Czas.Name = "TableBrowse_ROB_Czas";
            Controls.Add(TableBrowse_ROB_Czas);
            AddParkControls(27);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Czas.Width + 10, 1000), TableBrowse_ROB_Czas.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Czas";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Czas";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
