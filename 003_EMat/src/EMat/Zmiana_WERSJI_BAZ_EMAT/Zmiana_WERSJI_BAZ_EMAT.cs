/*
 * Runs a version check for one program. It resolves the program name, writes its version into
 * configuration, then runs a fixed series of sub-tasks and folds their flags into
 * RET_Czy_wszystko_OK. Each field sits behind a property that sets a dirty flag and raises an
 * update event only when the value really changes, and RegisterFields exposes the same fields
 * through a FieldStack. Run pushes an ExecutionControl onto FormStack, calls TaskInitialize,
 * drives the RowLoadData loop, then calls Terminate, which ends and closes each sub-task that was
 * created. The archive check decides whether the database, library and version steps run at all.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Zmiana_WERSJI_BAZ_EMAT
{
	public class Zmiana_WERSJI_BAZ_EMAT : EMat.AllPrograms.IZmiana_WERSJI_BAZ_EMAT
	{
		/// <summary>
		/// Format pictures passed to the Language helpers when each field is normalised, converted
		/// to text or parsed back.
		/// </summary>
		private const string format_RET_Czy_wszystko_OK = "X";
		private const string format_P_PROGRAM_ = "UUUUUUUUUU";
		private const string format_v_AKT_NR_WERSJI = "XXX";
		private const string format_v_AKT_NR_LIB_a = "XXXXX";
		private const string format_v_WERSJA_BAZ = "#";
		private const string format_v_WERSJA = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Czy_ARCHIWUM = "X";
		private const string format_v_Czy_LIB_OK_ = "X";
		private const string format_v_Czy_UZU_LIBA_WERS_ = "X";
		/// <summary>
		/// Created anew by each Run and kept on FormStack until the run ends; RowLoadData reads and
		/// writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Each field has an isDirty partner, set by its property setter on a real change and
		/// cleared by ResetDirty.
		/// </summary>
		public bool field_RET_Czy_wszystko_OK = false;
		public bool isDirty_RET_Czy_wszystko_OK = false;
		
		public bool isDirty_P_PROGRAM_ = false;

		public bool isDirty_v_AKT_NR_WERSJI = false;

		public bool isDirty_v_AKT_NR_LIB_a = false;

		public int field_v_WERSJA_BAZ = 0;
		public bool isDirty_v_WERSJA_BAZ = false;

		public bool isDirty_v_WERSJA = false;

		public bool field_v_Czy_ARCHIWUM = false;
		public bool isDirty_v_Czy_ARCHIWUM = false;

		public bool field_v_Czy_LIB_OK_ = false;
		public bool isDirty_v_Czy_LIB_OK_ = false;

		public bool field_v_Czy_UZU_LIBA_WERS_ = false;
		public bool isDirty_v_Czy_UZU_LIBA_WERS_ = false;
		/// <summary>
		/// Set only by the one-argument constructor, so it stays null when the parameterless one is
		/// used.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// These stay null until TaskInitialize creates them, and which ones get created depends on
		/// the archive and library flags. Terminate, CloseForm and ProcessKeys therefore null-check
		/// each one.
		/// </summary>
		public SPRW_PARAMETRY TaskSPRW_PARAMETRY;
		public Sprw_LIB_a TaskSprw_LIB_a;
		public LIC_DEFAULT TaskLIC_DEFAULT;
		public Uzup_WER_LIB_a TaskUzup_WER_LIB_a;
		public Uzup_WER TaskUzup_WER;
		public Wersja_BAZ_TO_TU TaskWersja_BAZ_TO_TU;
		public EMat.AllPrograms.ICzy_PROG_Archiwalny_PROC ProgCzy_PROG_Archiwalny_PROC;

		#region field declarations

		/// <summary>
		/// Each string field starts as ZeroStr of an empty string against its format, the same
		/// normalisation its setter applies. Assigning an empty string to an untouched field
		/// therefore counts as no change.
		/// </summary>
		public string field_P_PROGRAM_ = Language.ZeroStr("", format_P_PROGRAM_);
		public string field_v_AKT_NR_WERSJI = Language.ZeroStr("", format_v_AKT_NR_WERSJI);
		public string field_v_AKT_NR_LIB_a = Language.ZeroStr("", format_v_AKT_NR_LIB_a);
		public string field_v_WERSJA = Language.ZeroStr("", format_v_WERSJA);

		#endregion
		#region event declarations

		/// <summary>
		/// Backing delegates for the update events; the setters invoke them with this instance and
		/// null event arguments.
		/// </summary>
		EventHandler handlerUpdate_RET_Czy_wszystko_OK;
		EventHandler handlerUpdate_P_PROGRAM_;
		EventHandler handlerUpdate_v_AKT_NR_WERSJI;
		EventHandler handlerUpdate_v_AKT_NR_LIB_a;
		EventHandler handlerUpdate_v_WERSJA_BAZ;
		EventHandler handlerUpdate_v_WERSJA;
		EventHandler handlerUpdate_v_Czy_ARCHIWUM;
		EventHandler handlerUpdate_v_Czy_LIB_OK_;
		EventHandler handlerUpdate_v_Czy_UZU_LIBA_WERS_;

		#endregion
		#region constructors

		/// <summary>
		/// Both constructors call RegisterFields, so reflect is set as soon as construction ends.
		/// </summary>
		public Zmiana_WERSJI_BAZ_EMAT()
		{
			RegisterFields();
		}

		public Zmiana_WERSJI_BAZ_EMAT(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#endregion
		#region field properties

		public virtual string FormatRET_Czy_wszystko_OK
		{
			get { return format_RET_Czy_wszystko_OK; }
		}

		public virtual bool RET_Czy_wszystko_OK
		{
			get { return field_RET_Czy_wszystko_OK; }
			set 
			{ 
				// Only a real change marks the field dirty and raises its event; assigning the
				// current value does nothing.
				if (field_RET_Czy_wszystko_OK != value)
				{
					field_RET_Czy_wszystko_OK = value;
					isDirty_RET_Czy_wszystko_OK = true;
					if (handlerUpdate_RET_Czy_wszystko_OK != null) handlerUpdate_RET_Czy_wszystko_OK(this, null);
				}
			}
		}

		public virtual string RET_Czy_wszystko_OK_String
		{
			// Gives the flag as text using its format; the setter parses text with ValBool and
			// passes the result through the change check above.
			get { return Language.Str(RET_Czy_wszystko_OK, format_RET_Czy_wszystko_OK); }
			set { RET_Czy_wszystko_OK = Language.ValBool(value, format_RET_Czy_wszystko_OK); }
		}

		public virtual string FormatP_PROGRAM_
		{
			get { return format_P_PROGRAM_; }
		}

		public virtual string P_PROGRAM_
		{
			get { return field_P_PROGRAM_; }
			set
			{
				// The incoming value is normalised with ZeroStr before the comparison, so the
				// field always holds the normalised form. A value that normalises to what is
				// already stored is not a change.
				if (field_P_PROGRAM_ != Language.ZeroStr(value, format_P_PROGRAM_))
				{
					field_P_PROGRAM_ = Language.ZeroStr(value, format_P_PROGRAM_);
					isDirty_P_PROGRAM_ = true;
					if (handlerUpdate_P_PROGRAM_ != null) handlerUpdate_P_PROGRAM_(this, null);
				}
			}
		}

		public virtual string Formatv_AKT_NR_WERSJI
		{
			get { return format_v_AKT_NR_WERSJI; }
		}

		public virtual string v_AKT_NR_WERSJI
		{
			get { return field_v_AKT_NR_WERSJI; }
			set
			{
				if (field_v_AKT_NR_WERSJI != Language.ZeroStr(value, format_v_AKT_NR_WERSJI))
				{
					field_v_AKT_NR_WERSJI = Language.ZeroStr(value, format_v_AKT_NR_WERSJI);
					isDirty_v_AKT_NR_WERSJI = true;
					if (handlerUpdate_v_AKT_NR_WERSJI != null) handlerUpdate_v_AKT_NR_WERSJI(this, null);
				}
			}
		}

		public virtual string Formatv_AKT_NR_LIB_a
		{
			get { return format_v_AKT_NR_LIB_a; }
		}

		public virtual string v_AKT_NR_LIB_a
		{
			get { return field_v_AKT_NR_LIB_a; }
			set
			{
				if (field_v_AKT_NR_LIB_a != Language.ZeroStr(value, format_v_AKT_NR_LIB_a))
				{
					field_v_AKT_NR_LIB_a = Language.ZeroStr(value, format_v_AKT_NR_LIB_a);
					isDirty_v_AKT_NR_LIB_a = true;
					if (handlerUpdate_v_AKT_NR_LIB_a != null) handlerUpdate_v_AKT_NR_LIB_a(this, null);
				}
			}
		}

		public virtual string Formatv_WERSJA_BAZ
		{
			get { return format_v_WERSJA_BAZ; }
		}

		public virtual int v_WERSJA_BAZ
		{
			get { return field_v_WERSJA_BAZ; }
			set 
			{ 
				if (field_v_WERSJA_BAZ != value)
				{
					field_v_WERSJA_BAZ = value;
					isDirty_v_WERSJA_BAZ = true;
					if (handlerUpdate_v_WERSJA_BAZ != null) handlerUpdate_v_WERSJA_BAZ(this, null);
				}
			}
		}

		public virtual string v_WERSJA_BAZ_String
		{
			get { return Language.Str(v_WERSJA_BAZ, format_v_WERSJA_BAZ); }
			// Parses text with ValInt and assigns it through v_WERSJA_BAZ, so dirty tracking and
			// the event still apply.
			set { v_WERSJA_BAZ = Language.ValInt(value, format_v_WERSJA_BAZ); }
		}

		public virtual string Formatv_WERSJA
		{
			get { return format_v_WERSJA; }
		}

		public virtual string v_WERSJA
		{
			get { return field_v_WERSJA; }
			set
			{
				if (field_v_WERSJA != Language.ZeroStr(value, format_v_WERSJA))
				{
					field_v_WERSJA = Language.ZeroStr(value, format_v_WERSJA);
					isDirty_v_WERSJA = true;
					if (handlerUpdate_v_WERSJA != null) handlerUpdate_v_WERSJA(this, null);
				}
			}
		}

		public virtual string Formatv_Czy_ARCHIWUM
		{
			get { return format_v_Czy_ARCHIWUM; }
		}

		public virtual bool v_Czy_ARCHIWUM
		{
			get { return field_v_Czy_ARCHIWUM; }
			set 
			{ 
				if (field_v_Czy_ARCHIWUM != value)
				{
					field_v_Czy_ARCHIWUM = value;
					isDirty_v_Czy_ARCHIWUM = true;
					if (handlerUpdate_v_Czy_ARCHIWUM != null) handlerUpdate_v_Czy_ARCHIWUM(this, null);
				}
			}
		}

		public virtual string v_Czy_ARCHIWUM_String
		{
			get { return Language.Str(v_Czy_ARCHIWUM, format_v_Czy_ARCHIWUM); }
			set { v_Czy_ARCHIWUM = Language.ValBool(value, format_v_Czy_ARCHIWUM); }
		}

		public virtual string Formatv_Czy_LIB_OK_
		{
			get { return format_v_Czy_LIB_OK_; }
		}

		public virtual bool v_Czy_LIB_OK_
		{
			get { return field_v_Czy_LIB_OK_; }
			set 
			{ 
				if (field_v_Czy_LIB_OK_ != value)
				{
					field_v_Czy_LIB_OK_ = value;
					isDirty_v_Czy_LIB_OK_ = true;
					if (handlerUpdate_v_Czy_LIB_OK_ != null) handlerUpdate_v_Czy_LIB_OK_(this, null);
				}
			}
		}

		public virtual string v_Czy_LIB_OK__String
		{
			get { return Language.Str(v_Czy_LIB_OK_, format_v_Czy_LIB_OK_); }
			set { v_Czy_LIB_OK_ = Language.ValBool(value, format_v_Czy_LIB_OK_); }
		}

		public virtual string Formatv_Czy_UZU_LIBA_WERS_
		{
			get { return format_v_Czy_UZU_LIBA_WERS_; }
		}

		public virtual bool v_Czy_UZU_LIBA_WERS_
		{
			get { return field_v_Czy_UZU_LIBA_WERS_; }
			set 
			{ 
				if (field_v_Czy_UZU_LIBA_WERS_ != value)
				{
					field_v_Czy_UZU_LIBA_WERS_ = value;
					isDirty_v_Czy_UZU_LIBA_WERS_ = true;
					if (handlerUpdate_v_Czy_UZU_LIBA_WERS_ != null) handlerUpdate_v_Czy_UZU_LIBA_WERS_(this, null);
				}
			}
		}

		public virtual string v_Czy_UZU_LIBA_WERS__String
		{
			get { return Language.Str(v_Czy_UZU_LIBA_WERS_, format_v_Czy_UZU_LIBA_WERS_); }
			set { v_Czy_UZU_LIBA_WERS_ = Language.ValBool(value, format_v_Czy_UZU_LIBA_WERS_); }
		}

		#endregion

		#region event properties

		public event EventHandler eventUpdate_RET_Czy_wszystko_OK
		{
			// Adding and removing handlers locks on the instance, but the setters read the
			// delegate field without taking that lock.
			add { lock (this) { handlerUpdate_RET_Czy_wszystko_OK += value; } }
			remove { lock (this) { handlerUpdate_RET_Czy_wszystko_OK -= value; } }
		}

		public event EventHandler eventUpdate_P_PROGRAM_
		{
			add { lock (this) { handlerUpdate_P_PROGRAM_ += value; } }
			remove { lock (this) { handlerUpdate_P_PROGRAM_ -= value; } }
		}

		public event EventHandler eventUpdate_v_AKT_NR_WERSJI
		{
			add { lock (this) { handlerUpdate_v_AKT_NR_WERSJI += value; } }
			remove { lock (this) { handlerUpdate_v_AKT_NR_WERSJI -= value; } }
		}

		public event EventHandler eventUpdate_v_AKT_NR_LIB_a
		{
			add { lock (this) { handlerUpdate_v_AKT_NR_LIB_a += value; } }
			remove { lock (this) { handlerUpdate_v_AKT_NR_LIB_a -= value; } }
		}

		public event EventHandler eventUpdate_v_WERSJA_BAZ
		{
			add { lock (this) { handlerUpdate_v_WERSJA_BAZ += value; } }
			remove { lock (this) { handlerUpdate_v_WERSJA_BAZ -= value; } }
		}

		public event EventHandler eventUpdate_v_WERSJA
		{
			add { lock (this) { handlerUpdate_v_WERSJA += value; } }
			remove { lock (this) { handlerUpdate_v_WERSJA -= value; } }
		}

		public event EventHandler eventUpdate_v_Czy_ARCHIWUM
		{
			add { lock (this) { handlerUpdate_v_Czy_ARCHIWUM += value; } }
			remove { lock (this) { handlerUpdate_v_Czy_ARCHIWUM -= value; } }
		}

		public event EventHandler eventUpdate_v_Czy_LIB_OK_
		{
			add { lock (this) { handlerUpdate_v_Czy_LIB_OK_ += value; } }
			remove { lock (this) { handlerUpdate_v_Czy_LIB_OK_ -= value; } }
		}

		public event EventHandler eventUpdate_v_Czy_UZU_LIBA_WERS_
		{
			add { lock (this) { handlerUpdate_v_Czy_UZU_LIBA_WERS_ += value; } }
			remove { lock (this) { handlerUpdate_v_Czy_UZU_LIBA_WERS_ -= value; } }
		}

		#endregion
		
		#region reflection support

		/// <summary>
		/// Replaces reflect with a new FieldStack and registers all nine fields under their display
		/// labels.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);

			// Each Register call passes a label, a type, a getter, and a setter that goes through
			// the property and so sets the dirty flag and raises the event. It also passes a raw
			// setter that writes the backing field with neither effect, and a query for the dirty
			// flag.
			reflect.Register("RET Czy wszystko OK?", null, typeof(bool),
				delegate() { return RET_Czy_wszystko_OK; },
				delegate(object val) { RET_Czy_wszystko_OK = (bool) val; },
				delegate(object val) { field_RET_Czy_wszystko_OK = (bool) val; },
				delegate() { return isDirty_RET_Czy_wszystko_OK; });

			reflect.Register("[P PROGRAM         ]", null, typeof(string),
				delegate() { return P_PROGRAM_; },
				delegate(object val) { P_PROGRAM_ = (string) val; },
				delegate(object val) { field_P_PROGRAM_ = (string) val; },
				delegate() { return isDirty_P_PROGRAM_; });

			reflect.Register("v-AKT NR WERSJI", null, typeof(string),
				delegate() { return v_AKT_NR_WERSJI; },
				delegate(object val) { v_AKT_NR_WERSJI = (string) val; },
				delegate(object val) { field_v_AKT_NR_WERSJI = (string) val; },
				delegate() { return isDirty_v_AKT_NR_WERSJI; });

			reflect.Register("v-AKT NR LIB-a", null, typeof(string),
				delegate() { return v_AKT_NR_LIB_a; },
				delegate(object val) { v_AKT_NR_LIB_a = (string) val; },
				delegate(object val) { field_v_AKT_NR_LIB_a = (string) val; },
				delegate() { return isDirty_v_AKT_NR_LIB_a; });

			reflect.Register("v-WERSJA BAZ", null, typeof(int),
				delegate() { return v_WERSJA_BAZ; },
				delegate(object val) { v_WERSJA_BAZ = (int) val; },
				delegate(object val) { field_v_WERSJA_BAZ = (int) val; },
				delegate() { return isDirty_v_WERSJA_BAZ; });

			reflect.Register("v-WERSJA", null, typeof(string),
				delegate() { return v_WERSJA; },
				delegate(object val) { v_WERSJA = (string) val; },
				delegate(object val) { field_v_WERSJA = (string) val; },
				delegate() { return isDirty_v_WERSJA; });

			reflect.Register("v-Czy ARCHIWUM?", null, typeof(bool),
				delegate() { return v_Czy_ARCHIWUM; },
				delegate(object val) { v_Czy_ARCHIWUM = (bool) val; },
				delegate(object val) { field_v_Czy_ARCHIWUM = (bool) val; },
				delegate() { return isDirty_v_Czy_ARCHIWUM; });

			reflect.Register("v-Czy LIB OK ?", null, typeof(bool),
				delegate() { return v_Czy_LIB_OK_; },
				delegate(object val) { v_Czy_LIB_OK_ = (bool) val; },
				delegate(object val) { field_v_Czy_LIB_OK_ = (bool) val; },
				delegate() { return isDirty_v_Czy_LIB_OK_; });

			reflect.Register("v-Czy UZU.LIBA WERS.", null, typeof(bool),
				delegate() { return v_Czy_UZU_LIBA_WERS_; },
				delegate(object val) { v_Czy_UZU_LIBA_WERS_ = (bool) val; },
				delegate(object val) { field_v_Czy_UZU_LIBA_WERS_ = (bool) val; },
				delegate() { return isDirty_v_Czy_UZU_LIBA_WERS_; });
		}

		/// <summary>
		/// Called by RowLoadData after every DataInitialize, so dirty flags only show changes made
		/// after the last row load.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_RET_Czy_wszystko_OK = false;
			isDirty_P_PROGRAM_ = false;
			isDirty_v_AKT_NR_WERSJI = false;
			isDirty_v_AKT_NR_LIB_a = false;
			isDirty_v_WERSJA_BAZ = false;
			isDirty_v_WERSJA = false;
			isDirty_v_Czy_ARCHIWUM = false;
			isDirty_v_Czy_LIB_OK_ = false;
			isDirty_v_Czy_UZU_LIBA_WERS_ = false;
		}

		#endregion
		
		/// <summary>
		/// Factory used by callers in place of the constructor; it always sets the given parent.
		/// </summary>
		public static Zmiana_WERSJI_BAZ_EMAT Provide(object parentControl) 
		{
			return new Zmiana_WERSJI_BAZ_EMAT(parentControl);
		}

		#region Task Functions

		private void TaskInitialize()
		{ 
			// Only a name that is blank after trimming is read from the configuration key PROGRAM,
			// so a name passed to Run(bool?, string) is kept.
			if (Strings.StrEquals(Strings.STrim(P_PROGRAM_), ""))
			{
				P_PROGRAM_ = InitData.ConfigGet("PROGRAM");
			}
			// Set to true here; the later code in this method only ever sets it to false.
			RET_Czy_wszystko_OK = true;
			v_AKT_NR_WERSJI = "3.1";
			v_AKT_NR_LIB_a = "2.00";
			// The LIC_DEFAULT sub-task runs with "1.5" before the version entry is written to
			// configuration.
			TaskLIC_DEFAULT = LIC_DEFAULT.Provide(this);
			TaskLIC_DEFAULT.Run("1.5");
			// For example, P_PROGRAM_ "ABC" with version "3.1" writes the entry "WER_ABC=3.1".
			InitData.ConfigPut("WER_" + Strings.STrim(P_PROGRAM_) + "=" + Strings.STrim(v_AKT_NR_WERSJI), true);
			v_WERSJA_BAZ = 6;
			TaskSPRW_PARAMETRY = SPRW_PARAMETRY.Provide(this);
			TaskSPRW_PARAMETRY.Run();
			// Resolved through ClassRepository by its interface. It is run with the current
			// v_Czy_ARCHIWUM, which is false unless set beforehand, and its RET_Czy_FK_archiwaln
			// result then replaces that flag.
			ProgCzy_PROG_Archiwalny_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_PROG_Archiwalny_PROC>(this);
			ProgCzy_PROG_Archiwalny_PROC.Run(v_Czy_ARCHIWUM);
			v_Czy_ARCHIWUM = ProgCzy_PROG_Archiwalny_PROC.RET_Czy_FK_archiwaln;
			// Wersja_BAZ_TO_TU runs only for a non-archive program whose overall result is still
			// true at this point.
			if (!v_Czy_ARCHIWUM && RET_Czy_wszystko_OK)
			{
				TaskWersja_BAZ_TO_TU = Wersja_BAZ_TO_TU.Provide(this);
				TaskWersja_BAZ_TO_TU.Run();
			}
			// For an archive program all library and version steps are skipped, so
			// RET_Czy_wszystko_OK keeps the value it had after the archive check.
			if (!v_Czy_ARCHIWUM)
			{
				TaskSprw_LIB_a = EMat.Zmiana_WERSJI_BAZ_EMAT.Sprw_LIB_a.Provide(this);
				TaskSprw_LIB_a.Run();
				// Neither v_Czy_UZU_LIBA_WERS_ nor v_Czy_LIB_OK_ is assigned by this class's own
				// code. Both start false, so these branches depend on what sets them through the
				// public properties or the registered setters before this point.
				if (v_Czy_UZU_LIBA_WERS_)
				{
					TaskUzup_WER_LIB_a = Uzup_WER_LIB_a.Provide(this);
					TaskUzup_WER_LIB_a.Run();
				}
				if (!v_Czy_LIB_OK_)
				{
					RET_Czy_wszystko_OK = false;
				}
				// For example, with P_PROGRAM_ "ABC" the expected text is "ABC wer. 3.1". Uzup_WER
				// runs only when that text differs from v_WERSJA after trailing spaces are trimmed
				// from both.
				if (!Strings.StrEquals(Strings.RightTrim(Strings.STrim(P_PROGRAM_) + " wer. " + Strings.STrim(v_AKT_NR_WERSJI)), Strings.RightTrim(v_WERSJA)))
				{
					TaskUzup_WER = Uzup_WER.Provide(this);
					TaskUzup_WER.Run();
				}
			}
		}

		#endregion
		
		
		
		#region Task Methods

		/// <summary>
		/// The ExecutionControl is added to FormStack before any sub-task runs and removed only
		/// after Terminate. An exception thrown in between leaves it on the stack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Traced: RowLoadData(0) returns true and sets CurrentDataRow to 0 when it starts at
			// -1. The call with 1 then sees CurrentDataRow 0 and returns false, so the body runs
			// once.
			for(int RowColumnReference = 0; RowLoadData(RowColumnReference); RowColumnReference++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Writes the backing fields directly, so neither the dirty flags nor the events fire. A
		/// null flag keeps the current value, but TaskInitialize sets RET_Czy_wszystko_OK to true
		/// before any check, so the value passed in does not affect the outcome.
		/// </summary>
		public virtual void Run(bool? ParamRET_Czy_wszystko_OK, string ParamP_PROGRAM_)
		{
			if (ParamRET_Czy_wszystko_OK != null)
			{
				this.field_RET_Czy_wszystko_OK = (bool) ParamRET_Czy_wszystko_OK;
			}
			// P_PROGRAM_ is always overwritten with the normalised parameter; a blank result is
			// later replaced from configuration by TaskInitialize.
			this.field_P_PROGRAM_ = Language.ZeroStr(ParamP_PROGRAM_, this.FormatP_PROGRAM_);
			Run();
		}

		/// <summary>
		/// Terminates each sub-task that was created, in declaration order, then calls CloseForm,
		/// which closes the same sub-tasks in the same order.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskSPRW_PARAMETRY != null)
			{
				TaskSPRW_PARAMETRY.Terminate();
			}
			if (TaskSprw_LIB_a != null)
			{
				TaskSprw_LIB_a.Terminate();
			}
			if (TaskLIC_DEFAULT != null)
			{
				TaskLIC_DEFAULT.Terminate();
			}
			if (TaskUzup_WER_LIB_a != null)
			{
				TaskUzup_WER_LIB_a.Terminate();
			}
			if (TaskUzup_WER != null)
			{
				TaskUzup_WER.Terminate();
			}
			if (TaskWersja_BAZ_TO_TU != null)
			{
				TaskWersja_BAZ_TO_TU.Terminate();
			}
			if (ProgCzy_PROG_Archiwalny_PROC != null)
			{
				ProgCzy_PROG_Archiwalny_PROC.Terminate();
			}
			CloseForm();
		}

		/// <summary>
		/// Calls CloseForm only on sub-tasks that exist; this task has no form of its own to close.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskSPRW_PARAMETRY != null)
			{
				TaskSPRW_PARAMETRY.CloseForm();
			}
			if (TaskSprw_LIB_a != null)
			{
				TaskSprw_LIB_a.CloseForm();
			}
			if (TaskLIC_DEFAULT != null)
			{
				TaskLIC_DEFAULT.CloseForm();
			}
			if (TaskUzup_WER_LIB_a != null)
			{
				TaskUzup_WER_LIB_a.CloseForm();
			}
			if (TaskUzup_WER != null)
			{
				TaskUzup_WER.CloseForm();
			}
			if (TaskWersja_BAZ_TO_TU != null)
			{
				TaskWersja_BAZ_TO_TU.CloseForm();
			}
			if (ProgCzy_PROG_Archiwalny_PROC != null)
			{
				ProgCzy_PROG_Archiwalny_PROC.CloseForm();
			}
		}

		#endregion
		
		#region Data Functions

		/// <summary>
		/// Keys are disabled while the row loads, and every return path enables them again before
		/// leaving.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Result;
			bool KeyEscLoaded = true;

			// KeyEscLoaded starts true, so the || short-circuits, PoolEscKey is not called, and
			// the value stays true.
			KeyEscLoaded = KeyEscLoaded || Keyboard.PoolEscKey();
			
            // After any row has loaded, CurrentDataRow is no longer -1 and the call returns false
            // at once.
            if (executionControl.CurrentDataRow != -1)
            {
				if (KeyEscLoaded)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			Result = DataInitialize(RowNumber);

			// CurrentDataRow is updated whether or not DataInitialize succeeded, and both outcomes
			// reset the dirty flags.
			executionControl.CurrentDataRow = RowNumber;

			if (Result)
			{
				ResetDirty();
				
				executionControl.DisableKeys = false;
				
				return true;
			}

			ResetDirty();
			
			executionControl.DisableKeys = false;

			return false;
		}

		/// <summary>
		/// Has no row data to load and reports success for every row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		#endregion
		

		#region ProcessKeys

		/// <summary>
		/// Passes sendKeyBack to every existing sub-task, ignores their results and always reports
		/// the key as not handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSPRW_PARAMETRY != null)
			{
				TaskSPRW_PARAMETRY.ProcessKeys(sendKeyBack);
			}
			if (TaskSprw_LIB_a != null)
			{
				TaskSprw_LIB_a.ProcessKeys(sendKeyBack);
			}
			if (TaskLIC_DEFAULT != null)
			{
				TaskLIC_DEFAULT.ProcessKeys(sendKeyBack);
			}
			if (TaskUzup_WER_LIB_a != null)
			{
				TaskUzup_WER_LIB_a.ProcessKeys(sendKeyBack);
			}
			if (TaskUzup_WER != null)
			{
				TaskUzup_WER.ProcessKeys(sendKeyBack);
			}
			if (TaskWersja_BAZ_TO_TU != null)
			{
				TaskWersja_BAZ_TO_TU.ProcessKeys(sendKeyBack);
			}
			if (ProgCzy_PROG_Archiwalny_PROC != null)
			{
				ProgCzy_PROG_Archiwalny_PROC.ProcessKeys(sendKeyBack);
			}

			return false;
		}

		#endregion
	}
}
