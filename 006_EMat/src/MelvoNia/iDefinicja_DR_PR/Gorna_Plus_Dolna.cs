/*
 * Builds two marker lines beside a text line and saves all three as consecutive table records.
 * Gorna_Plus_Dolna reads the parent's v_Linia_nowa one character at a time. Run calls
 * TaskInitialize once and then one RowInitialize per position; each call writes a marker character
 * into v_Linia_GORNA and v_Linia_DOLNA at that position. Link_write_3 writes v_Linia_GORNA under
 * the current Lp, v_Linia_nowa into the existing record at Lp+1, and v_Linia_DOLNA under Lp+2.
 * Both classes share state only through their Ramka_naglowka parent, so Link_write_3 saves
 * whatever those parent fields hold when it runs.
 */
namespace EMat.iDefinicja_DR_PR
{
	using System;
	using KMPRuntime;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	/// <summary>
	/// Walks one line character by character; its own fields hold the loop state, and its only
	/// output is edits to the parent's two marker lines.
	/// </summary>
	public class Gorna_Plus_Dolna
	{
		/// <summary>
		/// Created new in Run and kept on FormStack.Stack only while the run lasts.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; exposes the five v_ fields by name, with getters, setters, raw
		/// setters and dirty checks.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		private const string format_v_DL = "###";
		public int field_v_DL;
		/// <summary>
		/// Set by the v_DL setter only when the value actually changes; cleared by ResetDirty each
		/// time a row is loaded.
		/// </summary>
		public bool isDirty_v_DL;
		public virtual string Formatv_DL
		{
			get
			{
				return format_v_DL;
			}
		}
		/// <summary>
		/// Trimmed length of the parent line, set by TaskInitialize; RowLoadData stops the loop
		/// once v_LICZNIK reaches it.
		/// </summary>
		public virtual int v_DL
		{
			get
			{
				return field_v_DL;
			}
			set
			{
				// Assigning an equal value leaves the dirty flag alone and raises no event.
				if (field_v_DL != value) {
					field_v_DL = value;
				    isDirty_v_DL = true;
				    neq?.Invoke(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of v_DL through the runtime's formatting with "###"; the setter parses and
		/// then goes through v_DL, so it also raises the change event.
		/// </summary>
		public virtual string v_DL_String
		{
		    get
		    {
		    	return KMPRuntime.Lang.Language.Str(v_DL, format_v_DL);
		    }
		    set
		    {
		    	v_DL = KMPRuntime.Lang.Language.ValInt(value, format_v_DL, null, 0);
		    }
		}
		
		private const string format_v_Znak = "X";
		/// <summary>
		/// Starts as the runtime's "X"-formatted form of an empty string, not as null.
		/// </summary>
		public string field_v_Znak = KMPRuntime.Lang.Language.ZeroStr("", format_v_Znak);
		public bool isDirty_v_Znak;
		public virtual string Formatv_Znak
		{
			get
			{
				return format_v_Znak;
			}
		}
		public virtual string v_Znak
		{
			get
			{
				return field_v_Znak;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before both the comparison and the
				// store, so two inputs that normalise alike count as no change.
				if (field_v_Znak != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Znak)) {
					field_v_Znak = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Znak);
				    isDirty_v_Znak = true;
				    ner?.Invoke(this, null);
				}
			}
		}
		
		private const string format_v_LICZNIK = "###";
		public int field_v_LICZNIK;
		public bool isDirty_v_LICZNIK;
		public virtual string Formatv_LICZNIK
		{
			get
			{
				return format_v_LICZNIK;
			}
		}
		/// <summary>
		/// Position counter that RowInitialize raises by one per row. It starts at 0 and is never
		/// reset, so a second Run on the same instance continues from the old value.
		/// </summary>
		public virtual int v_LICZNIK
		{
			get
			{
				return field_v_LICZNIK;
			}
			set
			{
				if (field_v_LICZNIK != value) {
					field_v_LICZNIK = value;
				    isDirty_v_LICZNIK = true;
				    nes?.Invoke(this, null);
				}
			}
		}
		public virtual string v_LICZNIK_String
		{
		    get
		    {
		    	return KMPRuntime.Lang.Language.Str(v_LICZNIK, format_v_LICZNIK);
		    }
		    set
		    {
		    	v_LICZNIK = KMPRuntime.Lang.Language.ValInt(value, format_v_LICZNIK, null, 0);
		    }
		}
		
		private const string format_v_Czy_norm_znak = "X";
		public bool field_v_Czy_norm_znak;
		public bool isDirty_v_Czy_norm_znak;
		public virtual string Formatv_Czy_norm_znak
		{
			get
			{
				return format_v_Czy_norm_znak;
			}
		}
		/// <summary>
		/// True when the current character is neither the code-128 nor the code-135 character, and
		/// false for either of those two.
		/// </summary>
		public virtual bool v_Czy_norm_znak
		{
			get
			{
				return field_v_Czy_norm_znak;
			}
			set
			{
				if (field_v_Czy_norm_znak != value) {
					field_v_Czy_norm_znak = value;
				    isDirty_v_Czy_norm_znak = true;
				    net?.Invoke(this, null);
				}
			}
		}
		public virtual string v_Czy_norm_znak_String
		{
		    get
		    {
		    	return KMPRuntime.Lang.Language.Str(v_Czy_norm_znak, format_v_Czy_norm_znak);
		    }
		    set
		    {
		    	v_Czy_norm_znak = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_norm_znak, null, false);
		    }
		}
		
		private const string format_v_Czy_byl = "X";
		public bool field_v_Czy_byl;
		public bool isDirty_v_Czy_byl;
		public virtual string Formatv_Czy_byl
		{
			get
			{
				return format_v_Czy_byl;
			}
		}
		/// <summary>
		/// Latch set by the first special (non-normal) character and never cleared, so a marker is
		/// placed only at positions after a special character or at non-space characters.
		/// </summary>
		public virtual bool v_Czy_byl
		{
			get
			{
				return field_v_Czy_byl;
			}
			set
			{
				if (field_v_Czy_byl != value) {
					field_v_Czy_byl = value;
				    isDirty_v_Czy_byl = true;
				    neu?.Invoke(this, null);
				}
			}
		}
		public virtual string v_Czy_byl_String
		{
		    get
		    {
		    	return KMPRuntime.Lang.Language.Str(v_Czy_byl, format_v_Czy_byl);
		    }
		    set
		    {
		    	v_Czy_byl = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_byl, null, false);
		    }
		}

