// The common part of Typ_P and Typ_I (the data of an analytic of kind "P", a person, and "I", another analytic), which no file
// held (the name is this writer's): written on the model of their twin Typ_K (MelvoNia's Typ_K.cs and Typ_K.Lifecycle.cs: a panel shown
// in the list (ShowControl), v_TRYB "C" new / "M" change / "Q" view; outside "Q" the entry's lock is released on entry and on exit
// (Blokada_KASOWANIE_S_PROC), in "M" it is checked (Czy_jest_blokada_SPlusDPlusRPROC) and a locked entry is only shown; OK runs
// the panel's OK step (v_bylo_ok) and the record is written (DODMOD_1 / DODMOD_2, then in "M" Uzup_TPK_1 / Uzup_TPK_2); after a
// write the program opens the list again (v_Modyfikacja, key 1), without one the list is refreshed). The look: this writer's
// reading (one label and one box per field, OK and Anuluj).
namespace EMat.Slownik_analityk_PR
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;

    public class Typ_dane : UserControl
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public string field_v_TRYB = Language.ZeroStr("", "U");
        public bool field_v_bylo_ok;
        public bool v_Blokada;
        public IBlokada_KASOWANIE_S_PROC ProgBlokada_KASOWANIE_S_PROC;
        public ICzy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC;
        private readonly List<TextBox> boxes = new List<TextBox>();
        private readonly List<Func<string>> getters = new List<Func<string>>();
        private readonly List<Action<string>> setters = new List<Action<string>>();
        private readonly List<bool> keyFields = new List<bool>();
        private Button ButtonOK;
        private Button ButtonAnuluj;

        public Typ_dane()
        {
            reflect = new FieldStack(this, false);
        }

        public virtual string Formatv_TRYB { get { return "U"; } }
        public virtual string v_TRYB { get { return field_v_TRYB; } set { field_v_TRYB = Language.ZeroStr(value, "U"); } }
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

        /// <summary>The list the panel is shown in.</summary>
        protected virtual Ob_alityk Lista { get { return null; } }

        /// <summary>Copies the list's current entry into the fields (every mode but "C").</summary>
        protected virtual void Wczytaj() { }

        /// <summary>A new entry: its number (the next of the kind when the program gives numbers).</summary>
        protected virtual void Nowy() { }

        protected virtual void RunOK() { }

        protected virtual void Zapisz() { }

        protected virtual void Uzupelnij() { }

        protected virtual void Zakoncz() { }

        protected void Pole(string etykieta, int szerokosc, bool klucz, Func<string> get, Action<string> set)
        {
            int i = boxes.Count;
            Controls.Add(new Label { Text = etykieta, Location = new System.Drawing.Point(8, 10 + i * 24), Size = new System.Drawing.Size(120, 20) });
            TextBox box = new TextBox { Location = new System.Drawing.Point(130, 8 + i * 24), Size = new System.Drawing.Size(Math.Min(400, 12 + szerokosc * 8), 20), MaxLength = szerokosc };
            Controls.Add(box);
            boxes.Add(box);
            getters.Add(get);
            setters.Add(set);
            keyFields.Add(klucz);
        }

        protected void Przyciski(string tytul)
        {
            int y = 14 + boxes.Count * 24;
            ButtonOK = new Button { Text = "&OK", Location = new System.Drawing.Point(130, y), Size = new System.Drawing.Size(75, 23) };
            ButtonAnuluj = new Button { Text = "&Anuluj", Location = new System.Drawing.Point(215, y), Size = new System.Drawing.Size(75, 23) };
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
            ButtonAnuluj.Click += delegate { Keyboard.KeyPut(EventDefs.KeyEsc); ProcessKeys(true); };
            Controls.Add(ButtonOK);
            Controls.Add(ButtonAnuluj);
            Controls.Add(new Label { Text = tytul, Location = new System.Drawing.Point(8, y + 30), Size = new System.Drawing.Size(400, 20) });
            Size = new System.Drawing.Size(560, y + 56);
            BorderStyle = BorderStyle.FixedSingle;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowControl(this, Lista);
        }

        public virtual void Run(string Paramv_TRYB)
        {
            field_v_TRYB = Language.ZeroStr(Paramv_TRYB, Formatv_TRYB);
            Run();
        }

        private string KluczBlokady()
        {
            return Lista.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(Lista.viewMagicSlowKth.Anal, "#######P0Z0");
        }

        private void InitializeForm()
        {
            if (!Strings.StrEquals(v_TRYB, "Q"))
            {
                ProgBlokada_KASOWANIE_S_PROC = ClassRepository.Repository.Provide<IBlokada_KASOWANIE_S_PROC>(this);
                ProgBlokada_KASOWANIE_S_PROC.Run(Lista.BLOKADA_Symbolu);
                Lista.BLOKADA_Symbolu = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
            }
            if (Strings.StrEquals(v_TRYB, "M"))
            {
                ProgCzy_jest_blokada_SPlusDPlusRPROC = ClassRepository.Repository.Provide<ICzy_jest_blokada_SPlusDPlusRPROC>(this);
                ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(Lista.BLOKADA_Symbolu, KluczBlokady(), v_Blokada);
                Lista.BLOKADA_Symbolu = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
                v_Blokada = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
            }
            if (v_Blokada)
            {
                v_TRYB = "Q";
            }
            if (Strings.StrEquals(v_TRYB, "C"))
            {
                Nowy();
            }
            else
            {
                Wczytaj();
            }
            for (int i = 0; i < boxes.Count; i++)
            {
                boxes[i].Text = Strings.RightTrim(getters[i]());
                boxes[i].ReadOnly = Strings.StrEquals(v_TRYB, "Q") || (keyFields[i] && !Strings.StrEquals(v_TRYB, "C"));
            }
            ButtonOK.Enabled = !Strings.StrEquals(v_TRYB, "Q");
            if (boxes.Count > 0) boxes[0].Focus();
        }

        /// <summary>OK: the boxes into the fields, the OK step, the record written, the panel closed.</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            if (Strings.StrEquals(v_TRYB, "Q")) return;
            for (int i = 0; i < boxes.Count; i++)
            {
                setters[i](boxes[i].Text);
            }
            RunOK();
            Zapisz();
            if (Strings.StrEquals(v_TRYB, "M")) Uzupelnij();
            ProcessKeys(true);
        }

        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (!Strings.StrEquals(v_TRYB, "Q"))
            {
                ProgBlokada_KASOWANIE_S_PROC = ClassRepository.Repository.Provide<IBlokada_KASOWANIE_S_PROC>(this);
                ProgBlokada_KASOWANIE_S_PROC.Run(Lista.BLOKADA_Symbolu);
                Lista.BLOKADA_Symbolu = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
            }
            if (Strings.StrEquals(v_TRYB, "C") || Strings.StrEquals(v_TRYB, "M"))
            {
                if (v_bylo_ok)
                {
                    Lista.parent.v_Modyfikacja = true;
                    Lista.parent.POCZ_indeks = 1;
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
                else
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                }
            }
            Zakoncz();
            if (ProgBlokada_KASOWANIE_S_PROC != null) ProgBlokada_KASOWANIE_S_PROC.Terminate();
            if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
            executionControl.IsActive = false;
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (Parent != null)
            {
                Visible = false;
                Parent.Controls.Remove(this);
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            while (executionControl != null && !executionControl.IsTerminating && !String.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
            {
                string key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                }
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                }
            }
            return false;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape || keyData == Keys.F10)
            {
                Keyboard.KeyPut(keyData == Keys.Escape ? EventDefs.KeyEsc : EventDefs.EventUserAction1);
                ProcessKeys(true);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
