/*
 * Reworks a print file in one pass. TaskInitialize adjusts the account parameters and, when no
 * print file path is set, switches to a debug mode with fixed paths. RowInitialize gets a work
 * file name from a child program, optionally runs SetLewyMargines, runs Analiza, and outside debug
 * mode replaces the print file with the work file and hands the work path to a cleanup program.
 * Each parameter is a property with a dirty flag and a change event, registered by label in the
 * FieldStack. The Run overloads copy their arguments into backing fields and call the
 * parameterless Run, which pushes an ExecutionControl, loops over rows and terminates every child
 * before popping it.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using LannoDex;
namespace EMat.WymianaKontWydruk_NTPK_PROC
{
	/// Wymiana Kont
	public class WymianaKontWydruk_NTPK_PROC : EMat.AllPrograms.IWymianaKontWydruk_NTPK_PROC
	{
		/// <summary>
		/// Formats used by the _String properties with Language.Str and Language.ValInt or ValBool:
		/// "###" for the int parameters and "X" for the bool ones.
		/// </summary>
		private const string format_P_Konto1 = "###";
		private const string format_P_Konto2 = "###";
		private const string format_P_CzyLewyMargines_ = "X";
		private const string format_v_DOD_Konto = "###";
		private const string format_v_LewyMargines = "###";
		private const string format_v_DEBUG_ = "X";
		#region Class state fileds
		/// <summary>
		/// Created anew in each Run and pushed onto FormStack; RowLoadData reads and writes its
		/// CurrentDataRow and DisableKeys, so it is unset until Run starts.
		/// </summary>
		public ExecutionControl executionControl;  // Internal use
		/// <summary>
		/// Filled by RegisterFields, which both constructors call.
		/// </summary>
		public FieldStack reflect; // internal use
		#endregion
		#region Dev Param handling
		/// P Plik_wydruku
		private DataPelny_plik data_P_Plik_wydruku = new DataPelny_plik();
		/// <summary>
		/// TaskInitialize reads its Pelny_plik and may overwrite it, and RowInitialize deletes and
		/// replaces the file at that path.
		/// </summary>
		public virtual DataPelny_plik P_Plik_wydruku {
			get { return data_P_Plik_wydruku; }
		}
		/// P Konto1
		public int field_P_Konto1;
		public bool isDirty_P_Konto1;
		public virtual int P_Konto1 {
			get { return field_P_Konto1; }
			// The value is stored only when it differs, and only then is the dirty flag set and
			// the event raised; assigning the same value does neither. Every other parameter
			// setter follows this pattern.
			set {
				if (field_P_Konto1 !=value)
				{
					field_P_Konto1 = value;
					isDirty_P_Konto1 = true;
					eventUpdate_P_Konto1?.Invoke(this, null);
				}
			}
		}
		public virtual string FormatP_Konto1 {
			get { return format_P_Konto1; }
		}
		public virtual string P_Konto1_String {
			get { return Language.Str(P_Konto1, format_P_Konto1); }
			// Parses with the "###" format and assigns through P_Konto1, so a changed value marks
			// it dirty and fires its event.
			set { P_Konto1 = Language.ValInt(value, format_P_Konto1, null, 0); }
		}
		/* eventhandler for 'P_Konto1' */ public event EventHandler eventUpdate_P_Konto1;
		/// P Konto2
		public int field_P_Konto2;
		public bool isDirty_P_Konto2;
		public virtual int P_Konto2 {
			get { return field_P_Konto2; }
			set {
				if (field_P_Konto2 !=value)
				{
					field_P_Konto2 = value;
					isDirty_P_Konto2 = true;
					eventUpdate_P_Konto2?.Invoke(this, null);
				}
			}
		}
		public virtual string FormatP_Konto2 {
			get { return format_P_Konto2; }
		}
		public virtual string P_Konto2_String {
			get { return Language.Str(P_Konto2, format_P_Konto2); }
			set { P_Konto2 = Language.ValInt(value, format_P_Konto2, null, 0); }
		}
		/* eventhandler for 'P_Konto2' */ public event EventHandler eventUpdate_P_Konto2;
		/// P CzyLewyMargines ?
		public bool field_P_CzyLewyMargines_;
		public bool isDirty_P_CzyLewyMargines_;
		public virtual bool P_CzyLewyMargines_ {
			get { return field_P_CzyLewyMargines_; }
			set {
				if (field_P_CzyLewyMargines_ !=value)
				{
					field_P_CzyLewyMargines_ = value;
					isDirty_P_CzyLewyMargines_ = true;
					eventUpdate_P_CzyLewyMargines_?.Invoke(this, null);
				}
			}
		}
		public virtual string FormatP_CzyLewyMargines_ {
			get { return format_P_CzyLewyMargines_; }
		}
		public virtual string P_CzyLewyMargines__String {
			get { return Language.Str((object)P_CzyLewyMargines_, format_P_CzyLewyMargines_); }
			set { P_CzyLewyMargines_ = Language.ValBool(value, format_P_CzyLewyMargines_, null, false); }
		}
		/* eventhandler for 'P_CzyLewyMargines_' */ public event EventHandler eventUpdate_P_CzyLewyMargines_;
		/// v-Plik ROB
		private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();
		/// <summary>
		/// Holds the work file path, which RowInitialize replaces with the paths returned by the
		/// naming and cleanup programs.
		/// </summary>
		public virtual DataPelny_plik v_Plik_ROB {
			get { return data_v_Plik_ROB; }
		}
		/// v-DOD Konto
		public int field_v_DOD_Konto;
		public bool isDirty_v_DOD_Konto;
		/// <summary>
		/// Set to 18 in TaskInitialize and added there to a nonzero P_Konto2.
		/// </summary>
		public virtual int v_DOD_Konto {
			get { return field_v_DOD_Konto; }
			set {
				if (field_v_DOD_Konto !=value)
				{
					field_v_DOD_Konto = value;
					isDirty_v_DOD_Konto = true;
					eventUpdate_v_DOD_Konto?.Invoke(this, null);
				}
			}
		}
		public virtual string Formatv_DOD_Konto {
			get { return format_v_DOD_Konto; }
		}
		public virtual string v_DOD_Konto_String {
			get { return Language.Str(v_DOD_Konto, format_v_DOD_Konto); }
			set { v_DOD_Konto = Language.ValInt(value, format_v_DOD_Konto, null, 0); }
		}
		/* eventhandler for 'v_DOD_Konto' */ public event EventHandler eventUpdate_v_DOD_Konto;
		/// v-LewyMargines
		public int field_v_LewyMargines;
		public bool isDirty_v_LewyMargines;
		public virtual int v_LewyMargines {
			get { return field_v_LewyMargines; }
			set {
				if (field_v_LewyMargines !=value)
				{
					field_v_LewyMargines = value;
					isDirty_v_LewyMargines = true;
					eventUpdate_v_LewyMargines?.Invoke(this, null);
				}
			}
		}
		public virtual string Formatv_LewyMargines {
			get { return format_v_LewyMargines; }
		}
		public virtual string v_LewyMargines_String {
			get { return Language.Str(v_LewyMargines, format_v_LewyMargines); }
			set { v_LewyMargines = Language.ValInt(value, format_v_LewyMargines, null, 0); }
		}
		/* eventhandler for 'v_LewyMargines' */ public event EventHandler eventUpdate_v_LewyMargines;
		/// v-DEBUG ?
		public bool field_v_DEBUG_;
		public bool isDirty_v_DEBUG_;
		/// <summary>
		/// Set to true only by TaskInitialize when the print path is blank; RowInitialize then
		/// skips the work-file naming, the delete and move, and the cleanup program.
		/// </summary>
		public virtual bool v_DEBUG_ {
			get { return field_v_DEBUG_; }
			set {
				if (field_v_DEBUG_ !=value)
				{
					field_v_DEBUG_ = value;
					isDirty_v_DEBUG_ = true;
					eventUpdate_v_DEBUG_?.Invoke(this, null);
				}
			}
		}
		public virtual string Formatv_DEBUG_ {
			get { return format_v_DEBUG_; }
		}
		public virtual string v_DEBUG__String {
			get { return Language.Str((object)v_DEBUG_, format_v_DEBUG_); }
			set { v_DEBUG_ = Language.ValBool(value, format_v_DEBUG_, null, false); }
		}
		/* eventhandler for 'v_DEBUG_' */ public event EventHandler eventUpdate_v_DEBUG_;
		#endregion
		#region Parent support
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Both constructors register the fields, so reflect exists before the runtime looks up any
		/// field by label; this one leaves parent null.
		/// </summary>
		public WymianaKontWydruk_NTPK_PROC() { RegisterFields(); }
		public WymianaKontWydruk_NTPK_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		#region Child Program handling
		/// <summary>
		/// Each child is created in RowInitialize and stays non-null afterwards, which is what
		/// Terminate, CloseForm and ProcessKeys test before calling it.
		/// </summary>
		public Analiza TaskAnaliza;
		public SetLewyMargines TaskSetLewyMargines;
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
		#endregion
		#region eventsMemberMethods
		#endregion
		#region Class framework references
		/// <summary>
		/// For each scalar parameter it registers a getter, a setter through the property (dirty
		/// flag and event), a raw setter that writes the backing field with neither, and a dirty
		/// probe; the two file holders register themselves under their labels.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// P_Plik_wydruku
			data_P_Plik_wydruku.Register(reflect, "P Plik wydruku");
			// P_Konto1
			reflect.Register("P Konto1", (string)null, typeof(int), () =>
			{return P_Konto1;},
			(object val) => {P_Konto1 = (int)val;},
			(object val) => {field_P_Konto1 = (int)val;},
			() => { return isDirty_P_Konto1; } );
			// P_Konto2
			reflect.Register("P Konto2", (string)null, typeof(int), () =>
			{return P_Konto2;},
			(object val) => {P_Konto2 = (int)val;},
			(object val) => {field_P_Konto2 = (int)val;},
			() => { return isDirty_P_Konto2; } );
			// P_CzyLewyMargines_
			reflect.Register("P CzyLewyMargines ?", (string)null, typeof(bool), () =>
			{return P_CzyLewyMargines_;},
			(object val) => {P_CzyLewyMargines_ = (bool)val;},
			(object val) => {field_P_CzyLewyMargines_ = (bool)val;},
			() => { return isDirty_P_CzyLewyMargines_; } );
			// v_Plik_ROB
			data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
			// v_DOD_Konto
			reflect.Register("v-DOD Konto", (string)null, typeof(int), () =>
			{return v_DOD_Konto;},
			(object val) => {v_DOD_Konto = (int)val;},
			(object val) => {field_v_DOD_Konto = (int)val;},
			() => { return isDirty_v_DOD_Konto; } );
			// v_LewyMargines
			reflect.Register("v-LewyMargines", (string)null, typeof(int), () =>
			{return v_LewyMargines;},
			(object val) => {v_LewyMargines = (int)val;},
			(object val) => {field_v_LewyMargines = (int)val;},
			() => { return isDirty_v_LewyMargines; } );
			// v_DEBUG_
			reflect.Register("v-DEBUG ?", (string)null, typeof(bool), () =>
			{return v_DEBUG_;},
			(object val) => {v_DEBUG_ = (bool)val;},
			(object val) => {field_v_DEBUG_ = (bool)val;},
			() => { return isDirty_v_DEBUG_; } );
		}
		/// <summary>
		/// Clears all eight dirty flags, including those of the two file holders; RowLoadData calls
		/// it after each row load so the row starts clean.
		/// </summary>
		private void ResetDirty()
		{
			P_Plik_wydruku.isDirty_Pelny_plik = false;
			isDirty_P_Konto1 = false;
			isDirty_P_Konto2 = false;
			isDirty_P_CzyLewyMargines_ = false;
			v_Plik_ROB.isDirty_Pelny_plik = false;
			isDirty_v_DOD_Konto = false;
			isDirty_v_LewyMargines = false;
			isDirty_v_DEBUG_ = false;
		}
		#endregion
		#region Framework support
		public static WymianaKontWydruk_NTPK_PROC Provide(
			object parentControl)
		{
			return new WymianaKontWydruk_NTPK_PROC(parentControl);
		}

		/// Class Body
		private void TaskInitialize()
		{
			// Example: a P_Konto2 of 5 becomes 23, while 0 stays 0.
			v_DOD_Konto = 18;
			if (P_Konto2 != 0)
			{
				P_Konto2 += v_DOD_Konto;
			}
			// A blank print path after STrim selects debug mode: fixed paths for both files and
			// P_Konto1 forced to 1; P_Konto2 and P_CzyLewyMargines_ are kept.
			if (Strings.StrEquals(P_Plik_wydruku.Pelny_plik.STrim(), ""))
			{
				v_DEBUG_ = true;
				P_Plik_wydruku.Pelny_plik = @"c:\temp\p0.p";
				v_Plik_ROB.Pelny_plik = @"c:\temp\p0.wyn";
				P_Konto1 = 1;
			}
		}
		private void RowInitialize()
		{
			if (!v_DEBUG_)
			{
				// The child receives the current work path and its RET_Plik_roboczy path replaces
				// v_Plik_ROB, so Analiza and the move below use the returned name.
				ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
				ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
				v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			}
			// Wymiana: DODANE: do lewego marginesu dodac <> do kont                              !
			if (P_CzyLewyMargines_)
			{
				TaskSetLewyMargines = SetLewyMargines.Provide(this);
				TaskSetLewyMargines.Run();
			}
			// Any Analiza from an earlier row is terminated before a new one is created, so only
			// the latest is held.
			if (TaskAnaliza != null)
			{
				TaskAnaliza.Terminate();
			}
			TaskAnaliza = Analiza.Provide(this);
			TaskAnaliza.Run();
			if (!v_DEBUG_)
			{
				// The old print file is deleted before the work file is moved onto its path.
				// v_Plik_ROB still names the moved-away path when it is passed to the cleanup
				// program, whose P_Plik_roboczy then becomes the new v_Plik_ROB.
				Files.Delete(P_Plik_wydruku.Pelny_plik);
				Files.Move(v_Plik_ROB.Pelny_plik, P_Plik_wydruku.Pelny_plik);
				ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
				ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
				v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			}
		}

		/// Class Body
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Task initializations
			TaskInitialize();
			// Each row runs RowInitialize and then ApplicationEvents; the loop ends at the first
			// false from RowLoadData.
			for (int CurrentRow = 0; (RowLoadData(CurrentRow) == true);
				++CurrentRow)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(string ParamP_Plik_wydruku, int? ParamP_Konto1)
		{
			// The overloads write backing fields directly, so no dirty flag is set and no event
			// fires; a null nullable argument keeps the current value, while the print path is
			// always replaced by the ZeroStr result.
			P_Plik_wydruku.field_Pelny_plik = Language.ZeroStr(ParamP_Plik_wydruku, P_Plik_wydruku.FormatPelny_plik);
			if (ParamP_Konto1 != null) { field_P_Konto1 = (int)ParamP_Konto1; }
			Run();
		}
		public virtual void Run(string ParamP_Plik_wydruku, int? ParamP_Konto1, int? ParamP_Konto2, bool? ParamP_CzyLewyMargines_)
		{
			P_Plik_wydruku.field_Pelny_plik = Language.ZeroStr(ParamP_Plik_wydruku, P_Plik_wydruku.FormatPelny_plik);
			if (ParamP_Konto1 != null) { field_P_Konto1 = (int)ParamP_Konto1; }
			if (ParamP_Konto2 != null) { field_P_Konto2 = (int)ParamP_Konto2; }
			if (ParamP_CzyLewyMargines_ != null) { field_P_CzyLewyMargines_ = (bool)ParamP_CzyLewyMargines_; } //Bool
			Run();
		}
		public virtual void Run(string ParamP_Plik_wydruku, int? ParamP_Konto1, int? ParamP_Konto2)
		{
			P_Plik_wydruku.field_Pelny_plik = Language.ZeroStr(ParamP_Plik_wydruku, P_Plik_wydruku.FormatPelny_plik);
			if (ParamP_Konto1 != null) { field_P_Konto1 = (int)ParamP_Konto1; }
			if (ParamP_Konto2 != null) { field_P_Konto2 = (int)ParamP_Konto2; }
			Run();
		}
		/// <summary>
		/// Terminates Analiza, SetLewyMargines, the naming program and the cleanup program in that
		/// order, then CloseForm visits the same children again.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskAnaliza != null)
			{
				TaskAnaliza.Terminate();
			}
			if (TaskSetLewyMargines != null)
			{
				TaskSetLewyMargines.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskAnaliza != null)
			{
				TaskAnaliza.CloseForm();
			}
			if (TaskSetLewyMargines != null)
			{
				TaskSetLewyMargines.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
		}

		/// Adapted from Program.Proc.RowLoadData()
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled during the load and re-enabled on every return path.
			executionControl.DisableKeys = true;  // disable till after load
			bool RetVal_ = true;
			bool ExitProc = true;

			// ExitProc starts true, so the || short-circuits and PoolEscKey is not evaluated; any
			// call made once CurrentDataRow is no longer -1 returns false. Trace: if
			// CurrentDataRow is -1 on the first call, row 0 loads and true is returned; the second
			// call sees 0 and returns false, so Run's loop body runs at most once.
			ExitProc = ExitProc || Keyboard.PoolEscKey();
			if ((executionControl.CurrentDataRow !=-1))
			{
				if (ExitProc == true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Initialize fields for this data row
			RetVal_ = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RetVal_ == true)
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

		/// Data Init
		private bool DataInitialize(int RowNumber)
		{
			//	Executable Columns
			return true;
		}

		/// Adapted from Program.Proc.ProcessKeys()
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards to three children but not TaskAnaliza, ignores their results and returns
			// false.
			if (TaskSetLewyMargines != null)
			{
				TaskSetLewyMargines.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		#endregion
	}
}
