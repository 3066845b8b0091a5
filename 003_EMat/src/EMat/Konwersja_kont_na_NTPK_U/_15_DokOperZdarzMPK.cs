/*
 * Walks the rows of the DokOperZdarzMPK table one at a time. For each row it looks up a record in
 * the POM_tpk_ntpk table that matches five key values: Synt, Subs, Anal, GRZ and Zdarzenie. It
 * then writes that linked record, either the one it found or one prefilled from the row's keys.
 * Run creates the ExecutionControl and shows the dialog. InitializeForm opens both sources through
 * InitDatabase and loops RowLoadData, RowInitialize, RowContent, RowFinalize and the mode-specific
 * Insert, Update, Delete or Write until a row fails to load or parent.parent.v_ESC is set.
 * v_Jest_KONTO records whether the last lookup found a row, and change events on the main record's
 * key fields rerun that lookup. Keys flow through ProcessKeys, which handles close, cancel, exit,
 * refresh and field moves, while Terminate ends the loop's work, closes child programs and drops
 * both sources.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Konwersja_kont_na_NTPK_U;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Konwersja_kont_na_NTPK_U
{
	/// <summary>
	/// Holds the current main row in tableDokOperZdarzMPK and its linked record in
	/// tablePOM_tpk_ntpkLink5, and keeps them in step through change events.
	/// </summary>
	public class _15_DokOperZdarzMPK : Form
	{
		/// <summary>
		/// Created only in Run. BindControls checks it for null, but the other members use it
		/// directly, so they expect Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		
		
		/// <summary>
		/// Built by RegisterFields during construction. Holds accessors for the key fields of both
		/// tables and for v_Jest_KONTO.
		/// </summary>
		public FieldStack reflect;

		
		
		
		/// <summary>
		/// Leaves parent null. RowLoadData and RowFinalize read parent.parent.v_ESC, so running the
		/// form needs the other constructor or Provide.
		/// </summary>
		public _15_DokOperZdarzMPK()
		{
			InitializeComponent();
			
			RegisterFields();
		}
		
		public _15_DokOperZdarzMPK(Konwersja_tylko_UZUP parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Format passed to Language.Str and Language.ValBool whenever v_Jest_KONTO is converted to
		/// or from text.
		/// </summary>
		private const string format_v_Jest_KONTO = "X";
		public virtual string Formatv_Jest_KONTO { get { return format_v_Jest_KONTO; } }
		
		/// <summary>
		/// Backing field. The raw-setter delegate registered in RegisterFields writes it directly,
		/// which skips the dirty flag and the change event.
		/// </summary>
		public bool field_v_Jest_KONTO;
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_KONTO
		{
			get
			{
				return field_v_Jest_KONTO;
			}
			// Acts only on a real change: false to true sets the dirty flag and raises
			// eventUpdate_v_Jest_KONTO, which is wired to BindControls, but assigning true again
			// does nothing.
			set
			{
				if(	field_v_Jest_KONTO != value)
				{
					field_v_Jest_KONTO = value;
					isDirty_v_Jest_KONTO = true;
					if(eventUpdate_v_Jest_KONTO != null) eventUpdate_v_Jest_KONTO(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_Jest_KONTO;
		
		/// <summary>
		/// Set by the property setter and cleared by ResetDirty after every row load, so it
		/// reflects only changes made after the load.
		/// </summary>
		public bool isDirty_v_Jest_KONTO;
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_KONTO_String
		{
			get
			{
				return Language.Str(v_Jest_KONTO,format_v_Jest_KONTO);
			}
			set
			{
				// Goes through the bool property, so a text value that changes the flag also marks
				// it dirty and raises the event.
				v_Jest_KONTO = Language.ValBool(value,format_v_Jest_KONTO);;
			}
		}

		/// <summary>
		/// Supplied by Provide or the constructor. Its own parent's v_ESC is read to stop row
		/// loading and written by the Esc prompt in RowFinalize.
		/// </summary>
		[ParentProgram(false,true)]
		public Konwersja_tylko_UZUP parent;
		
		/// <summary>
		/// Source of the rows iterated by row number. Opened by InitDatabase and set to null by
		/// Terminate.
		/// </summary>
		public DataEngine DataSourcetableDokOperZdarzMPK;
		
		public TableDokOperZdarzMPK tableDokOperZdarzMPK = new TableDokOperZdarzMPK();
		
		/// <summary>
		/// Lookup source for the linked table. InitDatabase only obtains it, and every lookup sets
		/// its parameters and calls ReinitSource before reading row 0.
		/// </summary>
		private DataEngine DataSource5tablePOM_tpk_ntpk;
		
		/// <summary>
		/// Holds either the matched POM_tpk_ntpk record or a prefilled one for the current main
		/// row. It is written once per row in InitializeForm.
		/// </summary>
		public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new TablePOM_tpk_ntpk();

		/// <summary>
		/// Read-only display that BindControls fills with Runtime.IterCount for this form.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Off-screen focus holders. recordInitControl is hidden in RowInitialize and passed to
		/// CanAcceptKeys, and the TabIndex of recordFinalizeControl is what PerformGUI watches for.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		
		
		/// <summary>
		/// Child programs. Each is checked for null before use, since ProgiTN_decyzja, for one, is
		/// only created when RowFinalize sees Esc.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		/// <summary>
		/// The five handlers below behave identically: a change to any key field of the main record
		/// reruns the lookup and refreshes the display.
		/// </summary>
		private void Update_MPK_1TableDokOperZdarzMPK(object sender, System.EventArgs e)
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}
		
		private void Update_MPK_2TableDokOperZdarzMPK(object sender, System.EventArgs e)
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}
		
		private void Update_MPK_3TableDokOperZdarzMPK(object sender, System.EventArgs e)
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}
		
		private void Update_GrZdTableDokOperZdarzMPK(object sender, System.EventArgs e)
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}
		
		private void Update_ZdarzTableDokOperZdarzMPK(object sender, System.EventArgs e)
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}
		
		/// <summary>
		/// Runs the linked-table lookup for the current main row, either by reading the first match
		/// or by prefilling the record from the row's keys. DataInitialize repeats the same steps
		/// inline while change handlers are switched off.
		/// </summary>
		private void LoadTableRow5tablePOM_tpk_ntpk()
		{
			if(DataSource5tablePOM_tpk_ntpk != null)
			{
				// Min and Max receive the same value for each key. The where filter set in
				// InitDatabase uses only the Min parameters, so the match is exact equality on all
				// five keys.
				DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
				DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
				DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
				DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
				
				DataSource5tablePOM_tpk_ntpk.ReinitSource();
			}
			
			// Only row 0 of the result is used, even if several records match.
			if(DataSource5tablePOM_tpk_ntpk != null)
			{
				if(DataSource5tablePOM_tpk_ntpk.HasRow(0))
				{
					DataRowView data = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
				
				
					tablePOM_tpk_ntpkLink5.ReadIdentity(data);
				
					tablePOM_tpk_ntpkLink5.ReadSynt(data);
					tablePOM_tpk_ntpkLink5.ReadSubs(data);
					tablePOM_tpk_ntpkLink5.ReadAnal(data);
					tablePOM_tpk_ntpkLink5.ReadGRZ(data);
					tablePOM_tpk_ntpkLink5.ReadZdarzenie(data);
					tablePOM_tpk_ntpkLink5.ReadNTPK(data);
					tablePOM_tpk_ntpkLink5.ReadInfo(data);
				
					// A change of this flag raises its event and so calls BindControls.
					v_Jest_KONTO = true;
				}
				else
				{
		// Clears any identity from an earlier match before the fields are filled from the current
		// row. For example, keys 201, 3, 7, "A", "B" with no match give a record holding those
		// values, an empty NTPK_Konto and v_Jest_KONTO false.
		tablePOM_tpk_ntpkLink5.ResetIdentity();
		
					tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = tableDokOperZdarzMPK.MPK_1.Konto_synt_;
					tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = tableDokOperZdarzMPK.MPK_2.Konto_subs_;
					tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = tableDokOperZdarzMPK.MPK_3.Konto_anal_;
					tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = tableDokOperZdarzMPK.GrZd.Symb_GRZ;
					tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia;
					tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
					tablePOM_tpk_ntpkLink5.Info = "DokOperZdarzMPK";
				
					v_Jest_KONTO = false;
				}
			}
			
			
			
		}
		
		/// <summary>
		/// Main-record key fields trigger a full lookup, while the linked record's fields and
		/// v_Jest_KONTO only refresh the display. Each call must be balanced by
		/// UnregisterUpdateHandlers, or the handlers run once per extra subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDokOperZdarzMPK.MPK_1.eventUpdate_Konto_synt_ += new System.EventHandler(Update_MPK_1TableDokOperZdarzMPK);
			tableDokOperZdarzMPK.MPK_2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_MPK_2TableDokOperZdarzMPK);
			tableDokOperZdarzMPK.MPK_3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_MPK_3TableDokOperZdarzMPK);
			tableDokOperZdarzMPK.GrZd.eventUpdate_Symb_GRZ += new System.EventHandler(Update_GrZdTableDokOperZdarzMPK);
			tableDokOperZdarzMPK.Zdarz.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(Update_ZdarzTableDokOperZdarzMPK);
			tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto += new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.eventUpdate_Info += new System.EventHandler(BindControls);
			
			eventUpdate_v_Jest_KONTO += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// A new delegate with the same target and method equals the subscribed one, so each -=
		/// removes one subscription. Removing a handler that was never added does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDokOperZdarzMPK.MPK_1.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_MPK_1TableDokOperZdarzMPK);
			tableDokOperZdarzMPK.MPK_2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_MPK_2TableDokOperZdarzMPK);
			tableDokOperZdarzMPK.MPK_3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_MPK_3TableDokOperZdarzMPK);
			tableDokOperZdarzMPK.GrZd.eventUpdate_Symb_GRZ -= new System.EventHandler(Update_GrZdTableDokOperZdarzMPK);
			tableDokOperZdarzMPK.Zdarz.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(Update_ZdarzTableDokOperZdarzMPK);
			tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto -= new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.eventUpdate_Info -= new System.EventHandler(BindControls);
			
			eventUpdate_v_Jest_KONTO -= new System.EventHandler(BindControls);
		}
		
		
		/// <summary>
		/// Registers the key fields of both tables and v_Jest_KONTO with the FieldStack. The
		/// v_Jest_KONTO entry has four delegates: a getter, a setter through the property, a raw
		/// setter on the backing field, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			
			tableDokOperZdarzMPK.RegisterMPK_1(reflect);
			tableDokOperZdarzMPK.RegisterMPK_2(reflect);
			tableDokOperZdarzMPK.RegisterMPK_3(reflect);
			tableDokOperZdarzMPK.RegisterGrZd(reflect);
			tableDokOperZdarzMPK.RegisterZdarz(reflect);
			
			
			tablePOM_tpk_ntpkLink5.RegisterSynt(reflect);
			tablePOM_tpk_ntpkLink5.RegisterSubs(reflect);
			tablePOM_tpk_ntpkLink5.RegisterAnal(reflect);
			tablePOM_tpk_ntpkLink5.RegisterGRZ(reflect);
			tablePOM_tpk_ntpkLink5.RegisterZdarzenie(reflect);
			tablePOM_tpk_ntpkLink5.RegisterNTPK(reflect);
			tablePOM_tpk_ntpkLink5.RegisterInfo(reflect);
			
			
		reflect.Register("v-Jest KONTO", null, typeof(bool), 
			delegate() { return v_Jest_KONTO; },
			delegate(object val) { v_Jest_KONTO = (bool) val; },
			delegate(object val) { field_v_Jest_KONTO = (bool) val; },
			delegate() { return isDirty_v_Jest_KONTO; }
		);
			
			
		}
		
		/// <summary>
		/// Clears the dirty flags of this form and both tables. RowLoadData calls it so that values
		/// written by the load itself do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			
		isDirty_v_Jest_KONTO = false;
			
			tableDokOperZdarzMPK.ResetDirty();
			
			
			tablePOM_tpk_ntpkLink5.ResetDirty();
			
			
		}
		
		public static _15_DokOperZdarzMPK Provide(Konwersja_tylko_UZUP parentControl)
		{
			return new _15_DokOperZdarzMPK(parentControl);
		}
		
		
		
		
		/// <summary>
		/// The IsActive check makes a repeated call return without effect.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run its body once for the row that was just
		/// loaded.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs its body once per row: InitializeForm calls it after RowContent, and Terminate
		/// calls it again, which then returns at once. If the last key was Esc, the answer to the
		/// prompt replaces parent.parent.v_ESC, and a true answer makes the next RowLoadData return
		/// false.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			
			if(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
				parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		
		
		
		
		
		/// <summary>
		/// Reopens both sources and is also run by Cancel and ViewRefresh in ProcessKeys before row
		/// 0 is reloaded. The main table gets an empty filter and sorts by the custom sort when one
		/// is set, otherwise by key 1.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableDokOperZdarzMPK.SetFields("MPK_1,MPK_2,MPK_3,GrZd,Zdarz,Rok,Mc,SyZak,SyMag,SyDok,NrDok");
			
			tableDokOperZdarzMPK.CreateTable();
			
			tableDokOperZdarzMPK.SetWhereFilter("");
			
			tableDokOperZdarzMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperZdarzMPK.GetKey(1,true));
			
			DataSourcetableDokOperZdarzMPK = tableDokOperZdarzMPK.GetSource();
			if(DataSourcetableDokOperZdarzMPK != null) DataSourcetableDokOperZdarzMPK.InitSource();
		
			tablePOM_tpk_ntpkLink5.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
			
			tablePOM_tpk_ntpkLink5.CreateTable();
			
			// The only filter parameters referenced are the *Min ones filled by the lookups.
			tablePOM_tpk_ntpkLink5.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
			
			tablePOM_tpk_ntpkLink5.SetOrder(tablePOM_tpk_ntpkLink5.GetKey(1,true));
			
			DataSource5tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink5.GetSource();
		}
		
		
		
		/// <summary>
		/// Handlers are registered before the dialog is shown, so key changes made while rows load
		/// trigger lookups.
		/// </summary>
		public virtual void Run()
		{
			
			executionControl = new ExecutionControl('M',true,true,true,true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			RegisterUpdateHandlers();
			
			executionControl.ShowDialog(this);
		}
		
		
		/// <summary>
		/// IsTerminating makes repeated calls from OnClosed, ProcessKeys and InitializeForm return
		/// at once. It finalizes the current row, which may still prompt on Esc, and ends child
		/// programs before handlers are removed, the form is closed and both sources are dropped.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			
			TaskFinalize();
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableDokOperZdarzMPK = null;
			tableDokOperZdarzMPK.ResetIdentity();
			
			
			DataSource5tablePOM_tpk_ntpk = null;
			tablePOM_tpk_ntpkLink5.ResetIdentity();
			
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		
		/// <summary>
		/// Closes child forms first. The form closes itself only while visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			
			if(Visible && !executionControl.IsOnClosed) Close();
		}
		
		
		
		/// <summary>
		/// Clicking the form sends focus back to the current control while execution is active.
		/// </summary>
		private void _15_DokOperZdarzMPK_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive) executionControl.FocusCurrent();
		}


		/// <summary>
		/// Loads a row with keys and binding switched off, so change events reach BindControls but
		/// return early. It returns true only when the row loaded and parent.parent.v_ESC is false,
		/// and in either case the dirty flags are cleared and keys are re-enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool r = DataInitialize(RowNumber);
			// Records the requested row number even when loading fails.
			executionControl.CurrentDataRow = RowNumber;
			bool q = parent.parent.v_ESC;
			executionControl.BindControls = true;
			
			if(r && !q)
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
		
		/// <summary>
		/// Handlers are removed first, so reading each key field does not fire a separate lookup,
		/// and one lookup is run explicitly after all keys are read. Handlers are registered again
		/// on every return path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			if(!executionControl.IsCreateMode)
			{
				tableDokOperZdarzMPK.ResetIdentity();
				
				
				tablePOM_tpk_ntpkLink5.ResetIdentity();
				
		
		// Both early returns re-register the handlers before reporting failure, so the caller's
		// loop ends with events still wired.
		if(DataSourcetableDokOperZdarzMPK == null)
		{
			RegisterUpdateHandlers();
			return false;
		}
		if(!DataSourcetableDokOperZdarzMPK.HasRow(RowNumber))
		{
			RegisterUpdateHandlers();
			return false;
		}
				
				// Identity and the five key fields are read from the row, and the lookup below
				// uses those values.
				DataRowView rec0 = DataSourcetableDokOperZdarzMPK.ReadRow(RowNumber);
			
				tableDokOperZdarzMPK.ReadIdentity(rec0);
			
				tableDokOperZdarzMPK.ReadMPK_1(rec0);
				tableDokOperZdarzMPK.ReadMPK_2(rec0);
				tableDokOperZdarzMPK.ReadMPK_3(rec0);
				tableDokOperZdarzMPK.ReadGrZd(rec0);
				tableDokOperZdarzMPK.ReadZdarz(rec0);
			
				if(DataSource5tablePOM_tpk_ntpk != null)
				{
					DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
					DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
					DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
					DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
				
					DataSource5tablePOM_tpk_ntpk.ReinitSource();
				}
				
				if(DataSource5tablePOM_tpk_ntpk != null)
				{
					if(DataSource5tablePOM_tpk_ntpk.HasRow(0))
					{
						DataRowView rec5 = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
					
						tablePOM_tpk_ntpkLink5.ReadIdentity(rec5);
					
						tablePOM_tpk_ntpkLink5.ReadSynt(rec5);
						tablePOM_tpk_ntpkLink5.ReadSubs(rec5);
						tablePOM_tpk_ntpkLink5.ReadAnal(rec5);
						tablePOM_tpk_ntpkLink5.ReadGRZ(rec5);
						tablePOM_tpk_ntpkLink5.ReadZdarzenie(rec5);
						tablePOM_tpk_ntpkLink5.ReadNTPK(rec5);
						tablePOM_tpk_ntpkLink5.ReadInfo(rec5);
						
						v_Jest_KONTO = true;
					}
					else
					{
			tablePOM_tpk_ntpkLink5.ResetIdentity();
			
						tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = tableDokOperZdarzMPK.MPK_1.Konto_synt_;
						tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = tableDokOperZdarzMPK.MPK_2.Konto_subs_;
						tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = tableDokOperZdarzMPK.MPK_3.Konto_anal_;
						tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = tableDokOperZdarzMPK.GrZd.Symb_GRZ;
						tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia;
						tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink5.Info = "DokOperZdarzMPK";
						
						v_Jest_KONTO = false;
					}
				}
				
				
				
			}
			else
			{
				// Create mode reads no row: the keys are set to 0 and empty strings, and the
				// lookup runs on those values. Because this branch always returns true,
				// RowLoadData in create mode returns false only when parent.parent.v_ESC is set.
				tableDokOperZdarzMPK.ResetIdentity();
				
				
				tablePOM_tpk_ntpkLink5.ResetIdentity();
			tableDokOperZdarzMPK.MPK_1.Konto_synt_ = 0;
			tableDokOperZdarzMPK.MPK_2.Konto_subs_ = 0;
			tableDokOperZdarzMPK.MPK_3.Konto_anal_ = 0;
			tableDokOperZdarzMPK.GrZd.Symb_GRZ = "";
			tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = "";
			
				
				
				if(DataSource5tablePOM_tpk_ntpk != null)
				{
					DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
					DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
					DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
					DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
				
					DataSource5tablePOM_tpk_ntpk.ReinitSource();
				}
				
				if(DataSource5tablePOM_tpk_ntpk != null)
				{
					if(DataSource5tablePOM_tpk_ntpk.HasRow(0))
					{
						DataRowView rec5 = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
					
						tablePOM_tpk_ntpkLink5.ReadIdentity(rec5);
					
						tablePOM_tpk_ntpkLink5.ReadSynt(rec5);
						tablePOM_tpk_ntpkLink5.ReadSubs(rec5);
						tablePOM_tpk_ntpkLink5.ReadAnal(rec5);
						tablePOM_tpk_ntpkLink5.ReadGRZ(rec5);
						tablePOM_tpk_ntpkLink5.ReadZdarzenie(rec5);
						tablePOM_tpk_ntpkLink5.ReadNTPK(rec5);
						tablePOM_tpk_ntpkLink5.ReadInfo(rec5);
						
						v_Jest_KONTO = true;
					}
					else
					{
			tablePOM_tpk_ntpkLink5.ResetIdentity();
			
						tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = tableDokOperZdarzMPK.MPK_1.Konto_synt_;
						tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = tableDokOperZdarzMPK.MPK_2.Konto_subs_;
						tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = tableDokOperZdarzMPK.MPK_3.Konto_anal_;
						tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = tableDokOperZdarzMPK.GrZd.Symb_GRZ;
						tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia;
						tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink5.Info = "DokOperZdarzMPK";
						
						v_Jest_KONTO = false;
					}
				}
			}
			
			RegisterUpdateHandlers();
			
			return true;
		}
		


		/// <summary>
		/// Offers the key to the child programs first, then handles one buffered key and calls
		/// itself again to take the next, stopping when the buffer is empty or keys cannot be
		/// accepted. It returns true only when a next-field key moved focus with sendKeyBack false,
		/// which ProcessCmdKey treats as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if(ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
			
				
				
				// When keys cannot be accepted, the whole buffer is cleared rather than kept for
				// later.
				if(!executionControl.CanAcceptKeys(this,recordInitControl)) 
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				
				// Peeking before pulling lets an empty buffer end the recursion without consuming
				// anything. The finally block still re-enables keys.
				string blockedKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(blockedKey)) return false;
				
				string key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				
				
				
				// The main program gets the key first, and a null key counts as consumed for every
				// check below.
				if(Main_Program.Main_Program.This.ProcessKeys(key,this)) key = null;
				
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key,EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				
				// Cancel and ViewRefresh both reopen the sources and reload row 0. If row 0 cannot
				// be loaded, the form terminates.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key,EventDefs.EventCancel))
				{
					
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
		
				}
				
				
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key,EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				
				
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
				{
					
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
					
				}
				
				// Moves focus back with Shift+Tab only when the active control does not take the
				// key itself.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
				{
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key,ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				
				
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key,EventDefs.EventNextField))
				{
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key,ActiveControl))
					{
						// Returns early only when focus actually moved and the key is not to be
						// sent back.
						if(SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					}
					key = null;
				}
				
				
				
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

				// Any key left after global handling is re-sent only when sendKeyBack is true.
				if(sendKeyBack && key != null) KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			
			// Processes the next buffered key. The returns inside the try block skip this call.
			ProcessKeys(sendKeyBack);
			
			return false;
		}
		
		/// <summary>
		/// Pushes the ExecutionControl onto the form stack and processes rows from 0 upward. Each
		/// mode flag is tested on its own; select mode changes nothing in the main table, but every
		/// mode writes the linked record. With two rows in update mode, rows 0 and 1 are updated
		/// and RowLoadData(2) ends the loop.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			int RowNumber = 0;
			while(RowLoadData(RowNumber))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				if(executionControl.IsCreateMode)
				{
					tableDokOperZdarzMPK.Insert();

					
					tablePOM_tpk_ntpkLink5.Write();
					
				}

				if(executionControl.IsUpdateMode)
				{
					tableDokOperZdarzMPK.Update();

					
					tablePOM_tpk_ntpkLink5.Write();
					
				}
				
				if(executionControl.IsSelectMode)
				{
					
					
					tablePOM_tpk_ntpkLink5.Write();
					
				}
				
				if(executionControl.IsDeleteMode)
				{
					tableDokOperZdarzMPK.Delete();

					
					tablePOM_tpk_ntpkLink5.Write();
					
				}

				executionControl.ApplicationEvents();

				RowNumber++;
			}
		
			Terminate();
			
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if(Visible) this.Close();
		}
		
		
		
		private void _15_DokOperZdarzMPK_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Reaching recordFinalizeControl, TabIndex 18, wraps focus to the first control of the
		/// form. The inner call with index 0 does not match 18 and only returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			
			if(tabIndex == recordFinalizeControl.TabIndex) 
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			
			return true;
			
		}
	
		/// <summary>
		/// Puts the key into the runtime buffer and processes it without sending leftovers back.
		/// </summary>
		private void _15_DokOperZdarzMPK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding off. The editor value is set
		/// only when it differs, which limits redraws.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls) return;
			ControlBox = false;
			decimal d;
			
			d = (decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(d);
			
			
			Runtime.UpdateActiveControl(this);
		}
		

		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Clears the status message only when focus has moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			// Moving focus off the editor runs the form flow from this control to the newly active
			// one.
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only once per arrival at recordInitControl: after the first run it is
			// recorded as the previous control, so a repeat validation is skipped.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		

		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Keys the runtime marks to ignore go straight to the base class. Other keys are recorded
		/// and processed, and a true result stops further handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		
		
		/// <summary>
		/// Disposes the designer component container before the base form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		private IContainer components;

		/// <summary>
		/// Builds the layout: the two cursor-park controls sit at -500,-500, outside the client
		/// area. KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 18;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// _15_DokOperZdarzMPK
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(148, 52);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 258);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "_15_DokOperZdarzMPK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "15 DokOperZdarzMPK";
			this.Click += new System.EventHandler(this._15_DokOperZdarzMPK_Click);
			this.Shown += new System.EventHandler(this._15_DokOperZdarzMPK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
