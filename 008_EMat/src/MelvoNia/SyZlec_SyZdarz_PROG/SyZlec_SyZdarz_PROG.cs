/*
 * Shows a modal form where the user types an event-group symbol, sees that group's name looked up
 * from the GR_zdarzen table, and edits a character count and a yes/no value. Run sets up an
 * ExecutionControl, wires change handlers and shows the dialog, and InitializeForm then opens the
 * table source and loads row 0. Edits pass from the editors' Validated handlers into properties
 * whose setters mark the value dirty and raise change events, which call BindControls to repaint
 * the editors; a symbol change also repeats the table lookup. Keys enter through ProcessCmdKey or
 * KeyDown and are dispatched one by one in ProcessKeys. Reaching the hidden finalize control, or
 * terminating, runs RowFinalize, which can ask for confirmation, run X_Przepisz, report v_ile and
 * save the table row.
 */
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;





namespace EMat.SyZlec_SyZdarz_PROG
{
	/// <summary>
	/// Each v_ scalar is kept as a backing field, a dirty flag and a change delegate, and is also
	/// exposed by name through the FieldStack in reflect.
	/// </summary>
	public class SyZlec_SyZdarz_PROG : Form, ISyZlec_SyZdarz_PROG
	{
		
		/// <summary>
		/// Created only in Run; most handlers and RowFinalize dereference it directly, so they need
		/// Run to have been called first, while BindControls checks for null.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Built in RegisterFields by both constructors; it maps each field name to its getter,
		/// property setter, raw setter and dirty reader.
		/// </summary>
		public FieldStack reflect = null;
		
		/// <summary>
		/// Backing value for v_ile_znakow; the raw setter registered in RegisterFields writes it
		/// without touching the dirty flag or raising otw.
		/// </summary>
		public int field_v_ile_znakow;
		
		/// <summary>
		/// Set by the property setter only on a real change and cleared by ResetDirty after every
		/// row load.
		/// </summary>
		public bool isDirty_v_ile_znakow; // False
		
		/// <summary>
		/// True when the symbol lookup found a group row; set in LoadTableRow5tableGR_zdarzen and
		/// DataInitialize.
		/// </summary>
		public bool field_v_jest_GRZD;
		
		public bool isDirty_v_jest_GRZD; // False
		
		/// <summary>
		/// Holds the answer from the yes/no dialog in RowFinalize, and its previous value is passed
		/// to that dialog.
		/// </summary>
		public bool field_v_opd;
		
		public bool isDirty_v_opd; // False
		
		/// <summary>
		/// Nothing in this class assigns it except through the property or reflect; RowFinalize
		/// reads it for the completion message.
		/// </summary>
		public int field_v_ile;
		
		public bool isDirty_v_ile; // False
		
		/// <summary>
		/// Set only by the constructor that takes a parent, which Provide uses; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public Object parent;
		
		/// <summary>
		/// Row source for the group lookup; null until InitDatabase runs and set back to null by
		/// Terminate, and both lookup routines skip the query while it is null.
		/// </summary>
		DataEngine DataSource5tableGR_zdarzen = null;
		
		/// <summary>
		/// Holds the looked-up group row; its Symb_GRZ and NZ_GRZ parts are registered in reflect,
		/// and their change events rebind the editors.
		/// </summary>
		public TableGR_zdarzen tableGR_zdarzenLink5 = new TableGR_zdarzen();
		
		/// <summary>
		/// Symbol typed by the user; a change to its Symb_GRZ calls Update_v_GRZD, which repeats
		/// the lookup.
		/// </summary>
		DataSymb_GRZ data_v_GRZD = new DataSymb_GRZ();
		
		/// <summary>
		/// Yes/no value edited in Editv_MOD_Tak_Nie_P; its Validated handler matches input against
		/// range_Tak_Nie_P.
		/// </summary>
		DataTak_Nie_P data_v_MOD = new DataTak_Nie_P();
		
		/// <summary>
		/// Replaced in RowFinalize each time the user confirms, after any earlier instance is
		/// terminated, so only one is held at a time.
		/// </summary>
		public X_Przepisz TaskX_Przepisz;
		
		/// <summary>
		/// Child programs from ClassRepository: each non-null one is passed keys in ProcessKeys and
		/// is terminated and closed with this form.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;
		
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		/// <summary>
		/// Change delegate for v_ile_znakow, raised by its setter; otx, oty and otz below play the
		/// same role for v_jest_GRZD, v_opd and v_ile.
		/// </summary>
		private EventHandler otw;
		
		/// <summary>
		/// Two digits, matching the 0 to 99 range set on Editv_ile_znakow.
		/// </summary>
		private const string format_v_ile_znakow = "##"; // IntegerField
		
		private const string format_v_jest_GRZD = "X"; // BooleanField
		
		private const string format_v_opd = "X"; // BooleanField
		
		/// <summary>
		/// Seven digits; the message in RowFinalize formats v_ile with the literal "#7", not with
		/// this constant.
		/// </summary>
		private const string format_v_ile = "#######"; // IntegerField
		private EventHandler otx;
		private EventHandler oty;
		private EventHandler otz;
		
