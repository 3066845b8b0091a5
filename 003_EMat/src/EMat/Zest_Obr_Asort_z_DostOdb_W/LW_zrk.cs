/*
 * For one transaction line of the parent document, keeps a working summary row per partner account
 * and item up to date. Run sets up three table sources, then loads data once through RowLoadData
 * and DataInitialize. That load reads the partner's opening card and finds or prepares the summary
 * row, setting v_jest to say which. RowInitialize seeds and accumulates totals and builds two
 * sort-key segments, and RowFinalize handles an Esc prompt. The rows are then written back
 * according to the execution mode. The table buffers and v_jest are the state these methods share.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System;
using System.Collections;
using System.Drawing.Printing;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
    public class LW_zrk
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_jest is shown or parsed as
        /// text.
        /// </summary>
        private const string format_v_jest = "X";

        #region "Constructors"
        /// <summary>
        /// Leaves parent null, and the row methods dereference parent, so this form cannot be run
        /// until parent is assigned.
        /// </summary>
        public LW_zrk()
        {
            RegisterFields();
            
        }
        
        /// <summary>
        /// Constructor used by Provide; the parent must be set before RowInitialize and
        /// DataInitialize walk its parent chain.
        /// </summary>
        public LW_zrk(TRAN parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region "Formats"
        public virtual string Formatv_jest { get { return format_v_jest; }}
        #endregion

        #region "Properties"
        /// <summary>
        /// Backing value and change flag for v_jest; DataInitialize sets it and RowInitialize
        /// branches on it.
        /// </summary>
        public bool field_v_jest;
        public bool isDirty_v_jest;
        /// <summary>
        /// Setting a different value marks the field dirty and raises eventUpdate_v_jest; assigning
        /// the same value does neither.
        /// </summary>
        public virtual bool v_jest { get { return field_v_jest; }
            set { if (field_v_jest != value) { field_v_jest = value; isDirty_v_jest = true; 
            if (dnu != null) dnu(this, null); } } }
        /// <summary>
        /// Text form of v_jest, parsed back through Language.ValBool with format "X" and a fallback
        /// of false.
        /// </summary>
        public virtual string v_jest_String { get { return Language.Str(v_jest, format_v_jest); }
            set { v_jest = Language.ValBool(value, format_v_jest, null, false); } }
        /// <summary>
        /// Created afresh by each Run and pushed on FormStack; its mode flags pick which tables are
        /// written after a row.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Owning program; the row logic walks up to five parent levels from here to read settings
        /// such as VE_DostOdbiorcy, VE_Uporz and VE_Rok_ub_.
        /// </summary>
        [ParentProgram(false, true)]
        public TRAN parent;
        #endregion

        #region "Submodels"
        /// <summary>
        /// Row buffers: the supplier-side card, the receiver-side card and the working summary row
        /// that this form updates.
        /// </summary>
        public TableKarDo tableKarDoLink2 = new TableKarDo();
        public TableKarOd tableKarOdLink11 = new TableKarOd();
        public TableROB_ZRK tableROB_ZRKLink19 = new TableROB_ZRK();
        #endregion

        #region "Data_sources"
        /// <summary>
        /// Sources created by InitDatabase; DataInitialize skips any table whose source is still
        /// null.
        /// </summary>
        private DataEngine DataSource2tableKarDo;
        private DataEngine DataSource11tableKarOd;
        private DataEngine DataSource19tableROB_ZRK;
        #endregion

        #region "Events"
        /// <summary>
        /// Handlers raised by the v_jest setter on a real change, with this instance as sender and
        /// null event arguments.
        /// </summary>
        private EventHandler dnu;
        /// <summary>
        /// Handlers are combined and removed under a lock on this instance, so concurrent subscribe
        /// and unsubscribe calls do not lose a delegate.
        /// </summary>
        public event EventHandler eventUpdate_v_jest { 
            add { lock(this) { dnu = (EventHandler) Delegate.Combine(dnu, value); } }
            remove { lock(this) { dnu = (EventHandler) Delegate.Remove(dnu, value); } } }
        #endregion
        #region "Registration"
        /// <summary>
        /// Field registry built in the constructors; it holds v_jest and the columns of all three
        /// tables.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // The four delegates give read, write through the property (which marks dirty and
            // raises the event), write to the raw field without side effects, and the dirty test.
            reflect.Register("v-jest", null, typeof(bool),
                             () => v_jest,
                             val => { v_jest = (bool) val; },
                             val => { field_v_jest = (bool) val; },
                             () => isDirty_v_jest
                        );
            // Each table adds its own columns to the same registry, so the registry covers the
            // form's field and every loaded column.
            this.tableKarDoLink2.RegisterSyKth(reflect);
            this.tableKarDoLink2.RegisterFenviVo(reflect);
            this.tableKarDoLink2.RegisterDzOtw(reflect);
            this.tableKarDoLink2.RegisterIObrU(reflect);
            this.tableKarDoLink2.RegisterWObrU(reflect);
            this.tableKarDoLink2.RegisterTRRU(reflect);
            this.tableKarOdLink11.RegisterSyKth(reflect);
            this.tableKarOdLink11.RegisterFenviVo(reflect);
            this.tableKarOdLink11.RegisterDzOtw(reflect);
            this.tableKarOdLink11.RegisterIObrU(reflect);
            this.tableKarOdLink11.RegisterWObrU(reflect);
            this.tableKarOdLink11.RegisterTRRU(reflect);
            this.tableROB_ZRKLink19.RegisterKth(reflect);
            this.tableROB_ZRKLink19.RegisterMat(reflect);
            this.tableROB_ZRKLink19.RegisterWyrCen(reflect);
            this.tableROB_ZRKLink19.RegisterNzKth(reflect);
            this.tableROB_ZRKLink19.RegisterNaMat(reflect);
            this.tableROB_ZRKLink19.RegisterDzOtw(reflect);
            this.tableROB_ZRKLink19.RegisterDzEnd(reflect);
            this.tableROB_ZRKLink19.RegisterIOBRU(reflect);
            this.tableROB_ZRKLink19.RegisterWOBRU(reflect);
            this.tableROB_ZRKLink19.RegisterIOBRB(reflect);
            this.tableROB_ZRKLink19.RegisterWOBRB(reflect);
            this.tableROB_ZRKLink19.RegisterTRRU(reflect);
            this.tableROB_ZRKLink19.RegisterTRB(reflect);
            this.tableROB_ZRKLink19.RegisterKlucz_Segm_1(reflect);
            this.tableROB_ZRKLink19.RegisterKlucz_Segm_2(reflect);
        }
        /// <summary>
        /// Called by RowLoadData after each load, so values just read or defaulted, including
        /// v_jest, do not count as user changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_jest = false;
            this.tableKarDoLink2.ResetDirty();
            this.tableKarOdLink11.ResetDirty();
            this.tableROB_ZRKLink19.ResetDirty();
        }
        #endregion
        #region "Instances"
        /// <summary>
        /// Factory that always builds a new instance bound to the given parent.
        /// </summary>
        public static LW_zrk Provide(TRAN parentControl)
        {
            return new LW_zrk(parentControl);
        }
        #endregion
        #region "Methods"
        /// <summary>
        /// Applies the current transaction to the summary row. For a new row (v_jest false) it
        /// first seeds the period totals from the card chosen by VE_DostOdbiorcy: "D" picks the
        /// supplier card, anything else the receiver card. Example: new row, "D", card quantity 10,
        /// value 50, sequence 3, VE_Rok_ub_ set, transaction quantity 2, value 8, blank document:
        /// IOBRU 10, WOBRU 50, TRRU 3, IOBRB 12, WOBRB 58, TRB 4. An existing row only gets the
        /// transaction added.
        /// </summary>
        private void RowInitialize()
        {
			// Only a row that DataInitialize prepared from scratch gets seeded; an existing row
			// keeps its stored opening figures.
			if (!this.v_jest) 
			{
				this.tableROB_ZRKLink19.IOBRU.ilosc = 
					  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_DostOdbiorcy,
					"D")?this.tableKarDoLink2.IObrU.ilosc:this.tableKarOdLink11.IObrU.ilosc;
				this.tableROB_ZRKLink19.WOBRU.wartosc = 
					  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_DostOdbiorcy,
					"D")?this.tableKarDoLink2.WObrU.wartosc:this.tableKarOdLink11.WObrU.wartosc;
				// The card's sequence number goes into a quantity field, hence the conversion to
				// decimal.
				this.tableROB_ZRKLink19.TRRU.ilosc = (decimal) (
					  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_DostOdbiorcy,
					"D")?this.tableKarDoLink2.TRRU.Nr_kolejny:this.tableKarOdLink11.TRRU.Nr_kolejny);
				// With VE_Rok_ub_.Tak_Nie_P set, the same opening figures are also added to the
				// running totals. DataInitialize zeroed those totals for a new row, so they start
				// equal to the opening figures; otherwise they start at zero.
				if (this.parent.parent.parent.parent.parent.VE_Rok_ub_.Tak_Nie_P) 
				{
					this.tableROB_ZRKLink19.IOBRB.ilosc = this.tableROB_ZRKLink19.IOBRB.ilosc + (
					  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_DostOdbiorcy,
					"D")?this.tableKarDoLink2.IObrU.ilosc:this.tableKarOdLink11.IObrU.ilosc);
				}
				if (this.parent.parent.parent.parent.parent.VE_Rok_ub_.Tak_Nie_P) 
				{
					this.tableROB_ZRKLink19.WOBRB.wartosc = this.tableROB_ZRKLink19.WOBRB.wartosc + (
					  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_DostOdbiorcy,
					"D")?this.tableKarDoLink2.WObrU.wartosc:this.tableKarOdLink11.WObrU.wartosc);
				}
				if (this.parent.parent.parent.parent.parent.VE_Rok_ub_.Tak_Nie_P) 
				{
					this.tableROB_ZRKLink19.TRB.ilosc = this.tableROB_ZRKLink19.TRB.ilosc + (decimal) (
					  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_DostOdbiorcy,
					"D")?this.tableKarDoLink2.TRRU.Nr_kolejny:this.tableKarOdLink11.TRRU.Nr_kolejny);
				}
			}
			// Runs for new and existing rows alike: the current transaction's quantity and value
			// are always added to the running totals.
			this.tableROB_ZRKLink19.IOBRB.ilosc = this.tableROB_ZRKLink19.IOBRB.ilosc + 
				  this.parent.tabletran.Ilo.ilosc;
			this.tableROB_ZRKLink19.WOBRB.wartosc = this.tableROB_ZRKLink19.WOBRB.wartosc + 
				  this.parent.tabletran.WarEw.wartosc;
			// The count total grows by one only when the trimmed v_dokument of the grandparent is
			// empty.
			if (Strings.StrEquals(Strings.STrim(this.parent.parent.v_dokument), "")) 
			{
				this.tableROB_ZRKLink19.TRB.ilosc = 
				  this.tableROB_ZRKLink19.TRB.ilosc + 1;
			}
			// Sort key segment 1 depends on VE_Uporz. "1" gives the partner account formatted with
			// "#7P0Z0". "2" gives the partner name. "3" to "6" give the item symbol. "7" gives the
			// value total. Any other value gives the quantity total. It runs after the totals are
			// updated, so numeric keys reflect this transaction.
			this.tableROB_ZRKLink19.Klucz_Segm_1 = 
				  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_Uporz,
				"1")?
				  Language.Str(this.tableROB_ZRKLink19.Kth.Konto_anal_,
				"#7P0Z0"):
				  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_Uporz,
				"2")?this.tableROB_ZRKLink19.NzKth:
				  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_Uporz,
				"3") || 
				  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_Uporz,
				"4") || 
				  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_Uporz,
				"5") || 
				  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_Uporz,
				"6")?
				  this.tableROB_ZRKLink19.Mat.SY_asortymentu_Z:
				  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_Uporz,
				"7")?
				  Language.Str(this.tableROB_ZRKLink19.WOBRB.wartosc,
				"N12.2C"):
				  Language.Str(this.tableROB_ZRKLink19.IOBRB.ilosc,
				"N10.3C");
			// Sort key segment 2 uses the same VE_Uporz codes. "1", "2", "7" and "8" give the item
			// symbol. "3" gives the partner account padded to 7 digits with zeros. "4" gives the
			// item name. "5" gives the value total. Any other value gives
			// the quantity total.
			this.tableROB_ZRKLink19.Klucz_Segm_2 = 
				  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_Uporz,
				"1") || 
				  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_Uporz,
				"2") || 
				  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_Uporz,
				"7") || 
				  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_Uporz,
				"8")?
				  this.tableROB_ZRKLink19.Mat.SY_asortymentu_Z:
				  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_Uporz,
				"3")?
				  Language.Str(this.tableROB_ZRKLink19.Kth.Konto_anal_,
				"#7P0Z0"):
				  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_Uporz,
				"4")?this.tableROB_ZRKLink19.NaMat.NZ_asortymentu:
				  Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_Uporz,
				"5")?
				  Language.Str(this.tableROB_ZRKLink19.WOBRB.wartosc,
				"N12.2C"):
				  Language.Str(this.tableROB_ZRKLink19.IOBRB.ilosc,
				"N10.3C");
		}

        /// <summary>
        /// After each row, an Esc keypress asks through a yes/no subprogram whether to stop,
        /// passing the current v_esc four levels up as the default and storing the answer back
        /// there.
        /// </summary>
        private void RowFinalize()
        {
			// Checks only the last key the runtime recorded; with any other key nothing happens.
			if (Strings.StrEquals(Keyboard.GetLastKey(), 
				EventDefs.KeyEsc)) 
			{
				this.ProgiTN_decyzja = 
					ClassRepository.Repository.Provide<IiTN_decyzja>(
				  this);
				// A new decision subprogram is obtained from the repository on every Esc and kept
				// in ProgiTN_decyzja, so Terminate and CloseForm can reach it.
				this.ProgiTN_decyzja.Run("Naciśnięto ESC. Przerwać wydruk?",
				  this.parent.parent.parent.parent.v_esc);
				this.parent.parent.parent.parent.v_esc = this.ProgiTN_decyzja.Odpowiedz;
			}
		}

        /// <summary>
        /// Must run before the first DataInitialize, because it creates the tables and the sources
        /// that DataInitialize queries.
        /// </summary>
        private void InitDatabase()
        {
			this.tableKarDoLink2.SetFields("SyKth,FenviVo,DzOtw,IObrU,WObrU,TRRU,RD_analityk________P");
			this.tableKarDoLink2.CreateTable();
			// The filter compares with the Min parameters only, so each card lookup is an exact
			// match on partner account and item symbol.
			this.tableKarDoLink2.SetWhereFilter("(SyKth = @SyKthMin) AND (FenviVo = @FenviVoMin)");
			this.tableKarDoLink2.SetOrder(this.tableKarDoLink2.GetKey(1,true));
			this.DataSource2tableKarDo = this.tableKarDoLink2.GetSource();
			this.tableKarOdLink11.SetFields("SyKth,FenviVo,DzOtw,IObrU,WObrU,TRRU,RD_analityk________P");
			this.tableKarOdLink11.CreateTable();
			this.tableKarOdLink11.SetWhereFilter("(SyKth = @SyKthMin) AND (FenviVo = @FenviVoMin)");
			this.tableKarOdLink11.SetOrder(this.tableKarOdLink11.GetKey(1,true));
			this.DataSource11tableKarOd = this.tableKarOdLink11.GetSource();
			// The summary row is keyed by partner, item and WyrCen, and DataInitialize always
			// queries WyrCen 0.
			this.tableROB_ZRKLink19.SetFields("id_num,Kth,Mat,WyrCen,NzKth,NaMat,DzOtw,DzEnd,IOBRU,WOBRU,IOBRB,WOBRB,TRRU,TRB,KluczSegm1,KluczSegm2");
			this.tableROB_ZRKLink19.CreateTable();
			this.tableROB_ZRKLink19.SetWhereFilter("(Kth = @KthMin) AND (Mat = @MatMin) AND (WyrCen = @WyrCenMin)");
			this.tableROB_ZRKLink19.SetOrder(this.tableROB_ZRKLink19.GetKey(1,true));
			this.DataSource19tableROB_ZRK = this.tableROB_ZRKLink19.GetSource();
		}

        /// <summary>
        /// Drives one pass: register the control, prepare tables, process rows until RowLoadData
        /// returns false, then terminate subprograms and unregister the control. Terminate runs
        /// before the control leaves FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			// After the first load CurrentDataRow is 0, so the second RowLoadData call returns
			// false and the body runs at most once per Run.
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++) 
			{
				this.RowInitialize();
				this.RowFinalize();
				// Create, update and delete modes each update both cards and write the summary
				// row.
				if (this.executionControl.IsCreateMode) 
				{
					this.tableKarDoLink2.Update();
					this.tableKarOdLink11.Update();
					this.tableROB_ZRKLink19.Write();
				}
				if (this.executionControl.IsUpdateMode) 
				{
					this.tableKarDoLink2.Update();
					this.tableKarOdLink11.Update();
					this.tableROB_ZRKLink19.Write();
				}
				// Select mode writes only the summary row and leaves both cards untouched.
				if (this.executionControl.IsSelectMode) 
				{
					this.tableROB_ZRKLink19.Write();
				}
				if (this.executionControl.IsDeleteMode) 
				{
					this.tableKarDoLink2.Update();
					this.tableKarOdLink11.Update();
					this.tableROB_ZRKLink19.Write();
				}
				// Lets the runtime process pending events between rows.
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Shuts down whichever subprograms were created; a null one is skipped.
        /// </summary>
        public virtual void Terminate()
        {
			if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.Terminate();
			if (this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.Terminate();
		}

        /// <summary>
        /// Closes the forms of whichever subprograms exist, in the same order as Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
			if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.CloseForm();
			if (this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.CloseForm();
		}

        /// <summary>
        /// Returns true when a row was loaded. With CurrentDataRow at -1 it loads through
        /// DataInitialize; with any other value it stops at once. Keys are disabled during the load
        /// and enabled again on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            var testJumper = true;
            // testJumper is always true, so any CurrentDataRow other than -1 ends the row loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (testJumper)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so the first call reports a row even when no
            // table had a match; defaults fill the buffers then.
            var fetchedData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (fetchedData)
            {
                // Clears dirty flags on both paths, including the flag set when DataInitialize
                // assigned v_jest.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        #region "Database_fetch"
        /// <summary>
        /// Loads the buffers for the current transaction. Each card is looked up by the document
        /// partner's account and the transaction's item symbol. The summary row is looked up by the
        /// same pair plus WyrCen 0. Only the first matching row in key order is read.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clears identities first so a table with no match does not keep the identity of an
            // earlier row.
            this.tableKarDoLink2.ResetIdentity();
            this.tableKarOdLink11.ResetIdentity();
            this.tableROB_ZRKLink19.ResetIdentity();
            if (this.DataSource2tableKarDo != null) {
                // Min and Max get the same value, giving a single-key range.
                this.DataSource2tableKarDo.AddQuery("SyKthMin",
                  this.tableKarDoLink2.PrepareSyKth((decimal) this.parent.parent.tableDokoper.Partner.Konto_anal_));
                this.DataSource2tableKarDo.AddQuery("SyKthMax",
                  this.tableKarDoLink2.PrepareSyKth((decimal) this.parent.parent.tableDokoper.Partner.Konto_anal_));
                this.DataSource2tableKarDo.AddQuery("FenviVoMin",
                  this.tableKarDoLink2.PrepareFenviVo(this.parent.tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource2tableKarDo.AddQuery("FenviVoMax",
                  this.tableKarDoLink2.PrepareFenviVo(this.parent.tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource2tableKarDo.ReinitSource();
            }
            if (this.DataSource2tableKarDo != null) {
                // With no match, the card is zeroed so RowInitialize seeds zero totals from it.
                if (this.DataSource2tableKarDo.HasRow(0)) {
                    var row1a = this.DataSource2tableKarDo.ReadRow(0);
                    this.tableKarDoLink2.ReadIdentity(row1a);
                    this.tableKarDoLink2.ReadSyKth(row1a);
                    this.tableKarDoLink2.ReadFenviVo(row1a);
                    this.tableKarDoLink2.ReadDzOtw(row1a);
                    this.tableKarDoLink2.ReadIObrU(row1a);
                    this.tableKarDoLink2.ReadWObrU(row1a);
                    this.tableKarDoLink2.ReadTRRU(row1a);
                }
                else
                {
                    this.tableKarDoLink2.ResetIdentity();
                    this.tableKarDoLink2.SyKth.Konto_anal_ = 0;
                    this.tableKarDoLink2.FenviVo.SY_asortymentu_Z = "";
                    this.tableKarDoLink2.DzOtw = Dates.InitialDate;
                    this.tableKarDoLink2.IObrU.ilosc = 0;
                    this.tableKarDoLink2.WObrU.wartosc = 0;
                    this.tableKarDoLink2.TRRU.Nr_kolejny = 0;
                }
            }
            // The receiver card is loaded the same way as the supplier card; both are always read,
            // and RowInitialize chooses between them.
            if (this.DataSource11tableKarOd != null) {
                this.DataSource11tableKarOd.AddQuery("SyKthMin",
                  this.tableKarOdLink11.PrepareSyKth((decimal) this.parent.parent.tableDokoper.Partner.Konto_anal_));
                this.DataSource11tableKarOd.AddQuery("SyKthMax",
                  this.tableKarOdLink11.PrepareSyKth((decimal) this.parent.parent.tableDokoper.Partner.Konto_anal_));
                this.DataSource11tableKarOd.AddQuery("FenviVoMin",
                  this.tableKarOdLink11.PrepareFenviVo(this.parent.tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource11tableKarOd.AddQuery("FenviVoMax",
                  this.tableKarOdLink11.PrepareFenviVo(this.parent.tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource11tableKarOd.ReinitSource();
            }
            if (this.DataSource11tableKarOd != null) {
                if (this.DataSource11tableKarOd.HasRow(0)) {
                    var row2b = this.DataSource11tableKarOd.ReadRow(0);
                    this.tableKarOdLink11.ReadIdentity(row2b);
                    this.tableKarOdLink11.ReadSyKth(row2b);
                    this.tableKarOdLink11.ReadFenviVo(row2b);
                    this.tableKarOdLink11.ReadDzOtw(row2b);
                    this.tableKarOdLink11.ReadIObrU(row2b);
                    this.tableKarOdLink11.ReadWObrU(row2b);
                    this.tableKarOdLink11.ReadTRRU(row2b);
                }
                else
                {
                    this.tableKarOdLink11.ResetIdentity();
                    this.tableKarOdLink11.SyKth.Konto_anal_ = 0;
                    this.tableKarOdLink11.FenviVo.SY_asortymentu_Z = "";
                    this.tableKarOdLink11.DzOtw = Dates.InitialDate;
                    this.tableKarOdLink11.IObrU.ilosc = 0;
                    this.tableKarOdLink11.WObrU.wartosc = 0;
                    this.tableKarOdLink11.TRRU.Nr_kolejny = 0;
                }
            }
            // The summary row query uses the same partner and item as the cards, with WyrCen fixed
            // at 0.
            if (this.DataSource19tableROB_ZRK != null) {
                this.DataSource19tableROB_ZRK.AddQuery("KthMin",
                  this.tableROB_ZRKLink19.PrepareKth((decimal) this.parent.parent.tableDokoper.Partner.Konto_anal_));
                this.DataSource19tableROB_ZRK.AddQuery("KthMax",
                  this.tableROB_ZRKLink19.PrepareKth((decimal) this.parent.parent.tableDokoper.Partner.Konto_anal_));
                this.DataSource19tableROB_ZRK.AddQuery("MatMin",
                  this.tableROB_ZRKLink19.PrepareMat(this.parent.tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource19tableROB_ZRK.AddQuery("MatMax",
                  this.tableROB_ZRKLink19.PrepareMat(this.parent.tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource19tableROB_ZRK.AddQuery("WyrCenMin",
                  this.tableROB_ZRKLink19.PrepareWyrCen(0m));
                this.DataSource19tableROB_ZRK.AddQuery("WyrCenMax",
                  this.tableROB_ZRKLink19.PrepareWyrCen(0m));
                this.DataSource19tableROB_ZRK.ReinitSource();
            }
            if (this.DataSource19tableROB_ZRK != null) {
                // A found row is read in full and v_jest becomes true, so RowInitialize only adds
                // the transaction to it.
                if (this.DataSource19tableROB_ZRK.HasRow(0)) {
                    var row3c = this.DataSource19tableROB_ZRK.ReadRow(0);
                    this.tableROB_ZRKLink19.ReadIdentity(row3c);
                    this.tableROB_ZRKLink19.ReadKth(row3c);
                    this.tableROB_ZRKLink19.ReadMat(row3c);
                    this.tableROB_ZRKLink19.ReadWyrCen(row3c);
                    this.tableROB_ZRKLink19.ReadNzKth(row3c);
                    this.tableROB_ZRKLink19.ReadNaMat(row3c);
                    this.tableROB_ZRKLink19.ReadDzOtw(row3c);
                    this.tableROB_ZRKLink19.ReadDzEnd(row3c);
                    this.tableROB_ZRKLink19.ReadIOBRU(row3c);
                    this.tableROB_ZRKLink19.ReadWOBRU(row3c);
                    this.tableROB_ZRKLink19.ReadIOBRB(row3c);
                    this.tableROB_ZRKLink19.ReadWOBRB(row3c);
                    this.tableROB_ZRKLink19.ReadTRRU(row3c);
                    this.tableROB_ZRKLink19.ReadTRB(row3c);
                    this.tableROB_ZRKLink19.ReadKlucz_Segm_1(row3c);
                    this.tableROB_ZRKLink19.ReadKlucz_Segm_2(row3c);
                    v_jest = true;
                }
                else
                {
                    // With no match, a new row is prepared: keys from the document and
                    // transaction, names from the parent's lookup views, and all totals and key
                    // segments cleared. v_jest becomes false so RowInitialize seeds it.
                    this.tableROB_ZRKLink19.ResetIdentity();
                    this.tableROB_ZRKLink19.Kth.Konto_anal_ = this.parent.parent.tableDokoper.Partner.Konto_anal_;
                    this.tableROB_ZRKLink19.Mat.SY_asortymentu_Z = this.parent.tabletran.FenviVo.SY_asortymentu_Z;
                    this.tableROB_ZRKLink19.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableROB_ZRKLink19.NzKth = this.parent.parent.viewMagicSlowKthLink12.NzSkr;
                    this.tableROB_ZRKLink19.NaMat.NZ_asortymentu = this.parent.tableFenterenLink13.NaMat.NZ_asortymentu;
                    // The opening date comes from the same card that VE_DostOdbiorcy selects in
                    // RowInitialize.
                    this.tableROB_ZRKLink19.DzOtw.Data = 
                        Strings.StrEquals(this.parent.parent.parent.parent.parent.VE_DostOdbiorcy, "D")?this.tableKarDoLink2.DzOtw:this.tableKarOdLink11.DzOtw;
                    // DzEnd becomes the later of its current value and the document's DzReal.
                    this.tableROB_ZRKLink19.DzEnd.Data = Numbers.Max(this.tableROB_ZRKLink19.DzEnd.Data, this.parent.parent.tableDokoper.DzReal);
                    this.tableROB_ZRKLink19.IOBRU.ilosc = 0;
                    this.tableROB_ZRKLink19.WOBRU.wartosc = 0;
                    this.tableROB_ZRKLink19.IOBRB.ilosc = 0;
                    this.tableROB_ZRKLink19.WOBRB.wartosc = 0;
                    this.tableROB_ZRKLink19.TRRU.ilosc = 0;
                    this.tableROB_ZRKLink19.TRB.ilosc = 0;
                    this.tableROB_ZRKLink19.Klucz_Segm_1 = "";
                    this.tableROB_ZRKLink19.Klucz_Segm_2 = "";
                    v_jest = false;
                }
            }
            // Always true; a missing match is handled by the defaults above.
            return true;
        }
        #endregion
        
        #region "Submodels"
        /// <summary>
        /// Yes/no subprogram created in RowFinalize only when Esc was pressed; null until then.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;
        #endregion
        
        #region "Submodels"
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        #endregion
        
        /// <summary>
        /// Passes the key flag to each existing subprogram and always returns false, whatever they
        /// return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) 
        { if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
          if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
          return false;
        }
        #endregion
    }
}
