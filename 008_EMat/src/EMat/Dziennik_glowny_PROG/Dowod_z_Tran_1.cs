/*
 * Reads the tabletran rows that match Rok, Mies, SyZak, SyMag, SyDok and NrDok taken from the
 * parent chain. For each row it looks up one tableFenteren row and one tableSRoAsM row, prints a
 * report line when printing is enabled, and adds the row's signed WarEw value into per-document
 * and parent totals. Run drives the whole process: it attaches field-change handlers, zeroes the
 * parent's running sums, builds the three data sources in InitDatabase, then loops RowLoadData,
 * RowInitialize and RowFinalize until rows run out or the parent's Esc flag is set. DataInitialize
 * loads each row with handlers detached and does the two lookups itself, while the Update_
 * handlers repeat those lookups and derived values when a field changes later. Much of the state
 * belongs to the parent objects, whose totals, line counter and flags this class reads and writes.
 */
using System.Data;
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.Dziennik_glowny_PROG
{
	/// <summary>
	/// One instance serves one Run. Provide creates it with its owning Symbol_Zlec, whose tables
	/// and totals it reads and updates.
	/// </summary>
	public class Dowod_z_Tran_1
	{
		/// <summary>
		/// Pattern passed to Language.ZeroStr on every value written to v_urk; the setter compares
		/// against the normalised form.
		/// </summary>
		private const string format_v_urk = "XXXXXXXXXXXXXX";
		/// <summary>
		/// Pattern used by v_Il_poz_dok_String to format and to parse the counter.
		/// </summary>
		private const string format_v_Il_poz_dok = "#####";
		/// <summary>
		/// Created afresh in Run. It holds the mode flags, the current row index and the
		/// key-disable flag that the row loop consults.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; it maps registered names to getter, setter,
		/// raw-setter and dirty-flag callbacks.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Raised by the setter with null event args, and only when the normalised value actually
		/// changes.
		/// </summary>
		public event EventHandler eventUpdate_v_urk;
		public event EventHandler eventUpdate_v_Il_poz_dok;
		/// <summary>
		/// Main row source; its field objects raise the change events wired up in
		/// RegisterUpdateHandlers.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// Lookup table keyed by FenviVo and WyrCen from the current tabletran row, refilled for
		/// every row.
		/// </summary>
		public TableFenteren tableFenterenLink18 = new TableFenteren();
		/// <summary>
		/// Lookup table keyed by SyZak, SyMag and RoAs from the current tabletran row; its Konto
		/// values feed the printed account columns.
		/// </summary>
		public TableSRoAsM tableSRoAsMLink27 = new TableSRoAsM();
		/// <summary>
		/// Starts as the empty string normalised through format_v_urk, so a later empty assignment
		/// compares equal and raises nothing.
		/// </summary>
		public string field_v_urk = Language.ZeroStr("", format_v_urk);
		/// <summary>
		/// Set by the property setter and cleared by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_urk;
		/// <summary>
		/// Document-level sums of signed WarEw for the Rozch and Przych sides. RowInitialize is the
		/// only place that adds to them, and no method in this class sets them back.
		/// </summary>
		private Datawartosc data_v_Rozch_dokument = new Datawartosc();
		private Datawartosc data_v_Przych_dokument = new Datawartosc();
		/// <summary>
		/// Count of printed rows, incremented once per printed row in RowInitialize.
		/// </summary>
		public int field_v_Il_poz_dok;
		public bool isDirty_v_Il_poz_dok;
		/// <summary>
		/// Per-row signed WarEw for each side, recomputed when a row loads or WarEw changes. It is
		/// zero when that side's sign is neither plus nor minus.
		/// </summary>
		private Datawartosc data_v_pom_przychody = new Datawartosc();
		private Datawartosc data_v_pom_rozchody = new Datawartosc();
		/// <summary>
		/// Owning task. TaskInitialize, RowInitialize, RowFinalize, RowLoadData and InitDatabase
		/// dereference it and its parent chain, so it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Symbol_Zlec parent;
		/// <summary>
		/// Filled in InitDatabase. While it is null, DataInitialize reads no rows and the loop ends
		/// at once.
		/// </summary>
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Lookup sources. Every method that uses them checks for null first and skips the lookup
		/// when a source is missing.
		/// </summary>
		private DataEngine DataSource18tableFenteren;
		private DataEngine DataSource27tableSRoAsM;
		/// <summary>
		/// Report helpers created at the start of Run and dropped at its end.
		/// </summary>
		private Report_Dowod_z_Tran_Pozycja_3 textDataDowod_z_Tran_Pozycja_3;
		private Report_Dowod_z_Tran_Koniec_dokumentu_3 textDataDowod_z_Tran_Koniec_dokumentu_3;
		/// <summary>
		/// Child tasks and programs. Only TaskPoczatek_str__7 and ProgiTN_decyzja are assigned in
		/// this class, but every one of the five that is set receives Terminate, CloseForm and
		/// ProcessKeys.
		/// </summary>
		public Poczatek_str__7 TaskPoczatek_str__7;
		public KOP_Poczatek_str__8 TaskKOP_Poczatek_str__8;
		public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Leaves parent null, so a caller must set parent before Run.
		/// </summary>
		public Dowod_z_Tran_1()
		{
			RegisterFields();
		}

		/// <summary>
		/// Stores the owning task and then registers fields; Provide uses this form.
		/// </summary>
		public Dowod_z_Tran_1(Symbol_Zlec parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_urk
		{
			get
			{
				return format_v_urk;
			}
		}

		/// <summary>
		/// Assignments are normalised with ZeroStr. The dirty flag and the event fire only on a
		/// real change, so assigning the same account digits twice raises nothing.
		/// </summary>
		public virtual string v_urk
		{
			get
			{
				return field_v_urk;
			}
			set
			{
				// Compares against the normalised form, so two inputs that normalise alike count
				// as unchanged.
				if (field_v_urk != Language.ZeroStr(value, format_v_urk))
				{
					field_v_urk = Language.ZeroStr(value, format_v_urk);
					isDirty_v_urk = true;
					if (eventUpdate_v_urk != null)
					{
						eventUpdate_v_urk(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Exposed as objects so that callers read and add through .wartosc; each instance lasts
		/// for the lifetime of the task.
		/// </summary>
		public virtual Datawartosc v_Rozch_dokument
		{
			get
			{
				return data_v_Rozch_dokument;
			}
		}

		public virtual Datawartosc v_Przych_dokument
		{
			get
			{
				return data_v_Przych_dokument;
			}
		}

		public virtual string Formatv_Il_poz_dok
		{
			get
			{
				return format_v_Il_poz_dok;
			}
		}

		/// <summary>
		/// Plain integer counter with the same change-only dirty flag and event behaviour as v_urk.
		/// </summary>
		public virtual int v_Il_poz_dok
		{
			get
			{
				return field_v_Il_poz_dok;
			}
			set
			{
				if (field_v_Il_poz_dok != value)
				{
					field_v_Il_poz_dok = value;
					isDirty_v_Il_poz_dok = true;
					if (eventUpdate_v_Il_poz_dok != null)
					{
						eventUpdate_v_Il_poz_dok(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of v_Il_poz_dok. The setter parses with Language.ValInt and goes through the
		/// integer setter, so events still fire only on change.
		/// </summary>
		public virtual string v_Il_poz_dok_String
		{
			get
			{
				return Language.Str(v_Il_poz_dok, format_v_Il_poz_dok);
			}
			set
			{
				v_Il_poz_dok = Language.ValInt(value, format_v_Il_poz_dok);
			}
		}

		public virtual Datawartosc v_pom_przychody
		{
			get
			{
				return data_v_pom_przychody;
			}
		}

		public virtual Datawartosc v_pom_rozchody
		{
			get
			{
				return data_v_pom_rozchody;
			}
		}

		/// <summary>
		/// Key handlers: a change to SyZak, SyMag or RoAs reruns the tableSRoAsM lookup, and a
		/// change to FenviVo or WyrCen reruns the tableFenteren lookup, so the lookups follow
		/// edited keys.
		/// </summary>
		private void Update_SyZakTabletran(object sender, EventArgs e)
		{
			LoadTableRow27tableSRoAsM();
		}

		private void Update_SyMagTabletran(object sender, EventArgs e)
		{
			LoadTableRow27tableSRoAsM();
		}

		private void Update_FenviVoTabletran(object sender, EventArgs e)
		{
			LoadTableRow18tableFenteren();
		}

		private void Update_WyrCenTabletran(object sender, EventArgs e)
		{
			LoadTableRow18tableFenteren();
		}

		/// <summary>
		/// Recomputes both per-row signed values from the new WarEw. For example, WarEw 250 with
		/// Przych sign "-" and an empty Rozch sign gives v_pom_przychody -250 and v_pom_rozchody 0.
		/// </summary>
		private void Update_WarEwTabletran(object sender, EventArgs e)
		{
			v_pom_przychody.wartosc = ((Strings.StrEquals(parent.tableSDokLink22.Przych.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : ((Strings.StrEquals(parent.tableSDokLink22.Przych.Plus_minus_P, "-")) ? -tabletran.WarEw.wartosc : (0)));
			v_pom_rozchody.wartosc = ((Strings.StrEquals(parent.tableSDokLink22.Rozch.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : ((Strings.StrEquals(parent.tableSDokLink22.Rozch.Plus_minus_P, "-")) ? -tabletran.WarEw.wartosc : (0)));
		}

		private void Update_RoAsTabletran(object sender, EventArgs e)
		{
			LoadTableRow27tableSRoAsM();
		}

		/// <summary>
		/// v_urk is rebuilt from all three account parts whichever part changed, which is why the
		/// three Konto handlers have the same body.
		/// </summary>
		private void Update_Konto1Tabletran(object sender, EventArgs e)
		{
			v_urk = Language.Str(tabletran.Konto1.Konto_synt_, "#3P0Z0") + Language.Str(tabletran.Konto2.Konto_subs_, "#4P0Z0") + Language.Str(tabletran.Konto3.Konto_anal_, "#7P0Z0");
		}

		private void Update_Konto2Tabletran(object sender, EventArgs e)
		{
			v_urk = Language.Str(tabletran.Konto1.Konto_synt_, "#3P0Z0") + Language.Str(tabletran.Konto2.Konto_subs_, "#4P0Z0") + Language.Str(tabletran.Konto3.Konto_anal_, "#7P0Z0");
		}

		private void Update_Konto3Tabletran(object sender, EventArgs e)
		{
			v_urk = Language.Str(tabletran.Konto1.Konto_synt_, "#3P0Z0") + Language.Str(tabletran.Konto2.Konto_subs_, "#4P0Z0") + Language.Str(tabletran.Konto3.Konto_anal_, "#7P0Z0");
		}

		/// <summary>
		/// Binds the current tabletran keys as query parameters and reloads the source. It then
		/// copies row 0 into tableSRoAsMLink27, or blanks its fields when no row matches, so values
		/// from the previous row do not survive.
		/// </summary>
		private void LoadTableRow27tableSRoAsM()
		{
			if (DataSource27tableSRoAsM != null)
			{
				// Min and Max receive the same key, which matches the exact-equality filter set in
				// InitDatabase.
				DataSource27tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink27.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource27tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink27.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource27tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink27.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource27tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink27.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource27tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink27.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
				DataSource27tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink27.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
				DataSource27tableSRoAsM.ReinitSource();
			}
			if (DataSource27tableSRoAsM != null)
			{
				// Only the first matching row is used, even when several rows match.
				if (DataSource27tableSRoAsM.HasRow(0))
				{
					DataRowView row = DataSource27tableSRoAsM.ReadRow(0);
					tableSRoAsMLink27.ReadIdentity(row);
					tableSRoAsMLink27.ReadSyZak(row);
					tableSRoAsMLink27.ReadSyMag(row);
					tableSRoAsMLink27.ReadRoAs(row);
					tableSRoAsMLink27.ReadKonto1(row);
					tableSRoAsMLink27.ReadKonto2(row);
					tableSRoAsMLink27.ReadKonto3(row);
				}
				else
				{
					// No match: the identity and every looked-up field are cleared to zero or
					// empty, so a later print shows zero account parts from this lookup.
					tableSRoAsMLink27.ResetIdentity();
					tableSRoAsMLink27.SyZak.SY_zakladu_Z = 0;
					tableSRoAsMLink27.SyMag.SY_magazynu_Z = 0;
					tableSRoAsMLink27.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsMLink27.Konto1.Konto_synt_ = 0;
					tableSRoAsMLink27.Konto2.Konto_subs_ = 0;
					tableSRoAsMLink27.Konto3.Konto_anal_ = 0;
				}
			}
		}

		/// <summary>
		/// Same pattern for tableFenteren: FenviVo must match exactly and WyrCen may be at most the
		/// row's value. ReadRow(0) takes the first row in the table's second-key order.
		/// </summary>
		private void LoadTableRow18tableFenteren()
		{
			if (DataSource18tableFenteren != null)
			{
				DataSource18tableFenteren.AddQuery("FenviVoMin", tableFenterenLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource18tableFenteren.AddQuery("FenviVoMax", tableFenterenLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				// Only a WyrCenMax bound is sent, since the filter has no lower bound on WyrCen.
				DataSource18tableFenteren.AddQuery("WyrCenMax", tableFenterenLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource18tableFenteren.ReinitSource();
			}
			if (DataSource18tableFenteren != null)
			{
				if (DataSource18tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource18tableFenteren.ReadRow(0);
					tableFenterenLink18.ReadIdentity(row);
					tableFenterenLink18.ReadFenviVo(row);
					tableFenterenLink18.ReadWyrCen(row);
					tableFenterenLink18.ReadNaMat(row);
					tableFenterenLink18.ReadJemi1(row);
					tableFenterenLink18.ReadJeMiW(row);
					tableFenterenLink18.ReadStoVAT(row);
				}
				else
				{
					tableFenterenLink18.ResetIdentity();
					tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink18.NaMat.NZ_asortymentu = "";
					tableFenterenLink18.Jemi1.Jednostka_miary = "";
					tableFenterenLink18.JeMiW.Przel_jedn_miary = (0);
					tableFenterenLink18.StoVAT.marza_upust_VAT = (0);
				}
			}
		}

		/// <summary>
		/// Attaches nine handlers to tabletran field events. Each call must be balanced by
		/// UnregisterUpdateHandlers, because attaching twice makes every handler run twice per
		/// change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tabletran.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTabletran;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTabletran;
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran;
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTabletran;
			tabletran.WarEw.eventUpdate_wartosc += Update_WarEwTabletran;
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += Update_RoAsTabletran;
			tabletran.Konto1.eventUpdate_Konto_synt_ += Update_Konto1Tabletran;
			tabletran.Konto2.eventUpdate_Konto_subs_ += Update_Konto2Tabletran;
			tabletran.Konto3.eventUpdate_Konto_anal_ += Update_Konto3Tabletran;
		}

		/// <summary>
		/// Detaches the same nine handlers. Removing a C# event handler that is not attached has no
		/// effect, so calling this when they are already detached is harmless.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tabletran.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTabletran;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTabletran;
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletran;
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTabletran;
			tabletran.WarEw.eventUpdate_wartosc -= Update_WarEwTabletran;
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= Update_RoAsTabletran;
			tabletran.Konto1.eventUpdate_Konto_synt_ -= Update_Konto1Tabletran;
			tabletran.Konto2.eventUpdate_Konto_subs_ -= Update_Konto2Tabletran;
			tabletran.Konto3.eventUpdate_Konto_anal_ -= Update_Konto3Tabletran;
		}

		/// <summary>
		/// Builds the FieldStack and registers every table field and local variable under its name.
		/// For v-urk and v Il. poz. dok the lambdas give the registry a getter, a setter through
		/// the property (dirty flag and event), a raw setter that writes the backing field without
		/// an event, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack replaces any earlier one; in this class it is built only from the
			// constructors.
			reflect = new FieldStack(this);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterRoAs(reflect);
			tabletran.RegisterLpDz(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			reflect.Register("v-urk", null, typeof(string), () => { return v_urk; }, (object val) => { v_urk = (string)val; }, (object val) => { field_v_urk = (string)val; }, () => { return isDirty_v_urk; });
			tableFenterenLink18.RegisterFenviVo(reflect);
			tableFenterenLink18.RegisterWyrCen(reflect);
			tableFenterenLink18.RegisterNaMat(reflect);
			tableFenterenLink18.RegisterJemi1(reflect);
			tableFenterenLink18.RegisterJeMiW(reflect);
			tableFenterenLink18.RegisterStoVAT(reflect);
			tableSRoAsMLink27.RegisterSyZak(reflect);
			tableSRoAsMLink27.RegisterSyMag(reflect);
			tableSRoAsMLink27.RegisterRoAs(reflect);
			tableSRoAsMLink27.RegisterKonto1(reflect);
			tableSRoAsMLink27.RegisterKonto2(reflect);
			tableSRoAsMLink27.RegisterKonto3(reflect);
			data_v_Rozch_dokument.Register(reflect, "v Rozch dokument");
			data_v_Przych_dokument.Register(reflect, "v Przych dokument");
			reflect.Register("v Il. poz. dok", null, typeof(int), () => { return v_Il_poz_dok; }, (object val) => { v_Il_poz_dok = (int)val; }, (object val) => { field_v_Il_poz_dok = (int)val; }, () => { return isDirty_v_Il_poz_dok; });
			data_v_pom_przychody.Register(reflect, "v pom przychody");
			data_v_pom_rozchody.Register(reflect, "v pom rozchody");
			tabletran.RegisterLpDow(reflect);
		}

		/// <summary>
		/// Clears every dirty flag after a row loads, so afterwards the flags show only changes
		/// made while that row is processed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_urk = false;
			v_Rozch_dokument.isDirty_wartosc = false;
			v_Przych_dokument.isDirty_wartosc = false;
			isDirty_v_Il_poz_dok = false;
			v_pom_przychody.isDirty_wartosc = false;
			v_pom_rozchody.isDirty_wartosc = false;
			tabletran.ResetDirty();
			tableFenterenLink18.ResetDirty();
			tableSRoAsMLink27.ResetDirty();
		}

		/// <summary>
		/// Factory that callers use in place of the constructor.
		/// </summary>
		public static Dowod_z_Tran_1 Provide(Symbol_Zlec parentControl)
		{
			return new Dowod_z_Tran_1(parentControl);
		}

		/// <summary>
		/// Zeroes the parent's two running sums before any row is read; RowInitialize then adds
		/// each row's signed values to them.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_suma_pom_przych.wartosc = (0);
			parent.v_suma_pom_roz.wartosc = (0);
		}

		/// <summary>
		/// Per-row work after loading. It adds the row's signed amounts to the parent sums, prints
		/// one line when printing is enabled, then adds signed WarEw to the document and parent
		/// totals for each side whose sign is plus or minus.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_suma_pom_przych.wartosc = parent.v_suma_pom_przych.wartosc + v_pom_przychody.wartosc;
			parent.v_suma_pom_roz.wartosc = parent.v_suma_pom_roz.wartosc + v_pom_rozchody.wartosc;
			// Printing is controlled by a flag three levels up the parent chain.
			if (parent.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P)
			{
				// Page-break check: with a page length of 60 and the line counter at 56, 56 + 4 >=
				// 60, so the page-start task runs before this line is printed; at 55 it does not.
				if (parent.V_Nr_linii + 4 >= parent.parent.VS_Dl_strony.DL_strony_wydruku)
				{
					// A new Poczatek_str__7 is provided each time and replaces the reference kept
					// for Terminate, CloseForm and ProcessKeys.
					TaskPoczatek_str__7 = Poczatek_str__7.Provide(this);
					TaskPoczatek_str__7.Run();
				}
				// One report line per row. Each account column uses the row's own Konto parts when
				// that side's sign is neither plus nor minus, and the tableSRoAsM lookup parts
				// otherwise. The FenviVo column keeps only as many leftmost characters as the sum
				// of the three Dl*Czl lengths, followed by WyrCen. The name column is filled only
				// when ve_Druk_NaMat is set.
				parent.IOWydruk.Append(typeof(Report_Dowod_z_Tran_Pozycja_3), new object[] { Language.Str(tabletran.LpDz.Lp_dziennika, "#######"), Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "######"), Language.Str(parent.tableDokoper.DzReal, "DD/MM/YYYYZ"), Language.Str(Strings.SSubstring(parent.tableDokoper.Tresc.Tresc, 21, 10), "XXXXXXXXXX"), Language.Str(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), Language.Str(parent.tableDokoper.Partner.Konto_anal_, "#######P0Z0"), Language.Str(((!Strings.StrEquals(parent.tableSDokLink22.Przych.Plus_minus_P, "+") && !Strings.StrEquals(parent.tableSDokLink22.Przych.Plus_minus_P, "-")) ? (Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0")) : (Language.Str(tableSRoAsMLink27.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableSRoAsMLink27.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableSRoAsMLink27.Konto3.Konto_anal_, "7P0Z0"))), "XXXXXXXXXXXXXXXX"), Language.Str(((!Strings.StrEquals(parent.tableSDokLink22.Rozch.Plus_minus_P, "+") && !Strings.StrEquals(parent.tableSDokLink22.Rozch.Plus_minus_P, "-")) ? (Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0")) : (Language.Str(tableSRoAsMLink27.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableSRoAsMLink27.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableSRoAsMLink27.Konto3.Konto_anal_, "7P0Z0"))), "XXXXXXXXXXXXXXXX"), Language.Str(Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink194.Dl1Czl + parent.parent.parent.tableParEmatLink194.Dl2Czl + parent.parent.parent.tableParEmatLink194.Dl3Czl) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0"), parent.parent.v_pom_FenviVo_pic), Language.Str(tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFenterenLink18.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink18.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tabletran.Ilo.ilosc, "N##########.###C"), Language.Str(Language.Str(tabletran.CenaEw.Cena, "N#7.2") + " " + Strings.STrim(Language.Str(tableFenterenLink18.StoVAT.marza_upust_VAT, "N3")) + "%", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_pom_przychody.wartosc, "N############.##C"), Language.Str(v_pom_rozchody.wartosc, "N############.##C"), Language.Str((parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P ? tableFenterenLink18.NaMat.NZ_asortymentu : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				// The line counter and the item count advance only for printed rows.
				parent.V_Nr_linii = parent.V_Nr_linii + 1;
				v_Il_poz_dok = v_Il_poz_dok + 1;
			}
			// Worked case: WarEw 120 with Przych sign "+" adds 120 to v_Przych_dokument and to
			// each of the five parent v_Prz_ totals. With "-" each gets -120, and any other sign
			// skips the block.
			if (Strings.StrEquals(parent.tableSDokLink22.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink22.Przych.Plus_minus_P, "-"))
			{
				v_Przych_dokument.wartosc = v_Przych_dokument.wartosc + ((Strings.StrEquals(parent.tableSDokLink22.Przych.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : (- tabletran.WarEw.wartosc));
				parent.v_Prz_ZLEC.wartosc = parent.v_Prz_ZLEC.wartosc + ((Strings.StrEquals(parent.tableSDokLink22.Przych.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : (- tabletran.WarEw.wartosc));
				parent.v_Prz_MAG.wartosc = parent.v_Prz_MAG.wartosc + ((Strings.StrEquals(parent.tableSDokLink22.Przych.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : (- tabletran.WarEw.wartosc));
				parent.v_Prz_ZAK.wartosc = parent.v_Prz_ZAK.wartosc + ((Strings.StrEquals(parent.tableSDokLink22.Przych.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : (- tabletran.WarEw.wartosc));
				parent.v_Prz_STR.wartosc = parent.v_Prz_STR.wartosc + ((Strings.StrEquals(parent.tableSDokLink22.Przych.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : (- tabletran.WarEw.wartosc));
				parent.v_Prz_WYDR.wartosc = parent.v_Prz_WYDR.wartosc + ((Strings.StrEquals(parent.tableSDokLink22.Przych.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : (- tabletran.WarEw.wartosc));
			}
			// The Rozch side mirrors the Przych block, using its own sign and the v_Roz_ totals.
			if (Strings.StrEquals(parent.tableSDokLink22.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink22.Rozch.Plus_minus_P, "-"))
			{
				v_Rozch_dokument.wartosc = v_Rozch_dokument.wartosc + ((Strings.StrEquals(parent.tableSDokLink22.Rozch.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : (- tabletran.WarEw.wartosc));
				parent.v_Roz_ZLEC.wartosc = parent.v_Roz_ZLEC.wartosc + ((Strings.StrEquals(parent.tableSDokLink22.Rozch.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : (- tabletran.WarEw.wartosc));
				parent.v_Roz_MAG.wartosc = parent.v_Roz_MAG.wartosc + ((Strings.StrEquals(parent.tableSDokLink22.Rozch.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : (- tabletran.WarEw.wartosc));
				parent.v_Roz_ZAK.wartosc = parent.v_Roz_ZAK.wartosc + ((Strings.StrEquals(parent.tableSDokLink22.Rozch.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : (- tabletran.WarEw.wartosc));
				parent.v_Roz_STR.wartosc = parent.v_Roz_STR.wartosc + ((Strings.StrEquals(parent.tableSDokLink22.Rozch.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : (- tabletran.WarEw.wartosc));
				parent.v_Roz_WYDR.wartosc = parent.v_Roz_WYDR.wartosc + ((Strings.StrEquals(parent.tableSDokLink22.Rozch.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : (- tabletran.WarEw.wartosc));
			}
		}

		/// <summary>
		/// Runs after each row. If the last key was Esc, it asks for confirmation and stores the
		/// answer in the grandparent's Esc flag, which RowLoadData reads to end the loop.
		/// </summary>
		private void RowFinalize()
		{
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				// The dialog program is fetched from ClassRepository on each Esc and kept in
				// ProgiTN_decyzja for Terminate and CloseForm.
				ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}

		/// <summary>
		/// Builds the three data sources. Only tabletran gets its parameters and is opened here;
		/// the two lookup sources are created unbound and get their parameters per row.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,LpDow");
			tabletran.CreateTable();
			// The SyDok test can be bypassed through the @SyDokMinOption parameter. SyDok values
			// are passed with AddOption below, unlike the other keys.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort from executionControl overrides the order of the table's first key.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				// Min and Max get the same value for each key, and the filter names only the Min
				// parameters, so each key is matched exactly.
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.VE_Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.VE_Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.VE_Miesiac.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.VE_Miesiac.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				// InitSource runs once here, while the lookup sources are reloaded with
				// ReinitSource per row.
				DataSourcetabletran.InitSource();
			}
			tableFenterenLink18.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW,StoVAT");
			tableFenterenLink18.CreateTable();
			tableFenterenLink18.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
			// Ordering by the second key decides which row ReadRow(0) returns when several WyrCen
			// values qualify.
			tableFenterenLink18.SetOrder(tableFenterenLink18.GetKey(2, false));
			DataSource18tableFenteren = tableFenterenLink18.GetSource();
			tableSRoAsMLink27.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
			tableSRoAsMLink27.CreateTable();
			tableSRoAsMLink27.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
			tableSRoAsMLink27.SetOrder(tableSRoAsMLink27.GetKey(1, true));
			DataSource27tableSRoAsM = tableSRoAsMLink27.GetSource();
		}

		/// <summary>
		/// Lifecycle: a new execution control, handlers attached, report helpers created, the
		/// control pushed onto FormStack, parent sums zeroed, sources built, then one loop pass per
		/// row. After the loop, Terminate detaches handlers and clears the sources before the
		/// control leaves FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			textDataDowod_z_Tran_Pozycja_3 = new Report_Dowod_z_Tran_Pozycja_3(this);
			textDataDowod_z_Tran_Koniec_dokumentu_3 = new Report_Dowod_z_Tran_Koniec_dokumentu_3(this);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData both loads row RowNumber and decides whether to go on; it returns false
			// when rows run out or the Esc flag stops the run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				// After each row the mode flags choose Insert, Update or Delete for tabletran,
				// while the two lookup tables only ever receive Update.
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
					tableFenterenLink18.Update();
					tableSRoAsMLink27.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableFenterenLink18.Update();
					tableSRoAsMLink27.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableFenterenLink18.Update();
					tableSRoAsMLink27.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataDowod_z_Tran_Pozycja_3 = null;
			textDataDowod_z_Tran_Koniec_dokumentu_3 = null;
		}

		/// <summary>
		/// Terminates any child task or program that was created, detaches handlers and closes
		/// forms. It then drops the three data sources and resets the table identities, so no row
		/// identity carries into a later Run.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskPoczatek_str__7 != null)
			{
				TaskPoczatek_str__7.Terminate();
			}
			if (TaskKOP_Poczatek_str__8 != null)
			{
				TaskKOP_Poczatek_str__8.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
			DataSource18tableFenteren = null;
			tableFenterenLink18.ResetIdentity();
			DataSource27tableSRoAsM = null;
			tableSRoAsMLink27.ResetIdentity();
		}

		/// <summary>
		/// Forwards CloseForm to each child that exists and skips null ones.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPoczatek_str__7 != null)
			{
				TaskPoczatek_str__7.CloseForm();
			}
			if (TaskKOP_Poczatek_str__8 != null)
			{
				TaskKOP_Poczatek_str__8.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// Loads row RowNumber and returns whether the loop should process it. Keys are disabled
		/// while loading and re-enabled on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool lastData;
			// Read before loading, from the grandparent's flag that RowFinalize sets.
			bool wyjscie = parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P;
			// The Esc flag is honoured only when CurrentDataRow is not -1; in that case the row is
			// not loaded at all.
			if (executionControl.CurrentDataRow != -1)
			{
				if (wyjscie)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			lastData = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when no row was found.
			executionControl.CurrentDataRow = RowNumber;
			if (lastData)
			{
				// Both branches clear the dirty flags, so values set during loading are not
				// counted as changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Copies one tabletran row and its two lookups into the table objects and derives v_urk
		/// and the signed amounts. It returns false only when the source is null or has no row at
		/// RowNumber; in create mode it always returns true with a blank row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are filled, so the loading itself does not
			// trigger the per-field lookups. The same lookups and derived values are done once
			// below, and handlers are reattached on every return path.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Identities are reset before reading, so a failed read leaves no identity from
				// the previous row behind.
				tabletran.ResetIdentity();
				tableFenterenLink18.ResetIdentity();
				tableSRoAsMLink27.ResetIdentity();
				if (DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(row);
				tabletran.ReadRok(row);
				tabletran.ReadMies(row);
				tabletran.ReadSyZak(row);
				tabletran.ReadSyMag(row);
				tabletran.ReadSyDok(row);
				tabletran.ReadNrDok(row);
				tabletran.ReadFenviVo(row);
				tabletran.ReadWyrCen(row);
				tabletran.ReadIlo(row);
				tabletran.ReadCenaEw(row);
				tabletran.ReadWarEw(row);
				tabletran.ReadRoAs(row);
				tabletran.ReadLpDz(row);
				tabletran.ReadKonto1(row);
				tabletran.ReadKonto2(row);
				tabletran.ReadKonto3(row);
				tabletran.ReadLpDow(row);
				// Same derivation as the Konto handlers, done here explicitly because the handlers
				// are detached.
				v_urk = Language.Str(tabletran.Konto1.Konto_synt_, "#3P0Z0") + Language.Str(tabletran.Konto2.Konto_subs_, "#4P0Z0") + Language.Str(tabletran.Konto3.Konto_anal_, "#7P0Z0");
				// Inline copy of LoadTableRow18tableFenteren.
				if (DataSource18tableFenteren != null)
				{
					DataSource18tableFenteren.AddQuery("FenviVoMin", tableFenterenLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("FenviVoMax", tableFenterenLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("WyrCenMax", tableFenterenLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource18tableFenteren.ReinitSource();
				}
				if (DataSource18tableFenteren != null)
				{
					if (DataSource18tableFenteren.HasRow(0))
					{
						DataRowView row27 = DataSource18tableFenteren.ReadRow(0);
						tableFenterenLink18.ReadIdentity(row27);
						tableFenterenLink18.ReadFenviVo(row27);
						tableFenterenLink18.ReadWyrCen(row27);
						tableFenterenLink18.ReadNaMat(row27);
						tableFenterenLink18.ReadJemi1(row27);
						tableFenterenLink18.ReadJeMiW(row27);
						tableFenterenLink18.ReadStoVAT(row27);
					}
					else
					{
						tableFenterenLink18.ResetIdentity();
						tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink18.NaMat.NZ_asortymentu = "";
						tableFenterenLink18.Jemi1.Jednostka_miary = "";
						tableFenterenLink18.JeMiW.Przel_jedn_miary = (0);
						tableFenterenLink18.StoVAT.marza_upust_VAT = (0);
					}
				}
				// Inline copy of LoadTableRow27tableSRoAsM.
				if (DataSource27tableSRoAsM != null)
				{
					DataSource27tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink27.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource27tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink27.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource27tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink27.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource27tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink27.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource27tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink27.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource27tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink27.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource27tableSRoAsM.ReinitSource();
				}
				if (DataSource27tableSRoAsM != null)
				{
					if (DataSource27tableSRoAsM.HasRow(0))
					{
						DataRowView row61 = DataSource27tableSRoAsM.ReadRow(0);
						tableSRoAsMLink27.ReadIdentity(row61);
						tableSRoAsMLink27.ReadSyZak(row61);
						tableSRoAsMLink27.ReadSyMag(row61);
						tableSRoAsMLink27.ReadRoAs(row61);
						tableSRoAsMLink27.ReadKonto1(row61);
						tableSRoAsMLink27.ReadKonto2(row61);
						tableSRoAsMLink27.ReadKonto3(row61);
					}
					else
					{
						tableSRoAsMLink27.ResetIdentity();
						tableSRoAsMLink27.SyZak.SY_zakladu_Z = 0;
						tableSRoAsMLink27.SyMag.SY_magazynu_Z = 0;
						tableSRoAsMLink27.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsMLink27.Konto1.Konto_synt_ = 0;
						tableSRoAsMLink27.Konto2.Konto_subs_ = 0;
						tableSRoAsMLink27.Konto3.Konto_anal_ = 0;
					}
				}
				// Same signed-amount rule as Update_WarEwTabletran: "+" keeps WarEw, "-" negates
				// it, and anything else gives 0.
				v_pom_przychody.wartosc = ((Strings.StrEquals(parent.tableSDokLink22.Przych.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : ((Strings.StrEquals(parent.tableSDokLink22.Przych.Plus_minus_P, "-")) ? -tabletran.WarEw.wartosc : (0)));
				v_pom_rozchody.wartosc = ((Strings.StrEquals(parent.tableSDokLink22.Rozch.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : ((Strings.StrEquals(parent.tableSDokLink22.Rozch.Plus_minus_P, "-")) ? -tabletran.WarEw.wartosc : (0)));
			}
			else
			{
				// Create mode: no row is read. Every tabletran field is set to zero or empty, and
				// both lookups then run with these blank keys, taking a matching row or blanking
				// their fields.
				tabletran.ResetIdentity();
				tableFenterenLink18.ResetIdentity();
				tableSRoAsMLink27.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = (0);
				tabletran.CenaEw.Cena = (0);
				tabletran.WarEw.wartosc = (0);
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				tabletran.LpDz.Lp_dziennika = 0;
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				v_urk = Language.Str(tabletran.Konto1.Konto_synt_, "#3P0Z0") + Language.Str(tabletran.Konto2.Konto_subs_, "#4P0Z0") + Language.Str(tabletran.Konto3.Konto_anal_, "#7P0Z0");
				if (DataSource18tableFenteren != null)
				{
					DataSource18tableFenteren.AddQuery("FenviVoMin", tableFenterenLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("FenviVoMax", tableFenterenLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("WyrCenMax", tableFenterenLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource18tableFenteren.ReinitSource();
				}
				if (DataSource18tableFenteren != null)
				{
					if (DataSource18tableFenteren.HasRow(0))
					{
						DataRowView row86 = DataSource18tableFenteren.ReadRow(0);
						tableFenterenLink18.ReadIdentity(row86);
						tableFenterenLink18.ReadFenviVo(row86);
						tableFenterenLink18.ReadWyrCen(row86);
						tableFenterenLink18.ReadNaMat(row86);
						tableFenterenLink18.ReadJemi1(row86);
						tableFenterenLink18.ReadJeMiW(row86);
						tableFenterenLink18.ReadStoVAT(row86);
					}
					else
					{
						tableFenterenLink18.ResetIdentity();
						tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink18.NaMat.NZ_asortymentu = "";
						tableFenterenLink18.Jemi1.Jednostka_miary = "";
						tableFenterenLink18.JeMiW.Przel_jedn_miary = (0);
						tableFenterenLink18.StoVAT.marza_upust_VAT = (0);
					}
				}
				if (DataSource27tableSRoAsM != null)
				{
					DataSource27tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink27.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource27tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink27.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource27tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink27.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource27tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink27.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource27tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink27.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource27tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink27.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource27tableSRoAsM.ReinitSource();
				}
				if (DataSource27tableSRoAsM != null)
				{
					if (DataSource27tableSRoAsM.HasRow(0))
					{
						DataRowView row133 = DataSource27tableSRoAsM.ReadRow(0);
						tableSRoAsMLink27.ReadIdentity(row133);
						tableSRoAsMLink27.ReadSyZak(row133);
						tableSRoAsMLink27.ReadSyMag(row133);
						tableSRoAsMLink27.ReadRoAs(row133);
						tableSRoAsMLink27.ReadKonto1(row133);
						tableSRoAsMLink27.ReadKonto2(row133);
						tableSRoAsMLink27.ReadKonto3(row133);
					}
					else
					{
						tableSRoAsMLink27.ResetIdentity();
						tableSRoAsMLink27.SyZak.SY_zakladu_Z = 0;
						tableSRoAsMLink27.SyMag.SY_magazynu_Z = 0;
						tableSRoAsMLink27.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsMLink27.Konto1.Konto_synt_ = 0;
						tableSRoAsMLink27.Konto2.Konto_subs_ = 0;
						tableSRoAsMLink27.Konto3.Konto_anal_ = 0;
					}
				}
				v_pom_przychody.wartosc = ((Strings.StrEquals(parent.tableSDokLink22.Przych.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : ((Strings.StrEquals(parent.tableSDokLink22.Przych.Plus_minus_P, "-")) ? -tabletran.WarEw.wartosc : (0)));
				v_pom_rozchody.wartosc = ((Strings.StrEquals(parent.tableSDokLink22.Rozch.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : ((Strings.StrEquals(parent.tableSDokLink22.Rozch.Plus_minus_P, "-")) ? -tabletran.WarEw.wartosc : (0)));
			}
			// Reattached here for both the read path and the create path before returning true.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key to each child that exists; this task itself always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPoczatek_str__7 != null)
			{
				TaskPoczatek_str__7.ProcessKeys(sendKeyBack);
			}
			if (TaskKOP_Poczatek_str__8 != null)
			{
				TaskKOP_Poczatek_str__8.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