		/// <summary>
		/// InitializeComponent never assigns it, so Dispose skips it while it stays null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelProgram_narzedziowy_;
		public KMPRuntime.UI.WideLabel LabelW_bazie_ZlecMPK_wypelnia_we_wszystkich_rekordach_p;
		public KMPRuntime.UI.WideLabel LabelSymbol_grupy_zdarzen_na;
		public KMPRuntime.UI.TextEditor Editv_GRZD_Symb_GRZ;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.TextEditor EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelSymbol_zdarzenia_na_pierwsze;
		public KMPRuntime.UI.NumberEditor Editv_ile_znakow;
		public KMPRuntime.UI.WideLabel Labelznakow_symbolu_zlecenia;
		public KMPRuntime.UI.WideLabel LabelPole;
		public KMPRuntime.UI.TextEditor Editv_MOD_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel LabelWymiana_nastapi_o_ile_konto_prowadzi_zdarzenia_i_k;
		public KMPRuntime.UI.WideLabel LabelJezeli_warunki_nie_sa_spelnine_melmero_pozostaje_be;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		/// <summary>
		/// Both parking controls sit off-screen at (-500, -500); tab index 0 and 14 put them before
		/// and after the editors so the flow can tell when a row starts and ends.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Builds the controls and registers fields; change handlers are not attached until Run.
		/// </summary>
		public SyZlec_SyZdarz_PROG()
		{
			InitializeComponent();
			
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide; stores the caller in parent before registering fields.
		/// </summary>
		public SyZlec_SyZdarz_PROG(object parentControl)
		{
			InitializeComponent();
			
			parent = parentControl;
			
			RegisterFields();
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSymb_GRZ v_GRZD
		{
			get
			{
				return this.data_v_GRZD;
			}
		}
		
		public virtual string Formatv_ile_znakow
		{
			get
			{
				return SyZlec_SyZdarz_PROG.format_v_ile_znakow;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ile_znakow
		{
			get
			{
				return this.field_v_ile_znakow;
			}
			set
			{
				if (this.field_v_ile_znakow != value)
				{
					this.field_v_ile_znakow = value;
					this.isDirty_v_ile_znakow = true;
					
					if (otw != null)
					{
						otw(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ile_znakow_String
		{
			get
			{
				return Language.Str(this.v_ile_znakow, SyZlec_SyZdarz_PROG.format_v_ile_znakow);
			}
			set
			{
				this.v_ile_znakow = Language.ValInt(value, SyZlec_SyZdarz_PROG.format_v_ile_znakow, null, 0);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_MOD
		{
			get
			{
				return this.data_v_MOD;
			}
		}
		
		public virtual string Formatv_jest_GRZD
		{
			get
			{
				return SyZlec_SyZdarz_PROG.format_v_jest_GRZD;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_GRZD
		{
			get
			{
				return this.field_v_jest_GRZD;
			}
			set
			{
				if (this.field_v_jest_GRZD != value)
				{
					this.field_v_jest_GRZD = value;
					this.isDirty_v_jest_GRZD = true;
					
					if (otx != null)
					{
						otx(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_GRZD_String
		{
			get
			{
				return Language.Str(this.v_jest_GRZD, SyZlec_SyZdarz_PROG.format_v_jest_GRZD);
			}
			set
			{
				this.v_jest_GRZD = Language.ValBool(value, SyZlec_SyZdarz_PROG.format_v_jest_GRZD, null, false);
			}
		}
		
		public virtual string Formatv_opd
		{
			get
			{
				return SyZlec_SyZdarz_PROG.format_v_opd;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_opd
		{
			get
			{
				return this.field_v_opd;
			}
			set
			{
				if (this.field_v_opd != value)
				{
					this.field_v_opd = value;
					this.isDirty_v_opd = true;
					
					if (oty != null)
					{
						oty(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_opd_String
		{
			get
			{
				return Language.Str(this.v_opd, SyZlec_SyZdarz_PROG.format_v_opd);
			}
			set
			{
				this.v_opd = Language.ValBool(value, SyZlec_SyZdarz_PROG.format_v_opd, null, false);
			}
		}
		
		public virtual string Formatv_ile
		{
			get
			{
				return SyZlec_SyZdarz_PROG.format_v_ile;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ile
		{
			get
			{
				return this.field_v_ile;
			}
			set
			{
				if (this.field_v_ile != value)
				{
					this.field_v_ile = value;
					this.isDirty_v_ile = true;
					
					if (otz != null)
					{
						otz(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ile_String
		{
			get
			{
				return Language.Str(this.v_ile, SyZlec_SyZdarz_PROG.format_v_ile);
			}
			set
			{
				this.v_ile = Language.ValInt(value, SyZlec_SyZdarz_PROG.format_v_ile, null, 0);
			}
		}
		
		
		/// <summary>
		/// Explicit accessors over otw; RegisterUpdateHandlers adds to otw directly rather than
		/// through this event, with the same effect.
		/// </summary>
		public event EventHandler eventUpdate_v_ile_znakow
		{
			add
			{
				this.otw = (EventHandler)Delegate.Combine(this.otw, value);
			}
			remove
			{
				this.otw = (EventHandler)Delegate.Remove(this.otw, value);
			}
		}
		
		public event EventHandler eventUpdate_v_jest_GRZD
		{
			add
			{
				this.otx = (EventHandler)Delegate.Combine(this.otx, value);
			}
			remove
			{
				this.otx = (EventHandler)Delegate.Remove(this.otx, value);
			}
		}
		public event EventHandler eventUpdate_v_opd
		{
			add
			{
				this.oty = (EventHandler)Delegate.Combine(this.oty, value);
			}
			remove
			{
				this.oty = (EventHandler)Delegate.Remove(this.oty, value);
			}
		}
		public event EventHandler eventUpdate_v_ile
		{
			add
			{
				this.otz = (EventHandler)Delegate.Combine(this.otz, value);
			}
			remove
			{
				this.otz = (EventHandler)Delegate.Remove(this.otz, value);
			}
		}
		

		
		/// <summary>
		/// Runs when the typed symbol changes: re-queries the table for the new symbol and repaints
		/// the editors so the name beside the symbol follows it.
		/// </summary>
		private void Update_v_GRZD(object sender, EventArgs e)
		{
			this.LoadTableRow5tableGR_zdarzen();
			
			this.BindControls();
		}
		
		
		
		/// <summary>
		/// Both SymbGRZMin and SymbGRZMax get the prepared symbol, but the filter from InitDatabase
		/// tests only SymbGRZMin, so this is an exact-match lookup: symbol "ABC" finds rows with
		/// SymbGRZ = ABC, and only row 0 is read.
		/// </summary>
		private void LoadTableRow5tableGR_zdarzen()
		{
			if (this.DataSource5tableGR_zdarzen != null)
			{
				this.DataSource5tableGR_zdarzen.AddQuery("SymbGRZMin", this.tableGR_zdarzenLink5.PrepareSymb_GRZ(this.v_GRZD.Symb_GRZ));
				this.DataSource5tableGR_zdarzen.AddQuery("SymbGRZMax", this.tableGR_zdarzenLink5.PrepareSymb_GRZ(this.v_GRZD.Symb_GRZ));
				this.DataSource5tableGR_zdarzen.ReinitSource();
			}
			
			// With a null source, before InitDatabase or after Terminate, the table fields keep
			// their previous values.
			if (this.DataSource5tableGR_zdarzen == null)
				return;
			
			if (this.DataSource5tableGR_zdarzen.HasRow(0))
			{
				DataRowView row = this.DataSource5tableGR_zdarzen.ReadRow(0);
				this.tableGR_zdarzenLink5.ReadIdentity(row);
				this.tableGR_zdarzenLink5.ReadSymb_GRZ(row);
				this.tableGR_zdarzenLink5.ReadNZ_GRZ(row);
				this.v_jest_GRZD = true;
			}
			else
			{
				// No match clears identity, symbol and name so the name editor goes blank, and
				// sets v_jest_GRZD false; each of these writes can raise a change event that
				// rebinds.
				this.tableGR_zdarzenLink5.ResetIdentity();
				this.tableGR_zdarzenLink5.Symb_GRZ.Symb_GRZ = "";
				this.tableGR_zdarzenLink5.NZ_GRZ.Nazwa_1 = "";
				this.v_jest_GRZD = false;
			}
		}
		
		
		/// <summary>
		/// Wires the symbol's change event to Update_v_GRZD and every other bound value's change
		/// event to BindControls. Each call adds another subscription, so calls must alternate with
		/// UnregisterUpdateHandlers, as DataInitialize does around its lookup.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.v_GRZD.eventUpdate_Symb_GRZ += new EventHandler(this.Update_v_GRZD);
			this.otw += new EventHandler(this.BindControls);
			this.v_MOD.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.otx += new EventHandler(this.BindControls);
			this.tableGR_zdarzenLink5.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
			this.tableGR_zdarzenLink5.NZ_GRZ.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
			this.oty += new EventHandler(this.BindControls);
			this.otz += new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Removing a newly created delegate works because delegate removal matches on target and
		/// method, so each line removes the one added in RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.v_GRZD.eventUpdate_Symb_GRZ -= new EventHandler(this.Update_v_GRZD);
			this.otw -= new EventHandler(this.BindControls);
			this.v_MOD.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.otx -= new EventHandler(this.BindControls);
			this.tableGR_zdarzenLink5.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
			this.tableGR_zdarzenLink5.NZ_GRZ.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
			this.oty -= new EventHandler(this.BindControls);
			this.otz -= new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Registers each value under a display name with four delegates: read, write through the
		/// property (dirty flag and event), raw write (neither), and dirty check. Composite values
		/// register their own sub-fields through their Register methods.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			
			this.data_v_GRZD.Register(this.reflect, "v-GRZD");
			
			this.reflect.Register("v-ile znaków", null, typeof(int),
				delegate () { return this.v_ile_znakow; },
				delegate (Object val) { this.v_ile_znakow = (int)val; },
				delegate (Object val) { this.field_v_ile_znakow = (int)val; },
				delegate () { return this.isDirty_v_ile_znakow; });
			
			this.data_v_MOD.Register(this.reflect, "v-MOD");
			
			this.reflect.Register("v-jest GRZD", null, typeof(bool),
				delegate () { return this.v_jest_GRZD; },
				delegate (Object val) { this.v_jest_GRZD = (bool)val; },
				delegate (Object val) { this.field_v_jest_GRZD = (bool)val; },
				delegate () { return this.isDirty_v_jest_GRZD; });
			
			this.tableGR_zdarzenLink5.RegisterSymb_GRZ(this.reflect);
			this.tableGR_zdarzenLink5.RegisterNZ_GRZ(this.reflect);
			
			this.reflect.Register("v-opd", null, typeof(bool),
				delegate () { return this.v_opd; },
				delegate (Object val) { this.v_opd = (bool)val; },
				delegate (Object val) { this.field_v_opd = (bool)val; },
				delegate () { return this.isDirty_v_opd; });
			
			this.reflect.Register("v-ile", null, typeof(int),
				delegate () { return this.v_ile; },
				delegate (Object val) { this.v_ile = (int)val; },
				delegate (Object val) { this.field_v_ile = (int)val; },
				delegate () { return this.isDirty_v_ile; });
		}
		
		/// <summary>
		/// Clears every dirty flag, the table's included, so a freshly loaded row counts as
		/// unmodified.
		/// </summary>
		private void ResetDirty()
		{
			this.v_GRZD.isDirty_Symb_GRZ = false;
			this.isDirty_v_ile_znakow = false;
			this.v_MOD.isDirty_Tak_Nie_P = false;
			this.isDirty_v_jest_GRZD = false;
			this.isDirty_v_opd = false;
			this.isDirty_v_ile = false;
			this.tableGR_zdarzenLink5.ResetDirty();
		}
		
		public static SyZlec_SyZdarz_PROG Provide(object parentControl)
		{
			return new SyZlec_SyZdarz_PROG(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive once; later calls return at the guard.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
				return;
			
			this.executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Hides the init parking control so tabbing cannot land on it during the row, clears
		/// FinalizeRecord so the next RowFinalize will run, and drains pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes this run once per row, although both RowLoadData and Terminate call
		/// it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
				return;
			
			this.executionControl.FinalizeRecord = true;
			
			
			// After Esc the question, copy and message are skipped, but the save in update or
			// create mode below still runs.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				// The dialog gets the current v_opd with the question; storing its answer raises
				// oty and rebinds the editors.
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przepisać?", v_opd);
				v_opd = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
				// A fresh X_Przepisz task is created and run only when the answer is yes.
				if(v_opd) {
					
								if (this.TaskX_Przepisz != null)
								{
									this.TaskX_Przepisz.Terminate();
								}
								this.TaskX_Przepisz = X_Przepisz.Provide(this);
								this.TaskX_Przepisz.Run();
					ProcessKeys(true);
				}
				// Tested again after the task, then the message shows v_ile formatted with "#7".
				if(v_opd) {
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Wykonane " + Language.Str(v_ile, "#7"));
					ProcessKeys(true);
				}
			}
			
			this.ProcessKeys(true);
			
			// The group row is written back in update or create mode; in select mode nothing is
			// saved.
			if (this.executionControl.IsUpdateMode)
			{
				this.tableGR_zdarzenLink5.Update();
			}
			
			if(this.executionControl.IsCreateMode) {
				
				this.tableGR_zdarzenLink5.Update();
			}
		}
		
		/// <summary>
		/// Limits the table to SymbGRZ and NZGRZ, filters on the SymbGRZMin parameter, orders by
		/// key 1 and keeps the source for the lookups. Called at form start and again on Cancel and
		/// ViewRefresh, replacing the source each time.
		/// </summary>
		private void InitDatabase()
		{
			
			this.tableGR_zdarzenLink5.SetFields("SymbGRZ,NZGRZ");
			this.tableGR_zdarzenLink5.CreateTable();
			this.tableGR_zdarzenLink5.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
			this.tableGR_zdarzenLink5.SetOrder(this.tableGR_zdarzenLink5.GetKey(1, true));
			this.DataSource5tableGR_zdarzen = this.tableGR_zdarzenLink5.GetSource();
		}
		
		/// <summary>
		/// Sets PerformGUI as the flow, InitializeForm as the form-init callback and Terminate as
		/// the terminate callback, then registers handlers before showing the form modally, so the
		/// first DataInitialize finds them attached and can detach and restore them.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating blocks re-entry: CloseForm may call Close, and OnClosed then calls
		/// Terminate again. The row is finalized (which may save) before the task ends, children
		/// are stopped, handlers unhooked and the form closed, and only then are the source and
		/// identity dropped.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
				return;
			
			this.executionControl.IsTerminating = true;
			
			this.RowFinalize();
			this.TaskFinalize();
			
			if (this.TaskX_Przepisz != null)
			{
				this.TaskX_Przepisz.Terminate();
			}
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.Terminate();
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			
			this.CloseForm();
			
			this.DataSource5tableGR_zdarzen = null;
			this.tableGR_zdarzenLink5.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set first so CloseForm does not call Close again; Terminate returns at
		/// once if it is already running, then focus goes back to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes each child program's form, then this one only if it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskX_Przepisz != null)
			{
				this.TaskX_Przepisz.CloseForm();
			}
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.CloseForm();
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		
		/// <summary>
		/// Clicking the form's background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void SyZlec_SyZdarz_PROG_Click(object sender, EventArgs e)
		{
			if(this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Keys are disabled during the load. When a row is already current (CurrentDataRow not -1)
		/// it is finalized, and because abort is set true the method returns false without loading;
		/// callers then terminate. Otherwise, as on the first call from InitializeForm when
		/// CurrentDataRow is -1, row data loads with binding off, the row number is stored, and the
		/// row is bound, marked clean and initialized.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			
			if(this.executionControl.CurrentDataRow != -1)
				this.RowFinalize();
			
			bool result;
			bool abort = true;
			
			if (abort && this.executionControl.CurrentDataRow != -1)
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
			
			// Binding stays off while DataInitialize runs so values written by the lookup are not
			// pushed into the editors before the row is complete.
			this.executionControl.BindControls = false;
			
			result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			
			this.executionControl.BindControls = true;
			
			if (result)
			{
				// Bound before ResetDirty and again after RowInitialize, since RowInitialize
				// drains keys that may change values.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// The row comes from the symbol lookup, which repeats LoadTableRow5tableGR_zdarzen inline
		/// with handlers detached. It returns true whether or not a group matched, so an unknown
		/// symbol still loads, with v_jest_GRZD false.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			
			this.UnregisterUpdateHandlers();
			this.tableGR_zdarzenLink5.ResetIdentity();
			
			if (this.DataSource5tableGR_zdarzen != null)
			{
				this.DataSource5tableGR_zdarzen.AddQuery("SymbGRZMin", this.tableGR_zdarzenLink5.PrepareSymb_GRZ(this.v_GRZD.Symb_GRZ));
				this.DataSource5tableGR_zdarzen.AddQuery("SymbGRZMax", this.tableGR_zdarzenLink5.PrepareSymb_GRZ(this.v_GRZD.Symb_GRZ));
				this.DataSource5tableGR_zdarzen.ReinitSource();
			}
			
			if (this.DataSource5tableGR_zdarzen != null)
			{
				if (this.DataSource5tableGR_zdarzen.HasRow(0))
				{
					DataRowView row = this.DataSource5tableGR_zdarzen.ReadRow(0);
					this.tableGR_zdarzenLink5.ReadIdentity(row);
					this.tableGR_zdarzenLink5.ReadSymb_GRZ(row);
					this.tableGR_zdarzenLink5.ReadNZ_GRZ(row);
					this.v_jest_GRZD = true;
				}
				else
				{
					this.tableGR_zdarzenLink5.ResetIdentity();
					this.tableGR_zdarzenLink5.Symb_GRZ.Symb_GRZ = "";
					this.tableGR_zdarzenLink5.NZ_GRZ.Nazwa_1 = "";
					this.v_jest_GRZD = false;
				}
			}
			
			this.RegisterUpdateHandlers();
			
			return true;
		}
		
		/// <summary>
		/// Forwards keys to child programs, then takes one key and dispatches it: the main program
		/// gets first chance, then local events are tested in order, and each handled event nulls
		/// the key so later tests skip it. Unhandled keys go to the global handler and, if
		/// sendKeyBack is true, back to the keyboard. It returns true only when NextField moved
		/// focus with sendKeyBack false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.ProgiTN_decyzja != null)
				{
					this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiKomunikat_Plus_zabezp_ != null)
				{
					this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_Zdarzen_F5 != null)
				{
					this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				
				// When keys cannot be accepted the buffer is cleared, so queued keys are dropped,
				// not delayed.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				// DisableKeys stays set while one key is handled; the finally block clears it even
				// on early return or exception.
				this.executionControl.DisableKeys = true;
				
				// Peeking first lets an empty buffer return without consuming anything; only then
				// is the key taken.
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				
				key = Keyboard.PoolKeyBuffer();
				
				if(EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
			
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				// Reopens the source and reloads row 0; when RowLoadData returns false, as it does
				// once a row is current, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					this.InitDatabase();
					
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				// Only with focus in the symbol editor: commit typed text, open the group picker
				// with the current symbol and take its returned symbol, which re-runs the lookup
				// through Update_v_GRZD. A Zoom key elsewhere is swallowed.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					
					if (this.Editv_GRZD_Symb_GRZ.ContainsFocus || this.ActiveControl == this.Editv_GRZD_Symb_GRZ)
					{
						if (key != null)
						{
							if (this.executionControl.BindControls && this.Editv_GRZD_Symb_GRZ.Enabled && !this.Editv_GRZD_Symb_GRZ.ReadOnly && this.Editv_GRZD_Symb_GRZ.IsUserModified)
							{
								this.v_GRZD.Symb_GRZ = this.Editv_GRZD_Symb_GRZ.Text;
							}
							
							this.ProgGrupy_Zdarzen_F5 = ClassRepository.Repository.Provide<IGrupy_Zdarzen_F5>(this);
							
							this.ProgGrupy_Zdarzen_F5.Run(this.v_GRZD.Symb_GRZ);
							
							this.v_GRZD.Symb_GRZ = this.ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;
							
							// Both calls drain keys queued while the picker ran.
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}
				
				// Handled the same way as EventCancel: new source, reload of row 0, terminate on
				// failure.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				
				// Shift+Tab is sent only when the active control does not take the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// With sendKeyBack false, the keyboard path from ProcessCmdKey or KeyDown,
						// a successful move returns true so ProcessCmdKey stops default handling;
						// the finally block still clears DisableKeys.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
								return true;
						}
					}
					key = null;
				}
				
				// Switching mode and rebinding flips ReadOnly on all editors, since BindControls
				// sets it from IsSelectMode.
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					this.BindControls();
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);
				
			
				if(sendKeyBack && key != null)
					Keyboard.SendKeys(key);
				
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			
			
			// Recurses to handle the next buffered key; recursion stops when the buffer is empty
			// or keys cannot be accepted.
			this.ProcessKeys(sendKeyBack);
			
			return false;
		}
		
		/// <summary>
		/// Form-init callback: opens the source, loads row 0, starts the flow from the active
		/// control and binds; a failed load terminates after binding.
		/// </summary>
		private void InitializeForm()
		{
			
			bool result = true;
			
			this.InitDatabase();
			
			result = this.RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			
			if (!result)
				this.Terminate();
		}
		
		private void SyZlec_SyZdarz_PROG_Shown(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Flow callback that acts only when tabIndex is 14, the finalize parking control. It shows
		/// the init control, makes it current, moves focus forward and asks for the next row;
		/// because RowLoadData finalizes the current row and returns false once a row is current,
		/// this ends in Terminate.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);

				if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
				{
					this.Terminate();
				}
			}
			
			return true;
		}
		
		
		/// <summary>
		/// KeyPreview is true, so the form sees keys first; the key is queued and processed without
		/// being sent back.
		/// </summary>
		private void SyZlec_SyZdarz_PROG_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler signature so change events can call BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
		
		/// <summary>
		/// Skipped before Run and while a load has binding off. Copies each value into its editor
		/// and sets ReadOnly from select mode; the IfDifferent setters leave unchanged editors
		/// alone. v_jest_GRZD, v_opd and v_ile have no editor on this form.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			
			this.Editv_GRZD_Symb_GRZ.ReadOnly = this.executionControl.IsSelectMode;
			String String_1 = this.v_GRZD.Symb_GRZ;
			this.Editv_GRZD_Symb_GRZ.SetTextIfDifferent(String_1);
			
			this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.ReadOnly = this.executionControl.IsSelectMode;
			String String_2 = this.tableGR_zdarzenLink5.NZ_GRZ.Nazwa_1;
			this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.SetTextIfDifferent(String_2);
			
			this.Editv_ile_znakow.ReadOnly = this.executionControl.IsSelectMode;
			decimal Decimal_3 = (decimal)this.v_ile_znakow;
			this.Editv_ile_znakow.SetValueIfDifferent(Decimal_3);
			
			this.Editv_MOD_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
			String String_4 = this.v_MOD.Tak_Nie_P_String;
			this.Editv_MOD_Tak_Nie_P.SetTextIfDifferent(String_4);
			
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the focused control and clears the status line only when focus really moved to
		/// another control.
		/// </summary>
		private void Editv_GRZD_Symb_GRZ_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Typed text is copied into v_GRZD only when binding is on and the editor is enabled,
		/// writable and user-modified, so text set by BindControls is not written back; the write
		/// triggers the lookup. Then previous and current controls are updated and the flow runs.
		/// </summary>
		private void Editv_GRZD_Symb_GRZ_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_GRZD_Symb_GRZ.Enabled && !this.Editv_GRZD_Symb_GRZ.ReadOnly && this.Editv_GRZD_Symb_GRZ.IsUserModified)
			{
				this.v_GRZD.Symb_GRZ = this.Editv_GRZD_Symb_GRZ.Text;
			}
			this.executionControl.PreviousControl = this.Editv_GRZD_Symb_GRZ;
			this.executionControl.CurrentControl = this.ActiveControl;
			
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		private void EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The designer disables this editor, so the Enabled check blocks the write while it stays
		/// disabled.
		/// </summary>
		private void EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.Enabled && !this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.ReadOnly && this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.IsUserModified)
			{
				this.tableGR_zdarzenLink5.NZ_GRZ.Nazwa_1 = this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.Text;
			}
			this.executionControl.PreviousControl = this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1;
			this.executionControl.CurrentControl = this.ActiveControl;
			
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		private void Editv_ile_znakow_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The value is cast to int; the editor limits it to 0 to 99.
		/// </summary>
		private void Editv_ile_znakow_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_ile_znakow.Enabled && !this.Editv_ile_znakow.ReadOnly && this.Editv_ile_znakow.IsUserModified)
			{
				this.v_ile_znakow = (int)this.Editv_ile_znakow.Value;
			}
			this.executionControl.PreviousControl = this.Editv_ile_znakow;
			this.executionControl.CurrentControl = this.ActiveControl;
			
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		private void Editv_MOD_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			
			// The status line hints at the accepted values when this editor gains focus.
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Matches the typed text through FindRangedText against range_Tak_Nie_P and the current
		/// value, then writes the result to both the field and the editor so they agree.
		/// </summary>
		private void Editv_MOD_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_MOD_Tak_Nie_P.Enabled && !this.Editv_MOD_Tak_Nie_P.ReadOnly && this.Editv_MOD_Tak_Nie_P.IsUserModified)
			{
				String String_1 = Common.FindRangedText(this.Editv_MOD_Tak_Nie_P.Text, this.v_MOD.Tak_Nie_P_String, this.v_MOD.range_Tak_Nie_P);
				this.v_MOD.Tak_Nie_P_String = String_1;
				this.Editv_MOD_Tak_Nie_P.Text = String_1;
			}
			this.executionControl.PreviousControl = this.Editv_MOD_Tak_Nie_P;
			this.executionControl.CurrentControl = this.ActiveControl;
			
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Returns focus to the last edited control, sets reentry there and queues
		/// EventUserAction5; no local branch in ProcessKeys tests that event, so it passes to the
		/// main program, the global handler or back to the keyboard.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs the flow only when the init control is not already recorded as the previous
		/// control, so repeated validation does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = sender as Control;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
			
		}
		
		/// <summary>
		/// Keys marked to be ignored go straight to the base; others are recorded and processed,
		/// and a true result from ProcessKeys stops default handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);
			
			if (this.ProcessKeys(false))
			{
				return true;
			}
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Tab indexes 1 to 3 order the symbol, count and yes/no editors; the name editor is
		/// disabled with TabStop off, and the "*" button has TabStop off with only Click wired.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelProgram_narzedziowy_ = new KMPRuntime.UI.WideLabel();
			this.LabelW_bazie_ZlecMPK_wypelnia_we_wszystkich_rekordach_p = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_grupy_zdarzen_na = new KMPRuntime.UI.WideLabel();
			this.Editv_GRZD_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_zdarzenia_na_pierwsze = new KMPRuntime.UI.WideLabel();
			this.Editv_ile_znakow = new KMPRuntime.UI.NumberEditor();
			this.Labelznakow_symbolu_zlecenia = new KMPRuntime.UI.WideLabel();
			this.LabelPole = new KMPRuntime.UI.WideLabel();
			this.Editv_MOD_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelWymiana_nastapi_o_ile_konto_prowadzi_zdarzenia_i_k = new KMPRuntime.UI.WideLabel();
			this.LabelJezeli_warunki_nie_sa_spelnine_melmero_pozostaje_be = new KMPRuntime.UI.WideLabel();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(619, 258);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelProgram_narzedziowy_
			// 
			this.LabelProgram_narzedziowy_.AllowBreak = true;
			this.LabelProgram_narzedziowy_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_narzedziowy_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelProgram_narzedziowy_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_narzedziowy_.Location = new System.Drawing.Point(45, 52);
			this.LabelProgram_narzedziowy_.Name = "LabelProgram_narzedziowy_";
			this.LabelProgram_narzedziowy_.Size = new System.Drawing.Size(135, 21);
			this.LabelProgram_narzedziowy_.TabIndex = 0;
			this.LabelProgram_narzedziowy_.TabStop = false;
			this.LabelProgram_narzedziowy_.Text = "Program narzędziowy.";
			// 
			// LabelW_bazie_ZlecMPK_wypelnia_we_wszystkich_rekordach_p
			// 
			this.LabelW_bazie_ZlecMPK_wypelnia_we_wszystkich_rekordach_p.AllowBreak = true;
			this.LabelW_bazie_ZlecMPK_wypelnia_we_wszystkich_rekordach_p.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelW_bazie_ZlecMPK_wypelnia_we_wszystkich_rekordach_p.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelW_bazie_ZlecMPK_wypelnia_we_wszystkich_rekordach_p.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelW_bazie_ZlecMPK_wypelnia_we_wszystkich_rekordach_p.Location = new System.Drawing.Point(45, 75);
			this.LabelW_bazie_ZlecMPK_wypelnia_we_wszystkich_rekordach_p.Name = "LabelW_bazie_ZlecMPK_wypelnia_we_wszystkich_rekordach_p";
			this.LabelW_bazie_ZlecMPK_wypelnia_we_wszystkich_rekordach_p.Size = new System.Drawing.Size(348, 21);
			this.LabelW_bazie_ZlecMPK_wypelnia_we_wszystkich_rekordach_p.TabIndex = 0;
			this.LabelW_bazie_ZlecMPK_wypelnia_we_wszystkich_rekordach_p.TabStop = false;
			this.LabelW_bazie_ZlecMPK_wypelnia_we_wszystkich_rekordach_p.Text = "W bazie ZlecMPK wypełnia we wszystkich rekordach pola:";
			// 
			// LabelSymbol_grupy_zdarzen_na
			// 
			this.LabelSymbol_grupy_zdarzen_na.AllowBreak = true;
			this.LabelSymbol_grupy_zdarzen_na.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_grupy_zdarzen_na.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSymbol_grupy_zdarzen_na.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_grupy_zdarzen_na.Location = new System.Drawing.Point(45, 98);
			this.LabelSymbol_grupy_zdarzen_na.Name = "LabelSymbol_grupy_zdarzen_na";
			this.LabelSymbol_grupy_zdarzen_na.Size = new System.Drawing.Size(154, 21);
			this.LabelSymbol_grupy_zdarzen_na.TabIndex = 0;
			this.LabelSymbol_grupy_zdarzen_na.TabStop = false;
			this.LabelSymbol_grupy_zdarzen_na.Text = "Symbol grupy zdarzeń na";
			// 
			// Editv_GRZD_Symb_GRZ
			// 
			this.Editv_GRZD_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_GRZD_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_GRZD_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_GRZD_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_GRZD_Symb_GRZ.Location = new System.Drawing.Point(208, 98);
			this.Editv_GRZD_Symb_GRZ.Mask = "UUU";
			this.Editv_GRZD_Symb_GRZ.Name = "Editv_GRZD_Symb_GRZ";
			this.Editv_GRZD_Symb_GRZ.Size = new System.Drawing.Size(26, 21);
			this.Editv_GRZD_Symb_GRZ.TabIndex = 1;
			this.Editv_GRZD_Symb_GRZ.TabStop = true;
			this.Editv_GRZD_Symb_GRZ.Enter += new System.EventHandler(this.Editv_GRZD_Symb_GRZ_Enter);
			this.Editv_GRZD_Symb_GRZ.Validated += new System.EventHandler(this.Editv_GRZD_Symb_GRZ_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(299, 98);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "(";
			// 
			// EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1
			// 
			this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.Enabled = false;
			this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.Location = new System.Drawing.Point(308, 98);
			this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.Name = "EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1";
			this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.Size = new System.Drawing.Size(262, 21);
			this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.TabIndex = 8;
			this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.TabStop = false;
			this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.Enter += new System.EventHandler(this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1_Enter);
			this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1.Validated += new System.EventHandler(this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1_Validated);
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(571, 98);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = ")";
			// 
			// LabelSymbol_zdarzenia_na_pierwsze
			// 
			this.LabelSymbol_zdarzenia_na_pierwsze.AllowBreak = true;
			this.LabelSymbol_zdarzenia_na_pierwsze.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_zdarzenia_na_pierwsze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSymbol_zdarzenia_na_pierwsze.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_zdarzenia_na_pierwsze.Location = new System.Drawing.Point(45, 120);
			this.LabelSymbol_zdarzenia_na_pierwsze.Name = "LabelSymbol_zdarzenia_na_pierwsze";
			this.LabelSymbol_zdarzenia_na_pierwsze.Size = new System.Drawing.Size(182, 21);
			this.LabelSymbol_zdarzenia_na_pierwsze.TabIndex = 0;
			this.LabelSymbol_zdarzenia_na_pierwsze.TabStop = false;
			this.LabelSymbol_zdarzenia_na_pierwsze.Text = "Symbol zdarzenia na pierwsze";
			// 
			// Editv_ile_znakow
			// 
			this.Editv_ile_znakow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_ile_znakow.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_ile_znakow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_ile_znakow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_ile_znakow.Location = new System.Drawing.Point(236, 120);
			this.Editv_ile_znakow.Maximum = new decimal(99);
			this.Editv_ile_znakow.Minimum = new decimal(0);
			this.Editv_ile_znakow.Name = "Editv_ile_znakow";
			this.Editv_ile_znakow.Size = new System.Drawing.Size(24, 21);
			this.Editv_ile_znakow.TabIndex = 2;
			this.Editv_ile_znakow.TabStop = true;
			this.Editv_ile_znakow.Enter += new System.EventHandler(this.Editv_ile_znakow_Enter);
			this.Editv_ile_znakow.Validated += new System.EventHandler(this.Editv_ile_znakow_Validated);
			// 
			// Labelznakow_symbolu_zlecenia
			// 
			this.Labelznakow_symbolu_zlecenia.AllowBreak = true;
			this.Labelznakow_symbolu_zlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelznakow_symbolu_zlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelznakow_symbolu_zlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelznakow_symbolu_zlecenia.Location = new System.Drawing.Point(326, 120);
			this.Labelznakow_symbolu_zlecenia.Name = "Labelznakow_symbolu_zlecenia";
			this.Labelznakow_symbolu_zlecenia.Size = new System.Drawing.Size(155, 21);
			this.Labelznakow_symbolu_zlecenia.TabIndex = 0;
			this.Labelznakow_symbolu_zlecenia.TabStop = false;
			this.Labelznakow_symbolu_zlecenia.Text = "znaków symbolu zlecenia";
			// 
			// LabelPole
			// 
			this.LabelPole.AllowBreak = true;
			this.LabelPole.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelPole.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPole.Location = new System.Drawing.Point(45, 143);
			this.LabelPole.Name = "LabelPole";
			this.LabelPole.Size = new System.Drawing.Size(32, 21);
			this.LabelPole.TabIndex = 0;
			this.LabelPole.TabStop = false;
			this.LabelPole.Text = "Pole";
			// 
			// Editv_MOD_Tak_Nie_P
			// 
			this.Editv_MOD_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_MOD_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_MOD_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_MOD_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_MOD_Tak_Nie_P.Location = new System.Drawing.Point(342, 143);
			this.Editv_MOD_Tak_Nie_P.Mask = "XXX";
			this.Editv_MOD_Tak_Nie_P.Name = "Editv_MOD_Tak_Nie_P";
			this.Editv_MOD_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
			this.Editv_MOD_Tak_Nie_P.TabIndex = 3;
			this.Editv_MOD_Tak_Nie_P.TabStop = true;
			this.Editv_MOD_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_MOD_Tak_Nie_P_Enter);
			this.Editv_MOD_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_MOD_Tak_Nie_P_Validated);
			// 
			// LabelWymiana_nastapi_o_ile_konto_prowadzi_zdarzenia_i_k
			// 
			this.LabelWymiana_nastapi_o_ile_konto_prowadzi_zdarzenia_i_k.AllowBreak = true;
			this.LabelWymiana_nastapi_o_ile_konto_prowadzi_zdarzenia_i_k.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWymiana_nastapi_o_ile_konto_prowadzi_zdarzenia_i_k.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWymiana_nastapi_o_ile_konto_prowadzi_zdarzenia_i_k.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWymiana_nastapi_o_ile_konto_prowadzi_zdarzenia_i_k.Location = new System.Drawing.Point(45, 188);
			this.LabelWymiana_nastapi_o_ile_konto_prowadzi_zdarzenia_i_k.Name = "LabelWymiana_nastapi_o_ile_konto_prowadzi_zdarzenia_i_k";
			this.LabelWymiana_nastapi_o_ile_konto_prowadzi_zdarzenia_i_k.Size = new System.Drawing.Size(445, 21);
			this.LabelWymiana_nastapi_o_ile_konto_prowadzi_zdarzenia_i_k.TabIndex = 0;
			this.LabelWymiana_nastapi_o_ile_konto_prowadzi_zdarzenia_i_k.TabStop = false;
			this.LabelWymiana_nastapi_o_ile_konto_prowadzi_zdarzenia_i_k.Text = "Wymiana nastąpi o ile konto prowadzi zdarzenia i klucz GrZd+Zd jest w FK.";
			// 
			// LabelJezeli_warunki_nie_sa_spelnine_melmero_pozostaje_be
			// 
			this.LabelJezeli_warunki_nie_sa_spelnine_melmero_pozostaje_be.AllowBreak = true;
			this.LabelJezeli_warunki_nie_sa_spelnine_melmero_pozostaje_be.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJezeli_warunki_nie_sa_spelnine_melmero_pozostaje_be.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelJezeli_warunki_nie_sa_spelnine_melmero_pozostaje_be.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJezeli_warunki_nie_sa_spelnine_melmero_pozostaje_be.Location = new System.Drawing.Point(45, 211);
			this.LabelJezeli_warunki_nie_sa_spelnine_melmero_pozostaje_be.Name = "LabelJezeli_warunki_nie_sa_spelnine_melmero_pozostaje_be";
			this.LabelJezeli_warunki_nie_sa_spelnine_melmero_pozostaje_be.Size = new System.Drawing.Size(346, 21);
			this.LabelJezeli_warunki_nie_sa_spelnine_melmero_pozostaje_be.TabIndex = 0;
			this.LabelJezeli_warunki_nie_sa_spelnine_melmero_pozostaje_be.TabStop = false;
			this.LabelJezeli_warunki_nie_sa_spelnine_melmero_pozostaje_be.Text = "Jeżeli warunki nie są spełnine melmero pozostaje bez zmian.";
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(282, 98);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// SyZlec_SyZdarz_PROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(655, 297);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.LabelJezeli_warunki_nie_sa_spelnine_melmero_pozostaje_be);
			this.Controls.Add(this.LabelWymiana_nastapi_o_ile_konto_prowadzi_zdarzenia_i_k);
			this.Controls.Add(this.Editv_MOD_Tak_Nie_P);
			this.Controls.Add(this.LabelPole);
			this.Controls.Add(this.Labelznakow_symbolu_zlecenia);
			this.Controls.Add(this.Editv_ile_znakow);
			this.Controls.Add(this.LabelSymbol_zdarzenia_na_pierwsze);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.EdittableGR_zdarzenLink5_NZ_GRZ_Nazwa_1);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Editv_GRZD_Symb_GRZ);
			this.Controls.Add(this.LabelSymbol_grupy_zdarzen_na);
			this.Controls.Add(this.LabelW_bazie_ZlecMPK_wypelnia_we_wszystkich_rekordach_p);
			this.Controls.Add(this.LabelProgram_narzedziowy_);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "SyZlec_SyZdarz_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Zdarzenia do kont MPK wg zlec.";
			this.Click += new System.EventHandler(this.SyZlec_SyZdarz_PROG_Click);
			this.Shown += new System.EventHandler(this.SyZlec_SyZdarz_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
