/*
 * Writes a text report from the rows of tableDefPk, filtered by ranges held on
 * parent.parent.parent, and looks up descriptive names for each row in nine single-row lookup
 * sources. Run drives the whole job: TaskInitialize prints the page header, InitDatabase opens the
 * queries, and then a loop calls DataInitialize to load each row and its lookups. For each row the
 * loop prints group headings when key fields change, RowInitialize prints the detail line, and
 * RowFinalize checks for Esc. TaskFinalize, Terminate and IOWydruk.Generate finish the job. State
 * is shared through the V_Nr_linii line counter checked against the page length, the v_konto*_pop
 * values of the last printed row, and the Esc flag on parent.parent.
 */
namespace EMat.Def_polecen_ksieg_WYDRPROG
{
	/// <summary>
	/// Built through Provide with a Prosze_czekac caller. Printer width, page length, output file
	/// and the Esc flag are read from parent.parent, and all filter ranges come from
	/// parent.parent.parent.
	/// </summary>
	public class Wydruk
	{
		/// <summary>
		/// These masks are used only by the matching _String properties, which turn the int or bool
		/// values into text and back.
		/// </summary>
		private const string format_V_Dl_ngl_wydr = "##";
		private const string format_V_Nr_linii = "##";
		private const string format_V_Nr_strony = "####";
		private const string format_v_nowy_rodz = "X";
		private const string format_v_nowy_dok = "X";
		/// <summary>
		/// Created at the start of Run and null before that, so RowLoadData, DataInitialize and
		/// InitDatabase must run inside Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call, so it is set as soon as an
		/// instance exists.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Every report band is appended here. Run creates it on the output file path, calls
		/// Generate once after the loop, then sets it to null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOWydruk;
		/// <summary>
		/// Each field_ value pairs with an isDirty_ flag that the property setter raises and
		/// ResetDirty clears. Writing the public field directly skips both the flag and the change
		/// event.
		/// </summary>
		public int field_V_Dl_ngl_wydr;
		public bool isDirty_V_Dl_ngl_wydr;
		public int field_V_Nr_linii;
		public bool isDirty_V_Nr_linii;
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		public bool field_v_nowy_rodz;
		public bool isDirty_v_nowy_rodz;
		public bool field_v_nowy_dok;
		public bool isDirty_v_nowy_dok;
		/// <summary>
		/// parent.parent and parent.parent.parent are dereferenced throughout Run, so the caller
		/// and its two ancestors must be set before Run starts.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Prosze_czekac parent;
		/// <summary>
		/// Source for the main filtered query. InitDatabase creates it, DataInitialize reads it by
		/// row number, and Terminate sets it to null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableDefPk;
		/// <summary>
		/// Each lookup source is re-queried with the current row's keys and read only at row 0. Any
		/// of them may be null, and every access checks for that.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource9tableSZakl;
		KMPRuntime.Database.DataEngine DataSource15tableSMag;
		KMPRuntime.Database.DataEngine DataSource21viewMagicTPK;
		KMPRuntime.Database.DataEngine DataSource27viewMagicTPK;
		KMPRuntime.Database.DataEngine DataSource34viewMagicTPK;
		KMPRuntime.Database.DataEngine DataSource41tableSRoAs;
		KMPRuntime.Database.DataEngine DataSource46tableSDok;
		KMPRuntime.Database.DataEngine DataSource51table_5_Rejestry;
		KMPRuntime.Database.DataEngine DataSource56viewMagicSlowKth;
		/// <summary>
		/// These report band objects are created in Run and set to null after Generate. Append
		/// itself is given the band type together with an array of formatted values.
		/// </summary>
		Report_Wydruk_Naglowek_51 textDataWydruk_Naglowek_51;
		Report_Wydruk_Naglowek_5_51 textDataWydruk_Naglowek_5_51;
		Report_Wydruk_Naglowek_6_51 textDataWydruk_Naglowek_6_51;
		Report_Wydruk_Pocz_str_1_43 textDataWydruk_Pocz_str_1_43;
		Report_Wydruk_Pocz_str_2__41 textDataWydruk_Pocz_str_2__41;
		Report_Wydruk_Konto1 textDataWydruk_Konto1;
		Report_Wydruk_Konto2 textDataWydruk_Konto2;
		Report_Wydruk_Linia_20 textDataWydruk_Linia_20;
		Report_Wydruk_Koniec_wydruku_52 textDataWydruk_Koniec_wydruku_52;
		Report_Wydruk_Przerawanie_wydruku_47 textDataWydruk_Przerawanie_wydruku_47;
		Report_Wydruk_Magazyn_13 textDataWydruk_Magazyn_13;
		/// <summary>
		/// A new instance is created by Provide each time a page overflows, so Terminate and
		/// CloseForm reach only the latest one.
		/// </summary>
		public Poczatek_strony TaskPoczatek_strony;
		/// <summary>
		/// The helper program fields are filled from ClassRepository just before each use.
		/// Terminate, CloseForm and ProcessKeys test each one for null first.
		/// </summary>
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
		/// <summary>
		/// Record buffer for the current main row. Changes to its key fields raise events that
		/// RegisterUpdateHandlers wires to the lookup reloads.
		/// </summary>
		public LannoDex.TableDefPk tableDefPk = new LannoDex.TableDefPk();
		/// <summary>
		/// One record buffer per lookup source, numbered like its DataSource field. Links 21, 27
		/// and 34 share one view type but are keyed by one, two and three Konto values.
		/// </summary>
		public LannoDex.TableSZakl tableSZaklLink9 = new LannoDex.TableSZakl();
		public LannoDex.TableSMag tableSMagLink15 = new LannoDex.TableSMag();
		public LannoDex.ViewMagicTPK viewMagicTPKLink21 = new LannoDex.ViewMagicTPK();
		public LannoDex.ViewMagicTPK viewMagicTPKLink27 = new LannoDex.ViewMagicTPK();
		public LannoDex.ViewMagicTPK viewMagicTPKLink34 = new LannoDex.ViewMagicTPK();
		public LannoDex.TableSRoAs tableSRoAsLink41 = new LannoDex.TableSRoAs();
		public LannoDex.TableSDok tableSDokLink46 = new LannoDex.TableSDok();
		public LannoDex.Table_5_Rejestry table_5_RejestryLink51 = new LannoDex.Table_5_Rejestry();
		public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink56 = new LannoDex.ViewMagicSlowKth();
		LannoDex.DataLinia_wydruku data_V_Nagl_1 = new LannoDex.DataLinia_wydruku();
		LannoDex.DataLinia_wydruku data_V_Nagl_2 = new LannoDex.DataLinia_wydruku();
		LannoDex.DataLinia_wydruku data_V_Nagl_3 = new LannoDex.DataLinia_wydruku();
		LannoDex.DataLinia_wydruku data_V_Nagl_4 = new LannoDex.DataLinia_wydruku();
		LannoDex.DataLinia_wydruku data_V_Nagl_5 = new LannoDex.DataLinia_wydruku();
		LannoDex.DataLinia_wydruku data_V_Nagl_6 = new LannoDex.DataLinia_wydruku();
		/// <summary>
		/// Holds the date and time value returned by the header program.
		/// </summary>
		LannoDex.DataCzasData_wydruk data_V_Czasdata = new LannoDex.DataCzasData_wydruk();
		/// <summary>
		/// Konto1 and Konto2 of the last detail line printed. The Konto heading methods compare
		/// against them to avoid repeating a heading.
		/// </summary>
		LannoDex.DataKonto_synt_ data_v_konto1_pop = new LannoDex.DataKonto_synt_();
		LannoDex.DataKonto_subs_ data_v_konto2_pop = new LannoDex.DataKonto_subs_();
		/// <summary>
		/// These delegates back the eventUpdate_ events. A setter invokes its delegate only when
		/// the value actually changes.
		/// </summary>
		System.EventHandler handler_V_Dl_ngl_wydr;
		System.EventHandler handler_V_Nr_linii;
		System.EventHandler handler_V_Nr_strony;
		System.EventHandler handler_v_nowy_rodz;
		System.EventHandler handler_v_nowy_dok;
		/// <summary>
		/// This constructor leaves parent null. Run dereferences parent.parent, so parent must be
		/// assigned before Run.
		/// </summary>
		public Wydruk()
		{
			RegisterFields();
		}

