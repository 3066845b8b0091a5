/*
 * Runs a modal Windows Forms dialog that lists the rows of tableSMPK2 in the TableWybor_MPK grid
 * and, for the current row, looks up a matching record in a second table to set the v_jest flag
 * that the grid shows as "X". Run creates the ExecutionControl and shows the dialog.
 * InitializeForm sets the second table's source from the parent, builds the data sources and loads
 * the grid. Each row change goes through RowLoadData and DataInitialize, then BindControls copies
 * field values into controls. Every key, whether typed or queued by the buttons, passes through
 * ProcessKeys, which hands Enter and F8 to the Zaznacz, Odznacz and IiNacisnij_klawisz tasks and
 * tears the form down through Terminate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;
using KMPRuntime.Attribute;

namespace EMat.Eksport_danych_do_koszt_PROG_1
{
	public class Wybor_MPK : System.Windows.Forms.Form
	{
		/// <summary>
		/// Format masks handed to Language.ZeroStr and Language.Str, so each field keeps the shape
		/// these masks define.
		/// </summary>
		private const string format_v_KONTO = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_jest = "X";
		private const string format_vk_Enter = "XXXXX";
		private const string format_vk_F8 = "XXXXX";
		
		/// <summary>
		/// Created fresh in Run, so it is null until then; BindControls checks for that, while most
		/// other members assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Each isDirty_ flag is set only by its property setter when the value really changes,
		/// cleared by ResetDirty, and combined by IsDirty.
		/// </summary>
		public bool isDirty_v_KONTO = false;
		public string field_v_KONTO = Language.ZeroStr("", format_v_KONTO);
		public bool field_v_jest = false;
		public bool isDirty_v_jest = false;
		public bool isDirty_vk_Enter = false;
		public string field_vk_Enter = Language.ZeroStr("", format_vk_Enter);
		public bool isDirty_vk_F8 = false;
		public string field_vk_F8 = Language.ZeroStr("", format_vk_F8);
		/// <summary>
		/// The parent supplies the file name used by InitDatabaseNames and receives v_wybr_MPK from
		/// DataInitialize, so both of those methods need it set.
		/// </summary>
		[ParentProgram(false, true)]
		public Eksport_danych_do_koszt_PROG_1 parent;
		/// <summary>
		/// Rows shown in the grid; DataSourcetableSMPK2 is its data source, rebuilt by InitDatabase
		/// and cleared to null by Terminate.
		/// </summary>
		public TableSMPK2 tableSMPK2 = new TableSMPK2();
		public DataEngine DataSourcetableSMPK2;
		/// <summary>
		/// Filtered by the current row's three account values (Link1, Link2, Link3); whether it
		/// finds a row decides v_jest.
		/// </summary>
		public TableROB_drarevik_zazn_SMPK tableROB_drarevik_zazn_SMPKLink9 = new TableROB_drarevik_zazn_SMPK();
		private DataEngine DataSource9tableROB_drarevik_zazn_SMPK;
		/// <summary>
		/// Read with no filter; it only tests whether any row exists, and DataInitialize copies
		/// that result to parent.v_wybr_MPK.
		/// </summary>
		public TableROB_drarevik_zazn_SMPK tableROB_drarevik_zazn_SMPKLink15 = new TableROB_drarevik_zazn_SMPK();
		private DataEngine DataSource15tableROB_drarevik_zazn_SMPK;
		/// <summary>
		/// Child tasks stay null until the first key that needs them; ProcessKeys, Terminate and
		/// CloseForm call into them only when non-null.
		/// </summary>
		public Zaznacz TaskZaznacz;
		public Odznacz TaskOdznacz;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		private Wybor_MPKTable_1 TableWybor_MPK;
		public KMPRuntime.UI.WideLabel LabelKonto_MPK;
		public KMPRuntime.UI.WideLabel LabelZaznaczOdznacz;
		public KMPRuntime.UI.WideLabel LabelZaznaczOdznacz_wszystkie;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		/// <summary>
		/// Both park controls are placed off-screen at (-500,-500) with TabIndex 0 and 23, so focus
		/// can rest on them unseen; PerformGUI reacts when tabbing reaches the finalize one.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public virtual string Formatv_KONTO
		{
			get
			{
				return format_v_KONTO;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KONTO
		{
			get
			{
				return (string) field_v_KONTO;
			}
			set
			{
				// The comparison uses the normalized value, so assigning a value that normalizes
				// to the current one leaves the dirty flag and the update event untouched.
				if ((((string) field_v_KONTO) != Language.ZeroStr((object) value, format_v_KONTO)))
				{
					field_v_KONTO = (string) Language.ZeroStr((object) value, format_v_KONTO);
					isDirty_v_KONTO = true;
					eventUpdate_v_KONTO?.Invoke(this, null);
				}
			}
		}
		public virtual string Formatv_jest
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest
		{
			get
			{
				return (bool) field_v_jest;
			}
			set
			{
				// Only a real change marks the flag dirty and raises eventUpdate_v_jest, which
				// RegisterUpdateHandlers wires to BindControls.
				if (((bool) field_v_jest != value))
				{
					field_v_jest = value;
					isDirty_v_jest = true;
					eventUpdate_v_jest?.Invoke(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_String
		{
			get
			{
				// Text form of v_jest through the "X" mask; the setter parses with ValBool and
				// falls back to false.
				return Language.Str((object) v_jest, "X");
			}
			set
			{
				v_jest = Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatvk_Enter
		{
			get
			{
				return "XXXXX";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_Enter
		{
			get
			{
				return (string) field_vk_Enter;
			}
			set
			{
				if ((((string) field_vk_Enter) != Language.ZeroStr((object) value, format_vk_Enter)))
				{
					field_vk_Enter = (string) Language.ZeroStr((object) value, format_vk_Enter);
					isDirty_vk_Enter = true;
					eventUpdate_vk_Enter?.Invoke(this, null);
				}
			}
		}
		public virtual string Formatvk_F8
		{
			get
			{
				return "XXXXX";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_F8
		{
			get
			{
				return (string) field_vk_F8;
			}
			set
			{
				if ((((string) field_vk_F8) != Language.ZeroStr((object) value, format_vk_F8)))
				{
					field_vk_F8 = (string) Language.ZeroStr((object) value, format_vk_F8);
					isDirty_vk_F8 = true;
					eventUpdate_vk_F8?.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_KONTO;
		public event EventHandler eventUpdate_v_jest;
		public event EventHandler eventUpdate_vk_Enter;
		public event EventHandler eventUpdate_vk_F8;
		/// <summary>
		/// All three Link handlers do the same work: when any one of the three account parts
		/// changes, Link9 is queried again and the controls are refreshed.
		/// </summary>
		private void Update_Link1TableSMPK2(object sender, System.EventArgs e)
		{
			LoadTableRow9tableROB_drarevik_zazn_SMPK();
			BindControls();
		}
		
		private void Update_Link2TableSMPK2(object sender, System.EventArgs e)
		{
			LoadTableRow9tableROB_drarevik_zazn_SMPK();
			BindControls();
		}
		
		private void Update_Link3TableSMPK2(object sender, System.EventArgs e)
		{
			LoadTableRow9tableROB_drarevik_zazn_SMPK();
			BindControls();
		}
		
		private void Update_vk_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Loads the marked record for the current tableSMPK2 row. For example, if Link1, Link2 and
		/// Link3 hold 501, 3 and 7, the query parameters become those values, and v_jest turns true
		/// only if a matching row comes back.
		/// </summary>
		private void LoadTableRow9tableROB_drarevik_zazn_SMPK()
		{
			if ((DataSource9tableROB_drarevik_zazn_SMPK != null))
			{
				// Min and Max get the same value, and the filter set in InitDatabase refers only
				// to the Min names.
				DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Min", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK1((decimal) tableSMPK2.Link1.Konto_synt_));
				DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Max", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK1((decimal) tableSMPK2.Link1.Konto_synt_));
				DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Min", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK2((decimal) tableSMPK2.Link2.Konto_subs_));
				DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Max", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK2((decimal) tableSMPK2.Link2.Konto_subs_));
				DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Min", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK3((decimal) tableSMPK2.Link3.Konto_anal_));
				DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Max", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK3((decimal) tableSMPK2.Link3.Konto_anal_));
				// ReinitSource runs the query again with the new parameters; without it, HasRow
				// below would test the previous row's result.
				DataSource9tableROB_drarevik_zazn_SMPK.ReinitSource();
			}
			
			if ((DataSource9tableROB_drarevik_zazn_SMPK != null))
			{
				// Only the first match is read, so any further matching rows are ignored.
				if (DataSource9tableROB_drarevik_zazn_SMPK.HasRow(0))
				{
					DataRowView row9tableROB_drarevik_zazn_SMPK;
					
					row9tableROB_drarevik_zazn_SMPK = DataSource9tableROB_drarevik_zazn_SMPK.ReadRow(0);
					tableROB_drarevik_zazn_SMPKLink9.ReadIdentity(row9tableROB_drarevik_zazn_SMPK);
					tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK1(row9tableROB_drarevik_zazn_SMPK);
					tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK2(row9tableROB_drarevik_zazn_SMPK);
					tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK3(row9tableROB_drarevik_zazn_SMPK);
					v_jest = true;
				}
				else
				{
					// Zeroing the three fields keeps the previous match from staying visible once
					// no match is found.
					tableROB_drarevik_zazn_SMPKLink9.ResetIdentity();
					tableROB_drarevik_zazn_SMPKLink9.Konto_MPK1.Konto_synt_ = 0;
					tableROB_drarevik_zazn_SMPKLink9.Konto_MPK2.Konto_subs_ = 0;
					tableROB_drarevik_zazn_SMPKLink9.Konto_MPK3.Konto_anal_ = 0;
					v_jest = false;
				}
			}
		}
		
		/// <summary>
		/// Hooks every field change to a control refresh. Run calls this once, and DataInitialize
		/// removes and restores the handlers around each row read, so the subscriptions stay
		/// balanced.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSMPK2.MPK.eventUpdate_NTPK_Konto += new System.EventHandler(this.BindControls);
			tableSMPK2.NazwaMPK.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
			tableSMPK2.Link1.eventUpdate_Konto_synt_ += new System.EventHandler(this.Update_Link1TableSMPK2);
			tableSMPK2.Link2.eventUpdate_Konto_subs_ += new System.EventHandler(this.Update_Link2TableSMPK2);
			tableSMPK2.Link3.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_Link3TableSMPK2);
			eventUpdate_v_KONTO += new System.EventHandler(this.BindControls);
			tableROB_drarevik_zazn_SMPKLink9.Konto_MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
			tableROB_drarevik_zazn_SMPKLink9.Konto_MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
			tableROB_drarevik_zazn_SMPKLink9.Konto_MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			eventUpdate_v_jest += new System.EventHandler(this.BindControls);
			eventUpdate_vk_Enter += new System.EventHandler(this.BindControls);
			eventUpdate_vk_F8 += new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Removal must mirror RegisterUpdateHandlers line for line. A new delegate with the same
		/// target and method removes one matching subscription, so any handler left off here keeps
		/// firing after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSMPK2.MPK.eventUpdate_NTPK_Konto -= new System.EventHandler(this.BindControls);
			tableSMPK2.NazwaMPK.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
			tableSMPK2.Link1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.Update_Link1TableSMPK2);
			tableSMPK2.Link2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.Update_Link2TableSMPK2);
			tableSMPK2.Link3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_Link3TableSMPK2);
			eventUpdate_v_KONTO -= new System.EventHandler(this.BindControls);
			tableROB_drarevik_zazn_SMPKLink9.Konto_MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
			tableROB_drarevik_zazn_SMPKLink9.Konto_MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
			tableROB_drarevik_zazn_SMPKLink9.Konto_MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			eventUpdate_v_jest -= new System.EventHandler(this.BindControls);
			eventUpdate_vk_Enter -= new System.EventHandler(this.BindControls);
			eventUpdate_vk_F8 -= new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Builds the FieldStack named-field registry. Each Register call takes a getter, a setter
		/// that goes through the property (raising events and marking dirty), a raw setter that
		/// writes the backing field directly, and a dirty query. Both constructors run it after
		/// InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			tableSMPK2.RegisterMPK(reflect);
			tableSMPK2.RegisterNazwaMPK(reflect);
			tableSMPK2.RegisterLink1(reflect);
			tableSMPK2.RegisterLink2(reflect);
			tableSMPK2.RegisterLink3(reflect);
			
			reflect.Register("v-KONTO", null, typeof(string),
			() => { return (object) v_KONTO; },
			(val) => { v_KONTO = (string) val; },
			(val) => { field_v_KONTO = (string) val; },
			() => { return (bool) isDirty_v_KONTO; });
			
			tableROB_drarevik_zazn_SMPKLink9.RegisterKonto_MPK1(reflect);
			tableROB_drarevik_zazn_SMPKLink9.RegisterKonto_MPK2(reflect);
			tableROB_drarevik_zazn_SMPKLink9.RegisterKonto_MPK3(reflect);
			
			reflect.Register("v jest", null, typeof(bool),
			() => { return v_jest; },
			(val) => { v_jest = (bool) val; },
			(val) => { field_v_jest = (bool) val; },
			() => { return (bool) isDirty_v_jest; });
			
			reflect.Register("vk Enter", null, typeof(string),
			() => { return (object) vk_Enter; },
			(val) => { vk_Enter = (string) val; },
			(val) => { field_vk_Enter = (string) val; },
			() => { return (bool) isDirty_vk_Enter; });
			
			reflect.Register("vk F8", null, typeof(string),
			() => { return (object) vk_F8; },
			(val) => { vk_F8 = (string) val; },
			(val) => { field_vk_F8 = (string) val; },
			() => { return (bool) isDirty_vk_F8; });
		}
		
		/// <summary>
		/// Called after a row is loaded, so values just read from the database are not taken for
		/// user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_KONTO = false;
			isDirty_v_jest = false;
			isDirty_vk_Enter = false;
			isDirty_vk_F8 = false;
			tableSMPK2.ResetDirty();
			tableROB_drarevik_zazn_SMPKLink9.ResetDirty();
			tableROB_drarevik_zazn_SMPKLink15.ResetDirty();
		}
		
		/// <summary>
		/// True if any local flag or any of the three tables reports a change; RowLoadData and
		/// Terminate use it to decide whether RowFinalize must save first.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || (bool) isDirty_v_KONTO;
			isDirty = isDirty || (bool) isDirty_v_jest;
			isDirty = isDirty || (bool) isDirty_vk_Enter;
			isDirty = isDirty || (bool) isDirty_vk_F8;
			isDirty = isDirty || (bool) tableSMPK2.IsDirty();
			isDirty = isDirty || (bool) tableROB_drarevik_zazn_SMPKLink9.IsDirty();
			isDirty = isDirty || (bool) tableROB_drarevik_zazn_SMPKLink15.IsDirty();
			return isDirty;
		}
		
		public static Wybor_MPK Provide(Eksport_danych_do_koszt_PROG_1 parentControl)
		{
			return new Wybor_MPK(parentControl);
		}
		
		/// <summary>
		/// This constructor leaves parent null, so parent must be assigned before Run, because
		/// InitDatabaseNames reads it.
		/// </summary>
		public Wybor_MPK()
		{
			InitializeComponent();
			RegisterFields();
			
			// Lets the grid call back into this form.
			TableWybor_MPK.parentTask = this;
		}
		
		public Wybor_MPK(Eksport_danych_do_koszt_PROG_1 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			
			TableWybor_MPK.parentTask = this;
		}
		
		/// <summary>
		/// BindControls is switched off while the two button captions are set, so their update
		/// events do not refresh controls before the data sources exist.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			this.vk_Enter = "Enter";
			this.vk_F8 = "F8";
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// The IsActive guard means a second call does nothing.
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
		/// Clearing FinalizeRecord lets the next RowFinalize run for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord lets the save run once per row. Update mode writes all three tables;
		/// create mode inserts tableSMPK2 and, when RestoreCurrentMode returns true, rebuilds the
		/// sources and refreshes the grid before updating the other two tables.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableSMPK2.Update();
				tableROB_drarevik_zazn_SMPKLink9.Update();
				tableROB_drarevik_zazn_SMPKLink15.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSMPK2.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableWybor_MPK.ViewRefresh();
				}
				tableROB_drarevik_zazn_SMPKLink9.Update();
				tableROB_drarevik_zazn_SMPKLink15.Update();
			}
		}
		
		/// <summary>
		/// F8 pairs with EventCustomKeyF8_9 as a toggle: this handler runs Odznacz only when v_jest
		/// is true, and the other runs Zaznacz only when it is false. Returning true tells
		/// ProcessKeys the key was used.
		/// </summary>
		public virtual bool EventCustomKeyF8_10()
		{
			if (v_jest)
			{
				TaskOdznacz = Odznacz.Provide(this);
				TaskOdznacz.Run(true);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// ProcessKeys tries this handler before EventCustomKeyF8_10. Once it uses the key,
		/// event_key becomes null and the _10 handler is skipped, even if Zaznacz has changed
		/// v_jest.
		/// </summary>
		public virtual bool EventCustomKeyF8_9()
		{
			if (!(v_jest))
			{
				TaskZaznacz = Zaznacz.Provide(this);
				TaskZaznacz.Run(true);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Reached from ButtonEmpty_Name_1 through EventUserAction2; it passes KeyF8 to the
		/// repository-provided IiNacisnij_klawisz task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyF8);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Same toggle as the F8 handlers, but Run is called without an argument here.
		/// </summary>
		public virtual bool EventCustomKeyReturn_10()
		{
			if (v_jest)
			{
				TaskOdznacz = Odznacz.Provide(this);
				TaskOdznacz.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		
		public virtual bool EventCustomKeyReturn_9()
		{
			if (!(v_jest))
			{
				TaskZaznacz = Zaznacz.Provide(this);
				TaskZaznacz.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Reached from ButtonEmpty_Name through EventUserAction1; it passes KeyEnter to the
		/// IiNacisnij_klawisz task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEnter);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// SetSource is called on the type, not on an instance, so the file applies to every
		/// TableROB_drarevik_zazn_SMPK instance until Run calls ResetSource after the dialog
		/// closes.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_drarevik_zazn_SMPK.SetSource(parent.v_plik_ROB.Pelny_plik);
		}
		
		/// <summary>
		/// Rebuilds all three data sources from scratch. Only the tableSMPK2 source is initialized
		/// here; the Link9 and Link15 sources are queried later, when a row is loaded.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSMPK2.SetFields("MPK,NazwaMPK,Link1,Link2,Link3");
			tableSMPK2.CreateTable();
			tableSMPK2.SetWhereFilter("");
			// Sorts by key 1 unless a custom sort was chosen through EventSortRecords or
			// EventViewbyKey.
			tableSMPK2.SetOrder((!executionControl.IsCustomSort) ?  tableSMPK2.GetKey(1, true) : executionControl.CustomSort);
			DataSourcetableSMPK2 = tableSMPK2.GetSource();
			if ((DataSourcetableSMPK2 != null))
			{
				DataSourcetableSMPK2.InitSource();
			}
			tableROB_drarevik_zazn_SMPKLink9.SetFields("id_num,KontoMPK1,KontoMPK2,KontoMPK3");
			tableROB_drarevik_zazn_SMPKLink9.CreateTable();
			// The three parameters are filled in by DataInitialize and
			// LoadTableRow9tableROB_drarevik_zazn_SMPK before each ReinitSource.
			tableROB_drarevik_zazn_SMPKLink9.SetWhereFilter("(KontoMPK1 = @KontoMPK1Min) AND (KontoMPK2 = @KontoMPK2Min) AND (KontoMPK3 = @KontoMPK3Min)");
			tableROB_drarevik_zazn_SMPKLink9.SetOrder(tableROB_drarevik_zazn_SMPKLink9.GetKey(1, true));
			DataSource9tableROB_drarevik_zazn_SMPK = tableROB_drarevik_zazn_SMPKLink9.GetSource();
			tableROB_drarevik_zazn_SMPKLink15.SetFields("id_num");
			tableROB_drarevik_zazn_SMPKLink15.CreateTable();
			tableROB_drarevik_zazn_SMPKLink15.SetWhereFilter("");
			tableROB_drarevik_zazn_SMPKLink15.SetOrder(tableROB_drarevik_zazn_SMPKLink15.GetKey(1, true));
			DataSource15tableROB_drarevik_zazn_SMPK = tableROB_drarevik_zazn_SMPKLink15.GetSource();
		}
		
		/// <summary>
		/// ShowDialog blocks until the form closes, so ResetSource runs only after Terminate has
		/// already finished.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Registered before ShowDialog, so field changes made while the form initializes
			// already refresh the controls.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			TableROB_drarevik_zazn_SMPK.ResetSource();
		}
		
		/// <summary>
		/// The IsTerminating guard turns repeat calls from OnClosed, ProcessKeys and InitializeForm
		/// into no-ops. Unsaved edits are saved first, then child tasks end, handlers are removed,
		/// the form closes and the sources are dropped.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if ((TaskZaznacz != null))
			{
				TaskZaznacz.Terminate();
			}
			if ((TaskOdznacz != null))
			{
				TaskOdznacz.Terminate();
			}
			if ((ProgiNacisnij_klawisz != null))
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			TableWybor_MPK.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSMPK2 = null;
			tableSMPK2.ResetIdentity();
			DataSource9tableROB_drarevik_zazn_SMPK = null;
			tableROB_drarevik_zazn_SMPKLink9.ResetIdentity();
			DataSource15tableROB_drarevik_zazn_SMPK = null;
			tableROB_drarevik_zazn_SMPKLink15.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if ((TaskZaznacz != null))
			{
				TaskZaznacz.CloseForm();
			}
			if ((TaskOdznacz != null))
			{
				TaskOdznacz.CloseForm();
			}
			if ((ProgiNacisnij_klawisz != null))
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			// Close is called only when the form is still visible and not already inside OnClosed.
			if ((Visible) && (!(executionControl.IsOnClosed)))
			{
				Close();
			}
		}
		
		private void Wybor_MPK_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads grid row RowNumber. If the previous row has unsaved edits it is saved first,
		/// unless CurrentDataRow is -1, meaning no row has been loaded yet. In create mode, moving
		/// to any row other than 0 ends the insert: the sources are rebuilt and true is returned
		/// without reading a row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableWybor_MPK.ViewRefresh();
				executionControl.DisableKeys = false;
				return true;
			}
			// BindControls stays off during the read, so the many field changes do not each
			// refresh the controls.
			executionControl.BindControls = false;
			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool loadCancel = false;
			executionControl.BindControls = true;
			if (ret && !loadCancel)
			{
				// Controls are bound before ResetDirty and RowInitialize and again afterwards, so
				// keys processed by RowInitialize see fresh controls and the screen reflects any
				// changes those keys make.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Fills every field for row RowNumber, or a blank record when in create mode on row 0.
		/// Returns false only when the source is null or the row is missing, and it re-registers
		/// handlers on every path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the row is read, so setting Link1..Link3 does not re-run
			// LoadTableRow9tableROB_drarevik_zazn_SMPK or BindControls for every field. Every return
			// path below must re-register them.
			UnregisterUpdateHandlers();
			// Only create mode together with row 0 takes the blank branch; every other case reads
			// from the source.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				DataRowView rowtableSMPK2;
				
				// Identities are reset before the checks, so a failed read does not leave the
				// previous row's identity behind.
				tableSMPK2.ResetIdentity();
				tableROB_drarevik_zazn_SMPKLink9.ResetIdentity();
				tableROB_drarevik_zazn_SMPKLink15.ResetIdentity();
				if ((DataSourcetableSMPK2 == null))
				{
					RegisterUpdateHandlers();
					return false;
				}
				if ((!DataSourcetableSMPK2.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
				rowtableSMPK2 = DataSourcetableSMPK2.ReadRow(RowNumber);
				tableSMPK2.ReadIdentity(rowtableSMPK2);
				tableSMPK2.ReadMPK(rowtableSMPK2);
				tableSMPK2.ReadNazwaMPK(rowtableSMPK2);
				tableSMPK2.ReadLink1(rowtableSMPK2);
				tableSMPK2.ReadLink2(rowtableSMPK2);
				tableSMPK2.ReadLink3(rowtableSMPK2);
				if ((DataSource9tableROB_drarevik_zazn_SMPK != null))
				{
					DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Min", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK1((decimal) tableSMPK2.Link1.Konto_synt_));
					DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Max", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK1((decimal) tableSMPK2.Link1.Konto_synt_));
					DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Min", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK2((decimal) tableSMPK2.Link2.Konto_subs_));
					DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Max", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK2((decimal) tableSMPK2.Link2.Konto_subs_));
					DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Min", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK3((decimal) tableSMPK2.Link3.Konto_anal_));
					DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Max", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK3((decimal) tableSMPK2.Link3.Konto_anal_));
					DataSource9tableROB_drarevik_zazn_SMPK.ReinitSource();
				}
				
				if ((DataSource9tableROB_drarevik_zazn_SMPK != null))
				{
					if (DataSource9tableROB_drarevik_zazn_SMPK.HasRow(0))
					{
						DataRowView row9tableROB_drarevik_zazn_SMPK;
						
						row9tableROB_drarevik_zazn_SMPK = DataSource9tableROB_drarevik_zazn_SMPK.ReadRow(0);
						tableROB_drarevik_zazn_SMPKLink9.ReadIdentity(row9tableROB_drarevik_zazn_SMPK);
						tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK1(row9tableROB_drarevik_zazn_SMPK);
						tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK2(row9tableROB_drarevik_zazn_SMPK);
						tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK3(row9tableROB_drarevik_zazn_SMPK);
						v_jest = true;
					}
					else
					{
						tableROB_drarevik_zazn_SMPKLink9.ResetIdentity();
						tableROB_drarevik_zazn_SMPKLink9.Konto_MPK1.Konto_synt_ = 0;
						tableROB_drarevik_zazn_SMPKLink9.Konto_MPK2.Konto_subs_ = 0;
						tableROB_drarevik_zazn_SMPKLink9.Konto_MPK3.Konto_anal_ = 0;
						v_jest = false;
					}
				}
				// Link15 has no filter, so it is queried again only to check whether any row
				// exists at all.
				if ((DataSource15tableROB_drarevik_zazn_SMPK != null))
				{
					DataSource15tableROB_drarevik_zazn_SMPK.ReinitSource();
				}
				
				if ((DataSource15tableROB_drarevik_zazn_SMPK != null))
				{
					if (DataSource15tableROB_drarevik_zazn_SMPK.HasRow(0))
					{
						DataRowView row15tableROB_drarevik_zazn_SMPK;
						
						row15tableROB_drarevik_zazn_SMPK = DataSource15tableROB_drarevik_zazn_SMPK.ReadRow(0);
						tableROB_drarevik_zazn_SMPKLink15.ReadIdentity(row15tableROB_drarevik_zazn_SMPK);
						// The result is written to the parent form, not to this one.
						parent.v_wybr_MPK = true;
					}
					else
					{
						tableROB_drarevik_zazn_SMPKLink15.ResetIdentity();
						parent.v_wybr_MPK = false;
					}
				}
			}
			else
			{
				tableSMPK2.ResetIdentity();
				tableROB_drarevik_zazn_SMPKLink9.ResetIdentity();
				tableROB_drarevik_zazn_SMPKLink15.ResetIdentity();
				// With all three account parts at zero, the Link9 query below looks for a record
				// with zero values.
				tableSMPK2.MPK.NTPK_Konto = "";
				tableSMPK2.NazwaMPK.nazwa = "";
				tableSMPK2.Link1.Konto_synt_ = 0;
				tableSMPK2.Link2.Konto_subs_ = 0;
				tableSMPK2.Link3.Konto_anal_ = 0;
				if ((DataSource9tableROB_drarevik_zazn_SMPK != null))
				{
					DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Min", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK1((decimal) tableSMPK2.Link1.Konto_synt_));
					DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Max", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK1((decimal) tableSMPK2.Link1.Konto_synt_));
					DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Min", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK2((decimal) tableSMPK2.Link2.Konto_subs_));
					DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Max", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK2((decimal) tableSMPK2.Link2.Konto_subs_));
					DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Min", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK3((decimal) tableSMPK2.Link3.Konto_anal_));
					DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Max", (object) tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK3((decimal) tableSMPK2.Link3.Konto_anal_));
					DataSource9tableROB_drarevik_zazn_SMPK.ReinitSource();
				}
				
				if ((DataSource9tableROB_drarevik_zazn_SMPK != null))
				{
					if (DataSource9tableROB_drarevik_zazn_SMPK.HasRow(0))
					{
						DataRowView row9tableROB_drarevik_zazn_SMPK;
						
						row9tableROB_drarevik_zazn_SMPK = DataSource9tableROB_drarevik_zazn_SMPK.ReadRow(0);
						tableROB_drarevik_zazn_SMPKLink9.ReadIdentity(row9tableROB_drarevik_zazn_SMPK);
						tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK1(row9tableROB_drarevik_zazn_SMPK);
						tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK2(row9tableROB_drarevik_zazn_SMPK);
						tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK3(row9tableROB_drarevik_zazn_SMPK);
						v_jest = true;
					}
					else
					{
						tableROB_drarevik_zazn_SMPKLink9.ResetIdentity();
						tableROB_drarevik_zazn_SMPKLink9.Konto_MPK1.Konto_synt_ = 0;
						tableROB_drarevik_zazn_SMPKLink9.Konto_MPK2.Konto_subs_ = 0;
						tableROB_drarevik_zazn_SMPKLink9.Konto_MPK3.Konto_anal_ = 0;
						v_jest = false;
					}
				}
				if ((DataSource15tableROB_drarevik_zazn_SMPK != null))
				{
					DataSource15tableROB_drarevik_zazn_SMPK.ReinitSource();
				}
				
				if ((DataSource15tableROB_drarevik_zazn_SMPK != null))
				{
					if (DataSource15tableROB_drarevik_zazn_SMPK.HasRow(0))
					{
						DataRowView row15tableROB_drarevik_zazn_SMPK;
						
						row15tableROB_drarevik_zazn_SMPK = DataSource15tableROB_drarevik_zazn_SMPK.ReadRow(0);
						tableROB_drarevik_zazn_SMPKLink15.ReadIdentity(row15tableROB_drarevik_zazn_SMPK);
						parent.v_wybr_MPK = true;
					}
					else
					{
						tableROB_drarevik_zazn_SMPKLink15.ResetIdentity();
						parent.v_wybr_MPK = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Gives child tasks the key buffer first, then takes one key and tests it against a chain
		/// of handlers. Each handler that uses the key sets event_key to null so later tests skip
		/// it. Any key left over goes to GlobalEventHandler and, when sendKeyBack is true, back to
		/// the window. The call then repeats itself until the buffer is empty.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if ((TaskZaznacz != null))
				{
					TaskZaznacz.ProcessKeys(sendKeyBack);
				}
				if ((TaskOdznacz != null))
				{
					TaskOdznacz.ProcessKeys(sendKeyBack);
				}
				if ((ProgiNacisnij_klawisz != null))
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When the form cannot accept keys, the whole buffer is thrown away rather than
				// left for later.
				if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return false without consuming anything; that
				// return, through the finally block, is where the recursion stops.
				string event_key = Keyboard.PeekKeyBuffer();
				if ((event_key == null || event_key.Length == 0))
				{
					return false;
				}
				event_key = Keyboard.PoolKeyBuffer();
				// The F8 and Enter handlers run in _9 then _10 order, so at most one handler of
				// each pair acts on a single key.
				if ((event_key == EventDefs.KeyF8 && EventCustomKeyF8_9()))
				{
					event_key = null;
				}
				if ((event_key == EventDefs.KeyF8 && EventCustomKeyF8_10()))
				{
					event_key = null;
				}
				if ((event_key == EventDefs.KeyEnter && EventCustomKeyReturn_9()))
				{
					event_key = null;
				}
				if ((event_key == EventDefs.KeyEnter && EventCustomKeyReturn_10()))
				{
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					event_key = null;
				}
				// The main program handles the key before this form's close, cancel and navigation
				// events.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(event_key, this))
				{
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventClose))
				{
					Terminate();
					event_key = null;
				}
				// Cancel rebuilds the sources; if the grid cannot refresh afterwards, the form
				// terminates.
				if (Keyboard.IsEventKey(event_key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!(TableWybor_MPK.ViewRefresh()))
					{
						Terminate();
					}
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventExit))
				{
					Terminate();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventNextRow))
				{
					TableWybor_MPK.NextRow();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventNextScreen))
				{
					TableWybor_MPK.NextScreen();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventEndTable))
				{
					TableWybor_MPK.LastRow();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventPreviousRow))
				{
					TableWybor_MPK.PreviousRow();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventPreviousScreen))
				{
					TableWybor_MPK.PreviousScreen();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventBeginTable))
				{
					TableWybor_MPK.FirstRow();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						// After a successful search, a refresh is queued and processed
						// immediately, so the grid shows the found position.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventDeleteLine))
				{
					// Rows are deleted only in update mode, and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableSMPK2.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!(TableWybor_MPK.ViewRefresh()))
					{
						Terminate();
					}
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventPreviousField))
				{
					if (!(Keyboard.AcceptsKey(event_key, this.ActiveControl)))
					{
						Keyboard.SendShiftTabKey();
					}
					event_key = null;
				}
				// If the active control does not take this key itself, the grid moves to the next
				// row. Returning true here skips the recursive call and makes ProcessCmdKey report
				// the key as handled.
				if (Keyboard.IsEventKey(event_key, EventDefs.EventNextField))
				{
					if (!(Keyboard.AcceptsKey(event_key, this.ActiveControl)))
					{
						TableWybor_MPK.NextRow();
						return true;
					}
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventCreateRecords))
				{
					// Ignored when already in create mode, so only one temporary new row exists at
					// a time.
					if (!(executionControl.IsCreateMode))
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableSMPK2.CreateNewRow();
						TableWybor_MPK.FirstRow();
						TableWybor_MPK.ViewRefresh();
						BindControls();
					}
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventSortRecords))
				{
					List<SqlColumn> sortColumns;
					
					sortColumns = tableSMPK2.GetStructure();
					executionControl.ResetSortColumns();
					// Sort choices come from columns 0, 1, 6, 7 and 8 of tableSMPK2's structure,
					// so those indexes must exist in the table layout.
					executionControl.AddSortColumn(sortColumns[0]);
					executionControl.AddSortColumn(sortColumns[1]);
					executionControl.AddSortColumn(sortColumns[6]);
					executionControl.AddSortColumn(sortColumns[7]);
					executionControl.AddSortColumn(sortColumns[8]);
					executionControl.SortByCols(tableSMPK2);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableSMPK2);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					event_key = null;
				}
				// The global handler may use the key and return null, in which case nothing is
				// sent back.
				event_key = GlobalEventHandler.HandleGlobalEvents(event_key);
				if (sendKeyBack && event_key != null)
				{
					Keyboard.SendKeys(event_key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Handles the next buffered key; each call takes one key, so the recursion depth grows
			// with the number of keys queued.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// The order matters: the ROB file must be set before InitDatabase builds its source. An
		/// empty table gets a new row in temporary insert mode so the grid has something to show.
		/// </summary>
		private void InitializeForm()
		{
			InitDatabaseNames();
			TaskInitialize();
			bool success = true;
			InitDatabase();
			if (DataSourcetableSMPK2.RowCount() == 0)
			{
				DataSourcetableSMPK2.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableWybor_MPK.LoadData();
			// The && short-circuit means FetchData is skipped when InitializeTable fails, and
			// Terminate then runs after the final BindControls.
			success = (bool) (success && TableWybor_MPK.InitializeTable(true));
			success = (bool) (success && TableWybor_MPK.FetchData());
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if ((bool) !success)
			{
				Terminate();
			}
		}
		
		private void Wybor_MPK_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback that runs when focus reaches a tab position. When it reaches
		/// recordFinalizeControl (TabIndex 23) in create mode with exactly one row, the new row is
		/// saved, and focus then wraps forward to the next control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableSMPK2.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// The key is queued and processed without being sent back, since the window is already
		/// handling it.
		/// </summary>
		private void Wybor_MPK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Copies field values into the selected grid row and the two buttons. It does nothing
		/// before Run creates executionControl, or while BindControls is switched off, which covers
		/// events raised during construction and row reads.
		/// </summary>
		private void BindControls()
		{
			string tmp;
			
			if ((executionControl == null || !executionControl.BindControls))
			{
				return;
			}
			if ((TableWybor_MPK.SelectedRow != null))
			{
				// The account cell becomes read-only in select mode; v_jest is shown as "X" when
				// true and empty when false.
				TableWybor_MPK.SelectedRow.EdittableSMPK2_MPK_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
				tmp = tableSMPK2.MPK.NTPK_Konto;
				TableWybor_MPK.SelectedRow.EdittableSMPK2_MPK_NTPK_Konto.SetTextIfDifferent(tmp);
				tmp = ((bool) v_jest) ?  "X" : "";
				TableWybor_MPK.SelectedRow.EditEmpty_Name.SetTextIfDifferent(tmp);
			}
			ButtonEmpty_Name.Text = Language.Str((object) vk_Enter, "XXXXX");
			ButtonEmpty_Name_1.Text = Language.Str((object) vk_F8, "XXXXX");
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Focus entering a button makes it the current control; the status line is cleared only
		/// when the control actually changed.
		/// </summary>
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// On leaving the button, the flow is run with this button recorded as the previous
		/// control.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Clicks count only when the button is already the current control, which its Enter
		/// handler arranges. The click queues EventUserAction1, which leads to
		/// EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			if ((executionControl.CurrentControl != sender))
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Queues EventUserAction2, which leads to EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if ((executionControl.CurrentControl != sender))
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		private void ButtonKoniec_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonKoniec_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// ButtonKoniec has TabStop false and no Enter handler, so focus goes back to the previous
		/// control before EventClose is queued; ProcessKeys then calls Terminate.
		/// </summary>
		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
			if ((executionControl.PreviousControl != null))
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The flow runs only the first time focus leaves recordInitControl in a row, because it
		/// then becomes PreviousControl.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.PreviousControl != sender))
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys flagged for ignoring go straight to the base class. Otherwise the key is recorded
		/// and processed, and it counts as handled only when ProcessKeys returns true, which
		/// happens only on the next-field row move.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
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
		/// KeyPreview lets the form see keys before its child controls do, and the two park
		/// controls sit off-screen so they can hold focus without being seen.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.TableWybor_MPK = new Wybor_MPKTable_1();
			this.LabelKonto_MPK = new KMPRuntime.UI.WideLabel();
			this.LabelZaznaczOdznacz = new KMPRuntime.UI.WideLabel();
			this.LabelZaznaczOdznacz_wszystkie = new KMPRuntime.UI.WideLabel();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 16);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(308, 592);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.TableWybor_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableWybor_MPK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableWybor_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableWybor_MPK.Location = new System.Drawing.Point(19, 20);
			this.TableWybor_MPK.Name = "TableWybor_MPK";
			this.TableWybor_MPK.Size = new System.Drawing.Size(298, 507);
			this.LabelKonto_MPK.AllowBreak = true;
			this.LabelKonto_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelKonto_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_MPK.Location = new System.Drawing.Point(31, 23);
			this.LabelKonto_MPK.Name = "LabelKonto_MPK";
			this.LabelKonto_MPK.Size = new System.Drawing.Size(72, 21);
			this.LabelKonto_MPK.TabIndex = 0;
			this.LabelKonto_MPK.TabStop = false;
			this.LabelKonto_MPK.Text = "Konto MPK";
			this.LabelZaznaczOdznacz.AllowBreak = true;
			this.LabelZaznaczOdznacz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaznaczOdznacz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaznaczOdznacz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaznaczOdznacz.Location = new System.Drawing.Point(112, 530);
			this.LabelZaznaczOdznacz.Name = "LabelZaznaczOdznacz";
			this.LabelZaznaczOdznacz.Size = new System.Drawing.Size(111, 21);
			this.LabelZaznaczOdznacz.TabIndex = 0;
			this.LabelZaznaczOdznacz.TabStop = false;
			this.LabelZaznaczOdznacz.Text = "Zaznacz/Odznacz";
			this.LabelZaznaczOdznacz_wszystkie.AllowBreak = true;
			this.LabelZaznaczOdznacz_wszystkie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaznaczOdznacz_wszystkie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaznaczOdznacz_wszystkie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaznaczOdznacz_wszystkie.Location = new System.Drawing.Point(112, 562);
			this.LabelZaznaczOdznacz_wszystkie.Name = "LabelZaznaczOdznacz_wszystkie";
			this.LabelZaznaczOdznacz_wszystkie.Size = new System.Drawing.Size(172, 20);
			this.LabelZaznaczOdznacz_wszystkie.TabIndex = 0;
			this.LabelZaznaczOdznacz_wszystkie.TabStop = false;
			this.LabelZaznaczOdznacz_wszystkie.Text = "Zaznacz/Odznacz wszystkie";
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(28, 530);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(78, 21);
			this.ButtonEmpty_Name.TabIndex = 20;
			this.ButtonEmpty_Name.Text = "XXXXX";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
			this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(28, 562);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(78, 21);
			this.ButtonEmpty_Name_1.TabIndex = 21;
			this.ButtonEmpty_Name_1.Text = "XXXXX";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			this.ButtonEmpty_Name_1.Enter += new System.EventHandler(this.ButtonEmpty_Name_1_Enter);
			this.ButtonEmpty_Name_1.Validated += new System.EventHandler(this.ButtonEmpty_Name_1_Validated);
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(130, 621);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 23;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(334, 665);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.LabelZaznaczOdznacz_wszystkie);
			this.Controls.Add(this.LabelZaznaczOdznacz);
			this.Controls.Add(this.LabelKonto_MPK);
			this.Controls.Add(this.TableWybor_MPK);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(360, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wybor_MPK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "WYBÓR KONTA MPK";
			this.Click += new System.EventHandler(this.Wybor_MPK_Click);
			this.Shown += new System.EventHandler(this.Wybor_MPK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
