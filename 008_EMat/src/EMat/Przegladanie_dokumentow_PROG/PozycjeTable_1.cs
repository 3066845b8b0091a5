/*
 * Shows the line items of a document in a scrollable grid. Nine reusable row controls sit in a
 * panel, and a vertical scrollbar whose value is the selected position in a DataFilter index
 * drives them. For the current record, DataInitialize reads the tabletran fields from the parent
 * task's data source. It then queries a catalogue source by item code and price variant, and
 * builds v_FenviVo from the trimmed code plus the formatted variant. Handlers on the FenviVo and
 * WyrCen fields repeat that lookup when either key changes; they are detached while a row loads
 * and attached again afterwards. InitializeTable must run first: it builds the sources, registers
 * fields by name and creates the TableHandler. After that, every navigation method moves
 * DataScroll and calls SetupRowsPosition.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Przegladanie_dokumentow_PROG
{
    public class PozycjeTable_1 : UserControl
    {
        /// <summary>
        /// Holds the field values of the current document line. InitializeData replaces this
        /// instance when dbInit is true, so handlers must be attached again to the new one
        /// afterwards, which InitializeTable does.
        /// </summary>
        public Tabletran tabletran = new Tabletran();
        /// <summary>
        /// Holds the catalogue record matched to the current line. It is filled from the first
        /// query result, or reset to empty and zero values when nothing matches, so an earlier
        /// item's data never stays on screen.
        /// </summary>
        public TableFenteren tableFenterenLink17 = new TableFenteren();
        /// <summary>
        /// LoadData copies parentTask.v_razem.wartosc into this, and RegisterFields exposes it
        /// under the name "v-razem".
        /// </summary>
        Datawartosc data_v_razem = new Datawartosc();
        /// <summary>
        /// Mask passed to Language.ZeroStr, which normalizes every value stored in field_v_FenviVo,
        /// including the initial one.
        /// </summary>
        private const string format_v_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Only the v_FenviVo setter sets this; LoadData writes field_v_FenviVo directly and leaves
        /// it unchanged.
        /// </summary>
        public bool isDirty_v_FenviVo = false;
        public string field_v_FenviVo = Language.ZeroStr("", format_v_FenviVo);
        public FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data row numbers. InitializeData creates it once from the
        /// source's row count, and ResetData clears it so the next InitializeData counts again.
        /// </summary>
        private DataFilter dataFilter = null;
        [ParentProgram(false, false)]
        public Pozycje parentTask = null;
        /// <summary>
        /// While true, the next InitializeData rebuilds tabletran, the catalogue link and both data
        /// sources; ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls reused as a sliding window over the data; Rows[i] shows data
        /// position dataScrollPosition + i.
        /// </summary>
        PozycjeTable_1Row[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the row whose position equals DataScroll.Value; null until
        /// that first runs.
        /// </summary>
        public PozycjeTable_1Row SelectedRow = null;
        public TableHandler tableHandler = null;
        /// <summary>
        /// Data position shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value between this
        /// and this + Rows.Length - 1.
        /// </summary>
        int dataScrollPosition = 0;
        /// <summary>
        /// Taken from parentTask.DataSourcetabletran in InitializeData; DataInitialize returns
        /// false while it is null.
        /// </summary>
        public DataEngine DataSourcetabletran = null;
        DataEngine DataSource17tableFenteren = null;
        /// <summary>
        /// Data row whose values now fill tabletran. It stays TABLE_ROW_NOT_LOADED during and after
        /// a failed load, so only a successful load lets DataInitialize skip a repeated request for
        /// the same row.
        /// </summary>
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Backing delegate for eventUpdate_v_FenviVo; raised only by the v_FenviVo setter.
        /// </summary>
        private event EventHandler edd;

        /// <summary>
        /// Creates nine row controls stacked 28 pixels apart, so Rows[8] sits at y = 224, and only
        /// Rows[0] starts visible. In the designer the pool stays empty and the method returns
        /// before adding rows to DataPanel.
        /// </summary>
        public PozycjeTable_1()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new PozycjeTable_1Row[0];
                return;
            }
            this.SuspendLayout();
            Rows = new PozycjeTable_1Row[9];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new PozycjeTable_1Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 28);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// Returns the same Datawartosc instance every time; callers change its contents rather
        /// than replacing it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_razem
        {
            get
            {
                return data_v_razem;
            }
        }
        public virtual string Formatv_FenviVo
        {
            get
            {
                return format_v_FenviVo;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_FenviVo
        {
            get
            {
                return field_v_FenviVo;
            }
            set
            {
                // Both sides are compared in normalized form, so assigning a value that normalizes
                // to the stored text does nothing. For example, setting the same code twice raises
                // the event once.
                if (field_v_FenviVo != Language.ZeroStr(value, format_v_FenviVo))
                {
                    field_v_FenviVo = Language.ZeroStr(value, format_v_FenviVo);
                    // The dirty flag is what the "v-FenviVo" entry in the field stack reports, and
                    // only a real change through this setter sets it.
                    isDirty_v_FenviVo = true;
                    // Subscribers get this control as sender and null event arguments.
                    if (edd != null)
                    {
                        edd(this, null);
                    }
                }
            }
        }
        /// <summary> Wywolywane gdy wartosc zmiennej v_FenviVo ulegnie zmianie. </summary>
        public event EventHandler eventUpdate_v_FenviVo
        {
            add
            {
                edd += value;
            }
            remove
            {
                edd -= value;
            }
        }
        /// <summary>
        /// The catalogue row depends on the item code, so it is reloaded before v_FenviVo is rebuilt
        /// from that code and the price variant.
        /// </summary>
        private void Update_FenviVoTabletran(object sender, EventArgs e)
        {
            LoadTableRow17tableFenteren();
            // Assigning through the property raises eventUpdate_v_FenviVo only when the rebuilt
            // text differs from the stored one.
            v_FenviVo = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
        }
        /// <summary>
        /// Same steps as Update_FenviVoTabletran, so a change to either part of the key gives the
        /// same catalogue row and v_FenviVo.
        /// </summary>
        private void Update_WyrCenTabletran(object sender, EventArgs e)
        {
            LoadTableRow17tableFenteren();
            v_FenviVo = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
        }
        /// <summary>
        /// Finds the catalogue entry for the current line item. The code is matched exactly,
        /// because its min and max are the same value. When the parent parameter WyrCenFenteren is set,
        /// the price variant must match too. Otherwise any variant from 0 to 99 is accepted, and
        /// the first row in key-2 order wins.
        /// </summary>
        private void LoadTableRow17tableFenteren()
        {
            if (DataSource17tableFenteren != null)
            {
                DataSource17tableFenteren.AddQuery("FenviVoMin", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource17tableFenteren.AddQuery("FenviVoMax", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                // Example: with the parent flag on and a line variant of 3, both bounds become 3;
                // with the flag off, the bounds are 0 and 99 whatever the line holds.
                DataSource17tableFenteren.AddQuery("WyrCenMin", tableFenterenLink17.PrepareWyrCen(parentTask.parent.parent.tableParEmatLink6.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                DataSource17tableFenteren.AddQuery("WyrCenMax", tableFenterenLink17.PrepareWyrCen(parentTask.parent.parent.tableParEmatLink6.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 99));
                // Runs after all four parameters are set, so HasRow and ReadRow below see the
                // result for the new key.
                DataSource17tableFenteren.ReinitSource();
            }
            if (DataSource17tableFenteren != null)
            {
                // Only row 0 is read; the key-2 order set in InitializeData decides which match
                // comes first.
                if (DataSource17tableFenteren.HasRow(0))
                {
                    DataRowView dataRow = DataSource17tableFenteren.ReadRow(0);
                    tableFenterenLink17.ReadIdentity(dataRow);
                    tableFenterenLink17.ReadFenviVo(dataRow);
                    tableFenterenLink17.ReadWyrCen(dataRow);
                    tableFenterenLink17.ReadNaMat(dataRow);
                    tableFenterenLink17.ReadJemi1(dataRow);
                    tableFenterenLink17.ReadJemi2(dataRow);
                    tableFenterenLink17.ReadJemi3(dataRow);
                    tableFenterenLink17.ReadPrzel2(dataRow);
                    tableFenterenLink17.ReadPrzel3(dataRow);
                    tableFenterenLink17.ReadSyGrup(dataRow);
                    tableFenterenLink17.ReadRoAs(dataRow);
                    tableFenterenLink17.ReadJeMiW(dataRow);
                }
                else
                {
                    // On no match every copied field is blanked, so the row never shows catalogue
                    // data from a previous item.
                    tableFenterenLink17.ResetIdentity();
                    tableFenterenLink17.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink17.NaMat.NZ_asortymentu = "";
                    tableFenterenLink17.Jemi1.Jednostka_miary = "";
                    tableFenterenLink17.Jemi2.Jednostka_miary = "";
                    tableFenterenLink17.Jemi3.Jednostka_miary = "";
                    tableFenterenLink17.Przel2.Przel_jedn_miary = 0;
                    tableFenterenLink17.Przel3.Przel_jedn_miary = 0;
                    tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink17.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink17.JeMiW.Przel_jedn_miary = 0;
                }
            }
        }
        /// <summary> Register methods to monitor updates of identity fields. </summary>
        private void RegisterUpdateHandlers()
        {
            // Attaches to the FenviVo and WyrCen objects of the tabletran instance current at call
            // time; if tabletran is replaced later, these handlers stay on the old instance.
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_FenviVoTabletran);
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.Update_WyrCenTabletran);
        }
        /// <summary> Unregister methods to monitor updates of identity fields. </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            // Removes the handlers using new delegates over the same target and method, which
            // match the ones added in RegisterUpdateHandlers by delegate equality.
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_FenviVoTabletran);
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.Update_WyrCenTabletran);
        }
        /// <summary> Reflect fields to be accesible by name. </summary>
        private void RegisterFields()
        {
            // Without a parent task there is nothing to reflect against, and reflect keeps its
            // previous value.
            if (parentTask == null)
            {
                return;
            }
            // A fresh FieldStack is built on each call, and all tabletran and catalogue fields are
            // added by name, so field lookups see the instances created by the latest
            // InitializeData.
            this.reflect = new FieldStack(parentTask, false);
            this.tabletran.RegisterRok(reflect);
            this.tabletran.RegisterMies(reflect);
            this.tabletran.RegisterSyZak(reflect);
            this.tabletran.RegisterSyMag(reflect);
            this.tabletran.RegisterSyDok(reflect);
            this.tabletran.RegisterNrDok(reflect);
            this.tabletran.RegisterLpDow(reflect);
            this.tabletran.RegisterCenaEw(reflect);
            this.tabletran.RegisterWarEw(reflect);
            this.tabletran.RegisterFenviVo(reflect);
            this.tabletran.RegisterWyrCen(reflect);
            this.tabletran.RegisterIlo(reflect);
            this.tabletran.RegisterPrzeTran(reflect);
            this.tabletran.RegisterKonto1(reflect);
            this.tabletran.RegisterKonto2(reflect);
            this.tabletran.RegisterKonto3(reflect);
            this.tableFenterenLink17.RegisterFenviVo(reflect);
            this.tableFenterenLink17.RegisterWyrCen(reflect);
            this.tableFenterenLink17.RegisterNaMat(reflect);
            this.tableFenterenLink17.RegisterJemi1(reflect);
            this.tableFenterenLink17.RegisterJemi2(reflect);
            this.tableFenterenLink17.RegisterJemi3(reflect);
            this.tableFenterenLink17.RegisterPrzel2(reflect);
            this.tableFenterenLink17.RegisterPrzel3(reflect);
            this.tableFenterenLink17.RegisterSyGrup(reflect);
            this.tableFenterenLink17.RegisterRoAs(reflect);
            this.tableFenterenLink17.RegisterJeMiW(reflect);
            data_v_razem.Register(reflect, "v-razem");
            // The getter, setter and dirty check let code outside this control read and write
            // v_FenviVo by the name "v-FenviVo" through the setter, so the dirty flag and the event
            // still apply.
            reflect.Register("v-FenviVo", null, typeof(string), delegate()
            {
                return v_FenviVo;
            }, delegate(object val)
            {
                v_FenviVo = (string) val;
            }, delegate()
            {
                return isDirty_v_FenviVo;
            });
        }
        /// <summary>
        /// Fills tabletran and the catalogue link for data row RowNumber, and returns false when
        /// there is no source or no such row. Update handlers are detached for the whole load, so
        /// writes to FenviVo and WyrCen here do not run the lookup handlers; the lookup is done
        /// once after all fields are read.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // The same row requested again returns at once without reading or touching handlers.
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // Marked as not loaded before reading, so an early false return leaves no stale row
            // number behind.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // unregister old handlers
            UnregisterUpdateHandlers();
            // A new record is being created only in create mode at row 0, and then fields are
            // blanked instead of read. In create mode a request for row 2, for example, still
            // reads from the source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // Clears identity on both records first, so a failed read below does not keep the
                // previous row's identity.
                this.tabletran.ResetIdentity();
                this.tableFenterenLink17.ResetIdentity();
                if (this.DataSourcetabletran == null)
                {
                    // Handlers are attached again even on failure, so edits after a failed load
                    // still update the catalogue data.
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetabletran.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = DataSourcetabletran.ReadRow(RowNumber);
                // Identity is read before the fields, the same order the catalogue lookup uses
                // below.
                this.tabletran.ReadIdentity(dataRow);
                this.tabletran.ReadRok(dataRow);
                this.tabletran.ReadMies(dataRow);
                this.tabletran.ReadSyZak(dataRow);
                this.tabletran.ReadSyMag(dataRow);
                this.tabletran.ReadSyDok(dataRow);
                this.tabletran.ReadNrDok(dataRow);
                this.tabletran.ReadLpDow(dataRow);
                this.tabletran.ReadCenaEw(dataRow);
                this.tabletran.ReadWarEw(dataRow);
                this.tabletran.ReadFenviVo(dataRow);
                this.tabletran.ReadWyrCen(dataRow);
                this.tabletran.ReadIlo(dataRow);
                this.tabletran.ReadPrzeTran(dataRow);
                this.tabletran.ReadKonto1(dataRow);
                this.tabletran.ReadKonto2(dataRow);
                this.tabletran.ReadKonto3(dataRow);
                // The catalogue is queried only after FenviVo and WyrCen are read, because both feed
                // the query parameters.
                if (this.DataSource17tableFenteren != null)
                {
                    DataSource17tableFenteren.AddQuery("FenviVoMin", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource17tableFenteren.AddQuery("FenviVoMax", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource17tableFenteren.AddQuery("WyrCenMin", tableFenterenLink17.PrepareWyrCen(parentTask.parent.parent.tableParEmatLink6.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                    DataSource17tableFenteren.AddQuery("WyrCenMax", tableFenterenLink17.PrepareWyrCen(parentTask.parent.parent.tableParEmatLink6.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 99));
                    DataSource17tableFenteren.ReinitSource();
                }
                if (this.DataSource17tableFenteren != null)
                {
                    if (DataSource17tableFenteren.HasRow(0))
                    {
                        DataRowView dataRowa = DataSource17tableFenteren.ReadRow(0);
                        this.tableFenterenLink17.ReadIdentity(dataRowa);
                        this.tableFenterenLink17.ReadFenviVo(dataRowa);
                        this.tableFenterenLink17.ReadWyrCen(dataRowa);
                        this.tableFenterenLink17.ReadNaMat(dataRowa);
                        this.tableFenterenLink17.ReadJemi1(dataRowa);
                        this.tableFenterenLink17.ReadJemi2(dataRowa);
                        this.tableFenterenLink17.ReadJemi3(dataRowa);
                        this.tableFenterenLink17.ReadPrzel2(dataRowa);
                        this.tableFenterenLink17.ReadPrzel3(dataRowa);
                        this.tableFenterenLink17.ReadSyGrup(dataRowa);
                        this.tableFenterenLink17.ReadRoAs(dataRowa);
                        this.tableFenterenLink17.ReadJeMiW(dataRowa);
                    }
                    else
                    {
                        this.tableFenterenLink17.ResetIdentity();
                        this.tableFenterenLink17.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink17.NaMat.NZ_asortymentu = "";
                        this.tableFenterenLink17.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink17.Jemi2.Jednostka_miary = "";
                        this.tableFenterenLink17.Jemi3.Jednostka_miary = "";
                        this.tableFenterenLink17.Przel2.Przel_jedn_miary = 0;
                        this.tableFenterenLink17.Przel3.Przel_jedn_miary = 0;
                        this.tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableFenterenLink17.RoAs.SY_RD_asortymentu_Z = "";
                        this.tableFenterenLink17.JeMiW.Przel_jedn_miary = 0;
                    }
                }
                // Rebuilt once here with handlers detached; only the setter's own event can fire.
                this.v_FenviVo = Strings.STrim(this.tabletran.FenviVo.SY_asortymentu_Z) + Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
            }
            else
            {
                // New record: every tabletran field is set to zero, empty text or false. The
                // catalogue lookup still runs with these blank key values.
                this.tabletran.ResetIdentity();
                this.tableFenterenLink17.ResetIdentity();
                this.tabletran.Rok.Rok = 0;
                this.tabletran.Mies = 0;
                this.tabletran.SyZak.SY_zakladu_Z = 0;
                this.tabletran.SyMag.SY_magazynu_Z = 0;
                this.tabletran.SyDok.SY_dokumentu_Z = "";
                this.tabletran.NrDok.NR_dokumentu = 0;
                this.tabletran.LpDow.Nr_kolejny = 0;
                this.tabletran.CenaEw.Cena = 0;
                this.tabletran.WarEw.wartosc = 0;
                this.tabletran.FenviVo.SY_asortymentu_Z = "";
                this.tabletran.WyrCen.wyroznik_ceny_Z = 0;
                this.tabletran.Ilo.ilosc = 0;
                this.tabletran.PrzeTran.Tak_Nie_P = false;
                this.tabletran.Konto1.Konto_synt_ = 0;
                this.tabletran.Konto2.Konto_subs_ = 0;
                this.tabletran.Konto3.Konto_anal_ = 0;
                if (this.DataSource17tableFenteren != null)
                {
                    DataSource17tableFenteren.AddQuery("FenviVoMin", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource17tableFenteren.AddQuery("FenviVoMax", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource17tableFenteren.AddQuery("WyrCenMin", tableFenterenLink17.PrepareWyrCen(parentTask.parent.parent.tableParEmatLink6.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                    DataSource17tableFenteren.AddQuery("WyrCenMax", tableFenterenLink17.PrepareWyrCen(parentTask.parent.parent.tableParEmatLink6.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 99));
                    DataSource17tableFenteren.ReinitSource();
                }
                if (this.DataSource17tableFenteren != null)
                {
                    if (DataSource17tableFenteren.HasRow(0))
                    {
                        DataRowView dataRowb = DataSource17tableFenteren.ReadRow(0);
                        this.tableFenterenLink17.ReadIdentity(dataRowb);
                        this.tableFenterenLink17.ReadFenviVo(dataRowb);
                        this.tableFenterenLink17.ReadWyrCen(dataRowb);
                        this.tableFenterenLink17.ReadNaMat(dataRowb);
                        this.tableFenterenLink17.ReadJemi1(dataRowb);
                        this.tableFenterenLink17.ReadJemi2(dataRowb);
                        this.tableFenterenLink17.ReadJemi3(dataRowb);
                        this.tableFenterenLink17.ReadPrzel2(dataRowb);
                        this.tableFenterenLink17.ReadPrzel3(dataRowb);
                        this.tableFenterenLink17.ReadSyGrup(dataRowb);
                        this.tableFenterenLink17.ReadRoAs(dataRowb);
                        this.tableFenterenLink17.ReadJeMiW(dataRowb);
                    }
                    else
                    {
                        this.tableFenterenLink17.ResetIdentity();
                        this.tableFenterenLink17.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink17.NaMat.NZ_asortymentu = "";
                        this.tableFenterenLink17.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink17.Jemi2.Jednostka_miary = "";
                        this.tableFenterenLink17.Jemi3.Jednostka_miary = "";
                        this.tableFenterenLink17.Przel2.Przel_jedn_miary = 0;
                        this.tableFenterenLink17.Przel3.Przel_jedn_miary = 0;
                        this.tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableFenterenLink17.RoAs.SY_RD_asortymentu_Z = "";
                        this.tableFenterenLink17.JeMiW.Przel_jedn_miary = 0;
                    }
                }
                this.v_FenviVo = Strings.STrim(this.tabletran.FenviVo.SY_asortymentu_Z) + Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
            }
            // Recorded only after a successful load, then handlers are attached to the loaded
            // values.
            TableDataRow = RowNumber;
            // register update handlers
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Does nothing without a parent task. It runs the full build only while dbInit is true,
        /// and builds dataFilter only while it is null, so repeated calls, such as from
        /// DataScroll_Scroll, cost nothing.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tabletran = new Tabletran();
                tableFenterenLink17 = new TableFenteren();
                DataSourcetabletran = null;
                DataSource17tableFenteren = null;
                this.DataSourcetabletran = parentTask.DataSourcetabletran;
                // Field list, table creation, filter and order are all set before GetSource, which
                // returns the source that the lookups fill with AddQuery parameters.
                tableFenterenLink17.SetFields("FenviVo,WyrCen,NaMat,Jemi1,Jemi2,Jemi3,Przel2,Przel3,SyGrup,RoAs,JeMiW");
                tableFenterenLink17.CreateTable();
                // The code must equal @FenviVoMin, and the variant must lie between @WyrCenMin and
                // @WyrCenMax.
                tableFenterenLink17.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
                tableFenterenLink17.SetOrder(tableFenterenLink17.GetKey(2, true));
                DataSource17tableFenteren = tableFenterenLink17.GetSource();
                dbInit = false;
            }
            if (dataFilter == null)
            {
                // Sized from the row count at this moment; rows added later appear only after
                // ResetData or ViewRefresh rebuilds the filter.
                dataFilter = new DataFilter(DataSourcetabletran.RowCount());
            }
        }
        /// <summary> Retrieves data from the file tabletran. </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }
        /// <summary>
        /// Range and Locate accept every row; TableHandler receives them as its range and locate
        /// callbacks.
        /// </summary>
        private bool Range()
        {
            return true;
        }
        private bool Locate()
        {
            return true;
        }
        /// <summary>
        /// Ignores the wheel when there is no execution control, when keys are disabled, or while
        /// another wheel move is in progress. Negative Delta moves one row down, positive moves one
        /// row up.
        /// </summary>
        private void PozycjeTable_1_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            // Lock is held around ChangeRow, so wheel events arriving while the row loads return
            // early.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        /// <summary> Initializes the table. </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool performSetView = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, this.DataScroll, dataFilter, this.DataSourcetabletran, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, dataScrollPosition);
                performSetView = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return performSetView;
        }
        /// <summary>
        /// Detaches the handlers from tabletran so later field changes no longer run catalogue
        /// lookups.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// TableHandler callback: row is an index into Rows, and data is the data row number it
        /// should show.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }
        /// <summary> Initializes the row of the table based on current scroll value. </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // this will initialize rows in the view
            this.InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }
        /// <summary>
        /// row is relative to the window start. For example, with dataScrollPosition 10, row 3
        /// moves the scrollbar to 13 when 13 is inside the index and not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < this.dataFilter.IndexSize() && row + dataScrollPosition != this.DataScroll.Value)
            {
                this.DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }
        /// <summary> Based on current scroll value, this will select an appropriate row. </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }
            bool retval = true;
            // Remembers the old window start to choose below between a partial and a full refresh
            // of the rows.
            int dataScrollPosition = this.dataScrollPosition;
            if (DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition ++;
            }
            // check all the rows if they are selected
            for (int i = 0; i < this.Rows.Length; i++)
            {
                if (i + this.dataScrollPosition == this.DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }
            // Loads the record only when the task is active, a position is selected and it differs
            // from the task's current data row. Any row search in progress is cancelled first.
            if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                retval = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // Window unchanged: only the selected row is refreshed, and rows whose position maps
            // to -1 are set to -1. A moved window refreshes all nine rows.
            if (dataScrollPosition == this.dataScrollPosition)
            {
                Rows[DataScroll.Value - this.dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    if (dataFilter.Index(i + this.dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + this.dataScrollPosition));
                }
            }
            return retval;
        }
        /// <summary>
        /// Common.TableRowChange gives the target position. Nothing happens when it equals the
        /// current value; otherwise the scrollbar moves, and a failed record load ends the parent
        /// task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }
        /// <summary> Moves to the next row of the table. </summary>
        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }
        /// <summary> Moves to the previous row of the table. </summary>
        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }
        /// <summary> Moves to the next screen of the table. </summary>
        public virtual void NextScreen()
        {
            // Moves by a whole window, nine rows.
            this.ChangeRow(Rows.Length);
        }
        /// <summary> Moves to the previous screen of the table. </summary>
        public virtual void PreviousScreen()
        {
            this.ChangeRow(-Rows.Length);
        }
        /// <summary> Moves to the last row of the table. </summary>
        public virtual void LastRow()
        {
            // Delta is chosen so Value + delta equals Maximum; for example, value 5 and maximum 40
            // give delta 35.
            this.ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        /// <summary> Moves to the first row of the table. </summary>
        public virtual void FirstRow()
        {
            // Delta of -Value targets position 0.
            this.ChangeRow(-DataScroll.Value);
        }
        /// <summary> Loads current data into form fields. </summary>
        public virtual void LoadData()
        {
            v_razem.field_wartosc = parentTask.v_razem.wartosc;
            this.field_v_FenviVo = parentTask.v_FenviVo;
        }
        /// <summary> Resets current data. </summary>
        public virtual void ResetData()
        {
            this.LoadData();
            dataFilter = null;
            dbInit = true;
        }
        /// <summary> Reloads data from the data source. </summary>
        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the search list with five getters in the order of the columns: code, unit,
        /// quantity, price and value. They are evaluated at search time, so they return the current
        /// row's values.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate { return v_FenviVo; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableFenterenLink17.Jemi1.Jednostka_miary; });
            parentTask.executionControl.AddSearchableValue(delegate { return tabletran.Ilo.ilosc_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tabletran.CenaEw.Cena_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tabletran.WarEw.wartosc_String; });
        }
        #region Kod generowany przez Projektant komponentów
        /// <summary> 
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            // object definitions
            this.LabelWartosc = new WideLabel();
            this.LabelCena = new WideLabel();
            this.LabelIlosc = new WideLabel();
            this.LabelMiara = new WideLabel();
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            this.SuspendLayout();
            this.borderLabel73 = new System.Windows.Forms.Label();
            borderLabel73.Name = "borderLabel73";
            borderLabel73.AutoSize = false;
            borderLabel73.Text = "";
            borderLabel73.Location = new System.Drawing.Point(0, 0);
            borderLabel73.Size = new System.Drawing.Size(2, 26);
            borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel73);
            this.borderLabel74 = new System.Windows.Forms.Label();
            borderLabel74.Name = "borderLabel74";
            borderLabel74.AutoSize = false;
            borderLabel74.Text = "";
            borderLabel74.Location = new System.Drawing.Point(222, 0);
            borderLabel74.Size = new System.Drawing.Size(2, 26);
            borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel74);
            this.borderLabel75 = new System.Windows.Forms.Label();
            borderLabel75.Name = "borderLabel75";
            borderLabel75.AutoSize = false;
            borderLabel75.Text = "";
            borderLabel75.Location = new System.Drawing.Point(286, 0);
            borderLabel75.Size = new System.Drawing.Size(2, 26);
            borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel75);
            this.borderLabel76 = new System.Windows.Forms.Label();
            borderLabel76.Name = "borderLabel76";
            borderLabel76.AutoSize = false;
            borderLabel76.Text = "";
            borderLabel76.Location = new System.Drawing.Point(409, 0);
            borderLabel76.Size = new System.Drawing.Size(2, 26);
            borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel76);
            this.borderLabel77 = new System.Windows.Forms.Label();
            borderLabel77.Name = "borderLabel77";
            borderLabel77.AutoSize = false;
            borderLabel77.Text = "";
            borderLabel77.Location = new System.Drawing.Point(524, 0);
            borderLabel77.Size = new System.Drawing.Size(2, 26);
            borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel77);
            // 
            // LabelWartosc
            // 
            this.LabelWartosc.AllowBreak = true;
            this.LabelWartosc.BackColor = SystemColors.ButtonFace;
            this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
            this.LabelWartosc.ForeColor = Color.FromKnownColor(KnownColor.WindowText);
            this.LabelWartosc.Location = new Point(528, 3);
            this.LabelWartosc.Name = "LabelWartosc";
            this.LabelWartosc.Size = new Size(78, 23);
            this.LabelWartosc.TabIndex = 0;
            this.LabelWartosc.TabStop = false;
            this.LabelWartosc.Text = "Wartość";
            // 
            // LabelCena
            // 
            this.LabelCena.AllowBreak = true;
            this.LabelCena.BackColor = SystemColors.ButtonFace;
            this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
            this.LabelCena.ForeColor = Color.FromKnownColor(KnownColor.WindowText);
            this.LabelCena.Location = new Point(412, 3);
            this.LabelCena.Name = "LabelCena";
            this.LabelCena.Size = new Size(45, 23);
            this.LabelCena.TabIndex = 0;
            this.LabelCena.TabStop = false;
            this.LabelCena.Text = "Cena";
            // 
            // LabelIlosc
            // 
            this.LabelIlosc.AllowBreak = true;
            this.LabelIlosc.BackColor = SystemColors.ButtonFace;
            this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
            this.LabelIlosc.ForeColor = Color.FromKnownColor(KnownColor.WindowText);
            this.LabelIlosc.Location = new Point(290, 3);
            this.LabelIlosc.Name = "LabelIlosc";
            this.LabelIlosc.Size = new Size(69, 23);
            this.LabelIlosc.TabIndex = 0;
            this.LabelIlosc.TabStop = false;
            this.LabelIlosc.Text = "Ilość";
            // 
            // LabelMiara
            // 
            this.LabelMiara.AllowBreak = true;
            this.LabelMiara.BackColor = SystemColors.ButtonFace;
            this.LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
            this.LabelMiara.ForeColor = Color.FromKnownColor(KnownColor.WindowText);
            this.LabelMiara.Location = new Point(226, 3);
            this.LabelMiara.Name = "LabelMiara";
            this.LabelMiara.Size = new Size(52, 23);
            this.LabelMiara.TabIndex = 0;
            this.LabelMiara.TabStop = false;
            this.LabelMiara.Text = "Miara";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 26);
            this.DataPanel.Size = new Size(720, 250);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.LabelMiara);
            this.Controls.Add(this.LabelIlosc);
            this.Controls.Add(this.LabelCena);
            this.Controls.Add(this.LabelWartosc);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            // 
            // PozycjeTable_1
            // 
            this.Location = new Point(8, 117);
            this.Size = new Size(724, 280);
            this.DataScroll.Scroll += this.DataScroll_Scroll;
            this.MouseWheel += this.PozycjeTable_1_Wheel;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// Five 2-pixel 3D separators, 26 pixels high, drawn in the header at x = 0, 222, 286, 409
        /// and 524.
        /// </summary>
        System.Windows.Forms.Label borderLabel73;
        System.Windows.Forms.Label borderLabel74;
        System.Windows.Forms.Label borderLabel75;
        System.Windows.Forms.Label borderLabel76;
        System.Windows.Forms.Label borderLabel77;
        /// <summary>
        /// Header captions placed by InitializeComponent above the unit, quantity, price and value
        /// columns.
        /// </summary>
        public WideLabel LabelMiara;
        public WideLabel LabelIlosc;
        public WideLabel LabelCena;
        public WideLabel LabelWartosc;
        #endregion
    }
}