        /// <summary>
        /// Each private event is raised by its property setter on a real change; the public
        /// eventUpdate_ wrappers are the only way to subscribe.
        /// </summary>
        event EventHandler neq;
        /// <summary>Register on field event</summary>
        public event EventHandler eventUpdate_v_DL { add { neq += value; } remove { neq -= value; } }
        event EventHandler ner;
        /// <summary>Register on field event</summary>
        public event EventHandler eventUpdate_v_Znak { add { ner += value; } remove { ner -= value; } }
        event EventHandler nes;
        /// <summary>Register on field event</summary>
        public event EventHandler eventUpdate_v_LICZNIK { add { nes += value; } remove { nes -= value; } }
        event EventHandler net;
        /// <summary>Register on field event</summary>
        public event EventHandler eventUpdate_v_Czy_norm_znak { add { net += value; } remove { net -= value; } }
        event EventHandler neu;
        /// <summary>Register on field event</summary>
        public event EventHandler eventUpdate_v_Czy_byl { add { neu += value; } remove { neu -= value; } }

        /// <summary>
        /// Run reaches the parent lines through this field, so the parameterless constructor leaves
        /// an instance that must get a parent before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Ramka_naglowka parent;
		
		public Gorna_Plus_Dolna()
		{
		    RegisterFields();
		}
		public Gorna_Plus_Dolna(Ramka_naglowka parentControl)
		{
			parent = parentControl;
		    RegisterFields();
		}
		/// <summary>
		/// Each field is registered with four delegates. The setter goes through the property, so
		/// it marks the field dirty and raises its event; the raw setter writes the backing field
		/// and does neither.
		/// </summary>
		private void RegisterFields()
		{
		    reflect = new KMPRuntime.Lang.FieldStack(this, false);
		    reflect.Register("v-DL", null, typeof(int),
		    	() => { return v_DL; },
		    	(object val) => { v_DL = (int) val; },
		    	(object val) => { field_v_DL = (int) val; },
		    	() => { return isDirty_v_DL; }
		    );
		    reflect.Register("v-Znak", null, typeof(string),
		    	() => { return v_Znak; },
		    	(object val) => { v_Znak = (string) val; },
		    	(object val) => { field_v_Znak = (string) val; },
		    	() => { return isDirty_v_Znak; }
		    );
		    reflect.Register("v-LICZNIK", null, typeof(int),
		    	() => { return v_LICZNIK; },
		    	(object val) => { v_LICZNIK = (int) val; },
		    	(object val) => { field_v_LICZNIK = (int) val; },
		    	() => { return isDirty_v_LICZNIK; }
		    );
		    reflect.Register("v-Czy norm. znak", null, typeof(bool),
		    	() => { return v_Czy_norm_znak; },
		    	(object val) => { v_Czy_norm_znak = (bool) val; },
		    	(object val) => { field_v_Czy_norm_znak = (bool) val; },
		    	() => { return isDirty_v_Czy_norm_znak; }
		    );
		    reflect.Register("v-Czy byl", null, typeof(bool),
		    	() => { return v_Czy_byl; },
		    	(object val) => { v_Czy_byl = (bool) val; },
		    	(object val) => { field_v_Czy_byl = (bool) val; },
		    	() => { return isDirty_v_Czy_byl; }
		    );
		}
		/// <summary>
		/// Called from RowLoadData, so the dirty flags only report changes made since the current
		/// row was loaded.
		/// </summary>
		private void ResetDirty()
		{
		    isDirty_v_DL = false;
		    isDirty_v_Znak = false;
		    isDirty_v_LICZNIK = false;
		    isDirty_v_Czy_norm_znak = false;
		    isDirty_v_Czy_byl = false;
		}

