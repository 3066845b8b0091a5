/*
 * Runs two child programs in order against data held by its parent ZlecA_wywolanie_1PROC, and
 * skips each one while the parent's v_esc flag is set. Run binds two LannoDex tables to the
 * parent's trimmed file names and registers an ExecutionControl on FormStack. It then drives a row
 * loop that executes at most once, terminates the children and unbinds the tables. Each child's
 * outputs are copied back into the parent before the next child starts, so the second program
 * works on the first one's results.
 */
namespace EMat.ZlecA_wywolanie_1PROC
{
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    
    public class ROB
    {
        // Constructor
        public ROB()
        {
            RegisterFields();
        }
        /// <summary>
        /// Run reads and writes parent fields, so an instance meant to run must be built here or
        /// through Provide. With the parameterless constructor parent stays null.
        /// </summary>
        public ROB(EMat.ZlecA_wywolanie_1PROC.ZlecA_wywolanie_1PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static EMat.ZlecA_wywolanie_1PROC.ROB Provide(EMat.ZlecA_wywolanie_1PROC.ZlecA_wywolanie_1PROC parentControl)
        {
            return new EMat.ZlecA_wywolanie_1PROC.ROB(parentControl);
        }
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.ZlecA_wywolanie_1PROC.ZlecA_wywolanie_1PROC parent;
        
        public EMat.AllPrograms.IZlecA_licz_wyraz_PROC ProgZlecA_licz_wyraz_PROC;
        
        public EMat.AllPrograms.IZlecA_PRZEG ProgZlecA_PRZEG;
        
        /// <summary>
        /// The counting program runs first with PAR_Baza, the symbol's Operator and v_z_wyrbez_wyr,
        /// and its outputs overwrite those three parent fields. PRZEG then receives the updated
        /// values plus v_wszprzek and writes its four outputs back.
        /// </summary>
        void RowInitialize()
        {
            if (!parent.v_esc)
            {
                ProgZlecA_licz_wyraz_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IZlecA_licz_wyraz_PROC>(this);
                ProgZlecA_licz_wyraz_PROC.Run(parent.PAR_Baza, parent.PAR_Symbol.Operator, parent.v_z_wyrbez_wyr);
                parent.PAR_Baza = ProgZlecA_licz_wyraz_PROC.PAR_Baza;
                parent.PAR_Symbol.Operator = ProgZlecA_licz_wyraz_PROC.PAR_Definicja.Operator;
                parent.v_z_wyrbez_wyr = ProgZlecA_licz_wyraz_PROC.PAR_ZBez_Wyroznika;
            }
            if (!parent.v_esc)
            {
                ProgZlecA_PRZEG = ClassRepository.Repository.Provide<EMat.AllPrograms.IZlecA_PRZEG>(this);
                ProgZlecA_PRZEG.Run(parent.PAR_Baza, parent.PAR_Symbol.Operator, parent.v_wszprzek, parent.v_z_wyrbez_wyr);
                parent.PAR_Baza = ProgZlecA_PRZEG.P_Baza;
                parent.PAR_Symbol.Operator = ProgZlecA_PRZEG.P_Ident.Operator;
                parent.v_wszprzek = ProgZlecA_PRZEG.P_WszPrz_dokum;
                parent.v_z_wyrbez_wyr = ProgZlecA_PRZEG.P_ZBez_wyroznikow;
            }
        }
        
        // C# Database name 
        void InitDatabaseNames()
        {
            // Both paths come from the parent's v_plik_ster and v_plik_stalewyraz after
            // Strings.STrim, so the parent must fill them before Run is called.
            LannoDex.TableROB_KaZlec.SetSource(Strings.STrim(parent.v_plik_ster.Pelny_plik));
            LannoDex.TableROB_Stale_Wyraz.SetSource(Strings.STrim(parent.v_plik_stalewyraz.Pelny_plik));
        }
        
        // C#
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // Children are terminated while both table sources are still bound. The sources are
            // reset only afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            LannoDex.TableROB_KaZlec.ResetSource();
            LannoDex.TableROB_Stale_Wyraz.ResetSource();
        }
        
        // C#
        public virtual void Terminate()
        {
            if (ProgZlecA_licz_wyraz_PROC != null)
            {
                ProgZlecA_licz_wyraz_PROC.Terminate();
            }
            if (ProgZlecA_PRZEG != null)
            {
                ProgZlecA_PRZEG.Terminate();
            }
        }
        
        // C#
        public virtual void CloseForm()
        {
            if (ProgZlecA_licz_wyraz_PROC != null)
            {
                ProgZlecA_licz_wyraz_PROC.CloseForm();
            }
            if (ProgZlecA_PRZEG != null)
            {
                ProgZlecA_PRZEG.CloseForm();
            }
        }
        
        // C#
        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys is true only while a row is being loaded, and every return path below
            // clears it again.
            executionControl.DisableKeys = true;
            bool status;
            bool finished = true;
            // finished is always true, so any CurrentDataRow other than -1 ends the loop. Trace:
            // the first call sees -1, loads row 0 and stores 0; the second call sees 0 and returns
            // false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (finished)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            status = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (status)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        // C#
        bool DataInitialize(int RowNumber)
        {
            // Always succeeds, so a first call that finds CurrentDataRow at -1 returns true.
            return true;
        }
        
        // C#
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgZlecA_licz_wyraz_PROC != null)
            {
                ProgZlecA_licz_wyraz_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgZlecA_PRZEG != null)
            {
                ProgZlecA_PRZEG.ProcessKeys(sendKeyBack);
            }
            // The children's return values are ignored, and the result is false in every case.
            return false;
        }
    }
}
