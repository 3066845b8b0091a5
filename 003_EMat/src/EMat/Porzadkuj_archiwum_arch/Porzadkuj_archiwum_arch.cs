/*
 * Runs a Porzadkuj_Arch pass against an archive location, then switches the logical directory
 * names back to the current-data location. Callers supply both locations, and optionally a month
 * and a year, through the parameterized Run. That Run writes them into backing fields without
 * dirty flags or events and then starts the loop. RowLoadData admits one pass at most, and
 * DataInitialize loads nothing, so RowInitialize runs at most once. Terminate forwards to non-null
 * children and then closes their forms.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.Porzadkuj_archiwum_arch
{
    public class Porzadkuj_archiwum_arch : IPorzadkuj_archiwum_arch
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        /// <summary>
        /// Current-data location. Its trimmed Pelny_plik becomes EmDir and EmDir_2 at the end of
        /// RowInitialize.
        /// </summary>
        private DataPelny_plik data_v_sc_aktualna = new DataPelny_plik();

        /// <summary>
        /// Archive location. Its trimmed Pelny_plik is set as EmDir and EmDir_2 while
        /// Porzadkuj_Arch runs.
        /// </summary>
        private DataPelny_plik data_v_sc_aktPlusarch = new DataPelny_plik();
        private const string format_PAR_ost_mc = "##";
        public int field_PAR_ost_mc;
        public bool isDirty_PAR_ost_mc;
        /// <summary>
        /// Passed to Language.ValInt only when PAR_ost_mc_String is assigned; the int setter
        /// PAR_ost_mc applies no range.
        /// </summary>
        public String[] range_PAR_ost_mc = { "0-12" };
        private EventHandler uwm;
 
        private DataRok data_PAR_ost_rok = new DataRok();

        [ParentProgram(true,true)]
        public Object parent;

        public Porzadkuj_Arch TaskPorzadkuj_Arch;
        public Porzadkuj_Biez TaskPorzadkuj_Biez;
        public IiCentr ProgiCentr;
        public ICzy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC;
        
        #region Constructors
        
        public Porzadkuj_archiwum_arch()
        {
            RegisterFields();
        }
        
        public Porzadkuj_archiwum_arch(Object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        #endregion
        
        #region Properties
        public virtual DataPelny_plik v_sc_aktualna
        {
            get
            {
                return data_v_sc_aktualna;
            }
        }
        public virtual DataPelny_plik v_sc_aktPlusarch
        {
            get
            {
                return data_v_sc_aktPlusarch;
            }
        }
        public virtual String FormatPAR_ost_mc
        {
            get
            {
                return format_PAR_ost_mc;
            }
        }
        /// <summary>
        /// The setter follows the change-only rule: an equal value does nothing, while a new one is
        /// stored, sets isDirty_PAR_ost_mc and raises eventUpdate_PAR_ost_mc.
        /// </summary>
        public virtual int PAR_ost_mc 
        {
            get 
            {
                return field_PAR_ost_mc;
            }
            set 
            {
                if( field_PAR_ost_mc != value )
                {
                    field_PAR_ost_mc = value;
                    isDirty_PAR_ost_mc = true;
                    if( uwm != null )
                    {
                        uwm(this, null);
                    }
                }
            }
        }
        public virtual String PAR_ost_mc_String 
        {
            get 
            {
                return Language.Str( PAR_ost_mc, format_PAR_ost_mc );
            }
            set 
            {
                PAR_ost_mc = Language.ValInt( value, format_PAR_ost_mc, range_PAR_ost_mc, 0 );
            }
        }
        public virtual DataRok PAR_ost_rok
        {
            get
            {
                return data_PAR_ost_rok;
            }
        }
        public event EventHandler eventUpdate_PAR_ost_mc { add { uwm += value; } remove { uwm -= value; } }
        #endregion

        /// <summary>
        /// The data holders register themselves under the given names. The month is registered with
        /// a getter, a setter through the property, a raw setter that skips the dirty flag and
        /// event, and a dirty-flag query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack( this, true );
            
            data_v_sc_aktualna.Register( reflect, "v-sc.aktualna" );
            data_v_sc_aktPlusarch.Register( reflect, "v-sc.akt+arch" );
            reflect.Register( "PAR-ost mc", null, typeof(int), 
                delegate () { return PAR_ost_mc; }, 
                delegate (Object val) { PAR_ost_mc = (int)val; }, 
                delegate (Object val) { field_PAR_ost_mc = (int)val; }, 
                delegate () { return isDirty_PAR_ost_mc; } );
            data_PAR_ost_rok.Register( reflect, "PAR-ost rok" );
        }
        
        private void ResetDirty()
        {
            // The holders keep their own dirty flags, so those flags are cleared on the holders
            // directly. RowLoadData calls this after loading.
            v_sc_aktualna.isDirty_Pelny_plik = false;
            v_sc_aktPlusarch.isDirty_Pelny_plik = false;
            isDirty_PAR_ost_mc = false;
            PAR_ost_rok.isDirty_Rok = false;
        }
        
        public static Porzadkuj_archiwum_arch Provide( Object parentControl )
        {
            return new Porzadkuj_archiwum_arch( parentControl );
        }
        
        void RowInitialize()
        {
            // Any earlier iCentr instance is terminated before the archive caption is shown.
            if( ProgiCentr != null )
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run("A R C H I W U M");
            // EmDir and EmDir_2 both get the archive path trimmed by Strings.STrim and prefixed
            // with "*", and they must be set before Porzadkuj_Arch runs below.
            InitData.ConfigPut( "[MAGIC_LOGICAL_NAMES]EmDir=*" + Strings.STrim( v_sc_aktPlusarch.Pelny_plik ), true );
            InitData.ConfigPut( "[MAGIC_LOGICAL_NAMES]EmDir_2=*" + Strings.STrim( v_sc_aktPlusarch.Pelny_plik ), true );
            // Porzadkuj_Arch runs to completion here, so its Paremat child and all its table reads
            // happen while both names point at the archive path.
            TaskPorzadkuj_Arch = Porzadkuj_Arch.Provide( this );
            TaskPorzadkuj_Arch.Run();
            // The archive-phase iCentr is terminated and a new one is started with the
            // current-data caption.
            if( ProgiCentr != null )
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run("D A N E   B I E Ż Ą C E");
            // After the archive pass both names point at the current-data path again, with the
            // same trim and "*" prefix.
            InitData.ConfigPut( "[MAGIC_LOGICAL_NAMES]EmDir=*" + Strings.STrim( v_sc_aktualna.Pelny_plik ), true );
            InitData.ConfigPut( "[MAGIC_LOGICAL_NAMES]EmDir_2=*" + Strings.STrim( v_sc_aktualna.Pelny_plik ), true );
        }

        //
        // Run
        //
        // Normal entry point of the program.
        //
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // With DataInitialize always true, the loop is limited only by the CurrentDataRow
            // check in RowLoadData.
            for( int rowCounter=0; RowLoadData(rowCounter); rowCounter++ )
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            
            Terminate();
            FormStack.Stack.Remove( executionControl );
        }
        //
        // Run
        //
        // Entry point of the program with parameter assignments.
        //
        public virtual void Run(String Paramv_sc_aktualna, String Paramv_sc_aktPlusarch, int? ParamPAR_ost_mc, int? ParamPAR_ost_rok)
        {
            // The two paths go straight into the holders' backing fields through ZeroStr with each
            // holder's format, so no dirty flag or event fires. A null month or year leaves the
            // previous value, while both paths are always assigned.
            this.v_sc_aktualna.field_Pelny_plik = Language.ZeroStr( Paramv_sc_aktualna, v_sc_aktualna.FormatPelny_plik );
            this.v_sc_aktPlusarch.field_Pelny_plik = Language.ZeroStr( Paramv_sc_aktPlusarch, v_sc_aktPlusarch.FormatPelny_plik );
            if (ParamPAR_ost_mc != null)
            {
                this.field_PAR_ost_mc = (int)ParamPAR_ost_mc;
            }
            if (ParamPAR_ost_rok != null)
            {
                this.PAR_ost_rok.field_Rok = (int)ParamPAR_ost_rok;
            }
            Run();
        }
        //
        // Terminate
        //
        // Closes the program and forcibly closes all forms.
        //
        public virtual void Terminate()
        {
            if( TaskPorzadkuj_Arch != null )
            {
                TaskPorzadkuj_Arch.Terminate();
            }
            if( TaskPorzadkuj_Biez != null )
            {
                TaskPorzadkuj_Biez.Terminate();
            }
            if( ProgiCentr != null )
            {
                ProgiCentr.Terminate();
            }
            if( ProgCzy_jest_blokada_SPlusDPlusRPROC != null )
            {
                ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
            }
            // After terminating the children this also calls CloseForm, so each non-null child
            // receives both calls, in that order.
            CloseForm();
        }
        //
        // CloseForm
        //
        // Closes all subforms.
        //
        public virtual void CloseForm()
        {
            if( TaskPorzadkuj_Arch != null )
            {
                TaskPorzadkuj_Arch.CloseForm();
            }
            if( TaskPorzadkuj_Biez != null )
            {
                TaskPorzadkuj_Biez.CloseForm();
            }
            if( ProgiCentr != null )
            {
                ProgiCentr.CloseForm();
            }
            if( ProgCzy_jest_blokada_SPlusDPlusRPROC != null )
            {
                ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
            }
        }
        //
        // RowLoadData
        //
        // Loads data for a specific row.
        //
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            // Once a load has set CurrentDataRow, every later call returns false here, which ends
            // Run's loop after at most one pass.
            if( executionControl.CurrentDataRow != -1 )
            {
                executionControl.DisableKeys=false;
                return false;
            }
            bool returnValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            {
                if( returnValue )
                {
                    ResetDirty();
                    executionControl.DisableKeys=false;
                    return true;
                }
                else
                {
                    ResetDirty();
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            // Loads nothing and always returns true; the parameters come only from the
            // parameterized Run or from earlier assignments.
            return true;
        }
        //
        // ProcessKeys
        //
        // Passes Function Keys to all subforms.
        //
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards only to Porzadkuj_Arch and the blocking-check program, and always returns
            // false.
            if( TaskPorzadkuj_Arch != null )
            {
                TaskPorzadkuj_Arch.ProcessKeys(sendKeyBack);
            }
            if( ProgCzy_jest_blokada_SPlusDPlusRPROC != null )
            {
                ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
