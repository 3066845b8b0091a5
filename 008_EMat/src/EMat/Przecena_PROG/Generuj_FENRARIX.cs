/*
 * Walks the Fenrarix rows that match the parent form's plant, warehouse and item range. For each
 * row it looks up the one Przecena record with the same plant, warehouse, FenviVo and WyrCen. Run
 * creates an ExecutionControl and shows the dialog, and InitializeForm then opens both data
 * sources and loops RowLoadData, RowInitialize, RowContent and RowFinalize over rows 0, 1, 2 and
 * so on, writing records as the mode requires. When no linked Przecena record exists, v_jest is
 * false and RowInitialize works out new prices from CenaEw and the parent's percentage, then adds
 * the row's value to V_SUMA four parent levels up. Field-change events on both tables repaint the
 * single read-only editor through BindControls, and DataInitialize switches these events off while
 * it reads a row.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Model = LannoDex;

namespace EMat.Przecena_PROG
{
	/// <summary>
	/// Dialog without editable input: it shows the current item code and writes Fenrarix and
	/// Przecena records as it steps through the rows.
	/// </summary>
	public class Generuj_FENRARIX : Form
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_jest is converted to and from
		/// text.
		/// </summary>
		private const string format_v_jest = "X";
		
		/// <summary>
		/// Row buffer for the table being walked; DataInitialize fills it from
		/// DataSourcetableFenrarix for each row number.
		/// </summary>
		public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
		
		/// <summary>
		/// Linked Przecena record for the current Fenrarix row; InitializeForm writes it in every
		/// mode.
		/// </summary>
		public LannoDex.TablePrzecena tablePrzecenaLink9 = new LannoDex.TablePrzecena();
		
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Built in RegisterFields; exposes the fields of both tables and "v-jest" by name.
		/// </summary>
		public FieldStack reflect; 
			
		/// <summary>
		/// Backing value of v_jest; true once a matching Przecena record has been read for the
		/// current row.
		/// </summary>
		public bool field_v_jest; 
			
		/// <summary>
		/// Set only by the v_jest setter when the value really changes; ResetDirty clears it after
		/// each row load.
		/// </summary>
		public bool isDirty_v_jest;
		
		[ParentProgram(false, true)]
		public F9_1 parent;
		
		/// <summary>
		/// Created by InitDatabase and set to null by Terminate; DataInitialize returns false while
		/// it is null.
		/// </summary>
		public DataEngine DataSourcetableFenrarix;
		
		/// <summary>
		/// Query on Przecena that has no fixed parameters; its key parameters are bound again and
		/// it is re-run for each row.
		/// </summary>
		private DataEngine DataSource9tablePrzecena;
		
		private IContainer components;
		
		public TextEditor EditEmpty_Name;
		
		/// <summary>
		/// Off-screen control at TabIndex 0; ProcessKeys passes it to CanAcceptKeys, and
		/// RowInitialize hides it.
		/// </summary>
		public CursorParkControl recordInitControl;
		
		/// <summary>
		/// Off-screen control at TabIndex 20; PerformGUI compares the tab index it receives with
		/// this one.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Leaves parent null; every path that reads data or binds controls goes through parent, so
		/// parent must be set before Run.
		/// </summary>
		public Generuj_FENRARIX() 
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Constructor used by Provide; parent is set before RegisterFields, although
		/// RegisterFields itself only uses the two tables.
		/// </summary>
		public Generuj_FENRARIX(F9_1 parentControl) 
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_jest
		{
			get
			{
				return format_v_jest;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest 
		{
			get
			{
				return field_v_jest;
			}
			set
			{
				if (field_v_jest != value)
				{
					field_v_jest = value; 
					isDirty_v_jest = true;
					if (eventUpdate_v_jest != null)
					{
						eventUpdate_v_jest(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_String 
		{
			get
			{
				return Language.Str(this.v_jest, format_v_jest);
			}
			set
			{
				v_jest = Language.ValBool(value, format_v_jest, null, false);
			}
		}

		public event EventHandler eventUpdate_v_jest;
		
		/// <summary>
		/// FenviVo is part of the Przecena key, so a new FenviVo on the current row means the
		/// linked record must be looked up again before repainting.
		/// </summary>
		private void Update_FenviVoTableFenrarix(object sender, EventArgs e)
		{
			LoadTableRow9tablePrzecena();
			BindControls();
		}
		
		/// <summary>
		/// Same as the FenviVo handler, because WyrCen is the other row-specific part of the
		/// Przecena key.
		/// </summary>
		private void Update_WyrCenTableFenrarix(object sender, EventArgs e)
		{
			LoadTableRow9tablePrzecena();
			BindControls();
		}

		/// <summary>
		/// Binds plant and warehouse from the ancestors, and FenviVo and WyrCen from the current
		/// Fenrarix row, then re-runs the Przecena query. Max gets the same value as Min, and the
		/// Przecena filter reads only the Min parameters, so this is an exact-key lookup.
		/// DataInitialize repeats the same steps inline in both of its branches.
		/// </summary>
		private void LoadTableRow9tablePrzecena() 
		{
			if (DataSource9tablePrzecena != null)
			{
				DataSource9tablePrzecena.AddQuery("SyZakMin", tablePrzecenaLink9.PrepareSyZak(parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
				DataSource9tablePrzecena.AddQuery("SyZakMax", tablePrzecenaLink9.PrepareSyZak(parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
				DataSource9tablePrzecena.AddQuery("SyMagMin", tablePrzecenaLink9.PrepareSyMag(parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
				DataSource9tablePrzecena.AddQuery("SyMagMax", tablePrzecenaLink9.PrepareSyMag(parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
				DataSource9tablePrzecena.AddQuery("FenviVoMin", tablePrzecenaLink9.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource9tablePrzecena.AddQuery("FenviVoMax", tablePrzecenaLink9.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource9tablePrzecena.AddQuery("WyrCenMin", tablePrzecenaLink9.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSource9tablePrzecena.AddQuery("WyrCenMax", tablePrzecenaLink9.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSource9tablePrzecena.ReinitSource();
			}
			if (DataSource9tablePrzecena != null)
			{
				// Only the first match is used. Setting v_jest to true marks that existing prices
				// were loaded, so RowInitialize leaves them as they are.
				if (DataSource9tablePrzecena.HasRow(0))
				{
					DataRowView row = DataSource9tablePrzecena.ReadRow(0);
					tablePrzecenaLink9.ReadIdentity(row);
					tablePrzecenaLink9.ReadSyZak(row);
					tablePrzecenaLink9.ReadSyMag(row);
					tablePrzecenaLink9.ReadFenviVo(row);
					tablePrzecenaLink9.ReadWyrCen(row);
					tablePrzecenaLink9.ReadWartosc(row);
					tablePrzecenaLink9.ReadCena_Przed(row);
					tablePrzecenaLink9.ReadCena_Po(row);
					this.v_jest = true;
				}
				else
				{
					// No record yet: a blank one is keyed to the current row with all amounts at
					// 0, and v_jest false tells RowInitialize to compute them.
					tablePrzecenaLink9.ResetIdentity();
					tablePrzecenaLink9.SyZak.SY_zakladu_Z = parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z;
					tablePrzecenaLink9.SyMag.SY_magazynu_Z = parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z;
					tablePrzecenaLink9.FenviVo.SY_asortymentu_Z = tableFenrarix.FenviVo.SY_asortymentu_Z;
					tablePrzecenaLink9.WyrCen.wyroznik_ceny_Z = tableFenrarix.WyrCen.wyroznik_ceny_Z;
					tablePrzecenaLink9.Wartosc.wartosc = 0M;
					tablePrzecenaLink9.Cena_Przed.Cena = 0M;
					tablePrzecenaLink9.Cena_Po.Cena = 0M;
					this.v_jest = false;
				}
			}
		}
		
		/// <summary>
		/// Changes to FenviVo and WyrCen on the walked table reload the linked record; every other
		/// change only repaints. Each += adds one more subscription, so calls must stay paired with
		/// UnregisterUpdateHandlers, otherwise BindControls runs several times per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenrarix;
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenrarix;
			tableFenrarix.CenaEw.eventUpdate_Cena += BindControls;
			tableFenrarix.IBZOO.eventUpdate_ilosc += BindControls;
			tableFenrarix.WBZOO.eventUpdate_wartosc += BindControls;
			eventUpdate_v_jest += BindControls;
			tablePrzecenaLink9.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tablePrzecenaLink9.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tablePrzecenaLink9.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tablePrzecenaLink9.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tablePrzecenaLink9.Wartosc.eventUpdate_wartosc += BindControls;
			tablePrzecenaLink9.Cena_Przed.eventUpdate_Cena += BindControls;
			tablePrzecenaLink9.Cena_Po.eventUpdate_Cena += BindControls;
		}
		
		/// <summary>
		/// Must mirror RegisterUpdateHandlers exactly; any handler left out stays attached after
		/// Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenrarix;
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenrarix;
			tableFenrarix.CenaEw.eventUpdate_Cena -= BindControls;
			tableFenrarix.IBZOO.eventUpdate_ilosc -= BindControls;
			tableFenrarix.WBZOO.eventUpdate_wartosc -= BindControls;
			eventUpdate_v_jest -= BindControls;
			tablePrzecenaLink9.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tablePrzecenaLink9.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tablePrzecenaLink9.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tablePrzecenaLink9.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tablePrzecenaLink9.Wartosc.eventUpdate_wartosc -= BindControls;
			tablePrzecenaLink9.Cena_Przed.eventUpdate_Cena -= BindControls;
			tablePrzecenaLink9.Cena_Po.eventUpdate_Cena -= BindControls;
		}
		
		/// <summary>
		/// For "v-jest", the second delegate assigns through the property and so raises the event.
		/// The third writes field_v_jest directly, skipping the dirty flag and the event, and the
		/// fourth reports isDirty_v_jest.
		/// </summary>
		private void RegisterFields() 
		{
			reflect = new FieldStack(this, false);
			tableFenrarix.RegisterSyZak(this.reflect);
			tableFenrarix.RegisterSyMag(this.reflect);
			tableFenrarix.RegisterFenviVo(this.reflect);
			tableFenrarix.RegisterWyrCen(this.reflect);
			tableFenrarix.RegisterCenaEw(this.reflect);
			tableFenrarix.RegisterIBZOO(this.reflect);
			tableFenrarix.RegisterWBZOO(this.reflect);
			reflect.Register("v-jest", null, typeof(bool),
				delegate() { return this.v_jest; },
				delegate(object val) { this.v_jest = (bool)val; },
				delegate(object val) { this.field_v_jest = (bool)val; },
				delegate() { return isDirty_v_jest; }
			);
			tablePrzecenaLink9.RegisterSyZak(this.reflect);
			tablePrzecenaLink9.RegisterSyMag(this.reflect);
			tablePrzecenaLink9.RegisterFenviVo(this.reflect);
			tablePrzecenaLink9.RegisterWyrCen(this.reflect);
			tablePrzecenaLink9.RegisterWartosc(this.reflect);
			tablePrzecenaLink9.RegisterCena_Przed(this.reflect);
			tablePrzecenaLink9.RegisterCena_Po(this.reflect);
		}
		
		/// <summary>
		/// Called after each row load, so dirty flags record only changes made after the row was
		/// read.
		/// </summary>
		private void ResetDirty() 
		{
			this.isDirty_v_jest = false;
			tableFenrarix.ResetDirty();
			tablePrzecenaLink9.ResetDirty();
		}

		public static Generuj_FENRARIX Provide(F9_1 parentControl) 
		{
			return new Generuj_FENRARIX(parentControl);
		}
		
		/// <summary>
		/// The IsActive check makes repeated calls harmless; Terminate calls this after
		/// InitializeForm's loop has already finished.
		/// </summary>
		public virtual void TaskFinalize() 
		{
			if ( !executionControl.IsActive )
			{
				return;
			}
			executionControl.IsActive = false;
		}
	
		/// <summary>
		/// Resets FinalizeRecord so RowFinalize runs once for this row. Example with CenaEw 10.00,
		/// v_znak "+" and v_ 20: Cena_Po = 10 + 1*10*0.20 = 12.00; any other sign gives 8.00. With
		/// IBZOO 5 and WBZOO 55, Wartosc = 12*5 - 55 = 5, which is added to V_SUMA. Rows that
		/// already have a Przecena record add nothing.
		/// </summary>
		public virtual void RowInitialize() 
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			if ( !this.v_jest )
			{
				tablePrzecenaLink9.Cena_Przed.Cena = tableFenrarix.CenaEw.Cena;
				tablePrzecenaLink9.Cena_Po.Cena = tableFenrarix.CenaEw.Cena + ((( Strings.StrEquals(parent.v_znak, "+")) ? 1 : -1) * tableFenrarix.CenaEw.Cena * Numbers.div(parent.v_, 100M));
				tablePrzecenaLink9.Wartosc.wartosc = tablePrzecenaLink9.Cena_Po.Cena * tableFenrarix.IBZOO.ilosc - tableFenrarix.WBZOO.wartosc;
				parent.parent.parent.parent.V_SUMA.wartosc = parent.parent.parent.parent.V_SUMA.wartosc + tablePrzecenaLink9.Wartosc.wartosc;
			}
			ProcessKeys(true);
		}
	
		public virtual void RowContent() 
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard keeps the RowFinalize call inside Terminate from running
		/// finalization a second time for the last row.
		/// </summary>
		public virtual void RowFinalize() 
		{
			if ( executionControl.FinalizeRecord )
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
	
		/// <summary>
		/// RestoreCurrentMode comes first because later steps and the InitializeForm loop depend on
		/// the mode. The Fenrarix query is built and started here, while the Przecena query only
		/// gets its filter and order; its parameters are bound per row.
		/// </summary>
		private void InitDatabase() 
		{
			executionControl.RestoreCurrentMode();
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,CenaEw,IBZOO,WBZOO");
			tableFenrarix.CreateTable();
			// The FenviVo bounds can be switched off through their option flags (set with AddOption
			// below). The plant, warehouse and WyrCen conditions always apply.
			tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			// A custom sort chosen through ExecutionControl replaces the order of key 1.
			tableFenrarix.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if (DataSourcetableFenrarix != null)
			{
				// The filter reads only @SyZakMin and @SyMagMin, so plant and warehouse must match
				// exactly; the Max values are bound but not used by this filter.
				DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
				// The first DFenviVo characters of the range text form the item code. The substring
				// starts at 1, so the next field begins at DFenviVo + 1.
				DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(Strings.SSubstring(parent.v_asort_od, 1, parent.parent.parent.parent.tableParEmatLink2.DFenviVo)));
				DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(Strings.SSubstring(parent.v_asort_do, 1, parent.parent.parent.parent.tableParEmatLink2.DFenviVo)));
				// The two characters after the item code are parsed as WyrCen. For example, with
				// DFenviVo 6, "ABC12305" gives item "ABC123" and WyrCen 5.
				DataSourcetableFenrarix.AddQuery("WyrCenMin", tableFenrarix.PrepareWyrCen(Language.Val(Strings.SSubstring(parent.v_asort_od, parent.parent.parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##")));
				DataSourcetableFenrarix.AddQuery("WyrCenMax", tableFenrarix.PrepareWyrCen(Language.Val(Strings.SSubstring(parent.v_asort_do, parent.parent.parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##")));
				DataSourcetableFenrarix.InitSource();
			}
			// Exact match on all four key fields, so at most the first matching record is ever
			// read.
			tablePrzecenaLink9.SetFields("SyZak,SyMag,FenviVo,WyrCen,Wartosc,Cena_Przed,Cena_Po");
			tablePrzecenaLink9.CreateTable();
			tablePrzecenaLink9.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tablePrzecenaLink9.SetOrder(tablePrzecenaLink9.GetKey(1, true));
			DataSource9tablePrzecena = tablePrzecenaLink9.GetSource();
		}
		
		/// <summary>
		/// Mode 'M' is passed to the runtime's ExecutionControl. Handlers are registered before the
		/// dialog starts, so field changes made during InitializeForm repaint the editor.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating guard matters because CloseForm can close the form, and OnClosed then
		/// calls Terminate again. Handlers are removed before the sources are dropped and
		/// identities are reset, so these resets do not trigger a repaint.
		/// </summary>
		public virtual void Terminate()
		{
			if ( executionControl.IsTerminating )
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableFenrarix = null;
			tableFenrarix.ResetIdentity();
			DataSource9tablePrzecena = null;
			tablePrzecenaLink9.ResetIdentity();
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
	
		public virtual void CloseForm() 
		{
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		private void Generuj_FENRARIX_Click(object sender, EventArgs e) 
		{
			if ( executionControl.IsActive )
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// DisableKeys and BindControls are off while DataInitialize runs, so events raised during
		/// the read do not repaint a half-loaded row. recordFinalize is always false, so the
		/// outcome depends only on DataInitialize. A false result is what ends the loop in
		/// InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool recordFinalize = false;
			executionControl.BindControls = true;
			if ( result && !recordFinalize )
			{
				BindControls();
				// BindControls runs once before and once after keys are enabled again, and the
				// dirty flags are cleared between the two calls.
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
		/// Returns false only when DataSourcetableFenrarix is null or has no row at RowNumber. In
		/// create mode it never reads a Fenrarix row and always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) 
		{
			// Handlers stay off while fields are read. Otherwise setting FenviVo or WyrCen would
			// fire Update_FenviVoTableFenrarix and reload the linked row halfway through. Every return
			// path below re-registers them.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Clears the previous row's identities so a failed read does not leave the last
				// row's keys in place for a write.
				tableFenrarix.ResetIdentity();
				tablePrzecenaLink9.ResetIdentity();
				if (DataSourcetableFenrarix == null)
				{
					RegisterUpdateHandlers();		
					return false;
				}
				if (!DataSourcetableFenrarix.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();		
					return false;
				}
				DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(row);
				tableFenrarix.ReadSyZak(row);
				tableFenrarix.ReadSyMag(row);
				tableFenrarix.ReadFenviVo(row);
				tableFenrarix.ReadWyrCen(row);
				tableFenrarix.ReadCenaEw(row);
				tableFenrarix.ReadIBZOO(row);
				tableFenrarix.ReadWBZOO(row);
				if (DataSource9tablePrzecena != null)
				{
					DataSource9tablePrzecena.AddQuery("SyZakMin", tablePrzecenaLink9.PrepareSyZak(parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
					DataSource9tablePrzecena.AddQuery("SyZakMax", tablePrzecenaLink9.PrepareSyZak(parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
					DataSource9tablePrzecena.AddQuery("SyMagMin", tablePrzecenaLink9.PrepareSyMag(parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
					DataSource9tablePrzecena.AddQuery("SyMagMax", tablePrzecenaLink9.PrepareSyMag(parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
					DataSource9tablePrzecena.AddQuery("FenviVoMin", tablePrzecenaLink9.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource9tablePrzecena.AddQuery("FenviVoMax", tablePrzecenaLink9.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource9tablePrzecena.AddQuery("WyrCenMin", tablePrzecenaLink9.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
					DataSource9tablePrzecena.AddQuery("WyrCenMax", tablePrzecenaLink9.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
					DataSource9tablePrzecena.ReinitSource();
				}
				if (DataSource9tablePrzecena != null)
				{
					if (DataSource9tablePrzecena.HasRow(0))
					{
						DataRowView rowLink9 = DataSource9tablePrzecena.ReadRow(0);
						tablePrzecenaLink9.ReadIdentity(rowLink9);
						tablePrzecenaLink9.ReadSyZak(rowLink9);
						tablePrzecenaLink9.ReadSyMag(rowLink9);
						tablePrzecenaLink9.ReadFenviVo(rowLink9);
						tablePrzecenaLink9.ReadWyrCen(rowLink9);
						tablePrzecenaLink9.ReadWartosc(rowLink9);
						tablePrzecenaLink9.ReadCena_Przed(rowLink9);
						tablePrzecenaLink9.ReadCena_Po(rowLink9);
						this.v_jest = true;
					}
					else
					{
						tablePrzecenaLink9.ResetIdentity();
						tablePrzecenaLink9.SyZak.SY_zakladu_Z = parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z;
						tablePrzecenaLink9.SyMag.SY_magazynu_Z = parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z;
						tablePrzecenaLink9.FenviVo.SY_asortymentu_Z = tableFenrarix.FenviVo.SY_asortymentu_Z;
						tablePrzecenaLink9.WyrCen.wyroznik_ceny_Z = tableFenrarix.WyrCen.wyroznik_ceny_Z;
						tablePrzecenaLink9.Wartosc.wartosc = 0M;
						tablePrzecenaLink9.Cena_Przed.Cena = 0M;
						tablePrzecenaLink9.Cena_Po.Cena = 0M;
						this.v_jest = false;
					}
				}
			}
			else
			{
				tableFenrarix.ResetIdentity();
				tablePrzecenaLink9.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.CenaEw.Cena = 0M;
				tableFenrarix.IBZOO.ilosc = 0M;
				tableFenrarix.WBZOO.wartosc = 0M;
				if (DataSource9tablePrzecena != null)
				{
					DataSource9tablePrzecena.AddQuery("SyZakMin", tablePrzecenaLink9.PrepareSyZak(parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
					DataSource9tablePrzecena.AddQuery("SyZakMax", tablePrzecenaLink9.PrepareSyZak(parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
					DataSource9tablePrzecena.AddQuery("SyMagMin", tablePrzecenaLink9.PrepareSyMag(parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
					DataSource9tablePrzecena.AddQuery("SyMagMax", tablePrzecenaLink9.PrepareSyMag(parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
					DataSource9tablePrzecena.AddQuery("FenviVoMin", tablePrzecenaLink9.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource9tablePrzecena.AddQuery("FenviVoMax", tablePrzecenaLink9.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource9tablePrzecena.AddQuery("WyrCenMin", tablePrzecenaLink9.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
					DataSource9tablePrzecena.AddQuery("WyrCenMax", tablePrzecenaLink9.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
					DataSource9tablePrzecena.ReinitSource();
				}
				if (DataSource9tablePrzecena != null)
				{
					if (DataSource9tablePrzecena.HasRow(0))
					{
						DataRowView link9Row = DataSource9tablePrzecena.ReadRow(0);
						tablePrzecenaLink9.ReadIdentity(link9Row);
						tablePrzecenaLink9.ReadSyZak(link9Row);
						tablePrzecenaLink9.ReadSyMag(link9Row);
						tablePrzecenaLink9.ReadFenviVo(link9Row);
						tablePrzecenaLink9.ReadWyrCen(link9Row);
						tablePrzecenaLink9.ReadWartosc(link9Row);
						tablePrzecenaLink9.ReadCena_Przed(link9Row);
						tablePrzecenaLink9.ReadCena_Po(link9Row);
						this.v_jest = true;
					}
					else
					{
						tablePrzecenaLink9.ResetIdentity();
						tablePrzecenaLink9.SyZak.SY_zakladu_Z = parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z;
						tablePrzecenaLink9.SyMag.SY_magazynu_Z = parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z;
						tablePrzecenaLink9.FenviVo.SY_asortymentu_Z = tableFenrarix.FenviVo.SY_asortymentu_Z;
						tablePrzecenaLink9.WyrCen.wyroznik_ceny_Z = tableFenrarix.WyrCen.wyroznik_ceny_Z;
						tablePrzecenaLink9.Wartosc.wartosc = 0M;
						tablePrzecenaLink9.Cena_Przed.Cena = 0M;
						tablePrzecenaLink9.Cena_Po.Cena = 0M;
						this.v_jest = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
	
		/// <summary>
		/// Takes one key from the buffer and offers it in turn to the main program, close, cancel,
		/// exit, refresh, previous-field, next-field and global handlers. Each handler that
		/// consumes the key sets it to null. An unconsumed key is queued again when sendKeyBack is
		/// true, and the method then calls itself for the next buffered key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			try 
			{
				if ( !executionControl.CanAcceptKeys(this, recordInitControl) )
				{
					Keyboard.KeyClear();
					return false;
				}
				// Blocks re-entrant key handling while this key is processed; the finally block
				// lifts the block on every path, including the early returns.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if ( key == null || key.Length == 0)
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the queries and reload row 0; if no row is
					// left, the form terminates.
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
				if ( Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
				if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) 
				{
					if ( !Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Returns true only if the editor did not take the key, focus actually moved
					// and sendKeyBack is false; ProcessCmdKey uses that result to swallow the key.
					if ( !Keyboard.AcceptsKey(key, ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack )
					{
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if ( sendKeyBack )
				{
					if ( key != null ) 
					{
						Keyboard.SendKeys(key);
					}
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
		/// Rows are numbered from 0 until RowLoadData returns false. The mode tests are
		/// independent, and the Przecena record is written in every mode, while Fenrarix is
		/// inserted, updated or deleted according to the mode.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int currentRecord = 0; RowLoadData(currentRecord); currentRecord++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if ( executionControl.IsCreateMode )
				{
					tableFenrarix.Insert();
					tablePrzecenaLink9.Write();
				}
				if ( executionControl.IsUpdateMode )
				{
					tableFenrarix.Update();
					tablePrzecenaLink9.Write();
				}
				if ( executionControl.IsSelectMode )
				{
					tablePrzecenaLink9.Write();
				}
				if ( executionControl.IsDeleteMode )
				{
					tableFenrarix.Delete();
					tablePrzecenaLink9.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate finishes the last row and closes the form; the form is then removed from
			// the stack, and Close is called again only if it is still visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (this.Visible)
			{
				Close();
			}
		}
		
		private void Generuj_FENRARIX_Shown(object sender, EventArgs e) 
		{
		
		}
		
		/// <summary>
		/// When the tab index reaches recordFinalizeControl (20), it calls itself with 0, which
		/// does not match 20 and returns, then focus wraps to the first control. It always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) 
		{
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending it back.
		/// </summary>
		private void Generuj_FENRARIX_KeyDown(object sender, KeyEventArgs e) 
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run has created executionControl, or while RowLoadData has binding
		/// switched off. When MetodyWyc is 1, the mask gains "/##" and the text gains the WyrCen
		/// value in "##P0Z0" format. The text takes FenviVo from the Przecena record and WyrCen
		/// from the Fenrarix row, which agree after the lookup.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || !executionControl.BindControls)
			{
				return;
			}
			this.ControlBox = false;
			EditEmpty_Name.Mask = Strings.STrim(parent.parent.parent.parent.tableParEmatLink2.WFenviVo) + (( parent.parent.parent.parent.tableParEmatLink2.MetodyWyc == 1) ? "/##" : "");
			string var_name = Strings.STrim(tablePrzecenaLink9.FenviVo.SY_asortymentu_Z) + (( parent.parent.parent.parent.tableParEmatLink2.MetodyWyc == 1) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0") : "");
			EditEmpty_Name.SetTextIfDifferent(var_name);
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// The status message is cleared only when focus moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Records the control that was left and passes it, with the new active control, to
		/// ExecuteFlow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e) 
		{
			// Runs the flow only when this control is not already recorded as the previous
			// control, so leaving it twice in a row runs the flow once.
			if ( (object)executionControl.PreviousControl != sender )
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
		/// Keys that IgnoreNextKey flags skip this form's handling. Any other key is queued and
		/// handled, and a true result from ProcessKeys stops the base class from handling it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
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
		/// The editor is disabled, read-only and out of the tab order, so it only displays data;
		/// BindControls replaces its 25-character mask. KeyPreview lets the form's KeyDown see keys
		/// before the editor does.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new TextEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(28, 6);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(225, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Generuj_FENRARIX
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(270, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(271, 592);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Generuj_FENRARIX";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Generuj FENRARIX";
			this.Click += new EventHandler(this.Generuj_FENRARIX_Click);
			this.Shown += new EventHandler(this.Generuj_FENRARIX_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
