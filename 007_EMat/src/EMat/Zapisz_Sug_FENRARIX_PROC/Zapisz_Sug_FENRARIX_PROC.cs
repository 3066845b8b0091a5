/*
 * Looks up one tableSugeracjaLink5 row and one tableFenrarixLink14 row by exact match on the keys
 * in PAR_Zak, PAR_Mag and PAR_Mat. It then sets the Fenrarix CenaEw.Cena from them and calls
 * Update on both tables when the control is in create, update or delete mode. Run attaches the
 * key-change handlers, builds both data sources in InitDatabase, then loops RowLoadData.
 * RowLoadData's DataInitialize detaches the handlers, re-queries both tables, records in v_jest
 * whether a Sugeracja row was found, and reattaches them. While the handlers are attached, a
 * change to any of the three keys reloads both rows. Terminate detaches the handlers again.
 */
namespace EMat.Zapisz_Sug_FENRARIX_PROC
{
    public class Zapisz_Sug_FENRARIX_PROC : EMat.AllPrograms.IZapisz_Sug_FENRARIX_PROC
    {
        /// <summary>
        /// Returned by Formatv_jest. v_jest_String passes the same literal "X" to Str and ValBool.
        /// </summary>
        private const string format_v_jest = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// True when the last Sugeracja lookup found a row. DataInitialize and
        /// LoadTableRow5tableSugeracja write it through the v_jest property, and RowInitialize
        /// reads it to choose where CenaEw.Cena comes from.
        /// </summary>
        public bool field_v_jest;
        /// <summary>
        /// Set by the v_jest setter only on a real change, and cleared by ResetDirty after each
        /// RowLoadData. True therefore means v_jest changed since the last load.
        /// </summary>
        public bool isDirty_v_jest;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Both data sources stay null until InitDatabase runs. Every query in LoadTableRow* and
        /// DataInitialize is skipped while they are null, so a key change before then leaves the
        /// table objects untouched.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource5tableSugeracja;
        public LannoDex.TableSugeracja tableSugeracjaLink5 = new LannoDex.TableSugeracja();
        private KMPRuntime.Database.DataEngine DataSource14tableFenrarix;
        public LannoDex.TableFenrarix tableFenrarixLink14 = new LannoDex.TableFenrarix();
        private LannoDex.DataSY_zakladu_Z data_PAR_Zak = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_magazynu_Z data_PAR_Mag = new LannoDex.DataSY_magazynu_Z();
        private LannoDex.DataSY_asortymentu_Z data_PAR_Mat = new LannoDex.DataSY_asortymentu_Z();
        /// <summary>
        /// Optional child program. Terminate, CloseForm and ProcessKeys forward to it only when it
        /// is non-null.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Delegate behind eventUpdate_v_jest. The v_jest setter invokes it with null EventArgs,
        /// and only when the value actually changes.
        /// </summary>
        private System.EventHandler updateHandler_v_jest;
        public Zapisz_Sug_FENRARIX_PROC()
        {
            RegisterFields();
        }

        public Zapisz_Sug_FENRARIX_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual LannoDex.DataSY_zakladu_Z PAR_Zak
        {
            get
            {
                return data_PAR_Zak;
            }
        }

        public virtual LannoDex.DataSY_magazynu_Z PAR_Mag
        {
            get
            {
                return data_PAR_Mag;
            }
        }

        public virtual LannoDex.DataSY_asortymentu_Z PAR_Mat
        {
            get
            {
                return data_PAR_Mat;
            }
        }

        public virtual string Formatv_jest
        {
            get
            {
                return format_v_jest;
            }
        }

        public virtual bool v_jest
        {
            get
            {
                return field_v_jest;
            }
            set
            {
                // Assigning the current value does nothing: it neither marks the flag dirty nor
                // raises the event. For example, two lookups in a row that both find a match fire
                // the handler only once.
                if (field_v_jest != value)
                {
                    field_v_jest = value;
                    isDirty_v_jest = true;
                    if (updateHandler_v_jest != null)
                    {
                        updateHandler_v_jest(this, null);
                    }
                }
            }
        }

