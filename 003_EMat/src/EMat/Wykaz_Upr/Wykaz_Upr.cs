/*
 * Feeds a fixed sequence of labelled access-right checks to LW tasks. Each task gets a label and
 * the boolean that KMPRuntime.Auth.Users.HasRight returns for one EMat.Const.AccessRights
 * constant. Run pushes an ExecutionControl onto the global FormStack and drives a row loop through
 * RowLoadData. For each row it admits, Run calls RowInitialize and then lets the control pump
 * application events. RowLoadData admits a row only while the control's CurrentDataRow is -1 and
 * then stores the row number there, so another row follows only if something resets it. Terminate,
 * CloseForm and ProcessKeys all forward to whichever LW instance TaskLW holds last.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
namespace EMat.Wykaz_Upr
{
	/// <summary>
	/// Implements IWykaz_Upr. Instances come from either constructor or from Provide, and no
	/// ExecutionControl exists until Run is called.
	/// </summary>
	public class Wykaz_Upr: EMat.AllPrograms.IWykaz_Upr
	{
		/// <summary>
		/// Created fresh by each Run call and null before the first one. RowLoadData reads and
		/// writes it, so calling RowLoadData before Run throws a NullReferenceException.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Holds the object given to the one-argument constructor or Provide, and stays null when
		/// the parameterless constructor is used.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;
		/// <summary>
		/// Reassigned on every line of RowInitialize, so after a row it refers only to the LW
		/// created for the last right. Earlier instances are no longer reachable through this
		/// field.
		/// </summary>
		public LW TaskLW;




		public Wykaz_Upr()
		{
			RegisterFields();
		}

		/// <summary>
		/// Sets parent before calling RegisterFields, so parent already holds its value when the
		/// FieldStack is built over this instance.
		/// </summary>
		public Wykaz_Upr(object parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
		}

		/// <summary>
		/// Does the same as the one-argument constructor. The returned instance still needs Run to
		/// be called.
		/// </summary>
		public static Wykaz_Upr Provide(object parentControl)
		{
			return new Wykaz_Upr(parentControl);
		}

		/// <summary>
		/// Called once per admitted row from Run. Each line makes a new LW bound to this instance
		/// and runs it with a display label and a HasRight flag, so the order of the lines is the
		/// order in which the rights reach LW. To add a right, add one more Provide/Run pair with
		/// its label and AccessRights constant.
		/// </summary>
		private void RowInitialize()
		{
			// The label text is passed exactly as written and nothing links it to the constant, so
			// each label has to be kept paired with its constant by hand.
			TaskLW=LW.Provide(this); TaskLW.Run("Użytkownik systemu EMAT",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EMAT ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Monitor",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_MONITOR ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Księgowanie",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_KSIEGOW ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Administrator systemu",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_ADMIN ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Dysponowanie menu",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_DYSPMEN ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Dysponowanie dokumentów",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_DYSPON ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Dysponowanie przesunięć",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_DYSPMM ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Dysponowanie do/z wyposaż.",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_DYSPWYP ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Potwierdzanie dokumentów",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_POTWIER ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Odwołanie potwierdzenia",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_ODWOLAN ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Akceptacja dokumentów",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_AKCEPT ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Przekazanie na kartoteki",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_PRZEKAZ ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Wyksięgowanie różnic zaokr",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_WKSGROZ ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Przekazanie do FK",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_PRZEKFK ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Wydruki dokumentów",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_WYDDOK ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Wydruki księgowe",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_WYDKSG ));								
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Osługa zbiorów",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_OBSLZBR ));			  
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Kartoteki",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_KARTOT ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Słowniki",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SLOWNIK ));		
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sł. zakłady",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SLZAKL ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sł. magazyny",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SLMAG ));			   
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Ka. magazynowa",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_KAMAG ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Ka. asortymentowa",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_KAASORT ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sł. dokumenty",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SLDOK ));		
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sł. dokumenty w magazyach",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SLDOKMG ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sł. zlecenia",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SLZLEC ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sł. grupy zleceń",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SLGRPZL ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sł. konta MPK do zleceń",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SLZLMPK ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sł. rodzaje asortymentów",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SLRDAS ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sł. rzdz. asortym. w magaz",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SLRDASM ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sł. grupy asortymentowe",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SLGRPAS ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sł. jednostki miary",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SLJEMI ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sł. konta MPK",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SLMPK ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sł. filie",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SLFILIE ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sł. stanow. kosztów",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SLSTKOS ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sł. stanow. kosztów konta",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SLSTKSK ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sł. definicja PK",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_DEFPK ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sł. mater.odpow.",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_MATODP ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Inwentaryzacja",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_INWENT ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Przecena",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_PRZECEN ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Zamknięcia okresów",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_ZAMKOKR ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Zamkniecie miesiąca",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_ZAMKMIE ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Zamknięcie roku",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_ZAMKROK ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Analizy",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_ANALIZA ));		
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Sprawozdania",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SPRAWOZ ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Wyposażenie",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_WYPOSAZ ));
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Rozlicenie kosztów",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_ROZKOSZ ));		
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Przenumerowanie KAWYP DRAREVIK",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_PRZEWYP ));		
            TaskLW=LW.Provide(this); TaskLW.Run("EM: Uzgodn. FENRARIX,FENTEREN     DRAREVIK",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_UZGODKA ));		
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Export danych         DRAREVIK",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_EXPDANW ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Przekaz.do FK dekretow MPK",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_PREKMPK ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Przekaz.do FK dek.i zd.MPK",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_PRZMPKZ ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Wyksieg.stan.magazynowych",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_WYKSTMG ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Wyksieg.stan.wyposazenia",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_WYKSTWP ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: VALVOLIN",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_VITOTER ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Omin w edycji",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_OMINWED ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Naprawa dokumentu",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_POPDATY ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Parametry programu",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_PARAPRO ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Monitor P",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_MONITP ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: EMAT-Menu",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_EMAT ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Mater.Odpow.Magazyny",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SMODMAG ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Stanow.kosztow Magazyny",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_STANMAG ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EMM: Kartoteka magazynowa",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EMM_FENRARIX ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Wersja 1.6",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_1_6 ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Export Zlecen",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_EXPZLEC ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Zmiana JeMi",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_ZMJEMI ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Tworzenie archiwum",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_TWARCH ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Przegladanie FENTEREN",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_PRZKAIM ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: PK Rozdzielnik kosztow",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_PKROZKO ));	
			TaskLW=LW.Provide(this); TaskLW.Run("EM: PKWIU",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_PKWIU ));	
			// This last pair creates the LW that TaskLW keeps for Terminate, CloseForm and
			// ProcessKeys.
			TaskLW=LW.Provide(this); TaskLW.Run("EM: Przegl.dokumentow",KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_PRZGDOK ));	
		}

		/// <summary>
		/// Runs the whole task synchronously: it pushes the control, loops over rows, terminates,
		/// then pops the control.
		/// </summary>
		public virtual void Run()
		{
			// Replaces any control left from an earlier Run, so RowLoadData works against this
			// call's control.
			executionControl=new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);

			// The control stays on FormStack for the whole loop and is removed only after
			// Terminate. The Remove below is reached only if neither the loop nor Terminate
			// throws.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			// Row numbers start at 0 and go up by one per pass, and RowLoadData records each one
			// in CurrentDataRow.
			int RowNumber=0;
			// Example: with CurrentDataRow at -1 on entry, row 0 loads and sets it to 0. The next
			// call sees 0 and returns false, ending the loop after one row unless RowInitialize or
			// ApplicationEvents sets it back to -1.
			while( RowLoadData(RowNumber) )
			{
				RowInitialize();      

				// Events are processed after the LW tasks for the row have been run and before the
				// next RowLoadData check.
				executionControl.ApplicationEvents();
				RowNumber++;
			}

			// Terminate runs while the control is still on FormStack.
			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

		}//run
		/// <summary>
		/// Only the LW held in TaskLW is terminated. If RowInitialize never ran, TaskLW is null and
		/// nothing happens.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskLW != null)
			{
				TaskLW.Terminate();
			}
		}//Terminate

		/// <summary>
		/// Zamkniecie okna biezacego ekranu
		/// </summary>
		public virtual void CloseForm()
		{
			// Same null case: before any row is loaded there is no LW, and the call does nothing.
			if (TaskLW != null)
			{
				TaskLW.CloseForm();
			}
		}//Close

		/// <summary>
		/// Keys are disabled while the method runs and enabled again on each of its three return
		/// paths, so any new return path must re-enable them too.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;   
        
			bool wasData;
        

			//If by the time we get here our CurrentDataRow is not yet

			//processed, don't load other data.

			if( executionControl.CurrentDataRow != -1 ) {

				// A row still recorded in CurrentDataRow blocks loading. The method returns false
				// before DataInitialize and leaves CurrentDataRow unchanged.
				if(true)
				{

					executionControl.DisableKeys = false;   

					return false;
				}
			}


			// DataInitialize returns true for every row number, so once past the guard this method
			// returns true.
			wasData = DataInitialize(RowNumber);

			// The row number is stored before wasData is checked, and that stored value is what
			// makes the guard reject the next call.
			executionControl.CurrentDataRow = RowNumber;

			if ( wasData )
			{
				executionControl.DisableKeys = false;   

				return true;
			}


			executionControl.DisableKeys = false;   

			return false;
		}
		/// <summary>
		/// No data is read, so any row number, including a negative one, counts as present.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Forwards keys to the current LW only. With no LW yet, it just returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//If this function returns FALSE, the caller (as a rule UserInterface or

			//MasterSlave) is expected to ProcessStandardKeys(), not return back to

			//client application, because the field is not active in the form (although

			//it is still present in the screen buffer.)

			if (TaskLW != null)
			{
				// The value returned by the LW's own ProcessKeys is discarded.
				TaskLW.ProcessKeys(sendKeyBack);
			}

			// Returns false on every path, whether or not TaskLW exists, so the caller always
			// takes the standard-key route described above.
			return false;

		}
	}
}
