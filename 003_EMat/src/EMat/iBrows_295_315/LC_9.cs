/*
 * Runs a single pass over the XIPozDoD table. Run pushes an execution context onto the shared
 * FormStack and prepares the table and its data source. It then loops while RowLoadData reports a
 * row, writing the table record in whichever mode is set and pumping application events. On exit
 * it posts a refresh key event, releases the source and removes the same context, so each push is
 * paired with a pop.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
namespace EMat.iBrows_295_315
{
	public partial class LC_9 {
		public ExecutionControl executionControl;
		public FieldStack  reflect;
		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public Browse_XIPozDoD parent;

		public LannoDex.TableXIPozDoD tableXIPozDoDLink0 = new LannoDex.TableXIPozDoD();
		KMPRuntime.Database.DataEngine	DataSource0tableXIPozDoD;

		public LC_9 () {
			RegisterFields();
		}
		public LC_9 ( Browse_XIPozDoD parentControl ) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Both constructors call this so that reflect exists before the Rok field is registered on
		/// it.
		/// </summary>
		void RegisterFields () {
			reflect = new FieldStack( this, false);
			tableXIPozDoDLink0.RegisterRok( reflect );
		}
        void ResetDirty()
        {
			tableXIPozDoDLink0.ResetDirty();
		}
		public static LC_9 Provide( Browse_XIPozDoD parentControl ) {
			return new LC_9( parentControl );
		}
		void TaskFinalize () {
			Keyboard.KeyPut( (EventDefs.EventViewRefresh + EventDefs.EventBeginTable) );
		}
		void InitDatabase () {
			tableXIPozDoDLink0.SetFields("Rok,RodzajDokumentow,NrSystemu,CzyZaksFK,Info1,Info2,Info3,NrDokumentu,Indeks,LpPozDok");
			tableXIPozDoDLink0.CreateTable();
			tableXIPozDoDLink0.SetWhereFilter("");
			tableXIPozDoDLink0.SetOrder(tableXIPozDoDLink0.GetKey(1,true));
			// The cached source is reinitialised for each row by DataInitialize and set to null by
			// Terminate, so InitDatabase must run before the loop.
			DataSource0tableXIPozDoD = tableXIPozDoDLink0.GetSource();
		}
		public virtual void Run () {
		    executionControl = new  ExecutionControl( 'M', true, true, true, true);
		    FormStack.Stack.Add( executionControl );
		    InitDatabase();
			// The loop stops as soon as RowLoadData returns false.
			for ( int RowNumber = 0 ; RowLoadData( RowNumber ) ;  ++RowNumber )
			{
				if ( executionControl.IsCreateMode ) {
					tableXIPozDoDLink0.Write();
				}
				if ( executionControl.IsUpdateMode ) {
					tableXIPozDoDLink0.Write();
				}
				if ( executionControl.IsSelectMode ) {
					tableXIPozDoDLink0.Write();
				}
				if ( executionControl.IsDeleteMode ) {
					tableXIPozDoDLink0.Write()	;
				}
		 		executionControl.ApplicationEvents();
			}
		    TaskFinalize();
			Terminate();
		    FormStack.Stack.Remove( executionControl );
		}
		public virtual void Terminate () {
			CloseForm();
			DataSource0tableXIPozDoD = null;
            tableXIPozDoDLink0.ResetIdentity();
		}
		public virtual void CloseForm () {
		}
        public virtual bool RowLoadData(int RowNumber)
        {
			// Keys stay disabled while a row loads, and every return path enables them again.
			executionControl.DisableKeys = true;
			bool result;
            bool abort = true;
			abort = abort || Keyboard.PoolEscKey();
			if( executionControl.CurrentDataRow != -1 ) //Tylko dla wiersza NIE z zerowego komunikatu View
			{
				// abort starts as true, so this exits whenever CurrentDataRow is not -1. For
				// example, if it is -1 on entry, row 0 loads and CurrentDataRow becomes 0, so the
				// next call returns false.
				if (abort) {
                    executionControl.DisableKeys = false;
                    return false;
                }
			}
			result = this.DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if ( result ) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// This always returns true, so only RowLoadData decides when loading ends.
		/// </summary>
		bool DataInitialize (int RowNumber) {
			this.tableXIPozDoDLink0.ResetIdentity();
			if ( DataSource0tableXIPozDoD != null ) DataSource0tableXIPozDoD.ReinitSource();
			tableXIPozDoDLink0.Rok = 0;
			return true;
		}
		public virtual bool ProcessKeys( bool sendKeyBack ) {
			return false;
		}
	} //Class Definition
} //Namespace
