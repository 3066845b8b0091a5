/*
 * Walks the rows of tableRozKoszFKZdarz in a small dialog and, for each row, looks up the
 * tablePOM_tpk_ntpkLink3 record whose Synt, Subs and Anal match the row's MPK1, MPK2 and MPK3
 * parts, setting v_Jest_KONTO to whether a match exists. Run builds the ExecutionControl and shows
 * the dialog, and its FormInitMethod, InitializeForm, opens both tables and loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize before writing each row back according to the current
 * mode. When the parent's P_Czy_NAPRAWIAC_ flag is set, RowInitialize hands the parts to the
 * Konwersja_NKonto_SSA_PROC program and stores what it returns. Field update events keep the
 * lookup and the on-screen counter current, and they are switched off while a row is being read.
 * The loop ends when no row is left or the Esc prompt sets the shared v_ESC flag.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Collections;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;


namespace EMat.Konwersja_kont_na_NTPK_U
{
    public partial class _17_RozKoszFKZdarz_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Owning program. RowInitialize reads its P_Czy_NAPRAWIAC_ flag, and the per-row code
		/// reads and writes v_Okres_NTPK and v_ESC on its own parent, so those values are shared
		/// with the rest of the program.
		/// </summary>
		[ParentProgram(false, true)]
		public Konwersja_BAZ parent;
		/// <summary>
		/// Created only in Run. TaskFinalize, RowInitialize, RowFinalize, ProcessKeys and OnClosed
		/// dereference it without a null check, so Run has to be called before any of them.
		/// BindControls is the one method that tolerates null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Main table source, assigned in InitDatabase and set back to null in Terminate. While it
		/// is null, DataInitialize reports no row outside create mode.
		/// </summary>
		public DataEngine DataSourcetableRozKoszFKZdarz;
		/// <summary>
		/// Name-based access to every field of the form, built in RegisterFields with a getter,
		/// setter, raw setter and dirty query for each field.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
										
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_Jest_KONTO is converted to or
		/// from text.
		/// </summary>
		private const string format_v_Jest_KONTO = "X";
		
		
		/// <summary>
		/// Backing value. The third delegate registered in RegisterFields writes it directly, which
		/// skips the dirty flag and the update event.
		/// </summary>
		public bool field_v_Jest_KONTO;
		/// <summary>
		/// Set by the property setter only when the value actually changes. ResetDirty clears it
		/// after each row load.
		/// </summary>
		public bool isDirty_v_Jest_KONTO;
		public virtual string Formatv_Jest_KONTO
		{ 
			get 
			{ 
				return format_v_Jest_KONTO; 
			} 
		} 

		/// <summary>
		/// Assigning the current value again does nothing. A real change marks the field dirty and
		/// raises eventUpdate_v_Jest_KONTO, which RegisterUpdateHandlers connects to BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_KONTO
		{ 
			get 
			{ 
				return field_v_Jest_KONTO; 
			}
			set 
			{
				if(field_v_Jest_KONTO != value) 
				{				
					field_v_Jest_KONTO = value;
					isDirty_v_Jest_KONTO = true;
					if ( eventUpdate_v_Jest_KONTO != null ) {
						eventUpdate_v_Jest_KONTO(this, null);
					}
				}

			} 
		} 

		/// <summary>
		/// Text view of the flag that round-trips through the shared format, so setting it goes
		/// through the change-checking setter above.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_KONTO_String
		{ 
			get { return Language.Str(v_Jest_KONTO,format_v_Jest_KONTO); } 
			set { v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO); }
		} 
		public event EventHandler eventUpdate_v_Jest_KONTO; 
		
		
		
		/// <summary>
		/// Runs when MPK1's Konto_synt_ changes. The handlers for MPK2 and MPK3 below do the same,
		/// re-running the lookup with the new parts and refreshing the controls.
		/// </summary>
		private void Update_MPK1TableRozKoszFKZdarz(Object sender, System.EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			
			BindControls();
			
		}
		
		private void Update_MPK2TableRozKoszFKZdarz(Object sender, System.EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			
			BindControls();
			
		}
		
		private void Update_MPK3TableRozKoszFKZdarz(Object sender, System.EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			
			BindControls();
			
		}
		
		
		/// <summary>
		/// Current cost row. Its MPK1, MPK2 and MPK3 parts are the key used to find the matching
		/// lookup record.
		/// </summary>
		public LannoDex.TableRozKoszFKZdarz tableRozKoszFKZdarz = new LannoDex.TableRozKoszFKZdarz();
		/// <summary>
		/// Lookup source. It stays null until InitDatabase runs and is nulled again in Terminate,
		/// which is why every lookup step checks it.
		/// </summary>
		private DataEngine DataSource3tablePOM_tpk_ntpk;  
		/// <summary>
		/// Holds the lookup row that matches the current parts, or zeroed fields when there is
		/// none.
		/// </summary>
		public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink3 = new LannoDex.TablePOM_tpk_ntpk();
		
		/// <summary>
		/// Binds the six query parameters from the current MPK parts, reloads the source, and then
		/// copies its first row or clears the record. The filter set in InitDatabase uses only the
		/// Min parameters. For example, parts 401, 2 and 15 give Synt = 401 AND Subs = 2 AND Anal =
		/// 15, and v_Jest_KONTO becomes true only if that query returns a row.
		/// </summary>
		private void LoadTableRow3tablePOM_tpk_ntpk()
		{
		if ( DataSource3tablePOM_tpk_ntpk != null)
		{
			DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin",tablePOM_tpk_ntpkLink3.PrepareSynt(tableRozKoszFKZdarz.MPK1.Konto_synt_));
			DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax",tablePOM_tpk_ntpkLink3.PrepareSynt(tableRozKoszFKZdarz.MPK1.Konto_synt_));
			DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin",tablePOM_tpk_ntpkLink3.PrepareSubs(tableRozKoszFKZdarz.MPK2.Konto_subs_));
			DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax",tablePOM_tpk_ntpkLink3.PrepareSubs(tableRozKoszFKZdarz.MPK2.Konto_subs_));
			DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin",tablePOM_tpk_ntpkLink3.PrepareAnal(tableRozKoszFKZdarz.MPK3.Konto_anal_));
			DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax",tablePOM_tpk_ntpkLink3.PrepareAnal(tableRozKoszFKZdarz.MPK3.Konto_anal_));
			// The parameters are added before ReinitSource so that the reload and the HasRow check
			// that follows see the new values.
			DataSource3tablePOM_tpk_ntpk.ReinitSource();
		}
			
		if ( DataSource3tablePOM_tpk_ntpk != null )
		{
			if ( DataSource3tablePOM_tpk_ntpk.HasRow(0) )
			{
				DataRowView row = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
				tablePOM_tpk_ntpkLink3.ReadIdentity(row);
				tablePOM_tpk_ntpkLink3.ReadSynt(row);
				tablePOM_tpk_ntpkLink3.ReadSubs(row);
				tablePOM_tpk_ntpkLink3.ReadAnal(row);
				tablePOM_tpk_ntpkLink3.ReadNTPK(row);
				tablePOM_tpk_ntpkLink3.ReadInfo(row);
				
				v_Jest_KONTO = true;
			}
			else
			{
				// With no match, the identity and all displayed fields are cleared so that values
				// left over from the previous row are neither shown nor saved.
				tablePOM_tpk_ntpkLink3.ResetIdentity();
				tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
				tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
				tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
				tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
				tablePOM_tpk_ntpkLink3.Info = "";
				
				v_Jest_KONTO = false;
			}
		}
		}
		
		
		/// <summary>
		/// Each += adds another subscription, so calls must stay paired with
		/// UnregisterUpdateHandlers. Run registers once, and DataInitialize unregisters on entry
		/// and re-registers on every exit path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRozKoszFKZdarz.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(Update_MPK1TableRozKoszFKZdarz);
			tableRozKoszFKZdarz.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_MPK2TableRozKoszFKZdarz);
			tableRozKoszFKZdarz.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_MPK3TableRozKoszFKZdarz);
			
			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto += new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.eventUpdate_Info += new System.EventHandler(BindControls);
			
			eventUpdate_v_Jest_KONTO += new System.EventHandler(BindControls);
		}
		
		
		/// <summary>
		/// Removing through a newly created delegate works because delegates compare equal when
		/// they share the same target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRozKoszFKZdarz.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_MPK1TableRozKoszFKZdarz);
			tableRozKoszFKZdarz.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_MPK2TableRozKoszFKZdarz);
			tableRozKoszFKZdarz.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_MPK3TableRozKoszFKZdarz);
			
			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto -= new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.eventUpdate_Info -= new System.EventHandler(BindControls);
			
			eventUpdate_v_Jest_KONTO -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Child programs, null until first requested from ClassRepository. Terminate, CloseForm
		/// and ProcessKeys forward to whichever ones exist.
		/// </summary>
		public IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		
		/// <summary>
		/// Must run after InitializeComponent, as both constructors do. The last registration
		/// exposes v_Jest_KONTO under the name "v-Jest KONTO", with a raw setter that bypasses the
		/// dirty flag and the event.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			
			tableRozKoszFKZdarz.RegisterMPK1(reflect);
			tableRozKoszFKZdarz.RegisterMPK2(reflect);
			tableRozKoszFKZdarz.RegisterMPK3(reflect);
			
			tablePOM_tpk_ntpkLink3.RegisterSynt(reflect);
			tablePOM_tpk_ntpkLink3.RegisterSubs(reflect);
			tablePOM_tpk_ntpkLink3.RegisterAnal(reflect);
			tablePOM_tpk_ntpkLink3.RegisterNTPK(reflect);
			tablePOM_tpk_ntpkLink3.RegisterInfo(reflect);
			reflect.Register("v-Jest KONTO", null, typeof(bool), delegate() { return v_Jest_KONTO; }, delegate(object val) { v_Jest_KONTO = (bool)val; }, delegate(object val) { field_v_Jest_KONTO = (bool)val; }, delegate() { return isDirty_v_Jest_KONTO; });
		}
		
		/// <summary>
		/// parent stays null here, while RowInitialize, RowFinalize and RowLoadData dereference it,
		/// so running the form needs the constructor that takes the parent.
		/// </summary>
		public _17_RozKoszFKZdarz_1() // Designer
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public _17_RozKoszFKZdarz_1(Konwersja_BAZ parentControl) // Create instance
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Clears the dirty flags right after a row is loaded, so only changes made afterwards
		/// count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_KONTO = false;
			
			tableRozKoszFKZdarz.ResetDirty();
			tablePOM_tpk_ntpkLink3.ResetDirty();
		}
		
		public static _17_RozKoszFKZdarz_1 Provide(Konwersja_BAZ parentControl)
		{
         return new _17_RozKoszFKZdarz_1(parentControl);
		}

		/// <summary>
		/// Returns early once IsActive is false, which makes a repeated call harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if ( ! executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		
		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize runs for this row. Assigning the returned
		/// parts can raise their update events and re-run the lookup, and NTPK_Konto is written
		/// after them, so the program's account is the value left in the lookup record.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;

					
			recordInitControl.Visible = false;
			
								if (parent.P_Czy_NAPRAWIAC_)
				{
					
					ProgKonwersja_NKonto_SSA_PROC  = ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC >(this);
					ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, 
					                                  tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto, 
					                                  tableRozKoszFKZdarz.MPK1.Konto_synt_, 
					                                  tableRozKoszFKZdarz.MPK2.Konto_subs_, 
					                                  tableRozKoszFKZdarz.MPK3.Konto_anal_);
					// The period returned by the conversion replaces the shared one, so the next
					// row's call receives it.
					parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
					tableRozKoszFKZdarz.MPK1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
					tableRozKoszFKZdarz.MPK2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
					tableRozKoszFKZdarz.MPK3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
					tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
					ProcessKeys(true);
				}
			
								ProcessKeys(true);
		}

		
		public virtual void RowContent()
		{
						ProcessKeys(true);
		}

		
		/// <summary>
		/// The FinalizeRecord guard limits this to one run per row, even though Terminate calls it
		/// again. On Esc the yes/no answer is stored in v_ESC, and RowLoadData then stops the row
		/// loop.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;

			
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					
					ProgiTN_decyzja  = ClassRepository.Repository.Provide<IiTN_decyzja >(this);
					ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
					parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(true);
				}
			
			
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Opens the main table unfiltered and the lookup table filtered on the three Min
		/// parameters. The lookup source is not initialised here, because each row's lookup reloads
		/// it through ReinitSource.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
						tableRozKoszFKZdarz.SetFields("MPK1,MPK2,MPK3,Rok,Mies,SyZak,SyStan,Zestaw");
			tableRozKoszFKZdarz.CreateTable();
			tableRozKoszFKZdarz.SetWhereFilter("");
			// A custom sort set on the execution control takes precedence over the table's first
			// key.
			tableRozKoszFKZdarz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRozKoszFKZdarz.GetKey(1, true));
			DataSourcetableRozKoszFKZdarz = tableRozKoszFKZdarz.GetSource();
			if (DataSourcetableRozKoszFKZdarz != null)
			{
				DataSourcetableRozKoszFKZdarz.InitSource();
			}

			tablePOM_tpk_ntpkLink3.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
			tablePOM_tpk_ntpkLink3.CreateTable();
			tablePOM_tpk_ntpkLink3.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
			tablePOM_tpk_ntpkLink3.SetOrder(tablePOM_tpk_ntpkLink3.GetKey(1, true));
			DataSource3tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink3.GetSource();
		}
		
		/// <summary>
		/// Wires the GUI flow, the form-init routine and termination before showing the dialog.
		/// InitializeForm, registered as FormInitMethod, is where the rows are processed. Handlers
		/// are registered before the dialog opens.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			
			RegisterUpdateHandlers();
			
			executionControl.ShowDialog(this);
		}

		
		/// <summary>
		/// IsTerminating ensures a single pass. The order is: finalize the row and task, stop the
		/// child programs, unhook events, close, and finally drop both sources, after which
		/// DataInitialize finds no rows.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			
			RowFinalize();
			TaskFinalize();
			

												if (ProgKonwersja_NKonto_SSA_PROC != null) ProgKonwersja_NKonto_SSA_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			
			CloseForm();
			DataSourcetableRozKoszFKZdarz = null;
			tableRozKoszFKZdarz.ResetIdentity();
			
			DataSource3tablePOM_tpk_ntpk = null;
			tablePOM_tpk_ntpkLink3.ResetIdentity();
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
		/// Closes child forms first, then this one only if it is visible and not already in
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
																																													if (ProgKonwersja_NKonto_SSA_PROC != null) ProgKonwersja_NKonto_SSA_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			
			if ( this.Visible && ! executionControl.IsOnClosed)
				this.Close(); 
		}
		
		/// <summary>
		/// Clicks on the form only refocus the current control, and only while the task is active.
		/// </summary>
		private void CostSettlementForm_Click(object sender, System.EventArgs e)
		{
			if (! executionControl.IsActive) return;
			
			executionControl.FocusCurrent();
		}
		
		
		/// <summary>
		/// Keys and binding are disabled while the row is read. A row counts as loaded only if it
		/// was found and v_ESC is false. For example, after Esc is answered with true, this returns
		/// false even if more rows exist, which ends the InitializeForm loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool recordFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool endOfSource = parent.parent.v_ESC;
			// Binding is re-enabled before the checks so that the BindControls calls below
			// actually refresh.
			executionControl.BindControls = true;
			if (recordFound && ! endOfSource)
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
		/// Handlers are removed while fields are read so that each assignment does not trigger a
		/// lookup or refresh. In create mode it always returns true after zeroing the parts, so the
		/// loop there stops only through v_ESC.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			if (! executionControl.IsCreateMode)
			{
				tableRozKoszFKZdarz.ResetIdentity();
				tablePOM_tpk_ntpkLink3.ResetIdentity();
				
				if (DataSourcetableRozKoszFKZdarz == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if ( ! DataSourcetableRozKoszFKZdarz.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Only the identity and the three key parts are read from the main row, because
				// those drive the lookup below.
				DataRowView rowtableRozKoszFKZdarz = DataSourcetableRozKoszFKZdarz.ReadRow(RowNumber);
				tableRozKoszFKZdarz.ReadIdentity(rowtableRozKoszFKZdarz);
				tableRozKoszFKZdarz.ReadMPK1(rowtableRozKoszFKZdarz);
				tableRozKoszFKZdarz.ReadMPK2(rowtableRozKoszFKZdarz);
				tableRozKoszFKZdarz.ReadMPK3(rowtableRozKoszFKZdarz);
				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin",tablePOM_tpk_ntpkLink3.PrepareSynt(tableRozKoszFKZdarz.MPK1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax",tablePOM_tpk_ntpkLink3.PrepareSynt(tableRozKoszFKZdarz.MPK1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin",tablePOM_tpk_ntpkLink3.PrepareSubs(tableRozKoszFKZdarz.MPK2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax",tablePOM_tpk_ntpkLink3.PrepareSubs(tableRozKoszFKZdarz.MPK2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin",tablePOM_tpk_ntpkLink3.PrepareAnal(tableRozKoszFKZdarz.MPK3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax",tablePOM_tpk_ntpkLink3.PrepareAnal(tableRozKoszFKZdarz.MPK3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.ReinitSource();
				}
				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					if ( DataSource3tablePOM_tpk_ntpk.HasRow(0) )
					{
						DataRowView rowtablePOM_tpk_ntpk = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink3.ReadIdentity(rowtablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink3.ReadSynt(rowtablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink3.ReadSubs(rowtablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink3.ReadAnal(rowtablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink3.ReadNTPK(rowtablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink3.ReadInfo(rowtablePOM_tpk_ntpk);
						
						v_Jest_KONTO = true;
					}
					else
					{
						tablePOM_tpk_ntpkLink3.ResetIdentity();
						tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
						tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
						tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
						tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink3.Info = "";
						
						v_Jest_KONTO = false;
					}
				}
							}
			else
			{
				// Create mode starts from zero parts and looks up the record matching zeros.
				tableRozKoszFKZdarz.ResetIdentity();
				tablePOM_tpk_ntpkLink3.ResetIdentity();
				tableRozKoszFKZdarz.MPK1.Konto_synt_ = 0;
				tableRozKoszFKZdarz.MPK2.Konto_subs_ = 0;
				tableRozKoszFKZdarz.MPK3.Konto_anal_ = 0;
				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin",tablePOM_tpk_ntpkLink3.PrepareSynt(tableRozKoszFKZdarz.MPK1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax",tablePOM_tpk_ntpkLink3.PrepareSynt(tableRozKoszFKZdarz.MPK1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin",tablePOM_tpk_ntpkLink3.PrepareSubs(tableRozKoszFKZdarz.MPK2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax",tablePOM_tpk_ntpkLink3.PrepareSubs(tableRozKoszFKZdarz.MPK2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin",tablePOM_tpk_ntpkLink3.PrepareAnal(tableRozKoszFKZdarz.MPK3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax",tablePOM_tpk_ntpkLink3.PrepareAnal(tableRozKoszFKZdarz.MPK3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.ReinitSource();
				}
				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					if ( DataSource3tablePOM_tpk_ntpk.HasRow(0) )
					{
						DataRowView rowtablePOM_tpk_ntpk = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink3.ReadIdentity(rowtablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink3.ReadSynt(rowtablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink3.ReadSubs(rowtablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink3.ReadAnal(rowtablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink3.ReadNTPK(rowtablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink3.ReadInfo(rowtablePOM_tpk_ntpk);
						
						v_Jest_KONTO = true;
					}
					else
					{
						tablePOM_tpk_ntpkLink3.ResetIdentity();
						tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
						tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
						tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
						tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink3.Info = "";
						
						v_Jest_KONTO = false;
					}
				}
							}
			
			RegisterUpdateHandlers();
			
			return true;
		}
		

		/// <summary>
		/// Child programs get each key first. If the control cannot accept keys, the buffer is
		/// cleared. Otherwise one key is taken and passed to the main program, then checked against
		/// the close, cancel, exit, refresh and field-move events, then global events. The method
		/// repeats through the final self-call until the buffer is empty. It returns true only when
		/// next-field moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
							 				if (ProgKonwersja_NKonto_SSA_PROC != null) ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while the key is handled, and the finally block restores
				// it even if a handler throws.
				executionControl.DisableKeys = true;
				string pressKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(pressKey))
					return false;
				// The key is peeked first so that an empty buffer leaves without consuming
				// anything, and only then removed.
				pressKey = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(pressKey, this))
					pressKey = null;
				if (Keyboard.IsEventKey(pressKey, EventDefs.EventClose))
				{
					Terminate();
					pressKey = null;
				}
				if (Keyboard.IsEventKey(pressKey, EventDefs.EventCancel))
					{
						// Cancel and refresh both reopen the tables and reload from row 0, and the
						// form terminates if no row is available.
						InitDatabase();
						if (RowLoadData(0))
						{
							BindControls();
						}
						else
						{
							Terminate();
						}
						pressKey = null;
					}
					
				if (Keyboard.IsEventKey(pressKey, EventDefs.EventExit))
				{
					Terminate();
					pressKey = null;
				}
				
				if (Keyboard.IsEventKey(pressKey, EventDefs.EventViewRefresh))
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
					
					pressKey = null;
				}
					
				if (Keyboard.IsEventKey(pressKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(pressKey, this.ActiveControl))
						Keyboard.SendShiftTabKey(); 
					pressKey = null;
				}
				
				if (Keyboard.IsEventKey(pressKey, EventDefs.EventNextField))
				{
					// Returning true here tells ProcessCmdKey that the key was used up by moving
					// focus.
					if (!Keyboard.AcceptsKey(pressKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						return true; 
					pressKey = null;
				}

				pressKey = GlobalEventHandler.HandleGlobalEvents(pressKey);
				
				// Any key left unhandled is replayed to the form when sendKeyBack is true.
				if (sendKeyBack && pressKey != null)
					Keyboard.SendKeys(pressKey); 
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
	
		
		/// <summary>
		/// Pushes the execution control onto FormStack for the whole pass and pops it at the end.
		/// After each row it inserts, updates or deletes the main row depending on the mode, while
		/// the lookup record is updated in every mode.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				
				RowInitialize();
				RowContent();
				RowFinalize();
	            if (executionControl.IsCreateMode)
	            {
	            	tableRozKoszFKZdarz.Insert();
	            	tablePOM_tpk_ntpkLink3.Update();
	        	}
	            if (executionControl.IsUpdateMode)
	            {
	            	tableRozKoszFKZdarz.Update();
	            	tablePOM_tpk_ntpkLink3.Update();
	            }
	            if (executionControl.IsDeleteMode)
	            {
	            	tableRozKoszFKZdarz.Delete();
	            	tablePOM_tpk_ntpkLink3.Update();
	            }
	            // ApplicationEvents runs between rows so the UI can process pending events during
	            // the loop.
	            executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			
			if (this.Visible)
				this.Close(); 
		}		
		
		private void CostSettlementForm_Shown(object sender, System.EventArgs e)
		{
			
		}
		
		
		/// <summary>
		/// Reaching recordFinalizeControl, whose TabIndex is 14, wraps focus to the start. The
		/// inner call with index 0 does not match 14 and returns at once, and SelectNextControl
		/// then moves to the first tab stop.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Queues the raw key and processes it without sending it back.
		/// </summary>
		void CostSettlementForm_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		
		public virtual void BindControls(Object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		
		/// <summary>
		/// Does nothing before Run or while a row is loading. The editor shows Runtime.IterCount
		/// for the form and is written only when the value differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || ! executionControl.BindControls) return;
			
			this.ControlBox = false;
			
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			
			Runtime.UpdateActiveControl(this);
		}
			
		/// <summary>
		/// Records the focused control and clears the status line when focus has moved to a
		/// different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records the editor as the previous control and lets ExecutionControl run the flow toward
		/// the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// Skips the flow when the control was already the previous one, so re-validation does not
		/// run it twice.
		/// </summary>
		void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		
		void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Keys marked to be ignored go straight to the base handling. Other keys are buffered and
		/// processed, and they are swallowed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		#region Windows Form Designer generated code
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	
		private System.ComponentModel.IContainer components;

		public NumberEditor EditEmpty_Name;

		/// <summary>
		/// Both park controls sit off-screen at -500,-500. Their tab indices 0 and 14 mark the
		/// start and end of a record, and PerformGUI and ProcessKeys react to them.
		/// </summary>
		public CursorParkControl recordInitControl; // PREVIOUS RECORD CONTROL
		public CursorParkControl recordFinalizeControl; // NEXT RECORD CONTROL
					
		/// <summary>
		/// The counter editor is read-only, disabled and not a tab stop, so it only displays what
		/// BindControls writes to it.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			
			// EditEmpty_Name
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
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// _17_RozKoszFKZdarz_1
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
			this.Name = "_17_RozKoszFKZdarz_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "17 RozKoszFKZdarz";
			this.Click += new System.EventHandler(this.CostSettlementForm_Click);
			this.Shown += new System.EventHandler(this.CostSettlementForm_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