        /// <summary>Return new instance of procedure</summary>
        public static Gorna_Plus_Dolna Provide(Ramka_naglowka parentControl)
        {
            return new EMat.iDefinicja_DR_PR.Gorna_Plus_Dolna(parentControl);
        }
		#region "Task - Initialize (30,11)"
        /// <summary>
        /// Example: a parent line "ab  " trims to "ab", so v_DL = 2.
        /// </summary>
        private void TaskInitialize()
        {
            v_DL = Strings.SLength(Strings.RightTrim((parent.v_Linia_nowa)));
        }
		#endregion
		#region "Row - Initialize (30,69)"
        /// <summary>
        /// Handles the character at position v_LICZNIK. For a normal character, markers go into the
        /// parent lines only at or after the first special character, or where the character is not
        /// a space.
        /// </summary>
        private void RowInitialize()
        {
            // The counter is raised before it is read, so the first row reads position 1, not
            // position 0.
            v_LICZNIK = v_LICZNIK + (1);

            v_Znak = Strings.SSubstring((parent.v_Linia_nowa), (v_LICZNIK), (1));

            // Builds the classification that every branch below depends on.
            v_Czy_norm_znak = (Strings.StrEquals(v_Znak, Language.ToOldChar(128)) == (false)) && (Strings.StrEquals(v_Znak, Language.ToOldChar(135)) == (false));

            if ((v_Czy_norm_znak == (false))) {

                // Only the first special character gets the code-227 and code-151 markers.
                if ((v_Czy_byl == (false))) {

                    parent.v_Linia_GORNA = Strings.SReplace((parent.v_Linia_GORNA), Language.ToOldChar(227), (v_LICZNIK), (1));

                    parent.v_Linia_DOLNA = Strings.SReplace((parent.v_Linia_DOLNA), Language.ToOldChar(151), (v_LICZNIK), (1));

                }

                // At or past the last trimmed position, the code-136 and code-137 markers
                // overwrite any marker just written. Example: if the first special character is
                // the last one, 227 and 151 are written and then replaced by 136 and 137.
                if ((v_LICZNIK >= v_DL)) {

                    parent.v_Linia_GORNA = Strings.SReplace((parent.v_Linia_GORNA), Language.ToOldChar(136), (v_LICZNIK), (1));

                    parent.v_Linia_DOLNA = Strings.SReplace((parent.v_Linia_DOLNA), Language.ToOldChar(137), (v_LICZNIK), (1));

                }

                // Special characters after the first one and before the end get 232 and 229. The
                // first one cannot reach this branch, because v_Czy_byl is only set below.
                if ((((v_LICZNIK < v_DL) == (true)) && (v_Czy_byl == (true)))) {

                    parent.v_Linia_GORNA = Strings.SReplace((parent.v_Linia_GORNA), Language.ToOldChar(232), (v_LICZNIK), (1));

                    parent.v_Linia_DOLNA = Strings.SReplace((parent.v_Linia_DOLNA), Language.ToOldChar(229), (v_LICZNIK), (1));

                }

                // Set after the three checks above, so those checks still see the state from
                // before this character.
                v_Czy_byl = true;

            }

            if ((v_Czy_norm_znak == (true))) {

                // Leading spaces before any special character leave both lines unchanged at that
                // position; every other normal character gets 157 in both lines.
                if (((v_Czy_byl == (true)) || (Strings.StrEquals(v_Znak, " ") == (false)))) {

                    parent.v_Linia_GORNA = Strings.SReplace((parent.v_Linia_GORNA), Language.ToOldChar(157), (v_LICZNIK), (1));

                    parent.v_Linia_DOLNA = Strings.SReplace((parent.v_Linia_DOLNA), Language.ToOldChar(157), (v_LICZNIK), (1));

                }

            }

        }
		#endregion

