// Written from its caller (004 X_an_KaZlec_MENU's Sterowanie: after zeroing the order cards, Run(year) and PAR_Rok read back) and
// its task KaZlec (parent.tabletran, tableSDokLink17, tableDokoperLink24, tableParEmatLink35; chain fields 32 / 44 / 56 / 68 + month):
// no file of the first commit holds the program class.
namespace EMat.X_an_KaZlec_PROC
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Recalculates the order cards (KaZlec) of a year: every warehouse transaction of PAR_Rok whose document header names a
    /// production order (SyZlec) is added by KaZlec into the card of the header's partner plant, the order and the item (and
    /// price marker where ParEmat's WyrCenKaZlec says so), by the month of the transaction and the receipt / issue signs of its
    /// document type. v_ile counts the transactions so added; Esc stops the run.
    /// The fields are registered in the order KaZlec counts on: its own fields follow this program's 27 (chain field 32 =
    /// KaZlec's IKoszt01, 44 = WKoszt01, 56 = IPrzych01, 68 = WPrzych01).
    /// </summary>
    public class X_an_KaZlec_PROC : EMat.AllPrograms.IX_an_KaZlec_PROC
    {
        /// <summary>
        /// The same picture serves v_ile_String both ways: Language.Str prints v_ile with it and
        /// Language.ValLong parses text back with it, falling back to 0 when the text gives no
        /// value.
        /// </summary>
        private const string format_v_ile = "##########";

        /// <summary>
        /// Run creates this anew with mode 'M' and pushes it onto FormStack.Stack, and removes it
        /// after Terminate. RowLoadData sets DisableKeys and CurrentDataRow on it, so it must exist
        /// before the row loop starts.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Only the one-argument constructor sets this. The parameterless constructor leaves it
        /// null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Holds the last KaZlec run. RowInitialize terminates the previous one before it provides
        /// the next, so only the latest is live. Terminate, CloseForm and ProcessKeys each pass on
        /// to it when it is set.
        /// </summary>
        public KaZlec TaskKaZlec;

        /// <summary>
        /// These four tables are the row buffers for the transaction, its document type, its header
        /// and the parameter row. They are public, and this object is what KaZlec.Provide receives.
        /// </summary>
        public Tabletran tabletran = new Tabletran();
        public TableSDok tableSDokLink17 = new TableSDok();
        public TableDokoper tableDokoperLink24 = new TableDokoper();
        public TableParEmat tableParEmatLink35 = new TableParEmat();
        /// <summary>
        /// The data sources are built in InitDatabase and set to null in Terminate. RowInitialize
        /// and DataInitialize check them for null before use.
        /// </summary>
        private DataEngine DataSourcetabletran;
        private DataEngine DataSource17tableSDok;
        private DataEngine DataSource24tableDokoper;
        private DataEngine DataSource35tableParEmat;

        /// <summary>
        /// This holds the year that InitDatabase passes as the RokMin query value. Run(int?) writes
        /// its field_Rok directly.
        /// </summary>
        private readonly DataRok data_PAR_Rok = new DataRok();
        /// <summary>
        /// This is public because the raw-write delegate in RegisterFields stores into it without
        /// going through the v_ile setter.
        /// </summary>
        public long field_v_ile;

        public X_an_KaZlec_PROC()
        {
            // The one-argument constructor chains to this one, so both forms register every field
            // before anything else runs.
            this.RegisterFields();
        }

        public X_an_KaZlec_PROC(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static X_an_KaZlec_PROC Provide(object parentControl)
        {
            return new X_an_KaZlec_PROC(parentControl);
        }

        public virtual DataRok PAR_Rok { get { return this.data_PAR_Rok; } }

        public virtual long v_ile
        {
            get { return this.field_v_ile; }
            set { this.field_v_ile = value; }
        }

        public virtual string v_ile_String
        {
            get { return Language.Str(this.v_ile, format_v_ile); }
            set { this.v_ile = Language.ValLong(value, format_v_ile, null, 0L); }
        }

        /// <summary>
        /// Registration order decides where each field stands in reflect: the year, the count, 13
        /// transaction columns, 3 document-type columns, 8 header columns and 1 parameter column.
        /// That makes 27 when the year registers as one field.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.data_PAR_Rok.Register(this.reflect, "PAR Rok");
            // The last delegate always returns false, so v-ile never reports itself dirty through
            // the field stack.
            this.reflect.Register("v-ile", null, typeof(long), delegate { return this.v_ile; }, delegate(object val) { this.v_ile = (long)val; }, delegate(object val) { this.field_v_ile = (long)val; }, delegate { return false; });
            this.tabletran.RegisterRok(this.reflect);
            this.tabletran.RegisterMies(this.reflect);
            this.tabletran.RegisterSyZak(this.reflect);
            this.tabletran.RegisterSyMag(this.reflect);
            this.tabletran.RegisterSyDok(this.reflect);
            this.tabletran.RegisterNrDok(this.reflect);
            this.tabletran.RegisterLpDow(this.reflect);
            this.tabletran.RegisterDzReal(this.reflect);
            this.tabletran.RegisterFenviVo(this.reflect);
            this.tabletran.RegisterWyrCen(this.reflect);
            this.tabletran.RegisterIlo(this.reflect);
            this.tabletran.RegisterWarEw(this.reflect);
            this.tabletran.RegisterPrzeTran(this.reflect);
            this.tableSDokLink17.RegisterSyDok(this.reflect);
            this.tableSDokLink17.RegisterPrzych(this.reflect);
            this.tableSDokLink17.RegisterRozch(this.reflect);
            this.tableDokoperLink24.RegisterRok(this.reflect);
            this.tableDokoperLink24.RegisterMies(this.reflect);
            this.tableDokoperLink24.RegisterSyZak(this.reflect);
            this.tableDokoperLink24.RegisterSyMag(this.reflect);
            this.tableDokoperLink24.RegisterSyDok(this.reflect);
            this.tableDokoperLink24.RegisterNrDok(this.reflect);
            this.tableDokoperLink24.RegisterPartner(this.reflect);
            this.tableDokoperLink24.RegisterSyZlec(this.reflect);
            this.tableParEmatLink35.RegisterWyrCenKaZlec(this.reflect);
        }

        private void InitDatabase()
        {
            // This column list must match the Read calls in DataInitialize. A column added here
            // also needs its Register call and its Read call.
            this.tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzReal,FenviVo,WyrCen,Ilo,WarEw,PrzeTran");
            this.tabletran.CreateTable();
            // The filter is on the year alone, so every month and every plant of PAR_Rok is read.
            this.tabletran.SetWhereFilter("(Rok = @RokMin)");
            this.tabletran.SetOrder(this.tabletran.GetKey(1, true));
            this.DataSourcetabletran = this.tabletran.GetSource();
            // When GetSource gives null, no query is set. DataInitialize then returns false for
            // row 0, and Run's loop ends without adding anything.
            if (this.DataSourcetabletran != null)
            {
                this.DataSourcetabletran.AddQuery("RokMin", this.tabletran.PrepareRok(this.PAR_Rok.Rok));
                this.DataSourcetabletran.InitSource();
            }
            // The document-type source is only prepared here. RowInitialize sets its SyDokMin for
            // each transaction and calls ReinitSource.
            this.tableSDokLink17.SetFields("SyDok,Przych,Rozch");
            this.tableSDokLink17.CreateTable();
            this.tableSDokLink17.SetWhereFilter("(SyDok = @SyDokMin)");
            this.tableSDokLink17.SetOrder(this.tableSDokLink17.GetKey(1, true));
            this.DataSource17tableSDok = this.tableSDokLink17.GetSource();
            // The header is found by all six key parts of the transaction, and RowInitialize
            // supplies each of them per row.
            this.tableDokoperLink24.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Partner,SyZlec");
            this.tableDokoperLink24.CreateTable();
            this.tableDokoperLink24.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            this.tableDokoperLink24.SetOrder(this.tableDokoperLink24.GetKey(1, true));
            this.DataSource24tableDokoper = this.tableDokoperLink24.GetSource();
            this.tableParEmatLink35.SetFields("Rok,WyrCenKaZlec");
            this.tableParEmatLink35.CreateTable();
            // There is no filter, and only row 0 is read below. With several parameter rows, the
            // first in key order decides WyrCenKaZlec.
            this.tableParEmatLink35.SetWhereFilter("");
            this.tableParEmatLink35.SetOrder(this.tableParEmatLink35.GetKey(1, true));
            this.DataSource35tableParEmat = this.tableParEmatLink35.GetSource();
            // The identity is reset and WyrCenKaZlec is set to false first, so when there is no
            // parameter row the flag stays false.
            this.tableParEmatLink35.ResetIdentity();
            this.tableParEmatLink35.WyrCenKaZlec.Tak_Nie_P = false;
            if (this.DataSource35tableParEmat != null)
            {
                this.DataSource35tableParEmat.InitSource();
                if (this.DataSource35tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView par = this.DataSource35tableParEmat.ReadRow(0);
                    this.tableParEmatLink35.ReadIdentity(par);
                    this.tableParEmatLink35.ReadWyrCenKaZlec(par);
                }
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // The count restarts on every Run, so after a run v_ile holds only that run's added
            // transactions.
            this.v_ile = 0;
            // Terminate has set every source to null, so each Run must rebuild them here before
            // reading rows.
            this.InitDatabase();
            // RowLoadData returns false at the first missing row or at Esc. The loop then ends,
            // and rows from that point on are not processed.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// A null year leaves PAR_Rok as it stood before, which is the previous run's or the
        /// default.
        /// </summary>
        public virtual void Run(int? ParamPAR_Rok)
        {
            if (ParamPAR_Rok.HasValue)
            {
                this.PAR_Rok.field_Rok = ParamPAR_Rok.Value;
            }
            this.Run();
        }

        /// <summary>The transaction's document type and header; a header with an order goes into its card.</summary>
        private void RowInitialize()
        {
            // The signs are cleared before the lookup. When the document type is not found, they
            // stay empty rather than keeping the previous transaction's values.
            this.tableSDokLink17.ResetIdentity();
            this.tableSDokLink17.Przych.Plus_minus_P = "";
            this.tableSDokLink17.Rozch.Plus_minus_P = "";
            if (this.DataSource17tableSDok != null)
            {
                this.DataSource17tableSDok.AddQuery("SyDokMin", this.tableSDokLink17.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
                this.DataSource17tableSDok.ReinitSource();
                if (this.DataSource17tableSDok.HasRow(0))
                {
                    System.Data.DataRowView sdok = this.DataSource17tableSDok.ReadRow(0);
                    this.tableSDokLink17.ReadIdentity(sdok);
                    this.tableSDokLink17.ReadSyDok(sdok);
                    this.tableSDokLink17.ReadPrzych(sdok);
                    this.tableSDokLink17.ReadRozch(sdok);
                }
            }
            // Without a header source the transaction is skipped and not counted.
            if (this.DataSource24tableDokoper == null)
            {
                return;
            }
            this.DataSource24tableDokoper.AddQuery("RokMin", this.tableDokoperLink24.PrepareRok(this.tabletran.Rok.Rok));
            this.DataSource24tableDokoper.AddQuery("MiesMin", this.tableDokoperLink24.PrepareMies(this.tabletran.Mies));
            this.DataSource24tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink24.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
            this.DataSource24tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink24.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
            this.DataSource24tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink24.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
            this.DataSource24tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink24.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
            this.DataSource24tableDokoper.ReinitSource();
            // The buffer is reset before the row check. A transaction with no header therefore
            // leaves it empty when the method returns early.
            this.tableDokoperLink24.ResetIdentity();
            if (!this.DataSource24tableDokoper.HasRow(0))
            {
                return;
            }
            System.Data.DataRowView view = this.DataSource24tableDokoper.ReadRow(0);
            this.tableDokoperLink24.ReadIdentity(view);
                this.tableDokoperLink24.ReadRok(view);
                this.tableDokoperLink24.ReadMies(view);
                this.tableDokoperLink24.ReadSyZak(view);
                this.tableDokoperLink24.ReadSyMag(view);
                this.tableDokoperLink24.ReadSyDok(view);
                this.tableDokoperLink24.ReadNrDok(view);
                this.tableDokoperLink24.ReadPartner(view);
                this.tableDokoperLink24.ReadSyZlec(view);
            // The order is compared after trimming. A header whose order is blank or spaces only
            // adds nothing and does not raise v_ile.
            if (Strings.StrEquals(Strings.STrim(this.tableDokoperLink24.SyZlec.Zlecenie_Z), ""))
            {
                return;
            }
            if (this.TaskKaZlec != null)
            {
                this.TaskKaZlec.Terminate();
            }
            // A fresh KaZlec is provided for every qualifying transaction and run at once, while
            // the table buffers still hold this row.
            this.TaskKaZlec = KaZlec.Provide(this);
            this.TaskKaZlec.Run();
            // The count rises only after KaZlec.Run returns, and only on this path, which has the
            // SDok lookup done, the header found and an order present.
            this.v_ile = this.v_ile + 1;
        }

        /// <summary>The next transaction of the year, until there is none or Esc stops the run.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row is read and enabled again before returning. The Esc
            // check comes first, so once Esc is pressed DataInitialize is not called.
            this.executionControl.DisableKeys = true;
            bool result = !Keyboard.PoolEscKey() && this.DataInitialize(RowNumber);
            // CurrentDataRow is set even when no row was read. After the loop it points one past
            // the last processed row.
            this.executionControl.CurrentDataRow = RowNumber;
            this.tabletran.ResetDirty();
            this.executionControl.DisableKeys = false;
            return result;
        }

        private bool DataInitialize(int RowNumber)
        {
            // The buffer is reset before the row check. After the last row it is left empty, not
            // holding the final transaction.
            this.tabletran.ResetIdentity();
            if (this.DataSourcetabletran == null || !this.DataSourcetabletran.HasRow(RowNumber))
            {
                return false;
            }
            System.Data.DataRowView row = this.DataSourcetabletran.ReadRow(RowNumber);
            this.tabletran.ReadIdentity(row);
            this.tabletran.ReadRok(row);
            this.tabletran.ReadMies(row);
            this.tabletran.ReadSyZak(row);
            this.tabletran.ReadSyMag(row);
            this.tabletran.ReadSyDok(row);
            this.tabletran.ReadNrDok(row);
            this.tabletran.ReadLpDow(row);
            this.tabletran.ReadDzReal(row);
            this.tabletran.ReadFenviVo(row);
            this.tabletran.ReadWyrCen(row);
            this.tabletran.ReadIlo(row);
            this.tabletran.ReadWarEw(row);
            this.tabletran.ReadPrzeTran(row);
            return true;
        }

        /// <summary>
        /// Run calls this itself. Setting the sources to null forces the next Run's InitDatabase to
        /// build new ones.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskKaZlec != null)
            {
                this.TaskKaZlec.Terminate();
            }
            this.DataSourcetabletran = null;
            this.DataSource17tableSDok = null;
            this.DataSource24tableDokoper = null;
            this.DataSource35tableParEmat = null;
            this.tabletran.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (this.TaskKaZlec != null)
            {
                this.TaskKaZlec.CloseForm();
            }
        }

        /// <summary>
        /// The result is always false, whatever KaZlec does with the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskKaZlec != null)
            {
                this.TaskKaZlec.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
