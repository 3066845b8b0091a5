/*
 * Loads one column-definition record from TableDefPrzegl, overlays column settings taken from the
 * calling programs, and writes it back with Write. The record is matched by the database, operator
 * symbol and field number held in the ancestor programs. Run binds the table and filter in
 * InitDatabase, then runs a row loop. In it, RowLoadData and DataInitialize load the matching
 * record, or fill keys and blanks when none exists; RowInitialize overwrites the settings, and the
 * mode flags trigger Write. Every step shares the one buffer tableDefPrzeglLink0, so each sees
 * what the previous step left there. parent must be set before Run, because loading and copying
 * walk up to four levels of parent.
 */
namespace EMat.Definicja_przegladarki_PROC
{
	using System;  
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using LannoDex;
    
    public class Aktualizuj_PRZEDPO
    {   
    	/// <summary>
    	/// Created anew in each Run and kept on FormStack while the loop runs; its mode flags
    	/// decide whether Write is called, and its CurrentDataRow limits the loop to one record.
    	/// </summary>
    	public		KMPRuntime.Flow.ExecutionControl	executionControl;
    	/// <summary>
    	/// Field registry built by RegisterFields, holding the 46 table columns registered from
    	/// tableDefPrzeglLink0.
    	/// </summary>
    	public		KMPRuntime.Lang.FieldStack			reflect;
    	[ParentProgram(false, true)]
    	public		Zapis			parent ;
    	/// <summary>
    	/// The single record buffer: DataInitialize loads or defaults it, RowInitialize overwrites
    	/// part of it, and Run writes it.
    	/// </summary>
    	public		TableDefPrzegl	tableDefPrzeglLink0 = new TableDefPrzegl() ;
    	/// <summary>
    	/// Row source built in InitDatabase; when it is null, DataInitialize neither queries nor
    	/// touches the buffer, yet still returns true.
    	/// </summary>
    	DataEngine						DataSource0tableDefPrzegl ;
    	
    	  #region Constructors
    	       
    	  /// <summary>
    	  /// Leaves parent null, so parent has to be assigned before Run.
    	  /// </summary>
    	  public Aktualizuj_PRZEDPO()
    	  {
    	      RegisterFields() ;
    	  }
    	
    	  public Aktualizuj_PRZEDPO(Zapis parentControl)
    	  {
    	      parent = parentControl ;
    	      RegisterFields() ;
    	  }

    	  #endregion  
    	  	
