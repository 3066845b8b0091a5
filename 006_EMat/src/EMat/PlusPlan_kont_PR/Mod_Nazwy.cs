// Written from its callers (no file held it): PlusCzy_moge_'s names-only editor (run when the account's active flag may
// not be changed: it has no sub-accounts); its twin Mod_N_i_Czynne (names and active flag) with the flag's editor kept
// read-only, so only the name is edited and TPK (the flag's step) is never reached.
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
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
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.PlusPlan_kont_PR
{
	public class Mod_Nazwy : Form
	{

		/// <summary>
		/// Format passed to Language.Str and Language.ValBool whenever Z_Czynne is converted to or
		/// from text; FormatZ_Czynne returns the same literal.
		/// </summary>
		private const string format_Z_Czynne = "X";

		/// <summary>
		/// Stays null until Run creates it. Most methods dereference it without a check;
		/// BindControls is the only one that tests for null.
		/// </summary>
		public ExecutionControl executionControl = null;

		/// <summary>
		/// Built in RegisterFields. It holds a getter, a notifying setter, a raw setter and a dirty
		/// test for each working field, under names such as "Z-Czynne".
		/// </summary>
		public FieldStack reflect = null;

		/// <summary>
		/// Backing value for Z_Czynne. The raw setter registered in RegisterFields writes it
		/// directly, so that path neither marks it dirty nor raises eventUpdate_Z_Czynne.
		/// </summary>
		public bool field_Z_Czynne = false;

		/// <summary>
		/// Set only when Z_Czynne actually changes, cleared by ResetDirty, and read by IsDirty and
		/// by the "Z-Czynne" dirty test.
		/// </summary>
		public bool isDirty_Z_Czynne = false;

		/// <summary>
		/// Only the constructor that takes a parent sets this. InitDatabase and RowFinalize read
		/// parent.parent.viewMagicTPK for the account key and attributes, so Run needs a form built
		/// with a parent.
		/// </summary>
		[ParentProgram(false, true)]
		public PlusCzy_moge_ parent = null;

		/// <summary>
		/// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize reports
		/// that no row can be loaded.
		/// </summary>
		public DataEngine DataSourceviewMagicTPK = null;


		/// <summary>
		/// Obtained in RowFinalize only when the name or flag differs from the row's starting copy.
		/// Terminate, CloseForm and ProcessKeys forward to it only when it is non-null.
		/// </summary>
		public IiInfo_roczne_PROC ProgiInfo_roczne_PROC;

		public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();

		/// <summary>
		/// Working copy of the account name, taken from the view in RowInitialize. RowFinalize
		/// compares the view's current name against it.
		/// </summary>
		private DataNZ_konta data_Z_Nazwa = new DataNZ_konta();

		/// <summary>
		/// Delegate list behind eventUpdate_Z_Czynne. Z_Czynne's setter invokes it, and
		/// RegisterUpdateHandlers adds BindControls to it.
		/// </summary>
		private EventHandler auc;

		private IContainer components;

		public WideLabel LabelNazwa_konta;

		public TextEditor EditviewMagicTPK_NzKonta;

		public WideLabel LabelKonto_czynne;

		public TextEditor EditviewMagicTPK_Czynne;

		/// <summary>
		/// Parked off screen at tab index 0, ahead of the editors. PerformGUI makes it visible and
		/// selects it to start the next record.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Parked off screen at tab index 12, after both editors at 6 and 7. Reaching its tab index
		/// is what PerformGUI treats as leaving the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// This form has no parent, so it can be built, but InitDatabase and RowFinalize cannot run
		/// on it.
		/// </summary>
		public Mod_Nazwy()
		{
			this.InitializeComponent();
			// Runs after InitializeComponent, and in both constructors the view's fields are
			// registered before any handler is attached.
			this.RegisterFields();
		}

		public Mod_Nazwy(PlusCzy_moge_ parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_konta Z_Nazwa
		{
			get
			{
				return this.data_Z_Nazwa;
			}
		}

		public virtual string FormatZ_Czynne
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Z_Czynne
		{
			get
			{
				return this.field_Z_Czynne;
			}
			set
			{
				// An assignment of the current value is a no-op, so reloading an unchanged flag
				// neither marks it dirty nor triggers a rebind.
				if (field_Z_Czynne != value)
				{
					this.field_Z_Czynne = value;
					this.isDirty_Z_Czynne = true;
					if (this.auc != null)
					{
						// Invoked with null EventArgs; the attached BindControls wrapper ignores
						// both arguments.
						this.auc(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Z_Czynne_String
		{
			get
			{
				return Language.Str(this.Z_Czynne, format_Z_Czynne);
			}
			set
			{
				this.Z_Czynne = Language.ValBool(value, format_Z_Czynne, null, false);
			}
		}

		public event EventHandler eventUpdate_Z_Czynne
		{
			// Synchronized accessors lock on the form instance while combining or removing
			// delegates on auc.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.auc = (EventHandler)Delegate.Combine(auc, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.auc = (EventHandler)Delegate.Remove(auc, value);
			}
		}

		/// <summary>
		/// After this, a change to any of the six view fields, the working name or the working flag
		/// re-runs BindControls. Calls must alternate with UnregisterUpdateHandlers, because a
		/// second registration would make each change bind twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.viewMagicTPK.eventUpdate_SlSynt += this.BindControls;
			this.viewMagicTPK.eventUpdate_SlSubs += this.BindControls;
			this.viewMagicTPK.eventUpdate_SlAnal += this.BindControls;
			this.viewMagicTPK.eventUpdate_TypKontaTPK += this.BindControls;
			this.viewMagicTPK.eventUpdate_NzKonta += this.BindControls;
			this.viewMagicTPK.eventUpdate_Czynne += this.BindControls;
			this.Z_Nazwa.eventUpdate_NZ_konta += this.BindControls;
			this.auc += this.BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			this.viewMagicTPK.eventUpdate_SlSynt -= this.BindControls;
			this.viewMagicTPK.eventUpdate_SlSubs -= this.BindControls;
			this.viewMagicTPK.eventUpdate_SlAnal -= this.BindControls;
			this.viewMagicTPK.eventUpdate_TypKontaTPK -= this.BindControls;
			this.viewMagicTPK.eventUpdate_NzKonta -= this.BindControls;
			this.viewMagicTPK.eventUpdate_Czynne -= this.BindControls;
			this.Z_Nazwa.eventUpdate_NZ_konta -= this.BindControls;
			this.auc -= this.BindControls;
		}

		/// <summary>
		/// Three registrations come together: the view's six fields, the working name under
		/// "Z-Nazwa", and the working flag under "Z-Czynne".
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.viewMagicTPK.RegisterSlSynt(this.reflect);
			this.viewMagicTPK.RegisterSlSubs(this.reflect);
			this.viewMagicTPK.RegisterSlAnal(this.reflect);
			this.viewMagicTPK.RegisterTypKontaTPK(this.reflect);
			this.viewMagicTPK.RegisterNzKonta(this.reflect);
			this.viewMagicTPK.RegisterCzynne(this.reflect);
			this.data_Z_Nazwa.Register(this.reflect, "Z-Nazwa");
			// The delegates are, in order, getter, notifying setter (through the property, so it
			// marks dirty and fires the event), raw setter (field only) and dirty test.
			this.reflect.Register("Z-Czynne", null, typeof(bool), () => Z_Czynne, delegate(object val)
			{
				this.Z_Czynne = (bool)val;
			}, delegate(object val)
			{
				this.field_Z_Czynne = (bool)val;
			}, () => this.isDirty_Z_Czynne);
		}

		/// <summary>
		/// Called right after a row is read, so the loaded values do not count as edits for
		/// IsDirty.
		/// </summary>
		private void ResetDirty()
		{
			this.Z_Nazwa.isDirty_NZ_konta = false;
			this.isDirty_Z_Czynne = false;
			this.viewMagicTPK.ResetDirty();
		}

		/// <summary>
		/// Unsaved work exists if the working name, the working flag or any view field is dirty.
		/// Terminate and RowLoadData use this to decide whether to call RowFinalize.
		/// </summary>
		private bool IsDirty()
		{
			bool flag = false;
			flag = (flag || this.Z_Nazwa.isDirty_NZ_konta);
			flag = (flag || this.isDirty_Z_Czynne);
			return flag || this.viewMagicTPK.IsDirty();
		}

		public static Mod_Nazwy Provide(PlusCzy_moge_ parentControl)
		{
			return new Mod_Nazwy(parentControl);
		}

		/// <summary>
		/// Can be called repeatedly; only the first call while active has any effect.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Snapshots the loaded name and flag into the Z_ copies; RowFinalize later compares
		/// against these. Clearing FinalizeRecord lets RowFinalize run once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.executionControl.FinalizeRecord = false;
			this.Z_Nazwa.NZ_konta = this.viewMagicTPK.NzKonta;
			this.recordInitControl.Visible = false;
			this.Z_Czynne = this.viewMagicTPK.Czynne;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per loaded row. A later call from Terminate or
		/// RowLoadData returns immediately.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// The current view values are compared with the row-start snapshot as STrim'd
			// upper-case name plus T or N. Example: snapshot "Kasa" with true gives "KASAT";
			// edited "Bank" with true gives "BANKT". The two differ, so the block runs. Changing
			// only letter case or trimmed spaces gives equal strings and skips it.
			if (!Strings.StrEquals(Strings.STrim(this.viewMagicTPK.NzKonta.ToUpper()) + (this.viewMagicTPK.Czynne ? "T" : "N"), Strings.STrim(this.Z_Nazwa.NZ_konta.ToUpper()) + (this.Z_Czynne ? "T" : "N")))
			{
				this.ProgiInfo_roczne_PROC = ClassRepository.Repository.Provide<IiInfo_roczne_PROC>(this);
				// The arguments are a string built from the snapshot name and flag plus the parent
				// account's attributes, the same built from the edited values, the account key
				// formatted in forward order, the same key fields in reverse order, and "M".
				this.ProgiInfo_roczne_PROC.Run("TPK", this.Z_Nazwa.NZ_konta + this.parent.parent.viewMagicTPK.RdKonta + this.parent.parent.viewMagicTPK.TpKonta + this.parent.parent.viewMagicTPK.RodzAnal + (this.Z_Czynne ? "T" : "N") + (this.parent.parent.viewMagicTPK.Rozrach ? "T" : "N"), this.viewMagicTPK.NzKonta + this.parent.parent.viewMagicTPK.RdKonta + this.parent.parent.viewMagicTPK.TpKonta + this.parent.parent.viewMagicTPK.RodzAnal + (this.viewMagicTPK.Czynne ? "T" : "N") + (this.parent.parent.viewMagicTPK.Rozrach ? "T" : "N"), Language.Str(this.viewMagicTPK.SlSynt, "###P0Z0") + Language.Str(this.viewMagicTPK.SlSubs, "####P0Z0") + Language.Str(this.viewMagicTPK.SlAnal, "#######P0Z0") + this.viewMagicTPK.TypKontaTPK, this.viewMagicTPK.TypKontaTPK + Language.Str(this.viewMagicTPK.SlAnal, "#######P0Z0") + Language.Str(this.viewMagicTPK.SlSubs, "####P0Z0") + Language.Str(this.viewMagicTPK.SlSynt, "###P0Z0"), "M");
				this.ProcessKeys(true);
			}
			// Drains any keys queued while the record was being finalized, before it is written.
			this.ProcessKeys(true);
			// Only update or create mode writes the view. In any other mode, such as select,
			// nothing is stored.
			if (this.executionControl.IsUpdateMode)
			{
				this.viewMagicTPK.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.viewMagicTPK.Insert();
			}
		}

		/// <summary>
		/// Restricts the query to the single account whose SlSynt, SlSubs, SlAnal and TypKontaTPK
		/// come from parent.parent's view. Each Min and Max parameter gets the same value, and the
		/// filter reads only the Min ones.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,Czynne,Waluta");
			this.viewMagicTPK.CreateTable();
			this.viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
			// A custom sort order replaces the view's first key when the execution control has
			// one.
			this.viewMagicTPK.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.viewMagicTPK.GetKey(1, true));
			this.DataSourceviewMagicTPK = this.viewMagicTPK.GetSource();
			if (this.DataSourceviewMagicTPK != null)
			{
				this.DataSourceviewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPK.PrepareSlSynt((decimal)this.parent.parent.viewMagicTPK.SlSynt));
				this.DataSourceviewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPK.PrepareSlSynt((decimal)this.parent.parent.viewMagicTPK.SlSynt));
				this.DataSourceviewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPK.PrepareSlSubs((decimal)this.parent.parent.viewMagicTPK.SlSubs));
				this.DataSourceviewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPK.PrepareSlSubs((decimal)this.parent.parent.viewMagicTPK.SlSubs));
				this.DataSourceviewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPK.PrepareSlAnal((decimal)this.parent.parent.viewMagicTPK.SlAnal));
				this.DataSourceviewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPK.PrepareSlAnal((decimal)this.parent.parent.viewMagicTPK.SlAnal));
				this.DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", this.viewMagicTPK.PrepareTypKontaTPK(this.parent.parent.viewMagicTPK.TypKontaTPK));
				this.DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", this.viewMagicTPK.PrepareTypKontaTPK(this.parent.parent.viewMagicTPK.TypKontaTPK));
				this.DataSourceviewMagicTPK.InitSource();
			}
		}

		/// <summary>
		/// The flow, form-init and terminate callbacks must be assigned before ShowDialog, which
		/// receives them through executionControl. Handlers are registered first so the initial
		/// load already rebinds.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = PerformGUI;
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed before Terminate makes CloseForm skip calling Close on a form
			// that is already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// IsTerminating makes re-entry a no-op; ProcessKeys, PerformGUI, InitializeForm and
		/// OnClosed can all reach this method.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Pending edits are saved before anything is torn down. Handlers are removed before
			// closing, so the shutdown does not rebind controls.
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			this.TaskFinalize();
			if (this.ProgiInfo_roczne_PROC != null)
			{
				this.ProgiInfo_roczne_PROC.Terminate();
			}
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourceviewMagicTPK = null;
			this.viewMagicTPK.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (this.ProgiInfo_roczne_PROC != null)
			{
				this.ProgiInfo_roczne_PROC.CloseForm();
			}
			// Close is called only for a visible form that is not already inside OnClosed.
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				base.Close();
			}
		}

		private void Mod_Nazwy_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// A row is read only while CurrentDataRow is -1. After that, each call saves any dirty
		/// edits and returns false. PerformGUI then terminates, so tabbing past the last field
		/// saves and closes the dialog.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			bool result;
			bool flag = true;
			if (this.executionControl.CurrentDataRow != -1 && flag)
			{
				this.executionControl.DisableKeys = false;
				result = false;
			}
			else
			{
				// Binding is switched off while fields are read, so each intermediate write does
				// not repaint. CurrentDataRow is set even when the read fails.
				this.executionControl.BindControls = false;
				bool flag2 = this.DataInitialize(RowNumber);
				this.executionControl.CurrentDataRow = RowNumber;
				this.executionControl.BindControls = true;
				if (flag2)
				{
					// The order is bind, clear dirty, enable keys, then RowInitialize. A second
					// bind follows because RowInitialize changes the working copies.
					this.BindControls();
					this.ResetDirty();
					this.executionControl.DisableKeys = false;
					this.RowInitialize();
					this.BindControls();
					result = true;
				}
				else
				{
					this.ResetDirty();
					this.executionControl.DisableKeys = false;
					result = false;
				}
			}
			return result;
		}

		/// <summary>
		/// Create mode with row 0 gives a blank record (zero keys, empty strings, flag false). Any
		/// other case reads the row from the source. Handlers are detached throughout and
		/// reattached on every return path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode || RowNumber != 0)
			{
				this.viewMagicTPK.ResetIdentity();
				if (this.DataSourceviewMagicTPK == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourceviewMagicTPK.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = this.DataSourceviewMagicTPK.ReadRow(RowNumber);
				this.viewMagicTPK.ReadIdentity(row);
				this.viewMagicTPK.ReadSlSynt(row);
				this.viewMagicTPK.ReadSlSubs(row);
				this.viewMagicTPK.ReadSlAnal(row);
				this.viewMagicTPK.ReadTypKontaTPK(row);
				this.viewMagicTPK.ReadNzKonta(row);
				this.viewMagicTPK.ReadCzynne(row);
			}
			else
			{
				this.viewMagicTPK.ResetIdentity();
				this.viewMagicTPK.SlSynt = 0L;
				this.viewMagicTPK.SlSubs = 0L;
				this.viewMagicTPK.SlAnal = 0L;
				this.viewMagicTPK.TypKontaTPK = "";
				this.viewMagicTPK.NzKonta = "";
				this.viewMagicTPK.Czynne = false;
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Each recognised key is consumed by setting text to null, so later checks skip it. The
		/// main program gets the first chance at every key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.ProgiInfo_roczne_PROC != null)
				{
					this.ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted, the buffer is cleared so stale keys are not
				// replayed later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				else
				{
					this.executionControl.DisableKeys = true;
					string text = Keyboard.PeekKeyBuffer();
					if (string.IsNullOrEmpty(text))
					{
						return false;
					}
					else
					{
						// Peek only tests for a key; PoolKeyBuffer removes it from the buffer.
						text = Keyboard.PoolKeyBuffer();
						if (Main_Program.Main_Program.This.ProcessKeys(text, this))
						{
							text = null;
						}
						if (Keyboard.IsEventKey(text, EventDefs.EventClose))
						{
							this.Terminate();
							text = null;
						}
						if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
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
							text = null;
						}
						if (Keyboard.IsEventKey(text, EventDefs.EventExit))
						{
							this.Terminate();
							text = null;
						}
						if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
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
							text = null;
						}
						if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
						{
							if (!Keyboard.AcceptsKey(text, this.ActiveControl))
							{
								Keyboard.SendShiftTabKey();
							}
							text = null;
						}
						if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
						{
							// Returns true only when focus actually moved and sendKeyBack is
							// false. ProcessCmdKey then reports the key as handled.
							if (!Keyboard.AcceptsKey(text, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							{
								return true;
							}
							text = null;
						}
						// Unrecognised keys go to the global handler, and whatever it leaves is
						// re-sent only when sendKeyBack is true.
						text = GlobalEventHandler.HandleGlobalEvents(text);
						if (sendKeyBack && text != null)
						{
							Keyboard.SendKeys(text);
						}
					}
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// This is reached only after a key was taken from the buffer, because the empty-buffer
			// and refused-key paths return inside the try. The recursion therefore repeats until
			// the buffer is empty.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// When the account has no stored row, a new row is created and the control is switched to
		/// temporary insert, so the dialog opens on a blank record. A failed first load closes the
		/// dialog.
		/// </summary>
		private void InitializeForm()
		{
			bool flag = true;
			this.InitDatabase();
			if (this.DataSourceviewMagicTPK.RowCount() == 0)
			{
				this.DataSourceviewMagicTPK.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
			flag = this.RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!flag)
			{
				this.Terminate();
			}
		}

		/// <summary>
		/// This reacts only when the flow reaches recordFinalizeControl's tab index. It always
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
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
		/// KeyPreview is on, so the form queues keys before its controls see them. Keys are
		/// processed without being sent back.
		/// </summary>
		private void Mod_Nazwy_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// This does nothing before Run or while RowLoadData has binding switched off. The editors
		/// always show the view's values, not the Z_ snapshots.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			base.ControlBox = false;
			// The name can be edited in every mode except select; the flag editor is always
			// read-only.
			this.EditviewMagicTPK_NzKonta.ReadOnly = this.executionControl.IsSelectMode;
			string nzKonta = this.viewMagicTPK.NzKonta;
			this.EditviewMagicTPK_NzKonta.SetTextIfDifferent(nzKonta);
			this.EditviewMagicTPK_Czynne.ReadOnly = true;
			string czynne_String = this.viewMagicTPK.Czynne_String;
			this.EditviewMagicTPK_Czynne.SetTextIfDifferent(czynne_String);
			Runtime.UpdateActiveControl(this);
		}

		private void Mod_Nazwy_Shown(object sender, EventArgs e)
		{
		}

		private void EditviewMagicTPK_NzKonta_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus comes from a different control.
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicTPK_NzKonta_Validated(object sender, EventArgs e)
		{
			// Only a user edit in an enabled, writable editor reaches the view. Programmatic text
			// from SetTextIfDifferent therefore never marks it dirty.
			if (this.executionControl.BindControls && this.EditviewMagicTPK_NzKonta.Enabled && !this.EditviewMagicTPK_NzKonta.ReadOnly && this.EditviewMagicTPK_NzKonta.IsUserModified)
			{
				this.viewMagicTPK.NzKonta = this.EditviewMagicTPK_NzKonta.Text;
			}
			this.executionControl.PreviousControl = this.EditviewMagicTPK_NzKonta;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditviewMagicTPK_Czynne_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicTPK_Czynne_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EditviewMagicTPK_Czynne.Enabled && !this.EditviewMagicTPK_Czynne.ReadOnly && this.EditviewMagicTPK_Czynne.IsUserModified)
			{
				this.viewMagicTPK.Czynne_String = this.EditviewMagicTPK_Czynne.Text;
			}
			this.executionControl.PreviousControl = this.EditviewMagicTPK_Czynne;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only on the first validation after focus comes from another control,
			// not on repeated validations.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			bool result;
			// Keys flagged to be ignored go straight to default handling without entering the key
			// queue.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				result = base.ProcessCmdKey(ref msg, keyData);
			}
			else
			{
				Keyboard.KeyPress(keyData);
				if (this.ProcessKeys(false))
				{
					result = true;
				}
				else
				{
					result = base.ProcessCmdKey(ref msg, keyData);
				}
			}
			return result;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both park controls sit at (-500, -500), outside the 322x72 client area. Their tab
		/// indexes 0 and 12 bracket the editors at 6 and 7.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelNazwa_konta = new WideLabel();
			this.EditviewMagicTPK_NzKonta = new TextEditor();
			this.LabelKonto_czynne = new WideLabel();
			this.EditviewMagicTPK_Czynne = new TextEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.LabelNazwa_konta.AllowBreak = true;
			this.LabelNazwa_konta.BackColor = SystemColors.ButtonFace;
			this.LabelNazwa_konta.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.LabelNazwa_konta.ForeColor = SystemColors.WindowText;
			this.LabelNazwa_konta.Location = new Point(10, 13);
			this.LabelNazwa_konta.Name = "LabelNazwa_konta";
			this.LabelNazwa_konta.Size = new Size(68, 13);
			this.LabelNazwa_konta.TabIndex = 0;
			this.LabelNazwa_konta.TabStop = false;
			this.LabelNazwa_konta.Text = "Nazwa konta";
			this.EditviewMagicTPK_NzKonta.BackColor = SystemColors.ButtonFace;
			this.EditviewMagicTPK_NzKonta.Border3DStyle = Border3DStyle.Sunken;
			this.EditviewMagicTPK_NzKonta.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EditviewMagicTPK_NzKonta.ForeColor = SystemColors.WindowText;
			this.EditviewMagicTPK_NzKonta.Location = new Point(85, 13);
			this.EditviewMagicTPK_NzKonta.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EditviewMagicTPK_NzKonta.Name = "EditviewMagicTPK_NzKonta";
			this.EditviewMagicTPK_NzKonta.Size = new Size(219, 16);
			this.EditviewMagicTPK_NzKonta.TabIndex = 6;
			this.EditviewMagicTPK_NzKonta.TabStop = true;
			this.EditviewMagicTPK_NzKonta.Enter += this.EditviewMagicTPK_NzKonta_Enter;
			this.EditviewMagicTPK_NzKonta.Validated += this.EditviewMagicTPK_NzKonta_Validated;
			this.LabelKonto_czynne.AllowBreak = true;
			this.LabelKonto_czynne.BackColor = SystemColors.ButtonFace;
			this.LabelKonto_czynne.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.LabelKonto_czynne.ForeColor = SystemColors.WindowText;
			this.LabelKonto_czynne.Location = new Point(10, 39);
			this.LabelKonto_czynne.Name = "LabelKonto_czynne";
			this.LabelKonto_czynne.Size = new Size(70, 13);
			this.LabelKonto_czynne.TabIndex = 0;
			this.LabelKonto_czynne.TabStop = false;
			this.LabelKonto_czynne.Text = "Konto czynne";
			this.EditviewMagicTPK_Czynne.BackColor = SystemColors.ButtonFace;
			this.EditviewMagicTPK_Czynne.Border3DStyle = Border3DStyle.Sunken;
			this.EditviewMagicTPK_Czynne.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EditviewMagicTPK_Czynne.ForeColor = SystemColors.WindowText;
			this.EditviewMagicTPK_Czynne.Location = new Point(85, 39);
			this.EditviewMagicTPK_Czynne.Mask = "XXX";
			this.EditviewMagicTPK_Czynne.Name = "EditviewMagicTPK_Czynne";
			this.EditviewMagicTPK_Czynne.Size = new Size(30, 16);
			this.EditviewMagicTPK_Czynne.TabIndex = 7;
			this.EditviewMagicTPK_Czynne.TabStop = true;
			this.EditviewMagicTPK_Czynne.Enter += this.EditviewMagicTPK_Czynne_Enter;
			this.EditviewMagicTPK_Czynne.Validated += this.EditviewMagicTPK_Czynne_Validated;
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 12;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(322, 72);
			base.Controls.Add(this.EditviewMagicTPK_Czynne);
			base.Controls.Add(this.LabelKonto_czynne);
			base.Controls.Add(this.EditviewMagicTPK_NzKonta);
			base.Controls.Add(this.LabelNazwa_konta);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(155, 117);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			base.Name = "Mod_Nazwy";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Modyfikacja";
			base.Click += this.Mod_Nazwy_Click;
			base.Shown += this.Mod_Nazwy_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
