// Written from its callers (BROWS runs it with "C" on F4 and when the list is empty, with "M" on F5; Link_WRITE, Zmiana_SYMB
// and Ekran name it as their parent; Link_WRITE reads P_Tryb, v_Symbol, v_PAM_Symbol, v_Opis, v_Ilosc_kopii, v_ilosc_spacji,
// v_ZNAK_ROZDZIEL, v_Typ_dok), on the model of 006 iPolaczenia_DRUKARKA_OPER_PR's DoDMod (a small form with one OK).
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iDefinicja_DR_PR
{
    /// <summary>
    /// One printout layout (a Ster_DRUK row of the main's program and type): symbol, description, document type, number of
    /// copies, spaces and separator. P_Tryb "C": a new layout; "M": the one under the list's cursor (its symbol kept in
    /// v_PAM_Symbol). OK: a symbol is needed; when a changed symbol is saved, the layout's lines move to it (Zmiana_SYMB);
    /// the row is written (Link_WRITE) and the form closes.
    /// </summary>
    public class DopMod : Form
    {
        /// <summary>
        /// Each format constant is passed to Language.ZeroStr by the matching property setter, so
        /// every assignment through a property goes through it.
        /// </summary>
        private const string format_P_Tryb = "U";
        private const string format_v_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_ZNAK_ROZDZIEL = "X";
        private const string format_v_Typ_dok = "U";

        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public BROWS parent;
        public Link_WRITE TaskLink_WRITE;
        public Zmiana_SYMB TaskZmiana_SYMB;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

        public string field_P_Tryb = Language.ZeroStr("", format_P_Tryb);
        /// <summary>
        /// The two symbol objects are exposed through getter-only properties, so callers change
        /// WZD_Symbol_wzoru inside them and never replace the objects. In mode "M", v_PAM_Symbol
        /// keeps the symbol as loaded for the comparison on OK.
        /// </summary>
        private DataWZD_Symbol_wzoru data_v_Symbol = new DataWZD_Symbol_wzoru();
        private DataWZD_Symbol_wzoru data_v_PAM_Symbol = new DataWZD_Symbol_wzoru();
        public string field_v_Opis = Language.ZeroStr("", format_v_Opis);
        public int field_v_Ilosc_kopii;
        public int field_v_ilosc_spacji;
        public string field_v_ZNAK_ROZDZIEL = Language.ZeroStr("", format_v_ZNAK_ROZDZIEL);
        public string field_v_Typ_dok = Language.ZeroStr("", format_v_Typ_dok);
        /// <summary>
        /// v_bylo_ok is set only after Link_WRITE has run. It stays false on Esc, on close events
        /// and when an empty symbol is rejected.
        /// </summary>
        public bool v_bylo_ok;

        public TextBox Editv_Symbol, Editv_Opis, Editv_Typ_dok, Editv_ZNAK_ROZDZIEL;
        public NumericUpDown Editv_Ilosc_kopii, Editv_ilosc_spacji;
        public Button ButtonOK;

        public DopMod() : this(null)
        {
        }

        public DopMod(BROWS parentControl)
        {
            parent = parentControl;
            Text = "Wzór wydruku";
            ClientSize = new Size(520, 230);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            // MaxLength limits typing to 11 characters for the symbol, 60 for the description and
            // 1 each for the document type and the separator. Every box starts upper-cased, and
            // the next two lines switch the description and separator back to normal casing.
            Editv_Symbol = Box(10, "Symbol", 100, 11);
            Editv_Opis = Box(40, "Opis", 390, 60);
            Editv_Typ_dok = Box(70, "Typ dokumentu", 30, 1);
            Editv_ZNAK_ROZDZIEL = Box(160, "Znak rozdzielający", 30, 1);
            Editv_Opis.CharacterCasing = CharacterCasing.Normal;
            Editv_ZNAK_ROZDZIEL.CharacterCasing = CharacterCasing.Normal;
            Controls.Add(new Label { Location = new Point(10, 103), AutoSize = true, Text = "Ilość kopii" });
            Editv_Ilosc_kopii = new NumericUpDown { Location = new Point(120, 100), Width = 60, Minimum = 0, Maximum = 99 };
            Controls.Add(new Label { Location = new Point(10, 133), AutoSize = true, Text = "Ilość spacji" });
            Editv_ilosc_spacji = new NumericUpDown { Location = new Point(120, 130), Width = 60, Minimum = 0, Maximum = 999 };
            ButtonOK = new Button { Location = new Point(120, 195), Text = "&OK" };
            Controls.AddRange(new Control[] { Editv_Ilosc_kopii, Editv_ilosc_spacji, ButtonOK });
            // A click puts EventUserAction1 in the buffer and drains it, so the button and the
            // event take the same path through ProcessKeys.
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
            // ProcessKeys returns false while the form is not visible, so keys queued before
            // showing wait in the buffer until Shown drains them.
            Shown += delegate { ProcessKeys(true); };
        }

        /// <summary>
        /// Each label is placed 3 pixels below its box's top and every box starts at x 120. The
        /// label and the box are both added to Controls before the box is returned.
        /// </summary>
        TextBox Box(int y, string caption, int width, int length)
        {
            Controls.Add(new Label { Location = new Point(10, y + 3), AutoSize = true, Text = caption });
            var box = new TextBox { Location = new Point(120, y), Width = width, MaxLength = length, CharacterCasing = CharacterCasing.Upper };
            Controls.Add(box);
            return box;
        }

        public static DopMod Provide(BROWS parentControl)
        {
            return new DopMod(parentControl);
        }

        public virtual string P_Tryb { get { return field_P_Tryb; } set { field_P_Tryb = Language.ZeroStr(value, format_P_Tryb); } }
        public virtual DataWZD_Symbol_wzoru v_Symbol { get { return data_v_Symbol; } }
        public virtual DataWZD_Symbol_wzoru v_PAM_Symbol { get { return data_v_PAM_Symbol; } }
        public virtual string v_Opis { get { return field_v_Opis; } set { field_v_Opis = Language.ZeroStr(value, format_v_Opis); } }
        public virtual int v_Ilosc_kopii { get { return field_v_Ilosc_kopii; } set { field_v_Ilosc_kopii = value; } }
        public virtual int v_ilosc_spacji { get { return field_v_ilosc_spacji; } set { field_v_ilosc_spacji = value; } }
        public virtual string v_ZNAK_ROZDZIEL { get { return field_v_ZNAK_ROZDZIEL; } set { field_v_ZNAK_ROZDZIEL = Language.ZeroStr(value, format_v_ZNAK_ROZDZIEL); } }
        public virtual string v_Typ_dok { get { return field_v_Typ_dok; } set { field_v_Typ_dok = Language.ZeroStr(value, format_v_Typ_dok); } }

        /// <summary>In mode "M" the fields start from the layout under the list's cursor (its symbol also kept in v_PAM_Symbol).</summary>
        private void InitializeForm()
        {
            // In mode "C", or with no parent, nothing is loaded, so the fields keep the values
            // they already hold: the initial ones from their initializers, or any set before Run.
            if (Strings.StrEquals(P_Tryb, "M") && parent != null)
            {
                TableSter_DRUK wiersz = parent.tableSter_DRUK;
                v_Symbol.WZD_Symbol_wzoru = wiersz.Symbol.WZD_Symbol_wzoru;
                v_PAM_Symbol.WZD_Symbol_wzoru = wiersz.Symbol.WZD_Symbol_wzoru;
                v_Opis = wiersz.Opis;
                v_Ilosc_kopii = wiersz.Ilosc_kopii;
                v_ilosc_spacji = wiersz.Ilosc_spacji;
                v_ZNAK_ROZDZIEL = wiersz.Znak_rozdzielajacy;
                // The document type comes from Empty_Name_5 as a one-character piece (SSubstring
                // with start 1 and length 1), which matches the one-character type box.
                v_Typ_dok = Strings.SSubstring(wiersz.Empty_Name_5, 1, 1);
            }
            Text = Strings.StrEquals(P_Tryb, "M") ? "Zmiana wzoru wydruku" : "Nowy wzór wydruku";
            // TrimEnd drops trailing spaces, so the boxes show only the text; a symbol held as "AB
            // " appears as "AB".
            Editv_Symbol.Text = v_Symbol.WZD_Symbol_wzoru.TrimEnd();
            Editv_Opis.Text = v_Opis.TrimEnd();
            Editv_Typ_dok.Text = v_Typ_dok.TrimEnd();
            Editv_ZNAK_ROZDZIEL.Text = v_ZNAK_ROZDZIEL.TrimEnd();
            // The loaded counts are clamped into the NumericUpDown ranges because setting Value
            // outside Minimum and Maximum throws ArgumentOutOfRangeException; 150 copies shows as
            // 99, and -3 as 0.
            Editv_Ilosc_kopii.Value = Math.Max(0, Math.Min(99, v_Ilosc_kopii));
            Editv_ilosc_spacji.Value = Math.Max(0, Math.Min(999, v_ilosc_spacji));
        }

        /// <summary>OK: the values from the boxes; a symbol is needed; lines follow a changed symbol; the row is written.</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // The boxes are copied into the fields before the symbol test, so a rejected OK still
            // leaves the edits in the fields while the form stays open.
            v_Symbol.WZD_Symbol_wzoru = Editv_Symbol.Text;
            v_Opis = Editv_Opis.Text;
            v_Typ_dok = Editv_Typ_dok.Text;
            v_ZNAK_ROZDZIEL = Editv_ZNAK_ROZDZIEL.Text;
            v_Ilosc_kopii = (int)Editv_Ilosc_kopii.Value;
            v_ilosc_spacji = (int)Editv_ilosc_spacji.Value;
            // STrim makes a symbol of only spaces count as empty.
            if (Strings.StrEquals(Strings.STrim(v_Symbol.WZD_Symbol_wzoru), ""))
            {
                // The warning comes from the repository's IiKomunikatVerify_PROC. The return keeps
                // the form open with nothing written and v_bylo_ok still false.
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Wpisz symbol wzoru");
                return;
            }
            // Lines are moved only in mode "M", when the edited symbol differs from the one
            // loaded. Zmiana_SYMB takes the old symbol first and the new one second, and it runs
            // before Link_WRITE, so the lines are renamed before the row is written.
            if (Strings.StrEquals(P_Tryb, "M") && !Strings.StrEquals(v_Symbol.WZD_Symbol_wzoru, v_PAM_Symbol.WZD_Symbol_wzoru))
            {
                TaskZmiana_SYMB = Zmiana_SYMB.Provide(this);
                TaskZmiana_SYMB.Run(v_PAM_Symbol.WZD_Symbol_wzoru, v_Symbol.WZD_Symbol_wzoru);
            }
            TaskLink_WRITE = Link_WRITE.Provide(this);
            TaskLink_WRITE.Run();
            v_bylo_ok = true;
            // After closing, EventViewRefresh is put in the keyboard buffer, so whoever drains the
            // buffer next receives a refresh.
            CloseForm();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }

        public virtual void Run()
        {
            // Only "C" gives the execution control mode 'C'; "M", an empty mode or any other value
            // gives 'M'. ShowDialog runs InitializeForm through FormInitMethod and Terminate
            // through TerminateMethod.
            executionControl = new ExecutionControl(Strings.StrEquals(P_Tryb, "C") ? 'C' : 'M', false, false, true, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        public virtual void Run(string ParamP_Tryb)
        {
            // A null parameter keeps the P_Tryb already set. A non-null one goes through the same
            // ZeroStr call as the property setter.
            if (ParamP_Tryb != null) field_P_Tryb = Language.ZeroStr(ParamP_Tryb, format_P_Tryb);
            Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Every key is put in the buffer and drained. When ProcessKeys returns false, the
            // standard handling still gets the key, so typing into the boxes works.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (executionControl == null || !Visible) return false;
            for (string key = Keyboard.PeekKeyBuffer(); !string.IsNullOrEmpty(key); key = Keyboard.PeekKeyBuffer())
            {
                Keyboard.PoolKeyBuffer();
                // Only EventUserAction1 saves. Enter is not tested here, so it is left to the
                // standard handling. Keys matched by neither test are removed from the buffer and
                // the loop goes on to the next one.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); return true; }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate()
        {
            // The IsTerminating flag makes Terminate run once, whether it comes through OnClosed
            // or through the execution control. Subtasks are terminated only if they were created.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskLink_WRITE != null) TaskLink_WRITE.Terminate();
            if (TaskZmiana_SYMB != null) TaskZmiana_SYMB.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so a CloseForm call made during closing does not
            // call Close again.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Close is called only while the form is visible and not already inside OnClosed.
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