    	  /// <summary>
    	  /// Registers each of the 46 columns of the buffer in a new FieldStack, in the same order
    	  /// as the SetFields list in InitDatabase and the Read calls in DataInitialize.
    	  /// </summary>
    	  private void RegisterFields()
    	  {
    	      reflect = new KMPRuntime.Lang.FieldStack(this, false) ;
    	      tableDefPrzeglLink0.RegisterBAZA(reflect) ;
    	      tableDefPrzeglLink0.RegisterSymbol(reflect) ;
    	      tableDefPrzeglLink0.RegisterNrKolumny(reflect) ;
    	      tableDefPrzeglLink0.RegisterPole_z_bazy(reflect) ;
    	      tableDefPrzeglLink0.RegisterPicture(reflect) ;
    	      tableDefPrzeglLink0.RegisterOpisKolumny(reflect) ;
    	      tableDefPrzeglLink0.RegisterSzerKolumny(reflect) ;
    	      tableDefPrzeglLink0.RegisterPodsumowywac(reflect) ;
    	      tableDefPrzeglLink0.RegisterCzy_czas(reflect) ;
    	      tableDefPrzeglLink0.RegisterCzy_wyrazenie(reflect) ;
    	      tableDefPrzeglLink0.RegisterZnak(reflect) ;
    	      tableDefPrzeglLink0.RegisterPole_z_bazy_1(reflect) ;
    	      tableDefPrzeglLink0.RegisterPole_z_bazy_2(reflect) ;
    	      tableDefPrzeglLink0.RegisterCzy_stala(reflect) ;
    	      tableDefPrzeglLink0.RegisterWart_Stalej(reflect) ;
    	      tableDefPrzeglLink0.RegisterCzy_zamrozona(reflect) ;
    	      tableDefPrzeglLink0.RegisterWOLNY(reflect) ;
    	      tableDefPrzeglLink0.Register_nowe(reflect) ;
    	      tableDefPrzeglLink0.RegisterCzy_liczyc_jesli_w(reflect) ;
    	      tableDefPrzeglLink0.RegisterLogical_20(reflect) ;
    	      tableDefPrzeglLink0.RegisterLogical_21(reflect) ;
    	      tableDefPrzeglLink0.RegisterLogical_22(reflect) ;
    	      tableDefPrzeglLink0.RegisterAlpha_23(reflect) ;
    	      tableDefPrzeglLink0.RegisterAlpha_24(reflect) ;
    	      tableDefPrzeglLink0.RegisterAlpha_25(reflect) ;
    	      tableDefPrzeglLink0.RegisterAlpha_26(reflect) ;
    	      tableDefPrzeglLink0.RegisterAlpha_27(reflect) ;
    	      tableDefPrzeglLink0.RegisterAlpha_28(reflect) ;
    	      tableDefPrzeglLink0.RegisterAlpha_29(reflect) ;
    	      tableDefPrzeglLink0.RegisterAlpha_30(reflect) ;
    	      tableDefPrzeglLink0.RegisterAlpha_31(reflect) ;
    	      tableDefPrzeglLink0.RegisterAlpha_32(reflect) ;
    	      tableDefPrzeglLink0.RegisterAlpha_33(reflect) ;
    	      tableDefPrzeglLink0.RegisterAlpha_34(reflect) ;
    	      tableDefPrzeglLink0.RegisterNumeric_35(reflect) ;
    	      tableDefPrzeglLink0.RegisterNumeric_36(reflect) ;
    	      tableDefPrzeglLink0.RegisterNumeric_37(reflect) ;
    	      tableDefPrzeglLink0.RegisterNumeric_38(reflect) ;
    	      tableDefPrzeglLink0.RegisterNumeric_39(reflect) ;
    	      tableDefPrzeglLink0.RegisterNumeric_40(reflect) ;
    	      tableDefPrzeglLink0.RegisterNumeric_41(reflect) ;
    	      tableDefPrzeglLink0.RegisterNumeric_42(reflect) ;
    	      tableDefPrzeglLink0.RegisterNumeric_43(reflect) ;
    	      tableDefPrzeglLink0.RegisterNumeric_44(reflect) ;
    	      tableDefPrzeglLink0.RegisterNumeric_45(reflect) ;
    	      tableDefPrzeglLink0.RegisterNumeric_46(reflect) ;
    	  }
    	  
    	  /// <summary>
    	  /// Clears the buffer's change flags; RowLoadData calls it after every load, so the values
    	  /// just read or defaulted count as the unchanged state.
    	  /// </summary>
    	  private void ResetDirty()
    	  {
    	      tableDefPrzeglLink0.ResetDirty() ;
    	  }
    	
    	  /// <summary>
    	  /// Factory used by the calling program; same as the parent constructor.
    	  /// </summary>
    	  public static Aktualizuj_PRZEDPO Provide(Zapis parentControl)
    	  {
    	      return new Aktualizuj_PRZEDPO(parentControl) ;
    	  }
          
