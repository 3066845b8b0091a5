/*
 * For the SyZak, SyMag, FenviVo and WyrCen keys of the parent's current transaction row, this code
 * finds one stock card or builds a new one from master data and the archived stock entry, then
 * hands all three table buffers to the runtime for writing. Run creates and pushes an execution
 * control and sets up the three queries once in InitDatabase. It then drives the RowLoadData loop,
 * which calls DataInitialize to run the lookups in a fixed order: master data, archived stock,
 * card. The three table buffers are the shared state: DataInitialize fills them, and the mode
 * branches in Run update or write them. Every query key is read from parent.tableROB_Tran_2004,
 * and one flag comes from the parameter table four parents up, so the parent chain must be
 * populated before Run.
 */
namespace EMat.Przepisanie_archiwum {
    using LannoDex;
    using KMPRuntime.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Data;
    using System.Windows.Forms;
    
    /// <summary>
    /// Builds or loads the current stock card for one archived transaction. The item is looked up
    /// in master data (Fenteren) and in the archived stock entry (ROB_Fenrarix_2004). If no card exists in
    /// Fenrarix, a new one is built from those two sources.
    /// </summary>
    public class FENRARIX {
        
        /// <summary>
        /// Created fresh in each Run call and kept on FormStack.Stack for the length of that run.
        /// RowLoadData reads and writes its CurrentDataRow and DisableKeys, so RowLoadData relies
        /// on Run having assigned it first.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Replaced with a new FieldStack each time RegisterFields runs, which is once per
        /// constructor call. Every Register call in RegisterFields adds to this one stack.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Owning transaction program. DataInitialize reads the transaction keys from its
        /// tableROB_Tran_2004 and follows three more parent links from it to reach the parameter
        /// table. The parameterless constructor leaves it null, so it must be assigned before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Przepisanie_archiwum.TRAN parent;

        /// <summary>
        /// Query source over Fenteren, produced by GetSource in InitDatabase. It stays null until
        /// InitDatabase runs, and DataInitialize skips both the query and the read for this table
        /// while it is null.
        /// </summary>
        private DataEngine DataSource0tableFenteren;
        
        /// <summary>
        /// Query source over the archived stock table. It is created in InitDatabase and re-queried
        /// for each row in DataInitialize with all four transaction keys.
        /// </summary>
        private DataEngine DataSource8tableROB_Fenrarix_2004;
        
        /// <summary>
        /// Query source over Fenrarix, the table that receives the card. When its query finds no
        /// row, DataInitialize builds a new card in tableFenrarixLink35 instead.
        /// </summary>
        private DataEngine DataSource35tableFenrarix;

        /// <summary>
        /// Buffer for the master-data row. It supplies SyGrup, NaMat and Opis to a new card, which
        /// therefore gets empty strings for them when no master row matched.
        /// </summary>
        public TableFenteren tableFenterenLink0 = new TableFenteren();
        
        /// <summary>
        /// Buffer for the archived stock row. Its prices, dates, quantities and flags are copied
        /// into a new card, so a missed lookup gives a card with zero prices and InitialDate dates.
        /// </summary>
        public TableROB_Fenrarix_2004 tableROB_Fenrarix_2004Link8 = new TableROB_Fenrarix_2004();
        
        /// <summary>
        /// Buffer for the card itself. It holds either the row read from Fenrarix or the card built
        /// in DataInitialize, and Run writes it in every mode branch.
        /// </summary>
        public TableFenrarix tableFenrarixLink35 = new TableFenrarix();

        /// <summary>
        /// Leaves parent null and only registers the fields; parent has to be set before Run
        /// because DataInitialize dereferences it.
        /// </summary>
        public FENRARIX() {
            this.RegisterFields();
        }

