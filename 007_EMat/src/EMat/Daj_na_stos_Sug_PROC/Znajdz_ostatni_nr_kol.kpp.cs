/*
 * Reads the first matching Sugeracja row for the parent's PAR_SyZak, PAR_SyMag, PAR_Asort and
 * PAR_DzWyst values and writes that row's NrKol plus one into the parent's tableSugeracjaLink12
 * record. Run registers an ExecutionControl on FormStack and builds the filtered, ordered source
 * in InitDatabase. It then makes a single pass of RowLoadData, DataInitialize and RowInitialize
 * before removing the control. DataInitialize binds its query parameters from the parent, so the
 * parent's PAR values must be set before Run.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Daj_na_stos_Sug_PROC
{
	using EMat.AllPrograms;

	public class Znajdz_ostatni_nr_kol
	{

		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ KMPRuntime.Attribute.ParentProgram ( false, true ) ]
		public Daj_na_stos_Sug_PROC parent;

		private DataEngine DataSource0tableSugeracja;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Holds the one row read by DataInitialize; RowInitialize takes NrKol from it, and the
		/// Update calls in Run write through it.
		/// </summary>
		public TableSugeracja tableSugeracjaLink0 = new TableSugeracja();

		public Znajdz_ostatni_nr_kol ( )
		{
			RegisterFields ( );
		}

		public Znajdz_ostatni_nr_kol ( Daj_na_stos_Sug_PROC parentControl )
		{
			parent = parentControl;
			RegisterFields ( );
		}

		private void RegisterFields ( ) {
			reflect = new FieldStack( this, false );
			
			tableSugeracjaLink0.RegisterZak ( reflect ) ;
			tableSugeracjaLink0.RegisterMag ( reflect ) ;
			tableSugeracjaLink0.RegisterMat ( reflect ) ;
			tableSugeracjaLink0.RegisterDzWyst ( reflect ) ;
			tableSugeracjaLink0.RegisterNrKol ( reflect ) ;
		}

		private void ResetDirty ( )
		{
			tableSugeracjaLink0.ResetDirty ( ) ;
		}


		public static Znajdz_ostatni_nr_kol Provide ( Daj_na_stos_Sug_PROC parentControl )
		{
			return new Znajdz_ostatni_nr_kol( parentControl );
		}

		private void RowInitialize ( )
		{

			
			
			// Example: if the row read has Nr_kolejny 7, the parent gets 8; with no match,
			// DataInitialize has zeroed it, so the parent gets 1.
			parent.tableSugeracjaLink12.NrKol.Nr_kolejny = tableSugeracjaLink0.NrKol.Nr_kolejny + 1;
			
		}
		
		
		private void InitDatabase ( )
		{
				
				
				tableSugeracjaLink0.SetFields("Zak,Mag,Mat,DzWyst,NrKol");
				tableSugeracjaLink0.CreateTable();
				tableSugeracjaLink0.SetWhereFilter("(Zak = @ZakMin) AND (Mag = @MagMin) AND (Mat = @MatMin) AND (DzWyst = @DzWystMin)");
				// The order decides which matching row sits at index 0, and that is the only row
				// DataInitialize reads, so changing the key changes which NrKol is used.
				tableSugeracjaLink0.SetOrder(tableSugeracjaLink0.GetKey(1, false));
				
				DataSource0tableSugeracja = tableSugeracjaLink0.GetSource();
			
		}
		
		
		public virtual void Run ( )
		{

			
			executionControl = new ExecutionControl ( 'M' , true, true, true, true );
			FormStack.Stack.Add(executionControl);
			
			InitDatabase ( ) ;

			
			
            // The body runs at most once: the first RowLoadData sets CurrentDataRow to 0, so the
            // next call sees a value other than -1 and returns false.
            for(int dataSourceRelativeRow = 0; RowLoadData(dataSourceRelativeRow); dataSourceRelativeRow++)
			{
				RowInitialize ( ) ;

				// The three mode flags are tested independently and each branch calls Update, so
				// if several flags are set, Update runs several times.
				if ( executionControl.IsCreateMode )
				{
					tableSugeracjaLink0.Update ( ) ;
				}

				if ( executionControl.IsUpdateMode )
				{
					tableSugeracjaLink0.Update();
				}

				if ( executionControl.IsDeleteMode )
				{
					tableSugeracjaLink0.Update();
				}

				executionControl.ApplicationEvents();
			}

			Terminate ( ) ;
			
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate ( ) ;
			}
			
		}

		public virtual void CloseForm()
		{
			
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm ( ) ;
			}

		}

		/// <summary>
		/// Returns false as soon as a row is current; DisableKeys is set to true for the load and
		/// back to false on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			
			executionControl.DisableKeys = true;		

			bool result;
			bool canLeaveRow = true;
			
			
			if ( executionControl.CurrentDataRow != -1 )
			{
				if ( canLeaveRow )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			
			result = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			
			if ( result )
			{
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
		
		
		/// <summary>
		/// Always reads row 0, whatever RowNumber is, and always returns true, so RowInitialize
		/// runs even when nothing matched.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
				
				
				tableSugeracjaLink0.ResetIdentity();

				if ( DataSource0tableSugeracja  != null )
				{
					// Each Min and Max pair gets the same parent value, so every range covers one
					// value; ReinitSource reruns the query with them.
					DataSource0tableSugeracja.AddQuery("ZakMin", tableSugeracjaLink0.PrepareZak(parent.PAR_SyZak.ilosc));
					DataSource0tableSugeracja.AddQuery("ZakMax", tableSugeracjaLink0.PrepareZak(parent.PAR_SyZak.ilosc));
					DataSource0tableSugeracja.AddQuery("MagMin", tableSugeracjaLink0.PrepareMag(parent.PAR_SyMag.SY_magazynu_Z));
					DataSource0tableSugeracja.AddQuery("MagMax", tableSugeracjaLink0.PrepareMag(parent.PAR_SyMag.SY_magazynu_Z));
					DataSource0tableSugeracja.AddQuery("MatMin", tableSugeracjaLink0.PrepareMat(parent.PAR_Asort.SY_asortymentu_Z));
					DataSource0tableSugeracja.AddQuery("MatMax", tableSugeracjaLink0.PrepareMat(parent.PAR_Asort.SY_asortymentu_Z));
					DataSource0tableSugeracja.AddQuery("DzWystMin", tableSugeracjaLink0.PrepareDzWyst(parent.PAR_DzWyst.Data));
					DataSource0tableSugeracja.AddQuery("DzWystMax", tableSugeracjaLink0.PrepareDzWyst(parent.PAR_DzWyst.Data));
					DataSource0tableSugeracja.ReinitSource();
				}
				
				if ( DataSource0tableSugeracja  != null )
				{
					if (DataSource0tableSugeracja.HasRow(0))
					{
						System.Data.DataRowView dataRow = DataSource0tableSugeracja.ReadRow(0);
						tableSugeracjaLink0.ReadIdentity(dataRow);

						
						tableSugeracjaLink0.ReadZak(dataRow);
						
						
						tableSugeracjaLink0.ReadMag(dataRow);
						
						
						tableSugeracjaLink0.ReadMat(dataRow);
						
						
						tableSugeracjaLink0.ReadDzWyst(dataRow);
						
						
						tableSugeracjaLink0.ReadNrKol(dataRow);
						
					}
					else 
					{
						// Clearing the fields keeps values from an earlier load from carrying
						// over; NrKol 0 is what makes the next number 1.
						tableSugeracjaLink0.ResetIdentity();
						tableSugeracjaLink0.Zak.SY_zakladu_Z = 0;
						
						tableSugeracjaLink0.Mag.SY_magazynu_Z = 0;
						
						tableSugeracjaLink0.Mat.SY_asortymentu_Z = "";
						
						tableSugeracjaLink0.DzWyst = Dates.InitialDate;
						
						tableSugeracjaLink0.NrKol.Nr_kolejny = 0;
						
					}
				}	

			return true;
		}
		


		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			
			// Returns false whether or not a child program is present.
			return false;
		}
		
	}
}
