/*
 * Looks up the path record whose program name is "EMAT" and copies into the parent's
 * v_sciezka.Pelny_plik the folder stored for the year held in parent.v_rok. The record carries
 * fifteen folder/year pairs, Sc_A1..Sc_A15 with Rok_1..Rok_15, all held in tableSciezkiLink0. Run
 * prepares the query once in InitDatabase. RowLoadData then calls DataInitialize, which fills the
 * table fields from row 0 or blanks them, and RowInitialize picks the folder.
 * Przepisuj.InitDatabaseNames reads that same parent field, so the folder chosen here reaches it
 * only if this runs first.
 */
namespace EMat.Naprawa_cen_sugerowanych
{
    using System;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;

    public class Sciezki

    {
        public KMPRuntime.Flow.ExecutionControl		 executionControl									;
        public KMPRuntime.Lang.FieldStack			 reflect											;
        [KMPRuntime.Attribute.ParentProgram( false, true )]
        public Naprawa_cen_sugerowanych		parent												;
        /// <summary>
        /// Holds the current record's values. The same instance is registered in reflect, filled by
        /// DataInitialize, read by RowInitialize and written back in Run.
        /// </summary>
        public LannoDex.TableSciezki				 tableSciezkiLink0					= new LannoDex.TableSciezki()	;

        public Sciezki()
        {
            RegisterFields();
        }

        public Sciezki( Naprawa_cen_sugerowanych parentControl )
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the program name and all fifteen Sc_A and fifteen Rok fields, 31 in all, with
        /// the field stack. The identity column is not registered here; it is handled separately by
        /// ResetIdentity and ReadIdentity.
        /// </summary>
        private void RegisterFields()
        {
            reflect	  = new KMPRuntime.Lang.FieldStack( this, false );

            tableSciezkiLink0.RegisterNazaw_programu( reflect );
            tableSciezkiLink0.RegisterSc_A1( reflect );
            tableSciezkiLink0.RegisterSc_A2( reflect );
            tableSciezkiLink0.RegisterSc_A3( reflect );
            tableSciezkiLink0.RegisterSc_A4( reflect );
            tableSciezkiLink0.RegisterSc_A5( reflect );
            tableSciezkiLink0.RegisterSc_A6( reflect );
            tableSciezkiLink0.RegisterSc_A7( reflect );
            tableSciezkiLink0.RegisterSc_A8( reflect );
            tableSciezkiLink0.RegisterSc_A9( reflect );
            tableSciezkiLink0.RegisterSc_A10( reflect );
            tableSciezkiLink0.RegisterSc_A11( reflect );
            tableSciezkiLink0.RegisterSc_A12( reflect );
            tableSciezkiLink0.RegisterSc_A13( reflect );
            tableSciezkiLink0.RegisterSc_A14( reflect );
            tableSciezkiLink0.RegisterSc_A15( reflect );
            tableSciezkiLink0.RegisterRok_1( reflect );
            tableSciezkiLink0.RegisterRok_2( reflect );
            tableSciezkiLink0.RegisterRok_3( reflect );
            tableSciezkiLink0.RegisterRok_4( reflect );
            tableSciezkiLink0.RegisterRok_5( reflect );
            tableSciezkiLink0.RegisterRok_6( reflect );
            tableSciezkiLink0.RegisterRok_7( reflect );
            tableSciezkiLink0.RegisterRok_8( reflect );
            tableSciezkiLink0.RegisterRok_9( reflect );
            tableSciezkiLink0.RegisterRok_10( reflect );
            tableSciezkiLink0.RegisterRok_11( reflect );
            tableSciezkiLink0.RegisterRok_12( reflect );
            tableSciezkiLink0.RegisterRok_13( reflect );
            tableSciezkiLink0.RegisterRok_14( reflect );
            tableSciezkiLink0.RegisterRok_15( reflect );
        }

        private void ResetDirty()
        {
            tableSciezkiLink0.ResetDirty();
        }

        public static EMat.Naprawa_cen_sugerowanych.Sciezki Provide( Naprawa_cen_sugerowanych parentControl )
        {
            return new EMat.Naprawa_cen_sugerowanych.Sciezki( parentControl );
        }

