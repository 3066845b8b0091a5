/*
 * Loads the one SDokM record whose SyZak, SyMag and SyDok keys match values held by the ancestor
 * programs, or builds a blank record with those keys when none matches. It then hands the record's
 * start number to the parent Ustal_Nr and writes the record. Run drives the work: it registers an
 * ExecutionControl on FormStack, prepares the query in InitDatabase, and loops through
 * RowLoadData, RowInitialize and Write until RowLoadData returns false. DataInitialize sets v_jest
 * to tell RowInitialize whether a row was found, and RowInitialize uses 1 as the start number when
 * it was not. The v_jest flag and all table columns are exposed through the FieldStack built in
 * RegisterFields.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using LannoDex;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace EMat.Przecena_wlasciwa_PROG
{
    /// <summary>
    /// Odczyt i zapis rekordu tabeli SDokM dla bieżącego zakładu, magazynu i dokumentu.
    /// Przekazuje numer startowy dokumentu do programu nadrzędnego.
    /// </summary>
    public class LinkWrite_SDOKM
    {
        /// <summary>
        /// Language.Str and Language.ValBool both get this format string, so v_jest is shown and
        /// parsed the same way.
        /// </summary>
        private const String format_v_jest         = "X";

        #pragma warning disable 0219 // Unused variable
        public  ExecutionControl executionControl;
        public  FieldStack        reflect;

        /// <summary>
        /// True after DataInitialize reads a matching row; false after it builds a blank record.
        /// RowInitialize decides the start number from it.
        /// </summary>
        public          bool          field_v_jest;
        /// <summary>
        /// Only the v_jest setter sets this, and only when the value really changes. ResetDirty
        /// clears it.
        /// </summary>
        public          bool          isDirty_v_jest;

        /// <summary>
        /// The current SDokM record. RegisterFields exposes its columns, DataInitialize fills it,
        /// and Run writes it.
        /// </summary>
        public LannoDex.TableSDokM tableSDokMLink1 = new LannoDex.TableSDokM();

        /// <summary>
        /// The owning program. RowInitialize writes V_NR_START into it, and DataInitialize reads
        /// the key values from its ancestors.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Ustal_Nr                  parent;

        /// <summary>
        /// Created by GetSource in InitDatabase and null until then. DataInitialize checks for null
        /// before each use.
        /// </summary>
        private DataEngine     DataSource1tableSDokM;
        /// <summary>
        /// Backing delegate for eventUpdate_v_jest. It is null when no handler is attached, which
        /// the v_jest setter checks.
        /// </summary>
        private EventHandler   updateHandler_v_jest;

        public LinkWrite_SDOKM()
        {
            // Both constructors build reflect here, so the FieldStack exists before Run or any
            // caller uses it.
            RegisterFields();
        }

        public LinkWrite_SDOKM(Ustal_Nr parentControl)
        {
            this.parent   = parentControl;

            RegisterFields();
        }

        //
        // Format Pola Przeniesienia i Konfiguracyjne
        // - - - -
        public virtual string Formatv_jest
        {
            get { return format_v_jest; }
        }

        //
        // Pola Przeniesienia i Konfiguracyjne
        //
        public virtual bool v_jest
        {
            get { return field_v_jest; }
            set {
                    // Assigning the value already held does nothing: no dirty flag and no event.
                    if (field_v_jest != value)
                    {
                        field_v_jest = value;
                        isDirty_v_jest = true;
                        // Handlers run after the new value is stored, so they read it through
                        // v_jest. The event arguments are null.
                        if ( updateHandler_v_jest != null ) updateHandler_v_jest(this, null);
                    }
                }
        }

        //
        // Formatowane Pola Przeniesienia i Konfiguracyjne
        //
        public virtual string v_jest_String
        {
            get { return Language.Str( v_jest, format_v_jest ); }
            // Goes through the v_jest property, so a parsed change marks the flag dirty and raises
            // the event.
            set { v_jest = Language.ValBool( value, format_v_jest ); }
        }

        /// <summary>
        /// Called when the value of v_jest changes.
        /// </summary>
        public event EventHandler eventUpdate_v_jest
        {
            // Handlers are added and removed under a lock on this instance.
            add { lock(this) { updateHandler_v_jest += value; } }
            remove { lock(this) { updateHandler_v_jest -= value; } }
        }

        //
        // Rejestr Pól i Tabel
        //
        private void RegisterFields()
        {
             reflect = new FieldStack(this, false);

             // Registers v-jest with four callbacks: a getter; a setter that goes through the
             // property, so it marks the flag dirty and raises the event; a raw setter that writes
             // field_v_jest directly and does neither; and a reader of the dirty flag.
             reflect.Register("v-jest", null, typeof(bool), delegate { return v_jest; }, delegate(object val) { v_jest = (bool)val; }, delegate(object val) { field_v_jest = (bool)val; }, delegate { return isDirty_v_jest; } );
        
             // The three key columns are registered first. The data columns follow in the same
             // order as the column list in InitDatabase.
             tableSDokMLink1.RegisterSyZak(reflect);
             tableSDokMLink1.RegisterSyMag(reflect);
             tableSDokMLink1.RegisterSyDok(reflect);

             tableSDokMLink1.RegisterNrStart(reflect);
             tableSDokMLink1.RegisterNumeruj(reflect);
             tableSDokMLink1.RegisterDrukuj(reflect);
             tableSDokMLink1.RegisterObrB01(reflect);
             tableSDokMLink1.RegisterObrB02(reflect);
             tableSDokMLink1.RegisterObrB03(reflect);
             tableSDokMLink1.RegisterObrB04(reflect);
             tableSDokMLink1.RegisterObrB05(reflect);
             tableSDokMLink1.RegisterObrB06(reflect);
             tableSDokMLink1.RegisterObrB07(reflect);
             tableSDokMLink1.RegisterObrB08(reflect);
             tableSDokMLink1.RegisterObrB09(reflect);
             tableSDokMLink1.RegisterObrB10(reflect);
             tableSDokMLink1.RegisterObrB11(reflect);
             tableSDokMLink1.RegisterObrB12(reflect);
             tableSDokMLink1.RegisterNumeric_19(reflect);
             tableSDokMLink1.RegisterNumeric_20(reflect);
             tableSDokMLink1.RegisterNumeric_21(reflect);
             tableSDokMLink1.RegisterDate_22(reflect);
             tableSDokMLink1.RegisterDate_23(reflect);
             tableSDokMLink1.RegisterDate_24(reflect);
             tableSDokMLink1.RegisterLogical_25(reflect);
             tableSDokMLink1.RegisterLogical_26(reflect);
             tableSDokMLink1.RegisterLogical_27(reflect);
             tableSDokMLink1.RegisterAlpha_28(reflect);
             tableSDokMLink1.RegisterAlpha_29(reflect);
             tableSDokMLink1.RegisterAlpha_30(reflect);
             tableSDokMLink1.RegisterAlpha_31(reflect);
             tableSDokMLink1.RegisterAlpha_32(reflect);
             tableSDokMLink1.RegisterAlpha_33(reflect);
             tableSDokMLink1.RegisterAlpha_34(reflect);
             tableSDokMLink1.RegisterAlpha_35(reflect);
             tableSDokMLink1.RegisterAlpha_36(reflect);
             tableSDokMLink1.RegisterAlpha_37(reflect);
             tableSDokMLink1.RegisterAlpha_38(reflect);
             tableSDokMLink1.RegisterAlpha_39(reflect);
             tableSDokMLink1.RegisterAlpha_40(reflect);
        }

        //
        // Resetuj znacznik zmiany pól
        //
        private void ResetDirty()
        {
            // Clears this class's flag and the flags kept by the table record. RowLoadData calls
            // it after each load, so values just read or defaulted count as unchanged.
            isDirty_v_jest = false;
            tableSDokMLink1.ResetDirty();
        }

        //
        // Tworzy obiekt programu
        //
        public static LinkWrite_SDOKM Provide(Ustal_Nr parentControl)
        {
            // Factory that ties the new instance to its owning Ustal_Nr.
            return new LinkWrite_SDOKM(parentControl);
        }

        //
        // Procedura inicjalizująca wczytane pola, parametry itp.
        //

        private void RowInitialize()
        {
            // v_jest is false only when DataInitialize found no row. In that case the blank record
            // holds NrStart 0, and this replaces it with 1.
            if ( ! v_jest )
            {
                tableSDokMLink1.NrStart.NR_dokumentu = 1;
            }
            // Example: an existing row with NrStart 57 passes 57 to the parent, while a missing
            // row passes 1. Either way the same value is later written back.
            parent.V_NR_START.NR_dokumentu = tableSDokMLink1.NrStart.NR_dokumentu;
        }

        //
        // Inicjalizacja źródła danych
        //
        private void InitDatabase()
        {
            // This column list has to agree with the Register and Read calls for the table.
            tableSDokMLink1.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj,Drukuj,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12,Numeric_19,Numeric_20,Numeric_21,Date_22,Date_23,Date_24,Logical_25,Logical_26,Logical_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40");
            tableSDokMLink1.CreateTable();

            // DataInitialize binds the three @…Min parameters before every reload.
            tableSDokMLink1.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)" );
            // Rows are sorted by key 1, and DataInitialize reads only row 0 of the result.
            tableSDokMLink1.SetOrder( tableSDokMLink1.GetKey(1, true) );

            DataSource1tableSDokM = tableSDokMLink1.GetSource();
        }

        //
        // Uruchumienie programu
        //
        public virtual void Run()
        {
            // Utwórz executionControl
            //
            executionControl = new ExecutionControl('M', true, true, true, true);

            // Pushed here and removed at the end of Run, after Terminate.
            FormStack.Stack.Add(executionControl);

            // Must run before the loop, because DataInitialize needs the source it creates.
            InitDatabase();

            //
            // Pętla obsługi wierszy
            //
            for ( int CurRow = 0; RowLoadData( CurRow ); CurRow++ )
            {
                // Runs after RowLoadData, so it sees the v_jest value that DataInitialize just
                // set.
                RowInitialize();

                // Each mode flag is tested on its own, so Write runs once for every flag that is
                // set.
                if ( executionControl.IsCreateMode ) // dla potencjalnego wiersza dodawania
                {
                    tableSDokMLink1.Write();
                }

                if ( executionControl.IsUpdateMode ) // dla wiersza zmiany odczytanego z bazy
                {
                    tableSDokMLink1.Write();
                }

          if ( executionControl.IsSelectMode )
          {
               tableSDokMLink1.Write();
          }
          if ( executionControl.IsDeleteMode )
          {
               tableSDokMLink1.Write();
          }
                //
                // Sprawdzaj klawisze i zdarzenia aplikacji
                //
                executionControl.ApplicationEvents();
            }

            // Overridable hook. It runs after the loop and before the control leaves FormStack.
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        //
        // Procedura kończąca program
        //
        public virtual void Terminate()
        {
        }

        //
        // Procedura zamykania okna
        //
        public virtual void CloseForm()
        {
        }

        //
        // Funkcja inicjalizuje dane dla tego jednego wiersza
        // Zwraca czy można kontynuować wczytywanie danych
        //
        public virtual bool RowLoadData( int RowNumber )
        {
            // Keys stay disabled while the row loads. Every return path turns them back on.
            executionControl.DisableKeys = true;

            // Nothing changes this value, so the check below depends only on CurrentDataRow.
            bool rowSkipped = true;

            // obsługiwany jest tylko jeden wiersz
            if (executionControl.CurrentDataRow != -1)
            {
                // The first pass sets CurrentDataRow to its row number, 0. Every later call then
                // returns here with false, so Run handles at most one row.
                if (rowSkipped)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize returns true on every path, so a missing row still gives one pass
            // with a blank record.
            bool readOK = DataInitialize( RowNumber );

            // Recording the row here is what makes the next call stop at the guard above.
            executionControl.CurrentDataRow = RowNumber;

            if ( readOK )
            {
                // Called on both branches, so the v_jest change made during loading is not
                // reported as a user edit.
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

        //
        // Inicjalizacja/inicjalizowanie danych
        //
        private bool DataInitialize( int RowNumber )
        {
            // Clears any identity left from an earlier read before the new lookup.
            tableSDokMLink1.ResetIdentity();
            if ( DataSource1tableSDokM != null ) {
               // SyZak and SyMag come from tableFenrarix three levels up; SyDok comes from
               // v_SyDok_EMAT five levels up. Each value passes through the table's Prepare method
               // before it is bound.
               DataSource1tableSDokM.AddQuery( "SyZakMin", tableSDokMLink1.PrepareSyZak( this.parent.parent.parent.tableFenrarix.SyZak.SY_zakladu_Z ) );
               DataSource1tableSDokM.AddQuery( "SyZakMax", tableSDokMLink1.PrepareSyZak( this.parent.parent.parent.tableFenrarix.SyZak.SY_zakladu_Z ) );
               DataSource1tableSDokM.AddQuery( "SyMagMin", tableSDokMLink1.PrepareSyMag( this.parent.parent.parent.tableFenrarix.SyMag.SY_magazynu_Z ) );
               DataSource1tableSDokM.AddQuery( "SyMagMax", tableSDokMLink1.PrepareSyMag( this.parent.parent.parent.tableFenrarix.SyMag.SY_magazynu_Z ) );
               DataSource1tableSDokM.AddQuery( "SyDokMin", tableSDokMLink1.PrepareSyDok( this.parent.parent.parent.parent.parent.v_SyDok_EMAT.SY_dokumentu_Z ) );
               DataSource1tableSDokM.AddQuery( "SyDokMax", tableSDokMLink1.PrepareSyDok( this.parent.parent.parent.parent.parent.v_SyDok_EMAT.SY_dokumentu_Z ) );
               // Runs the query again with the parameters just bound.
               DataSource1tableSDokM.ReinitSource();
            }
            if ( DataSource1tableSDokM != null ) {
               // Only the first row in key order is used.
               if ( DataSource1tableSDokM.HasRow(0) ) {
                  DataRowView dataRow = DataSource1tableSDokM.ReadRow(0);
                  // The identity is read before the columns, so a later Write refers to this
                  // stored row.
                  tableSDokMLink1.ReadIdentity( dataRow );

                  tableSDokMLink1.ReadSyZak( dataRow );
                  tableSDokMLink1.ReadSyMag( dataRow );
                  tableSDokMLink1.ReadSyDok( dataRow );

                  tableSDokMLink1.ReadNrStart( dataRow );
                  tableSDokMLink1.ReadNumeruj( dataRow );
                  tableSDokMLink1.ReadDrukuj( dataRow );
                  tableSDokMLink1.ReadObrB01( dataRow );
                  tableSDokMLink1.ReadObrB02( dataRow );
                  tableSDokMLink1.ReadObrB03( dataRow );
                  tableSDokMLink1.ReadObrB04( dataRow );
                  tableSDokMLink1.ReadObrB05( dataRow );
                  tableSDokMLink1.ReadObrB06( dataRow );
                  tableSDokMLink1.ReadObrB07( dataRow );
                  tableSDokMLink1.ReadObrB08( dataRow );
                  tableSDokMLink1.ReadObrB09( dataRow );
                  tableSDokMLink1.ReadObrB10( dataRow );
                  tableSDokMLink1.ReadObrB11( dataRow );
                  tableSDokMLink1.ReadObrB12( dataRow );
                  tableSDokMLink1.ReadNumeric_19( dataRow );
                  tableSDokMLink1.ReadNumeric_20( dataRow );
                  tableSDokMLink1.ReadNumeric_21( dataRow );
                  tableSDokMLink1.ReadDate_22( dataRow );
                  tableSDokMLink1.ReadDate_23( dataRow );
                  tableSDokMLink1.ReadDate_24( dataRow );
                  tableSDokMLink1.ReadLogical_25( dataRow );
                  tableSDokMLink1.ReadLogical_26( dataRow );
                  tableSDokMLink1.ReadLogical_27( dataRow );
                  tableSDokMLink1.ReadAlpha_28( dataRow );
                  tableSDokMLink1.ReadAlpha_29( dataRow );
                  tableSDokMLink1.ReadAlpha_30( dataRow );
                  tableSDokMLink1.ReadAlpha_31( dataRow );
                  tableSDokMLink1.ReadAlpha_32( dataRow );
                  tableSDokMLink1.ReadAlpha_33( dataRow );
                  tableSDokMLink1.ReadAlpha_34( dataRow );
                  tableSDokMLink1.ReadAlpha_35( dataRow );
                  tableSDokMLink1.ReadAlpha_36( dataRow );
                  tableSDokMLink1.ReadAlpha_37( dataRow );
                  tableSDokMLink1.ReadAlpha_38( dataRow );
                  tableSDokMLink1.ReadAlpha_39( dataRow );
                  tableSDokMLink1.ReadAlpha_40( dataRow );
                  // Setting this can raise eventUpdate_v_jest. RowLoadData then clears its dirty
                  // flag through ResetDirty.
                  this.v_jest = true;
               }
               else {
                  // No row matched. The record gets no identity and is filled with the keys and
                  // default values.
                  tableSDokMLink1.ResetIdentity();
                  // PODSTAWIENIE PÓL PRZENOSZONYCH
                  tableSDokMLink1.SyZak.SY_zakladu_Z = parent.parent.parent.tableFenrarix.SyZak.SY_zakladu_Z;
                  tableSDokMLink1.SyMag.SY_magazynu_Z = parent.parent.parent.tableFenrarix.SyMag.SY_magazynu_Z;
                  tableSDokMLink1.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.parent.v_SyDok_EMAT.SY_dokumentu_Z;

                  // NrStart stays 0 only until RowInitialize, which sees v_jest false and changes
                  // it to 1.
                  tableSDokMLink1.NrStart.NR_dokumentu = 0;
                  tableSDokMLink1.Numeruj.Tak_Nie_P = false;
                  tableSDokMLink1.Drukuj.Tak_Nie_P = false;
                  tableSDokMLink1.ObrB01.wartosc = 0;
                  tableSDokMLink1.ObrB02.wartosc = 0;
                  tableSDokMLink1.ObrB03.wartosc = 0;
                  tableSDokMLink1.ObrB04.wartosc = 0;
                  tableSDokMLink1.ObrB05.wartosc = 0;
                  tableSDokMLink1.ObrB06.wartosc = 0;
                  tableSDokMLink1.ObrB07.wartosc = 0;
                  tableSDokMLink1.ObrB08.wartosc = 0;
                  tableSDokMLink1.ObrB09.wartosc = 0;
                  tableSDokMLink1.ObrB10.wartosc = 0;
                  tableSDokMLink1.ObrB11.wartosc = 0;
                  tableSDokMLink1.ObrB12.wartosc = 0;
                  tableSDokMLink1.Numeric_19.Obroty = 0;
                  tableSDokMLink1.Numeric_20.Obroty = 0;
                  tableSDokMLink1.Numeric_21.Obroty = 0;
                  // Date columns start at Dates.InitialDate; numeric columns start at 0 and text
                  // columns at an empty string.
                  tableSDokMLink1.Date_22 = Dates.InitialDate;
                  tableSDokMLink1.Date_23 = Dates.InitialDate;
                  tableSDokMLink1.Date_24 = Dates.InitialDate;
                  tableSDokMLink1.Logical_25.Tak_Nie_P = false;
                  tableSDokMLink1.Logical_26.Tak_Nie_P = false;
                  tableSDokMLink1.Logical_27.Tak_Nie_P = false;
                  tableSDokMLink1.Alpha_28 = "";
                  tableSDokMLink1.Alpha_29 = "";
                  tableSDokMLink1.Alpha_30 = "";
                  tableSDokMLink1.Alpha_31 = "";
                  tableSDokMLink1.Alpha_32 = "";
                  tableSDokMLink1.Alpha_33 = "";
                  tableSDokMLink1.Alpha_34 = "";
                  tableSDokMLink1.Alpha_35 = "";
                  tableSDokMLink1.Alpha_36 = "";
                  tableSDokMLink1.Alpha_37 = "";
                  tableSDokMLink1.Alpha_38 = "";
                  tableSDokMLink1.Alpha_39 = "";
                  tableSDokMLink1.Alpha_40 = "";
                  // Tells RowInitialize that this record was built rather than read.
                  this.v_jest = false;
               }
            }
            // Returns true whether or not a row was found. RowLoadData's guard is what ends the
            // loop.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Every key is reported as not handled; sendKeyBack is never read.
            bool handled = false;

            return handled;
        }
    }
}
