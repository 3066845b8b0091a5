// Written from its callers (Drukuj / Wydruk) after 008 Syntet_zestaw_zlecen_PROG_1's Poczatek_strony.cs.
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Syntet_zestaw_zlecen_NTPK
{
    /// <summary>
/// Definicja wiersza wydruku dla początku strony</summary>
    public class Poczatek_strony
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;		// TNames mapping 
        [ParentProgram(false, true)]
        public Wydruk parent;
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        
        public Poczatek_strony() : base()
        {
            RegisterFields();
        }
        
        public Poczatek_strony(Wydruk parentControl) : base()
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
        }
        
        public static Poczatek_strony Provide(Wydruk parentControl)
        {
            return new Poczatek_strony(parentControl);
        }
        
        /// <summary>
        /// Draws the page header. The page number is raised before calling the header routine, and
        /// the routine's returned number then replaces it.
        /// </summary>
        private void TaskInitialize()
        {
            // 1986 ADD
            parent.parent.vs_Nr_strony = parent.parent.vs_Nr_strony + 1;
            // warunek NAGLOWEK_STRONY
            // ProgiNagl_strony_linia_2_PROC => Nagl_strony_linia_2_PROC.cs
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
            // warunek NAGLOWEK_STRONY
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, "Syntetyczne zestawienie kosztów zużycia na zlecenia", parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku);
            // warunek NAGLOWEK_STRONY
            // Update SKP on exit for LStack 811
            parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            // warunek NAGLOWEK_STRONY
            // Update SKP on exit for LStack 812
            parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            // warunek NAGLOWEK_STRONY
            // Update SKP on exit for LStack 813
            parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku
				;
            // PLIK_INDEKSOWY - always open
            // Write to file: IOWydruk
            // Nagł. str. Linia 2 - OUT
            // SKP(zero item omitted) - Display(vs_Nr_strony, 5)
            // SKP(zero item omitted) - Literal(12)
            // SKP(zero item omitted) - Concatenate((Concatenate("EMWU-031", Repeat(" ", vs_Szer_wydr - 25)), vs_CzasDatawydruk.CzasData_wydruk), 150) offset=-25, length=156
            // SKP(zero item omitted) - Display(v_Nagl6.Linia_wydruku, 225)
            parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__32), 
                new object[]{Language.Str(parent.parent.vs_Nr_strony, "#####"), 
                	Language.Str(Language.ToOldChar(12), "X"), 
                	Language.Str("EMWU-031" + Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 25) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                	Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, 
                new object[0],  new object[0]
            );
            // 1993 MOVE
            parent.parent.vs_Nr_linii = 5;
            // 1994 MOVE
            parent.vs_pocz_str = true;
        }
        
        /// <summary>
        /// Definicja wiersza wydruku dla początku strony</summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true
				);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            int counterRowLoadData;
            counterRowLoadData = 0;
            // maxValue2 is fixed at true, so RowLoadData always returns false. Run only draws the
            // header and never enters the loop body.
            while (RowLoadData(counterRowLoadData))
            {
                executionControl.ApplicationEvents();
                counterRowLoadData++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Wewnętrza procedura zamknięcia rekordu</summary>
        public virtual void Terminate()
        {
            // The header routine exists only after TaskInitialize has run, hence the null check.
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
        }
        
        /// <summary>
        /// Zamykanie formy (zakada że właściwa forma jest już ustawiona w parent)</summary>
        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }        
        }
        
        /// <summary>
        /// Wczytanie danych do rekordu a następnie do kontrolek</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool isContinue1;
            isContinue1 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool maxValue2;
            maxValue2 = true;
            if (isContinue1 && !maxValue2)
            {
                // ExecutionControlQueryMode - Assign
                executionControl.DisableKeys = false;
                return true;
            }
            // ExecutionControlQueryMode - Assign
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Wczytanie danych do rekordu</summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Obsługa modyfikatorów klawiatury</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