		public Wydruk(
			Prosze_czekac parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each of these getters returns the same instance every time. Callers change the contents,
		/// such as Linia_wydruku, rather than replacing the object.
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku V_Nagl_1 { get { return data_V_Nagl_1; } }
		public virtual LannoDex.DataLinia_wydruku V_Nagl_2 { get { return data_V_Nagl_2; } }
		public virtual LannoDex.DataLinia_wydruku V_Nagl_3 { get { return data_V_Nagl_3; } }
		public virtual LannoDex.DataLinia_wydruku V_Nagl_4 { get { return data_V_Nagl_4; } }
		public virtual LannoDex.DataLinia_wydruku V_Nagl_5 { get { return data_V_Nagl_5; } }
		public virtual LannoDex.DataLinia_wydruku V_Nagl_6 { get { return data_V_Nagl_6; } }
		public virtual string FormatV_Dl_ngl_wydr { get { return format_V_Dl_ngl_wydr; } }
		/// <summary>
		/// The setter only acts on a real change. Assigning 6 when the field already holds 6 leaves
		/// the dirty flag and subscribers untouched; a new value is stored, marked dirty, and then
		/// announced.
		/// </summary>
		public virtual int V_Dl_ngl_wydr {
			get { return field_V_Dl_ngl_wydr; }
			set {
				if (field_V_Dl_ngl_wydr != value) {
					field_V_Dl_ngl_wydr = value;
					isDirty_V_Dl_ngl_wydr = true;
					if (handler_V_Dl_ngl_wydr != null) {
						handler_V_Dl_ngl_wydr(this, null);
					}
				}
			}

		}
		/// <summary>
		/// Converts through the "##" mask in both directions, with ValInt parsing the text back to
		/// an int.
		/// </summary>
		public virtual string V_Dl_ngl_wydr_String {
			get { return KMPRuntime.Lang.Language.Str(V_Dl_ngl_wydr, format_V_Dl_ngl_wydr); }
			set { V_Dl_ngl_wydr = KMPRuntime.Lang.Language.ValInt(value, format_V_Dl_ngl_wydr); }
		}
		public virtual LannoDex.DataCzasData_wydruk V_Czasdata { get { return data_V_Czasdata; } }
		public virtual string FormatV_Nr_linii { get { return format_V_Nr_linii; } }
		/// <summary>
		/// Line counter for the current page. TaskInitialize sets it, and it grows by 3 for a SyMag
		/// box, by 1 for each Konto heading and by 1 for each detail line. The page-overflow checks
		/// compare it with DL_strony_wydruku.
		/// </summary>
		public virtual int V_Nr_linii {
			get { return field_V_Nr_linii; }
			set {
				if (field_V_Nr_linii != value) {
					field_V_Nr_linii = value;
					isDirty_V_Nr_linii = true;
					if (handler_V_Nr_linii != null) {
						handler_V_Nr_linii(this, null);
					}
				}
			}

		}
		public virtual string V_Nr_linii_String {
			get { return KMPRuntime.Lang.Language.Str(V_Nr_linii, format_V_Nr_linii); }
			set { V_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, format_V_Nr_linii); }
		}
		public virtual string FormatV_Nr_strony { get { return format_V_Nr_strony; } }
		/// <summary>
		/// TaskInitialize sets this to 1, and nothing in this class changes it afterwards.
		/// </summary>
		public virtual int V_Nr_strony {
			get { return field_V_Nr_strony; }
			set {
				if (field_V_Nr_strony != value) {
					field_V_Nr_strony = value;
					isDirty_V_Nr_strony = true;
					if (handler_V_Nr_strony != null) {
						handler_V_Nr_strony(this, null);
					}
				}
			}

		}
		public virtual string V_Nr_strony_String {
			get { return KMPRuntime.Lang.Language.Str(V_Nr_strony, format_V_Nr_strony); }
			set { V_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_V_Nr_strony); }
		}
		public virtual string Formatv_nowy_rodz { get { return format_v_nowy_rodz; } }
		/// <summary>
		/// Set to true by the RoAs break and read and cleared by RowInitialize, so the RoAs columns
		/// print only on the first detail line after a change.
		/// </summary>
		public virtual bool v_nowy_rodz {
			get { return field_v_nowy_rodz; }
			set {
				if (field_v_nowy_rodz != value) {
					field_v_nowy_rodz = value;
					isDirty_v_nowy_rodz = true;
					if (handler_v_nowy_rodz != null) {
						handler_v_nowy_rodz(this, null);
					}
				}
			}

		}
		/// <summary>
		/// Uses ValBool with the "X" mask to turn text into the flag.
		/// </summary>
		public virtual string v_nowy_rodz_String {
			get { return KMPRuntime.Lang.Language.Str(v_nowy_rodz, format_v_nowy_rodz); }
			set { v_nowy_rodz = KMPRuntime.Lang.Language.ValBool(value, format_v_nowy_rodz); }
		}
		public virtual string Formatv_nowy_dok { get { return format_v_nowy_dok; } }
		/// <summary>
		/// Same cycle as v_nowy_rodz, driven by the SyDok break and controlling the document
		/// columns of the detail line.
		/// </summary>
		public virtual bool v_nowy_dok {
			get { return field_v_nowy_dok; }
			set {
				if (field_v_nowy_dok != value) {
					field_v_nowy_dok = value;
					isDirty_v_nowy_dok = true;
					if (handler_v_nowy_dok != null) {
						handler_v_nowy_dok(this, null);
					}
				}
			}

		}
		public virtual string v_nowy_dok_String {
			get { return KMPRuntime.Lang.Language.Str(v_nowy_dok, format_v_nowy_dok); }
			set { v_nowy_dok = KMPRuntime.Lang.Language.ValBool(value, format_v_nowy_dok); }
		}
		/// <summary>
		/// RowInitialize updates these after each detail line.
		/// </summary>
		public virtual LannoDex.DataKonto_synt_ v_konto1_pop { get { return data_v_konto1_pop; } }
		public virtual LannoDex.DataKonto_subs_ v_konto2_pop { get { return data_v_konto2_pop; } }
		/// <summary>
		/// Adding and removing handlers happens under lock(this), so concurrent subscriptions
		/// cannot overwrite each other's combined delegate.
		/// </summary>
		public event System.EventHandler eventUpdate_V_Dl_ngl_wydr {
			add { lock(this) { handler_V_Dl_ngl_wydr += value; } }
			remove { lock(this) { handler_V_Dl_ngl_wydr -= value; } }
		}
		public event System.EventHandler eventUpdate_V_Nr_linii {
			add { lock(this) { handler_V_Nr_linii += value; } }
			remove { lock(this) { handler_V_Nr_linii -= value; } }
		}
		public event System.EventHandler eventUpdate_V_Nr_strony {
			add { lock(this) { handler_V_Nr_strony += value; } }
			remove { lock(this) { handler_V_Nr_strony -= value; } }
		}
		public event System.EventHandler eventUpdate_v_nowy_rodz {
			add { lock(this) { handler_v_nowy_rodz += value; } }
			remove { lock(this) { handler_v_nowy_rodz -= value; } }
		}
		public event System.EventHandler eventUpdate_v_nowy_dok {
			add { lock(this) { handler_v_nowy_dok += value; } }
			remove { lock(this) { handler_v_nowy_dok -= value; } }
		}
		/// <summary>
		/// SMag is reloaded as well because its filter also matches on SyZak.
		/// </summary>
		void Update_SyZakTableDefPk(object sender, System.EventArgs e)
		{
			LoadTableRow9tableSZakl();
			LoadTableRow15tableSMag();
		}

		/// <summary>
		/// Only SMag depends on SyMag.
		/// </summary>
		void Update_SyMagTableDefPk(object sender, System.EventArgs e)
		{
			LoadTableRow15tableSMag();
		}

		/// <summary>
		/// SDok is the only lookup keyed by SyDok.
		/// </summary>
		void Update_SyDokTableDefPk(object sender, System.EventArgs e)
		{
			LoadTableRow46tableSDok();
		}

		/// <summary>
		/// SRoAs is the only lookup keyed by RoAs.
		/// </summary>
		void Update_RoAsTableDefPk(object sender, System.EventArgs e)
		{
			LoadTableRow41tableSRoAs();
		}

		/// <summary>
		/// Rejestry is the only lookup keyed by Rejestr.
		/// </summary>
		void Update_RejestrTableDefPk(object sender, System.EventArgs e)
		{
			LoadTableRow51table_5_Rejestry();
		}

		/// <summary>
		/// All three TPK lookups filter on SlSynt, so each must be reloaded. Reloading 21 and 27
		/// can also change RodzAnal, which reloads 56 through the RodzAnal handlers.
		/// </summary>
		void Update_Konto1TableDefPk(object sender, System.EventArgs e)
		{
			LoadTableRow21viewMagicTPK();
			LoadTableRow27viewMagicTPK();
			LoadTableRow34viewMagicTPK();
		}

		/// <summary>
		/// Only 27 and 34 include SlSubs in their filters.
		/// </summary>
		void Update_Konto2TableDefPk(object sender, System.EventArgs e)
		{
			LoadTableRow27viewMagicTPK();
			LoadTableRow34viewMagicTPK();
		}

		/// <summary>
		/// Lookup 34 filters on SlAnal, and 56 uses Konto3 as its Anal key.
		/// </summary>
		void Update_Konto3TableDefPk(object sender, System.EventArgs e)
		{
			LoadTableRow34viewMagicTPK();
			LoadTableRow56viewMagicSlowKth();
		}

		/// <summary>
		/// Lookup 56 is keyed from RodzAnal, so any new RodzAnal loaded into link 21 or 27 re-keys
		/// it.
		/// </summary>
		void Update_RodzAnalViewMagicTPKLink21(object sender, System.EventArgs e)
		{
			LoadTableRow56viewMagicSlowKth();
		}

		void Update_RodzAnalViewMagicTPKLink27(object sender, System.EventArgs e)
		{
			LoadTableRow56viewMagicSlowKth();
		}

