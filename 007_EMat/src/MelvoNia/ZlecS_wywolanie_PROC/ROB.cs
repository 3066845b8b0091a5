/*
 * Runs the counting and review child programs in fixed order against fields of its parent
 * ZlecS_wywolanie_PROC, with no escape check of its own; the parent starts it only when v_esc is
 * false. Run binds the ROB_ZlecMPK_1 and ROB_Stale_Wyraz tables to the parent's trimmed file names
 * for the length of a row loop that executes at most once. It then terminates the children and
 * unbinds the tables. Each child reads parent values and writes its outputs back, so the review
 * program works on what the counting program produced.
 */
namespace EMat.ZlecS_wywolanie_PROC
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
        /// Run dereferences parent, so instances meant to run must be built here or through Provide
        /// rather than with the parameterless constructor.
        /// </summary>
        public ROB(EMat.ZlecS_wywolanie_PROC.ZlecS_wywolanie_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static EMat.ZlecS_wywolanie_PROC.ROB Provide(EMat.ZlecS_wywolanie_PROC.ZlecS_wywolanie_PROC parentControl)
        {
            return new EMat.ZlecS_wywolanie_PROC.ROB(parentControl);
        }
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.ZlecS_wywolanie_PROC.ZlecS_wywolanie_PROC parent;
        
        public EMat.AllPrograms.IZlecS_licz_wyraz_PROC ProgZlecS_licz_wyraz_PROC;
        
        public EMat.AllPrograms.IZlecS_PRZEG ProgZlecS_PRZEG;
        
        /// <summary>
        /// This class never assigns this field, so Terminate, CloseForm and ProcessKeys reach it
        /// only when it has been set from outside.
        /// </summary>
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// Both calls run unconditionally. The counting program's PAR_Baza and Operator outputs
        /// replace the parent's before the review program receives them. The review program also
        /// gets v_wszprzek, which holds whatever the parent's selection program returned, and its
        /// P_Wszystkie output replaces it.
        /// </summary>
        void RowInitialize()
        {
            ProgZlecS_licz_wyraz_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IZlecS_licz_wyraz_PROC>(this);
            ProgZlecS_licz_wyraz_PROC.Run(parent.PAR_Baza, parent.PAR_Symbol.Operator);
            parent.PAR_Baza = ProgZlecS_licz_wyraz_PROC.PAR_Baza;
            parent.PAR_Symbol.Operator = ProgZlecS_licz_wyraz_PROC.PAR_Definicja.Operator;
            ProgZlecS_PRZEG = ClassRepository.Repository.Provide<EMat.AllPrograms.IZlecS_PRZEG>(this);
            ProgZlecS_PRZEG.Run(parent.PAR_Baza, parent.PAR_Symbol.Operator, parent.v_wszprzek);
            parent.PAR_Baza = ProgZlecS_PRZEG.P_Baza;
            parent.PAR_Symbol.Operator = ProgZlecS_PRZEG.P_Ident.Operator;
            parent.v_wszprzek = ProgZlecS_PRZEG.P_Wszystkie;
        }
        
        // C# Database name 
        void InitDatabaseNames()
        {
            // Both tables take the parent's full file paths after Strings.STrim. The parent fills
            // these with working names before it creates this object.
            LannoDex.TableROB_ZlecMPK_1.SetSource(Strings.STrim(parent.v_plik_ster.Pelny_plik));
            LannoDex.TableROB_Stale_Wyraz.SetSource(Strings.STrim(parent.v_plik_stalewyraz.Pelny_plik));
        }
        
        // C#
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            // The body runs only on the first call, and only when CurrentDataRow starts at -1.
            // That call stores 0, and the next call returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // Children end while the tables are still bound; the sources are reset after them.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            LannoDex.TableROB_ZlecMPK_1.ResetSource();
            LannoDex.TableROB_Stale_Wyraz.ResetSource();
        }
        
        // C#
        public virtual void Terminate()
        {
            if (ProgZlecS_licz_wyraz_PROC != null)
            {
                ProgZlecS_licz_wyraz_PROC.Terminate();
            }
            if (ProgZlecS_PRZEG != null)
            {
                ProgZlecS_PRZEG.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
        }
        
        // C#
        public virtual void CloseForm()
        {
            if (ProgZlecS_licz_wyraz_PROC != null)
            {
                ProgZlecS_licz_wyraz_PROC.CloseForm();
            }
            if (ProgZlecS_PRZEG != null)
            {
                ProgZlecS_PRZEG.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        // C#
        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys blocks keys only during the load, and each exit clears it.
            executionControl.DisableKeys = true;
            bool status;
            bool finished = true;
            // finished is always true, so once a row number has been stored, every later call
            // returns false without loading anything.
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
            // Always succeeds, so whether a row loads depends only on the CurrentDataRow check
            // above.
            return true;
        }
        
        // C#
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgZlecS_licz_wyraz_PROC != null)
            {
                ProgZlecS_licz_wyraz_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgZlecS_PRZEG != null)
            {
                ProgZlecS_PRZEG.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            // The children's return values are discarded, and the method reports false regardless.
            return false;
        }
    }
}
