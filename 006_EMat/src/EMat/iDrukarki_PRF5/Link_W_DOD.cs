/*
 * Saves the additional control-code strings for one printer, keyed by the printer symbol held by
 * the parent DodMod form. Run pushes a new ExecutionControl onto FormStack.Stack, and InitDatabase
 * binds the table filter to Symboldrukarki. The load loop then calls RowLoadData, whose
 * DataInitialize either reads the matching row or fills an empty record. RowFinalize then
 * overwrites every code column from the parent, and Write stores the buffer. The lookup uses the
 * same parent.v_Symbol.Operator value that Link_WRITE uses for its printer row.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.iDrukarki_PRF5
{
	public class Link_W_DOD
	{
		/// <summary>
		/// Created anew by each Run and held on FormStack.Stack only while it lasts. RowLoadData
		/// reads and sets its CurrentDataRow to end the loop after one row.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public EMat.iDrukarki_PRF5.DodMod parent;
		/// <summary>
		/// Assigned by InitDatabase and set back to null by Terminate. While it is null,
		/// DataInitialize skips both the query and the load.
		/// </summary>
		private DataEngine DataSource0tableDodatkowe_kody_DR;
		/// <summary>
		/// Record buffer shared by three steps: DataInitialize loads or defaults it, RowFinalize
		/// overwrites its code columns, and the Write calls in Run store it.
		/// </summary>
		public LannoDex.TableDodatkowe_kody_DR tableDodatkowe_kody_DRLink0 = new LannoDex.TableDodatkowe_kody_DR();

		#region Program constructor

		public Link_W_DOD()
		{
			this.RegisterFields();

		}

		public Link_W_DOD(EMat.iDrukarki_PRF5.DodMod parentControl)
		{
			parent = parentControl;
			this.RegisterFields();

		}

		private void RegisterFields()
		{
			// The FieldStack must exist before the Register calls, which add each of the 30 table
			// columns to it.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			tableDodatkowe_kody_DRLink0.RegisterSymbol_drukarki(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterON_Bold(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterOFF_Bold(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterON_Italic(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterOFF_Italic(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterON_SubScript(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterOFF_SubScript(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterON_SuperScript(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterOFF_SuperScript(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterON_Double_Width(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterOFF_Double_Width(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterON_Double_Height(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterOff_Double_Height(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterON_Double_WH(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterOFF_Double_WH(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterON_Underline(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterOFF_Underline(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterRESET(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterFF_wysow_papieru(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterUnidirectional(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterBidirectional(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterON_Dod_1(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterOFF_Dod_1(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterON_Dod_2(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterOFF_Dod_2(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterON_Dod_3(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterOFF_Dod_3(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterCarriage_Return(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterLine_spacing_16(reflect);			
			tableDodatkowe_kody_DRLink0.RegisterLine_spacing_18(reflect);
		}

		#endregion


		// Program functions
		void ResetDirty()
		{
			tableDodatkowe_kody_DRLink0.ResetDirty();
		}

		#region Program Provide

		public static EMat.iDrukarki_PRF5.Link_W_DOD Provide(EMat.iDrukarki_PRF5.DodMod parentControl)
		{
			return new EMat.iDrukarki_PRF5.Link_W_DOD(parentControl);
		}

		#endregion
/// <summary>
/// Overwrites all 29 code columns with the parent's strings as they are, whatever DataInitialize
/// loaded. Symbol_drukarki is left alone, so it keeps either the value that was read or the
/// parent's symbol set for a new record.
/// </summary>
void RowFinalize() 
		{
    // zapamiętujemy asfunkcje
     tableDodatkowe_kody_DRLink0.ON_Bold=parent.v_Bold_On;
     tableDodatkowe_kody_DRLink0.OFF_Bold=parent.v_Bold_Off;
     tableDodatkowe_kody_DRLink0.ON_Italic=parent.v_Italic_On;
     tableDodatkowe_kody_DRLink0.OFF_Italic=parent.v_Italic_Off;
     tableDodatkowe_kody_DRLink0.ON_SubScript=parent.v_Subscript_On;
     tableDodatkowe_kody_DRLink0.OFF_SubScript=parent.v_Subscript_Off;
     tableDodatkowe_kody_DRLink0.ON_SuperScript=parent.v_SuperScript_On;
     tableDodatkowe_kody_DRLink0.OFF_SuperScript=parent.v_SuperScript_Off;
     // The parent fields spelled v_Double_With_On and v_Double_With_Off feed the ON_Double_Width
     // and OFF_Double_Width columns.
     tableDodatkowe_kody_DRLink0.ON_Double_Width=parent.v_Double_With_On;
     tableDodatkowe_kody_DRLink0.OFF_Double_Width=parent.v_Double_With_Off;
     tableDodatkowe_kody_DRLink0.ON_Double_Height=parent.v_Double_Height_On;
     tableDodatkowe_kody_DRLink0.Off_Double_Height=parent.v_Double_Height_Off;
     tableDodatkowe_kody_DRLink0.ON_Double_WH=parent.v_Double_WH_On;
     tableDodatkowe_kody_DRLink0.OFF_Double_WH=parent.v_Double_WH_Off;
     tableDodatkowe_kody_DRLink0.ON_Underline=parent.v_Underline_On;
     tableDodatkowe_kody_DRLink0.OFF_Underline=parent.v_Underline_Off;
     tableDodatkowe_kody_DRLink0.RESET=parent.v_Reset;
     // v_FF feeds FF_wysow_papieru. Further down, v_Carriage feeds Carriage_Return, and
     // v_Odstep_16 and v_Odstep_18 feed Line_spacing_16 and Line_spacing_18.
     tableDodatkowe_kody_DRLink0.FF_wysow_papieru=parent.v_FF;
     tableDodatkowe_kody_DRLink0.Unidirectional=parent.v_Unidirectional;
     tableDodatkowe_kody_DRLink0.Bidirectional=parent.v_Bidirectional;
     tableDodatkowe_kody_DRLink0.ON_Dod_1=parent.v_Dod_1_On;
     tableDodatkowe_kody_DRLink0.OFF_Dod_1=parent.v_Dod_1_Off;
     tableDodatkowe_kody_DRLink0.ON_Dod_2=parent.v_Dod_2_On;
     tableDodatkowe_kody_DRLink0.OFF_Dod_2=parent.v_Dod_2_Off;
     tableDodatkowe_kody_DRLink0.ON_Dod_3=parent.v_Dod_3_On;
     tableDodatkowe_kody_DRLink0.OFF_Dod_3=parent.v_Dod_3_Off;
     tableDodatkowe_kody_DRLink0.Carriage_Return=parent.v_Carriage;
     tableDodatkowe_kody_DRLink0.Line_spacing_16=parent.v_Odstep_16;
     tableDodatkowe_kody_DRLink0.Line_spacing_18=parent.v_Odstep_18;
     


 }
		void InitDatabase()
		{
			// Lists id_num and the 30 data columns by their stored names, which have no
			// underscores. CreateTable, the filter and the order are then set on this table before
			// GetSource returns the data engine that DataInitialize uses.
			tableDodatkowe_kody_DRLink0.SetFields("id_num,Symboldrukarki,ONBold,OFFBold,ONItalic,OFFItalic,ONSubScript,OFFSubScript,ONSuperScript,OFFSuperScript,ONDoubleWidth,OFFDoubleWidth,ONDoubleHeight,OffDoubleHeight,ONDoubleWH,OFFDoubleWH,ONUnderline,OFFUnderline,RESET,FFwysowpapieru,Unidirectional,Bidirectional,ONDod1,OFFDod1,ONDod2,OFFDod2,ONDod3,OFFDod3,CarriageReturn,Linespacing16,Linespacing18");
			tableDodatkowe_kody_DRLink0.CreateTable();
			// A row matches when Symboldrukarki equals the single value DataInitialize supplies as
			// SymboldrukarkiMin.
			tableDodatkowe_kody_DRLink0.SetWhereFilter("(Symboldrukarki = @SymboldrukarkiMin)");
			tableDodatkowe_kody_DRLink0.SetOrder(tableDodatkowe_kody_DRLink0.GetKey(1, true));
			// init datasource
			DataSource0tableDodatkowe_kody_DR = tableDodatkowe_kody_DRLink0.GetSource();
		}



		#region Program Run

		/// <summary>
		/// Runs one save pass. The control goes on the stack and the database is initialised before
		/// the loop, and Terminate runs before the control comes off the stack again.
		/// </summary>
		public virtual void Run()
		{
			// Construct new Form and add it to Form stack
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// Initialize database
			this.InitDatabase();

			// Record load loop
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{

				// Record finalization loop
				this.RowFinalize();
				// Each mode flag that is set leads to a Write of the same buffer. The codes are
				// therefore saved in create, update, select and delete mode alike.
				if (executionControl.IsCreateMode)
				{
				tableDodatkowe_kody_DRLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
				tableDodatkowe_kody_DRLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
				tableDodatkowe_kody_DRLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
				tableDodatkowe_kody_DRLink0.Write();
				}	
				// should we check for application events
				executionControl.ApplicationEvents();
			}

			this.Terminate();

			// Remove Form from stack
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Runs CloseForm, then drops the data source and the buffer's identity. A later
		/// DataInitialize without a new InitDatabase then skips the query.
		/// </summary>
		public virtual void Terminate()
		{
			this.CloseForm();

			// end databases, detach datakeys
			DataSource0tableDodatkowe_kody_DR = null;
			tableDodatkowe_kody_DRLink0.ResetIdentity();

		}



		#endregion
		#region Program LoadData

		public virtual void CloseForm()
		{


		} // Form

		/// <summary>
		/// Returns true only for a row prepared for the loop body. Trace: with CurrentDataRow at
		/// -1, DataInitialize runs, CurrentDataRow becomes 0, and true comes back. The next call
		/// finds 0, returns false, and the loop ends. DisableKeys is true while loading and false
		/// again on every return.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool KeepData = false;

			executionControl.DisableKeys = true;
			KeepData = true;
			KeepData = KeepData || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
			{
				if (KeepData)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			} // if (executionControl.CurrentDataRow != -1)

			bool Result = this.DataInitialize(RowNumber);
			// Recorded before the result is checked, which is what closes the CurrentDataRow gate
			// above on the next call.
			executionControl.CurrentDataRow = RowNumber;

			// Check if we are done
			if (Result)
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}


		/// <summary>
		/// Sets both query parameters from the parent's printer symbol and refreshes the source. It
		/// then reads the first matching row column by column, or sets up an empty record when none
		/// matches. Every path returns true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{

		     // Clearing the identity first keeps an earlier row's identity out of a buffer that
		     // may then get defaults.
		     tableDodatkowe_kody_DRLink0.ResetIdentity();   
// Connect query to data
			   if (DataSource0tableDodatkowe_kody_DR != null)
			   {
				// Symbol of where
				DataSource0tableDodatkowe_kody_DR.AddQuery("SymboldrukarkiMin", tableDodatkowe_kody_DRLink0.PrepareSymbol_drukarki(parent.v_Symbol.Operator));
				DataSource0tableDodatkowe_kody_DR.AddQuery("SymboldrukarkiMax", tableDodatkowe_kody_DRLink0.PrepareSymbol_drukarki(parent.v_Symbol.Operator));
				// Refresh source
				DataSource0tableDodatkowe_kody_DR.ReinitSource();
			}

			// Check if no data in query
			if (DataSource0tableDodatkowe_kody_DR != null)
			{
				// Only row 0 is read; further matches are ignored.
				if (DataSource0tableDodatkowe_kody_DR.HasRow(0))
				{
					// Read row of data
					System.Data.DataRowView DataRow; DataRow = DataSource0tableDodatkowe_kody_DR.ReadRow(0);
					
				 	  tableDodatkowe_kody_DRLink0.ReadIdentity(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadSymbol_drukarki(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadON_Bold(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadOFF_Bold(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadON_Italic(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadOFF_Italic(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadON_SubScript(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadOFF_SubScript(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadON_SuperScript(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadOFF_SuperScript(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadON_Double_Width(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadOFF_Double_Width(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadON_Double_Height(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadOff_Double_Height(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadON_Double_WH(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadOFF_Double_WH(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadON_Underline(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadOFF_Underline(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadRESET(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadFF_wysow_papieru(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadUnidirectional(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadBidirectional(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadON_Dod_1(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadOFF_Dod_1(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadON_Dod_2(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadOFF_Dod_2(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadON_Dod_3(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadOFF_Dod_3(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadCarriage_Return(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadLine_spacing_16(DataRow);
					  tableDodatkowe_kody_DRLink0.ReadLine_spacing_18(DataRow);
				}else 
				{
					tableDodatkowe_kody_DRLink0.ResetIdentity();   
					// The new record takes the parent's symbol, so the stored row satisfies the
					// filter on the next run. Every code column starts as an empty string until
					// RowFinalize fills it.
					tableDodatkowe_kody_DRLink0.Symbol_drukarki.Operator=parent.v_Symbol.Operator;
					tableDodatkowe_kody_DRLink0.ON_Bold="";
					tableDodatkowe_kody_DRLink0.OFF_Bold="";
					tableDodatkowe_kody_DRLink0.ON_Italic="";
					tableDodatkowe_kody_DRLink0.OFF_Italic="";
					tableDodatkowe_kody_DRLink0.ON_SubScript="";
					tableDodatkowe_kody_DRLink0.OFF_SubScript="";
					tableDodatkowe_kody_DRLink0.ON_SuperScript="";
					tableDodatkowe_kody_DRLink0.OFF_SuperScript="";
					tableDodatkowe_kody_DRLink0.ON_Double_Width="";
					tableDodatkowe_kody_DRLink0.OFF_Double_Width="";
					tableDodatkowe_kody_DRLink0.ON_Double_Height="";
					tableDodatkowe_kody_DRLink0.Off_Double_Height="";
					tableDodatkowe_kody_DRLink0.ON_Double_WH="";
					tableDodatkowe_kody_DRLink0.OFF_Double_WH="";
					tableDodatkowe_kody_DRLink0.ON_Underline="";
					tableDodatkowe_kody_DRLink0.OFF_Underline="";
					tableDodatkowe_kody_DRLink0.RESET="";
					tableDodatkowe_kody_DRLink0.FF_wysow_papieru="";
					tableDodatkowe_kody_DRLink0.Unidirectional="";
					tableDodatkowe_kody_DRLink0.Bidirectional="";
					tableDodatkowe_kody_DRLink0.ON_Dod_1="";
					tableDodatkowe_kody_DRLink0.OFF_Dod_1="";
					tableDodatkowe_kody_DRLink0.ON_Dod_2="";
					tableDodatkowe_kody_DRLink0.OFF_Dod_2="";
					tableDodatkowe_kody_DRLink0.ON_Dod_3="";
					tableDodatkowe_kody_DRLink0.OFF_Dod_3="";
					tableDodatkowe_kody_DRLink0.Carriage_Return="";
					tableDodatkowe_kody_DRLink0.Line_spacing_16="";
					tableDodatkowe_kody_DRLink0.Line_spacing_18="";
				}


			} // Data source0 != null
		return true;
		}


		/// <summary>
		/// Handles no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			return false;
		}
		#endregion
	} // Program
} // Namespace
