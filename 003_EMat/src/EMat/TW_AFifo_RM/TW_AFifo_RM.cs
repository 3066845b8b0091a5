/*
 * Runs a modal pass over the FIFOLIFO table one record at a time. Run builds the ExecutionControl
 * and passes InitializeForm to it as the form init method. InitializeForm opens the table, loads
 * each row through RowLoadData and DataInitialize, calls RowInitialize, RowContent and
 * RowFinalize, and then writes the row back according to the current mode. For rows whose month
 * falls before the PAR month, RowInitialize runs the Czy_sa_nieprz_dok_ check and sets
 * v_Przeniesc, and in update mode such a row is deleted after it is updated. Every table,
 * parameter and v_ field raises an update event wired to BindControls, and those handlers are
 * detached while a row is read. Keys go from ProcessCmdKey into ProcessKeys, and Terminate winds
 * down the row, the task and the child programs before closing the form.
 */
using System;
using System.Data;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using LannoDex;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using EMat.AllPrograms;
using EMat.Main_Program;

namespace EMat.TW_AFifo_RM
{
	/// <summary>
	/// A form that also acts as the flow controller for its own record loop; most methods
	/// dereference executionControl, so they need Run to have been called first.
	/// </summary>
	public class TW_AFifo_RM : Form, ITW_AFifo_RM
	{
		#region '-------- Inner classes --------'
		
		#endregion


		#region '-------- Format constants --------'
		
		/// <summary>
		/// Passed to Language.Str and Language.ValBool to convert v_Przeniesc between bool and its
		/// one-character text form.
		/// </summary>
		private const string format_v_Przeniesc = "X"; // S typu boolean(tak=X nie=-)
		private const string format_v_sa_nieprz_dok = "X"; // S typu boolean(tak=X nie=-)
		#endregion


		#region '-------- Main Data --------'

		#endregion


		#region '-------- Private Data --------'


		#endregion


		#region '-------- Fields --------'

		/// <summary>
		/// Created in Run, so it is null until then; BindControls checks for null, but the other
		/// lifecycle and key methods assume it exists.
		/// </summary>
		public ExecutionControl executionControl; // Program execution control structure
		/// <summary>
		/// Built in RegisterFields; it maps the display names given there to getter, setter and
		/// dirty delegates for run-time field access.
		/// </summary>
		public FieldStack reflect; // Used for run-time field I/O
		

		public bool field_v_Przeniesc;
		/// <summary>
		/// Set by the v_Przeniesc setter on a real change and cleared by ResetDirty after each row
		/// load, so it marks edits made since the row was read.
		/// </summary>
		public bool isDirty_v_Przeniesc;
		

		public bool field_v_sa_nieprz_dok;
		public bool isDirty_v_sa_nieprz_dok;
		

		[ParentProgram(true, true)]
		public object parent; // Reference to calling program
		

		/// <summary>
		/// Null until InitDatabase runs, and set back to null by Terminate; DataInitialize treats a
		/// null source as having no row.
		/// </summary>
		public DataEngine DataSourcetableFIFOLIFO; // Window bound data engine
		

		/// <summary>
		/// Holds the current row's values; DataInitialize overwrites it for each row, and
		/// InitializeForm inserts, updates or deletes it depending on the mode.
		/// </summary>
		public TableFIFOLIFO tableFIFOLIFO = new TableFIFOLIFO(); // Data engine bound to this window
		private DataRok data_PAR_Rok_Do_Przepisa = new DataRok(); // Internal type data source
		private DataMiesiac data_PAR_Mc = new DataMiesiac(); // Internal type data source
		/// <summary>
		/// Created anew in RowInitialize for each qualifying row; Terminate, CloseForm and
		/// ProcessKeys act on whichever instance was created last.
		/// </summary>
		public Czy_sa_nieprz_dok_ TaskCzy_sa_nieprz_dok_; // Passive GUI child program
		public LW TaskLW; // Passive GUI child program
		/// <summary>
		/// Terminate, CloseForm and ProcessKeys forward to each of these four only when it is
		/// non-null.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika; // Passive GUI child program
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5; // Passive GUI child program
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK; // Passive GUI child program
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5; // Passive GUI child program

		#endregion
		

