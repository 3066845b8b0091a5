/*
 * A modal form for entering or editing one repricing entry for the item code held in v_Asort_. Run
 * builds a new ExecutionControl, attaches change handlers to every field and table column, and
 * shows the form. RowLoadData loads only the first row and then calls RowInitialize. RowFinalize
 * runs when the row is finalized or when Terminate finds unsaved edits. If v_bylo_ok is set, it
 * runs Zapisz, corrects the running total two levels up and writes the item key back there.
 * Terminate closes child tasks, detaches handlers and drops the data sources, and it runs only
 * once per Run.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
using EMat.Przecena_PROG;

namespace EMat.Przecena_PROG
{
	public partial class F4F5 : Form
	{
		/// <summary>
		/// Run assigns a new instance on every call. Every property getter and every changing
		/// setter calls into it, so the properties depend on it having been set.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// RegisterFields assigns a new FieldStack here. Each field is looked up by the same
		/// display name that its property passes to BeforeFieldGet and BeforeFieldSet.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each field_ member backs the property of the same name, and its isDirty_ flag records a
		/// write since the last ResetDirty. Once the flag is set, the setter writes and notifies
		/// again even when the value does not change.
		/// </summary>
		public bool field_P_Modyfikacja;
		public bool isDirty_P_Modyfikacja;
		public bool isDirty_v_Asort_;
		public bool field_v_jest_FENTEREN;
		public bool isDirty_v_jest_FENTEREN;
		public bool field_v_jest_FENRARIX;
		public bool isDirty_v_jest_FENRARIX;
		public bool field_v_juz_jest;
		public bool isDirty_v_juz_jest;
		public bool isDirty_F9_Zakres;
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// The Browse this form was created for. Through parent.parent the form reads the plant,
		/// warehouse and parameters, and writes the total, the item key and the vs_ flags.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse parent;
		/// <summary>
		/// Row sources taken from the three table links in InitDatabase. Terminate sets them to
		/// null, which is why LoadTableRow62tablePrzecena checks its source for null before each
		/// use.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource31tableFenteren;
		private KMPRuntime.Database.DataEngine DataSource47tableFenrarix;
		private KMPRuntime.Database.DataEngine DataSource62tablePrzecena;
		/// <summary>
		/// Child tasks are created on demand by the event handlers and RowFinalize. Any of them may
		/// still be null, so Terminate and CloseForm test each one before use.
		/// </summary>
		public OK_1 TaskOK_1;
		public Pobierz_Asortyment TaskPobierz_Asortyment;
		public Zapisz TaskZapisz;
		public F9_1 TaskF9_1;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		/// <summary>
		/// RegisterUpdateHandlers fills these handler lists and UnregisterUpdateHandlers empties
		/// them. kbz carries Update_v_Asort_ and every other list carries BindControls.
		/// </summary>
		private EventHandler kby;
		private EventHandler kbz;
		private EventHandler kca;
		private EventHandler kcb;
		private EventHandler kcc;
		private EventHandler kcd;
		private EventHandler kce;
		private EventHandler kcf;
		/// <summary>
		/// RowInitialize hides this control each time a row starts.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Table links for the three tables. InitDatabase sets their columns, filter and order, and
		/// RowFinalize calls Update on each one.
		/// </summary>
		public TableFenteren tableFenterenLink31;
		public TableFenrarix tableFenrarixLink47;
		public TablePrzecena tablePrzecenaLink62;
		/// <summary>
		/// The item code string. The first DFenviVo characters form the item symbol, and the two
		/// characters starting at DFenviVo + 1 hold the price marker.
		/// </summary>
		public string field_v_Asort_;
		/// <summary>
		/// These value objects never change identity, since their properties have only getters.
		/// Their contents change through members such as Cena and wartosc, each of which carries
		/// its own dirty flag and update event.
		/// </summary>
		private DataCena data_v_cena_stara;
		private DataCena data_v_cena_nowa;
		private Datawartosc data_v_wartosc;
		private Datawartosc data_v_wart_przed_mod_;
		private DataNZ_asortymentu data_v_nazwa;
		private DataSY_GR_asortymentu_Z data_v_grupa;
		public string field_F9_Zakres;
		public string field_v_kl_ok;
		
		/// <summary>
		/// When true, the form edits the parent's current Przecena row; when false, it creates a
		/// new entry. Run(bool?) sets the backing field directly, so choosing the mode neither
		/// marks it dirty nor notifies executionControl.
		/// </summary>
		public virtual bool P_Modyfikacja
		{
			get
			{
				executionControl.BeforeFieldGet("P Modyfikacja");  
				return field_P_Modyfikacja;
			}
			set
			{
				// The test makes the first write of an equal value a no-op, while any later write
				// after the field is dirty still goes through.
				if (field_P_Modyfikacja != value || isDirty_P_Modyfikacja)  {
					field_P_Modyfikacja = value;
					isDirty_P_Modyfikacja = true;
					executionControl.BeforeFieldSet("P Modyfikacja");  
				}
			}
		}
		
		/// <summary>
		/// The item code drives both the key query in LoadTableRow62tablePrzecena and the key
		/// written back in RowFinalize.
		/// </summary>
		public virtual string v_Asort_
		{
			get
			{
				executionControl.BeforeFieldGet("v-Asort.");  
				return field_v_Asort_;
			}
			set
			{
				if (field_v_Asort_ != value || isDirty_v_Asort_)  {
					field_v_Asort_ = value;
					isDirty_v_Asort_ = true;
					executionControl.BeforeFieldSet("v-Asort.");  
					// Unlike the other setters, a change here also calls Update_v_Asort_. It does
					// not do so while IsUpdating_v_Asort_ is true or while executionControl has
					// field update events turned off.
					if (!IsUpdating_v_Asort_ && executionControl.FieldUpdateEvents) Update_v_Asort_();
				}
			}
		}
		
		/// <summary>
		/// Price before repricing. In edit mode TaskInitialize copies it from the parent's
		/// Cena_Przed. Its eventUpdate_Cena is wired to BindControls.
		/// </summary>
		public virtual DataCena v_cena_stara
		{
			get
			{
				executionControl.BeforeFieldGet("v-cena stara");  
				return data_v_cena_stara;
			}
		}
		
		/// <summary>
		/// Price after repricing. In edit mode TaskInitialize copies it from the parent's Cena_Po.
		/// </summary>
		public virtual DataCena v_cena_nowa
		{
			get
			{
				executionControl.BeforeFieldGet("v-cena nowa");  
				return data_v_cena_nowa;
			}
		}
		
		/// <summary>
		/// Value of this entry. RowFinalize adds it to the grandparent's V_SUMA after saving.
		/// </summary>
		public virtual Datawartosc v_wartosc
		{
			get
			{
				executionControl.BeforeFieldGet("v-wartosc");  
				return data_v_wartosc;
			}
		}
		
		/// <summary>
		/// Value the entry had before this edit. RowFinalize subtracts it from V_SUMA, so the total
		/// changes only by the difference. TaskInitialize sets it to the parent's Wartosc in edit
		/// mode and to 0 for a new entry.
		/// </summary>
		public virtual Datawartosc v_wart_przed_mod_
		{
			get
			{
				executionControl.BeforeFieldGet("v-wart.przed mod.");  
				return data_v_wart_przed_mod_;
			}
		}
		
		/// <summary>
		/// Flag with a dirty bit like the others. The shown code only registers, resets and tests
		/// it.
		/// </summary>
		public virtual bool v_jest_FENTEREN
		{
			get
			{
				executionControl.BeforeFieldGet("v-jest FENTEREN");  
				return field_v_jest_FENTEREN;
			}
			set
			{
				if (field_v_jest_FENTEREN != value || isDirty_v_jest_FENTEREN)  {
					field_v_jest_FENTEREN = value;
					isDirty_v_jest_FENTEREN = true;
					executionControl.BeforeFieldSet("v-jest FENTEREN");  
				}
			}
		}
		
		public virtual bool v_jest_FENRARIX
		{
			get
			{
				executionControl.BeforeFieldGet("v-jest FENRARIX");  
				return field_v_jest_FENRARIX;
			}
			set
			{
				if (field_v_jest_FENRARIX != value || isDirty_v_jest_FENRARIX)  {
					field_v_jest_FENRARIX = value;
					isDirty_v_jest_FENRARIX = true;
					executionControl.BeforeFieldSet("v-jest FENRARIX");  
				}
			}
		}
		
		/// <summary>
		/// LoadTableRow62tablePrzecena sets this flag to whether a Przecena row exists for the
		/// current plant, warehouse, item symbol and marker.
		/// </summary>
		public virtual bool v_juz_jest
		{
			get
			{
				executionControl.BeforeFieldGet("v-juz jest");  
				return field_v_juz_jest;
			}
			set
			{
				if (field_v_juz_jest != value || isDirty_v_juz_jest)  {
					field_v_juz_jest = value;
					isDirty_v_juz_jest = true;
					executionControl.BeforeFieldSet("v-juz jest");  
				}
			}
		}
		
		/// <summary>
		/// Item name holder. RegisterUpdateHandlers binds its update event to BindControls.
		/// </summary>
		public virtual DataNZ_asortymentu v_nazwa
		{
			get
			{
				executionControl.BeforeFieldGet("v-nazwa");  
				return data_v_nazwa;
			}
		}
		
		public virtual DataSY_GR_asortymentu_Z v_grupa
		{
			get
			{
				executionControl.BeforeFieldGet("v-grupa");  
				return data_v_grupa;
			}
		}
		
		/// <summary>
		/// String flag kept like the others. In the shown code it is only registered, reset and
		/// tested for dirtiness.
		/// </summary>
		public virtual string F9_Zakres
		{
			get
			{
				executionControl.BeforeFieldGet("F9 Zakres");  
				return field_F9_Zakres;
			}
			set
			{
				if (field_F9_Zakres != value || isDirty_F9_Zakres)  {
					field_F9_Zakres = value;
					isDirty_F9_Zakres = true;
					executionControl.BeforeFieldSet("F9 Zakres");  
				}
			}
		}
		
		public virtual string v_kl_ok
		{
			get
			{
				executionControl.BeforeFieldGet("v-kl ok");  
				return field_v_kl_ok;
			}
			set
			{
				if (field_v_kl_ok != value || isDirty_v_kl_ok)  {
					field_v_kl_ok = value;
					isDirty_v_kl_ok = true;
					executionControl.BeforeFieldSet("v-kl ok");  
				}
			}
		}
		
		/// <summary>
		/// RowFinalize saves, updates the total and writes the key back only when this is true.
		/// Otherwise it only updates the tables.
		/// </summary>
		public virtual bool v_bylo_ok
		{
			get
			{
				executionControl.BeforeFieldGet("v-bylo ok");  
				return field_v_bylo_ok;
			}
			set
			{
				if (field_v_bylo_ok != value || isDirty_v_bylo_ok)  {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					executionControl.BeforeFieldSet("v-bylo ok");  
				}
			}
		}
		
		/// <summary>
		/// Looks up the Przecena row for the current plant, warehouse and item code. Each Min/Max
		/// pair gets the same value, so the query names a single key. For a DFenviVo of 6 and the
		/// code "ABC12307", the symbol argument is taken from position 1 with length 6, and the
		/// marker from position 7 with length 2.
		/// </summary>
		private void LoadTableRow62tablePrzecena()
		{
			if ((object)DataSource62tablePrzecena != (object)null) {
				DataSource62tablePrzecena.AddQuery("SyZakMin", (object)tablePrzecenaLink62.PrepareSyZak((Decimal)parent.parent.V_ZAKLAD.SY_zakladu_Z));
				DataSource62tablePrzecena.AddQuery("SyZakMax", (object)tablePrzecenaLink62.PrepareSyZak((Decimal)parent.parent.V_ZAKLAD.SY_zakladu_Z));
				DataSource62tablePrzecena.AddQuery("SyMagMin", (object)tablePrzecenaLink62.PrepareSyMag((Decimal)parent.parent.V_MAGAZYN.SY_magazynu_Z));
				DataSource62tablePrzecena.AddQuery("SyMagMax", (object)tablePrzecenaLink62.PrepareSyMag((Decimal)parent.parent.V_MAGAZYN.SY_magazynu_Z));
				DataSource62tablePrzecena.AddQuery("FenviVoMin", (object)tablePrzecenaLink62.PrepareFenviVo(Strings.SSubstring(v_Asort_, 1, parent.parent.tableParEmatLink2.DFenviVo)));
				DataSource62tablePrzecena.AddQuery("FenviVoMax", (object)tablePrzecenaLink62.PrepareFenviVo(Strings.SSubstring(v_Asort_, 1, parent.parent.tableParEmatLink2.DFenviVo)));
				DataSource62tablePrzecena.AddQuery("WyrCenMin", (object)tablePrzecenaLink62.PrepareWyrCen(Language.Val(Strings.SSubstring(v_Asort_, parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##")));
				DataSource62tablePrzecena.AddQuery("WyrCenMax", (object)tablePrzecenaLink62.PrepareWyrCen(Language.Val(Strings.SSubstring(v_Asort_, parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##")));
				// ReinitSource comes after every AddQuery, so the source is rebuilt with all new
				// key values before row 0 is tested below.
				DataSource62tablePrzecena.ReinitSource();
			}
			
			if ((object)DataSource62tablePrzecena != (object)null) {
				// Only row 0 is read. When a match exists, its identity and four key columns are
				// copied into the table link.
				if (DataSource62tablePrzecena.HasRow(0)) {
					DataRowView localInfo = DataSource62tablePrzecena.ReadRow(0);
					tablePrzecenaLink62.ReadIdentity(localInfo);
					tablePrzecenaLink62.ReadSyZak(localInfo);
					tablePrzecenaLink62.ReadSyMag(localInfo);
					tablePrzecenaLink62.ReadFenviVo(localInfo);
					tablePrzecenaLink62.ReadWyrCen(localInfo);
					v_juz_jest = true;
				} else {
					// When no row exists, the identity is cleared and the key columns are set to 0
					// or an empty string, so no key from an earlier item stays in the link.
					tablePrzecenaLink62.ResetIdentity();
					tablePrzecenaLink62.SyZak.SY_zakladu_Z = 0;
					tablePrzecenaLink62.SyMag.SY_magazynu_Z = 0;
					tablePrzecenaLink62.FenviVo.SY_asortymentu_Z = "";
					tablePrzecenaLink62.WyrCen.wyroznik_ceny_Z = 0;
					v_juz_jest = false;
				}
			}
			
		}
		
		/// <summary>
		/// Wires BindControls to the update event of every field and table column, so a change to
		/// any of them refreshes the controls. The NaMat and SyGrup columns of FENTEREN and
		/// FENRARIX get their own Update_ methods instead. Run calls this before showing the form,
		/// so the value objects and table links must already exist at that point.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			kby += new EventHandler(BindControls);
			kbz += new EventHandler(Update_v_Asort_);
			v_cena_stara.eventUpdate_Cena += new EventHandler(BindControls);
			v_cena_nowa.eventUpdate_Cena += new EventHandler(BindControls);
			v_wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			v_wart_przed_mod_.eventUpdate_wartosc += new EventHandler(BindControls);
			kca += new EventHandler(BindControls);
			tableFenterenLink31.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink31.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenterenLink31.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(Update_NaMatTableFenterenLink31);
			tableFenterenLink31.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
			tableFenterenLink31.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_SyGrupTableFenterenLink31);
			tableFenterenLink31.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink31.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableFenterenLink31.Jemi2.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableFenterenLink31.Jemi3.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableFenterenLink31.Przel2.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
			tableFenterenLink31.Przel3.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
			tableFenterenLink31.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
			kcb += new EventHandler(BindControls);
			tableFenrarixLink47.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableFenrarixLink47.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableFenrarixLink47.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenrarixLink47.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenrarixLink47.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
			tableFenrarixLink47.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(Update_NaMatTableFenrarixLink47);
			tableFenrarixLink47.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_SyGrupTableFenrarixLink47);
			tableFenrarixLink47.IBZOO.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarixLink47.WBZOO.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarixLink47.IxvaRaP.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarixLink47.IxvaRaR.eventUpdate_ilosc += new EventHandler(BindControls);
			kcc += new EventHandler(BindControls);
			tablePrzecenaLink62.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tablePrzecenaLink62.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tablePrzecenaLink62.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tablePrzecenaLink62.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			v_nazwa.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			v_grupa.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			kcd += new EventHandler(BindControls);
			kce += new EventHandler(BindControls);
			kcf += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. Removing with a new delegate for the same
		/// method detaches one matching subscription, so every attach above needs a matching line
		/// here, or the form stays subscribed after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			kby -= new EventHandler(BindControls);
			kbz -= new EventHandler(Update_v_Asort_);
			v_cena_stara.eventUpdate_Cena -= new EventHandler(BindControls);
			v_cena_nowa.eventUpdate_Cena -= new EventHandler(BindControls);
			v_wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_wart_przed_mod_.eventUpdate_wartosc -= new EventHandler(BindControls);
			kca -= new EventHandler(BindControls);
			tableFenterenLink31.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink31.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenterenLink31.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(Update_NaMatTableFenterenLink31);
			tableFenterenLink31.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
			tableFenterenLink31.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_SyGrupTableFenterenLink31);
			tableFenterenLink31.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink31.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableFenterenLink31.Jemi2.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableFenterenLink31.Jemi3.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableFenterenLink31.Przel2.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
			tableFenterenLink31.Przel3.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
			tableFenterenLink31.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
			kcb -= new EventHandler(BindControls);
			tableFenrarixLink47.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableFenrarixLink47.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableFenrarixLink47.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenrarixLink47.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenrarixLink47.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
			tableFenrarixLink47.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(Update_NaMatTableFenrarixLink47);
			tableFenrarixLink47.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_SyGrupTableFenrarixLink47);
			tableFenrarixLink47.IBZOO.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarixLink47.WBZOO.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarixLink47.IxvaRaP.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarixLink47.IxvaRaR.eventUpdate_ilosc -= new EventHandler(BindControls);
			kcc -= new EventHandler(BindControls);
			tablePrzecenaLink62.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tablePrzecenaLink62.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tablePrzecenaLink62.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tablePrzecenaLink62.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			v_nazwa.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			v_grupa.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			kcd -= new EventHandler(BindControls);
			kce -= new EventHandler(BindControls);
			kcf -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Registers each field under its display name with four delegates: a getter through the
		/// property, a setter through the property, a setter that writes the backing field without
		/// notification, and a dirty test. The value objects and table links register their own
		/// members against the same FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("P Modyfikacja", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return P_Modyfikacja; }),
				new FieldStack.SetValue(delegate(object val) { P_Modyfikacja = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_P_Modyfikacja = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_P_Modyfikacja; }));
			reflect.Register("v-Asort.", null, typeof(string),
				new FieldStack.GetValue(delegate() { return v_Asort_; }),
				new FieldStack.SetValue(delegate(object val) { v_Asort_ = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_Asort_ = (string)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Asort_; }));
			data_v_cena_stara.Register(reflect, "v-cena stara");
			data_v_cena_nowa.Register(reflect, "v-cena nowa");
			data_v_wartosc.Register(reflect, "v-wartosc");
			data_v_wart_przed_mod_.Register(reflect, "v-wart.przed mod.");
			reflect.Register("v-jest FENTEREN", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_jest_FENTEREN; }),
				new FieldStack.SetValue(delegate(object val) { v_jest_FENTEREN = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_jest_FENTEREN = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_jest_FENTEREN; }));
			tableFenterenLink31.RegisterFenviVo(reflect);
			tableFenterenLink31.RegisterWyrCen(reflect);
			tableFenterenLink31.RegisterNaMat(reflect);
			tableFenterenLink31.RegisterCenaEw(reflect);
			tableFenterenLink31.RegisterSyGrup(reflect);
			tableFenterenLink31.RegisterRoAs(reflect);
			tableFenterenLink31.RegisterJemi1(reflect);
			tableFenterenLink31.RegisterJemi2(reflect);
			tableFenterenLink31.RegisterJemi3(reflect);
			tableFenterenLink31.RegisterPrzel2(reflect);
			tableFenterenLink31.RegisterPrzel3(reflect);
			tableFenterenLink31.RegisterJeMiW(reflect);
			reflect.Register("v-jest FENRARIX", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_jest_FENRARIX; }),
				new FieldStack.SetValue(delegate(object val) { v_jest_FENRARIX = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_jest_FENRARIX = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_jest_FENRARIX; }));
			tableFenrarixLink47.RegisterSyZak(reflect);
			tableFenrarixLink47.RegisterSyMag(reflect);
			tableFenrarixLink47.RegisterFenviVo(reflect);
			tableFenrarixLink47.RegisterWyrCen(reflect);
			tableFenrarixLink47.RegisterCenaEw(reflect);
			tableFenrarixLink47.RegisterNaMat(reflect);
			tableFenrarixLink47.RegisterSyGrup(reflect);
			tableFenrarixLink47.RegisterIBZOO(reflect);
			tableFenrarixLink47.RegisterWBZOO(reflect);
			tableFenrarixLink47.RegisterIxvaRaP(reflect);
			tableFenrarixLink47.RegisterIxvaRaR(reflect);
			reflect.Register("v-juz jest", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_juz_jest; }),
				new FieldStack.SetValue(delegate(object val) { v_juz_jest = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_juz_jest = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_juz_jest; }));
			tablePrzecenaLink62.RegisterSyZak(reflect);
			tablePrzecenaLink62.RegisterSyMag(reflect);
			tablePrzecenaLink62.RegisterFenviVo(reflect);
			tablePrzecenaLink62.RegisterWyrCen(reflect);
			data_v_nazwa.Register(reflect, "v-nazwa");
			data_v_grupa.Register(reflect, "v-grupa");
			reflect.Register("F9 Zakres", null, typeof(string),
				new FieldStack.GetValue(delegate() { return F9_Zakres; }),
				new FieldStack.SetValue(delegate(object val) { F9_Zakres = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { field_F9_Zakres = (string)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_F9_Zakres; }));
			reflect.Register("v-kl ok", null, typeof(string),
				new FieldStack.GetValue(delegate() { return v_kl_ok; }),
				new FieldStack.SetValue(delegate(object val) { v_kl_ok = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_kl_ok = (string)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_kl_ok; }));
			reflect.Register("v-bylo ok", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_bylo_ok; }),
				new FieldStack.SetValue(delegate(object val) { v_bylo_ok = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_bylo_ok = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_bylo_ok; }));
		}
		
		/// <summary>
		/// Clears every dirty flag, including those inside the value objects and table links.
		/// RowLoadData calls it after loading, so loaded values do not count as edits. It must list
		/// the same fields as IsDirty.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Modyfikacja = false;
			isDirty_v_Asort_ = false;
			v_cena_stara.isDirty_Cena = false;
			v_cena_nowa.isDirty_Cena = false;
			v_wartosc.isDirty_wartosc = false;
			v_wart_przed_mod_.isDirty_wartosc = false;
			isDirty_v_jest_FENTEREN = false;
			isDirty_v_jest_FENRARIX = false;
			isDirty_v_juz_jest = false;
			v_nazwa.isDirty_NZ_asortymentu = false;
			v_grupa.isDirty_SY_GR_asortymentu_Z = false;
			isDirty_F9_Zakres = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableFenterenLink31.ResetDirty();
			tableFenrarixLink47.ResetDirty();
			tablePrzecenaLink62.ResetDirty();
		}
		
		/// <summary>
		/// True if any field, value object or table link has been written since the last
		/// ResetDirty. Because || short-circuits, once an earlier flag is true the table links'
		/// IsDirty methods are not called.
		/// </summary>
		private bool IsDirty()
		{
			bool localInfo = false;
			localInfo = localInfo || isDirty_P_Modyfikacja;
			localInfo = localInfo || isDirty_v_Asort_;
			localInfo = localInfo || v_cena_stara.isDirty_Cena;
			localInfo = localInfo || v_cena_nowa.isDirty_Cena;
			localInfo = localInfo || v_wartosc.isDirty_wartosc;
			localInfo = localInfo || v_wart_przed_mod_.isDirty_wartosc;
			localInfo = localInfo || isDirty_v_jest_FENTEREN;
			localInfo = localInfo || isDirty_v_jest_FENRARIX;
			localInfo = localInfo || isDirty_v_juz_jest;
			localInfo = localInfo || v_nazwa.isDirty_NZ_asortymentu;
			localInfo = localInfo || v_grupa.isDirty_SY_GR_asortymentu_Z;
			localInfo = localInfo || isDirty_F9_Zakres;
			localInfo = localInfo || isDirty_v_kl_ok;
			localInfo = localInfo || isDirty_v_bylo_ok;
			localInfo = localInfo || tableFenterenLink31.IsDirty();
			localInfo = localInfo || tableFenrarixLink47.IsDirty();
			localInfo = localInfo || tablePrzecenaLink62.IsDirty();
			return localInfo;
		}
		
		/// <summary>
		/// Factory that builds the form for a Browse parent through the constructor taking it.
		/// </summary>
		public static F4F5 Provide(Browse parentControl)
		{
			return new F4F5(parentControl);
		}
		
		/// <summary>
		/// BindControls is turned off while the fields are filled and turned back on at the end. In
		/// edit mode the entry's value is copied twice, into v_wartosc and v_wart_przed_mod_, so an
		/// unchanged value leaves V_SUMA the same after saving.
		/// </summary>
		private void TaskInitialize()
		{
			{
				executionControl.BindControls = false;
				if (P_Modyfikacja) {
					v_Asort_ = parent.v_asort_;
					v_cena_stara.Cena = parent.tablePrzecena.Cena_Przed.Cena;
					v_cena_nowa.Cena = parent.tablePrzecena.Cena_Po.Cena;
					v_wartosc.wartosc = parent.tablePrzecena.Wartosc.wartosc;
					v_wart_przed_mod_.wartosc = parent.tablePrzecena.Wartosc.wartosc;
				}
				if (!P_Modyfikacja) {
					v_wart_przed_mod_.wartosc = new Decimal(0);
				}
				// Cleared on every start. RowFinalize sets it again only after saving a new entry.
				parent.parent.vs_daj_F4 = false;
				executionControl.BindControls = true;
			}
		}
		
		/// <summary>
		/// The IsActive check makes a second call a no-op.
		/// </summary>
		public virtual void TaskFinalize()
		{
			{
				if (!executionControl.IsActive) {
					return;
				}
				executionControl.IsActive = false;
			}
		}
		
		/// <summary>
		/// Clearing FinalizeRecord lets the next RowFinalize run in full for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			{
				recordInitControl.Visible = false;
				executionControl.FinalizeRecord = false;
				ProcessKeys(true);
			}
		}
		
		/// <summary>
		/// The FinalizeRecord check makes RowFinalize run at most once per row, until RowInitialize
		/// clears the flag again. It can be reached both from RowLoadData and from Terminate.
		/// </summary>
		public virtual void RowFinalize()
		{
			{
				if (executionControl.FinalizeRecord) {
					return;
				}
				executionControl.FinalizeRecord = true;
				if (v_bylo_ok == true) {
					TaskZapisz = Zapisz.Provide(this);
					TaskZapisz.Run();
					ProcessKeys(true);
					// Example: with V_SUMA at 1000, an old value of 200 and a new value of 250,
					// the total becomes 1050. For a new entry the old value is 0, so the total
					// becomes 1250.
					parent.parent.V_SUMA.wartosc = parent.parent.V_SUMA.wartosc - v_wart_przed_mod_.wartosc + v_wartosc.wartosc;
					parent.parent.P_FenviVo.SY_asortymentu_Z = Strings.SSubstring(v_Asort_, 1, parent.parent.tableParEmatLink2.DFenviVo);
					// The marker is parsed from the same two characters after the item symbol as
					// in LoadTableRow62tablePrzecena. If DFenviVo changes, the two places must stay
					// consistent.
					parent.parent.P_WyrCen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(v_Asort_, parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##");
					// The grandparent is told that a change was saved. vs_daj_F4 is set only when
					// a new entry was created.
					parent.parent.vs_modyfikacja = true;
					if (P_Modyfikacja == false) {
						parent.parent.vs_daj_F4 = true;
					}
					if (parent.vs_sa_rekordy == true) {
						// Sends an Esc key through Keyboard.KeyPut when the parent's vs_sa_rekordy
						// is true.
						Keyboard.KeyPut(EventDefs.KeyEsc);
					}
				}
				ProcessKeys(true);
				// The tables are written whether or not v_bylo_ok was set, in both update mode and
				// create mode.
				if (executionControl.IsUpdateMode) {
					tableFenterenLink31.Update();
					tableFenrarixLink47.Update();
					tablePrzecenaLink62.Update();
				}
				if (executionControl.IsCreateMode) {
					tableFenterenLink31.Update();
					tableFenrarixLink47.Update();
					tablePrzecenaLink62.Update();
				}
			}
		}
		
		/// <summary>
		/// Runs OK_1 as a child task of this form and then calls ProcessKeys twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Gets the IiNacisnij_klawisz implementation from ClassRepository and runs it with the Esc
		/// key.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Same body as EventCustomKeyF9. Any running F9_1 is terminated first, so at most one
		/// instance is kept in TaskF9_1.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_9()
		{
			if (TaskF9_1 != null) {
				TaskF9_1.Terminate();
			}
			TaskF9_1 = F9_1.Provide(this);
			TaskF9_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Keep this method in step with EventCustomActivationUser_Action_9, which does the same
		/// work.
		/// </summary>
		public virtual void EventCustomKeyF9()
		{
			if (TaskF9_1 != null) {
				TaskF9_1.Terminate();
			}
			TaskF9_1 = F9_1.Provide(this);
			TaskF9_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The three tables are filtered by the same key parameters that
		/// LoadTableRow62tablePrzecena supplies. FENTEREN uses only FenviVo and WyrCen, so values for
		/// plant and warehouse do not affect it.
		/// </summary>
		private void InitDatabase()
		{
			// For each link, the columns, table, filter and order are set before GetSource is
			// called.
			tableFenterenLink31.SetFields("FenviVo,WyrCen,NaMat,CenaEw,SyGrup,RoAs,Jemi1,Jemi2,Jemi3,Przel2,Przel3,JeMiW");
			tableFenterenLink31.CreateTable();
			tableFenterenLink31.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink31.SetOrder(tableFenterenLink31.GetKey(2, true));
			DataSource31tableFenteren = tableFenterenLink31.GetSource();
			tableFenrarixLink47.SetFields("SyZak,SyMag,FenviVo,WyrCen,CenaEw,NaMat,SyGrup,IBZOO,WBZOO,IxvaRaP,IxvaRaR");
			tableFenrarixLink47.CreateTable();
			tableFenrarixLink47.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink47.SetOrder(tableFenrarixLink47.GetKey(1, true));
			DataSource47tableFenrarix = tableFenrarixLink47.GetSource();
			// Przecena loads only its four key columns, which are exactly the columns that
			// LoadTableRow62tablePrzecena reads back.
			tablePrzecenaLink62.SetFields("SyZak,SyMag,FenviVo,WyrCen");
			tablePrzecenaLink62.CreateTable();
			tablePrzecenaLink62.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tablePrzecenaLink62.SetOrder(tablePrzecenaLink62.GetKey(1, true));
			DataSource62tablePrzecena = tablePrzecenaLink62.GetSource();
		}
		
		/// <summary>
		/// A new ExecutionControl is created on every call, with PerformGUI as the flow,
		/// InitializeForm as the form setup method and Terminate as the terminate method. Handlers
		/// are attached before ShowDialog, and Terminate detaches them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// A null argument keeps the mode that is already in field_P_Modyfikacja.
		/// </summary>
		public virtual void Run(bool? ParamP_Modyfikacja)
		{
			if (ParamP_Modyfikacja != null) {
				field_P_Modyfikacja = ParamP_Modyfikacja.Value;
			}
			Run();
		}
		
		/// <summary>
		/// Closing calls Terminate twice. If Terminate runs first, CloseForm calls Close and
		/// OnClosed calls Terminate again, which returns here at once. If OnClosed runs first,
		/// IsOnClosed stops CloseForm from calling Close again.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return ;
			}
			executionControl.IsTerminating = true;
			// Pending edits are finalized, and saved when v_bylo_ok is set, before the child tasks
			// and the form are torn down.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (TaskOK_1 != null) {
				TaskOK_1.Terminate();
			}
			if (TaskPobierz_Asortyment != null) {
				TaskPobierz_Asortyment.Terminate();
			}
			if (TaskZapisz != null) {
				TaskZapisz.Terminate();
			}
			if (TaskF9_1 != null) {
				TaskF9_1.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null) {
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			// Handlers are detached before CloseForm and before the sources are dropped, so later
			// updates no longer reach BindControls.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource31tableFenteren = null;
			tableFenterenLink31.ResetIdentity();
			DataSource47tableFenrarix = null;
			tableFenrarixLink47.ResetIdentity();
			DataSource62tablePrzecena = null;
			tablePrzecenaLink62.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		/// already closing. The parent gets focus back afterwards.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Child tasks are closed before this form. Visible and IsOnClosed decide whether Close
		/// still has to be called.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK_1 != null) {
				TaskOK_1.CloseForm();
			}
			if (TaskPobierz_Asortyment != null) {
				TaskPobierz_Asortyment.CloseForm();
			}
			if (TaskZapisz != null) {
				TaskZapisz.CloseForm();
			}
			if (TaskF9_1 != null) {
				TaskF9_1.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null) {
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		
		/// <summary>
		/// A click on the form moves focus back to the current control, but only while the form is
		/// active.
		/// </summary>
		private void F4F5_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// A pending dirty row is finalized before any load. Because localInfo0 is always true, any
		/// call made while CurrentDataRow is not -1 returns false. Only the first load proceeds,
		/// for example a call with RowNumber 0 when CurrentDataRow is -1, and after it the row
		/// number is 0. DisableKeys is turned back off on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			bool localInfo;
			bool localInfo0 = true;
			if (executionControl.CurrentDataRow != -1) {
				if (localInfo0) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			localInfo = DataInitialize(RowNumber);
			// The row number is recorded even when DataInitialize fails, so later calls take the
			// early return above.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (localInfo == true) {
				// Controls are bound before ResetDirty and bound again after RowInitialize. Values
				// written in between are checked by the next IsDirty.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				// After a failed load the dirty flags are still cleared, so Terminate does not
				// finalize a row that never loaded.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	}
}