        /// <summary>Run the procedure over all characters of the line</summary>
        public virtual void Run()
        {
            // The procedure's control is pushed on the shared stack before any row runs and
            // removed after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData decides whether another row exists; the row number only counts the rows
            // and is never used to index the line.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Example with v_DL = 2: rows 0 and 1 raise v_LICZNIK to 1 and 2. The next call sees 2
        /// &gt;= 2 and returns false, so positions 1 and 2 are processed. Pressing Esc also ends
        /// the loop early.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row state changes and are enabled again on both return
            // paths.
            executionControl.DisableKeys = true;
            bool endReached = v_LICZNIK >= v_DL;
            endReached = endReached || Keyboard.PoolEscKey();
            // The end check is skipped while CurrentDataRow is -1. So if it starts at -1, one row
            // is processed even when v_DL is 0.
            if (executionControl.CurrentDataRow != -1 && endReached) {
                executionControl.DisableKeys = false;
                return false;
            }
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return loaded;
        }

        /// <summary>
        /// No data source, so every requested row counts as loaded.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Handles no keys and always reports them as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
	}
	/// <summary>
	/// Saves the three lines by reading and writing one table through three separate links, each
	/// with its own data source.
	/// </summary>
	public class Link_write_3
	{
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Ramka_naglowka parent;
		
		/// <summary>
		/// Link0 holds the upper line at Lp, Link9 the text line at Lp+1, and Link17 the lower line
		/// at Lp+2. Link9 omits the Warunek column.
		/// </summary>
		public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink0 = new LannoDex.TableDef_gl_DRUK();
		private KMPRuntime.Database.DataEngine DataSource0tableDef_gl_DRUK;
		public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink9 = new LannoDex.TableDef_gl_DRUK();
		private KMPRuntime.Database.DataEngine DataSource9tableDef_gl_DRUK;
		public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink17 = new LannoDex.TableDef_gl_DRUK();
		private KMPRuntime.Database.DataEngine DataSource17tableDef_gl_DRUK;
		
