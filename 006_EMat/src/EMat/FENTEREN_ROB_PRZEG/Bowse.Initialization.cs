/*
 * Binds the Bowse form's state to the runtime and drives its task and row lifecycle.
 * RegisterFields exposes three table objects and the form's own v- variables through one
 * FieldStack held in reflect. ResetData rebuilds the tables, defaults and registrations so that a
 * single form instance can be reused, and Provide decides whether to reuse that instance or create
 * a new one. The remaining methods run at task start and end, at row start and end, and on keys,
 * actions or timer ticks. Most of them provide a sub-task or program, run it, copy any output
 * parameters back into the parent and call ProcessKeys.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime;

namespace EMat.FENTEREN_ROB_PRZEG 
{
	public partial class Bowse : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds a new FieldStack over this form, then registers the columns of
		/// tableW_Asortymenty, tableFenterenLink10 and tableWarPrzeglLink54, mixed with the form's
		/// own variables, in a fixed sequence. ResetData calls this after it replaces the table
		/// objects, so the table Register methods receive the new instances.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableW_Asortymenty.RegisterOperator(reflect);
			tableW_Asortymenty.RegisterNumer(reflect);
			tableW_Asortymenty.RegisterSyAsort(reflect);
			tableW_Asortymenty.RegisterWyrCen(reflect);
			tableW_Asortymenty.RegisterNaSort(reflect);
			tableW_Asortymenty.RegisterSyGrp(reflect);
			tableW_Asortymenty.RegisterCPAPKWiU(reflect);
			// Each variable uses the same four delegates: read v_, write v_, write the field_v_
			// copy, and report the isDirty_ flag. A string cast lets null through but throws
			// InvalidCastException when given a value of another type.
			reflect.Register("v-ZMIENNE START", null, typeof(string), () =>
			{
				return v_ZMIENNE_START;
			}
			, 
			val =>
			{
				v_ZMIENNE_START = (string)val;
			}
			, 
			val =>
			{
				field_v_ZMIENNE_START = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_ZMIENNE_START;
			}
			);
			// The form's own variables are registered between table columns rather than in one
			// block, so the order of registration differs from the order of declaration.
			tableFenterenLink10.RegisterFenviVo(reflect);
			tableFenterenLink10.RegisterWyrCen(reflect);
			reflect.Register("v-Asort", null, typeof(string), () =>
			{
				return v_Asort;
			}
			, 
			val =>
			{
				v_Asort = (string)val;
			}
			, 
			val =>
			{
				field_v_Asort = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_Asort;
			}
			);
			tableFenterenLink10.RegisterSyGrup(reflect);
			tableFenterenLink10.RegisterSyKth(reflect);
			tableFenterenLink10.RegisterNaMat(reflect);
			tableFenterenLink10.RegisterOpis(reflect);
			tableFenterenLink10.RegisterTyp(reflect);
			tableFenterenLink10.RegisterRoAs(reflect);
			tableFenterenLink10.RegisterKatal(reflect);
			tableFenterenLink10.RegisterJemi1(reflect);
			tableFenterenLink10.RegisterJemi2(reflect);
			tableFenterenLink10.RegisterJemi3(reflect);
			tableFenterenLink10.RegisterJeMiW(reflect);
			tableFenterenLink10.RegisterPrzel2(reflect);
			tableFenterenLink10.RegisterPrzel3(reflect);
			tableFenterenLink10.RegisterCenaEw(reflect);
			tableFenterenLink10.RegisterCenaUm1(reflect);
			tableFenterenLink10.RegisterCenaUm2(reflect);
			tableFenterenLink10.RegisterMarzaH(reflect);
			tableFenterenLink10.RegisterMarzaD(reflect);
			tableFenterenLink10.RegisterStoVAT(reflect);
			tableFenterenLink10.RegisterTarCel(reflect);
			tableFenterenLink10.RegisterCPA(reflect);
			tableFenterenLink10.RegisterHSCN(reflect);
			tableFenterenLink10.RegisterMin(reflect);
			tableFenterenLink10.RegisterMax(reflect);
			tableFenterenLink10.RegisterSWW(reflect);
			tableFenterenLink10.RegisterOperator(reflect);
			tableFenterenLink10.RegisterDzOtw(reflect);
			tableFenterenLink10.RegisterProcOdch(reflect);
			tableFenterenLink10.RegisterNorma(reflect);
			tableFenterenLink10.RegisterGatunek(reflect);
			tableFenterenLink10.RegisterSyBranz(reflect);
			tableFenterenLink10.RegisterRabat(reflect);
			tableFenterenLink10.RegisterBylaoper(reflect);
			reflect.Register("v-Rabat", null, typeof(string), () =>
			{
				return v_Rabat;
			}
			, 
			val =>
			{
				v_Rabat = (string)val;
			}
			, 
			val =>
			{
				field_v_Rabat = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_Rabat;
			}
			);
			reflect.Register("v-ZMIENNE STOP", null, typeof(string), () =>
			{
				return v_ZMIENNE_STOP;
			}
			, 
			val =>
			{
				v_ZMIENNE_STOP = (string)val;
			}
			, 
			val =>
			{
				field_v_ZMIENNE_STOP = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_ZMIENNE_STOP;
			}
			);
			reflect.Register("v-Byla Oper", null, typeof(string), () =>
			{
				return v_Byla_Oper;
			}
			, 
			val =>
			{
				v_Byla_Oper = (string)val;
			}
			, 
			val =>
			{
				field_v_Byla_Oper = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_Byla_Oper;
			}
			);
			// Unboxing with (bool)val throws when val is null, and also when val holds a boxed
			// value of any type other than bool. The string registrations accept null.
			reflect.Register("v-jest warunek", null, typeof(bool), () =>
			{
				return v_jest_warunek;
			}
			, 
			val =>
			{
				v_jest_warunek = (bool)val;
			}
			, 
			val =>
			{
				field_v_jest_warunek = (bool)val;
			}
			, 
			() =>
			{
				return isDirty_v_jest_warunek;
			}
			);
			// These are the columns of the third table. They are registered after the first bool
			// variable and before the column variables.
			tableWarPrzeglLink54.RegisterBaza(reflect);
			tableWarPrzeglLink54.RegisterSymbol(reflect);
			tableWarPrzeglLink54.RegisterPole1(reflect);
			tableWarPrzeglLink54.RegisterWar1_od(reflect);
			tableWarPrzeglLink54.RegisterWar1_do(reflect);
			tableWarPrzeglLink54.RegisterRelacja(reflect);
			tableWarPrzeglLink54.RegisterPole2(reflect);
			tableWarPrzeglLink54.RegisterWar2_od(reflect);
			tableWarPrzeglLink54.RegisterWar2_do(reflect);
			reflect.Register("v-kolumna zamr", null, typeof(string), () =>
			{
				return v_kolumna_zamr;
			}
			, 
			val =>
			{
				v_kolumna_zamr = (string)val;
			}
			, 
			val =>
			{
				field_v_kolumna_zamr = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_kolumna_zamr;
			}
			);
			reflect.Register("v-kolumna 1", null, typeof(string), () =>
			{
				return v_kolumna_1;
			}
			, 
			val =>
			{
				v_kolumna_1 = (string)val;
			}
			, 
			val =>
			{
				field_v_kolumna_1 = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_kolumna_1;
			}
			);
			reflect.Register("v-kolumna 2", null, typeof(string), () =>
			{
				return v_kolumna_2;
			}
			, 
			val =>
			{
				v_kolumna_2 = (string)val;
			}
			, 
			val =>
			{
				field_v_kolumna_2 = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_kolumna_2;
			}
			);
			reflect.Register("v-kolumna 3", null, typeof(string), () =>
			{
				return v_kolumna_3;
			}
			, 
			val =>
			{
				v_kolumna_3 = (string)val;
			}
			, 
			val =>
			{
				field_v_kolumna_3 = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_kolumna_3;
			}
			);
			reflect.Register("v-kolumna 4", null, typeof(string), () =>
			{
				return v_kolumna_4;
			}
			, 
			val =>
			{
				v_kolumna_4 = (string)val;
			}
			, 
			val =>
			{
				field_v_kolumna_4 = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_kolumna_4;
			}
			);
			reflect.Register("v-kolumna 5", null, typeof(string), () =>
			{
				return v_kolumna_5;
			}
			, 
			val =>
			{
				v_kolumna_5 = (string)val;
			}
			, 
			val =>
			{
				field_v_kolumna_5 = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_kolumna_5;
			}
			);
			reflect.Register("v-kolumna 6", null, typeof(string), () =>
			{
				return v_kolumna_6;
			}
			, 
			val =>
			{
				v_kolumna_6 = (string)val;
			}
			, 
			val =>
			{
				field_v_kolumna_6 = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_kolumna_6;
			}
			);
			reflect.Register("v-linia", null, typeof(string), () =>
			{
				return v_linia;
			}
			, 
			val =>
			{
				v_linia = (string)val;
			}
			, 
			val =>
			{
				field_v_linia = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_linia;
			}
			);
			reflect.Register("v-KL F5 Definicja", null, typeof(string), () =>
			{
				return v_KL_F5_Definicja;
			}
			, 
			val =>
			{
				v_KL_F5_Definicja = (string)val;
			}
			, 
			val =>
			{
				field_v_KL_F5_Definicja = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_KL_F5_Definicja;
			}
			);
			reflect.Register("v-KL &Drukuj", null, typeof(string), () =>
			{
				return v_KL_Drukuj;
			}
			, 
			val =>
			{
				v_KL_Drukuj = (string)val;
			}
			, 
			val =>
			{
				field_v_KL_Drukuj = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_KL_Drukuj;
			}
			);
			reflect.Register("v-KL F9 Klucz", null, typeof(string), () =>
			{
				return v_KL_F9_Klucz;
			}
			, 
			val =>
			{
				v_KL_F9_Klucz = (string)val;
			}
			, 
			val =>
			{
				field_v_KL_F9_Klucz = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_KL_F9_Klucz;
			}
			);
			reflect.Register("v-KL F7 Szuk", null, typeof(string), () =>
			{
				return v_KL_F7_Szuk;
			}
			, 
			val =>
			{
				v_KL_F7_Szuk = (string)val;
			}
			, 
			val =>
			{
				field_v_KL_F7_Szuk = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_KL_F7_Szuk;
			}
			);
			// Names such as "v-->", "v-<-", "v+" and "v-" map to v_, v__1, vPlus and v__2
			// respectively. Keep this pairing if any of these names is changed.
			reflect.Register("v-->", null, typeof(string), () =>
			{
				return v_;
			}
			, 
			val =>
			{
				v_ = (string)val;
			}
			, 
			val =>
			{
				field_v_ = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v_;
			}
			);
			reflect.Register("v-<-", null, typeof(string), () =>
			{
				return v__1;
			}
			, 
			val =>
			{
				v__1 = (string)val;
			}
			, 
			val =>
			{
				field_v__1 = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v__1;
			}
			);
			reflect.Register("v+", null, typeof(string), () =>
			{
				return vPlus;
			}
			, 
			val =>
			{
				vPlus = (string)val;
			}
			, 
			val =>
			{
				field_vPlus = (string)val;
			}
			, 
			() =>
			{
				return isDirty_vPlus;
			}
			);
			reflect.Register("v-", null, typeof(string), () =>
			{
				return v__2;
			}
			, 
			val =>
			{
				v__2 = (string)val;
			}
			, 
			val =>
			{
				field_v__2 = (string)val;
			}
			, 
			() =>
			{
				return isDirty_v__2;
			}
			);
			// RowInitialize sets vs_sa_rekordy to true, and TaskFinalize reads it to tell whether
			// any row was reached.
			reflect.Register("vs -sa rekordy", null, typeof(bool), () =>
			{
				return vs_sa_rekordy;
			}
			, 
			val =>
			{
				vs_sa_rekordy = (bool)val;
			}
			, 
			val =>
			{
				field_vs_sa_rekordy = (bool)val;
			}
			, 
			() =>
			{
				return isDirty_vs_sa_rekordy;
			}
			);
		}
		/// <summary>
		/// Clears every form-level dirty flag and then asks each of the three tables to clear its
		/// own. ResetData calls this after it writes the default values.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_ZMIENNE_START = false;
			isDirty_v_Asort = false;
			isDirty_v_Rabat = false;
			isDirty_v_ZMIENNE_STOP = false;
			isDirty_v_Byla_Oper = false;
			isDirty_v_jest_warunek = false;
			isDirty_v_kolumna_zamr = false;
			isDirty_v_kolumna_1 = false;
			isDirty_v_kolumna_2 = false;
			isDirty_v_kolumna_3 = false;
			isDirty_v_kolumna_4 = false;
			isDirty_v_kolumna_5 = false;
			isDirty_v_kolumna_6 = false;
			isDirty_v_linia = false;
			isDirty_v_KL_F5_Definicja = false;
			isDirty_v_KL_Drukuj = false;
			isDirty_v_KL_F9_Klucz = false;
			isDirty_v_KL_F7_Szuk = false;
			isDirty_v_ = false;
			isDirty_v__1 = false;
			isDirty_vPlus = false;
			isDirty_v__2 = false;
			isDirty_vs_sa_rekordy = false;
			tableW_Asortymenty.ResetDirty();
			tableFenterenLink10.ResetDirty();
			tableWarPrzeglLink54.ResetDirty();
		}
		/// <summary>
		/// Returns the shared form. A new instance is built when none exists, when the hidden form
		/// is reused, or when CheckParent returns true for the old and new parents. Otherwise the
		/// existing instance is re-enabled, given the new parent, and reset in place.
		/// </summary>
		public static Bowse Provide(FENTEREN_ROB_PRZEG parentControl)
		{
			if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				// Only a form that is still visible is closed before it is replaced. A hidden or
				// missing one is simply overwritten in the singleton field.
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Bowse(parentControl);
			}
			else
			{
				// In the reuse path, Enabled and parent are set before ResetData runs. The
				// instance then starts from fresh tables and default values instead of the
				// previous run's rows.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		/// <summary>
		/// The order of steps matters here. Update handlers are removed before the table objects
		/// are replaced and added again near the end, so they are registered against the new
		/// tables. RegisterFields runs last because it reads those new tables.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableW_Asortymenty = new LannoDex.TableW_Asortymenty();
			tableFenterenLink10 = new LannoDex.TableFenteren();
			tableWarPrzeglLink54 = new LannoDex.TableWarPrzegl();
			// Each field_v_ copy gets its initial value from ZeroStr, using the format mask or
			// format_ field given for that variable. The bool variables start as false.
			field_v_ZMIENNE_START = KMPRuntime.Lang.Language.ZeroStr("", "X");
			field_v_Asort = KMPRuntime.Lang.Language.ZeroStr("", format_v_Asort);
			field_v_Rabat = KMPRuntime.Lang.Language.ZeroStr("", format_v_Rabat);
			field_v_ZMIENNE_STOP = KMPRuntime.Lang.Language.ZeroStr("", "X");
			field_v_Byla_Oper = KMPRuntime.Lang.Language.ZeroStr("", format_v_Byla_Oper);
			field_v_jest_warunek = false;
			field_v_kolumna_zamr = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_kolumna_1 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_kolumna_2 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_kolumna_3 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_kolumna_4 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_kolumna_5 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_kolumna_6 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_linia = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_KL_F5_Definicja = KMPRuntime.Lang.Language.ZeroStr("", format_v_KL_F5_Definicja);
			field_v_KL_Drukuj = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");
			field_v_KL_F9_Klucz = KMPRuntime.Lang.Language.ZeroStr("", format_v_KL_F9_Klucz);
			field_v_KL_F7_Szuk = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");
			field_v_ = KMPRuntime.Lang.Language.ZeroStr("", "X");
			field_v__1 = KMPRuntime.Lang.Language.ZeroStr("", "X");
			field_vPlus = KMPRuntime.Lang.Language.ZeroStr("", "X");
			field_v__2 = KMPRuntime.Lang.Language.ZeroStr("", "X");
			field_vs_sa_rekordy = false;
			// The data sources of all three tables are cleared. They hold nothing until they are
			// assigned again.
			DataSourcetableW_Asortymenty = null;
			DataSource10tableFenteren = null;
			DataSource54tableWarPrzegl = null;
			// Dirty flags are cleared only after the defaults are written. A reused form therefore
			// starts with no variable marked as changed.
			ResetDirty();
			// TableBowse is pointed at this instance before its own ResetData runs.
			TableBowse.parentTask = this;
			TableBowse.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		/// <summary>
		/// Control binding is switched off while the start-up sub-tasks run and switched back on at
		/// the end.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The second test of P_DEFINICJA_UWAGA is evaluated after the first branch has
			// finished. The first branch writes only P_Baza and P_Ident.Operator on parent.
			if (!parent.P_DEFINICJA_UWAGA)
			{
				// The program is run with the base, the operator and the FieldStack entry that
				// FieldNum(102) returns. The program's PAR_ outputs are then copied back into
				// parent, the same in-out pattern used by the F6 handler.
				ProgUstaw_stale_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IUstaw_stale_PROC>(this);
				ProgUstaw_stale_PROC.Run(parent.P_Baza, parent.P_Ident.Operator, reflect.FieldNum(102));
				parent.P_Baza = ProgUstaw_stale_PROC.PAR_Baza;
				parent.P_Ident.Operator = ProgUstaw_stale_PROC.PAR_Ident.Operator;
				ProcessKeys(true);
			}
			if (parent.P_DEFINICJA_UWAGA)
			{
				TaskNazwy_definicja = Nazwy_definicja.Provide(this);
				TaskNazwy_definicja.Run();
				ProcessKeys(true);
			}
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Returns at once when the task is no longer active. Because the last step sets IsActive
		/// to false, a repeated call does nothing. When no row has been initialized and the parent
		/// is not in definition mode, it shows the "Brak rekordów" message. It then runs
		/// Czy_jest_warunek unless parent.v_opusc_warunek is set.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return ;
			}
			if (!vs_sa_rekordy && !parent.P_DEFINICJA_UWAGA)
			{
				if (!vs_sa_rekordy && !parent.P_DEFINICJA_UWAGA)
				{
					ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Brak rekordów");
					ProcessKeys(true);
				}
				if (!parent.v_opusc_warunek)
				{
					TaskCzy_jest_warunek = Czy_jest_warunek.Provide(this);
					TaskCzy_jest_warunek.Run();
					ProcessKeys(true);
				}
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run once for this row. Setting vs_sa_rekordy to
		/// true tells TaskFinalize that at least one row was reached.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			vs_sa_rekordy = true;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord acts as a guard, so a second call for the same row returns before any
		/// table is written. The update-mode and create-mode tests are independent. In create mode
		/// only tableW_Asortymenty is inserted, and the other two tables are updated.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return ;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableW_Asortymenty.Update();
				tableFenterenLink10.Update();
				tableWarPrzeglLink54.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableW_Asortymenty.Insert();
				tableFenterenLink10.Update();
				tableWarPrzeglLink54.Update();
			}
		}
		/// <summary>
		/// Runs Enter only when parent.P_Czy_slownik is set, and returns true when it did.
		/// Returning false means the event was not handled here. EventCustomKeyReturn_40 below has
		/// the same body.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_15_40()
		{
			if (parent.P_Czy_slownik)
			{
				TaskEnter = EMat.FENTEREN_ROB_PRZEG.Enter.Provide(this);
				TaskEnter.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		public virtual bool EventCustomKeyReturn_40()
		{
			if (parent.P_Czy_slownik)
			{
				TaskEnter = EMat.FENTEREN_ROB_PRZEG.Enter.Provide(this);
				TaskEnter.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Runs Do_przodutylu with true. Timer7_Tick calls this when the last key is "+", and
		/// EventCustomExpr45 passes false for "-".
		/// </summary>
		public virtual void EventCustomExpr44()
		{
			TaskDo_przodutylu = Do_przodutylu.Provide(this);
			TaskDo_przodutylu.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomExpr45()
		{
			TaskDo_przodutylu = Do_przodutylu.Provide(this);
			TaskDo_przodutylu.Run(false);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// The action 10 and Left key handlers run the _ task with no argument. The action 11 and
		/// Right key handlers below pass true.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_10()
		{
			Task_ = _.Provide(this);
			Task_.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyLeft()
		{
			Task_ = _.Provide(this);
			Task_.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_11()
		{
			Task_ = _.Provide(this);
			Task_.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyRight()
		{
			Task_ = _.Provide(this);
			Task_.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// The action 8 and F8 handlers do the same thing: they provide and run
		/// Usun_wyszukiwanie_PROG.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_8()
		{
			ProgUsun_wyszukiwanie_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IUsun_wyszukiwanie_PROG>(this);
			ProgUsun_wyszukiwanie_PROG.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyF8()
		{
			ProgUsun_wyszukiwanie_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IUsun_wyszukiwanie_PROG>(this);
			ProgUsun_wyszukiwanie_PROG.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Any Szukaj task started by an earlier F7 is terminated before a new one is provided and
		/// run.
		/// </summary>
		public virtual void EventCustomKeyF7()
		{
			if (TaskSzukaj != null)
			{
				TaskSzukaj.Terminate();
			}
			TaskSzukaj = Szukaj.Provide(this);
			TaskSzukaj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Passes four parent values to the program and copies each corresponding PAR_ output back
		/// into parent after it returns.
		/// </summary>
		public virtual void EventCustomKeyF6()
		{
			ProgFENTEREN_ROB_WYDR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKAIM_ROB_WYDR>(this);
			ProgFENTEREN_ROB_WYDR.Run(parent.P_Baza, parent.P_Ident.Operator, parent.P_Nr_Rng.Konto_anal_, parent.P_Operator.Operator);
			parent.P_Baza = ProgFENTEREN_ROB_WYDR.PAR_Baza;
			parent.P_Ident.Operator = ProgFENTEREN_ROB_WYDR.PAR_Ident_.Operator;
			parent.P_Nr_Rng.Konto_anal_ = ProgFENTEREN_ROB_WYDR.PAR_Nr.Konto_anal_;
			parent.P_Operator.Operator = ProgFENTEREN_ROB_WYDR.PAR_Operator.Operator;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Compares the operator of the current parent browser record with the current user, both
		/// upper-cased and trimmed. On a mismatch it shows a message and returns true.
		/// EventCustomKeyF5_36 tests the same comparison the other way round, so with the same
		/// inputs exactly one of the two returns true.
		/// </summary>
		public virtual bool EventCustomKeyF5_37()
		{
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.tablePrzegladarkiLink94.Operator.Operator.ToUpper()), KMPRuntime.Lang.Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper())))
			{
				ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Przeglądarka należy do innego operatora.&Tylko on może ją modyfikować.");
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Opens Nazwy_definicja only when the record's operator matches the current user.
		/// Otherwise it returns false and leaves the key to EventCustomKeyF5_37.
		/// </summary>
		public virtual bool EventCustomKeyF5_36()
		{
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.tablePrzegladarkiLink94.Operator.Operator.ToUpper()), KMPRuntime.Lang.Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper())))
			{
				TaskNazwy_definicja = Nazwy_definicja.Provide(this);
				TaskNazwy_definicja.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Works the same way as F7, but with Klucz: any earlier Klucz task is terminated before a
		/// new one is provided and run.
		/// </summary>
		public virtual void EventCustomKeyF9()
		{
			if (TaskKlucz != null)
			{
				TaskKlucz.Terminate();
			}
			TaskKlucz = Klucz.Provide(this);
			TaskKlucz.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Polls on each tick and fires EventCustomExpr44 only when the form is active and on top
		/// of the form stack, and the last key was "+". The null check comes first because
		/// executionControl may not yet be set when the timer ticks.
		/// </summary>
		private void Timer7_Tick(object sender, System.EventArgs e)
		{
			if (executionControl != null && executionControl.IsActive && KMPRuntime.Flow.FormStack.Stack.IsTopForm(this) && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "+"))
			{
				EventCustomExpr44();
			}
		}
		/// <summary>
		/// Works the same way as Timer7_Tick, but for the "-" key and EventCustomExpr45.
		/// </summary>
		private void Timer8_Tick(object sender, System.EventArgs e)
		{
			if (executionControl != null && executionControl.IsActive && KMPRuntime.Flow.FormStack.Stack.IsTopForm(this) && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "-"))
			{
				EventCustomExpr45();
			}
		}
	}
}