		void LoadTableRow9tableSZakl()
		{
			if (DataSource9tableSZakl != null) {
				DataSource9tableSZakl.AddQuery("SyZakMin", tableSZaklLink9.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
				DataSource9tableSZakl.AddQuery("SyZakMax", tableSZaklLink9.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
				DataSource9tableSZakl.ReinitSource();
			}

			// The result is read only from row 0. Extra matches are ignored.
			if (DataSource9tableSZakl != null) {
				if (DataSource9tableSZakl.HasRow(0)) {
					System.Data.DataRowView row = DataSource9tableSZakl.ReadRow(0);
					tableSZaklLink9.ReadIdentity(row);
					tableSZaklLink9.ReadSyZak(row);
					tableSZaklLink9.ReadNaZak(row);
					tableSZaklLink9.ReadAdZak(row);
				} else {
					// When no row matches, the buffer is cleared to 0 and empty strings, so the
					// report prints blanks rather than the previous row's names.
					tableSZaklLink9.ResetIdentity();
					tableSZaklLink9.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink9.NaZak.nazwa = "";
					tableSZaklLink9.AdZak.Ulica = "";
				}
			}

		}

		/// <summary>
		/// Keyed by both SyZak and SyMag, so a SyMag value found under another SyZak does not
		/// match.
		/// </summary>
		void LoadTableRow15tableSMag()
		{
			if (DataSource15tableSMag != null) {
				DataSource15tableSMag.AddQuery("SyZakMin", tableSMagLink15.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
				DataSource15tableSMag.AddQuery("SyZakMax", tableSMagLink15.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
				DataSource15tableSMag.AddQuery("SyMagMin", tableSMagLink15.PrepareSyMag(tableDefPk.SyMag.SY_magazynu_Z));
				DataSource15tableSMag.AddQuery("SyMagMax", tableSMagLink15.PrepareSyMag(tableDefPk.SyMag.SY_magazynu_Z));
				DataSource15tableSMag.ReinitSource();
			}

			if (DataSource15tableSMag != null) {
				if (DataSource15tableSMag.HasRow(0)) {
					System.Data.DataRowView row = DataSource15tableSMag.ReadRow(0);
					tableSMagLink15.ReadIdentity(row);
					tableSMagLink15.ReadSyZak(row);
					tableSMagLink15.ReadSyMag(row);
					tableSMagLink15.ReadNaMag(row);
				} else {
					tableSMagLink15.ResetIdentity();
					tableSMagLink15.SyZak.SY_zakladu_Z = 0;
					tableSMagLink15.SyMag.SY_magazynu_Z = 0;
					tableSMagLink15.NaMag.nazwa = "";
				}
			}

		}

		/// <summary>
		/// Exact-match lookup on SyDok. When nothing matches, the symbol and name are set to empty
		/// strings.
		/// </summary>
		void LoadTableRow46tableSDok()
		{
			if (DataSource46tableSDok != null) {
				DataSource46tableSDok.AddQuery("SyDokMin", tableSDokLink46.PrepareSyDok(tableDefPk.SyDok.SY_dokumentu_Z));
				DataSource46tableSDok.AddQuery("SyDokMax", tableSDokLink46.PrepareSyDok(tableDefPk.SyDok.SY_dokumentu_Z));
				DataSource46tableSDok.ReinitSource();
			}

			if (DataSource46tableSDok != null) {
				if (DataSource46tableSDok.HasRow(0)) {
					System.Data.DataRowView row = DataSource46tableSDok.ReadRow(0);
					tableSDokLink46.ReadIdentity(row);
					tableSDokLink46.ReadSyDok(row);
					tableSDokLink46.ReadNaDok(row);
				} else {
					tableSDokLink46.ResetIdentity();
					tableSDokLink46.SyDok.SY_dokumentu_Z = "";
					tableSDokLink46.NaDok.Nazwa_dokumentu = "";
				}
			}

		}

		/// <summary>
		/// Exact-match lookup on RoAs. The result supplies Nazwa_1 for the detail line.
		/// </summary>
		void LoadTableRow41tableSRoAs()
		{
			if (DataSource41tableSRoAs != null) {
				DataSource41tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink41.PrepareRoAs(tableDefPk.RoAs.SY_RD_asortymentu_Z));
				DataSource41tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink41.PrepareRoAs(tableDefPk.RoAs.SY_RD_asortymentu_Z));
				DataSource41tableSRoAs.ReinitSource();
			}

			if (DataSource41tableSRoAs != null) {
				if (DataSource41tableSRoAs.HasRow(0)) {
					System.Data.DataRowView row = DataSource41tableSRoAs.ReadRow(0);
					tableSRoAsLink41.ReadIdentity(row);
					tableSRoAsLink41.ReadRoAs(row);
					tableSRoAsLink41.ReadNaRoAs(row);
				} else {
					tableSRoAsLink41.ResetIdentity();
					tableSRoAsLink41.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsLink41.NaRoAs.Nazwa_1 = "";
				}
			}

		}

		/// <summary>
		/// Exact-match lookup on Rejestr. The result supplies NZ_rejestru for the detail line.
		/// </summary>
		void LoadTableRow51table_5_Rejestry()
		{
			if (DataSource51table_5_Rejestry != null) {
				DataSource51table_5_Rejestry.AddQuery("RejestrMin", table_5_RejestryLink51.PrepareRejestr(tableDefPk.Rejestr.Rejestr));
				DataSource51table_5_Rejestry.AddQuery("RejestrMax", table_5_RejestryLink51.PrepareRejestr(tableDefPk.Rejestr.Rejestr));
				DataSource51table_5_Rejestry.ReinitSource();
			}

			if (DataSource51table_5_Rejestry != null) {
				if (DataSource51table_5_Rejestry.HasRow(0)) {
					System.Data.DataRowView row = DataSource51table_5_Rejestry.ReadRow(0);
					table_5_RejestryLink51.ReadIdentity(row);
					table_5_RejestryLink51.ReadRejestr(row);
					table_5_RejestryLink51.ReadNZ_rejestru(row);
				} else {
					table_5_RejestryLink51.ResetIdentity();
					table_5_RejestryLink51.Rejestr = "";
					table_5_RejestryLink51.NZ_rejestru = "";
				}
			}

		}

		/// <summary>
		/// Keyed by Konto1 alone. It is the only TPK load besides 27 that reads RodzAnal, which 56
		/// needs.
		/// </summary>
		void LoadTableRow21viewMagicTPK()
		{
			if (DataSource21viewMagicTPK != null) {
				DataSource21viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink21.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
				DataSource21viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink21.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
				DataSource21viewMagicTPK.ReinitSource();
			}

			if (DataSource21viewMagicTPK != null) {
				if (DataSource21viewMagicTPK.HasRow(0)) {
					System.Data.DataRowView row = DataSource21viewMagicTPK.ReadRow(0);
					viewMagicTPKLink21.ReadIdentity(row);
					viewMagicTPKLink21.ReadSlSynt(row);
					viewMagicTPKLink21.ReadNzKonta(row);
					viewMagicTPKLink21.ReadRodzAnal(row);
				} else {
					viewMagicTPKLink21.ResetIdentity();
					viewMagicTPKLink21.SlSynt = 0L;
					viewMagicTPKLink21.NzKonta = "";
					viewMagicTPKLink21.RodzAnal = "";
				}
			}

		}

		/// <summary>
		/// Keyed by Konto1 and Konto2. Its NzKonta is printed in the Konto2 heading, and its
		/// RodzAnal takes precedence for lookup 56.
		/// </summary>
		void LoadTableRow27viewMagicTPK()
		{
			if (DataSource27viewMagicTPK != null) {
				DataSource27viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink27.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
				DataSource27viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink27.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
				DataSource27viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink27.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
				DataSource27viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink27.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
				DataSource27viewMagicTPK.ReinitSource();
			}

			if (DataSource27viewMagicTPK != null) {
				if (DataSource27viewMagicTPK.HasRow(0)) {
					System.Data.DataRowView row = DataSource27viewMagicTPK.ReadRow(0);
					viewMagicTPKLink27.ReadIdentity(row);
					viewMagicTPKLink27.ReadSlSynt(row);
					viewMagicTPKLink27.ReadSlSubs(row);
					viewMagicTPKLink27.ReadNzKonta(row);
					viewMagicTPKLink27.ReadRodzAnal(row);
				} else {
					viewMagicTPKLink27.ResetIdentity();
					viewMagicTPKLink27.SlSynt = 0L;
					viewMagicTPKLink27.SlSubs = 0L;
					viewMagicTPKLink27.NzKonta = "";
					viewMagicTPKLink27.RodzAnal = "";
				}
			}

		}

		/// <summary>
		/// Keyed by all three Konto values. Its NzKonta is the first choice for the account name on
		/// the detail line.
		/// </summary>
		void LoadTableRow34viewMagicTPK()
		{
			if (DataSource34viewMagicTPK != null) {
				DataSource34viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink34.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
				DataSource34viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink34.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
				DataSource34viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink34.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
				DataSource34viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink34.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
				DataSource34viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink34.PrepareSlAnal(tableDefPk.Konto3.Konto_anal_));
				DataSource34viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink34.PrepareSlAnal(tableDefPk.Konto3.Konto_anal_));
				DataSource34viewMagicTPK.ReinitSource();
			}

			if (DataSource34viewMagicTPK != null) {
				if (DataSource34viewMagicTPK.HasRow(0)) {
					System.Data.DataRowView row = DataSource34viewMagicTPK.ReadRow(0);
					viewMagicTPKLink34.ReadIdentity(row);
					viewMagicTPKLink34.ReadSlSynt(row);
					viewMagicTPKLink34.ReadSlSubs(row);
					viewMagicTPKLink34.ReadSlAnal(row);
					viewMagicTPKLink34.ReadNzKonta(row);
				} else {
					viewMagicTPKLink34.ResetIdentity();
					viewMagicTPKLink34.SlSynt = 0L;
					viewMagicTPKLink34.SlSubs = 0L;
					viewMagicTPKLink34.SlAnal = 0L;
					viewMagicTPKLink34.NzKonta = "";
				}
			}

		}