        /// <summary>
        /// Provide uses this constructor, which links the instance to its transaction before
        /// anything reads parent.
        /// </summary>
        public FENRARIX(EMat.Przepisanie_archiwum.TRAN parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Registers the fields of all three buffers with a new FieldStack bound to this instance,
        /// one table block after another. Fenteren contributes five fields, the archived table its
        /// stock columns, and Fenrarix every column named in its SetFields list, including the
        /// monthly counters.
        /// </summary>
        private void RegisterFields() {
            // Every Register call below receives this.reflect, so it has to exist before any of
            // them run.
            this.reflect = new FieldStack(this, false);
            // Master-data fields: the item key, the price marker and the three descriptive fields
            // that a new card copies.
            this.tableFenterenLink0.RegisterFenviVo(this.reflect);
            this.tableFenterenLink0.RegisterWyrCen(this.reflect);
            this.tableFenterenLink0.RegisterSyGrup(this.reflect);
            this.tableFenterenLink0.RegisterNaMat(this.reflect);
            this.tableFenterenLink0.RegisterOpis(this.reflect);
            // Archived stock fields; these match the values read in DataInitialize when the
            // archived row exists.
            this.tableROB_Fenrarix_2004Link8.RegisterSyZak(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterSyMag(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterFenviVo(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterWyrCen(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterSklad(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterCenaEw(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterCenaUm_Fabr(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterCenaMx(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterDzOtw(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterDzPrz(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterDzRoz(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterDzZak(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterRezerwa(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterStan_minimalny(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterStan_maksymalny(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterBylaoper(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterKRST(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterDSP(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterCenaSp1(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterCenaSp2(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterCenaSp3(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterLog1(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterLog2(this.reflect);
            this.tableROB_Fenrarix_2004Link8.RegisterLog3(this.reflect);
            // Card fields: the keys, the descriptive and price fields, then the balance and
            // monthly columns registered below.
            this.tableFenrarixLink35.RegisterSyZak(this.reflect);
            this.tableFenrarixLink35.RegisterSyMag(this.reflect);
            this.tableFenrarixLink35.RegisterFenviVo(this.reflect);
            this.tableFenrarixLink35.RegisterWyrCen(this.reflect);
            this.tableFenrarixLink35.RegisterSyGrup(this.reflect);
            this.tableFenrarixLink35.RegisterNaMat(this.reflect);
            this.tableFenrarixLink35.RegisterSklad(this.reflect);
            this.tableFenrarixLink35.RegisterCenaEw(this.reflect);
            this.tableFenrarixLink35.RegisterCenaUm_Fabr(this.reflect);
            this.tableFenrarixLink35.RegisterCenaMx(this.reflect);
            this.tableFenrarixLink35.RegisterDzOtw(this.reflect);
            this.tableFenrarixLink35.RegisterDzPrz(this.reflect);
            this.tableFenrarixLink35.RegisterDzRoz(this.reflect);
            this.tableFenrarixLink35.RegisterDzZak(this.reflect);
            this.tableFenrarixLink35.RegisterRezerwa(this.reflect);
            this.tableFenrarixLink35.RegisterStan_minimalny(this.reflect);
            this.tableFenrarixLink35.RegisterStan_maksymalny(this.reflect);
            this.tableFenrarixLink35.RegisterBylaoper(this.reflect);
            this.tableFenrarixLink35.RegisterKRST(this.reflect);
            this.tableFenrarixLink35.RegisterDSP(this.reflect);
            this.tableFenrarixLink35.RegisterCenaSp1(this.reflect);
            this.tableFenrarixLink35.RegisterCenaSp2(this.reflect);
            this.tableFenrarixLink35.RegisterCenaSp3(this.reflect);
            this.tableFenrarixLink35.RegisterOpis(this.reflect);
            this.tableFenrarixLink35.RegisterLog1(this.reflect);
            this.tableFenrarixLink35.RegisterLog2(this.reflect);
            this.tableFenrarixLink35.RegisterLog3(this.reflect);
            this.tableFenrarixLink35.RegisterIBORRUB(this.reflect);
            this.tableFenrarixLink35.RegisterWBORRUB(this.reflect);
            this.tableFenrarixLink35.RegisterIBORR(this.reflect);
            this.tableFenrarixLink35.RegisterIBZOO(this.reflect);
            this.tableFenrarixLink35.RegisterWBORR(this.reflect);
            this.tableFenrarixLink35.RegisterWBZOO(this.reflect);
            // Twelve numbered columns, 01 through 12, for each of IPrz, IRoz, WPrz and WRoz. All
            // 48 start at zero on a new card.
            this.tableFenrarixLink35.RegisterIPrz01(this.reflect);
            this.tableFenrarixLink35.RegisterIPrz02(this.reflect);
            this.tableFenrarixLink35.RegisterIPrz03(this.reflect);
            this.tableFenrarixLink35.RegisterIPrz04(this.reflect);
            this.tableFenrarixLink35.RegisterIPrz05(this.reflect);
            this.tableFenrarixLink35.RegisterIPrz06(this.reflect);
            this.tableFenrarixLink35.RegisterIPrz07(this.reflect);
            this.tableFenrarixLink35.RegisterIPrz08(this.reflect);
            this.tableFenrarixLink35.RegisterIPrz09(this.reflect);
            this.tableFenrarixLink35.RegisterIPrz10(this.reflect);
            this.tableFenrarixLink35.RegisterIPrz11(this.reflect);
            this.tableFenrarixLink35.RegisterIPrz12(this.reflect);
            this.tableFenrarixLink35.RegisterIRoz01(this.reflect);
            this.tableFenrarixLink35.RegisterIRoz02(this.reflect);
            this.tableFenrarixLink35.RegisterIRoz03(this.reflect);
            this.tableFenrarixLink35.RegisterIRoz04(this.reflect);
            this.tableFenrarixLink35.RegisterIRoz05(this.reflect);
            this.tableFenrarixLink35.RegisterIRoz06(this.reflect);
            this.tableFenrarixLink35.RegisterIRoz07(this.reflect);
            this.tableFenrarixLink35.RegisterIRoz08(this.reflect);
            this.tableFenrarixLink35.RegisterIRoz09(this.reflect);
            this.tableFenrarixLink35.RegisterIRoz10(this.reflect);
            this.tableFenrarixLink35.RegisterIRoz11(this.reflect);
            this.tableFenrarixLink35.RegisterIRoz12(this.reflect);
            this.tableFenrarixLink35.RegisterWPrz01(this.reflect);
            this.tableFenrarixLink35.RegisterWPrz02(this.reflect);
            this.tableFenrarixLink35.RegisterWPrz03(this.reflect);
            this.tableFenrarixLink35.RegisterWPrz04(this.reflect);
            this.tableFenrarixLink35.RegisterWPrz05(this.reflect);
            this.tableFenrarixLink35.RegisterWPrz06(this.reflect);
            this.tableFenrarixLink35.RegisterWPrz07(this.reflect);
            this.tableFenrarixLink35.RegisterWPrz08(this.reflect);
            this.tableFenrarixLink35.RegisterWPrz09(this.reflect);
            this.tableFenrarixLink35.RegisterWPrz10(this.reflect);
            this.tableFenrarixLink35.RegisterWPrz11(this.reflect);
            this.tableFenrarixLink35.RegisterWPrz12(this.reflect);
            this.tableFenrarixLink35.RegisterWRoz01(this.reflect);
            this.tableFenrarixLink35.RegisterWRoz02(this.reflect);
            this.tableFenrarixLink35.RegisterWRoz03(this.reflect);
            this.tableFenrarixLink35.RegisterWRoz04(this.reflect);
            this.tableFenrarixLink35.RegisterWRoz05(this.reflect);
            this.tableFenrarixLink35.RegisterWRoz06(this.reflect);
            this.tableFenrarixLink35.RegisterWRoz07(this.reflect);
            this.tableFenrarixLink35.RegisterWRoz08(this.reflect);
            this.tableFenrarixLink35.RegisterWRoz09(this.reflect);
            this.tableFenrarixLink35.RegisterWRoz10(this.reflect);
            this.tableFenrarixLink35.RegisterWRoz11(this.reflect);
            this.tableFenrarixLink35.RegisterWRoz12(this.reflect);
            this.tableFenrarixLink35.RegisterWOdch(this.reflect);
            this.tableFenrarixLink35.RegisterIxvaRaP(this.reflect);
            this.tableFenrarixLink35.RegisterIxvaRaR(this.reflect);
        }

        /// <summary>
        /// Calls ResetDirty on all three buffers. RowLoadData calls this after every DataInitialize
        /// call, on both of its return paths.
        /// </summary>
        private void ResetDirty() {
            this.tableFenterenLink0.ResetDirty();
            this.tableROB_Fenrarix_2004Link8.ResetDirty();
            this.tableFenrarixLink35.ResetDirty();
        }

        /// <summary>
        /// Static factory equivalent to the constructor that takes a parent. It returns a new
        /// instance on each call.
        /// </summary>
        public static EMat.Przepisanie_archiwum.FENRARIX Provide(EMat.Przepisanie_archiwum.TRAN parentControl) {
            return new EMat.Przepisanie_archiwum.FENRARIX(parentControl);
        }

        /// <summary>
        /// Configures each of the three tables in the same order: field list, CreateTable, filter,
        /// sort key, then GetSource. The source is taken only after the filter and order are set.
        /// Run calls this once, before the first RowLoadData.
        /// </summary>
        private void InitDatabase() {
            // Only these five columns are listed, and they match the five Read calls in
            // DataInitialize.
            this.tableFenterenLink0.SetFields("FenviVo,WyrCen,SyGrup,NaMat,Opis");
            this.tableFenterenLink0.CreateTable();
            // Only FenviVo is compared for equality. WyrCen is a closed range whose bounds are
            // chosen at 266-267.
            this.tableFenterenLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
            // Sorts by key 2. With the wide 0..99 price-marker range, several rows can match, and
            // DataInitialize reads only row 0, so this order decides which master row is used.
            this.tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));
            this.DataSource0tableFenteren = this.tableFenterenLink0.GetSource();
            this.tableROB_Fenrarix_2004Link8.SetFields("id_num,SyZak,SyMag,FenviVo,WyrCen,Sklad,CenaEw,CenaUmFabr,CenaMx,DzOtw,DzPrz,DzRoz," +
                    "DzZak,Rezerwa,Stanminimalny,Stanmaksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,Ce" +
                    "naSp3,Log1,Log2,Log3");
            this.tableROB_Fenrarix_2004Link8.CreateTable();
            // Only the Min parameters appear in the filter text, so each of the four keys must
            // match exactly. The Max values that DataInitialize adds are not referenced here.
            this.tableROB_Fenrarix_2004Link8.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @" +
                    "WyrCenMin)");
            // Key 1 orders the rows. If more than one archived row shares all four keys, the first
            // one in this order is the one copied.
            this.tableROB_Fenrarix_2004Link8.SetOrder(tableROB_Fenrarix_2004Link8.GetKey(1, true));
            this.DataSource8tableROB_Fenrarix_2004 = this.tableROB_Fenrarix_2004Link8.GetSource();
            // Card columns: the keys, the descriptive fields from master data, the copied stock
            // columns, then the counters that a new card zeroes.
            this.tableFenrarixLink35.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm_Fabr,CenaMx,DzOtw,DzPrz,DzR" +
                    "oz,DzZak,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp" +
                    "2,CenaSp3,Opis,Log1,Log2,Log3,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPr" +
                    "z02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01" +
                    ",IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPr" +
                    "z01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12" +
                    ",WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRo" +
                    "z12,WOdch,IxvaRaP,IxvaRaR");
            this.tableFenrarixLink35.CreateTable();
            // Uses the same exact four-key filter as the archived table, so a card is found only
            // for the transaction's exact SyZak, SyMag, FenviVo and WyrCen.
            this.tableFenrarixLink35.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @" +
                    "WyrCenMin)");
            this.tableFenrarixLink35.SetOrder(tableFenrarixLink35.GetKey(1, true));
            // From here on, DataInitialize can call AddQuery and ReinitSource on the three sources
            // for each row.
            this.DataSource35tableFenrarix = this.tableFenrarixLink35.GetSource();
        }

        /// <summary>
        /// Pushes a new execution control, prepares the queries, loads the row, writes according to
        /// the mode flags, and then removes the control again. An override replaces the whole
        /// sequence.
        /// </summary>
        public virtual void Run() {
            // The mode character and four flags go straight to ExecutionControl. The Is...Mode
            // properties tested in the loop come from this object.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Must come before the loop, because DataInitialize queries the sources that
            // InitDatabase creates and skips all three tables while they are still null.
            this.InitDatabase();
            // When CurrentDataRow starts at -1, RowLoadData returns true once and false on the
            // next call, so the body runs a single time. Example: RowNumber 0 loads and sets
            // CurrentDataRow to 0; RowNumber 1 then sees 0, not -1, and the loop stops.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                // Each mode flag is tested on its own rather than as else-if. If more than one
                // flag is set, the matching writes run once per set flag.
                if (this.executionControl.IsCreateMode) {
                    this.tableFenterenLink0.Update();
                    this.tableROB_Fenrarix_2004Link8.Update();
                    this.tableFenrarixLink35.Write();
                }
                // Update mode makes the same three calls as create mode: the two source buffers
                // are updated and the card is written.
                if (this.executionControl.IsUpdateMode) {
                    this.tableFenterenLink0.Update();
                    this.tableROB_Fenrarix_2004Link8.Update();
                    this.tableFenrarixLink35.Write();
                }
                // Select mode writes only the card and leaves the master and archived buffers
                // alone. A card built in DataInitialize is therefore still written in this mode.
                if (this.executionControl.IsSelectMode) {
                    this.tableFenrarixLink35.Write();
                }
                // Delete mode also updates the two source buffers and writes the card, exactly as
                // create and update do. No call in this branch removes a row.
                if (this.executionControl.IsDeleteMode) {
                    this.tableFenterenLink0.Update();
                    this.tableROB_Fenrarix_2004Link8.Update();
                    this.tableFenrarixLink35.Write();
                }
                // Lets the control process pending application events once per pass, after the
                // writes.
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack.Stack, so an override still
            // finds it there.
            this.Terminate();
            // Removes the same control object that was pushed at the start of Run.
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Empty virtual hook that Run calls after the loop; an override can add closing work here.
        /// </summary>
        public virtual void Terminate() {
        }

        /// <summary>
        /// Empty virtual hook; no code in this class calls it.
        /// </summary>
        public virtual void CloseForm() {
        }

        /// <summary>
        /// Loads the current transaction's card at most once per instance. Keys are disabled while
        /// it works, and each of the three return paths re-enables them. It returns false without
        /// loading once a row is current, meaning CurrentDataRow is not -1; otherwise it returns
        /// DataInitialize's result.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // result is never changed, so the inner test below always passes once CurrentDataRow
            // is not -1.
            bool result = true;
            this.executionControl.DisableKeys = true;
            bool _initialized;
            // After the first load CurrentDataRow holds a row number, so any later call returns
            // false here and ends Run's loop.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (result) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Loads or builds the card from the parent's current transaction row. DataInitialize
            // does not use RowNumber to choose that row.
            _initialized = this.DataInitialize(RowNumber);
            // Recorded before the result is checked, so any later call returns false at the check
            // above.
            this.executionControl.CurrentDataRow = RowNumber;
            // On success the buffers' dirty state is reset and keys are re-enabled before
            // returning true to Run's loop.
            if (_initialized) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Queries and reads the three tables in a fixed order: master data, archived stock, then
        /// the card. The order is required because the card's not-found branch copies from the two
        /// earlier buffers. It returns true whether the card was found or built.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // All three identities are reset before any query runs, and each not-found branch
            // resets its identity again before filling defaults.
            this.tableFenterenLink0.ResetIdentity();
            this.tableROB_Fenrarix_2004Link8.ResetIdentity();
            this.tableFenrarixLink35.ResetIdentity();
            // Parameters are bound from the parent's transaction row on every call, then
            // ReinitSource reruns the query with them.
            if ((this.DataSource0tableFenteren != null)) {
                // Min and Max both get the same item key, and the filter text reads only
                // FenviVoMin.
                this.DataSource0tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink0.PrepareFenviVo(this.parent.tableROB_Tran_2004.FenviVo.SY_asortymentu_Z));
                this.DataSource0tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink0.PrepareFenviVo(this.parent.tableROB_Tran_2004.FenviVo.SY_asortymentu_Z));
                // When the WyrCenFenteren flag in the parameter table four parents up is set, both
                // bounds use the transaction's price marker, so only an exact match is read;
                // otherwise the bounds are 0 and 99 and any marker in that range can match. For
                // example, with marker 3 and the flag on the range is 3..3; with the flag off it
                // is 0..99, and the first row in key order wins.
                this.DataSource0tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink0.PrepareWyrCen((this.parent.parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P ? this.parent.tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z : 0)));
                this.DataSource0tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink0.PrepareWyrCen((this.parent.parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P ? this.parent.tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z : 99)));
                // Reruns the query so that HasRow and ReadRow below see rows for the new
                // parameters rather than the previous ones.
                this.DataSource0tableFenteren.ReinitSource();
            }
            if ((this.DataSource0tableFenteren != null)) {
                // Only row 0 is read and any other matches are ignored, so the sort key set in
                // InitDatabase picks the row that is used.
                if (this.DataSource0tableFenteren.HasRow(0)) {
                    DataRowView _row = this.DataSource0tableFenteren.ReadRow(0);
                    this.tableFenterenLink0.ReadIdentity(_row);
                    this.tableFenterenLink0.ReadFenviVo(_row);
                    this.tableFenterenLink0.ReadWyrCen(_row);
                    this.tableFenterenLink0.ReadSyGrup(_row);
                    this.tableFenterenLink0.ReadNaMat(_row);
                    this.tableFenterenLink0.ReadOpis(_row);
                }
                else {
                    // No master row: the descriptive fields fall back to empty strings and WyrCen
                    // to 0. A newly built card then inherits those empty strings for SyGrup, NaMat
                    // and Opis.
                    this.tableFenterenLink0.ResetIdentity();
                    this.tableFenterenLink0.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z = "";
                    this.tableFenterenLink0.NaMat.NZ_asortymentu = "";
                    this.tableFenterenLink0.Opis = "";
                }
            }
            // Archived stock is looked up by the same four transaction keys as the card, so the
            // copy comes from the entry for exactly this SyZak, SyMag, FenviVo and WyrCen.
            if ((this.DataSource8tableROB_Fenrarix_2004 != null)) {
                this.DataSource8tableROB_Fenrarix_2004.AddQuery("SyZakMin", this.tableROB_Fenrarix_2004Link8.PrepareSyZak(this.parent.tableROB_Tran_2004.SyZak.SY_zakladu_Z));
                this.DataSource8tableROB_Fenrarix_2004.AddQuery("SyZakMax", this.tableROB_Fenrarix_2004Link8.PrepareSyZak(this.parent.tableROB_Tran_2004.SyZak.SY_zakladu_Z));
                this.DataSource8tableROB_Fenrarix_2004.AddQuery("SyMagMin", this.tableROB_Fenrarix_2004Link8.PrepareSyMag(this.parent.tableROB_Tran_2004.SyMag.SY_magazynu_Z));
                this.DataSource8tableROB_Fenrarix_2004.AddQuery("SyMagMax", this.tableROB_Fenrarix_2004Link8.PrepareSyMag(this.parent.tableROB_Tran_2004.SyMag.SY_magazynu_Z));
                this.DataSource8tableROB_Fenrarix_2004.AddQuery("FenviVoMin", this.tableROB_Fenrarix_2004Link8.PrepareFenviVo(this.parent.tableROB_Tran_2004.FenviVo.SY_asortymentu_Z));
                this.DataSource8tableROB_Fenrarix_2004.AddQuery("FenviVoMax", this.tableROB_Fenrarix_2004Link8.PrepareFenviVo(this.parent.tableROB_Tran_2004.FenviVo.SY_asortymentu_Z));
                // Unlike the master-data query, WyrCen here is always the transaction's exact
                // marker, whatever the WyrCenFenteren flag says.
                this.DataSource8tableROB_Fenrarix_2004.AddQuery("WyrCenMin", this.tableROB_Fenrarix_2004Link8.PrepareWyrCen(this.parent.tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z));
                this.DataSource8tableROB_Fenrarix_2004.AddQuery("WyrCenMax", this.tableROB_Fenrarix_2004Link8.PrepareWyrCen(this.parent.tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z));
                this.DataSource8tableROB_Fenrarix_2004.ReinitSource();
            }
            if ((this.DataSource8tableROB_Fenrarix_2004 != null)) {
                if (this.DataSource8tableROB_Fenrarix_2004.HasRow(0)) {
                    // Reads the identity and every stock column into the buffer, where the card
                    // branch below can copy them.
                    DataRowView _row = this.DataSource8tableROB_Fenrarix_2004.ReadRow(0);
                    this.tableROB_Fenrarix_2004Link8.ReadIdentity(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadSyZak(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadSyMag(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadFenviVo(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadWyrCen(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadSklad(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadCenaEw(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadCenaUm_Fabr(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadCenaMx(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadDzOtw(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadDzPrz(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadDzRoz(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadDzZak(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadRezerwa(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadStan_minimalny(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadStan_maksymalny(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadBylaoper(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadKRST(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadDSP(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadCenaSp1(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadCenaSp2(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadCenaSp3(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadLog1(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadLog2(_row);
                    this.tableROB_Fenrarix_2004Link8.ReadLog3(_row);
                }
                else {
                    // No archived row: keys become 0 or empty, prices and quantities 0, dates
                    // KMPRuntime.Lang.Dates.InitialDate and flags false. A card built after this
                    // has zero prices and InitialDate dates, though its keys still come from the
                    // transaction.
                    this.tableROB_Fenrarix_2004Link8.ResetIdentity();
                    this.tableROB_Fenrarix_2004Link8.SyZak.SY_zakladu_Z = 0;
                    this.tableROB_Fenrarix_2004Link8.SyMag.SY_magazynu_Z = 0;
                    this.tableROB_Fenrarix_2004Link8.FenviVo.SY_asortymentu_Z = "";
                    this.tableROB_Fenrarix_2004Link8.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableROB_Fenrarix_2004Link8.Sklad.NR_katalog_asortym = "";
                    this.tableROB_Fenrarix_2004Link8.CenaEw.Cena = new decimal(((int)(0)));
                    this.tableROB_Fenrarix_2004Link8.CenaUm_Fabr.Cena = new decimal(((int)(0)));
                    this.tableROB_Fenrarix_2004Link8.CenaMx.Cena = new decimal(((int)(0)));
                    this.tableROB_Fenrarix_2004Link8.DzOtw.Data = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableROB_Fenrarix_2004Link8.DzPrz.Data = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableROB_Fenrarix_2004Link8.DzRoz.Data = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableROB_Fenrarix_2004Link8.DzZak.Data = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableROB_Fenrarix_2004Link8.Rezerwa.ilosc = new decimal(((int)(0)));
                    this.tableROB_Fenrarix_2004Link8.Stan_minimalny.ilosc = new decimal(((int)(0)));
                    this.tableROB_Fenrarix_2004Link8.Stan_maksymalny.ilosc = new decimal(((int)(0)));
                    this.tableROB_Fenrarix_2004Link8.Bylaoper.Tak_Nie_P = false;
                    this.tableROB_Fenrarix_2004Link8.KRST = 0;
                    this.tableROB_Fenrarix_2004Link8.DSP = "";
                    this.tableROB_Fenrarix_2004Link8.CenaSp1.Cena = new decimal(((int)(0)));
                    this.tableROB_Fenrarix_2004Link8.CenaSp2.Cena = new decimal(((int)(0)));
                    this.tableROB_Fenrarix_2004Link8.CenaSp3.Cena = new decimal(((int)(0)));
                    this.tableROB_Fenrarix_2004Link8.Log1.Tak_Nie_P = false;
                    this.tableROB_Fenrarix_2004Link8.Log2.Tak_Nie_P = false;
                    this.tableROB_Fenrarix_2004Link8.Log3.Tak_Nie_P = false;
                }
            }
            // The card lookup uses the same four keys. It has to run after both earlier lookups
            // because its not-found branch copies from their buffers.
            if ((this.DataSource35tableFenrarix != null)) {
                this.DataSource35tableFenrarix.AddQuery("SyZakMin", this.tableFenrarixLink35.PrepareSyZak(this.parent.tableROB_Tran_2004.SyZak.SY_zakladu_Z));
                this.DataSource35tableFenrarix.AddQuery("SyZakMax", this.tableFenrarixLink35.PrepareSyZak(this.parent.tableROB_Tran_2004.SyZak.SY_zakladu_Z));
                this.DataSource35tableFenrarix.AddQuery("SyMagMin", this.tableFenrarixLink35.PrepareSyMag(this.parent.tableROB_Tran_2004.SyMag.SY_magazynu_Z));
                this.DataSource35tableFenrarix.AddQuery("SyMagMax", this.tableFenrarixLink35.PrepareSyMag(this.parent.tableROB_Tran_2004.SyMag.SY_magazynu_Z));
                this.DataSource35tableFenrarix.AddQuery("FenviVoMin", this.tableFenrarixLink35.PrepareFenviVo(this.parent.tableROB_Tran_2004.FenviVo.SY_asortymentu_Z));
                this.DataSource35tableFenrarix.AddQuery("FenviVoMax", this.tableFenrarixLink35.PrepareFenviVo(this.parent.tableROB_Tran_2004.FenviVo.SY_asortymentu_Z));
                this.DataSource35tableFenrarix.AddQuery("WyrCenMin", this.tableFenrarixLink35.PrepareWyrCen(this.parent.tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z));
                this.DataSource35tableFenrarix.AddQuery("WyrCenMax", this.tableFenrarixLink35.PrepareWyrCen(this.parent.tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z));
                // Reruns the card query with this row's keys, so the HasRow test below reflects
                // the current transaction and not a previous one.
                this.DataSource35tableFenrarix.ReinitSource();
            }
            if ((this.DataSource35tableFenrarix != null)) {
                // Existing card: every column is read, including the counters, and nothing from
                // the master or archived buffers is copied in.
                if (this.DataSource35tableFenrarix.HasRow(0)) {
                    DataRowView _row = this.DataSource35tableFenrarix.ReadRow(0);
                    this.tableFenrarixLink35.ReadIdentity(_row);
                    this.tableFenrarixLink35.ReadSyZak(_row);
                    this.tableFenrarixLink35.ReadSyMag(_row);
                    this.tableFenrarixLink35.ReadFenviVo(_row);
                    this.tableFenrarixLink35.ReadWyrCen(_row);
                    this.tableFenrarixLink35.ReadSyGrup(_row);
                    this.tableFenrarixLink35.ReadNaMat(_row);
                    this.tableFenrarixLink35.ReadSklad(_row);
                    this.tableFenrarixLink35.ReadCenaEw(_row);
                    this.tableFenrarixLink35.ReadCenaUm_Fabr(_row);
                    this.tableFenrarixLink35.ReadCenaMx(_row);
                    this.tableFenrarixLink35.ReadDzOtw(_row);
                    this.tableFenrarixLink35.ReadDzPrz(_row);
                    this.tableFenrarixLink35.ReadDzRoz(_row);
                    this.tableFenrarixLink35.ReadDzZak(_row);
                    this.tableFenrarixLink35.ReadRezerwa(_row);
                    this.tableFenrarixLink35.ReadStan_minimalny(_row);
                    this.tableFenrarixLink35.ReadStan_maksymalny(_row);
                    this.tableFenrarixLink35.ReadBylaoper(_row);
                    this.tableFenrarixLink35.ReadKRST(_row);
                    this.tableFenrarixLink35.ReadDSP(_row);
                    this.tableFenrarixLink35.ReadCenaSp1(_row);
                    this.tableFenrarixLink35.ReadCenaSp2(_row);
                    this.tableFenrarixLink35.ReadCenaSp3(_row);
                    this.tableFenrarixLink35.ReadOpis(_row);
                    this.tableFenrarixLink35.ReadLog1(_row);
                    this.tableFenrarixLink35.ReadLog2(_row);
                    this.tableFenrarixLink35.ReadLog3(_row);
                    this.tableFenrarixLink35.ReadIBORRUB(_row);
                    this.tableFenrarixLink35.ReadWBORRUB(_row);
                    this.tableFenrarixLink35.ReadIBORR(_row);
                    this.tableFenrarixLink35.ReadIBZOO(_row);
                    this.tableFenrarixLink35.ReadWBORR(_row);
                    this.tableFenrarixLink35.ReadWBZOO(_row);
                    this.tableFenrarixLink35.ReadIPrz01(_row);
                    this.tableFenrarixLink35.ReadIPrz02(_row);
                    this.tableFenrarixLink35.ReadIPrz03(_row);
                    this.tableFenrarixLink35.ReadIPrz04(_row);
                    this.tableFenrarixLink35.ReadIPrz05(_row);
                    this.tableFenrarixLink35.ReadIPrz06(_row);
                    this.tableFenrarixLink35.ReadIPrz07(_row);
                    this.tableFenrarixLink35.ReadIPrz08(_row);
                    this.tableFenrarixLink35.ReadIPrz09(_row);
                    this.tableFenrarixLink35.ReadIPrz10(_row);
                    this.tableFenrarixLink35.ReadIPrz11(_row);
                    this.tableFenrarixLink35.ReadIPrz12(_row);
                    this.tableFenrarixLink35.ReadIRoz01(_row);
                    this.tableFenrarixLink35.ReadIRoz02(_row);
                    this.tableFenrarixLink35.ReadIRoz03(_row);
                    this.tableFenrarixLink35.ReadIRoz04(_row);
                    this.tableFenrarixLink35.ReadIRoz05(_row);
                    this.tableFenrarixLink35.ReadIRoz06(_row);
                    this.tableFenrarixLink35.ReadIRoz07(_row);
                    this.tableFenrarixLink35.ReadIRoz08(_row);
                    this.tableFenrarixLink35.ReadIRoz09(_row);
                    this.tableFenrarixLink35.ReadIRoz10(_row);
                    this.tableFenrarixLink35.ReadIRoz11(_row);
                    this.tableFenrarixLink35.ReadIRoz12(_row);
                    this.tableFenrarixLink35.ReadWPrz01(_row);
                    this.tableFenrarixLink35.ReadWPrz02(_row);
                    this.tableFenrarixLink35.ReadWPrz03(_row);
                    this.tableFenrarixLink35.ReadWPrz04(_row);
                    this.tableFenrarixLink35.ReadWPrz05(_row);
                    this.tableFenrarixLink35.ReadWPrz06(_row);
                    this.tableFenrarixLink35.ReadWPrz07(_row);
                    this.tableFenrarixLink35.ReadWPrz08(_row);
                    this.tableFenrarixLink35.ReadWPrz09(_row);
                    this.tableFenrarixLink35.ReadWPrz10(_row);
                    this.tableFenrarixLink35.ReadWPrz11(_row);
                    this.tableFenrarixLink35.ReadWPrz12(_row);
                    this.tableFenrarixLink35.ReadWRoz01(_row);
                    this.tableFenrarixLink35.ReadWRoz02(_row);
                    this.tableFenrarixLink35.ReadWRoz03(_row);
                    this.tableFenrarixLink35.ReadWRoz04(_row);
                    this.tableFenrarixLink35.ReadWRoz05(_row);
                    this.tableFenrarixLink35.ReadWRoz06(_row);
                    this.tableFenrarixLink35.ReadWRoz07(_row);
                    this.tableFenrarixLink35.ReadWRoz08(_row);
                    this.tableFenrarixLink35.ReadWRoz09(_row);
                    this.tableFenrarixLink35.ReadWRoz10(_row);
                    this.tableFenrarixLink35.ReadWRoz11(_row);
                    this.tableFenrarixLink35.ReadWRoz12(_row);
                    this.tableFenrarixLink35.ReadWOdch(_row);
                    this.tableFenrarixLink35.ReadIxvaRaP(_row);
                    this.tableFenrarixLink35.ReadIxvaRaR(_row);
                }
                else {
                    // No card yet, so one is built. Keys come from the transaction row, not from
                    // the archived buffer, so even when the archived lookup missed, the card
                    // carries the transaction's SyZak, SyMag, FenviVo and WyrCen rather than 0 and
                    // empty.
                    this.tableFenrarixLink35.ResetIdentity();
                    this.tableFenrarixLink35.SyZak.SY_zakladu_Z = this.parent.tableROB_Tran_2004.SyZak.SY_zakladu_Z;
                    this.tableFenrarixLink35.SyMag.SY_magazynu_Z = this.parent.tableROB_Tran_2004.SyMag.SY_magazynu_Z;
                    this.tableFenrarixLink35.FenviVo.SY_asortymentu_Z = this.parent.tableROB_Tran_2004.FenviVo.SY_asortymentu_Z;
                    this.tableFenrarixLink35.WyrCen.wyroznik_ceny_Z = this.parent.tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z;
                    // SyGrup, NaMat and, further down, Opis come from the master-data buffer,
                    // which holds empty strings if no master row matched.
                    this.tableFenrarixLink35.SyGrup.SY_GR_asortymentu_Z = this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z;
                    this.tableFenrarixLink35.NaMat.NZ_asortymentu = this.tableFenterenLink0.NaMat.NZ_asortymentu;
                    // Prices, dates, quantities, Bylaoper, KRST, DSP and the three Log flags come
                    // from the archived buffer. Example: an archived CenaEw of 12.50 gives the new
                    // card a CenaEw of 12.50, and with no archived row it gives 0.
                    this.tableFenrarixLink35.Sklad.NR_katalog_asortym = this.tableROB_Fenrarix_2004Link8.Sklad.NR_katalog_asortym;
                    this.tableFenrarixLink35.CenaEw.Cena = this.tableROB_Fenrarix_2004Link8.CenaEw.Cena;
                    this.tableFenrarixLink35.CenaUm_Fabr.Cena = this.tableROB_Fenrarix_2004Link8.CenaUm_Fabr.Cena;
                    this.tableFenrarixLink35.CenaMx.Cena = this.tableROB_Fenrarix_2004Link8.CenaMx.Cena;
                    // The four dates are assigned straight from the Data values of the archived
                    // buffer.
                    this.tableFenrarixLink35.DzOtw = this.tableROB_Fenrarix_2004Link8.DzOtw.Data;
                    this.tableFenrarixLink35.DzPrz = this.tableROB_Fenrarix_2004Link8.DzPrz.Data;
                    this.tableFenrarixLink35.DzRoz = this.tableROB_Fenrarix_2004Link8.DzRoz.Data;
                    this.tableFenrarixLink35.DzZak = this.tableROB_Fenrarix_2004Link8.DzZak.Data;
                    this.tableFenrarixLink35.Rezerwa.ilosc = this.tableROB_Fenrarix_2004Link8.Rezerwa.ilosc;
                    this.tableFenrarixLink35.Stan_minimalny.ilosc = this.tableROB_Fenrarix_2004Link8.Stan_minimalny.ilosc;
                    this.tableFenrarixLink35.Stan_maksymalny.ilosc = this.tableROB_Fenrarix_2004Link8.Stan_maksymalny.ilosc;
                    this.tableFenrarixLink35.Bylaoper.Tak_Nie_P = this.tableROB_Fenrarix_2004Link8.Bylaoper.Tak_Nie_P;
                    this.tableFenrarixLink35.KRST = this.tableROB_Fenrarix_2004Link8.KRST;
                    this.tableFenrarixLink35.DSP = this.tableROB_Fenrarix_2004Link8.DSP;
                    this.tableFenrarixLink35.CenaSp1.Cena = this.tableROB_Fenrarix_2004Link8.CenaSp1.Cena;
                    this.tableFenrarixLink35.CenaSp2.Cena = this.tableROB_Fenrarix_2004Link8.CenaSp2.Cena;
                    this.tableFenrarixLink35.CenaSp3.Cena = this.tableROB_Fenrarix_2004Link8.CenaSp3.Cena;
                    this.tableFenrarixLink35.Opis = this.tableFenterenLink0.Opis;
                    this.tableFenrarixLink35.Log1.Tak_Nie_P = this.tableROB_Fenrarix_2004Link8.Log1.Tak_Nie_P;
                    this.tableFenrarixLink35.Log2.Tak_Nie_P = this.tableROB_Fenrarix_2004Link8.Log2.Tak_Nie_P;
                    this.tableFenrarixLink35.Log3.Tak_Nie_P = this.tableROB_Fenrarix_2004Link8.Log3.Tak_Nie_P;
                    this.tableFenrarixLink35.IBORRUB.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WBORRUB.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IBORR.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IBZOO.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WBORR.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WBZOO.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IPrz01.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IPrz02.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IPrz03.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IPrz04.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IPrz05.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IPrz06.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IPrz07.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IPrz08.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IPrz09.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IPrz10.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IPrz11.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IPrz12.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IRoz01.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IRoz02.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IRoz03.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IRoz04.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IRoz05.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IRoz06.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IRoz07.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IRoz08.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IRoz09.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IRoz10.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IRoz11.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IRoz12.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WPrz01.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WPrz02.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WPrz03.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WPrz04.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WPrz05.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WPrz06.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WPrz07.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WPrz08.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WPrz09.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WPrz10.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WPrz11.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WPrz12.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WRoz01.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WRoz02.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WRoz03.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WRoz04.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WRoz05.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WRoz06.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WRoz07.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WRoz08.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WRoz09.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WRoz10.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WRoz11.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.WRoz12.wartosc = new decimal(((int)(0)));
                    // WOdch, IxvaRaP and IxvaRaR are zeroed along with the counters above. A new
                    // card carries no carried-over amounts in them.
                    this.tableFenrarixLink35.WOdch.wartosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IxvaRaP.ilosc = new decimal(((int)(0)));
                    this.tableFenrarixLink35.IxvaRaR.ilosc = new decimal(((int)(0)));
                }
            }
            // Returns true on both the found and built paths; no step above can make it return
            // false.
            return true;
        }

        /// <summary>
        /// Returns false without using sendKeyBack; an override can supply key handling.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
