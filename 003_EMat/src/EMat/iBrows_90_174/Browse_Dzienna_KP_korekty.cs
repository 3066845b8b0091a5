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
    /// Browse form over the daily correction table: the constructor binds every column of
    /// tableDzienna_KP_korekty to the form's FieldStack, InitDatabase opens the data source, and
    /// the overrides below pass each row read, blank, dirty check and write straight to that table
    /// object.
    /// </summary>
    public class Browse_Dzienna_KP_korekty : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// Holds the current record's values; ReadRecord fills it from a row, BlankRecord clears
        /// it, and Update, Insert and Delete write from it, so all of these act on the same
        /// instance.
        /// </summary>
        public LannoDex.TableDzienna_KP_korekty tableDzienna_KP_korekty = new LannoDex.TableDzienna_KP_korekty();
        /// <summary>
        /// Set by InitDatabase and cleared by ReleaseSource; it stays null if GetSource returns
        /// null, and Source then reports null as well.
        /// </summary>
        public DataEngine DataSourcetableDzienna_KP_korekty;
        /// <summary>
        /// Created in InitializeComponent, so it is null until that call has run in the
        /// constructor.
        /// </summary>
        private Browse_Dzienna_KP_korektyTable TableBrowse_Dzienna_KP_korekty;
        /// <summary>
        /// TableControl hands the base class this wrapper of delegates rather than the grid control
        /// itself.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// The order matters: InitializeComponent creates the grid control, and the parentTask
        /// assignment and the delegate wrapper at the end both dereference it, so moving them above
        /// that call would throw a NullReferenceException.
        /// </summary>
        public Browse_Dzienna_KP_korekty(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The FieldStack is built after the controls exist and before any Register call,
            // because each Register call below receives it.
            reflect = new FieldStack(this, false);
            // Forty-one columns are registered here, one call each, in the same order that
            // ReadRecord reads them and BlankRecord resets them; a column added to the table needs
            // a matching line in all three places and in the SetFields list.
            tableDzienna_KP_korekty.RegisterLpKorekty(reflect);
            tableDzienna_KP_korekty.RegisterLpZapisuEKP(reflect);
            tableDzienna_KP_korekty.RegisterRokKorekty(reflect);
            tableDzienna_KP_korekty.RegisterMcKorekty(reflect);
            tableDzienna_KP_korekty.RegisterMPKKomorka(reflect);
            tableDzienna_KP_korekty.RegisterNrZlecProdEKP(reflect);
            tableDzienna_KP_korekty.RegisterData_Zlecenia_Zmiany(reflect);
            tableDzienna_KP_korekty.RegisterNrEwid(reflect);
            tableDzienna_KP_korekty.RegisterNrArch(reflect);
            tableDzienna_KP_korekty.RegisterDataPracy(reflect);
            tableDzienna_KP_korekty.RegisterNrUmowy(reflect);
            tableDzienna_KP_korekty.RegisterOldKontoMPK(reflect);
            tableDzienna_KP_korekty.RegisterOldZdarzMPK(reflect);
            tableDzienna_KP_korekty.RegisterOldZlecZaklad(reflect);
            tableDzienna_KP_korekty.RegisterOldNrZlecProd(reflect);
            tableDzienna_KP_korekty.RegisterOldIndesDU(reflect);
            tableDzienna_KP_korekty.RegisterNewKontoMPK(reflect);
            tableDzienna_KP_korekty.RegisterNewZdarzMPK(reflect);
            tableDzienna_KP_korekty.RegisterNewZlecZaklad(reflect);
            tableDzienna_KP_korekty.RegisterNewNrZlecProd(reflect);
            tableDzienna_KP_korekty.RegisterNewIndeksDU(reflect);
            tableDzienna_KP_korekty.RegisterKwalGodzPr(reflect);
            tableDzienna_KP_korekty.RegisterCzasPracyMinusPrzerw(reflect);
            tableDzienna_KP_korekty.RegisterBlokada(reflect);
            tableDzienna_KP_korekty.RegisterOper_Blokuje_Osoba(reflect);
            tableDzienna_KP_korekty.RegisterData_Blokowania(reflect);
            tableDzienna_KP_korekty.RegisterTyp_operacji(reflect);
            tableDzienna_KP_korekty.RegisterOperator(reflect);
            tableDzienna_KP_korekty.RegisterDataZapisu(reflect);
            tableDzienna_KP_korekty.RegisterA1_1(reflect);
            tableDzienna_KP_korekty.RegisterA1_2(reflect);
            tableDzienna_KP_korekty.RegisterA1_3(reflect);
            tableDzienna_KP_korekty.RegisterA30_1(reflect);
            tableDzienna_KP_korekty.RegisterA30_2(reflect);
            tableDzienna_KP_korekty.RegisterA30_3(reflect);
            tableDzienna_KP_korekty.RegisterD_1(reflect);
            tableDzienna_KP_korekty.RegisterD_2(reflect);
            tableDzienna_KP_korekty.RegisterD_3(reflect);
            tableDzienna_KP_korekty.RegisterL_1(reflect);
            tableDzienna_KP_korekty.RegisterL_2(reflect);
            tableDzienna_KP_korekty.RegisterL_3(reflect);
            // Gives the grid control a back-reference to this task; it must follow
            // InitializeComponent, which creates the control.
            TableBrowse_Dzienna_KP_korekty.parentTask = this;
            // Each method group is bound to the control instance that exists now, so the eleven
            // delegates keep pointing to this control even if the field is later reassigned.
            tableCalls = new BrowseTableCalls(TableBrowse_Dzienna_KP_korekty.LoadData, TableBrowse_Dzienna_KP_korekty.InitializeTable, TableBrowse_Dzienna_KP_korekty.FetchData, TableBrowse_Dzienna_KP_korekty.ViewRefresh, TableBrowse_Dzienna_KP_korekty.NextRow, TableBrowse_Dzienna_KP_korekty.PreviousRow,
                TableBrowse_Dzienna_KP_korekty.NextScreen, TableBrowse_Dzienna_KP_korekty.PreviousScreen, TableBrowse_Dzienna_KP_korekty.FirstRow, TableBrowse_Dzienna_KP_korekty.LastRow, TableBrowse_Dzienna_KP_korekty.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Factory used to open the form; every call builds a new form with its own table object
        /// and data source.
        /// </summary>
        public static Browse_Dzienna_KP_korekty Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Dzienna_KP_korekty(parentControl);
        }

        /// <summary>
        /// Returns the delegate wrapper built in the constructor, never the grid control directly.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        /// <summary>
        /// Null before InitDatabase, after ReleaseSource, or when GetSource returned null.
        /// </summary>
        public override DataEngine Source
        {
            get { return DataSourcetableDzienna_KP_korekty; }
        }

        /// <summary>
        /// Runs the setup in a fixed order: restore the execution mode, declare the column list,
        /// create the table, set the filter and sort order, then fetch and initialise the source.
        /// The sort order is set before GetSource, so the source is built with it.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDzienna_KP_korekty.SetFields("LpKorekty,LpZapisuEKP,RokKorekty,McKorekty,MPKKomorka,NrZlecProdEKP,Data_Zlecenia_Zmiany,NrEwid,NrArch,DataPracy,NrUmowy,OldKontoMPK,OldZdarzMPK,OldZlecZaklad,OldNrZlecProd,OldIndesDU,NewKontoMPK,NewZdarzMPK,NewZlecZaklad,NewNrZlecProd,NewIndeksDU,KwalGodzPr,CzasPracyMinusPrzerw,Blokada,Oper_Blokuje_Osoba,Data_Blokowania,Typoperacji,Operator,DataZapisu,A1_1,A1_2,A1_3,A30_1,A30_2,A30_3,D_1,D_2,D_3,L_1,L_2,L_3");
            tableDzienna_KP_korekty.CreateTable();
            tableDzienna_KP_korekty.SetWhereFilter("");
            // A custom sort chosen at run time takes precedence; otherwise the order is the key
            // returned by GetKey(1, true).
            tableDzienna_KP_korekty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDzienna_KP_korekty.GetKey(1, true));
            DataSourcetableDzienna_KP_korekty = tableDzienna_KP_korekty.GetSource();
            // Guards InitSource against a null source; in that case the form keeps a null Source.
            if (DataSourcetableDzienna_KP_korekty != null)
                DataSourcetableDzienna_KP_korekty.InitSource();
        }

        /// <summary>
        /// Clears the table's identity, the same call ReleaseSource makes after dropping the
        /// source.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableDzienna_KP_korekty.ResetIdentity();
        }

        /// <summary>
        /// Reads the identity first and then copies each column from the row view into the table's
        /// properties, one Read call per registered column.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableDzienna_KP_korekty.ReadIdentity(cr);
            tableDzienna_KP_korekty.ReadLpKorekty(cr);
            tableDzienna_KP_korekty.ReadLpZapisuEKP(cr);
            tableDzienna_KP_korekty.ReadRokKorekty(cr);
            tableDzienna_KP_korekty.ReadMcKorekty(cr);
            tableDzienna_KP_korekty.ReadMPKKomorka(cr);
            tableDzienna_KP_korekty.ReadNrZlecProdEKP(cr);
            tableDzienna_KP_korekty.ReadData_Zlecenia_Zmiany(cr);
            tableDzienna_KP_korekty.ReadNrEwid(cr);
            tableDzienna_KP_korekty.ReadNrArch(cr);
            tableDzienna_KP_korekty.ReadDataPracy(cr);
            tableDzienna_KP_korekty.ReadNrUmowy(cr);
            tableDzienna_KP_korekty.ReadOldKontoMPK(cr);
            tableDzienna_KP_korekty.ReadOldZdarzMPK(cr);
            tableDzienna_KP_korekty.ReadOldZlecZaklad(cr);
            tableDzienna_KP_korekty.ReadOldNrZlecProd(cr);
            tableDzienna_KP_korekty.ReadOldIndesDU(cr);
            tableDzienna_KP_korekty.ReadNewKontoMPK(cr);
            tableDzienna_KP_korekty.ReadNewZdarzMPK(cr);
            tableDzienna_KP_korekty.ReadNewZlecZaklad(cr);
            tableDzienna_KP_korekty.ReadNewNrZlecProd(cr);
            tableDzienna_KP_korekty.ReadNewIndeksDU(cr);
            tableDzienna_KP_korekty.ReadKwalGodzPr(cr);
            tableDzienna_KP_korekty.ReadCzasPracyMinusPrzerw(cr);
            tableDzienna_KP_korekty.ReadBlokada(cr);
            tableDzienna_KP_korekty.ReadOper_Blokuje_Osoba(cr);
            tableDzienna_KP_korekty.ReadData_Blokowania(cr);
            tableDzienna_KP_korekty.ReadTyp_operacji(cr);
            tableDzienna_KP_korekty.ReadOperator(cr);
            tableDzienna_KP_korekty.ReadDataZapisu(cr);
            tableDzienna_KP_korekty.ReadA1_1(cr);
            tableDzienna_KP_korekty.ReadA1_2(cr);
            tableDzienna_KP_korekty.ReadA1_3(cr);
            tableDzienna_KP_korekty.ReadA30_1(cr);
            tableDzienna_KP_korekty.ReadA30_2(cr);
            tableDzienna_KP_korekty.ReadA30_3(cr);
            tableDzienna_KP_korekty.ReadD_1(cr);
            tableDzienna_KP_korekty.ReadD_2(cr);
            tableDzienna_KP_korekty.ReadD_3(cr);
            tableDzienna_KP_korekty.ReadL_1(cr);
            tableDzienna_KP_korekty.ReadL_2(cr);
            tableDzienna_KP_korekty.ReadL_3(cr);
        }

        /// <summary>
        /// Resets every column to its empty value by type. Numbers become 0, text becomes "", dates
        /// become Dates.InitialDate and flags become false. DataPracy and KwalGodzPr are text here,
        /// so they are set to "" rather than 0.
        /// </summary>
        protected override void BlankRecord()
        {
            tableDzienna_KP_korekty.LpKorekty = 0;
            tableDzienna_KP_korekty.LpZapisuEKP = 0;
            tableDzienna_KP_korekty.RokKorekty = 0;
            tableDzienna_KP_korekty.McKorekty = 0;
            tableDzienna_KP_korekty.MPKKomorka = "";
            tableDzienna_KP_korekty.NrZlecProdEKP = "";
            tableDzienna_KP_korekty.Data_Zlecenia_Zmiany = Dates.InitialDate;
            tableDzienna_KP_korekty.NrEwid = 0;
            tableDzienna_KP_korekty.NrArch = 0;
            tableDzienna_KP_korekty.DataPracy = "";
            tableDzienna_KP_korekty.NrUmowy = 0;
            tableDzienna_KP_korekty.OldKontoMPK = "";
            tableDzienna_KP_korekty.OldZdarzMPK = "";
            tableDzienna_KP_korekty.OldZlecZaklad = 0;
            tableDzienna_KP_korekty.OldNrZlecProd = "";
            tableDzienna_KP_korekty.OldIndesDU = 0;
            tableDzienna_KP_korekty.NewKontoMPK = "";
            tableDzienna_KP_korekty.NewZdarzMPK = "";
            tableDzienna_KP_korekty.NewZlecZaklad = 0;
            tableDzienna_KP_korekty.NewNrZlecProd = "";
            tableDzienna_KP_korekty.NewIndeksDU = 0;
            tableDzienna_KP_korekty.KwalGodzPr = "";
            tableDzienna_KP_korekty.CzasPracyMinusPrzerw = 0;
            tableDzienna_KP_korekty.Blokada = false;
            tableDzienna_KP_korekty.Oper_Blokuje_Osoba = "";
            tableDzienna_KP_korekty.Data_Blokowania = Dates.InitialDate;
            tableDzienna_KP_korekty.Typ_operacji = "";
            tableDzienna_KP_korekty.Operator = "";
            tableDzienna_KP_korekty.DataZapisu = Dates.InitialDate;
            tableDzienna_KP_korekty.A1_1 = "";
            tableDzienna_KP_korekty.A1_2 = "";
            tableDzienna_KP_korekty.A1_3 = "";
            tableDzienna_KP_korekty.A30_1 = "";
            tableDzienna_KP_korekty.A30_2 = "";
            tableDzienna_KP_korekty.A30_3 = "";
            tableDzienna_KP_korekty.D_1 = Dates.InitialDate;
            tableDzienna_KP_korekty.D_2 = Dates.InitialDate;
            tableDzienna_KP_korekty.D_3 = Dates.InitialDate;
            tableDzienna_KP_korekty.L_1 = false;
            tableDzienna_KP_korekty.L_2 = false;
            tableDzienna_KP_korekty.L_3 = false;
        }

        /// <summary>
        /// Whether anything needs writing is decided only by the table's own dirty tracking.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableDzienna_KP_korekty.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDzienna_KP_korekty.ResetDirty();
        }

        /// <summary>
        /// Writes the values currently held in tableDzienna_KP_korekty.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableDzienna_KP_korekty.Update();
        }

        protected override void InsertRecord()
        {
            tableDzienna_KP_korekty.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDzienna_KP_korekty.Delete();
        }

        /// <summary>
        /// Drops the source reference before resetting the identity, so Source returns null until
        /// InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableDzienna_KP_korekty = null;
            tableDzienna_KP_korekty.ResetIdentity();
        }

        /// <summary>
        /// Places the grid at (5, 13) and sizes the window around it. The width is the grid's width
        /// plus 10, capped at 1000, and the height is the grid's height plus 26. For example, a
        /// grid 600 wide gives 610, while a grid 1200 wide is capped at 1000. AutoScroll then lets
        /// the user reach the rest of a capped grid.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Dzienna_KP_korekty = new Browse_Dzienna_KP_korektyTable();
            SuspendLayout();
            TableBrowse_Dzienna_KP_korekty.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Dzienna_KP_korekty.Name = "TableBrowse_Dzienna_KP_korekty";
            Controls.Add(TableBrowse_Dzienna_KP_korekty);
            AddParkControls(43);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Dzienna_KP_korekty.Width + 10, 1000), TableBrowse_Dzienna_KP_korekty.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Dzienna_KP_korekty";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Dzienna_KP_korekty";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
