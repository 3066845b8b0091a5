// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Poczatek_str__4.cs) for the same task Konta_przeciw_ (key K), joined here.
using EMat.AllPrograms;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
	/// <summary>
	/// Starts a new page of the contra-account journal: it runs the shared header procedure, queues
	/// one of two page-header layouts into the parent's IOWydruk, and resets the page line counter
	/// and page sums.
	/// </summary>
	public class Poczatek_str__4
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public Konta_przeciw_ parent;
		/// <summary>
		/// Stays null until TaskInitialize, which is why Terminate, CloseForm and ProcessKeys check
		/// it.
		/// </summary>
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		public Poczatek_str__4()
		{
			RegisterFields();					
		}
        
		public Poczatek_str__4( Konta_przeciw_ parentControl )
		{
			this.parent = parentControl;
			RegisterFields();					
		}

		private void RegisterFields()
		{
			// Created by both constructors, so it exists even without a parent.
			reflect = new KMPRuntime.Lang.FieldStack( this, false );
		}

		public static Poczatek_str__4 Provide(Konta_przeciw_ parentControl)
		{
			return new Poczatek_str__4(parentControl);
		}
		private void TaskInitialize()
		{
			// Incremented before the header procedure runs, so the incremented number is the one
			// passed in.
			this.parent.V_Nr_strony = this.parent.V_Nr_strony+1;
			this.ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			// Unlike the order-symbol header, this title always names month and year and ends with
			// " r.".
			this.ProgiNagl_strony_linia_2_PROC.Run(this.parent.parent.VS_Szer_wydr, "Wydruk dziennika wg symboli kont przeciwstawnych za miesiąc " + KMPRuntime.Lang.Language.Str(parent.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + KMPRuntime.Lang.Language.Str(parent.parent.parent.VE_Rok.Rok, "4P0Z0") + " r.", this.parent.V_Nr_strony, this.parent.parent.v_Nagl_6.Linia_wydruku);
			// Width, page number and header line are copied back from the procedure and become the
			// input for the next page.
			this.parent.parent.VS_Szer_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			this.parent.V_Nr_strony = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			this.parent.parent.v_Nagl_6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Kod_wyd_28 - drukarka NIE współpracująca z materiałami
			if(!(((parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == true))))
			{
				// The padding before the timestamp is VS_Szer_wydr minus 17 spaces; for a width of
				// 136 that is 119 spaces. The same 13 values go to both layouts, and the two
				// conditions are exact opposites, so exactly one layout is appended.
				this.parent.IOWydruk.Append(typeof(Report_Konta_przeciw__Pocz_str_2_), new object[] { KMPRuntime.Lang.Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.parent.V_Nr_strony, "####"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str((KMPRuntime.Lang.Strings.Repeat(" ", (parent.parent.VS_Szer_wydr-17)) + parent.parent.vs_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
			}
			// Kod_wyd_28 - drukarka NIE współpracująca z materiałami
			// Kod_wyd_29 - drukarka współpracująca z materiałami
			if((((parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == true))))
			{
				this.parent.IOWydruk.Append(typeof(Report_Konta_przeciw__Pocz_str_2_z_NaMat), new object[] { KMPRuntime.Lang.Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.parent.V_Nr_strony, "####"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str((KMPRuntime.Lang.Strings.Repeat(" ", (parent.parent.VS_Szer_wydr-17)) + parent.parent.vs_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
			}
			// Kod_wyd_29 - drukarka współpracująca z materiałami
			this.parent.V_Nr_linii = 6;
			// The page sums are zeroed only after they were formatted into the header, so this
			// page prints its own sums.
			this.parent.v_Roz_STR.wartosc = 0;
			this.parent.v_Prz_STR.wartosc = 0;
		}
		public virtual void Run() 
		{			
			// Pushed on FormStack before TaskInitialize and removed after Terminate, bracketing
			// all the page work.
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add( executionControl);
			this.TaskInitialize();
			// Because RowLoadData returns false on row 0, this loop body never runs.
			for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
				executionControl.ApplicationEvents();
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl);
		}
		
		/// <summary>
		/// Shuts down the header procedure, then CloseForm closes its form as well.
		/// </summary>
		public virtual void Terminate()
		{
			if(this.ProgiNagl_strony_linia_2_PROC != null) this.ProgiNagl_strony_linia_2_PROC.Terminate();
			this.CloseForm();
		}
		public virtual void CloseForm()
		{
			if(this.ProgiNagl_strony_linia_2_PROC != null)  this.ProgiNagl_strony_linia_2_PROC.CloseForm();
		}
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool ret = DataInitialize( RowNumber );
		
			executionControl.CurrentDataRow = RowNumber;
			bool exitLoop = true;
			// exitLoop starts true, so the || short-circuits, PoolEscKey is not called, and the
			// method returns false.
			exitLoop = exitLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (ret && !exitLoop){
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize( int RowNumber )
		{
			return true;
		}
		/// <summary>
		/// Forwards keys to the header procedure when there is one and always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(this.ProgiNagl_strony_linia_2_PROC != null) this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
	
			return false;
		}
	}
}
