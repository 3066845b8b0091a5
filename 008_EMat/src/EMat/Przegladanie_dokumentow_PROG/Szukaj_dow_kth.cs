/*
 * Runs a modal search over document rows and flags the first row whose DowodKth number contains
 * the partner document number held by the parent Szukaj program. Run builds the ExecutionControl
 * and shows the dialog. InitializeForm then builds a filtered, ordered query on tableDokoper and
 * loops RowLoadData, RowInitialize, RowContent and RowFinalize per row. RowLoadData stops the loop
 * when rows run out or, once v_mam is set, at the next call. On a match, RowInitialize copies the
 * row's plant, warehouse, series and number into the PAR_ values of parent.parent.parent and sets
 * its v_modyfikacja. v_mam is the shared state: its setter raises eventUpdate_v_mam, which drives
 * BindControls like every table field update.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;

using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;

using LannoDex;

namespace EMat.Przegladanie_dokumentow_PROG
{
	public class Szukaj_dow_kth : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run; nearly every method and event handler dereferences it, so Run must come
		/// before any of them except BindControls, which checks for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields, which exposes the table fields and v_mam by
		/// name.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_mam is converted to or from
		/// text.
		/// </summary>
		private const string format_v_mam = "X";
		public bool field_v_mam;				
		/// <summary>
		/// Set by the v_mam setter on a real change and cleared by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_mam;				
		/// <summary>
		/// The code reaches the shared RNG_ and PAR_ values through parent.parent.parent, so that
		/// whole chain must be set before InitDatabase or RowInitialize runs.
		/// </summary>
		[ParentProgram(false, true)]
		public global::EMat.Przegladanie_dokumentow_PROG.Szukaj parent;
		
		/// <summary>
		/// Null when GetSource returns none; DataInitialize then reports no row, and Terminate
		/// clears it.
		/// </summary>
		public global::KMPRuntime.Database.DataEngine DataSourcetableDokoper;
		
		// KMP -> program list
		
		public new EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		/// <summary>
		/// Child program references; every use in Terminate, CloseForm and ProcessKeys checks them
		/// for null first.
		/// </summary>
		public new EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		
		public new EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		
		/// <summary>
		/// Backing delegate of eventUpdate_v_mam; the v_mam setter invokes it directly, and
		/// RegisterUpdateHandlers adds BindControls to it.
		/// </summary>
		private EventHandler eeq;
		/// <summary>
		/// Add and remove are synchronized on the instance, so subscription changes from several
		/// threads do not lose handlers.
		/// </summary>
		public event EventHandler eventUpdate_v_mam
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { eeq += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { eeq -= value; }
		}
		
		private global::System.ComponentModel.IContainer components = null;
		public global::KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		
		/// <summary>
		/// Single record buffer shared by row reads, control binding and the Validated handlers
		/// that write edits back.
		/// </summary>
		public global::LannoDex.TableDokoper tableDokoper = new global::LannoDex.TableDokoper();
		
		public global::KMPRuntime.UI.NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
		
		public global::KMPRuntime.UI.WideLabel LabelEmpty_Name;
		
		public global::KMPRuntime.UI.NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
		public global::KMPRuntime.UI.TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
		public global::KMPRuntime.UI.NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
		/// <summary>
		/// Off-screen parking controls at (-500, -500): recordInitControl (TabIndex 0) is hidden in
		/// RowInitialize and passed to CanAcceptKeys; recordFinalizeControl (TabIndex 11) triggers
		/// the tab wrap in PerformGUI.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		public Szukaj_dow_kth()
		{
			InitializeComponent();
			
			RegisterFields();
		}
		
		/// <summary>
		/// InitializeComponent must run before RegisterFields; parent is set in between.
		/// </summary>
		public Szukaj_dow_kth(global::EMat.Przegladanie_dokumentow_PROG.Szukaj parentControl)
		{
			InitializeComponent();
			
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_mam
		{
			get
			{
				return format_v_mam;
			}
		}
		
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_mam
		{
			get
			{
				return field_v_mam;
			}
			set	
			{
				// Assigning the current value does nothing, so the dirty flag and
				// eventUpdate_v_mam fire only on a real change.
				if (field_v_mam != value)
				{
					field_v_mam = value;
					isDirty_v_mam = true;
					if (eeq != null)
						eeq(this, null);
				}
			}
		}
		
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_mam_String
		{
			get { return (string)Language.Str(v_mam, format_v_mam); }
			set	{ v_mam = (bool)Language.ValBool(value, format_v_mam, null, false); }
		}

		/// <summary>
		/// Every table field update and every v_mam change rebinds the editors; each subscription
		/// here has a matching removal in UnregisterUpdateHandlers, and the two must stay paired.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDokoper.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableDokoper.eventUpdate_Mies += new System.EventHandler(this.BindControls);
			tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
			tableDokoper.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
			tableDokoper.DowodKth.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(this.BindControls);
			eeq += new System.EventHandler(this.BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableDokoper.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableDokoper.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
			tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
			tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
			tableDokoper.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
			tableDokoper.DowodKth.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(this.BindControls);
			eeq -= new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// "v-mam" is registered with a getter, a setter through the property (marks dirty and
		/// raises the event), a raw setter writing field_v_mam without either, and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableDokoper.RegisterRok(reflect);
			tableDokoper.RegisterMies(reflect);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterSyDok(reflect);
			tableDokoper.RegisterNrDok(reflect);
			tableDokoper.RegisterDowodKth(reflect);
			
			reflect.Register("v-mam", null, typeof(bool),
				delegate() { return (object)v_mam; },
				delegate(object val) { v_mam = (bool)val; return; },
				delegate(object val) { field_v_mam = (bool)val; return; },
				delegate() { return isDirty_v_mam; });
		}
		
		private void ResetDirty()
		{
			isDirty_v_mam = false;
			tableDokoper.ResetDirty();
		}		
		
		public static Szukaj_dow_kth Provide(global::EMat.Przegladanie_dokumentow_PROG.Szukaj parentControl)
		{
			return new Szukaj_dow_kth(parentControl);
		}
		
		/// <summary>
		/// Idempotent: a second call finds IsActive already false and returns.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{
			// Re-arms RowFinalize, whose body runs only while FinalizeRecord is false.
			executionControl.FinalizeRecord = false;
			// The OR keeps v_mam true once any earlier row matched; otherwise it turns true when
			// SIndexOf, given both trimmed numbers, returns more than zero.
			v_mam = v_mam || (Strings.SIndexOf(Strings.STrim(tableDokoper.DowodKth.Nr_dokumentu_1), Strings.STrim(parent.v_dokpartnera.Nr_dokumentu_1)) > 0);
			recordInitControl.Visible = false;
			// Only on a match are the row's keys written back to the top program; the next
			// RowLoadData then returns false, ending the scan.
			if (v_mam)
			{
				parent.parent.parent.PAR_Zak.SY_zakladu_Z = tableDokoper.SyZak.SY_zakladu_Z;
				parent.parent.parent.PAR_Mag.SY_magazynu_Z = tableDokoper.SyMag.SY_magazynu_Z;
				parent.parent.parent.PAR_Dok.SY_dokumentu_Z = tableDokoper.SyDok.SY_dokumentu_Z;
				parent.parent.parent.PAR_Nr.NR_dokumentu = tableDokoper.NrDok.NR_dokumentu;
				parent.parent.parent.v_modyfikacja = true;
			}
			
			// Drains any keys queued during row start, resending those left unhandled.
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// Guards against finalizing the same row twice, for example when Terminate calls
			// RowFinalize after the loop already did.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Rok and Mies must equal the top program's year and month; SyZak, SyMag and NrDok start
		/// at the parent's values. Each upper bound goes through AddOption with Language.CondValue,
		/// whose condition is false when the parent value is zero or blank, and the filter drops a
		/// bound whenever its @...Option parameter equals 1. Example: v_zaklad 5 gives SyZak &gt;=
		/// 5 with condition true and bound 5, while 0 gives SyZak &gt;= 0 with condition false.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DowodKth");
			tableDokoper.CreateTable();
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (NrDok >= @NrDokMin) AND ((@NrDokMaxOption = 1) OR ((NrDok <= @NrDokMax)))");
			// A custom sort from the execution control wins; otherwise rows are ordered by key
			// 0x1.
			tableDokoper.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(0x1, true)));
			DataSourcetableDokoper = tableDokoper.GetSource();
			// With no source, no parameters are added and DataInitialize will return false on the
			// first row.
			if (DataSourcetableDokoper != null)
			{
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok((decimal)parent.parent.parent.RNG_Rok.Rok));
				DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok((decimal)parent.parent.parent.RNG_Rok.Rok));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies((decimal)parent.parent.parent.RNG_Mies.Miesiac));
				DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies((decimal)parent.parent.parent.RNG_Mies.Miesiac));
				DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak((decimal)parent.v_zaklad.SY_zakladu_Z));
				DataSourcetableDokoper.AddOption("SyZakMax", tableDokoper.PrepareSyZak(Language.CondValue(!(parent.v_zaklad.SY_zakladu_Z == 0x0), parent.v_zaklad.SY_zakladu_Z)));
				DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag((decimal)parent.v_magazyn.SY_magazynu_Z));
				DataSourcetableDokoper.AddOption("SyMagMax", tableDokoper.PrepareSyMag(Language.CondValue(!(parent.v_magazyn.SY_magazynu_Z == 0x0), parent.v_magazyn.SY_magazynu_Z)));
				DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(parent.v_SyDok.SY_dokumentu_Z));
				DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.v_SyDok.SY_dokumentu_Z), ""), parent.v_SyDok.SY_dokumentu_Z)));
				DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok((decimal)parent.v_NrDok.NR_dokumentu));
				DataSourcetableDokoper.AddOption("NrDokMax", tableDokoper.PrepareNrDok(Language.CondValue(!(parent.v_NrDok.NR_dokumentu == 0x0), parent.v_NrDok.NR_dokumentu)));
				DataSourcetableDokoper.InitSource();
			}
		}
		
		/// <summary>
		/// InitializeForm and Terminate are handed to executionControl as callbacks; handlers are
		/// registered before ShowDialog so bound editors follow field changes from the start.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating guard makes reentry return at once, as when CloseForm closes the form
		/// and OnClosed calls Terminate again. Order: finish the row and task, stop child programs,
		/// unhook handlers, close, then drop the data source and record identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			
			RowFinalize();
			TaskFinalize();
			
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.Terminate();
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			
			DataSourcetableDokoper = null;
			tableDokoper.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so CloseForm inside Terminate does not call Close on a form
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.CloseForm();
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			
			// Close only when still shown and not already inside OnClosed, avoiding a second
			// close.
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}
		
		private void Szukaj_dow_kth_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys are disabled while loading. Returns false without reading once a row has been
		/// loaded and v_mam is true, which ends the InitializeForm loop right after a match.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool dataSourceAvailable;
			bool taskState = v_mam;
			if (executionControl.CurrentDataRow != -1 && taskState)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			
			// Binding is suspended during the read so partial field values are not pushed into the
			// editors; CurrentDataRow is updated even when no row was read.
			executionControl.BindControls = false;
			dataSourceAvailable = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (dataSourceAvailable)
			{
				// Editors are bound around ResetDirty, so values loaded from the row never count
				// as user changes.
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
		/// Handlers are removed while fields are filled so each Read or assignment does not trigger
		/// BindControls. In create mode the source is not read; fields are blanked and true is
		/// returned.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				DataRowView row;
				
				tableDokoper.ResetIdentity();
				// Each early return re-registers the handlers first, keeping registration
				// balanced.
				if (DataSourcetableDokoper == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDokoper.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				row = DataSourcetableDokoper.ReadRow(RowNumber);
				tableDokoper.ReadIdentity(row);
				tableDokoper.ReadRok(row);
				tableDokoper.ReadMies(row);
				tableDokoper.ReadSyZak(row);
				tableDokoper.ReadSyMag(row);
				tableDokoper.ReadSyDok(row);
				tableDokoper.ReadNrDok(row);
				tableDokoper.ReadDowodKth(row);
			}
			else
			{
				tableDokoper.ResetIdentity();
				tableDokoper.Rok.Rok = 0;
				tableDokoper.Mies = 0;
				tableDokoper.SyZak.SY_zakladu_Z = 0;
				tableDokoper.SyMag.SY_magazynu_Z = 0;
				tableDokoper.SyDok.SY_dokumentu_Z = "";
				tableDokoper.NrDok.NR_dokumentu = 0;
				tableDokoper.DowodKth.Nr_dokumentu_1 = "";
			}
			RegisterUpdateHandlers();
			
			return true;
		}
		
		/// <summary>
		/// Handles one buffered key, then recurses for the next until the buffer is empty, so
		/// recursion depth equals the number of queued keys. Child programs see keys first, then
		/// the main program. Each handled branch nulls the key so later checks skip it; what
		/// remains goes to GlobalEventHandler and, with sendKeyBack, is sent back to the keyboard.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				
				if (ProgGrupy_analityk_WYDRUK != null)
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				
				// When keys cannot be accepted now, the whole buffer is discarded, not kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				
				// Peeking first lets an empty buffer end processing, and the recursion, without
				// consuming anything.
				string __fetched__ = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(__fetched__))
					return false;
				
				string __key__ = Keyboard.PoolKeyBuffer();

				// KMP -> program keys
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(__key__, this))
					__key__ = null;

				if (Keyboard.IsEventKey(__key__, EventDefs.EventClose))
				{
					Terminate();
					__key__ = null;
				}
				if (Keyboard.IsEventKey(__key__, EventDefs.EventCancel))
				{
					// Cancel and refresh rebuild the query and reload from row 0; if no row
					// remains, the dialog terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					__key__ = null;
				}
				if (Keyboard.IsEventKey(__key__, EventDefs.EventExit))
				{
					Terminate();
					__key__ = null;
				}
				if (Keyboard.IsEventKey(__key__, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					__key__ = null;
				}
				if (Keyboard.IsEventKey(__key__, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(__key__, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					__key__ = null;
				}
				if (Keyboard.IsEventKey(__key__, EventDefs.EventNextField))
				{
					// Returns true only when focus actually moved and keys are not being resent,
					// letting ProcessCmdKey swallow the key.
					if (!Keyboard.AcceptsKey(__key__, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					__key__ = null;
				}

				__key__ = GlobalEventHandler.HandleGlobalEvents(__key__);
				if (sendKeyBack && __key__ != null)
					Keyboard.SendKeys(__key__);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
	
			
			// Runs after the finally block has re-enabled keys.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// executionControl stays on FormStack for the whole scan. Per row, the current mode
		/// decides Insert, Update or Delete, and ApplicationEvents lets the UI respond between
		/// rows. After the loop the dialog terminates and closes if still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode)
					tableDokoper.Insert();

				if (executionControl.IsUpdateMode)
					tableDokoper.Update();

				if (executionControl.IsDeleteMode)
					tableDokoper.Delete();

				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (this.Visible)
				Close();
		}

		private void Szukaj_dow_kth_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Tabbing onto recordFinalizeControl (TabIndex 11) wraps focus back to the first control;
		/// the inner call with index 0 does not match 11, so recursion stops after one level.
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
		/// The key is queued and processed without being sent back.
		/// </summary>
		private void Szukaj_dow_kth_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Returns early before Run or while binding is suspended. Editors are read-only in select
		/// mode, and values are set only when they differ, so unchanged fields keep their edit
		/// state.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			
			this.ControlBox = false;
			
			((TextEditor)EdittableDokoper_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
			decimal v_01 = (decimal)tableDokoper.SyZak.SY_zakladu_Z;
			EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(v_01);
			((TextEditor)EdittableDokoper_SyMag_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
			decimal v_02 = (decimal)tableDokoper.SyMag.SY_magazynu_Z;
			EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(v_02);
			EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string v_03 = (string)tableDokoper.SyDok.SY_dokumentu_Z;
			EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(v_03);
			((TextEditor)EdittableDokoper_NrDok_NR_dokumentu).ReadOnly = executionControl.IsSelectMode;
			decimal v_04 = (decimal)tableDokoper.NrDok.NR_dokumentu;
			EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(v_04);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Clears the status line only when focus really moved to a different control.
		/// </summary>
		private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes back only a user change in an enabled, editable editor while binding is on; the
		/// int cast fits the editor range of 0 to 999. Previous and current controls are then
		/// recorded and the flow step runs.
		/// </summary>
		private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableDokoper_SyZak_SY_zakladu_Z).Enabled && !((TextEditor)EdittableDokoper_SyZak_SY_zakladu_Z).ReadOnly && ((TextEditor)EdittableDokoper_SyZak_SY_zakladu_Z).IsUserModified)
			{
				tableDokoper.SyZak.SY_zakladu_Z = (int)EdittableDokoper_SyZak_SY_zakladu_Z.Value;
			}

			executionControl.PreviousControl = EdittableDokoper_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back rule; this editor's range is 0 to 99.
		/// </summary>
		private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableDokoper_SyMag_SY_magazynu_Z).Enabled && !((TextEditor)EdittableDokoper_SyMag_SY_magazynu_Z).ReadOnly && ((TextEditor)EdittableDokoper_SyMag_SY_magazynu_Z).IsUserModified)
			{
				tableDokoper.SyMag.SY_magazynu_Z = (int)EdittableDokoper_SyMag_SY_magazynu_Z.Value;
			}

			executionControl.PreviousControl = EdittableDokoper_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back rule, copying the editor text unchanged.
		/// </summary>
		private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				tableDokoper.SyDok.SY_dokumentu_Z = EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
			}

			executionControl.PreviousControl = EdittableDokoper_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back rule; this editor's range is 0 to 999999.
		/// </summary>
		private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableDokoper_NrDok_NR_dokumentu).Enabled && !((TextEditor)EdittableDokoper_NrDok_NR_dokumentu).ReadOnly && ((TextEditor)EdittableDokoper_NrDok_NR_dokumentu).IsUserModified)
			{
				tableDokoper.NrDok.NR_dokumentu = (int)EdittableDokoper_NrDok_NR_dokumentu.Value;
			}

			executionControl.PreviousControl = EdittableDokoper_NrDok_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when focus did not come from the park control itself, so repeated
		/// validation of it does not repeat the flow step.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked by IgnoreNextKey go straight to the base class; others are buffered and
		/// processed, and a true result swallows the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// KeyPreview is set so the form's key handlers see keys before the editors; both parking
		/// controls sit off-screen, and editor Maximum values bound what the Validated handlers
		/// cast to int.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new ExtendedPanel();
			EdittableDokoper_SyZak_SY_zakladu_Z = new NumberEditor();
			LabelEmpty_Name = new WideLabel();
			EdittableDokoper_SyMag_SY_magazynu_Z = new NumberEditor();
			EdittableDokoper_SyDok_SY_dokumentu_Z = new TextEditor();
			EdittableDokoper_NrDok_NR_dokumentu = new NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name.Location = new Point(19, 13);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new Size(219, 55);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			EdittableDokoper_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableDokoper_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
			EdittableDokoper_SyZak_SY_zakladu_Z.Location = new Point(36, 29);
			EdittableDokoper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[]
			{
				999,
				0,
				0,
				0
			});
			EdittableDokoper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			EdittableDokoper_SyZak_SY_zakladu_Z.Name = "EdittableDokoper_SyZak_SY_zakladu_Z";
			EdittableDokoper_SyZak_SY_zakladu_Z.Size = new Size(26, 21);
			EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex = 3;
			EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = true;
			EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new EventHandler(EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
			EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new EventHandler(EdittableDokoper_SyZak_SY_zakladu_Z_Validated);
			LabelEmpty_Name.AllowBreak = true;
			LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
			LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			LabelEmpty_Name.Location = new Point(62, 29);
			LabelEmpty_Name.Name = "LabelEmpty_Name";
			LabelEmpty_Name.Size = new Size(10, 21);
			LabelEmpty_Name.TabIndex = 0;
			LabelEmpty_Name.TabStop = false;
			LabelEmpty_Name.Text = "/";
			EdittableDokoper_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
			EdittableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableDokoper_SyMag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableDokoper_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
			EdittableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
			EdittableDokoper_SyMag_SY_magazynu_Z.Location = new Point(71, 29);
			EdittableDokoper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[]
			{
				99,
				0,
				0,
				0
			});
			EdittableDokoper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			EdittableDokoper_SyMag_SY_magazynu_Z.Name = "EdittableDokoper_SyMag_SY_magazynu_Z";
			EdittableDokoper_SyMag_SY_magazynu_Z.Size = new Size(24, 21);
			EdittableDokoper_SyMag_SY_magazynu_Z.TabIndex = 4;
			EdittableDokoper_SyMag_SY_magazynu_Z.TabStop = true;
			EdittableDokoper_SyMag_SY_magazynu_Z.Enter += new EventHandler(EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
			EdittableDokoper_SyMag_SY_magazynu_Z.Validated += new EventHandler(EdittableDokoper_SyMag_SY_magazynu_Z_Validated);
			EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
			EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
			EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new Point(115, 29);
			EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
			EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
			EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new Size(32, 21);
			EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 5;
			EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
			EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new EventHandler(EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
			EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new EventHandler(EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
			EdittableDokoper_NrDok_NR_dokumentu.BackColor = SystemColors.ButtonFace;
			EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = Border3DStyle.Sunken;
			EdittableDokoper_NrDok_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableDokoper_NrDok_NR_dokumentu.ForeColor = SystemColors.WindowText;
			EdittableDokoper_NrDok_NR_dokumentu.Location = new Point(150, 29);
			EdittableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[]
			{
				999999,
				0,
				0,
				0
			});
			EdittableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
			EdittableDokoper_NrDok_NR_dokumentu.Size = new Size(59, 21);
			EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 6;
			EdittableDokoper_NrDok_NR_dokumentu.TabStop = true;
			EdittableDokoper_NrDok_NR_dokumentu.Enter += new EventHandler(EdittableDokoper_NrDok_NR_dokumentu_Enter);
			EdittableDokoper_NrDok_NR_dokumentu.Validated += new EventHandler(EdittableDokoper_NrDok_NR_dokumentu_Validated);
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 11;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(255, 91);
			Controls.Add(EdittableDokoper_NrDok_NR_dokumentu);
			Controls.Add(EdittableDokoper_SyDok_SY_dokumentu_Z);
			Controls.Add(EdittableDokoper_SyMag_SY_magazynu_Z);
			Controls.Add(LabelEmpty_Name);
			Controls.Add(EdittableDokoper_SyZak_SY_zakladu_Z);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(282, 483);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "Szukaj_dow_kth";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Szukam";
			Click += new EventHandler(Szukaj_dow_kth_Click);
			Shown += new EventHandler(Szukaj_dow_kth_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