        /// <summary>
        /// Every slot is tested in order with no early exit, so when several years match, the
        /// highest-numbered slot wins. For example, Rok_3 = 2021, Rok_9 = 2021 and v_rok.Rok = 2021
        /// leave Pelny_plik equal to Sc_A9. When no slot matches, Pelny_plik keeps whatever value
        /// it already had.
        /// </summary>
        private void RowInitialize()
        {
            if (tableSciezkiLink0.Rok_1.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A1;
            }
            if (tableSciezkiLink0.Rok_2.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A2;
            }
            if (tableSciezkiLink0.Rok_3.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A3;
            }
            if (tableSciezkiLink0.Rok_4.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A4;
            }
            if (tableSciezkiLink0.Rok_5.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A5;
            }
            if (tableSciezkiLink0.Rok_6.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A6;
            }
            if (tableSciezkiLink0.Rok_7.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A7;
            }
            if (tableSciezkiLink0.Rok_8.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A8;
            }
            if (tableSciezkiLink0.Rok_9.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A9;
            }
            if (tableSciezkiLink0.Rok_10.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A10;
            }
            if (tableSciezkiLink0.Rok_11.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A11;
            }
            if (tableSciezkiLink0.Rok_12.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A12;
            }
            if (tableSciezkiLink0.Rok_13.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A13;
            }
            if (tableSciezkiLink0.Rok_14.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A14;
            }
            if (tableSciezkiLink0.Rok_15.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A15;
            }
        }
        private void InitDatabase()
        {
			// These are database column names, which differ from the property names (Nazawprogramu
			// vs Nazaw_programu, ScA1 vs Sc_A1, Rok1 vs Rok_1). id_num is listed first.
			tableSciezkiLink0.SetFields( "id_num,Nazawprogramu,ScA1,ScA2,ScA3,ScA4,ScA5,ScA6,ScA7,ScA8,ScA9,ScA10,ScA11,ScA12,ScA13,ScA14,ScA15,Rok1,Rok2,Rok3,Rok4,Rok5,Rok6,Rok7,Rok8,Rok9,Rok10,Rok11,Rok12,Rok13,Rok14,Rok15" );
            tableSciezkiLink0.CreateTable();
			// Only the @NazawprogramuMin parameter appears in this filter, so the value
			// DataInitialize sets for NazawprogramuMax does not change which rows are returned.
			tableSciezkiLink0.SetWhereFilter( "(Nazawprogramu = @NazawprogramuMin)" );
            // Rows are ordered by key 1 of the table. Because only row 0 is read, this order
            // decides which record is used when several share the program name.
            tableSciezkiLink0.SetOrder( tableSciezkiLink0.GetKey( 1, true ) );
            // DataInitialize checks this engine for null. When it is null, the query is not run
            // and the table fields are neither read nor blanked, because the else belongs to the
            // HasRow test.
            DataSource0tableSciezki = tableSciezkiLink0.GetSource();
        }

        private KMPRuntime.Database.DataEngine DataSource0tableSciezki;
        public virtual void Run()
        {
            
            executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true );
            KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
            InitDatabase();
            // The body runs at most once: the first RowLoadData call sets CurrentDataRow to 0, and
            // any later call sees a value other than -1 and returns false.
            for (int rowCounter0 = 0; RowLoadData( rowCounter0 ); rowCounter0++)
            {
                RowInitialize();
            // The record is written back only when the execution control reports create, update or
            // delete mode. RowInitialize changes only the parent's field, not the table fields.
            if (executionControl.IsCreateMode) {tableSciezkiLink0.Update();}
            if (executionControl.IsUpdateMode) {tableSciezkiLink0.Update();}
            if (executionControl.IsDeleteMode) {tableSciezkiLink0.Update();}
            executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// wasException is always true, so the gate depends only on CurrentDataRow: at -1 the row
        /// is loaded, and otherwise false is returned at once. DataInitialize always returns true,
        /// so the else branch is not reached from here.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys = true;
            System.Boolean wasException = true;

            if (executionControl.CurrentDataRow != -1)
                if (wasException)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }

            bool acceptData	= DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;