          /// <summary>
          /// Overlays the settings gathered by the calling programs onto the loaded record. BAZA,
          /// Symbol, WOLNY and the numbered spare columns are not touched, so they keep what
          /// DataInitialize read or defaulted.
          /// </summary>
          private void RowInitialize ()
          {
			  tableDefPrzeglLink0.NrKolumny.Nr_kolejny = parent.parent.vs_nr_kolumny_PO.Nr_kolejny ;
			  // Same Nr_z_bazy value that DataInitialize used in the filter, so this key column
			  // keeps the value it was matched on.
			  tableDefPrzeglLink0.Pole_z_bazy.Nr_kolejny = parent.parent.parent.tableROB_Definicja.Nr_z_bazy.Nr_kolejny ;
			  tableDefPrzeglLink0.Picture.Tresc = parent.parent.v_Picture.Tresc ;
			  tableDefPrzeglLink0.OpisKolumny.NazwaTresc_operacji = parent.parent.v_Nazwa.Nazwa_1 ;
			  tableDefPrzeglLink0.SzerKolumny.Nr_kolejny = parent.parent.v_szerokosc.Nr_kolejny ;
			  tableDefPrzeglLink0.Podsumowywac.Tak_Nie_P = parent.parent.v_podsumoeac.Tak_Nie_P ;
			  tableDefPrzeglLink0.Czy_czas.Tak_Nie_P = parent.parent.parent.tableROB_Definicja.Sumuj_jako_czas.Tak_Nie_P ;
			  tableDefPrzeglLink0.Czy_wyrazenie.Tak_Nie_P = parent.parent.parent.tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P ;
			  // Znak and Wart_Stalej are assigned as whole values, whereas the neighbouring
			  // columns set a single member.
			  tableDefPrzeglLink0.Znak = parent.parent.v_znak ;
			  tableDefPrzeglLink0.Pole_z_bazy_1.Nr_kolejny = parent.parent.v_pole_z_bazy_1.Nr_kolejny ;
			  tableDefPrzeglLink0.Pole_z_bazy_2.Nr_kolejny = parent.parent.v_pole_z_bazy_2.Nr_kolejny ;
			  tableDefPrzeglLink0.Czy_stala.Tak_Nie_P = parent.parent.parent.tableROB_Definicja.Czy_stala.Tak_Nie_P ;
			  tableDefPrzeglLink0.Wart_Stalej = parent.parent.v_stala ;
			  tableDefPrzeglLink0.Czy_zamrozona.Tak_Nie_P = parent.parent.v_zamrozona.Tak_Nie_P ;
          }
          
          /// <summary>
          /// Binds the buffer to its stored columns, filter and order once per Run. The names must
          /// match the stored column names: Podsumowywać keeps its accented letter, and the names
          /// containing a dot or parentheses are bracketed.
          /// </summary>
          private void InitDatabase()
          {
             tableDefPrzeglLink0.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy," +
                          "Picture,OpisKolumny," +
                          "SzerKolumny,Podsumowywać," +
                          "Czy_czas,Czy_wyrazenie," +
                          "Znak,Pole_z_bazy_1," +
                          "Pole_z_bazy_2,Czy_stala," +
                          "[Wart.Stalej],Czy_zamrozona," +
                          "WOLNY,____nowe," +
                          "[Czy_liczyc_(jesli_w)],Logical_20," +
                          "Logical_21,Logical_22," +
                          "Alpha_23,Alpha_24," +
                          "Alpha_25,Alpha_26," +
                          "Alpha_27,Alpha_28," +
                          "Alpha_29,Alpha_30," +
                          "Alpha_31,Alpha_32," +
                          "Alpha_33,Alpha_34," +
                          "Numeric_35,Numeric_36," +
                          "Numeric_37,Numeric_38," +
                          "Numeric_39,Numeric_40," +
                          "Numeric_41,Numeric_42," +
                          "Numeric_43,Numeric_44," +
                          "Numeric_45,Numeric_46" );
             tableDefPrzeglLink0.CreateTable() ;
    
             // Matches on all three key columns using the Min parameters that DataInitialize
             // supplies; for example BAZA 'A', Symbol 'X' and field 5 select only rows equal on
             // all three.
             tableDefPrzeglLink0.SetWhereFilter( "(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)" ) ;
  			 // Orders by key 2 of the table; DataInitialize only ever reads row 0, so this order
  			 // decides which record is used if several match.
  			 tableDefPrzeglLink0.SetOrder( tableDefPrzeglLink0.GetKey( 2, true ) ) ;
  			 DataSource0tableDefPrzegl = tableDefPrzeglLink0.GetSource() ;
          }

    	  /// <summary>
    	  /// Single-record run: one load, one overlay, and a Write for each set mode flag.
    	  /// </summary>
    	  public virtual void Run()
    	  {
    	      // A fresh control each run, so CurrentDataRow starts from the control's own initial
    	      // value, not from an earlier run.
    	      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true) ;
    	      FormStack.Stack.Add(executionControl) ;
              InitDatabase() ;
              
