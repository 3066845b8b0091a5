// Written from its callers (Program.cs registers it; Dysponowanie_dokumentow_PROG runs it with the cost-centre account to add; Aktualizacja and DajKolejnyNrwNTPK name it as parent and read PAR_KontoMPK / fill vOkresO; IAutomatDopisz_SMPK2 lists its members); no file held it.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.AutomatDopisz_SMPK2
{
	/// <summary>
	/// Adds the cost-centre account PAR_KontoMPK to the NTPK conversion table and to the
	/// cost-centre dictionary SMPK2 (Aktualizacja), when the EMAT parameter DOPISUJMPK (the one
	/// its callers read) says cost centres are added automatically.
	/// </summary>
	public class AutomatDopisz_SMPK2 : IAutomatDopisz_SMPK2
	{
		/// <summary>
		/// Format strings are passed to the KMPRuntime Language helpers whenever a field is
		/// converted to or from text; changing one changes how every setter and string property
		/// below normalises its value.
		/// </summary>
		private const string format_PAR_KontoMPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_vAutomatycznieDopisujMPK = "X";
		private const string format_vOkresO = "####";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Starts as ZeroStr of an empty string under the same format the setter uses, so the
		/// setter's comparison works against an already normalised value from the first assignment.
		/// </summary>
		public string field_PAR_KontoMPK = Language.ZeroStr("", format_PAR_KontoMPK);
		/// <summary>
		/// Each isDirty flag is set only when a setter really changes its field, is cleared by
		/// ResetDirty on every RowLoadData, and is reported to FieldStack by the last delegate in
		/// RegisterFields.
		/// </summary>
		public bool isDirty_PAR_KontoMPK;
		public bool field_vAutomatycznieDopisujMPK;
		public bool isDirty_vAutomatycznieDopisujMPK;
		public int field_vOkresO;
		public bool isDirty_vOkresO;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Rebuilt in RowInitialize each time the flag is on; Terminate and CloseForm skip it while
		/// it is still null.
		/// </summary>
		public Aktualizacja TaskAktualizacja;
		public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;

		/// <summary>
		/// Both constructors register the fields, so reflect exists before any Run or name-based
		/// access.
		/// </summary>
		public AutomatDopisz_SMPK2()
		{
			RegisterFields();
		}

		public AutomatDopisz_SMPK2(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static AutomatDopisz_SMPK2 Provide(object parentControl)
		{
			return new AutomatDopisz_SMPK2(parentControl);
		}

		public virtual string FormatPAR_KontoMPK { get { return format_PAR_KontoMPK; } }

		public virtual string PAR_KontoMPK
		{
			get { return field_PAR_KontoMPK; }
			// Compares the normalised forms, so assigning a value that ZeroStr maps to the current
			// text leaves the dirty flag untouched; ZeroStr is called once for the test and again
			// for the store.
			set { if (field_PAR_KontoMPK != Language.ZeroStr(value, format_PAR_KontoMPK)) { field_PAR_KontoMPK = Language.ZeroStr(value, format_PAR_KontoMPK); isDirty_PAR_KontoMPK = true; } }
		}

		public virtual string FormatvAutomatycznieDopisujMPK { get { return format_vAutomatycznieDopisujMPK; } }

		public virtual bool vAutomatycznieDopisujMPK
		{
			get { return field_vAutomatycznieDopisujMPK; }
			set { if (field_vAutomatycznieDopisujMPK != value) { field_vAutomatycznieDopisujMPK = value; isDirty_vAutomatycznieDopisujMPK = true; } }
		}

		public virtual string vAutomatycznieDopisujMPK_String
		{
			get { return Language.Str(vAutomatycznieDopisujMPK, format_vAutomatycznieDopisujMPK); }
			// Goes through the bool property, not the field, so a change parsed from text still
			// marks the field dirty.
			set { vAutomatycznieDopisujMPK = Language.ValBool(value, format_vAutomatycznieDopisujMPK); }
		}

		public virtual string FormatvOkresO { get { return format_vOkresO; } }

		public virtual int vOkresO
		{
			get { return field_vOkresO; }
			set { if (field_vOkresO != value) { field_vOkresO = value; isDirty_vOkresO = true; } }
		}

		public virtual string vOkresO_String
		{
			get { return Language.Str(vOkresO, format_vOkresO); }
			set { vOkresO = Language.ValInt(value, format_vOkresO, null, 0); }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// The registered name is written with a hyphen while the property uses an underscore.
			// The delegates are, in order: read, write through the property (marks dirty), write
			// straight to the field (no dirty mark) and dirty query.
			reflect.Register("PAR-KontoMPK", null, typeof(string), delegate { return PAR_KontoMPK; }, delegate(object val) { PAR_KontoMPK = (string)val; }, delegate(object val) { field_PAR_KontoMPK = (string)val; }, delegate { return isDirty_PAR_KontoMPK; });
			reflect.Register("vAutomatycznieDopisujMPK", null, typeof(bool), delegate { return vAutomatycznieDopisujMPK; }, delegate(object val) { vAutomatycznieDopisujMPK = (bool)val; }, delegate(object val) { field_vAutomatycznieDopisujMPK = (bool)val; }, delegate { return isDirty_vAutomatycznieDopisujMPK; });
			reflect.Register("vOkresO", null, typeof(int), delegate { return vOkresO; }, delegate(object val) { vOkresO = (int)val; }, delegate(object val) { field_vOkresO = (int)val; }, delegate { return isDirty_vOkresO; });
		}

		private void ResetDirty()
		{
			isDirty_PAR_KontoMPK = false;
			isDirty_vAutomatycznieDopisujMPK = false;
			isDirty_vOkresO = false;
		}

		private void TaskInitialize()
		{
			// Runs once before the row loop so the flag is settled before RowInitialize tests it;
			// the current flag value (false on a new instance) is passed along with "EMAT", 0 and
			// "DOPISUJMPK", and the returned Tak_Nie_P replaces it.
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DOPISUJMPK", vAutomatycznieDopisujMPK);
			vAutomatycznieDopisujMPK = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
		}

		private void RowInitialize()
		{
			// With the flag off, the run ends without touching Aktualizacja.
			if (vAutomatycznieDopisujMPK)
			{
				// Ends a previous Aktualizacja before a new one replaces it in the field.
				if (TaskAktualizacja != null)
					TaskAktualizacja.Terminate();
				TaskAktualizacja = Aktualizacja.Provide(this);
				TaskAktualizacja.Run();
			}
		}

		public virtual void Run(string ParamPAR_KontoMPK)
		{
			// The setter pads or normalises the text through ZeroStr with the PAR_KontoMPK format,
			// so the account held here may differ in form from the raw argument.
			PAR_KontoMPK = ParamPAR_KontoMPK;
			Run();
		}

		public virtual void Run()
		{
			// A new ExecutionControl is made and pushed onto FormStack for every Run; it must
			// exist before RowLoadData, which reads and writes its CurrentDataRow.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData(0) goes on only if CurrentDataRow was -1; it then stores 0, so
			// RowLoadData(1) sees 0, returns false, and the body runs at most once per Run.
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Children are terminated while the control is still on FormStack; it is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskAktualizacja != null) TaskAktualizacja.Terminate();
			if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
			// CloseForm is called on the same children right after they were terminated.
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskAktualizacja != null) TaskAktualizacja.CloseForm();
			if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
		}

		/// <summary>One pass: the first call goes on, every later call ends the loop.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled only while the row state is being reset, and are enabled again
			// before returning.
			executionControl.DisableKeys = true;
			bool first = executionControl.CurrentDataRow == -1;
			executionControl.CurrentDataRow = RowNumber;
			// Clearing here means the dirty flags show only changes made after the row was loaded,
			// such as the flag set in TaskInitialize.
			ResetDirty();
			executionControl.DisableKeys = false;
			return first;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskAktualizacja != null) TaskAktualizacja.ProcessKeys(sendKeyBack);
			if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
			// Keys are forwarded to each child that exists, their results are ignored and false is
			// always returned.
			return false;
		}
	}
}