            if (acceptData)
            {
            	// Clearing the dirty flags right after loading means the values just read or
            	// blanked start out unchanged before RowInitialize and any Update run.
            	ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
            	ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize( int RowNumber )
        {
			tableSciezkiLink0.ResetIdentity();
            if (null != (object)(DataSource0tableSciezki))
            {
                // Both parameters get the same prepared "EMAT" value, and ReinitSource then reruns
                // the query with them.
                DataSource0tableSciezki.AddQuery("NazawprogramuMin", tableSciezkiLink0.PrepareNazaw_programu( "EMAT" ));
                DataSource0tableSciezki.AddQuery("NazawprogramuMax", tableSciezkiLink0.PrepareNazaw_programu( "EMAT" ));
                DataSource0tableSciezki.ReinitSource();
            }

            if (null != (object)(DataSource0tableSciezki))
            if (DataSource0tableSciezki.HasRow(0))
            {
                // Only row 0 is read, so any further matching rows are ignored.
                System.Data.DataRowView dbRow = DataSource0tableSciezki.ReadRow( 0 );
                tableSciezkiLink0.ReadIdentity( dbRow );
                tableSciezkiLink0.ReadNazaw_programu( dbRow );
                tableSciezkiLink0.ReadSc_A1( dbRow );
                tableSciezkiLink0.ReadSc_A2( dbRow );
                tableSciezkiLink0.ReadSc_A3( dbRow );
                tableSciezkiLink0.ReadSc_A4( dbRow );
                tableSciezkiLink0.ReadSc_A5( dbRow );
                tableSciezkiLink0.ReadSc_A6( dbRow );
                tableSciezkiLink0.ReadSc_A7( dbRow );
                tableSciezkiLink0.ReadSc_A8( dbRow );
                tableSciezkiLink0.ReadSc_A9( dbRow );
                tableSciezkiLink0.ReadSc_A10( dbRow );
                tableSciezkiLink0.ReadSc_A11( dbRow );
                tableSciezkiLink0.ReadSc_A12( dbRow );
                tableSciezkiLink0.ReadSc_A13( dbRow );
                tableSciezkiLink0.ReadSc_A14( dbRow );
                tableSciezkiLink0.ReadSc_A15( dbRow );
                tableSciezkiLink0.ReadRok_1( dbRow );
                tableSciezkiLink0.ReadRok_2( dbRow );
                tableSciezkiLink0.ReadRok_3( dbRow );
                tableSciezkiLink0.ReadRok_4( dbRow );
                tableSciezkiLink0.ReadRok_5( dbRow );
                tableSciezkiLink0.ReadRok_6( dbRow );
                tableSciezkiLink0.ReadRok_7( dbRow );
                tableSciezkiLink0.ReadRok_8( dbRow );
                tableSciezkiLink0.ReadRok_9( dbRow );
                tableSciezkiLink0.ReadRok_10( dbRow );
                tableSciezkiLink0.ReadRok_11( dbRow );
                tableSciezkiLink0.ReadRok_12( dbRow );
                tableSciezkiLink0.ReadRok_13( dbRow );
                tableSciezkiLink0.ReadRok_14( dbRow );
                tableSciezkiLink0.ReadRok_15( dbRow );
            }
            else
            {
				// With no matching row, every text field becomes "" and every year 0.
				// RowInitialize then sets Pelny_plik to "" (from Sc_A15) if parent.v_rok.Rok is 0,
				// and otherwise leaves it unchanged.
				tableSciezkiLink0.ResetIdentity();
            tableSciezkiLink0.Nazaw_programu = "";
            tableSciezkiLink0.Sc_A1 = "";
            tableSciezkiLink0.Sc_A2 = "";
            tableSciezkiLink0.Sc_A3 = "";
            tableSciezkiLink0.Sc_A4 = "";
            tableSciezkiLink0.Sc_A5 = "";
            tableSciezkiLink0.Sc_A6 = "";
            tableSciezkiLink0.Sc_A7 = "";
            tableSciezkiLink0.Sc_A8 = "";
            tableSciezkiLink0.Sc_A9 = "";
            tableSciezkiLink0.Sc_A10 = "";
            tableSciezkiLink0.Sc_A11 = "";
            tableSciezkiLink0.Sc_A12 = "";
            tableSciezkiLink0.Sc_A13 = "";
            tableSciezkiLink0.Sc_A14 = "";
            tableSciezkiLink0.Sc_A15 = "";
            tableSciezkiLink0.Rok_1.Rok = 0;
            tableSciezkiLink0.Rok_2.Rok = 0;
            tableSciezkiLink0.Rok_3.Rok = 0;
            tableSciezkiLink0.Rok_4.Rok = 0;
            tableSciezkiLink0.Rok_5.Rok = 0;
            tableSciezkiLink0.Rok_6.Rok = 0;
            tableSciezkiLink0.Rok_7.Rok = 0;
            tableSciezkiLink0.Rok_8.Rok = 0;
            tableSciezkiLink0.Rok_9.Rok = 0;
            tableSciezkiLink0.Rok_10.Rok = 0;
            tableSciezkiLink0.Rok_11.Rok = 0;
            tableSciezkiLink0.Rok_12.Rok = 0;
            tableSciezkiLink0.Rok_13.Rok = 0;
            tableSciezkiLink0.Rok_14.Rok = 0;
            tableSciezkiLink0.Rok_15.Rok = 0;
			}
            // Always accepting means RowLoadData reports a row even when the query found none, so
            // RowInitialize and the mode-dependent Update still run once.
            return true;
        }

        /// <summary>
        /// No key is handled here; false is returned for every input.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            return false;
        }
    }
}
