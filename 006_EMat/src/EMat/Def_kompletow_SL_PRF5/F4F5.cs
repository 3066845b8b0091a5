// Written from its callers: the components' list Brows runs it on F4 (a new component: Run()) and F5 (the component under the cursor:
// Run(true)), and when a kit has no component yet; its steps OK (sets v_bylo_ok and queues Close) and Link (writes the EMSKpl line of
// the kit parent.parent.parent.tableEMKpl for v_Symbol, with v_Nazwa and v_Ilosc) read v_Symbol, v_Nazwa, v_Ilosc, v_bylo_ok. No file
// held it: a small entry form on the model of 006 NTPK_uproszczony_PRF5/Dopisz. The name is taken from the catalogue (Fenteren) when
// the symbol is left; after a write the list is read again (EventViewRefresh, as Brows handles it).
namespace EMat.Def_kompletow_SL_PRF5
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;

    /// <summary>Entry of one component of a kit: the item (symbol), its name and the quantity per kit.</summary>
    public class F4F5 : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)] public Brows parent;

        private readonly DataSY_asortymentu_Z data_v_Symbol = new DataSY_asortymentu_Z();
        private readonly DataNZ_asortymentu data_v_Nazwa = new DataNZ_asortymentu();
        private readonly Datailosc data_v_Ilosc = new Datailosc();

        public virtual DataSY_asortymentu_Z v_Symbol { get { return data_v_Symbol; } }
        public virtual DataNZ_asortymentu v_Nazwa { get { return data_v_Nazwa; } }
        public virtual Datailosc v_Ilosc { get { return data_v_Ilosc; } }
        public virtual bool v_bylo_ok { get; set; }

        /// <summary>True: the component under the cursor is changed (F5); false: a new one (F4).</summary>
        public virtual bool P_Modyfikacja { get; set; }

        public OK TaskOK;
        public Link TaskLink;

        public WideLabel LabelSymbol;
        public TextEditor Editv_Symbol;
        public WideLabel LabelNazwa;
        public TextEditor Editv_Nazwa;
        public WideLabel LabelIlosc;
        public NumberEditor Editv_Ilosc;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;

        public F4F5() : this(null)
        {
        }

        public F4F5(Brows parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            Text = "Składnik kompletu";
            ClientSize = new Size(460, 120);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            LabelSymbol = new WideLabel { Location = new Point(10, 12), Size = new Size(90, 13), Text = "Symbol:", TabStop = false };
            Editv_Symbol = new TextEditor { Location = new Point(105, 10), Size = new Size(160, 20), Mask = "XXXXXXXXXXXXXXXXXXXX", TabIndex = 1 };
            Editv_Symbol.Validated += delegate { Symbol_Validated(); };
            LabelNazwa = new WideLabel { Location = new Point(10, 37), Size = new Size(90, 13), Text = "Nazwa:", TabStop = false };
            Editv_Nazwa = new TextEditor { Location = new Point(105, 35), Size = new Size(340, 20), Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", TabIndex = 2 };
            LabelIlosc = new WideLabel { Location = new Point(10, 62), Size = new Size(90, 13), Text = "Ilość:", TabStop = false };
            Editv_Ilosc = new NumberEditor { Location = new Point(105, 60), Size = new Size(120, 20), Mask = "N#########.###C", TabIndex = 3 };
            ButtonOK = new WideButton { Location = new Point(280, 88), Size = new Size(75, 23), Text = "&OK", TabIndex = 4 };
            ButtonOK.Click += delegate { Zatwierdz(); };
            ButtonAnuluj = new WideButton { Location = new Point(365, 88), Size = new Size(75, 23), Text = "Anuluj", TabIndex = 5 };
            ButtonAnuluj.Click += delegate { CloseForm(); };
            Controls.AddRange(new Control[] { LabelSymbol, Editv_Symbol, LabelNazwa, Editv_Nazwa, LabelIlosc, Editv_Ilosc, ButtonOK, ButtonAnuluj });
        }

        public static F4F5 Provide(Brows parentControl)
        {
            return new F4F5(parentControl);
        }

        /// <summary>The symbol left: the name is taken from the catalogue when the item is there.</summary>
        private void Symbol_Validated()
        {
            if (!Editv_Symbol.IsUserModified) return;
            v_Symbol.SY_asortymentu_Z = Editv_Symbol.Text;
            TableFenteren fenteren = Symbol_FENTEREN();
            if (fenteren != null)
            {
                v_Nazwa.NZ_asortymentu = fenteren.NaMat.NZ_asortymentu;
                Editv_Nazwa.SetTextIfDifferent(v_Nazwa.NZ_asortymentu);
            }
        }

        /// <summary>The item of v_Symbol in the catalogue (Fenteren) with its name read, or null when the catalogue has none.</summary>
        private TableFenteren Symbol_FENTEREN()
        {
            TableFenteren fenteren = new TableFenteren();
            fenteren.SetFields("FenviVo,NaMat");
            fenteren.CreateTable();
            fenteren.SetWhereFilter("(FenviVo = @FenviVoMin)");
            fenteren.SetOrder(fenteren.GetKey(1, true));
            DataEngine source = fenteren.GetSource();
            if (source == null) return null;
            source.AddQuery("FenviVoMin", fenteren.PrepareFenviVo(v_Symbol.SY_asortymentu_Z));
            source.InitSource();
            if (!source.HasRow(0)) return null;
            fenteren.ReadNaMat(source.ReadRow(0));
            return fenteren;
        }

        /// <summary>OK: the values typed are taken, a symbol not in the catalogue is refused, OK marks the entry accepted, Link writes the kit's line and the list is read again.</summary>
        public virtual void Zatwierdz()
        {
            v_Symbol.SY_asortymentu_Z = Editv_Symbol.Text;
            v_Nazwa.NZ_asortymentu = Editv_Nazwa.Text;
            v_Ilosc.ilosc = Editv_Ilosc.Value;
            if (Strings.StrEquals(Strings.STrim(v_Symbol.SY_asortymentu_Z), "")) return;
            if (Symbol_FENTEREN() == null)
            {
                ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this).Run("Brak symbolu w kartotece asortymentowej !!!");
                FormStack.Stack.MainHandlers.SetStatusMessage("Brak symbolu w kartotece asortymentowej !!!");
                Runtime.Focus(Editv_Symbol);
                return;
            }
            if (TaskOK != null) TaskOK.Terminate();
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            if (v_bylo_ok)
            {
                if (TaskLink != null) TaskLink.Terminate();
                TaskLink = Link.Provide(this);
                TaskLink.Run();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl(P_Modyfikacja ? 'M' : 'C', true, true, true, true);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        public virtual void Run(bool? ParamP_Modyfikacja)
        {
            P_Modyfikacja = ParamP_Modyfikacja ?? false;
            Run();
        }

        private void InitializeForm()
        {
            if (P_Modyfikacja)
            {
                v_Symbol.SY_asortymentu_Z = parent.tableEMSKpl.SyPelmevel.SY_asortymentu_Z;
                v_Nazwa.NZ_asortymentu = parent.tableEMSKpl.NaPelmevel.NZ_asortymentu;
                v_Ilosc.ilosc = parent.tableEMSKpl.IloPelmevel;
                Editv_Symbol.ReadOnly = true;
            }
            Editv_Symbol.SetTextIfDifferent(v_Symbol.SY_asortymentu_Z);
            Editv_Nazwa.SetTextIfDifferent(v_Nazwa.NZ_asortymentu);
            Editv_Ilosc.SetValueIfDifferent(v_Ilosc.ilosc);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Close (queued by OK) and Esc close the form, F10 is OK, another key is taken and left to the window; the keys queued after Close (the list's refresh) are left for the list.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            string key = Keyboard.PoolKeyBuffer();
            if (string.IsNullOrEmpty(key)) return false;
            if (Keyboard.IsEventKey(key, EventDefs.EventClose) || key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
                CloseForm();
                return true;
            }
            if (key == EventDefs.KeyF10)
            {
                Zatwierdz();
                return true;
            }
            return false;
        }

        public virtual void Terminate()
        {
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskLink != null) TaskLink.Terminate();
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskLink != null) TaskLink.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
