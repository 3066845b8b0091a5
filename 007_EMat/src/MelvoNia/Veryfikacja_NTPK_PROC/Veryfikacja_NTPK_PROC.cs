/*
 * Checks an account number text for a date's period and, when it passes, converts it into three
 * account parts, handing each step to a helper program obtained from ClassRepository. Callers seed
 * inputs through a Run overload, which writes backing fields directly. They then read results back
 * from RET_Czy_OK_, RET_Synt, RET_Subs, RET_Anal and the normalised P_Konto_NTPK, the same way
 * RowInitialize reads its helpers' properties after calling their Run. Run pushes an
 * ExecutionControl onto FormStack and loops RowLoadData and RowInitialize. Terminate and CloseForm
 * then forward to whichever helpers were obtained, and the control is removed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Veryfikacja_NTPK_PROC
{
	public class Veryfikacja_NTPK_PROC : IVeryfikacja_NTPK_PROC
	{
		private const string format_RET_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_RET_Czy_OK_ = "X";
		private const string format_P_Dowolne_konto = "X";
		private const string format_P_Bez_komunikatu = "X";
		private const string format_v_Okres = "###";
		private const string format_v_Ksiegowe_ = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Input wrappers. Each Data* object holds its own backing field, format and dirty flag,
		/// and registers itself in RegisterFields under the name given there.
		/// </summary>
		private DataData data_P_Date = new DataData();
		private DataNTPK_Konto data_P_Konto_NTPK = new DataNTPK_Konto();
		public string field_RET_Opis = Language.ZeroStr("", format_RET_Opis);
		public bool isDirty_RET_Opis;
		/// <summary>
		/// Output account parts, filled by the conversion helper and zeroed whenever the check
		/// fails.
		/// </summary>
		private DataKonto_synt_ data_RET_Synt = new DataKonto_synt_();
		private DataKonto_subs_ data_RET_Subs = new DataKonto_subs_();
		private DataKonto_anal_ data_RET_Anal = new DataKonto_anal_();
		public bool field_RET_Czy_OK_;
		public bool isDirty_RET_Czy_OK_;
		public bool field_P_Dowolne_konto;
		public bool isDirty_P_Dowolne_konto;
		public bool field_P_Bez_komunikatu;
		public bool isDirty_P_Bez_komunikatu;
		public int field_v_Okres;
		public bool isDirty_v_Okres;
		public bool field_v_Ksiegowe_;
		public bool isDirty_v_Ksiegowe_;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Helper program references. They stay null until RowInitialize first requests them, and
		/// Terminate, CloseForm and ProcessKeys touch only the non-null ones.
		/// </summary>
		public IDaj_okresO_dla_daty_NFK_PROC ProgDaj_okresO_dla_daty_NFK_PROC;
		public ICzyKontoOK_XOpis_lub_CSharp ProgCzyKontoOK_XOpis_lub_CSharp;
		public IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		private EventHandler handler_RET_Opis;
		private EventHandler handler_RET_Czy_OK_;
		private EventHandler handler_P_Dowolne_konto;
		private EventHandler handler_P_Bez_komunikatu;
		private EventHandler handler_v_Okres;
		private EventHandler handler_v_Ksiegowe_;

		public Veryfikacja_NTPK_PROC()
		{
			RegisterFields();
		}

		public Veryfikacja_NTPK_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataData P_Date
		{
			get
			{
				return data_P_Date;
			}
		}

		public virtual DataNTPK_Konto P_Konto_NTPK
		{
			get
			{
				return data_P_Konto_NTPK;
			}
		}
		
		public virtual string FormatRET_Opis
		{
			get
			{
				return format_RET_Opis;
			}
		}

		public virtual string RET_Opis
		{
			get
			{
				return field_RET_Opis;
			}
			set
			{
				// The incoming value is normalised with ZeroStr against the format before the
				// comparison. A value that normalises to the current text raises no event and
				// leaves the dirty flag alone.
				if (field_RET_Opis != Language.ZeroStr(value, format_RET_Opis))
				{
					field_RET_Opis = Language.ZeroStr(value, format_RET_Opis);
					isDirty_RET_Opis = true;
					if (handler_RET_Opis != null)
						handler_RET_Opis(this, null);
				}

			}
		}

		public virtual DataKonto_synt_ RET_Synt
		{
			get
			{
				return data_RET_Synt;
			}
		}

		public virtual DataKonto_subs_ RET_Subs
		{
			get
			{
				return data_RET_Subs;
			}
		}

		public virtual DataKonto_anal_ RET_Anal
		{
			get
			{
				return data_RET_Anal;
			}
		}
		
		public virtual string FormatRET_Czy_OK_
		{
			get
			{
				return format_RET_Czy_OK_;
			}
		}
		
		/// <summary>
		/// Same change-only pattern without normalisation. RowInitialize assigns this several times
		/// per row, so a subscriber may receive more than one event for a single check.
		/// </summary>
		public virtual bool RET_Czy_OK_
		{
			get
			{
				return field_RET_Czy_OK_;
			}
			set
			{
				if (field_RET_Czy_OK_ != value)
				{
					field_RET_Czy_OK_ = value;
					isDirty_RET_Czy_OK_ = true;
					if (handler_RET_Czy_OK_ != null)
						handler_RET_Czy_OK_(this, null);
				}

			}
		}
		
		/// <summary>
		/// Converts through Language.Str and ValBool with the one-character format. Setting it goes
		/// through RET_Czy_OK_ and therefore through its event.
		/// </summary>
		public virtual string RET_Czy_OK__String
		{
			get
			{
				return Language.Str(RET_Czy_OK_, format_RET_Czy_OK_);
			}
			set
			{
				RET_Czy_OK_ = Language.ValBool(value, format_RET_Czy_OK_);
			}
		}
		
		public virtual string FormatP_Dowolne_konto
		{
			get
			{
				return format_P_Dowolne_konto;
			}
		}
		
		public virtual bool P_Dowolne_konto
		{
			get
			{
				return field_P_Dowolne_konto;
			}
			set
			{
				if (field_P_Dowolne_konto != value)
				{
					field_P_Dowolne_konto = value;
					isDirty_P_Dowolne_konto = true;
					if (handler_P_Dowolne_konto != null)
						handler_P_Dowolne_konto(this, null);
				}

			}
		}
		
		public virtual string P_Dowolne_konto_String
		{
			get
			{
				return Language.Str(P_Dowolne_konto, format_P_Dowolne_konto);
			}
			set
			{
				P_Dowolne_konto = Language.ValBool(value, format_P_Dowolne_konto);
			}
		}
		
		public virtual string FormatP_Bez_komunikatu
		{
			get
			{
				return format_P_Bez_komunikatu;
			}
		}
		
		public virtual bool P_Bez_komunikatu
		{
			get
			{
				return field_P_Bez_komunikatu;
			}
			set
			{
				if (field_P_Bez_komunikatu != value)
				{
					field_P_Bez_komunikatu = value;
					isDirty_P_Bez_komunikatu = true;
					if (handler_P_Bez_komunikatu != null)
						handler_P_Bez_komunikatu(this, null);
				}

			}
		}

		public virtual string P_Bez_komunikatu_String
		{
			get
			{
				return Language.Str(P_Bez_komunikatu, format_P_Bez_komunikatu);
			}
			set
			{
				P_Bez_komunikatu = Language.ValBool(value, format_P_Bez_komunikatu);
			}
		}
		
		public virtual string Formatv_Okres
		{
			get
			{
				return format_v_Okres;
			}
		}
		
		/// <summary>
		/// Period number passed into and copied back from each helper. Its previous value is the
		/// input given to the period lookup.
		/// </summary>
		public virtual int v_Okres
		{
			get
			{
				return field_v_Okres;
			}
			set
			{
				if (field_v_Okres != value)
				{
					field_v_Okres = value;
					isDirty_v_Okres = true;
					if (handler_v_Okres != null)
						handler_v_Okres(this, null);
				}

			}
		}
		
		public virtual string v_Okres_String
		{
			get
			{
				return Language.Str(v_Okres, format_v_Okres);
			}
			set
			{
				v_Okres = Language.ValInt(value, format_v_Okres);
			}
		}
		
		public virtual string Formatv_Ksiegowe_
		{
			get
			{
				return format_v_Ksiegowe_;
			}
		}
		
		/// <summary>
		/// Filled from the account-check helper. When P_Dowolne_konto is false, an account passes
		/// only if this is true.
		/// </summary>
		public virtual bool v_Ksiegowe_
		{
			get
			{
				return field_v_Ksiegowe_;
			}
			set
			{
				if (field_v_Ksiegowe_ != value)
				{
					field_v_Ksiegowe_ = value;
					isDirty_v_Ksiegowe_ = true;
					if (handler_v_Ksiegowe_ != null)
						handler_v_Ksiegowe_(this, null);
				}

			}
		}
		
		public virtual string v_Ksiegowe__String
		{
			get
			{
				return Language.Str(v_Ksiegowe_, format_v_Ksiegowe_);
			}
			set
			{
				v_Ksiegowe_ = Language.ValBool(value, format_v_Ksiegowe_);
			}
		}
		
		/// <summary>
		/// Each eventUpdate_ accessor pair is Synchronized, locking on this instance while the
		/// handler delegate changes.
		/// </summary>
		public event EventHandler eventUpdate_RET_Opis
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handler_RET_Opis += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handler_RET_Opis -= value;
			}
		}

		public event EventHandler eventUpdate_RET_Czy_OK_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handler_RET_Czy_OK_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handler_RET_Czy_OK_ -= value;
			}
		}

		public event EventHandler eventUpdate_P_Dowolne_konto
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handler_P_Dowolne_konto += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handler_P_Dowolne_konto -= value;
			}
		}

		public event EventHandler eventUpdate_P_Bez_komunikatu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handler_P_Bez_komunikatu += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handler_P_Bez_komunikatu -= value;
			}
		}

		public event EventHandler eventUpdate_v_Okres
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handler_v_Okres += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handler_v_Okres -= value;
			}
		}

		public event EventHandler eventUpdate_v_Ksiegowe_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handler_v_Ksiegowe_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handler_v_Ksiegowe_ -= value;
			}
		}

		/// <summary>
		/// Composite Data* members register their own entries under the given names. Scalar fields
		/// register a getter, an event-raising setter, a raw field setter and a dirty reader, in
		/// declaration order.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_P_Date.Register(reflect, "P Date");
			data_P_Konto_NTPK.Register(reflect, "P Konto NTPK");
			reflect.Register("RET Opis", null, typeof(string), 
				() => { return RET_Opis; },
				(val) => { RET_Opis = (string) val; },
				(val) => { field_RET_Opis = (string) val; },
				() => { return isDirty_RET_Opis; }
				);
			data_RET_Synt.Register(reflect, "RET Synt");
			data_RET_Subs.Register(reflect, "RET Subs");
			data_RET_Anal.Register(reflect, "RET Anal");
			reflect.Register("[RET Czy OK ? ]", null, typeof(bool), 
				() => { return RET_Czy_OK_; },
				(val) => { RET_Czy_OK_ = (bool) val; },
				(val) => { field_RET_Czy_OK_ = (bool) val; },
				() => { return isDirty_RET_Czy_OK_; }
				);
			reflect.Register("[P Dowolne konto]", null, typeof(bool), 
				() => { return P_Dowolne_konto; },
				(val) => { P_Dowolne_konto = (bool) val; },
				(val) => { field_P_Dowolne_konto = (bool) val; },
				() => { return isDirty_P_Dowolne_konto; }
				);
			reflect.Register("[P Bez komunikatu]", null, typeof(bool), 
				() => { return P_Bez_komunikatu; },
				(val) => { P_Bez_komunikatu = (bool) val; },
				(val) => { field_P_Bez_komunikatu = (bool) val; },
				() => { return isDirty_P_Bez_komunikatu; }
				);
			reflect.Register("v-Okres", null, typeof(int), 
				() => { return v_Okres; },
				(val) => { v_Okres = (int) val; },
				(val) => { field_v_Okres = (int) val; },
				() => { return isDirty_v_Okres; }
				);
			reflect.Register("v-Ksiegowe ?", null, typeof(bool), 
				() => { return v_Ksiegowe_; },
				(val) => { v_Ksiegowe_ = (bool) val; },
				(val) => { field_v_Ksiegowe_ = (bool) val; },
				() => { return isDirty_v_Ksiegowe_; }
				);
		}

		/// <summary>
		/// Clears this program's flags and those of the nested Data* objects. RowLoadData calls it
		/// after loading and before RowInitialize, and the stopping call returns before reaching
		/// it, so the flags left after Run show what RowInitialize changed.
		/// </summary>
		private void ResetDirty()
		{
			P_Date.isDirty_Data = false;
			P_Konto_NTPK.isDirty_NTPK_Konto = false;
			isDirty_RET_Opis = false;
			RET_Synt.isDirty_Konto_synt_ = false;
			RET_Subs.isDirty_Konto_subs_ = false;
			RET_Anal.isDirty_Konto_anal_ = false;
			isDirty_RET_Czy_OK_ = false;
			isDirty_P_Dowolne_konto = false;
			isDirty_P_Bez_komunikatu = false;
			isDirty_v_Okres = false;
			isDirty_v_Ksiegowe_ = false;
		}

		public static Veryfikacja_NTPK_PROC Provide(object parentControl)
		{
			return new Veryfikacja_NTPK_PROC(parentControl);
		}

		private void RowInitialize()
		{
			P_Konto_NTPK.NTPK_Konto = Strings.STrim(P_Konto_NTPK.NTPK_Konto);
			// The check starts true unless the first character of the trimmed text equals a single
			// space. Only a true start calls any helper.
			RET_Czy_OK_ = !Strings.StrEquals(Strings.SSubstring(P_Konto_NTPK.NTPK_Konto, 1, 1), " ");
			if (RET_Czy_OK_)
			{
				ProgDaj_okresO_dla_daty_NFK_PROC = ClassRepository.Repository.Provide<IDaj_okresO_dla_daty_NFK_PROC>(this);
				// A P_Date earlier than the cutoff built here is replaced by Users.LoggedUserDate.
				// The current v_Okres goes in, and the found period comes back through RET_OkresO.
				ProgDaj_okresO_dla_daty_NFK_PROC.Run((P_Date.Data < new DateTime(1900, 1, 1)) ? Users.LoggedUserDate : (DateTime?)P_Date.Data, v_Okres);
				v_Okres = ProgDaj_okresO_dla_daty_NFK_PROC.RET_OkresO;
				ProgCzyKontoOK_XOpis_lub_CSharp = ClassRepository.Repository.Provide<ICzyKontoOK_XOpis_lub_CSharp>(this);
				// Arguments are passed by value, so each result (period, normalised account, check
				// result, v_Ksiegowe_) must be copied back explicitly; a missing copy would leave
				// the old value in place.
				ProgCzyKontoOK_XOpis_lub_CSharp.Run(v_Okres, P_Konto_NTPK.NTPK_Konto, RET_Czy_OK_, v_Ksiegowe_);
				v_Okres = ProgCzyKontoOK_XOpis_lub_CSharp.P_Okres;
				P_Konto_NTPK.NTPK_Konto = ProgCzyKontoOK_XOpis_lub_CSharp.P_Konto.NTPK_Konto;
				RET_Czy_OK_ = ProgCzyKontoOK_XOpis_lub_CSharp.RET_CzyOK;
				v_Ksiegowe_ = ProgCzyKontoOK_XOpis_lub_CSharp.RET_Czy_toKontoKsiegowe_;
				if (RET_Czy_OK_)
				{
					// A passed check still fails unless P_Dowolne_konto is set or the helper
					// reported v_Ksiegowe_. For example, a valid account with v_Ksiegowe_ false
					// and P_Dowolne_konto false ends with RET_Czy_OK_ false and skips the
					// conversion.
					RET_Czy_OK_ = P_Dowolne_konto || v_Ksiegowe_;
					if (RET_Czy_OK_)
					{
						ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
						// The conversion receives the current parts and returns new ones, which
						// are copied into the RET_* wrappers through their properties and so mark
						// them dirty on change.
						ProgKonwersja_NKonto_SSA_PROC.Run(v_Okres, P_Konto_NTPK.NTPK_Konto, RET_Synt.Konto_synt_, RET_Subs.Konto_subs_, RET_Anal.Konto_anal_);
						v_Okres = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
						P_Konto_NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
						RET_Synt.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
						RET_Subs.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
						RET_Anal.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
					}
				}
			}
			// Reached on every failure path, including the first-character check before any helper
			// ran: all three parts become 0 and RET_Opis is cleared.
			if (!RET_Czy_OK_)
			{
				RET_Synt.Konto_synt_ = 0;
				RET_Subs.Konto_subs_ = 0;
				RET_Anal.Konto_anal_ = 0;
				RET_Opis = "";
				// The fixed message is shown through iKomunikatVerify_PROC unless P_Bez_komunikatu
				// is set. Callers that validate silently must set it through the nine-parameter
				// Run or the property.
				if (!P_Bez_komunikatu)
				{
					ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
					ProgiKomunikatVerify_PROC.Run("Wpisz poprawne konto !!!", false, 2);
				}
			}
		}
		/// <summary>
		/// All parameterised overloads end here after seeding fields.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			int CurrentRow = 0;
			while (RowLoadData(CurrentRow))
			{
				RowInitialize();
				executionControl.ApplicationEvents();
				CurrentRow++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);

		}

		/// <summary>
		/// Seeds inputs by writing backing fields directly, so no dirty flag or event is raised. A
		/// null nullable argument keeps the current value, while both string arguments are always
		/// normalised with ZeroStr and assigned. P_Dowolne_konto and P_Bez_komunikatu keep their
		/// previous values, which are false on a new instance.
		/// </summary>
		public virtual void Run(DateTime? ParamP_Date, string ParamP_Konto_NTPK, string ParamRET_Opis
			, int? ParamRET_Synt, int? ParamRET_Subs, int? ParamRET_Anal, bool? ParamRET_Czy_OK_)
		{
			if (ParamP_Date != null)
			{
				P_Date.field_Data = (System.DateTime) ParamP_Date;
			}
			P_Konto_NTPK.field_NTPK_Konto = Language.ZeroStr(ParamP_Konto_NTPK, P_Konto_NTPK.FormatNTPK_Konto);
			field_RET_Opis = Language.ZeroStr(ParamRET_Opis, FormatRET_Opis);
			if (ParamRET_Synt != null)
			{
				RET_Synt.field_Konto_synt_ = (int) ParamRET_Synt;
			}
			if (ParamRET_Subs != null)
			{
				RET_Subs.field_Konto_subs_ = (int) ParamRET_Subs;
			}
			if (ParamRET_Anal != null)
			{
				RET_Anal.field_Konto_anal_ = (int) ParamRET_Anal;
			}
			if (ParamRET_Czy_OK_ != null)
			{
				field_RET_Czy_OK_ = (bool) ParamRET_Czy_OK_;
			}
			Run();
		}
		
		/// <summary>
		/// Same seeding as the seven-parameter form, plus both flags; a null flag keeps its
		/// previous value.
		/// </summary>
		public virtual void Run(DateTime? ParamP_Date, string ParamP_Konto_NTPK, string ParamRET_Opis
			, int? ParamRET_Synt, int? ParamRET_Subs, int? ParamRET_Anal, bool? ParamRET_Czy_OK_
			, bool? ParamP_Dowolne_konto, bool? ParamP_Bez_komunikatu)
		{
			if (ParamP_Date != null)
			{
				P_Date.field_Data = (System.DateTime) ParamP_Date;
			}
			P_Konto_NTPK.field_NTPK_Konto = Language.ZeroStr(ParamP_Konto_NTPK, P_Konto_NTPK.FormatNTPK_Konto);
			field_RET_Opis = Language.ZeroStr(ParamRET_Opis, FormatRET_Opis);
			if (ParamRET_Synt != null)
			{
				RET_Synt.field_Konto_synt_ = (int) ParamRET_Synt;
			}
			if (ParamRET_Subs != null)
			{
				RET_Subs.field_Konto_subs_ = (int) ParamRET_Subs;
			}
			if (ParamRET_Anal != null)
			{
				RET_Anal.field_Konto_anal_ = (int) ParamRET_Anal;
			}
			if (ParamRET_Czy_OK_ != null)
			{
				field_RET_Czy_OK_ = (bool) ParamRET_Czy_OK_;
			}
			if (ParamP_Dowolne_konto != null)
			{
				field_P_Dowolne_konto = (bool) ParamP_Dowolne_konto;
			}
			if (ParamP_Bez_komunikatu != null)
			{
				field_P_Bez_komunikatu = (bool) ParamP_Bez_komunikatu;
			}
			Run();
		}
		
		/// <summary>
		/// Seeds P_Dowolne_konto but not P_Bez_komunikatu, so a failed check shows the message
		/// unless that flag was set earlier.
		/// </summary>
		public virtual void Run(DateTime? ParamP_Date, string ParamP_Konto_NTPK, string ParamRET_Opis
			, int? ParamRET_Synt, int? ParamRET_Subs, int? ParamRET_Anal, bool? ParamRET_Czy_OK_
			, bool? ParamP_Dowolne_konto)
		{
			if (ParamP_Date != null)
			{
				P_Date.field_Data = (System.DateTime) ParamP_Date;
			}
			P_Konto_NTPK.field_NTPK_Konto = Language.ZeroStr(ParamP_Konto_NTPK, P_Konto_NTPK.FormatNTPK_Konto);
			field_RET_Opis = Language.ZeroStr(ParamRET_Opis, FormatRET_Opis);
			if (ParamRET_Synt != null)
			{
				RET_Synt.field_Konto_synt_ = (int) ParamRET_Synt;
			}
			if (ParamRET_Subs != null)
			{
				RET_Subs.field_Konto_subs_ = (int) ParamRET_Subs;
			}
			if (ParamRET_Anal != null)
			{
				RET_Anal.field_Konto_anal_ = (int) ParamRET_Anal;
			}
			if (ParamRET_Czy_OK_ != null)
			{
				field_RET_Czy_OK_ = (bool) ParamRET_Czy_OK_;
			}
			if (ParamP_Dowolne_konto != null)
			{
				field_P_Dowolne_konto = (bool) ParamP_Dowolne_konto;
			}
			Run();
		}
		
		/// <summary>
		/// Helpers are terminated in the order RowInitialize uses them. CloseForm then runs and
		/// calls CloseForm on the same helpers after their Terminate.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgDaj_okresO_dla_daty_NFK_PROC != null)
			{
				ProgDaj_okresO_dla_daty_NFK_PROC.Terminate();
			}
			if (ProgCzyKontoOK_XOpis_lub_CSharp != null)
			{
				ProgCzyKontoOK_XOpis_lub_CSharp.Terminate();
			}
			if (ProgKonwersja_NKonto_SSA_PROC != null)
			{
				ProgKonwersja_NKonto_SSA_PROC.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgDaj_okresO_dla_daty_NFK_PROC != null)
			{
				ProgDaj_okresO_dla_daty_NFK_PROC.CloseForm();
			}
			if (ProgCzyKontoOK_XOpis_lub_CSharp != null)
			{
				ProgCzyKontoOK_XOpis_lub_CSharp.CloseForm();
			}
			if (ProgKonwersja_NKonto_SSA_PROC != null)
			{
				ProgKonwersja_NKonto_SSA_PROC.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
		}

		/// <summary>
		/// Since stopLoop starts true, PoolEscKey is never evaluated. A call with CurrentDataRow at
		/// -1 loads the row, and the next call returns false, so RowInitialize runs once per Run in
		/// that case.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool Result;
			bool stopLoop = true;
			stopLoop = stopLoop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (stopLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			Result = DataInitialize(RowNumber);
			// Writing CurrentDataRow before the result check is what makes the following call
			// stop.
			executionControl.CurrentDataRow = RowNumber;
			if (Result)
			{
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
		/// Always true; inputs come only from Run's parameters or properties.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Forwards the key to every helper obtained so far, ignores their results and always
		/// reports the key as not handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDaj_okresO_dla_daty_NFK_PROC != null)
			{
				ProgDaj_okresO_dla_daty_NFK_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgCzyKontoOK_XOpis_lub_CSharp != null)
			{
				ProgCzyKontoOK_XOpis_lub_CSharp.ProcessKeys(sendKeyBack);
			}
			if (ProgKonwersja_NKonto_SSA_PROC != null)
			{
				ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
