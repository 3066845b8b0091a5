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
    /// Browse form for tableComfort_MT_Ilosciowe, with the same flow as the other browse tasks here
    /// but over thirty-two columns. The constructor builds the layout, registers each column with a
    /// FieldStack, and wraps the table control's methods in a BrowseTableCalls returned by
    /// TableControl. InitDatabase restores the execution mode, names the columns, creates the
    /// table, chooses the sort order and stores the DataEngine that Source exposes. The columns
    /// include four numbered item groups (_1 to _4), each with an inventory number, a name, a
    /// quantity and a characteristic, as well as several date fields. Record reading, blanking,
    /// dirty tracking and the update, insert and delete operations are all passed to the one table
    /// object.
    /// </summary>
    public class Browse_Comfort_MT_Ilosciowe : BrowseTask
    {
        /// <summary>
        /// Assigned only in the constructor, from the iBrows_90_174 that Provide passes on.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The only record buffer; every read, blank and write override goes through this instance.
        /// </summary>
        public LannoDex.TableComfort_MT_Ilosciowe tableComfort_MT_Ilosciowe = new LannoDex.TableComfort_MT_Ilosciowe();
        /// <summary>
        /// Null before InitDatabase, when GetSource returns null, and after ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableComfort_MT_Ilosciowe;
        /// <summary>
        /// Created inside InitializeComponent, so it exists only after that call returns.
        /// </summary>
        private Browse_Comfort_MT_IloscioweTable TableBrowse_Comfort_MT_Ilosciowe;
        private IBrowseTable tableCalls;

        public Browse_Comfort_MT_Ilosciowe(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Has to precede the parentTask assignment and the BrowseTableCalls construction,
            // which both use the control created here.
            InitializeComponent();
            // Created before the thirty-two Register calls below, which all receive it.
            reflect = new FieldStack(this, false);
            // The registration order runs: protocol fields, then the four numbered groups
            // (inventory number, name, quantity), then the four Charakterystyka columns, then the
            // approval fields. ReadRecord follows the same order; BlankRecord does too.
            tableComfort_MT_Ilosciowe.RegisterNrProtWewnNiewid(reflect);
            tableComfort_MT_Ilosciowe.RegisterWydzial_Aktualny(reflect);
            tableComfort_MT_Ilosciowe.RegisterStKosztAkktualny(reflect);
            tableComfort_MT_Ilosciowe.RegisterDataProt(reflect);
            tableComfort_MT_Ilosciowe.Register_1_NrInw(reflect);
            tableComfort_MT_Ilosciowe.Register_1_nazwaZas(reflect);
            tableComfort_MT_Ilosciowe.Register_1_Ilosc(reflect);
            tableComfort_MT_Ilosciowe.Register_2_NrInw(reflect);
            tableComfort_MT_Ilosciowe.Register_2_NazwaZas(reflect);
            tableComfort_MT_Ilosciowe.Register_2_Ilosc(reflect);
            tableComfort_MT_Ilosciowe.Register_3_NrInw(reflect);
            tableComfort_MT_Ilosciowe.Register_3_nazwaZas(reflect);
            tableComfort_MT_Ilosciowe.Register_3_Ilosc(reflect);
            tableComfort_MT_Ilosciowe.Register_4_NrInw(reflect);
            tableComfort_MT_Ilosciowe.Register_4_NazwaZas(reflect);
            tableComfort_MT_Ilosciowe.Register_4_ILosc(reflect);
            tableComfort_MT_Ilosciowe.Register_1_Charakterystyka(reflect);
            tableComfort_MT_Ilosciowe.Register_2_Charakterystyka(reflect);
            tableComfort_MT_Ilosciowe.Register_3_Charakterystyka(reflect);
            tableComfort_MT_Ilosciowe.Register_4_Charakterystyka(reflect);
            tableComfort_MT_Ilosciowe.RegisterWydzial_nowy(reflect);
            tableComfort_MT_Ilosciowe.RegisterStKoszt_Nowy(reflect);
            tableComfort_MT_Ilosciowe.RegisterSporzadzil(reflect);
            tableComfort_MT_Ilosciowe.RegisterSporzadzil_Nazwisko(reflect);
            tableComfort_MT_Ilosciowe.RegisterSPorzadzil_Data(reflect);
            tableComfort_MT_Ilosciowe.RegisterMT_Znacznik_Zaakc(reflect);
            tableComfort_MT_Ilosciowe.RegisterMT_Zaakcept(reflect);
            tableComfort_MT_Ilosciowe.RegisterMT_Zaakacept_Nazwisk(reflect);
            tableComfort_MT_Ilosciowe.RegisterMT_Zaakacept_Data(reflect);
            tableComfort_MT_Ilosciowe.RegisterMT_Przyjm_Zaakc(reflect);
            tableComfort_MT_Ilosciowe.RegisterMT_Przyjm_Zaakc_Nazw(reflect);
            tableComfort_MT_Ilosciowe.RegisterMT_Przyjm_Zaakc_Data(reflect);
            // Gives the table control its link back to this task.
            TableBrowse_Comfort_MT_Ilosciowe.parentTask = this;
            // Eleven method groups of the single table control; a navigation call made through
            // TableControl reaches that instance.
            tableCalls = new BrowseTableCalls(TableBrowse_Comfort_MT_Ilosciowe.LoadData, TableBrowse_Comfort_MT_Ilosciowe.InitializeTable, TableBrowse_Comfort_MT_Ilosciowe.FetchData, TableBrowse_Comfort_MT_Ilosciowe.ViewRefresh, TableBrowse_Comfort_MT_Ilosciowe.NextRow, TableBrowse_Comfort_MT_Ilosciowe.PreviousRow,
                TableBrowse_Comfort_MT_Ilosciowe.NextScreen, TableBrowse_Comfort_MT_Ilosciowe.PreviousScreen, TableBrowse_Comfort_MT_Ilosciowe.FirstRow, TableBrowse_Comfort_MT_Ilosciowe.LastRow, TableBrowse_Comfort_MT_Ilosciowe.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Only forwards to the constructor with the same parent.
        /// </summary>
        public static Browse_Comfort_MT_Ilosciowe Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Comfort_MT_Ilosciowe(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableComfort_MT_Ilosciowe; }
        }

        protected override void InitDatabase()
        {
            // Runs before the table is configured, so the sort check below sees the restored mode.
            executionControl.RestoreCurrentMode();
            // Thirty-two column names in one comma-separated string, matching the thirty-two
            // registrations in the constructor.
            tableComfort_MT_Ilosciowe.SetFields("NrProtWewnNiewid,WydzialAktualny,StKosztAkktualny,DataProt,_1_NrInw,_1_nazwaZas,_1_Ilosc,_2_NrInw,_2_NazwaZas,_2_Ilosc,_3_NrInw,_3_nazwaZas,_3_Ilosc,_4_NrInw,_4_NazwaZas,_4_ILosc,_1_Charakterystyka,_2_Charakterystyka,_3_Charakterystyka,_4_Charakterystyka,Wydzial_nowy,StKoszt_Nowy,Sporzadzil,Sporzadzil_Nazwisko,SPorzadzilData,MT_Znacznik_Zaakc,MT_Zaakcept,MT_Zaakacept_Nazwisk,MT_Zaakacept_Data,MT_Przyjm_Zaakc,MT_Przyjm_Zaakc_Nazw,MT_Przyjm_Zaakc_Data");
            tableComfort_MT_Ilosciowe.CreateTable();
            tableComfort_MT_Ilosciowe.SetWhereFilter("");
            // When executionControl.IsCustomSort is true, CustomSort sets the row order; otherwise
            // GetKey(1, true) of the table is used.
            tableComfort_MT_Ilosciowe.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableComfort_MT_Ilosciowe.GetKey(1, true));
            // InitSource is called only for a non-null engine; when it is null, Source returns
            // null.
            DataSourcetableComfort_MT_Ilosciowe = tableComfort_MT_Ilosciowe.GetSource();
            if (DataSourcetableComfort_MT_Ilosciowe != null)
                DataSourcetableComfort_MT_Ilosciowe.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableComfort_MT_Ilosciowe.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is taken before the thirty-two columns, all from the same row view cr.
            tableComfort_MT_Ilosciowe.ReadIdentity(cr);
            tableComfort_MT_Ilosciowe.ReadNrProtWewnNiewid(cr);
            tableComfort_MT_Ilosciowe.ReadWydzial_Aktualny(cr);
            tableComfort_MT_Ilosciowe.ReadStKosztAkktualny(cr);
            tableComfort_MT_Ilosciowe.ReadDataProt(cr);
            tableComfort_MT_Ilosciowe.Read_1_NrInw(cr);
            tableComfort_MT_Ilosciowe.Read_1_nazwaZas(cr);
            tableComfort_MT_Ilosciowe.Read_1_Ilosc(cr);
            tableComfort_MT_Ilosciowe.Read_2_NrInw(cr);
            tableComfort_MT_Ilosciowe.Read_2_NazwaZas(cr);
            tableComfort_MT_Ilosciowe.Read_2_Ilosc(cr);
            tableComfort_MT_Ilosciowe.Read_3_NrInw(cr);
            tableComfort_MT_Ilosciowe.Read_3_nazwaZas(cr);
            tableComfort_MT_Ilosciowe.Read_3_Ilosc(cr);
            tableComfort_MT_Ilosciowe.Read_4_NrInw(cr);
            tableComfort_MT_Ilosciowe.Read_4_NazwaZas(cr);
            tableComfort_MT_Ilosciowe.Read_4_ILosc(cr);
            tableComfort_MT_Ilosciowe.Read_1_Charakterystyka(cr);
            tableComfort_MT_Ilosciowe.Read_2_Charakterystyka(cr);
            tableComfort_MT_Ilosciowe.Read_3_Charakterystyka(cr);
            tableComfort_MT_Ilosciowe.Read_4_Charakterystyka(cr);
            tableComfort_MT_Ilosciowe.ReadWydzial_nowy(cr);
            tableComfort_MT_Ilosciowe.ReadStKoszt_Nowy(cr);
            tableComfort_MT_Ilosciowe.ReadSporzadzil(cr);
            tableComfort_MT_Ilosciowe.ReadSporzadzil_Nazwisko(cr);
            tableComfort_MT_Ilosciowe.ReadSPorzadzil_Data(cr);
            tableComfort_MT_Ilosciowe.ReadMT_Znacznik_Zaakc(cr);
            tableComfort_MT_Ilosciowe.ReadMT_Zaakcept(cr);
            tableComfort_MT_Ilosciowe.ReadMT_Zaakacept_Nazwisk(cr);
            tableComfort_MT_Ilosciowe.ReadMT_Zaakacept_Data(cr);
            tableComfort_MT_Ilosciowe.ReadMT_Przyjm_Zaakc(cr);
            tableComfort_MT_Ilosciowe.ReadMT_Przyjm_Zaakc_Nazw(cr);
            tableComfort_MT_Ilosciowe.ReadMT_Przyjm_Zaakc_Data(cr);
        }

        protected override void BlankRecord()
        {
            // Resets by type. The protocol number and the four quantities become 0; DataProt,
            // SPorzadzil_Data, MT_Zaakacept_Data and MT_Przyjm_Zaakc_Data become
            // Dates.InitialDate; the remaining text columns become "".
            tableComfort_MT_Ilosciowe.NrProtWewnNiewid = 0;
            tableComfort_MT_Ilosciowe.Wydzial_Aktualny = "";
            tableComfort_MT_Ilosciowe.StKosztAkktualny = "";
            tableComfort_MT_Ilosciowe.DataProt = Dates.InitialDate;
            tableComfort_MT_Ilosciowe._1_NrInw = "";
            tableComfort_MT_Ilosciowe._1_nazwaZas = "";
            tableComfort_MT_Ilosciowe._1_Ilosc = 0;
            tableComfort_MT_Ilosciowe._2_NrInw = "";
            tableComfort_MT_Ilosciowe._2_NazwaZas = "";
            tableComfort_MT_Ilosciowe._2_Ilosc = 0;
            tableComfort_MT_Ilosciowe._3_NrInw = "";
            tableComfort_MT_Ilosciowe._3_nazwaZas = "";
            tableComfort_MT_Ilosciowe._3_Ilosc = 0;
            tableComfort_MT_Ilosciowe._4_NrInw = "";
            tableComfort_MT_Ilosciowe._4_NazwaZas = "";
            tableComfort_MT_Ilosciowe._4_ILosc = 0;
            tableComfort_MT_Ilosciowe._1_Charakterystyka = "";
            tableComfort_MT_Ilosciowe._2_Charakterystyka = "";
            tableComfort_MT_Ilosciowe._3_Charakterystyka = "";
            tableComfort_MT_Ilosciowe._4_Charakterystyka = "";
            tableComfort_MT_Ilosciowe.Wydzial_nowy = "";
            tableComfort_MT_Ilosciowe.StKoszt_Nowy = "";
            tableComfort_MT_Ilosciowe.Sporzadzil = "";
            tableComfort_MT_Ilosciowe.Sporzadzil_Nazwisko = "";
            tableComfort_MT_Ilosciowe.SPorzadzil_Data = Dates.InitialDate;
            tableComfort_MT_Ilosciowe.MT_Znacznik_Zaakc = "";
            tableComfort_MT_Ilosciowe.MT_Zaakcept = "";
            tableComfort_MT_Ilosciowe.MT_Zaakacept_Nazwisk = "";
            tableComfort_MT_Ilosciowe.MT_Zaakacept_Data = Dates.InitialDate;
            tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc = "";
            tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Nazw = "";
            tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Data = Dates.InitialDate;
        }

        protected override bool IsDirty()
        {
            return tableComfort_MT_Ilosciowe.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableComfort_MT_Ilosciowe.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableComfort_MT_Ilosciowe.Update();
        }

        protected override void InsertRecord()
        {
            tableComfort_MT_Ilosciowe.Insert();
        }

        protected override void DeleteRecord()
        {
            tableComfort_MT_Ilosciowe.Delete();
        }

        protected override void ReleaseSource()
        {
            // Drops the engine reference before clearing the identity; Source then returns null
            // until InitDatabase runs again.
            DataSourcetableComfort_MT_Ilosciowe = null;
            tableComfort_MT_Ilosciowe.ResetIdentity();
        }

        /// <summary>
        /// Lays out the single table control at (5, 13). The width is the table width plus 10,
        /// limited to 1000 (a 900-wide table gives 910, a 1500-wide table gives 1000 and scrolls).
        /// The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Comfort_MT_Ilosciowe = new Browse_Comfort_MT_IloscioweTable();
            SuspendLayout();
            TableBrowse_Comfort_MT_Ilosciowe.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Comfort_MT_Ilosciowe.Name = "TableBrowse_Comfort_MT_Ilosciowe";
            Controls.Add(TableBrowse_Comfort_MT_Ilosciowe);
            AddParkControls(34);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Comfort_MT_Ilosciowe.Width + 10, 1000), TableBrowse_Comfort_MT_Ilosciowe.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Comfort_MT_Ilosciowe";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Comfort_MT_Ilosciowe";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