        public virtual string v_jest_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_jest, "X");
            }
            set
            {
                // The parsed value is assigned through the v_jest property, so the dirty flag and
                // the event behave exactly as for a direct assignment.
                v_jest = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_jest
        {
            add
            {
                updateHandler_v_jest += value;
            }
            remove
            {
                updateHandler_v_jest -= value;
            }
        }

        /// <summary>
        /// Each of the three key handlers reloads both rows, because both queries filter on all
        /// three keys. A change to PAR_Mat alone therefore re-queries Sugeracja and Fenrarix.
        /// </summary>
        private void Update_PAR_Zak(object sender, System.EventArgs e)
        {
            LoadTableRow5tableSugeracja();
            LoadTableRow14tableFenrarix();
        }

        private void Update_PAR_Mag(object sender, System.EventArgs e)
        {
            LoadTableRow5tableSugeracja();
            LoadTableRow14tableFenrarix();
        }

        private void Update_PAR_Mat(object sender, System.EventArgs e)
        {
            LoadTableRow5tableSugeracja();
            LoadTableRow14tableFenrarix();
        }

        /// <summary>
        /// Runs the same query-and-read steps as the Sugeracja half of DataInitialize, for reloads
        /// triggered by a key change. Unlike DataInitialize, it does not call ResetIdentity first
        /// or detach the handlers.
        /// </summary>
        private void LoadTableRow5tableSugeracja()
        {
            if (DataSource5tableSugeracja != null)
            {
                // Min and Max receive the same prepared key, so the range is a single value,
                // matching the equality filter from InitDatabase. For example, PAR_Zak 3 gives
                // ZakMin = ZakMax = PrepareZak(3).
                DataSource5tableSugeracja.AddQuery("ZakMin", tableSugeracjaLink5.PrepareZak(PAR_Zak.SY_zakladu_Z));
                DataSource5tableSugeracja.AddQuery("ZakMax", tableSugeracjaLink5.PrepareZak(PAR_Zak.SY_zakladu_Z));
                DataSource5tableSugeracja.AddQuery("MagMin", tableSugeracjaLink5.PrepareMag(PAR_Mag.SY_magazynu_Z));
                DataSource5tableSugeracja.AddQuery("MagMax", tableSugeracjaLink5.PrepareMag(PAR_Mag.SY_magazynu_Z));
                DataSource5tableSugeracja.AddQuery("MatMin", tableSugeracjaLink5.PrepareMat(PAR_Mat.SY_asortymentu_Z));
                DataSource5tableSugeracja.AddQuery("MatMax", tableSugeracjaLink5.PrepareMat(PAR_Mat.SY_asortymentu_Z));
                // ReinitSource runs only after all six parameters are set, so the reread uses the
                // complete new key set.
                DataSource5tableSugeracja.ReinitSource();
            }
            if (DataSource5tableSugeracja != null)
            {
                // Only row 0 is read. If several rows match, the first one in the order set by
                // InitDatabase is used.
                if (DataSource5tableSugeracja.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource5tableSugeracja.ReadRow(0);
                    tableSugeracjaLink5.ReadIdentity(row);
                    tableSugeracjaLink5.ReadZak(row);
                    tableSugeracjaLink5.ReadMag(row);
                    tableSugeracjaLink5.ReadMat(row);
                    tableSugeracjaLink5.ReadDzWyst(row);
                    tableSugeracjaLink5.ReadNrKol(row);
                    tableSugeracjaLink5.ReadCena(row);
                    // A row was found, so v_jest true tells RowInitialize to copy this row's Cena.
                    v_jest = true;
                }
                else
                {
                    // No row was found: the table object is cleared to zero, empty and InitialDate
                    // values, and v_jest false sends RowInitialize to the WBZOO/IBZOO branch.
                    tableSugeracjaLink5.ResetIdentity();
                    tableSugeracjaLink5.Zak.SY_zakladu_Z = 0;
                    tableSugeracjaLink5.Mag.SY_magazynu_Z = 0;
                    tableSugeracjaLink5.Mat.SY_asortymentu_Z = "";
                    tableSugeracjaLink5.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                    tableSugeracjaLink5.NrKol.Nr_kolejny = 0;
                    tableSugeracjaLink5.Cena.Cena = 0;
                    v_jest = false;
                }
            }
        }

        private void LoadTableRow14tableFenrarix()
        {
            if (DataSource14tableFenrarix != null)
            {
                DataSource14tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink14.PrepareSyZak(PAR_Zak.SY_zakladu_Z));
                DataSource14tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink14.PrepareSyZak(PAR_Zak.SY_zakladu_Z));
                DataSource14tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink14.PrepareSyMag(PAR_Mag.SY_magazynu_Z));
                DataSource14tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink14.PrepareSyMag(PAR_Mag.SY_magazynu_Z));
                DataSource14tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink14.PrepareFenviVo(PAR_Mat.SY_asortymentu_Z));
                DataSource14tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink14.PrepareFenviVo(PAR_Mat.SY_asortymentu_Z));
                DataSource14tableFenrarix.ReinitSource();
            }
            if (DataSource14tableFenrarix != null)
            {
                // Fenrarix has no found flag. When there is no match its fields are zeroed, so
                // RowInitialize then works with WBZOO.wartosc 0 and IBZOO.ilosc 0.
                if (DataSource14tableFenrarix.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource14tableFenrarix.ReadRow(0);
                    tableFenrarixLink14.ReadIdentity(row);
                    tableFenrarixLink14.ReadSyZak(row);
                    tableFenrarixLink14.ReadSyMag(row);
                    tableFenrarixLink14.ReadFenviVo(row);
                    tableFenrarixLink14.ReadCenaEw(row);
                    tableFenrarixLink14.ReadIBZOO(row);
                    tableFenrarixLink14.ReadWBZOO(row);
                    tableFenrarixLink14.ReadWyrCen(row);
                }
                else
                {
                    tableFenrarixLink14.ResetIdentity();
                    tableFenrarixLink14.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink14.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink14.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink14.CenaEw.Cena = 0;
                    tableFenrarixLink14.IBZOO.ilosc = 0;
                    tableFenrarixLink14.WBZOO.wartosc = 0;
                    tableFenrarixLink14.WyrCen.wyroznik_ceny_Z = 0;
                }
            }
        }

        /// <summary>
        /// A new delegate is created on each call. The matching removal in UnregisterUpdateHandlers
        /// still works because delegates to the same instance method compare equal. Run,
        /// DataInitialize and Terminate keep additions and removals paired.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            PAR_Zak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_PAR_Zak);
            PAR_Mag.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_PAR_Mag);
            PAR_Mat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_PAR_Mat);
        }

        private void UnregisterUpdateHandlers()
        {
            PAR_Zak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_PAR_Zak);
            PAR_Mag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_PAR_Mag);
            PAR_Mat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_PAR_Mat);
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_PAR_Zak.Register(reflect, "PAR Zak");
            data_PAR_Mag.Register(reflect, "PAR Mag");
            data_PAR_Mat.Register(reflect, "PAR Mat");
            // v-jest is registered with four delegates. The first is a getter and the second a
            // setter through the property, which sets the dirty flag and raises the event. The
            // third is a raw setter on field_v_jest that skips both, and the fourth reads the
            // dirty flag.
            reflect.Register("v-jest", null, typeof(bool), () =>
            {
                return v_jest;
            }, (val) =>
            {
                v_jest = (bool)val;
            }, (val) =>
            {
                field_v_jest = (bool)val;
            }, () =>
            {
                return isDirty_v_jest;
            });
            // Each table link registers its own columns on the same FieldStack, after the
            // parameters and v-jest.
            tableSugeracjaLink5.RegisterZak(reflect);
            tableSugeracjaLink5.RegisterMag(reflect);
            tableSugeracjaLink5.RegisterMat(reflect);
            tableSugeracjaLink5.RegisterDzWyst(reflect);
            tableSugeracjaLink5.RegisterNrKol(reflect);
            tableSugeracjaLink5.RegisterCena(reflect);
            tableFenrarixLink14.RegisterSyZak(reflect);
            tableFenrarixLink14.RegisterSyMag(reflect);
            tableFenrarixLink14.RegisterFenviVo(reflect);
            tableFenrarixLink14.RegisterCenaEw(reflect);
            tableFenrarixLink14.RegisterIBZOO(reflect);
            tableFenrarixLink14.RegisterWBZOO(reflect);
            tableFenrarixLink14.RegisterWyrCen(reflect);
        }

        /// <summary>
        /// Clears every dirty flag, including those of both table objects, so after a load only
        /// later edits show as changes.
        /// </summary>
        private void ResetDirty()
        {
            PAR_Zak.isDirty_SY_zakladu_Z = false;
            PAR_Mag.isDirty_SY_magazynu_Z = false;
            PAR_Mat.isDirty_SY_asortymentu_Z = false;
            isDirty_v_jest = false;
            tableSugeracjaLink5.ResetDirty();
            tableFenrarixLink14.ResetDirty();
        }

        public static Zapisz_Sug_FENRARIX_PROC Provide(object parentControl)
        {
            return new Zapisz_Sug_FENRARIX_PROC(parentControl);
        }

        private void RowInitialize()
        {
            // Exactly one of the two branches runs, because v_jest does not change between them.
            // For example, a found Sugeracja row with Cena 12.50 makes CenaEw.Cena 12.50.
            if (v_jest)
            {
                tableFenrarixLink14.CenaEw.Cena = tableSugeracjaLink5.Cena.Cena;
            }
            if (!(v_jest))
            {
                // With no Sugeracja row, the price is Numbers.div of WBZOO.wartosc and
                // IBZOO.ilosc, both taken from the Fenrarix row just read or zeroed.
                tableFenrarixLink14.CenaEw.Cena = KMPRuntime.Lang.Numbers.div(tableFenrarixLink14.WBZOO.wartosc, tableFenrarixLink14.IBZOO.ilosc);
            }
        }

        private void InitDatabase()
        {
            // Each table gets its column list, CreateTable, the equality filter on the Min
            // parameters and an order from GetKey. GetSource is called last, so each data source
            // comes from a fully configured table.
            tableSugeracjaLink5.SetFields("Zak,Mag,Mat,DzWyst,NrKol,Cena");
            tableSugeracjaLink5.CreateTable();
            tableSugeracjaLink5.SetWhereFilter("(Zak = @ZakMin) AND (Mag = @MagMin) AND (Mat = @MatMin)");
            tableSugeracjaLink5.SetOrder(tableSugeracjaLink5.GetKey(1, false));
            DataSource5tableSugeracja = tableSugeracjaLink5.GetSource();
            tableFenrarixLink14.SetFields("SyZak,SyMag,FenviVo,CenaEw,IBZOO,WBZOO,WyrCen");
            tableFenrarixLink14.CreateTable();
            tableFenrarixLink14.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)");
            tableFenrarixLink14.SetOrder(tableFenrarixLink14.GetKey(1, true));
            DataSource14tableFenrarix = tableFenrarixLink14.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // Handlers are attached before InitDatabase. A key change in that window reaches
            // LoadTableRow*, which does nothing while the data sources are still null.
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // If CurrentDataRow starts at -1, there is one pass: row 0 loads, and the second call
            // returns false.
            for (int i = 0 ; RowLoadData(i) ; i ++ )
            {
                // RowInitialize runs before the Update calls, so the CenaEw.Cena it sets is
                // already in tableFenrarixLink14 when Update is called.
                RowInitialize();
                // Create, update and delete modes all call Update on both tables, Sugeracja first.
                // If more than one mode flag is true, Update runs once per true flag.
                if (executionControl.IsCreateMode)
                {
                    tableSugeracjaLink5.Update();
                    tableFenrarixLink14.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSugeracjaLink5.Update();
                    tableFenrarixLink14.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSugeracjaLink5.Update();
                    tableFenrarixLink14.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate also detaches the handlers, so key changes after Run returns no longer
            // reload rows.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null numeric argument keeps the current key, while PAR_Mat is always reassigned from
        /// ZeroStr with its format. All three are set before Run() attaches the handlers and before
        /// DataInitialize uses them as query keys.
        /// </summary>
        public virtual void Run(int? ParamPAR_Zak, int? ParamPAR_Mag, string ParamPAR_Mat)
        {
            if (ParamPAR_Zak != null)
            {
                PAR_Zak.field_SY_zakladu_Z = (int)ParamPAR_Zak;
            }
            if (ParamPAR_Mag != null)
            {
                PAR_Mag.field_SY_magazynu_Z = (int)ParamPAR_Mag;
            }
            PAR_Mat.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Mat, PAR_Mat.FormatSY_asortymentu_Z);
            Run();
        }

        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            UnregisterUpdateHandlers();
        }

        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the rows are reloaded and are re-enabled on every return
            // path.
            executionControl.DisableKeys = true;
            bool result;
            bool condition = true;
            condition = (condition || KMPRuntime.Lang.Keyboard.PoolEscKey());
            // Once CurrentDataRow holds a row number other than -1, the method returns false
            // before querying, which ends Run's loop.
            if ((executionControl.CurrentDataRow != -1))
            {
                if (condition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // CurrentDataRow is set regardless of the result, so the next call takes the early
            // exit above.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached first, so a key change while this runs cannot start a nested
            // reload. ResetIdentity then clears the previous row's identity on both table objects
            // before the new lookup.
            UnregisterUpdateHandlers();
            tableSugeracjaLink5.ResetIdentity();
            tableFenrarixLink14.ResetIdentity();
            if (DataSource5tableSugeracja != null)
            {
                DataSource5tableSugeracja.AddQuery("ZakMin", tableSugeracjaLink5.PrepareZak(PAR_Zak.SY_zakladu_Z));
                DataSource5tableSugeracja.AddQuery("ZakMax", tableSugeracjaLink5.PrepareZak(PAR_Zak.SY_zakladu_Z));
                DataSource5tableSugeracja.AddQuery("MagMin", tableSugeracjaLink5.PrepareMag(PAR_Mag.SY_magazynu_Z));
                DataSource5tableSugeracja.AddQuery("MagMax", tableSugeracjaLink5.PrepareMag(PAR_Mag.SY_magazynu_Z));
                DataSource5tableSugeracja.AddQuery("MatMin", tableSugeracjaLink5.PrepareMat(PAR_Mat.SY_asortymentu_Z));
                DataSource5tableSugeracja.AddQuery("MatMax", tableSugeracjaLink5.PrepareMat(PAR_Mat.SY_asortymentu_Z));
                DataSource5tableSugeracja.ReinitSource();
            }
            if (DataSource5tableSugeracja != null)
            {
                if (DataSource5tableSugeracja.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource5tableSugeracja.ReadRow(0);
                    tableSugeracjaLink5.ReadIdentity(row);
                    tableSugeracjaLink5.ReadZak(row);
                    tableSugeracjaLink5.ReadMag(row);
                    tableSugeracjaLink5.ReadMat(row);
                    tableSugeracjaLink5.ReadDzWyst(row);
                    tableSugeracjaLink5.ReadNrKol(row);
                    tableSugeracjaLink5.ReadCena(row);
                    v_jest = true;
                }
                else
                {
                    tableSugeracjaLink5.ResetIdentity();
                    tableSugeracjaLink5.Zak.SY_zakladu_Z = 0;
                    tableSugeracjaLink5.Mag.SY_magazynu_Z = 0;
                    tableSugeracjaLink5.Mat.SY_asortymentu_Z = "";
                    tableSugeracjaLink5.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                    tableSugeracjaLink5.NrKol.Nr_kolejny = 0;
                    tableSugeracjaLink5.Cena.Cena = 0;
                    v_jest = false;
                }
            }
            if (DataSource14tableFenrarix != null)
            {
                // Fenrarix uses its own parameter names for the same three keys: PAR_Zak feeds
                // SyZak, PAR_Mag feeds SyMag and PAR_Mat feeds FenviVo.
                DataSource14tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink14.PrepareSyZak(PAR_Zak.SY_zakladu_Z));
                DataSource14tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink14.PrepareSyZak(PAR_Zak.SY_zakladu_Z));
                DataSource14tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink14.PrepareSyMag(PAR_Mag.SY_magazynu_Z));
                DataSource14tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink14.PrepareSyMag(PAR_Mag.SY_magazynu_Z));
                DataSource14tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink14.PrepareFenviVo(PAR_Mat.SY_asortymentu_Z));
                DataSource14tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink14.PrepareFenviVo(PAR_Mat.SY_asortymentu_Z));
                DataSource14tableFenrarix.ReinitSource();
            }
            if (DataSource14tableFenrarix != null)
            {
                if (DataSource14tableFenrarix.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource14tableFenrarix.ReadRow(0);
                    tableFenrarixLink14.ReadIdentity(row);
                    tableFenrarixLink14.ReadSyZak(row);
                    tableFenrarixLink14.ReadSyMag(row);
                    tableFenrarixLink14.ReadFenviVo(row);
                    tableFenrarixLink14.ReadCenaEw(row);
                    tableFenrarixLink14.ReadIBZOO(row);
                    tableFenrarixLink14.ReadWBZOO(row);
                    tableFenrarixLink14.ReadWyrCen(row);
                }
                else
                {
                    tableFenrarixLink14.ResetIdentity();
                    tableFenrarixLink14.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink14.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink14.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink14.CenaEw.Cena = 0;
                    tableFenrarixLink14.IBZOO.ilosc = 0;
                    tableFenrarixLink14.WBZOO.wartosc = 0;
                    tableFenrarixLink14.WyrCen.wyroznik_ceny_Z = 0;
                }
            }
            // Handlers are reattached only after both rows are in place. The method returns true
            // in every case, even when neither table has a match.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards to the child program when present and returns false regardless of its result.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }

}
