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
    /// Browse form over the reservation table, built like the correction browse except that row
    /// reading and blanking are done by static helpers on the grid control class, and the grid
    /// itself serves as the table control.
    /// </summary>
    public class Browse_FenrarixRezerwacja : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The current record shared by the static Read and Blank helpers and by the Update, Insert
        /// and Delete overrides.
        /// </summary>
        public LannoDex.TableFenrarixRezerwacja tableFenrarixRezerwacja = new LannoDex.TableFenrarixRezerwacja();
        /// <summary>
        /// Assigned in InitDatabase and set back to null in ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableFenrarixRezerwacja;
        /// <summary>
        /// Created by InitializeComponent, before the constructor sets its parentTask.
        /// </summary>
        private Browse_FenrarixRezerwacjaTable TableBrowse_FenrarixRezerwacja;

        /// <summary>
        /// InitializeComponent must run first, because the last line uses the grid control it
        /// creates.
        /// </summary>
        public Browse_FenrarixRezerwacja(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Forty-two columns are registered; the same list appears in the SetFields string in
            // InitDatabase and must stay in step with it.
            tableFenrarixRezerwacja.RegisterLpZapisu(reflect);
            tableFenrarixRezerwacja.RegisterFenviVo(reflect);
            tableFenrarixRezerwacja.RegisterSyZak(reflect);
            tableFenrarixRezerwacja.RegisterSyStan(reflect);
            tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
            tableFenrarixRezerwacja.RegisterOperatorRezerwuje(reflect);
            tableFenrarixRezerwacja.RegisterDataRezerwacji(reflect);
            tableFenrarixRezerwacja.RegisterTerminRezerwacji(reflect);
            tableFenrarixRezerwacja.RegisterOperatorZwalnia(reflect);
            tableFenrarixRezerwacja.RegisterDataZwolnieniaRezerwacji(reflect);
            tableFenrarixRezerwacja.RegisterIlosc(reflect);
            tableFenrarixRezerwacja.RegisterCelRezerwacji(reflect);
            tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
            tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
            tableFenrarixRezerwacja.RegisterLpZapotrzebowania(reflect);
            tableFenrarixRezerwacja.RegisterDataPobrania(reflect);
            tableFenrarixRezerwacja.RegisterSyDokumentu(reflect);
            tableFenrarixRezerwacja.RegisterNrRW(reflect);
            tableFenrarixRezerwacja.RegisterSyMag(reflect);
            tableFenrarixRezerwacja.RegisterLpDow(reflect);
            tableFenrarixRezerwacja.RegisterNumeric_21(reflect);
            tableFenrarixRezerwacja.RegisterNumeric_22(reflect);
            tableFenrarixRezerwacja.RegisterA10_1(reflect);
            tableFenrarixRezerwacja.RegisterA10_2(reflect);
            tableFenrarixRezerwacja.RegisterA10_3(reflect);
            tableFenrarixRezerwacja.RegisterA30_1(reflect);
            tableFenrarixRezerwacja.RegisterA30_2(reflect);
            tableFenrarixRezerwacja.RegisterA30_3(reflect);
            tableFenrarixRezerwacja.RegisterA30_4(reflect);
            tableFenrarixRezerwacja.RegisterD1(reflect);
            tableFenrarixRezerwacja.RegisterD2(reflect);
            tableFenrarixRezerwacja.RegisterD3(reflect);
            tableFenrarixRezerwacja.RegisterD4(reflect);
            tableFenrarixRezerwacja.RegisterL1(reflect);
            tableFenrarixRezerwacja.RegisterL2(reflect);
            tableFenrarixRezerwacja.RegisterL3(reflect);
            tableFenrarixRezerwacja.RegisterL4(reflect);
            tableFenrarixRezerwacja.RegisterN1(reflect);
            tableFenrarixRezerwacja.RegisterN2(reflect);
            tableFenrarixRezerwacja.RegisterN3(reflect);
            tableFenrarixRezerwacja.RegisterOperator(reflect);
            tableFenrarixRezerwacja.RegisterDataCzas(reflect);
            // Back-reference from the grid to this task; the grid must already exist by this
            // point.
            TableBrowse_FenrarixRezerwacja.parentTask = this;
        }

        /// <summary>
        /// Each call returns a new, independent form instance.
        /// </summary>
        public static Browse_FenrarixRezerwacja Provide(iBrows_90_174 parentControl)
        {
            return new Browse_FenrarixRezerwacja(parentControl);
        }

        /// <summary>
        /// The grid control is returned directly as the IBrowseTable, with no delegate wrapper.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_FenrarixRezerwacja; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFenrarixRezerwacja; }
        }

        /// <summary>
        /// Same fixed order as the other browse: mode, columns, table creation, filter, sort, then
        /// source creation and initialisation.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenrarixRezerwacja.SetFields("LpZapisu,FenviVo,SyZak,SyStan,Rezerwacja,OperatorRezerwuje,DataRezerwacji,TerminRezerwacji,OperatorZwalnia,DataZwolnieniaRezerwacji,Ilosc,CelRezerwacji,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,DataPobrania,SyDokumentu,NrRW,SyMag,LpDow,Numeric_21,Numeric_22,A10_1,A10_2,A10_3,A30_1,A30_2,A30_3,A30_4,D1,D2,D3,D4,L1,L2,L3,L4,N1,N2,N3,Operator,DataCzas");
            tableFenrarixRezerwacja.CreateTable();
            tableFenrarixRezerwacja.SetWhereFilter("");
            // Uses the run-time custom sort when one is set, and otherwise the key from GetKey(1,
            // true).
            tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(1, true));
            DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
            // InitSource runs only when GetSource returned a source; otherwise Source stays null.
            if (DataSourcetableFenrarixRezerwacja != null)
                DataSourcetableFenrarixRezerwacja.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFenrarixRezerwacja.ResetIdentity();
        }

        /// <summary>
        /// The column-by-column copy from the row view into the table object is done by the grid
        /// class's static Read helper.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_FenrarixRezerwacjaTable.Read(tableFenrarixRezerwacja, cr);
        }

        /// <summary>
        /// Resetting the record's fields is done by the static Blank helper on the grid class.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_FenrarixRezerwacjaTable.Blank(tableFenrarixRezerwacja);
        }

        protected override bool IsDirty()
        {
            return tableFenrarixRezerwacja.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFenrarixRezerwacja.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableFenrarixRezerwacja.Update();
        }

        protected override void InsertRecord()
        {
            tableFenrarixRezerwacja.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFenrarixRezerwacja.Delete();
        }

        /// <summary>
        /// After this, Source returns null until InitDatabase is called again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableFenrarixRezerwacja = null;
            tableFenrarixRezerwacja.ResetIdentity();
        }

        /// <summary>
        /// The window is as wide as the grid plus 10, up to 1000, and as tall as the grid plus 26.
        /// For example, a grid 800 by 300 gives a window 810 by 326.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_FenrarixRezerwacja = new Browse_FenrarixRezerwacjaTable();
            SuspendLayout();
            TableBrowse_FenrarixRezerwacja.Location = new System.Drawing.Point(5, 13);
            TableBrowse_FenrarixRezerwacja.Name = "TableBrowse_FenrarixRezerwacja";
            Controls.Add(TableBrowse_FenrarixRezerwacja);
            AddParkControls(44);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_FenrarixRezerwacja.Width + 10, 1000), TableBrowse_FenrarixRezerwacja.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_FenrarixRezerwacja";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - FenrarixRezerwacja";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
