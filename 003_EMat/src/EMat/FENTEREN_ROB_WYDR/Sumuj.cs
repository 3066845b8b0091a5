/*
 * Adds one decimal value from the current record into six summary rows of the ROB_Sumy_wydruku
 * table and writes those rows back. Run pushes a fresh ExecutionControl onto FormStack and builds
 * six filtered queries. It then loops through RowLoadData, RowInitialize and the Update calls
 * until RowLoadData returns false. On each pass, DataInitialize finds the row for every link whose
 * Nrsumy equals the parent's v_nr_kol.Nr_kolejny and whose ZnakOnChange is that link's own code
 * ("1" to "5" or "O"), or blanks the link when no row matches. RowInitialize then adds one field
 * read through reflect to every link's Wartosc, unless the parent's v_czy_czas flag is set.
 */
using LannoDex;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

namespace EMat.FENTEREN_ROB_WYDR
{
	/// <summary>
	/// Pairs each of six table links with its own data source. The links hold the field values that
	/// are read, summed and updated, and the sources hold the query results that DataInitialize
	/// copies into the links.
	/// </summary>
	public class Sumuj
	{
		/**
		* <code>executionControl</code> - Control flow of program
		*/
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		/**
		* <code>reflect</code> - Access current record
		*/
		public KMPRuntime.Lang.FieldStack reflect ;
		
		/// <summary>
		/// Supplies v_nr_kol, v_pole_z_bazy and v_czy_czas, which choose the rows and the added
		/// field. It stays null after the parameterless constructor.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Linia_i_suma parent;
		
		// Database sources
		private KMPRuntime.Database.DataEngine DataSource0tableROB_Sumy_wydruku ;
		/// <summary>
		/// This field and the other DataSource fields, DataSource0 included, stay null until
		/// InitDatabase assigns them. DataInitialize skips querying and reading for any link whose
		/// source is still null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource6tableROB_Sumy_wydruku ;
		private KMPRuntime.Database.DataEngine DataSource12tableROB_Sumy_wydruku ;
		private KMPRuntime.Database.DataEngine DataSource18tableROB_Sumy_wydruku ;
		private KMPRuntime.Database.DataEngine DataSource24tableROB_Sumy_wydruku ;
		private KMPRuntime.Database.DataEngine DataSource30tableROB_Sumy_wydruku ;
		
		// Database definition
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink0 = new LannoDex.TableROB_Sumy_wydruku() ;
		/// <summary>
		/// Each link, Link0 included, is bound in DataInitialize to one ZnakOnChange code: Link0
		/// "1", Link6 "2", Link12 "3", Link18 "4", Link24 "5" and Link30 "O". The numeric suffixes
		/// pair links with DataSource fields, not with codes.
		/// </summary>
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink6 = new LannoDex.TableROB_Sumy_wydruku() ;
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink12 = new LannoDex.TableROB_Sumy_wydruku() ;
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink18 = new LannoDex.TableROB_Sumy_wydruku() ;
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink24 = new LannoDex.TableROB_Sumy_wydruku() ;
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink30 = new LannoDex.TableROB_Sumy_wydruku() ;
		
		/**
		* <code>Sumuj</code> - Constructor responsible for whole initialization process
		*/
		public Sumuj ()
		{
			// Leaves parent null, so parent must be assigned before Run, because DataInitialize
			// and RowInitialize both dereference it.
			RegisterFields();
		}
		
