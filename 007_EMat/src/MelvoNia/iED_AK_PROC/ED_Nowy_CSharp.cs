// Written from its callers (the grid ED_Nowy_CSharpTable / its row name it as their task: executionControl, RowLoadData,
// Terminate, DataSourcetableROB_Ed_AK, v_LINIA_EKR, parent.parent.parent = the program; WYSWIETL shows it) on the model
// of Definicja_przegladarki_PROC's Browse: no file of the first commit holds it.
namespace EMat.iED_AK_PROC
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// The printout's lines (the work file ROB_Ed_AK that TW_Rob filled) from the program's v_POCZ_Nr_lini on, from column
    /// v_X, with the two sliders. A key with a step (WYSWIETL.Klawisz) runs it; the step ends the screen with Esc and ED
    /// shows it again at the new place. An Esc with no step before it (the user's) ends the viewer (Koniec).
    /// </summary>
    public class ED_Nowy_CSharp : Form
    {
        /// <summary>
        /// Format that the v_LINIA_EKR setter passes each value through with Language.ZeroStr, so
        /// the field always holds the formatted shape.
        /// </summary>
        private const string format_v_LINIA_EKR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public WYSWIETL parent;

        /// <summary>
        /// Reads rows into its own fields; the work file is named on the type through the static
        /// TableROB_Ed_AK.SetSource, and Terminate resets it.
        /// </summary>
        public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();
        /// <summary>
        /// Stays null until InitDatabase runs, and can stay null if GetSource gives nothing, so
        /// RowLoadData checks it before each read.
        /// </summary>
        public DataEngine DataSourcetableROB_Ed_AK;
        public ED_Nowy_CSharpTable TableED;
        private HScrollBar SliderX;
        private VScrollBar SliderY;
        private Label LabelPomoc;
        /// <summary>
        /// True only between InitDatabase's SetSource and Terminate's ResetSource, so the shared
        /// source is reset once, and not at all if the form closes before InitializeForm ran.
        /// </summary>
        private bool zrodloUstawione;
        /// <summary>A step ran since the user's last key: the Esc it queues ends only this showing.</summary>
        private bool poKroku;

        /// <summary>
        /// Starts as the empty string in the field's format, the same shape the setter produces.
        /// </summary>
        public string field_v_LINIA_EKR = Language.ZeroStr("", format_v_LINIA_EKR);
        public bool isDirty_v_LINIA_EKR;

        public ED_Nowy_CSharp()
        {
            InitializeComponent();
            reflect = new FieldStack(this, false);
        }

        public ED_Nowy_CSharp(WYSWIETL parentControl) : this()
        {
            parent = parentControl;
        }

        public static ED_Nowy_CSharp Provide(WYSWIETL parentControl)
        {
            return new ED_Nowy_CSharp(parentControl);
        }

        public virtual string Formatv_LINIA_EKR
        {
            get { return format_v_LINIA_EKR; }
        }

        public virtual string v_LINIA_EKR
        {
            get { return field_v_LINIA_EKR; }
            set
            {
                // The formatted value is what gets compared, so a value that formats to the
                // current one does not mark the field dirty.
                if (field_v_LINIA_EKR != Language.ZeroStr(value, format_v_LINIA_EKR))
                {
                    field_v_LINIA_EKR = Language.ZeroStr(value, format_v_LINIA_EKR);
                    isDirty_v_LINIA_EKR = true;
                }
            }
        }

        private void InitDatabase()
        {
            // The source must be set before CreateTable and GetSource; the path comes from the
            // program three parents up (WYSWIETL, then ED, then iED_AK_PROC).
            TableROB_Ed_AK.SetSource(Strings.STrim(parent.parent.parent.v_Plik_ROB.Pelny_plik));
            zrodloUstawione = true;
            tableROB_Ed_AK.SetFields("id_num,Nrlini,LINIA");
            tableROB_Ed_AK.CreateTable();
            tableROB_Ed_AK.SetOrder(tableROB_Ed_AK.GetKey(1, true));
            DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
            if (DataSourcetableROB_Ed_AK != null)
            {
                DataSourcetableROB_Ed_AK.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            Text = Strings.STrim(parent.parent.parent.P_Nazwa_pliku.Pelny_plik);
            InitDatabase();
            // The slider values are clamped into the Minimum..Maximum ranges set in
            // InitializeComponent, because a Value outside them throws
            // ArgumentOutOfRangeException. For example, v_Slider_Y = 140 gives 100 and -5 gives 0.
            SliderX.Value = Math.Max(SliderX.Minimum, Math.Min(36, parent.v_Slider_X));
            SliderY.Value = Math.Max(SliderY.Minimum, Math.Min(100, parent.v_Slider_Y));
            // The grid gets this form as its task before it loads, since its row reads go back
            // through this form.
            TableED.parentTask = this;
            TableED.ResetData();
            // If the grid cannot be set up or fetched, the form is ended at once and ExecuteFlow
            // is skipped.
            if (!TableED.InitializeTable(true) || !TableED.FetchData())
            {
                Terminate();
                return;
            }
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
        }

        /// <summary>
        /// The form has no fields to move between, so the flow always reports success.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            return true;
        }

        /// <summary>Reads line RowNumber of the work file as the screen's current line.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // While DisableKeys is set, the slider handlers return early, so no step moves the
            // place in the middle of a read.
            executionControl.DisableKeys = true;
            bool found = DataSourcetableROB_Ed_AK != null && DataSourcetableROB_Ed_AK.HasRow(RowNumber);
            // The identity is reset before the found check is used, so a missing row does not
            // leave the previous row's identity. CurrentDataRow is still set to RowNumber, and
            // false is returned.
            tableROB_Ed_AK.ResetIdentity();
            if (found)
            {
                System.Data.DataRowView row = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
                tableROB_Ed_AK.ReadIdentity(row);
                tableROB_Ed_AK.ReadNr_lini(row);
                tableROB_Ed_AK.ReadLINIA(row);
                // The loaded values are not counted as edits.
                tableROB_Ed_AK.ResetDirty();
            }
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            return found;
        }

        public virtual void Terminate()
        {
            // Terminate is reached from ProcessKeys, from OnClosed and from a failed
            // InitializeForm; CloseForm's Close leads back here through OnClosed, so this guard
            // makes the work run once.
            if (executionControl == null || executionControl.IsTerminating)
            {
                return;
            }
            // This is set first, so the call that comes back through OnClosed returns at once and
            // ProcessKeys' loop stops.
            executionControl.IsTerminating = true;
            TableED.TerminateTable();
            executionControl.IsActive = false;
            if (zrodloUstawione)
            {
                TableROB_Ed_AK.ResetSource();
                zrodloUstawione = false;
            }
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            if (executionControl != null)
            {
                // Tells CloseForm the window is already closing, so Close is not called again from
                // inside OnClosed.
                executionControl.IsOnClosed = true;
            }
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (Visible && executionControl != null && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Takes the queued keys in order: a key with a step runs it (WYSWIETL.Klawisz); the Esc a step queues ends the
        /// screen to be shown again; the close event (Koniec) ends it for good.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (executionControl == null || executionControl.IsTerminating)
            {
                return false;
            }
            // Keys stay disabled for the whole drain and are re-enabled in finally even if a step
            // throws; slider events that arrive meanwhile are dropped.
            executionControl.DisableKeys = true;
            try
            {
                // Keys a step queues are taken in this same loop, in the order they were put.
                while (!executionControl.IsTerminating && !String.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
                {
                    string key = Keyboard.PoolKeyBuffer();
                    if (key == EventDefs.KeyEsc)
                    {
                        // poKroku is false only when the user's own key came last, because KeyDown
                        // clears it. An Esc queued by a step, or any Esc once
                        // v_Czy_nacisnieto_KONIEC_ is set, ends just this showing.
                        if (!poKroku && !parent.parent.v_Czy_nacisnieto_KONIEC_)
                        {
                            // The user's Esc ends the viewer (Koniec queues the close event).
                            parent.Zakoncz();
                            // Continuing lets the loop take the close event that Zakoncz queued,
                            // at the exit or close check below.
                            continue;
                        }
                        // Example: after Down, the step's Esc arrives with poKroku true and
                        // v_Czy_nacisnieto_KONIEC_ false, so v_Pokaz_ponownie is true and ED's
                        // loop shows the screen again at the new place.
                        parent.v_Pokaz_ponownie = !parent.parent.v_Czy_nacisnieto_KONIEC_;
                        Terminate();
                        break;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                    {
                        parent.v_Pokaz_ponownie = false;
                        Terminate();
                        break;
                    }
                    // A true result means the key had a step; poKroku marks the Esc that follows
                    // as the step's.
                    if (parent.Klawisz(key))
                    {
                        poKroku = true;
                        continue;
                    }
                    // Leftover keys go to the main program's handler, then to the global handler.
                    // Every call from this form passes sendKeyBack false, so what remains is
                    // dropped here.
                    if (key != null && Main_Program.Main_Program.This.ProcessKeys(key, this))
                    {
                        continue;
                    }
                    key = GlobalEventHandler.HandleGlobalEvents(key);
                    if (sendKeyBack && key != null)
                    {
                        Keyboard.SendKeys(key);
                        break;
                    }
                }
            }
            finally
            {
                if (executionControl != null)
                {
                    executionControl.DisableKeys = false;
                }
            }
            return false;
        }

        private void ED_Nowy_CSharp_KeyDown(object sender, KeyEventArgs e)
        {
            // The form takes the key first through KeyPreview and swallows it; poKroku is cleared
            // because this key is the user's.
            e.Handled = true;
            e.SuppressKeyPress = true;
            poKroku = false;
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        private void SliderY_Scroll(object sender, ScrollEventArgs e)
        {
            // Each scroll action ends with an EndScroll event, which is skipped, so Suwak_Y runs
            // only on the moving events.
            if (e.Type == ScrollEventType.EndScroll || executionControl == null || executionControl.DisableKeys)
            {
                return;
            }
            parent.Suwak_Y(e.NewValue);
            // Set as for a step, so the Esc that ends the showing does not end the viewer.
            poKroku = true;
            ProcessKeys(false);
        }

        private void SliderX_Scroll(object sender, ScrollEventArgs e)
        {
            if (executionControl == null || executionControl.DisableKeys)
            {
                return;
            }
            // Arrow and track clicks become Right or Left keys and go through the same steps as
            // the keyboard; thumb drags and other event types do nothing.
            if (e.Type == ScrollEventType.SmallIncrement || e.Type == ScrollEventType.LargeIncrement)
            {
                Keyboard.KeyPut(EventDefs.KeyRght);
            }
            else if (e.Type == ScrollEventType.SmallDecrement || e.Type == ScrollEventType.LargeDecrement)
            {
                Keyboard.KeyPut(EventDefs.KeyLeft);
            }
            else
            {
                return;
            }
            ProcessKeys(false);
        }

        private void ED_Nowy_CSharp_ResizeEnd(object sender, EventArgs e)
        {
            if (executionControl != null && executionControl.IsActive)
            {
                parent.Rozmiar();
                // Set as for a step, so an Esc from Rozmiar ends only this showing.
                poKroku = true;
                ProcessKeys(false);
            }
        }

        /// <summary>
        /// The slider maximums (36 and 100) match the clamps in InitializeForm, and LargeChange 1
        /// makes a track click move one step like an arrow. KeyPreview routes keys to the form's
        /// KeyDown before the grid sees them.
        /// </summary>
        private void InitializeComponent()
        {
            TableED = new ED_Nowy_CSharpTable();
            SliderX = new HScrollBar();
            SliderY = new VScrollBar();
            LabelPomoc = new Label();
            SuspendLayout();
            TableED.Name = "TableED";
            TableED.Location = new System.Drawing.Point(2, 3);
            SliderY.Name = "SliderY";
            SliderY.Minimum = 0;
            SliderY.Maximum = 100;
            SliderY.LargeChange = 1;
            SliderY.Location = new System.Drawing.Point(952, 3);
            SliderY.Size = new System.Drawing.Size(18, 546);
            SliderY.Scroll += new ScrollEventHandler(SliderY_Scroll);
            SliderX.Name = "SliderX";
            SliderX.Minimum = 0;
            SliderX.Maximum = 36;
            SliderX.LargeChange = 1;
            SliderX.Location = new System.Drawing.Point(2, 552);
            SliderX.Size = new System.Drawing.Size(946, 18);
            SliderX.Scroll += new ScrollEventHandler(SliderX_Scroll);
            LabelPomoc.Location = new System.Drawing.Point(2, 574);
            LabelPomoc.Size = new System.Drawing.Size(946, 18);
            LabelPomoc.Text = "Strzałki, PgUp/PgDn, Home/End - przewijanie   F7 - szukaj   Esc - koniec";
            ClientSize = new System.Drawing.Size(974, 596);
            Controls.Add(TableED);
            Controls.Add(SliderY);
            Controls.Add(SliderX);
            Controls.Add(LabelPomoc);
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ED_Nowy_CSharp";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Podgląd wydruku";
            KeyDown += new KeyEventHandler(ED_Nowy_CSharp_KeyDown);
            ResizeEnd += new EventHandler(ED_Nowy_CSharp_ResizeEnd);
            ResumeLayout(false);
        }
    }
}
