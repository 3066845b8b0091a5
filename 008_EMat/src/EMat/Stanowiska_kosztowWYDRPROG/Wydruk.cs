/*
 * Produces a printed text report from the rows of tableStanKosz whose plant and position numbers
 * fall between the bounds held by the parent's own parent. For each row it also looks up one
 * linked record each from tableStanKoszMPK, tableSZakl and three ViewMagicTPK sources. Run prints
 * the header and titles, opens the queries, then loops over the rows: it prints a plant block on
 * the first row and whenever the plant changes, hands each row to the Wydruk_konta subtask, and
 * after each row asks for confirmation if Esc was pressed. When the rows run out, or once the
 * parent's Esc flag is set, it prints either a closing rule or an interruption banner and
 * generates the output file. The line counter V_Nr_linii, the parent's print width and the
 * parent's Esc flag are shared with the subtasks and decide page breaks, layout and when the loop
 * stops.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using LannoDex;
using Language = KMPRuntime.Lang.Language;
namespace EMat.Stanowiska_kosztowWYDRPROG
{
	/// <summary>
	/// One instance runs one pass of the report; Run drives it, and the same instance is handed to
	/// its subtasks through Provide(this), so they work on its tables and counters.
	/// </summary>
	public class Wydruk
	{
		/// <summary>
		/// Picture strings used by the matching _String properties to format and parse the three
		/// integer counters; the page counter gets four positions, the others two.
		/// </summary>
		private const string format_V_Dl_ngl_wydr = "##";
		private const string format_V_Nr_linii = "##";
		private const string format_V_Nr_strony = "####";
		/// <summary>
		/// Created anew at the start of each Run and kept on FormStack until the row loop and
		/// footer are done; its create, update and delete mode flags decide what happens to each
		/// row after it is processed.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from both constructors, so every field is registered before Run
		/// starts.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Report output is collected here during Run and written out by Generate at the end; the
		/// reference is then set to null, so anything that appends after Run has finished would
		/// fail.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOWydruk;
		/// <summary>
		/// Backing fields for the three counters; writing them directly, as the raw-setter
		/// delegates in RegisterFields do, changes the value without setting the dirty flag or
		/// raising the update event.
		/// </summary>
		public int field_V_Dl_ngl_wydr;
		public bool isDirty_V_Dl_ngl_wydr;
		public int field_V_Nr_linii;
		public bool isDirty_V_Nr_linii;
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		/// <summary>
		/// Run reads this throughout (width, printer codes, page length, output file, Esc flag, and
		/// through parent.parent the range bounds), so it must be set before Run; only the
		/// one-argument constructor sets it.
		/// </summary>
		[ParentProgram(false, true)] public Drukuj parent;
		/// <summary>
		/// Source of the report rows; if it stays null, DataInitialize returns false for row 0 and
		/// the loop prints no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableStanKosz;
		/// <summary>
		/// Lookup sources are configured once in InitDatabase and queried again for every row; when
		/// GetSource returns null the matching lookup is skipped and its record keeps whatever
		/// values it already had.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource9tableStanKoszMPK;
		private KMPRuntime.Database.DataEngine DataSource17tableSZakl;
		private KMPRuntime.Database.DataEngine DataSource23viewMagicTPK;
		private KMPRuntime.Database.DataEngine DataSource28viewMagicTPK;
		private KMPRuntime.Database.DataEngine DataSource34viewMagicTPK;
		/// <summary>
		/// The number in each link name matches its DataSource field. The three ViewMagicTPK links
		/// share a type but are keyed by one, two and three account parts respectively.
		/// </summary>
		public TableStanKosz tableStanKosz = new TableStanKosz();
		public TableStanKoszMPK tableStanKoszMPKLink9 = new TableStanKoszMPK();
		public TableSZakl tableSZaklLink17 = new TableSZakl();
		public ViewMagicTPK viewMagicTPKLink23 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink28 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink34 = new ViewMagicTPK();
		/// <summary>
		/// Section objects exist only between the start and the end of Run; Append selects a
		/// section by its type rather than by these instances.
		/// </summary>
		private Report_Wydruk_Naglowek_50 textDataWydruk_Naglowek_50;
		private Report_Wydruk_Naglowek_5_50 textDataWydruk_Naglowek_5_50;
		private Report_Wydruk_Naglowek_6_50 textDataWydruk_Naglowek_6_50;
		private Report_Wydruk_Pocz_str_1_42 textDataWydruk_Pocz_str_1_42;
		private Report_Wydruk_Pocz_str_2__40 textDataWydruk_Pocz_str_2__40;
		private Report_Wydruk_Koniec_wydruku_51 textDataWydruk_Koniec_wydruku_51;
		private Report_Wydruk_Przerawanie_wydruku_46 textDataWydruk_Przerawanie_wydruku_46;
		private Report_Wydruk_Nastepny_zaklad_2 textDataWydruk_Nastepny_zaklad_2;
		/// <summary>
		/// Header line buffers filled by the header program in TaskInitialize; V_Nagl_6 is reused
		/// by TaskFinalize for the footer line.
		/// </summary>
		private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();
		private DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();
		/// <summary>
		/// Subtasks and called programs stay null until first needed, which is why Terminate,
		/// CloseForm and ProcessKeys test each one before forwarding.
		/// </summary>
		public Poczatek_strony TaskPoczatek_strony;
		public Wydruk_konta TaskWydruk_konta;
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Leaves parent null, so an instance made this way needs parent assigned before Run.
		/// </summary>
		public Wydruk()
		{
			RegisterFields();
		}
		/// <summary>
		/// Constructor used by Provide; parent is stored before RegisterFields runs.
		/// </summary>
		public Wydruk(Drukuj parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// The header line properties return the buffer itself, so callers change its Linia_wydruku
		/// in place rather than replacing the object.
		/// </summary>
		public virtual DataLinia_wydruku V_Nagl_1
		{
			get { return data_V_Nagl_1; }
		}
		public virtual DataLinia_wydruku V_Nagl_2
		{
			get { return data_V_Nagl_2; }
		}
		public virtual DataLinia_wydruku V_Nagl_3
		{
			get { return data_V_Nagl_3; }
		}
		public virtual DataLinia_wydruku V_Nagl_4
		{
			get { return data_V_Nagl_4; }
		}
		public virtual DataLinia_wydruku V_Nagl_5
		{
			get { return data_V_Nagl_5; }
		}
		public virtual DataLinia_wydruku V_Nagl_6
		{
			get { return data_V_Nagl_6; }
		}
		public virtual string FormatV_Dl_ngl_wydr
		{
			get { return format_V_Dl_ngl_wydr; }
		}
		/// <summary>
		/// The setter acts only on a real change: if the value is already 6, assigning 6 leaves the
		/// dirty flag as it is and raises no event, while assigning 5 stores it, marks it dirty and
		/// notifies subscribers.
		/// </summary>
		public virtual int V_Dl_ngl_wydr
		{
			get { return field_V_Dl_ngl_wydr; }
			set { if (field_V_Dl_ngl_wydr != value) { field_V_Dl_ngl_wydr = value; isDirty_V_Dl_ngl_wydr = true; if (eventUpdate_V_Dl_ngl_wydr != null) eventUpdate_V_Dl_ngl_wydr(this, null); } }
		}
		/// <summary>
		/// Text view of the header length, formatted with and parsed through the two-position
		/// picture; the setter goes through V_Dl_ngl_wydr, so a parsed change also marks it dirty.
		/// </summary>
		public virtual string V_Dl_ngl_wydr_String
		{
			get
			{
				return Language.Str(V_Dl_ngl_wydr, format_V_Dl_ngl_wydr);
			}
			set
			{
				V_Dl_ngl_wydr = Language.ValInt(value, format_V_Dl_ngl_wydr);
			}
		}
		/// <summary>
		/// Date and time buffer filled by the header program and passed back to it on the next
		/// call.
		/// </summary>
		public virtual DataCzasData_wydruk V_Czasdata
		{
			get { return data_V_Czasdata; }
		}
		public virtual string FormatV_Nr_linii
		{
			get { return format_V_Nr_linii; }
		}
		/// <summary>
		/// Running line counter on the current page; it starts at the header length plus 8 in
		/// TaskInitialize and decides when the plant block forces a new page.
		/// </summary>
		public virtual int V_Nr_linii
		{
			get { return field_V_Nr_linii; }
			set { if (field_V_Nr_linii != value) { field_V_Nr_linii = value; isDirty_V_Nr_linii = true; if (eventUpdate_V_Nr_linii != null) eventUpdate_V_Nr_linii(this, null); } }
		}
		public virtual string V_Nr_linii_String
		{
			get
			{
				return Language.Str(V_Nr_linii, format_V_Nr_linii);
			}
			set
			{
				V_Nr_linii = Language.ValInt(value, format_V_Nr_linii);
			}
		}
		public virtual string FormatV_Nr_strony
		{
			get { return format_V_Nr_strony; }
		}
		/// <summary>
		/// Page counter; TaskInitialize sets it to 1 and nothing else in this class changes it.
		/// </summary>
		public virtual int V_Nr_strony
		{
			get { return field_V_Nr_strony; }
			set { if (field_V_Nr_strony != value) { field_V_Nr_strony = value; isDirty_V_Nr_strony = true; if (eventUpdate_V_Nr_strony != null) eventUpdate_V_Nr_strony(this, null); } }
		}
		public virtual string V_Nr_strony_String
		{
			get
			{
				return Language.Str(V_Nr_strony, format_V_Nr_strony);
			}
			set
			{
				V_Nr_strony = Language.ValInt(value, format_V_Nr_strony);
			}
		}
		/// <summary>
		/// Raised by the property setters with null event data, only when the stored value actually
		/// changes.
		/// </summary>
		public event System.EventHandler eventUpdate_V_Dl_ngl_wydr;
		public event System.EventHandler eventUpdate_V_Nr_linii;
		public event System.EventHandler eventUpdate_V_Nr_strony;
		/// <summary>
		/// A new plant number changes the key of both the account link (plant plus position) and
		/// the plant record, so both lookups are repeated.
		/// </summary>
		private void Update_SyZakTableStanKosz(object sender, System.EventArgs e)
		{
			LoadTableRow9tableStanKoszMPK();
			LoadTableRow17tableSZakl();
		}
		/// <summary>
		/// A new position number changes only the account link key; the plant record stays valid.
		/// </summary>
		private void Update_SyStanTableStanKosz(object sender, System.EventArgs e)
		{
			LoadTableRow9tableStanKoszMPK();
		}
		/// <summary>
		/// All three account views are keyed by the first account part, so changing it reloads
		/// every one of them.
		/// </summary>
		private void Update_MPK1TableStanKoszMPKLink9(object sender, System.EventArgs e)
		{
			LoadTableRow23viewMagicTPK();
			LoadTableRow28viewMagicTPK();
			LoadTableRow34viewMagicTPK();
		}
		/// <summary>
		/// The second account part keys only the two-part and three-part views.
		/// </summary>
		private void Update_MPK2TableStanKoszMPKLink9(object sender, System.EventArgs e)
		{
			LoadTableRow28viewMagicTPK();
			LoadTableRow34viewMagicTPK();
		}
		/// <summary>
		/// Only the three-part view uses the third account part.
		/// </summary>
		private void Update_MPK3TableStanKoszMPKLink9(object sender, System.EventArgs e)
		{
			LoadTableRow34viewMagicTPK();
		}
		/// <summary>
		/// Loads the account link for the current main row: both bounds are set to the row's plant
		/// and position, and the equality filter from InitDatabase uses the Min values. For plant 3
		/// and position 1200 the query matches SyZak = 3 and SyStan = 1200.
		/// </summary>
		private void LoadTableRow9tableStanKoszMPK()
		{
			if (DataSource9tableStanKoszMPK != null)
			{
				DataSource9tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink9.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
				DataSource9tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink9.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
				DataSource9tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink9.PrepareSyStan(tableStanKosz.SyStan.Konto_anal_));
				DataSource9tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink9.PrepareSyStan(tableStanKosz.SyStan.Konto_anal_));
				DataSource9tableStanKoszMPK.ReinitSource();
			}
			// Only the first matching row is used; any further matches are ignored.
			if (DataSource9tableStanKoszMPK != null)
			{
				if (DataSource9tableStanKoszMPK.HasRow(0))
				{
					System.Data.DataRowView newRow = DataSource9tableStanKoszMPK.ReadRow(0);
					tableStanKoszMPKLink9.ReadIdentity(newRow);
					tableStanKoszMPKLink9.ReadSyZak(newRow);
					tableStanKoszMPKLink9.ReadSyStan(newRow);
					tableStanKoszMPKLink9.ReadMPK1(newRow);
					tableStanKoszMPKLink9.ReadMPK2(newRow);
					tableStanKoszMPKLink9.ReadMPK3(newRow);
				}
				else
				{
					// With no match, the link is cleared and its account parts set to zero, so the
					// views loaded after it are queried with zero keys.
					tableStanKoszMPKLink9.ResetIdentity();
					tableStanKoszMPKLink9.SyZak.SY_zakladu_Z = 0;
					tableStanKoszMPKLink9.SyStan.Konto_anal_ = 0;
					tableStanKoszMPKLink9.MPK1.Konto_synt_ = 0;
					tableStanKoszMPKLink9.MPK2.Konto_subs_ = 0;
					tableStanKoszMPKLink9.MPK3.Konto_anal_ = 0;
				}
			}
		}
		/// <summary>
		/// Loads the plant record, whose name and street are printed in the plant block, by the
		/// current row's plant number alone.
		/// </summary>
		private void LoadTableRow17tableSZakl()
		{
			if (DataSource17tableSZakl != null)
			{
				DataSource17tableSZakl.AddQuery("SyZakMin", tableSZaklLink17.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
				DataSource17tableSZakl.AddQuery("SyZakMax", tableSZaklLink17.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
				DataSource17tableSZakl.ReinitSource();
			}
			if (DataSource17tableSZakl != null)
			{
				if (DataSource17tableSZakl.HasRow(0))
				{
					System.Data.DataRowView newRow = DataSource17tableSZakl.ReadRow(0);
					tableSZaklLink17.ReadIdentity(newRow);
					tableSZaklLink17.ReadSyZak(newRow);
					tableSZaklLink17.ReadNaZak(newRow);
					tableSZaklLink17.ReadAdZak(newRow);
				}
				else
				{
					// With no plant record the name and street become empty strings, so the plant
					// block prints blank text instead of values left over from the previous plant.
					tableSZaklLink17.ResetIdentity();
					tableSZaklLink17.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink17.NaZak.nazwa = "";
					tableSZaklLink17.AdZak.Ulica = "";
				}
			}
		}
		/// <summary>
		/// Loads the one-part account view by the first account part taken from the link loaded
		/// just before; it depends on LoadTableRow9tableStanKoszMPK having run first.
		/// </summary>
		private void LoadTableRow23viewMagicTPK()
		{
			if (DataSource23viewMagicTPK != null)
			{
				DataSource23viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink23.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
				DataSource23viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink23.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
				DataSource23viewMagicTPK.ReinitSource();
			}
			if (DataSource23viewMagicTPK != null)
			{
				if (DataSource23viewMagicTPK.HasRow(0))
				{
					System.Data.DataRowView newRow = DataSource23viewMagicTPK.ReadRow(0);
					viewMagicTPKLink23.ReadIdentity(newRow);
					viewMagicTPKLink23.ReadSlSynt(newRow);
					viewMagicTPKLink23.ReadNzKonta(newRow);
				}
				else
				{
					viewMagicTPKLink23.ResetIdentity();
					viewMagicTPKLink23.SlSynt = 0L;
					viewMagicTPKLink23.NzKonta = "";
				}
			}
		}
		/// <summary>
		/// Same pattern as the one-part view, keyed by the first and second account parts together.
		/// </summary>
		private void LoadTableRow28viewMagicTPK()
		{
			if (DataSource28viewMagicTPK != null)
			{
				DataSource28viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink28.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
				DataSource28viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink28.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
				DataSource28viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink28.PrepareSlSubs(tableStanKoszMPKLink9.MPK2.Konto_subs_));
				DataSource28viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink28.PrepareSlSubs(tableStanKoszMPKLink9.MPK2.Konto_subs_));
				DataSource28viewMagicTPK.ReinitSource();
			}
			if (DataSource28viewMagicTPK != null)
			{
				if (DataSource28viewMagicTPK.HasRow(0))
				{
					System.Data.DataRowView newRow = DataSource28viewMagicTPK.ReadRow(0);
					viewMagicTPKLink28.ReadIdentity(newRow);
					viewMagicTPKLink28.ReadSlSynt(newRow);
					viewMagicTPKLink28.ReadSlSubs(newRow);
					viewMagicTPKLink28.ReadNzKonta(newRow);
				}
				else
				{
					viewMagicTPKLink28.ResetIdentity();
					viewMagicTPKLink28.SlSynt = 0L;
					viewMagicTPKLink28.SlSubs = 0L;
					viewMagicTPKLink28.NzKonta = "";
				}
			}
		}
		/// <summary>
		/// Same pattern again, keyed by all three account parts; with no match every key is reset
		/// to 0L and the name to an empty string.
		/// </summary>
		private void LoadTableRow34viewMagicTPK()
		{
			if (DataSource34viewMagicTPK != null)
			{
				DataSource34viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink34.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
				DataSource34viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink34.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
				DataSource34viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink34.PrepareSlSubs(tableStanKoszMPKLink9.MPK2.Konto_subs_));
				DataSource34viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink34.PrepareSlSubs(tableStanKoszMPKLink9.MPK2.Konto_subs_));
				DataSource34viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink34.PrepareSlAnal(tableStanKoszMPKLink9.MPK3.Konto_anal_));
				DataSource34viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink34.PrepareSlAnal(tableStanKoszMPKLink9.MPK3.Konto_anal_));
				DataSource34viewMagicTPK.ReinitSource();
			}
			if (DataSource34viewMagicTPK != null)
			{
				if (DataSource34viewMagicTPK.HasRow(0))
				{
					System.Data.DataRowView newRow = DataSource34viewMagicTPK.ReadRow(0);
					viewMagicTPKLink34.ReadIdentity(newRow);
					viewMagicTPKLink34.ReadSlSynt(newRow);
					viewMagicTPKLink34.ReadSlSubs(newRow);
					viewMagicTPKLink34.ReadSlAnal(newRow);
					viewMagicTPKLink34.ReadNzKonta(newRow);
				}
				else
				{
					viewMagicTPKLink34.ResetIdentity();
					viewMagicTPKLink34.SlSynt = 0L;
					viewMagicTPKLink34.SlSubs = 0L;
					viewMagicTPKLink34.SlAnal = 0L;
					viewMagicTPKLink34.NzKonta = "";
				}
			}
		}
		/// <summary>
		/// Subscribes the lookup cascade, so changing a key field reloads the records that depend
		/// on it. Each call adds one more subscription, so it must stay paired with
		/// UnregisterUpdateHandlers: Run subscribes once, DataInitialize unsubscribes and
		/// subscribes again on every exit, and Terminate unsubscribes.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableStanKosz.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableStanKosz);
			tableStanKosz.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyStanTableStanKosz);
			tableStanKoszMPKLink9.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(Update_MPK1TableStanKoszMPKLink9);
			tableStanKoszMPKLink9.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_MPK2TableStanKoszMPKLink9);
			tableStanKoszMPKLink9.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_MPK3TableStanKoszMPKLink9);
		}
		/// <summary>
		/// Removing with a newly built delegate works because delegates for the same method on the
		/// same instance compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableStanKosz.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableStanKosz);
			tableStanKosz.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyStanTableStanKosz);
			tableStanKoszMPKLink9.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_MPK1TableStanKoszMPKLink9);
			tableStanKoszMPKLink9.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_MPK2TableStanKoszMPKLink9);
			tableStanKoszMPKLink9.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_MPK3TableStanKoszMPKLink9);
		}
		/// <summary>
		/// Registers every table field, header buffer and counter by its display name. Each counter
		/// gets a getter, a setter through the property (dirty flag plus event), a raw setter on
		/// the backing field, and a probe of its dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableStanKosz.RegisterSyZak(reflect); tableStanKosz.RegisterSyStan(reflect); tableStanKosz.RegisterNaStan(reflect); tableStanKosz.RegisterAdStan(reflect); tableStanKosz.RegisterZlecenia(reflect); tableStanKosz.RegisterOpis1(reflect); tableStanKosz.RegisterOpis2(reflect); tableStanKosz.RegisterOpis3(reflect); tableStanKoszMPKLink9.RegisterSyZak(reflect); tableStanKoszMPKLink9.RegisterSyStan(reflect); tableStanKoszMPKLink9.RegisterMPK1(reflect); tableStanKoszMPKLink9.RegisterMPK2(reflect); tableStanKoszMPKLink9.RegisterMPK3(reflect); tableSZaklLink17.RegisterSyZak(reflect); tableSZaklLink17.RegisterNaZak(reflect); tableSZaklLink17.RegisterAdZak(reflect); viewMagicTPKLink23.RegisterSlSynt(reflect); viewMagicTPKLink23.RegisterNzKonta(reflect); viewMagicTPKLink28.RegisterSlSynt(reflect); viewMagicTPKLink28.RegisterSlSubs(reflect); viewMagicTPKLink28.RegisterNzKonta(reflect); viewMagicTPKLink34.RegisterSlSynt(reflect); viewMagicTPKLink34.RegisterSlSubs(reflect); viewMagicTPKLink34.RegisterSlAnal(reflect); viewMagicTPKLink34.RegisterNzKonta(reflect); data_V_Nagl_1.Register(reflect, "V Nagl 1"); data_V_Nagl_2.Register(reflect, "V Nagl 2"); data_V_Nagl_3.Register(reflect, "V Nagl 3"); data_V_Nagl_4.Register(reflect, "V Nagl 4"); data_V_Nagl_5.Register(reflect, "V Nagl 5"); data_V_Nagl_6.Register(reflect, "V Nagl 6"); reflect.Register("V Dl. ngl. wydr", null, typeof(System.Int32), delegate { return V_Dl_ngl_wydr; }, delegate(object val) { V_Dl_ngl_wydr = (int)val; }, delegate (object val) { field_V_Dl_ngl_wydr = (int)val; }, () => isDirty_V_Dl_ngl_wydr); data_V_Czasdata.Register(reflect, "V Czas/data"); reflect.Register("V Nr linii", null, typeof(System.Int32), delegate { return V_Nr_linii; }, delegate(object val) { V_Nr_linii = (int)val; }, delegate (object val) { field_V_Nr_linii = (int)val; }, () => isDirty_V_Nr_linii); reflect.Register("V Nr strony", null, typeof(System.Int32), delegate { return V_Nr_strony; }, delegate(object val) { V_Nr_strony = (int)val; }, delegate (object val) { field_V_Nr_strony = (int)val; }, () => isDirty_V_Nr_strony);
		}
		/// <summary>
		/// Clears the change flags on all counters, buffers and tables; Run calls it right after
		/// testing the plant flag, so that test only reflects changes made since the previous row.
		/// </summary>
		private void ResetDirty()
		{
			V_Nagl_1.isDirty_Linia_wydruku = false; V_Nagl_2.isDirty_Linia_wydruku = false; V_Nagl_3.isDirty_Linia_wydruku = false; V_Nagl_4.isDirty_Linia_wydruku = false; V_Nagl_5.isDirty_Linia_wydruku = false; V_Nagl_6.isDirty_Linia_wydruku = false; isDirty_V_Dl_ngl_wydr = false; V_Czasdata.isDirty_CzasData_wydruk = false; isDirty_V_Nr_linii = false; isDirty_V_Nr_strony = false; tableStanKosz.ResetDirty(); tableStanKoszMPKLink9.ResetDirty(); tableSZaklLink17.ResetDirty(); viewMagicTPKLink23.ResetDirty(); viewMagicTPKLink28.ResetDirty(); viewMagicTPKLink34.ResetDirty();
		}
		/// <summary>
		/// Factory used by the caller in place of the constructor; it always attaches the given
		/// parent.
		/// </summary>
		public static Wydruk Provide(Drukuj parentControl)
		{
			return new Wydruk(parentControl);
		}
		/// <summary>
		/// Calls the shared header program with the current width, printer codes, header length,
		/// date and header lines, then copies every returned value back into the parent and the
		/// local buffers. Everything it prints depends on these copies, so they must come before
		/// the Append calls.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, V_Dl_ngl_wydr, V_Czasdata.CzasData_wydruk, V_Nagl_1.Linia_wydruku, V_Nagl_2.Linia_wydruku, V_Nagl_3.Linia_wydruku, V_Nagl_4.Linia_wydruku, V_Nagl_5.Linia_wydruku, V_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			// Worked example: with a header length of 6 returned by the header program, the line
			// counter starts at 14.
			V_Nr_linii = (V_Dl_ngl_wydr + 8);
			V_Nr_strony = 1;
			// Lines 1 to 4 are always printed. Line 5 is printed only when the header has more
			// than 4 lines, and line 6 only when it has more than 5. The three title lines are
			// centred roughly on a quarter of the width. For a width of 136 the first title is
			// indented 136/4 - 9 = 25 spaces; the longer range titles use smaller offsets (-10,
			// -20) to make up for their extra text. The printer control codes around each title
			// switch a print mode on and off, so each pair must stay balanced.
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_50), new object[] { Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }); if (V_Dl_ngl_wydr > 4) { IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_50), new object[] { Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }); } if (V_Dl_ngl_wydr > 5) { IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_50), new object[] { Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }); } IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_42), new object[] { Language.Str(string.Concat(Language.ToOldChar(27), Language.ToOldChar(87), Language.ToOldChar(1), Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 9), "STANOWISKA KOSZTÓW", Language.ToOldChar(27), Language.ToOldChar(87), Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(string.Concat(Language.ToOldChar(27), Language.ToOldChar(87), Language.ToOldChar(1), Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 10), "ZAKŁADY OD ", Language.Str(parent.parent.VE_SyZak_od.SY_zakladu_Z, "#3P0Z0"), " DO ", Language.Str(parent.parent.VE_SyZak_do.SY_zakladu_Z, "#3P0Z0"), Language.ToOldChar(27), Language.ToOldChar(87), Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(string.Concat(Language.ToOldChar(27), Language.ToOldChar(87), Language.ToOldChar(1), Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 20), "STANOWISKA KOSZTÓW OD ", Language.Str(parent.parent.VE_SyStan_od.Konto_anal_, "#7P0Z0"), " DO ", Language.Str(parent.parent.VE_SyStan_do.Konto_anal_, "#7P0Z0"), Language.ToOldChar(27), Language.ToOldChar(87), Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		/// <summary>
		/// Runs after the row loop. It calls the footer program, then prints exactly one of two
		/// endings, chosen by the parent's Esc flag.
		/// </summary>
		private void TaskFinalize()
		{
			ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			// The footer line comes back in V_Nagl_6, overwriting the sixth header line; this is
			// only acceptable because no page header is printed after this point.
			ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			V_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			// Without an interruption it prints a rule of VS_Szer_wydr copies of one character
			// plus the footer line. After an interruption it prints two rows of "!" around a
			// centred word. For a width of 136, each side gets 136/2 - 8 = 60 spaces, so 3 + 60 +
			// 10 + 60 + 3 = 136 characters, the full width.
			if (parent.VS_Nacisnieto_ESC.Tak_Nie_P == false) { IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_51), new object[] { Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}); } if (parent.VS_Nacisnieto_ESC.Tak_Nie_P == true) { IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_46), new object[] { Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(string.Concat("!!!", Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 8), "PRZERWANO ", Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 8), "!!!"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}); }
		}
		/// <summary>
		/// Prints the block that opens a new plant: the plant number, name and street, each
		/// formatted through its picture string.
		/// </summary>
		private void ChangeInitialize_field_SyZakPREFIX()
		{
			// Needs room for the block. With a page length of 60 and the counter at 57, 57 + 4 =
			// 61 > 60, so the Poczatek_strony task runs first; at 56 the sum is exactly 60 and the
			// block prints on the current page.
			if ((V_Nr_linii + 4 > parent.VS_Dl_strony.DL_strony_wydruku)) { TaskPoczatek_strony = Poczatek_strony.Provide(this); TaskPoczatek_strony.Run(); }
			IOWydruk.Append(typeof(Report_Wydruk_Nastepny_zaklad_2), new object[] { Language.Str(tableStanKosz.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableSZaklLink17.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSZaklLink17.AdZak.Ulica, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			// The counter moves on by 3 lines after every plant block; the next page-break test
			// depends on this count.
			V_Nr_linii = (V_Nr_linii + 3);
		}
		/// <summary>
		/// A fresh Wydruk_konta task is built for every row and receives this instance, so it reads
		/// the row and lookup records that DataInitialize has just loaded.
		/// </summary>
		private void RowInitialize()
		{
			TaskWydruk_konta = Wydruk_konta.Provide(this);
			TaskWydruk_konta.Run();
		}
		/// <summary>
		/// Only when the last key was Esc: the user is asked whether to stop, with the current flag
		/// passed in. The answer is stored in the parent's flag, so the current row finishes, and
		/// RowLoadData then refuses the next row.
		/// </summary>
		private void RowFinalize()
		{
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) { ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this); ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true); parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz; }
		}
		/// <summary>
		/// Must run after TaskInitialize and before the first RowLoadData. It configures the main
		/// query once and sets up each lookup table with its filter and order; the lookup
		/// parameters are only filled in per row.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableStanKosz.SetFields("SyZak,SyStan,NaStan,AdStan,Zlecenia,Opis1,Opis2,Opis3");
			tableStanKosz.CreateTable();
			// Both ranges are inclusive: with plants 1 to 5 and positions 100 to 199, plant 5
			// position 199 is included, while plant 6 or position 200 is not.
			tableStanKosz.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax)");
			// A custom sort chosen in the execution control replaces the table's first key, and
			// that also changes the order in which plant changes occur.
			tableStanKosz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKosz.GetKey(1, true));
			DataSourcetableStanKosz = tableStanKosz.GetSource();
			if (DataSourcetableStanKosz != null)
			{
				// The range bounds come from the parent's own parent, not from this instance or
				// its direct parent.
				DataSourcetableStanKosz.AddQuery("SyZakMin", tableStanKosz.PrepareSyZak(parent.parent.VE_SyZak_od.SY_zakladu_Z));
				DataSourcetableStanKosz.AddQuery("SyZakMax", tableStanKosz.PrepareSyZak(parent.parent.VE_SyZak_do.SY_zakladu_Z));
				DataSourcetableStanKosz.AddQuery("SyStanMin", tableStanKosz.PrepareSyStan(parent.parent.VE_SyStan_od.Konto_anal_));
				DataSourcetableStanKosz.AddQuery("SyStanMax", tableStanKosz.PrepareSyStan(parent.parent.VE_SyStan_do.Konto_anal_));
				// The main source is initialised once here; the lookup sources are re-initialised
				// for every row by ReinitSource after new parameters are set.
				DataSourcetableStanKosz.InitSource();
			}
			tableStanKoszMPKLink9.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableStanKoszMPKLink9.CreateTable();
			// The lookups compare with equality on the Min parameter only, so each one yields at
			// most the first matching row.
			tableStanKoszMPKLink9.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszMPKLink9.SetOrder(tableStanKoszMPKLink9.GetKey(1, true));
			DataSource9tableStanKoszMPK = tableStanKoszMPKLink9.GetSource();
			tableSZaklLink17.SetFields("SyZak,NaZak,AdZak");
			tableSZaklLink17.CreateTable();
			tableSZaklLink17.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink17.SetOrder(tableSZaklLink17.GetKey(1, true));
			DataSource17tableSZakl = tableSZaklLink17.GetSource();
			viewMagicTPKLink23.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink23.CreateTable();
			viewMagicTPKLink23.SetWhereFilter("(SlSynt = @SlSyntMin)");
			viewMagicTPKLink23.SetOrder(viewMagicTPKLink23.GetKey(1, true));
			DataSource23viewMagicTPK = viewMagicTPKLink23.GetSource();
			viewMagicTPKLink28.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink28.CreateTable();
			viewMagicTPKLink28.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
			viewMagicTPKLink28.SetOrder(viewMagicTPKLink28.GetKey(1, true));
			DataSource28viewMagicTPK = viewMagicTPKLink28.GetSource();
			viewMagicTPKLink34.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			viewMagicTPKLink34.CreateTable();
			viewMagicTPKLink34.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink34.SetOrder(viewMagicTPKLink34.GetKey(1, true));
			DataSource34viewMagicTPK = viewMagicTPKLink34.GetSource();
		}
		/// <summary>
		/// Runs the whole report. The order matters: handlers and output are set up, the header is
		/// printed, the queries are opened, the rows are processed, the footer is written, and only
		/// then is the file generated.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// Subscribed before any row is read, so that DataInitialize can unsubscribe and
			// subscribe again in balance.
			RegisterUpdateHandlers();
			// Output goes to the file named by the parent's VS_Plik_ROB_wydr_ buffer.
			IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik);
			textDataWydruk_Naglowek_50 = new Report_Wydruk_Naglowek_50(this);
			textDataWydruk_Naglowek_5_50 = new Report_Wydruk_Naglowek_5_50(this);
			textDataWydruk_Naglowek_6_50 = new Report_Wydruk_Naglowek_6_50(this);
			textDataWydruk_Pocz_str_1_42 = new Report_Wydruk_Pocz_str_1_42(this);
			textDataWydruk_Pocz_str_2__40 = new Report_Wydruk_Pocz_str_2__40(this);
			textDataWydruk_Koniec_wydruku_51 = new Report_Wydruk_Koniec_wydruku_51(this);
			textDataWydruk_Przerawanie_wydruku_46 = new Report_Wydruk_Przerawanie_wydruku_46(this);
			textDataWydruk_Nastepny_zaklad_2 = new Report_Wydruk_Nastepny_zaklad_2(this);
			// Kept on the form stack until after Terminate; it is removed again before the output
			// is generated.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// Header and titles are printed before any query is opened, so a report with no
			// matching rows still contains the header and the footer.
			TaskInitialize();
			InitDatabase();
			// The loop continues while RowLoadData returns true, which requires both a row at
			// RowCounter and no stop requested through Esc.
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			{
				reflect.UndoRecordData();
				reflect.RedoRecordData();
				// Row 0 always opens a plant block; after that a block is printed only when the
				// plant number read for the row carries its change flag.
				if (RowCounter == 0 || tableStanKosz.SyZak.isDirty_SY_zakladu_Z == true) { ChangeInitialize_field_SyZakPREFIX(); }
				ResetDirty();
				RowInitialize();
				RowFinalize();
				// The record is memorised after the row's subtask and Esc check have run, so
				// changes they make are included.
				reflect.MemorizeRecordData();
				// The row is written back according to the execution control's mode: inserted,
				// updated or deleted in the main table, while the linked records are updated in
				// every case.
				if (executionControl.IsCreateMode == true) { tableStanKosz.Insert(); tableStanKoszMPKLink9.Update(); tableSZaklLink17.Update(); viewMagicTPKLink23.Update(); viewMagicTPKLink28.Update(); viewMagicTPKLink34.Update(); }
				if (executionControl.IsUpdateMode == true) { tableStanKosz.Update(); tableStanKoszMPKLink9.Update(); tableSZaklLink17.Update(); viewMagicTPKLink23.Update(); viewMagicTPKLink28.Update(); viewMagicTPKLink34.Update(); }
				if (executionControl.IsDeleteMode == true) { tableStanKosz.Delete(); tableStanKoszMPKLink9.Update(); tableSZaklLink17.Update(); viewMagicTPKLink23.Update(); viewMagicTPKLink28.Update(); viewMagicTPKLink34.Update(); }
				executionControl.ApplicationEvents();
			}
			// The footer must be appended while IOWydruk still exists; Terminate and Generate come
			// after it.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// Generate writes the collected sections out once, after all subtasks have been
			// terminated.
			if (IOWydruk != null) {
				this.IOWydruk.Generate();
			}
			// Releasing the output and section objects makes a later call on this instance start
			// from a clean output state only through another Run.
			IOWydruk = null;
			textDataWydruk_Naglowek_50 = null;
			textDataWydruk_Naglowek_5_50 = null;
			textDataWydruk_Naglowek_6_50 = null;
			textDataWydruk_Pocz_str_1_42 = null;
			textDataWydruk_Pocz_str_2__40 = null;
			textDataWydruk_Koniec_wydruku_51 = null;
			textDataWydruk_Przerawanie_wydruku_46 = null;
			textDataWydruk_Nastepny_zaklad_2 = null;
		}
		/// <summary>
		/// Terminates every subtask and program that was created, unsubscribes the lookup cascade
		/// to balance the subscription made in Run, then drops the data sources and resets every
		/// record's identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskPoczatek_strony != null) { TaskPoczatek_strony.Terminate(); }
			if (TaskWydruk_konta != null) { TaskWydruk_konta.Terminate(); }
			if (ProgiNaglowek_wydruku_WYDRUK != null) { ProgiNaglowek_wydruku_WYDRUK.Terminate(); }
			if (ProgStopka_wydruku_EMAT_PROC != null) { ProgStopka_wydruku_EMAT_PROC.Terminate(); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableStanKosz = null;
			tableStanKosz.ResetIdentity();
			DataSource9tableStanKoszMPK = null;
			tableStanKoszMPKLink9.ResetIdentity();
			DataSource17tableSZakl = null;
			tableSZaklLink17.ResetIdentity();
			DataSource23viewMagicTPK = null;
			viewMagicTPKLink23.ResetIdentity();
			DataSource28viewMagicTPK = null;
			viewMagicTPKLink28.ResetIdentity();
			DataSource34viewMagicTPK = null;
			viewMagicTPKLink34.ResetIdentity();
		}
		/// <summary>
		/// Forwards the close request to each subtask or program that exists; this class closes
		/// nothing of its own.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPoczatek_strony != null) { TaskPoczatek_strony.CloseForm(); }
			if (TaskWydruk_konta != null) { TaskWydruk_konta.CloseForm(); }
			if (ProgiNaglowek_wydruku_WYDRUK != null) { ProgiNaglowek_wydruku_WYDRUK.CloseForm(); }
			if (ProgStopka_wydruku_EMAT_PROC != null) { ProgStopka_wydruku_EMAT_PROC.CloseForm(); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
		}
		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on both exits. The row is read before
		/// the Esc flag is checked, so once the flag is set a row may be loaded but it is never
		/// processed: with a row present and the flag false the result is true; with the flag true
		/// it is false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool _tmpvar0 = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool _tmpvar1 = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
			if (_tmpvar0 == true && _tmpvar1 == false) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Reads row RowNumber and all its lookups with the cascade unsubscribed, so the explicit
		/// lookups below run once each, in dependency order, instead of also firing from field
		/// changes.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the source; in create mode every field is
			// cleared instead, and the lookups run with zero keys.
			if (executionControl.IsCreateMode == false) {
				tableStanKosz.ResetIdentity();
				tableStanKoszMPKLink9.ResetIdentity();
				tableSZaklLink17.ResetIdentity();
				viewMagicTPKLink23.ResetIdentity();
				viewMagicTPKLink28.ResetIdentity();
				viewMagicTPKLink34.ResetIdentity();
				// Both early exits subscribe the handlers again before returning false, keeping
				// the subscribe and unsubscribe calls in balance.
				if (DataSourcetableStanKosz == null) { RegisterUpdateHandlers(); return false; }
				if (DataSourcetableStanKosz.HasRow(RowNumber) == false) { RegisterUpdateHandlers(); return false; }
				System.Data.DataRowView newRow = DataSourcetableStanKosz.ReadRow(RowNumber);
				tableStanKosz.ReadIdentity(newRow);
				tableStanKosz.ReadSyZak(newRow);
				tableStanKosz.ReadSyStan(newRow);
				tableStanKosz.ReadNaStan(newRow);
				tableStanKosz.ReadAdStan(newRow);
				tableStanKosz.ReadZlecenia(newRow);
				tableStanKosz.ReadOpis1(newRow);
				tableStanKosz.ReadOpis2(newRow);
				tableStanKosz.ReadOpis3(newRow);
				// Same sequence as LoadTableRow9tableStanKoszMPK and the other loaders. The
				// account link must be loaded before the three views, because the views take their
				// keys from it.
				if (DataSource9tableStanKoszMPK != null)
				{
					DataSource9tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink9.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
					DataSource9tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink9.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
					DataSource9tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink9.PrepareSyStan(tableStanKosz.SyStan.Konto_anal_));
					DataSource9tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink9.PrepareSyStan(tableStanKosz.SyStan.Konto_anal_));
					DataSource9tableStanKoszMPK.ReinitSource();
				}
				if (DataSource9tableStanKoszMPK != null)
				{
					if (DataSource9tableStanKoszMPK.HasRow(0))
					{
						System.Data.DataRowView newRow2 = DataSource9tableStanKoszMPK.ReadRow(0);
						tableStanKoszMPKLink9.ReadIdentity(newRow2);
						tableStanKoszMPKLink9.ReadSyZak(newRow2);
						tableStanKoszMPKLink9.ReadSyStan(newRow2);
						tableStanKoszMPKLink9.ReadMPK1(newRow2);
						tableStanKoszMPKLink9.ReadMPK2(newRow2);
						tableStanKoszMPKLink9.ReadMPK3(newRow2);
					}
					else
					{
						tableStanKoszMPKLink9.ResetIdentity();
						tableStanKoszMPKLink9.SyZak.SY_zakladu_Z = 0;
						tableStanKoszMPKLink9.SyStan.Konto_anal_ = 0;
						tableStanKoszMPKLink9.MPK1.Konto_synt_ = 0;
						tableStanKoszMPKLink9.MPK2.Konto_subs_ = 0;
						tableStanKoszMPKLink9.MPK3.Konto_anal_ = 0;
					}
				}
				if (DataSource17tableSZakl != null)
				{
					DataSource17tableSZakl.AddQuery("SyZakMin", tableSZaklLink17.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
					DataSource17tableSZakl.AddQuery("SyZakMax", tableSZaklLink17.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
					DataSource17tableSZakl.ReinitSource();
				}
				if (DataSource17tableSZakl != null)
				{
					if (DataSource17tableSZakl.HasRow(0))
					{
						System.Data.DataRowView newRow3 = DataSource17tableSZakl.ReadRow(0);
						tableSZaklLink17.ReadIdentity(newRow3);
						tableSZaklLink17.ReadSyZak(newRow3);
						tableSZaklLink17.ReadNaZak(newRow3);
						tableSZaklLink17.ReadAdZak(newRow3);
					}
					else
					{
						tableSZaklLink17.ResetIdentity();
						tableSZaklLink17.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink17.NaZak.nazwa = "";
						tableSZaklLink17.AdZak.Ulica = "";
					}
				}
				if (DataSource23viewMagicTPK != null)
				{
					DataSource23viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink23.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
					DataSource23viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink23.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
					DataSource23viewMagicTPK.ReinitSource();
				}
				if (DataSource23viewMagicTPK != null)
				{
					if (DataSource23viewMagicTPK.HasRow(0))
					{
						System.Data.DataRowView newRow4 = DataSource23viewMagicTPK.ReadRow(0);
						viewMagicTPKLink23.ReadIdentity(newRow4);
						viewMagicTPKLink23.ReadSlSynt(newRow4);
						viewMagicTPKLink23.ReadNzKonta(newRow4);
					}
					else
					{
						viewMagicTPKLink23.ResetIdentity();
						viewMagicTPKLink23.SlSynt = 0L;
						viewMagicTPKLink23.NzKonta = "";
					}
				}
				if (DataSource28viewMagicTPK != null)
				{
					DataSource28viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink28.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
					DataSource28viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink28.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
					DataSource28viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink28.PrepareSlSubs(tableStanKoszMPKLink9.MPK2.Konto_subs_));
					DataSource28viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink28.PrepareSlSubs(tableStanKoszMPKLink9.MPK2.Konto_subs_));
					DataSource28viewMagicTPK.ReinitSource();
				}
				if (DataSource28viewMagicTPK != null)
				{
					if (DataSource28viewMagicTPK.HasRow(0))
					{
						System.Data.DataRowView newRow5 = DataSource28viewMagicTPK.ReadRow(0);
						viewMagicTPKLink28.ReadIdentity(newRow5);
						viewMagicTPKLink28.ReadSlSynt(newRow5);
						viewMagicTPKLink28.ReadSlSubs(newRow5);
						viewMagicTPKLink28.ReadNzKonta(newRow5);
					}
					else
					{
						viewMagicTPKLink28.ResetIdentity();
						viewMagicTPKLink28.SlSynt = 0L;
						viewMagicTPKLink28.SlSubs = 0L;
						viewMagicTPKLink28.NzKonta = "";
					}
				}
				if (DataSource34viewMagicTPK != null)
				{
					DataSource34viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink34.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
					DataSource34viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink34.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
					DataSource34viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink34.PrepareSlSubs(tableStanKoszMPKLink9.MPK2.Konto_subs_));
					DataSource34viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink34.PrepareSlSubs(tableStanKoszMPKLink9.MPK2.Konto_subs_));
					DataSource34viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink34.PrepareSlAnal(tableStanKoszMPKLink9.MPK3.Konto_anal_));
					DataSource34viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink34.PrepareSlAnal(tableStanKoszMPKLink9.MPK3.Konto_anal_));
					DataSource34viewMagicTPK.ReinitSource();
				}
				if (DataSource34viewMagicTPK != null)
				{
					if (DataSource34viewMagicTPK.HasRow(0))
					{
						System.Data.DataRowView newRow6 = DataSource34viewMagicTPK.ReadRow(0);
						viewMagicTPKLink34.ReadIdentity(newRow6);
						viewMagicTPKLink34.ReadSlSynt(newRow6);
						viewMagicTPKLink34.ReadSlSubs(newRow6);
						viewMagicTPKLink34.ReadSlAnal(newRow6);
						viewMagicTPKLink34.ReadNzKonta(newRow6);
					}
					else
					{
						viewMagicTPKLink34.ResetIdentity();
						viewMagicTPKLink34.SlSynt = 0L;
						viewMagicTPKLink34.SlSubs = 0L;
						viewMagicTPKLink34.SlAnal = 0L;
						viewMagicTPKLink34.NzKonta = "";
					}
				}
			}
			else {
				// Create mode: identities are reset and every main field is set to zero, an empty
				// string or false before the lookups run.
				tableStanKosz.ResetIdentity();
				tableStanKoszMPKLink9.ResetIdentity();
				tableSZaklLink17.ResetIdentity();
				viewMagicTPKLink23.ResetIdentity();
				viewMagicTPKLink28.ResetIdentity();
				viewMagicTPKLink34.ResetIdentity();
				tableStanKosz.SyZak.SY_zakladu_Z = 0;
				tableStanKosz.SyStan.Konto_anal_ = 0;
				tableStanKosz.NaStan.nazwa = "";
				tableStanKosz.AdStan.Ulica = "";
				tableStanKosz.Zlecenia.Tak_Nie_P = false;
				tableStanKosz.Opis1.Komentarz = "";
				tableStanKosz.Opis2.Komentarz = "";
				tableStanKosz.Opis3.Komentarz = "";
				if (DataSource9tableStanKoszMPK != null)
				{
					DataSource9tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink9.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
					DataSource9tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink9.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
					DataSource9tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink9.PrepareSyStan(tableStanKosz.SyStan.Konto_anal_));
					DataSource9tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink9.PrepareSyStan(tableStanKosz.SyStan.Konto_anal_));
					DataSource9tableStanKoszMPK.ReinitSource();
				}
				if (DataSource9tableStanKoszMPK != null)
				{
					if (DataSource9tableStanKoszMPK.HasRow(0))
					{
						System.Data.DataRowView newRow7 = DataSource9tableStanKoszMPK.ReadRow(0);
						tableStanKoszMPKLink9.ReadIdentity(newRow7);
						tableStanKoszMPKLink9.ReadSyZak(newRow7);
						tableStanKoszMPKLink9.ReadSyStan(newRow7);
						tableStanKoszMPKLink9.ReadMPK1(newRow7);
						tableStanKoszMPKLink9.ReadMPK2(newRow7);
						tableStanKoszMPKLink9.ReadMPK3(newRow7);
					}
					else
					{
						tableStanKoszMPKLink9.ResetIdentity();
						tableStanKoszMPKLink9.SyZak.SY_zakladu_Z = 0;
						tableStanKoszMPKLink9.SyStan.Konto_anal_ = 0;
						tableStanKoszMPKLink9.MPK1.Konto_synt_ = 0;
						tableStanKoszMPKLink9.MPK2.Konto_subs_ = 0;
						tableStanKoszMPKLink9.MPK3.Konto_anal_ = 0;
					}
				}
				if (DataSource17tableSZakl != null)
				{
					DataSource17tableSZakl.AddQuery("SyZakMin", tableSZaklLink17.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
					DataSource17tableSZakl.AddQuery("SyZakMax", tableSZaklLink17.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
					DataSource17tableSZakl.ReinitSource();
				}
				if (DataSource17tableSZakl != null)
				{
					if (DataSource17tableSZakl.HasRow(0))
					{
						System.Data.DataRowView newRow8 = DataSource17tableSZakl.ReadRow(0);
						tableSZaklLink17.ReadIdentity(newRow8);
						tableSZaklLink17.ReadSyZak(newRow8);
						tableSZaklLink17.ReadNaZak(newRow8);
						tableSZaklLink17.ReadAdZak(newRow8);
					}
					else
					{
						tableSZaklLink17.ResetIdentity();
						tableSZaklLink17.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink17.NaZak.nazwa = "";
						tableSZaklLink17.AdZak.Ulica = "";
					}
				}
				if (DataSource23viewMagicTPK != null)
				{
					DataSource23viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink23.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
					DataSource23viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink23.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
					DataSource23viewMagicTPK.ReinitSource();
				}
				if (DataSource23viewMagicTPK != null)
				{
					if (DataSource23viewMagicTPK.HasRow(0))
					{
						System.Data.DataRowView newRow9 = DataSource23viewMagicTPK.ReadRow(0);
						viewMagicTPKLink23.ReadIdentity(newRow9);
						viewMagicTPKLink23.ReadSlSynt(newRow9);
						viewMagicTPKLink23.ReadNzKonta(newRow9);
					}
					else
					{
						viewMagicTPKLink23.ResetIdentity();
						viewMagicTPKLink23.SlSynt = 0L;
						viewMagicTPKLink23.NzKonta = "";
					}
				}
				if (DataSource28viewMagicTPK != null)
				{
					DataSource28viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink28.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
					DataSource28viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink28.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
					DataSource28viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink28.PrepareSlSubs(tableStanKoszMPKLink9.MPK2.Konto_subs_));
					DataSource28viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink28.PrepareSlSubs(tableStanKoszMPKLink9.MPK2.Konto_subs_));
					DataSource28viewMagicTPK.ReinitSource();
				}
				if (DataSource28viewMagicTPK != null)
				{
					if (DataSource28viewMagicTPK.HasRow(0))
					{
						System.Data.DataRowView newRow10 = DataSource28viewMagicTPK.ReadRow(0);
						viewMagicTPKLink28.ReadIdentity(newRow10);
						viewMagicTPKLink28.ReadSlSynt(newRow10);
						viewMagicTPKLink28.ReadSlSubs(newRow10);
						viewMagicTPKLink28.ReadNzKonta(newRow10);
					}
					else
					{
						viewMagicTPKLink28.ResetIdentity();
						viewMagicTPKLink28.SlSynt = 0L;
						viewMagicTPKLink28.SlSubs = 0L;
						viewMagicTPKLink28.NzKonta = "";
					}
				}
				if (DataSource34viewMagicTPK != null)
				{
					DataSource34viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink34.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
					DataSource34viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink34.PrepareSlSynt(tableStanKoszMPKLink9.MPK1.Konto_synt_));
					DataSource34viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink34.PrepareSlSubs(tableStanKoszMPKLink9.MPK2.Konto_subs_));
					DataSource34viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink34.PrepareSlSubs(tableStanKoszMPKLink9.MPK2.Konto_subs_));
					DataSource34viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink34.PrepareSlAnal(tableStanKoszMPKLink9.MPK3.Konto_anal_));
					DataSource34viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink34.PrepareSlAnal(tableStanKoszMPKLink9.MPK3.Konto_anal_));
					DataSource34viewMagicTPK.ReinitSource();
				}
				if (DataSource34viewMagicTPK != null)
				{
					if (DataSource34viewMagicTPK.HasRow(0))
					{
						System.Data.DataRowView newRow11 = DataSource34viewMagicTPK.ReadRow(0);
						viewMagicTPKLink34.ReadIdentity(newRow11);
						viewMagicTPKLink34.ReadSlSynt(newRow11);
						viewMagicTPKLink34.ReadSlSubs(newRow11);
						viewMagicTPKLink34.ReadSlAnal(newRow11);
						viewMagicTPKLink34.ReadNzKonta(newRow11);
					}
					else
					{
						viewMagicTPKLink34.ResetIdentity();
						viewMagicTPKLink34.SlSynt = 0L;
						viewMagicTPKLink34.SlSubs = 0L;
						viewMagicTPKLink34.SlAnal = 0L;
						viewMagicTPKLink34.NzKonta = "";
					}
				}
			}
			// Subscribed again only after every record is loaded, so changes made later in the row
			// (by the subtask or by the user) reload the dependent lookups.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Passes the key to every subtask and program that exists, ignoring what they return; this
		/// method itself always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPoczatek_strony != null) { TaskPoczatek_strony.ProcessKeys(sendKeyBack); }
			if (TaskWydruk_konta != null) { TaskWydruk_konta.ProcessKeys(sendKeyBack); }
			if (ProgiNaglowek_wydruku_WYDRUK != null) { ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack); }
			if (ProgStopka_wydruku_EMAT_PROC != null) { ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}