		/**
		* <code>Sumuj</code> - Constructor responsible for whole initialization process
		* <param name="parentControl">Object for parent</param>
		*/
		public Sumuj (Linia_i_suma parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/**
		* <code>RegisterFields</code> - Acquire file and screen fields
		*/
		private void RegisterFields()
		{
			// reflect must exist before the Register calls below receive it. RowInitialize later
			// reads the current record's value through the same stack.
			reflect = new KMPRuntime.Lang.FieldStack(this, false) ;
			tableROB_Sumy_wydrukuLink0.RegisterNr_sumy(reflect) ;
			tableROB_Sumy_wydrukuLink0.RegisterZnak_On_Change(reflect) ;
			tableROB_Sumy_wydrukuLink0.RegisterWartosc(reflect) ;
			tableROB_Sumy_wydrukuLink6.RegisterNr_sumy(reflect) ;
			tableROB_Sumy_wydrukuLink6.RegisterZnak_On_Change(reflect) ;
			tableROB_Sumy_wydrukuLink6.RegisterWartosc(reflect) ;
			tableROB_Sumy_wydrukuLink12.RegisterNr_sumy(reflect) ;
			tableROB_Sumy_wydrukuLink12.RegisterZnak_On_Change(reflect) ;
			tableROB_Sumy_wydrukuLink12.RegisterWartosc(reflect) ;
			tableROB_Sumy_wydrukuLink18.RegisterNr_sumy(reflect) ;
			tableROB_Sumy_wydrukuLink18.RegisterZnak_On_Change(reflect) ;
			tableROB_Sumy_wydrukuLink18.RegisterWartosc(reflect) ;
			tableROB_Sumy_wydrukuLink24.RegisterNr_sumy(reflect) ;
			tableROB_Sumy_wydrukuLink24.RegisterZnak_On_Change(reflect) ;
			tableROB_Sumy_wydrukuLink24.RegisterWartosc(reflect) ;
			tableROB_Sumy_wydrukuLink30.RegisterNr_sumy(reflect) ;
			tableROB_Sumy_wydrukuLink30.RegisterZnak_On_Change(reflect) ;
			tableROB_Sumy_wydrukuLink30.RegisterWartosc(reflect) ;
		}
		
		/**
		* <code>ResetDirty</code> - Reset dirty bit for links
		*/
		private void ResetDirty()
		{
			// RowLoadData calls this after every DataInitialize, whether or not it succeeded. All
			// six links therefore leave the load with their dirty state cleared before
			// RowInitialize changes Wartosc.
			tableROB_Sumy_wydrukuLink0.ResetDirty() ;
			tableROB_Sumy_wydrukuLink6.ResetDirty() ;
			tableROB_Sumy_wydrukuLink12.ResetDirty() ;
			tableROB_Sumy_wydrukuLink18.ResetDirty() ;
			tableROB_Sumy_wydrukuLink24.ResetDirty() ;
			tableROB_Sumy_wydrukuLink30.ResetDirty() ;
		}
		
		/**
		* <code>Provide</code> - Shortcut for easy initialization
		* <param name="parentControl">Object for parent</param>
		*/
		public static Sumuj Provide (Linia_i_suma parentControl)
		{
			// Every call builds a new instance with parent set, the same as the one-argument
			// constructor.
			return new Sumuj(parentControl) ;
		}
		
		/**
		* <code>RowInitialize</code> - Data Init Row, Group Init and After Init 
		*/
		private void RowInitialize()
		{
			// When v_czy_czas is true nothing is added, so any Update in Run writes the loaded
			// values back as they were.
			if( !parent.v_czy_czas )
			{
				// The same value is added to all six links. The field index is FieldNum(66)
				// shifted by Nr_kolejny minus one: Nr_kolejny 1 reads the field at FieldNum(66)
				// itself, and Nr_kolejny 4 reads the field three positions after it. A link with
				// no matching row was zeroed, so adding 12.50 gives 12.50; a loaded 100 becomes
				// 112.50.
				tableROB_Sumy_wydrukuLink0.Wartosc = tableROB_Sumy_wydrukuLink0.Wartosc+reflect.FieldGetCurr<decimal>(reflect.FieldNum(66)+parent.v_pole_z_bazy.Nr_kolejny-1) ;
				tableROB_Sumy_wydrukuLink6.Wartosc = tableROB_Sumy_wydrukuLink6.Wartosc+reflect.FieldGetCurr<decimal>(reflect.FieldNum(66)+parent.v_pole_z_bazy.Nr_kolejny-1) ;
				tableROB_Sumy_wydrukuLink12.Wartosc = tableROB_Sumy_wydrukuLink12.Wartosc+reflect.FieldGetCurr<decimal>(reflect.FieldNum(66)+parent.v_pole_z_bazy.Nr_kolejny-1) ;
				tableROB_Sumy_wydrukuLink18.Wartosc = tableROB_Sumy_wydrukuLink18.Wartosc+reflect.FieldGetCurr<decimal>(reflect.FieldNum(66)+parent.v_pole_z_bazy.Nr_kolejny-1) ;
				tableROB_Sumy_wydrukuLink24.Wartosc = tableROB_Sumy_wydrukuLink24.Wartosc+reflect.FieldGetCurr<decimal>(reflect.FieldNum(66)+parent.v_pole_z_bazy.Nr_kolejny-1) ;
				tableROB_Sumy_wydrukuLink30.Wartosc = tableROB_Sumy_wydrukuLink30.Wartosc+reflect.FieldGetCurr<decimal>(reflect.FieldNum(66)+parent.v_pole_z_bazy.Nr_kolejny-1) ;
			}
		}
		
		/**
		* <code>InitDatabase</code> - Database initialize
		*/
		private void InitDatabase()
		{
			// Query for file Database.Databaza.ROB_Sumy_wydruku
			tableROB_Sumy_wydrukuLink0.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc") ;
			// Each block below repeats this setup for its own link. The filter tests equality on
			// both columns, so each query selects only rows whose Nrsumy and ZnakOnChange equal
			// the values DataInitialize supplies as parameters.
			tableROB_Sumy_wydrukuLink0.CreateTable();
			tableROB_Sumy_wydrukuLink0.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)") ;
			// The key order decides which match becomes row 0, which is the only row
			// DataInitialize reads when several rows share the same pair.
			tableROB_Sumy_wydrukuLink0.SetOrder(tableROB_Sumy_wydrukuLink0.GetKey(1, true)) ;
			// The source is kept so that DataInitialize can refill the filter parameters and rerun
			// the query on every pass.
			DataSource0tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink0.GetSource();
			
			// Query for file Database.Databaza.ROB_Sumy_wydruku
			tableROB_Sumy_wydrukuLink6.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc") ;
			tableROB_Sumy_wydrukuLink6.CreateTable();
			tableROB_Sumy_wydrukuLink6.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)") ;
			tableROB_Sumy_wydrukuLink6.SetOrder(tableROB_Sumy_wydrukuLink6.GetKey(1, true)) ;
			DataSource6tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink6.GetSource();
			