		public Link_write_3()
		{
		    RegisterFields();
		}
		
		public Link_write_3(Ramka_naglowka parentControl)
		{
			parent = parentControl;
		    RegisterFields();
		}
		/// <summary>
		/// Link9 does not register Warunek, which matches its SetFields list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
		    reflect = new KMPRuntime.Lang.FieldStack(this, false);
		    
		    tableDef_gl_DRUKLink0.RegisterProgram(reflect);
		    tableDef_gl_DRUKLink0.RegisterTyp(reflect);
		    tableDef_gl_DRUKLink0.RegisterSymbol(reflect);
		    tableDef_gl_DRUKLink0.RegisterLp(reflect);
		    tableDef_gl_DRUKLink0.RegisterLinia_DEFINICJA(reflect);
		    tableDef_gl_DRUKLink0.RegisterWarunek(reflect);
		    
		    tableDef_gl_DRUKLink9.RegisterProgram(reflect);
		    tableDef_gl_DRUKLink9.RegisterTyp(reflect);
		    tableDef_gl_DRUKLink9.RegisterSymbol(reflect);
		    tableDef_gl_DRUKLink9.RegisterLp(reflect);
		    tableDef_gl_DRUKLink9.RegisterLinia_DEFINICJA(reflect);
		    
		    tableDef_gl_DRUKLink17.RegisterProgram(reflect);
		    tableDef_gl_DRUKLink17.RegisterTyp(reflect);
		    tableDef_gl_DRUKLink17.RegisterSymbol(reflect);
		    tableDef_gl_DRUKLink17.RegisterLp(reflect);
		    tableDef_gl_DRUKLink17.RegisterLinia_DEFINICJA(reflect);
		    tableDef_gl_DRUKLink17.RegisterWarunek(reflect);
		    
		}
		/// <summary>Reset table field and control dirty flags</summary>
		private void ResetDirty()
		{
		    
		    tableDef_gl_DRUKLink0.ResetDirty();
		    
		    tableDef_gl_DRUKLink9.ResetDirty();
		    
		    tableDef_gl_DRUKLink17.ResetDirty();
		    
		}

        /// <summary>Return new instance of procedure</summary>
        public static Link_write_3 Provide(Ramka_naglowka parentControl)
        {
            return new Link_write_3(parentControl);
        }

		#region "Row - Update PART (20,137)"
        /// <summary>
        /// Runs after DataInitialize has loaded the existing Lp+1 record into Link9, so only its
        /// line text is replaced before Update.
        /// </summary>
        private void RowFinalize()
        {
            tableDef_gl_DRUKLink9.Linia_DEFINICJA = (parent.v_Linia_nowa);
        }
		#endregion
		#region "Row - CreateTable PART (0,149)"
        /// <summary>
        /// Each link gets its column list, its table, a filter on four Min parameters and an order
        /// from key 1. Only after that does it get a data source, which QueryKey then feeds.
        /// </summary>
        private void InitDatabase()
        {
            tableDef_gl_DRUKLink0.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA,Warunek");
            tableDef_gl_DRUKLink0.CreateTable();
            // The filter uses only the Min parameters. QueryKey also supplies Max values, and this
            // filter does not reference them.
            tableDef_gl_DRUKLink0.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin) AND (Lp = @LpMin)");// set filter for: LannoDex.TableDef_gl_DRUK as tableDef_gl_DRUKLink0

