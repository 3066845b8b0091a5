/*
 * Walks the tabletran rows of one transfer document and checks each row against four lookup
 * tables, keeping the results in the flags v_jest_w_FENRARIX, v_jest_w_SROAS, v_jest_w_SROASM and
 * v_jest_w_ZLECMPK. Rok and Mies come from the top Przekazanie_na_kart_mag_PROG program, and
 * SyZak, SyMag, SyDok and NrDok come from the parent Sprawdz_dok_. Run pushes an ExecutionControl
 * onto FormStack and prepares every data source in InitDatabase. It then calls RowLoadData and
 * RowInitialize for each row until no row loads or the program's v_Koniec is set. RowInitialize
 * runs an IiKomunikat_Plus_zabezp_ message for each failed check, sets v_Koniec when any check
 * fails, and otherwise may start a Sprawdz_TRANWYP task.
 */
using System;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
	/// <summary>
	/// Made by Provide with its owning Sprawdz_dok_. It runs once per Run call and keeps no state
	/// between runs except the public fields and flags it leaves behind.
	/// </summary>
	public class Sprawdz_TRAN
	{
		/// <summary>
		/// Each of the four format constants is passed to Language.Str and Language.ValBool by the
		/// matching string property, so changing one changes how that flag is shown and parsed.
		/// </summary>
		private const string format_v_jest_w_FENRARIX = "X";
		private const string format_v_jest_w_SROAS = "X";
		private const string format_v_jest_w_SROASM = "X";
		private const string format_v_jest_w_ZLECMPK = "X";
		/// <summary>
		/// The table being walked. RegisterFields registers its thirteen columns, InitDatabase
		/// filters it to one document, and DataInitialize reads one row of it per loop step.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran ();
		/// <summary>
		/// Created fresh in Run. InitDatabase reads its custom sort, and RowLoadData and the mode
		/// checks in Run depend on it, so none of them can run before Run assigns it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from both constructors, so the field registry exists before Run.
		/// It exposes the table columns and the four flags by name.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Lookup table filled by LoadTableRow14tableFenrarix and DataInitialize. When no row
		/// matches, its key fields are cleared to 0 or "".
		/// </summary>
		public LannoDex.TableFenrarix tableFenrarixLink14 = new LannoDex.TableFenrarix ();
		/// <summary>
		/// Backing value of v_jest_w_FENRARIX. The raw setter registered in RegisterFields writes
		/// it directly, which skips the dirty mark and the event.
		/// </summary>
		public bool field_v_jest_w_FENRARIX;
		/// <summary>
		/// Set by the property setter only when the value changes. ResetDirty clears it after each
		/// row load, so it tracks changes made during RowInitialize and the mode writes.
		/// </summary>
		public bool isDirty_v_jest_w_FENRARIX;
		public LannoDex.TableSRoAs tableSRoAsLink21 = new LannoDex.TableSRoAs ();
		public bool field_v_jest_w_SROAS;
		public bool isDirty_v_jest_w_SROAS;
		public LannoDex.TableSRoAsM tableSRoAsMLink25 = new LannoDex.TableSRoAsM ();
		public bool field_v_jest_w_SROASM;
		public bool isDirty_v_jest_w_SROASM;
		public LannoDex.TableZlecMPK tableZlecMPKLink31 = new LannoDex.TableZlecMPK ();
		public bool field_v_jest_w_ZLECMPK;
		public bool isDirty_v_jest_w_ZLECMPK;

		/// <summary>
		/// The owning Sprawdz_dok_. Its tableROB_Przekaz supplies SyZak, SyMag, SyDok and NrDok,
		/// and its tableDokoperLink8 supplies the account and MPK keys. parent.parent.parent.parent
		/// is the program that holds v_Rok, v_Miesiac and v_Koniec.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Sprawdz_dok_ parent;
		/// <summary>
		/// Source of tabletran rows. Unlike the lookup sources it is started once with InitSource
		/// in InitDatabase and is then read by row number.
		/// </summary>
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// The four lookup sources are only created in InitDatabase. They are re-queried with
		/// ReinitSource each time their keys change, and every use checks them for null first.
		/// </summary>
		private DataEngine DataSource14tableFenrarix;
		private DataEngine DataSource21tableSRoAs;
		private DataEngine DataSource25tableSRoAsM;
		private DataEngine DataSource31tableZlecMPK;

		/// <summary>
		/// Started by RowInitialize only when the row passes every check. A previous instance is
		/// terminated before a new one is provided.
		/// </summary>
		public Sprawdz_TRANWYP TaskSprawdz_TRANWYP;
		/// <summary>
		/// Reassigned for each failed check, so it holds only the last message program shown. That
		/// instance is the one Terminate, CloseForm and ProcessKeys reach.
		/// </summary>
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Backing delegate for eventUpdate_v_jest_w_FENRARIX. cvb, cvc and cvd do the same for the
		/// other three flags, and each is raised only from its flag's property setter.
		/// </summary>
		private EventHandler cva;

		public event EventHandler eventUpdate_v_jest_w_FENRARIX {
			add { cva += value; }
			remove { cva -= value; }
		}

		private EventHandler cvb;

		public event EventHandler eventUpdate_v_jest_w_SROAS {
			add { cvb += value; }
			remove { cvb -= value; }
		}

		private EventHandler cvc;

		public event EventHandler eventUpdate_v_jest_w_SROASM {
			add { cvc += value; }
			remove { cvc -= value; }
		}

		private EventHandler cvd;

		public event EventHandler eventUpdate_v_jest_w_ZLECMPK {
			add { cvd += value; }
			remove { cvd -= value; }
		}

		/// <summary>
		/// Leaves parent null. InitDatabase and the lookups dereference parent, so an instance made
		/// this way needs parent assigned before Run.
		/// </summary>
		public Sprawdz_TRAN()
		{
			RegisterFields();
		}

		/// <summary>
		/// The constructor that Provide uses. RegisterFields runs after parent is stored, although
		/// it does not read parent.
		/// </summary>
		public Sprawdz_TRAN(Sprawdz_dok_ parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_jest_w_FENRARIX {
			get { return format_v_jest_w_FENRARIX; }
		}

		/// <summary>
		/// The FENRARIX flag is true when the last FENRARIX lookup found a row. RowInitialize shows
		/// a message and stops the transfer when it is false.
		/// </summary>
		public virtual bool v_jest_w_FENRARIX {
			get { return field_v_jest_w_FENRARIX; }
			set {
				// The change guard keeps repeated lookups that give the same result from marking
				// the flag dirty or raising the event. For example, a value of true set to true
				// again does nothing.
				if (field_v_jest_w_FENRARIX != value) {
					field_v_jest_w_FENRARIX = value;
					isDirty_v_jest_w_FENRARIX = true;
					if (cva != null) {
						// The event is raised with null EventArgs, so subscribers must not read e.
						cva(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Parsing goes through the bool setter. A string that gives the current value therefore
		/// raises no event, and the format string is the same constant that Formatv_jest_w_FENRARIX
		/// returns.
		/// </summary>
		public virtual string v_jest_w_FENRARIX_String {
			get { return Language.Str(v_jest_w_FENRARIX, format_v_jest_w_FENRARIX); }
			set { v_jest_w_FENRARIX = Language.ValBool(value, format_v_jest_w_FENRARIX, null, false); }
		}

		public virtual string Formatv_jest_w_SROAS {
			get { return format_v_jest_w_SROAS; }
		}

		public virtual bool v_jest_w_SROAS {
			get { return field_v_jest_w_SROAS; }
			set {
				if (field_v_jest_w_SROAS != value) {
					field_v_jest_w_SROAS = value;
					isDirty_v_jest_w_SROAS = true;
					if (cvb != null) {
						cvb(this, null);
					}
				}
			}
		}

		public virtual string v_jest_w_SROAS_String {
			get { return Language.Str(v_jest_w_SROAS, format_v_jest_w_SROAS); }
			set { v_jest_w_SROAS = Language.ValBool(value, format_v_jest_w_SROAS, null, false); }
		}

		public virtual string Formatv_jest_w_SROASM {
			get { return format_v_jest_w_SROASM; }
		}

		public virtual bool v_jest_w_SROASM {
			get { return field_v_jest_w_SROASM; }
			set {
				if (field_v_jest_w_SROASM != value) {
					field_v_jest_w_SROASM = value;
					isDirty_v_jest_w_SROASM = true;
					if (cvc != null) {
						cvc(this, null);
					}
				}
			}
		}

		public virtual string v_jest_w_SROASM_String {
			get { return Language.Str(v_jest_w_SROASM, format_v_jest_w_SROASM); }
			set { v_jest_w_SROASM = Language.ValBool(value, format_v_jest_w_SROASM, null, false); }
		}

		public virtual string Formatv_jest_w_ZLECMPK {
			get { return format_v_jest_w_ZLECMPK; }
		}

		public virtual bool v_jest_w_ZLECMPK {
			get { return field_v_jest_w_ZLECMPK; }
			set {
				if (field_v_jest_w_ZLECMPK != value) {
					field_v_jest_w_ZLECMPK = value;
					isDirty_v_jest_w_ZLECMPK = true;
					if (cvd != null) {
						cvd(this, null);
					}
				}
			}
		}

		public virtual string v_jest_w_ZLECMPK_String {
			get { return Language.Str(v_jest_w_ZLECMPK, format_v_jest_w_ZLECMPK); }
			set { v_jest_w_ZLECMPK = Language.ValBool(value, format_v_jest_w_ZLECMPK, null, false); }
		}

		/// <summary>
		/// Subscribed to tabletran.FenviVo by RegisterUpdateHandlers. Both FenviVo and WyrCen are
		/// keys of the FENRARIX filter, so a change to either one repeats that single lookup.
		/// </summary>
		private void Update_FenviVoTabletran(object sender, EventArgs e)
		{
			LoadTableRow14tableFenrarix();
		}

		private void Update_WyrCenTabletran(object sender, EventArgs e)
		{
			LoadTableRow14tableFenrarix();
		}

		/// <summary>
		/// RoAs is a key of both the SROAS and the SROASM filters, so one change refreshes both
		/// flags. No handler here refreshes the ZLECMPK flag, because its keys come from
		/// parent.tableDokoperLink8.
		/// </summary>
		private void Update_RoAsTabletran(object sender, EventArgs e)
		{
			LoadTableRow21tableSRoAs();
			LoadTableRow25tableSRoAsM();
		}

		/// <summary>
		/// This runs when the line's assortment or price marker changes. It looks up the stock card
		/// for the document's plant and warehouse, and it sets v_jest_w_FENRARIX from whether a row
		/// came back.
		/// </summary>
		private void LoadTableRow14tableFenrarix()
		{
			if (DataSource14tableFenrarix != null) {
				// Min and Max receive the same value for each key, and the where filter from
				// InitDatabase names only the Min parameters. Each condition is therefore an
				// equality on the current SyZak, SyMag, FenviVo and WyrCen.
				DataSource14tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink14.PrepareSyZak((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
				DataSource14tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink14.PrepareSyZak((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
				DataSource14tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink14.PrepareSyMag((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
				DataSource14tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink14.PrepareSyMag((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
				DataSource14tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink14.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
				DataSource14tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink14.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
				DataSource14tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink14.PrepareWyrCen((decimal)this.tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource14tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink14.PrepareWyrCen((decimal)this.tabletran.WyrCen.wyroznik_ceny_Z));
				// ReinitSource re-runs the query with the parameters just added, so the HasRow
				// check below sees the result for the current keys.
				DataSource14tableFenrarix.ReinitSource();
			}
			if (DataSource14tableFenrarix != null) {
				// Only row 0 is read, and any further matching rows are ignored. The flag is set
				// through its property, so cva fires if the result differs from the previous
				// lookup.
				if (DataSource14tableFenrarix.HasRow(0)) {
					System.Data.DataRowView dataRecord = DataSource14tableFenrarix.ReadRow(0);
					tableFenrarixLink14.ReadIdentity(dataRecord);
					tableFenrarixLink14.ReadSyZak(dataRecord);
					tableFenrarixLink14.ReadSyMag(dataRecord);
					tableFenrarixLink14.ReadFenviVo(dataRecord);
					tableFenrarixLink14.ReadWyrCen(dataRecord);
					this.v_jest_w_FENRARIX = true;
				} else {
					// Clearing the identity and the keys keeps values from an earlier match out of
					// the table, which Run later passes to Update.
					tableFenrarixLink14.ResetIdentity();
					tableFenrarixLink14.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink14.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink14.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink14.WyrCen.wyroznik_ceny_Z = 0;
					this.v_jest_w_FENRARIX = false;
				}
			}
		}

		/// <summary>
		/// Filters SROAS on RoAs alone, with no SyZak or SyMag. This differs from the SROASM lookup
		/// below, which adds the document's SyZak and SyMag to RoAs.
		/// </summary>
		private void LoadTableRow21tableSRoAs()
		{
			if (DataSource21tableSRoAs != null) {
				DataSource21tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink21.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
				DataSource21tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink21.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
				DataSource21tableSRoAs.ReinitSource();
			}
			if (DataSource21tableSRoAs != null) {
				if (DataSource21tableSRoAs.HasRow(0)) {
					System.Data.DataRowView dataRecord = DataSource21tableSRoAs.ReadRow(0);
					tableSRoAsLink21.ReadIdentity(dataRecord);
					tableSRoAsLink21.ReadRoAs(dataRecord);
					this.v_jest_w_SROAS = true;
				} else {
					tableSRoAsLink21.ResetIdentity();
					tableSRoAsLink21.RoAs.SY_RD_asortymentu_Z = "";
					this.v_jest_w_SROAS = false;
				}
			}
		}

		/// <summary>
		/// Same pattern as the FENRARIX lookup: fill the Min/Max keys, re-query, read row 0 or
		/// clear the keys, then set v_jest_w_SROASM from the outcome.
		/// </summary>
		private void LoadTableRow25tableSRoAsM()
		{
			if (DataSource25tableSRoAsM != null) {
				DataSource25tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink25.PrepareSyZak((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
				DataSource25tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink25.PrepareSyZak((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
				DataSource25tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink25.PrepareSyMag((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
				DataSource25tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink25.PrepareSyMag((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
				DataSource25tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink25.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
				DataSource25tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink25.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
				DataSource25tableSRoAsM.ReinitSource();
			}
			if (DataSource25tableSRoAsM != null) {
				if (DataSource25tableSRoAsM.HasRow(0)) {
					System.Data.DataRowView dataRecord = DataSource25tableSRoAsM.ReadRow(0);
					tableSRoAsMLink25.ReadIdentity(dataRecord);
					tableSRoAsMLink25.ReadSyZak(dataRecord);
					tableSRoAsMLink25.ReadSyMag(dataRecord);
					tableSRoAsMLink25.ReadRoAs(dataRecord);
					this.v_jest_w_SROASM = true;
				} else {
					tableSRoAsMLink25.ResetIdentity();
					tableSRoAsMLink25.SyZak.SY_zakladu_Z = 0;
					tableSRoAsMLink25.SyMag.SY_magazynu_Z = 0;
					tableSRoAsMLink25.RoAs.SY_RD_asortymentu_Z = "";
					this.v_jest_w_SROASM = false;
				}
			}
		}

		/// <summary>
		/// Hooks the three tabletran fields whose changes must refresh the lookups. It is called
		/// once in Run and again at every exit of DataInitialize, which detaches the handlers
		/// first, so each handler stays attached only once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += this.Update_FenviVoTabletran;
			this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += this.Update_WyrCenTabletran;
			this.tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += this.Update_RoAsTabletran;
		}

		/// <summary>
		/// Called by DataInitialize before loading a row and by Terminate at the end of Run.
		/// Removing a handler that is not attached does nothing for a C# event.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= this.Update_FenviVoTabletran;
			this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.Update_WyrCenTabletran;
			this.tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.Update_RoAsTabletran;
		}

		/// <summary>
		/// Builds the FieldStack that exposes the fields by name. It registers the tabletran
		/// columns first, then the key columns of each lookup table, then the four flags.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterRoAs(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			tabletran.RegisterLpDow(reflect);

			tableFenrarixLink14.RegisterSyZak(reflect);
			tableFenrarixLink14.RegisterSyMag(reflect);
			tableFenrarixLink14.RegisterFenviVo(reflect);
			tableFenrarixLink14.RegisterWyrCen(reflect);

			tableSRoAsLink21.RegisterRoAs(reflect);

			tableSRoAsMLink25.RegisterSyZak(reflect);
			tableSRoAsMLink25.RegisterSyMag(reflect);
			tableSRoAsMLink25.RegisterRoAs(reflect);

			tableZlecMPKLink31.RegisterSyZak(reflect);
			tableZlecMPKLink31.RegisterSyZlec(reflect);
			tableZlecMPKLink31.RegisterMPK1(reflect);
			tableZlecMPKLink31.RegisterMPK2(reflect);
			tableZlecMPKLink31.RegisterMPK3(reflect);

			// Each flag is registered with a getter, a setter that goes through the property and
			// so marks dirty and raises the event, a raw setter that writes only the field, and a
			// dirty getter.
			reflect.Register("v-jest w FENRARIX", null, typeof(bool), 
				delegate() { return v_jest_w_FENRARIX; }, 
				delegate(object val) { v_jest_w_FENRARIX = (bool)val; }, 
				delegate(object val) { field_v_jest_w_FENRARIX = (bool)val; }, 
				delegate() { return isDirty_v_jest_w_FENRARIX; }
			);
			reflect.Register("v-jest w SROAS", null, typeof(bool), 
				delegate() { return v_jest_w_SROAS; }, 
				delegate(object val) { v_jest_w_SROAS = (bool)val; }, 
				delegate(object val) { field_v_jest_w_SROAS = (bool)val; }, 
				delegate() { return isDirty_v_jest_w_SROAS; }
			);
			reflect.Register("v-jest w SROASM", null, typeof(bool), 
				delegate() { return v_jest_w_SROASM; }, 
				delegate(object val) { v_jest_w_SROASM = (bool)val; }, 
				delegate(object val) { field_v_jest_w_SROASM = (bool)val; }, 
				delegate() { return isDirty_v_jest_w_SROASM; }
			);
			reflect.Register("v-jest w ZLECMPK", null, typeof(bool), 
				delegate() { return v_jest_w_ZLECMPK; }, 
				delegate(object val) { v_jest_w_ZLECMPK = (bool)val; }, 
				delegate(object val) { field_v_jest_w_ZLECMPK = (bool)val; }, 
				delegate() { return isDirty_v_jest_w_ZLECMPK; }
			);
		}

		/// <summary>
		/// Clears the four flag dirty marks and asks every table to clear its own. RowLoadData
		/// calls this after each load, so the values just read do not count as changes.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_jest_w_FENRARIX = false;
			this.isDirty_v_jest_w_SROAS = false;
			this.isDirty_v_jest_w_SROASM = false;
			this.isDirty_v_jest_w_ZLECMPK = false;

			tabletran.ResetDirty();
			tableFenrarixLink14.ResetDirty();
			tableSRoAsLink21.ResetDirty();
			tableSRoAsMLink25.ResetDirty();
			tableZlecMPKLink31.ResetDirty();
		}

		/// <summary>
		/// Factory used by the owning program; it only forwards to the parent-taking constructor.
		/// </summary>
		public static Sprawdz_TRAN Provide(Sprawdz_dok_ parentControl)
		{
			return new Sprawdz_TRAN(parentControl);
		}

		/// <summary>
		/// Runs once per loaded row. It reports each failed check through a new message program,
		/// then sets the program's v_Koniec from the same conditions, and may start
		/// Sprawdz_TRANWYP. More than one message can appear for a single row.
		/// </summary>
		private void RowInitialize()
		{
			// The message includes the trimmed FenviVo and the WyrCen of the row, plus SyZak,
			// SyMag and NrDok of the document, each formatted with its own pattern string.
			if (!this.v_jest_w_FENRARIX) {
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run(".W Kart.Magaz.brak " + Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + "/" + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0") + "&(dokument " + Language.Str(parent.tableROB_Przekaz.SyZak.SY_zakladu_Z, "###P0Z0") + "/" + Language.Str(parent.tableROB_Przekaz.SyMag.SY_magazynu_Z, "##P0Z0") + "//" + Language.Str(parent.tableROB_Przekaz.NrDok.NR_dokumentu, "######P0Z0") + ".&Przekazywanie przerwane.");
			}
			if (!this.v_jest_w_SROAS) {
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run(".Brak rodzaju asortymentu " + this.tabletran.RoAs.SY_RD_asortymentu_Z + "&(dokument " + Language.Str(parent.tableROB_Przekaz.SyZak.SY_zakladu_Z, "###P0Z0") + "/" + Language.Str(parent.tableROB_Przekaz.SyMag.SY_magazynu_Z, "##P0Z0") + "//" + Language.Str(parent.tableROB_Przekaz.NrDok.NR_dokumentu, "######P0Z0") + ".&Przekazywanie przerwane.");
			}
			if (!this.v_jest_w_SROASM) {
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run(".Rodzaj asort." + this.tabletran.RoAs.SY_RD_asortymentu_Z + " nie funcjonuje w magaz.docel.&Dokument &" + Language.Str(parent.tableROB_Przekaz.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + Language.Str(parent.tableROB_Przekaz.SyMag.SY_magazynu_Z, "2P0Z0") + "/" + parent.tableROB_Przekaz.SyDok.SY_dokumentu_Z + "/" + Language.Str(parent.tableROB_Przekaz.NrDok.NR_dokumentu, "6P0Z0") + ".&Przekazywanie przerwane.");
			}
			// The ZLECMPK check applies only when the document setting
			// parent.tableSDokLink40.Zlec.Tak_Nie_P and parent.v_MPK_Zlecenie are both true.
			// Otherwise a missing match is not reported.
			if (!this.v_jest_w_ZLECMPK && parent.tableSDokLink40.Zlec.Tak_Nie_P && parent.v_MPK_Zlecenie) {
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run(".Partner " + Language.Str(parent.tableDokoperLink8.Partner.Konto_anal_, "#7P0Z0") + " zlec." + Strings.STrim(parent.tableDokoperLink8.SyZlec.Zlecenie_Z) + " brak MPK " + Language.Str(parent.tableDokoperLink8.MPK1.Konto_synt_, "#3P0Z0") + "/" + Language.Str(parent.tableDokoperLink8.MPK2.Konto_subs_, "4P0Z0") + "/" + Language.Str(parent.tableDokoperLink8.MPK3.Konto_anal_, "7P0Z0") + "&(dok." + Language.Str(parent.tableROB_Przekaz.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + Language.Str(parent.tableROB_Przekaz.SyMag.SY_magazynu_Z, "##P0Z0") + "/" + parent.tableROB_Przekaz.SyDok.SY_dokumentu_Z + "/" + Language.Str(parent.tableROB_Przekaz.NrDok.NR_dokumentu, "6P0Z0") + ").&Przekazywanie przerwane");
			}
			// Fires only when all six account parts are zero: Konto1 to Konto3 of the row and
			// Konto1 to Konto3 of parent.tableDokoperLink8. For example, if only the parent's
			// Konto2 is 5, there is no message.
			if (tabletran.Konto1.Konto_synt_ == 0 && tabletran.Konto2.Konto_subs_ == 0 && tabletran.Konto3.Konto_anal_ == 0 && parent.tableDokoperLink8.Konto1.Konto_synt_ == 0 && parent.tableDokoperLink8.Konto2.Konto_subs_ == 0 && parent.tableDokoperLink8.Konto3.Konto_anal_ == 0) {
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run(".Brak konta przeciwstawnego dla konta zapasowego&dla dokumentu " + Language.Str(parent.tableROB_Przekaz.SyZak.SY_zakladu_Z, "###P0Z0") + "/" + Language.Str(parent.tableROB_Przekaz.SyMag.SY_magazynu_Z, "##P0Z0") + "/" + parent.tableROB_Przekaz.SyDok.SY_dokumentu_Z + "/" + Language.Str(parent.tableROB_Przekaz.NrDok.NR_dokumentu, "6P0Z0") + ".&Przekazanie przerwane.");
			}
			// The walk up four parent levels reaches the top program, whose v_Koniec RowLoadData
			// reads before each next row.
			EMat.Przekazanie_na_kart_mag_PROG.Przekazanie_na_kart_mag_PROG program = parent.parent.parent.parent;
			// v_Koniec is the negation of every passing condition together, so it is true exactly
			// when one of the five checks above failed. For example, FENRARIX, SROAS and SROASM
			// true, ZLECMPK false but Zlec.Tak_Nie_P false, and one nonzero account give v_Koniec
			// false.
			program.v_Koniec = !((tabletran.Konto1.Konto_synt_ != 0 || tabletran.Konto2.Konto_subs_ != 0 || tabletran.Konto3.Konto_anal_ != 0 || parent.tableDokoperLink8.Konto1.Konto_synt_ != 0 || parent.tableDokoperLink8.Konto2.Konto_subs_ != 0 || parent.tableDokoperLink8.Konto3.Konto_anal_ != 0) && this.v_jest_w_FENRARIX && this.v_jest_w_SROAS && this.v_jest_w_SROASM && (this.v_jest_w_ZLECMPK || !parent.tableSDokLink40.Zlec.Tak_Nie_P || !parent.v_MPK_Zlecenie));
			// The follow-up task starts only for a row that passed, and only when the document
			// setting has Rozch.Plus_minus_P equal to "+" and both Zuz and AutoWyp set.
			if (!parent.parent.parent.parent.v_Koniec && Strings.StrEquals(parent.tableSDokLink40.Rozch.Plus_minus_P, "+") && parent.tableSDokLink40.Zuz.Tak_Nie_P && parent.tableSDokLink40.AutoWyp.Tak_Nie_P) {
				if (TaskSprawdz_TRANWYP != null) {
					TaskSprawdz_TRANWYP.Terminate();
				}
				TaskSprawdz_TRANWYP = EMat.Przekazanie_na_kart_mag_PROG.Sprawdz_TRANWYP.Provide(this);
				TaskSprawdz_TRANWYP.Run();
			}
		}

		/// <summary>
		/// Must run after executionControl exists, because the sort choice reads it. Only the
		/// tabletran source is started here; each lookup source is only obtained and is queried
		/// later, row by row.
		/// </summary>
		private void InitDatabase()
		{
			// The column list fixes which fields tabletran loads. It matches the thirteen Register
			// and Read calls in RegisterFields and DataInitialize.
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,RoAs,Konto1,Konto2,Konto3,LpDow");
			tabletran.CreateTable();
			// SyDok is bound with AddOption instead of AddQuery. The filter skips the SyDok
			// condition whenever @SyDokMinOption equals 1, while the other keys are always plain
			// equalities.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort from the execution control wins. Otherwise rows come in the order of
			// the table's first key, so RowCounter indexes into that order.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null) {
				// Rok and Mies are taken from the top program's v_Rok and v_Miesiac. SyZak, SyMag
				// and NrDok are taken from the parent's tableROB_Przekaz.
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok((decimal)parent.parent.parent.parent.v_Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok((decimal)parent.parent.parent.parent.v_Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies((decimal)parent.parent.parent.parent.v_Miesiac.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies((decimal)parent.parent.parent.parent.v_Miesiac.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyDokMin", this.tabletran.PrepareSyDok(parent.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", this.tabletran.PrepareSyDok(parent.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok((decimal)parent.tableROB_Przekaz.NrDok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok((decimal)parent.tableROB_Przekaz.NrDok.NR_dokumentu));
				DataSourcetabletran.InitSource();
			}
			// The FENRARIX, SROAS and SROASM filters match the parameters filled in by the
			// LoadTableRow methods and by DataInitialize. Renaming a parameter here means renaming
			// it there as well.
			tableFenrarixLink14.SetFields("SyZak,SyMag,FenviVo,WyrCen");
			tableFenrarixLink14.CreateTable();
			tableFenrarixLink14.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink14.SetOrder(tableFenrarixLink14.GetKey(1, true));
			DataSource14tableFenrarix = tableFenrarixLink14.GetSource();
			tableSRoAsLink21.SetFields("RoAs");
			tableSRoAsLink21.CreateTable();
			tableSRoAsLink21.SetWhereFilter("(RoAs = @RoAsMin)");
			tableSRoAsLink21.SetOrder(tableSRoAsLink21.GetKey(1, true));
			DataSource21tableSRoAs = tableSRoAsLink21.GetSource();
			tableSRoAsMLink25.SetFields("SyZak,SyMag,RoAs");
			tableSRoAsMLink25.CreateTable();
			tableSRoAsMLink25.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
			tableSRoAsMLink25.SetOrder(tableSRoAsMLink25.GetKey(1, true));
			DataSource25tableSRoAsM = tableSRoAsMLink25.GetSource();
			// GRZ_MPK and Zdarz_MPK are loaded as columns but are not part of the filter, and they
			// are not among the fields read back.
			tableZlecMPKLink31.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableZlecMPKLink31.CreateTable();
			tableZlecMPKLink31.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			tableZlecMPKLink31.SetOrder(tableZlecMPKLink31.GetKey(1, true));
			DataSource31tableZlecMPK = tableZlecMPKLink31.GetSource();
		}

		/// <summary>
		/// Entry point. It sets up control, handlers, form stack and data, walks the rows, then
		/// tears everything down in reverse order.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			RegisterUpdateHandlers();
			// The control stays on FormStack for the whole loop and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// Rows are loaded by index until RowLoadData returns false. With three valid rows,
			// indexes 0, 1 and 2 run the body, and index 3 finds no row. If row 1 fails a check,
			// its writes still run, and loading row 2 then returns false because v_Koniec is set.
			for (int RowCounter = 0; RowLoadData (RowCounter); RowCounter++) {
				RowInitialize();
				// Each mode is tested separately rather than with else-if. In every mode the
				// lookup tables get Update, and only tabletran gets Insert, Update or Delete to
				// match the mode.
				if (executionControl.IsCreateMode) {
					tabletran.Insert();
					tableFenrarixLink14.Update();
					tableSRoAsLink21.Update();
					tableSRoAsMLink25.Update();
					tableZlecMPKLink31.Update();
				}
				if (executionControl.IsUpdateMode) {
					tabletran.Update();
					tableFenrarixLink14.Update();
					tableSRoAsLink21.Update();
					tableSRoAsMLink25.Update();
					tableZlecMPKLink31.Update();
				}
				if (executionControl.IsDeleteMode) {
					tabletran.Delete();
					tableFenrarixLink14.Update();
					tableSRoAsLink21.Update();
					tableSRoAsMLink25.Update();
					tableZlecMPKLink31.Update();
				}
				// Lets the runtime process pending events between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate ends the child programs and detaches the field handlers before the control
			// leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Ends whichever child programs exist and then detaches the tabletran handlers. The four
		/// flag events stay subscribed.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskSprawdz_TRANWYP != null) {
				TaskSprawdz_TRANWYP.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Closes the child forms only. Unlike Terminate, it does not touch the update handlers.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskSprawdz_TRANWYP != null) {
				TaskSprawdz_TRANWYP.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// Returns true only when a row was loaded and v_Koniec was false when it was read.
		/// v_Koniec is read before RowInitialize runs for this row, so a failure found on one row
		/// stops the loop at the next load. If v_Koniec is already true, row 0 loads but the loop
		/// body never runs.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row and its lookups load, and both exits enable them
			// again.
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Koniec = this.parent.parent.parent.parent.v_Koniec;
			if (dataLoaded && !Koniec) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Dirty marks are cleared even when the walk ends, so the last values read do not show
			// as changes afterwards.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are loaded, so setting FenviVo, WyrCen and RoAs
			// does not start the lookups again through the update events. Every return path
			// attaches them again.
			UnregisterUpdateHandlers();
			// Outside create mode, the row at RowNumber is read from the tabletran source and the
			// four lookups are repeated with its keys.
			if (!executionControl.IsCreateMode) {
				tabletran.ResetIdentity();
				tableFenrarixLink14.ResetIdentity();
				tableSRoAsLink21.ResetIdentity();
				tableSRoAsMLink25.ResetIdentity();
				tableZlecMPKLink31.ResetIdentity();
				// Both early returns re-attach the handlers. A false result here is what ends the
				// loop in Run.
				if (DataSourcetabletran == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetabletran.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRecord = DataSourcetabletran.ReadRow(RowNumber);
				// The identity is read before the column values, in the same order as the
				// SetFields list.
				tabletran.ReadIdentity(dataRecord);
				tabletran.ReadRok(dataRecord);
				tabletran.ReadMies(dataRecord);
				tabletran.ReadSyZak(dataRecord);
				tabletran.ReadSyMag(dataRecord);
				tabletran.ReadSyDok(dataRecord);
				tabletran.ReadNrDok(dataRecord);
				tabletran.ReadFenviVo(dataRecord);
				tabletran.ReadWyrCen(dataRecord);
				tabletran.ReadRoAs(dataRecord);
				tabletran.ReadKonto1(dataRecord);
				tabletran.ReadKonto2(dataRecord);
				tabletran.ReadKonto3(dataRecord);
				tabletran.ReadLpDow(dataRecord);
				// These lookups repeat the LoadTableRow bodies inline. The handlers are detached
				// at this point, so the flags are set here directly, and only the flag events
				// fire.
				if (DataSource14tableFenrarix != null) {
					DataSource14tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink14.PrepareSyZak((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
					DataSource14tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink14.PrepareSyZak((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
					DataSource14tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink14.PrepareSyMag((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
					DataSource14tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink14.PrepareSyMag((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
					DataSource14tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink14.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					DataSource14tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink14.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					DataSource14tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink14.PrepareWyrCen((decimal)this.tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource14tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink14.PrepareWyrCen((decimal)this.tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource14tableFenrarix.ReinitSource();
				}
				if (DataSource14tableFenrarix != null) {
					if (DataSource14tableFenrarix.HasRow(0)) {
						System.Data.DataRowView dataRecord14 = DataSource14tableFenrarix.ReadRow(0);
						tableFenrarixLink14.ReadIdentity(dataRecord14);
						tableFenrarixLink14.ReadSyZak(dataRecord14);
						tableFenrarixLink14.ReadSyMag(dataRecord14);
						tableFenrarixLink14.ReadFenviVo(dataRecord14);
						tableFenrarixLink14.ReadWyrCen(dataRecord14);
						v_jest_w_FENRARIX = true;
					} else {
						tableFenrarixLink14.ResetIdentity();
						tableFenrarixLink14.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink14.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink14.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink14.WyrCen.wyroznik_ceny_Z = 0;
						v_jest_w_FENRARIX = false;
					}
				}
				if (DataSource21tableSRoAs != null) {
					DataSource21tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink21.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource21tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink21.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource21tableSRoAs.ReinitSource();
				}
				if (DataSource21tableSRoAs != null) {
					if (DataSource21tableSRoAs.HasRow(0)) {
						System.Data.DataRowView dataRecord21 = DataSource21tableSRoAs.ReadRow(0);
						tableSRoAsLink21.ReadIdentity(dataRecord21);
						tableSRoAsLink21.ReadRoAs(dataRecord21);
						v_jest_w_SROAS = true;
					} else {
						tableSRoAsLink21.ResetIdentity();
						tableSRoAsLink21.RoAs.SY_RD_asortymentu_Z = "";
						v_jest_w_SROAS = false;
					}
				}
				if (DataSource25tableSRoAsM != null) {
					DataSource25tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink25.PrepareSyZak((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
					DataSource25tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink25.PrepareSyZak((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
					DataSource25tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink25.PrepareSyMag((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
					DataSource25tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink25.PrepareSyMag((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
					DataSource25tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink25.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource25tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink25.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource25tableSRoAsM.ReinitSource();
				}
				if (DataSource25tableSRoAsM != null) {
					if (DataSource25tableSRoAsM.HasRow(0)) {
						System.Data.DataRowView dataRecord25 = DataSource25tableSRoAsM.ReadRow(0);
						tableSRoAsMLink25.ReadIdentity(dataRecord25);
						tableSRoAsMLink25.ReadSyZak(dataRecord25);
						tableSRoAsMLink25.ReadSyMag(dataRecord25);
						tableSRoAsMLink25.ReadRoAs(dataRecord25);
						v_jest_w_SROASM = true;
					} else {
						tableSRoAsMLink25.ResetIdentity();
						tableSRoAsMLink25.SyZak.SY_zakladu_Z = 0;
						tableSRoAsMLink25.SyMag.SY_magazynu_Z = 0;
						tableSRoAsMLink25.RoAs.SY_RD_asortymentu_Z = "";
						v_jest_w_SROASM = false;
					}
				}
				// The ZLECMPK keys come from parent.tableDokoperLink8: Partner.Konto_anal_ fills
				// the SyZak parameter, and SyZlec and MPK1 to MPK3 fill the rest. The row's own
				// fields do not affect this lookup.
				if (DataSource31tableZlecMPK != null) {
					DataSource31tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink31.PrepareSyZak((decimal)parent.tableDokoperLink8.Partner.Konto_anal_));
					DataSource31tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink31.PrepareSyZak((decimal)parent.tableDokoperLink8.Partner.Konto_anal_));
					DataSource31tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink31.PrepareSyZlec(parent.tableDokoperLink8.SyZlec.Zlecenie_Z));
					DataSource31tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink31.PrepareSyZlec(parent.tableDokoperLink8.SyZlec.Zlecenie_Z));
					DataSource31tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink31.PrepareMPK1((decimal)parent.tableDokoperLink8.MPK1.Konto_synt_));
					DataSource31tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink31.PrepareMPK1((decimal)parent.tableDokoperLink8.MPK1.Konto_synt_));
					DataSource31tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink31.PrepareMPK2((decimal)parent.tableDokoperLink8.MPK2.Konto_subs_));
					DataSource31tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink31.PrepareMPK2((decimal)parent.tableDokoperLink8.MPK2.Konto_subs_));
					DataSource31tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink31.PrepareMPK3((decimal)parent.tableDokoperLink8.MPK3.Konto_anal_));
					DataSource31tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink31.PrepareMPK3((decimal)parent.tableDokoperLink8.MPK3.Konto_anal_));
					DataSource31tableZlecMPK.ReinitSource();
				}
				if (DataSource31tableZlecMPK != null) {
					if (DataSource31tableZlecMPK.HasRow(0)) {
						System.Data.DataRowView dataRecord31 = DataSource31tableZlecMPK.ReadRow(0);
						tableZlecMPKLink31.ReadIdentity(dataRecord31);
						tableZlecMPKLink31.ReadSyZak(dataRecord31);
						tableZlecMPKLink31.ReadSyZlec(dataRecord31);
						tableZlecMPKLink31.ReadMPK1(dataRecord31);
						tableZlecMPKLink31.ReadMPK2(dataRecord31);
						tableZlecMPKLink31.ReadMPK3(dataRecord31);
						v_jest_w_ZLECMPK = true;
					} else {
						tableZlecMPKLink31.ResetIdentity();
						tableZlecMPKLink31.SyZak.SY_zakladu_Z = 0;
						tableZlecMPKLink31.SyZlec.Zlecenie_Z = "";
						tableZlecMPKLink31.MPK1.Konto_synt_ = 0;
						tableZlecMPKLink31.MPK2.Konto_subs_ = 0;
						tableZlecMPKLink31.MPK3.Konto_anal_ = 0;
						v_jest_w_ZLECMPK = false;
					}
				}
			} else {
				// In create mode no row is read. Every tabletran field is cleared to 0 or "" and
				// the lookups then run with those cleared keys, so this path always returns true,
				// and the loop in Run stops only once v_Koniec is set.
				tabletran.ResetIdentity();
				tableFenrarixLink14.ResetIdentity();
				tableSRoAsLink21.ResetIdentity();
				tableSRoAsMLink25.ResetIdentity();
				tableZlecMPKLink31.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				if (DataSource14tableFenrarix != null) {
					DataSource14tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink14.PrepareSyZak((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
					DataSource14tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink14.PrepareSyZak((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
					DataSource14tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink14.PrepareSyMag((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
					DataSource14tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink14.PrepareSyMag((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
					DataSource14tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink14.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					DataSource14tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink14.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					DataSource14tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink14.PrepareWyrCen((decimal)this.tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource14tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink14.PrepareWyrCen((decimal)this.tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource14tableFenrarix.ReinitSource();
				}
				if (DataSource14tableFenrarix != null) {
					if (DataSource14tableFenrarix.HasRow(0)) {
						System.Data.DataRowView dataRecord14 = DataSource14tableFenrarix.ReadRow(0);
						tableFenrarixLink14.ReadIdentity(dataRecord14);
						tableFenrarixLink14.ReadSyZak(dataRecord14);
						tableFenrarixLink14.ReadSyMag(dataRecord14);
						tableFenrarixLink14.ReadFenviVo(dataRecord14);
						tableFenrarixLink14.ReadWyrCen(dataRecord14);
						v_jest_w_FENRARIX = true;
					} else {
						tableFenrarixLink14.ResetIdentity();
						tableFenrarixLink14.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink14.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink14.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink14.WyrCen.wyroznik_ceny_Z = 0;
						v_jest_w_FENRARIX = false;
					}
				}
				if (DataSource21tableSRoAs != null) {
					DataSource21tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink21.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource21tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink21.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource21tableSRoAs.ReinitSource();
				}
				if (DataSource21tableSRoAs != null) {
					if (DataSource21tableSRoAs.HasRow(0)) {
						System.Data.DataRowView dataRecord21 = DataSource21tableSRoAs.ReadRow(0);
						tableSRoAsLink21.ReadIdentity(dataRecord21);
						tableSRoAsLink21.ReadRoAs(dataRecord21);
						v_jest_w_SROAS = true;
					} else {
						tableSRoAsLink21.ResetIdentity();
						tableSRoAsLink21.RoAs.SY_RD_asortymentu_Z = "";
						v_jest_w_SROAS = false;
					}
				}
				if (DataSource25tableSRoAsM != null) {
					DataSource25tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink25.PrepareSyZak((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
					DataSource25tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink25.PrepareSyZak((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
					DataSource25tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink25.PrepareSyMag((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
					DataSource25tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink25.PrepareSyMag((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
					DataSource25tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink25.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource25tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink25.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource25tableSRoAsM.ReinitSource();
				}
				if (DataSource25tableSRoAsM != null) {
					if (DataSource25tableSRoAsM.HasRow(0)) {
						System.Data.DataRowView dataRecord25 = DataSource25tableSRoAsM.ReadRow(0);
						tableSRoAsMLink25.ReadIdentity(dataRecord25);
						tableSRoAsMLink25.ReadSyZak(dataRecord25);
						tableSRoAsMLink25.ReadSyMag(dataRecord25);
						tableSRoAsMLink25.ReadRoAs(dataRecord25);
						v_jest_w_SROASM = true;
					} else {
						tableSRoAsMLink25.ResetIdentity();
						tableSRoAsMLink25.SyZak.SY_zakladu_Z = 0;
						tableSRoAsMLink25.SyMag.SY_magazynu_Z = 0;
						tableSRoAsMLink25.RoAs.SY_RD_asortymentu_Z = "";
						v_jest_w_SROASM = false;
					}
				}
				if (DataSource31tableZlecMPK != null) {
					DataSource31tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink31.PrepareSyZak((decimal)parent.tableDokoperLink8.Partner.Konto_anal_));
					DataSource31tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink31.PrepareSyZak((decimal)parent.tableDokoperLink8.Partner.Konto_anal_));
					DataSource31tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink31.PrepareSyZlec(parent.tableDokoperLink8.SyZlec.Zlecenie_Z));
					DataSource31tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink31.PrepareSyZlec(parent.tableDokoperLink8.SyZlec.Zlecenie_Z));
					DataSource31tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink31.PrepareMPK1((decimal)parent.tableDokoperLink8.MPK1.Konto_synt_));
					DataSource31tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink31.PrepareMPK1((decimal)parent.tableDokoperLink8.MPK1.Konto_synt_));
					DataSource31tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink31.PrepareMPK2((decimal)parent.tableDokoperLink8.MPK2.Konto_subs_));
					DataSource31tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink31.PrepareMPK2((decimal)parent.tableDokoperLink8.MPK2.Konto_subs_));
					DataSource31tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink31.PrepareMPK3((decimal)parent.tableDokoperLink8.MPK3.Konto_anal_));
					DataSource31tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink31.PrepareMPK3((decimal)parent.tableDokoperLink8.MPK3.Konto_anal_));
					DataSource31tableZlecMPK.ReinitSource();
				}
				if (DataSource31tableZlecMPK != null) {
					if (DataSource31tableZlecMPK.HasRow(0)) {
						System.Data.DataRowView dataRecord31 = DataSource31tableZlecMPK.ReadRow(0);
						tableZlecMPKLink31.ReadIdentity(dataRecord31);
						tableZlecMPKLink31.ReadSyZak(dataRecord31);
						tableZlecMPKLink31.ReadSyZlec(dataRecord31);
						tableZlecMPKLink31.ReadMPK1(dataRecord31);
						tableZlecMPKLink31.ReadMPK2(dataRecord31);
						tableZlecMPKLink31.ReadMPK3(dataRecord31);
						v_jest_w_ZLECMPK = true;
					} else {
						tableZlecMPKLink31.ResetIdentity();
						tableZlecMPKLink31.SyZak.SY_zakladu_Z = 0;
						tableZlecMPKLink31.SyZlec.Zlecenie_Z = "";
						tableZlecMPKLink31.MPK1.Konto_synt_ = 0;
						tableZlecMPKLink31.MPK2.Konto_subs_ = 0;
						tableZlecMPKLink31.MPK3.Konto_anal_ = 0;
						v_jest_w_ZLECMPK = false;
					}
				}
			}
			// Handlers are re-attached only after every field and flag is loaded, so later edits
			// to FenviVo, WyrCen or RoAs refresh the lookups.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes keys to the message, print and event-group child programs that exist.
		/// Sprawdz_TRANWYP is not included, and the result is false whatever the children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
