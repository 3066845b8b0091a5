/*
 * Shows product records from the KarDo table one at a time, with an editable product code and a
 * read-only mapped PKWiU code, and may replace a record's code with its mapped code. For each
 * record it looks up three related tables. These are a mapping row keyed by the product code, a
 * Fenteren row keyed by the mapped code, and a conversion row keyed by the parent's year and the
 * product code. The flags v_jest, v_jest_juz_fenteren and v_byla_konw_ record whether each lookup
 * found a row. Update events on table fields and flags chain these reloads and rebind the editors,
 * and DataInitialize detaches them while it reads a row. Run hands control to ExecutionControl,
 * whose InitializeForm loop loads, processes and writes each row, then calls Terminate.
 */
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace EMat.PKWIU_Wymiana
{
	/// <summary>
	/// Form class ProductCardForm
	/// </summary>
	public class ProductCardForm : System.Windows.Forms.Form
	{
		#region Controls
		/// <summary>
		/// Product code editor. Its Validated handler writes user edits into tableKarDo, which
		/// starts the lookup reload chain.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableKarDo_FenviVo_SY_asortymentu_Z;
		/// <summary>
		/// Mapped code editor. InitializeComponent creates it disabled and without a tab stop.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittablePKWiULink3_PKWiU_SY_asortymentu_Z;
		/// <summary>
		/// Off-screen parking control at tab index 0. ResetData shows it, RowInitialize hides it,
		/// and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control at tab index 23. PerformGUI compares the requested tab index with it
		/// to wrap focus back to the first field.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components;
		#endregion
		#region Model Tables
		/// <summary>
		/// Current product record, one row per pass of the InitializeForm loop. ResetData replaces
		/// this instance and the three below, so handlers must be attached to the current
		/// instances.
		/// </summary>
		public LannoDex.TableKarDo tableKarDo = new LannoDex.TableKarDo();
		/// <summary>
		/// Mapping lookup keyed by the product code. Its PKWiU value is the candidate replacement
		/// code and the key for the Fenteren lookup.
		/// </summary>
		public LannoDex.TablePKWiU tablePKWiULink3 = new LannoDex.TablePKWiU();
		/// <summary>
		/// Fenteren lookup, queried on its FenviVo column with the mapped PKWiU code.
		/// </summary>
		public LannoDex.TableFenteren tableFenterenLink10 = new LannoDex.TableFenteren();
		/// <summary>
		/// Conversion lookup, filtered by the parent's year and the product code.
		/// </summary>
		public LannoDex.TableKonwFenviVoPKWIU tableKonwFenviVoPKWIULink16 = new LannoDex.TableKonwFenviVoPKWIU();
		#endregion
		#region Literal Constants
		/// <summary>
		/// Formats passed to Language.Str and Language.ValBool by the string views of the three
		/// flags.
		/// </summary>
		const string format_v_jest = "X";
		const string format_v_jest_juz_fenteren = "X";
		const string format_v_byla_konw_ = "X";
		#endregion
		#region Field Storage
		/// <summary>
		/// Each flag has a value field, a dirty marker and an update delegate. The property setter
		/// maintains the marker and the delegate, but the direct-write delegate in RegisterFields
		/// and ResetData assign the field without touching either.
		/// </summary>
		public bool field_v_jest = false;
		public bool isDirty_v_jest = false;
		public bool field_v_jest_juz_fenteren = false;
		public bool isDirty_v_jest_juz_fenteren = false;
		public bool field_v_byla_konw_ = false;
		public bool isDirty_v_byla_konw_ = false;
		/// <summary>
		/// Backing delegates for the custom update events, invoked by the flag setters when they
		/// are non-null.
		/// </summary>
		private EventHandler updateHandler_v_jest;
		private EventHandler updateHandler_v_jest_juz_fenteren;
		private EventHandler updateHandler_v_byla_konw_;
		#endregion
		#region Execution State Members
		/// <summary>
		/// Shared instance handed out by Provide. OnClosed clears it.
		/// </summary>
		private static ProductCardForm singleton;
		/// <summary>
		/// Created in Run. BindControls returns early while it is null, and the other handlers use
		/// it directly.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry rebuilt by each RegisterFields call.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Owning program. Its parent.parent.parent.tableParEmatLink0 supplies the year and the
		/// input mask, and RowInitialize writes v_sa_zmiany and v_ostatni on it.
		/// </summary>
		[ParentProgram(false, true)] public KarDo_ptla parent;
		/// <summary>
		/// Sources built by InitDatabase and set to null by ResetData. Every lookup step is skipped
		/// while its source is null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableKarDo;
		private KMPRuntime.Database.DataEngine DataSource3tablePKWiU;
		private KMPRuntime.Database.DataEngine DataSource10tableFenteren;
		private KMPRuntime.Database.DataEngine DataSource16tableKonwFenviVoPKWIU;
		/// <summary>
		/// Child programs, non-null only after RowInitialize has provided one. ProcessKeys,
		/// Terminate and CloseForm forward to each child that is set.
		/// </summary>
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		#endregion
		/// <summary>
		/// parent stays null here until assigned, yet the lookup and bind code reads
		/// parent.parent.parent.
		/// </summary>
		public ProductCardForm()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Sets parent before RegisterFields. Update handlers are attached later, by Run or
		/// ResetData, not by the constructor.
		/// </summary>
		public ProductCardForm(KarDo_ptla parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		#region Exported Variables

		public virtual string Formatv_jest 
		{
			get
			{
				return format_v_jest;
			}
		}

		/// <summary>
		/// The setter acts only on a real change: it stores the value, marks it dirty and raises
		/// the update event, which calls BindControls once handlers are registered. Assigning the
		/// current value does nothing.
		/// </summary>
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
					if (updateHandler_v_jest != null) updateHandler_v_jest(this, null);
				}
			}
		}

		/// <summary>
		/// String view of v_jest. The getter formats with format_v_jest, and the setter parses
		/// through ValBool and then goes through the v_jest setter, so dirty marking and events
		/// still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_String 
		{ 
			get
			{
				return KMPRuntime.Lang.Language.Str(v_jest, format_v_jest);
			}
			set
			{
				v_jest = KMPRuntime.Lang.Language.ValBool(value, format_v_jest, null, false);
			}
		}
		public virtual string Formatv_jest_juz_fenteren 
		{
			get
			{
				return format_v_jest_juz_fenteren;
			}
		}

		/// <summary>
		/// Same change-only setter as v_jest. The Fenteren lookup sets it to true when a Fenteren
		/// row carries the mapped code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_juz_fenteren
		{
			get
			{
				return field_v_jest_juz_fenteren;
			}
			set
			{
				if (field_v_jest_juz_fenteren != value)
				{
					field_v_jest_juz_fenteren = value;
					isDirty_v_jest_juz_fenteren = true;
					if (updateHandler_v_jest_juz_fenteren != null) updateHandler_v_jest_juz_fenteren(this, null);
				}
			}
		}

		/// <summary>
		/// String view of v_jest_juz_fenteren, formatted and parsed with
		/// format_v_jest_juz_fenteren.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_juz_fenteren_String 
		{ 
			get
			{
				return KMPRuntime.Lang.Language.Str(v_jest_juz_fenteren, format_v_jest_juz_fenteren);
			}
			set
			{
				v_jest_juz_fenteren = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_juz_fenteren, null, false);
			}
		}
		public virtual string Formatv_byla_konw_ 
		{
			get
			{
				return format_v_byla_konw_;
			}
		}

		/// <summary>
		/// Same change-only setter as v_jest. The conversion lookup sets it to true when a row
		/// exists for the year and product code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_byla_konw_
		{
			get
			{
				return field_v_byla_konw_;
			}
			set
			{
				if (field_v_byla_konw_ != value)
				{
					field_v_byla_konw_ = value;
					isDirty_v_byla_konw_ = true;
					if (updateHandler_v_byla_konw_ != null) updateHandler_v_byla_konw_(this, null);
				}
			}
		}

		/// <summary>
		/// String view of v_byla_konw_, formatted and parsed with format_v_byla_konw_.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_byla_konw__String 
		{ 
			get
			{
				return KMPRuntime.Lang.Language.Str(v_byla_konw_, format_v_byla_konw_);
			}
			set
			{
				v_byla_konw_ = KMPRuntime.Lang.Language.ValBool(value, format_v_byla_konw_, null, false);
			}
		}

		/// <summary>
		/// Synchronized accessors lock the instance while the delegate is combined or removed.
		/// </summary>
		public event EventHandler eventUpdate_v_jest
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_jest += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_jest -= value;
			}
		}

		public event EventHandler eventUpdate_v_jest_juz_fenteren
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_jest_juz_fenteren += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_jest_juz_fenteren -= value;
			}
		}

		public event EventHandler eventUpdate_v_byla_konw_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_byla_konw_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_byla_konw_ -= value;
			}
		}
		#endregion
		#region Virtual Reacquire Event Handlers

		/// <summary>
		/// A change of product code reloads the PKWiU and conversion lookups. Fenteren is reloaded
		/// through the PKWiU update event instead of here.
		/// </summary>
		private void Update_FenviVoTableKarDo(object sender, EventArgs e)
		{
			// The mapping lookup runs first. If it changes the mapped PKWiU value, that change
			// raises Update_PKWiUTablePKWiULink3 and Fenteren reloads from inside this call.
			LoadTableRow3tablePKWiU();
			LoadTableRow16tableKonwFenviVoPKWIU();
			BindControls();
		}

		/// <summary>
		/// Fenteren is keyed by the mapped code, so it is reloaded whenever that value changes.
		/// </summary>
		private void Update_PKWiUTablePKWiULink3(object sender, EventArgs e)
		{
			LoadTableRow10tableFenteren();
			BindControls();
		}

		private void LoadTableRow3tablePKWiU()
		{
			if (DataSource3tablePKWiU != null) {
				DataSource3tablePKWiU.AddQuery("FenviVoMin",
					tablePKWiULink3.PrepareFenviVo(tableKarDo.FenviVo.SY_asortymentu_Z));
				DataSource3tablePKWiU.AddQuery("FenviVoMax",
					tablePKWiULink3.PrepareFenviVo(tableKarDo.FenviVo.SY_asortymentu_Z));
				DataSource3tablePKWiU.ReinitSource();
			}
			// This block reads even when the source has no rows; the earlier null check does not
			// return.
			if (DataSource3tablePKWiU != null) {
				if (DataSource3tablePKWiU.HasRow(0)) {
					DataRowView row = DataSource3tablePKWiU.ReadRow(0);
					tablePKWiULink3.ReadIdentity(row);
					tablePKWiULink3.ReadFenviVo(row);
					tablePKWiULink3.ReadPKWiU(row);
					tablePKWiULink3.ReadWyrCen(row);
					v_jest = true;
				}
				else {
					tablePKWiULink3.ResetIdentity();
					// Clearing the mapped code raises its update event when the value changes, so
					// Fenteren reloads with an empty key.
					tablePKWiULink3.FenviVo.SY_asortymentu_Z = "";
					tablePKWiULink3.PKWiU.SY_asortymentu_Z = "";
					tablePKWiULink3.WyrCen.wyroznik_ceny_Z = 0;
					v_jest = false;
				}
			}
		}

		/// <summary>
		/// The year comes from the parent chain cast to decimal. The filter requires both year and
		/// product code to match.
		/// </summary>
		private void LoadTableRow16tableKonwFenviVoPKWIU()
		{
			if (DataSource16tableKonwFenviVoPKWIU != null) {
				DataSource16tableKonwFenviVoPKWIU.AddQuery("RokMin",
					tableKonwFenviVoPKWIULink16.PrepareRok((decimal)parent.parent.parent.tableParEmatLink0.Rok.Rok));
				DataSource16tableKonwFenviVoPKWIU.AddQuery("RokMax",
					tableKonwFenviVoPKWIULink16.PrepareRok((decimal)parent.parent.parent.tableParEmatLink0.Rok.Rok));
				DataSource16tableKonwFenviVoPKWIU.AddQuery("FenviVoMin",
					tableKonwFenviVoPKWIULink16.PrepareFenviVo(tableKarDo.FenviVo.SY_asortymentu_Z));
				DataSource16tableKonwFenviVoPKWIU.AddQuery("FenviVoMax",
					tableKonwFenviVoPKWIULink16.PrepareFenviVo(tableKarDo.FenviVo.SY_asortymentu_Z));
				DataSource16tableKonwFenviVoPKWIU.ReinitSource();
			}
			if (DataSource16tableKonwFenviVoPKWIU != null) {
				if (DataSource16tableKonwFenviVoPKWIU.HasRow(0)) {
					DataRowView row = DataSource16tableKonwFenviVoPKWIU.ReadRow(0);
					tableKonwFenviVoPKWIULink16.ReadIdentity(row);
					tableKonwFenviVoPKWIULink16.ReadRok(row);
					tableKonwFenviVoPKWIULink16.ReadFenviVo(row);
					tableKonwFenviVoPKWIULink16.ReadWyrCen(row);
					v_byla_konw_ = true;
				}
				else {
					tableKonwFenviVoPKWIULink16.ResetIdentity();
					tableKonwFenviVoPKWIULink16.Rok.Rok = 0;
					tableKonwFenviVoPKWIULink16.FenviVo.SY_asortymentu_Z = "";
					tableKonwFenviVoPKWIULink16.WyrCen.wyroznik_ceny_Z = 0;
					v_byla_konw_ = false;
				}
			}
		}

		/// <summary>
		/// The parameter is the mapping's PKWiU value, not the product code. A true flag therefore
		/// means the candidate replacement already exists in Fenteren.
		/// </summary>
		private void LoadTableRow10tableFenteren()
		{
			if (DataSource10tableFenteren != null) {
				DataSource10tableFenteren.AddQuery("FenviVoMin",
					tableFenterenLink10.PrepareFenviVo(tablePKWiULink3.PKWiU.SY_asortymentu_Z));
				DataSource10tableFenteren.AddQuery("FenviVoMax",
					tableFenterenLink10.PrepareFenviVo(tablePKWiULink3.PKWiU.SY_asortymentu_Z));
				DataSource10tableFenteren.ReinitSource();
			}
			if (DataSource10tableFenteren != null) {
				if (DataSource10tableFenteren.HasRow(0)) {
					DataRowView row = DataSource10tableFenteren.ReadRow(0);
					tableFenterenLink10.ReadIdentity(row);
					tableFenterenLink10.ReadFenviVo(row);
					tableFenterenLink10.ReadWyrCen(row);
					v_jest_juz_fenteren = true;
				}
				else {
					tableFenterenLink10.ResetIdentity();
					tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
					v_jest_juz_fenteren = false;
				}
			}
		}

		/// <summary>
		/// Changes to the product code reload all lookups, and changes to the mapped code reload
		/// Fenteren. Every other listed field or flag change only rebinds the editors. Calling this
		/// twice without unregistering attaches every handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKarDo.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableKarDo);
			eventUpdate_v_jest += new EventHandler(BindControls);
			tablePKWiULink3.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tablePKWiULink3.PKWiU.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_PKWiUTablePKWiULink3);
			tablePKWiULink3.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			eventUpdate_v_jest_juz_fenteren += new EventHandler(BindControls);
			tableFenterenLink10.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink10.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			eventUpdate_v_byla_konw_ += new EventHandler(BindControls);
			tableKonwFenviVoPKWIULink16.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableKonwFenviVoPKWIULink16.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableKonwFenviVoPKWIULink16.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removing with new delegate instances works because delegates with the same target and
		/// method compare equal. This list must mirror RegisterUpdateHandlers, or a handler stays
		/// attached to the table instance.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableKarDo.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableKarDo);
			eventUpdate_v_jest -= new EventHandler(BindControls);
			tablePKWiULink3.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tablePKWiULink3.PKWiU.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_PKWiUTablePKWiULink3);
			tablePKWiULink3.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			eventUpdate_v_jest_juz_fenteren -= new EventHandler(BindControls);
			tableFenterenLink10.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink10.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			eventUpdate_v_byla_konw_ -= new EventHandler(BindControls);
			tableKonwFenviVoPKWIULink16.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableKonwFenviVoPKWIULink16.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableKonwFenviVoPKWIULink16.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Each flag is registered with four delegates: a getter, a setter through the property
		/// (dirty marking and events), a direct field write, and a dirty query. The table fields
		/// are registered in the same order as the lookups.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableKarDo.RegisterFenviVo(reflect);
			reflect.Register("v-jest", null, typeof(bool), delegate { return v_jest; }, delegate(object val) { v_jest = (bool)val; }, delegate(object val) { field_v_jest = (bool)val; }, delegate { return isDirty_v_jest; });
			tablePKWiULink3.RegisterFenviVo(reflect);
			tablePKWiULink3.RegisterPKWiU(reflect);
			tablePKWiULink3.RegisterWyrCen(reflect);
			reflect.Register("v-jest juz fenteren", null, typeof(bool), delegate { return v_jest_juz_fenteren; }, delegate(object val) { v_jest_juz_fenteren = (bool)val; }, delegate(object val) { field_v_jest_juz_fenteren = (bool)val; }, delegate { return isDirty_v_jest_juz_fenteren; });
			tableFenterenLink10.RegisterFenviVo(reflect);
			tableFenterenLink10.RegisterWyrCen(reflect);
			reflect.Register("v-byla konw.", null, typeof(bool), delegate { return v_byla_konw_; }, delegate(object val) { v_byla_konw_ = (bool)val; }, delegate(object val) { field_v_byla_konw_ = (bool)val; }, delegate { return isDirty_v_byla_konw_; });
			tableKonwFenviVoPKWIULink16.RegisterRok(reflect);
			tableKonwFenviVoPKWIULink16.RegisterFenviVo(reflect);
			tableKonwFenviVoPKWIULink16.RegisterWyrCen(reflect);
		}

		/// <summary>
		/// Called after a row is loaded, so dirty markers afterwards show only changes made while
		/// the row was processed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest = false;
			isDirty_v_jest_juz_fenteren = false;
			isDirty_v_byla_konw_ = false;
			tableKarDo.ResetDirty();
			tablePKWiULink3.ResetDirty();
			tableFenterenLink10.ResetDirty();
			tableKonwFenviVoPKWIULink16.ResetDirty();
		}
		#endregion
		#region Create and Reset

		/// <summary>
		/// A new form is built when none exists, when Runtime.CheckParent returns true, or when the
		/// current one is hidden; a visible old form is closed first. Otherwise the visible form is
		/// re-enabled, re-parented and its data reset.
		/// </summary>
		public static ProductCardForm Provide(KarDo_ptla parentControl)
		{
			if (singleton == null || 
				Runtime.CheckParent(singleton, singleton.parent, parentControl) ||
				!singleton.Visible)
			{
				// Close runs OnClosed, which nulls singleton and terminates the old form before
				// the replacement is assigned.
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new ProductCardForm(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Handlers are removed from the old tables before the tables are replaced and re-added to
		/// the new ones; otherwise the old tables would keep calling into this form. The flags are
		/// reset through their fields, so no update events fire.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableKarDo = new LannoDex.TableKarDo();
			tablePKWiULink3 = new LannoDex.TablePKWiU();
			tableFenterenLink10 = new LannoDex.TableFenteren();
			tableKonwFenviVoPKWIULink16 = new LannoDex.TableKonwFenviVoPKWIU();
			field_v_jest = false;
			field_v_jest_juz_fenteren = false;
			field_v_byla_konw_ = false;
			DataSourcetableKarDo = null;
			DataSource3tablePKWiU = null;
			DataSource10tableFenteren = null;
			DataSource16tableKonwFenviVoPKWIU = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		#endregion
		#region Database & Program Initializations

		/// <summary>
		/// Only the first call while active clears IsActive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize do its work once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			// The code is replaced only when all three hold: a mapping row exists for the product
			// code, no Fenteren record already carries the mapped code, and no conversion row exists
			// for this year and product code.
			if (v_jest && !v_jest_juz_fenteren && !v_byla_konw_)
			{
				// This assignment raises the FenviVo update event, so Update_FenviVoTableKarDo
				// re-queries the PKWiU and conversion lookups with the new code. The PKWiU change
				// that follows then re-queries Fenteren. By the time the next lines run, the lookup
				// tables and the three flags describe the replacement code, not the original one.
				tableKarDo.FenviVo.SY_asortymentu_Z = tablePKWiULink3.PKWiU.SY_asortymentu_Z;
				// Tells the parent that a code was replaced.
				parent.v_sa_zmiany = true;
				// The trimmed new code is compared with a fixed literal. On a match a child
				// program runs with a fixed argument and pending keys are processed.
				if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableKarDo.FenviVo.SY_asortymentu_Z), "28521001100"))
				{
					// Kept in a field so that ProcessKeys, Terminate and CloseForm reach the child
					// later.
					ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("LAPIE KARDO");
					ProcessKeys(true);
				}
			}
			recordInitControl.Visible = false;
			// Hands the parent the final code for this row, whether it was replaced or not.
			parent.v_ostatni.SY_asortymentu_Z = tableKarDo.FenviVo.SY_asortymentu_Z;
			ProcessKeys(true);
		}

		/// <summary>
		/// No per-row content beyond handling pending keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The guard makes the call from the InitializeForm loop and the later call from Terminate
		/// finalize a row only once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Builds the four queries. Only the KarDo source is initialised here; the lookup sources
		/// are re-initialised each time their parameters are set.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableKarDo.SetFields("FenviVo,RD_analityk________P,SyKth");
			tableKarDo.CreateTable();
			tableKarDo.SetWhereFilter("");
			// A custom sort from ExecutionControl takes precedence over key 1.
			tableKarDo.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKarDo.GetKey(1, true));
			DataSourcetableKarDo = tableKarDo.GetSource();
			if (DataSourcetableKarDo != null)
				DataSourcetableKarDo.InitSource();
			tablePKWiULink3.SetFields("FenviVo,PKWiU,WyrCen");
			tablePKWiULink3.CreateTable();
			// Only @FenviVoMin appears in the filter, although the load code also sets
			// @FenviVoMax.
			tablePKWiULink3.SetWhereFilter("(FenviVo = @FenviVoMin)");
			tablePKWiULink3.SetOrder(tablePKWiULink3.GetKey(1, true));
			DataSource3tablePKWiU = tablePKWiULink3.GetSource();
			tableFenterenLink10.SetFields("FenviVo,WyrCen");
			tableFenterenLink10.CreateTable();
			tableFenterenLink10.SetWhereFilter("(FenviVo = @FenviVoMin)");
			// Fenteren is ordered by key 2, unlike the other tables, which use key 1. This decides
			// which row is read as row 0 when several match.
			tableFenterenLink10.SetOrder(tableFenterenLink10.GetKey(2, true));
			DataSource10tableFenteren = tableFenterenLink10.GetSource();
			tableKonwFenviVoPKWIULink16.SetFields("Rok,FenviVo,WyrCen,PKWIU");
			tableKonwFenviVoPKWIULink16.CreateTable();
			// Both conditions must hold: the row must match the year and the product code.
			tableKonwFenviVoPKWIULink16.SetWhereFilter("(Rok = @RokMin) AND (FenviVo = @FenviVoMin)");
			tableKonwFenviVoPKWIULink16.SetOrder(tableKonwFenviVoPKWIULink16.GetKey(1, true));
			DataSource16tableKonwFenviVoPKWIU = tableKonwFenviVoPKWIULink16.GetSource();
		}
		#endregion
		#region Application Events & Main Loop

		/// <summary>
		/// Handlers are attached before ShowDialog because the row loop started through
		/// FormInitMethod relies on them for cascading reloads.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard makes repeated calls from ProcessKeys, OnClosed and
		/// InitializeForm do the work once. The steps are: finalize the row, deactivate, terminate
		/// the children and detach handlers.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// singleton is cleared first so that a later Provide builds a new form. IsOnClosed stops
		/// CloseForm from calling Close again.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Children close first. This form is closed only if it is visible and OnClosed has not
		/// already run.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// A click while the dialog is active returns focus to the current field.
		/// </summary>
		private void ProductCardForm_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Re-activating an inactive dialog hands it back to ExecutionControl.
		/// </summary>
		private void ProductCardForm_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive) {
				executionControl.ReinitDialog(this);
			}
		}
		#endregion
		#region Virtual Procedures

		/// <summary>
		/// Keys are disabled and binding is off while DataInitialize runs, so flag and field events
		/// fired during the read leave the editors alone. eof is always false, so only the
		/// DataInitialize result decides. On failure dirty state is still reset and keys
		/// re-enabled, and false ends the InitializeForm loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool rowLoad = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eof = false;
			executionControl.BindControls = true;
			if (rowLoad && !eof) {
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
		/// In non-create mode row RowNumber is read and false is returned when there is no source
		/// or no such row; for example, with three KarDo rows the call for row 3 returns false. In
		/// create mode no KarDo row is read and true is returned.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers stay detached while the row is read, so the Read calls below don't start
			// the cascading reloads. This method runs the lookups itself in the order PKWiU, Fenteren,
			// conversion. Every exit path must re-register them.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableKarDo.ResetIdentity();
				tablePKWiULink3.ResetIdentity();
				tableFenterenLink10.ResetIdentity();
				tableKonwFenviVoPKWIULink16.ResetIdentity();
				// Handlers must be re-attached before each early return, because they were removed
				// at the start.
				if (DataSourcetableKarDo == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKarDo.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// Only the identity and the product code are read here, although InitDatabase
				// selects more KarDo fields.
				DataRowView rowtableKarDo = DataSourcetableKarDo.ReadRow(RowNumber);
				tableKarDo.ReadIdentity(rowtableKarDo);
				tableKarDo.ReadFenviVo(rowtableKarDo);
				// The mapping must load before Fenteren, because the Fenteren key is the PKWiU
				// value read here.
				if (DataSource3tablePKWiU != null) {
					DataSource3tablePKWiU.AddQuery("FenviVoMin",
						tablePKWiULink3.PrepareFenviVo(tableKarDo.FenviVo.SY_asortymentu_Z));
					DataSource3tablePKWiU.AddQuery("FenviVoMax",
						tablePKWiULink3.PrepareFenviVo(tableKarDo.FenviVo.SY_asortymentu_Z));
					DataSource3tablePKWiU.ReinitSource();
				}
				if (DataSource3tablePKWiU != null) {
					if (DataSource3tablePKWiU.HasRow(0)) {
						DataRowView rowtablePKWiULink3 = DataSource3tablePKWiU.ReadRow(0);
						tablePKWiULink3.ReadIdentity(rowtablePKWiULink3);
						tablePKWiULink3.ReadFenviVo(rowtablePKWiULink3);
						tablePKWiULink3.ReadPKWiU(rowtablePKWiULink3);
						tablePKWiULink3.ReadWyrCen(rowtablePKWiULink3);
						v_jest = true;
					}
					else {
						tablePKWiULink3.ResetIdentity();
						tablePKWiULink3.FenviVo.SY_asortymentu_Z = "";
						tablePKWiULink3.PKWiU.SY_asortymentu_Z = "";
						tablePKWiULink3.WyrCen.wyroznik_ceny_Z = 0;
						v_jest = false;
					}
				}
				// The Fenteren key is the mapped code just read, or "" when no mapping row was
				// found.
				if (DataSource10tableFenteren != null) {
					DataSource10tableFenteren.AddQuery("FenviVoMin",
						tableFenterenLink10.PrepareFenviVo(tablePKWiULink3.PKWiU.SY_asortymentu_Z));
					DataSource10tableFenteren.AddQuery("FenviVoMax",
						tableFenterenLink10.PrepareFenviVo(tablePKWiULink3.PKWiU.SY_asortymentu_Z));
					DataSource10tableFenteren.ReinitSource();
				}
				if (DataSource10tableFenteren != null) {
					if (DataSource10tableFenteren.HasRow(0)) {
						DataRowView rowtableFenterenLink10 = DataSource10tableFenteren.ReadRow(0);
						tableFenterenLink10.ReadIdentity(rowtableFenterenLink10);
						tableFenterenLink10.ReadFenviVo(rowtableFenterenLink10);
						tableFenterenLink10.ReadWyrCen(rowtableFenterenLink10);
						v_jest_juz_fenteren = true;
					}
					else {
						tableFenterenLink10.ResetIdentity();
						tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
						v_jest_juz_fenteren = false;
					}
				}
				// The conversion lookup uses the original product code and the parent's year.
				if (DataSource16tableKonwFenviVoPKWIU != null) {
					DataSource16tableKonwFenviVoPKWIU.AddQuery("RokMin",
						tableKonwFenviVoPKWIULink16.PrepareRok((decimal)parent.parent.parent.tableParEmatLink0.Rok.Rok));
					DataSource16tableKonwFenviVoPKWIU.AddQuery("RokMax",
						tableKonwFenviVoPKWIULink16.PrepareRok((decimal)parent.parent.parent.tableParEmatLink0.Rok.Rok));
					DataSource16tableKonwFenviVoPKWIU.AddQuery("FenviVoMin",
						tableKonwFenviVoPKWIULink16.PrepareFenviVo(tableKarDo.FenviVo.SY_asortymentu_Z));
					DataSource16tableKonwFenviVoPKWIU.AddQuery("FenviVoMax",
						tableKonwFenviVoPKWIULink16.PrepareFenviVo(tableKarDo.FenviVo.SY_asortymentu_Z));
					DataSource16tableKonwFenviVoPKWIU.ReinitSource();
				}
				if (DataSource16tableKonwFenviVoPKWIU != null) {
					if (DataSource16tableKonwFenviVoPKWIU.HasRow(0)) {
						DataRowView rowtableKonwFenviVoPKWIULink16 = DataSource16tableKonwFenviVoPKWIU.ReadRow(0);
						tableKonwFenviVoPKWIULink16.ReadIdentity(rowtableKonwFenviVoPKWIULink16);
						tableKonwFenviVoPKWIULink16.ReadRok(rowtableKonwFenviVoPKWIULink16);
						tableKonwFenviVoPKWIULink16.ReadFenviVo(rowtableKonwFenviVoPKWIULink16);
						tableKonwFenviVoPKWIULink16.ReadWyrCen(rowtableKonwFenviVoPKWIULink16);
						v_byla_konw_ = true;
					}
					else {
						tableKonwFenviVoPKWIULink16.ResetIdentity();
						tableKonwFenviVoPKWIULink16.Rok.Rok = 0;
						tableKonwFenviVoPKWIULink16.FenviVo.SY_asortymentu_Z = "";
						tableKonwFenviVoPKWIULink16.WyrCen.wyroznik_ceny_Z = 0;
						v_byla_konw_ = false;
					}
				}
			}
			else {
				// Create mode starts from a blank product code, and the three lookups below run
				// with an empty key.
				tableKarDo.ResetIdentity();
				tablePKWiULink3.ResetIdentity();
				tableFenterenLink10.ResetIdentity();
				tableKonwFenviVoPKWIULink16.ResetIdentity();
				tableKarDo.FenviVo.SY_asortymentu_Z = "";
				if (DataSource3tablePKWiU != null) {
					DataSource3tablePKWiU.AddQuery("FenviVoMin",
						tablePKWiULink3.PrepareFenviVo(tableKarDo.FenviVo.SY_asortymentu_Z));
					DataSource3tablePKWiU.AddQuery("FenviVoMax",
						tablePKWiULink3.PrepareFenviVo(tableKarDo.FenviVo.SY_asortymentu_Z));
					DataSource3tablePKWiU.ReinitSource();
				}
				if (DataSource3tablePKWiU != null) {
					if (DataSource3tablePKWiU.HasRow(0)) {
						DataRowView rowtablePKWiULink3 = DataSource3tablePKWiU.ReadRow(0);
						tablePKWiULink3.ReadIdentity(rowtablePKWiULink3);
						tablePKWiULink3.ReadFenviVo(rowtablePKWiULink3);
						tablePKWiULink3.ReadPKWiU(rowtablePKWiULink3);
						tablePKWiULink3.ReadWyrCen(rowtablePKWiULink3);
						v_jest = true;
					}
					else {
						tablePKWiULink3.ResetIdentity();
						tablePKWiULink3.FenviVo.SY_asortymentu_Z = "";
						tablePKWiULink3.PKWiU.SY_asortymentu_Z = "";
						tablePKWiULink3.WyrCen.wyroznik_ceny_Z = 0;
						v_jest = false;
					}
				}
				if (DataSource10tableFenteren != null) {
					DataSource10tableFenteren.AddQuery("FenviVoMin",
						tableFenterenLink10.PrepareFenviVo(tablePKWiULink3.PKWiU.SY_asortymentu_Z));
					DataSource10tableFenteren.AddQuery("FenviVoMax",
						tableFenterenLink10.PrepareFenviVo(tablePKWiULink3.PKWiU.SY_asortymentu_Z));
					DataSource10tableFenteren.ReinitSource();
				}
				if (DataSource10tableFenteren != null) {
					if (DataSource10tableFenteren.HasRow(0)) {
						DataRowView rowtableFenterenLink10 = DataSource10tableFenteren.ReadRow(0);
						tableFenterenLink10.ReadIdentity(rowtableFenterenLink10);
						tableFenterenLink10.ReadFenviVo(rowtableFenterenLink10);
						tableFenterenLink10.ReadWyrCen(rowtableFenterenLink10);
						v_jest_juz_fenteren = true;
					}
					else {
						tableFenterenLink10.ResetIdentity();
						tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
						v_jest_juz_fenteren = false;
					}
				}
				if (DataSource16tableKonwFenviVoPKWIU != null) {
					DataSource16tableKonwFenviVoPKWIU.AddQuery("RokMin",
						tableKonwFenviVoPKWIULink16.PrepareRok((decimal)parent.parent.parent.tableParEmatLink0.Rok.Rok));
					DataSource16tableKonwFenviVoPKWIU.AddQuery("RokMax",
						tableKonwFenviVoPKWIULink16.PrepareRok((decimal)parent.parent.parent.tableParEmatLink0.Rok.Rok));
					DataSource16tableKonwFenviVoPKWIU.AddQuery("FenviVoMin",
						tableKonwFenviVoPKWIULink16.PrepareFenviVo(tableKarDo.FenviVo.SY_asortymentu_Z));
					DataSource16tableKonwFenviVoPKWIU.AddQuery("FenviVoMax",
						tableKonwFenviVoPKWIULink16.PrepareFenviVo(tableKarDo.FenviVo.SY_asortymentu_Z));
					DataSource16tableKonwFenviVoPKWIU.ReinitSource();
				}
				if (DataSource16tableKonwFenviVoPKWIU != null) {
					if (DataSource16tableKonwFenviVoPKWIU.HasRow(0)) {
						DataRowView rowtableKonwFenviVoPKWIULink16 = DataSource16tableKonwFenviVoPKWIU.ReadRow(0);
						tableKonwFenviVoPKWIULink16.ReadIdentity(rowtableKonwFenviVoPKWIULink16);
						tableKonwFenviVoPKWIULink16.ReadRok(rowtableKonwFenviVoPKWIULink16);
						tableKonwFenviVoPKWIULink16.ReadFenviVo(rowtableKonwFenviVoPKWIULink16);
						tableKonwFenviVoPKWIULink16.ReadWyrCen(rowtableKonwFenviVoPKWIULink16);
						v_byla_konw_ = true;
					}
					else {
						tableKonwFenviVoPKWIULink16.ResetIdentity();
						tableKonwFenviVoPKWIULink16.Rok.Rok = 0;
						tableKonwFenviVoPKWIULink16.FenviVo.SY_asortymentu_Z = "";
						tableKonwFenviVoPKWIULink16.WyrCen.wyroznik_ceny_Z = 0;
						v_byla_konw_ = false;
					}
				}
			}
			// Lookup handlers are re-attached on success, so edits made while the row is processed
			// reload the lookups again.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Pending keys go to the child programs first. If ExecutionControl will not accept keys,
		/// the buffer is cleared. Otherwise one key is taken, offered to the main program, then
		/// matched against close, cancel, exit, refresh, previous-field and next-field events; each
		/// handled event sets the key to null so later checks skip it. Whatever remains goes to the
		/// global handler and is sent back if sendKeyBack is set.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null)
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursive draining below.
				if (key == null || key == "")
					return false;
				key = Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key,this))
					key = null;
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and refresh rebuild the queries and reload the first row, and
					// terminate when there is none.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// Focus moves only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) &&
						this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
						!sendKeyBack)
					{
						// This is the only path that returns true; ProcessCmdKey then treats the
						// key as consumed.
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null )
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Keys are re-enabled on every exit, including the early returns.
				executionControl.DisableKeys = false;
			}
			// Recursion takes one key per call until the buffer is empty. For example, two queued
			// keys give two handling calls and a third call that returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Rows are processed in order until RowLoadData fails. Per mode, KarDo is inserted,
		/// updated or deleted, and the three lookup tables are updated in every mode.
		/// ApplicationEvents runs between rows. Afterwards the form terminates and leaves the
		/// FormStack.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableKarDo.Insert();
					tablePKWiULink3.Update();
					tableFenterenLink10.Update();
					tableKonwFenviVoPKWIULink16.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKarDo.Update();
					tablePKWiULink3.Update();
					tableFenterenLink10.Update();
					tableKonwFenviVoPKWIULink16.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKarDo.Delete();
					tablePKWiULink3.Update();
					tableFenterenLink10.Update();
					tableKonwFenviVoPKWIULink16.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}

		private void ProductCardForm_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reaching recordFinalizeControl's tab index wraps focus to the first selectable control.
		/// The inner call with index 0 does not match 23, so it does not recurse again. The result
		/// is always true.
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
		/// Queues the key and processes it without sending it back.
		/// </summary>
		private void ProductCardForm_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper used as the target of the field update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Returns without effect until Run has created executionControl and while RowLoadData has
		/// binding off. The mask comes trimmed from the parent's WFenviVo, the editors are
		/// read-only in select mode, and text is set only when it differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			this.ControlBox = false;
			EdittableKarDo_FenviVo_SY_asortymentu_Z.Mask = KMPRuntime.Lang.Strings.STrim(parent.parent.parent.tableParEmatLink0.WFenviVo);
			EdittableKarDo_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string textEdittableKarDo_FenviVo_SY_asortymentu_Z = (string)tableKarDo.FenviVo.SY_asortymentu_Z ;
			EdittableKarDo_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(textEdittableKarDo_FenviVo_SY_asortymentu_Z);
			EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string textEdittablePKWiULink3_PKWiU_SY_asortymentu_Z = (string)tablePKWiULink3.PKWiU.SY_asortymentu_Z ;
			EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.SetTextIfDifferent(textEdittablePKWiULink3_PKWiU_SY_asortymentu_Z);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered editor and clears the status message when focus came from a
		/// different control.
		/// </summary>
		private void EdittableKarDo_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After any write-back, ExecutionControl is told the old and new focus and runs the flow.
		/// </summary>
		private void EdittableKarDo_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EdittableKarDo_FenviVo_SY_asortymentu_Z.Enabled && !EdittableKarDo_FenviVo_SY_asortymentu_Z.ReadOnly) {
					// Only text the user changed is written back. Writing FenviVo starts the lookup
					// reload chain.
					if (EdittableKarDo_FenviVo_SY_asortymentu_Z.IsUserModified) {
						tableKarDo.FenviVo.SY_asortymentu_Z =
							(string)EdittableKarDo_FenviVo_SY_asortymentu_Z.Text;
					}
				}
			}
			executionControl.PreviousControl = EdittableKarDo_FenviVo_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		private void EdittablePKWiULink3_PKWiU_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writing the mapped code raises its update event, which reloads Fenteren.
		/// </summary>
		private void EdittablePKWiULink3_PKWiU_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.Enabled && !EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.ReadOnly) {
					if (EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.IsUserModified) {
						tablePKWiULink3.PKWiU.SY_asortymentu_Z =
							(string)EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.Text;
					}
				}
			}
			executionControl.PreviousControl = EdittablePKWiULink3_PKWiU_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		/// <summary>
		/// The flow runs only when the previous control is not already this parking control, which
		/// keeps it from repeating on the same control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#endregion
		#region Main & Keyboard
		/// <summary>
		/// Keys that Keyboard says to ignore go straight to the base class. Any other key is queued
		/// and processed, and it counts as consumed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#endregion
		#region Windows Form Designer generated code

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Lays out the two editors side by side and parks both record controls off-screen at
		/// (-500, -500). KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableKarDo_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittablePKWiULink3_PKWiU_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EdittableKarDo_FenviVo_SY_asortymentu_Z
			// 
			this.EdittableKarDo_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKarDo_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(28, 6);
			this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Name = "EdittableKarDo_FenviVo_SY_asortymentu_Z";
			this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
			this.EdittableKarDo_FenviVo_SY_asortymentu_Z.TabIndex = 1;
			this.EdittableKarDo_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableKarDo_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableKarDo_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableKarDo_FenviVo_SY_asortymentu_Z_Validated);
			// 
			// EdittablePKWiULink3_PKWiU_SY_asortymentu_Z
			// 
			this.EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.Enabled = false;
			this.EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.Location = new System.Drawing.Point(211, 6);
			this.EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.Name = "EdittablePKWiULink3_PKWiU_SY_asortymentu_Z";
			this.EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
			this.EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.TabIndex = 6;
			this.EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.TabStop = false;
			this.EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittablePKWiULink3_PKWiU_SY_asortymentu_Z_Enter);
			this.EdittablePKWiULink3_PKWiU_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittablePKWiULink3_PKWiU_SY_asortymentu_Z_Validated);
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
			// ProductCardForm
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(410, 54);
			this.Controls.Add(this.EdittablePKWiULink3_PKWiU_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableKarDo_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(194, 530);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "ProductCardForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Activated += new System.EventHandler(this.ProductCardForm_Activated);
			this.Click += new System.EventHandler(this.ProductCardForm_Click);
			this.Shown += new System.EventHandler(this.ProductCardForm_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
