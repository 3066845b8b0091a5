/*
 * Dialog form that walks the tableFenteren rows picked by the item range in the parent F9_1 and,
 * for each row, finds or prepares the matching tablePrzecena record and writes it. Run builds an
 * ExecutionControl with InitializeForm as its init step and Terminate as its end step, hooks field
 * change handlers and shows the dialog. InitializeForm opens both data sources through
 * InitDatabase, then runs RowLoadData, RowInitialize, RowContent and RowFinalize for each row and
 * writes according to the current mode. v_jest records whether a Przecena row was found for the
 * current Fenteren row; when none was, RowInitialize derives the prices from CenaEw. Change events
 * from both table objects lead to BindControls, which redraws the single read-only text box.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.Przecena_PROG
{
	/// <summary>
	/// Holds one Fenteren row and one linked Przecena row at a time. The parent must be set,
	/// through the parameterised constructor or Provide, before Run, because database setup, row
	/// loading and BindControls all read through parent.
	/// </summary>
	public class Generuj_FENTEREN : System.Windows.Forms.Form
	{
	
		/// <summary>
		/// Format used by Language.Str and Language.ValBool for the text form of v_jest;
		/// Formatv_jest returns the same literal.
		/// </summary>
		private const string format_v_jest = "X";
	
		/// <summary>
		/// Created in Run and holding mode, activity, key and binding state; most methods use it
		/// without a null check, so Run must come first (BindControls alone checks for null).
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
	
		/// <summary>
		/// Registry built in RegisterFields that exposes the Fenteren fields, v-jest and the
		/// Przecena fields by name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
	
		/// <summary>
		/// Backing value of v_jest: true when the tablePrzecena lookup found a row for the current
		/// Fenteren row.
		/// </summary>
		public bool field_v_jest = false;
	
		/// <summary>
		/// Set by the v_jest setter on a real change, cleared by ResetDirty and read through the
		/// IsDirty callback registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_jest = false;
	
		/// <summary>
		/// parent.v_asort_od, v_asort_do, v_znak and v_ drive the row range and the price change,
		/// while parent.parent.parent.parent supplies V_ZAKLAD, V_MAGAZYN and tableParEmatLink2.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]public EMat.Przecena_PROG.F9_1 parent;
	
		/// <summary>
		/// Set in InitDatabase and cleared in Terminate; while it is null, DataInitialize reports
		/// that no row exists.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableFenteren;
	
		/// <summary>
		/// Re-queried for each Fenteren row with the current zaklad, magazyn, FenviVo and WyrCen;
		/// while it is null, the link row is neither read nor given default values.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource5tablePrzecena;
	
		public LannoDex.TableFenteren tableFenteren = new LannoDex.TableFenteren();
	
		public LannoDex.TablePrzecena tablePrzecenaLink5 = new LannoDex.TablePrzecena();
	
		/// <summary>
		/// Fired by the v_jest setter only when the value changes; RegisterUpdateHandlers adds
		/// BindControls to it directly.
		/// </summary>
		private System.EventHandler updateHandler_v_jest;
	
		public event EventHandler eventUpdate_v_jest
		{
			// Synchronized accessors lock on the instance while the delegate list is combined or
			// reduced.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_jest = ((System.EventHandler)(System.Delegate.Combine(updateHandler_v_jest, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_jest = ((System.EventHandler)(System.Delegate.Remove(updateHandler_v_jest, value)));
			}
		}
	
		public Generuj_FENTEREN()
			: base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			//Add any initialization after the InitializeComponent() call
			RegisterFields();
		}
	
		public Generuj_FENTEREN(EMat.Przecena_PROG.F9_1 parentControl)
			: base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			//Add any initialization after the InitializeComponent() call
			parent = parentControl;
			RegisterFields();
		}
	
		public virtual string Formatv_jest
		{
			get
			{
				return "X";
			}
		}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public virtual bool v_jest
		{
			get
			{
				return	field_v_jest;
			}
			set
			{
				// Assigning the current value does nothing, so setting true twice marks the field
				// dirty and fires the handler only once.
				if (((bool)((field_v_jest!=value))))
				{
					field_v_jest = value;
					isDirty_v_jest = true;
					if (updateHandler_v_jest!=null)
					{
						// Handlers receive this form as sender and null as event arguments.
						updateHandler_v_jest(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public virtual string v_jest_String
		{
			get
			{
				return	KMPRuntime.Lang.Language.Str(v_jest, format_v_jest);
			}
			set
			{
				// Goes through the v_jest setter, so parsed text that changes the value marks it
				// dirty and fires the event.
				v_jest = KMPRuntime.Lang.Language.ValBool(@value, format_v_jest, null, false);
			}
		}

		/// <summary>
		/// The Przecena lookup is keyed on FenviVo, so a change to it fetches the link row again
		/// before redrawing.
		/// </summary>
		private void Update_FenviVoTableFenteren(object sender, System.EventArgs e)
		{
			LoadTableRow5tablePrzecena();
			BindControls();
		}
	
		/// <summary>
		/// Same as the FenviVo handler, because WyrCen is also part of the Przecena lookup key.
		/// </summary>
		private void Update_WyrCenTableFenteren(object sender, System.EventArgs e)
		{
			LoadTableRow5tablePrzecena();
			BindControls();
		}
	
		/// <summary>
		/// Repeats the link lookup from DataInitialize: it fills the query parameters from the
		/// current zaklad, magazyn, FenviVo and WyrCen, re-runs the source, then reads the first
		/// match or fills a fresh record with those keys.
		/// </summary>
		private void LoadTableRow5tablePrzecena()
		{
			if (DataSource5tablePrzecena!=null)
			{
				DataSource5tablePrzecena.AddQuery("SyZakMin", tablePrzecenaLink5.PrepareSyZak(parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
				DataSource5tablePrzecena.AddQuery("SyZakMax", tablePrzecenaLink5.PrepareSyZak(parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
				DataSource5tablePrzecena.AddQuery("SyMagMin", tablePrzecenaLink5.PrepareSyMag(parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
				DataSource5tablePrzecena.AddQuery("SyMagMax", tablePrzecenaLink5.PrepareSyMag(parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
				DataSource5tablePrzecena.AddQuery("FenviVoMin", tablePrzecenaLink5.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSource5tablePrzecena.AddQuery("FenviVoMax", tablePrzecenaLink5.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSource5tablePrzecena.AddQuery("WyrCenMin", tablePrzecenaLink5.PrepareWyrCen(tableFenteren.WyrCen.wyroznik_ceny_Z));
				DataSource5tablePrzecena.AddQuery("WyrCenMax", tablePrzecenaLink5.PrepareWyrCen(tableFenteren.WyrCen.wyroznik_ceny_Z));
				DataSource5tablePrzecena.ReinitSource();
			}
			if (DataSource5tablePrzecena!=null)
			{
				// Only row 0 is read; the filter from InitDatabase compares all four key columns
				// for equality, so the first match is taken as the link row.
				if (DataSource5tablePrzecena.HasRow(0))
				{
					System.Data.DataRowView dr = DataSource5tablePrzecena.ReadRow(0);
					tablePrzecenaLink5.ReadIdentity(dr);
					tablePrzecenaLink5.ReadSyZak(dr);
					tablePrzecenaLink5.ReadSyMag(dr);
					tablePrzecenaLink5.ReadFenviVo(dr);
					tablePrzecenaLink5.ReadWyrCen(dr);
					tablePrzecenaLink5.ReadWartosc(dr);
					tablePrzecenaLink5.ReadCena_Przed(dr);
					tablePrzecenaLink5.ReadCena_Po(dr);
					// Setting v_jest can fire updateHandler_v_jest and so BindControls.
					v_jest = true;
				}
				else
				{
					// No match: the identity is cleared, the key fields are copied from the values
					// used in the query, the amounts are zeroed, and v_jest = false tells
					// RowInitialize to compute the prices.
					tablePrzecenaLink5.ResetIdentity();
					tablePrzecenaLink5.SyZak.SY_zakladu_Z = parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z;
					tablePrzecenaLink5.SyMag.SY_magazynu_Z = parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z;
					tablePrzecenaLink5.FenviVo.SY_asortymentu_Z = tableFenteren.FenviVo.SY_asortymentu_Z;
					tablePrzecenaLink5.WyrCen.wyroznik_ceny_Z = (tableFenteren.WyrCen.wyroznik_ceny_Z);
					tablePrzecenaLink5.Wartosc.wartosc = 0;
					tablePrzecenaLink5.Cena_Przed.Cena = 0;
					tablePrzecenaLink5.Cena_Po.Cena = 0;
					v_jest = false;
				}
			}
		}
	
		/// <summary>
		/// The FenviVo and WyrCen fields of tableFenteren reload the Przecena row; every other
		/// hooked field only redraws. DataInitialize unhooks all of these while it loads, so must
		/// stay paired with UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTableFenteren);
			tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTableFenteren);
			tableFenteren.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
			updateHandler_v_jest += new System.EventHandler(BindControls);
			tablePrzecenaLink5.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tablePrzecenaLink5.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tablePrzecenaLink5.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tablePrzecenaLink5.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
			tablePrzecenaLink5.Wartosc.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePrzecenaLink5.Cena_Przed.eventUpdate_Cena += new System.EventHandler(BindControls);
			tablePrzecenaLink5.Cena_Po.eventUpdate_Cena += new System.EventHandler(BindControls);
		}
	
		/// <summary>
		/// Removing a newly built delegate works because C# delegate removal matches on target and
		/// method, not on instance.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTableFenteren);
			tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTableFenteren);
			tableFenteren.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
			updateHandler_v_jest -= new System.EventHandler(BindControls);
			tablePrzecenaLink5.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tablePrzecenaLink5.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tablePrzecenaLink5.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tablePrzecenaLink5.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			tablePrzecenaLink5.Wartosc.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePrzecenaLink5.Cena_Przed.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tablePrzecenaLink5.Cena_Po.eventUpdate_Cena -= new System.EventHandler(BindControls);
		}
	
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableFenteren.RegisterFenviVo(reflect);
			tableFenteren.RegisterWyrCen(reflect);
			tableFenteren.RegisterCenaEw(reflect);
			// v-jest gets two setters: the first goes through v_jest, marking it dirty and firing
			// the event; the second writes field_v_jest directly and does neither.
			reflect.Register("v-jest", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(()=>
					((object)(v_jest))), new KMPRuntime.Lang.FieldStack.SetValue((object val)=>
					{
						v_jest = ((bool)(val));
						return;
					}
					), new KMPRuntime.Lang.FieldStack.SetValue((object val)=>
					{
						field_v_jest = ((bool)(val));
						return;
					}
					), new KMPRuntime.Lang.FieldStack.IsDirty(()=>
					((bool)(isDirty_v_jest))));
			tablePrzecenaLink5.RegisterSyZak(reflect);
			tablePrzecenaLink5.RegisterSyMag(reflect);
			tablePrzecenaLink5.RegisterFenviVo(reflect);
			tablePrzecenaLink5.RegisterWyrCen(reflect);
			tablePrzecenaLink5.RegisterWartosc(reflect);
			tablePrzecenaLink5.RegisterCena_Przed(reflect);
			tablePrzecenaLink5.RegisterCena_Po(reflect);
		}
	
		/// <summary>
		/// Called by RowLoadData after a load, so only later edits count as dirty on the form field
		/// and both table objects.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest = false;
			tableFenteren.ResetDirty();
			tablePrzecenaLink5.ResetDirty();
		}
	
		public static EMat.Przecena_PROG.Generuj_FENTEREN Provide(EMat.Przecena_PROG.F9_1 parentControl)
		{
			return new EMat.Przecena_PROG.Generuj_FENTEREN(parentControl);
		}
	
		/// <summary>
		/// Returns at once if already inactive, so the repeated calls from Terminate and
		/// InitializeForm have no further effect.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
	
		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run again for this row. Prices are derived only
		/// when no Przecena row was found (v_jest false); an existing link keeps its stored values.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			// recordInitControl is hidden here and is also passed to CanAcceptKeys in ProcessKeys.
			recordInitControl.Visible = false;
			if (!v_jest)
			{
				tablePrzecenaLink5.Wartosc.wartosc = 0;
				tablePrzecenaLink5.Cena_Przed.Cena = tableFenteren.CenaEw.Cena;
				// Cena_Przed takes CenaEw, and Cena_Po adds or subtracts CenaEw times div(v_, 100)
				// depending on whether v_znak equals "+". If div gives 0.1 for v_ = 10 and CenaEw
				// is 200, Cena_Po is 200 + 200*0.1 = 220 with "+", and 200 - 20 = 180 for any
				// other sign.
				tablePrzecenaLink5.Cena_Po.Cena = tableFenteren.CenaEw.Cena + ((decimal)(Strings.StrEquals(parent.v_znak, "+")==true ? 1 : -1)) * tableFenteren.CenaEw.Cena * Numbers.div(parent.v_, 100);
			}
			ProcessKeys(true);
		}
	
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
	
		/// <summary>
		/// The flag makes finalization happen once per row: Terminate also calls RowFinalize, and
		/// the flag set here stops a second run until RowInitialize clears it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (((bool)(executionControl.FinalizeRecord)))
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
	
		/// <summary>
		/// Builds both data sources. Fenteren reads only FenviVo, WyrCen and CenaEw, bounded by the
		/// range text from parent.v_asort_od and parent.v_asort_do.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFenteren.SetFields("FenviVo,WyrCen,CenaEw");
			tableFenteren.CreateTable();
			// Each FenviVo bound can be switched off by its Option parameter, but the WyrCen
			// bounds always apply and stand apart from FenviVo. With a marker range of 03 to 05, a
			// row with WyrCen 07 is dropped even when its FenviVo lies inside the range.
			tableFenteren.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)"
			);
			// A custom sort set on the execution control takes precedence over key 2 of the table.
			tableFenteren.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(2, true)));
			DataSourcetableFenteren = tableFenteren.GetSource();
			if (DataSourcetableFenteren!=null)
			{
				// The range strings are split by length DFenviVo. If DFenviVo is 5, characters 1–5 are
				// the item code and characters 6–7 are the two-digit marker.
				DataSourcetableFenteren.AddOption("FenviVoMin", tableFenteren.PrepareFenviVo(Strings.SSubstring(parent.v_asort_od, 1, parent.parent.parent.parent.tableParEmatLink2.DFenviVo)));
				DataSourcetableFenteren.AddOption("FenviVoMax", tableFenteren.PrepareFenviVo(Strings.SSubstring(parent.v_asort_do, 1, parent.parent.parent.parent.tableParEmatLink2.DFenviVo)));
				// The two characters after position DFenviVo are parsed with "##" to give the
				// WyrCen bound.
				DataSourcetableFenteren.AddQuery("WyrCenMin", tableFenteren.PrepareWyrCen(Language.Val(Strings.SSubstring(parent.v_asort_od, parent.parent.parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##")));
				DataSourcetableFenteren.AddQuery("WyrCenMax", tableFenteren.PrepareWyrCen(Language.Val(Strings.SSubstring(parent.v_asort_do, parent.parent.parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##")));
				DataSourcetableFenteren.InitSource();
			}
			// The Przecena source is only created here; its parameters are filled per row before
			// ReinitSource in DataInitialize and LoadTableRow5tablePrzecena.
			tablePrzecenaLink5.SetFields("SyZak,SyMag,FenviVo,WyrCen,Wartosc,Cena_Przed,Cena_Po");
			tablePrzecenaLink5.CreateTable();
			tablePrzecenaLink5.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)"
			);
			tablePrzecenaLink5.SetOrder(tablePrzecenaLink5.GetKey(1, true));
			DataSource5tablePrzecena = tablePrzecenaLink5.GetSource();
		}
	
		/// <summary>
		/// PerformGUI becomes the flow callback, and InitializeForm and Terminate become the init
		/// and end steps. Handlers are hooked before the dialog is shown.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
	
		/// <summary>
		/// IsTerminating makes the body run once, although it is reached from key events,
		/// InitializeForm and OnClosed. The row is finalized and the task ended, handlers are
		/// unhooked and the form closed, and only then are both sources dropped and the identities
		/// reset.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableFenteren = null;
			tableFenteren.ResetIdentity();
			DataSource5tablePrzecena = null;
			tablePrzecenaLink5.ResetIdentity();
		}
	
		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed before Terminate keeps CloseForm from calling Close again from
			// inside this closing handler.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
	
		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
	
		private void Generuj_FENTEREN_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
	
		/// <summary>
		/// Keys are disabled and binding is off while DataInitialize assigns fields, so nothing
		/// redraws midway. The result is false when the row does not exist, which ends the loop in
		/// InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool retrial = false;
			executionControl.BindControls = true;
			if (result && !retrial)
			{
				BindControls();
				// Dirty marks are cleared after loading, so values just read do not count as
				// edits.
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
	
		/// <summary>
		/// Handlers stay unhooked for the whole load and are hooked again on every exit path, so
		/// these assignments neither reload Przecena nor redraw. Outside create mode the method
		/// reads the Fenteren row and looks up its link; in create mode it starts from an empty
		/// FenviVo, a zero WyrCen and a zero price, and looks up with those keys.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableFenteren.ResetIdentity();
				tablePrzecenaLink5.ResetIdentity();
				// A missing source or row ends the load with false, after the handlers are hooked
				// again.
				if (DataSourcetableFenteren==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if ((!DataSourcetableFenteren.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dr = DataSourcetableFenteren.ReadRow(RowNumber);
				tableFenteren.ReadIdentity(dr);
				tableFenteren.ReadFenviVo(dr);
				tableFenteren.ReadWyrCen(dr);
				tableFenteren.ReadCenaEw(dr);
				if (DataSource5tablePrzecena!=null)
				{
					DataSource5tablePrzecena.AddQuery("SyZakMin", tablePrzecenaLink5.PrepareSyZak(parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
					DataSource5tablePrzecena.AddQuery("SyZakMax", tablePrzecenaLink5.PrepareSyZak(parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
					DataSource5tablePrzecena.AddQuery("SyMagMin", tablePrzecenaLink5.PrepareSyMag(parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
					DataSource5tablePrzecena.AddQuery("SyMagMax", tablePrzecenaLink5.PrepareSyMag(parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
					DataSource5tablePrzecena.AddQuery("FenviVoMin", tablePrzecenaLink5.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
					DataSource5tablePrzecena.AddQuery("FenviVoMax", tablePrzecenaLink5.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
					DataSource5tablePrzecena.AddQuery("WyrCenMin", tablePrzecenaLink5.PrepareWyrCen(tableFenteren.WyrCen.wyroznik_ceny_Z));
					DataSource5tablePrzecena.AddQuery("WyrCenMax", tablePrzecenaLink5.PrepareWyrCen(tableFenteren.WyrCen.wyroznik_ceny_Z));
					DataSource5tablePrzecena.ReinitSource();
				}
				if (DataSource5tablePrzecena!=null)
				{
					if (DataSource5tablePrzecena.HasRow(0))
					{
						System.Data.DataRowView linkRow = DataSource5tablePrzecena.ReadRow(0);
						tablePrzecenaLink5.ReadIdentity(linkRow);
						tablePrzecenaLink5.ReadSyZak(linkRow);
						tablePrzecenaLink5.ReadSyMag(linkRow);
						tablePrzecenaLink5.ReadFenviVo(linkRow);
						tablePrzecenaLink5.ReadWyrCen(linkRow);
						tablePrzecenaLink5.ReadWartosc(linkRow);
						tablePrzecenaLink5.ReadCena_Przed(linkRow);
						tablePrzecenaLink5.ReadCena_Po(linkRow);
						v_jest = true;
					}
					else
					{
						tablePrzecenaLink5.ResetIdentity();
						tablePrzecenaLink5.SyZak.SY_zakladu_Z = parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z;
						tablePrzecenaLink5.SyMag.SY_magazynu_Z = parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z;
						tablePrzecenaLink5.FenviVo.SY_asortymentu_Z = tableFenteren.FenviVo.SY_asortymentu_Z;
						tablePrzecenaLink5.WyrCen.wyroznik_ceny_Z = (tableFenteren.WyrCen.wyroznik_ceny_Z);
						tablePrzecenaLink5.Wartosc.wartosc = 0;
						tablePrzecenaLink5.Cena_Przed.Cena = 0;
						tablePrzecenaLink5.Cena_Po.Cena = 0;
						v_jest = false;
					}
				}
			}
			else
			{
				tableFenteren.ResetIdentity();
				tablePrzecenaLink5.ResetIdentity();
				tableFenteren.FenviVo.SY_asortymentu_Z = "";
				tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
				tableFenteren.CenaEw.Cena = 0;
				if (DataSource5tablePrzecena!=null)
				{
					DataSource5tablePrzecena.AddQuery("SyZakMin", tablePrzecenaLink5.PrepareSyZak(parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
					DataSource5tablePrzecena.AddQuery("SyZakMax", tablePrzecenaLink5.PrepareSyZak(parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
					DataSource5tablePrzecena.AddQuery("SyMagMin", tablePrzecenaLink5.PrepareSyMag(parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
					DataSource5tablePrzecena.AddQuery("SyMagMax", tablePrzecenaLink5.PrepareSyMag(parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
					DataSource5tablePrzecena.AddQuery("FenviVoMin", tablePrzecenaLink5.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
					DataSource5tablePrzecena.AddQuery("FenviVoMax", tablePrzecenaLink5.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
					DataSource5tablePrzecena.AddQuery("WyrCenMin", tablePrzecenaLink5.PrepareWyrCen(tableFenteren.WyrCen.wyroznik_ceny_Z));
					DataSource5tablePrzecena.AddQuery("WyrCenMax", tablePrzecenaLink5.PrepareWyrCen(tableFenteren.WyrCen.wyroznik_ceny_Z));
					DataSource5tablePrzecena.ReinitSource();
				}
				if (DataSource5tablePrzecena!=null)
				{
					if (DataSource5tablePrzecena.HasRow(0))
					{
						System.Data.DataRowView linkRow0 = DataSource5tablePrzecena.ReadRow(0);
						tablePrzecenaLink5.ReadIdentity(linkRow0);
						tablePrzecenaLink5.ReadSyZak(linkRow0);
						tablePrzecenaLink5.ReadSyMag(linkRow0);
						tablePrzecenaLink5.ReadFenviVo(linkRow0);
						tablePrzecenaLink5.ReadWyrCen(linkRow0);
						tablePrzecenaLink5.ReadWartosc(linkRow0);
						tablePrzecenaLink5.ReadCena_Przed(linkRow0);
						tablePrzecenaLink5.ReadCena_Po(linkRow0);
						v_jest = true;
					}
					else
					{
						tablePrzecenaLink5.ResetIdentity();
						tablePrzecenaLink5.SyZak.SY_zakladu_Z = parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z;
						tablePrzecenaLink5.SyMag.SY_magazynu_Z = parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z;
						tablePrzecenaLink5.FenviVo.SY_asortymentu_Z = tableFenteren.FenviVo.SY_asortymentu_Z;
						tablePrzecenaLink5.WyrCen.wyroznik_ceny_Z = (tableFenteren.WyrCen.wyroznik_ceny_Z);
						tablePrzecenaLink5.Wartosc.wartosc = 0;
						tablePrzecenaLink5.Cena_Przed.Cena = 0;
						tablePrzecenaLink5.Cena_Po.Cena = 0;
						v_jest = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
	
		/// <summary>
		/// Handles one buffered key per call. The main program gets the key first, then it is
		/// checked against close, cancel, exit, refresh, previous field and next field; a handled
		/// key becomes null, so later checks skip it. Any remaining key goes to the global handler
		/// and, when sendKeyBack is set, back into the input. The method then calls itself for the
		/// next key and stops when the buffer is empty or keys are refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the form cannot take keys, the whole buffer is cleared instead of being
				// kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// The finally block clears DisableKeys on every path, including the early returns.
				executionControl.DisableKeys = true;
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				// The key is peeked first and removed only once it is known to exist.
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the sources and reload from row 0; if no row
					// is left, the form terminates.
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
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// Returns true only when focus moved to the next control and sendKeyBack is
					// false, which lets ProcessCmdKey report the key as handled.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl) && this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if ((sendKeyBack && key!=null))
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
	
		/// <summary>
		/// The execution control stays on the form stack for the whole loop. Row RowNumber is
		/// processed for as long as RowLoadData finds it. Create mode inserts the Fenteren row,
		/// update mode updates it and delete mode deletes it, and each of these four modes, select
		/// included, writes the Przecena row.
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
					tableFenteren.Insert();
					tablePrzecenaLink5.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFenteren.Update();
					tablePrzecenaLink5.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tablePrzecenaLink5.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFenteren.Delete();
					tablePrzecenaLink5.Write();
				}
				// Application events are processed between rows.
				executionControl.ApplicationEvents();
			}
			// After the last row the form ends itself, leaves the stack and closes if still
			// visible.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (this.Visible)
			{
				Close();
			}
		}
	
		private void Generuj_FENTEREN_Shown(object sender, System.EventArgs e)
		{
		}
	
		/// <summary>
		/// Only reaching recordFinalizeControl's tab index has an effect: the call with 0 returns
		/// at once, and focus then moves forward from the form.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex==recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
	
		private void Generuj_FENTEREN_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is buffered and processed without being sent back to the input.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
	
		/// <summary>
		/// Has the EventHandler signature, so field change events can be wired straight to
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
	
		/// <summary>
		/// Returns early before Run and while RowLoadData has binding off. The mask is the trimmed
		/// WFenviVo plus "/##" when MetodyWyc is 1; the text is the trimmed FenviVo of the link
		/// row, with WyrCen formatted "##P0Z0" appended under the same condition.
		/// </summary>
		private void BindControls()
		{
			if (executionControl==null)
			{
				return;
			}
			if (!executionControl.BindControls)
			{
				return;
			}
			this.ControlBox = false;
			this.EditEmpty_Name.Mask = Strings.STrim(parent.parent.parent.parent.tableParEmatLink2.WFenviVo) + (parent.parent.parent.parent.tableParEmatLink2.MetodyWyc == 1 ? "/##" : "");
			string tmp0 = Strings.STrim(tablePrzecenaLink5.FenviVo.SY_asortymentu_Z) + (parent.parent.parent.parent.tableParEmatLink2.MetodyWyc == 1 ? Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "##P0Z0") : "");
			EditEmpty_Name.SetTextIfDifferent(tmp0);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
	
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)(sender));
			// The status message is cleared only when focus really moved to another control.
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			// Records the previous and current controls and lets the execution control run its
			// flow between them.
			executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
		}
	
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when recordInitControl was not already the previous control, so a
			// repeated validation of it does not run the flow again.
			if (executionControl.PreviousControl!=(Control)sender)
			{
				executionControl.PreviousControl = ((Control)(sender));
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
	
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
	
		/// <summary>
		/// Keys marked to be ignored go straight to WinForms. Other keys are queued and processed,
		/// and WinForms does not see a key that ProcessKeys reports as consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	
		protected override void Dispose(bool disposing)
		{
			if (disposing && components!=null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	
		/// <summary>
		/// EditEmpty_Name is read-only, disabled and skipped by Tab. The two CursorParkControls are
		/// placed outside the visible area at -500,-500, and PerformGUI checks
		/// recordFinalizeControl's tab index 16.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//EditEmpty_Name
			//
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238  )));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(28, 6);
			EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			//recordFinalizeControl
			//
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 16;
			recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			//
			//Generuj_FENTEREN
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(270, 54);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(10, 543);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Generuj_FENTEREN";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Generuj FENTEREN";
			this.Click += new System.EventHandler(this.Generuj_FENTEREN_Click);
			this.Shown += new System.EventHandler(this.Generuj_FENTEREN_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public KMPRuntime.UI.TextEditor EditEmpty_Name;
	
		public KMPRuntime.UI.CursorParkControl recordInitControl;
	
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private System.ComponentModel.IContainer components;
	}

}