              // RowLoadData returns false once CurrentDataRow is not -1. The first load sets it to
              // 0, so the body runs at most once.
              for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
              {
                  RowInitialize () ;
                  // Write is called once per mode flag that is set; with no flag set nothing is
                  // written, although RowInitialize has already changed the buffer.
                  if (executionControl.IsCreateMode) 
                      tableDefPrzeglLink0.Write() ;
                  if (executionControl.IsUpdateMode) 
                      tableDefPrzeglLink0.Write() ;
                  if (executionControl.IsSelectMode) 
                      tableDefPrzeglLink0.Write() ;
                  if (executionControl.IsDeleteMode) 
                      tableDefPrzeglLink0.Write() ;
                  executionControl.ApplicationEvents() ;
              }
              // Terminate is empty here but virtual; it runs before the control is taken off
              // FormStack.
              Terminate() ;
              FormStack.Stack.Remove(executionControl);
    	  }

    	  public virtual void Terminate()
          {
		  }

    	  public virtual void CloseForm()
    	  {
    	  }
     
     	  /// <summary>
     	  /// Once a row has been loaded (CurrentDataRow not -1), returns false without loading,
     	  /// which caps the loop at one record. Otherwise it loads data, stores RowNumber in
     	  /// CurrentDataRow, clears the change flags and returns DataInitialize's result, which is
     	  /// always true. DisableKeys is true while loading and false again on every return path.
     	  /// </summary>
     	  public virtual bool RowLoadData(int RowNumber)
          {   
              this.executionControl.DisableKeys = true;
              
              bool initResult ;
              
              // gotoNextRow is always true, so the test below depends only on CurrentDataRow.
              bool gotoNextRow = true ;
              if (executionControl.CurrentDataRow != -1 )
              {
                 if (gotoNextRow)
                 {
                     executionControl.DisableKeys = false;
                     return false ;
                 }
              }
              
              initResult = DataInitialize(RowNumber);
              
              executionControl.CurrentDataRow = RowNumber;
              
              if (initResult)
              {
                  ResetDirty();
                  executionControl.DisableKeys = false;
                  return true ;
              }
              else
              {
                  ResetDirty();
                  executionControl.DisableKeys = false;
                  return false ;
              }
          }

        /// <summary>
        /// Re-queries the source with the current parent values on every call. If a row matches, it
        /// copies row 0 into the buffer; if not, it builds a new record keyed by BAZA, Symbol and
        /// Pole_z_bazy, with every other column blank, zero or false. It returns true in all cases.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableDefPrzeglLink0.ResetIdentity() ;
            if (DataSource0tableDefPrzegl != null)
            {
                // Min and Max get the same value; the filter in InitDatabase reads only the Min
                // parameters.
                DataSource0tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink0.PrepareBAZA(parent.parent.parent.parent.P_BAZA));
                DataSource0tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink0.PrepareBAZA(parent.parent.parent.parent.P_BAZA));
                DataSource0tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink0.PrepareSymbol(parent.parent.parent.parent.P_IDENT.Operator));
                DataSource0tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink0.PrepareSymbol(parent.parent.parent.parent.P_IDENT.Operator));
                DataSource0tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink0.PreparePole_z_bazy((Decimal)parent.parent.parent.tableROB_Definicja.Nr_z_bazy.Nr_kolejny ));
                DataSource0tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink0.PreparePole_z_bazy((Decimal)parent.parent.parent.tableROB_Definicja.Nr_z_bazy.Nr_kolejny ));
                // Comes after the AddQuery calls, so the row test below runs against the new
                // parameter values.
                DataSource0tableDefPrzegl.ReinitSource();
            }
            
            if (this.DataSource0tableDefPrzegl != null )
            {
                // Only row 0 is considered, because the filter on the three key columns is meant
                // to pick a single record.
                if ( this.DataSource0tableDefPrzegl.HasRow( 0 ) )
                {
                    DataRowView row = DataSource0tableDefPrzegl.ReadRow( 0 ); 
                    tableDefPrzeglLink0.ReadIdentity( row ) ;
			        tableDefPrzeglLink0.ReadBAZA( row ) ;
			        tableDefPrzeglLink0.ReadSymbol( row ) ;
			        tableDefPrzeglLink0.ReadNrKolumny( row ) ;
			        tableDefPrzeglLink0.ReadPole_z_bazy( row ) ;
			        tableDefPrzeglLink0.ReadPicture( row ) ;
			        tableDefPrzeglLink0.ReadOpisKolumny( row ) ;
			        tableDefPrzeglLink0.ReadSzerKolumny( row ) ;
			        tableDefPrzeglLink0.ReadPodsumowywac( row ) ;
			        tableDefPrzeglLink0.ReadCzy_czas( row ) ;
			        tableDefPrzeglLink0.ReadCzy_wyrazenie( row ) ;
			        tableDefPrzeglLink0.ReadZnak( row ) ;
			        tableDefPrzeglLink0.ReadPole_z_bazy_1( row ) ;
			        tableDefPrzeglLink0.ReadPole_z_bazy_2( row ) ;
			        tableDefPrzeglLink0.ReadCzy_stala( row ) ;
			        tableDefPrzeglLink0.ReadWart_Stalej( row ) ;
			        tableDefPrzeglLink0.ReadCzy_zamrozona( row ) ;
			        tableDefPrzeglLink0.ReadWOLNY( row ) ;
			        tableDefPrzeglLink0.Read_nowe( row ) ;
			        tableDefPrzeglLink0.ReadCzy_liczyc_jesli_w( row ) ;
			        tableDefPrzeglLink0.ReadLogical_20( row ) ;
			        tableDefPrzeglLink0.ReadLogical_21( row ) ;
			        tableDefPrzeglLink0.ReadLogical_22( row ) ;
			        tableDefPrzeglLink0.ReadAlpha_23( row ) ;
			        tableDefPrzeglLink0.ReadAlpha_24( row ) ;
			        tableDefPrzeglLink0.ReadAlpha_25( row ) ;
			        tableDefPrzeglLink0.ReadAlpha_26( row ) ;
			        tableDefPrzeglLink0.ReadAlpha_27( row ) ;
			        tableDefPrzeglLink0.ReadAlpha_28( row ) ;
			        tableDefPrzeglLink0.ReadAlpha_29( row ) ;
			        tableDefPrzeglLink0.ReadAlpha_30( row ) ;
			        tableDefPrzeglLink0.ReadAlpha_31( row ) ;
			        tableDefPrzeglLink0.ReadAlpha_32( row ) ;
			        tableDefPrzeglLink0.ReadAlpha_33( row ) ;
			        tableDefPrzeglLink0.ReadAlpha_34( row ) ;
			        tableDefPrzeglLink0.ReadNumeric_35( row ) ;
			        tableDefPrzeglLink0.ReadNumeric_36( row ) ;
			        tableDefPrzeglLink0.ReadNumeric_37( row ) ;
			        tableDefPrzeglLink0.ReadNumeric_38( row ) ;
			        tableDefPrzeglLink0.ReadNumeric_39( row ) ;
			        tableDefPrzeglLink0.ReadNumeric_40( row ) ;
			        tableDefPrzeglLink0.ReadNumeric_41( row ) ;
			        tableDefPrzeglLink0.ReadNumeric_42( row ) ;
			        tableDefPrzeglLink0.ReadNumeric_43( row ) ;
			        tableDefPrzeglLink0.ReadNumeric_44( row ) ;
			        tableDefPrzeglLink0.ReadNumeric_45( row ) ;
			        tableDefPrzeglLink0.ReadNumeric_46( row ) ;
                }
                else
                {
        			// No stored record: only BAZA, Symbol and Pole_z_bazy come from the parent
        			// chain. NrKolumny starts at 0 until RowInitialize sets it, and the remaining
        			// columns are blank, zero or false.
        			tableDefPrzeglLink0.ResetIdentity() ;
 			        tableDefPrzeglLink0.BAZA = parent.parent.parent.parent.P_BAZA ;
			        tableDefPrzeglLink0.Symbol.Operator = parent.parent.parent.parent.P_IDENT.Operator ;
			        tableDefPrzeglLink0.NrKolumny.Nr_kolejny = 0 ;
			        tableDefPrzeglLink0.Pole_z_bazy.Nr_kolejny = parent.parent.parent.tableROB_Definicja.Nr_z_bazy.Nr_kolejny ;
			        tableDefPrzeglLink0.Picture.Tresc = "" ;
			        tableDefPrzeglLink0.OpisKolumny.NazwaTresc_operacji = "" ;
			        tableDefPrzeglLink0.SzerKolumny.Nr_kolejny = 0 ;
			        tableDefPrzeglLink0.Podsumowywac.Tak_Nie_P = false ;
			        tableDefPrzeglLink0.Czy_czas.Tak_Nie_P = false ;
			        tableDefPrzeglLink0.Czy_wyrazenie.Tak_Nie_P = false ;
			        tableDefPrzeglLink0.Znak = "" ;
			        tableDefPrzeglLink0.Pole_z_bazy_1.Nr_kolejny = 0 ;
			        tableDefPrzeglLink0.Pole_z_bazy_2.Nr_kolejny = 0 ;
			        tableDefPrzeglLink0.Czy_stala.Tak_Nie_P = false ;
			        tableDefPrzeglLink0.Wart_Stalej = 0 ;
			        tableDefPrzeglLink0.Czy_zamrozona.Tak_Nie_P = false ;
			        tableDefPrzeglLink0.WOLNY.Nazwa_1 = "" ;
			        tableDefPrzeglLink0._nowe.Tak_Nie_P = false ;
			        tableDefPrzeglLink0.Czy_liczyc_jesli_w.Tak_Nie_P = false ;
			        tableDefPrzeglLink0.Logical_20.Tak_Nie_P = false ;
			        tableDefPrzeglLink0.Logical_21.Tak_Nie_P = false ;
			        tableDefPrzeglLink0.Logical_22.Tak_Nie_P = false ;
			        tableDefPrzeglLink0.Alpha_23 = "" ;
			        tableDefPrzeglLink0.Alpha_24 = "" ;
			        tableDefPrzeglLink0.Alpha_25 = "" ;
			        tableDefPrzeglLink0.Alpha_26 = "" ;
			        tableDefPrzeglLink0.Alpha_27 = "" ;
			        tableDefPrzeglLink0.Alpha_28 = "" ;
			        tableDefPrzeglLink0.Alpha_29.Tresc = "" ;
			        tableDefPrzeglLink0.Alpha_30.Tresc = "" ;
			        tableDefPrzeglLink0.Alpha_31.Tresc = "" ;
			        tableDefPrzeglLink0.Alpha_32.Tresc = "" ;
			        tableDefPrzeglLink0.Alpha_33.Tresc = "" ;
			        tableDefPrzeglLink0.Alpha_34.Tresc = "" ;
			        tableDefPrzeglLink0.Numeric_35.Nr_kolejny = 0 ;
			        tableDefPrzeglLink0.Numeric_36.Nr_kolejny = 0 ;
			        tableDefPrzeglLink0.Numeric_37.Nr_kolejny = 0 ;
			        tableDefPrzeglLink0.Numeric_38.Nr_kolejny = 0 ;
			        tableDefPrzeglLink0.Numeric_39.Nr_kolejny = 0 ;
			        tableDefPrzeglLink0.Numeric_40.Nr_kolejny = 0 ;
			        tableDefPrzeglLink0.Numeric_41.Obroty = 0 ;
			        tableDefPrzeglLink0.Numeric_42.Obroty = 0 ;
			        tableDefPrzeglLink0.Numeric_43.Obroty = 0 ;
			        tableDefPrzeglLink0.Numeric_44.Obroty = 0 ;
			        tableDefPrzeglLink0.Numeric_45.Obroty = 0 ;
			        tableDefPrzeglLink0.Numeric_46.Obroty = 0 ;
                }
            }
            
            return true;
        }    

     	  public virtual bool ProcessKeys(bool sendKeyBack)
          {
             return false ;
          }

    }
    
}
