/*
 * Walks the SL_zdarzen rows of the parent's event group and, for each row, derives a subaccount
 * number and prepares three viewMagicTPK account rows keyed on it. Run creates the
 * ExecutionControl, attaches update handlers and calls InitDatabase, then calls RowLoadData for
 * row 0, 1, 2 and so on until it returns false. After each load it inserts, updates, writes or
 * deletes according to the active modes. DataInitialize reads the event row, sets v_SUBSYNTETYKA,
 * loads the base account in link 6, then links 25 and 45, which fill missing rows from link 6.
 * Later symbol or v_SUBSYNTETYKA changes re-run the lookups through update events.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.F_Specjalne_PROC
{
    /* ------------------------- */
    /* Program: F9.5 GRZ UPDATER */
    /* ------------------------- */
    public class GRZ
    {
        /// <summary>
        /// Passed to Language.Str in the getter and to Language.ValInt in the setter of
        /// v_SUBSYNTETYKA_String, so text output and text input use the same pattern.
        /// </summary>
        private const String format_v_SUBSYNTETYKA = "########";
        /// <summary>
        /// Assigned only in Run and null until then; InitDatabase, RowLoadData and DataInitialize
        /// dereference it, so they work only after Run has started.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors; it holds v-SUBSYNTETYKA and the table and
        /// link fields by name, each with an event-raising setter, a silent setter and a dirty
        /// check.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The current event row is read into this buffer by DataInitialize, and its SYMB_Zdarzenia
        /// change event drives the recomputation of v_SUBSYNTETYKA.
        /// </summary>
        public TableSL_zdarzen tableSL_zdarzen = new TableSL_zdarzen();
        /// <summary>
        /// Backing store of v_SUBSYNTETYKA; writing it directly skips both the dirty flag and the
        /// update event, which is what the silent setter registered in RegisterFields does.
        /// </summary>
        public int field_v_SUBSYNTETYKA;
        /// <summary>
        /// Set only by the v_SUBSYNTETYKA setter, and only on a real change; ResetDirty clears it
        /// after every row load attempt.
        /// </summary>
        public bool isDirty_v_SUBSYNTETYKA;
        /// <summary>
        /// Base account row, queried with the parent's synthetic account, subaccount 0, analytic 0
        /// and type "1"; links 25 and 45 copy its attributes when their own rows are missing, so it
        /// must be loaded before them.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink6 = new ViewMagicTPK();
        /// <summary>
        /// Account row keyed on the parent's synthetic account, subaccount v_SUBSYNTETYKA, analytic
        /// 0 and type "2"; when absent, its name is built from the parent and event names.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink25 = new ViewMagicTPK();
        /// <summary>
        /// Same key as link 25 except for type "3"; when absent, its name is a row of 30 dashes.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink45 = new ViewMagicTPK();

        /* ===> @in <=== */
        [ParentProgram(false, true)]
        public X_Dopisanie_A parent;
        
        /* ===>@out<=== */
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /* Register to provide a custom constructur with parent control input */
        public GRZ()
        {
            // This constructor leaves parent null, and parent must be assigned before Run because
            // InitDatabase and DataInitialize read fields from it.
            RegisterFields();
        }

        /* A custom constructor for having the forms being injected into the program */
        public GRZ( X_Dopisanie_A parentControl )
        {
            /* Set the external controls */
            this.parent = parentControl;
            // parent is stored before the fields are registered, although RegisterFields itself
            // does not read parent.
            RegisterFields();
        }

        /* Editable fields; get or set the fields via the property. To set without
         * raising update events, use the underlying fields directly. For strings
         * starting with v_, use _String.
         */ 
        /* Format property for v_SUBSYNTETYKA */
        public virtual String Formatv_SUBSYNTETYKA 
        { 
            get
            {
                // The property is virtual, but v_SUBSYNTETYKA_String reads the constant directly,
                // so overriding this property does not change the text conversion.
                return format_v_SUBSYNTETYKA;
            }
        }
        
        /* Update event handler type for v_SUBSYNTETYKA */
        private EventHandler eveo_v_SUBSYNTETYKA;
        /// <summary>
        /// Custom accessors over the private delegate eveo_v_SUBSYNTETYKA; the property setter
        /// invokes that delegate with this program as sender and null event args.
        /// </summary>
        public event EventHandler eventUpdate_v_SUBSYNTETYKA
        {
            add
            {
                eveo_v_SUBSYNTETYKA += value;
            }

            remove
            {
                eveo_v_SUBSYNTETYKA -= value;
            }
        }
        
        /* Edit helper property for v_SUBSYNTETYKA */
        public virtual int v_SUBSYNTETYKA 
        {
            get
            {
                return this.field_v_SUBSYNTETYKA;
            }

            set 
            {
                // Writing the same value again is a no-op: the dirty flag is not set and no event
                // fires, so handlers such as Update_v_SUBSYNTETYKA run only on real changes.
                // Example: setting 125 twice fires the event once.
                if (this.field_v_SUBSYNTETYKA != value)
                {
                    this.field_v_SUBSYNTETYKA = value;
                    this.isDirty_v_SUBSYNTETYKA = true;
                    // Subscribers run synchronously inside the setter, so one assignment to
                    // v_SUBSYNTETYKA can reload links 25 and 45 before the assignment returns.
                    if (this.eveo_v_SUBSYNTETYKA != null) this.eveo_v_SUBSYNTETYKA(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of v_SUBSYNTETYKA for editors that work with strings; it holds no state of its
        /// own.
        /// </summary>
        public virtual String v_SUBSYNTETYKA_String 
        {
            get
            {
                // The concatenation with an empty literal only turns the constant into a String
                // argument; the number is formatted through the eight-place pattern.
                return Language.Str( v_SUBSYNTETYKA, "" + format_v_SUBSYNTETYKA );
            }
            
            set
            {
                // Parsing goes through the property rather than the field, so a text edit that
                // changes the number marks it dirty and raises the update event like a numeric
                // write.
                v_SUBSYNTETYKA = Language.ValInt( value, format_v_SUBSYNTETYKA, null, 0 );
            }
        }


        /* Update handler for field SYMB_Zdarzenia from table SL_zdarzen
         * Source: SL_zdarzen.SYMB_Zdarzenia
         */
        private void Update_Symb_ZDTableSL_zdarzen(Object sender, EventArgs e)
        {
            // Runs when the event symbol changes; the sum goes through the property, which in turn
            // fires Update_v_SUBSYNTETYKA if the number differs. Example: with v_PRZED_Wartosc_DOD
            // 100 and a symbol that Val reads as 25, v_SUBSYNTETYKA becomes 125.
            v_SUBSYNTETYKA = parent.v_PRZED_Wartosc_DOD + (int)Language.Val( (Strings.STrim( tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia)),"##########P0Z0");
        }


        /* Update handler for field v_SUBSYNTETYKA */
        private void Update_v_SUBSYNTETYKA(Object sender, EventArgs e)
        {
            // Only links 25 and 45 are keyed on v_SUBSYNTETYKA; link 6 uses subaccount 0 and is
            // not reloaded here, so their defaults copy whatever link 6 last held.
            LoadTableRow25viewMagicTPK();
            LoadTableRow45viewMagicTPK();
            }

        /* ------------------------------------------ */
        /* Start of the filling processing procedures */
        /* ------------------------------------------ */
        
        /* ==> DataSource25viewMagicTPK <== */
        private DataEngine DataSource25viewMagicTPK;
        /* Load of the current row for source 25viewMagicTPK */
        private void LoadTableRow25viewMagicTPK()
        {
            // The whole method does nothing before InitDatabase has assigned the source or after
            // Terminate has cleared it; parameters are supplied again on every call and
            // ReinitSource reruns the query with them.
            if ( DataSource25viewMagicTPK != null)
            { 
                // Min and Max receive the same value, giving an exact-key lookup; the where filter
                // set in InitDatabase names only the Min parameters.
                DataSource25viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink25.PrepareSlSynt ( (decimal)parent.v_Synt.Konto_synt_));
                DataSource25viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink25.PrepareSlSynt ( (decimal)parent.v_Synt.Konto_synt_));
                DataSource25viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink25.PrepareSlSubs ( (decimal)v_SUBSYNTETYKA));
                DataSource25viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink25.PrepareSlSubs ( (decimal)v_SUBSYNTETYKA));
                DataSource25viewMagicTPK.AddQuery( "SlAnalMin", viewMagicTPKLink25.PrepareSlAnal ( (decimal)0 ));
                DataSource25viewMagicTPK.AddQuery( "SlAnalMax", viewMagicTPKLink25.PrepareSlAnal ( (decimal)0 ));
                // The type "2" here and the one assigned in the default branch below must stay the
                // same, so a defaulted link carries the key this query looks for.
                DataSource25viewMagicTPK.AddQuery( "TypKontaTPKMin", viewMagicTPKLink25.PrepareTypKontaTPK ( (string)( "2" )));
                DataSource25viewMagicTPK.AddQuery( "TypKontaTPKMax", viewMagicTPKLink25.PrepareTypKontaTPK ( (string)( "2" )));
                DataSource25viewMagicTPK.ReinitSource();
            }
            if ( DataSource25viewMagicTPK != null)
            {
                // Only row 0 is read; with an exact key, any further rows are ignored.
                if (DataSource25viewMagicTPK.HasRow( 0))
                {
                    // The stored row is copied column by column into the link, replacing any
                    // defaults left from an earlier call.
                    DataRowView readRow = DataSource25viewMagicTPK.ReadRow( 0);
                    viewMagicTPKLink25.ReadIdentity( readRow);
                    viewMagicTPKLink25.ReadSlSynt( readRow);
                    viewMagicTPKLink25.ReadSlSubs( readRow);
                    viewMagicTPKLink25.ReadSlAnal( readRow);
                    viewMagicTPKLink25.ReadTypKontaTPK( readRow);
                    viewMagicTPKLink25.ReadNzKonta( readRow);
                    viewMagicTPKLink25.ReadRdKonta( readRow);
                    viewMagicTPKLink25.ReadTpKonta( readRow);
                    viewMagicTPKLink25.ReadRozrach( readRow);
                    viewMagicTPKLink25.ReadSlowAnal( readRow);
                    viewMagicTPKLink25.ReadRodzAnal( readRow);
                    viewMagicTPKLink25.ReadCzynne( readRow);
                    viewMagicTPKLink25.ReadRozwSald( readRow);
                    viewMagicTPKLink25.ReadBZBO( readRow);
                    viewMagicTPKLink25.ReadCzyDopisanaAnal( readRow);
                    viewMagicTPKLink25.ReadCzyGrupaSald( readRow);
                    viewMagicTPKLink25.ReadSymbolGrupySald( readRow);
                }
                else
                {
                    // No stored row: ResetIdentity detaches the link from any earlier row, then
                    // the key fields are set to the values the query just used.
                    viewMagicTPKLink25.ResetIdentity( );
	                // Same synthetic account as the query above, cast to long here where the query
	                // used decimal.
	                viewMagicTPKLink25.SlSynt = (long)parent.v_Synt.Konto_synt_;
	                viewMagicTPKLink25.SlSubs = (long)v_SUBSYNTETYKA;
	                viewMagicTPKLink25.SlAnal = (long)0;
	                viewMagicTPKLink25.TypKontaTPK = (string)( "2" );
/* Assign value to field NzKonta from field  from table  with decode: 'Concat' as:
strtrim(v-PRZED-Nazwa.Nazwa-1) + " " + strtrim(NZZdarzenia) */
	                viewMagicTPKLink25.NzKonta = Strings.STrim(Strings.STrim( parent.v_PRZED_Nazwa.Nazwa_1) + " " + Strings.STrim( tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1));
	                // The remaining attributes come from link 6 as it stands now; if link 6 had no
	                // stored row, DataInitialize set them to blank and false values, and those are
	                // what get copied.
	                viewMagicTPKLink25.RdKonta = viewMagicTPKLink6.RdKonta;
	                viewMagicTPKLink25.TpKonta = viewMagicTPKLink6.TpKonta;
	                viewMagicTPKLink25.Rozrach = viewMagicTPKLink6.Rozrach;
	                viewMagicTPKLink25.SlowAnal = viewMagicTPKLink6.SlowAnal;
	                viewMagicTPKLink25.RodzAnal = viewMagicTPKLink6.RodzAnal;
	                viewMagicTPKLink25.Czynne = viewMagicTPKLink6.Czynne;
	                viewMagicTPKLink25.RozwSald = viewMagicTPKLink6.RozwSald;
	                viewMagicTPKLink25.BZBO = viewMagicTPKLink6.BZBO;
	                viewMagicTPKLink25.CzyDopisanaAnal = viewMagicTPKLink6.CzyDopisanaAnal;
	                viewMagicTPKLink25.CzyGrupaSald = viewMagicTPKLink6.CzyGrupaSald;
	                viewMagicTPKLink25.SymbolGrupySald = viewMagicTPKLink6.SymbolGrupySald;
                }
            }
        }


        /* ==> DataSource45viewMagicTPK <== */
        private DataEngine DataSource45viewMagicTPK;
        /* Load of the current row for source 45viewMagicTPK */
        private void LoadTableRow45viewMagicTPK()
        {
            // Keeps the same parameters and steps as LoadTableRow25viewMagicTPK and differs only
            // in the type and the default name, so changes to one must be matched in the other.
            if ( DataSource45viewMagicTPK != null)
            { 
                DataSource45viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink45.PrepareSlSynt ( (decimal)parent.v_Synt.Konto_synt_));
                DataSource45viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink45.PrepareSlSynt ( (decimal)parent.v_Synt.Konto_synt_));
                DataSource45viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink45.PrepareSlSubs ( (decimal)v_SUBSYNTETYKA));
                DataSource45viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink45.PrepareSlSubs ( (decimal)v_SUBSYNTETYKA));
                DataSource45viewMagicTPK.AddQuery( "SlAnalMin", viewMagicTPKLink45.PrepareSlAnal ( (decimal)0 ));
                DataSource45viewMagicTPK.AddQuery( "SlAnalMax", viewMagicTPKLink45.PrepareSlAnal ( (decimal)0 ));
                // Type "3" here must match the TypKontaTPK assigned in the default branch below.
                DataSource45viewMagicTPK.AddQuery( "TypKontaTPKMin", viewMagicTPKLink45.PrepareTypKontaTPK ( (string)( "3" )));
                DataSource45viewMagicTPK.AddQuery( "TypKontaTPKMax", viewMagicTPKLink45.PrepareTypKontaTPK ( (string)( "3" )));
                DataSource45viewMagicTPK.ReinitSource();
            }
            if ( DataSource45viewMagicTPK != null)
            {
                // As with link 25, only row 0 of the exact-key result is read.
                if (DataSource45viewMagicTPK.HasRow( 0))
                {
                    DataRowView readRow = DataSource45viewMagicTPK.ReadRow( 0);
                    viewMagicTPKLink45.ReadIdentity( readRow);
                    viewMagicTPKLink45.ReadSlSynt( readRow);
                    viewMagicTPKLink45.ReadSlSubs( readRow);
                    viewMagicTPKLink45.ReadSlAnal( readRow);
                    viewMagicTPKLink45.ReadTypKontaTPK( readRow);
                    viewMagicTPKLink45.ReadNzKonta( readRow);
                    viewMagicTPKLink45.ReadRdKonta( readRow);
                    viewMagicTPKLink45.ReadTpKonta( readRow);
                    viewMagicTPKLink45.ReadRozrach( readRow);
                    viewMagicTPKLink45.ReadSlowAnal( readRow);
                    viewMagicTPKLink45.ReadRodzAnal( readRow);
                    viewMagicTPKLink45.ReadCzynne( readRow);
                    viewMagicTPKLink45.ReadRozwSald( readRow);
                    viewMagicTPKLink45.ReadBZBO( readRow);
                    viewMagicTPKLink45.ReadCzyDopisanaAnal( readRow);
                    viewMagicTPKLink45.ReadCzyGrupaSald( readRow);
                    viewMagicTPKLink45.ReadSymbolGrupySald( readRow);
                }
                else
                {
                    // The defaults reuse the queried key; the name does not depend on the event
                    // row.
                    viewMagicTPKLink45.ResetIdentity( );
/* Smart assign value to field SlSynt from field V(v-SYNTETYKA) from table  */
	                viewMagicTPKLink45.SlSynt = (long)parent.v_Synt.Konto_synt_;
/* EndSmart ReadLongValue */
/* Smart assign value to field SlSubs from field v-SUBSYNTETYKA from table  */
	                viewMagicTPKLink45.SlSubs = (long)v_SUBSYNTETYKA;
/* EndSmart ReadLongValue */
	                viewMagicTPKLink45.SlAnal = (long)0;
	                // This literal must equal the "3" used for TypKontaTPKMin above.
	                viewMagicTPKLink45.TypKontaTPK = (string)( "3" );
/* Assign value to field  from  with decode: 'Repeat' as:
repeat('-',30) */
	                viewMagicTPKLink45.NzKonta = Strings.Repeat( "-", 30 );
	                // The attributes again come from link 6, so this method relies on link 6
	                // having been loaded for the current row.
	                viewMagicTPKLink45.RdKonta = viewMagicTPKLink6.RdKonta;
	                viewMagicTPKLink45.TpKonta = viewMagicTPKLink6.TpKonta;
	                viewMagicTPKLink45.Rozrach = viewMagicTPKLink6.Rozrach;
	                viewMagicTPKLink45.SlowAnal = viewMagicTPKLink6.SlowAnal;
	                viewMagicTPKLink45.RodzAnal = viewMagicTPKLink6.RodzAnal;
	                viewMagicTPKLink45.Czynne = viewMagicTPKLink6.Czynne;
	                viewMagicTPKLink45.RozwSald = viewMagicTPKLink6.RozwSald;
	                viewMagicTPKLink45.BZBO = viewMagicTPKLink6.BZBO;
	                viewMagicTPKLink45.CzyDopisanaAnal = viewMagicTPKLink6.CzyDopisanaAnal;
	                viewMagicTPKLink45.CzyGrupaSald = viewMagicTPKLink6.CzyGrupaSald;
	                viewMagicTPKLink45.SymbolGrupySald = viewMagicTPKLink6.SymbolGrupySald;
                }
            }
        }


        /* ------------------------------ */
        /* Start of the updating handlers */
        /* ------------------------------ */
        private void RegisterUpdateHandlers()
        { 
            // The two handlers form a chain: a symbol change recomputes v_SUBSYNTETYKA, and a
            // v_SUBSYNTETYKA change reloads links 25 and 45. Each call adds one more subscription,
            // so calls must stay paired with UnregisterUpdateHandlers or reloads repeat.
            tableSL_zdarzen.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_Symb_ZDTableSL_zdarzen);
            this.eventUpdate_v_SUBSYNTETYKA += new EventHandler(Update_v_SUBSYNTETYKA);
        }

        private void UnregisterUpdateHandlers()
        { 
            // Removal works with a new delegate because delegates to the same method on the same
            // instance compare equal; if the handler is not attached, -= leaves the event
            // unchanged.
            tableSL_zdarzen.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_Symb_ZDTableSL_zdarzen);
            this.eventUpdate_v_SUBSYNTETYKA -= new EventHandler(Update_v_SUBSYNTETYKA);
        }

        /* ---------------------------- */
        /* End of the updating handlers */
        /* ---------------------------- */

        /* --------------------------- */
        /* Start of the variable stack */
        /* --------------------------- */

        /* Register fields that can be affected by dirty tracking. Also registers table
         * and view field stacks so that we allow get/set of dirty tracking as well. 
         */
        private void RegisterFields()
        {
            /* Register program (self) fields */
            reflect = new FieldStack(this, false);

            /* Register fields of relevant tables */
            tableSL_zdarzen.RegisterSymb_GRZ( reflect);
            tableSL_zdarzen.RegisterSymb_ZD( reflect);
            tableSL_zdarzen.RegisterNZ_Zdarzenia( reflect);

            /* Register self fields */
            reflect.Register(
                "v-SUBSYNTETYKA",
                null,
                typeof(int),
                /* Getter, returns the value as object */
                delegate(){ return v_SUBSYNTETYKA; },
                /* Setter with event updates */
                delegate(object val){ v_SUBSYNTETYKA = (int) val; },
                /* Setter, no events */
                delegate(object val){ field_v_SUBSYNTETYKA = (int) val; },
                /* Dirty tracking property */
                delegate(){ return isDirty_v_SUBSYNTETYKA; }
            );

            // Link 6 registers no NzKonta, in line with its field list in InitDatabase, which
            // omits that column; links 25 and 45 do register it.
            viewMagicTPKLink6.RegisterSlSynt( reflect);
            viewMagicTPKLink6.RegisterSlSubs( reflect);
            viewMagicTPKLink6.RegisterSlAnal( reflect);
            viewMagicTPKLink6.RegisterTypKontaTPK( reflect);
            viewMagicTPKLink6.RegisterRdKonta( reflect);
            viewMagicTPKLink6.RegisterTpKonta( reflect);
            viewMagicTPKLink6.RegisterRozrach( reflect);
            viewMagicTPKLink6.RegisterSlowAnal( reflect);
            viewMagicTPKLink6.RegisterRodzAnal( reflect);
            viewMagicTPKLink6.RegisterCzynne( reflect);
            viewMagicTPKLink6.RegisterRozwSald( reflect);
            viewMagicTPKLink6.RegisterBZBO( reflect);
            viewMagicTPKLink6.RegisterCzyDopisanaAnal( reflect);
            viewMagicTPKLink6.RegisterCzyGrupaSald( reflect);
            viewMagicTPKLink6.RegisterSymbolGrupySald( reflect);

            // Link 25 and link 45 register the same set of seventeen fields, NzKonta included.
            viewMagicTPKLink25.RegisterSlSynt( reflect);
            viewMagicTPKLink25.RegisterSlSubs( reflect);
            viewMagicTPKLink25.RegisterSlAnal( reflect);
            viewMagicTPKLink25.RegisterTypKontaTPK( reflect);
            viewMagicTPKLink25.RegisterNzKonta( reflect);
            viewMagicTPKLink25.RegisterRdKonta( reflect);
            viewMagicTPKLink25.RegisterTpKonta( reflect);
            viewMagicTPKLink25.RegisterRozrach( reflect);
            viewMagicTPKLink25.RegisterSlowAnal( reflect);
            viewMagicTPKLink25.RegisterRodzAnal( reflect);
            viewMagicTPKLink25.RegisterCzynne( reflect);
            viewMagicTPKLink25.RegisterRozwSald( reflect);
            viewMagicTPKLink25.RegisterBZBO( reflect);
            viewMagicTPKLink25.RegisterCzyDopisanaAnal( reflect);
            viewMagicTPKLink25.RegisterCzyGrupaSald( reflect);
            viewMagicTPKLink25.RegisterSymbolGrupySald( reflect);

            viewMagicTPKLink45.RegisterSlSynt( reflect);
            viewMagicTPKLink45.RegisterSlSubs( reflect);
            viewMagicTPKLink45.RegisterSlAnal( reflect);
            viewMagicTPKLink45.RegisterTypKontaTPK( reflect);
            viewMagicTPKLink45.RegisterNzKonta( reflect);
            viewMagicTPKLink45.RegisterRdKonta( reflect);
            viewMagicTPKLink45.RegisterTpKonta( reflect);
            viewMagicTPKLink45.RegisterRozrach( reflect);
            viewMagicTPKLink45.RegisterSlowAnal( reflect);
            viewMagicTPKLink45.RegisterRodzAnal( reflect);
            viewMagicTPKLink45.RegisterCzynne( reflect);
            viewMagicTPKLink45.RegisterRozwSald( reflect);
            viewMagicTPKLink45.RegisterBZBO( reflect);
            viewMagicTPKLink45.RegisterCzyDopisanaAnal( reflect);
            viewMagicTPKLink45.RegisterCzyGrupaSald( reflect);
            viewMagicTPKLink45.RegisterSymbolGrupySald( reflect);

        }

        private void ResetDirty()
        {
            // Clears this program's flag and asks the table and each link to clear their own;
            // RowLoadData calls this after every load attempt, whether or not it succeeded.
            isDirty_v_SUBSYNTETYKA = false;
            tableSL_zdarzen.ResetDirty();
            viewMagicTPKLink6.ResetDirty();
            viewMagicTPKLink25.ResetDirty();
            viewMagicTPKLink45.ResetDirty();
        }   

        /* ------------------------- */
        /* End of the variable stack */
        /* ------------------------- */

        /* Provides the GRZ as a component */
        public static GRZ Provide( X_Dopisanie_A parentControl )
        {
            // Runs the constructor that stores parentControl; the caller still has to call Run.
            return new GRZ( parentControl );
        }

        /* ==> DataSourcetableSL_zdarzen <== */
        public DataEngine DataSourcetableSL_zdarzen;

        /* Initializes the data source needed by this application GRZ */
        private void InitDatabase()
        {
            /* ==> Restore the mode for the source tables */
            executionControl.RestoreCurrentMode();

            /* ==> 1. Initialization for table tableSL_zdarzen */
            /* Set the fields that are loaded by the query */
            tableSL_zdarzen.SetFields( "id_num,SymbGRZ,SymbZD,NZZdarzenia" );
            // The field list is set before CreateTable, and the filter and order after it; each
            // link below follows the same order.
            tableSL_zdarzen.CreateTable();

            /* Set select condition ( where filter ) and order for the table cursor */
            tableSL_zdarzen.SetWhereFilter( "((@SymbGRZMinOption = 1) OR ((SymbGRZ = " + "@" + "SymbGRZMin" + "))) AND (@" + "v_SUBSYNTETYKA" + " <= 9999)" );
            // A custom sort from ExecutionControl replaces the key order for the event cursor
            // only; the links below always use their key order.
            tableSL_zdarzen.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_zdarzen.GetKey( (int)FieldRelationEnum.Full, true ) );

            // Only this source is opened here with InitSource; the three link sources are only
            // fetched, because their parameters are supplied per row through AddQuery and
            // ReinitSource.
            DataSourcetableSL_zdarzen = tableSL_zdarzen.GetSource();
            if ( DataSourcetableSL_zdarzen != null)
            {
    // Both options come from the parent's current event group symbol; the filter matches rows
    // whose SymbGRZ equals SymbGRZMin, or every row when SymbGRZMinOption equals 1.
    DataSourcetableSL_zdarzen.AddOption( "SymbGRZMin", tableSL_zdarzen.PrepareSymb_GRZ ( (string)parent.v_Grupa_zdarzen.Symb_GRZ ));
    DataSourcetableSL_zdarzen.AddOption( "SymbGRZMax", tableSL_zdarzen.PrepareSymb_GRZ ( (string)parent.v_Grupa_zdarzen.Symb_GRZ ));
    
    // The int is passed by value, so the limit test in the filter uses v_SUBSYNTETYKA as it stands
    // now, once for the whole cursor, not the values computed per row later. Example: on a fresh
    // instance the field is 0, and 0 <= 9999 holds, so that clause passes every row.
    DataSourcetableSL_zdarzen.Add( "v_SUBSYNTETYKA", v_SUBSYNTETYKA );
    // InitSource comes after the options and the parameter, so the query is opened with them in
    // place.
    DataSourcetableSL_zdarzen.InitSource();
            }

            /* ==> 1. Initialization for table viewMagicTPKLink6 */
            /* Set the fields that are loaded by the query */
            viewMagicTPKLink6.SetFields( "SlSynt,SlSubs,SlAnal,TypKontaTPK,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,BZBO,CzyDopisanaAnal,CzyGrupaSald,SymbolGrupySald,Waluta" );
            // Link 6 loads Waluta as well, but DataInitialize reads only the key and attribute
            // columns from it.
            viewMagicTPKLink6.CreateTable();

            /* Set select condition ( where filter ) and order for the table cursor */
            viewMagicTPKLink6.SetWhereFilter( "(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)" );
            viewMagicTPKLink6.SetOrder( viewMagicTPKLink6.GetKey( (int)FieldRelationEnum.Full, true ) );

            // Without this source, the link 6 blocks in DataInitialize are skipped and link 6
            // keeps only what ResetIdentity leaves.
            DataSource6viewMagicTPK = viewMagicTPKLink6.GetSource();
            /* ==> 2. Initialization for table viewMagicTPKLink25 */
            /* Set the fields that are loaded by the query */
            viewMagicTPKLink25.SetFields( "SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,BZBO,CzyDopisanaAnal,CzyGrupaSald,SymbolGrupySald,Waluta" );
            // Same filter shape as link 6; only the parameter values passed per row differ.
            viewMagicTPKLink25.CreateTable();

            /* Set select condition ( where filter ) and order for the table cursor */
            viewMagicTPKLink25.SetWhereFilter( "(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)" );
            viewMagicTPKLink25.SetOrder( viewMagicTPKLink25.GetKey( (int)FieldRelationEnum.Full, true ) );

            // LoadTableRow25viewMagicTPK and the matching blocks in DataInitialize do nothing
            // until this source is assigned.
            DataSource25viewMagicTPK = viewMagicTPKLink25.GetSource();
            /* ==> 3. Initialization for table viewMagicTPKLink45 */
            /* Set the fields that are loaded by the query */
            viewMagicTPKLink45.SetFields( "SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,BZBO,CzyDopisanaAnal,CzyGrupaSald,SymbolGrupySald,Waluta" );
            // Link 45 uses the same field list and filter as link 25.
            viewMagicTPKLink45.CreateTable();

            /* Set select condition ( where filter ) and order for the table cursor */
            viewMagicTPKLink45.SetWhereFilter( "(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)" );
            viewMagicTPKLink45.SetOrder( viewMagicTPKLink45.GetKey( (int)FieldRelationEnum.Full, true ) );

            // This is the last source assigned; Run enters the row loop only after all four have
            // been fetched.
            DataSource45viewMagicTPK = viewMagicTPKLink45.GetSource();
        }
        
        /* ==> DataSource6viewMagicTPK <== */
        private DataEngine DataSource6viewMagicTPK;
        
        /* Program runner */
        public virtual void Run()
        {
            /* Denote if the program runs in create or edit mode 
             * - bool createMode
             * - bool updateMode
             * - bool selectMode
             * - bool deleteMode
             */
            executionControl = new ExecutionControl( 'M', true, true, true, true );
            // Handlers are attached before the database is opened; DataInitialize detaches them
            // while loading each row and reattaches them before it returns.
            RegisterUpdateHandlers();
            // The control stays on the global FormStack for the whole run and is removed only
            // after Terminate.
            FormStack.Stack.Add(executionControl);
            
            /* ==> Initialize database and obtain the query cursor */
            InitDatabase();

            /* ===> Main processing loop */
            for (int row = 0; RowLoadData(row); row++)
            {
                /* ==> Create record flow */
                if (executionControl.IsCreateMode)
                {
                    // The mode checks are separate ifs, not else-ifs, so when ExecutionControl
                    // reports several modes at once, every matching flow runs for the same row, in
                    // create, update, select, delete order.
                    tableSL_zdarzen.Insert();
                    // Link 6 is updated rather than written in every flow that touches it, while
                    // links 25 and 45 are written.
                    viewMagicTPKLink6.Update();
                    viewMagicTPKLink25.Write();
                    viewMagicTPKLink45.Write();
                }

                /* ==> Modify record flow */
                if (executionControl.IsUpdateMode) 
                {
                    // Same steps as the create flow except that the event row is updated instead
                    // of inserted.
                    tableSL_zdarzen.Update();
                    viewMagicTPKLink6.Update();
                    viewMagicTPKLink25.Write();
                    viewMagicTPKLink45.Write();
                }

                /* ==> Select item mode */
                if (executionControl.IsSelectMode)
                {
                    // Select mode leaves the event table and link 6 untouched and writes only
                    // links 25 and 45.
                    viewMagicTPKLink25.Write();
                    viewMagicTPKLink45.Write();
                }

                /* ==> Delete mode */
                if (executionControl.IsDeleteMode)
                {
                    // In delete mode the event row is deleted, yet link 6 is still updated and
                    // links 25 and 45 are still written.
                    tableSL_zdarzen.Delete();
                    viewMagicTPKLink6.Update();
                    viewMagicTPKLink25.Write();
                    viewMagicTPKLink45.Write();
                }

                /* ==> Application events */
                executionControl.ApplicationEvents();               
            }
            // Reached once RowLoadData returns false, either for lack of a row or from its key
            // check.
            Terminate();

            // Removal mirrors the Add before InitDatabase, after all sources have been cleared.
            FormStack.Stack.Remove(executionControl);
        }
        
        /* Gets called when a program is being terminated. */
        public virtual void Terminate()
        {
            /* Call out the termination event on the library program */
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                // The child program is terminated first, before this program detaches handlers and
                // closes forms.
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            // After this, later changes to the symbol or v_SUBSYNTETYKA no longer reach this
            // program's handlers.
            UnregisterUpdateHandlers();
            // CloseForm is public and can also be called on its own; it only forwards to the child
            // program.
            CloseForm();

            /* Reset the all tables cursors to null, so that GC can collect the
             * backend buffers if the cursor object is not referenced by the call procedure.
             */

            /* ==> table tableSL_zdarzen */
            DataSourcetableSL_zdarzen = null;
            // With every source null, the Load methods and the link blocks in DataInitialize do
            // nothing, and DataInitialize returns false outside create mode.
            tableSL_zdarzen.ResetIdentity();
            /* ==> table viewMagicTPKLink6 */
            DataSource6viewMagicTPK = null;
            // ResetIdentity follows each nulling, so no link stays tied to a row from the finished
            // run.
            viewMagicTPKLink6.ResetIdentity();
            /* ==> table viewMagicTPKLink25 */
            DataSource25viewMagicTPK = null;
            viewMagicTPKLink25.ResetIdentity();
            /* ==> table viewMagicTPKLink45 */
            DataSource45viewMagicTPK = null;
            viewMagicTPKLink45.ResetIdentity();
        }

        /* Closes this context and all child context forms */
        public virtual void CloseForm()
        {

            /* Close out the library screens */
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                // This is the only work CloseForm does; with no child program, it returns without
                // effect.
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /* Row up load procedure */
        public virtual bool RowLoadData(int RowNumber)
        {
            /* No Keys call so we can process the redraw without unintentional keypresses */
            executionControl.DisableKeys = true;
            // DataInitialize returns false only outside create mode, when the event source is null
            // or has no row at RowNumber; in create mode it returns true.
            bool result = DataInitialize( RowNumber);

            /* Set newly acquired row number */
            executionControl.CurrentDataRow = RowNumber;
            // CurrentDataRow is set even when the load fails, so after the loop it holds the first
            // row number that was not processed.
            bool refreshControls = false;

            // The false on the left means PoolEscKey is always called; when it returns true, the
            // row ends the loop even if data was loaded.
            refreshControls = refreshControls || Keyboard.PoolEscKey();

            /* If the row has data to process, return that this can be a data row */
            if ( result && !refreshControls )
            {
                // Both branches clear the dirty flags after loading, so the assignments made while
                // filling the row are not left marked as changes.
                ResetDirty();
                // Keys are re-enabled on both paths, so DisableKeys is true only during the load
                // itself.
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // Same cleanup as the success path; only the return value differs.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /* Load a detail line */
        private bool DataInitialize( int RowNumber)
        {
            // Handlers stay detached for the whole load, so setting the symbol and v_SUBSYNTETYKA
            // below does not trigger the reload chain; the links are loaded explicitly instead.
            UnregisterUpdateHandlers();
            // Outside create mode the values come from the event cursor; in create mode the event
            // fields are blanked and no cursor row is read.
            if (!executionControl.IsCreateMode)
            {
                /* Choose edit or just detail mode for filling data */
                tableSL_zdarzen.ResetIdentity();
                viewMagicTPKLink6.ResetIdentity();
                viewMagicTPKLink25.ResetIdentity();
                viewMagicTPKLink45.ResetIdentity();
                // Each early return reattaches the handlers, since they were removed at the top of
                // the method.
                if ( DataSourcetableSL_zdarzen == null) { RegisterUpdateHandlers(); return false ; }
                /* ====> There is some data in the record source */
                if (!DataSourcetableSL_zdarzen.HasRow( RowNumber)) { RegisterUpdateHandlers(); return false ; }
// The reads follow the field list set in InitDatabase: identity, group symbol, event symbol and
// name.
DataRowView readRow = DataSourcetableSL_zdarzen.ReadRow( RowNumber);
tableSL_zdarzen.ReadIdentity( readRow);
tableSL_zdarzen.ReadSymb_GRZ( readRow);
tableSL_zdarzen.ReadSymb_ZD( readRow);
tableSL_zdarzen.ReadNZ_Zdarzenia( readRow);
// Must come after ReadSymb_ZD and before links 25 and 45, whose queries use v_SUBSYNTETYKA; the
// property sets the dirty flag, which RowLoadData clears afterwards.
v_SUBSYNTETYKA = parent.v_PRZED_Wartosc_DOD + (int)Language.Val( (Strings.STrim( tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia)),"##########P0Z0");
// Link 6 is loaded first because the defaults of links 25 and 45 copy from it.
if ( DataSource6viewMagicTPK != null)
{
 DataSource6viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink6.PrepareSlSynt ( (decimal)parent.v_Synt.Konto_synt_));
 DataSource6viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink6.PrepareSlSynt ( (decimal)parent.v_Synt.Konto_synt_));
 // Subaccount 0 and type "1" select the base account of the parent's synthetic account, whatever
 // the event row holds.
 DataSource6viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink6.PrepareSlSubs ( (decimal)0 ));
 DataSource6viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink6.PrepareSlSubs ( (decimal)0 ));
 DataSource6viewMagicTPK.AddQuery( "SlAnalMin", viewMagicTPKLink6.PrepareSlAnal ( (decimal)0 ));
 DataSource6viewMagicTPK.AddQuery( "SlAnalMax", viewMagicTPKLink6.PrepareSlAnal ( (decimal)0 ));
 DataSource6viewMagicTPK.AddQuery( "TypKontaTPKMin", viewMagicTPKLink6.PrepareTypKontaTPK ( (string)( "1" )));
 DataSource6viewMagicTPK.AddQuery( "TypKontaTPKMax", viewMagicTPKLink6.PrepareTypKontaTPK ( (string)( "1" )));
 DataSource6viewMagicTPK.ReinitSource();
}
if ( DataSource6viewMagicTPK != null)
{
  if (DataSource6viewMagicTPK.HasRow( 0))
  {
   // A stored base row supplies the attributes that links 25 and 45 copy when their own rows are
   // missing.
   DataRowView readRow1 = DataSource6viewMagicTPK.ReadRow( 0);
   viewMagicTPKLink6.ReadIdentity( readRow1);
   viewMagicTPKLink6.ReadSlSynt( readRow1);
   viewMagicTPKLink6.ReadSlSubs( readRow1);
   viewMagicTPKLink6.ReadSlAnal( readRow1);
   viewMagicTPKLink6.ReadTypKontaTPK( readRow1);
   viewMagicTPKLink6.ReadRdKonta( readRow1);
   viewMagicTPKLink6.ReadTpKonta( readRow1);
   viewMagicTPKLink6.ReadRozrach( readRow1);
   viewMagicTPKLink6.ReadSlowAnal( readRow1);
   viewMagicTPKLink6.ReadRodzAnal( readRow1);
   viewMagicTPKLink6.ReadCzynne( readRow1);
   viewMagicTPKLink6.ReadRozwSald( readRow1);
   viewMagicTPKLink6.ReadBZBO( readRow1);
   viewMagicTPKLink6.ReadCzyDopisanaAnal( readRow1);
   viewMagicTPKLink6.ReadCzyGrupaSald( readRow1);
   viewMagicTPKLink6.ReadSymbolGrupySald( readRow1);
  }
  else
  {
   // Without a stored base row, link 6 is set to zeros, blanks and false, and links 25 and 45 then
   // inherit those values.
   viewMagicTPKLink6.ResetIdentity( );
   viewMagicTPKLink6.SlSynt = (long)0;
   viewMagicTPKLink6.SlSubs = (long)0;
   viewMagicTPKLink6.SlAnal = (long)0;
   viewMagicTPKLink6.TypKontaTPK = (string)( "" );
   viewMagicTPKLink6.RdKonta = (string)( "" );
   viewMagicTPKLink6.TpKonta = (string)( "" );
   viewMagicTPKLink6.Rozrach = (bool)( false );
   viewMagicTPKLink6.SlowAnal = (bool)( false );
   viewMagicTPKLink6.RodzAnal = (string)( "" );
   viewMagicTPKLink6.Czynne = (bool)( false );
   viewMagicTPKLink6.RozwSald = (bool)( false );
   viewMagicTPKLink6.BZBO = (string)( "" );
   viewMagicTPKLink6.CzyDopisanaAnal = (bool)( false );
   viewMagicTPKLink6.CzyGrupaSald = (bool)( false );
   viewMagicTPKLink6.SymbolGrupySald = (string)( "" );
  }
}
// Same lookup as LoadTableRow25viewMagicTPK written out inline; the two must be kept in step.
if ( DataSource25viewMagicTPK != null)
{
 DataSource25viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink25.PrepareSlSynt ( (decimal)parent.v_Synt.Konto_synt_));
 DataSource25viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink25.PrepareSlSynt ( (decimal)parent.v_Synt.Konto_synt_));
 DataSource25viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink25.PrepareSlSubs ( (decimal)v_SUBSYNTETYKA));
 DataSource25viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink25.PrepareSlSubs ( (decimal)v_SUBSYNTETYKA));
 DataSource25viewMagicTPK.AddQuery( "SlAnalMin", viewMagicTPKLink25.PrepareSlAnal ( (decimal)0 ));
 DataSource25viewMagicTPK.AddQuery( "SlAnalMax", viewMagicTPKLink25.PrepareSlAnal ( (decimal)0 ));
 DataSource25viewMagicTPK.AddQuery( "TypKontaTPKMin", viewMagicTPKLink25.PrepareTypKontaTPK ( (string)( "2" )));
 DataSource25viewMagicTPK.AddQuery( "TypKontaTPKMax", viewMagicTPKLink25.PrepareTypKontaTPK ( (string)( "2" )));
 DataSource25viewMagicTPK.ReinitSource();
}
if ( DataSource25viewMagicTPK != null)
{
  if (DataSource25viewMagicTPK.HasRow( 0))
  {
   // Only row 0 is read, as in LoadTableRow25viewMagicTPK.
   DataRowView readRow2 = DataSource25viewMagicTPK.ReadRow( 0);
   viewMagicTPKLink25.ReadIdentity( readRow2);
   viewMagicTPKLink25.ReadSlSynt( readRow2);
   viewMagicTPKLink25.ReadSlSubs( readRow2);
   viewMagicTPKLink25.ReadSlAnal( readRow2);
   viewMagicTPKLink25.ReadTypKontaTPK( readRow2);
   viewMagicTPKLink25.ReadNzKonta( readRow2);
   viewMagicTPKLink25.ReadRdKonta( readRow2);
   viewMagicTPKLink25.ReadTpKonta( readRow2);
   viewMagicTPKLink25.ReadRozrach( readRow2);
   viewMagicTPKLink25.ReadSlowAnal( readRow2);
   viewMagicTPKLink25.ReadRodzAnal( readRow2);
   viewMagicTPKLink25.ReadCzynne( readRow2);
   viewMagicTPKLink25.ReadRozwSald( readRow2);
   viewMagicTPKLink25.ReadBZBO( readRow2);
   viewMagicTPKLink25.ReadCzyDopisanaAnal( readRow2);
   viewMagicTPKLink25.ReadCzyGrupaSald( readRow2);
   viewMagicTPKLink25.ReadSymbolGrupySald( readRow2);
  }
  else
  {
   // Defaults as in LoadTableRow25viewMagicTPK: the queried key, a name built from the parent and
   // event names, and the link 6 attributes.
   viewMagicTPKLink25.ResetIdentity( );
/* Smart assign value to field SlSynt from field V(v-SYNTETYKA) from table  */
   viewMagicTPKLink25.SlSynt = (long)parent.v_Synt.Konto_synt_;
/* EndSmart ReadLongValue */
/* Smart assign value to field SlSubs from field v-SUBSYNTETYKA from table  */
   viewMagicTPKLink25.SlSubs = (long)v_SUBSYNTETYKA;
/* EndSmart ReadLongValue */
   viewMagicTPKLink25.SlAnal = (long)0;
   viewMagicTPKLink25.TypKontaTPK = (string)( "2" );
/* Assign value to field NzKonta from field  from table  with decode: 'Concat' as:
strtrim(v-PRZED-Nazwa.Nazwa-1) + " " + strtrim(NZZdarzenia) */
   viewMagicTPKLink25.NzKonta = Strings.STrim(Strings.STrim( parent.v_PRZED_Nazwa.Nazwa_1) + " " + Strings.STrim( tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1));
   // Example for the name set just above: the parent name "Koszty" and the event name "Paliwo" are
   // joined with one space into "Koszty Paliwo".
   viewMagicTPKLink25.RdKonta = viewMagicTPKLink6.RdKonta;
   viewMagicTPKLink25.TpKonta = viewMagicTPKLink6.TpKonta;
   viewMagicTPKLink25.Rozrach = viewMagicTPKLink6.Rozrach;
   viewMagicTPKLink25.SlowAnal = viewMagicTPKLink6.SlowAnal;
   viewMagicTPKLink25.RodzAnal = viewMagicTPKLink6.RodzAnal;
   viewMagicTPKLink25.Czynne = viewMagicTPKLink6.Czynne;
   viewMagicTPKLink25.RozwSald = viewMagicTPKLink6.RozwSald;
   viewMagicTPKLink25.BZBO = viewMagicTPKLink6.BZBO;
   viewMagicTPKLink25.CzyDopisanaAnal = viewMagicTPKLink6.CzyDopisanaAnal;
   viewMagicTPKLink25.CzyGrupaSald = viewMagicTPKLink6.CzyGrupaSald;
   viewMagicTPKLink25.SymbolGrupySald = viewMagicTPKLink6.SymbolGrupySald;
  }
}
// Same lookup as LoadTableRow45viewMagicTPK, also written out inline.
if ( DataSource45viewMagicTPK != null)
{
 DataSource45viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink45.PrepareSlSynt ( (decimal)parent.v_Synt.Konto_synt_));
 DataSource45viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink45.PrepareSlSynt ( (decimal)parent.v_Synt.Konto_synt_));
 DataSource45viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink45.PrepareSlSubs ( (decimal)v_SUBSYNTETYKA));
 DataSource45viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink45.PrepareSlSubs ( (decimal)v_SUBSYNTETYKA));
 DataSource45viewMagicTPK.AddQuery( "SlAnalMin", viewMagicTPKLink45.PrepareSlAnal ( (decimal)0 ));
 DataSource45viewMagicTPK.AddQuery( "SlAnalMax", viewMagicTPKLink45.PrepareSlAnal ( (decimal)0 ));
 DataSource45viewMagicTPK.AddQuery( "TypKontaTPKMin", viewMagicTPKLink45.PrepareTypKontaTPK ( (string)( "3" )));
 DataSource45viewMagicTPK.AddQuery( "TypKontaTPKMax", viewMagicTPKLink45.PrepareTypKontaTPK ( (string)( "3" )));
 DataSource45viewMagicTPK.ReinitSource();
}
if ( DataSource45viewMagicTPK != null)
{
  if (DataSource45viewMagicTPK.HasRow( 0))
  {
   // Only row 0 of the type "3" result is read.
   DataRowView readRow3 = DataSource45viewMagicTPK.ReadRow( 0);
   viewMagicTPKLink45.ReadIdentity( readRow3);
   viewMagicTPKLink45.ReadSlSynt( readRow3);
   viewMagicTPKLink45.ReadSlSubs( readRow3);
   viewMagicTPKLink45.ReadSlAnal( readRow3);
   viewMagicTPKLink45.ReadTypKontaTPK( readRow3);
   viewMagicTPKLink45.ReadNzKonta( readRow3);
   viewMagicTPKLink45.ReadRdKonta( readRow3);
   viewMagicTPKLink45.ReadTpKonta( readRow3);
   viewMagicTPKLink45.ReadRozrach( readRow3);
   viewMagicTPKLink45.ReadSlowAnal( readRow3);
   viewMagicTPKLink45.ReadRodzAnal( readRow3);
   viewMagicTPKLink45.ReadCzynne( readRow3);
   viewMagicTPKLink45.ReadRozwSald( readRow3);
   viewMagicTPKLink45.ReadBZBO( readRow3);
   viewMagicTPKLink45.ReadCzyDopisanaAnal( readRow3);
   viewMagicTPKLink45.ReadCzyGrupaSald( readRow3);
   viewMagicTPKLink45.ReadSymbolGrupySald( readRow3);
  }
  else
  {
   // Defaults mirror LoadTableRow45viewMagicTPK, with 30 dashes as the name.
   viewMagicTPKLink45.ResetIdentity( );
/* Smart assign value to field SlSynt from field V(v-SYNTETYKA) from table  */
   viewMagicTPKLink45.SlSynt = (long)parent.v_Synt.Konto_synt_;
/* EndSmart ReadLongValue */
/* Smart assign value to field SlSubs from field v-SUBSYNTETYKA from table  */
   viewMagicTPKLink45.SlSubs = (long)v_SUBSYNTETYKA;
/* EndSmart ReadLongValue */
   viewMagicTPKLink45.SlAnal = (long)0;
   viewMagicTPKLink45.TypKontaTPK = (string)( "3" );
/* Assign value to field  from  with decode: 'Repeat' as:
repeat('-',30) */
   viewMagicTPKLink45.NzKonta = Strings.Repeat( "-", 30 );
   viewMagicTPKLink45.RdKonta = viewMagicTPKLink6.RdKonta;
   viewMagicTPKLink45.TpKonta = viewMagicTPKLink6.TpKonta;
   viewMagicTPKLink45.Rozrach = viewMagicTPKLink6.Rozrach;
   viewMagicTPKLink45.SlowAnal = viewMagicTPKLink6.SlowAnal;
   viewMagicTPKLink45.RodzAnal = viewMagicTPKLink6.RodzAnal;
   viewMagicTPKLink45.Czynne = viewMagicTPKLink6.Czynne;
   viewMagicTPKLink45.RozwSald = viewMagicTPKLink6.RozwSald;
   viewMagicTPKLink45.BZBO = viewMagicTPKLink6.BZBO;
   viewMagicTPKLink45.CzyDopisanaAnal = viewMagicTPKLink6.CzyDopisanaAnal;
   viewMagicTPKLink45.CzyGrupaSald = viewMagicTPKLink6.CzyGrupaSald;
   viewMagicTPKLink45.SymbolGrupySald = viewMagicTPKLink6.SymbolGrupySald;
  }
}
            }
            else
            {
                /* Choose edit or just detail mode for filling data */
                tableSL_zdarzen.ResetIdentity();
                // In create mode no stored row is read, so every link starts from ResetIdentity
                // before its lookup.
                viewMagicTPKLink6.ResetIdentity();
                viewMagicTPKLink25.ResetIdentity();
                viewMagicTPKLink45.ResetIdentity();
                // The three event fields are blanked while handlers are detached, so clearing
                // SYMB_Zdarzenia does not recompute v_SUBSYNTETYKA through the handler; the next
                // line does that explicitly.
                tableSL_zdarzen.Symb_GRZ.Symb_GRZ = "";
                tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = "";
                tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = "";
// The result depends on parent.v_PRZED_Wartosc_DOD and on what Val returns for the blanked symbol.
v_SUBSYNTETYKA = parent.v_PRZED_Wartosc_DOD + (int)Language.Val( (Strings.STrim( tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia)),"##########P0Z0");
// From here on, link loading repeats the non-create branch exactly, and both copies must stay
// identical.
if ( DataSource6viewMagicTPK != null)
{
 DataSource6viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink6.PrepareSlSynt ( (decimal)parent.v_Synt.Konto_synt_));
 DataSource6viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink6.PrepareSlSynt ( (decimal)parent.v_Synt.Konto_synt_));
 DataSource6viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink6.PrepareSlSubs ( (decimal)0 ));
 DataSource6viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink6.PrepareSlSubs ( (decimal)0 ));
 DataSource6viewMagicTPK.AddQuery( "SlAnalMin", viewMagicTPKLink6.PrepareSlAnal ( (decimal)0 ));
 DataSource6viewMagicTPK.AddQuery( "SlAnalMax", viewMagicTPKLink6.PrepareSlAnal ( (decimal)0 ));
 DataSource6viewMagicTPK.AddQuery( "TypKontaTPKMin", viewMagicTPKLink6.PrepareTypKontaTPK ( (string)( "1" )));
 DataSource6viewMagicTPK.AddQuery( "TypKontaTPKMax", viewMagicTPKLink6.PrepareTypKontaTPK ( (string)( "1" )));
 DataSource6viewMagicTPK.ReinitSource();
}
if ( DataSource6viewMagicTPK != null)
{
  if (DataSource6viewMagicTPK.HasRow( 0))
  {
   // Only row 0 of the base account result is read, as in the non-create branch.
   DataRowView readRow4 = DataSource6viewMagicTPK.ReadRow( 0);
   viewMagicTPKLink6.ReadIdentity( readRow4);
   viewMagicTPKLink6.ReadSlSynt( readRow4);
   viewMagicTPKLink6.ReadSlSubs( readRow4);
   viewMagicTPKLink6.ReadSlAnal( readRow4);
   viewMagicTPKLink6.ReadTypKontaTPK( readRow4);
   viewMagicTPKLink6.ReadRdKonta( readRow4);
   viewMagicTPKLink6.ReadTpKonta( readRow4);
   viewMagicTPKLink6.ReadRozrach( readRow4);
   viewMagicTPKLink6.ReadSlowAnal( readRow4);
   viewMagicTPKLink6.ReadRodzAnal( readRow4);
   viewMagicTPKLink6.ReadCzynne( readRow4);
   viewMagicTPKLink6.ReadRozwSald( readRow4);
   viewMagicTPKLink6.ReadBZBO( readRow4);
   viewMagicTPKLink6.ReadCzyDopisanaAnal( readRow4);
   viewMagicTPKLink6.ReadCzyGrupaSald( readRow4);
   viewMagicTPKLink6.ReadSymbolGrupySald( readRow4);
  }
  else
  {
   // Same blank base values as in the non-create branch; links 25 and 45 copy them below.
   viewMagicTPKLink6.ResetIdentity( );
   viewMagicTPKLink6.SlSynt = (long)0;
   viewMagicTPKLink6.SlSubs = (long)0;
   viewMagicTPKLink6.SlAnal = (long)0;
   viewMagicTPKLink6.TypKontaTPK = (string)( "" );
   viewMagicTPKLink6.RdKonta = (string)( "" );
   viewMagicTPKLink6.TpKonta = (string)( "" );
   viewMagicTPKLink6.Rozrach = (bool)( false );
   viewMagicTPKLink6.SlowAnal = (bool)( false );
   viewMagicTPKLink6.RodzAnal = (string)( "" );
   viewMagicTPKLink6.Czynne = (bool)( false );
   viewMagicTPKLink6.RozwSald = (bool)( false );
   viewMagicTPKLink6.BZBO = (string)( "" );
   viewMagicTPKLink6.CzyDopisanaAnal = (bool)( false );
   viewMagicTPKLink6.CzyGrupaSald = (bool)( false );
   viewMagicTPKLink6.SymbolGrupySald = (string)( "" );
  }
}
// The link 25 query uses the v_SUBSYNTETYKA just computed from the blank symbol.
if ( DataSource25viewMagicTPK != null)
{
 DataSource25viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink25.PrepareSlSynt ( (decimal)parent.v_Synt.Konto_synt_));
 DataSource25viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink25.PrepareSlSynt ( (decimal)parent.v_Synt.Konto_synt_));
 DataSource25viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink25.PrepareSlSubs ( (decimal)v_SUBSYNTETYKA));
 DataSource25viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink25.PrepareSlSubs ( (decimal)v_SUBSYNTETYKA));
 DataSource25viewMagicTPK.AddQuery( "SlAnalMin", viewMagicTPKLink25.PrepareSlAnal ( (decimal)0 ));
 DataSource25viewMagicTPK.AddQuery( "SlAnalMax", viewMagicTPKLink25.PrepareSlAnal ( (decimal)0 ));
 DataSource25viewMagicTPK.AddQuery( "TypKontaTPKMin", viewMagicTPKLink25.PrepareTypKontaTPK ( (string)( "2" )));
 DataSource25viewMagicTPK.AddQuery( "TypKontaTPKMax", viewMagicTPKLink25.PrepareTypKontaTPK ( (string)( "2" )));
 DataSource25viewMagicTPK.ReinitSource();
}
if ( DataSource25viewMagicTPK != null)
{
  if (DataSource25viewMagicTPK.HasRow( 0))
  {
   // Only row 0 is read, as in the non-create branch.
   DataRowView readRow5 = DataSource25viewMagicTPK.ReadRow( 0);
   viewMagicTPKLink25.ReadIdentity( readRow5);
   viewMagicTPKLink25.ReadSlSynt( readRow5);
   viewMagicTPKLink25.ReadSlSubs( readRow5);
   viewMagicTPKLink25.ReadSlAnal( readRow5);
   viewMagicTPKLink25.ReadTypKontaTPK( readRow5);
   viewMagicTPKLink25.ReadNzKonta( readRow5);
   viewMagicTPKLink25.ReadRdKonta( readRow5);
   viewMagicTPKLink25.ReadTpKonta( readRow5);
   viewMagicTPKLink25.ReadRozrach( readRow5);
   viewMagicTPKLink25.ReadSlowAnal( readRow5);
   viewMagicTPKLink25.ReadRodzAnal( readRow5);
   viewMagicTPKLink25.ReadCzynne( readRow5);
   viewMagicTPKLink25.ReadRozwSald( readRow5);
   viewMagicTPKLink25.ReadBZBO( readRow5);
   viewMagicTPKLink25.ReadCzyDopisanaAnal( readRow5);
   viewMagicTPKLink25.ReadCzyGrupaSald( readRow5);
   viewMagicTPKLink25.ReadSymbolGrupySald( readRow5);
  }
  else
  {
   // The defaulted name is built from the blanked event name, so it carries only the parent's
   // part.
   viewMagicTPKLink25.ResetIdentity( );
/* Smart assign value to field SlSynt from field V(v-SYNTETYKA) from table  */
   viewMagicTPKLink25.SlSynt = (long)parent.v_Synt.Konto_synt_;
/* EndSmart ReadLongValue */
/* Smart assign value to field SlSubs from field v-SUBSYNTETYKA from table  */
   viewMagicTPKLink25.SlSubs = (long)v_SUBSYNTETYKA;
/* EndSmart ReadLongValue */
   viewMagicTPKLink25.SlAnal = (long)0;
   viewMagicTPKLink25.TypKontaTPK = (string)( "2" );
/* Assign value to field NzKonta from field  from table  with decode: 'Concat' as:
strtrim(v-PRZED-Nazwa.Nazwa-1) + " " + strtrim(NZZdarzenia) */
   viewMagicTPKLink25.NzKonta = Strings.STrim(Strings.STrim( parent.v_PRZED_Nazwa.Nazwa_1) + " " + Strings.STrim( tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1));
   viewMagicTPKLink25.RdKonta = viewMagicTPKLink6.RdKonta;
   viewMagicTPKLink25.TpKonta = viewMagicTPKLink6.TpKonta;
   viewMagicTPKLink25.Rozrach = viewMagicTPKLink6.Rozrach;
   viewMagicTPKLink25.SlowAnal = viewMagicTPKLink6.SlowAnal;
   viewMagicTPKLink25.RodzAnal = viewMagicTPKLink6.RodzAnal;
   viewMagicTPKLink25.Czynne = viewMagicTPKLink6.Czynne;
   viewMagicTPKLink25.RozwSald = viewMagicTPKLink6.RozwSald;
   viewMagicTPKLink25.BZBO = viewMagicTPKLink6.BZBO;
   viewMagicTPKLink25.CzyDopisanaAnal = viewMagicTPKLink6.CzyDopisanaAnal;
   viewMagicTPKLink25.CzyGrupaSald = viewMagicTPKLink6.CzyGrupaSald;
   viewMagicTPKLink25.SymbolGrupySald = viewMagicTPKLink6.SymbolGrupySald;
  }
}
if ( DataSource45viewMagicTPK != null)
{
 // The link 45 query differs from link 25 only in type "3".
 DataSource45viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink45.PrepareSlSynt ( (decimal)parent.v_Synt.Konto_synt_));
 DataSource45viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink45.PrepareSlSynt ( (decimal)parent.v_Synt.Konto_synt_));
 DataSource45viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink45.PrepareSlSubs ( (decimal)v_SUBSYNTETYKA));
 DataSource45viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink45.PrepareSlSubs ( (decimal)v_SUBSYNTETYKA));
 DataSource45viewMagicTPK.AddQuery( "SlAnalMin", viewMagicTPKLink45.PrepareSlAnal ( (decimal)0 ));
 DataSource45viewMagicTPK.AddQuery( "SlAnalMax", viewMagicTPKLink45.PrepareSlAnal ( (decimal)0 ));
 DataSource45viewMagicTPK.AddQuery( "TypKontaTPKMin", viewMagicTPKLink45.PrepareTypKontaTPK ( (string)( "3" )));
 DataSource45viewMagicTPK.AddQuery( "TypKontaTPKMax", viewMagicTPKLink45.PrepareTypKontaTPK ( (string)( "3" )));
 DataSource45viewMagicTPK.ReinitSource();
}
if ( DataSource45viewMagicTPK != null)
{
  if (DataSource45viewMagicTPK.HasRow( 0))
  {
   // Only row 0 is read, as in the non-create branch.
   DataRowView readRow6 = DataSource45viewMagicTPK.ReadRow( 0);
   viewMagicTPKLink45.ReadIdentity( readRow6);
   viewMagicTPKLink45.ReadSlSynt( readRow6);
   viewMagicTPKLink45.ReadSlSubs( readRow6);
   viewMagicTPKLink45.ReadSlAnal( readRow6);
   viewMagicTPKLink45.ReadTypKontaTPK( readRow6);
   viewMagicTPKLink45.ReadNzKonta( readRow6);
   viewMagicTPKLink45.ReadRdKonta( readRow6);
   viewMagicTPKLink45.ReadTpKonta( readRow6);
   viewMagicTPKLink45.ReadRozrach( readRow6);
   viewMagicTPKLink45.ReadSlowAnal( readRow6);
   viewMagicTPKLink45.ReadRodzAnal( readRow6);
   viewMagicTPKLink45.ReadCzynne( readRow6);
   viewMagicTPKLink45.ReadRozwSald( readRow6);
   viewMagicTPKLink45.ReadBZBO( readRow6);
   viewMagicTPKLink45.ReadCzyDopisanaAnal( readRow6);
   viewMagicTPKLink45.ReadCzyGrupaSald( readRow6);
   viewMagicTPKLink45.ReadSymbolGrupySald( readRow6);
  }
  else
  {
   // Defaults as in the non-create branch: the queried key, 30 dashes and the link 6 attributes.
   viewMagicTPKLink45.ResetIdentity( );
/* Smart assign value to field SlSynt from field V(v-SYNTETYKA) from table  */
   viewMagicTPKLink45.SlSynt = (long)parent.v_Synt.Konto_synt_;
/* EndSmart ReadLongValue */
/* Smart assign value to field SlSubs from field v-SUBSYNTETYKA from table  */
   viewMagicTPKLink45.SlSubs = (long)v_SUBSYNTETYKA;
/* EndSmart ReadLongValue */
   viewMagicTPKLink45.SlAnal = (long)0;
   viewMagicTPKLink45.TypKontaTPK = (string)( "3" );
/* Assign value to field  from  with decode: 'Repeat' as:
repeat('-',30) */
   viewMagicTPKLink45.NzKonta = Strings.Repeat( "-", 30 );
   viewMagicTPKLink45.RdKonta = viewMagicTPKLink6.RdKonta;
   viewMagicTPKLink45.TpKonta = viewMagicTPKLink6.TpKonta;
   viewMagicTPKLink45.Rozrach = viewMagicTPKLink6.Rozrach;
   viewMagicTPKLink45.SlowAnal = viewMagicTPKLink6.SlowAnal;
   viewMagicTPKLink45.RodzAnal = viewMagicTPKLink6.RodzAnal;
   viewMagicTPKLink45.Czynne = viewMagicTPKLink6.Czynne;
   viewMagicTPKLink45.RozwSald = viewMagicTPKLink6.RozwSald;
   viewMagicTPKLink45.BZBO = viewMagicTPKLink6.BZBO;
   viewMagicTPKLink45.CzyDopisanaAnal = viewMagicTPKLink6.CzyDopisanaAnal;
   viewMagicTPKLink45.CzyGrupaSald = viewMagicTPKLink6.CzyGrupaSald;
   viewMagicTPKLink45.SymbolGrupySald = viewMagicTPKLink6.SymbolGrupySald;
  }
}
            }
            // Handlers are reattached only after all links are loaded; reattaching before the
            // assignments above would make them fire the reload chain during the load.
            RegisterUpdateHandlers();
            // The create branch always reaches this return, so in create mode RowLoadData ends
            // Run's loop only through its PoolEscKey check.
            return true;
        }

        /* Procedure to process remaining events that have not been dispatched */
        public virtual bool ProcessKeys( bool sendKeyBack)
        {
           // Remaining key handling goes to the child program when one is attached, with
           // sendKeyBack passed through unchanged.
           if (ProgGrupy_Zdarzen_F5 != null)
           {
               ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack);
           }
            // The result is false in every case, whatever the child program does with the keys.
            return false;
        }
    }
}
