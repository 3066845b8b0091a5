/*
 * Renumbers the stored column numbers for one database and operator symbol, so the non-zero ones
 * become consecutive in sort order while zeros stay zero. InitDatabase opens a source filtered on
 * BAZA and Symbol. Run walks it through RowLoadData and DataInitialize, RowInitialize assigns the
 * next counter value, and the mode flags choose insert, update or delete. The counter v_licznik
 * carries across rows, because ResetDirty clears only its dirty flag.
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
    
    public class Sciesniaj
    {   
    	public		KMPRuntime.Flow.ExecutionControl	executionControl;
    	public		KMPRuntime.Lang.FieldStack			reflect;
    	[ParentProgram(false, true)]
    	public Zapis		parent ;
    	/// <summary>
    	/// Running counter for the renumbering; nothing in this class sets it back between rows.
    	/// </summary>
    	DataNr_kolejny			data_v_licznik = new DataNr_kolejny() ;
    	
        public	virtual			DataNr_kolejny	v_licznik
    	{get{ return data_v_licznik ; }
    	}
    		
    	public		TableDefPrzegl	tableDefPrzegl = new TableDefPrzegl();
        public		DataEngine		DataSourcetableDefPrzegl ;

          #region Constructors
    	       
    	  public Sciesniaj()
    	  {
    	      RegisterFields() ;
    	  }
    	
    	  public Sciesniaj(Zapis parentControl)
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
    	      data_v_licznik.Register(reflect, "v-licznik") ;
    	  }
    	  
    	  private void ResetDirty()
    	  {
    	      v_licznik.isDirty_Nr_kolejny = false ;
    	      tableDefPrzegl.ResetDirty() ;
    	  }
    	
    	  public static Sciesniaj Provide(Zapis parentControl)
    	  {
    	      return new Sciesniaj(parentControl) ;
    	  }
          
          /// <summary>
          /// Example, with the counter starting at 0: NrKolumny values 0, 3, 7, 0, 12 read in order
          /// become 0, 1, 2, 0, 3. A row at 0 neither uses a number nor changes.
          /// </summary>
          private void RowInitialize ()
          {
	        if ( tableDefPrzegl.NrKolumny.Nr_kolejny != 0 )
	          {
	             v_licznik.Nr_kolejny = v_licznik.Nr_kolejny + 1 ;
	             tableDefPrzegl.NrKolumny.Nr_kolejny = v_licznik.Nr_kolejny ;
	          }
          }
          
          private void InitDatabase()
          {
			 executionControl.RestoreCurrentMode() ;
			 tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny") ;
			 tableDefPrzegl.CreateTable() ;
			 // Each condition drops out when its Option parameter equals 1; otherwise only rows
			 // with the parent's BAZA and Symbol qualify.
			 tableDefPrzegl.SetWhereFilter( "((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))" ) ;
			 // A custom sort takes precedence, otherwise key 1; the order fixes which row receives
			 // which new number.
			 tableDefPrzegl.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey( 1, true ) ) ;
			 DataSourcetableDefPrzegl = tableDefPrzegl.GetSource() ;
			// With a null source no options are added, and DataInitialize returns false for row 0
			// outside create mode, so the loop body never runs.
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
                  RowInitialize() ;
                  // Each set mode flag applies its own operation to the row as RowInitialize left
                  // it; in update mode the row is updated with its new number.
                  if (executionControl.IsCreateMode) 
                      tableDefPrzegl.Insert() ;
                  
                  if (executionControl.IsUpdateMode) 
                      tableDefPrzegl.Update() ;
                  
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
     	  /// Returns DataInitialize's result, since endlessCheckBox is always false; CurrentDataRow
     	  /// takes RowNumber even when that row does not exist.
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
        /// Outside create mode it reads row RowNumber into the buffer, and returns false when the
        /// source is null or has no such row, which ends Run's loop. In create mode it blanks BAZA,
        /// Symbol and NrKolumny and returns true for every row number.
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
               }
           }
          else
           {
           tableDefPrzegl.ResetIdentity() ;
 	  			tableDefPrzegl.BAZA = "" ;
				tableDefPrzegl.Symbol.Operator = "" ;
				tableDefPrzegl.NrKolumny.Nr_kolejny = 0 ;
               }
            return true;
        }    


     	  public virtual bool ProcessKeys(bool sendKeyBack)
          {
             return false ;
          }
          
    }
    
}
