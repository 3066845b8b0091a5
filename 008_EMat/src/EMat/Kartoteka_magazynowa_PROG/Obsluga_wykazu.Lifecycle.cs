/*
 * Runs the lifecycle of the stock-list form: it builds or reuses a single instance, resets its
 * field values and table objects, sets up captions, and binds one filtered main table plus four
 * lookup tables. Provide returns the shared singleton, either new or reused through ResetData. Run
 * wires an ExecutionControl to the GUI flow and shows the dialog, then the row hooks copy the
 * chosen record back to the parent form. Function keys start child tasks or programs, and
 * Terminate and OnClosed shut them down and release the singleton. The five table objects,
 * executionControl, parent and singleton are shared across all these methods.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Kartoteka_magazynowa_PROG
{
	public partial class Obsluga_wykazu:Form
	{
		/// <summary>
		/// Builds a new FieldStack and registers every field of the five table objects and every
		/// task variable, so the runtime can read, write and dirty-check them by their display
		/// name.
		/// </summary>
		private void RegisterFields()
		{
			// A fresh stack is built on each call, so registrations made against table objects
			// that ResetData has since replaced are dropped rather than kept.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterSyGrup(reflect);
			tableFenrarix.RegisterNaMat(reflect);
			tableFenrarix.RegisterSklad(reflect);
			tableFenrarix.RegisterCenaEw(reflect);
			tableFenrarix.RegisterDzPrz(reflect);
			tableFenrarix.RegisterStan_minimalny(reflect);
			tableFenrarix.RegisterStan_maksymalny(reflect);
			// The lookup tables register only the columns they bind in InitDatabase, for example
			// SyGrup and NaGrup for the group table.
			tableSGrupLink12.RegisterSyGrup(reflect);
			tableSGrupLink12.RegisterNaGrup(reflect);
			tableFenterenLink17.RegisterFenviVo(reflect);
			tableFenterenLink17.RegisterWyrCen(reflect);
			tableFenterenLink17.RegisterSyGrup(reflect);
			tableFenterenLink17.RegisterSyKth(reflect);
			tableFenterenLink17.RegisterNaMat(reflect);
			tableFenterenLink17.RegisterOpis(reflect);
			tableFenterenLink17.RegisterTyp(reflect);
			tableFenterenLink17.RegisterRoAs(reflect);
			tableFenterenLink17.RegisterKatal(reflect);
			tableFenterenLink17.RegisterJemi1(reflect);
			tableFenterenLink17.RegisterJemi2(reflect);
			tableFenterenLink17.RegisterJemi3(reflect);
			tableFenterenLink17.RegisterJeMiW(reflect);
			tableFenterenLink17.RegisterPrzel2(reflect);
			tableFenterenLink17.RegisterPrzel3(reflect);
			tableFenterenLink17.RegisterCenaEw(reflect);
			tableFenterenLink17.RegisterStoVAT(reflect);
			tableFenterenLink17.RegisterCPA(reflect);
			tableFenterenLink17.RegisterHSCN(reflect);
			tableFenterenLink17.RegisterSWW(reflect);
			tableFenterenLink17.RegisterOperator(reflect);
			tableFenterenLink17.RegisterNorma(reflect);
			tableFenterenLink17.RegisterGatunek(reflect);
			viewMagicSlowKthLink43.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink43.RegisterAnal(reflect);
			viewMagicSlowKthLink43.RegisterNzSkr(reflect);
			tableSRoAsLink49.RegisterRoAs(reflect);
			tableSRoAsLink49.RegisterNaRoAs(reflect);
			// Each Register call passes a display name, a type, a getter and a setter that go
			// through the vk_Usun member, a delegate that writes field_vk_Usun directly, and a
			// dirty query; later lines follow the same pattern with their own types.
			reflect.Register("vk Usuń",null,typeof(string),new KMPRuntime.Lang.FieldStack.GetValue(() =>{ return vk_Usun; }),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { vk_Usun=(string) val; }),val => field_vk_Usun = (string) val,new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_vk_Usun; }));
			reflect.Register("vk Dopisz",null,typeof(string),new KMPRuntime.Lang.FieldStack.GetValue(() =>{ return vk_Dopisz; }),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { vk_Dopisz=(string) val; }),val => field_vk_Dopisz = (string) val,new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_vk_Dopisz; }));
			reflect.Register("vk Modyfikuj",null,typeof(string),new KMPRuntime.Lang.FieldStack.GetValue(() =>{ return vk_Modyfikuj; }),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { vk_Modyfikuj=(string) val; }),val => field_vk_Modyfikuj = (string) val,new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_vk_Modyfikuj; }));
			reflect.Register("vk Drukuj",null,typeof(string),new KMPRuntime.Lang.FieldStack.GetValue(() =>{ return vk_Drukuj; }),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { vk_Drukuj=(string) val; }),val => field_vk_Drukuj = (string) val,new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_vk_Drukuj; }));
			reflect.Register("vk Szukaj",null,typeof(string),new KMPRuntime.Lang.FieldStack.GetValue(() =>{ return vk_Szukaj; }),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { vk_Szukaj=(string) val; }),val => field_vk_Szukaj = (string) val,new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_vk_Szukaj; }));
			reflect.Register("vk Klucz",null,typeof(string),new KMPRuntime.Lang.FieldStack.GetValue(() =>{ return vk_Klucz; }),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { vk_Klucz=(string) val; }),val => field_vk_Klucz = (string) val,new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_vk_Klucz; }));
			reflect.Register("vk Wybór",null,typeof(string),new KMPRuntime.Lang.FieldStack.GetValue(() =>{ return vk_Wybor; }),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { vk_Wybor=(string) val; }),val => field_vk_Wybor = (string) val,new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_vk_Wybor; }));
			reflect.Register("vk Ciag",null,typeof(string),new KMPRuntime.Lang.FieldStack.GetValue(() =>{ return vk_Ciag; }),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { vk_Ciag=(string) val; }),val => field_vk_Ciag = (string) val,new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_vk_Ciag; }));
			// V Są rekordy is registered by its own object rather than through a direct Register
			// call; RowInitialize sets it and TaskFinalize tests it.
			data_V_Sa_rekordy.Register(reflect,"V Są rekordy");
			reflect.Register("V RD dokum.",null,typeof(string),new KMPRuntime.Lang.FieldStack.GetValue(() =>{ return V_RD_dokum_; }),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { V_RD_dokum_=(string) val; }),val => field_V_RD_dokum_ = (string) val,new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_RD_dokum_; }));
			reflect.Register("V Pierw.",null,typeof(bool),new KMPRuntime.Lang.FieldStack.GetValue(() =>{ return V_Pierw_; }),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { V_Pierw_=(bool) val; }),val => field_V_Pierw_ = (bool) val,new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_Pierw_; }));
			reflect.Register("V Zadyspon.",null,typeof(bool),new KMPRuntime.Lang.FieldStack.GetValue(() =>{ return V_Zadyspon_; }),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { V_Zadyspon_=(bool) val; }),val => field_V_Zadyspon_ = (bool) val,new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_Zadyspon_; }));
			reflect.Register("V Zero",null,typeof(bool),new KMPRuntime.Lang.FieldStack.GetValue(() =>{ return V_Zero; }),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { V_Zero=(bool) val; }),val => field_V_Zero = (bool) val,new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_V_Zero; }));
			reflect.Register("v-Linia",null,typeof(string),new KMPRuntime.Lang.FieldStack.GetValue(() =>{ return v_Linia; }),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { v_Linia=(string) val; }),val => field_v_Linia = (string) val,new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_Linia; }));
			reflect.Register("v Pomoc",null,typeof(string),new KMPRuntime.Lang.FieldStack.GetValue(() =>{ return v_Pomoc; }),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { v_Pomoc=(string) val; }),val => field_v_Pomoc = (string) val,new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_Pomoc; }));
			reflect.Register("v Nagl",null,typeof(string),new KMPRuntime.Lang.FieldStack.GetValue(() =>{ return v_Nagl; }),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { v_Nagl=(string) val; }),val => field_v_Nagl = (string) val,new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_Nagl; }));
			reflect.Register("v Tyt",null,typeof(string),new KMPRuntime.Lang.FieldStack.GetValue(() =>{ return v_Tyt; }),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { v_Tyt=(string) val; }),val => field_v_Tyt = (string) val,new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_Tyt; }));
			reflect.Register("v Pic",null,typeof(string),new KMPRuntime.Lang.FieldStack.GetValue(() =>{ return v_Pic; }),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { v_Pic=(string) val; }),val => field_v_Pic = (string) val,new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_Pic; }));
		}
		/// <summary>
		/// Clears the dirty flag of every task variable and of all five table objects, so that
		/// values just loaded or reset do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_vk_Usun=false;
			isDirty_vk_Dopisz=false;
			isDirty_vk_Modyfikuj=false;
			isDirty_vk_Drukuj=false;
			isDirty_vk_Szukaj=false;
			isDirty_vk_Klucz=false;
			isDirty_vk_Wybor=false;
			isDirty_vk_Ciag=false;
			// V_Sa_rekordy keeps its dirty flag in its own Tak_Nie_P member rather than in this
			// form.
			V_Sa_rekordy.isDirty_Tak_Nie_P=false;
			isDirty_V_RD_dokum_=false;
			isDirty_V_Pierw_=false;
			isDirty_V_Zadyspon_=false;
			isDirty_V_Zero=false;
			isDirty_v_Linia=false;
			isDirty_v_Pomoc=false;
			isDirty_v_Nagl=false;
			isDirty_v_Tyt=false;
			isDirty_v_Pic=false;
			tableFenrarix.ResetDirty();
			tableSGrupLink12.ResetDirty();
			tableFenterenLink17.ResetDirty();
			viewMagicSlowKthLink43.ResetDirty();
			tableSRoAsLink49.ResetDirty();
		}
		/// <summary>
		/// Returns the single form instance for this parent: a new one when none exists, when
		/// CheckParent returns true, or when the current one is hidden, and otherwise the existing
		/// instance re-enabled and reset.
		/// </summary>
		public static Obsluga_wykazu Provide(Kartoteka_magazynowa_PROG parentControl)
		{
			if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton,singleton.parent,parentControl) || !singleton.Visible)
			{
				// A visible instance is closed before it is replaced. Its OnClosed then clears
				// singleton and terminates its tasks, and the next line assigns the new form.
				if (singleton != null && singleton.Visible) singleton.Close();
				singleton = new Obsluga_wykazu(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				// On reuse the parent is reassigned before ResetData, because the data and filters
				// that follow read their values from parent.
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		/// <summary>
		/// Puts the reused form back into its starting state. Update handlers are detached from the
		/// old table objects, the tables and variables are replaced, and then handlers and field
		/// registrations are rebuilt on the new objects.
		/// </summary>
		private void ResetData()
		{
			// The record-init control is shown again here; RowInitialize hides it once the first
			// row arrives.
			recordInitControl.Visible = true;
			// This must happen before the tables are replaced, or the handlers on the old
			// instances would stay attached.
			UnregisterUpdateHandlers();
			tableFenrarix = new TableFenrarix();
			tableSGrupLink12 = new TableSGrup();
			tableFenterenLink17 = new TableFenteren();
			viewMagicSlowKthLink43 = new ViewMagicSlowKth();
			tableSRoAsLink49 = new TableSRoAs();
			// Each string variable is reset through ZeroStr with an empty value and its display
			// format; the format literals are used as they stand.
			field_vk_Usun = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXX");
			field_vk_Dopisz = KMPRuntime.Lang.Language.ZeroStr("","XXXXXX");
			field_vk_Modyfikuj = KMPRuntime.Lang.Language.ZeroStr("","XXXXXX");
			field_vk_Drukuj = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXX");
			field_vk_Szukaj = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXX");
			field_vk_Klucz = KMPRuntime.Lang.Language.ZeroStr("",format_vk_Klucz);
			field_vk_Wybor = KMPRuntime.Lang.Language.ZeroStr("","XXXXXX");
			field_vk_Ciag = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXX");
			V_Sa_rekordy.Reset();
			field_V_RD_dokum_ = KMPRuntime.Lang.Language.ZeroStr("",format_V_RD_dokum_);
			field_V_Pierw_ = false;
			field_V_Zadyspon_ = false;
			field_V_Zero = false;
			field_v_Linia = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_Pomoc = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_Nagl = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_Tyt = KMPRuntime.Lang.Language.ZeroStr("",format_v_Tyt);
			field_v_Pic = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			// Data sources are dropped here and rebuilt later by InitDatabase from the new table
			// objects.
			DataSourcetableFenrarix = null;
			DataSource12tableSGrup = null;
			DataSource17tableFenteren = null;
			DataSource43viewMagicSlowKth = null;
			DataSource49tableSRoAs = null;
			// Dirty flags are cleared only after every value is reset, so the reset itself does
			// not leave fields marked as changed.
			ResetDirty();
			// The shared TableObsluga_wykazu helper is pointed at this instance before its own
			// reset.
			TableObsluga_wykazu.parentTask = this;
			TableObsluga_wykazu.ResetData();
			RegisterUpdateHandlers();
			// Registration comes last, so the FieldStack captures the table instances created
			// above and not the old ones.
			RegisterFields();
		}
		/// <summary>
		/// Sets the button captions, the list header, the picture and the title from the parent's
		/// key choice and codes. BindControls stays off while this runs, so controls are not
		/// refreshed by half-built values.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls=false;
			vk_Usun = "&Usuń  ";
			vk_Dopisz = "F4 Dop";
			vk_Modyfikuj = "F5 Mod";
			vk_Drukuj = "&Drukuj";
			vk_Wybor = KMPRuntime.Lang.Language.ToOldChar(17)+KMPRuntime.Lang.Language.ToOldChar(172)+" Wyb";
			// The header depends on parent.vs_Key: 1 and 2 give a symbol or name heading, 3 adds a
			// group column before the symbol, and any other value leaves it empty.
			v_Nagl = parent.vs_Key==1 ? "        Symbol asortymentu" : parent.vs_Key==2 ? "        Nazwa asortymentu" : parent.vs_Key==3 ? "Grupa      Symbol asortymentu" : "";
			// For example, with vs_Key = 3 and a 4-character group code, this gives five "U", then
			// the trimmed vs_pic_FenviVo, then twenty "X". With vs_Key = 1 the "U" prefix is
			// dropped, and with vs_Key = 2 it is thirty-four "X".
			v_Pic = (parent.vs_Key==3 ? KMPRuntime.Lang.Strings.Repeat("U",KMPRuntime.Lang.Strings.SLength(tableFenrarix.SyGrup.SY_GR_asortymentu_Z)+1) : "")+(parent.vs_Key==1 || parent.vs_Key==3 ? KMPRuntime.Lang.Strings.STrim(parent.vs_pic_FenviVo)+KMPRuntime.Lang.Strings.Repeat("X",20) : KMPRuntime.Lang.Strings.Repeat("X",34));
			// The title joins the plant code, a slash, the warehouse code, each formatted by Str
			// with its format string, and then the trimmed warehouse name from the parent's lookup
			// table.
			v_Tyt = "KARTOTEKA MAGAZYNOWA "+KMPRuntime.Lang.Language.Str(parent.P_SyZak.SY_zakladu_Z,"3P0Z0")+"/"+KMPRuntime.Lang.Language.Str(parent.P_SyMag.SY_magazynu_Z,"2P0Z0")+" "+KMPRuntime.Lang.Strings.STrim(parent.tableSMagLink28.NaMag.nazwa);
			ProgCentruj_tekst_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			// The title is passed with width 80 to the Centruj_tekst_PROC program, and its
			// RET_Tekst then replaces v_Tyt.
			ProgCentruj_tekst_PROC.Run(v_Tyt,80);
			v_Tyt = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			executionControl.BindControls=true;
		}
		/// <summary>
		/// Runs once per activation, guarded by IsActive. When no row was ever initialised, so
		/// V_Sa_rekordy is still false, it opens the Kartoteka_mag_F4_F5_PROC program with the
		/// parent's current codes and copies its results back into the parent.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			if (!V_Sa_rekordy.Tak_Nie_P)
			{
				// A previous instance of the program is terminated before a new one is provided,
				// so only one runs at a time.
				if (ProgKartoteka_mag_F4_F5_PROC != null) ProgKartoteka_mag_F4_F5_PROC.Terminate();
				ProgKartoteka_mag_F4_F5_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_mag_F4_F5_PROC>(this);
				ProgKartoteka_mag_F4_F5_PROC.Run(parent.P_SyZak.SY_zakladu_Z,parent.P_SyMag.SY_magazynu_Z,parent.VP_FenviVo.SY_asortymentu_Z,parent.VP_WyrCen.wyroznik_ceny_Z,parent.vp_SyGrup.SY_GR_asortymentu_Z,parent.vp_NaMat.NZ_asortymentu,parent.V_Modyfikacja);
				// Plant and warehouse come back from the program's P_ members, while the item,
				// price marker, group, name and OK flag come from its RET_ members; V_Modyfikacja
				// receives RET_Ok.
				parent.P_SyZak.SY_zakladu_Z = ProgKartoteka_mag_F4_F5_PROC.P_SyZak.SY_zakladu_Z;
				parent.P_SyMag.SY_magazynu_Z = ProgKartoteka_mag_F4_F5_PROC.P_SyMag.SY_magazynu_Z;
				parent.VP_FenviVo.SY_asortymentu_Z = ProgKartoteka_mag_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
				parent.VP_WyrCen.wyroznik_ceny_Z = ProgKartoteka_mag_F4_F5_PROC.RET_WyrCen.wyroznik_ceny_Z;
				parent.vp_SyGrup.SY_GR_asortymentu_Z = ProgKartoteka_mag_F4_F5_PROC.RET_SyGrup.SY_GR_asortymentu_Z;
				parent.vp_NaMat.NZ_asortymentu = ProgKartoteka_mag_F4_F5_PROC.RET_NaMat.NZ_asortymentu;
				parent.V_Modyfikacja = ProgKartoteka_mag_F4_F5_PROC.RET_Ok;
				ProcessKeys(true);
			}
			// Clearing IsActive makes any later call, such as the one from Terminate, return at
			// once.
			executionControl.IsActive=false;
		}
		/// <summary>
		/// Called when a row becomes current. It re-arms RowFinalize, hides the init control, and
		/// records that the list had at least one row, which stops TaskFinalize from opening the
		/// F4/F5 program.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord=false;
			recordInitControl.Visible=false;
			V_Sa_rekordy.Tak_Nie_P=true;
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs at most once per row, guarded by FinalizeRecord, which RowInitialize clears. It
		/// returns the row's keys to the parent, then writes the tables according to the execution
		/// mode.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord=true;
			// The keys are copied back only when the parent is in dictionary mode (P_Czy_slownik)
			// and the last key was not Esc, so leaving with Esc keeps the parent's previous
			// values.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>") && parent.P_Czy_slownik)
			{
				parent.P_SyZak.SY_zakladu_Z = tableFenrarix.SyZak.SY_zakladu_Z;
				parent.P_SyMag.SY_magazynu_Z = tableFenrarix.SyMag.SY_magazynu_Z;
				parent.RET_FenviVo.SY_asortymentu_Z = tableFenrarix.FenviVo.SY_asortymentu_Z;
				parent.RET_WyrCen.wyroznik_ceny_Z = tableFenrarix.WyrCen.wyroznik_ceny_Z;
				parent.RET_NaMat.NZ_asortymentu = tableFenrarix.NaMat.NZ_asortymentu;
			}
			ProcessKeys(true);
			// In update mode all five table objects are updated. In create mode only the main
			// table is inserted, and the four lookup tables are updated.
			if (executionControl.IsUpdateMode)
			{
				tableFenrarix.Update();
				tableSGrupLink12.Update();
				tableFenterenLink17.Update();
				viewMagicSlowKthLink43.Update();
				tableSRoAsLink49.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableFenrarix.Insert();
				tableSGrupLink12.Update();
				tableFenterenLink17.Update();
				viewMagicSlowKthLink43.Update();
				tableSRoAsLink49.Update();
			}
		}
		/// <summary>
		/// F9 and user action 9 share the same body: terminate any running _Klucz task, start a new
		/// one, then refresh the key state twice.
		/// </summary>
		public virtual void EventCustomKeyF9()
		{
			if (Task_Klucz != null) Task_Klucz.Terminate();
			Task_Klucz=_Klucz.Provide(this);
			Task_Klucz.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_9()
		{
			if (Task_Klucz != null) Task_Klucz.Terminate();
			Task_Klucz=_Klucz.Provide(this);
			Task_Klucz.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// F8 and user action 8 restart the f8_Maska task in the same way.
		/// </summary>
		public virtual void EventCustomKeyF8()
		{
			if (Taskf8_Maska != null) Taskf8_Maska.Terminate();
			Taskf8_Maska=f8_Maska.Provide(this);
			Taskf8_Maska.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_8()
		{
			if (Taskf8_Maska != null) Taskf8_Maska.Terminate();
			Taskf8_Maska=f8_Maska.Provide(this);
			Taskf8_Maska.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// User action 7 and F7 restart the Szukaj task in the same way.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_7()
		{
			if (TaskSzukaj != null) TaskSzukaj.Terminate();
			TaskSzukaj=Szukaj.Provide(this);
			TaskSzukaj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyF7()
		{
			if (TaskSzukaj != null) TaskSzukaj.Terminate();
			TaskSzukaj=Szukaj.Provide(this);
			TaskSzukaj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// F6 runs the Wydruk_kartoteki_magaz_PROG program with the parent's plant and warehouse
		/// codes, then copies its PAR_Zak and PAR_Mag values back into the parent.
		/// </summary>
		public virtual void EventCustomKeyF6()
		{
			if (ProgWydruk_kartoteki_magaz_PROG != null) ProgWydruk_kartoteki_magaz_PROG.Terminate();
			ProgWydruk_kartoteki_magaz_PROG=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWydruk_kartoteki_magaz_PROG>(this);
			ProgWydruk_kartoteki_magaz_PROG.Run(parent.P_SyZak.SY_zakladu_Z,parent.P_SyMag.SY_magazynu_Z);
			parent.P_SyZak.SY_zakladu_Z = ProgWydruk_kartoteki_magaz_PROG.PAR_Zak.SY_zakladu_Z;
			parent.P_SyMag.SY_magazynu_Z = ProgWydruk_kartoteki_magaz_PROG.PAR_Mag.SY_magazynu_Z;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// F3, F4 and F5 provide their task without terminating an earlier instance first. F5 calls
		/// F4_F5.Run with true, while F4 calls it with no argument.
		/// </summary>
		public virtual void EventCustomKeyF3()
		{
			TaskKasuj=Kasuj.Provide(this);
			TaskKasuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyF5()
		{
			TaskF4_F5=F4_F5.Provide(this);
			TaskF4_F5.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyF4()
		{
			TaskF4_F5=F4_F5.Provide(this);
			TaskF4_F5.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Configures the main table and four lookup tables: their columns, filters and sort order.
		/// Only the main source receives query values and is initialised here.
		/// </summary>
		private void InitDatabase()
		{
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,DzPrz,Stan_minimalny,Stan_maksymalny");
			tableFenrarix.CreateTable();
			// The filter applies lower bounds on plant and warehouse and an upper bound unless its
			// Option parameter equals 1. A mask that is empty after trimming matches every row,
			// otherwise NaMat must contain it; for example, mask " BOLT " matches any NaMat
			// containing "BOLT".
			tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((ltrim(rtrim(@parent_v_Maska_NZ_asortymentu)) = '') OR (patindex ('%' + ltrim(rtrim(@parent_v_Maska_NZ_asortymentu)) + '%', NaMat) > 0))");
			// A custom sort chosen at run time takes precedence; otherwise the key index comes
			// from parent.vs_Key, the same value that drives the header and picture.
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(parent.vs_Key,true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if (DataSourcetableFenrarix != null)
			{
				DataSourcetableFenrarix.AddQuery("SyZakMin",tableFenrarix.PrepareSyZak((decimal)parent.P_SyZak.SY_zakladu_Z));
				// The upper bound is passed through CondValue according to whether the plant code
				// is nonzero. With code 5, both the Min and Max parameters take 5.
				DataSourcetableFenrarix.AddOption("SyZakMax",tableFenrarix.PrepareSyZak((object)KMPRuntime.Lang.Language.CondValue(parent.P_SyZak.SY_zakladu_Z!=0,parent.P_SyZak.SY_zakladu_Z)));
				DataSourcetableFenrarix.AddQuery("SyMagMin",tableFenrarix.PrepareSyMag((decimal)parent.P_SyMag.SY_magazynu_Z));
				DataSourcetableFenrarix.AddOption("SyMagMax",tableFenrarix.PrepareSyMag((object)KMPRuntime.Lang.Language.CondValue(parent.P_SyMag.SY_magazynu_Z!=0,parent.P_SyMag.SY_magazynu_Z)));
				// The mask is passed untrimmed; the SQL filter does the trimming.
				DataSourcetableFenrarix.Add("parent_v_Maska_NZ_asortymentu",parent.v_Maska.NZ_asortymentu);
				DataSourcetableFenrarix.InitSource();
			}
			tableSGrupLink12.SetFields("SyGrup,NaGrup");
			tableSGrupLink12.CreateTable();
			// Each lookup table is filtered by equality on its key parameters. These parameters
			// are not filled in here, and only the data source is obtained.
			tableSGrupLink12.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink12.SetOrder(tableSGrupLink12.GetKey(1,true));
			DataSource12tableSGrup = tableSGrupLink12.GetSource();
			// The HS/CN column is bracketed because its name contains a slash.
			tableFenterenLink17.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,StoVAT,CPA,[HS/CN],SWW,Operator,Norma,Gatunek");
			tableFenterenLink17.CreateTable();
			tableFenterenLink17.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink17.SetOrder(tableFenterenLink17.GetKey(2,true));
			DataSource17tableFenteren = tableFenterenLink17.GetSource();
			viewMagicSlowKthLink43.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink43.CreateTable();
			viewMagicSlowKthLink43.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink43.SetOrder(viewMagicSlowKthLink43.GetKey(1,true));
			DataSource43viewMagicSlowKth = viewMagicSlowKthLink43.GetSource();
			tableSRoAsLink49.SetFields("RoAs,NaRoAs");
			tableSRoAsLink49.CreateTable();
			tableSRoAsLink49.SetWhereFilter("(RoAs = @RoAsMin)");
			tableSRoAsLink49.SetOrder(tableSRoAsLink49.GetKey(1,true));
			DataSource49tableSRoAs = tableSRoAsLink49.GetSource();
		}
		/// <summary>
		/// Creates the execution control, connects the GUI flow, form initialisation and
		/// termination callbacks, registers update handlers, and shows the form as a dialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q',true,false,false,false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Shuts the task down once, guarded by IsTerminating against re-entry, for example from
		/// OnClosed. The current row and the task are finalised first, then every child task and
		/// program is terminated and the update handlers are removed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating=true;
			// RowFinalize runs before TaskFinalize, so the current row's keys reach the parent
			// before the empty-list check decides whether to open the F4/F5 program.
			RowFinalize();
			TaskFinalize();
			if (TaskKasuj != null) TaskKasuj.Terminate();
			if (TaskSzukaj != null) TaskSzukaj.Terminate();
			if (Task_Klucz != null) Task_Klucz.Terminate();
			if (TaskF4_F5 != null) TaskF4_F5.Terminate();
			if (Taskf8_Maska != null) Taskf8_Maska.Terminate();
			if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.Terminate();
			if (ProgKartoteka_mag_F4_F5_PROC != null) ProgKartoteka_mag_F4_F5_PROC.Terminate();
			if (ProgWydruk_kartoteki_magaz_PROG != null) ProgWydruk_kartoteki_magaz_PROG.Terminate();
			TableObsluga_wykazu.UnregisterUpdateHandlers();
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Clears singleton so the next Provide builds a new form. It marks the close on the
		/// execution control before terminating, and returns focus to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton=null;
			executionControl.IsOnClosed=true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
	}
}
