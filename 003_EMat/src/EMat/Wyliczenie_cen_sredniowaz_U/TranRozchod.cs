/*
 * Prices stock issues for one day's lines with a moving weighted-average price and keeps running
 * quantity and value totals in step. Run opens three tables: the day's transaction lines, the
 * document each line belongs to, and a running-totals row keyed by plant, warehouse, item and
 * price marker. For each line, DataInitialize loads the line and looks up its document and totals
 * row. Range keeps only lines whose document sign is "+" or "-". RowInitialize derives the price
 * from the totals, writes price and value onto the line, and moves the totals. The current mode
 * then decides what is written back, and the grandparent's v_ESC flag can stop the loop between
 * rows.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Wyliczenie_cen_sredniowaz_U {

	public class TranRozchod {
		/// <summary>
		/// Format handed to Language.Str and Language.ValBool whenever v_Jest_ROB is turned into
		/// text or parsed from text.
		/// </summary>
		private const string format_v_Jest_ROB = "X";
		/// <summary>
		/// Format for the text form of v_Cena; the setter already keeps the number itself at two
		/// decimals.
		/// </summary>
		private const string format_v_Cena = "N############.##C";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// True when the last lookup found a stored running-totals row for the current line, false
		/// when the totals were seeded with zeros instead.
		/// </summary>
		public bool field_v_Jest_ROB;
		/// <summary>
		/// Dirty flags are raised only by the property setters on a real change, and ResetDirty
		/// clears them after every row load; the raw setter registered in RegisterFields writes the
		/// field without raising them.
		/// </summary>
		public bool isDirty_v_Jest_ROB;
		public decimal field_v_Cena;
		public bool isDirty_v_Cena;
		/// <summary>
		/// Owning day loop; RowInitialize, RowFinalize, RowLoadData and InitDatabaseNames also
		/// reach through it to parent.parent, so parent must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Petla_Dni parent;
		/// <summary>
		/// Buffer for the current transaction line; the Update_* handlers listen to its key fields
		/// so dependent lookups can follow key changes.
		/// </summary>
		public LannoDex.Tabletran_napraw_mepro tabletran_napraw_mepro = new LannoDex.Tabletran_napraw_mepro();
		/// <summary>
		/// Document row looked up by the line's SyDok; its Rozch.Plus_minus_P sign decides whether
		/// the line is processed and which direction the totals move.
		/// </summary>
		public LannoDex.TableSDok tableSDokLink11 = new LannoDex.TableSDok();
		/// <summary>
		/// Running totals row: IBZOO.ilosc is the quantity and WBZOO.wartosc the value from which
		/// the average price is derived.
		/// </summary>
		public LannoDex.TableROB_TranNapraw tableROB_TranNaprawLink16 = new LannoDex.TableROB_TranNapraw();
		/// <summary>
		/// Data sources stay null until InitDatabase and are nulled again by Terminate; every
		/// loader checks for null before use.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetabletran_napraw_mepro = null;
		private KMPRuntime.Database.DataEngine DataSource11tableSDok = null;
		private KMPRuntime.Database.DataEngine DataSource16tableROB_TranNapraw = null;
		/// <summary>
		/// Child programs are created only when first needed, so Terminate, CloseForm and
		/// ProcessKeys skip any that are still null.
		/// </summary>
		public FenrarixStart_1 TaskFenrarixStart_1 = null;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
		public IiTN_decyzja ProgiTN_decyzja = null;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		/// <summary>
		/// Backing delegates for eventUpdate_v_Jest_ROB and eventUpdate_v_Cena, invoked by the
		/// setters with a null EventArgs.
		/// </summary>
		private EventHandler ecf;
		private EventHandler ecg;
		/// <summary>
		/// Leaves parent null; Run dereferences parent.parent, so this instance needs parent
		/// assigned before it runs.
		/// </summary>
		public TranRozchod() {
			RegisterFields();
		}

		public TranRozchod( Petla_Dni parentControl ) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual String Formatv_Jest_ROB {
			get {
				return format_v_Jest_ROB;
			}
		}

		/// <summary>
		/// Only a real change marks the flag dirty and fires eventUpdate_v_Jest_ROB, so setting the
		/// same value twice raises no event.
		/// </summary>
		public virtual bool v_Jest_ROB {
			get {
				return field_v_Jest_ROB;
			}
			set {
				if( field_v_Jest_ROB != value ) {
					field_v_Jest_ROB = value;
					isDirty_v_Jest_ROB = true;
					if( ecf!=null ) {
						ecf.Invoke(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text round trip through format_v_Jest_ROB; the setter goes through v_Jest_ROB, so dirty
		/// tracking and the event still apply.
		/// </summary>
		public virtual String v_Jest_ROB_String {
			get {
				return Language.Str(this.v_Jest_ROB, format_v_Jest_ROB);
			}
			set {
				this.v_Jest_ROB = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_ROB);
			}
		}

		public virtual String Formatv_Cena {
			get {
				return format_v_Cena;
			}
		}

		/// <summary>
		/// The incoming value is rounded to two decimals before the comparison, so with 1.23
		/// stored, setting 1.234 counts as no change and fires nothing.
		/// </summary>
		public virtual decimal v_Cena {
			get {
				return field_v_Cena;
			}
			set {
				if( field_v_Cena != Numbers.Round(value, 2) ) {
					field_v_Cena = Numbers.Round(value, 2);
					isDirty_v_Cena = true;
					if( ecg!=null ) {
						ecg.Invoke(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Parses through format_v_Cena and then passes the value through the rounding setter.
		/// </summary>
		public virtual String v_Cena_String {
			get {
				return Language.Str(this.v_Cena, format_v_Cena);
			}
			set {
				this.v_Cena = KMPRuntime.Lang.Language.ValDec(value, format_v_Cena);
			}
		}

		/// <summary>
		/// Add and remove are synchronized on the instance, so subscribers changing concurrently
		/// cannot lose each other from the combined delegate.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_ROB {
			 [MethodImpl(MethodImplOptions.Synchronized)]
			 add { ecf = (EventHandler)Delegate.Combine(ecf, value); }
			 [MethodImpl(MethodImplOptions.Synchronized)]
			 remove { ecf = (EventHandler)Delegate.Remove(ecf, value); }
		}

		public event EventHandler eventUpdate_v_Cena {
			 [MethodImpl(MethodImplOptions.Synchronized)]
			 add { ecg = (EventHandler)Delegate.Combine(ecg, value); }
			 [MethodImpl(MethodImplOptions.Synchronized)]
			 remove { ecg = (EventHandler)Delegate.Remove(ecg, value); }
		}

		/// <summary>
		/// A change to the line's item, plant, warehouse or price marker reloads the matching
		/// running-totals row, because all four are part of its lookup key.
		/// </summary>
		private void Update_FenviVoTabletran_napraw_mepro(Object sender, EventArgs e) {
			LoadTableRow16tableROB_TranNapraw();
		}

		private void Update_SyZakTabletran_napraw_mepro(Object sender, EventArgs e) {
			LoadTableRow16tableROB_TranNapraw();
		}

		private void Update_SyMagTabletran_napraw_mepro(Object sender, EventArgs e) {
			LoadTableRow16tableROB_TranNapraw();
		}

		/// <summary>
		/// Only the document number drives the document lookup, so this handler reloads the
		/// document row instead of the totals.
		/// </summary>
		private void Update_SyDokTabletran_napraw_mepro(Object sender, EventArgs e) {
			LoadTableRow11tableSDok();
		}

		private void Update_WyrCenTabletran_napraw_mepro(Object sender, EventArgs e) {
			LoadTableRow16tableROB_TranNapraw();
		}

		/// <summary>
		/// Binds each key's Min and Max parameters to the same value from the current line, which
		/// makes the lookup an exact match, then re-runs the source and takes only row 0.
		/// </summary>
		private void LoadTableRow16tableROB_TranNapraw() {
			if( DataSource16tableROB_TranNapraw!=null ) {
				DataSource16tableROB_TranNapraw.AddQuery("SyZakMin", tableROB_TranNaprawLink16.PrepareSyZak(this.tabletran_napraw_mepro.SyZak.SY_zakladu_Z));
				DataSource16tableROB_TranNapraw.AddQuery("SyZakMax", tableROB_TranNaprawLink16.PrepareSyZak(this.tabletran_napraw_mepro.SyZak.SY_zakladu_Z));
				DataSource16tableROB_TranNapraw.AddQuery("SyMagMin", tableROB_TranNaprawLink16.PrepareSyMag(this.tabletran_napraw_mepro.SyMag.SY_magazynu_Z));
				DataSource16tableROB_TranNapraw.AddQuery("SyMagMax", tableROB_TranNaprawLink16.PrepareSyMag(this.tabletran_napraw_mepro.SyMag.SY_magazynu_Z));
				DataSource16tableROB_TranNapraw.AddQuery("FenviVoMin", tableROB_TranNaprawLink16.PrepareFenviVo(this.tabletran_napraw_mepro.FenviVo.SY_asortymentu_Z));
				DataSource16tableROB_TranNapraw.AddQuery("FenviVoMax", tableROB_TranNaprawLink16.PrepareFenviVo(this.tabletran_napraw_mepro.FenviVo.SY_asortymentu_Z));
				DataSource16tableROB_TranNapraw.AddQuery("WyrCenMin", tableROB_TranNaprawLink16.PrepareWyrCen(this.tabletran_napraw_mepro.WyrCen.wyroznik_ceny_Z));
				DataSource16tableROB_TranNapraw.AddQuery("WyrCenMax", tableROB_TranNaprawLink16.PrepareWyrCen(this.tabletran_napraw_mepro.WyrCen.wyroznik_ceny_Z));
				DataSource16tableROB_TranNapraw.ReinitSource();
			}
			// Reading happens in a separate check after ReinitSource, so a null source changes
			// neither the buffer nor v_Jest_ROB.
			if( DataSource16tableROB_TranNapraw!=null ) {
				if( DataSource16tableROB_TranNapraw.HasRow(0) ) {
					var row = DataSource16tableROB_TranNapraw.ReadRow(0);
					tableROB_TranNaprawLink16.ReadIdentity(row);
					tableROB_TranNaprawLink16.ReadSyZak(row);
					tableROB_TranNaprawLink16.ReadSyMag(row);
					tableROB_TranNaprawLink16.ReadFenviVo(row);
					tableROB_TranNaprawLink16.ReadWyrCen(row);
					tableROB_TranNaprawLink16.ReadIBZOO(row);
					tableROB_TranNaprawLink16.ReadWBZOO(row);
					v_Jest_ROB = true;
				}else{
					tableROB_TranNaprawLink16.ResetIdentity();
					tableROB_TranNaprawLink16.SyZak.SY_zakladu_Z = this.tabletran_napraw_mepro.SyZak.SY_zakladu_Z;
					tableROB_TranNaprawLink16.SyMag.SY_magazynu_Z = this.tabletran_napraw_mepro.SyMag.SY_magazynu_Z;
					tableROB_TranNaprawLink16.FenviVo.SY_asortymentu_Z = this.tabletran_napraw_mepro.FenviVo.SY_asortymentu_Z;
					tableROB_TranNaprawLink16.WyrCen.wyroznik_ceny_Z = this.tabletran_napraw_mepro.WyrCen.wyroznik_ceny_Z;
					tableROB_TranNaprawLink16.IBZOO.ilosc = 0;
					tableROB_TranNaprawLink16.WBZOO.wartosc = 0;
					v_Jest_ROB = false;
				}
			}
		}

		/// <summary>
		/// Same exact-match lookup as the totals loader, keyed only on the line's document number.
		/// </summary>
		private void LoadTableRow11tableSDok() {
			if( DataSource11tableSDok!=null ) {
				DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(this.tabletran_napraw_mepro.SyDok.SY_dokumentu_Z));
				DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(this.tabletran_napraw_mepro.SyDok.SY_dokumentu_Z));
				DataSource11tableSDok.ReinitSource();
			}
			if( DataSource11tableSDok!=null ) {
				if( DataSource11tableSDok.HasRow(0) ) {
					var row = DataSource11tableSDok.ReadRow(0);
					tableSDokLink11.ReadIdentity(row);
					tableSDokLink11.ReadSyDok(row);
					tableSDokLink11.ReadRozch(row);
				}else{
					// Clearing the sign to an empty string makes Range reject the line when its
					// document is not found.
					tableSDokLink11.ResetIdentity();
					tableSDokLink11.SyDok.SY_dokumentu_Z = "";
					tableSDokLink11.Rozch.Plus_minus_P = "";
				}
			}
		}

		/// <summary>
		/// Hooks the key-field events of the line buffer; DataInitialize unhooks them while it
		/// fills the buffer, so its own reads do not trigger extra reloads.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tabletran_napraw_mepro.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran_napraw_mepro;
			tabletran_napraw_mepro.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTabletran_napraw_mepro;
			tabletran_napraw_mepro.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTabletran_napraw_mepro;
			tabletran_napraw_mepro.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTabletran_napraw_mepro;
			tabletran_napraw_mepro.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTabletran_napraw_mepro;
		}

		private void UnregisterUpdateHandlers() {
			tabletran_napraw_mepro.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletran_napraw_mepro;
			tabletran_napraw_mepro.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTabletran_napraw_mepro;
			tabletran_napraw_mepro.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTabletran_napraw_mepro;
			tabletran_napraw_mepro.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTabletran_napraw_mepro;
			tabletran_napraw_mepro.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTabletran_napraw_mepro;
		}

		/// <summary>
		/// Must run in the constructors before anything uses reflect; it exposes every table field
		/// plus the two local variables through one FieldStack.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this);
			this.tabletran_napraw_mepro.RegisterDzWyst(reflect);
			this.tabletran_napraw_mepro.RegisterFenviVo(reflect);
			this.tabletran_napraw_mepro.RegisterSyZak(reflect);
			this.tabletran_napraw_mepro.RegisterSyMag(reflect);
			this.tabletran_napraw_mepro.RegisterSyDok(reflect);
			this.tabletran_napraw_mepro.RegisterWyrCen(reflect);
			this.tabletran_napraw_mepro.RegisterIlo(reflect);
			this.tabletran_napraw_mepro.RegisterCenaEw(reflect);
			this.tabletran_napraw_mepro.RegisterWarEw(reflect);
			this.tableSDokLink11.RegisterSyDok(reflect);
			this.tableSDokLink11.RegisterRozch(reflect);
			this.tableROB_TranNaprawLink16.RegisterSyZak(reflect);
			this.tableROB_TranNaprawLink16.RegisterSyMag(reflect);
			this.tableROB_TranNaprawLink16.RegisterFenviVo(reflect);
			this.tableROB_TranNaprawLink16.RegisterWyrCen(reflect);
			this.tableROB_TranNaprawLink16.RegisterIBZOO(reflect);
			this.tableROB_TranNaprawLink16.RegisterWBZOO(reflect);
			// Argument order is name, an unused slot, type, getter, setter through the property,
			// raw field setter that skips dirty tracking and events, and dirty check.
			reflect.Register(
				"v-Jest ROB?",
				null,
				typeof(Boolean),
				() => { return v_Jest_ROB; },
				(val) => { v_Jest_ROB = (Boolean)val; },
				(val) => { field_v_Jest_ROB = (Boolean)val; },
				() => { return isDirty_v_Jest_ROB; }
			);
			reflect.Register(
				"v-Cena",
				null,
				typeof(decimal),
				() => { return v_Cena; },
				(val) => { v_Cena = (decimal)val; },
				(val) => { field_v_Cena = (decimal)val; },
				() => { return isDirty_v_Cena; }
			);
		}

		/// <summary>
		/// Clears both local flags and the flags of all three table buffers, so values just loaded
		/// do not count as user changes.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Jest_ROB = false;
			isDirty_v_Cena = false;
			this.tabletran_napraw_mepro.ResetDirty();
			this.tableSDokLink11.ResetDirty();
			this.tableROB_TranNaprawLink16.ResetDirty();
		}

		public static TranRozchod Provide( Petla_Dni parentControl ) {
			return new TranRozchod( parentControl );
		}

		/// <summary>
		/// Runs once for each line accepted by Range, before any write-back.
		/// </summary>
		private void RowInitialize() {
			// Records on the grandparent that at least one issue line was processed.
			parent.parent.v_Byly_Rozchody = true;
			// When no running-totals row matched this plant, warehouse, item and price marker,
			// FenrarixStart_1 runs before the price is computed. In that case the quantity and value
			// start from the zeros set in DataInitialize.
			if( v_Jest_ROB!=true ) {
				TaskFenrarixStart_1 = FenrarixStart_1.Provide(this);
				TaskFenrarixStart_1.Run();
			}
			// With value 100 and quantity 3, the quotient 33.3333 plus 0.005 gives 33.3383, and
			// cutting the last two of its four decimals leaves 33.33; a zero quantity skips the
			// division and yields price 0.
			v_Cena = (tableROB_TranNaprawLink16.IBZOO.ilosc!=0 ? Language.Val(Strings.SSubstring(Language.Str(0.005m+(Numbers.div(tableROB_TranNaprawLink16.WBZOO.wartosc, tableROB_TranNaprawLink16.IBZOO.ilosc)),"N#9.4"), 1, Strings.SLength(Language.Str(Numbers.div(tableROB_TranNaprawLink16.WBZOO.wartosc, tableROB_TranNaprawLink16.IBZOO.ilosc),"N#9.4"))-2),"N#9.2") : 0);
			// When a marker file is present, the computed price is shown in a message, which makes
			// it possible to trace prices row by row.
			if( Files.Exists("c:\\temp\\ak.debug")==true ) {
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("ROZCHÓD "+Strings.STrim(Strings.STrim(Language.Str(v_Cena,"N#9.2C"))));
			}
			// Writes the price to the line and recomputes its value from it; for 4 units at 10.00
			// the value is 40.00.
			tabletran_napraw_mepro.CenaEw.Cena = v_Cena;
			tabletran_napraw_mepro.WarEw.wartosc = tabletran_napraw_mepro.Ilo.ilosc*v_Cena;
			// A "+" document lowers the running quantity by the line quantity and a "-" document
			// raises it; with 10 in stock and 4 on the line, that is 6 or 14.
			tableROB_TranNaprawLink16.IBZOO.ilosc = tableROB_TranNaprawLink16.IBZOO.ilosc-(Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+")==true ? tabletran_napraw_mepro.Ilo.ilosc : -tabletran_napraw_mepro.Ilo.ilosc);
			// The value moves the same way by price times quantity, so from 100 and 10 units a "+"
			// line of 4 at 10.00 leaves 60 for 6 units and the average stays 10.00.
			tableROB_TranNaprawLink16.WBZOO.wartosc = tableROB_TranNaprawLink16.WBZOO.wartosc-(Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+")==true ? tabletran_napraw_mepro.CenaEw.Cena : -tabletran_napraw_mepro.CenaEw.Cena)*tabletran_napraw_mepro.Ilo.ilosc;
		}

		/// <summary>
		/// If the last key pressed was Esc, the user is asked whether to stop, with the current
		/// v_ESC as the default; RowLoadData ends the loop on the next row if the answer sets
		/// v_ESC.
		/// </summary>
		private void RowFinalize() {
			if( Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) ) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
				parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
			}
		}

		/// <summary>
		/// The totals table's source is set on the type, not on this instance, from the
		/// grandparent's trimmed file name, and Run resets it once the loop ends.
		/// </summary>
		private void InitDatabaseNames() {
			LannoDex.TableROB_TranNapraw.SetSource(Strings.STrim(parent.parent.v_Rob_FENRARIX.Pelny_plik));
		}

		/// <summary>
		/// Only the main source is queried here; the document and totals sources are prepared with
		/// parameter placeholders and receive their key values for each row.
		/// </summary>
		private void InitDatabase() {
			// Puts the execution control back into its current mode before the tables are
			// configured.
			executionControl.RestoreCurrentMode();
			tabletran_napraw_mepro.SetFields("DzWyst,FenviVo,SyZak,SyMag,SyDok,WyrCen,Ilo,CenaEw,WarEw,NrDok,LpDow");
			tabletran_napraw_mepro.CreateTable();
			// Lines are selected for the parent's day. The item condition applies according to the
			// FenviVoMin option set below from the grandparent's item.
			tabletran_napraw_mepro.SetWhereFilter("(DzWyst = @DzWystMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			// Uses the table's first key unless a custom sort is active on the execution control.
			tabletran_napraw_mepro.SetOrder(executionControl.IsCustomSort!=true ? tabletran_napraw_mepro.GetKey(1, true) : executionControl.CustomSort);
			// A null source makes DataInitialize return false for row 0, so the loop processes
			// nothing.
			DataSourcetabletran_napraw_mepro = tabletran_napraw_mepro.GetSource();
			if( DataSourcetabletran_napraw_mepro!=null ) {
				DataSourcetabletran_napraw_mepro.AddQuery("DzWystMin", tabletran_napraw_mepro.PrepareDzWyst(parent.v_Dzien.Data));
				DataSourcetabletran_napraw_mepro.AddQuery("DzWystMax", tabletran_napraw_mepro.PrepareDzWyst(parent.v_Dzien.Data));
				DataSourcetabletran_napraw_mepro.AddOption("FenviVoMin", tabletran_napraw_mepro.PrepareFenviVo(Language.CondValue(Strings.StrEquals(Strings.STrim(parent.parent.v_FenviVo.SY_asortymentu_Z), "")==false, parent.parent.v_FenviVo.SY_asortymentu_Z)));
				DataSourcetabletran_napraw_mepro.AddOption("FenviVoMax", tabletran_napraw_mepro.PrepareFenviVo(Language.CondValue(Strings.StrEquals(Strings.STrim(parent.parent.v_FenviVo.SY_asortymentu_Z), "")==false, parent.parent.v_FenviVo.SY_asortymentu_Z)));
				DataSourcetabletran_napraw_mepro.InitSource();
			}
			tableSDokLink11.SetFields("SyDok,Rozch");
			tableSDokLink11.CreateTable();
			tableSDokLink11.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink11.SetOrder(tableSDokLink11.GetKey(1, true));
			DataSource11tableSDok = tableSDokLink11.GetSource();
			tableROB_TranNaprawLink16.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,WBZOO");
			tableROB_TranNaprawLink16.CreateTable();
			tableROB_TranNaprawLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableROB_TranNaprawLink16.SetOrder(tableROB_TranNaprawLink16.GetKey(1, true));
			DataSource16tableROB_TranNapraw = tableROB_TranNaprawLink16.GetSource();
		}

		/// <summary>
		/// Order matters: handlers and the form entry come first, then the source name, then the
		/// table setup, because InitDatabase reads the totals table from the source named just
		/// before.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// The loop ends when no further line exists or when the grandparent's v_ESC is set;
			// lines rejected by Range are skipped but still advance the row number.
			for( int rowNumber = 0; RowLoadData(rowNumber)==true; rowNumber++ ) {
				if( Range()==true ) {
					RowInitialize();
					RowFinalize();
					// In create, update and delete modes the line and its document are written as
					// well; each of these modes, like select mode, also writes the running totals.
					if( executionControl.IsCreateMode==true ) {
						this.tabletran_napraw_mepro.Insert();
						this.tableSDokLink11.Update();
						this.tableROB_TranNaprawLink16.Write();
					}
					if( executionControl.IsUpdateMode==true ) {
						this.tabletran_napraw_mepro.Update();
						this.tableSDokLink11.Update();
						this.tableROB_TranNaprawLink16.Write();
					}
					// In select mode the line itself is not saved, but the moved totals still are,
					// so later lines start from the updated totals.
					if( executionControl.IsSelectMode==true ) {
						this.tableROB_TranNaprawLink16.Write();
					}
					if( executionControl.IsDeleteMode==true ) {
						this.tabletran_napraw_mepro.Delete();
						this.tableSDokLink11.Update();
						this.tableROB_TranNaprawLink16.Write();
					}
					executionControl.ApplicationEvents();
				}
			}
			// Terminate runs before the form entry is removed and the shared totals source is
			// reset.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			LannoDex.TableROB_TranNapraw.ResetSource();
		}

		/// <summary>
		/// Child programs are ended first, then the handlers are unhooked and forms closed; the
		/// sources are dropped last and the buffers reset, so a later Run starts clean.
		/// </summary>
		public virtual void Terminate() {
			if( TaskFenrarixStart_1!=null ) {
				TaskFenrarixStart_1.Terminate();
			}
			if( ProgiKomunikat_Plus_zabezp_!=null ) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if( ProgiTN_decyzja!=null ) {
				ProgiTN_decyzja.Terminate();
			}
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null ) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetabletran_napraw_mepro = null;
			tabletran_napraw_mepro.ResetIdentity();
			DataSource11tableSDok = null;
			tableSDokLink11.ResetIdentity();
			DataSource16tableROB_TranNapraw = null;
			tableROB_TranNaprawLink16.ResetIdentity();
		}

		/// <summary>
		/// Asks each child program that exists to close its form; this instance keeps no form of
		/// its own.
		/// </summary>
		public virtual void CloseForm() {
			if( TaskFenrarixStart_1!=null ) {
				TaskFenrarixStart_1.CloseForm();
			}
			if( ProgiKomunikat_Plus_zabezp_!=null ) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if( ProgiTN_decyzja!=null ) {
				ProgiTN_decyzja.CloseForm();
			}
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null ) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		/// <summary>
		/// Keys stay disabled while the row loads; dirty flags are cleared and keys re-enabled on
		/// both outcomes, so a failed load leaves no state flagged as changed.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			bool loaded;
			executionControl.DisableKeys = true;
			loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// A row that loaded still returns false once the grandparent's v_ESC is set, which is
			// how an Esc answer stops Run.
			if( loaded!=false&&parent.parent.v_ESC!=true ) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}else{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Returns false only when the main source is null or has no row at this index, and
		/// re-registers the handlers before either early return.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Outside create mode the line comes from the main source; in create mode a blank line
			// is built instead.
			if( executionControl.IsCreateMode!=true ) {
				tabletran_napraw_mepro.ResetIdentity();
				tableSDokLink11.ResetIdentity();
				tableROB_TranNaprawLink16.ResetIdentity();
				// Identities are reset first, so a missing source or row leaves empty buffers
				// rather than the previous row's data.
				if( DataSourcetabletran_napraw_mepro==null ) {
					RegisterUpdateHandlers();
					return false;
				}
				if( DataSourcetabletran_napraw_mepro.HasRow(RowNumber)==false ) {
					RegisterUpdateHandlers();
					return false;
				}
				var mainRow = DataSourcetabletran_napraw_mepro.ReadRow(RowNumber);
				tabletran_napraw_mepro.ReadIdentity(mainRow);
				tabletran_napraw_mepro.ReadDzWyst(mainRow);
				tabletran_napraw_mepro.ReadFenviVo(mainRow);
				tabletran_napraw_mepro.ReadSyZak(mainRow);
				tabletran_napraw_mepro.ReadSyMag(mainRow);
				tabletran_napraw_mepro.ReadSyDok(mainRow);
				tabletran_napraw_mepro.ReadWyrCen(mainRow);
				tabletran_napraw_mepro.ReadIlo(mainRow);
				tabletran_napraw_mepro.ReadCenaEw(mainRow);
				tabletran_napraw_mepro.ReadWarEw(mainRow);
				// Inline form of LoadTableRow11tableSDok, run here because the handlers that would
				// trigger it are unhooked.
				if( DataSource11tableSDok!=null ) {
					DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(this.tabletran_napraw_mepro.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(this.tabletran_napraw_mepro.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.ReinitSource();
				}
				if( DataSource11tableSDok!=null ) {
					if( DataSource11tableSDok.HasRow(0) ) {
						var docRow = DataSource11tableSDok.ReadRow(0);
						tableSDokLink11.ReadIdentity(docRow);
						tableSDokLink11.ReadSyDok(docRow);
						tableSDokLink11.ReadRozch(docRow);
					}else{
						tableSDokLink11.ResetIdentity();
						tableSDokLink11.SyDok.SY_dokumentu_Z = "";
						tableSDokLink11.Rozch.Plus_minus_P = "";
					}
				}
				// Inline form of LoadTableRow16tableROB_TranNapraw, which sets v_Jest_ROB for
				// RowInitialize to read.
				if( DataSource16tableROB_TranNapraw!=null ) {
					DataSource16tableROB_TranNapraw.AddQuery("SyZakMin", tableROB_TranNaprawLink16.PrepareSyZak(this.tabletran_napraw_mepro.SyZak.SY_zakladu_Z));
					DataSource16tableROB_TranNapraw.AddQuery("SyZakMax", tableROB_TranNaprawLink16.PrepareSyZak(this.tabletran_napraw_mepro.SyZak.SY_zakladu_Z));
					DataSource16tableROB_TranNapraw.AddQuery("SyMagMin", tableROB_TranNaprawLink16.PrepareSyMag(this.tabletran_napraw_mepro.SyMag.SY_magazynu_Z));
					DataSource16tableROB_TranNapraw.AddQuery("SyMagMax", tableROB_TranNaprawLink16.PrepareSyMag(this.tabletran_napraw_mepro.SyMag.SY_magazynu_Z));
					DataSource16tableROB_TranNapraw.AddQuery("FenviVoMin", tableROB_TranNaprawLink16.PrepareFenviVo(this.tabletran_napraw_mepro.FenviVo.SY_asortymentu_Z));
					DataSource16tableROB_TranNapraw.AddQuery("FenviVoMax", tableROB_TranNaprawLink16.PrepareFenviVo(this.tabletran_napraw_mepro.FenviVo.SY_asortymentu_Z));
					DataSource16tableROB_TranNapraw.AddQuery("WyrCenMin", tableROB_TranNaprawLink16.PrepareWyrCen(this.tabletran_napraw_mepro.WyrCen.wyroznik_ceny_Z));
					DataSource16tableROB_TranNapraw.AddQuery("WyrCenMax", tableROB_TranNaprawLink16.PrepareWyrCen(this.tabletran_napraw_mepro.WyrCen.wyroznik_ceny_Z));
					DataSource16tableROB_TranNapraw.ReinitSource();
				}
				if( DataSource16tableROB_TranNapraw!=null ) {
					if( DataSource16tableROB_TranNapraw.HasRow(0) ) {
						var stockRow = DataSource16tableROB_TranNapraw.ReadRow(0);
						tableROB_TranNaprawLink16.ReadIdentity(stockRow);
						tableROB_TranNaprawLink16.ReadSyZak(stockRow);
						tableROB_TranNaprawLink16.ReadSyMag(stockRow);
						tableROB_TranNaprawLink16.ReadFenviVo(stockRow);
						tableROB_TranNaprawLink16.ReadWyrCen(stockRow);
						tableROB_TranNaprawLink16.ReadIBZOO(stockRow);
						tableROB_TranNaprawLink16.ReadWBZOO(stockRow);
						v_Jest_ROB = true;
					}else{
						tableROB_TranNaprawLink16.ResetIdentity();
						tableROB_TranNaprawLink16.SyZak.SY_zakladu_Z = this.tabletran_napraw_mepro.SyZak.SY_zakladu_Z;
						tableROB_TranNaprawLink16.SyMag.SY_magazynu_Z = this.tabletran_napraw_mepro.SyMag.SY_magazynu_Z;
						tableROB_TranNaprawLink16.FenviVo.SY_asortymentu_Z = this.tabletran_napraw_mepro.FenviVo.SY_asortymentu_Z;
						tableROB_TranNaprawLink16.WyrCen.wyroznik_ceny_Z = this.tabletran_napraw_mepro.WyrCen.wyroznik_ceny_Z;
						tableROB_TranNaprawLink16.IBZOO.ilosc = 0;
						tableROB_TranNaprawLink16.WBZOO.wartosc = 0;
						v_Jest_ROB = false;
					}
				}
			}else{
				// The blank line uses empty and zero keys, and the same lookups then run with
				// those keys, so the document and totals buffers follow the empty line.
				tabletran_napraw_mepro.ResetIdentity();
				tableSDokLink11.ResetIdentity();
				tableROB_TranNaprawLink16.ResetIdentity();
				// Dates.InitialDate serves as the empty day for the new line.
				tabletran_napraw_mepro.DzWyst = Dates.InitialDate;
				tabletran_napraw_mepro.FenviVo.SY_asortymentu_Z = "";
				tabletran_napraw_mepro.SyZak.SY_zakladu_Z = 0;
				tabletran_napraw_mepro.SyMag.SY_magazynu_Z = 0;
				tabletran_napraw_mepro.SyDok.SY_dokumentu_Z = "";
				tabletran_napraw_mepro.WyrCen.wyroznik_ceny_Z = 0;
				tabletran_napraw_mepro.Ilo.ilosc = 0;
				tabletran_napraw_mepro.CenaEw.Cena = 0;
				tabletran_napraw_mepro.WarEw.wartosc = 0;
				if( DataSource11tableSDok!=null ) {
					DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(this.tabletran_napraw_mepro.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(this.tabletran_napraw_mepro.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.ReinitSource();
				}
				if( DataSource11tableSDok!=null ) {
					if( DataSource11tableSDok.HasRow(0) ) {
						var docRow = DataSource11tableSDok.ReadRow(0);
						tableSDokLink11.ReadIdentity(docRow);
						tableSDokLink11.ReadSyDok(docRow);
						tableSDokLink11.ReadRozch(docRow);
					}else{
						tableSDokLink11.ResetIdentity();
						tableSDokLink11.SyDok.SY_dokumentu_Z = "";
						tableSDokLink11.Rozch.Plus_minus_P = "";
					}
				}
				if( DataSource16tableROB_TranNapraw!=null ) {
					DataSource16tableROB_TranNapraw.AddQuery("SyZakMin", tableROB_TranNaprawLink16.PrepareSyZak(this.tabletran_napraw_mepro.SyZak.SY_zakladu_Z));
					DataSource16tableROB_TranNapraw.AddQuery("SyZakMax", tableROB_TranNaprawLink16.PrepareSyZak(this.tabletran_napraw_mepro.SyZak.SY_zakladu_Z));
					DataSource16tableROB_TranNapraw.AddQuery("SyMagMin", tableROB_TranNaprawLink16.PrepareSyMag(this.tabletran_napraw_mepro.SyMag.SY_magazynu_Z));
					DataSource16tableROB_TranNapraw.AddQuery("SyMagMax", tableROB_TranNaprawLink16.PrepareSyMag(this.tabletran_napraw_mepro.SyMag.SY_magazynu_Z));
					DataSource16tableROB_TranNapraw.AddQuery("FenviVoMin", tableROB_TranNaprawLink16.PrepareFenviVo(this.tabletran_napraw_mepro.FenviVo.SY_asortymentu_Z));
					DataSource16tableROB_TranNapraw.AddQuery("FenviVoMax", tableROB_TranNaprawLink16.PrepareFenviVo(this.tabletran_napraw_mepro.FenviVo.SY_asortymentu_Z));
					DataSource16tableROB_TranNapraw.AddQuery("WyrCenMin", tableROB_TranNaprawLink16.PrepareWyrCen(this.tabletran_napraw_mepro.WyrCen.wyroznik_ceny_Z));
					DataSource16tableROB_TranNapraw.AddQuery("WyrCenMax", tableROB_TranNaprawLink16.PrepareWyrCen(this.tabletran_napraw_mepro.WyrCen.wyroznik_ceny_Z));
					DataSource16tableROB_TranNapraw.ReinitSource();
				}
				if( DataSource16tableROB_TranNapraw!=null ) {
					if( DataSource16tableROB_TranNapraw.HasRow(0) ) {
						var stockRow = DataSource16tableROB_TranNapraw.ReadRow(0);
						tableROB_TranNaprawLink16.ReadIdentity(stockRow);
						tableROB_TranNaprawLink16.ReadSyZak(stockRow);
						tableROB_TranNaprawLink16.ReadSyMag(stockRow);
						tableROB_TranNaprawLink16.ReadFenviVo(stockRow);
						tableROB_TranNaprawLink16.ReadWyrCen(stockRow);
						tableROB_TranNaprawLink16.ReadIBZOO(stockRow);
						tableROB_TranNaprawLink16.ReadWBZOO(stockRow);
						v_Jest_ROB = true;
					}else{
						tableROB_TranNaprawLink16.ResetIdentity();
						tableROB_TranNaprawLink16.SyZak.SY_zakladu_Z = this.tabletran_napraw_mepro.SyZak.SY_zakladu_Z;
						tableROB_TranNaprawLink16.SyMag.SY_magazynu_Z = this.tabletran_napraw_mepro.SyMag.SY_magazynu_Z;
						tableROB_TranNaprawLink16.FenviVo.SY_asortymentu_Z = this.tabletran_napraw_mepro.FenviVo.SY_asortymentu_Z;
						tableROB_TranNaprawLink16.WyrCen.wyroznik_ceny_Z = this.tabletran_napraw_mepro.WyrCen.wyroznik_ceny_Z;
						tableROB_TranNaprawLink16.IBZOO.ilosc = 0;
						tableROB_TranNaprawLink16.WBZOO.wartosc = 0;
						v_Jest_ROB = false;
					}
				}
			}
			// Handlers are hooked again only after every buffer is filled, so later edits to the
			// line's keys reload the lookups.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Only a document sign of exactly "+" or "-" lets a line through; an empty sign from a
		/// failed document lookup, or any other value, skips it.
		/// </summary>
		private bool Range() {
			if( Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+")!=true&&Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "-")!=true ) {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Passes the key to every child program that exists and returns false whatever they do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if( TaskFenrarixStart_1!=null ) {
				TaskFenrarixStart_1.ProcessKeys(sendKeyBack);
			}
			if( ProgiKomunikat_Plus_zabezp_!=null ) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if( ProgiTN_decyzja!=null ) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null ) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

} // EMat.Wyliczenie_cen_sredniowaz_U
