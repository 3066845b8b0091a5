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
    /// Browse form over KontrCen. BrowseTask calls the hooks below, and each one acts on the
    /// tableKontrCen buffer or on the engine taken from it.
    /// </summary>
    public class Browse_KontrCen : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// The single buffer that reading, blanking, dirty tracking and writing all share.
        /// </summary>
        public LannoDex.TableKontrCen tableKontrCen = new LannoDex.TableKontrCen();
        /// <summary>
        /// Null before InitDatabase and after ReleaseSource. Source returns it unchanged.
        /// </summary>
        public DataEngine DataSourcetableKontrCen;
        private Browse_KontrCenTable TableBrowse_KontrCen;
        /// <summary>
        /// Delegate adapter over the table control, returned by TableControl.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// InitializeComponent creates TableBrowse_KontrCen, so it must precede the parentTask
        /// assignment and the delegate bindings. reflect must exist before the 15 Register calls.
        /// </summary>
        public Browse_KontrCen(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableKontrCen.RegisterRok(reflect);
            tableKontrCen.RegisterFenviVo(reflect);
            tableKontrCen.RegisterWyrCen(reflect);
            tableKontrCen.RegisterNaMat(reflect);
            tableKontrCen.RegisterNumeric_5(reflect);
            tableKontrCen.RegisterNumeric_6(reflect);
            tableKontrCen.RegisterCenaSpOd(reflect);
            tableKontrCen.RegisterCenaSpDo(reflect);
            tableKontrCen.RegisterOperator(reflect);
            tableKontrCen.RegisterDzMod(reflect);
            tableKontrCen.RegisterTimeMod(reflect);
            tableKontrCen.RegisterOpis1(reflect);
            tableKontrCen.RegisterNum1(reflect);
            tableKontrCen.RegisterLog1(reflect);
            tableKontrCen.RegisterOpis2(reflect);
            TableBrowse_KontrCen.parentTask = this;
            // Binds eleven of the control's methods as delegates. Calls through TableControl reach
            // the one control built in InitializeComponent.
            tableCalls = new BrowseTableCalls(TableBrowse_KontrCen.LoadData, TableBrowse_KontrCen.InitializeTable, TableBrowse_KontrCen.FetchData, TableBrowse_KontrCen.ViewRefresh, TableBrowse_KontrCen.NextRow, TableBrowse_KontrCen.PreviousRow,
                TableBrowse_KontrCen.NextScreen, TableBrowse_KontrCen.PreviousScreen, TableBrowse_KontrCen.FirstRow, TableBrowse_KontrCen.LastRow, TableBrowse_KontrCen.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Only calls the constructor, so the same setup order applies.
        /// </summary>
        public static Browse_KontrCen Provide(iBrows_251_294 parentControl)
        {
            return new Browse_KontrCen(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableKontrCen; }
        }

        /// <summary>
        /// Restores the mode, names the 15 columns, creates the table, sets the filter and order,
        /// and only then gets the engine.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKontrCen.SetFields("Rok,FenviVo,WyrCen,NaMat,Numeric_5,Numeric_6,CenaSpOd,CenaSpDo,Operator,DzMod,TimeMod,Opis1,Num1,Log1,Opis2");
            tableKontrCen.CreateTable();
            tableKontrCen.SetWhereFilter("");
            // executionControl's custom sort wins when present; otherwise GetKey(1, true) sets the
            // order.
            tableKontrCen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKontrCen.GetKey(1, true));
            DataSourcetableKontrCen = tableKontrCen.GetSource();
            // A null engine skips InitSource, and Source then returns null.
            if (DataSourcetableKontrCen != null)
                DataSourcetableKontrCen.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableKontrCen.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads the identity first, then the 15 columns in SetFields order.
            tableKontrCen.ReadIdentity(cr);
            tableKontrCen.ReadRok(cr);
            tableKontrCen.ReadFenviVo(cr);
            tableKontrCen.ReadWyrCen(cr);
            tableKontrCen.ReadNaMat(cr);
            tableKontrCen.ReadNumeric_5(cr);
            tableKontrCen.ReadNumeric_6(cr);
            tableKontrCen.ReadCenaSpOd(cr);
            tableKontrCen.ReadCenaSpDo(cr);
            tableKontrCen.ReadOperator(cr);
            tableKontrCen.ReadDzMod(cr);
            tableKontrCen.ReadTimeMod(cr);
            tableKontrCen.ReadOpis1(cr);
            tableKontrCen.ReadNum1(cr);
            tableKontrCen.ReadLog1(cr);
            tableKontrCen.ReadOpis2(cr);
        }

        /// <summary>
        /// Clears every column without touching the identity. Wrapper columns get their inner value
        /// set (Rok.Rok, Numeric_5.Cena, Num1.wartosc), while the rest are assigned directly.
        /// </summary>
        protected override void BlankRecord()
        {
            tableKontrCen.Rok.Rok = 0;
            tableKontrCen.FenviVo.SY_asortymentu_Z = "";
            tableKontrCen.WyrCen.wyroznik_ceny_Z = 0;
            tableKontrCen.NaMat.NZ_asortymentu = "";
            tableKontrCen.Numeric_5.Cena = 0;
            tableKontrCen.Numeric_6.Cena = 0;
            tableKontrCen.CenaSpOd.Cena = 0;
            tableKontrCen.CenaSpDo.Cena = 0;
            tableKontrCen.Operator.Operator = "";
            // Dates and times are not cleared to zero numbers. The day gets Dates.InitialDate and
            // the time gets TimeSpan.Zero.
            tableKontrCen.DzMod = Dates.InitialDate;
            tableKontrCen.TimeMod = TimeSpan.Zero;
            tableKontrCen.Opis1 = "";
            tableKontrCen.Num1.wartosc = 0;
            // Log1 is a flag, and its blank value is false.
            tableKontrCen.Log1 = false;
            tableKontrCen.Opis2 = "";
        }

        protected override bool IsDirty()
        {
            return tableKontrCen.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableKontrCen.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableKontrCen.Update();
        }

        protected override void InsertRecord()
        {
            tableKontrCen.Insert();
        }

        protected override void DeleteRecord()
        {
            tableKontrCen.Delete();
        }

        /// <summary>
        /// Nulls the engine and clears the identity, so InitDatabase must run again before Source
        /// is usable.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableKontrCen = null;
            tableKontrCen.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, up to 1000. A 500-pixel table gives 510,
        /// and a 1100-pixel one gives 1000 with scrolling. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_KontrCen = new Browse_KontrCenTable();
            SuspendLayout();
            TableBrowse_KontrCen.Location = new System.Drawing.Point(5, 13);
            TableBrowse_KontrCen.Name = "TableBrowse_KontrCen";
            Controls.Add(TableBrowse_KontrCen);
            AddParkControls(17);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_KontrCen.Width + 10, 1000), TableBrowse_KontrCen.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_KontrCen";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - KontrCen";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
