// Written from its callers (iED_AK_PROC runs it after naming the work file v_Plik_ROB and before ED, which shows the
// work file ROB_Ed_AK; the program opens the editor only when ILOSC_LINI_w_PLIKU > 1) on the model of the twin
// iView_dr_DR_PROC's TW_Rob (work file, line counter handed back as ILOSC_LINI_w_PLIKU): no file of the first commit holds it.
namespace EMat.iED_AK_PROC
{
    using System;
    using System.IO;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Copies the printout P_Nazwa_pliku line by line into the work file ROB_Ed_AK (v_Plik_ROB), numbering the lines from
    /// 1 (Nr_lini), and hands the count back as the program's ILOSC_LINI_w_PLIKU.
    /// </summary>
    public class TW_Rob
    {
        private const string format_V_LICZNIK = "##########";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iED_AK_PROC parent;
        public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();

        public long field_V_LICZNIK;
        public bool isDirty_V_LICZNIK;

        public TW_Rob()
        {
            RegisterFields();
        }

        public TW_Rob(iED_AK_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static TW_Rob Provide(iED_AK_PROC parentControl)
        {
            return new TW_Rob(parentControl);
        }

        public virtual long V_LICZNIK
        {
            get { return field_V_LICZNIK; }
            set { if (field_V_LICZNIK != value) { field_V_LICZNIK = value; isDirty_V_LICZNIK = true; } }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Ed_AK.RegisterNr_lini(reflect);
            tableROB_Ed_AK.RegisterLINIA(reflect);
            reflect.Register("V-LICZNIK", null, typeof(long), delegate { return V_LICZNIK; }, delegate(object val) { V_LICZNIK = (long)val; }, delegate(object val) { field_V_LICZNIK = (long)val; }, delegate { return isDirty_V_LICZNIK; });
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TableROB_Ed_AK.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
            try
            {
                tableROB_Ed_AK.CreateTable();
                V_LICZNIK = 0;
                string path = Strings.STrim(parent.P_Nazwa_pliku.Pelny_plik);
                if (path.Length > 0 && File.Exists(path))
                {
                    using (StreamReader reader = new StreamReader(path))
                    {
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            V_LICZNIK = V_LICZNIK + 1;
                            tableROB_Ed_AK.ResetIdentity();
                            tableROB_Ed_AK.Nr_lini = V_LICZNIK;
                            // The work file's LINIA holds 272 characters.
                            tableROB_Ed_AK.LINIA.Linia_wydruku = Strings.SSubstring(line, 1, 272);
                            tableROB_Ed_AK.Insert();
                            tableROB_Ed_AK.ResetDirty();
                        }
                    }
                }
                parent.ILOSC_LINI_w_PLIKU = V_LICZNIK;
            }
            finally
            {
                Terminate();
                FormStack.Stack.Remove(executionControl);
                TableROB_Ed_AK.ResetSource();
            }
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
