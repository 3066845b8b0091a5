/*
 * Removes column definitions of one database and operator symbol whose number is 0 or equals
 * parent.parent.vs_nr_kolumny_PRZED, unless they are marked as an expression or a constant.
 * InitDatabase opens a source filtered on BAZA and Symbol. Run walks it through RowLoadData and
 * DataInitialize, which load the keys, description and both flags; the mode flags then choose
 * insert, update with conditional delete, or plain delete. parent must be set, since the filter
 * values and the column number come from its ancestors.
 */
namespace EMat.Definicja_przegladarki_PROC
{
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
    
    public class Skasuj
    {   
    	public		KMPRuntime.Flow.ExecutionControl	executionControl;
    	public		KMPRuntime.Lang.FieldStack			reflect;
    	[ParentProgram(false, true)]
    	public Zapis		parent ;
    	/// <summary>
    	/// Record buffer holding the six loaded columns of the current row, which the delete test
    	/// in Run reads.
    	/// </summary>
    	public		TableDefPrzegl	tableDefPrzegl = new TableDefPrzegl();
        public		DataEngine		DataSourcetableDefPrzegl ;

          #region Constructors
    	       
    	  public Skasuj()
    	  {
    	      RegisterFields() ;
    	  }
    	
    	  public Skasuj(Zapis parentControl)
    	  {
    	      parent = parentControl ;
    	      RegisterFields() ;
    	  }

    	  #endregion  
    	  	
    	  private void RegisterFields()
    	  {
    	      reflect = new KMPRuntime.Lang.FieldStack(this, false) ;
    	      tableDefPrzegl.RegisterBAZA(reflect) ;
    	      tableDefPrzegl.RegisterSymbol(reflect) ;
    	      tableDefPrzegl.RegisterNrKolumny(reflect) ;
    	      tableDefPrzegl.RegisterOpisKolumny(reflect) ;
    	      tableDefPrzegl.RegisterCzy_wyrazenie(reflect) ;
    	      tableDefPrzegl.RegisterCzy_stala(reflect) ;
    	  }
    	  
    	  private void ResetDirty()
    	  {
    	      tableDefPrzegl.ResetDirty() ;
    	  }
    	
    	  public static Skasuj Provide(Zapis parentControl)
    	  {
    	      return new Skasuj(parentControl) ;
    	  }
          
          private void InitDatabase()
          {
			 executionControl.RestoreCurrentMode() ;
			 tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,OpisKolumny," +
          		"Czy_wyrazenie,Czy_stala") ;
			 tableDefPrzegl.CreateTable() ;
			 // Each condition drops out when its Option parameter equals 1; otherwise only rows
			 // with the parent's BAZA and Symbol qualify.
			 tableDefPrzegl.SetWhereFilter( "((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))" ) ;
			 // A custom sort takes precedence, otherwise key 1; the order only affects the
			 // sequence in which rows are processed.
			 tableDefPrzegl.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey( 1, true ) ) ;
			 DataSourcetableDefPrzegl = tableDefPrzegl.GetSource() ;
			if ( DataSourcetableDefPrzegl != null )
			 {			 
			     DataSourcetableDefPrzegl.AddOption( "BAZAMin", tableDefPrzegl.PrepareBAZA(parent.parent.parent.parent.P_BAZA));
			     DataSourcetableDefPrzegl.AddOption( "BAZAMax", tableDefPrzegl.PrepareBAZA(parent.parent.parent.parent.P_BAZA));
			     DataSourcetableDefPrzegl.AddOption( "SymbolMin", tableDefPrzegl.PrepareSymbol(parent.parent.parent.parent.P_IDENT.Operator));
			     DataSourcetableDefPrzegl.AddOption( "SymbolMax", tableDefPrzegl.PrepareSymbol(parent.parent.parent.parent.P_IDENT.Operator));
      			 DataSourcetableDefPrzegl.InitSource() ;
			 }
          }
          
    	  public virtual void Run()
    	  {
    	      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true) ;
    	      FormStack.Stack.Add(executionControl) ;
	          InitDatabase() ;
	
              for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
              {
                  if (executionControl.IsCreateMode) 
                      tableDefPrzegl.Insert() ;
                  
                  // In update mode each row is updated first, then deleted if its number is 0 or
                  // matches vs_nr_kolumny_PRZED and neither flag is set. Example with
                  // vs_nr_kolumny_PRZED 4: rows (4, no flags), (4, Czy_stala), (0, no flags) and
                  // (2, no flags) give delete, keep, delete, keep.
                  if (executionControl.IsUpdateMode) 
                  {
                      tableDefPrzegl.Update() ;

                      if (tableDefPrzegl.NrKolumny.Nr_kolejny == 0
                        || parent.parent.vs_nr_kolumny_PRZED.Nr_kolejny == tableDefPrzegl.NrKolumny.Nr_kolejny
                        )
                      {
			               if (!tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P 
			                   && !tableDefPrzegl.Czy_stala.Tak_Nie_P 
			                   )
			               {
                             tableDefPrzegl.Delete() ;
                           }
                      }
                  }
                  
                  // Delete mode deletes every row read, without the number or flag test.
                  if (executionControl.IsDeleteMode) 
                      tableDefPrzegl.Delete() ;
                  
                  executionControl.ApplicationEvents() ;
              }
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
     	  /// The loop ends at the first false from DataInitialize; CurrentDataRow takes RowNumber
     	  /// either way.
     	  /// </summary>
     	  public virtual bool RowLoadData(int RowNumber)
          {   
              this.executionControl.DisableKeys = true;
              
              bool initResult = DataInitialize( RowNumber ) ;
              executionControl.CurrentDataRow = RowNumber ;
              bool endlessCheckBox = false ;
              if ((initResult) && (!endlessCheckBox))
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
        /// Outside create mode it reads row RowNumber, returning false when the source is null or
        /// the row is missing. In create mode it fills blanks and returns true for every row
        /// number.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
          if (executionControl.IsCreateMode == false)
            {
            tableDefPrzegl.ResetIdentity() ;
             if( DataSourcetableDefPrzegl == null)
               {
                 return false ;
               }
             else if ( !DataSourcetableDefPrzegl.HasRow( RowNumber ) )
               {
                 return false ;
               } 
             else
               {
                  DataRowView row = DataSourcetableDefPrzegl.ReadRow( RowNumber ) ; 
                  tableDefPrzegl.ReadIdentity( row ) ;
			      tableDefPrzegl.ReadBAZA( row ) ;
			      tableDefPrzegl.ReadSymbol( row ) ;
			      tableDefPrzegl.ReadNrKolumny( row ) ;
			      tableDefPrzegl.ReadOpisKolumny( row ) ;
			      tableDefPrzegl.ReadCzy_wyrazenie( row ) ;
			      tableDefPrzegl.ReadCzy_stala( row ) ;
               }
           }
          else
           {
           tableDefPrzegl.ResetIdentity() ;
 	  			tableDefPrzegl.BAZA = "" ;
				tableDefPrzegl.Symbol.Operator = "" ;
				tableDefPrzegl.NrKolumny.Nr_kolejny = 0 ;
				tableDefPrzegl.OpisKolumny.NazwaTresc_operacji = "" ;
				tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P = false ;
				tableDefPrzegl.Czy_stala.Tak_Nie_P = false ;
               }
            return true;
        }    


     	  public virtual bool ProcessKeys(bool sendKeyBack)
          {
             return false ;
          }
          
    }
    
}
