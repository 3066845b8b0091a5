// Dopisz of Stanowiska_Magazyny_N_PROG, written from its callers: Browse runs it for a new pair (F4, or when the list is empty) and
// with Run(true) to change the selected one (F5); OK sets its v_bylo_ok; Zapisz writes TableStanKoszMag_II from ve_zak, ve_mag,
// ve_SyZak_S, ve_stankoszt and ve_opis1..3. After the add/change form Dopisz of the sibling Mater_Odpow_za_Magazyny_PROG (rights check,
// one-plant / one-warehouse defaults, dictionary checks, F5 lookups, the program's list opened again after a save) and the layout of
// this program's Szukaj. The warning texts for the cost post are ours, after the sibling's.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.Const;
using LannoDex;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
	public partial class Dopisz : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and read by nearly every method. Its flags (BindControls, DisableKeys,
		/// IsActive, FinalizeRecord, IsTerminating, IsOnClosed) coordinate rebinding, key handling
		/// and shutdown. It is null before Run, which is why BindControls checks for null first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields with a named getter, setter, raw setter and dirty test for each
		/// variable and link field of the form.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Key part of the pair: the plant. A change fires Update_ve_zak through
		/// RegisterUpdateHandlers.
		/// </summary>
		private DataSY_zakladu_Z data_ve_zak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_ve_mag = new DataSY_magazynu_Z();
		/// <summary>
		/// Plant part of the cost post's key. It shares the handler Update_ve_stankoszt with
		/// ve_stankoszt, because the cost-post lookup and the pair lookup need both values.
		/// </summary>
		private DataSY_zakladu_Z data_ve_SyZak_S = new DataSY_zakladu_Z();
		private DataKonto_anal_ data_ve_stankoszt = new DataKonto_anal_();
		private DataKomentarz data_ve_opis1 = new DataKomentarz();
		private DataKomentarz data_ve_opis2 = new DataKomentarz();
		private DataKomentarz data_ve_opis3 = new DataKomentarz();

		/// <summary>
		/// Language.ZeroStr normalises v_kl_ok against this format on every assignment, so equal
		/// texts compare equal after normalising.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public event EventHandler eventUpdate_v_kl_ok;
		/// <summary>
		/// Each isDirty_ flag is set by its property setter on a real change and cleared only by
		/// ResetDirty.
		/// </summary>
		public bool isDirty_v_kl_ok;

		/// <summary>
		/// Chooses a change of the selected pair (true) or a new pair (false). Run(bool?) writes
		/// the field directly, so setting it raises no event and sets no dirty flag.
		/// </summary>
		public bool field_P_Modyfikacja;
		public bool isDirty_P_Modyfikacja;
		public event EventHandler eventUpdate_P_Modyfikacja;
		/// <summary>
		/// Set only by LoadSZakl: true when the plant in ve_zak was found. PerformGUI reads it to
		/// refuse leaving the plant field.
		/// </summary>
		public bool field_v_jest_syzak;
		public bool isDirty_v_jest_syzak;
		public event EventHandler eventUpdate_v_jest_syzak;
		/// <summary>
		/// Set only by LoadSMag: true when the plant and warehouse pair was found.
		/// </summary>
		public bool field_v_jest_symag;
		public bool isDirty_v_jest_symag;
		public event EventHandler eventUpdate_v_jest_symag;
		/// <summary>
		/// Set only by LoadStanKosz: true when ve_SyZak_S and ve_stankoszt name an existing cost
		/// post.
		/// </summary>
		public bool field_v_jest_stan;
		public bool isDirty_v_jest_stan;
		public event EventHandler eventUpdate_v_jest_stan;
		/// <summary>
		/// Set only by LoadStanKoszMag_II: true when all four key values already form a stored row.
		/// PerformGUI then refuses the new pair.
		/// </summary>
		public bool field_v_juz_jest;
		public bool isDirty_v_juz_jest;
		public event EventHandler eventUpdate_v_juz_jest;
		/// <summary>
		/// Taken from the one-plant procedure in RowInitialize. While true, the plant editor is
		/// disabled and F5 does not open the plant dictionary.
		/// </summary>
		public bool field_v_jeden_zaklad;
		public bool isDirty_v_jeden_zaklad;
		public event EventHandler eventUpdate_v_jeden_zaklad;
		/// <summary>
		/// Taken from the one-warehouse procedure in RowInitialize and in PerformGUI. It disables
		/// the warehouse editor and its F5 dictionary the same way.
		/// </summary>
		public bool field_v_jeden_magazyn;
		public bool isDirty_v_jeden_magazyn;
		public event EventHandler eventUpdate_v_jeden_magazyn;
		/// <summary>
		/// Read by RowLoadData: once true, the next load returns false and the form ends. It is set
		/// by the rights check and by RowFinalize.
		/// </summary>
		public bool field_v_koniec;
		public bool isDirty_v_koniec;
		public event EventHandler eventUpdate_v_koniec;
		/// <summary>
		/// Tested by RowFinalize: only when true is Zapisz run and the parent program flagged.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

		// Links: the plant and the warehouse of the pair, the cost post, and the pair itself (already defined?).
		public TableSZakl tableSZaklLink1 = new TableSZakl();
		/// <summary>
		/// Each DataSource stays null until InitDatabase and is set back to null by Terminate. The
		/// Load methods return early while it is null, so field events outside that window query
		/// nothing.
		/// </summary>
		private DataEngine DataSource1tableSZakl;
		public TableSMag tableSMagLink2 = new TableSMag();
		private DataEngine DataSource2tableSMag;
		public TableStanKosz tableStanKoszLink3 = new TableStanKosz();
		private DataEngine DataSource3tableStanKosz;
		/// <summary>
		/// Read only to learn whether the four-key combination already exists, through v_juz_jest.
		/// </summary>
		public TableStanKoszMag_II tableStanKoszMag_IILink4 = new TableStanKoszMag_II();
		private DataEngine DataSource4tableStanKoszMag_II;

		/// <summary>
		/// Reached from TaskInitialize (current row of the list) and RowFinalize (parent.parent and
		/// v_sa_rekordy). Those paths need it set, so the parameterless constructor is not enough
		/// for them.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse parent;
		public OK TaskOK;
		public Zapisz TaskZapisz;
		public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
		public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
		public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Leaves parent null; see the note on parent.
		/// </summary>
		public Dopisz()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// RegisterFields must follow InitializeComponent and the parent assignment, so that
		/// reflect wraps a fully built form.
		/// </summary>
		public Dopisz(Browse parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_zak { get { return data_ve_zak; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z ve_mag { get { return data_ve_mag; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_SyZak_S { get { return data_ve_SyZak_S; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_stankoszt { get { return data_ve_stankoszt; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKomentarz ve_opis1 { get { return data_ve_opis1; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKomentarz ve_opis2 { get { return data_ve_opis2; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKomentarz ve_opis3 { get { return data_ve_opis3; } }

		/// <summary>
		/// Exposes the fixed format so other code can normalise text the same way the setter does.
		/// </summary>
		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			// Normalises the incoming value before comparing. Assigning text that normalises to
			// the current value sets no dirty flag and raises no event.
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null)
						eventUpdate_v_kl_ok(this, null);
				}
			}
		}

		/// <summary>
		/// Each bool property below follows one pattern: on a real change it stores the value,
		/// marks it dirty and raises its event. Assigning the same value does nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Modyfikacja { get { return field_P_Modyfikacja; } set { if (field_P_Modyfikacja != value) { field_P_Modyfikacja = value; isDirty_P_Modyfikacja = true; if (eventUpdate_P_Modyfikacja != null) eventUpdate_P_Modyfikacja(this, null); } } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_syzak { get { return field_v_jest_syzak; } set { if (field_v_jest_syzak != value) { field_v_jest_syzak = value; isDirty_v_jest_syzak = true; if (eventUpdate_v_jest_syzak != null) eventUpdate_v_jest_syzak(this, null); } } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_symag { get { return field_v_jest_symag; } set { if (field_v_jest_symag != value) { field_v_jest_symag = value; isDirty_v_jest_symag = true; if (eventUpdate_v_jest_symag != null) eventUpdate_v_jest_symag(this, null); } } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_stan { get { return field_v_jest_stan; } set { if (field_v_jest_stan != value) { field_v_jest_stan = value; isDirty_v_jest_stan = true; if (eventUpdate_v_jest_stan != null) eventUpdate_v_jest_stan(this, null); } } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_juz_jest { get { return field_v_juz_jest; } set { if (field_v_juz_jest != value) { field_v_juz_jest = value; isDirty_v_juz_jest = true; if (eventUpdate_v_juz_jest != null) eventUpdate_v_juz_jest(this, null); } } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jeden_zaklad { get { return field_v_jeden_zaklad; } set { if (field_v_jeden_zaklad != value) { field_v_jeden_zaklad = value; isDirty_v_jeden_zaklad = true; if (eventUpdate_v_jeden_zaklad != null) eventUpdate_v_jeden_zaklad(this, null); } } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jeden_magazyn { get { return field_v_jeden_magazyn; } set { if (field_v_jeden_magazyn != value) { field_v_jeden_magazyn = value; isDirty_v_jeden_magazyn = true; if (eventUpdate_v_jeden_magazyn != null) eventUpdate_v_jeden_magazyn(this, null); } } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_koniec { get { return field_v_koniec; } set { if (field_v_koniec != value) { field_v_koniec = value; isDirty_v_koniec = true; if (eventUpdate_v_koniec != null) eventUpdate_v_koniec(this, null); } } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null); } } }
		/// <summary>
		/// Text view of v_bylo_ok through Language.Str and Language.ValBool with the "X" format.
		/// Text that cannot be read falls back to false, the last argument of ValBool.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, "X"); } set { v_bylo_ok = Language.ValBool(value, "X", null, false); } }

		/// <summary>
		/// Key changes reload their dictionary rows through the Update_ handlers; name, comment and
		/// flag changes only rebind the editors. Every subscription here must have a match in
		/// UnregisterUpdateHandlers, or DataInitialize and Terminate would leave duplicate handlers
		/// behind.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_P_Modyfikacja += BindControls;
			ve_zak.eventUpdate_SY_zakladu_Z += Update_ve_zak;
			ve_mag.eventUpdate_SY_magazynu_Z += Update_ve_mag;
			// A plant change on the cost-post side reloads the cost post as well as the pair
			// check, so it uses the cost-post handler.
			ve_SyZak_S.eventUpdate_SY_zakladu_Z += Update_ve_stankoszt;
			ve_stankoszt.eventUpdate_Konto_anal_ += Update_ve_stankoszt;
			ve_opis1.eventUpdate_Komentarz += BindControls;
			ve_opis2.eventUpdate_Komentarz += BindControls;
			ve_opis3.eventUpdate_Komentarz += BindControls;
			tableSZaklLink1.NaZak.eventUpdate_nazwa += BindControls;
			tableSMagLink2.NaMag.eventUpdate_nazwa += BindControls;
			tableStanKoszLink3.NaStan.eventUpdate_nazwa += BindControls;
			eventUpdate_v_jeden_zaklad += BindControls;
			eventUpdate_v_jeden_magazyn += BindControls;
			eventUpdate_v_kl_ok += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers, removing the same handlers in the same order.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_P_Modyfikacja -= BindControls;
			ve_zak.eventUpdate_SY_zakladu_Z -= Update_ve_zak;
			ve_mag.eventUpdate_SY_magazynu_Z -= Update_ve_mag;
			ve_SyZak_S.eventUpdate_SY_zakladu_Z -= Update_ve_stankoszt;
			ve_stankoszt.eventUpdate_Konto_anal_ -= Update_ve_stankoszt;
			ve_opis1.eventUpdate_Komentarz -= BindControls;
			ve_opis2.eventUpdate_Komentarz -= BindControls;
			ve_opis3.eventUpdate_Komentarz -= BindControls;
			tableSZaklLink1.NaZak.eventUpdate_nazwa -= BindControls;
			tableSMagLink2.NaMag.eventUpdate_nazwa -= BindControls;
			tableStanKoszLink3.NaStan.eventUpdate_nazwa -= BindControls;
			eventUpdate_v_jeden_zaklad -= BindControls;
			eventUpdate_v_jeden_magazyn -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
		}

		/// <summary>
		/// The registered names (with hyphens and spaces) are how reflect finds each variable by
		/// name. Link tables register only the columns InitDatabase selects for them.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("P Modyfikacja", null, typeof(bool), delegate() { return P_Modyfikacja; }, delegate(object val) { P_Modyfikacja = (bool)val; }, delegate(object val) { field_P_Modyfikacja = (bool)val; }, delegate() { return isDirty_P_Modyfikacja; });
			data_ve_zak.Register(reflect, "ve-zak");
			data_ve_mag.Register(reflect, "ve-mag");
			data_ve_SyZak_S.Register(reflect, "ve-SyZak S");
			data_ve_stankoszt.Register(reflect, "ve-stankoszt");
			data_ve_opis1.Register(reflect, "ve-opis1");
			data_ve_opis2.Register(reflect, "ve-opis2");
			data_ve_opis3.Register(reflect, "ve-opis3");
			reflect.Register("v-jest syzak", null, typeof(bool), delegate() { return v_jest_syzak; }, delegate(object val) { v_jest_syzak = (bool)val; }, delegate(object val) { field_v_jest_syzak = (bool)val; }, delegate() { return isDirty_v_jest_syzak; });
			tableSZaklLink1.RegisterSyZak(reflect);
			tableSZaklLink1.RegisterNaZak(reflect);
			reflect.Register("v-jest symag", null, typeof(bool), delegate() { return v_jest_symag; }, delegate(object val) { v_jest_symag = (bool)val; }, delegate(object val) { field_v_jest_symag = (bool)val; }, delegate() { return isDirty_v_jest_symag; });
			tableSMagLink2.RegisterSyZak(reflect);
			tableSMagLink2.RegisterSyMag(reflect);
			tableSMagLink2.RegisterNaMag(reflect);
			reflect.Register("v-jest stan", null, typeof(bool), delegate() { return v_jest_stan; }, delegate(object val) { v_jest_stan = (bool)val; }, delegate(object val) { field_v_jest_stan = (bool)val; }, delegate() { return isDirty_v_jest_stan; });
			tableStanKoszLink3.RegisterSyZak(reflect);
			tableStanKoszLink3.RegisterSyStan(reflect);
			tableStanKoszLink3.RegisterNaStan(reflect);
			reflect.Register("v-juz jest", null, typeof(bool), delegate() { return v_juz_jest; }, delegate(object val) { v_juz_jest = (bool)val; }, delegate(object val) { field_v_juz_jest = (bool)val; }, delegate() { return isDirty_v_juz_jest; });
			tableStanKoszMag_IILink4.RegisterSyZak_M(reflect);
			tableStanKoszMag_IILink4.RegisterSyMag(reflect);
			tableStanKoszMag_IILink4.RegisterSyZak_S(reflect);
			tableStanKoszMag_IILink4.RegisterSyStan(reflect);
			reflect.Register("v-jeden zaklad", null, typeof(bool), delegate() { return v_jeden_zaklad; }, delegate(object val) { v_jeden_zaklad = (bool)val; }, delegate(object val) { field_v_jeden_zaklad = (bool)val; }, delegate() { return isDirty_v_jeden_zaklad; });
			reflect.Register("v-jeden magazyn", null, typeof(bool), delegate() { return v_jeden_magazyn; }, delegate(object val) { v_jeden_magazyn = (bool)val; }, delegate(object val) { field_v_jeden_magazyn = (bool)val; }, delegate() { return isDirty_v_jeden_magazyn; });
			reflect.Register("v-koniec", null, typeof(bool), delegate() { return v_koniec; }, delegate(object val) { v_koniec = (bool)val; }, delegate(object val) { field_v_koniec = (bool)val; }, delegate() { return isDirty_v_koniec; });
			reflect.Register("v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate() { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate() { return isDirty_v_bylo_ok; });
		}

		/// <summary>
		/// Called by RowLoadData after each load and bind, so dirty flags afterwards reflect only
		/// edits made in the form. The link tables clear their own flags.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Modyfikacja = false;
			ve_zak.isDirty_SY_zakladu_Z = false;
			ve_mag.isDirty_SY_magazynu_Z = false;
			ve_SyZak_S.isDirty_SY_zakladu_Z = false;
			ve_stankoszt.isDirty_Konto_anal_ = false;
			ve_opis1.isDirty_Komentarz = false;
			ve_opis2.isDirty_Komentarz = false;
			ve_opis3.isDirty_Komentarz = false;
			isDirty_v_jest_syzak = false;
			isDirty_v_jest_symag = false;
			isDirty_v_jest_stan = false;
			isDirty_v_juz_jest = false;
			isDirty_v_jeden_zaklad = false;
			isDirty_v_jeden_magazyn = false;
			isDirty_v_koniec = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableSZaklLink1.ResetDirty();
			tableSMagLink2.ResetDirty();
			tableStanKoszLink3.ResetDirty();
			tableStanKoszMag_IILink4.ResetDirty();
		}

		/// <summary>
		/// Only P_Modyfikacja, the seven ve_ fields and v_bylo_ok count. Changes to the lookup
		/// flags or to v_kl_ok never make the row dirty, so they alone never cause RowFinalize from
		/// Terminate or RowLoadData.
		/// </summary>
		private bool IsDirty()
		{
			bool b = false;
			b = b || isDirty_P_Modyfikacja;
			b = b || ve_zak.isDirty_SY_zakladu_Z;
			b = b || ve_mag.isDirty_SY_magazynu_Z;
			b = b || ve_SyZak_S.isDirty_SY_zakladu_Z;
			b = b || ve_stankoszt.isDirty_Konto_anal_;
			b = b || ve_opis1.isDirty_Komentarz;
			b = b || ve_opis2.isDirty_Komentarz;
			b = b || ve_opis3.isDirty_Komentarz;
			b = b || isDirty_v_bylo_ok;
			return b;
		}

		public static Dopisz Provide(Browse parentControl)
		{
			return new Dopisz(parentControl);
		}

		/// <summary>
		/// The warehouse lookup also filters on the plant, so a plant change reloads the plant, the
		/// warehouse and the pair check. The cost post uses ve_SyZak_S and is left alone.
		/// </summary>
		private void Update_ve_zak(object sender, EventArgs e)
		{
			LoadSZakl();
			LoadSMag();
			LoadStanKoszMag_II();
			BindControls();
		}

		/// <summary>
		/// The warehouse change affects only the warehouse lookup and the pair check.
		/// </summary>
		private void Update_ve_mag(object sender, EventArgs e)
		{
			LoadSMag();
			LoadStanKoszMag_II();
			BindControls();
		}

		/// <summary>
		/// Runs when either ve_SyZak_S or ve_stankoszt changes.
		/// </summary>
		private void Update_ve_stankoszt(object sender, EventArgs e)
		{
			LoadStanKosz();
			LoadStanKoszMag_II();
			BindControls();
		}

		/// <summary>
		/// Min and Max get the same prepared value, and the filter set in InitDatabase compares
		/// only with Min, so this is an exact-key read of at most the first row. With no row, the
		/// link's key and name are blanked and v_jest_syzak becomes false.
		/// </summary>
		private void LoadSZakl()
		{
			if (DataSource1tableSZakl == null) return;
			DataSource1tableSZakl.AddQuery("SyZakMin", tableSZaklLink1.PrepareSyZak(ve_zak.SY_zakladu_Z));
			DataSource1tableSZakl.AddQuery("SyZakMax", tableSZaklLink1.PrepareSyZak(ve_zak.SY_zakladu_Z));
			DataSource1tableSZakl.ReinitSource();
			if (DataSource1tableSZakl.HasRow(0))
			{
				System.Data.DataRowView row = DataSource1tableSZakl.ReadRow(0);
				tableSZaklLink1.ReadIdentity(row);
				tableSZaklLink1.ReadSyZak(row);
				tableSZaklLink1.ReadNaZak(row);
				v_jest_syzak = true;
			}
			else
			{
				tableSZaklLink1.ResetIdentity();
				tableSZaklLink1.SyZak.SY_zakladu_Z = 0;
				tableSZaklLink1.NaZak.nazwa = "";
				v_jest_syzak = false;
			}
		}

		/// <summary>
		/// Same exact-key pattern as LoadSZakl, keyed on plant and warehouse together.
		/// </summary>
		private void LoadSMag()
		{
			if (DataSource2tableSMag == null) return;
			DataSource2tableSMag.AddQuery("SyZakMin", tableSMagLink2.PrepareSyZak(ve_zak.SY_zakladu_Z));
			DataSource2tableSMag.AddQuery("SyZakMax", tableSMagLink2.PrepareSyZak(ve_zak.SY_zakladu_Z));
			DataSource2tableSMag.AddQuery("SyMagMin", tableSMagLink2.PrepareSyMag(ve_mag.SY_magazynu_Z));
			DataSource2tableSMag.AddQuery("SyMagMax", tableSMagLink2.PrepareSyMag(ve_mag.SY_magazynu_Z));
			DataSource2tableSMag.ReinitSource();
			if (DataSource2tableSMag.HasRow(0))
			{
				System.Data.DataRowView row = DataSource2tableSMag.ReadRow(0);
				tableSMagLink2.ReadIdentity(row);
				tableSMagLink2.ReadSyZak(row);
				tableSMagLink2.ReadSyMag(row);
				tableSMagLink2.ReadNaMag(row);
				v_jest_symag = true;
			}
			else
			{
				tableSMagLink2.ResetIdentity();
				tableSMagLink2.SyZak.SY_zakladu_Z = 0;
				tableSMagLink2.SyMag.SY_magazynu_Z = 0;
				tableSMagLink2.NaMag.nazwa = "";
				v_jest_symag = false;
			}
		}

		/// <summary>
		/// Keyed on ve_SyZak_S and ve_stankoszt, not on the pair's own plant.
		/// </summary>
		private void LoadStanKosz()
		{
			if (DataSource3tableStanKosz == null) return;
			DataSource3tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink3.PrepareSyZak(ve_SyZak_S.SY_zakladu_Z));
			DataSource3tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink3.PrepareSyZak(ve_SyZak_S.SY_zakladu_Z));
			DataSource3tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink3.PrepareSyStan(ve_stankoszt.Konto_anal_));
			DataSource3tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink3.PrepareSyStan(ve_stankoszt.Konto_anal_));
			DataSource3tableStanKosz.ReinitSource();
			if (DataSource3tableStanKosz.HasRow(0))
			{
				System.Data.DataRowView row = DataSource3tableStanKosz.ReadRow(0);
				tableStanKoszLink3.ReadIdentity(row);
				tableStanKoszLink3.ReadSyZak(row);
				tableStanKoszLink3.ReadSyStan(row);
				tableStanKoszLink3.ReadNaStan(row);
				v_jest_stan = true;
			}
			else
			{
				tableStanKoszLink3.ResetIdentity();
				tableStanKoszLink3.SyZak.SY_zakladu_Z = 0;
				tableStanKoszLink3.SyStan.Konto_anal_ = 0;
				tableStanKoszLink3.NaStan.nazwa = "";
				v_jest_stan = false;
			}
		}

		/// <summary>
		/// The Prepare methods of this table take decimal, hence the casts from the int symbols.
		/// All four values must match a stored row for v_juz_jest to be true.
		/// </summary>
		private void LoadStanKoszMag_II()
		{
			if (DataSource4tableStanKoszMag_II == null) return;
			DataSource4tableStanKoszMag_II.AddQuery("SyZak_MMin", tableStanKoszMag_IILink4.PrepareSyZak_M((decimal)ve_zak.SY_zakladu_Z));
			DataSource4tableStanKoszMag_II.AddQuery("SyZak_MMax", tableStanKoszMag_IILink4.PrepareSyZak_M((decimal)ve_zak.SY_zakladu_Z));
			DataSource4tableStanKoszMag_II.AddQuery("SyMagMin", tableStanKoszMag_IILink4.PrepareSyMag((decimal)ve_mag.SY_magazynu_Z));
			DataSource4tableStanKoszMag_II.AddQuery("SyMagMax", tableStanKoszMag_IILink4.PrepareSyMag((decimal)ve_mag.SY_magazynu_Z));
			DataSource4tableStanKoszMag_II.AddQuery("SyZak_SMin", tableStanKoszMag_IILink4.PrepareSyZak_S((decimal)ve_SyZak_S.SY_zakladu_Z));
			DataSource4tableStanKoszMag_II.AddQuery("SyZak_SMax", tableStanKoszMag_IILink4.PrepareSyZak_S((decimal)ve_SyZak_S.SY_zakladu_Z));
			DataSource4tableStanKoszMag_II.AddQuery("SyStanMin", tableStanKoszMag_IILink4.PrepareSyStan((decimal)ve_stankoszt.Konto_anal_));
			DataSource4tableStanKoszMag_II.AddQuery("SyStanMax", tableStanKoszMag_IILink4.PrepareSyStan((decimal)ve_stankoszt.Konto_anal_));
			DataSource4tableStanKoszMag_II.ReinitSource();
			if (DataSource4tableStanKoszMag_II.HasRow(0))
			{
				System.Data.DataRowView row = DataSource4tableStanKoszMag_II.ReadRow(0);
				tableStanKoszMag_IILink4.ReadIdentity(row);
				tableStanKoszMag_IILink4.ReadSyZak_M(row);
				tableStanKoszMag_IILink4.ReadSyMag(row);
				tableStanKoszMag_IILink4.ReadSyZak_S(row);
				tableStanKoszMag_IILink4.ReadSyStan(row);
				v_juz_jest = true;
			}
			else
			{
				// Only the identity is reset here; the key columns keep their last values. The
				// result that matters is v_juz_jest.
				tableStanKoszMag_IILink4.ResetIdentity();
				v_juz_jest = false;
			}
		}

		/// <summary>
		/// Binding is switched off while the fields are filled. The assignments still raise their
		/// update events, but the Load methods return at once because InitDatabase has not run yet,
		/// and BindControls returns because binding is off.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// A change starts from the pair selected in the list.
			if (P_Modyfikacja)
			{
				// Copies the key and the three comments from the parent's current row of
				// TableStanKoszMag_II.
				ve_zak.SY_zakladu_Z = parent.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z;
				ve_mag.SY_magazynu_Z = parent.tableStanKoszMag_II.SyMag.SY_magazynu_Z;
				ve_SyZak_S.SY_zakladu_Z = parent.tableStanKoszMag_II.SyZak_S.SY_zakladu_Z;
				ve_stankoszt.Konto_anal_ = parent.tableStanKoszMag_II.SyStan.Konto_anal_;
				ve_opis1.Komentarz = parent.tableStanKoszMag_II.Opis_1.Komentarz;
				ve_opis2.Komentarz = parent.tableStanKoszMag_II.Opis_2.Komentarz;
				ve_opis3.Komentarz = parent.tableStanKoszMag_II.Opis_3.Komentarz;
			}
			// The operator without the right EM_STANMAG gets the program's refusal and the form ends (v_koniec).
			ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
			// Passes whether the user holds AccessRights.EM_STANMAG together with the current
			// v_koniec, and takes v_koniec back from RET_Nie_moze_modyf_. If it comes back true,
			// the first RowLoadData returns false and InitializeForm terminates the form.
			ProgCzy_moze_modyfikowac.Run(Users.HasRight(AccessRights.EM_STANMAG), v_koniec);
			v_koniec = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			ProcessKeys(true);
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Guarded by IsActive, so repeated calls from Terminate do nothing after the first.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the row now shown.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// A new pair starts from the only plant / warehouse, where there is one.
			if (!P_Modyfikacja)
			{
				// The plant default runs first because the warehouse procedure receives the plant
				// it returns. Reversing the two calls would look up warehouses of the previous
				// plant.
				Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
				Prog_1_Zaklad_PROC.Run(v_jeden_zaklad, ve_zak.SY_zakladu_Z);
				v_jeden_zaklad = Prog_1_Zaklad_PROC.RET_1_zaklad;
				ve_zak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
				ProcessKeys(true);
				Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
				Prog_1_Magazyn_PROC.Run(ve_zak.SY_zakladu_Z, v_jeden_magazyn, ve_mag.SY_magazynu_Z);
				v_jeden_magazyn = Prog_1_Magazyn_PROC.RET_1_Magazyn;
				ve_mag.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes this run at most once per row, even though both Terminate
		/// and RowLoadData may call it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// After OK the pair is written and the program opens its list again (v_modyfikacja); a list that was
			// showing rows is closed for that (Esc).
			if (v_bylo_ok)
			{
				TaskZapisz = Zapisz.Provide(this);
				TaskZapisz.Run();
				ProcessKeys(true);
				// Sets v_modyfikacja on the parent's parent. When the parent list reports rows
				// (v_sa_rekordy), an Esc key is queued as well.
				parent.parent.v_modyfikacja = true;
				if (parent.v_sa_rekordy) Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			// Set whether or not the row was saved, so any later RowLoadData ends the form instead
			// of showing another row.
			v_koniec = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Posted as EventUserAction2 by ButtonAnuluj_Click. It runs the iNacisnij_klawisz program
		/// with the Esc key, then drains the key buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Posted as EventUserAction1 by ButtonOK_Click.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Each link selects only its key and name columns, filters on the Min parameters the Load
		/// methods fill, and is ordered by its first key. This must run after TaskInitialize and
		/// before the first RowLoadData.
		/// </summary>
		private void InitDatabase()
		{
			tableSZaklLink1.SetFields("SyZak,NaZak");
			tableSZaklLink1.CreateTable();
			tableSZaklLink1.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink1.SetOrder(tableSZaklLink1.GetKey(1, true));
			DataSource1tableSZakl = tableSZaklLink1.GetSource();
			tableSMagLink2.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink2.CreateTable();
			tableSMagLink2.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink2.SetOrder(tableSMagLink2.GetKey(1, true));
			DataSource2tableSMag = tableSMagLink2.GetSource();
			tableStanKoszLink3.SetFields("SyZak,SyStan,NaStan");
			tableStanKoszLink3.CreateTable();
			tableStanKoszLink3.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink3.SetOrder(tableStanKoszLink3.GetKey(1, true));
			DataSource3tableStanKosz = tableStanKoszLink3.GetSource();
			tableStanKoszMag_IILink4.SetFields("SyZak_M,SyMag,SyZak_S,SyStan");
			tableStanKoszMag_IILink4.CreateTable();
			tableStanKoszMag_IILink4.SetWhereFilter("(SyZak_M = @SyZak_MMin) AND (SyMag = @SyMagMin) AND (SyZak_S = @SyZak_SMin) AND (SyStan = @SyStanMin)");
			tableStanKoszMag_IILink4.SetOrder(tableStanKoszMag_IILink4.GetKey(1, true));
			DataSource4tableStanKoszMag_II = tableStanKoszMag_IILink4.GetSource();
		}

		/// <summary>
		/// Handlers are registered before ShowDialog, so the field assignments in TaskInitialize
		/// already reach them. PerformGUI becomes the flow step for field moves, and InitializeForm
		/// and Terminate become the init and terminate hooks.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Run(bool? ParamP_Modyfikacja)
		{
			// A null argument keeps the current value, which is false for a fresh form.
			if (ParamP_Modyfikacja.HasValue) field_P_Modyfikacja = (bool)ParamP_Modyfikacja;
			Run();
		}

		/// <summary>
		/// The IsTerminating guard stops re-entry from OnClosed and CloseForm. A dirty row in edit
		/// mode is finalised first, so its save can still happen. The sources are nulled last, so a
		/// late field event queries nothing.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskOK != null) TaskOK.Terminate();
			if (TaskZapisz != null) TaskZapisz.Terminate();
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.Terminate();
			if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
			if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.Terminate();
			if (ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
			if (ProgMagazyny_SL != null) ProgMagazyny_SL.Terminate();
			if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.Terminate();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource1tableSZakl = null;
			tableSZaklLink1.ResetIdentity();
			DataSource2tableSMag = null;
			tableSMagLink2.ResetIdentity();
			DataSource3tableStanKosz = null;
			tableStanKoszLink3.ResetIdentity();
			DataSource4tableStanKoszMag_II = null;
			tableStanKoszMag_IILink4.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only the sub-programs that were created, then this form, unless it is hidden or
		/// already closing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskZapisz != null) TaskZapisz.CloseForm();
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.CloseForm();
			if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
			if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.CloseForm();
			if (ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
			if (ProgMagazyny_SL != null) ProgMagazyny_SL.CloseForm();
			if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.CloseForm();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// A click on the form's background returns focus to the current field while the form is
		/// active.
		/// </summary>
		private void Dopisz_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Key handling is blocked during the load. A dirty row is finalised before the reload; the
		/// CurrentDataRow check skips this when no row has been shown yet. DataInitialize always
		/// returns true, so the outcome rests on v_koniec. For example, after OK the RowFinalize
		/// call sets v_koniec, koniec is true, and the method returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			executionControl.BindControls = false;
			bool ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// One pair a showing: after a save (or without the right) v_koniec ends the form.
			bool koniec = v_koniec;
			executionControl.BindControls = true;
			if (ok && !koniec)
			{
				// Binds first and then clears the dirty flags, so values shown from the load do
				// not count as edits. RowInitialize may then set defaults, which do count as
				// edits.
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are off during the four loads, so the link-name assignments do not trigger
		/// rebinds or cascading reloads. The order is plant, warehouse, cost post, pair check.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			LoadSZakl();
			LoadSMag();
			LoadStanKosz();
			LoadStanKoszMag_II();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Focus may sit in a child of the editor, hence ContainsFocus as well as ActiveControl.
		/// </summary>
		private bool IsCurrent(Control editor)
		{
			return editor.ContainsFocus || this.ActiveControl == editor;
		}

		// F5 on a key field of a new pair: the dictionary of plants, of the plant's warehouses, or of cost posts.
		private void EventZoom()
		{
			if (IsCurrent(Editve_zak_SY_zakladu_Z))
			{
				// A value typed but not yet validated is first copied into ve_zak, so the
				// dictionary opens at what the user typed and the lookups reload.
				if (executionControl.BindControls && Editve_zak_SY_zakladu_Z.Enabled && !Editve_zak_SY_zakladu_Z.ReadOnly && Editve_zak_SY_zakladu_Z.IsUserModified) ve_zak.SY_zakladu_Z = (int)Editve_zak_SY_zakladu_Z.Value;
				// The dictionary opens only for a new pair with more than one plant; otherwise F5
				// here does nothing.
				if (!P_Modyfikacja && !v_jeden_zaklad)
				{
					ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
					ProgZaklady_SL.Run(ve_zak.SY_zakladu_Z, true);
					ve_zak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
					ProcessKeys(true);
				}
			}
			else if (IsCurrent(Editve_mag_SY_magazynu_Z))
			{
				if (executionControl.BindControls && Editve_mag_SY_magazynu_Z.Enabled && !Editve_mag_SY_magazynu_Z.ReadOnly && Editve_mag_SY_magazynu_Z.IsUserModified) ve_mag.SY_magazynu_Z = (int)Editve_mag_SY_magazynu_Z.Value;
				if (!P_Modyfikacja && !v_jeden_magazyn)
				{
					ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
					// The warehouse dictionary is limited to the plant in ve_zak.
					ProgMagazyny_SL.Run(ve_zak.SY_zakladu_Z, ve_mag.SY_magazynu_Z, true);
					ve_mag.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
					ProcessKeys(true);
				}
			}
			else if (IsCurrent(Editve_SyZak_S_SY_zakladu_Z) || IsCurrent(Editve_stankoszt_Konto_anal_))
			{
				// The cost-post plant and symbol are validated together, because both editors open
				// the same dictionary and both values come back from it.
				if (executionControl.BindControls && Editve_SyZak_S_SY_zakladu_Z.Enabled && !Editve_SyZak_S_SY_zakladu_Z.ReadOnly && Editve_SyZak_S_SY_zakladu_Z.IsUserModified) ve_SyZak_S.SY_zakladu_Z = (int)Editve_SyZak_S_SY_zakladu_Z.Value;
				if (executionControl.BindControls && Editve_stankoszt_Konto_anal_.Enabled && !Editve_stankoszt_Konto_anal_.ReadOnly && Editve_stankoszt_Konto_anal_.IsUserModified) ve_stankoszt.Konto_anal_ = (int)Editve_stankoszt_Konto_anal_.Value;
				if (!P_Modyfikacja)
				{
					ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
					ProgStanowiska_kosztow_NEW_SL.Run(ve_SyZak_S.SY_zakladu_Z, ve_stankoszt.Konto_anal_, true);
					ve_SyZak_S.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
					ve_stankoszt.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
					ProcessKeys(true);
				}
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Child programs drain their own keys first. One key is then taken from the buffer and
		/// passed along a chain in which each handler that acts sets key to null. The call at the
		/// end repeats this until the buffer is empty or keys are refused. It returns true only
		/// when NextField moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
				if (TaskZapisz != null) TaskZapisz.ProcessKeys(sendKeyBack);
				if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
				if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
				if (ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack);
				if (ProgMagazyny_SL != null) ProgMagazyny_SL.ProcessKeys(sendKeyBack);
				if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
				if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// While the form cannot accept keys, all buffered keys are dropped.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program sees the key before this form's own Close, Cancel, Exit and
				// Zoom handling.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel reloads row 0, which drops unsaved edits unless the row is dirty and
					// gets finalised first. If the reload fails, for example because v_koniec is
					// set, the form ends.
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					EventZoom();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						// Focus moves forward with wrap-around. Only when called from
						// ProcessCmdKey (sendKeyBack false) does the key stop here.
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}
				// A key that nothing handled goes to the global handler. Whatever it returns is
				// sent back to the window only when sendKeyBack is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The rights check and the copy from the list row come first, then the table setup, then
		/// the first load. If the rights check or the load ends the row, the form is terminated
		/// right after the first flow step.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			InitDatabase();
			bool ok = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!ok)
			{
				Terminate();
			}
		}

		private void Dopisz_Shown(object sender, System.EventArgs e)
		{
		}

		// Leaving a key field of a new pair forward: the plant, the warehouse and the cost post must stand in their
		// dictionaries, and the pair must not be defined yet (as the sibling's checks; Esc passes).
		private bool Odrzuc(string komunikat, Control pole)
		{
			ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
			ProgiKomunikatVerify_PROC.Run(komunikat);
			ProcessKeys(true);
			FormStack.Stack.MainHandlers.SetStatusMessage(komunikat);
			Runtime.Focus(pole);
			return false;
		}

		/// <summary>
		/// tabIndex is the position being entered. A check fires when the flow reaches the index
		/// just after a key editor: if the plant editor has TabIndex 2, its check runs at 3. Checks
		/// apply only to a new pair, only when moving forward, and not after Esc.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			bool esc = Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc);
			if (tabIndex == Editve_zak_SY_zakladu_Z.TabIndex + 1 && !P_Modyfikacja)
			{
				if (!v_jest_syzak && !esc && direction)
					return Odrzuc("Zakład nie występuje w słowniku", Editve_zak_SY_zakladu_Z);
				// Only when the user moved by keyboard is the warehouse default recomputed for the
				// plant just left. The warehouse editor is then enabled or filled for that plant.
				if (keyboard)
				{
					Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
					Prog_1_Magazyn_PROC.Run(ve_zak.SY_zakladu_Z, v_jeden_magazyn, ve_mag.SY_magazynu_Z);
					v_jeden_magazyn = Prog_1_Magazyn_PROC.RET_1_Magazyn;
					ve_mag.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
					ProcessKeys(true);
				}
			}
			if (tabIndex == Editve_mag_SY_magazynu_Z.TabIndex + 1 && !P_Modyfikacja)
			{
				if (!v_jest_symag && !esc && direction)
					return Odrzuc("Magazyn nie występuje w słowniku", Editve_mag_SY_magazynu_Z);
			}
			if (tabIndex == Editve_stankoszt_Konto_anal_.TabIndex + 1 && !P_Modyfikacja)
			{
				if (!v_jest_stan && !esc && direction)
					return Odrzuc("Stanowisko kosztów nie występuje w słowniku", Editve_stankoszt_Konto_anal_);
				// Runs after the dictionary check, so a cost post that does not exist is reported
				// as missing rather than as a duplicate.
				if (v_juz_jest && !esc && direction)
					return Odrzuc("Stanowisko kosztów dla zakładu i magazynu jest już zdefiniowane", Editve_stankoszt_Konto_anal_);
			}
			// Reaching the end marker shows recordInitControl and asks for the next row. The form
			// ends when that load returns false, as it does once RowFinalize has set v_koniec
			// during it.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		/// <summary>
		/// Keys are queued and processed with sendKeyBack false.
		/// </summary>
		private void Dopisz_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form of BindControls, used as the target of the update events.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Returns while binding is off or before Run, so field changes during loading and
			// initialisation do not touch the editors.
			if (executionControl == null || !executionControl.BindControls) return;
			Text = P_Modyfikacja ? "Zmiana" : "Nowy";
			// The pair's key is typed only for a new pair (a single plant / warehouse is taken as it is).
			Editve_zak_SY_zakladu_Z.Enabled = !P_Modyfikacja && !v_jeden_zaklad;
			Editve_zak_SY_zakladu_Z.TabStop = Editve_zak_SY_zakladu_Z.Enabled;
			// In select mode every editor is read-only.
			Editve_zak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			Editve_zak_SY_zakladu_Z.SetValueIfDifferent((decimal)ve_zak.SY_zakladu_Z);
			EdittableSZaklLink1_NaZak_nazwa.SetTextIfDifferent(tableSZaklLink1.NaZak.nazwa);
			Editve_mag_SY_magazynu_Z.Enabled = !P_Modyfikacja && !v_jeden_magazyn;
			Editve_mag_SY_magazynu_Z.TabStop = Editve_mag_SY_magazynu_Z.Enabled;
			Editve_mag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			Editve_mag_SY_magazynu_Z.SetValueIfDifferent((decimal)ve_mag.SY_magazynu_Z);
			EdittableSMagLink2_NaMag_nazwa.SetTextIfDifferent(tableSMagLink2.NaMag.nazwa);
			Editve_SyZak_S_SY_zakladu_Z.Enabled = !P_Modyfikacja;
			Editve_SyZak_S_SY_zakladu_Z.TabStop = !P_Modyfikacja;
			Editve_SyZak_S_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			Editve_SyZak_S_SY_zakladu_Z.SetValueIfDifferent((decimal)ve_SyZak_S.SY_zakladu_Z);
			Editve_stankoszt_Konto_anal_.Enabled = !P_Modyfikacja;
			Editve_stankoszt_Konto_anal_.TabStop = !P_Modyfikacja;
			Editve_stankoszt_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			Editve_stankoszt_Konto_anal_.SetValueIfDifferent((decimal)ve_stankoszt.Konto_anal_);
			EdittableStanKoszLink3_NaStan_nazwa.SetTextIfDifferent(tableStanKoszLink3.NaStan.nazwa);
			Editve_opis1_Komentarz.ReadOnly = executionControl.IsSelectMode;
			Editve_opis1_Komentarz.SetTextIfDifferent(ve_opis1.Komentarz);
			Editve_opis2_Komentarz.ReadOnly = executionControl.IsSelectMode;
			Editve_opis2_Komentarz.SetTextIfDifferent(ve_opis2.Komentarz);
			Editve_opis3_Komentarz.ReadOnly = executionControl.IsSelectMode;
			Editve_opis3_Komentarz.SetTextIfDifferent(ve_opis3.Komentarz);
			// The button caption comes from v_kl_ok through Language.Str, so setting v_kl_ok,
			// which is wired to BindControls, changes the caption.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status line is cleared only when focus moved to a different control than before.
		/// </summary>
		private void Pole_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Values reach the variables only from enabled, writable editors that the user changed.
		/// Each such assignment fires the update events that reload the lookups before the flow
		/// step. ExecuteFlow then runs PerformGUI, the flow set in Run.
		/// </summary>
		private void Pole_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
			{
				NumberEditor liczba = sender as NumberEditor;
				TextEditor tekst = sender as TextEditor;
				// The sender is read as a number editor if it is one, otherwise as a text editor;
				// any other sender counts as unchanged.
				bool zmiana = liczba != null ? liczba.Enabled && !liczba.ReadOnly && liczba.IsUserModified : tekst != null && tekst.Enabled && !tekst.ReadOnly && tekst.IsUserModified;
				if (zmiana)
				{
					if (sender == Editve_zak_SY_zakladu_Z) ve_zak.SY_zakladu_Z = (Int32)liczba.Value;
					if (sender == Editve_mag_SY_magazynu_Z) ve_mag.SY_magazynu_Z = (Int32)liczba.Value;
					if (sender == Editve_SyZak_S_SY_zakladu_Z) ve_SyZak_S.SY_zakladu_Z = (Int32)liczba.Value;
					if (sender == Editve_stankoszt_Konto_anal_) ve_stankoszt.Konto_anal_ = (Int32)liczba.Value;
					if (sender == Editve_opis1_Komentarz) ve_opis1.Komentarz = tekst.Text;
					if (sender == Editve_opis2_Komentarz) ve_opis2.Komentarz = tekst.Text;
					if (sender == Editve_opis3_Komentarz) ve_opis3.Komentarz = tekst.Text;
				}
			}
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// The click acts only when executionControl already records the button as the current
			// control; otherwise nothing is posted.
			if (executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			// Focus goes back to the field left last, and reentry is set to it before the cancel
			// action is posted, so the flow resumes from that field.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only once per arrival of the marker, using the PreviousControl comparison
		/// as the guard.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the normal handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// The key is queued and processed. Returning true swallows it; that happens only when
			// ProcessKeys reports a NextField move.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
