/*
 * Holds a set of input (PAR_) and result (RET_) values and hosts the X_Edycja_Protokolu task that
 * runs with them. The parameterised Run copies each supplied argument into the raw backing field
 * of its wrapper and then calls the plain Run. The plain Run pushes an ExecutionControl, loads a
 * single row with no data, and in RowInitialize starts a fresh X_Edycja_Protokolu with this object
 * as its parent. Every value is registered in a FieldStack under a spaced name, so it can be
 * looked up by name through reflect as well as through its property. Terminate, CloseForm and
 * ProcessKeys forward to the two child-program fields whenever they are set.
 */
using System;

using LannoDex;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.UBYTKI_PROC
{
    public class UBYTKI_PROC : IUBYTKI_PROC
    {
        private const string format_RET_ESC = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Each wrapper is created once with the object and never replaced, so a PAR_ or RET_
        /// property always returns the same instance, and values written into it stay readable
        /// through the property after Run returns.
        /// </summary>
        private DataRok data_PAR_Rok = new DataRok();
        private DataMiesiac data_PAR_Mc = new DataMiesiac();
        private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_PAR_SyMag = new DataSY_magazynu_Z();
        private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();
        /// <summary>
        /// Raw backing value; the parameterised Run writes it directly, so no dirty flag or update
        /// event results.
        /// </summary>
        public bool field_RET_ESC;
        /// <summary>
        /// Set only by a changing write through RET_ESC and cleared on every row load by
        /// ResetDirty.
        /// </summary>
        public bool isDirty_RET_ESC;
        private Datailosc data_PAR_IxvaRaP = new Datailosc();
        private Datawartosc data_PAR_WarDysP = new Datawartosc();
        private Datailosc data_RET_IxvaRaP = new Datailosc();
        private Datawartosc data_RET_WarDysP = new Datawartosc();
        private Datailosc data_RET_IloUbytek = new Datailosc();
        private Datawartosc data_RET_WarUbytek = new Datawartosc();
        /// <summary>
        /// parent is typed as object, and the ParentProgram attribute on this line applies to it.
        /// It is set only by the parameter constructor or Provide; the default constructor leaves
        /// it null.
        /// </summary>
        private Datailosc data_PAR_Ilo_Rzecz = new Datailosc(); [ParentProgram(true, true)]
        public object parent;
    
        public UBYTKI_PROC()
        {
            RegisterFields();
        }

        public UBYTKI_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        
        /// <summary>
        /// Replaced on every RowInitialize, with the previous instance terminated first.
        /// </summary>
        public X_Edycja_Protokolu TaskX_Edycja_Protokolu;
        
        /// <summary>
        /// Terminate, CloseForm and ProcessKeys reach this program only when the field is non-null.
        /// </summary>
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        
        public virtual DataRok PAR_Rok
        {
            get { return data_PAR_Rok; }
        }
        public virtual DataMiesiac PAR_Mc
        {
            get { return data_PAR_Mc; }
        }
        public virtual DataSY_zakladu_Z PAR_SyZak
        {
            get { return data_PAR_SyZak; }
        }
        public virtual DataSY_magazynu_Z PAR_SyMag
        {
            get { return data_PAR_SyMag; }
        }
        public virtual DataSY_dokumentu_Z PAR_SyDok
        {
            get { return data_PAR_SyDok; }
        }
        public virtual DataNR_dokumentu PAR_NrDok
        {
            get { return data_PAR_NrDok; }
        }
        public virtual string FormatRET_ESC
        {
            get { return "X"; }
            
        }
        public virtual bool RET_ESC
        {
            get
            {
                return field_RET_ESC;
            }
            set
            {
                // Assigning the current value raises nothing, so an unchanged value is not marked
                // dirty.
                if (field_RET_ESC != value)
                {
                    field_RET_ESC = value;
                    isDirty_RET_ESC = true;
                    
                if (updateHandler_RET_ESC != null) updateHandler_RET_ESC(this, null);
                }
                
            }
        }
        public virtual string RET_ESC_String
        {
        get { return Language.Str(RET_ESC, format_RET_ESC); }
        // Parses with the same format used for display, so the text round-trips through
        // RET_ESC_String.
        set { RET_ESC = Language.ValBool(value, format_RET_ESC, null, false); }
        }
        private System.EventHandler updateHandler_RET_ESC; public event System.EventHandler eventUpdate_RET_ESC
        {
            add { updateHandler_RET_ESC += value; }
            remove { updateHandler_RET_ESC -= value; }
        }
        
        public virtual Datailosc PAR_IxvaRaP
        {
            get { return data_PAR_IxvaRaP; }
        }
        public virtual Datawartosc PAR_WarDysP
        {
            get { return data_PAR_WarDysP; }
        }
        public virtual Datailosc RET_IxvaRaP
        {
            get { return data_RET_IxvaRaP; }
        }
        public virtual Datawartosc RET_WarDysP
        {
            get { return data_RET_WarDysP; }
        }
        public virtual Datailosc RET_IloUbytek
        {
            get { return data_RET_IloUbytek; }
        }
        public virtual Datawartosc RET_WarUbytek
        {
            get { return data_RET_WarUbytek; }
        }
        public virtual Datailosc PAR_Ilo_Rzecz
        {
            get { return data_PAR_Ilo_Rzecz; }
        }
        
        private void RegisterFields()
        {
            // Each wrapper registers itself under the name given, and the registrations run in the
            // same order as the fields are declared, with RET_ESC registered directly between the
            // PAR_ keys and the amount and quantity wrappers.
            reflect = new FieldStack(this, true);
            data_PAR_Rok.Register(reflect, "PAR Rok");
            data_PAR_Mc.Register(reflect, "PAR Mc");
            data_PAR_SyZak.Register(reflect, "PAR SyZak");
            data_PAR_SyMag.Register(reflect, "PAR SyMag");
            data_PAR_SyDok.Register(reflect, "PAR SyDok");
            data_PAR_NrDok.Register(reflect, "PAR NrDok");
            // Same four accessors as the other flag: getter, event-raising setter, raw field
            // setter and dirty probe.
            reflect.Register("RET ESC", null, typeof(bool), () => RET_ESC, (val) => RET_ESC = (bool)val, (val) => field_RET_ESC = (bool)val, () => isDirty_RET_ESC);
            
            data_PAR_IxvaRaP.Register(reflect, "PAR IxvaRaP");
            data_PAR_WarDysP.Register(reflect, "PAR WarDysP");
            data_RET_IxvaRaP.Register(reflect, "RET IxvaRaP");
            data_RET_WarDysP.Register(reflect, "RET WarDysP");
            data_RET_IloUbytek.Register(reflect, "RET IloUbytek");
            data_RET_WarUbytek.Register(reflect, "RET WarUbytek");
            data_PAR_Ilo_Rzecz.Register(reflect, "PAR Ilo Rzecz");
        }
        
        private void ResetDirty()
        {
            // Clears the dirty flag of every registered value, including RET_ESC; because
            // RowLoadData calls it after each load, values handed to the parameterised Run never
            // count as edits.
            PAR_Rok.isDirty_Rok = false; PAR_Mc.isDirty_Miesiac = false; PAR_SyZak.isDirty_SY_zakladu_Z = false; PAR_SyMag.isDirty_SY_magazynu_Z = false; PAR_SyDok.isDirty_SY_dokumentu_Z = false; PAR_NrDok.isDirty_NR_dokumentu = false; isDirty_RET_ESC = false; PAR_IxvaRaP.isDirty_ilosc = false; PAR_WarDysP.isDirty_wartosc = false; RET_IxvaRaP.isDirty_ilosc = false; RET_WarDysP.isDirty_wartosc = false; RET_IloUbytek.isDirty_ilosc = false; RET_WarUbytek.isDirty_wartosc = false; PAR_Ilo_Rzecz.isDirty_ilosc = false;
        }

        public static UBYTKI_PROC Provide(object parentControl)
        {
            return new UBYTKI_PROC(parentControl);
        }
        private void RowInitialize()
        {
            
            // Ending the previous task before providing a new one keeps a single
            // X_Edycja_Protokolu alive at a time.
            if (TaskX_Edycja_Protokolu != null) TaskX_Edycja_Protokolu.Terminate();
            TaskX_Edycja_Protokolu = X_Edycja_Protokolu.Provide(this);
            TaskX_Edycja_Protokolu.Run();
        }
        /// <summary>
        /// Has no body, so each pass of the loop does only RowInitialize and the application
        /// events.
        /// </summary>
        private void RowContent()
        {
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
        
            // Runs at most once: the first RowLoadData call sets CurrentDataRow to 0, so the
            // second returns false.
            for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
            {
                RowInitialize();
                RowContent();
                executionControl.ApplicationEvents();
            }
            // Child programs are ended before the control is removed from FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Run(int? ParamPAR_Rok, int? ParamPAR_Mc, int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAR_NrDok, bool? ParamRET_ESC, decimal? ParamPAR_IxvaRaP, decimal? ParamPAR_WarDysP, decimal? ParamRET_IxvaRaP, decimal? ParamRET_WarDysP, decimal? ParamRET_IloUbytek, decimal? ParamRET_WarUbytek, decimal? ParamPAR_Ilo_Rzecz)
        {
            
           // An argument with no value leaves its field as it was; for example, passing null for
           // ParamPAR_Mc keeps PAR_Mc.field_Miesiac unchanged. Writing backing fields skips dirty
           // flags and update events.
           if (ParamPAR_Rok.HasValue) PAR_Rok.field_Rok = ParamPAR_Rok.Value;
           if (ParamPAR_Mc.HasValue) PAR_Mc.field_Miesiac = ParamPAR_Mc.Value;
           if (ParamPAR_SyZak.HasValue) PAR_SyZak.field_SY_zakladu_Z = ParamPAR_SyZak.Value;
           if (ParamPAR_SyMag.HasValue) PAR_SyMag.field_SY_magazynu_Z = ParamPAR_SyMag.Value;
           // Unlike the other parameters, this one is always assigned, because a string has no
           // HasValue check; it passes through Language.ZeroStr with the field's own format.
           PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
           if (ParamPAR_NrDok.HasValue) PAR_NrDok.field_NR_dokumentu = ParamPAR_NrDok.Value;
           // Writes the backing field, so RET_ESC's update event is not raised here.
           if (ParamRET_ESC.HasValue) field_RET_ESC = ParamRET_ESC.Value;
           if (ParamPAR_IxvaRaP.HasValue) PAR_IxvaRaP.field_ilosc = ParamPAR_IxvaRaP.Value;
           if (ParamPAR_WarDysP.HasValue) PAR_WarDysP.field_wartosc = ParamPAR_WarDysP.Value;
           if (ParamRET_IxvaRaP.HasValue) RET_IxvaRaP.field_ilosc = ParamRET_IxvaRaP.Value;
           if (ParamRET_WarDysP.HasValue) RET_WarDysP.field_wartosc = ParamRET_WarDysP.Value;
           if (ParamRET_IloUbytek.HasValue) RET_IloUbytek.field_ilosc = ParamRET_IloUbytek.Value;
           if (ParamRET_WarUbytek.HasValue) RET_WarUbytek.field_wartosc = ParamRET_WarUbytek.Value;
           if (ParamPAR_Ilo_Rzecz.HasValue) PAR_Ilo_Rzecz.field_ilosc = ParamPAR_Ilo_Rzecz.Value;
           
            // The values above must be in place before this call, because RowInitialize starts the
            // child task with this object as its parent.
            Run();
        }
        
        public virtual void Terminate()
        {
            if (TaskX_Edycja_Protokolu != null) TaskX_Edycja_Protokolu.Terminate();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            
        }
        
        public virtual void CloseForm()
        {
            if (TaskX_Edycja_Protokolu != null) TaskX_Edycja_Protokolu.CloseForm();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
        }
        
        /// <summary>
        /// Same single-row guard as in other programs: it returns false once CurrentDataRow has
        /// left -1, and otherwise records the row, clears dirty flags and re-enables keys on every
        /// exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
        
            if (executionControl.CurrentDataRow != -1)
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// No data source is involved; it returns true, so RowLoadData reports one loaded row and
        /// the loop body runs exactly once.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            
			
			return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            
            
            // Reports the key as unhandled regardless of what the child program did with it.
            return false;
        }
    
        
    }
}
