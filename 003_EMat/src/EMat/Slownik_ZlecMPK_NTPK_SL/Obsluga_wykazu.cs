/*
 * Attaches this form to the change events of eight LannoDex table and view objects, of its own
 * caption and flag values and of the parent control, and exposes those values by name through a
 * FieldStack. Provide hands out one shared instance: it builds a new one or clears and reuses a
 * visible one. ResetData rebuilds the per-record data in a fixed order: detach handlers, create
 * fresh table objects, blank the values, clear dirty flags, then reattach handlers and register
 * fields. The lifecycle runs TaskInitialize for captions, RowInitialize and RowFinalize once per
 * record, and TaskFinalize at the end, while function keys start the Szukaj, Kasuj and Edycja
 * subtasks.
 */
namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
	  using System.Windows.Forms;
	  using KMPRuntime.Attribute;
	  using KMPRuntime.Database;
	  using KMPRuntime.Flow;
	  using EMat.AllPrograms;
	  using KMPRuntime.Lang;
	  using KMPRuntime.UI;
	  using LannoDex;

	/// <remarks>Deklarace třídy</remarks>
	public partial class Obsluga_wykazu : Form
	{		
		#region Registrace událostí a polí

		/// <summary>
		/// Most column events go to BindControls. Nine go to dedicated Update_ handlers: SyZak,
		/// SyZlec, SyStan, MPK2 and MPK3 of tableZlecMPK, SyZak of tableSZaklLink20, and RdDawca
		/// and ZlecDawca of tableSZlecLink25. Every line here must have an exact counterpart in
		/// UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableZlecMPK;
			this.tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableZlecMPK;
			this.tableZlecMPK.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableZlecMPK;
			this.tableZlecMPK.MPK1.eventUpdate_Konto_synt_ += BindControls;
			this.tableZlecMPK.MPK2.eventUpdate_Konto_subs_ += Update_MPK2TableZlecMPK;
			this.tableZlecMPK.MPK3.eventUpdate_Konto_anal_ += Update_MPK3TableZlecMPK;
			this.tableZlecMPK.Mod.eventUpdate_Tak_Nie_P += BindControls;
			this.tableZlecMPK.Pod.eventUpdate_Tak_Nie_P += BindControls;
			this.tableZlecMPK.Pom.eventUpdate_Tak_Nie_P += BindControls;
			this.tableZlecMPK.Poz.eventUpdate_Tak_Nie_P += BindControls;
			this.tableZlecMPK.eventUpdate_DzOtw += BindControls;
			this.tableZlecMPK.eventUpdate_DzZam += BindControls;
			this.tableNTpkKonwersjaLink13.Subs.eventUpdate_Konto_subs_ += BindControls;
			this.tableNTpkKonwersjaLink13.Anal.eventUpdate_Konto_anal_ += BindControls;
			this.tableNTpkKonwersjaLink13.Konto.eventUpdate_NTPK_Konto += BindControls;
			this.tableNTpkKonwersjaLink13.eventUpdate_Nazwa += BindControls;
			this.tableSZaklLink20.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableSZaklLink20;
			this.tableSZaklLink20.NaZak.eventUpdate_nazwa += BindControls;
			this.tableSZlecLink25.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			this.tableSZlecLink25.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			this.tableSZlecLink25.NaZlec.eventUpdate_nazwa += BindControls;
			this.tableSZlecLink25.eventUpdate_DzOtw += BindControls;
			this.tableSZlecLink25.eventUpdate_DzZam += BindControls;
			this.tableSZlecLink25.eventUpdate_RdDawca += Update_RdDawcaTableSZlecLink25;
			this.tableSZlecLink25.ZlecDawca.eventUpdate_Konto_anal_ += Update_ZlecDawcaTableSZlecLink25;
			this.viewMagicSlowKthLink35.eventUpdate_RdAnalityk += BindControls;
			this.viewMagicSlowKthLink35.eventUpdate_Anal += BindControls;
			this.viewMagicSlowKthLink35.eventUpdate_NzSkr += BindControls;
			this.tableStanKoszLink41.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			this.tableStanKoszLink41.SyStan.eventUpdate_Konto_anal_ += BindControls;
			this.tableStanKoszLink41.NaStan.eventUpdate_nazwa += BindControls;
			this.tableStanKoszLink47.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			this.tableStanKoszLink47.SyStan.eventUpdate_Konto_anal_ += BindControls;
			this.tableStanKoszLink47.NaStan.eventUpdate_nazwa += BindControls;
			this.tableParEmatLink53.StanKosz.eventUpdate_Tak_Nie_P += BindControls;
			this.tableParEmatLink53.CzytajMPK.eventUpdate_Tak_Nie_P += BindControls;
			this.tableParEmatLink53.Rok.eventUpdate_Rok += BindControls;
			this.tableParEmatLink53.ZD_ZlecMPK.eventUpdate_Tak_Nie_P += BindControls;
			this.eventUpdate_V_Usun += BindControls;
			this.eventUpdate_V_Modyfikuj += BindControls;
			this.eventUpdate_V_Dopisz += BindControls;
			this.eventUpdate_V_Modyfikuj_1 += BindControls;
			this.eventUpdate_V_Drukuj += BindControls;
			this.eventUpdate_vk_Szukaj += BindControls;
			this.eventUpdate_V_Wybor += BindControls;
			this.V_Sa_rekordy.eventUpdate_Tak_Nie_P += BindControls;
			this.V_Pierw_.eventUpdate_Tak_Nie_P += BindControls;
			this.eventUpdate_v_Jest_KONWERS_ += BindControls;
			this.parent.eventUpdate_PAR_Czy_slownik += BindControls;
			this.parent.eventUpdate_v_DZlecMPK_ += BindControls;
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. The form's own events outlive each
		/// ResetData, so a subscription left out here would attach one more copy of its handler on
		/// every reset. BindControls would then run several times per change.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableZlecMPK;
			this.tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z -= Update_SyZlecTableZlecMPK;
			this.tableZlecMPK.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableZlecMPK;
			this.tableZlecMPK.MPK1.eventUpdate_Konto_synt_ -= BindControls;
			this.tableZlecMPK.MPK2.eventUpdate_Konto_subs_ -= Update_MPK2TableZlecMPK;
			this.tableZlecMPK.MPK3.eventUpdate_Konto_anal_ -= Update_MPK3TableZlecMPK;
			this.tableZlecMPK.Mod.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableZlecMPK.Pod.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableZlecMPK.Pom.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableZlecMPK.Poz.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableZlecMPK.eventUpdate_DzOtw -= BindControls;
			this.tableZlecMPK.eventUpdate_DzZam -= BindControls;
			this.tableNTpkKonwersjaLink13.Subs.eventUpdate_Konto_subs_ -= BindControls;
			this.tableNTpkKonwersjaLink13.Anal.eventUpdate_Konto_anal_ -= BindControls;
			this.tableNTpkKonwersjaLink13.Konto.eventUpdate_NTPK_Konto -= BindControls;
			this.tableNTpkKonwersjaLink13.eventUpdate_Nazwa -= BindControls;
			this.tableSZaklLink20.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableSZaklLink20;
			this.tableSZaklLink20.NaZak.eventUpdate_nazwa -= BindControls;
			this.tableSZlecLink25.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			this.tableSZlecLink25.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
			this.tableSZlecLink25.NaZlec.eventUpdate_nazwa -= BindControls;
			this.tableSZlecLink25.eventUpdate_DzOtw -= BindControls;
			this.tableSZlecLink25.eventUpdate_DzZam -= BindControls;
			this.tableSZlecLink25.eventUpdate_RdDawca -= Update_RdDawcaTableSZlecLink25;
			this.tableSZlecLink25.ZlecDawca.eventUpdate_Konto_anal_ -= Update_ZlecDawcaTableSZlecLink25;
			this.viewMagicSlowKthLink35.eventUpdate_RdAnalityk -= BindControls;
			this.viewMagicSlowKthLink35.eventUpdate_Anal -= BindControls;
			this.viewMagicSlowKthLink35.eventUpdate_NzSkr -= BindControls;
			this.tableStanKoszLink41.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			this.tableStanKoszLink41.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			this.tableStanKoszLink41.NaStan.eventUpdate_nazwa -= BindControls;
			this.tableStanKoszLink47.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			this.tableStanKoszLink47.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			this.tableStanKoszLink47.NaStan.eventUpdate_nazwa -= BindControls;
			this.tableParEmatLink53.StanKosz.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableParEmatLink53.CzytajMPK.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableParEmatLink53.Rok.eventUpdate_Rok -= BindControls;
			this.tableParEmatLink53.ZD_ZlecMPK.eventUpdate_Tak_Nie_P -= BindControls;
			this.eventUpdate_V_Usun -= BindControls;
			this.eventUpdate_V_Modyfikuj -= BindControls;
			this.eventUpdate_V_Dopisz -= BindControls;
			this.eventUpdate_V_Modyfikuj_1 -= BindControls;
			this.eventUpdate_V_Drukuj -= BindControls;
			this.eventUpdate_vk_Szukaj -= BindControls;
			this.eventUpdate_V_Wybor -= BindControls;
			this.V_Sa_rekordy.eventUpdate_Tak_Nie_P -= BindControls;
			this.V_Pierw_.eventUpdate_Tak_Nie_P -= BindControls;
			this.eventUpdate_v_Jest_KONWERS_ -= BindControls;
			this.parent.eventUpdate_PAR_Czy_slownik -= BindControls;
			this.parent.eventUpdate_v_DZlecMPK_ -= BindControls;
		}

		/// <summary>
		/// A new FieldStack is created on each call, so calling it again from ResetData replaces
		/// the old registrations rather than adding to them. The table objects register their own
		/// columns first, then the form-level values follow.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableZlecMPK.RegisterSyZak(reflect);
			this.tableZlecMPK.RegisterSyZlec(reflect);
			this.tableZlecMPK.RegisterSyStan(reflect);
			this.tableZlecMPK.RegisterMPK1(reflect);
			this.tableZlecMPK.RegisterMPK2(reflect);
			this.tableZlecMPK.RegisterMPK3(reflect);
			this.tableZlecMPK.RegisterMod(reflect);
			this.tableZlecMPK.RegisterPod(reflect);
			this.tableZlecMPK.RegisterPom(reflect);
			this.tableZlecMPK.RegisterPoz(reflect);
			this.tableZlecMPK.RegisterDzOtw(reflect);
			this.tableZlecMPK.RegisterDzZam(reflect);
			this.tableNTpkKonwersjaLink13.RegisterSubs(reflect);
			this.tableNTpkKonwersjaLink13.RegisterAnal(reflect);
			this.tableNTpkKonwersjaLink13.RegisterKonto(reflect);
			this.tableNTpkKonwersjaLink13.RegisterNazwa(reflect);
			this.tableSZaklLink20.RegisterSyZak(reflect);
			this.tableSZaklLink20.RegisterNaZak(reflect);
			this.tableSZlecLink25.RegisterSyZak(reflect);
			this.tableSZlecLink25.RegisterSyZlec(reflect);
			this.tableSZlecLink25.RegisterNaZlec(reflect);
			this.tableSZlecLink25.RegisterDzOtw(reflect);
			this.tableSZlecLink25.RegisterDzZam(reflect);
			this.tableSZlecLink25.RegisterRdDawca(reflect);
			this.tableSZlecLink25.RegisterZlecDawca(reflect);
			this.viewMagicSlowKthLink35.RegisterRdAnalityk(reflect);
			this.viewMagicSlowKthLink35.RegisterAnal(reflect);
			this.viewMagicSlowKthLink35.RegisterNzSkr(reflect);
			this.tableStanKoszLink41.RegisterSyZak(reflect);
			this.tableStanKoszLink41.RegisterSyStan(reflect);
			this.tableStanKoszLink41.RegisterNaStan(reflect);
			this.tableStanKoszLink47.RegisterSyZak(reflect);
			this.tableStanKoszLink47.RegisterSyStan(reflect);
			this.tableStanKoszLink47.RegisterNaStan(reflect);
			this.tableParEmatLink53.RegisterStanKosz(reflect);
			this.tableParEmatLink53.RegisterCzytajMPK(reflect);
			this.tableParEmatLink53.RegisterRok(reflect);
			this.tableParEmatLink53.RegisterZD_ZlecMPK(reflect);

			// Each value is registered with a display name, a null second argument, its runtime
			// type, a getter, a setter through the property, a setter that writes the backing
			// field directly and skips the property setter, and a dirty-flag reader.
			this.reflect.Register("V Usuń", (string)null, typeof(string),
				() => V_Usun,
				val => V_Usun = (string)val,
				val => field_V_Usun = (string)val,
				() => isDirty_V_Usun);
			// "V-Modyfikuj" and "V Modyfikuj" are two separate entries, bound to V_Modyfikuj and
			// V_Modyfikuj_1 respectively. Only the hyphen tells them apart.
			this.reflect.Register("V-Modyfikuj", (string)null, typeof(string),
				() => V_Modyfikuj,
				val => V_Modyfikuj = (string)val,
				val => field_V_Modyfikuj = (string)val,
				() => isDirty_V_Modyfikuj);
			this.reflect.Register("V Dopisz", (string)null, typeof(string),
				() => V_Dopisz,
				val => V_Dopisz = (string)val,
				val => field_V_Dopisz = (string)val,
				() => isDirty_V_Dopisz);
			this.reflect.Register("V Modyfikuj", (string)null, typeof(string),
				() => V_Modyfikuj_1,
				val => V_Modyfikuj_1 = (string)val,
				val => field_V_Modyfikuj_1 = (string)val,
				() => isDirty_V_Modyfikuj_1);
			this.reflect.Register("V Drukuj", (string)null, typeof(string),
				() => V_Drukuj,
				val => V_Drukuj = (string)val,
				val => field_V_Drukuj = (string)val,
				() => isDirty_V_Drukuj);
			this.reflect.Register("vk Szukaj", (string)null, typeof(string),
				() => vk_Szukaj,
				val => vk_Szukaj = (string)val,
				val => field_vk_Szukaj = (string)val,
				() => isDirty_vk_Szukaj);
			this.reflect.Register("V Wybór", (string)null, typeof(string),
				() => V_Wybor,
				val => V_Wybor = (string)val,
				val => field_V_Wybor = (string)val,
				() => isDirty_V_Wybor);
			// These two values are wrapper objects that register themselves under the given names,
			// instead of being registered through getter and setter lambdas here.
			this.data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
			this.data_V_Pierw_.Register(reflect, "V Pierw.");
			// Unlike the string entries above, this one is typed bool, and its setters cast the
			// incoming object to bool, so a value of any other type fails at the cast.
			this.reflect.Register("v-Jest KONWERS ?", (string)null, typeof(bool),
				() => v_Jest_KONWERS_,
				val => v_Jest_KONWERS_ = (bool)val,
				val => field_v_Jest_KONWERS_ = (bool)val,
				() => isDirty_v_Jest_KONWERS_);
		}

		/// <summary>
		/// Clears the form-level flags, including those held inside the V_Sa_rekordy and V_Pierw_
		/// wrappers, then lets each table object clear its own. ResetData calls this after
		/// assigning initial values, so those assignments do not count as user changes.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_V_Usun = false;
			this.isDirty_V_Modyfikuj = false;
			this.isDirty_V_Dopisz = false;
			this.isDirty_V_Modyfikuj_1 = false;
			this.isDirty_V_Drukuj = false;
			this.isDirty_vk_Szukaj = false;
			this.isDirty_V_Wybor = false;
			this.V_Sa_rekordy.isDirty_Tak_Nie_P = false;
			this.V_Pierw_.isDirty_Tak_Nie_P = false;
			this.isDirty_v_Jest_KONWERS_ = false;
			this.tableZlecMPK.ResetDirty();
			this.tableNTpkKonwersjaLink13.ResetDirty();
			this.tableSZaklLink20.ResetDirty();
			this.tableSZlecLink25.ResetDirty();
			this.viewMagicSlowKthLink35.ResetDirty();
			this.tableStanKoszLink41.ResetDirty();
			this.tableStanKoszLink47.ResetDirty();
			this.tableParEmatLink53.ResetDirty();
		}

		#endregion Registrace

		#region Singleton implementation of class 'Obsluga_wykazu'

		/// <summary>
		/// Poskytovatel instance formuláře typu 'Obsluga_wykazu'. 
		/// </summary>
		public static Obsluga_wykazu Provide(Slownik_ZlecMPK_NTPK_SL parentControl)
		{
			// A new instance is built in three cases: none exists yet, Runtime.CheckParent returns
			// true for the current and requested parent, or the existing form is hidden.
			if (singleton == null || 
				Runtime.CheckParent(singleton, singleton.parent, parentControl) ||
				!singleton.Visible)
			{
				// An existing form that is still visible is closed before being replaced. A hidden
				// one is simply dropped and replaced.
				if (singleton != null && singleton.Visible)
				{					
					singleton.Close();					
				}
				
				singleton = new Obsluga_wykazu(parentControl);
				return singleton;				
			}
			else
			{
				// Reuse path: the same form is re-enabled, pointed at the new parent and has its
				// data cleared, so it starts fresh without being rebuilt.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
				return singleton;
			}
		}
		#endregion Singleton

		#region Inicializace objektu 'Obsluga_wykazu'

		/// <summary>
		/// Builds fresh table objects and blank values. Handlers must be detached before the fields
		/// are reassigned, because afterwards the old objects can no longer be reached to detach
		/// them.
		/// </summary>
		private void ResetData()
		{
			// Shown here and hidden again in RowInitialize.
			recordInitControl.Visible = true;

			UnregisterUpdateHandlers();
			this.tableZlecMPK = new LannoDex.TableZlecMPK();
			this.tableNTpkKonwersjaLink13 = new LannoDex.TableNTpkKonwersja();
			this.tableSZaklLink20 = new LannoDex.TableSZakl();
			this.tableSZlecLink25 = new LannoDex.TableSZlec();
			this.viewMagicSlowKthLink35 = new LannoDex.ViewMagicSlowKth();
			this.tableStanKoszLink41 = new LannoDex.TableStanKosz();
			this.tableStanKoszLink47 = new LannoDex.TableStanKosz();
			this.tableParEmatLink53 = new LannoDex.TableParEmat();
			// Each caption starts from Language.ZeroStr with the same arguments. TaskInitialize
			// later assigns real text to most of them.
			this.field_V_Usun = Language.ZeroStr("","XXXXXXXXX");
			this.field_V_Modyfikuj = Language.ZeroStr("","XXXXXXXXX");
			this.field_V_Dopisz = Language.ZeroStr("","XXXXXXXXX");
			this.field_V_Modyfikuj_1 = Language.ZeroStr("","XXXXXXXXX");
			this.field_V_Drukuj = Language.ZeroStr("","XXXXXXXXX");
			this.field_vk_Szukaj = Language.ZeroStr("","XXXXXXXXX");
			this.field_V_Wybor = Language.ZeroStr("","XXXXXXXXX");
			this.V_Sa_rekordy.Reset();
			this.V_Pierw_.Reset();
			this.field_v_Jest_KONWERS_ = false;
			// Data source references for every linked table are dropped, so nothing from the
			// previous run stays bound.
			this.DataSourcetableZlecMPK = null;
			this.DataSource13tableNTpkKonwersja = null;
			this.DataSource20tableSZakl = null;
			this.DataSource25tableSZlec = null;
			this.DataSource35viewMagicSlowKth = null;
			this.DataSource41tableStanKosz = null;
			this.DataSource47tableStanKosz = null;
			this.DataSource53tableParEmat = null;
			// Runs after all values above are assigned, so the initial state starts clean.
			this.ResetDirty();
			// parentTask is set before the inner table's ResetData runs.
			this.TableObsluga_wykazu.parentTask = this;
			this.TableObsluga_wykazu.ResetData();
			// Handlers and field registrations are attached only now, to the objects created
			// above.
			RegisterUpdateHandlers();
			RegisterFields();
		}

		#endregion Data

		#region Inicializace programu 'Obsluga_wykazu'

		/// <summary>
		/// The captions are assigned while executionControl.BindControls is false, then the flag is
		/// restored. V_Modyfikuj is not given a caption here; only V_Modyfikuj_1 is.
		/// </summary>
		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			this.V_Usun = "&Usuń    ";
			this.V_Dopisz = "&Nowy    ";
			this.V_Modyfikuj_1 = "F5 Modyf.";
			this.V_Drukuj = "&Drukuj  ";
			this.vk_Szukaj = "&Szukaj  ";
			// The prefix is built from two legacy character codes through Language.ToOldChar,
			// followed by the text " Wybór".
			this.V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
			this.executionControl.BindControls = true;
		}

		#endregion Init

		#region Ukončení programu 'Obsluga_wykazu'

		/// <summary>Funkce pro ukončení procedury (volá se po ukončení vnitřní smyčky procedury).</summary>
		/// <remarks>Ukončení procedury</remarks>		
		public virtual void TaskFinalize()
		{
			// Shortcut takovému opakování
			if (!this.executionControl.IsActive)
				return;

			// V_Sa_rekordy is set to true in RowInitialize, so this branch runs only when the task
			// ends without any record having been initialised.
			if (!V_Sa_rekordy.Tak_Nie_P)
			{		
				V_Pierw_.Tak_Nie_P = true;
				// The yes/no dialog comes from the class repository. Its Run gets the question,
				// the current flag (false on this path) and true, and the answer is read back from
				// Odpowiedz after Run.
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Dopisać wykonawcę ?", V_Sa_rekordy.Tak_Nie_P, true);
				V_Sa_rekordy.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);		
				// If the user answers yes, any running Edycja task is terminated and a new one is
				// started with the argumentless Run, unlike the F4 and F5 keys, which pass false
				// or true.
				if (V_Sa_rekordy.Tak_Nie_P)
				{
					if (this.TaskEdycja != null)
					{
						this.TaskEdycja.Terminate();
					}
					TaskEdycja = Edycja.Provide(this);
					TaskEdycja.Run();
					ProcessKeys(true);
				}		
			}
			// Clearing IsActive makes any later call return at the guard at the top of this
			// method.
			this.executionControl.IsActive = false;
		}

		/// <summary>Funkce pro inicializaci opakování procedury.</summary>
	    public virtual void RowInitialize()
	    {
			// Re-arms RowFinalize for this record, since RowFinalize returns at once while
			// FinalizeRecord is true.
			this.executionControl.FinalizeRecord = false;
		this.recordInitControl.Visible = false;
            // Marks that at least one record was reached, which stops TaskFinalize from asking to
            // add one.
            this.V_Sa_rekordy.Tak_Nie_P = true;
            this.ProcessKeys(true);
		}

		/// <summary>Funkce pro ukončení opakované procedury (volá se jednou na každý záznam).</summary>
		public virtual void RowFinalize()
		{
			// Shortcut takovému opakování
			if (executionControl.FinalizeRecord)
				return;

			// The flag is set before any work, so a re-entrant call triggered by ProcessKeys below
			// returns at the guard.
			executionControl.FinalizeRecord = true;

			// Leaving with Esc skips handing the selection back to the parent. The table Update
			// and Insert calls below still run.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				// The current row's values are returned only when the parent has PAR_Czy_slownik
				// set.
				if (this.parent.PAR_Czy_slownik)
				{
					
					// Copies the key columns of the current tableZlecMPK row into the parent's
					// RET_ fields.
					this.parent.RET_SyZak.SY_zakladu_Z = this.tableZlecMPK.SyZak.SY_zakladu_Z;
					this.parent.RET_SyZlec.Zlecenie_Z = this.tableZlecMPK.SyZlec.Zlecenie_Z;
					this.parent.RET_MPK1.Konto_synt_ = this.tableZlecMPK.MPK1.Konto_synt_;
					this.parent.RET_MPK2.Konto_subs_ = this.tableZlecMPK.MPK2.Konto_subs_;
					this.parent.RET_MPK3.Konto_anal_ = this.tableZlecMPK.MPK3.Konto_anal_;	
					ProgKonwersja_SSA_NKonto_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);		
					// The conversion procedure receives the three MPK parts just copied, plus the
					// parent's NTPK account and description fields. Its P_Synt, P_Subs, P_Anal,
					// RET_Konto and RET_Nazwa outputs then overwrite all five RET_ values. For
					// example, RET_MPK1 ends up holding P_Synt.Konto_synt_, not the value copied
					// in from the row.
					ProgKonwersja_SSA_NKonto_PROC.Run(parent.RET_MPK1.Konto_synt_ , parent.RET_MPK2.Konto_subs_, parent.RET_MPK3.Konto_anal_, parent.RET_Konto_NTPK.NTPK_Konto, parent.RET_Opis_NTPK);
					parent.RET_MPK1.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
					parent.RET_MPK2.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
					parent.RET_MPK3.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
					parent.RET_Konto_NTPK.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
					parent.RET_Opis_NTPK = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
					this.ProcessKeys(true);
				}
			}

			this.ProcessKeys(true);
			// In update mode each of the eight table and view objects is written back with Update.
			if (executionControl.IsUpdateMode)
			{
				this.tableZlecMPK.Update();
				this.tableNTpkKonwersjaLink13.Update();
				this.tableSZaklLink20.Update();
				this.tableSZlecLink25.Update();
				this.viewMagicSlowKthLink35.Update();
				this.tableStanKoszLink41.Update();
				this.tableStanKoszLink47.Update();
				this.tableParEmatLink53.Update();
			}
			// In create mode tableZlecMPK is the only object inserted. The seven linked tables and
			// views still get Update.
			if (executionControl.IsCreateMode)
			{
				this.tableZlecMPK.Insert();
				this.tableNTpkKonwersjaLink13.Update();
				this.tableSZaklLink20.Update();
				this.tableSZlecLink25.Update();
				this.viewMagicSlowKthLink35.Update();
				this.tableStanKoszLink41.Update();
				this.tableStanKoszLink47.Update();
				this.tableParEmatLink53.Update();
			}
		}

		/// <summary>Vlastní předvolba v button baru s kódem 'Szukaj'</summary>
		public virtual void EventCustomKeyF7()
		{
			// Any Szukaj task still held from an earlier press is terminated before a new one is
			// provided and run.
			if (TaskSzukaj != null)
			{
				TaskSzukaj.Terminate();
			}
			TaskSzukaj = Szukaj.Provide(this);
			TaskSzukaj.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);

		}

		/// <summary>Vlastní předvolba v button baru s kódem 'F6_14'</summary>
		public virtual bool EventCustomKeyF6_14()
		{
			// Always returns false and does nothing else.
			return false;
		}

		/// <summary>Vlastní předvolba v button baru s kódem 'F3'</summary>
		public virtual void EventCustomKeyF3()
		{
			// Provides and runs a Kasuj task, then processes keys twice, the same way the F4, F5
			// and F7 handlers do.
			TaskKasuj = Kasuj.Provide(this);
			TaskKasuj.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);

		}

		/// <summary>Vlastní předvolba v button baru s kódem 'F5'</summary>
		public virtual void EventCustomKeyF5()
		{
			// Ends any existing Edycja task, then starts a new one with Run(true). F4 uses the
			// same sequence with Run(false).
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(true);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		/// <summary>Vlastní předvolba v button baru s kódem 'F4'</summary>
		public virtual void EventCustomKeyF4()
		{
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			// Same sequence as F5, except the new Edycja task is started with Run(false).
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(false);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		#endregion Exit
	}
}