		#region '-------- Element access --------'

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok PAR_Rok_Do_Przepisa { get { return data_PAR_Rok_Do_Przepisa; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac PAR_Mc { get { return data_PAR_Mc; } }
		
		public virtual string Formatv_Przeniesc { get { return format_v_Przeniesc; } }
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Przeniesc
		{
			get
			{
				return field_v_Przeniesc;
			}
			set
			{
				// Assigning the same value does nothing, so no dirty flag and no event fire; only
				// a real change marks the field dirty and notifies subscribers such as
				// BindControls.
				if (field_v_Przeniesc != value)
				{
					field_v_Przeniesc = value;
					
					isDirty_v_Przeniesc = true;
					
					
					if (eventUpdate_v_Przeniesc != null)
						eventUpdate_v_Przeniesc(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Przeniesc_String
		{
			get { return Language.Str(v_Przeniesc, format_v_Przeniesc); }
			// Parses text back to bool with the same format, so the string form round-trips
			// through the setter and its change check.
			set { v_Przeniesc = Language.ValBool(value, format_v_Przeniesc); }
		}
		
		public virtual string Formatv_sa_nieprz_dok { get { return format_v_sa_nieprz_dok; } }
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_nieprz_dok
		{
			get
			{
				return field_v_sa_nieprz_dok;
			}
			set
			{
				// Same change-only rule as v_Przeniesc: a real change sets isDirty_v_sa_nieprz_dok
				// and raises the event.
				if (field_v_sa_nieprz_dok != value)
				{
					field_v_sa_nieprz_dok = value;
					
					isDirty_v_sa_nieprz_dok = true;
					
					
					if (eventUpdate_v_sa_nieprz_dok != null)
						eventUpdate_v_sa_nieprz_dok(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_nieprz_dok_String
		{
			get { return Language.Str(v_sa_nieprz_dok, format_v_sa_nieprz_dok); }
			set { v_sa_nieprz_dok = Language.ValBool(value, format_v_sa_nieprz_dok); }
		}
		#endregion
		

		#region '--------------  Update events --------------'

		///<summary>v_Przeniesc Update Event</summary>
		public event EventHandler eventUpdate_v_Przeniesc = null;

		///<summary>v_sa_nieprz_dok Update Event</summary>
		public event EventHandler eventUpdate_v_sa_nieprz_dok = null;
		#endregion
		

		#region '-------- Constructors --------'
		
		/// <summary>
		/// RegisterFields must run after InitializeComponent, and both run before Run, so field
		/// access through reflect is available before the form is shown.
		/// </summary>
		public TW_AFifo_RM()
		{
			InitializeComponent();
			RegisterFields();
		}
		

		public TW_AFifo_RM(object parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		#endregion
		

		#region '-------- Method update event handlers --------'

		/// <summary>
		/// Subscribes BindControls to every parameter, table column and v_ field, so any value
		/// change refreshes the editors. Run calls this once, and DataInitialize removes and
		/// re-adds the handlers around each row read; every added handler needs a matching removal
		/// in UnregisterUpdateHandlers, or BindControls ends up subscribed more than once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			
			PAR_Rok_Do_Przepisa.eventUpdate_Rok += BindControls;
			PAR_Mc.eventUpdate_Miesiac += BindControls;
			tableFIFOLIFO.Rok.eventUpdate_Rok += BindControls;
			tableFIFOLIFO.eventUpdate_Mies += BindControls;
			tableFIFOLIFO.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableFIFOLIFO.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableFIFOLIFO.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFIFOLIFO.eventUpdate_DzPartii += BindControls;
			tableFIFOLIFO.NrKol.eventUpdate_Nr_kolejny += BindControls;
			tableFIFOLIFO.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFIFOLIFO.eventUpdate_DzOtw += BindControls;
			tableFIFOLIFO.eventUpdate_DzMod += BindControls;
			tableFIFOLIFO.CenaEw.eventUpdate_Cena += BindControls;
			tableFIFOLIFO.IBZOO.eventUpdate_ilosc += BindControls;
			tableFIFOLIFO.WBZOO.eventUpdate_wartosc += BindControls;
			tableFIFOLIFO.IxvaRaP.eventUpdate_ilosc += BindControls;
			tableFIFOLIFO.IxvaRaR.eventUpdate_ilosc += BindControls;
			tableFIFOLIFO.WarDysP.eventUpdate_wartosc += BindControls;
			tableFIFOLIFO.WarDysR.eventUpdate_wartosc += BindControls;
			tableFIFOLIFO.Num1.eventUpdate_wartosc += BindControls;
			tableFIFOLIFO.Num2.eventUpdate_wartosc += BindControls;
			tableFIFOLIFO.Num3.eventUpdate_wartosc += BindControls;
			tableFIFOLIFO.Log1.eventUpdate_Tak_Nie_P += BindControls;
			tableFIFOLIFO.Log2.eventUpdate_Tak_Nie_P += BindControls;
			tableFIFOLIFO.Log3.eventUpdate_Tak_Nie_P += BindControls;
			tableFIFOLIFO.eventUpdate_Opis += BindControls;
			tableFIFOLIFO.Opeartor.eventUpdate_Operator += BindControls;
			
			eventUpdate_v_Przeniesc += BindControls;
			eventUpdate_v_sa_nieprz_dok += BindControls;
			
		}
		
		/// <summary>
		/// Must stay an exact mirror of RegisterUpdateHandlers. DataInitialize relies on it to
		/// silence per-field rebinding during a row read, and Terminate relies on it to drop all
		/// subscriptions.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			
			PAR_Rok_Do_Przepisa.eventUpdate_Rok -= BindControls;
			PAR_Mc.eventUpdate_Miesiac -= BindControls;
			tableFIFOLIFO.Rok.eventUpdate_Rok -= BindControls;
			tableFIFOLIFO.eventUpdate_Mies -= BindControls;
			tableFIFOLIFO.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableFIFOLIFO.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableFIFOLIFO.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFIFOLIFO.eventUpdate_DzPartii -= BindControls;
			tableFIFOLIFO.NrKol.eventUpdate_Nr_kolejny -= BindControls;
			tableFIFOLIFO.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFIFOLIFO.eventUpdate_DzOtw -= BindControls;
			tableFIFOLIFO.eventUpdate_DzMod -= BindControls;
			tableFIFOLIFO.CenaEw.eventUpdate_Cena -= BindControls;
			tableFIFOLIFO.IBZOO.eventUpdate_ilosc -= BindControls;
			tableFIFOLIFO.WBZOO.eventUpdate_wartosc -= BindControls;
			tableFIFOLIFO.IxvaRaP.eventUpdate_ilosc -= BindControls;
			tableFIFOLIFO.IxvaRaR.eventUpdate_ilosc -= BindControls;
			tableFIFOLIFO.WarDysP.eventUpdate_wartosc -= BindControls;
			tableFIFOLIFO.WarDysR.eventUpdate_wartosc -= BindControls;
			tableFIFOLIFO.Num1.eventUpdate_wartosc -= BindControls;
			tableFIFOLIFO.Num2.eventUpdate_wartosc -= BindControls;
			tableFIFOLIFO.Num3.eventUpdate_wartosc -= BindControls;
			tableFIFOLIFO.Log1.eventUpdate_Tak_Nie_P -= BindControls;
			tableFIFOLIFO.Log2.eventUpdate_Tak_Nie_P -= BindControls;
			tableFIFOLIFO.Log3.eventUpdate_Tak_Nie_P -= BindControls;
			tableFIFOLIFO.eventUpdate_Opis -= BindControls;
			tableFIFOLIFO.Opeartor.eventUpdate_Operator -= BindControls;
			
			eventUpdate_v_Przeniesc -= BindControls;
			eventUpdate_v_sa_nieprz_dok -= BindControls;
			
		}
		#endregion
		

		#region '-------- Method setup --------'
		
		/// <summary>
		/// Registers the two PAR parameters, each table column and the two v_ fields with reflect,
		/// under the names used for run-time lookup.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			
			data_PAR_Rok_Do_Przepisa.Register(reflect, "PAR Rok Do Przepisa");
			data_PAR_Mc.Register(reflect, "PAR Mc");
			
			tableFIFOLIFO.RegisterRok(reflect);
			tableFIFOLIFO.RegisterMies(reflect);
			tableFIFOLIFO.RegisterSyZak(reflect);
			tableFIFOLIFO.RegisterSyMag(reflect);
			tableFIFOLIFO.RegisterFenviVo(reflect);
			tableFIFOLIFO.RegisterDzPartii(reflect);
			tableFIFOLIFO.RegisterNrKol(reflect);
			tableFIFOLIFO.RegisterWyrCen(reflect);
			tableFIFOLIFO.RegisterDzOtw(reflect);
			tableFIFOLIFO.RegisterDzMod(reflect);
			tableFIFOLIFO.RegisterCenaEw(reflect);
			tableFIFOLIFO.RegisterIBZOO(reflect);
			tableFIFOLIFO.RegisterWBZOO(reflect);
			tableFIFOLIFO.RegisterIxvaRaP(reflect);
			tableFIFOLIFO.RegisterIxvaRaR(reflect);
			tableFIFOLIFO.RegisterWarDysP(reflect);
			tableFIFOLIFO.RegisterWarDysR(reflect);
			tableFIFOLIFO.RegisterNum1(reflect);
			tableFIFOLIFO.RegisterNum2(reflect);
			tableFIFOLIFO.RegisterNum3(reflect);
			tableFIFOLIFO.RegisterLog1(reflect);
			tableFIFOLIFO.RegisterLog2(reflect);
			tableFIFOLIFO.RegisterLog3(reflect);
			tableFIFOLIFO.RegisterOpis(reflect);
			tableFIFOLIFO.RegisterOpeartor(reflect);
			
			// The two setters differ: the first goes through the property, which marks the field
			// dirty and raises its event, while the second writes the backing field alone, with no
			// dirty flag and no event.
			reflect.Register("v-Przeniesc", null,
				typeof(bool),
				new FieldStack.GetValue(delegate { return this.v_Przeniesc; }),
				new FieldStack.SetValue(delegate(object val) { this.v_Przeniesc = (bool) val; }),
				new FieldStack.SetValue(delegate(object val) { this.field_v_Przeniesc = (bool) val; }),
				new FieldStack.IsDirty(delegate { return this.isDirty_v_Przeniesc; }) );
				
				
			reflect.Register("v-sa nieprz.dok", null,
				typeof(bool),
				new FieldStack.GetValue(delegate { return this.v_sa_nieprz_dok; }),
				new FieldStack.SetValue(delegate(object val) { this.v_sa_nieprz_dok = (bool) val; }),
				new FieldStack.SetValue(delegate(object val) { this.field_v_sa_nieprz_dok = (bool) val; }),
				new FieldStack.IsDirty(delegate { return this.isDirty_v_sa_nieprz_dok; }) );
				
				
		}

		/// <summary>
		/// Clears the dirty flags of both parameters, both v_ fields and the table, so values set
		/// while loading a row are not counted as edits.
		/// </summary>
		private void ResetDirty()
		{
			
			PAR_Rok_Do_Przepisa.isDirty_Rok = false;
			PAR_Mc.isDirty_Miesiac = false;
			isDirty_v_Przeniesc = false;
			isDirty_v_sa_nieprz_dok = false;
			tableFIFOLIFO.ResetDirty();
		}
		#endregion
		
	
		#region '-------- Implementing Form Lifecycle --------'


		
		/// <summary>
		/// Factory used by callers in place of the constructor; the new form's parent is set before
		/// its fields are registered.
		/// </summary>
		public static TW_AFifo_RM Provide(object parentControl)
		{
			return new TW_AFifo_RM(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// The IsActive guard makes repeated calls harmless, because Terminate and OnClosed can
			// both reach this point.
			if (!executionControl.IsActive)
				return;
			

			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{
            // Re-arms RowFinalize for this row, since RowFinalize returns at once while
            // FinalizeRecord is still true from the previous row.
            executionControl.FinalizeRecord = false;
			v_Przeniesc = false;
			recordInitControl.Visible = false;
			// Each side is the first day of a month, built from a month and a year and parsed with
			// the DDMMYYYY pattern. For example, row 3/2023 against parameters 5/2023 compares 1
			// Mar 2023 with 1 May 2023, so the check runs; rows for the parameter month or later
			// skip it, and v_Przeniesc keeps the false set above.
			if (Language.DVal("01" + Language.Str(tableFIFOLIFO.Mies, "#2") + Language.Str(tableFIFOLIFO.Rok.Rok, "#4"), "DDMMYYYY") < Language.DVal("01" + Language.Str(PAR_Mc.Miesiac, "#2") + Language.Str(PAR_Rok_Do_Przepisa.Rok, "#4"), "DDMMYYYY"))
			{
				// The check task gets this form as its parent and runs before v_sa_nieprz_dok is
				// read in the condition below.
				this.TaskCzy_sa_nieprz_dok_ = Czy_sa_nieprz_dok_.Provide(this);
				this.TaskCzy_sa_nieprz_dok_.Run();
				ProcessKeys(true);
				// All three conditions must hold: the lot date is on or before the last day of the
				// chosen month, the two IxvaRa quantities are exactly equal, and v_sa_nieprz_dok
				// is false. v_sa_nieprz_dok is read only after the check task has run. It is not
				// reset per row here, so its value comes from that run or from earlier rows.
				v_Przeniesc = tableFIFOLIFO.DzPartii <= Dates.EndOfMonth(Language.DVal("01" + Language.Str(PAR_Mc.Miesiac, "#2P0Z0") + Language.Str(PAR_Rok_Do_Przepisa.Rok, "#4P0Z0"), "DDMMYYYY")) && tableFIFOLIFO.IxvaRaP.ilosc == tableFIFOLIFO.IxvaRaR.ilosc && !v_sa_nieprz_dok;
				if (v_Przeniesc)
				{
					// Runs LW only for rows that passed all three conditions.
					this.TaskLW = LW.Provide(this);
					this.TaskLW.Run();
					ProcessKeys(true);
				}
			}
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run at most once per row, whether InitializeForm or Terminate
		/// reaches it first.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		#endregion


		#region '-------- Database Initialization --------'

		/// <summary>
		/// Restores the mode, lists the 25 columns to read, clears the filter and sets the order. A
		/// custom sort from executionControl takes precedence over key 5 of the table. A null
		/// source is allowed here; RowLoadData then reports that no row exists.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFIFOLIFO.SetFields("Rok,Mies,SyZak,SyMag,FenviVo,DzPartii,NrKol,WyrCen,DzOtw,DzMod,CenaEw,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,Num1,Num2,Num3,Log1,Log2,Log3,Opis,Opeartor");
			tableFIFOLIFO.CreateTable();
			tableFIFOLIFO.SetWhereFilter("");
			tableFIFOLIFO.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableFIFOLIFO.GetKey(5, true));
			DataSourcetableFIFOLIFO = tableFIFOLIFO.GetSource(); // Setup window bound data engine
			if (DataSourcetableFIFOLIFO != null)
				DataSourcetableFIFOLIFO.InitSource();
		}
		
		#endregion
		

		#region '-------- New implementation (without Showform) --------'
		
		/// <summary>
		/// Builds the controller, hooks PerformGUI, InitializeForm and Terminate into it, and
		/// attaches the update handlers before the dialog is shown.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = this.PerformGUI;
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// A null argument leaves that parameter unchanged. The values are written to field_Rok and
		/// field_Miesiac directly, before Run attaches the update handlers.
		/// </summary>
		public virtual void Run(
			int? ParamPAR_Rok_Do_Przepisa
				,
			int? ParamPAR_Mc
				)
		{
			if (ParamPAR_Rok_Do_Przepisa != null)
				PAR_Rok_Do_Przepisa.field_Rok = (int) ParamPAR_Rok_Do_Przepisa;
			if (ParamPAR_Mc != null)
				PAR_Mc.field_Miesiac = (int) ParamPAR_Mc;
			Run();
		}

		/// <summary>
		/// IsTerminating stops re-entry: the child programs, CloseForm and OnClosed can all lead
		/// back here. Order matters: the current row and the task are finalized first, then the
		/// child programs, and only then are the handlers dropped and the form closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (this.TaskCzy_sa_nieprz_dok_ != null)
				this.TaskCzy_sa_nieprz_dok_.Terminate();
			if (this.TaskLW != null)
				this.TaskLW.Terminate();

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();

			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableFIFOLIFO = null;
			// Clears the table's row identity after the data source is released.
			tableFIFOLIFO.ResetIdentity();
		}
		#endregion
		

		#region '-------- Form control --------'

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child forms first, then this one, but only if it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{

			if (this.TaskCzy_sa_nieprz_dok_ != null)
				this.TaskCzy_sa_nieprz_dok_.CloseForm();
			if (this.TaskLW != null)
				this.TaskLW.CloseForm();

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			
			if (this.Visible && !executionControl.IsOnClosed)
				Close();
		}
		#endregion
				

		#region '-------- Event handlers --------'

		/// <summary>
		/// Clicking the form background sends focus back to the controller's current control while
		/// the task is active.
		/// </summary>
		private void TW_AFifo_RM_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		
		/// <summary>
		/// Reads row RowNumber with keys disabled and binding off, so per-field changes during the
		/// read do not refresh the editors. ResetDirty then clears the flags the load set. The
		/// return value drives the row loop in InitializeForm and the reload in ProcessKeys: false
		/// means there is no such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
            executionControl.BindControls = false;
			bool recordExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool rowInitialized = false;
			executionControl.BindControls = true;
			
			if (recordExists && !rowInitialized)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		#endregion
		

		#region '-------- Database I/O --------'

		/// <summary>
		/// Detaches the update handlers while it overwrites tableFIFOLIFO and re-attaches them on
		/// every return path. Outside create mode it reads the identity and all 25 columns of the
		/// row. It returns false when the source is null or the row is missing. In create mode it
		/// sets every column to zero, an empty string or the initial date, and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableFIFOLIFO.ResetIdentity();
				if (DataSourcetableFIFOLIFO == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableFIFOLIFO.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				DataRowView row = DataSourcetableFIFOLIFO.ReadRow(RowNumber);
				
				tableFIFOLIFO.ReadIdentity(row);
				tableFIFOLIFO.ReadRok(row);
				tableFIFOLIFO.ReadMies(row);
				tableFIFOLIFO.ReadSyZak(row);
				tableFIFOLIFO.ReadSyMag(row);
				tableFIFOLIFO.ReadFenviVo(row);
				tableFIFOLIFO.ReadDzPartii(row);
				tableFIFOLIFO.ReadNrKol(row);
				tableFIFOLIFO.ReadWyrCen(row);
				tableFIFOLIFO.ReadDzOtw(row);
				tableFIFOLIFO.ReadDzMod(row);
				tableFIFOLIFO.ReadCenaEw(row);
				tableFIFOLIFO.ReadIBZOO(row);
				tableFIFOLIFO.ReadWBZOO(row);
				tableFIFOLIFO.ReadIxvaRaP(row);
				tableFIFOLIFO.ReadIxvaRaR(row);
				tableFIFOLIFO.ReadWarDysP(row);
				tableFIFOLIFO.ReadWarDysR(row);
				tableFIFOLIFO.ReadNum1(row);
				tableFIFOLIFO.ReadNum2(row);
				tableFIFOLIFO.ReadNum3(row);
				tableFIFOLIFO.ReadLog1(row);
				tableFIFOLIFO.ReadLog2(row);
				tableFIFOLIFO.ReadLog3(row);
				tableFIFOLIFO.ReadOpis(row);
				tableFIFOLIFO.ReadOpeartor(row);
			}
			else
			{
				tableFIFOLIFO.ResetIdentity();
				tableFIFOLIFO.Rok.Rok = 0;
				tableFIFOLIFO.Mies = 0;
				tableFIFOLIFO.SyZak.SY_zakladu_Z = 0;
				tableFIFOLIFO.SyMag.SY_magazynu_Z = 0;
				tableFIFOLIFO.FenviVo.SY_asortymentu_Z = "";
				tableFIFOLIFO.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
				tableFIFOLIFO.NrKol.Nr_kolejny = 0;
				tableFIFOLIFO.WyrCen.wyroznik_ceny_Z = 0;
				tableFIFOLIFO.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
				tableFIFOLIFO.DzMod = KMPRuntime.Lang.Dates.InitialDate;
				tableFIFOLIFO.CenaEw.Cena = (decimal) 0;
				tableFIFOLIFO.IBZOO.ilosc = (decimal) 0;
				tableFIFOLIFO.WBZOO.wartosc = (decimal) 0;
				tableFIFOLIFO.IxvaRaP.ilosc = (decimal) 0;
				tableFIFOLIFO.IxvaRaR.ilosc = (decimal) 0;
				tableFIFOLIFO.WarDysP.wartosc = (decimal) 0;
				tableFIFOLIFO.WarDysR.wartosc = (decimal) 0;
				tableFIFOLIFO.Num1.wartosc = (decimal) 0;
				tableFIFOLIFO.Num2.wartosc = (decimal) 0;
				tableFIFOLIFO.Num3.wartosc = (decimal) 0;
				tableFIFOLIFO.Log1.Tak_Nie_P = false;
				tableFIFOLIFO.Log2.Tak_Nie_P = false;
				tableFIFOLIFO.Log3.Tak_Nie_P = false;
				tableFIFOLIFO.Opis = "";
				tableFIFOLIFO.Opeartor.Operator = "";
			}
			
			RegisterUpdateHandlers();
			
			return true;
		}
		#endregion


		#region '-------- Keyboard event processing --------'
		
		/// <summary>
		/// Forwards the call to each non-null child task, then takes one key from the buffer and
		/// matches it against the event keys in turn. Each branch that handles the key sets key to
		/// null, so no later branch matches it. The method calls itself again after each key until
		/// the buffer is empty or keys are refused. It returns true only when NextField moves focus
		/// while sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.TaskCzy_sa_nieprz_dok_ != null)
					this.TaskCzy_sa_nieprz_dok_.ProcessKeys(sendKeyBack);
				if (this.TaskLW != null)
					this.TaskLW.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null)
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				// When the controller refuses keys, for example while the record-init park control
				// holds focus, the whole buffer is discarded rather than left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
				executionControl.DisableKeys = true;

				// Peeks first, so an empty buffer ends this call without removing anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();

				// The main program gets the first chance at every key; if it handles the key, none
				// of the local branches below runs.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both reopen the table and reload row 0, and terminate
					// the form when that row does not exist.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// A key the focused control accepts itself is left alone; otherwise a
					// Shift+Tab is sent to move focus back.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					key = null;
				}
				// Any key still unhandled goes to the global handler, and what remains is sent on
				// only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && (key != null))
					Keyboard.SendKeys(key);
			}
			finally { executionControl.DisableKeys = false; }
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
		

		#region '-------- Window initialization, update, and finalization --------'

		/// <summary>
		/// Drives the whole run. For each row from 0 until RowLoadData returns false, it calls the
		/// three row steps and then writes according to the mode. In update mode, a row for which
		/// RowInitialize set v_Przeniesc is first updated and then deleted. Afterwards it
		/// terminates, removes the controller from FormStack and closes the form if it is still
		/// visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int counter = 0; RowLoadData(counter); counter++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode)
					tableFIFOLIFO.Insert();
				if (executionControl.IsUpdateMode)
				{
					tableFIFOLIFO.Update();
					if (v_Przeniesc)
						tableFIFOLIFO.Delete();
				}

				if (executionControl.IsDeleteMode)
					tableFIFOLIFO.Delete();

				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible) Close();
		}

		private void TW_AFifo_RM_Shown(object sender, EventArgs e)
		{
		}

		
		/// <summary>
		/// When focus reaches the finalize park control (TabIndex 34), focus wraps to the first
		/// control in tab order. The inner call with 0 returns true without acting, because 0 does
		/// not match that index.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		#endregion
		

		#region '-------- User interface event handlers --------'

		private void TW_AFifo_RM_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Returns at once while executionControl is null or binding is off, which makes the update
		/// events safe before Run and during row loads. It refreshes the five editors from
		/// tableFIFOLIFO, makes them read-only in select mode, and writes only values that differ
		/// from what the editors show.
		/// </summary>
		private void BindControls()
		{
            if (executionControl == null || !executionControl.BindControls) return;
            this.ControlBox = false;
			EdittableFIFOLIFO_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal synumberEdittableFIFOLIFO_SyZak_SY_zakladu_Z = tableFIFOLIFO.SyZak.SY_zakladu_Z;
			EdittableFIFOLIFO_SyZak_SY_zakladu_Z.SetValueIfDifferent(synumberEdittableFIFOLIFO_SyZak_SY_zakladu_Z);
			EdittableFIFOLIFO_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal synumberEdittableFIFOLIFO_SyMag_SY_magazynu_Z = tableFIFOLIFO.SyMag.SY_magazynu_Z;
			EdittableFIFOLIFO_SyMag_SY_magazynu_Z.SetValueIfDifferent(synumberEdittableFIFOLIFO_SyMag_SY_magazynu_Z);
			EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string stringEdittableFIFOLIFO_FenviVo_SY_asortymentu_Z = tableFIFOLIFO.FenviVo.SY_asortymentu_Z;
			EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(stringEdittableFIFOLIFO_FenviVo_SY_asortymentu_Z);
			EdittableFIFOLIFO_DzPartii.ReadOnly = executionControl.IsSelectMode;
			DateTime dateEdittableFIFOLIFO_DzPartii = tableFIFOLIFO.DzPartii;
			EdittableFIFOLIFO_DzPartii.SetValueIfDifferent(dateEdittableFIFOLIFO_DzPartii);
			EdittableFIFOLIFO_NrKol_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
			decimal synumberEdittableFIFOLIFO_NrKol_Nr_kolejny = tableFIFOLIFO.NrKol.Nr_kolejny;
			EdittableFIFOLIFO_NrKol_Nr_kolejny.SetValueIfDifferent(synumberEdittableFIFOLIFO_NrKol_Nr_kolejny);
			
			Runtime.UpdateActiveControl(this);
		}
		#endregion
		

		#region '-------- Control event handlers --------'

        /// <summary>
        /// Records the focused editor and clears the status line when focus has moved to a
        /// different control.
        /// </summary>
        private void EdittableFIFOLIFO_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
        	executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Copies the edited value back into the table only when binding is on, the editor is
        /// enabled and writable, and the user changed it. The decimal value is cast to int, which
        /// suits the editor's 0–999 whole-number range. The flow step then runs from this control
        /// to the newly active one.
        /// </summary>
        private void EdittableFIFOLIFO_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
        	if (executionControl.BindControls && EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Enabled && !EdittableFIFOLIFO_SyZak_SY_zakladu_Z.ReadOnly)
        		if (EdittableFIFOLIFO_SyZak_SY_zakladu_Z.IsUserModified)
        			tableFIFOLIFO.SyZak.SY_zakladu_Z = (int) EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Value;
        	executionControl.PreviousControl = EdittableFIFOLIFO_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        private void EdittableFIFOLIFO_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
        	executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Same write-back rule as the plant editor; the editor range is 0–99.
        /// </summary>
        private void EdittableFIFOLIFO_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
        	if (executionControl.BindControls && EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Enabled && !EdittableFIFOLIFO_SyMag_SY_magazynu_Z.ReadOnly)
        		if (EdittableFIFOLIFO_SyMag_SY_magazynu_Z.IsUserModified)
        			tableFIFOLIFO.SyMag.SY_magazynu_Z = (int) EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Value;
        	executionControl.PreviousControl = EdittableFIFOLIFO_SyMag_SY_magazynu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        private void EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
        	executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Text write-back; the editor mask allows up to 20 characters.
        /// </summary>
        private void EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
        	if (executionControl.BindControls && EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.ReadOnly)
        		if (EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.IsUserModified)
        			tableFIFOLIFO.FenviVo.SY_asortymentu_Z = EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Text;
        	executionControl.PreviousControl = EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        private void EdittableFIFOLIFO_DzPartii_Enter(object sender, EventArgs e)
        {
        	executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Date write-back; the DateTime from the editor goes into DzPartii unchanged.
        /// </summary>
        private void EdittableFIFOLIFO_DzPartii_Validated(object sender, EventArgs e)
        {
        	if (executionControl.BindControls && EdittableFIFOLIFO_DzPartii.Enabled && !EdittableFIFOLIFO_DzPartii.ReadOnly)
        		if (EdittableFIFOLIFO_DzPartii.IsUserModified)
        			tableFIFOLIFO.DzPartii = EdittableFIFOLIFO_DzPartii.Value;
        	executionControl.PreviousControl = EdittableFIFOLIFO_DzPartii;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        private void EdittableFIFOLIFO_NrKol_Nr_kolejny_Enter(object sender, EventArgs e)
        {
        	executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Same write-back rule; the editor range is 0–9999.
        /// </summary>
        private void EdittableFIFOLIFO_NrKol_Nr_kolejny_Validated(object sender, EventArgs e)
        {
        	if (executionControl.BindControls && EdittableFIFOLIFO_NrKol_Nr_kolejny.Enabled && !EdittableFIFOLIFO_NrKol_Nr_kolejny.ReadOnly)
        		if (EdittableFIFOLIFO_NrKol_Nr_kolejny.IsUserModified)
        			tableFIFOLIFO.NrKol.Nr_kolejny = (int) EdittableFIFOLIFO_NrKol_Nr_kolejny.Value;
        	executionControl.PreviousControl = EdittableFIFOLIFO_NrKol_Nr_kolejny;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only when focus comes to this control from a different one, so repeated
        /// validation from the same place does not repeat the step.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }		
        
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
        #endregion


		#region '-------- Dispose & ProcessCmdKey --------'
		
		/// <summary>
		/// Keys flagged to be ignored go straight to the base class. Others are queued and
		/// processed, and a key that ProcessKeys handles (returns true) does not reach the base
		/// class.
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
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		

		#region '-------- Designer code --------'

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.NumberEditor EdittableFIFOLIFO_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.NumberEditor EdittableFIFOLIFO_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z;
		public KMPRuntime.UI.DateEditor EdittableFIFOLIFO_DzPartii;
		public KMPRuntime.UI.NumberEditor EdittableFIFOLIFO_NrKol_Nr_kolejny;
		/// <summary>
		/// Both park controls sit off-screen at -500,-500. TabIndex 0 and 34 place them around the
		/// editors, which have TabIndex 6 to 10, so they mark the start and end of the tab cycle
		/// for PerformGUI and CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Sets up the layout. KeyPreview is true, so the form sees keys before the editors do.
        /// Each editor's Enter and Validated events are wired to the handlers above. The numeric
        /// limits bound the values that the Validated handlers cast to int.
        /// </summary>
        private void InitializeComponent()
        {
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
		this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
		this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
		this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		this.EdittableFIFOLIFO_DzPartii = new KMPRuntime.UI.DateEditor();
		this.EdittableFIFOLIFO_NrKol_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// PanelEmpty_Name
		// 
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 16);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(422, 62);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		// 
		// EdittableFIFOLIFO_SyZak_SY_zakladu_Z
		// 
		this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.HasPadding = true;
		this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(30, 36);
		this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
		this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
		this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Name = "EdittableFIFOLIFO_SyZak_SY_zakladu_Z";
		this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
		this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.TabIndex = 6;
		this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.TabStop = true;
		this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z_Enter);
		this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z_Validated);
		// 
		// LabelEmpty_Name
		// 
		this.LabelEmpty_Name.AllowBreak = true;
		this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name.Location = new System.Drawing.Point(56, 36);
		this.LabelEmpty_Name.Name = "LabelEmpty_Name";
		this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
		this.LabelEmpty_Name.TabIndex = 0;
		this.LabelEmpty_Name.TabStop = false;
		this.LabelEmpty_Name.Text = "/";
		// 
		// EdittableFIFOLIFO_SyMag_SY_magazynu_Z
		// 
		this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.HasPadding = true;
		this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(65, 36);
		this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
		this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
		this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Name = "EdittableFIFOLIFO_SyMag_SY_magazynu_Z";
		this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
		this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.TabIndex = 7;
		this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.TabStop = true;
		this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z_Enter);
		this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z_Validated);
		// 
		// EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z
		// 
		this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(91, 36);
		this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Name = "EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z";
		this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
		this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.TabIndex = 8;
		this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.TabStop = true;
		this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z_Enter);
		this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z_Validated);
		// 
		// EdittableFIFOLIFO_DzPartii
		// 
		this.EdittableFIFOLIFO_DzPartii.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFIFOLIFO_DzPartii.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EdittableFIFOLIFO_DzPartii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFIFOLIFO_DzPartii.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFIFOLIFO_DzPartii.Location = new System.Drawing.Point(275, 36);
		this.EdittableFIFOLIFO_DzPartii.Name = "EdittableFIFOLIFO_DzPartii";
		this.EdittableFIFOLIFO_DzPartii.Size = new System.Drawing.Size(94, 21);
		this.EdittableFIFOLIFO_DzPartii.TabIndex = 9;
		this.EdittableFIFOLIFO_DzPartii.TabStop = true;
		this.EdittableFIFOLIFO_DzPartii.Enter += new System.EventHandler(this.EdittableFIFOLIFO_DzPartii_Enter);
		this.EdittableFIFOLIFO_DzPartii.Validated += new System.EventHandler(this.EdittableFIFOLIFO_DzPartii_Validated);
		// 
		// EdittableFIFOLIFO_NrKol_Nr_kolejny
		// 
		this.EdittableFIFOLIFO_NrKol_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFIFOLIFO_NrKol_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Location = new System.Drawing.Point(371, 36);
		this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
		this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
		this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Name = "EdittableFIFOLIFO_NrKol_Nr_kolejny";
		this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Size = new System.Drawing.Size(41, 21);
		this.EdittableFIFOLIFO_NrKol_Nr_kolejny.TabIndex = 10;
		this.EdittableFIFOLIFO_NrKol_Nr_kolejny.TabStop = true;
		this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Enter += new System.EventHandler(this.EdittableFIFOLIFO_NrKol_Nr_kolejny_Enter);
		this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Validated += new System.EventHandler(this.EdittableFIFOLIFO_NrKol_Nr_kolejny_Validated);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 34;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// TW_AFifo_RM
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(454, 99);
		this.Controls.Add(this.EdittableFIFOLIFO_NrKol_Nr_kolejny);
		this.Controls.Add(this.EdittableFIFOLIFO_DzPartii);
		this.Controls.Add(this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z);
		this.Controls.Add(this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z);
		this.Controls.Add(this.LabelEmpty_Name);
		this.Controls.Add(this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 439);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "TW_AFifo_RM";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Fifo Lifo...";
		this.Click += new System.EventHandler(this.TW_AFifo_RM_Click);
		this.Shown += new System.EventHandler(this.TW_AFifo_RM_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

        }
		#endregion
		

        #region '-------- User declarations --------'


		#endregion
    }
}
