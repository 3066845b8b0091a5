/*
 * Decides whether the account selected in parent.viewMagicTPK may be removed and, if so, runs the
 * follow-up steps. TaskInitialize copies the account numbers into the v_PAM_ records. It then sets
 * v_Czy_usuwac_ from the account type, asks the user to confirm and opens an IiCentr wait message.
 * TaskFinalize passes the flag through CzyKas_TPK, Dekrety and Kdek in turn, and each of them may
 * clear it. If the flag survives, the change is reported to IiInfo_roczne_PROC, CzyKas_TPK runs
 * again and Pocz_bazy_2 runs. Children are kept in fields so Terminate and CloseForm can reach
 * them; ProcessKeys forwards to all of them except ProgiCentr.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.PlusPlan_kont_PR
{
	public class Usun
	{
		public ExecutionControl executionControl;
		[NonSerialized] public FieldStack reflect;
		const string format_v_Czy_usuwac_ = "X";
		/// <summary>
		/// Backing field of the go-ahead flag. It starts false, is set by the type rule in
		/// TaskInitialize, and is then rewritten by each dialog and check.
		/// </summary>
		[NonSerialized] public bool field_v_Czy_usuwac_;
		[NonSerialized] public bool isDirty_v_Czy_usuwac_;
		public virtual string Formatv_Czy_usuwac_ { get { return format_v_Czy_usuwac_; } }
		/// <summary>
		/// Setting an equal value returns early, so the dirty flag and eventUpdate fire only on a
		/// real change. For example, setting true twice raises the event once.
		/// </summary>
		public virtual bool v_Czy_usuwac_
		{
			get { return field_v_Czy_usuwac_; }
			set
			{
				if (field_v_Czy_usuwac_ == value)
					return;
				field_v_Czy_usuwac_ = value;
				isDirty_v_Czy_usuwac_ = true;
				if (eventUpdate_v_Czy_usuwac_ != null)
					eventUpdate_v_Czy_usuwac_(this, null);
			}
		}
		/// <summary>
		/// Text view through Language.Str and ValBool with the "X" format. Writes go through the
		/// property setter, so they also mark dirty and raise the event.
		/// </summary>
		public virtual string v_Czy_usuwac__String
		{
			get { return Language.Str(v_Czy_usuwac_, Formatv_Czy_usuwac_); }
			set { v_Czy_usuwac_ = Language.ValBool(value, Formatv_Czy_usuwac_); }
		}
		const string format_v_Czy_sprawdzam = "X";
		[NonSerialized] public bool field_v_Czy_sprawdzam;
		[NonSerialized] public bool isDirty_v_Czy_sprawdzam;
		public virtual string Formatv_Czy_sprawdzam { get { return format_v_Czy_sprawdzam; } }
		public virtual bool v_Czy_sprawdzam
		{
			get { return field_v_Czy_sprawdzam; }
			set
			{
				if (field_v_Czy_sprawdzam == value)
					return;
				field_v_Czy_sprawdzam = value;
				isDirty_v_Czy_sprawdzam = true;
				if (eventUpdate_v_Czy_sprawdzam != null)
					eventUpdate_v_Czy_sprawdzam(this, null);
			}
		}
		public virtual string v_Czy_sprawdzam_String
		{
			get { return Language.Str(v_Czy_sprawdzam, Formatv_Czy_sprawdzam); }
			set { v_Czy_sprawdzam = Language.ValBool(value, Formatv_Czy_sprawdzam); }
		}
		/// <summary>
		/// Created here so RegisterFields can register them with reflect. TaskInitialize fills them
		/// from SlSynt, SlSubs and SlAnal.
		/// </summary>
		DataKonto_synt_ data_v_PAM_synt = new DataKonto_synt_();
		public virtual DataKonto_synt_ v_PAM_synt { get { return data_v_PAM_synt; } }
		DataKonto_subs_ data_v_PAM_subs = new DataKonto_subs_();
		public virtual DataKonto_subs_ v_PAM_subs { get { return data_v_PAM_subs; } }
		DataKonto_anal_ data_v_PAM_anal = new DataKonto_anal_();
		public virtual DataKonto_anal_ v_PAM_anal { get { return data_v_PAM_anal; } }
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public PlusPlan parent;
		public event EventHandler eventUpdate_v_Czy_usuwac_;
		public event EventHandler eventUpdate_v_Czy_sprawdzam;
		/// <summary>
		/// Each child stays null until it is first used, which is why Terminate, CloseForm and
		/// ProcessKeys test each one before calling it.
		/// </summary>
		public CzyKas_TPK TaskCzyKas_TPK;
		public Dekrety TaskDekrety;
		public Kdek TaskKdek;
		public Pocz_bazy_2 TaskPocz_bazy_2;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiCentr ProgiCentr;
		public IiInfo_roczne_PROC ProgiInfo_roczne_PROC;
		public Usun()
		{
			RegisterFields();
		}
		public Usun(PlusPlan parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		void RegisterFields()
		{
			reflect = new FieldStack(this);
			// Each field is registered under its display name with four delegates: a getter, a
			// setter through the property (dirty flag and event), a raw setter on the backing
			// field that skips both, and a dirty check. reflect must be created before these
			// calls.
			reflect.Register("v-Czy usuwac ?",
				null,
				typeof(bool),
				delegate() { return v_Czy_usuwac_; },
				delegate(object val) { v_Czy_usuwac_ = (bool)val; },
				delegate(object val) { field_v_Czy_usuwac_ = (bool)val; },
				delegate() { return isDirty_v_Czy_usuwac_; });
			reflect.Register("v-Czy sprawdzam",
				null,
				typeof(bool),
				delegate() { return v_Czy_sprawdzam; },
				delegate(object val) { v_Czy_sprawdzam = (bool)val; },
				delegate(object val) { field_v_Czy_sprawdzam = (bool)val; },
				delegate() { return isDirty_v_Czy_sprawdzam; });
			data_v_PAM_synt.Register(reflect, "v-PAM synt");
			data_v_PAM_subs.Register(reflect, "v-PAM subs");
			data_v_PAM_anal.Register(reflect, "v-PAM anal");
		}
		/// <summary>
		/// Clears the five dirty flags, including the Konto flags inside the v_PAM_ records.
		/// RowLoadData calls it on both of its return paths.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_Czy_usuwac_ = false;
			isDirty_v_Czy_sprawdzam = false;
			v_PAM_synt.isDirty_Konto_synt_ = false;
			v_PAM_subs.isDirty_Konto_subs_ = false;
			v_PAM_anal.isDirty_Konto_anal_ = false;
		}
		public static Usun Provide(PlusPlan parentControl)
		{
			return new Usun(parentControl);
		}
		void TaskInitialize()
		{
			v_PAM_synt.Konto_synt_ = (int)parent.viewMagicTPK.SlSynt;
			v_PAM_subs.Konto_subs_ = (int)parent.viewMagicTPK.SlSubs;
			v_PAM_anal.Konto_anal_ = (int)parent.viewMagicTPK.SlAnal;
			// Because && binds tighter than ||, this reads: type "1", or type "2" with SlSubs
			// nonzero, or type "3" with SlAnal nonzero. For example, type "2" with SlSubs 0 leaves
			// the flag at its initial false. The message below is then shown and no confirmation
			// runs.
			if (Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "1")
			|| Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "2") && parent.viewMagicTPK.SlSubs != 0 
			|| Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "3") && parent.viewMagicTPK.SlAnal != 0)
			{
				v_Czy_usuwac_ = true;
			}
			// The flag stays false here, so every later block in this method and in TaskFinalize
			// that tests it is skipped.
			if ( !v_Czy_usuwac_
			)
			{
				ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_) ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this); ProgiKomunikat_Plus_zabezp_.Run("Usunięie zerowej subsyntetyki lub zerowej analityki&jest niemożiwe!", true);
			}
			// At most one of these three blocks runs, chosen by TypKontaTPK. Each passes the
			// current flag as the dialog's value and replaces the flag with Odpowiedz.
			if ( Strings.StrEquals( parent.viewMagicTPK.TypKontaTPK, "1"
			)
			 &&  v_Czy_usuwac_
			)
			{
				ProgiTN_decyzja = (IiTN_decyzja) ClassRepository.Repository.Provide<IiTN_decyzja>(this); ProgiTN_decyzja.Run("Usuwanie konta syntetycznego nr "+Language.Str(parent.viewMagicTPK.SlSynt,"###P0Z0")+" wraz z podległymi&kontami subsyntetycznymi i analitycznymi&Czy mam usuwać?", v_Czy_usuwac_, false, true);
				v_Czy_usuwac_ = ProgiTN_decyzja.Odpowiedz;
			}
			if ( Strings.StrEquals( parent.viewMagicTPK.TypKontaTPK, "2"
			)
			 &&  v_Czy_usuwac_
			)
			{
				ProgiTN_decyzja = (IiTN_decyzja) ClassRepository.Repository.Provide<IiTN_decyzja>(this); ProgiTN_decyzja.Run("Usuwanie konta subsyntetycznego nr "+Language.Str(parent.viewMagicTPK.SlSynt,"###P0Z0")+"/"+Language.Str(parent.viewMagicTPK.SlSubs,"####P0Z0")+" wraz&z podleglymi kontami analitycznymi&Czy mam usuwać ?", v_Czy_usuwac_, false, true);
				v_Czy_usuwac_ = ProgiTN_decyzja.Odpowiedz;
			}
			if ( Strings.StrEquals( parent.viewMagicTPK.TypKontaTPK, "3"
			)
			 &&  v_Czy_usuwac_
			)
			{
				ProgiTN_decyzja = (IiTN_decyzja) ClassRepository.Repository.Provide<IiTN_decyzja>(this); ProgiTN_decyzja.Run("Usuwanie konta analitycznego nr "+Language.Str(parent.viewMagicTPK.SlSynt,"###P0Z0")+"/"+Language.Str(parent.viewMagicTPK.SlSubs,"####P0Z0")+"/"+Language.Str(parent.viewMagicTPK.SlAnal,"#######P0Z0")+" !!!&Czy mam usuwać?", v_Czy_usuwac_, false, true);
				v_Czy_usuwac_ = ProgiTN_decyzja.Odpowiedz;
			}
			// Any earlier IiCentr is terminated before a new one is made. The new one stays open
			// until Terminate.
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
 			ProgiCentr = (IiCentr)ClassRepository.Repository.Provide<IiCentr>(this);
 			ProgiCentr.Run("Proszę czekać sprawdzam możliwość usunięcia.");
		}
		void TaskFinalize()
		{
			// Records whether the checks start at all. This lets the messages below tell a check's
			// refusal from a refusal earlier in TaskInitialize.
			v_Czy_sprawdzam = v_Czy_usuwac_;
			// The three checks run in order, and each runs only while the flag is still true; each
			// result replaces the flag. So Dekrety runs only if CzyKas_TPK allowed, and Kdek only
			// if both allowed.
			if (v_Czy_usuwac_)
			{
				TaskCzyKas_TPK = CzyKas_TPK.Provide(this); TaskCzyKas_TPK.Run(v_Czy_usuwac_);
				;
				v_Czy_usuwac_ = TaskCzyKas_TPK.p_Czy_moge_usuwac_;
			}
			if (v_Czy_usuwac_)
			{
				TaskDekrety = Dekrety.Provide(this); TaskDekrety.Run(v_Czy_usuwac_);
				;
				v_Czy_usuwac_ = TaskDekrety.p_Czy_moge_usuwac_;
			}
			if (v_Czy_usuwac_)
			{
				TaskKdek = Kdek.Provide(this); TaskKdek.Run(v_Czy_usuwac_);
				;
				v_Czy_usuwac_ = TaskKdek.p_Czy_moge_usuwac_;
			}
			// Reached only when the checks started but one of them cleared the flag. A user who
			// answered no already has v_Czy_sprawdzam false and gets no message here.
			if ( ! v_Czy_usuwac_
			 &&  v_Czy_sprawdzam
			)
			{
				ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_) ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this); ProgiKomunikat_Plus_zabezp_.Run("Usunięie niemożiwe na koncie są zapisy!", true);
			}
			if ( v_Czy_usuwac_
			 &&  v_Czy_sprawdzam
			)
			{
				// The arguments are "TPK", then the same concatenation of NzKonta, RdKonta,
				// TpKonta, RodzAnal and T/N for Czynne and Rozrach passed twice. After that come
				// the formatted SlSynt, SlSubs and SlAnal plus TypKontaTPK, then the same parts in
				// reverse with the type first, and finally "U".
				ProgiInfo_roczne_PROC = (IiInfo_roczne_PROC) ClassRepository.Repository.Provide<IiInfo_roczne_PROC>(this); ProgiInfo_roczne_PROC.Run("TPK", parent.viewMagicTPK.NzKonta +  parent.viewMagicTPK.RdKonta +  parent.viewMagicTPK.TpKonta +  parent.viewMagicTPK.RodzAnal + (parent.viewMagicTPK.Czynne?"T":"N")+ (parent.viewMagicTPK.Rozrach?"T":"N"), parent.viewMagicTPK.NzKonta + parent.viewMagicTPK.RdKonta + parent.viewMagicTPK.TpKonta + parent.viewMagicTPK.RodzAnal +(parent.viewMagicTPK.Czynne?"T":"N")+(parent.viewMagicTPK.Rozrach?"T":"N"),Language.Str(parent.viewMagicTPK.SlSynt,"###P0Z0")+Language.Str(parent.viewMagicTPK.SlSubs,"####P0Z0")+Language.Str(parent.viewMagicTPK.SlAnal,"#######P0Z0")+parent.viewMagicTPK.TypKontaTPK,parent.viewMagicTPK.TypKontaTPK+Language.Str(parent.viewMagicTPK.SlAnal,"#######P0Z0")+Language.Str(parent.viewMagicTPK.SlSubs,"####P0Z0")+Language.Str(parent.viewMagicTPK.SlSynt,"###P0Z0") , "U");
				// Second CzyKas_TPK run, with an extra true argument. Its result again replaces
				// the flag, but Pocz_bazy_2 below runs whatever it returns.
				TaskCzyKas_TPK = CzyKas_TPK.Provide(this); TaskCzyKas_TPK.Run(v_Czy_usuwac_, true);
				;
				v_Czy_usuwac_ = TaskCzyKas_TPK.p_Czy_moge_usuwac_;
				TaskPocz_bazy_2 = Pocz_bazy_2.Provide(this); TaskPocz_bazy_2.Run();
				;
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// TaskInitialize sets the flag, the row loop runs, TaskFinalize acts on the flag, and
			// only then are the children terminated and the control removed.
			TaskInitialize();
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
				executionControl.ApplicationEvents();
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// Terminates each child that was created, then CloseForm closes the same children.
			if (TaskCzyKas_TPK != null)
			{
				TaskCzyKas_TPK.Terminate();
			}
			if (TaskDekrety != null)
			{
				TaskDekrety.Terminate();
			}
			if (TaskKdek != null)
			{
				TaskKdek.Terminate();
			}
			if (TaskPocz_bazy_2 != null)
			{
				TaskPocz_bazy_2.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			if (ProgiInfo_roczne_PROC != null)
			{
				ProgiInfo_roczne_PROC.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskCzyKas_TPK != null)
			{
				TaskCzyKas_TPK.CloseForm();
			}
			if (TaskDekrety != null)
			{
				TaskDekrety.CloseForm();
			}
			if (TaskKdek != null)
			{
				TaskKdek.CloseForm();
			}
			if (TaskPocz_bazy_2 != null)
			{
				TaskPocz_bazy_2.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if (ProgiInfo_roczne_PROC != null)
			{
				ProgiInfo_roczne_PROC.CloseForm();
			}
		}		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			bool UserEscape = true;
			UserEscape = UserEscape || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (UserEscape)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
		    executionControl.CurrentDataRow = RowNumber;
			if (ret)
			{
				// Dirty flags are cleared whichever way the row ends, so values set before the
				// loop do not stay marked as changed.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Forwards sendKeyBack to each existing child except ProgiCentr, ignores their results and
		/// always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskCzyKas_TPK != null)
			{
				TaskCzyKas_TPK.ProcessKeys(sendKeyBack);
			}
			if (TaskDekrety != null)
			{
				TaskDekrety.ProcessKeys(sendKeyBack);
			}
			if (TaskKdek != null)
			{
				TaskKdek.ProcessKeys(sendKeyBack);
			}
			if (TaskPocz_bazy_2 != null)
			{
				TaskPocz_bazy_2.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgiInfo_roczne_PROC != null)
			{
				ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
