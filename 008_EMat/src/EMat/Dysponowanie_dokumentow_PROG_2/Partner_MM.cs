// The sub-form Partner_MM of Dysponowanie_dokumentow_PROG_2, which no file held, written from its caller (the
// form's PerformGUI for a transfer document: Provide, Run(plant, cost station, person, partner document,
// partner name), the PAR fields it reads back, Terminate, CloseForm, ProcessKeys) after the program's other
// partner sub-form Partner_zakupsprzedaz: the other side of the transfer is a materially responsible person
// (SMod) of a plant and cost station; the form's o_k_ is set when that person is found.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
	/// <summary>
	/// Collects the other side of a transfer: three codes for the plant, the cost station and the
	/// person, plus the partner's document number. An update on any of the three codes reruns a
	/// lookup in the SMod table keyed by all three. The lookup shows the found name and records in
	/// jest_smod whether a row matched. Run wires the flow, the init and the terminate methods and
	/// shows the control. InitializeForm resets the flags, builds the query and loads the one row,
	/// after which PerformGUI gates leaving the person field and ends the sub-form at the last tab
	/// stop. Terminate calls TaskFinalize, which returns the name in PAR_nazwa_partnera and sets
	/// the parent's o_k_; one static instance is handed out by Provide.
	/// </summary>
	public class Partner_MM : UserControl
	{
		/// <summary>
		/// Shared instance returned by Provide; OnParentChanged clears it when the control leaves
		/// its container, so the next Provide builds a new one.
		/// </summary>
		private static Partner_MM singleton = null;

		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Dysponowanie_dokumentow_PROG parent;

		/// <summary>
		/// Holds the SMod row found for the current codes; its NaMOd name fills the read-only name
		/// box and becomes the partner name in TaskFinalize.
		/// </summary>
		public TableSMod tableSModLink9 = new TableSMod();
		/// <summary>
		/// Stays null until InitDatabase runs, and LoadTableRow9tableSMod does nothing while it is
		/// null, so code updates raised before the form is initialized cause no query.
		/// </summary>
		private DataEngine DataSource9tableSMod;

		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelPartner;
		public NumberEditor EditPAR_partner_syzak_Konto_anal_;
		public NumberEditor EditPAR_partner_systan_Konto_anal_;
		public NumberEditor EditPAR_partner_symod_Konto_anal_;
		public TextEditor EdittableSModLink9_NaMOd_nazwa;
		public WideLabel LabelDokument_partnera;
		public TextEditor EditPAR_dok_partnera_Dowod;
		/// <summary>
		/// Off-screen park controls at tab indexes 0 and 16 that bracket the editors; the flow
		/// reaching recordFinalizeControl ends the sub-form in PerformGUI.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		private DataKonto_anal_ data_PAR_partner_syzak = new DataKonto_anal_();
		private DataKonto_anal_ data_PAR_partner_systan = new DataKonto_anal_();
		private DataKonto_anal_ data_PAR_partner_symod = new DataKonto_anal_();
		private DataDowod data_PAR_dok_partnera = new DataDowod();
		private DataNZ_konta data_PAR_nazwa_partnera = new DataNZ_konta();
		/// <summary>
		/// True only after a lookup matched a row; PerformGUI and TaskFinalize both read it.
		/// </summary>
		private DataTak_Nie_P data_jest_smod = new DataTak_Nie_P();

		public Partner_MM()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Partner_MM(Dysponowanie_dokumentow_PROG parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ PAR_partner_syzak { get { return data_PAR_partner_syzak; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ PAR_partner_systan { get { return data_PAR_partner_systan; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ PAR_partner_symod { get { return data_PAR_partner_symod; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataDowod PAR_dok_partnera { get { return data_PAR_dok_partnera; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_konta PAR_nazwa_partnera { get { return data_PAR_nazwa_partnera; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P jest_smod { get { return data_jest_smod; } }

		/// <summary>
		/// Shared handler for the three code fields: redoes the lookup, then pushes the result to
		/// the editors, so the shown name follows whichever code changed.
		/// </summary>
		private void Update_PAR_partner(object sender, EventArgs e)
		{
			LoadTableRow9tableSMod();
			BindControls();
		}

		/// <summary>
		/// Looks the partner's person up by plant, cost station and person; jest_smod tells whether
		/// it was found.
		/// </summary>
		private void LoadTableRow9tableSMod()
		{
			if (DataSource9tableSMod == null)
			{
				return;
			}
			// These three parameters fill the where filter set in InitDatabase; ReinitSource
			// reruns the query with them, and only row 0 is read.
			DataSource9tableSMod.AddQuery("SyZakMin", tableSModLink9.PrepareSyZak(PAR_partner_syzak.Konto_anal_));
			DataSource9tableSMod.AddQuery("SyStanMin", tableSModLink9.PrepareSyStan(PAR_partner_systan.Konto_anal_));
			DataSource9tableSMod.AddQuery("SyMOdMin", tableSModLink9.PrepareSyMOd(PAR_partner_symod.Konto_anal_));
			DataSource9tableSMod.ReinitSource();
			if (DataSource9tableSMod.HasRow(0))
			{
				DataRowView row = DataSource9tableSMod.ReadRow(0);
				tableSModLink9.ReadIdentity(row);
				tableSModLink9.ReadSyZak(row);
				tableSModLink9.ReadSyStan(row);
				tableSModLink9.ReadSyMOd(row);
				tableSModLink9.ReadNaMOd(row);
				jest_smod.Tak_Nie_P = true;
			}
			else
			{
				// With no match the keys and the name are cleared, so the name box shows empty;
				// codes 1, 20 and 300 with no stored row end with jest_smod false and name "".
				tableSModLink9.ResetIdentity();
				tableSModLink9.SyZak.SY_zakladu_Z = 0;
				tableSModLink9.SyStan.Konto_anal_ = 0;
				tableSModLink9.SyMOd.Konto_anal_ = 0;
				tableSModLink9.NaMOd.nazwa = "";
				jest_smod.Tak_Nie_P = false;
			}
		}

		/// <summary>
		/// The register and unregister methods hold the same five subscriptions, so a new delegate
		/// on the same method and instance removes exactly the one added here.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			PAR_partner_syzak.eventUpdate_Konto_anal_ += new EventHandler(Update_PAR_partner);
			PAR_partner_systan.eventUpdate_Konto_anal_ += new EventHandler(Update_PAR_partner);
			PAR_partner_symod.eventUpdate_Konto_anal_ += new EventHandler(Update_PAR_partner);
			PAR_dok_partnera.eventUpdate_Dowod += new EventHandler(BindControls);
			tableSModLink9.NaMOd.eventUpdate_nazwa += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			PAR_partner_syzak.eventUpdate_Konto_anal_ -= new EventHandler(Update_PAR_partner);
			PAR_partner_systan.eventUpdate_Konto_anal_ -= new EventHandler(Update_PAR_partner);
			PAR_partner_symod.eventUpdate_Konto_anal_ -= new EventHandler(Update_PAR_partner);
			PAR_dok_partnera.eventUpdate_Dowod -= new EventHandler(BindControls);
			tableSModLink9.NaMOd.eventUpdate_nazwa -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_PAR_partner_syzak.Register(reflect, "PAR partner syzak");
			data_PAR_partner_systan.Register(reflect, "PAR partner systan");
			data_PAR_partner_symod.Register(reflect, "PAR partner symod");
			data_PAR_dok_partnera.Register(reflect, "PAR dok. partnera");
			data_PAR_nazwa_partnera.Register(reflect, "PAR nazwa partnera");
			data_jest_smod.Register(reflect, "jest smod");
			tableSModLink9.RegisterSyZak(reflect);
			tableSModLink9.RegisterSyStan(reflect);
			tableSModLink9.RegisterSyMOd(reflect);
			tableSModLink9.RegisterNaMOd(reflect);
		}

		/// <summary>
		/// Run after a load, so that values just read from the table or the arguments do not count
		/// as changes made by the operator.
		/// </summary>
		private void ResetDirty()
		{
			PAR_partner_syzak.isDirty_Konto_anal_ = false;
			PAR_partner_systan.isDirty_Konto_anal_ = false;
			PAR_partner_symod.isDirty_Konto_anal_ = false;
			PAR_dok_partnera.isDirty_Dowod = false;
			PAR_nazwa_partnera.isDirty_NZ_konta = false;
			jest_smod.isDirty_Tak_Nie_P = false;
			tableSModLink9.ResetDirty();
		}

		/// <summary>
		/// A shown instance of the same parent is used again; otherwise a new one is made.
		/// </summary>
		public static Partner_MM Provide(Dysponowanie_dokumentow_PROG parentControl)
		{
			// A new instance is made when there is none yet, when Runtime.CheckParent returns
			// true, or when the old one is hidden; otherwise the old one is re-enabled and
			// re-parented.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				singleton = new Partner_MM(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
			}
			return singleton;
		}

		private void TaskInitialize()
		{
			// Binding is off while the flags are reset, so BindControls returns early for any
			// update these writes raise.
			executionControl.BindControls = false;
			parent.o_k_.Tak_Nie_P = false;
			jest_smod.Tak_Nie_P = false;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The form's o_k_ is set when the partner's person was found and the sub-form was not left
		/// with Esc; the person's name goes back as the partner's name.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Runs once: it clears IsActive at the end, so a second call through Terminate returns
			// here.
			if (!executionControl.IsActive)
			{
				return;
			}
			PAR_nazwa_partnera.NZ_konta = tableSModLink9.NaMOd.nazwa;
			// Needs both a found person and a last key other than Esc: a found person left with
			// Enter gives true, the same person left with Esc gives false.
			parent.o_k_.Tak_Nie_P = jest_smod.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc);
			executionControl.IsActive = false;
		}

		private void InitDatabase()
		{
			// Only the three key columns and the name are read; the filter matches all three keys
			// exactly.
			tableSModLink9.SetFields("SyZak,SyStan,SyMOd,NaMOd");
			tableSModLink9.CreateTable();
			tableSModLink9.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			tableSModLink9.SetOrder(tableSModLink9.GetKey(1, true));
			DataSource9tableSMod = tableSModLink9.GetSource();
		}

		public virtual void Run()
		{
			// Run must come before InitializeForm, TaskInitialize and Terminate, which all use
			// executionControl without checking it.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}

		/// <summary>
		/// A null code leaves the field as it is; the texts are passed through their formats.
		/// </summary>
		public virtual void Run(int? ParamPAR_partner_syzak, int? ParamPAR_partner_systan, int? ParamPAR_partner_symod, string ParamPAR_dok_partnera, string ParamPAR_nazwa_partnera)
		{
			if (ParamPAR_partner_syzak.HasValue)
			{
				PAR_partner_syzak.field_Konto_anal_ = ParamPAR_partner_syzak.Value;
			}
			if (ParamPAR_partner_systan.HasValue)
			{
				PAR_partner_systan.field_Konto_anal_ = ParamPAR_partner_systan.Value;
			}
			if (ParamPAR_partner_symod.HasValue)
			{
				PAR_partner_symod.field_Konto_anal_ = ParamPAR_partner_symod.Value;
			}
			// Unlike the codes, both texts are always written, null included, through ZeroStr with
			// their own formats.
			PAR_dok_partnera.field_Dowod = Language.ZeroStr(ParamPAR_dok_partnera, PAR_dok_partnera.FormatDowod);
			PAR_nazwa_partnera.field_NZ_konta = Language.ZeroStr(ParamPAR_nazwa_partnera, PAR_nazwa_partnera.FormatNZ_konta);
			Run();
		}

		public virtual void Terminate()
		{
			// Guards against a second call, for example a close key followed by removal from the
			// container.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// TaskFinalize is called before IsActive is cleared; in the other order it would
			// return at once and o_k_ would never be set.
			TaskFinalize();
			executionControl.IsActive = false;
			// Removed last so that later updates of the shared fields no longer reach this
			// control.
			UnregisterUpdateHandlers();
		}

		protected override void OnParentChanged(EventArgs e)
		{
			// Removing the control from its container forgets the shared instance and ends the
			// sub-form.
			if (Parent == null)
			{
				singleton = null;
				Terminate();
			}
			base.OnParentChanged(e);
		}

		public virtual void CloseForm()
		{
			// Only hides and detaches the control; ending the sub-form is done by Terminate.
			if (Parent != null)
			{
				Visible = false;
				Parent.Controls.Remove(this);
			}
		}

		/// <summary>
		/// One row: the partner's fields are read once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Only the first call loads; once CurrentDataRow holds a row number, later calls
			// return false, so there is a single row.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// Binding and handlers are off while loading, so the lookup runs once here instead of
			// once for each field event.
			executionControl.BindControls = false;
			UnregisterUpdateHandlers();
			tableSModLink9.ResetIdentity();
			LoadTableRow9tableSMod();
			RegisterUpdateHandlers();
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			executionControl.FinalizeRecord = false;
			// Hidden after the load; PerformGUI shows it again when the sub-form ends.
			recordInitControl.Visible = false;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Keys are left in the buffer when CanAcceptKeys refuses them.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					return false;
				}
				executionControl.DisableKeys = true;
				string k = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(k))
				{
					return false;
				}
				k = Keyboard.PoolKeyBuffer();
				// The main program sees the key first; a consumed key becomes null, so no later
				// test matches it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(k, this))
				{
					k = null;
				}
				// A close or exit key ends the sub-form through Terminate, which also sets o_k_.
				if (Keyboard.IsEventKey(k, EventDefs.EventClose) || Keyboard.IsEventKey(k, EventDefs.EventExit))
				{
					Terminate();
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(k, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(k, ActiveControl))
					{
						// Moves to the next tab stop; returns true at once when it moved and the
						// key is not to be sent back.
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					k = null;
				}
				// Whatever key is left goes to the global handler and, with sendKeyBack, back into
				// the keyboard buffer.
				k = GlobalEventHandler.HandleGlobalEvents(k);
				if (sendKeyBack && k != null)
				{
					Keyboard.SendKeys(k);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Order matters: the flags are reset first, InitDatabase must make the source before
			// RowLoadData, or the lookup returns early, and the flow starts only after the row is
			// loaded.
			TaskInitialize();
			InitDatabase();
			bool rowValid = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			// A failed load ends the sub-form at once.
			if (!rowValid)
			{
				Terminate();
			}
		}

		/// <summary>
		/// The person field may be left only when the partner's person is found (or with Esc); the
		/// end of the row ends the sub-form.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tab index after the person field (4 + 1 = 5, the document field): moving on with
			// codes that match no row shows the status message, puts focus back on the person code
			// and refuses the move, unless the last key was Esc.
			if (tabIndex == EditPAR_partner_symod_Konto_anal_.TabIndex + 1)
			{
				if (!jest_smod.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Brak materialnie odpowiedzialnego");
					Runtime.Focus(EditPAR_partner_symod_Konto_anal_);
					return false;
				}
			}
			// Reaching the finalize control (tab index 16) ends the sub-form: Terminate sets o_k_
			// before CloseForm detaches the control.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				Terminate();
				CloseForm();
			}
			return true;
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Nothing is bound before Run or while binding is switched off during loads and
			// resets.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// Only editors whose shown value differs are written, so editors that already match
			// are left untouched.
			EditPAR_partner_syzak_Konto_anal_.SetValueIfDifferent(PAR_partner_syzak.Konto_anal_);
			EditPAR_partner_systan_Konto_anal_.SetValueIfDifferent(PAR_partner_systan.Konto_anal_);
			EditPAR_partner_symod_Konto_anal_.SetValueIfDifferent(PAR_partner_symod.Konto_anal_);
			EdittableSModLink9_NaMOd_nazwa.SetTextIfDifferent(tableSModLink9.NaMOd.nazwa);
			EditPAR_dok_partnera_Dowod.SetTextIfDifferent(PAR_dok_partnera.Dowod);
			Runtime.UpdateActiveControl(this);
		}

		private void Edit_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus moved to another control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A value the operator typed is written to its field; the flow runs either way.
		/// </summary>
		private void Edit_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
				// Only values typed by the operator are copied back; writing a code raises its
				// update event, which reruns the lookup.
				if (sender == EditPAR_partner_syzak_Konto_anal_ && EditPAR_partner_syzak_Konto_anal_.IsUserModified)
				{
					PAR_partner_syzak.Konto_anal_ = (int)EditPAR_partner_syzak_Konto_anal_.Value;
				}
				if (sender == EditPAR_partner_systan_Konto_anal_ && EditPAR_partner_systan_Konto_anal_.IsUserModified)
				{
					PAR_partner_systan.Konto_anal_ = (int)EditPAR_partner_systan_Konto_anal_.Value;
				}
				if (sender == EditPAR_partner_symod_Konto_anal_ && EditPAR_partner_symod_Konto_anal_.IsUserModified)
				{
					PAR_partner_symod.Konto_anal_ = (int)EditPAR_partner_symod_Konto_anal_.Value;
				}
				if (sender == EditPAR_dok_partnera_Dowod && EditPAR_dok_partnera_Dowod.IsUserModified)
				{
					PAR_dok_partnera.Dowod = EditPAR_dok_partnera_Dowod.Text;
				}
			}
			// ExecuteFlow from the left control to the active one is what calls PerformGUI with
			// the new tab index.
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Skips a second flow run when the park control is validated again right after itself.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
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
		/// Builds one code editor in the top row with a minimum of 0; the callers pass maxima of
		/// 999, 99999 and 9999999 for the plant, cost station and person codes.
		/// </summary>
		private NumberEditor CodeEditor(string name, int left, int width, int maximum, int tabIndex)
		{
			NumberEditor editor = new NumberEditor();
			editor.Border3DStyle = Border3DStyle.Sunken;
			editor.HasPadding = true;
			editor.Location = new System.Drawing.Point(left, 6);
			editor.Maximum = maximum;
			editor.Minimum = 0;
			editor.Name = name;
			editor.Size = new System.Drawing.Size(width, 21);
			editor.TabIndex = tabIndex;
			editor.TabStop = true;
			editor.Enter += new EventHandler(Edit_Enter);
			editor.Validated += new EventHandler(Edit_Validated);
			return editor;
		}

		/// <summary>
		/// The three code editors take tab indexes 2 to 4 and the document field 5; the name box is
		/// disabled and no tab stop, and the two park controls sit off-screen at 0 and 16.
		/// </summary>
		private void InitializeComponent()
		{
			LabelPartner = new WideLabel();
			EditPAR_partner_syzak_Konto_anal_ = CodeEditor("EditPAR_partner_syzak_Konto_anal_", 108, 31, 999, 2);
			EditPAR_partner_systan_Konto_anal_ = CodeEditor("EditPAR_partner_systan_Konto_anal_", 142, 51, 99999, 3);
			EditPAR_partner_symod_Konto_anal_ = CodeEditor("EditPAR_partner_symod_Konto_anal_", 196, 61, 9999999, 4);
			EdittableSModLink9_NaMOd_nazwa = new TextEditor();
			LabelDokument_partnera = new WideLabel();
			EditPAR_dok_partnera_Dowod = new TextEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			LabelPartner.Location = new System.Drawing.Point(6, 6);
			LabelPartner.Name = "LabelPartner";
			LabelPartner.Size = new System.Drawing.Size(96, 21);
			LabelPartner.TabStop = false;
			LabelPartner.Text = "Partner";
			EdittableSModLink9_NaMOd_nazwa.Border3DStyle = Border3DStyle.SunkenOuter;
			EdittableSModLink9_NaMOd_nazwa.Enabled = false;
			EdittableSModLink9_NaMOd_nazwa.Location = new System.Drawing.Point(262, 6);
			EdittableSModLink9_NaMOd_nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSModLink9_NaMOd_nazwa.Name = "EdittableSModLink9_NaMOd_nazwa";
			EdittableSModLink9_NaMOd_nazwa.Size = new System.Drawing.Size(240, 21);
			EdittableSModLink9_NaMOd_nazwa.TabIndex = 13;
			EdittableSModLink9_NaMOd_nazwa.TabStop = false;
			LabelDokument_partnera.Location = new System.Drawing.Point(6, 29);
			LabelDokument_partnera.Name = "LabelDokument_partnera";
			LabelDokument_partnera.Size = new System.Drawing.Size(138, 21);
			LabelDokument_partnera.TabStop = false;
			LabelDokument_partnera.Text = "Dokument partnera";
			EditPAR_dok_partnera_Dowod.Border3DStyle = Border3DStyle.Sunken;
			EditPAR_dok_partnera_Dowod.Location = new System.Drawing.Point(142, 29);
			EditPAR_dok_partnera_Dowod.Mask = "XXXXXXXXXXXXXXX";
			EditPAR_dok_partnera_Dowod.Name = "EditPAR_dok_partnera_Dowod";
			EditPAR_dok_partnera_Dowod.Size = new System.Drawing.Size(138, 21);
			EditPAR_dok_partnera_Dowod.TabIndex = 5;
			EditPAR_dok_partnera_Dowod.TabStop = true;
			EditPAR_dok_partnera_Dowod.Enter += new EventHandler(Edit_Enter);
			EditPAR_dok_partnera_Dowod.Validated += new EventHandler(Edit_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 16;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new EventHandler(recordInitControl_Validated);
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(532, 63);
			Controls.Add(EditPAR_dok_partnera_Dowod);
			Controls.Add(LabelDokument_partnera);
			Controls.Add(EdittableSModLink9_NaMOd_nazwa);
			Controls.Add(EditPAR_partner_symod_Konto_anal_);
			Controls.Add(EditPAR_partner_systan_Konto_anal_);
			Controls.Add(EditPAR_partner_syzak_Konto_anal_);
			Controls.Add(LabelPartner);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			Location = new System.Drawing.Point(25, 211);
			Name = "Partner_MM";
			Text = "Partner MM";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
