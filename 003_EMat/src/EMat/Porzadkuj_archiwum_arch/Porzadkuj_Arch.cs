/*
 * Makes one pass over the ParEmat table through tableParEmatLink2, reading MetodyWyc and
 * WyrCenFenteren from its first row. During that pass it starts an iCentr program with a caption
 * and runs a Paremat child over the Rok and Miesiac rows. Run resolves v_PicFenviVo via
 * TaskInitialize, prepares the source, then loops while RowLoadData allows, which is at most once.
 * v_baza and v_PicFenviVo carry dirty flags and update events and are registered into reflect.
 * Terminate, CloseForm and ProcessKeys forward to non-null children.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Data;
using 
    EMat.Porzadkuj_archiwum_arch
;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.Porzadkuj_archiwum_arch
{
    public class Porzadkuj_Arch
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Obtained in InitDatabase and reinitialized on every DataInitialize call. If GetSource
        /// returns null it stays null, and DataInitialize then reads nothing into the table fields.
        /// </summary>
        private DataEngine DataSource2tableParEmat;
        
        public TableParEmat tableParEmatLink2 = new TableParEmat();
        /// <summary>
        /// Two-digit numeric picture used by v_baza_String both to format and to parse.
        /// </summary>
        private const string format_v_baza = "##";
        public int field_v_baza;
        public bool isDirty_v_baza;
        /// <summary>
        /// Backing delegate for eventUpdate_v_baza. The v_baza setter invokes it with this as
        /// sender and null event args, and only when the value changes.
        /// </summary>
        private EventHandler uwr;
        
        /// <summary>
        /// 25-character picture. Every value stored in v_PicFenviVo, including the initial empty
        /// string, goes through Language.ZeroStr with it.
        /// </summary>
        private const string format_v_PicFenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_PicFenviVo = Language.ZeroStr( "", format_v_PicFenviVo );
        public bool isDirty_v_PicFenviVo;
        private EventHandler uws;

        [ParentProgram(false,true)]
        public Porzadkuj_archiwum_arch parent;

        public Paremat TaskParemat;

        public Tran_R_MPlus TaskTran_R_MPlus;

        public Tran_RPlus TaskTran_RPlus;
        public DokOper_R_MPlus TaskDokOper_R_MPlus;
        public DokOper_RPlus TaskDokOper_RPlus;
        public TranW_R_MPlus TaskTranW_R_MPlus;
        public TranW_RPlus TaskTranW_RPlus;
        public DokOperW_R_MPlus TaskDokOperW_R_MPlus;
        public DokOperW_RPlus TaskDokOperW_RPlus;

        public FENRARIX TaskFENRARIX;

        public KAWYP TaskKAWYP;
        public SMag TaskSMag;
        public SDOKM TaskSDOKM;
        public Stosy TaskStosy;

        public SRoAsM TaskSRoAsM;
        public DefPK TaskDefPK;
        public FenteRen TaskFenteRen;

        public IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;

        public IiCentr ProgiCentr;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        #region Constructors
        
        public Porzadkuj_Arch()
        {
            RegisterFields();
        }
        
        public Porzadkuj_Arch(Porzadkuj_archiwum_arch parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        #endregion
        
        #region Properties
        public virtual String Formatv_baza
        {
            get
            {
                return format_v_baza;
            }
        }
        /// <summary>
        /// Assigning the value already stored does nothing. A change stores the value, sets
        /// isDirty_v_baza and raises eventUpdate_v_baza. For example, assigning 3 over 2 raises the
        /// event once, and assigning 3 again raises nothing.
        /// </summary>
        public virtual int v_baza 
        {
            get 
            {
                return field_v_baza;
            }
            set 
            {
                if( field_v_baza != value )
                {
                    field_v_baza = value;
                    isDirty_v_baza = true;
                    if( uwr != null )
                    {
                        uwr(this, null);
                    }
                }
            }
        }
        public virtual String v_baza_String 
        {
            get 
            {
                return Language.Str( v_baza, format_v_baza );
            }
            set 
            {
                // Parses with the same picture, no range list and 0 as the last argument, then
                // goes through the v_baza setter, so the change rules above apply.
                v_baza = Language.ValInt( value, format_v_baza, null, 0 );
            }
        }
        public virtual String Formatv_PicFenviVo
        {
            get
            {
                return format_v_PicFenviVo;
            }
        }
        public virtual string v_PicFenviVo 
        {
            get 
            {
                return field_v_PicFenviVo;
            }
            set 
            {
                // The comparison uses the ZeroStr-normalized value, so an input that normalizes to
                // the text already stored is not a change and raises no event.
                if( field_v_PicFenviVo != Language.ZeroStr( value, format_v_PicFenviVo ) )
                {
                    field_v_PicFenviVo = Language.ZeroStr( value, format_v_PicFenviVo );
                    isDirty_v_PicFenviVo = true;
                    if( uws != null )
                    {
                        uws(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_v_baza { add { uwr += value; } remove { uwr -= value; } }
        public event EventHandler eventUpdate_v_PicFenviVo { add { uws += value; } remove { uws -= value; } }
        #endregion

        private void RegisterFields()
        {
            reflect = new FieldStack( this, false );
            
            // Each variable registers four delegates: a getter, a setter through the property
            // (dirty flag and event), a raw setter that writes the backing field and skips both,
            // and a dirty-flag query.
            reflect.Register( "v-baza", null, typeof(int), 
                delegate () { return v_baza; }, 
                delegate (Object val) { v_baza = (int)val; }, 
                delegate (Object val) { field_v_baza = (int)val; }, 
                delegate () { return isDirty_v_baza; } );
            // The table's MetodyWyc and WyrCenFenteren are registered into the same FieldStack, so
            // reflect covers both variables and these two table fields.
            tableParEmatLink2.RegisterMetodyWyc( reflect );
            tableParEmatLink2.RegisterWyrCenFenteren( reflect );
            reflect.Register( "v-PicFenviVo", null, typeof(string), 
                delegate () { return v_PicFenviVo; }, 
                delegate (Object val) { v_PicFenviVo = (string)val; }, 
                delegate (Object val) { field_v_PicFenviVo = (string)val; }, 
                delegate () { return isDirty_v_PicFenviVo; } );
        }
        
        /// <summary>
        /// RowLoadData calls this after every load, so values just read and any change
        /// TaskInitialize made to v_PicFenviVo are not counted as dirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_baza = false;
            isDirty_v_PicFenviVo = false;
            tableParEmatLink2.ResetDirty();
        }
        
        public static Porzadkuj_Arch Provide( Porzadkuj_archiwum_arch parentControl )
        {
            return new Porzadkuj_Arch( parentControl );
        }
        
        /// <summary>
        /// Obtains the picture program from ClassRepository, runs it with the current v_PicFenviVo
        /// and takes back PAR_ret_picture. The assignment goes through the setter, so
        /// eventUpdate_v_PicFenviVo fires if the normalized picture differs.
        /// </summary>
        void TaskInitialize()
        {
            ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
            ProgDaj_picture_asortymentu_PROC.Run( v_PicFenviVo );
            v_PicFenviVo = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
        }
        
        void RowInitialize()
        {
            // v_baza rises by one before the children run and by one after, so it grows by 2 per
            // pass. Starting from 0, it reads 1 while iCentr and Paremat run and 2 afterwards, and
            // each step raises eventUpdate_v_baza.
            v_baza = v_baza + 1;
            // Any earlier iCentr instance is terminated before a new one is provided and run.
            if( ProgiCentr != null )
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run("Parametry systemu...");
            // A new Paremat replaces the previous TaskParemat reference on every pass, and it runs
            // to completion before RowInitialize continues.
            TaskParemat = Paremat.Provide( this );
            TaskParemat.Run();
            v_baza = v_baza + 1;
        }
        
        void InitDatabase()
        {
            // Only MetodyWyc, WyrCenFenteren and Rok are selected; Miesiac is not part of this
            // view.
            tableParEmatLink2.SetFields( "MetodyWyc,WyrCenFenteren,Rok" );
            tableParEmatLink2.CreateTable();
            tableParEmatLink2.SetWhereFilter( "" );
            tableParEmatLink2.SetOrder( tableParEmatLink2.GetKey(1,true) );
            // InitSource is not called here. DataInitialize instead calls ReinitSource on every
            // load.
            DataSource2tableParEmat = tableParEmatLink2.GetSource();
        }

        //
        // Run
        //
        // Normal entry point of the task.
        //
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // TaskInitialize precedes InitDatabase and the first RowLoadData. The ResetDirty
            // inside RowLoadData then clears any dirty flag that its assignment set.
            TaskInitialize();
            InitDatabase();
            for( int rowCounter=0; RowLoadData(rowCounter); rowCounter++ )
            {
                RowInitialize();
                // Whichever mode flag is set, the call made is Update, so the values in
                // tableParEmatLink2 are passed to Update once for each flag that is set.
                if( executionControl.IsCreateMode )
                {
                    tableParEmatLink2.Update();
                }
                if( executionControl.IsUpdateMode )
                {
                    tableParEmatLink2.Update();
                }
                if( executionControl.IsDeleteMode )
                {
                    tableParEmatLink2.Update();
                }
                executionControl.ApplicationEvents();
            }
            
            // Children are terminated before this ExecutionControl leaves FormStack.
            Terminate();
            FormStack.Stack.Remove( executionControl );
        }
        //
        // Terminate
        //
        // Terminates all subprograms.
        //
        public virtual void Terminate()
        {
            // Calls Terminate on every child task and program in declaration order; null fields
            // are skipped.
            if( TaskParemat != null )
            {
                TaskParemat.Terminate();
            }
            if( TaskTran_R_MPlus != null )
            {
                TaskTran_R_MPlus.Terminate();
            }
            if( TaskTran_RPlus != null )
            {
                TaskTran_RPlus.Terminate();
            }
            if( TaskDokOper_R_MPlus != null )
            {
                TaskDokOper_R_MPlus.Terminate();
            }
            if( TaskDokOper_RPlus != null )
            {
                TaskDokOper_RPlus.Terminate();
            }
            if( TaskTranW_R_MPlus != null )
            {
                TaskTranW_R_MPlus.Terminate();
            }
            if( TaskTranW_RPlus != null )
            {
                TaskTranW_RPlus.Terminate();
            }
            if( TaskDokOperW_R_MPlus != null )
            {
                TaskDokOperW_R_MPlus.Terminate();
            }
            if( TaskDokOperW_RPlus != null )
            {
                TaskDokOperW_RPlus.Terminate();
            }
            if( TaskFENRARIX != null )
            {
                TaskFENRARIX.Terminate();
            }
            if( TaskKAWYP != null )
            {
                TaskKAWYP.Terminate();
            }
            if( TaskSMag != null )
            {
                TaskSMag.Terminate();
            }
            if( TaskSDOKM != null )
            {
                TaskSDOKM.Terminate();
            }
            if( TaskStosy != null )
            {
                TaskStosy.Terminate();
            }
            if( TaskSRoAsM != null )
            {
                TaskSRoAsM.Terminate();
            }
            if( TaskDefPK != null )
            {
                TaskDefPK.Terminate();
            }
            if( TaskFenteRen != null )
            {
                TaskFenteRen.Terminate();
            }
            if( ProgDaj_picture_asortymentu_PROC != null )
            {
                ProgDaj_picture_asortymentu_PROC.Terminate();
            }
            if( ProgiCentr != null )
            {
                ProgiCentr.Terminate();
            }
            if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if( ProgGrupy_analityk_WYDRUK != null )
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
        }
        //
        // CloseForm
        //
        // Closes all subforms.
        //
        public virtual void CloseForm()
        {
            // Uses the same list and order as Terminate, calling CloseForm instead.
            if( TaskParemat != null )
            {
                TaskParemat.CloseForm();
            }
            if( TaskTran_R_MPlus != null )
            {
                TaskTran_R_MPlus.CloseForm();
            }
            if( TaskTran_RPlus != null )
            {
                TaskTran_RPlus.CloseForm();
            }
            if( TaskDokOper_R_MPlus != null )
            {
                TaskDokOper_R_MPlus.CloseForm();
            }
            if( TaskDokOper_RPlus != null )
            {
                TaskDokOper_RPlus.CloseForm();
            }
            if( TaskTranW_R_MPlus != null )
            {
                TaskTranW_R_MPlus.CloseForm();
            }
            if( TaskTranW_RPlus != null )
            {
                TaskTranW_RPlus.CloseForm();
            }
            if( TaskDokOperW_R_MPlus != null )
            {
                TaskDokOperW_R_MPlus.CloseForm();
            }
            if( TaskDokOperW_RPlus != null )
            {
                TaskDokOperW_RPlus.CloseForm();
            }
            if( TaskFENRARIX != null )
            {
                TaskFENRARIX.CloseForm();
            }
            if( TaskKAWYP != null )
            {
                TaskKAWYP.CloseForm();
            }
            if( TaskSMag != null )
            {
                TaskSMag.CloseForm();
            }
            if( TaskSDOKM != null )
            {
                TaskSDOKM.CloseForm();
            }
            if( TaskStosy != null )
            {
                TaskStosy.CloseForm();
            }
            if( TaskSRoAsM != null )
            {
                TaskSRoAsM.CloseForm();
            }
            if( TaskDefPK != null )
            {
                TaskDefPK.CloseForm();
            }
            if( TaskFenteRen != null )
            {
                TaskFenteRen.CloseForm();
            }
            if( ProgDaj_picture_asortymentu_PROC != null )
            {
                ProgDaj_picture_asortymentu_PROC.CloseForm();
            }
            if( ProgiCentr != null )
            {
                ProgiCentr.CloseForm();
            }
            if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if( ProgGrupy_analityk_WYDRUK != null )
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
        }
        //
        // RowLoadData
        //
        // Loads data from the main table for a specific row.
        //
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            // After the first load CurrentDataRow holds that row number, 0 from Run, so every
            // later call returns false here. Run's loop body therefore runs at most once.
            if( executionControl.CurrentDataRow != -1 )
            {
                executionControl.DisableKeys=false;
                return false;
            }
            // DataInitialize always returns true, so a call that passes the check above returns
            // true.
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
        /// <summary>
        /// Ignores RowNumber and always reads row 0 after reinitializing the source, so every call
        /// sees the table's first row as it is stored at that moment. With a null source only the
        /// identity is reset, and the other fields keep their values.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableParEmatLink2.ResetIdentity();
            if( DataSource2tableParEmat != null )
            {
                DataSource2tableParEmat.ReinitSource();
            }
            if( DataSource2tableParEmat != null )
            {
                if( DataSource2tableParEmat.HasRow(0) )
                {
                    System.Data.DataRowView rowView = DataSource2tableParEmat.ReadRow(0);
                    tableParEmatLink2.ReadIdentity( rowView );
                    tableParEmatLink2.ReadMetodyWyc( rowView );
                    tableParEmatLink2.ReadWyrCenFenteren( rowView );
                }
                else
                {
                    // With an empty table, MetodyWyc becomes 0 and WyrCenFenteren becomes false.
                    tableParEmatLink2.ResetIdentity();
                    tableParEmatLink2.MetodyWyc=0;
                    tableParEmatLink2.WyrCenFenteren.Tak_Nie_P=false;
                }
            }
            return true;
        }
        //
        // ProcessKeys
        //
        // Passes Function Keys to all subforms.
        //
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards only to Paremat and the three program fields, not to the other tasks, and
            // always returns false.
            if( TaskParemat != null )
            {
                TaskParemat.ProcessKeys(sendKeyBack);
            }
            if( ProgDaj_picture_asortymentu_PROC != null )
            {
                ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
            }
            if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if( ProgGrupy_analityk_WYDRUK != null )
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
