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
    /// Shows the BlokadaZlecEmat table as a browse form for iBrows_251_294. The constructor builds
    /// the table control and registers the twelve buffer fields with a FieldStack. It also wraps
    /// the control's loading and navigation methods in a BrowseTableCalls object, which
    /// TableControl hands out. InitDatabase opens the source with a field list and a sort order.
    /// ReadRecord fills the buffer from a row, BlankRecord clears it, and the update, insert and
    /// delete overrides act on whatever the buffer holds. ReleaseSource drops the source, so Source
    /// is null until InitDatabase runs again.
    /// </summary>
    public class Browse_BlokadaZlecEmat : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        public LannoDex.TableBlokadaZlecEmat tableBlokadaZlecEmat = new LannoDex.TableBlokadaZlecEmat();
        /// <summary>
        /// Null until InitDatabase sets it, and null again after ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableBlokadaZlecEmat;
        private Browse_BlokadaZlecEmatTable TableBrowse_BlokadaZlecEmat;
        /// <summary>
        /// TableControl returns this bundle of delegates rather than the table control itself.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_BlokadaZlecEmat(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // This call must come first, because it creates TableBrowse_BlokadaZlecEmat; without
            // it, the last two statements would dereference null.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableBlokadaZlecEmat.RegisterRok(reflect);
            tableBlokadaZlecEmat.RegisterSyZak(reflect);
            tableBlokadaZlecEmat.RegisterSyZlec(reflect);
            tableBlokadaZlecEmat.RegisterGRZdarzMPK(reflect);
            tableBlokadaZlecEmat.RegisterZdarzMPK(reflect);
            tableBlokadaZlecEmat.RegisterWydzial_Wykonujacy(reflect);
            tableBlokadaZlecEmat.RegisterSystan_Wydzial(reflect);
            tableBlokadaZlecEmat.RegisterBlokada_Emat(reflect);
            tableBlokadaZlecEmat.RegisterBlokuje_Osoba(reflect);
            tableBlokadaZlecEmat.RegisterData_Blokowania(reflect);
            tableBlokadaZlecEmat.RegisterData_Zapisu(reflect);
            tableBlokadaZlecEmat.RegisterOperator(reflect);
            TableBrowse_BlokadaZlecEmat.parentTask = this;
            // Wraps eleven of the table control's methods as delegates, in the order
            // BrowseTableCalls takes them.
            tableCalls = new BrowseTableCalls(TableBrowse_BlokadaZlecEmat.LoadData, TableBrowse_BlokadaZlecEmat.InitializeTable, TableBrowse_BlokadaZlecEmat.FetchData, TableBrowse_BlokadaZlecEmat.ViewRefresh, TableBrowse_BlokadaZlecEmat.NextRow, TableBrowse_BlokadaZlecEmat.PreviousRow,
                TableBrowse_BlokadaZlecEmat.NextScreen, TableBrowse_BlokadaZlecEmat.PreviousScreen, TableBrowse_BlokadaZlecEmat.FirstRow, TableBrowse_BlokadaZlecEmat.LastRow, TableBrowse_BlokadaZlecEmat.UnregisterUpdateHandlers);
        }

        public static Browse_BlokadaZlecEmat Provide(iBrows_251_294 parentControl)
        {
            return new Browse_BlokadaZlecEmat(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableBlokadaZlecEmat; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Names the same twelve fields the constructor registered, but in a different order.
            tableBlokadaZlecEmat.SetFields("Rok,SyZak,SyZlec,ZdarzMPK,Systan_Wydzial,GRZdarzMPK,Wydzial_Wykonujacy,Blokada_Emat,Blokuje_Osoba,Data_Blokowania,Data_Zapisu,Operator");
            tableBlokadaZlecEmat.CreateTable();
            tableBlokadaZlecEmat.SetWhereFilter("");
            // A custom sort from the execution control wins; otherwise the order comes from key 1
            // of the table.
            tableBlokadaZlecEmat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBlokadaZlecEmat.GetKey(1, true));
            DataSourcetableBlokadaZlecEmat = tableBlokadaZlecEmat.GetSource();
            // GetSource may give null; InitSource is then skipped and Source stays null.
            if (DataSourcetableBlokadaZlecEmat != null)
                DataSourcetableBlokadaZlecEmat.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableBlokadaZlecEmat.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableBlokadaZlecEmat.ReadIdentity(cr);
            tableBlokadaZlecEmat.ReadRok(cr);
            tableBlokadaZlecEmat.ReadSyZak(cr);
            tableBlokadaZlecEmat.ReadSyZlec(cr);
            tableBlokadaZlecEmat.ReadGRZdarzMPK(cr);
            tableBlokadaZlecEmat.ReadZdarzMPK(cr);
            tableBlokadaZlecEmat.ReadWydzial_Wykonujacy(cr);
            tableBlokadaZlecEmat.ReadSystan_Wydzial(cr);
            tableBlokadaZlecEmat.ReadBlokada_Emat(cr);
            tableBlokadaZlecEmat.ReadBlokuje_Osoba(cr);
            tableBlokadaZlecEmat.ReadData_Blokowania(cr);
            tableBlokadaZlecEmat.ReadData_Zapisu(cr);
            tableBlokadaZlecEmat.ReadOperator(cr);
        }

        protected override void BlankRecord()
        {
            // Defaults for a new row are zero for numbers, empty text, false for the flag and
            // Dates.InitialDate for both dates.
            tableBlokadaZlecEmat.Rok = 0;
            tableBlokadaZlecEmat.SyZak = 0;
            tableBlokadaZlecEmat.SyZlec = "";
            tableBlokadaZlecEmat.GRZdarzMPK = "";
            tableBlokadaZlecEmat.ZdarzMPK = "";
            tableBlokadaZlecEmat.Wydzial_Wykonujacy = "";
            tableBlokadaZlecEmat.Systan_Wydzial = 0;
            tableBlokadaZlecEmat.Blokada_Emat = false;
            tableBlokadaZlecEmat.Blokuje_Osoba = "";
            tableBlokadaZlecEmat.Data_Blokowania = Dates.InitialDate;
            tableBlokadaZlecEmat.Data_Zapisu = Dates.InitialDate;
            tableBlokadaZlecEmat.Operator = "";
        }

        protected override bool IsDirty()
        {
            return tableBlokadaZlecEmat.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableBlokadaZlecEmat.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete act on the buffer as ReadRecord, BlankRecord or editing
            // left it.
            tableBlokadaZlecEmat.Update();
        }

        protected override void InsertRecord()
        {
            tableBlokadaZlecEmat.Insert();
        }

        protected override void DeleteRecord()
        {
            tableBlokadaZlecEmat.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableBlokadaZlecEmat = null;
            // Also clears the buffer's identity, the same call the ResetIdentity override makes.
            tableBlokadaZlecEmat.ResetIdentity();
        }

        /// <summary>
        /// Places the table control at (5, 13) and sizes the client area from it. The width is the
        /// control's width plus 10, capped at 1000, and the height is its height plus 26. A
        /// 600-pixel table gives 610 and a 1200-pixel one gives 1000, with AutoScroll letting the
        /// rest scroll into view.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_BlokadaZlecEmat = new Browse_BlokadaZlecEmatTable();
            SuspendLayout();
            TableBrowse_BlokadaZlecEmat.Location = new System.Drawing.Point(5, 13);
            TableBrowse_BlokadaZlecEmat.Name = "TableBrowse_BlokadaZlecEmat";
            Controls.Add(TableBrowse_BlokadaZlecEmat);
            AddParkControls(14);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_BlokadaZlecEmat.Width + 10, 1000), TableBrowse_BlokadaZlecEmat.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_BlokadaZlecEmat";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - BlokadaZlecEmat";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
