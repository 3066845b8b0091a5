/*
 * Drives a dialog that takes an existing unit-of-measure symbol and a replacement symbol, looks
 * each one up in its own query over the unit dictionary table, and, after a yes/no confirmation,
 * starts the Wymiana task to carry out the swap. Run builds the ExecutionControl and attaches
 * change handlers, and the form init step calls InitDatabase and then RowLoadData(0), which fills
 * both lookups and binds the editors. Editing a symbol fires its update event, which re-queries
 * that lookup, sets the matching v_jest flag and rebinds the screen. PerformGUI refuses to move
 * past a field whose symbol was not found, or past the new symbol when both symbols are equal.
 * Tabbing onto recordFinalizeControl loads the next record, which runs RowFinalize and so the
 * confirmation, while keystrokes are routed through ProcessKeys and Terminate tears down child
 * programs, handlers and data sources in a fixed order.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.Main_Program;
using EMat.AllPrograms;
using LannoDex;
#pragma warning disable 162, 168, 219

namespace EMat.Zmiana_SJemi_PROG
{
	/// <summary>
	/// 
	/// 
	///  Program służy do zmiany symbolu jednostki miary, w ramach tego samego jej znaczenia, np. w przypadku
	/// chęci zmiany lub  błędnego  nazewnictwa - symboliki. Typowym przykładem zastosowania niniejszej funkcji
	/// jest chcć zmiany symboliki  jednostek  miary z cyfrowej na mnemoniczną, np dotychczas sztuki oznaczano
	/// symbolem  """01".
	/// Oznacza to, że program nie dokonuje automatycznego przeliczenia ewidencjonowanych stanów i obrotów, na
	/// nową  jednostkę  miary.   Nie  można  zatem  programem  tym  zmieniać, np jednostki miary = kg, na
	/// jednostkę miary = Tona. Wyjątkiem od tego ograniczenia jest przypadek, gdy przy tym indeksie nie były
	/// jeszcze   księgowane   żadne   obroty   i   równocześnie   kartoteki   mają  stan  ilościowo-
	/// wartościowy zerowy. Po uruchomieniu funkcji zmiany symbolu jednostki miary, program wymieni
	/// dotychczasowy symbol na nowy we wszystkich indeksach asortymentowych i kartotekach magazynowych i
	/// innych zbiorów systemu EMAT, posiadających  dotychczasowy zmieniany symbol, na nowy. Funkcję można
	/// uruchamiać wielokrotnie. Można zatem powrócić do starej symboliki. Pamiętać jednak należy, że
	/// dotychczasowe wydruki zawierają symbolikę jednostek miary sprzed zmiany.
	/// 
	/// </summary>
	public class Zmiana_SJemi_PROG : System.Windows.Forms.Form, IZmiana_SJemi_PROG
	{
		#region Formatting properties
		/// <summary>
		/// Format strings handed to Language.Str and Language.ValBool when each boolean flag is
		/// shown or parsed as text; all three hold the same value.
		/// </summary>
		private const string format_v_jest_jemi_old = "X";
		private const string format_v_jest_jemi_new = "X";
		private const string format_v_odp = "X";
		#endregion

		#region Execution control

		/// <summary>
		/// Created in Run, so it is null until then; BindControls checks for that, but the key,
		/// flow and event handlers that read it assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based accessor registry filled by RegisterFields in both constructors, giving each
		/// form variable a getter, a setter that goes through the property, a raw setter and a
		/// dirty-flag reader.
		/// </summary>
		public FieldStack reflect;

		#endregion

		#region Fields section

		/// <summary>
		/// Backing fields for the three boolean properties; each isDirty flag is set by the
		/// property setter on a real change and cleared by ResetDirty after a record load. The raw
		/// setter registered in RegisterFields writes the field alone, with no dirty flag and no
		/// event.
		/// </summary>
		public bool field_v_jest_jemi_old;
		public bool isDirty_v_jest_jemi_old;
		public bool field_v_jest_jemi_new;
		public bool isDirty_v_jest_jemi_new;
		public bool field_v_odp;
		public bool isDirty_v_odp;

		#endregion

		#region Parent attributes

		/// <summary>
		/// Filled only by the constructor that takes a parent control; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		#endregion

		#region Database connection components

		/// <summary>
		/// One query source per symbol: index 9 looks up the old symbol and index 15 the new one.
		/// Both are built in InitDatabase and set to null in Terminate, after which the lookup
		/// methods skip their queries.
		/// </summary>
		DataEngine DataSource9tableSJemi;
		DataEngine DataSource15tableSJemi;

		#endregion

		#region Program references

		/// <summary>
		/// Child programs created on demand through Wymiana.Provide or the class repository; each
		/// stays null until first used, which is why Terminate, CloseForm and ProcessKeys check
		/// them before forwarding.
		/// </summary>
		public Wymiana TaskWymiana;
		public IJednostki_miary_SL ProgJednostki_miary_SL;
		public IiTN_decyzja ProgiTN_decyzja;

		#endregion

		#region Table instances with links

		/// <summary>
		/// Row buffers for the two lookups; after a query they hold the found dictionary row's
		/// symbol and name, or empty strings when nothing matched.
		/// </summary>
		public TableSJemi tableSJemiLink9 = new TableSJemi();
		public TableSJemi tableSJemiLink15 = new TableSJemi();

		#endregion

		#region Data properties section

		/// <summary>
		/// Symbol typed or picked for the old unit. Its eventUpdate_Jednostka_miary is wired to
		/// Update_v_jemi_old, so a new value triggers a fresh dictionary lookup.
		/// </summary>
		private DataJednostka_miary data_v_jemi_old = new DataJednostka_miary();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataJednostka_miary v_jemi_old
		{
			get { return data_v_jemi_old; }
		}

		/// <summary>
		/// Symbol for the new unit, wired the same way to Update_v_jemi_new.
		/// </summary>
		private DataJednostka_miary data_v_jemi_new = new DataJednostka_miary();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataJednostka_miary v_jemi_new
		{
			get { return data_v_jemi_new; }
		}

		public virtual string Formatv_jest_jemi_old
		{
			get { return format_v_jest_jemi_old; }
		}
		/// <summary>
		/// True when the old symbol matched a dictionary row; set by LoadTableRow9tableSJemi and
		/// DataInitialize, and read by PerformGUI to block leaving the old-symbol field.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_jemi_old
		{
			get { return field_v_jest_jemi_old; }
			// The setter acts only on a real change: assigning true when the flag is already true
			// marks nothing dirty and raises no event, so BindControls is not triggered again.
			set 
			{ 
				if (field_v_jest_jemi_old != value)
				{
					field_v_jest_jemi_old = value;
					isDirty_v_jest_jemi_old = true;
					if (eventUpdate_v_jest_jemi_old != null)
						eventUpdate_v_jest_jemi_old(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of the flag through the format constant; the setter parses with ValBool and
		/// then goes through the property, so a parsed change also marks the flag dirty and raises
		/// the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_jemi_old_String
		{
			get { return Language.Str(v_jest_jemi_old, format_v_jest_jemi_old); }
			set { v_jest_jemi_old = Language.ValBool(value, format_v_jest_jemi_old, null, false); }
		}
		public virtual string Formatv_jest_jemi_new
		{
			get { return format_v_jest_jemi_new; }
		}
		/// <summary>
		/// True when the new symbol matched a dictionary row; PerformGUI also requires it before
		/// the cursor may leave the new-symbol field.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_jemi_new
		{
			get { return field_v_jest_jemi_new; }
			set 
			{ 
				if (field_v_jest_jemi_new != value)
				{
					field_v_jest_jemi_new = value;
					isDirty_v_jest_jemi_new = true;
					if (eventUpdate_v_jest_jemi_new != null)
						eventUpdate_v_jest_jemi_new(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_jemi_new_String
		{
			get { return Language.Str(v_jest_jemi_new, format_v_jest_jemi_new); }
			set { v_jest_jemi_new = Language.ValBool(value, format_v_jest_jemi_new, null, false); }
		}
		public virtual string Formatv_odp
		{
			get { return format_v_odp; }
		}
		/// <summary>
		/// Answer from the confirmation dialog in RowFinalize; it is passed in as the dialog's
		/// starting answer, then overwritten with Odpowiedz, and only true starts Wymiana.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_odp
		{
			get { return field_v_odp; }
			set 
			{ 
				if (field_v_odp != value)
				{
					field_v_odp = value;
					isDirty_v_odp = true;
					if (eventUpdate_v_odp != null)
						eventUpdate_v_odp(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_odp_String
		{
			get { return Language.Str(v_odp, format_v_odp); }
			set { v_odp = Language.ValBool(value, format_v_odp, null, false); }
		}
		#endregion

		#region Event handlers signatures for updating
		/// <summary>
		/// Raised by the property setters only on a value change; RegisterUpdateHandlers attaches
		/// BindControls to each so the screen follows the flags.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_jemi_old;
		public event EventHandler eventUpdate_v_jest_jemi_new;
		public event EventHandler eventUpdate_v_odp;

		#endregion

		#region Event handlers for updating
		/// <summary>
		/// Re-runs the old-symbol lookup and repaints; reached whenever v_jemi_old.Jednostka_miary
		/// changes, whether from the editor's Validated handler or from the picker in ProcessKeys.
		/// </summary>
		private void Update_v_jemi_old(object sender, EventArgs e)
		{
			LoadTableRow9tableSJemi();
			BindControls();
		}

		/// <summary>
		/// Re-runs the new-symbol lookup and repaints, reached the same ways for v_jemi_new.
		/// </summary>
		private void Update_v_jemi_new(object sender, EventArgs e)
		{
			LoadTableRow15tableSJemi();
			BindControls();
		}


		#endregion

		#region Creation and register of components

		/// <summary>
		/// Controls are built first so RegisterFields and later handlers find them;
		/// executionControl is still null here and is created only by Run.
		/// </summary>
		public Zmiana_SJemi_PROG()
		{
			InitializeComponent();

			RegisterFields();
		}

		public Zmiana_SJemi_PROG(object parentControl)
		{
			InitializeComponent();

			parent = parentControl;

			RegisterFields();
		}

		#endregion

		#region Tables data binder

		/// <summary>
		/// Re-queries the dictionary for the old symbol and copies the first row into
		/// tableSJemiLink9. Both query parameters get the same prepared symbol, while the filter
		/// set in InitDatabase reads only SyJemiMin, so the query is an exact match. A symbol with
		/// no dictionary row ends with empty symbol and name fields and v_jest_jemi_old false.
		/// </summary>
		private void LoadTableRow9tableSJemi()
		{
			if (DataSource9tableSJemi != null)
			{
				DataSource9tableSJemi.AddQuery("SyJemiMin", tableSJemiLink9.PrepareSyJemi(v_jemi_old.Jednostka_miary));
				DataSource9tableSJemi.AddQuery("SyJemiMax", tableSJemiLink9.PrepareSyJemi(v_jemi_old.Jednostka_miary));
				// ReinitSource re-executes with the parameters just added, so HasRow(0) below
				// reflects the current symbol rather than the previous one.
				DataSource9tableSJemi.ReinitSource();
			}
			if (DataSource9tableSJemi != null)
			{
				if (DataSource9tableSJemi.HasRow(0))
				{
					DataRowView data = DataSource9tableSJemi.ReadRow(0);
					tableSJemiLink9.ReadIdentity(data);
					tableSJemiLink9.ReadSyJemi(data); tableSJemiLink9.ReadNaJemi(data);

					// The flag setter raises eventUpdate_v_jest_jemi_old, which is wired to
					// BindControls, so the screen refreshes here whenever the flag changes.
					v_jest_jemi_old = true;
				}
				else
				{
					// No match: identity and both displayed fields are cleared so the screen does
					// not keep the name from an earlier lookup.
					tableSJemiLink9.ResetIdentity();
					tableSJemiLink9.SyJemi.Jednostka_miary = "";
                    tableSJemiLink9.NaJemi.Nazwa_1 = "";
					v_jest_jemi_old = false;
				}
			}

		}

		/// <summary>
		/// Same steps as LoadTableRow9tableSJemi, but for the new symbol, tableSJemiLink15 and the
		/// v_jest_jemi_new flag.
		/// </summary>
		private void LoadTableRow15tableSJemi()
		{
			if (DataSource15tableSJemi != null)
			{
				DataSource15tableSJemi.AddQuery("SyJemiMin", tableSJemiLink15.PrepareSyJemi(v_jemi_new.Jednostka_miary));
				DataSource15tableSJemi.AddQuery("SyJemiMax", tableSJemiLink15.PrepareSyJemi(v_jemi_new.Jednostka_miary));
				DataSource15tableSJemi.ReinitSource();
			}
			if (DataSource15tableSJemi != null)
			{
				if (DataSource15tableSJemi.HasRow(0))
				{
					DataRowView data = DataSource15tableSJemi.ReadRow(0);
					tableSJemiLink15.ReadIdentity(data);
					tableSJemiLink15.ReadSyJemi(data); tableSJemiLink15.ReadNaJemi(data);

					v_jest_jemi_new = true;
				}
				else
				{
					tableSJemiLink15.ResetIdentity();
					tableSJemiLink15.SyJemi.Jednostka_miary = "";
                    tableSJemiLink15.NaJemi.Nazwa_1 = "";
					v_jest_jemi_new = false;
				}
			}

		}


		#endregion

		#region Update events processing

		/// <summary>
		/// Attaches the lookup handlers to both symbol variables and BindControls to every flag and
		/// displayed table field. Run calls it before showing the form, and DataInitialize calls it
		/// again after loading, paired with UnregisterUpdateHandlers so each handler stays attached
		/// once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_jemi_old.eventUpdate_Jednostka_miary += new EventHandler(Update_v_jemi_old);
			v_jemi_new.eventUpdate_Jednostka_miary += new EventHandler(Update_v_jemi_new);
			eventUpdate_v_jest_jemi_old += new EventHandler(BindControls);
			tableSJemiLink9.SyJemi.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableSJemiLink9.NaJemi.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			eventUpdate_v_jest_jemi_new += new EventHandler(BindControls);
			tableSJemiLink15.SyJemi.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableSJemiLink15.NaJemi.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			eventUpdate_v_odp += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removing with a freshly created delegate works because C# delegate equality compares
		/// target and method, so these lines detach the exact handlers added in
		/// RegisterUpdateHandlers; removing one that is not attached does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_jemi_old.eventUpdate_Jednostka_miary -= new EventHandler(Update_v_jemi_old);
			v_jemi_new.eventUpdate_Jednostka_miary -= new EventHandler(Update_v_jemi_new);
			eventUpdate_v_jest_jemi_old -= new EventHandler(BindControls);
			tableSJemiLink9.SyJemi.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableSJemiLink9.NaJemi.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			eventUpdate_v_jest_jemi_new -= new EventHandler(BindControls);
			tableSJemiLink15.SyJemi.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableSJemiLink15.NaJemi.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			eventUpdate_v_odp -= new EventHandler(BindControls);
		}

		#endregion

		#region Runtime reflection services

		/// <summary>
		/// Registers each variable under a text name with a getter, a setter through the property,
		/// a raw setter that bypasses dirty flag and event, and a dirty-flag reader; the data
		/// objects and table links register their own fields on the same stack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);

			data_v_jemi_old.Register(reflect, "v-jemi old");
			data_v_jemi_new.Register(reflect, "v-jemi new");
			reflect.Register("v-jest jemi old", null, typeof(bool), delegate { return v_jest_jemi_old; }, delegate(object val) { v_jest_jemi_old = (bool)val; }, 
				delegate(object val) { field_v_jest_jemi_old = (bool)val; },
				delegate { return isDirty_v_jest_jemi_old; });
			tableSJemiLink9.RegisterSyJemi(reflect); tableSJemiLink9.RegisterNaJemi(reflect);
			reflect.Register("v-jest jemi new", null, typeof(bool), delegate { return v_jest_jemi_new; }, delegate(object val) { v_jest_jemi_new = (bool)val; }, 
				delegate(object val) { field_v_jest_jemi_new = (bool)val; },
				delegate { return isDirty_v_jest_jemi_new; });
			tableSJemiLink15.RegisterSyJemi(reflect); tableSJemiLink15.RegisterNaJemi(reflect);
			reflect.Register("v-odp", null, typeof(bool), delegate { return v_odp; }, delegate(object val) { v_odp = (bool)val; }, 
				delegate(object val) { field_v_odp = (bool)val; },
				delegate { return isDirty_v_odp; });

		}

		/// <summary>
		/// Clears every dirty flag after a load so values that came from the database are not
		/// treated as user edits.
		/// </summary>
		private void ResetDirty()
		{
			v_jemi_old.isDirty_Jednostka_miary = false;
			v_jemi_new.isDirty_Jednostka_miary = false;
			
			isDirty_v_jest_jemi_old =  false;
			isDirty_v_jest_jemi_new =  false;
			isDirty_v_odp =  false;
			tableSJemiLink9.ResetDirty();
			tableSJemiLink15.ResetDirty();
		}

		#endregion

		#region Program instantiation

		/// <summary>
		/// Factory that creates the program with its parent control.
		/// </summary>
		public static Zmiana_SJemi_PROG Provide(object parentControl)
		{
			return new Zmiana_SJemi_PROG(parentControl);
		}

		#endregion

		#region Flow management methods


		/// <summary>
		/// The IsActive check makes a second call, for example from Terminate after an earlier
		/// finalize, return at once.
		/// </summary>
		public virtual void TaskFinalize() 
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;

		}


		/// <summary>
		/// Prepares a freshly loaded record: hides the start-of-record park control, re-arms
		/// RowFinalize by clearing FinalizeRecord, and processes any keys queued during the load.
		/// </summary>
		public virtual void RowInitialize() 
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);

		}


		/// <summary>
		/// Closes the current record at most once, guarded by FinalizeRecord, which RowInitialize
		/// clears. Unless the last key was Esc, it asks whether to replace the old symbol with the
		/// new one and runs Wymiana only on a yes; it then writes both table links back when the
		/// execution mode is update or create. It is reached from RowLoadData before the next
		/// record loads and from Terminate.
		/// </summary>
		public virtual void RowFinalize() 
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;

			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				// The prompt joins the trimmed old and new symbols into the question; v_odp is
				// passed as the starting answer and replaced with the dialog's result.
				ProgiTN_decyzja = (IiTN_decyzja)ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Wymienić symbol jednostki miary&" 
					+ Strings.STrim(v_jemi_old.Jednostka_miary) + " na " 
					+ Strings.STrim(v_jemi_new.Jednostka_miary) + "?", v_odp);
				v_odp = ProgiTN_decyzja.Odpowiedz;
				// Keys pressed while the dialog ran are processed here so they do not linger in
				// the buffer.
				ProcessKeys(true);
				if (v_odp)
				{
					// Wymiana is created only after a yes and kept in TaskWymiana, so Terminate
					// and CloseForm can shut it down later.
					TaskWymiana = Wymiana.Provide(this);
					TaskWymiana.Run();
					ProcessKeys(true);
				}
			}
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableSJemiLink9.Update(); tableSJemiLink15.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSJemiLink9.Update(); tableSJemiLink15.Update();
			}
		}

		#endregion
		#region Datebase initialization and Task execution

		/// <summary>
		/// Builds both lookup tables with the same field list, an exact-match filter on SyJemi and
		/// key-based ordering, then takes a query source from each. It runs at form init and again
		/// on cancel or refresh, replacing both sources with fresh ones.
		/// </summary>
		private void InitDatabase()
		{
			
			
				tableSJemiLink9.SetFields("SyJemi,NaJemi");
				tableSJemiLink9.CreateTable();
				tableSJemiLink9.SetWhereFilter("(SyJemi = @SyJemiMin)");
				tableSJemiLink9.SetOrder(tableSJemiLink9.GetKey(1, true));
				DataSource9tableSJemi = tableSJemiLink9.GetSource();
			
			
				tableSJemiLink15.SetFields("SyJemi,NaJemi");
				tableSJemiLink15.CreateTable();
				tableSJemiLink15.SetWhereFilter("(SyJemi = @SyJemiMin)");
				tableSJemiLink15.SetOrder(tableSJemiLink15.GetKey(1, true));
				DataSource15tableSJemi = tableSJemiLink15.GetSource();
			
		}

		/// <summary>
		/// Creates the execution control with PerformGUI as the navigation callback, InitializeForm
		/// as the init step and Terminate as the end step, attaches change handlers, then hands the
		/// form to ShowDialog. Handlers are attached before the form is shown so the first symbol
		/// edit already triggers a lookup.
		/// </summary>
		public virtual void Run()
		{
			// Flow setup
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);

		}


		/// <summary>
		/// Shuts everything down once; the IsTerminating guard matters because CloseForm closes the
		/// form, which runs OnClosed and so Terminate again. RowFinalize comes first so the
		/// confirmation and any write-back happen while the child programs and data sources still
		/// exist.
		/// </summary>
		public virtual void Terminate() 
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskWymiana != null)
				TaskWymiana.Terminate();
			if (ProgJednostki_miary_SL != null)
				ProgJednostki_miary_SL.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			executionControl.IsActive = false;

			// Handlers are detached before the sources are dropped and identities reset, so the
			// resets below fire no lookups or rebinds on a closing form.
			UnregisterUpdateHandlers();
			CloseForm();

			DataSource9tableSJemi = null;
			tableSJemiLink9.ResetIdentity();
			DataSource15tableSJemi = null;
			tableSJemiLink15.ResetIdentity();
		}

		/// <summary>
		/// Setting IsOnClosed first stops CloseForm from calling Close a second time while the form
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
		/// Closes whichever child program forms were created, then this form only when it is
		/// visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() 
		{
			if (TaskWymiana != null)
				TaskWymiana.CloseForm();
			if (ProgJednostki_miary_SL != null)
				ProgJednostki_miary_SL.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
				Close();

		}

		/// <summary>
		/// A click on the form background returns focus to the control the flow treats as current,
		/// but only while the program is active.
		/// </summary>
		private void Zmiana_SJemi_PROG_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();

		}

		/// <summary>
		/// Loads a record in a fixed order: keys are disabled, the previous record is finalized
		/// unless CurrentDataRow is -1, binding is switched off while the lookups run, then binding
		/// is restored, dirty flags cleared, the record initialized and the editors bound. The
		/// second BindControls shows any changes made by keys that RowInitialize processes. Returns
		/// true when the record loaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			// Preventing incorrect operations
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
				RowFinalize();
			executionControl.BindControls = false;

			// Logic of finding data
			bool rowFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// error stays false here, so the outcome depends only on rowFound.
			bool error = false;
			executionControl.BindControls = true;
			if (rowFound && !error)
			{
				// Binding data to GUI
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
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

		/// <summary>
		/// Re-runs both lookups with the update handlers detached, so setting the v_jest flags and
		/// row fields here raises no lookups or rebinds mid-load; handlers are reattached at the
		/// end. It returns true on every path, even when neither symbol is found.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			
				// Identities are reset before querying so a failed lookup cannot leave the
				// identity of the previously loaded row.
				tableSJemiLink9.ResetIdentity();
				tableSJemiLink15.ResetIdentity();
			

			if (DataSource9tableSJemi != null)
			{
				DataSource9tableSJemi.AddQuery("SyJemiMin", tableSJemiLink9.PrepareSyJemi(v_jemi_old.Jednostka_miary));
				DataSource9tableSJemi.AddQuery("SyJemiMax", tableSJemiLink9.PrepareSyJemi(v_jemi_old.Jednostka_miary));
				DataSource9tableSJemi.ReinitSource();
			}
			if (DataSource9tableSJemi != null)
			{
				if (DataSource9tableSJemi.HasRow(0))
				{
					DataRowView data = DataSource9tableSJemi.ReadRow(0);
					tableSJemiLink9.ReadIdentity(data);

				
					tableSJemiLink9.ReadSyJemi(data); tableSJemiLink9.ReadNaJemi(data);

					v_jest_jemi_old = true;
				}
				else
				{
					
				
					tableSJemiLink9.ResetIdentity();
					tableSJemiLink9.SyJemi.Jednostka_miary = "";
                    tableSJemiLink9.NaJemi.Nazwa_1 = "";
					v_jest_jemi_old = false;
				}
			}
			if (DataSource15tableSJemi != null)
			{
				DataSource15tableSJemi.AddQuery("SyJemiMin", tableSJemiLink15.PrepareSyJemi(v_jemi_new.Jednostka_miary));
				DataSource15tableSJemi.AddQuery("SyJemiMax", tableSJemiLink15.PrepareSyJemi(v_jemi_new.Jednostka_miary));
				DataSource15tableSJemi.ReinitSource();
			}
			if (DataSource15tableSJemi != null)
			{
				if (DataSource15tableSJemi.HasRow(0))
				{
					DataRowView data = DataSource15tableSJemi.ReadRow(0);
					tableSJemiLink15.ReadIdentity(data);

				
					tableSJemiLink15.ReadSyJemi(data); tableSJemiLink15.ReadNaJemi(data);

					v_jest_jemi_new = true;
				}
				else
				{
					
				
					tableSJemiLink15.ResetIdentity();
					tableSJemiLink15.SyJemi.Jednostka_miary = "";
                    tableSJemiLink15.NaJemi.Nazwa_1 = "";
					v_jest_jemi_new = false;
				}
			}

			RegisterUpdateHandlers();
			return true;
		}

		#endregion

		#region Form and GUI management methods

		/// <summary>
		/// Handles one buffered key per call and then calls itself, so the whole buffer is drained;
		/// recursion stops when the buffer is empty or the form cannot accept keys. Child programs
		/// see the call first, then the main program gets the key; a handler that consumes it sets
		/// keyCode to null so later checks skip it. Returns true only when next-field navigation
		/// moved focus and sendKeyBack is false, telling ProcessCmdKey to swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskWymiana != null)
					TaskWymiana.ProcessKeys(sendKeyBack);
				if (ProgJednostki_miary_SL != null)
					ProgJednostki_miary_SL.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				// When keys cannot be accepted the buffer is cleared, so keys pressed at that
				// moment are dropped rather than replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear(); // Lets be safe
					return false;
				}
				// DisableKeys blocks re-entrant processing while this key is handled; the finally
				// block turns it back off even on the early returns inside the try.
				executionControl.DisableKeys = true;

				// Peeking before pooling lets an empty buffer end the recursion without taking
				// anything.
				string keyCode = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyCode)) return false;
				keyCode = Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyCode, this)) { 
					keyCode = null;
				}

				if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose)) { 
					Terminate(); 
					keyCode = null; 
				}
				// Cancel rebuilds the tables and sources and reloads record 0, ending the program
				// if that load fails.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel)) { 
					// Restore to default data buffer
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					keyCode = null; 
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit)) { 
					Terminate(); 
					keyCode = null; 
				}
				// Zoom opens the unit picker for whichever symbol editor has focus. Text typed but
				// not yet validated is copied in first so the picker starts from it; the picked
				// symbol is then assigned back, which fires the lookup for that symbol.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventZoom)) { 
					if (Editv_jemi_old_Jednostka_miary.ContainsFocus || this.ActiveControl == Editv_jemi_old_Jednostka_miary)
					{
						if (keyCode != null)
						{
							if (executionControl.BindControls && Editv_jemi_old_Jednostka_miary.Enabled && !Editv_jemi_old_Jednostka_miary.ReadOnly)
							{
								if (Editv_jemi_old_Jednostka_miary.IsUserModified)
									v_jemi_old.Jednostka_miary = Editv_jemi_old_Jednostka_miary.Text;
							}
							ProgJednostki_miary_SL = (IJednostki_miary_SL)ClassRepository.Repository.Provide<IJednostki_miary_SL>(this);
							ProgJednostki_miary_SL.Run(v_jemi_old.Jednostka_miary, true);
							v_jemi_old.Jednostka_miary = ProgJednostki_miary_SL.RET_SY_jednostki.Jednostka_miary;
							ProcessKeys(true);
							ProcessKeys(true);
							keyCode = null;
						}
					}
					if (Editv_jemi_new_Jednostka_miary.ContainsFocus || this.ActiveControl == Editv_jemi_new_Jednostka_miary)
					{
						if (keyCode != null)
						{
							if (executionControl.BindControls && Editv_jemi_new_Jednostka_miary.Enabled && !Editv_jemi_new_Jednostka_miary.ReadOnly)
							{
								if (Editv_jemi_new_Jednostka_miary.IsUserModified)
									v_jemi_new.Jednostka_miary = Editv_jemi_new_Jednostka_miary.Text;
							}
							ProgJednostki_miary_SL = (IJednostki_miary_SL)ClassRepository.Repository.Provide<IJednostki_miary_SL>(this);
							ProgJednostki_miary_SL.Run(v_jemi_new.Jednostka_miary, true);
							v_jemi_new.Jednostka_miary = ProgJednostki_miary_SL.RET_SY_jednostki.Jednostka_miary;
							ProcessKeys(true);
							ProcessKeys(true);
							keyCode = null;
						}
					}
					// Zoom is marked handled here even when no symbol editor had focus, so it
					// never reaches the global handlers or Windows.
					keyCode = null; 
				}

				// Refresh takes the same rebuild-and-reload path as cancel.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh)) { 
					// Restore to default data buffer
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					keyCode = null; 
				}

				// Previous-field and next-field keys move focus only when the active control does
				// not take the key itself.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField)) { 
					if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keyCode = null; 
				}

				if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField)) { 
					if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
					{
						// Focus next with GUI navigation - without helping by tab indexes
						bool changed = this.SelectNextControl(this.ActiveControl, true, true, true, true);
						if (changed && !sendKeyBack)
						{
							return true; // Upper handlers should not be passed!
						}
					}
					keyCode = null; 
				}


				// Keys nobody consumed go to the global handlers, and when sendKeyBack is set
				// whatever is still left is sent back to Windows so the focused control can use
				// it.
				keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);

				if (sendKeyBack && keyCode != null) {
					// Retransmit to Windows for control-dependent browsing
					Keyboard.SendKeys(keyCode);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursive call takes the next buffered key; its result is ignored and this call
			// returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Init step registered in Run: builds the data sources, loads record 0, starts the flow at
		/// the active control and binds; a failed load ends the program after that.
		/// </summary>
		private void InitializeForm()
		{
			bool OK = true;
 			InitDatabase();
			
			OK = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!OK)
				Terminate();
		}

		#endregion

		#region Main form part

		private void Zmiana_SJemi_PROG_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// Navigation callback from the flow, where a false return keeps the cursor in place. A
		/// field's check runs when the cursor would move to the tab index just after it: the
		/// old-symbol editor has tab index 2, so its check fires at 3, and the new-symbol editor's
		/// at 6. Esc as the last key skips the checks so the user can leave.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// if specific movement disabled then jump forward or backward (return false)
			if (tabIndex == Editv_jemi_old_Jednostka_miary.TabIndex + 1)
			{
				if (!v_jest_jemi_old && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Jednostka miary nie występuje w słowniku");
					Runtime.Focus(Editv_jemi_old_Jednostka_miary);
					return false;
				}
				ProcessKeys(true);
			}
			
			if (tabIndex == Editv_jemi_new_Jednostka_miary.TabIndex + 1)
			{
				if (!v_jest_jemi_new && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Jednostka miary nie występuje w słowniku.");
					Runtime.Focus(Editv_jemi_new_Jednostka_miary);
					return false;
				}
				// Equal symbols are refused, since swapping a unit for itself changes nothing;
				// StrEquals decides the comparison.
				if (Strings.StrEquals(v_jemi_old.Jednostka_miary, v_jemi_new.Jednostka_miary) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Obie jednostki miary są idntyczne");
					Runtime.Focus(Editv_jemi_new_Jednostka_miary);
					return false;
				}
				ProcessKeys(true);
			}

			// Reaching the park control at tab index 23 means both fields passed; loading the next
			// record runs RowFinalize on this one, which asks for confirmation and may start
			// Wymiana.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Record is fully edited - change state to VIEW exit or create/copy new record
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				// Move to next control - either calculated or the first
				bool changed = this.SelectNextControl(this, true, true, true, true);
				// Adding new record or exiting
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without resending it to Windows.
		/// </summary>
		private void Zmiana_SJemi_PROG_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Copies the symbols and looked-up names into the four editors. Does nothing before Run
		/// creates executionControl or while RowLoadData has binding switched off.
		/// SetTextIfDifferent avoids rewriting unchanged text, and every editor is read-only in
		/// select mode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) 
				return;
 			Editv_jemi_old_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string AssignValueToEditv_jemi_old_Jednostka_miary = v_jemi_old.Jednostka_miary;
			Editv_jemi_old_Jednostka_miary.SetTextIfDifferent(AssignValueToEditv_jemi_old_Jednostka_miary);
 			EdittableSJemiLink9_NaJemi_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string AssigntableSJemiLink9_NaJemi_Nazwa_1 = tableSJemiLink9.NaJemi.Nazwa_1;
			EdittableSJemiLink9_NaJemi_Nazwa_1.SetTextIfDifferent(AssigntableSJemiLink9_NaJemi_Nazwa_1);
 			Editv_jemi_new_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string AssignValueToEditv_jemi_new_Jednostka_miary = v_jemi_new.Jednostka_miary;
			Editv_jemi_new_Jednostka_miary.SetTextIfDifferent(AssignValueToEditv_jemi_new_Jednostka_miary);
 			EdittableSJemiLink15_NaJemi_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string AssigntableSJemiLink15_NaJemi_Nazwa_1 = tableSJemiLink15.NaJemi.Nazwa_1;
			EdittableSJemiLink15_NaJemi_Nazwa_1.SetTextIfDifferent(AssigntableSJemiLink15_NaJemi_Nazwa_1);
 		
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Entering a control records it as current and clears the status line when focus really
		/// changed, which removes a not-in-dictionary message left by PerformGUI.
		/// </summary>
		private void Editv_jemi_old_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Pushes the edited text into v_jemi_old only when the user changed it and the editor is
		/// enabled and writable; that assignment starts the lookup through Update_v_jemi_old. The
		/// flow then moves on from this editor to the newly active control.
		/// </summary>
		private void Editv_jemi_old_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_jemi_old_Jednostka_miary.Enabled && !Editv_jemi_old_Jednostka_miary.ReadOnly)
			{
				if (Editv_jemi_old_Jednostka_miary.IsUserModified)
					v_jemi_old.Jednostka_miary = Editv_jemi_old_Jednostka_miary.Text;
			}
			executionControl.PreviousControl = Editv_jemi_old_Jednostka_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			
		}

		private void EdittableSJemiLink9_NaJemi_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// The name editors are created disabled and without a tab stop, so they normally just show
		/// the name found by the lookup.
		/// </summary>
		private void EdittableSJemiLink9_NaJemi_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableSJemiLink9_NaJemi_Nazwa_1.Enabled && !EdittableSJemiLink9_NaJemi_Nazwa_1.ReadOnly)
			{
				if (EdittableSJemiLink9_NaJemi_Nazwa_1.IsUserModified)
					tableSJemiLink9.NaJemi.Nazwa_1 = EdittableSJemiLink9_NaJemi_Nazwa_1.Text;
			}
			executionControl.PreviousControl = EdittableSJemiLink9_NaJemi_Nazwa_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			
		}

		private void Editv_jemi_new_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Same as the old-symbol Validated handler, but the change goes to v_jemi_new and starts
		/// the lookup of the new symbol.
		/// </summary>
		private void Editv_jemi_new_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_jemi_new_Jednostka_miary.Enabled && !Editv_jemi_new_Jednostka_miary.ReadOnly)
			{
				if (Editv_jemi_new_Jednostka_miary.IsUserModified)
					v_jemi_new.Jednostka_miary = Editv_jemi_new_Jednostka_miary.Text;
			}
			executionControl.PreviousControl = Editv_jemi_new_Jednostka_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			
		}

		private void EdittableSJemiLink15_NaJemi_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void EdittableSJemiLink15_NaJemi_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableSJemiLink15_NaJemi_Nazwa_1.Enabled && !EdittableSJemiLink15_NaJemi_Nazwa_1.ReadOnly)
			{
				if (EdittableSJemiLink15_NaJemi_Nazwa_1.IsUserModified)
					tableSJemiLink15.NaJemi.Nazwa_1 = EdittableSJemiLink15_NaJemi_Nazwa_1.Text;
			}
			executionControl.PreviousControl = EdittableSJemiLink15_NaJemi_Nazwa_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			
		}

		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// The star button beside the old symbol refocuses the previous control, sets re-entry to
		/// it and queues EventUserAction5, which ProcessKeys then handles.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);

			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Same steps for the star button beside the new symbol.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);

			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only when focus arrives from another control, so repeated validation of
		/// the park control does not restart it.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Each command key goes into the buffer and through ProcessKeys without resending; a true
		/// result swallows it, otherwise Windows handles it normally. Keys the Keyboard helper
		/// marks to ignore bypass the buffer.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			else
				return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary><see cref="System.Windows.Forms.Form.Dispose(bool)" /></summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
				if (components != null)
					components.Dispose();
			base.Dispose(disposing);
		}



		#endregion 

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer fields; the two CursorParkControl instances sit off-screen at -500,-500 and
		/// mark the start (tab index 0) and end (tab index 23) of the record.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelProgram_sluzy_do_zmiany_symbolu_jednostki_miary_w;
		public WideLabel Labelznaczenia_np_w_przypadku_checi_zmiany_lub_bledne;
		public WideLabel LabelTypowym_przykladem_zastosowania_niniejszej_funkcji;
		public WideLabel Labeljednostek_miary_z_cyfrowej_na_mnemoniczna_np_doty;
		public WideLabel Labelsymbolem_01;
		public WideLabel LabelOznacza_to_ze_program_nie_dokonuje_automatycznego;
		public WideLabel Labelewidencjonowanych_stanow_i_jalbetow_na_nowa_jednos;
		public WideLabel Labelprogramem_tym_zmieniac_np_jednostki_miary_kg_n;
		public WideLabel LabelWyjatkiem_od_tego_ograniczenia_jest_przypadek_gdy;
		public WideLabel Labeljeszcze_ksiegowane_zadne_obroty_i_rownoczesnie_kar;
		public WideLabel Labelwartosciowy_zerowy_;
		public WideLabel LabelPo_uruchomieniu_funkcji_zmiany_symbolu_jednostki_m;
		public WideLabel Labeldotychczasowy_symbol_na_nowy_we_wszystkich_indeksa;
		public WideLabel Labeli_kartotekach_magazynowych_i_innych_zbiorow_system;
		public WideLabel Labeldotychczasowy_zmieniany_symbol_na_nowy_Funkcje_m;
		public WideLabel Labelwielokrotnie_Mozna_zatem_powrocic_do_starej_symbo;
		public WideLabel Labelnalezy_ze_dotychczasowe_wydruki_zawieraja_symboli;
		public WideLabel Labelzmiany_;
		public WideLabel LabelDotychczasowa_jednostka_miary;
		public TextEditor Editv_jemi_old_Jednostka_miary;
		public TextEditor EdittableSJemiLink9_NaJemi_Nazwa_1;
		public WideLabel LabelNowy;
		public WideLabel Labelsymbol;
		public WideLabel Labeljednostki_miary;
		public TextEditor Editv_jemi_new_Jednostka_miary;
		public TextEditor EdittableSJemiLink15_NaJemi_Nazwa_1;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Shared label setup: fixed height 21, no tab stop, and GDI charset 238 (Central European)
		/// so the Polish texts render.
		/// </summary>
		private void SetupLabel(WideLabel label, string name, int x, int y, int width, string text)
		{
			label.AllowBreak = true;
			label.BackColor = System.Drawing.SystemColors.ButtonFace;
			label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			label.ForeColor = System.Drawing.SystemColors.WindowText;
			label.Location = new System.Drawing.Point(x, y);
			label.Name = name;
			label.Size = new System.Drawing.Size(width, 21);
			label.TabIndex = 0;
			label.TabStop = false;
			label.Text = text;
		}

		/// <summary>
		/// Shared editor setup; Enabled is only switched off here, never on, so enabled editors
		/// keep the control's default. Symbol editors get a five-position mask and name editors a
		/// thirty-position one.
		/// </summary>
		private void SetupEditor(TextEditor editor, string name, int x, int y, int width, string mask, int tabIndex, bool enabled, bool tabStop)
		{
			editor.BackColor = System.Drawing.SystemColors.ButtonFace;
			editor.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			if (!enabled)
				editor.Enabled = false;
			editor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			editor.ForeColor = System.Drawing.SystemColors.WindowText;
			editor.Location = new System.Drawing.Point(x, y);
			editor.Mask = mask;
			editor.Name = name;
			editor.Size = new System.Drawing.Size(width, 21);
			editor.TabIndex = tabIndex;
			editor.TabStop = tabStop;
		}

		/// <summary>
		/// Shared setup for the small star buttons beside each symbol editor; with no tab stop they
		/// are reached only by clicking.
		/// </summary>
		private void SetupButton(WideButton button, string name, int x, int y)
		{
			button.BackColor = System.Drawing.SystemColors.Control;
			button.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			button.ForeColor = System.Drawing.SystemColors.ControlText;
			button.Location = new System.Drawing.Point(x, y);
			button.Name = name;
			button.Size = new System.Drawing.Size(12, 21);
			button.TabIndex = 0;
			button.TabStop = false;
			button.Text = "*";
		}

		/// <summary>
		/// Creates the controls, lays out the explanatory text, the two symbol editors with their
		/// name editors and buttons, and wires the Enter, Validated and Click handlers. KeyPreview
		/// is on so the form sees keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.LabelProgram_sluzy_do_zmiany_symbolu_jednostki_miary_w = new WideLabel();
			this.Labelznaczenia_np_w_przypadku_checi_zmiany_lub_bledne = new WideLabel();
			this.LabelTypowym_przykladem_zastosowania_niniejszej_funkcji = new WideLabel();
			this.Labeljednostek_miary_z_cyfrowej_na_mnemoniczna_np_doty = new WideLabel();
			this.Labelsymbolem_01 = new WideLabel();
			this.LabelOznacza_to_ze_program_nie_dokonuje_automatycznego = new WideLabel();
			this.Labelewidencjonowanych_stanow_i_jalbetow_na_nowa_jednos = new WideLabel();
			this.Labelprogramem_tym_zmieniac_np_jednostki_miary_kg_n = new WideLabel();
			this.LabelWyjatkiem_od_tego_ograniczenia_jest_przypadek_gdy = new WideLabel();
			this.Labeljeszcze_ksiegowane_zadne_obroty_i_rownoczesnie_kar = new WideLabel();
			this.Labelwartosciowy_zerowy_ = new WideLabel();
			this.LabelPo_uruchomieniu_funkcji_zmiany_symbolu_jednostki_m = new WideLabel();
			this.Labeldotychczasowy_symbol_na_nowy_we_wszystkich_indeksa = new WideLabel();
			this.Labeli_kartotekach_magazynowych_i_innych_zbiorow_system = new WideLabel();
			this.Labeldotychczasowy_zmieniany_symbol_na_nowy_Funkcje_m = new WideLabel();
			this.Labelwielokrotnie_Mozna_zatem_powrocic_do_starej_symbo = new WideLabel();
			this.Labelnalezy_ze_dotychczasowe_wydruki_zawieraja_symboli = new WideLabel();
			this.Labelzmiany_ = new WideLabel();
			this.LabelDotychczasowa_jednostka_miary = new WideLabel();
			this.Editv_jemi_old_Jednostka_miary = new TextEditor();
			this.EdittableSJemiLink9_NaJemi_Nazwa_1 = new TextEditor();
			this.LabelNowy = new WideLabel();
			this.Labelsymbol = new WideLabel();
			this.Labeljednostki_miary = new WideLabel();
			this.Editv_jemi_new_Jednostka_miary = new TextEditor();
			this.EdittableSJemiLink15_NaJemi_Nazwa_1 = new TextEditor();
			this.ButtonEmpty_Name = new WideButton();
			this.ButtonEmpty_Name_1 = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(639, 509);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// Description labels
			// 
			SetupLabel(this.LabelProgram_sluzy_do_zmiany_symbolu_jednostki_miary_w, "LabelProgram_sluzy_do_zmiany_symbolu_jednostki_miary_w", 28, 29, 459,
				"Program służy do zmiany symbolu jednostki miary, w ramach tego samego jej");
			SetupLabel(this.Labelznaczenia_np_w_przypadku_checi_zmiany_lub_bledne, "Labelznaczenia_np_w_przypadku_checi_zmiany_lub_bledne", 28, 52, 475,
				"znaczenia, np. w przypadku chęci zmiany lub błędnego nazewnictwa - symboliki.");
			SetupLabel(this.LabelTypowym_przykladem_zastosowania_niniejszej_funkcji, "LabelTypowym_przykladem_zastosowania_niniejszej_funkcji", 28, 75, 476,
				"Typowym przykładem zastosowania niniejszej funkcji jest chcć zmiany symboliki");
			SetupLabel(this.Labeljednostek_miary_z_cyfrowej_na_mnemoniczna_np_doty, "Labeljednostek_miary_z_cyfrowej_na_mnemoniczna_np_doty", 28, 98, 462,
				"jednostek miary z cyfrowej na mnemoniczną, np dotychczas sztuki oznaczano");
			SetupLabel(this.Labelsymbolem_01, "Labelsymbolem_01", 28, 120, 99,
				"symbolem \"\"\"\"01\"\"");
			SetupLabel(this.LabelOznacza_to_ze_program_nie_dokonuje_automatycznego, "LabelOznacza_to_ze_program_nie_dokonuje_automatycznego", 28, 143, 396,
				"Oznacza to, że program nie dokonuje automatycznego przeliczenia");
			SetupLabel(this.Labelewidencjonowanych_stanow_i_jalbetow_na_nowa_jednos, "Labelewidencjonowanych_stanow_i_jalbetow_na_nowa_jednos", 28, 166, 484,
				"ewidencjonowanych stanów i obrotów, na nową jednostkę miary. Nie można zatem");
			SetupLabel(this.Labelprogramem_tym_zmieniac_np_jednostki_miary_kg_n, "Labelprogramem_tym_zmieniac_np_jednostki_miary_kg_n", 28, 188, 462,
				"programem tym zmieniać, np jednostki miary = kg, na jednostkę miary = Tona.");
			SetupLabel(this.LabelWyjatkiem_od_tego_ograniczenia_jest_przypadek_gdy, "LabelWyjatkiem_od_tego_ograniczenia_jest_przypadek_gdy", 28, 211, 466,
				"Wyjątkiem od tego ograniczenia jest przypadek, gdy przy tym indeksie nie były");
			SetupLabel(this.Labeljeszcze_ksiegowane_zadne_obroty_i_rownoczesnie_kar, "Labeljeszcze_ksiegowane_zadne_obroty_i_rownoczesnie_kar", 28, 234, 468,
				"jeszcze księgowane żadne obroty i równocześnie kartoteki mają stan ilościowo-");
			SetupLabel(this.Labelwartosciowy_zerowy_, "Labelwartosciowy_zerowy_", 28, 257, 126,
				"wartościowy zerowy.");
			SetupLabel(this.LabelPo_uruchomieniu_funkcji_zmiany_symbolu_jednostki_m, "LabelPo_uruchomieniu_funkcji_zmiany_symbolu_jednostki_m", 28, 280, 441,
				"Po uruchomieniu funkcji zmiany symbolu jednostki miary, program wymieni");
			SetupLabel(this.Labeldotychczasowy_symbol_na_nowy_we_wszystkich_indeksa, "Labeldotychczasowy_symbol_na_nowy_we_wszystkich_indeksa", 28, 302, 452,
				"dotychczasowy symbol na nowy we wszystkich indeksach asortymentowych");
			SetupLabel(this.Labeli_kartotekach_magazynowych_i_innych_zbiorow_system, "Labeli_kartotekach_magazynowych_i_innych_zbiorow_system", 28, 325, 458,
				"i kartotekach magazynowych i innych zbiorów systemu EMAT, posiadających");
			SetupLabel(this.Labeldotychczasowy_zmieniany_symbol_na_nowy_Funkcje_m, "Labeldotychczasowy_zmieniany_symbol_na_nowy_Funkcje_m", 28, 348, 429,
				"dotychczasowy zmieniany symbol, na nowy. Funkcję można uruchamiać");
			SetupLabel(this.Labelwielokrotnie_Mozna_zatem_powrocic_do_starej_symbo, "Labelwielokrotnie_Mozna_zatem_powrocic_do_starej_symbo", 28, 370, 434,
				"wielokrotnie. Można zatem powrócić do starej symboliki. Pamiętać jednak");
			SetupLabel(this.Labelnalezy_ze_dotychczasowe_wydruki_zawieraja_symboli, "Labelnalezy_ze_dotychczasowe_wydruki_zawieraja_symboli", 28, 393, 468,
				"należy, że dotychczasowe wydruki zawierają symbolikę jednostek miary sprzed");
			SetupLabel(this.Labelzmiany_, "Labelzmiany_", 28, 416, 52,
				"zmiany.");
			SetupLabel(this.LabelDotychczasowa_jednostka_miary, "LabelDotychczasowa_jednostka_miary", 36, 439, 194,
				"Dotychczasowa jednostka miary");
			// 
			// Editv_jemi_old_Jednostka_miary
			// 
			SetupEditor(this.Editv_jemi_old_Jednostka_miary, "Editv_jemi_old_Jednostka_miary", 299, 439, 44, "XXXXX", 2, true, true);
			this.Editv_jemi_old_Jednostka_miary.Enter += new System.EventHandler(this.Editv_jemi_old_Jednostka_miary_Enter);
			this.Editv_jemi_old_Jednostka_miary.Validated += new System.EventHandler(this.Editv_jemi_old_Jednostka_miary_Validated);
			// 
			// EdittableSJemiLink9_NaJemi_Nazwa_1
			// 
			SetupEditor(this.EdittableSJemiLink9_NaJemi_Nazwa_1, "EdittableSJemiLink9_NaJemi_Nazwa_1", 360, 439, 269, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 12, false, false);
			this.EdittableSJemiLink9_NaJemi_Nazwa_1.Enter += new System.EventHandler(this.EdittableSJemiLink9_NaJemi_Nazwa_1_Enter);
			this.EdittableSJemiLink9_NaJemi_Nazwa_1.Validated += new System.EventHandler(this.EdittableSJemiLink9_NaJemi_Nazwa_1_Validated);
			// 
			// New unit labels
			// 
			SetupLabel(this.LabelNowy, "LabelNowy", 36, 462, 38, "Nowy");
			SetupLabel(this.Labelsymbol, "Labelsymbol", 89, 462, 48, "symbol");
			SetupLabel(this.Labeljednostki_miary, "Labeljednostki_miary", 159, 462, 94, "jednostki miary");
			// 
			// Editv_jemi_new_Jednostka_miary
			// 
			SetupEditor(this.Editv_jemi_new_Jednostka_miary, "Editv_jemi_new_Jednostka_miary", 299, 462, 44, "XXXXX", 5, true, true);
			this.Editv_jemi_new_Jednostka_miary.Enter += new System.EventHandler(this.Editv_jemi_new_Jednostka_miary_Enter);
			this.Editv_jemi_new_Jednostka_miary.Validated += new System.EventHandler(this.Editv_jemi_new_Jednostka_miary_Validated);
			// 
			// EdittableSJemiLink15_NaJemi_Nazwa_1
			// 
			SetupEditor(this.EdittableSJemiLink15_NaJemi_Nazwa_1, "EdittableSJemiLink15_NaJemi_Nazwa_1", 360, 462, 269, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 18, false, false);
			this.EdittableSJemiLink15_NaJemi_Nazwa_1.Enter += new System.EventHandler(this.EdittableSJemiLink15_NaJemi_Nazwa_1_Enter);
			this.EdittableSJemiLink15_NaJemi_Nazwa_1.Validated += new System.EventHandler(this.EdittableSJemiLink15_NaJemi_Nazwa_1_Validated);
			// 
			// ButtonEmpty_Name
			// 
			SetupButton(this.ButtonEmpty_Name, "ButtonEmpty_Name", 344, 439);
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			SetupButton(this.ButtonEmpty_Name_1, "ButtonEmpty_Name_1", 344, 462);
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 23;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Zmiana_SJemi_PROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(675, 548);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.EdittableSJemiLink15_NaJemi_Nazwa_1);
			this.Controls.Add(this.Editv_jemi_new_Jednostka_miary);
			this.Controls.Add(this.Labeljednostki_miary);
			this.Controls.Add(this.Labelsymbol);
			this.Controls.Add(this.LabelNowy);
			this.Controls.Add(this.EdittableSJemiLink9_NaJemi_Nazwa_1);
			this.Controls.Add(this.Editv_jemi_old_Jednostka_miary);
			this.Controls.Add(this.LabelDotychczasowa_jednostka_miary);
			this.Controls.Add(this.Labelzmiany_);
			this.Controls.Add(this.Labelnalezy_ze_dotychczasowe_wydruki_zawieraja_symboli);
			this.Controls.Add(this.Labelwielokrotnie_Mozna_zatem_powrocic_do_starej_symbo);
			this.Controls.Add(this.Labeldotychczasowy_zmieniany_symbol_na_nowy_Funkcje_m);
			this.Controls.Add(this.Labeli_kartotekach_magazynowych_i_innych_zbiorow_system);
			this.Controls.Add(this.Labeldotychczasowy_symbol_na_nowy_we_wszystkich_indeksa);
			this.Controls.Add(this.LabelPo_uruchomieniu_funkcji_zmiany_symbolu_jednostki_m);
			this.Controls.Add(this.Labelwartosciowy_zerowy_);
			this.Controls.Add(this.Labeljeszcze_ksiegowane_zadne_obroty_i_rownoczesnie_kar);
			this.Controls.Add(this.LabelWyjatkiem_od_tego_ograniczenia_jest_przypadek_gdy);
			this.Controls.Add(this.Labelprogramem_tym_zmieniac_np_jednostki_miary_kg_n);
			this.Controls.Add(this.Labelewidencjonowanych_stanow_i_jalbetow_na_nowa_jednos);
			this.Controls.Add(this.LabelOznacza_to_ze_program_nie_dokonuje_automatycznego);
			this.Controls.Add(this.Labelsymbolem_01);
			this.Controls.Add(this.Labeljednostek_miary_z_cyfrowej_na_mnemoniczna_np_doty);
			this.Controls.Add(this.LabelTypowym_przykladem_zastosowania_niniejszej_funkcji);
			this.Controls.Add(this.Labelznaczenia_np_w_przypadku_checi_zmiany_lub_bledne);
			this.Controls.Add(this.LabelProgram_sluzy_do_zmiany_symbolu_jednostki_miary_w);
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
			this.Name = "Zmiana_SJemi_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Zmiana jednostek miary";
			this.Click += new System.EventHandler(this.Zmiana_SJemi_PROG_Click);
			this.Shown += new System.EventHandler(this.Zmiana_SJemi_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

	}
}
