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
    /// Browse form over the ROB_Sprawdzenie table. It keeps one record buffer and registers
    /// nineteen fields in it, reading them itself rather than through a static helper of its table
    /// control. It hands the grid to the base task through delegates instead of handing over the
    /// control itself.
    /// </summary>
    public class Browse_ROB_Sprawdzenie : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// Record buffer of the form; registration, reading, blanking and the update, insert and
        /// delete calls all act on this one instance.
        /// </summary>
        public LannoDex.TableROB_Sprawdzenie tableROB_Sprawdzenie = new LannoDex.TableROB_Sprawdzenie();
        /// <summary>
        /// Set by InitDatabase from the buffer's GetSource and cleared by ReleaseSource. Source
        /// returns it, so it is null before the first init, after a release, or when GetSource
        /// gives null.
        /// </summary>
        public DataEngine DataSourcetableROB_Sprawdzenie;
        private Browse_ROB_SprawdzenieTable TableBrowse_ROB_Sprawdzenie;
        /// <summary>
        /// Wraps eleven methods of the table control as delegates built in the constructor;
        /// TableControl returns this wrapper, not the control.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_ROB_Sprawdzenie(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // Must run first: it creates TableBrowse_ROB_Sprawdzenie, which the steps below
            // dereference, so moving it down would throw a NullReferenceException.
            InitializeComponent();
            // The Register calls need this FieldStack, so it is created before them; the nineteen
            // fields registered are the same ones listed to SetFields in InitDatabase.
            reflect = new FieldStack(this, false);
            tableROB_Sprawdzenie.RegisterZak(reflect);
            tableROB_Sprawdzenie.RegisterMag(reflect);
            tableROB_Sprawdzenie.RegisterFenviVo(reflect);
            tableROB_Sprawdzenie.RegisterDzPartii(reflect);
            tableROB_Sprawdzenie.RegisterNrPartii(reflect);
            tableROB_Sprawdzenie.RegisterT_IloP(reflect);
            tableROB_Sprawdzenie.RegisterT_IloR(reflect);
            tableROB_Sprawdzenie.RegisterT_WarP(reflect);
            tableROB_Sprawdzenie.RegisterT_WarR(reflect);
            tableROB_Sprawdzenie.RegisterT_Cena(reflect);
            tableROB_Sprawdzenie.RegisterT_Cena_2(reflect);
            tableROB_Sprawdzenie.RegisterT_Ile(reflect);
            tableROB_Sprawdzenie.RegisterF_IloP(reflect);
            tableROB_Sprawdzenie.RegisterF_IloR(reflect);
            tableROB_Sprawdzenie.RegisterF_WarP(reflect);
            tableROB_Sprawdzenie.RegisterF_WarR(reflect);
            tableROB_Sprawdzenie.RegisterF_Cena(reflect);
            tableROB_Sprawdzenie.RegisterF_Ile(reflect);
            tableROB_Sprawdzenie.RegisterT_BladWartosc(reflect);
            // Links the grid back to this form before the delegates below are bound to its
            // methods.
            TableBrowse_ROB_Sprawdzenie.parentTask = this;
            // The method groups bind to the control instance created in InitializeComponent; if
            // that field were later given a new control, these delegates would still point at the
            // old one.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_Sprawdzenie.LoadData, TableBrowse_ROB_Sprawdzenie.InitializeTable, TableBrowse_ROB_Sprawdzenie.FetchData, TableBrowse_ROB_Sprawdzenie.ViewRefresh, TableBrowse_ROB_Sprawdzenie.NextRow, TableBrowse_ROB_Sprawdzenie.PreviousRow,
                TableBrowse_ROB_Sprawdzenie.NextScreen, TableBrowse_ROB_Sprawdzenie.PreviousScreen, TableBrowse_ROB_Sprawdzenie.FirstRow, TableBrowse_ROB_Sprawdzenie.LastRow, TableBrowse_ROB_Sprawdzenie.UnregisterUpdateHandlers);
        }

        public static Browse_ROB_Sprawdzenie Provide(iBrows_251_294 parentControl)
        {
            return new Browse_ROB_Sprawdzenie(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Sprawdzenie; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Names the same nineteen fields, in the same order, that the constructor registers
            // and ReadRecord reads.
            tableROB_Sprawdzenie.SetFields("Zak,Mag,FenviVo,DzPartii,NrPartii,T_IloP,T_IloR,T_WarP,T_WarR,T_Cena,T_Cena_2,T_Ile,F_IloP,F_IloR,F_WarP,F_WarR,F_Cena,F_Ile,T_BladWartosc");
            tableROB_Sprawdzenie.CreateTable();
            tableROB_Sprawdzenie.SetWhereFilter("");
            // Uses the custom sort when IsCustomSort is true, otherwise GetKey(1, true); with
            // IsCustomSort false, whatever CustomSort holds is ignored.
            tableROB_Sprawdzenie.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Sprawdzenie.GetKey(1, true));
            DataSourcetableROB_Sprawdzenie = tableROB_Sprawdzenie.GetSource();
            // GetSource can give null; InitSource is then skipped and Source stays null.
            if (DataSourcetableROB_Sprawdzenie != null)
                DataSourcetableROB_Sprawdzenie.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Sprawdzenie.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Identity is read before the nineteen fields, which follow in the order of SetFields.
            tableROB_Sprawdzenie.ReadIdentity(cr);
            tableROB_Sprawdzenie.ReadZak(cr);
            tableROB_Sprawdzenie.ReadMag(cr);
            tableROB_Sprawdzenie.ReadFenviVo(cr);
            tableROB_Sprawdzenie.ReadDzPartii(cr);
            tableROB_Sprawdzenie.ReadNrPartii(cr);
            tableROB_Sprawdzenie.ReadT_IloP(cr);
            tableROB_Sprawdzenie.ReadT_IloR(cr);
            tableROB_Sprawdzenie.ReadT_WarP(cr);
            tableROB_Sprawdzenie.ReadT_WarR(cr);
            tableROB_Sprawdzenie.ReadT_Cena(cr);
            tableROB_Sprawdzenie.ReadT_Cena_2(cr);
            tableROB_Sprawdzenie.ReadT_Ile(cr);
            tableROB_Sprawdzenie.ReadF_IloP(cr);
            tableROB_Sprawdzenie.ReadF_IloR(cr);
            tableROB_Sprawdzenie.ReadF_WarP(cr);
            tableROB_Sprawdzenie.ReadF_WarR(cr);
            tableROB_Sprawdzenie.ReadF_Cena(cr);
            tableROB_Sprawdzenie.ReadF_Ile(cr);
            tableROB_Sprawdzenie.ReadT_BladWartosc(cr);
        }

        /// <summary>
        /// Values for a new row: numbers 0, the text field empty, the date Dates.InitialDate and
        /// the flag false. DzPartii and T_BladWartosc are assigned whole, the others through an
        /// inner member.
        /// </summary>
        protected override void BlankRecord()
        {
            tableROB_Sprawdzenie.Zak.SY_zakladu_Z = 0;
            tableROB_Sprawdzenie.Mag.SY_magazynu_Z = 0;
            tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z = "";
            tableROB_Sprawdzenie.DzPartii = Dates.InitialDate;
            tableROB_Sprawdzenie.NrPartii.Nr_kolejny = 0;
            tableROB_Sprawdzenie.T_IloP.ilosc = 0;
            tableROB_Sprawdzenie.T_IloR.ilosc = 0;
            tableROB_Sprawdzenie.T_WarP.wartosc = 0;
            tableROB_Sprawdzenie.T_WarR.wartosc = 0;
            tableROB_Sprawdzenie.T_Cena.Cena = 0;
            tableROB_Sprawdzenie.T_Cena_2.Cena = 0;
            tableROB_Sprawdzenie.T_Ile.Cena = 0;
            tableROB_Sprawdzenie.F_IloP.ilosc = 0;
            tableROB_Sprawdzenie.F_IloR.ilosc = 0;
            tableROB_Sprawdzenie.F_WarP.wartosc = 0;
            tableROB_Sprawdzenie.F_WarR.wartosc = 0;
            tableROB_Sprawdzenie.F_Cena.Cena = 0;
            tableROB_Sprawdzenie.F_Ile.Cena = 0;
            tableROB_Sprawdzenie.T_BladWartosc = false;
        }

        protected override bool IsDirty()
        {
            return tableROB_Sprawdzenie.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Sprawdzenie.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Sprawdzenie.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Sprawdzenie.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Sprawdzenie.Delete();
        }

        /// <summary>
        /// Drops the data source and clears the buffer's identity, so Source returns null until
        /// InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_Sprawdzenie = null;
            tableROB_Sprawdzenie.ResetIdentity();
        }

        /// <summary>
        /// Sizes the form from the grid. Width is the grid width plus 10, capped at 1000: a
        /// 640-wide grid gives 650, a 1200-wide grid gives 1000. Height is the grid height plus 26,
        /// and AutoScroll lets the form scroll when the grid is larger.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Sprawdzenie = new Browse_ROB_SprawdzenieTable();
            SuspendLayout();
            TableBrowse_ROB_Sprawdzenie.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Sprawdzenie.Name = "TableBrowse_ROB_Sprawdzenie";
            Controls.Add(TableBrowse_ROB_Sprawdzenie);
            AddParkControls(21);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Sprawdzenie.Width + 10, 1000), TableBrowse_ROB_Sprawdzenie.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Sprawdzenie";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Sprawdzenie";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