            tableDef_gl_DRUKLink0.SetOrder(tableDef_gl_DRUKLink0.GetKey(1, true));
            DataSource0tableDef_gl_DRUK = tableDef_gl_DRUKLink0.GetSource();
            tableDef_gl_DRUKLink9.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA");
            tableDef_gl_DRUKLink9.CreateTable();
            tableDef_gl_DRUKLink9.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin) AND (Lp = @LpMin)");// set filter for: LannoDex.TableDef_gl_DRUK as tableDef_gl_DRUKLink9

            tableDef_gl_DRUKLink9.SetOrder(tableDef_gl_DRUKLink9.GetKey(1, true));
            DataSource9tableDef_gl_DRUK = tableDef_gl_DRUKLink9.GetSource();
            tableDef_gl_DRUKLink17.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA,Warunek");
            tableDef_gl_DRUKLink17.CreateTable();
            tableDef_gl_DRUKLink17.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin) AND (Lp = @LpMin)");// set filter for: LannoDex.TableDef_gl_DRUK as tableDef_gl_DRUKLink17

            tableDef_gl_DRUKLink17.SetOrder(tableDef_gl_DRUKLink17.GetKey(1, true));
            DataSource17tableDef_gl_DRUK = tableDef_gl_DRUKLink17.GetSource();
        }
		#endregion

        /// <summary>Write the top line, the new line and the bottom line</summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData lets exactly one pass through once CurrentDataRow has been set, so each
            // Run saves one set of three records.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableDef_gl_DRUKLink0.Write();
                    tableDef_gl_DRUKLink9.Update();
                    tableDef_gl_DRUKLink17.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableDef_gl_DRUKLink0.Write();
                    tableDef_gl_DRUKLink9.Update();
                    tableDef_gl_DRUKLink17.Write();
                }
                // In select mode the Lp+1 record is not updated; only the upper and lower lines
                // are written.
                if (executionControl.IsSelectMode) {
                    tableDef_gl_DRUKLink0.Write();
                    tableDef_gl_DRUKLink17.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableDef_gl_DRUKLink0.Write();
                    tableDef_gl_DRUKLink9.Update();
                    tableDef_gl_DRUKLink17.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Drops the three data sources and clears each link's identity, so a later Run must call
        /// InitDatabase again before querying.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableDef_gl_DRUK = null;
            tableDef_gl_DRUKLink0.ResetIdentity();
            DataSource9tableDef_gl_DRUK = null;
            tableDef_gl_DRUKLink9.ResetIdentity();
            DataSource17tableDef_gl_DRUK = null;
            tableDef_gl_DRUKLink17.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // endReached is fixed at true, so the first call loads a row only if CurrentDataRow is
            // -1, and any later call returns false.
            executionControl.DisableKeys = true;
            bool endReached = true;
            if (executionControl.CurrentDataRow != -1 && endReached) {
                executionControl.DisableKeys = false;
                return false;
            }
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return loaded;
        }

        /// <summary>Pass the record key to a data source and reload it</summary>
        private void QueryKey(KMPRuntime.Database.DataEngine source, LannoDex.TableDef_gl_DRUK table, long lp)
        {
            // Program, Typ and Symbol come from the ancestor four levels up, and Lp comes from the
            // caller. Each Min and Max pair gets the same value, so the filter matches a single
            // key.
            var owner = parent.parent.parent.parent;
            source.AddQuery("ProgramMin", table.PrepareProgram(owner.P_PROGRAM));
            source.AddQuery("ProgramMax", table.PrepareProgram(owner.P_PROGRAM));
            source.AddQuery("TypMin", table.PrepareTyp(owner.P_Typ));
            source.AddQuery("TypMax", table.PrepareTyp(owner.P_Typ));
            source.AddQuery("SymbolMin", table.PrepareSymbol(owner.RET_Symbol));
            source.AddQuery("SymbolMax", table.PrepareSymbol(owner.RET_Symbol));
            // Lp is converted to decimal before PrepareLp.
            source.AddQuery("LpMin", table.PrepareLp((decimal)lp));
            source.AddQuery("LpMax", table.PrepareLp((decimal)lp));
            // The source is reinitialised so that the new parameters take effect before HasRow or
            // ReadRow.
            source.ReinitSource();
        }

        /// <summary>
        /// Example: if definition.Lp is 10, Link0 gets Lp 10 with the upper line, Link9 loads the
        /// record at 11, and Link17 gets Lp 12 with the lower line. Links 0 and 17 take Warunek
        /// from the definition.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            var owner = parent.parent.parent.parent;
            var definition = parent.parent.tableDef_gl_DRUK;

            // All three links lose their identity before the key fields are set, so no identity
            // remains from an earlier row.
            tableDef_gl_DRUKLink0.ResetIdentity();
            tableDef_gl_DRUKLink9.ResetIdentity();
            tableDef_gl_DRUKLink17.ResetIdentity();

            if (DataSource0tableDef_gl_DRUK != null) {
                // For Link0 the query only positions the source; the link's fields are then filled
                // from the ancestor and the parent, not from a read row.
                QueryKey(DataSource0tableDef_gl_DRUK, tableDef_gl_DRUKLink0, definition.Lp);
            }
            tableDef_gl_DRUKLink0.Program = owner.P_PROGRAM;
            tableDef_gl_DRUKLink0.Typ = owner.P_Typ;
            tableDef_gl_DRUKLink0.Symbol = owner.RET_Symbol;
            tableDef_gl_DRUKLink0.Lp = definition.Lp;
            tableDef_gl_DRUKLink0.Linia_DEFINICJA = parent.v_Linia_GORNA;
            tableDef_gl_DRUKLink0.Warunek = definition.Warunek;

            if (DataSource9tableDef_gl_DRUK != null) {
                QueryKey(DataSource9tableDef_gl_DRUK, tableDef_gl_DRUKLink9, definition.Lp + 1L);
                // Only the first matching row is read, and it is copied into Link9's identity and
                // columns.
                if (DataSource9tableDef_gl_DRUK.HasRow(0)) {
                    System.Data.DataRowView row = DataSource9tableDef_gl_DRUK.ReadRow(0);
                    tableDef_gl_DRUKLink9.ReadIdentity(row);
                    tableDef_gl_DRUKLink9.ReadProgram(row);
                    tableDef_gl_DRUKLink9.ReadTyp(row);
                    tableDef_gl_DRUKLink9.ReadSymbol(row);
                    tableDef_gl_DRUKLink9.ReadLp(row);
                    tableDef_gl_DRUKLink9.ReadLinia_DEFINICJA(row);
                } else {
                    // With no record at Lp+1, Link9 falls back to empty text and Lp 0. RowFinalize
                    // still sets its line before Update.
                    tableDef_gl_DRUKLink9.ResetIdentity();
                    tableDef_gl_DRUKLink9.Program = "";
                    tableDef_gl_DRUKLink9.Typ = "";
                    tableDef_gl_DRUKLink9.Symbol = "";
                    tableDef_gl_DRUKLink9.Lp = 0L;
                    tableDef_gl_DRUKLink9.Linia_DEFINICJA = "";
                }
            }

            if (DataSource17tableDef_gl_DRUK != null) {
                // The same key query as Link0, shifted by two; the fields set below do not depend
                // on its result.
                QueryKey(DataSource17tableDef_gl_DRUK, tableDef_gl_DRUKLink17, definition.Lp + 2L);
            }
            tableDef_gl_DRUKLink17.Program = owner.P_PROGRAM;
            tableDef_gl_DRUKLink17.Typ = owner.P_Typ;
            tableDef_gl_DRUKLink17.Symbol = owner.RET_Symbol;
            tableDef_gl_DRUKLink17.Lp = definition.Lp + 2L;
            tableDef_gl_DRUKLink17.Linia_DEFINICJA = parent.v_Linia_DOLNA;
            tableDef_gl_DRUKLink17.Warunek = definition.Warunek;
            return true;
        }

        /// <summary>
        /// Handles no keys and always reports them as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
	}
}