			// Query for file Database.Databaza.ROB_Sumy_wydruku
			tableROB_Sumy_wydrukuLink12.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc") ;
			tableROB_Sumy_wydrukuLink12.CreateTable();
			tableROB_Sumy_wydrukuLink12.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)") ;
			tableROB_Sumy_wydrukuLink12.SetOrder(tableROB_Sumy_wydrukuLink12.GetKey(1, true)) ;
			DataSource12tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink12.GetSource();
			
			// Query for file Database.Databaza.ROB_Sumy_wydruku
			tableROB_Sumy_wydrukuLink18.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc") ;
			tableROB_Sumy_wydrukuLink18.CreateTable();
			tableROB_Sumy_wydrukuLink18.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)") ;
			tableROB_Sumy_wydrukuLink18.SetOrder(tableROB_Sumy_wydrukuLink18.GetKey(1, true)) ;
			DataSource18tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink18.GetSource();
			
			// Query for file Database.Databaza.ROB_Sumy_wydruku
			tableROB_Sumy_wydrukuLink24.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc") ;
			tableROB_Sumy_wydrukuLink24.CreateTable();
			tableROB_Sumy_wydrukuLink24.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)") ;
			tableROB_Sumy_wydrukuLink24.SetOrder(tableROB_Sumy_wydrukuLink24.GetKey(1, true)) ;
			DataSource24tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink24.GetSource();
			
			// Query for file Database.Databaza.ROB_Sumy_wydruku
			tableROB_Sumy_wydrukuLink30.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc") ;
			tableROB_Sumy_wydrukuLink30.CreateTable();
			tableROB_Sumy_wydrukuLink30.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)") ;
			tableROB_Sumy_wydrukuLink30.SetOrder(tableROB_Sumy_wydrukuLink30.GetKey(1, true)) ;
			DataSource30tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink30.GetSource();
		}
		
		/**
		* <code>Run</code> - Run form
		*/
		public virtual void Run()
		{
			// Enable events
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// Run makes a new ExecutionControl on each call. It stays on the shared FormStack for
			// the whole loop and is removed only after Terminate returns.
			FormStack.Stack.Add(executionControl);
			// This must come before the loop. Until it runs, every DataSource field is null and
			// DataInitialize would run no queries, resetting link identities without loading
			// anything.
			InitDatabase();
			// RowLoadData returns false once executionControl.CurrentDataRow differs from -1. The
			// first pass sets it to 0, so the body runs at most once per Run.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				// Create, update and delete modes each lead to the same six Update calls. If more
				// than one of these mode flags is set, every link is updated once for each set
				// flag.
				if (executionControl.IsCreateMode)
				{
					tableROB_Sumy_wydrukuLink0.Update();
					tableROB_Sumy_wydrukuLink6.Update();
					tableROB_Sumy_wydrukuLink12.Update();
					tableROB_Sumy_wydrukuLink18.Update();
					tableROB_Sumy_wydrukuLink24.Update();
					tableROB_Sumy_wydrukuLink30.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Sumy_wydrukuLink0.Update();
					tableROB_Sumy_wydrukuLink6.Update();
					tableROB_Sumy_wydrukuLink12.Update();
					tableROB_Sumy_wydrukuLink18.Update();
					tableROB_Sumy_wydrukuLink24.Update();
					tableROB_Sumy_wydrukuLink30.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_Sumy_wydrukuLink0.Update();
					tableROB_Sumy_wydrukuLink6.Update();
					tableROB_Sumy_wydrukuLink12.Update();
					tableROB_Sumy_wydrukuLink18.Update();
					tableROB_Sumy_wydrukuLink24.Update();
					tableROB_Sumy_wydrukuLink30.Update();
				}
				// This call is made once per pass, after any writes for that pass.
				executionControl.ApplicationEvents();
			} // for i
			// Terminate is empty in this class but virtual, and an override runs while
			// executionControl is still on FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/**
		* <code>Terminate</code> - Terminate form
		*/
		public virtual void Terminate()
		{
		}
		
		/**
		* <code>CloseForm</code> - CloseForm method, used to revert back scene
		*/
		public virtual void CloseForm()
		{
		}
		
		/**
		* <code>RowLoadData</code> - Load data form screen
		* <param name="RowNumber">Current row number</param>
		*/
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load, and every return path below turns them back
			// on before leaving.
			executionControl.DisableKeys = true;
			bool result;
			bool isEOF = true;
			// isEOF is fixed at true, so this test reduces to CurrentDataRow != -1; once any row
			// has been loaded, the call ends the loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (isEOF)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// With the DataInitialize shown, result is always true. RowNumber is recorded as the
			// current data row before either branch, which is what makes the next call stop.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
		
		/**
		* <code>DataInitialize</code> - Initialize data from database for single row
		* <param name="RowNumber">Data row number</param>
		*/
		private bool DataInitialize(int RowNumber)
		{
			{
				// Identities are cleared first, so a link whose source is null keeps no identity
				// from the previous record.
				tableROB_Sumy_wydrukuLink0.ResetIdentity();
				tableROB_Sumy_wydrukuLink6.ResetIdentity();
				tableROB_Sumy_wydrukuLink12.ResetIdentity();
				tableROB_Sumy_wydrukuLink18.ResetIdentity();
				tableROB_Sumy_wydrukuLink24.ResetIdentity();
				tableROB_Sumy_wydrukuLink30.ResetIdentity();

				if( DataSource0tableROB_Sumy_wydruku != null )
				{
					// Min and Max both carry the same Nrsumy, prepared from the parent's
					// v_nr_kol.Nr_kolejny, along with the link's fixed code. ReinitSource then
					// reruns the query with these values.
					DataSource0tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink0.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny)) ;
					DataSource0tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink0.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny)) ;
					DataSource0tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink0.PrepareZnak_On_Change("1")) ;
					DataSource0tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink0.PrepareZnak_On_Change("1")) ;
					DataSource0tableROB_Sumy_wydruku.ReinitSource() ;
				}
				if( DataSource0tableROB_Sumy_wydruku != null )
				{
					// Only row 0 is read. With no match the link is blanked to Nr_sumy 0, an empty
					// code and Wartosc 0, so RowInitialize's addition starts from zero.
					if( DataSource0tableROB_Sumy_wydruku.HasRow(0) )
					{
						DataRowView rowView = DataSource0tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink0.ReadIdentity(rowView);
						tableROB_Sumy_wydrukuLink0.ReadNr_sumy(rowView) ;
						tableROB_Sumy_wydrukuLink0.ReadZnak_On_Change(rowView) ;
						tableROB_Sumy_wydrukuLink0.ReadWartosc(rowView) ;
					}
					else
					{
						tableROB_Sumy_wydrukuLink0.ResetIdentity();
						tableROB_Sumy_wydrukuLink0.Nr_sumy.Nr_kolejny = 0 ;
						tableROB_Sumy_wydrukuLink0.Znak_On_Change = "" ;
						tableROB_Sumy_wydrukuLink0.Wartosc = 0 ;
					}
				}
				if( DataSource6tableROB_Sumy_wydruku != null )
				{
					// This is the same lookup as Link0 but with code "2"; the later blocks use
					// "3", "4", "5" and "O" in turn.
					DataSource6tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink6.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny)) ;
					DataSource6tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink6.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny)) ;
					DataSource6tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink6.PrepareZnak_On_Change("2")) ;
					DataSource6tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink6.PrepareZnak_On_Change("2")) ;
					DataSource6tableROB_Sumy_wydruku.ReinitSource() ;
				}
				if( DataSource6tableROB_Sumy_wydruku != null )
				{
					if( DataSource6tableROB_Sumy_wydruku.HasRow(0) )
					{
						// Identity is read together with the fields, so a later Update applies to
						// the row that was found.
						DataRowView rowView = DataSource6tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink6.ReadIdentity(rowView);
						tableROB_Sumy_wydrukuLink6.ReadNr_sumy(rowView) ;
						tableROB_Sumy_wydrukuLink6.ReadZnak_On_Change(rowView) ;
						tableROB_Sumy_wydrukuLink6.ReadWartosc(rowView) ;
					}
					else
					{
						tableROB_Sumy_wydrukuLink6.ResetIdentity();
						tableROB_Sumy_wydrukuLink6.Nr_sumy.Nr_kolejny = 0 ;
						tableROB_Sumy_wydrukuLink6.Znak_On_Change = "" ;
						tableROB_Sumy_wydrukuLink6.Wartosc = 0 ;
					}
				}
				if( DataSource12tableROB_Sumy_wydruku != null )
				{
					DataSource12tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink12.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny)) ;
					DataSource12tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink12.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny)) ;
					DataSource12tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink12.PrepareZnak_On_Change("3")) ;
					DataSource12tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink12.PrepareZnak_On_Change("3")) ;
					DataSource12tableROB_Sumy_wydruku.ReinitSource() ;
				}
				if( DataSource12tableROB_Sumy_wydruku != null )
				{
					if( DataSource12tableROB_Sumy_wydruku.HasRow(0) )
					{
						DataRowView rowView = DataSource12tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink12.ReadIdentity(rowView);
						tableROB_Sumy_wydrukuLink12.ReadNr_sumy(rowView) ;
						tableROB_Sumy_wydrukuLink12.ReadZnak_On_Change(rowView) ;
						tableROB_Sumy_wydrukuLink12.ReadWartosc(rowView) ;
					}
					else
					{
						tableROB_Sumy_wydrukuLink12.ResetIdentity();
						tableROB_Sumy_wydrukuLink12.Nr_sumy.Nr_kolejny = 0 ;
						tableROB_Sumy_wydrukuLink12.Znak_On_Change = "" ;
						tableROB_Sumy_wydrukuLink12.Wartosc = 0 ;
					}
				}
				if( DataSource18tableROB_Sumy_wydruku != null )
				{
					DataSource18tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink18.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny)) ;
					DataSource18tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink18.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny)) ;
					DataSource18tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink18.PrepareZnak_On_Change("4")) ;
					DataSource18tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink18.PrepareZnak_On_Change("4")) ;
					DataSource18tableROB_Sumy_wydruku.ReinitSource() ;
				}
				if( DataSource18tableROB_Sumy_wydruku != null )
				{
					if( DataSource18tableROB_Sumy_wydruku.HasRow(0) )
					{
						DataRowView rowView = DataSource18tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink18.ReadIdentity(rowView);
						tableROB_Sumy_wydrukuLink18.ReadNr_sumy(rowView) ;
						tableROB_Sumy_wydrukuLink18.ReadZnak_On_Change(rowView) ;
						tableROB_Sumy_wydrukuLink18.ReadWartosc(rowView) ;
					}
					else
					{
						tableROB_Sumy_wydrukuLink18.ResetIdentity();
						tableROB_Sumy_wydrukuLink18.Nr_sumy.Nr_kolejny = 0 ;
						tableROB_Sumy_wydrukuLink18.Znak_On_Change = "" ;
						tableROB_Sumy_wydrukuLink18.Wartosc = 0 ;
					}
				}
				if( DataSource24tableROB_Sumy_wydruku != null )
				{
					DataSource24tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink24.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny)) ;
					DataSource24tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink24.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny)) ;
					DataSource24tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink24.PrepareZnak_On_Change("5")) ;
					DataSource24tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink24.PrepareZnak_On_Change("5")) ;
					DataSource24tableROB_Sumy_wydruku.ReinitSource() ;
				}
				if( DataSource24tableROB_Sumy_wydruku != null )
				{
					if( DataSource24tableROB_Sumy_wydruku.HasRow(0) )
					{
						DataRowView rowView = DataSource24tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink24.ReadIdentity(rowView);
						tableROB_Sumy_wydrukuLink24.ReadNr_sumy(rowView) ;
						tableROB_Sumy_wydrukuLink24.ReadZnak_On_Change(rowView) ;
						tableROB_Sumy_wydrukuLink24.ReadWartosc(rowView) ;
					}
					else
					{
						tableROB_Sumy_wydrukuLink24.ResetIdentity();
						tableROB_Sumy_wydrukuLink24.Nr_sumy.Nr_kolejny = 0 ;
						tableROB_Sumy_wydrukuLink24.Znak_On_Change = "" ;
						tableROB_Sumy_wydrukuLink24.Wartosc = 0 ;
					}
				}
				if( DataSource30tableROB_Sumy_wydruku != null )
				{
					DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny)) ;
					DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny)) ;
					// Link30 alone matches on the letter code "O" instead of a digit.
					DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O")) ;
					DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O")) ;
					DataSource30tableROB_Sumy_wydruku.ReinitSource() ;
				}
				if( DataSource30tableROB_Sumy_wydruku != null )
				{
					if( DataSource30tableROB_Sumy_wydruku.HasRow(0) )
					{
						DataRowView rowView = DataSource30tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink30.ReadIdentity(rowView);
						tableROB_Sumy_wydrukuLink30.ReadNr_sumy(rowView) ;
						tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change(rowView) ;
						tableROB_Sumy_wydrukuLink30.ReadWartosc(rowView) ;
					}
					else
					{
						// As with the other links, an empty result is not an error; the link is
						// zeroed and the pass goes on.
						tableROB_Sumy_wydrukuLink30.ResetIdentity();
						tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny = 0 ;
						tableROB_Sumy_wydrukuLink30.Znak_On_Change = "" ;
						tableROB_Sumy_wydrukuLink30.Wartosc = 0 ;
					}
				}
			}
			// Returns true whether or not any link found a row, so a missing summary row never
			// stops the pass and only starts that link's Wartosc from zero.
			return true;
		}

		/**
		* <code>ProcessKeys</code> - Process Keys for Onsit/Onrow etc, this method is
		* recursive and work on every form
		* <param name="sendKeyBack">If up/down key was pressed</param>
		* <return>State of the key stroke</return>
		*/
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// This form handles no keys and reports false for every call, whatever sendKeyBack is.
			bool result = false;
			return result;
		}
	}
}
