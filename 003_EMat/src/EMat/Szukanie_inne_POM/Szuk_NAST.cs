/*
 * Runs a small dialog that walks the rows of a LannoDex view, sorted and filtered by the key the
 * parent program picked in `P_klucz`, and stops at the first row whose fields contain the parent's
 * search text; that row's values are copied back into the parent. `Provide` hands out a shared
 * instance. `Run` wires an `ExecutionControl` whose form-init callback is `InitializeForm`, which
 * builds the query in `InitDatabase` and then loops `RowLoadData`, `RowInitialize`, `RowContent`
 * and `RowFinalize`. The parent's `P_MAM` flag is the shared state that both records a match and
 * ends that loop. Key presses are queued by the runtime and drained by `ProcessKeys`, which maps
 * close, cancel, refresh and field-navigation events onto this flow.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;

namespace EMat.Szukanie_inne_POM
{
//%P
public partial class Szuk_NAST : Form
{

	/// <summary>
	/// Shared instance used by `Provide`; `OnClosed` clears it so the next `Provide` builds a fresh
	/// form.
	/// </summary>
	private static Szuk_NAST singleton = ((Szuk_NAST)(null));

	/// <summary>
	/// Created in `Run`; most handlers dereference it, so they assume `Run` has already been
	/// called.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Rebuilt by every `RegisterFields` call, so it always refers to the current
	/// `viewMagicSlowKth` object.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect = null;

	// parent form instance
[ParentProgram(false, true)]
	public Szukanie_inne_POM parent;

	//%F
	public LannoDex.ViewMagicSlowKth viewMagicSlowKth = new LannoDex.ViewMagicSlowKth();

	//%F
	public KMPRuntime.Database.DataEngine DataSourceviewMagicSlowKth;

	///////////////////////////////////////////////////////////////////////////////
	//
	// Class:  Szuk_NAST
	// Base:   N/A
	//
	// Designer generated module (do not change here)
	//

	//%REGION FormInit

	public Szuk_NAST()
	{
		InitializeComponent();
		RegisterFields();
	}

	public Szuk_NAST(EMat.Szukanie_inne_POM.Szukanie_inne_POM parentControl)
	{
		InitializeComponent();
		// parent form instance
		this.parent = parentControl;
		RegisterFields();
	}

	// end Szuk_NAST


	private void RegisterUpdateHandlers()
	{
		// Any field change on the view rebinds the controls; `DataInitialize` detaches these while
		// it fills a row so that rebinding is not triggered once per field.
		viewMagicSlowKth.eventUpdate_RdAnalityk += BindControls;
		viewMagicSlowKth.eventUpdate_Anal += BindControls;
		viewMagicSlowKth.eventUpdate_NzSkr += BindControls;
		viewMagicSlowKth.eventUpdate_Nz1 += BindControls;
		viewMagicSlowKth.eventUpdate_Nz2 += BindControls;
		viewMagicSlowKth.eventUpdate_Nz3 += BindControls;
		viewMagicSlowKth.eventUpdate_Miasto += BindControls;
		viewMagicSlowKth.eventUpdate_Ulica += BindControls;
		viewMagicSlowKth.eventUpdate_NIP += BindControls;
		viewMagicSlowKth.eventUpdate_Konto += BindControls;
		viewMagicSlowKth.eventUpdate_KluczDod += BindControls;
	}

	private void UnregisterUpdateHandlers()
	{
		viewMagicSlowKth.eventUpdate_RdAnalityk -= BindControls;
		viewMagicSlowKth.eventUpdate_Anal -= BindControls;
		viewMagicSlowKth.eventUpdate_NzSkr -= BindControls;
		viewMagicSlowKth.eventUpdate_Nz1 -= BindControls;
		viewMagicSlowKth.eventUpdate_Nz2 -= BindControls;
		viewMagicSlowKth.eventUpdate_Nz3 -= BindControls;
		viewMagicSlowKth.eventUpdate_Miasto -= BindControls;
		viewMagicSlowKth.eventUpdate_Ulica -= BindControls;
		viewMagicSlowKth.eventUpdate_NIP -= BindControls;
		viewMagicSlowKth.eventUpdate_Konto -= BindControls;
		viewMagicSlowKth.eventUpdate_KluczDod -= BindControls;
	}

	/// <summary>
	/// Must run again whenever `viewMagicSlowKth` is replaced (see `ResetData`), because
	/// registration is tied to that view object.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		viewMagicSlowKth.RegisterRdAnalityk(reflect);
		viewMagicSlowKth.RegisterAnal(reflect);
		viewMagicSlowKth.RegisterNzSkr(reflect);
		viewMagicSlowKth.RegisterNz1(reflect);
		viewMagicSlowKth.RegisterNz2(reflect);
		viewMagicSlowKth.RegisterNz3(reflect);
		viewMagicSlowKth.RegisterMiasto(reflect);
		viewMagicSlowKth.RegisterUlica(reflect);
		viewMagicSlowKth.RegisterNIP(reflect);
		viewMagicSlowKth.RegisterKonto(reflect);
		viewMagicSlowKth.RegisterKluczDod(reflect);
	}

	private void ResetDirty()
	{
		viewMagicSlowKth.ResetDirty();
	}

	public static Szuk_NAST Provide(EMat.Szukanie_inne_POM.Szukanie_inne_POM parentControl)
	{
		// A new form is built when none exists, when the runtime's parent check says so, or when
		// the old one is hidden; otherwise the visible one is reused.
		if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
		{
			if (singleton != null && singleton.Visible)
			{
				// The visible old instance is closed first; its `OnClosed` clears `singleton`
				// before it is reassigned on the next line.
				singleton.Close();
			}
			singleton = new Szuk_NAST(parentControl);
		}
		else
		{
			singleton.Enabled = true;
			// parent form instance
			singleton.parent = parentControl;
			// A reused form gets a fresh view and data source so that nothing from the previous
			// search is carried over.
			singleton.ResetData();
		}
		return singleton;
	}

	private void ResetData()
	{
		// init control
		recordInitControl.Visible = true;

		// Handlers are detached from the old view before it is replaced, then attached to the new
		// one, so the discarded view no longer triggers `BindControls`.
		UnregisterUpdateHandlers();
		viewMagicSlowKth = new LannoDex.ViewMagicSlowKth();
		DataSourceviewMagicSlowKth = null;
		ResetDirty();
		RegisterUpdateHandlers();
		RegisterFields();
	}

	//%ENDREGION FormInit

	// end Szuk_NAST
	//%ENDREGION


	//%REGION ExecutionFlow

	public virtual void TaskFinalize()
	{
		// check if flow is active
		if (!executionControl.IsActive)
		{
			return;
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Computes `parent.P_MAM` for the row just loaded, checking fields in a fixed order and
	/// stopping at the first hit. `KluczDod` is compared with the trimmed `v_POM_Kl_glowny`;
	/// `NzSkr`, `Nz1`, `Nz2`, `Nz3`, `Miasto` and `Ulica` are compared with the trimmed
	/// `P_v_Szukaj`. A positive result from `SIndexOf` counts as a match. `RdAnalityk`, `NIP` and
	/// `Konto` are not searched.
	/// </summary>
	public virtual void RowInitialize()
	{
		// skip recall of RowFinalize
		executionControl.FinalizeRecord = false;

		this.parent.P_MAM = KMPRuntime.Lang.Strings.SIndexOf(this.viewMagicSlowKth.KluczDod, KMPRuntime.Lang.Strings.STrim(parent.v_POM_Kl_glowny)) > 0;
		// init control
		recordInitControl.Visible = false;

		if (!this.parent.P_MAM)
		{
			this.parent.P_MAM = KMPRuntime.Lang.Strings.SIndexOf(this.viewMagicSlowKth.NzSkr, KMPRuntime.Lang.Strings.STrim(parent.P_v_Szukaj)) > 0;
			if (!this.parent.P_MAM)
			{
				this.parent.P_MAM = KMPRuntime.Lang.Strings.SIndexOf(this.viewMagicSlowKth.Nz1, KMPRuntime.Lang.Strings.STrim(parent.P_v_Szukaj)) > 0;
				if (!this.parent.P_MAM)
				{
					this.parent.P_MAM = KMPRuntime.Lang.Strings.SIndexOf(this.viewMagicSlowKth.Nz2, KMPRuntime.Lang.Strings.STrim(parent.P_v_Szukaj)) > 0;
					if (!this.parent.P_MAM)
					{
						this.parent.P_MAM = KMPRuntime.Lang.Strings.SIndexOf(this.viewMagicSlowKth.Nz3, KMPRuntime.Lang.Strings.STrim(parent.P_v_Szukaj)) > 0;
						if (!this.parent.P_MAM)
						{
							this.parent.P_MAM = KMPRuntime.Lang.Strings.SIndexOf(this.viewMagicSlowKth.Miasto, KMPRuntime.Lang.Strings.STrim(parent.P_v_Szukaj)) > 0;
							if (!this.parent.P_MAM)
							{
								this.parent.P_MAM = KMPRuntime.Lang.Strings.SIndexOf(this.viewMagicSlowKth.Ulica, KMPRuntime.Lang.Strings.STrim(parent.P_v_Szukaj)) > 0;
							}
						}
					}
				}
			}
		}

		// Drains any queued keys between rows, and sends unhandled keys back.
		ProcessKeys(true);
	}


	public virtual void RowContent()
	{
		ProcessKeys(true);
	}


	/// <summary>
	/// `FinalizeRecord` makes this run at most once per row: `RowInitialize` clears it, and the
	/// first call here sets it, so the later call from `Terminate` does nothing for a row that was
	/// already finalized.
	/// </summary>
	public virtual void RowFinalize()
	{
		// skip recall if row not bound
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		executionControl.FinalizeRecord = true;

		// Only a matching row is copied into the parent's fields; `Anal` is cast to `int` for
		// `Konto_anal_`.
		if (this.parent.P_MAM)
		{
			parent.P_Anal.Konto_anal_ = (int)(this.viewMagicSlowKth.Anal);
			parent.P_Nazwa.NZ_konta = this.viewMagicSlowKth.NzSkr;
			parent.P_Miasto.Miasto = this.viewMagicSlowKth.Miasto;
			parent.P_Ulica.Ulica = this.viewMagicSlowKth.Ulica;
			parent.P_Nip.Nip = this.viewMagicSlowKth.NIP;
			parent.P_Konto.Konto = this.viewMagicSlowKth.Konto;
			parent.P_KL_Glowny = this.viewMagicSlowKth.KluczDod;
		}

		ProcessKeys(true);
	}

	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		// The view must have its field list and table set up before the filter, order and source
		// below can be applied.
		viewMagicSlowKth.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Miasto,Ulica,NIP,Konto,KluczDod");
		viewMagicSlowKth.CreateTable();
		// Each `...MinOption = 1` term switches off the filter for that column, while `Anal >=
		// @AnalMin` is always applied. The bounds below are filled from the parent's current
		// record, but only for the column that matches `P_klucz`; every other column gets `""` (or
		// 0 for `AnalMin`).
		viewMagicSlowKth.SetWhereFilter("((@RdAnalitykMinOption = 1) OR ((RdAnalityk = @RdAnalitykMin))) AND (Anal >= @AnalMin) AND ((@NzSkrMinOption = 1) OR ((NzSkr >= @NzSkrMin))) AND ((@MiastoMinOption = 1) OR ((Miasto >= @MiastoMin))) AND ((@UlicaMinOption = 1) OR ((Ulica >= @UlicaMin))) AND ((@NIPMinOption = 1) OR ((NIP >= @NIPMin))) AND ((@KontoMinOption = 1) OR ((Konto >= @KontoMin))) AND ((@KluczDodMinOption = 1) OR ((KluczDod >= @KluczDodMin)))");
		// A custom sort, when the execution control has one, replaces the key order chosen by
		// `P_klucz`.
		viewMagicSlowKth.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicSlowKth.GetKey(parent.P_klucz, true));
		DataSourceviewMagicSlowKth = viewMagicSlowKth.GetSource();
		if (DataSourceviewMagicSlowKth != null)
		{
			DataSourceviewMagicSlowKth.AddOption("RdAnalitykMin", viewMagicSlowKth.PrepareRdAnalityk(parent.P_Rd_anal.RD_analityk_P));
			DataSourceviewMagicSlowKth.AddOption("RdAnalitykMax", viewMagicSlowKth.PrepareRdAnalityk(parent.P_Rd_anal.RD_analityk_P));
			// Key 1 starts one past the current account: `Konto_anal_` 41 gives `AnalMin` 42, so
			// the current record itself is skipped.
			DataSourceviewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKth.PrepareAnal(parent.P_klucz == 1 ? ((decimal)(parent.P_Anal.Konto_anal_ + 1)) : 0));
			// Key 2 keeps characters 1–29 of `NZ_konta` and raises character 30 by one code, so if
			// that character is 'K' the bound uses 'L' in its place and the search begins past
			// every name sharing that 30-character prefix.
			DataSourceviewMagicSlowKth.AddOption("NzSkrMin", viewMagicSlowKth.PrepareNzSkr(parent.P_klucz == 2 ? (KMPRuntime.Lang.Strings.SSubstring(parent.P_Nazwa.NZ_konta, 1, 29) + KMPRuntime.Lang.Language.ToOldChar(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.P_Nazwa.NZ_konta, 30, 1)) + 1)) : ""));
			DataSourceviewMagicSlowKth.AddOption("MiastoMin", viewMagicSlowKth.PrepareMiasto(parent.P_klucz == 3 ? parent.P_Miasto.Miasto : ""));
			// Key 3 sets both `MiastoMin` (the full city) and `UlicaMin`. Here, as for `NIP` (12
			// characters + the 13th), `Konto` and `KluczDod`, the last character is put back
			// unchanged rather than raised, so the bound equals the current value's prefix.
			DataSourceviewMagicSlowKth.AddOption("UlicaMin", viewMagicSlowKth.PrepareUlica(parent.P_klucz == 3 ? (KMPRuntime.Lang.Strings.SSubstring(parent.P_Ulica.Ulica, 1, 29) + KMPRuntime.Lang.Language.ToOldChar(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.P_Ulica.Ulica, 30, 1)))) : ""));
			DataSourceviewMagicSlowKth.AddOption("NIPMin", viewMagicSlowKth.PrepareNIP(parent.P_klucz == 4 ? (KMPRuntime.Lang.Strings.SSubstring(parent.P_Nip.Nip, 1, 12) + KMPRuntime.Lang.Language.ToOldChar(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.P_Nip.Nip, 13, 1)))) : ""));
			DataSourceviewMagicSlowKth.AddOption("KontoMin", viewMagicSlowKth.PrepareKonto(parent.P_klucz == 5 ? (KMPRuntime.Lang.Strings.SSubstring(parent.P_Konto.Konto, 1, 29) + KMPRuntime.Lang.Language.ToOldChar(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.P_Konto.Konto, 30, 1)))) : ""));
			DataSourceviewMagicSlowKth.AddOption("KluczDodMin", viewMagicSlowKth.PrepareKluczDod(parent.P_klucz == 6 ? (KMPRuntime.Lang.Strings.SSubstring(parent.v_POM_Kl_glowny, 1, 29) + KMPRuntime.Lang.Language.ToOldChar(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.v_POM_Kl_glowny, 30, 1)))) : ""));
			// Runs only when `GetSource` returned a source; otherwise `DataSourceviewMagicSlowKth`
			// stays null and `DataInitialize` reports no rows.
			DataSourceviewMagicSlowKth.InitSource();
		}
	}


	public virtual void Run()
	{
		// The flow callbacks must be set before `ShowDialog`, since showing the dialog is what
		// leads to `InitializeForm` and `PerformGUI` being called.
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
		// register database events, needed for external access
		RegisterUpdateHandlers();
		// show dialog form
		executionControl.ShowDialog(this);
	}


	/// <summary>
	/// Reentry is blocked by `IsTerminating`, because `Terminate` is reached from `OnClosed`, key
	/// events, `PerformGUI` and the end of `InitializeForm`. It finalizes the current row before
	/// flow stops.
	/// </summary>
	public virtual void Terminate()
	{
		// check if flow termination has been called more than once
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;

		// finalize the last record, if there is one
		RowFinalize();

		// release DB view
		TaskFinalize();

		// stop data navigation
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
	}

	//%ENDREGION ExecutionFlow

	#region Form methods

	protected override void OnClosed(EventArgs e)
	{
		// Cleared first so that a `Provide` call made during shutdown builds a new form instead of
		// reusing this closing one.
		singleton = null;
		// Set before `Terminate` so that `CloseForm` will not call `Close` a second time on a form
		// that is already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if (this.Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}

	private void Szuk_NAST_Click(Object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	private void Szuk_NAST_Activated(Object sender, EventArgs e)
	{
		// reinit possibly modified form
		if (!executionControl.IsActive)
		{
			executionControl.ReinitDialog(this);
		}
	}

	#endregion

	//%REGION ExecutionMethods

	public virtual bool RowLoadData(int RowNumber)
	{
		// While the row is read, `BindControls` is off so field updates don't touch the editor,
		// and keys are held back.
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;

		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// `P_MAM` still holds the result of the previous row's `RowInitialize`. Once a match is
		// set, the next call reads its row into the view but returns false, so the
		// `InitializeForm` loop ends without finalizing that row. If `P_MAM` is already true when
		// the loop starts, no row is processed.
		bool proceed = this.parent.P_MAM;

		executionControl.BindControls = true;
		// The controls are bound twice: once while keys are still disabled, and again after they
		// are re-enabled.
		if (result && !proceed)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;

		return false;
	}

	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		// In create mode no row is read; the view is blanked instead (see the `else` branch).
		if (!executionControl.IsCreateMode)
		{
			viewMagicSlowKth.ResetIdentity();
			// Each early return re-attaches the update handlers that were detached above.
			if (DataSourceviewMagicSlowKth == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourceviewMagicSlowKth.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView viewMagicSlowKthrow;
			viewMagicSlowKthrow = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
			viewMagicSlowKth.ReadIdentity(viewMagicSlowKthrow);
			viewMagicSlowKth.ReadRdAnalityk(viewMagicSlowKthrow);
			viewMagicSlowKth.ReadAnal(viewMagicSlowKthrow);
			viewMagicSlowKth.ReadNzSkr(viewMagicSlowKthrow);
			viewMagicSlowKth.ReadNz1(viewMagicSlowKthrow);
			viewMagicSlowKth.ReadNz2(viewMagicSlowKthrow);
			viewMagicSlowKth.ReadNz3(viewMagicSlowKthrow);
			viewMagicSlowKth.ReadMiasto(viewMagicSlowKthrow);
			viewMagicSlowKth.ReadUlica(viewMagicSlowKthrow);
			viewMagicSlowKth.ReadNIP(viewMagicSlowKthrow);
			viewMagicSlowKth.ReadKonto(viewMagicSlowKthrow);
			viewMagicSlowKth.ReadKluczDod(viewMagicSlowKthrow);
		}
		else
		{
			// Blank defaults: empty strings, and 0 for `Anal`.
			viewMagicSlowKth.ResetIdentity();
			viewMagicSlowKth.RdAnalityk = "";
			viewMagicSlowKth.Anal = 0;
			viewMagicSlowKth.NzSkr = "";
			viewMagicSlowKth.Nz1 = "";
			viewMagicSlowKth.Nz2 = "";
			viewMagicSlowKth.Nz3 = "";
			viewMagicSlowKth.Miasto = "";
			viewMagicSlowKth.Ulica = "";
			viewMagicSlowKth.NIP = "";
			viewMagicSlowKth.Konto = "";
			viewMagicSlowKth.KluczDod = "";
		}
		RegisterUpdateHandlers();

		return true;
	}

	//%ENDREGION ExecutionMethods

	#region Methods


	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// When the form can't take keys yet, the whole buffer is discarded rather than kept
			// for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}
			// Blocks re-entry while this key is handled; the `finally` block releases it on every
			// path, including the early returns.
			executionControl.DisableKeys = true;
			string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
			{
				return false;
			}
			// The key is peeked first and only taken from the buffer when it exists. The
			// application-wide dispatcher gets the first chance at it; from that point on, setting
			// `key` to null marks it as handled, so the checks that follow are skipped and it is
			// not sent back.
			key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			// primary application dispatcher
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
			{
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			// Cancel and view refresh both rebuild the query from the parent's current values and
			// restart at row 0; if that row doesn't load, the flow ends.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
			{
				// Shift+Tab is sent only when the active control does not consume the key itself.
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
			{
				// Returns true only when called from `ProcessCmdKey` (`sendKeyBack` false) and
				// focus actually moved, which tells the caller that the key was handled.
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
				{
					return true;
				}
				key = null;
			}
			// Any key still not handled goes to the runtime's global handler, and whatever it
			// returns is re-queued when `sendKeyBack` is set.
			key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null)
			{
				KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// Recurses to process the next queued key; the recursion ends when the buffer is empty or
		// keys can't be accepted.
		ProcessKeys(sendKeyBack);

		return false;
	}

	private void InitializeForm()
	{
		// The execution control stays on the form stack only for the duration of the row loop, and
		// is removed after `Terminate`.
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		InitDatabase();
		// The loop continues while `RowLoadData` returns true, which means a row was read and no
		// match has been recorded yet.
		for (int step = 0; RowLoadData(step); step ++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			// Write-back depends on the mode flags of the execution control; more than one of
			// these blocks can run for the same row if several flags are set.
			if (executionControl.IsCreateMode)
			{
				viewMagicSlowKth.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				viewMagicSlowKth.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				viewMagicSlowKth.Delete();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		executionControl.IsActive = false;
	}

	private void Szuk_NAST_Shown(Object sender, EventArgs e)
	{
	}


	/// <summary>
	/// The flow callback for tab navigation. When focus reaches `recordFinalizeControl` (`TabIndex`
	/// 15), the focus is sent back to `recordInitControl` and the next row is loaded. Running past
	/// the last row, or landing on a match, ends the flow. The method always returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// init/finalize control
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			// init control
			recordInitControl.Visible = true;
			// set current control
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this, true, true, true, true);

			// get next row
			if (!RowLoadData(executionControl.CurrentDataRow + 1))
			{
				Terminate();
			}
		}

		return true;
	}

	#endregion


	//%REGION DerivedControls

	private void Szuk_NAST_KeyDown(Object sender, KeyEventArgs e)
	{
		// put key into the queue
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}


	//%ENDREGION DerivedControls

	//%REGION Controls

	public virtual void BindControls(Object sender, EventArgs e)
	{
		BindControls();
	}

	private void BindControls()
	{
		// Update events can fire before `Run` creates the execution control, so an early call here
		// does nothing.
		if (executionControl == null)
		{
			return;
		}
		// Switched off by `RowLoadData` while a row is being read.
		if (!executionControl.BindControls)
		{
			return;
		}
		// set control states
		ControlBox = false;
		// The `Anal` editor can be edited only when the execution control is not in select mode.
		EditviewMagicSlowKth_Anal.ReadOnly = executionControl.IsSelectMode;

		decimal viewMagicSlowKthAnal = viewMagicSlowKth.Anal;

		// The editor is written only when its value differs, which keeps a rebind from touching an
		// unchanged editor.
		EditviewMagicSlowKth_Anal.SetValueIfDifferent(viewMagicSlowKthAnal);
		// update control state
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}

	//%REGION Validation
	private void EditviewMagicSlowKth_Anal_Enter(Object sender, EventArgs e)
	{
		// The status message is cleared only when focus actually moved to a different control.
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditviewMagicSlowKth_Anal_Validated(Object sender, EventArgs e)
	{
		// The view is written back only for a real user edit on an editable, enabled editor while
		// binding is on. The `decimal` value is cast to `long`, and the editor's own limits of 0
		// to 9999999 bound it.
		if (executionControl.BindControls && EditviewMagicSlowKth_Anal.Enabled && !EditviewMagicSlowKth_Anal.ReadOnly && EditviewMagicSlowKth_Anal.IsUserModified)
		{
			viewMagicSlowKth.Anal = (long)EditviewMagicSlowKth_Anal.Value;
		}
		executionControl.PreviousControl = EditviewMagicSlowKth_Anal;
executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	//%ENDREGION Validation

	private void recordInitControl_Validated(Object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != (Control)sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(Object sender, EventArgs e)
	{
	}

	#region Internal

	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys that the runtime marks to be ignored skip the queue and go straight to standard
		// WinForms handling.
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		// put key into the queue
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		// True means `ProcessKeys` moved focus itself, so the key is consumed here and not passed
		// on.
		if (ProcessKeys(false))
		{
			return true;
		}

		return base.ProcessCmdKey(ref msg, keyData);
	}

	#endregion

	// Class Szuk_NAST
	//%ENDREGION
}
}
