/*
 * A modal form that asks for a full file path, checks it, and then passes it to a document-editing
 * program. The form has one path value (v_Nazwa_PLIKU) and two flags. Run sets up an
 * ExecutionControl with PerformGUI as its flow and opens the dialog; InitializeForm then loads row
 * 0, and RowInitialize fills the path from parent.parent.AKT_Kartoteka. Keys from ProcessCmdKey
 * and KeyDown go into the Keyboard buffer, and ProcessKeys handles them one at a time. Terminate
 * calls TaskFinalize, which runs IiEdycja_dokumentu_AK_POM with the path unless the last key was
 * Escape. The property setters, ResetDirty and IsDirty all use the same dirty flags.
 */
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.iDir_PROC
{
    /// <summary>
    /// Dialog form that manages its own record flow. Its tab-order hooks come from two hidden
    /// cursor-park controls and the editor's TabIndex.
    /// </summary>
    public class SHIFT_Plus_F4_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Backing value of v_POM_Log. The raw-set delegate in RegisterFields writes it directly,
        /// so that write does not set the dirty flag or raise the update event.
        /// </summary>
        public bool field_v_POM_Log;

        /// <summary>
        /// Set only by the v_POM_Log setter when the value really changes, and cleared by
        /// ResetDirty.
        /// </summary>
        public bool isDirty_v_POM_Log;

        public bool field_v_Czy_zapisal_;

        public bool isDirty_v_Czy_zapisal_;

        /// <summary>
        /// Used as parent.parent in RowInitialize and TaskFinalize, so the form must be built
        /// through Provide or the one-argument constructor before those run.
        /// </summary>
        [ParentProgram(false, true)]
        public UNIX_2 parent;

        /// <summary>
        /// Created only in Run. Apart from BindControls, which checks for null, every method that
        /// uses it expects Run to have been called first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Child program created in TaskFinalize. Terminate and CloseForm shut it down together
        /// with this form.
        /// </summary>
        public IiEdycja_dokumentu_AK_POM ProgiEdycja_dokumentu_AK_POM;

        /// <summary>
        /// Child yes/no program created in PerformGUI. ProcessKeys hands it keys before handling
        /// its own.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;

        private EventHandler updateHandler_v_POM_Log;

        private EventHandler updateHandler_v_Czy_zapisal_;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Created with the form, so v_Nazwa_PLIKU never returns null, and RegisterFields can
        /// register it at once.
        /// </summary>
        private DataPelny_plik data_v_Nazwa_PLIKU = new DataPelny_plik();

        public KMPRuntime.UI.WideLabel LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka;

        public KMPRuntime.UI.TextEditor Editv_Nazwa_PLIKU_Pelny_plik;

        /// <summary>
        /// Off-screen control with TabIndex 0 that marks the start of a record. RowInitialize hides
        /// it, and PerformGUI shows it again when the record ends.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen control with TabIndex 9. When focus reaches it, PerformGUI ends the current
        /// record and loads the next one.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so RowInitialize fails on parent.parent unless parent is set
        /// afterwards.
        /// </summary>
        public SHIFT_Plus_F4_1()
        {
            InitializeComponent();
            RegisterFields();
        }

        public SHIFT_Plus_F4_1(UNIX_2 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Read-only; always returns the same instance, which was created with the form.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_Nazwa_PLIKU
		{
            get
			{
                return data_v_Nazwa_PLIKU;
			}
		}

        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when converting the flag to and from
        /// text.
        /// </summary>
        private const string format_v_POM_Log = "X";

        public virtual string Formatv_POM_Log
		{
            get
			{
                return format_v_POM_Log;
            }
		}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POM_Log
		{
            get
			{
                return field_v_POM_Log;
            }
			set
			{
				// Comparing first means that assigning the same value does not mark the field
				// dirty or cause a rebind.
				if (field_v_POM_Log != value)
				{
                    field_v_POM_Log = value;
                    isDirty_v_POM_Log = true;
					if (updateHandler_v_POM_Log != null)
					{
                        // Sends null EventArgs. BindControls ignores both arguments.
                        updateHandler_v_POM_Log(this, null);
					}
				}
			}
		}

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Log_String
        {
            get { return Language.Str(v_POM_Log, format_v_POM_Log); }
            // Parses the text with the same format that the getter uses, so the text round-trips
            // through v_POM_Log_String.
            set { v_POM_Log = Language.ValBool(value, format_v_POM_Log, null, false); }
        }

        private const string format_v_Czy_zapisal_ = "X";

        public virtual string Formatv_Czy_zapisal_
		{
            get
			{
                return format_v_Czy_zapisal_;
            }
		}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_zapisal_
		{
            get
			{
                return field_v_Czy_zapisal_;
            }
			set
			{
				// Same change-only rule as v_POM_Log: an unchanged value leaves the dirty flag and
				// subscribers alone.
				if (field_v_Czy_zapisal_ != value)
				{
                    field_v_Czy_zapisal_ = value;
                    isDirty_v_Czy_zapisal_ = true;
					if (updateHandler_v_Czy_zapisal_ != null)
					{
                        updateHandler_v_Czy_zapisal_(this, null);
					}
				}
			}
		}

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_zapisal__String
        {
            get { return Language.Str(v_Czy_zapisal_, format_v_Czy_zapisal_); }
            set { v_Czy_zapisal_ = Language.ValBool(value, format_v_Czy_zapisal_, null, false); }
        }

        public event EventHandler eventUpdate_v_POM_Log
        {
            // Synchronized instance accessors lock on this form, so two threads cannot add or
            // remove handlers at the same time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_POM_Log += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_POM_Log -= value;
            }
        }

        public event EventHandler eventUpdate_v_Czy_zapisal_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Czy_zapisal_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Czy_zapisal_ -= value;
            }
        }

        /// <summary>
        /// After this runs, any change to the path or to either flag calls BindControls and
        /// refreshes the editor. Run and DataInitialize call it.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_Nazwa_PLIKU.eventUpdate_Pelny_plik += new EventHandler(BindControls);
            updateHandler_v_POM_Log += BindControls;
            updateHandler_v_Czy_zapisal_ += BindControls;
        }

        /// <summary>
        /// Removing a newly created delegate works because delegates with the same target and
        /// method compare as equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_Nazwa_PLIKU.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
            updateHandler_v_POM_Log -= BindControls;
            updateHandler_v_Czy_zapisal_ -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_Nazwa_PLIKU.Register(reflect, "v-Nazwa PLIKU");
            // Registers four delegates: get through the property; set through the property, which
            // marks dirty and notifies; set the raw field only; and query the dirty flag.
            reflect.Register("v-POM Log", null, typeof(bool), delegate()
            {
                return v_POM_Log; 
            }, delegate(object val)
            {
                v_POM_Log = (bool)val; 
            }, delegate(object val)
            {
                field_v_POM_Log = (bool)val; 
            }, delegate()
            {
                return isDirty_v_POM_Log;
            });
            reflect.Register("v-Czy zapisal ?", null, typeof(bool), delegate()
            {
                return v_Czy_zapisal_; 
            }, delegate(object val)
            {
                v_Czy_zapisal_ = (bool)val; 
            }, delegate(object val)
            {
                field_v_Czy_zapisal_ = (bool)val; 
            }, delegate()
            {
                return isDirty_v_Czy_zapisal_;
            });
        }

        /// <summary>
        /// RowLoadData calls this after loading, so that IsDirty afterwards reports only later
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            v_Nazwa_PLIKU.isDirty_Pelny_plik = false;
            isDirty_v_POM_Log = false;
            isDirty_v_Czy_zapisal_ = false;
        }

        /// <summary>
        /// True if any of the three dirty flags is set. Terminate and RowLoadData use it to decide
        /// whether RowFinalize runs.
        /// </summary>
        private bool IsDirty()
        {
            bool retVal = false;
            retVal = retVal || v_Nazwa_PLIKU.isDirty_Pelny_plik;
            retVal = retVal || isDirty_v_POM_Log;
            retVal = retVal || isDirty_v_Czy_zapisal_;
            return retVal;
        }

        public static SHIFT_Plus_F4_1 Provide(UNIX_2 parentControl)
        {
            return new SHIFT_Plus_F4_1(parentControl);
        }

        /// <summary>
        /// Runs at most once: the IsActive check at the top and the reset at the end keep a second
        /// Terminate path from running the editor again.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            // If the user left with Escape, the editor is skipped and the form simply ends.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                // Any earlier editor instance is terminated before a new one is created, so two
                // never run together.
                if (ProgiEdycja_dokumentu_AK_POM != null)
                {
                    ProgiEdycja_dokumentu_AK_POM.Terminate();
                }
                ProgiEdycja_dokumentu_AK_POM = ClassRepository.Repository.Provide<IiEdycja_dokumentu_AK_POM>(this);
                ProgiEdycja_dokumentu_AK_POM.Run(v_Nazwa_PLIKU.Pelny_plik, v_Czy_zapisal_);
                // The editor may change the file name, so both its name and its RET_Czy_nadpisal_
                // result are copied back after Run returns.
                v_Nazwa_PLIKU.Pelny_plik = ProgiEdycja_dokumentu_AK_POM.P_Nazwa_pliku.Pelny_plik;
                v_Czy_zapisal_ = ProgiEdycja_dokumentu_AK_POM.RET_Czy_nadpisal_;
                // Handles any keys the child left in the buffer before the result is checked.
                ProcessKeys(true);

                // After a successful save, the grandparent's v_Modyfikacja is set and an Escape is
                // queued; that Escape then makes the editor step be skipped on later passes.
                if (v_Czy_zapisal_)
                {
                    parent.parent. v_Modyfikacja = true;
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
			
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets RowFinalize run once more for this record. The path comes
        /// from the grandparent's AKT_Kartoteka with spaces trimmed.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            v_Nazwa_PLIKU.Pelny_plik = Strings.STrim(parent.parent. AKT_Kartoteka.Pelny_plik);
            recordInitControl.Visible = false;
            // Queues the KeyRght and KeyEnd codes as one string, and ProcessKeys handles them
            // right away.
            Keyboard.KeyPut(EventDefs.KeyRght + EventDefs.KeyEnd);
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag makes repeated calls for the same record do nothing until
        /// RowInitialize clears it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// The flow, init and terminate hooks, and the update handlers, are all in place before
        /// ShowDialog, because InitializeForm runs while the dialog opens.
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
        /// IsTerminating prevents re-entry: CloseForm can trigger OnClosed, which calls Terminate
        /// again, and that call returns here at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Unsaved edits are finalized before TaskFinalize hands the path to the editor.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (ProgiEdycja_dokumentu_AK_POM != null)
            {
                ProgiEdycja_dokumentu_AK_POM.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set first so that the CloseForm called from Terminate does not call Close
        /// on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Child forms are closed first. Close is called only when the form is visible and the
        /// close did not start from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiEdycja_dokumentu_AK_POM != null)
            {
                ProgiEdycja_dokumentu_AK_POM.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form's background sends focus back to the control the flow treats as
        /// current.
        /// </summary>
        private void SHIFT_Plus_F4_1_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys are disabled during loading. Because refresh is always true, a load happens only
        /// while CurrentDataRow is -1; otherwise the method returns false at once. For example,
        /// PerformGUI's request for CurrentDataRow+1 then returns false and leads to Terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool retVal;
            bool refresh = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (refresh)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is turned off while DataInitialize re-registers handlers, so no half-loaded
            // state reaches the editor.
            executionControl.BindControls = false;
            retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (retVal)
            {
                // Binds, clears the dirty flags, re-enables keys, and lets RowInitialize set the
                // path; the second bind then shows that path.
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
        /// Unregisters before registering so the handlers are not attached twice. It always reports
        /// success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer, handles it, and then calls itself until the buffer is
        /// empty or keys are refused. It returns true only when a next-field move succeeds with
        /// sendKeyBack false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // An open yes/no child sees each key first.
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                // When the flow refuses keys, the whole buffer is cleared so the keys do not wait
                // and arrive later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek first so that an empty buffer ends the recursion. Only after that is the
                // key removed with PoolKeyBuffer.
                string nextKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(nextKey))
                {
                    return false;
                }
                nextKey = Keyboard.PoolKeyBuffer();
                // If the main program consumes the key, nextKey becomes null and the later
                // handlers leave it alone.
                if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
                {
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
                {
                    Terminate();
                    nextKey = null;
                }
                // Cancel and view refresh both reload row 0 and end the form if that load fails.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
                {
                    Terminate();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    nextKey = null;
                }
                // Moves back with Shift+Tab only when the active control does not use the key
                // itself.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
                    {
                        // The return happens only when the key came from KeyDown or ProcessCmdKey
                        // (sendKeyBack false), so that ProcessCmdKey reports the key as handled.
                        if (SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    nextKey = null;
                }
                // A key that is still unhandled goes to the global handlers, and is sent back to
                // the system only when sendKeyBack is true.
                nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
                if (sendKeyBack && nextKey != null)
                {
                    Keyboard.SendKeys(nextKey);
                }
            }
			finally
			{
                // Runs on every return path inside the try, so keys are never left disabled.
                executionControl.DisableKeys = false;
			}
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Loads row 0, runs the flow from the active control, and binds. It terminates only after
        /// that, so a failed load still gets one flow pass.
        /// </summary>
        private void InitializeForm()
        {
            bool status = true;
            status = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!status)
            {
                Terminate();
            }
        }

        private void SHIFT_Plus_F4_1_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The ExecutionControl flow hook. The first branch handles leaving the path editor: the
        /// editor's TabIndex is 1, so it matches tabIndex 2.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == Editv_Nazwa_PLIKU_Pelny_plik.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    // Asks for confirmation only when the trimmed path already exists, the last
                    // key was not Escape, and the cursor is moving forward.
                    if (Files.Exists(Strings.STrim(v_Nazwa_PLIKU.Pelny_plik)))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                                ProgiTN_decyzja.Run("Taki plik istnieje !!!&Czy mamgo poddać edycji ?", v_POM_Log, false, true);
                                // The answer is stored in v_POM_Log. A false answer clears the
                                // status line and puts focus back in the editor, so the path can
                                // be typed again.
                                v_POM_Log = ProgiTN_decyzja.Odpowiedz;
                                ProcessKeys(true);
                                if (!v_POM_Log)
                                {
                                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                                    Runtime.Focus(Editv_Nazwa_PLIKU_Pelny_plik);
                                    return false;
                                }
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Reaching the end-of-record control (TabIndex 9) shows the start marker again, moves
            // focus, and tries to load the next row. If that fails, the form terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Keys that reach KeyDown are queued and processed without being sent back.
        /// </summary>
        private void SHIFT_Plus_F4_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Lets BindControls be used as an EventHandler for the update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding turned off. The editor becomes
        /// read-only in select mode.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            ControlBox = false;
            Editv_Nazwa_PLIKU_Pelny_plik.ReadOnly = executionControl.IsSelectMode;

     
            string _v_Nazwa_PLIKU_Pelny_plik = v_Nazwa_PLIKU.Pelny_plik;
            // Writes only when the text differs, so the editor's content is not rewritten unless
            // the path changed.
            Editv_Nazwa_PLIKU_Pelny_plik.SetTextIfDifferent(_v_Nazwa_PLIKU_Pelny_plik);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Clears the status message only when HasControlChanged reports a real move to this
        /// editor.
        /// </summary>
        private void Editv_Nazwa_PLIKU_Pelny_plik_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
            
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            
            }
        }

        /// <summary>
        /// Copies the text back only when binding is on, the editor can be edited, and it reports a
        /// user change. It then passes the move to ExecuteFlow, whose Flow is PerformGUI.
        /// </summary>
        private void Editv_Nazwa_PLIKU_Pelny_plik_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Nazwa_PLIKU_Pelny_plik.Enabled && !Editv_Nazwa_PLIKU_Pelny_plik.ReadOnly && Editv_Nazwa_PLIKU_Pelny_plik.IsUserModified)
            {
                v_Nazwa_PLIKU.Pelny_plik = Editv_Nazwa_PLIKU_Pelny_plik.Text;
            }
            executionControl.PreviousControl = Editv_Nazwa_PLIKU_Pelny_plik;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        /// <summary>
        /// The flow runs only when the previous control was different, so repeated validation of
        /// the marker does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys that IgnoreNextKey matches skip this form's processing. Other keys are recorded and
        /// are swallowed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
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
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

		/// <summary>
		/// Disposes the designer components container before the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. KeyPreview lets the form see keys before its controls, and both
		/// cursor-park controls sit at (-500,-500), outside the visible area.
		/// </summary>
		private void InitializeComponent()
		{
            this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka = new KMPRuntime.UI.WideLabel();
            this.Editv_Nazwa_PLIKU_Pelny_plik = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka
            // 
            this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.AllowBreak = true;
            this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.Location = new System.Drawing.Point(10, 13);
            this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.Name = "LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka";
            this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.Size = new System.Drawing.Size(205, 13);
            this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.TabIndex = 0;
            this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.TabStop = false;
            this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.Text = "Podaj nazwę pliku (wraz z pełną scieżką):";
            // 
            // Editv_Nazwa_PLIKU_Pelny_plik
            // 
            this.Editv_Nazwa_PLIKU_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_PLIKU_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_PLIKU_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Nazwa_PLIKU_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_PLIKU_Pelny_plik.Location = new System.Drawing.Point(10, 26);
            this.Editv_Nazwa_PLIKU_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Nazwa_PLIKU_Pelny_plik.Name = "Editv_Nazwa_PLIKU_Pelny_plik";
            this.Editv_Nazwa_PLIKU_Pelny_plik.Size = new System.Drawing.Size(350, 13);
            this.Editv_Nazwa_PLIKU_Pelny_plik.TabIndex = 1;
            this.Editv_Nazwa_PLIKU_Pelny_plik.TabStop = true;
            this.Editv_Nazwa_PLIKU_Pelny_plik.Enter += new System.EventHandler(this.Editv_Nazwa_PLIKU_Pelny_plik_Enter);
            this.Editv_Nazwa_PLIKU_Pelny_plik.Validated += new System.EventHandler(this.Editv_Nazwa_PLIKU_Pelny_plik_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 9;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // SHIFT_Plus_F4_1
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(380, 78);
            this.Controls.Add(this.Editv_Nazwa_PLIKU_Pelny_plik);
            this.Controls.Add(this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(10, 104);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "SHIFT_Plus_F4_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "EDYCJA NOWEGO PLIKU";
            this.Click += new System.EventHandler(this.SHIFT_Plus_F4_1_Click);
            this.Shown += new System.EventHandler(this.SHIFT_Plus_F4_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