		/// <summary>
		/// The analytic kind key comes from link 27's RodzAnal unless that value trims to the empty
		/// string, in which case link 21's value is used. So 21 and 27 must be loaded before this
		/// method runs. The Anal key is Konto3.
		/// </summary>
		void LoadTableRow56viewMagicSlowKth()
		{
			if (DataSource56viewMagicSlowKth != null) {
				DataSource56viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink56.PrepareRdAnalityk(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(viewMagicTPKLink27.RodzAnal), "") ? viewMagicTPKLink21.RodzAnal : viewMagicTPKLink27.RodzAnal));
				DataSource56viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink56.PrepareRdAnalityk(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(viewMagicTPKLink27.RodzAnal), "") ? viewMagicTPKLink21.RodzAnal : viewMagicTPKLink27.RodzAnal));
				DataSource56viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink56.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
				DataSource56viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink56.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
				DataSource56viewMagicSlowKth.ReinitSource();
			}

			if (DataSource56viewMagicSlowKth != null) {
				if (DataSource56viewMagicSlowKth.HasRow(0)) {
					System.Data.DataRowView row = DataSource56viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink56.ReadIdentity(row);
					viewMagicSlowKthLink56.ReadRdAnalityk(row);
					viewMagicSlowKthLink56.ReadAnal(row);
					viewMagicSlowKthLink56.ReadNzSkr(row);
				} else {
					viewMagicSlowKthLink56.ResetIdentity();
					viewMagicSlowKthLink56.RdAnalityk = "";
					viewMagicSlowKthLink56.Anal = 0L;
					viewMagicSlowKthLink56.NzSkr = "";
				}
			}

		}

		/// <summary>
		/// Run calls this once. DataInitialize unregisters at its start and re-registers on every
		/// exit, and Terminate unregisters once, so subscriptions stay balanced.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableDefPk.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableDefPk);
			tableDefPk.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_SyMagTableDefPk);
			tableDefPk.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTableDefPk);
			tableDefPk.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(Update_RoAsTableDefPk);
			tableDefPk.Rejestr.eventUpdate_Rejestr += new System.EventHandler(Update_RejestrTableDefPk);
			tableDefPk.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(Update_Konto1TableDefPk);
			tableDefPk.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_Konto2TableDefPk);
			tableDefPk.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_Konto3TableDefPk);
			viewMagicTPKLink21.eventUpdate_RodzAnal += new System.EventHandler(Update_RodzAnalViewMagicTPKLink21);
			viewMagicTPKLink27.eventUpdate_RodzAnal += new System.EventHandler(Update_RodzAnalViewMagicTPKLink27);
		}

		/// <summary>
		/// Removal with new delegate instances works because delegate equality compares the target
		/// object and the method.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableDefPk.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableDefPk);
			tableDefPk.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_SyMagTableDefPk);
			tableDefPk.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTableDefPk);
			tableDefPk.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(Update_RoAsTableDefPk);
			tableDefPk.Rejestr.eventUpdate_Rejestr -= new System.EventHandler(Update_RejestrTableDefPk);
			tableDefPk.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_Konto1TableDefPk);
			tableDefPk.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_Konto2TableDefPk);
			tableDefPk.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_Konto3TableDefPk);
			viewMagicTPKLink21.eventUpdate_RodzAnal -= new System.EventHandler(Update_RodzAnalViewMagicTPKLink21);
			viewMagicTPKLink27.eventUpdate_RodzAnal -= new System.EventHandler(Update_RodzAnalViewMagicTPKLink27);
		}

		/// <summary>
		/// Every key and lookup field and every local value is registered with the FieldStack under
		/// a display name. The local values are the header lines, counters, flags and v_konto*_pop.
		/// </summary>
		void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableDefPk.RegisterSyZak(reflect);
			tableDefPk.RegisterSyMag(reflect);
			tableDefPk.RegisterSyDok(reflect);
			tableDefPk.RegisterRoAs(reflect);
			tableDefPk.RegisterRejestr(reflect);
			tableDefPk.RegisterKonto1(reflect);
			tableDefPk.RegisterKonto2(reflect);
			tableDefPk.RegisterKonto3(reflect);
			tableSZaklLink9.RegisterSyZak(reflect);
			tableSZaklLink9.RegisterNaZak(reflect);
			tableSZaklLink9.RegisterAdZak(reflect);
			tableSMagLink15.RegisterSyZak(reflect);
			tableSMagLink15.RegisterSyMag(reflect);
			tableSMagLink15.RegisterNaMag(reflect);
			viewMagicTPKLink21.RegisterSlSynt(reflect);
			viewMagicTPKLink21.RegisterNzKonta(reflect);
			viewMagicTPKLink21.RegisterRodzAnal(reflect);
			viewMagicTPKLink27.RegisterSlSynt(reflect);
			viewMagicTPKLink27.RegisterSlSubs(reflect);
			viewMagicTPKLink27.RegisterNzKonta(reflect);
			viewMagicTPKLink27.RegisterRodzAnal(reflect);
			viewMagicTPKLink34.RegisterSlSynt(reflect);
			viewMagicTPKLink34.RegisterSlSubs(reflect);
			viewMagicTPKLink34.RegisterSlAnal(reflect);
			viewMagicTPKLink34.RegisterNzKonta(reflect);
			tableSRoAsLink41.RegisterRoAs(reflect);
			tableSRoAsLink41.RegisterNaRoAs(reflect);
			tableSDokLink46.RegisterSyDok(reflect);
			tableSDokLink46.RegisterNaDok(reflect);
			table_5_RejestryLink51.RegisterRejestr(reflect);
			table_5_RejestryLink51.RegisterNZ_rejestru(reflect);
			viewMagicSlowKthLink56.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink56.RegisterAnal(reflect);
			viewMagicSlowKthLink56.RegisterNzSkr(reflect);
			data_V_Nagl_1.Register(reflect, "V Nagl 1");
			data_V_Nagl_2.Register(reflect, "V Nagl 2");
			data_V_Nagl_3.Register(reflect, "V Nagl 3");
			data_V_Nagl_4.Register(reflect, "V Nagl 4");
			data_V_Nagl_5.Register(reflect, "V Nagl 5");
			data_V_Nagl_6.Register(reflect, "V Nagl 6");
			// The arguments are display name, null, type, getter, a setter that goes through the
			// property (dirty flag and event), a raw setter that writes the field only, and a
			// dirty-flag getter.
			reflect.Register("V Dl. ngl. wydr", null, typeof(int), () => V_Dl_ngl_wydr, (object val) => { V_Dl_ngl_wydr = (int)val; }, (object val) => { field_V_Dl_ngl_wydr = (int)val; }, () => isDirty_V_Dl_ngl_wydr);
			data_V_Czasdata.Register(reflect, "V Czas/data");
			reflect.Register("V Nr linii", null, typeof(int), () => V_Nr_linii, (object val) => { V_Nr_linii = (int)val; }, (object val) => { field_V_Nr_linii = (int)val; }, () => isDirty_V_Nr_linii);
			reflect.Register("V Nr strony", null, typeof(int), () => V_Nr_strony, (object val) => { V_Nr_strony = (int)val; }, (object val) => { field_V_Nr_strony = (int)val; }, () => isDirty_V_Nr_strony);
			reflect.Register("v nowy rodz", null, typeof(bool), () => v_nowy_rodz, (object val) => { v_nowy_rodz = (bool)val; }, (object val) => { field_v_nowy_rodz = (bool)val; }, () => isDirty_v_nowy_rodz);
			reflect.Register("v nowy dok", null, typeof(bool), () => v_nowy_dok, (object val) => { v_nowy_dok = (bool)val; }, (object val) => { field_v_nowy_dok = (bool)val; }, () => isDirty_v_nowy_dok);
			data_v_konto1_pop.Register(reflect, "v konto1 pop");
			data_v_konto2_pop.Register(reflect, "v konto2 pop");
		}

		/// <summary>
		/// Clears the dirty flags of the local values and of all ten record buffers. Run calls it
		/// right after the break checks, so flags set while loading a row are not seen again on the
		/// next row.
		/// </summary>
		void ResetDirty()
		{
			V_Nagl_1.isDirty_Linia_wydruku = false;
			V_Nagl_2.isDirty_Linia_wydruku = false;
			V_Nagl_3.isDirty_Linia_wydruku = false;
			V_Nagl_4.isDirty_Linia_wydruku = false;
			V_Nagl_5.isDirty_Linia_wydruku = false;
			V_Nagl_6.isDirty_Linia_wydruku = false;
			this.isDirty_V_Dl_ngl_wydr = false;
			V_Czasdata.isDirty_CzasData_wydruk = false;
			this.isDirty_V_Nr_linii = false;
			this.isDirty_V_Nr_strony = false;
			this.isDirty_v_nowy_rodz = false;
			this.isDirty_v_nowy_dok = false;
			v_konto1_pop.isDirty_Konto_synt_ = false;
			v_konto2_pop.isDirty_Konto_subs_ = false;
			tableDefPk.ResetDirty();
			tableSZaklLink9.ResetDirty();
			tableSMagLink15.ResetDirty();
			viewMagicTPKLink21.ResetDirty();
			viewMagicTPKLink27.ResetDirty();
			viewMagicTPKLink34.ResetDirty();
			tableSRoAsLink41.ResetDirty();
			tableSDokLink46.ResetDirty();
			table_5_RejestryLink51.ResetDirty();
			viewMagicSlowKthLink56.ResetDirty();
		}

		/// <summary>
		/// Static factory used in place of the parent-taking constructor.
		/// </summary>
		public static Wydruk Provide(Prosze_czekac parentControl)
		{
			return new Wydruk(parentControl);
		}

		/// <summary>
		/// Runs once before any data is read. It fills the header through the header program,
		/// prints it, resets the counters, then builds, centres and prints the title and filter
		/// lines.
		/// </summary>
		void TaskInitialize()
		{
			ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			// Current values go in, and the program's results are copied back in the lines that
			// follow. This updates the printer width and control codes on parent.parent as well as
			// the local header values.
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.VS_Szer_wydr, parent.parent.VS_Kody_drukarki.Kody_ster_drukarki, V_Dl_ngl_wydr, V_Czasdata.CzasData_wydruk, V_Nagl_1.Linia_wydruku, V_Nagl_2.Linia_wydruku, V_Nagl_3.Linia_wydruku, V_Nagl_4.Linia_wydruku, V_Nagl_5.Linia_wydruku, V_Nagl_6.Linia_wydruku);
			parent.parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			// The counter starts below the header. For example, a 6-row header sets V_Nr_linii to
			// 14, so the first page-overflow check already counts those lines.
			V_Nr_linii = (V_Dl_ngl_wydr + 8);
			V_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_51), new object[] {KMPRuntime.Lang.Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			if (V_Dl_ngl_wydr > 4) {
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_51), new object[] {KMPRuntime.Lang.Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			}

			if (V_Dl_ngl_wydr > 5) {
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_51), new object[] {KMPRuntime.Lang.Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			}

			V_Nagl_2.Linia_wydruku = "DEFINICJA POLECEŃ KSIĘGOWANIA";
			// Each bound is formatted with its own Str mask, and the SyDok bounds are inserted as
			// they are.
			V_Nagl_3.Linia_wydruku = ("Zakłady " + KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Zak_od.SY_zakladu_Z, "#3P0Z0") + " " + "do " + KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Zak_do.SY_zakladu_Z, "#3P0Z0") + ", magazyny " + KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Mag_od.SY_magazynu_Z, "2P0Z0") + " " + "do " + KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Mag_do.SY_magazynu_Z, "2P0Z0") + ", symbole dokumentów " + parent.parent.parent.ve_Dok_od.SY_dokumentu_Z + " " + "do " + parent.parent.parent.ve_Dok_do.SY_dokumentu_Z);
			V_Nagl_4.Linia_wydruku = ("Rodzaje asort." + parent.parent.parent.ve_RoAs_od.SY_RD_asortymentu_Z + " " + "do " + parent.parent.parent.ve_RoAs_do.SY_RD_asortymentu_Z + ", konta " + KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Kon1_od.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Kon2_od.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Kon3_od.Konto_anal_, "7P0Z0") + " " + "do " + KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Kon1_do.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Kon2_do.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Kon3_do.Konto_anal_, "7P0Z0"));
			ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			// The centring program is given half of the printer width, 40 for a width of 80. A
			// fresh instance is provided for each of the three lines, and its RET_Tekst replaces
			// the line.
			ProgCentruj_tekst_PROC.Run(V_Nagl_2.Linia_wydruku, ((int)KMPRuntime.Lang.Numbers.div(parent.parent.VS_Szer_wydr, 2)));
			V_Nagl_2.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(V_Nagl_3.Linia_wydruku, ((int)KMPRuntime.Lang.Numbers.div(parent.parent.VS_Szer_wydr, 2)));
			V_Nagl_3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(V_Nagl_4.Linia_wydruku, ((int)KMPRuntime.Lang.Numbers.div(parent.parent.VS_Szer_wydr, 2)));
			V_Nagl_4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			// Each of the three lines is right-trimmed and placed between two control sequences
			// built from ToOldChar codes, then formatted into the wide text mask.
			IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_43), new object[] {KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(V_Nagl_2.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(V_Nagl_3.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(V_Nagl_4.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}

		/// <summary>
		/// The footer program returns the printer width and a footer line into V_Nagl_6. Exactly
		/// one trailer band is then printed, chosen by the Esc flag.
		/// </summary>
		void TaskFinalize()
		{
			ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
			parent.parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			V_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			if (!(parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P)) {
				IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_52), new object[] {KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", parent.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			}

			if (parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P) {
				// The middle line centres the text between "!!!" markers. For a width of 80, div
				// gives 40, so each side is padded with 32 spaces.
				IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_47), new object[] {KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str("!!!" + KMPRuntime.Lang.Strings.Repeat(" ", ((int)KMPRuntime.Lang.Numbers.div(parent.parent.VS_Szer_wydr, 2)) - 8) + "PRZERWANO " + KMPRuntime.Lang.Strings.Repeat(" ", ((int)KMPRuntime.Lang.Numbers.div(parent.parent.VS_Szer_wydr, 2)) - 8) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			}
		}

		/// <summary>
		/// Runs on the first row and whenever SyMag changes. It starts a new page when fewer than
		/// four lines remain: with a page length of 66 and the counter at 63, 63 + 4 = 67 exceeds
		/// 66.
		/// </summary>
		void ChangeInitialize_field_SyMagPREFIX()
		{
			if (V_Nr_linii + 4 > parent.parent.VS_Dl_strony.DL_strony_wydruku) {
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();
			}

			// The middle line pads the name to the box width. For a width of 80 and a 20-character
			// name, 80 - 18 - 20 = 42 spaces are added.
			IOWydruk.Append(typeof(Report_Wydruk_Magazyn_13), new object[] {KMPRuntime.Lang.Language.Str("\u00AD" + KMPRuntime.Lang.Strings.Repeat("“", parent.parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str("€ Magazyn " + KMPRuntime.Lang.Language.Str(tableDefPk.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableDefPk.SyMag.SY_magazynu_Z, "2P0Z0") + " " + tableSMagLink15.NaMag.nazwa + KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 18 - KMPRuntime.Lang.Strings.SLength(tableSMagLink15.NaMag.nazwa)) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str("Ž" + KMPRuntime.Lang.Strings.Repeat("“", parent.parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			// The box takes three printed lines.
			V_Nr_linii = V_Nr_linii + 3;
		}

		/// <summary>
		/// Only raises the flag. The document columns are printed later by RowInitialize.
		/// </summary>
		void ChangeInitialize_field_SyDokPREFIX()
		{
			v_nowy_dok = true;
		}

		/// <summary>
		/// Only raises the flag. RowInitialize prints the RoAs columns and then clears it.
		/// </summary>
		void ChangeInitialize_field_RoAsPREFIX()
		{
			v_nowy_rodz = true;
		}

		/// <summary>
		/// A Konto1 heading is printed only when the row has a nonzero Konto2 and its Konto1
		/// differs from the last printed one. For example, moving from 201 to 202 with Konto2 set
		/// to 5 prints the heading.
		/// </summary>
		void ChangeInitialize_field_Konto1PREFIX()
		{
			if (tableDefPk.Konto2.Konto_subs_ > 0 && tableDefPk.Konto1.Konto_synt_ != v_konto1_pop.Konto_synt_) {
				// The heading needs three free lines before the page end.
				if (V_Nr_linii + 3 > parent.parent.VS_Dl_strony.DL_strony_wydruku) {
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
				}

				IOWydruk.Append(typeof(Report_Wydruk_Konto1), new object[] {KMPRuntime.Lang.Language.Str(tableDefPk.Konto1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(viewMagicTPKLink21.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
				V_Nr_linii = V_Nr_linii + 1;
			}

		}

		/// <summary>
		/// A Konto2 heading is printed only when Konto3 is nonzero and either Konto1 or Konto2
		/// differs from the last printed detail line.
		/// </summary>
		void ChangeInitialize_field_Konto2PREFIX()
		{
			if (tableDefPk.Konto3.Konto_anal_ > 0) {
				if (tableDefPk.Konto1.Konto_synt_ != v_konto1_pop.Konto_synt_ || tableDefPk.Konto2.Konto_subs_ != v_konto2_pop.Konto_subs_) {
					if (V_Nr_linii + 3 > parent.parent.VS_Dl_strony.DL_strony_wydruku) {
						TaskPoczatek_strony = Poczatek_strony.Provide(this);
						TaskPoczatek_strony.Run();
					}

					IOWydruk.Append(typeof(Report_Wydruk_Konto2), new object[] {KMPRuntime.Lang.Language.Str(tableDefPk.Konto1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableDefPk.Konto2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(viewMagicTPKLink27.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
					V_Nr_linii = V_Nr_linii + 1;
				}

			}

		}

		/// <summary>
		/// Prints one detail line, starting a new page first when fewer than two lines remain.
		/// </summary>
		void RowInitialize()
		{
			if (V_Nr_linii + 2 > parent.parent.VS_Dl_strony.DL_strony_wydruku) {
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();
			}

			// Document and RoAs columns are filled only when their flags are set, and are blank
			// otherwise. The account name comes from link 34, or from lookup 56's NzSkr when link
			// 34's name trims to the empty string.
			IOWydruk.Append(typeof(Report_Wydruk_Linia_20), new object[] {KMPRuntime.Lang.Language.Str(v_nowy_dok ? tableDefPk.SyDok.SY_dokumentu_Z : "", "XXX"), KMPRuntime.Lang.Language.Str(v_nowy_dok ? tableSDokLink46.NaDok.Nazwa_dokumentu : "", "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(v_nowy_rodz ? tableDefPk.RoAs.SY_RD_asortymentu_Z : "", "XXX"), KMPRuntime.Lang.Language.Str(v_nowy_rodz ? tableSRoAsLink41.NaRoAs.Nazwa_1 : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableDefPk.Rejestr.Rejestr, "UUUU"), KMPRuntime.Lang.Language.Str(table_5_RejestryLink51.NZ_rejestru, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableDefPk.Konto1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableDefPk.Konto2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(tableDefPk.Konto3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(viewMagicTPKLink34.NzKonta), "") ? viewMagicSlowKthLink56.NzSkr : viewMagicTPKLink34.NzKonta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			V_Nr_linii = V_Nr_linii + 1;
			// Clearing the flags and storing the printed Konto values gives the next row's
			// headings and columns their comparison basis.
			v_nowy_rodz = false;
			v_nowy_dok = false;
			v_konto1_pop.Konto_synt_ = tableDefPk.Konto1.Konto_synt_;
			v_konto2_pop.Konto_subs_ = tableDefPk.Konto2.Konto_subs_;
		}

		/// <summary>
		/// If the last key was Esc, the yes/no program is asked whether to stop, starting from the
		/// current flag value. Its answer is stored on parent.parent, where RowLoadData and
		/// TaskFinalize read it.
		/// </summary>
		void RowFinalize()
		{
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}

		/// <summary>
		/// Sets up the main filtered, ordered query and the nine exact-match lookup sources. Only
		/// the main source is initialised here; the lookups are first queried in DataInitialize.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDefPk.SetFields("SyZak,SyMag,SyDok,RoAs,Rejestr,Konto1,Konto2,Konto3");
			tableDefPk.CreateTable();
			// SyZak, SyMag and the three Konto values are always range-bounded. Each SyDok and
			// RoAs bound is skipped when its matching Option parameter equals 1.
			tableDefPk.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND ((@RoAsMinOption = 1) OR ((RoAs >= @RoAsMin))) AND ((@RoAsMaxOption = 1) OR ((RoAs <= @RoAsMax))) AND (Konto1 >= @Konto1Min) AND (Konto1 <= @Konto1Max) AND (Konto2 >= @Konto2Min) AND (Konto2 <= @Konto2Max) AND (Konto3 >= @Konto3Min) AND (Konto3 <= @Konto3Max)");
			// A custom sort from executionControl replaces the table's first key when one is set.
			tableDefPk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPk.GetKey(1, true));
			DataSourcetableDefPk = tableDefPk.GetSource();
			if (DataSourcetableDefPk != null) {
				DataSourcetableDefPk.AddQuery("SyZakMin", tableDefPk.PrepareSyZak(parent.parent.parent.ve_Zak_od.SY_zakladu_Z));
				DataSourcetableDefPk.AddQuery("SyZakMax", tableDefPk.PrepareSyZak(parent.parent.parent.ve_Zak_do.SY_zakladu_Z));
				DataSourcetableDefPk.AddQuery("SyMagMin", tableDefPk.PrepareSyMag(parent.parent.parent.ve_Mag_od.SY_magazynu_Z));
				DataSourcetableDefPk.AddQuery("SyMagMax", tableDefPk.PrepareSyMag(parent.parent.parent.ve_Mag_do.SY_magazynu_Z));
				// These four bounds go through AddOption instead of AddQuery, which pairs them
				// with the Option parameters in the filter.
				DataSourcetableDefPk.AddOption("SyDokMin", tableDefPk.PrepareSyDok(parent.parent.parent.ve_Dok_od.SY_dokumentu_Z));
				DataSourcetableDefPk.AddOption("SyDokMax", tableDefPk.PrepareSyDok(parent.parent.parent.ve_Dok_do.SY_dokumentu_Z));
				DataSourcetableDefPk.AddOption("RoAsMin", tableDefPk.PrepareRoAs(parent.parent.parent.ve_RoAs_od.SY_RD_asortymentu_Z));
				DataSourcetableDefPk.AddOption("RoAsMax", tableDefPk.PrepareRoAs(parent.parent.parent.ve_RoAs_do.SY_RD_asortymentu_Z));
				DataSourcetableDefPk.AddQuery("Konto1Min", tableDefPk.PrepareKonto1(parent.parent.parent.ve_Kon1_od.Konto_synt_));
				DataSourcetableDefPk.AddQuery("Konto1Max", tableDefPk.PrepareKonto1(parent.parent.parent.ve_Kon1_do.Konto_synt_));
				DataSourcetableDefPk.AddQuery("Konto2Min", tableDefPk.PrepareKonto2(parent.parent.parent.ve_Kon2_od.Konto_subs_));
				DataSourcetableDefPk.AddQuery("Konto2Max", tableDefPk.PrepareKonto2(parent.parent.parent.ve_Kon2_do.Konto_subs_));
				DataSourcetableDefPk.AddQuery("Konto3Min", tableDefPk.PrepareKonto3(parent.parent.parent.ve_Kon3_od.Konto_anal_));
				DataSourcetableDefPk.AddQuery("Konto3Max", tableDefPk.PrepareKonto3(parent.parent.parent.ve_Kon3_do.Konto_anal_));
				DataSourcetableDefPk.InitSource();
			}

			// Each lookup filter tests only the Min parameter, while its loader fills both Min and
			// Max.
			tableSZaklLink9.SetFields("SyZak,NaZak,AdZak");
			tableSZaklLink9.CreateTable();
			tableSZaklLink9.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink9.SetOrder(tableSZaklLink9.GetKey(1, true));
			DataSource9tableSZakl = tableSZaklLink9.GetSource();
			tableSMagLink15.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink15.CreateTable();
			tableSMagLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink15.SetOrder(tableSMagLink15.GetKey(1, true));
			DataSource15tableSMag = tableSMagLink15.GetSource();
			viewMagicTPKLink21.SetFields("SlSynt,NzKonta,RodzAnal,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink21.CreateTable();
			viewMagicTPKLink21.SetWhereFilter("(SlSynt = @SlSyntMin)");
			viewMagicTPKLink21.SetOrder(viewMagicTPKLink21.GetKey(1, true));
			DataSource21viewMagicTPK = viewMagicTPKLink21.GetSource();
			viewMagicTPKLink27.SetFields("SlSynt,SlSubs,NzKonta,RodzAnal,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink27.CreateTable();
			viewMagicTPKLink27.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
			viewMagicTPKLink27.SetOrder(viewMagicTPKLink27.GetKey(1, true));
			DataSource27viewMagicTPK = viewMagicTPKLink27.GetSource();
			viewMagicTPKLink34.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			viewMagicTPKLink34.CreateTable();
			viewMagicTPKLink34.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink34.SetOrder(viewMagicTPKLink34.GetKey(1, true));
			DataSource34viewMagicTPK = viewMagicTPKLink34.GetSource();
			tableSRoAsLink41.SetFields("RoAs,NaRoAs");
			tableSRoAsLink41.CreateTable();
			tableSRoAsLink41.SetWhereFilter("(RoAs = @RoAsMin)");
			tableSRoAsLink41.SetOrder(tableSRoAsLink41.GetKey(1, true));
			DataSource41tableSRoAs = tableSRoAsLink41.GetSource();
			tableSDokLink46.SetFields("SyDok,NaDok");
			tableSDokLink46.CreateTable();
			tableSDokLink46.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink46.SetOrder(tableSDokLink46.GetKey(1, true));
			DataSource46tableSDok = tableSDokLink46.GetSource();
			table_5_RejestryLink51.SetFields("Rejestr,NZrejestru");
			table_5_RejestryLink51.CreateTable();
			table_5_RejestryLink51.SetWhereFilter("(Rejestr = @RejestrMin)");
			table_5_RejestryLink51.SetOrder(table_5_RejestryLink51.GetKey(1, true));
			DataSource51table_5_Rejestry = table_5_RejestryLink51.GetSource();
			viewMagicSlowKthLink56.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink56.CreateTable();
			viewMagicSlowKthLink56.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink56.SetOrder(viewMagicSlowKthLink56.GetKey(1, true));
			DataSource56viewMagicSlowKth = viewMagicSlowKthLink56.GetSource();
		}

		/// <summary>
		/// The order of steps matters. The header prints before the query opens, every row loads
		/// and prints within the loop, and the trailer prints before Terminate releases the helpers
		/// and Generate writes the output.
		/// </summary>
		public virtual void Run()
		{
			// Must exist before RegisterUpdateHandlers and InitDatabase, since both paths reach
			// executionControl.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			// The output goes to the full file path held on parent.parent.
			IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, parent.parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
			textDataWydruk_Naglowek_51 = new Report_Wydruk_Naglowek_51(this);
			textDataWydruk_Naglowek_5_51 = new Report_Wydruk_Naglowek_5_51(this);
			textDataWydruk_Naglowek_6_51 = new Report_Wydruk_Naglowek_6_51(this);
			textDataWydruk_Pocz_str_1_43 = new Report_Wydruk_Pocz_str_1_43(this);
			textDataWydruk_Pocz_str_2__41 = new Report_Wydruk_Pocz_str_2__41(this);
			textDataWydruk_Konto1 = new Report_Wydruk_Konto1(this);
			textDataWydruk_Konto2 = new Report_Wydruk_Konto2(this);
			textDataWydruk_Linia_20 = new Report_Wydruk_Linia_20(this);
			textDataWydruk_Koniec_wydruku_52 = new Report_Wydruk_Koniec_wydruku_52(this);
			textDataWydruk_Przerawanie_wydruku_47 = new Report_Wydruk_Przerawanie_wydruku_47(this);
			textDataWydruk_Magazyn_13 = new Report_Wydruk_Magazyn_13(this);
			// The control stays on FormStack for the whole run and is removed only after
			// Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop ends when RowLoadData returns false, either because rows have run out or
			// because Esc was confirmed.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				reflect.UndoRecordData();
				reflect.RedoRecordData();
				// The break checks cascade, so a change at one level also fires every level below
				// it. If only SyDok changes on row 5, the SyDok, RoAs, Konto1 and Konto2 handlers
				// run but the SyMag box does not. SyZak has no break of its own.
				if (rowNumber == 0 || tableDefPk.SyMag.isDirty_SY_magazynu_Z) {
					ChangeInitialize_field_SyMagPREFIX();
				}
				if (rowNumber == 0 || tableDefPk.SyDok.isDirty_SY_dokumentu_Z || tableDefPk.SyMag.isDirty_SY_magazynu_Z) {
					ChangeInitialize_field_SyDokPREFIX();
				}
				if (rowNumber == 0 || tableDefPk.RoAs.isDirty_SY_RD_asortymentu_Z || tableDefPk.SyDok.isDirty_SY_dokumentu_Z || tableDefPk.SyMag.isDirty_SY_magazynu_Z) {
					ChangeInitialize_field_RoAsPREFIX();
				}
				if (rowNumber == 0 || tableDefPk.Konto1.isDirty_Konto_synt_ || tableDefPk.RoAs.isDirty_SY_RD_asortymentu_Z || tableDefPk.SyDok.isDirty_SY_dokumentu_Z || tableDefPk.SyMag.isDirty_SY_magazynu_Z) {
					ChangeInitialize_field_Konto1PREFIX();
				}
				if (rowNumber == 0 || tableDefPk.Konto2.isDirty_Konto_subs_ || tableDefPk.Konto1.isDirty_Konto_synt_ || tableDefPk.RoAs.isDirty_SY_RD_asortymentu_Z || tableDefPk.SyDok.isDirty_SY_dokumentu_Z || tableDefPk.SyMag.isDirty_SY_magazynu_Z) {
					ChangeInitialize_field_Konto2PREFIX();
				}
				// Must come after the break checks, which read the dirty flags, and before
				// RowInitialize.
				ResetDirty();
				RowInitialize();
				RowFinalize();
				reflect.MemorizeRecordData();
				// Each of these blocks runs only when executionControl reports that mode. The
				// first call inserts, updates or deletes the main row, and the rest update the
				// lookup buffers.
				if (executionControl.IsCreateMode) {
					tableDefPk.Insert();
					tableSZaklLink9.Update();
					tableSMagLink15.Update();
					viewMagicTPKLink21.Update();
					viewMagicTPKLink27.Update();
					viewMagicTPKLink34.Update();
					tableSRoAsLink41.Update();
					tableSDokLink46.Update();
					table_5_RejestryLink51.Update();
					viewMagicSlowKthLink56.Update();
				}

				if (executionControl.IsUpdateMode) {
					tableDefPk.Update();
					tableSZaklLink9.Update();
					tableSMagLink15.Update();
					viewMagicTPKLink21.Update();
					viewMagicTPKLink27.Update();
					viewMagicTPKLink34.Update();
					tableSRoAsLink41.Update();
					tableSDokLink46.Update();
					table_5_RejestryLink51.Update();
					viewMagicSlowKthLink56.Update();
				}

				if (executionControl.IsDeleteMode) {
					tableDefPk.Delete();
					tableSZaklLink9.Update();
					tableSMagLink15.Update();
					viewMagicTPKLink21.Update();
					viewMagicTPKLink27.Update();
					viewMagicTPKLink34.Update();
					tableSRoAsLink41.Update();
					tableSDokLink46.Update();
					table_5_RejestryLink51.Update();
					viewMagicSlowKthLink56.Update();
				}

				// Called once for each row.
				executionControl.ApplicationEvents();
			}

			// Runs after the loop ends, whether rows ran out or Esc was confirmed.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// Writes the collected bands, then drops the engine and every band object.
			if (IOWydruk != null) {
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataWydruk_Naglowek_51 = null;
			textDataWydruk_Naglowek_5_51 = null;
			textDataWydruk_Naglowek_6_51 = null;
			textDataWydruk_Pocz_str_1_43 = null;
			textDataWydruk_Pocz_str_2__41 = null;
			textDataWydruk_Konto1 = null;
			textDataWydruk_Konto2 = null;
			textDataWydruk_Linia_20 = null;
			textDataWydruk_Koniec_wydruku_52 = null;
			textDataWydruk_Przerawanie_wydruku_47 = null;
			textDataWydruk_Magazyn_13 = null;
		}

		/// <summary>
		/// Terminates every helper that was created, detaches the change handlers, then clears all
		/// sources and buffer identities.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskPoczatek_strony != null) {
				TaskPoczatek_strony.Terminate();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgCentruj_tekst_PROC != null) {
				ProgCentruj_tekst_PROC.Terminate();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null) {
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			if (ProgRejestry_F5 != null) {
				ProgRejestry_F5.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableDefPk = null;
			tableDefPk.ResetIdentity();
			DataSource9tableSZakl = null;
			tableSZaklLink9.ResetIdentity();
			DataSource15tableSMag = null;
			tableSMagLink15.ResetIdentity();
			DataSource21viewMagicTPK = null;
			viewMagicTPKLink21.ResetIdentity();
			DataSource27viewMagicTPK = null;
			viewMagicTPKLink27.ResetIdentity();
			DataSource34viewMagicTPK = null;
			viewMagicTPKLink34.ResetIdentity();
			DataSource41tableSRoAs = null;
			tableSRoAsLink41.ResetIdentity();
			DataSource46tableSDok = null;
			tableSDokLink46.ResetIdentity();
			DataSource51table_5_Rejestry = null;
			table_5_RejestryLink51.ResetIdentity();
			DataSource56viewMagicSlowKth = null;
			viewMagicSlowKthLink56.ResetIdentity();
		}

		/// <summary>
		/// Passes CloseForm on to each helper that exists.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPoczatek_strony != null) {
				TaskPoczatek_strony.CloseForm();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgCentruj_tekst_PROC != null) {
				ProgCentruj_tekst_PROC.CloseForm();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null) {
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgRejestry_F5 != null) {
				ProgRejestry_F5.CloseForm();
			}
		}

		/// <summary>
		/// Returns true only when a row was loaded and Esc has not been confirmed. Keys are
		/// disabled during the load and re-enabled on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool parentEsc = parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P;
			if (result && !parentEsc) {
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Loads the main row and all lookups in one pass with the change handlers detached, so the
		/// key writes do not set off the per-field reloads a second time.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode, the row is read from the main source. A null source or a row
			// number past the end returns false, which ends the Run loop.
			if (!executionControl.IsCreateMode) {
				tableDefPk.ResetIdentity();
				tableSZaklLink9.ResetIdentity();
				tableSMagLink15.ResetIdentity();
				viewMagicTPKLink21.ResetIdentity();
				viewMagicTPKLink27.ResetIdentity();
				viewMagicTPKLink34.ResetIdentity();
				tableSRoAsLink41.ResetIdentity();
				tableSDokLink46.ResetIdentity();
				table_5_RejestryLink51.ResetIdentity();
				viewMagicSlowKthLink56.ResetIdentity();
				if (DataSourcetableDefPk == null) {
					// Handlers are re-attached before every return, keeping the balance with the
					// unregister call at the top.
					RegisterUpdateHandlers();
					return false;
				} else if (!DataSourcetableDefPk.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				} else {
					System.Data.DataRowView row = DataSourcetableDefPk.ReadRow(RowNumber);
					tableDefPk.ReadIdentity(row);
					tableDefPk.ReadSyZak(row);
					tableDefPk.ReadSyMag(row);
					tableDefPk.ReadSyDok(row);
					tableDefPk.ReadRoAs(row);
					tableDefPk.ReadRejestr(row);
					tableDefPk.ReadKonto1(row);
					tableDefPk.ReadKonto2(row);
					tableDefPk.ReadKonto3(row);
					// The lookups run in a fixed order. Lookup 56 comes last because its key
					// depends on the RodzAnal values just loaded into links 21 and 27.
					if (DataSource9tableSZakl != null) {
						DataSource9tableSZakl.AddQuery("SyZakMin", tableSZaklLink9.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
						DataSource9tableSZakl.AddQuery("SyZakMax", tableSZaklLink9.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
						DataSource9tableSZakl.ReinitSource();
					}

					if (DataSource9tableSZakl != null) {
						if (DataSource9tableSZakl.HasRow(0)) {
							System.Data.DataRowView row1 = DataSource9tableSZakl.ReadRow(0);
							tableSZaklLink9.ReadIdentity(row1);
							tableSZaklLink9.ReadSyZak(row1);
							tableSZaklLink9.ReadNaZak(row1);
							tableSZaklLink9.ReadAdZak(row1);
						} else {
							tableSZaklLink9.ResetIdentity();
							tableSZaklLink9.SyZak.SY_zakladu_Z = 0;
							tableSZaklLink9.NaZak.nazwa = "";
							tableSZaklLink9.AdZak.Ulica = "";
						}
					}

					if (DataSource15tableSMag != null) {
						DataSource15tableSMag.AddQuery("SyZakMin", tableSMagLink15.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
						DataSource15tableSMag.AddQuery("SyZakMax", tableSMagLink15.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
						DataSource15tableSMag.AddQuery("SyMagMin", tableSMagLink15.PrepareSyMag(tableDefPk.SyMag.SY_magazynu_Z));
						DataSource15tableSMag.AddQuery("SyMagMax", tableSMagLink15.PrepareSyMag(tableDefPk.SyMag.SY_magazynu_Z));
						DataSource15tableSMag.ReinitSource();
					}

					if (DataSource15tableSMag != null) {
						if (DataSource15tableSMag.HasRow(0)) {
							System.Data.DataRowView row1 = DataSource15tableSMag.ReadRow(0);
							tableSMagLink15.ReadIdentity(row1);
							tableSMagLink15.ReadSyZak(row1);
							tableSMagLink15.ReadSyMag(row1);
							tableSMagLink15.ReadNaMag(row1);
						} else {
							tableSMagLink15.ResetIdentity();
							tableSMagLink15.SyZak.SY_zakladu_Z = 0;
							tableSMagLink15.SyMag.SY_magazynu_Z = 0;
							tableSMagLink15.NaMag.nazwa = "";
						}
					}

					if (DataSource21viewMagicTPK != null) {
						DataSource21viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink21.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
						DataSource21viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink21.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
						DataSource21viewMagicTPK.ReinitSource();
					}

					if (DataSource21viewMagicTPK != null) {
						if (DataSource21viewMagicTPK.HasRow(0)) {
							System.Data.DataRowView row1 = DataSource21viewMagicTPK.ReadRow(0);
							viewMagicTPKLink21.ReadIdentity(row1);
							viewMagicTPKLink21.ReadSlSynt(row1);
							viewMagicTPKLink21.ReadNzKonta(row1);
							viewMagicTPKLink21.ReadRodzAnal(row1);
						} else {
							viewMagicTPKLink21.ResetIdentity();
							viewMagicTPKLink21.SlSynt = 0L;
							viewMagicTPKLink21.NzKonta = "";
							viewMagicTPKLink21.RodzAnal = "";
						}
					}

					if (DataSource27viewMagicTPK != null) {
						DataSource27viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink27.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
						DataSource27viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink27.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
						DataSource27viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink27.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
						DataSource27viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink27.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
						DataSource27viewMagicTPK.ReinitSource();
					}

					if (DataSource27viewMagicTPK != null) {
						if (DataSource27viewMagicTPK.HasRow(0)) {
							System.Data.DataRowView row1 = DataSource27viewMagicTPK.ReadRow(0);
							viewMagicTPKLink27.ReadIdentity(row1);
							viewMagicTPKLink27.ReadSlSynt(row1);
							viewMagicTPKLink27.ReadSlSubs(row1);
							viewMagicTPKLink27.ReadNzKonta(row1);
							viewMagicTPKLink27.ReadRodzAnal(row1);
						} else {
							viewMagicTPKLink27.ResetIdentity();
							viewMagicTPKLink27.SlSynt = 0L;
							viewMagicTPKLink27.SlSubs = 0L;
							viewMagicTPKLink27.NzKonta = "";
							viewMagicTPKLink27.RodzAnal = "";
						}
					}

					if (DataSource34viewMagicTPK != null) {
						DataSource34viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink34.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
						DataSource34viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink34.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
						DataSource34viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink34.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
						DataSource34viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink34.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
						DataSource34viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink34.PrepareSlAnal(tableDefPk.Konto3.Konto_anal_));
						DataSource34viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink34.PrepareSlAnal(tableDefPk.Konto3.Konto_anal_));
						DataSource34viewMagicTPK.ReinitSource();
					}

					if (DataSource34viewMagicTPK != null) {
						if (DataSource34viewMagicTPK.HasRow(0)) {
							System.Data.DataRowView row1 = DataSource34viewMagicTPK.ReadRow(0);
							viewMagicTPKLink34.ReadIdentity(row1);
							viewMagicTPKLink34.ReadSlSynt(row1);
							viewMagicTPKLink34.ReadSlSubs(row1);
							viewMagicTPKLink34.ReadSlAnal(row1);
							viewMagicTPKLink34.ReadNzKonta(row1);
						} else {
							viewMagicTPKLink34.ResetIdentity();
							viewMagicTPKLink34.SlSynt = 0L;
							viewMagicTPKLink34.SlSubs = 0L;
							viewMagicTPKLink34.SlAnal = 0L;
							viewMagicTPKLink34.NzKonta = "";
						}
					}

					if (DataSource41tableSRoAs != null) {
						DataSource41tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink41.PrepareRoAs(tableDefPk.RoAs.SY_RD_asortymentu_Z));
						DataSource41tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink41.PrepareRoAs(tableDefPk.RoAs.SY_RD_asortymentu_Z));
						DataSource41tableSRoAs.ReinitSource();
					}

					if (DataSource41tableSRoAs != null) {
						if (DataSource41tableSRoAs.HasRow(0)) {
							System.Data.DataRowView row1 = DataSource41tableSRoAs.ReadRow(0);
							tableSRoAsLink41.ReadIdentity(row1);
							tableSRoAsLink41.ReadRoAs(row1);
							tableSRoAsLink41.ReadNaRoAs(row1);
						} else {
							tableSRoAsLink41.ResetIdentity();
							tableSRoAsLink41.RoAs.SY_RD_asortymentu_Z = "";
							tableSRoAsLink41.NaRoAs.Nazwa_1 = "";
						}
					}

					if (DataSource46tableSDok != null) {
						DataSource46tableSDok.AddQuery("SyDokMin", tableSDokLink46.PrepareSyDok(tableDefPk.SyDok.SY_dokumentu_Z));
						DataSource46tableSDok.AddQuery("SyDokMax", tableSDokLink46.PrepareSyDok(tableDefPk.SyDok.SY_dokumentu_Z));
						DataSource46tableSDok.ReinitSource();
					}

					if (DataSource46tableSDok != null) {
						if (DataSource46tableSDok.HasRow(0)) {
							System.Data.DataRowView row1 = DataSource46tableSDok.ReadRow(0);
							tableSDokLink46.ReadIdentity(row1);
							tableSDokLink46.ReadSyDok(row1);
							tableSDokLink46.ReadNaDok(row1);
						} else {
							tableSDokLink46.ResetIdentity();
							tableSDokLink46.SyDok.SY_dokumentu_Z = "";
							tableSDokLink46.NaDok.Nazwa_dokumentu = "";
						}
					}

					if (DataSource51table_5_Rejestry != null) {
						DataSource51table_5_Rejestry.AddQuery("RejestrMin", table_5_RejestryLink51.PrepareRejestr(tableDefPk.Rejestr.Rejestr));
						DataSource51table_5_Rejestry.AddQuery("RejestrMax", table_5_RejestryLink51.PrepareRejestr(tableDefPk.Rejestr.Rejestr));
						DataSource51table_5_Rejestry.ReinitSource();
					}

					if (DataSource51table_5_Rejestry != null) {
						if (DataSource51table_5_Rejestry.HasRow(0)) {
							System.Data.DataRowView row1 = DataSource51table_5_Rejestry.ReadRow(0);
							table_5_RejestryLink51.ReadIdentity(row1);
							table_5_RejestryLink51.ReadRejestr(row1);
							table_5_RejestryLink51.ReadNZ_rejestru(row1);
						} else {
							table_5_RejestryLink51.ResetIdentity();
							table_5_RejestryLink51.Rejestr = "";
							table_5_RejestryLink51.NZ_rejestru = "";
						}
					}

					// Uses the same key choice as LoadTableRow56viewMagicSlowKth, with link 27's
					// RodzAnal winning over link 21's.
					if (DataSource56viewMagicSlowKth != null) {
						DataSource56viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink56.PrepareRdAnalityk(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(viewMagicTPKLink27.RodzAnal), "") ? viewMagicTPKLink21.RodzAnal : viewMagicTPKLink27.RodzAnal));
						DataSource56viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink56.PrepareRdAnalityk(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(viewMagicTPKLink27.RodzAnal), "") ? viewMagicTPKLink21.RodzAnal : viewMagicTPKLink27.RodzAnal));
						DataSource56viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink56.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
						DataSource56viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink56.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
						DataSource56viewMagicSlowKth.ReinitSource();
					}

					if (DataSource56viewMagicSlowKth != null) {
						if (DataSource56viewMagicSlowKth.HasRow(0)) {
							System.Data.DataRowView row1 = DataSource56viewMagicSlowKth.ReadRow(0);
							viewMagicSlowKthLink56.ReadIdentity(row1);
							viewMagicSlowKthLink56.ReadRdAnalityk(row1);
							viewMagicSlowKthLink56.ReadAnal(row1);
							viewMagicSlowKthLink56.ReadNzSkr(row1);
						} else {
							viewMagicSlowKthLink56.ResetIdentity();
							viewMagicSlowKthLink56.RdAnalityk = "";
							viewMagicSlowKthLink56.Anal = 0L;
							viewMagicSlowKthLink56.NzSkr = "";
						}
					}

				}

			} else {
				// In create mode, no row is read. All keys are set to 0 or empty strings and the
				// lookups run with those keys, and the method returns true.
				tableDefPk.ResetIdentity();
				tableSZaklLink9.ResetIdentity();
				tableSMagLink15.ResetIdentity();
				viewMagicTPKLink21.ResetIdentity();
				viewMagicTPKLink27.ResetIdentity();
				viewMagicTPKLink34.ResetIdentity();
				tableSRoAsLink41.ResetIdentity();
				tableSDokLink46.ResetIdentity();
				table_5_RejestryLink51.ResetIdentity();
				viewMagicSlowKthLink56.ResetIdentity();
				tableDefPk.SyZak.SY_zakladu_Z = 0;
				tableDefPk.SyMag.SY_magazynu_Z = 0;
				tableDefPk.SyDok.SY_dokumentu_Z = "";
				tableDefPk.RoAs.SY_RD_asortymentu_Z = "";
				tableDefPk.Rejestr.Rejestr = "";
				tableDefPk.Konto1.Konto_synt_ = 0;
				tableDefPk.Konto2.Konto_subs_ = 0;
				tableDefPk.Konto3.Konto_anal_ = 0;
				if (DataSource9tableSZakl != null) {
					DataSource9tableSZakl.AddQuery("SyZakMin", tableSZaklLink9.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
					DataSource9tableSZakl.AddQuery("SyZakMax", tableSZaklLink9.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
					DataSource9tableSZakl.ReinitSource();
				}

				if (DataSource9tableSZakl != null) {
					if (DataSource9tableSZakl.HasRow(0)) {
						System.Data.DataRowView row1 = DataSource9tableSZakl.ReadRow(0);
						tableSZaklLink9.ReadIdentity(row1);
						tableSZaklLink9.ReadSyZak(row1);
						tableSZaklLink9.ReadNaZak(row1);
						tableSZaklLink9.ReadAdZak(row1);
					} else {
						tableSZaklLink9.ResetIdentity();
						tableSZaklLink9.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink9.NaZak.nazwa = "";
						tableSZaklLink9.AdZak.Ulica = "";
					}
				}

				if (DataSource15tableSMag != null) {
					DataSource15tableSMag.AddQuery("SyZakMin", tableSMagLink15.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
					DataSource15tableSMag.AddQuery("SyZakMax", tableSMagLink15.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
					DataSource15tableSMag.AddQuery("SyMagMin", tableSMagLink15.PrepareSyMag(tableDefPk.SyMag.SY_magazynu_Z));
					DataSource15tableSMag.AddQuery("SyMagMax", tableSMagLink15.PrepareSyMag(tableDefPk.SyMag.SY_magazynu_Z));
					DataSource15tableSMag.ReinitSource();
				}

				if (DataSource15tableSMag != null) {
					if (DataSource15tableSMag.HasRow(0)) {
						System.Data.DataRowView row1 = DataSource15tableSMag.ReadRow(0);
						tableSMagLink15.ReadIdentity(row1);
						tableSMagLink15.ReadSyZak(row1);
						tableSMagLink15.ReadSyMag(row1);
						tableSMagLink15.ReadNaMag(row1);
					} else {
						tableSMagLink15.ResetIdentity();
						tableSMagLink15.SyZak.SY_zakladu_Z = 0;
						tableSMagLink15.SyMag.SY_magazynu_Z = 0;
						tableSMagLink15.NaMag.nazwa = "";
					}
				}

				if (DataSource21viewMagicTPK != null) {
					DataSource21viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink21.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
					DataSource21viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink21.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
					DataSource21viewMagicTPK.ReinitSource();
				}

				if (DataSource21viewMagicTPK != null) {
					if (DataSource21viewMagicTPK.HasRow(0)) {
						System.Data.DataRowView row1 = DataSource21viewMagicTPK.ReadRow(0);
						viewMagicTPKLink21.ReadIdentity(row1);
						viewMagicTPKLink21.ReadSlSynt(row1);
						viewMagicTPKLink21.ReadNzKonta(row1);
						viewMagicTPKLink21.ReadRodzAnal(row1);
					} else {
						viewMagicTPKLink21.ResetIdentity();
						viewMagicTPKLink21.SlSynt = 0L;
						viewMagicTPKLink21.NzKonta = "";
						viewMagicTPKLink21.RodzAnal = "";
					}
				}

				if (DataSource27viewMagicTPK != null) {
					DataSource27viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink27.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
					DataSource27viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink27.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
					DataSource27viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink27.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
					DataSource27viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink27.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
					DataSource27viewMagicTPK.ReinitSource();
				}

				if (DataSource27viewMagicTPK != null) {
					if (DataSource27viewMagicTPK.HasRow(0)) {
						System.Data.DataRowView row1 = DataSource27viewMagicTPK.ReadRow(0);
						viewMagicTPKLink27.ReadIdentity(row1);
						viewMagicTPKLink27.ReadSlSynt(row1);
						viewMagicTPKLink27.ReadSlSubs(row1);
						viewMagicTPKLink27.ReadNzKonta(row1);
						viewMagicTPKLink27.ReadRodzAnal(row1);
					} else {
						viewMagicTPKLink27.ResetIdentity();
						viewMagicTPKLink27.SlSynt = 0L;
						viewMagicTPKLink27.SlSubs = 0L;
						viewMagicTPKLink27.NzKonta = "";
						viewMagicTPKLink27.RodzAnal = "";
					}
				}

				if (DataSource34viewMagicTPK != null) {
					DataSource34viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink34.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
					DataSource34viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink34.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
					DataSource34viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink34.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
					DataSource34viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink34.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
					DataSource34viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink34.PrepareSlAnal(tableDefPk.Konto3.Konto_anal_));
					DataSource34viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink34.PrepareSlAnal(tableDefPk.Konto3.Konto_anal_));
					DataSource34viewMagicTPK.ReinitSource();
				}

				if (DataSource34viewMagicTPK != null) {
					if (DataSource34viewMagicTPK.HasRow(0)) {
						System.Data.DataRowView row1 = DataSource34viewMagicTPK.ReadRow(0);
						viewMagicTPKLink34.ReadIdentity(row1);
						viewMagicTPKLink34.ReadSlSynt(row1);
						viewMagicTPKLink34.ReadSlSubs(row1);
						viewMagicTPKLink34.ReadSlAnal(row1);
						viewMagicTPKLink34.ReadNzKonta(row1);
					} else {
						viewMagicTPKLink34.ResetIdentity();
						viewMagicTPKLink34.SlSynt = 0L;
						viewMagicTPKLink34.SlSubs = 0L;
						viewMagicTPKLink34.SlAnal = 0L;
						viewMagicTPKLink34.NzKonta = "";
					}
				}

				if (DataSource41tableSRoAs != null) {
					DataSource41tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink41.PrepareRoAs(tableDefPk.RoAs.SY_RD_asortymentu_Z));
					DataSource41tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink41.PrepareRoAs(tableDefPk.RoAs.SY_RD_asortymentu_Z));
					DataSource41tableSRoAs.ReinitSource();
				}

				if (DataSource41tableSRoAs != null) {
					if (DataSource41tableSRoAs.HasRow(0)) {
						System.Data.DataRowView row1 = DataSource41tableSRoAs.ReadRow(0);
						tableSRoAsLink41.ReadIdentity(row1);
						tableSRoAsLink41.ReadRoAs(row1);
						tableSRoAsLink41.ReadNaRoAs(row1);
					} else {
						tableSRoAsLink41.ResetIdentity();
						tableSRoAsLink41.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsLink41.NaRoAs.Nazwa_1 = "";
					}
				}

				if (DataSource46tableSDok != null) {
					DataSource46tableSDok.AddQuery("SyDokMin", tableSDokLink46.PrepareSyDok(tableDefPk.SyDok.SY_dokumentu_Z));
					DataSource46tableSDok.AddQuery("SyDokMax", tableSDokLink46.PrepareSyDok(tableDefPk.SyDok.SY_dokumentu_Z));
					DataSource46tableSDok.ReinitSource();
				}

				if (DataSource46tableSDok != null) {
					if (DataSource46tableSDok.HasRow(0)) {
						System.Data.DataRowView row1 = DataSource46tableSDok.ReadRow(0);
						tableSDokLink46.ReadIdentity(row1);
						tableSDokLink46.ReadSyDok(row1);
						tableSDokLink46.ReadNaDok(row1);
					} else {
						tableSDokLink46.ResetIdentity();
						tableSDokLink46.SyDok.SY_dokumentu_Z = "";
						tableSDokLink46.NaDok.Nazwa_dokumentu = "";
					}
				}

				if (DataSource51table_5_Rejestry != null) {
					DataSource51table_5_Rejestry.AddQuery("RejestrMin", table_5_RejestryLink51.PrepareRejestr(tableDefPk.Rejestr.Rejestr));
					DataSource51table_5_Rejestry.AddQuery("RejestrMax", table_5_RejestryLink51.PrepareRejestr(tableDefPk.Rejestr.Rejestr));
					DataSource51table_5_Rejestry.ReinitSource();
				}

				if (DataSource51table_5_Rejestry != null) {
					if (DataSource51table_5_Rejestry.HasRow(0)) {
						System.Data.DataRowView row1 = DataSource51table_5_Rejestry.ReadRow(0);
						table_5_RejestryLink51.ReadIdentity(row1);
						table_5_RejestryLink51.ReadRejestr(row1);
						table_5_RejestryLink51.ReadNZ_rejestru(row1);
					} else {
						table_5_RejestryLink51.ResetIdentity();
						table_5_RejestryLink51.Rejestr = "";
						table_5_RejestryLink51.NZ_rejestru = "";
					}
				}

				if (DataSource56viewMagicSlowKth != null) {
					DataSource56viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink56.PrepareRdAnalityk(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(viewMagicTPKLink27.RodzAnal), "") ? viewMagicTPKLink21.RodzAnal : viewMagicTPKLink27.RodzAnal));
					DataSource56viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink56.PrepareRdAnalityk(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(viewMagicTPKLink27.RodzAnal), "") ? viewMagicTPKLink21.RodzAnal : viewMagicTPKLink27.RodzAnal));
					DataSource56viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink56.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
					DataSource56viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink56.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
					DataSource56viewMagicSlowKth.ReinitSource();
				}

				if (DataSource56viewMagicSlowKth != null) {
					if (DataSource56viewMagicSlowKth.HasRow(0)) {
						System.Data.DataRowView row1 = DataSource56viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink56.ReadIdentity(row1);
						viewMagicSlowKthLink56.ReadRdAnalityk(row1);
						viewMagicSlowKthLink56.ReadAnal(row1);
						viewMagicSlowKthLink56.ReadNzSkr(row1);
					} else {
						viewMagicSlowKthLink56.ResetIdentity();
						viewMagicSlowKthLink56.RdAnalityk = "";
						viewMagicSlowKthLink56.Anal = 0L;
						viewMagicSlowKthLink56.NzSkr = "";
					}
				}

			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key flag to each helper that exists and returns false in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPoczatek_strony != null) {
				TaskPoczatek_strony.ProcessKeys(sendKeyBack);
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgCentruj_tekst_PROC != null) {
				ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgStopka_wydruku_EMAT_PROC != null) {
				ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}

}
