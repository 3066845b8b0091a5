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
    /// Runs a browse window over the NagInWyp table for iBrows_180_250, with 28 fields per record.
    /// The same field set is named in four places: the constructor's Register calls on the form's
    /// field stack, the comma list passed to SetFields in InitDatabase, ReadRecord, and
    /// BlankRecord. A change to the fields therefore touches all four. The grid's methods are
    /// wrapped in a BrowseTableCalls object that TableControl returns, and the base class calls the
    /// overrides to load, blank, check and write the one buffer.
    /// </summary>
    public class Browse_NagInWyp : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The single buffer used by every override: ReadRecord fills it from the current row, and
        /// the write overrides call straight into it.
        /// </summary>
        public LannoDex.TableNagInWyp tableNagInWyp = new LannoDex.TableNagInWyp();
        public DataEngine DataSourcetableNagInWyp;
        private Browse_NagInWypTable TableBrowse_NagInWyp;
        private IBrowseTable tableCalls;

        public Browse_NagInWyp(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // Must come first, because parentTask and the BrowseTableCalls delegates below need
            // the grid instance it creates.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableNagInWyp.RegisterSyZak(reflect);
            tableNagInWyp.RegisterSyStan(reflect);
            tableNagInWyp.RegisterSyMOd(reflect);
            tableNagInWyp.RegisterDzInwR(reflect);
            tableNagInWyp.RegisterDzInwZ(reflect);
            tableNagInWyp.RegisterWyroznik(reflect);
            tableNagInWyp.RegisterMatOdp(reflect);
            // The field listed as 1Ark in SetFields is reached in C# as _1Ark, because an
            // identifier cannot begin with a digit.
            tableNagInWyp.Register_1Ark(reflect);
            tableNagInWyp.RegisterNrOd1(reflect);
            tableNagInWyp.RegisterIlPozArk(reflect);
            tableNagInWyp.RegisterRodzInw(reflect);
            tableNagInWyp.RegisterSposInw(reflect);
            tableNagInWyp.RegisterPrzewKom(reflect);
            tableNagInWyp.RegisterCzlon1(reflect);
            tableNagInWyp.RegisterCzlon2(reflect);
            tableNagInWyp.RegisterCzlon3(reflect);
            tableNagInWyp.RegisterCzlon4(reflect);
            tableNagInWyp.RegisterCzlon5(reflect);
            tableNagInWyp.RegisterWycenil(reflect);
            tableNagInWyp.RegisterSprawdzil(reflect);
            tableNagInWyp.RegisterGodzR(reflect);
            tableNagInWyp.RegisterGodzZ(reflect);
            tableNagInWyp.RegisterRok(reflect);
            tableNagInWyp.RegisterMies(reflect);
            tableNagInWyp.RegisterSyDok_ND(reflect);
            tableNagInWyp.RegisterNrDok_ND(reflect);
            tableNagInWyp.RegisterSyDok_NW(reflect);
            tableNagInWyp.RegisterNrDok_NW(reflect);
            TableBrowse_NagInWyp.parentTask = this;
            // Each method group binds to the current grid instance; if the grid were rebuilt,
            // these delegates would still call the old one.
            tableCalls = new BrowseTableCalls(TableBrowse_NagInWyp.LoadData, TableBrowse_NagInWyp.InitializeTable, TableBrowse_NagInWyp.FetchData, TableBrowse_NagInWyp.ViewRefresh, TableBrowse_NagInWyp.NextRow, TableBrowse_NagInWyp.PreviousRow,
                TableBrowse_NagInWyp.NextScreen, TableBrowse_NagInWyp.PreviousScreen, TableBrowse_NagInWyp.FirstRow, TableBrowse_NagInWyp.LastRow, TableBrowse_NagInWyp.UnregisterUpdateHandlers);
        }

        public static Browse_NagInWyp Provide(iBrows_180_250 parentControl)
        {
            return new Browse_NagInWyp(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableNagInWyp; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The same 28 names as the Register calls; 1Ark keeps its leading digit here because
            // this is a plain string.
            tableNagInWyp.SetFields("SyZak,SyStan,SyMOd,DzInwR,DzInwZ,Wyroznik,MatOdp,1Ark,NrOd1,IlPozArk,RodzInw,SposInw,PrzewKom,Czlon1,Czlon2,Czlon3,Czlon4,Czlon5,Wycenil,Sprawdzil,GodzR,GodzZ,Rok,Mies,SyDok_ND,NrDok_ND,SyDok_NW,NrDok_NW");
            tableNagInWyp.CreateTable();
            tableNagInWyp.SetWhereFilter("");
            // Uses the execution control's custom sort when one is set, otherwise key 1.
            tableNagInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNagInWyp.GetKey(1, true));
            DataSourcetableNagInWyp = tableNagInWyp.GetSource();
            // When GetSource yields null, InitSource is skipped and Source stays null.
            if (DataSourcetableNagInWyp != null)
                DataSourcetableNagInWyp.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableNagInWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Identity first, then the 28 fields in the same order as their registration.
            tableNagInWyp.ReadIdentity(cr);
            tableNagInWyp.ReadSyZak(cr);
            tableNagInWyp.ReadSyStan(cr);
            tableNagInWyp.ReadSyMOd(cr);
            tableNagInWyp.ReadDzInwR(cr);
            tableNagInWyp.ReadDzInwZ(cr);
            tableNagInWyp.ReadWyroznik(cr);
            tableNagInWyp.ReadMatOdp(cr);
            tableNagInWyp.Read_1Ark(cr);
            tableNagInWyp.ReadNrOd1(cr);
            tableNagInWyp.ReadIlPozArk(cr);
            tableNagInWyp.ReadRodzInw(cr);
            tableNagInWyp.ReadSposInw(cr);
            tableNagInWyp.ReadPrzewKom(cr);
            tableNagInWyp.ReadCzlon1(cr);
            tableNagInWyp.ReadCzlon2(cr);
            tableNagInWyp.ReadCzlon3(cr);
            tableNagInWyp.ReadCzlon4(cr);
            tableNagInWyp.ReadCzlon5(cr);
            tableNagInWyp.ReadWycenil(cr);
            tableNagInWyp.ReadSprawdzil(cr);
            tableNagInWyp.ReadGodzR(cr);
            tableNagInWyp.ReadGodzZ(cr);
            tableNagInWyp.ReadRok(cr);
            tableNagInWyp.ReadMies(cr);
            tableNagInWyp.ReadSyDok_ND(cr);
            tableNagInWyp.ReadNrDok_ND(cr);
            tableNagInWyp.ReadSyDok_NW(cr);
            tableNagInWyp.ReadNrDok_NW(cr);
        }

        protected override void BlankRecord()
        {
            // Numeric members and Mies go to 0, and the four Tak_Nie_P flags go to false. String
            // members go to empty strings, both dates to Dates.InitialDate, and GodzR and GodzZ to
            // TimeSpan.Zero.
            tableNagInWyp.SyZak.SY_zakladu_Z = 0;
            tableNagInWyp.SyStan.Konto_anal_ = 0;
            tableNagInWyp.SyMOd.Konto_anal_ = 0;
            tableNagInWyp.DzInwR = Dates.InitialDate;
            tableNagInWyp.DzInwZ = Dates.InitialDate;
            tableNagInWyp.Wyroznik.Tak_Nie_P = false;
            tableNagInWyp.MatOdp.Tak_Nie_P = false;
            tableNagInWyp._1Ark.Tak_Nie_P = false;
            tableNagInWyp.NrOd1.Tak_Nie_P = false;
            tableNagInWyp.IlPozArk.NR_dokumentu = 0;
            tableNagInWyp.RodzInw.Nazwa_dokumentu = "";
            tableNagInWyp.SposInw.Nazwa_dokumentu = "";
            tableNagInWyp.PrzewKom.Nazwisko_i_Imie = "";
            tableNagInWyp.Czlon1.Nazwisko_i_Imie = "";
            tableNagInWyp.Czlon2.Nazwisko_i_Imie = "";
            tableNagInWyp.Czlon3.Nazwisko_i_Imie = "";
            tableNagInWyp.Czlon4.Nazwisko_i_Imie = "";
            tableNagInWyp.Czlon5.Nazwisko_i_Imie = "";
            tableNagInWyp.Wycenil.Nazwisko_i_Imie = "";
            tableNagInWyp.Sprawdzil.Nazwisko_i_Imie = "";
            tableNagInWyp.GodzR = TimeSpan.Zero;
            tableNagInWyp.GodzZ = TimeSpan.Zero;
            tableNagInWyp.Rok.Rok = 0;
            // Mies is assigned directly, while Rok is blanked through its Rok member.
            tableNagInWyp.Mies = 0;
            tableNagInWyp.SyDok_ND.SY_dokumentu_Z = "";
            tableNagInWyp.NrDok_ND.NR_dokumentu = 0;
            tableNagInWyp.SyDok_NW.SY_dokumentu_Z = "";
            tableNagInWyp.NrDok_NW.NR_dokumentu = 0;
        }

        protected override bool IsDirty()
        {
            // Dirty state, updates, inserts and deletes all pass straight to the buffer; this form
            // adds no checks of its own.
            return tableNagInWyp.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableNagInWyp.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableNagInWyp.Update();
        }

        protected override void InsertRecord()
        {
            tableNagInWyp.Insert();
        }

        protected override void DeleteRecord()
        {
            tableNagInWyp.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase runs again, and the buffer's
            // identity is cleared with it.
            DataSourcetableNagInWyp = null;
            tableNagInWyp.ResetIdentity();
        }

        /// <summary>
        /// ClientSize width is the grid width plus 10, capped at 1000, so a 1400-wide grid opens
        /// 1000 wide and AutoScroll reaches the rest; height is the grid height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_NagInWyp = new Browse_NagInWypTable();
            SuspendLayout();
            TableBrowse_NagInWyp.Location = new System.Drawing.Point(5, 13);
            TableBrowse_NagInWyp.Name = "TableBrowse_NagInWyp";
            Controls.Add(TableBrowse_NagInWyp);
            AddParkControls(30);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_NagInWyp.Width + 10, 1000), TableBrowse_NagInWyp.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_NagInWyp";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - NagInWyp";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
