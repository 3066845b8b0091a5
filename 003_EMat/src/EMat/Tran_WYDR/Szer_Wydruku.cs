/*
 * Builds the five parent v_Ramka_* print lines, adding one column for each row of tableDefPrzegl,
 * and then checks the total width. Run creates an ExecutionControl. TaskInitialize gives every
 * line a 7-character first column and sets parent.P_szerokosc_wydruku to 7, and InitDatabase
 * selects the column rows for parent.PAR_Baza and the operator of parent.PAR_Ident_. For each
 * loaded row, RowInitialize widens every line by that row's SzerKolumny and moves the width on.
 * TaskFinalize then swaps the last character of each line and reports a width above 272 or more
 * than 20 columns. parent.P_szerokosc_wydruku is the shared running position that links these
 * steps.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using EMat;
using EMat.AllPrograms;
using LannoDex;
using ProgressBarStyle = System.Windows.Forms.ProgressBarStyle;
using KMPRuntime.Attribute;

namespace EMat.Tran_WYDR
{
	 public class Szer_Wydruku 
			
	{   
		/*Szerokosc wydruku*/
		
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields; both constructors call it, so every instance
		/// has the table columns and the two locals registered.
		/// </summary>
		public FieldStack reflect;
		
		#region Component Definition
		
		[ParentProgram(false, true)]
		public Tran_WYDR parent;
		
		/// <summary>
		/// Column rows read one at a time; the BAZA, Symbol, NrKolumny, OpisKolumny and SzerKolumny
		/// of the current row drive each RowInitialize.
		/// </summary>
		public LannoDex.TableDefPrzegl tableDefPrzegl = new LannoDex.TableDefPrzegl();
		public DataEngine DataSourcetableDefPrzegl;
		/// <summary>
		/// Created only in TaskFinalize when a limit is exceeded and null otherwise, which is why
		/// Terminate, CloseForm and ProcessKeys test it first.
		/// </summary>
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		
		/// <summary>
		/// Scratch value for the centred column number placed on the v_Ramka_Cyferki line.
		/// </summary>
		private DataLinia_wydruku data_v_text = new DataLinia_wydruku();
		/// <summary>
		/// Counts the rows processed in this run; TaskFinalize compares it with the limit of 20.
		/// </summary>
		private DataNr_kolejny data_v_licznik = new DataNr_kolejny();
		
		#endregion
		
		#region Constructor
		
		public Szer_Wydruku()
		{
			RegisterFields();
		}
		 
		public Szer_Wydruku(Tran_WYDR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		#endregion
		
		#region Properties
		
		public virtual DataLinia_wydruku v_text { //TRFMODEL
			get {
				return data_v_text;
			}
		}
		public virtual DataNr_kolejny v_licznik { //TRFMODEL
			get {
				return data_v_licznik;
			}
		}
		#endregion
		
		/// <summary>
		/// Registers the five table columns, then the two locals under the names v-text and
		/// v-licznik.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDefPrzegl.RegisterBAZA(reflect);
			tableDefPrzegl.RegisterSymbol(reflect);
			tableDefPrzegl.RegisterNrKolumny(reflect);
			tableDefPrzegl.RegisterOpisKolumny(reflect);
			tableDefPrzegl.RegisterSzerKolumny(reflect);
			data_v_text.Register(reflect, "v-text");
			data_v_licznik.Register(reflect, "v-licznik");
		}
		/// <summary>
		/// Called after every row load, so each row starts with cleared dirty flags.
		/// </summary>
		private void ResetDirty()
		{
			v_text.isDirty_Linia_wydruku = false; //TRFDIRTY
			v_licznik.isDirty_Nr_kolejny = false; //TRFDIRTY
			
			tableDefPrzegl.ResetDirty(); //TRFDIRTY
		}
		
		public static Szer_Wydruku Provide(Tran_WYDR parentControl)
		{
			Szer_Wydruku inst = new Szer_Wydruku(parentControl);
			
			return inst;
		}
		
		
		
		// Methods
		private void TaskInitialize()
		{
			
			// Seven matches the length of each line set below: one opening character, five body
			// characters and one closing character; every later column is appended from this
			// position.
			parent.P_szerokosc_wydruku = 7;
			parent.v_Ramka_Nazwy.Linia_wydruku = Language.ToOldChar(135) + " L.p." + Language.ToOldChar(128);
			parent.v_Ramka_Top.Linia_wydruku = Language.ToOldChar(227) + Strings.Repeat(Language.ToOldChar(157), 5) + Language.ToOldChar(232);
			parent.v_Ramka_Srodek.Linia_wydruku = Language.ToOldChar(150) + Strings.Repeat(Language.ToOldChar(147), 5) + Language.ToOldChar(148);
			parent.v_Ramka_Cyferki.Linia_wydruku = Language.ToOldChar(135) + "  1  " + Language.ToOldChar(128);
			parent.v_Ramka_Bottom.Linia_wydruku = Language.ToOldChar(151) + Strings.Repeat(Language.ToOldChar(157), 5) + Language.ToOldChar(229);
			
			// Reset so the count covers only rows loaded in this run.
			v_licznik.Nr_kolejny = 0;
			
		}
		private void TaskFinalize()
		{  
			
			// Each line ends with the separator appended by the last RowInitialize; trimming,
			// dropping that last character and appending a different one closes the line. With no
			// rows, the seventh character set in TaskInitialize is the one replaced.
			parent.v_Ramka_Top.Linia_wydruku = Strings.SSubstring(Strings.STrim(parent.v_Ramka_Top.Linia_wydruku), 1, (Strings.SLength(Strings.STrim(parent.v_Ramka_Top.Linia_wydruku)) - 1)) + Language.ToOldChar(136);
			
			parent.v_Ramka_Srodek.Linia_wydruku = Strings.SSubstring(Strings.STrim(parent.v_Ramka_Srodek.Linia_wydruku), 1, (Strings.SLength(Strings.STrim(parent.v_Ramka_Srodek.Linia_wydruku)) - 1)) + Language.ToOldChar(131);
			
			parent.v_Ramka_Cyferki.Linia_wydruku = Strings.SSubstring(Strings.STrim(parent.v_Ramka_Cyferki.Linia_wydruku), 1, (Strings.SLength(Strings.STrim(parent.v_Ramka_Srodek.Linia_wydruku)) - 1)) + Language.ToOldChar(135);
			
			parent.v_Ramka_Bottom.Linia_wydruku = Strings.SSubstring(Strings.STrim(parent.v_Ramka_Bottom.Linia_wydruku), 1, (Strings.SLength(Strings.STrim(parent.v_Ramka_Bottom.Linia_wydruku)) - 1)) + Language.ToOldChar(137);
			
			parent.v_Ramka_Nazwy.Linia_wydruku = Strings.SSubstring(parent.v_Ramka_Nazwy.Linia_wydruku, 1, (Strings.SLength(Strings.STrim(parent.v_Ramka_Nazwy.Linia_wydruku)) - 1)) + Language.ToOldChar(135);
			
			// Limits are checked only after every column has been appended, so the lines are
			// already built when a message appears, and both messages can appear in one pass.
			if ( parent.P_szerokosc_wydruku > 272 || v_licznik.Nr_kolejny > 20) { //TRFANY
				if(parent.P_szerokosc_wydruku > 272) { //TRFDIRECT
					ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Szerokość zdefiniowanego wydruku przekracza&maksymalną szerokość wydruku t.j. 272 znaki.&Zmniejsz ilość lub długość pól, które mają być drukowane.");
				}
				
				if(v_licznik.Nr_kolejny > 20 ) { //TRFDIRECT
					ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Liczba zdefiniowanych kolumn nie może przekraczać 20.&Zmień definicję");
				}
				
				// Puts an Esc key into the keyboard input after the message or messages, in either
				// failing case.
				Keyboard.KeyPut(EventDefs.KeyEsc);
			};
		}
		private void RowInitialize()
		{
			
			// Counted before any limit check, so a 21st row is still appended and is reported only
			// in TaskFinalize.
			v_licznik.Nr_kolejny = v_licznik.Nr_kolejny + 1;
			
			// Every line follows one pattern: keep the first P_szerokosc_wydruku characters,
			// append SzerKolumny characters for this column, then one separator character.
			// Example: at width 7 with SzerKolumny 10, the line becomes 7 + 10 + 1 = 18
			// characters, which matches the width set at the end of this method.
			parent.v_Ramka_Top.Linia_wydruku = Strings.SSubstring(parent.v_Ramka_Top.Linia_wydruku, 1, parent.P_szerokosc_wydruku) + Strings.Repeat(Language.ToOldChar(157), tableDefPrzegl.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232);
			
			parent.v_Ramka_Srodek.Linia_wydruku = Strings.SSubstring(parent.v_Ramka_Srodek.Linia_wydruku, 1, parent.P_szerokosc_wydruku) + Strings.Repeat(Language.ToOldChar(147), tableDefPrzegl.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148);
			
			// The printed number is NrKolumny plus one, formatted with #2.
			v_text.Linia_wydruku = Language.Str(tableDefPrzegl.NrKolumny.Nr_kolejny + 1,"#2");
			// Centres the number by putting half the spare space in front of it: for SzerKolumny
			// 10 and the number 3, (10 - 1) divided by 2 gives 4 leading spaces.
			v_text.Linia_wydruku = Strings.Repeat(" ", (int)Numbers.div(tableDefPrzegl.SzerKolumny.Nr_kolejny - Strings.SLength(Strings.STrim(v_text.Linia_wydruku)), 2)) + Strings.STrim(v_text.Linia_wydruku);
			
			// The centred text is cut to SzerKolumny characters before the separator is appended.
			parent.v_Ramka_Cyferki.Linia_wydruku = Strings.SSubstring(parent.v_Ramka_Cyferki.Linia_wydruku, 1, parent.P_szerokosc_wydruku) + Strings.SSubstring(v_text.Linia_wydruku, 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128);
			
			parent.v_Ramka_Bottom.Linia_wydruku = Strings.SSubstring(parent.v_Ramka_Bottom.Linia_wydruku, 1, parent.P_szerokosc_wydruku) + Strings.Repeat(Language.ToOldChar(157), tableDefPrzegl.SzerKolumny.Nr_kolejny) + Language.ToOldChar(229);
			
			// The description is appended in full here; the next step cuts the line to
			// P_szerokosc_wydruku plus SzerKolumny, so a longer description is truncated to the
			// column width before the separator.
			parent.v_Ramka_Nazwy.Linia_wydruku = Strings.SSubstring(parent.v_Ramka_Nazwy.Linia_wydruku, 1, parent.P_szerokosc_wydruku) + tableDefPrzegl.OpisKolumny.NazwaTresc_operacji;
			
			parent.v_Ramka_Nazwy.Linia_wydruku = Strings.SSubstring(parent.v_Ramka_Nazwy.Linia_wydruku, 1, parent.P_szerokosc_wydruku + tableDefPrzegl.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128);
			
			// The extra 1 accounts for the separator, so the next row's substring keeps this whole
			// line, separator included.
			parent.P_szerokosc_wydruku = parent.P_szerokosc_wydruku + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
		}
		/// <summary>
		/// Selects rows whose BAZA equals parent.PAR_Baza, whose Symbol equals the operator of
		/// parent.PAR_Ident_ and whose NrKolumny is at least 1, ordered by the custom sort when one
		/// is set and otherwise by key 1.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,OpisKolumny,SzerKolumny");
			tableDefPrzegl.CreateTable();
			
			tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin)");
			tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1 /*Key*/, true /*orDescendendingKey*/));
			
			DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
			// Without a source no options are set, and DataInitialize then returns false outside
			// create mode, so the loop in Run ends at once.
			if(DataSourcetableDefPrzegl!=null)
			{
				DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.PAR_Baza));
				DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.PAR_Baza));
				DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.PAR_Ident_.Operator));
				DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.PAR_Ident_.Operator));
				DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny(1));
				DataSourcetableDefPrzegl.InitSource();
			}
		}
		
		
		
		public virtual void Run()
		{
			// The ExecutionControl stays on FormStack for the whole run; TaskInitialize must come
			// before the loop because RowInitialize appends to the lines it sets.
			executionControl = new ExecutionControl('M', true /*withUpdate*/, true /*canF10*/, true /*canF6*/, true /*canF7*/);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// The current row is written back according to the execution mode after
				// RowInitialize has used its values.
				if(executionControl.IsCreateMode) {tableDefPrzegl.Insert();}
				if(executionControl.IsUpdateMode) {tableDefPrzegl.Update();}
				if(executionControl.IsDeleteMode) {tableDefPrzegl.Delete();}
				executionControl.ApplicationEvents();
			}
			
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			
			if(ProgiKomunikat_Plus_zabezp_!=null) { ProgiKomunikat_Plus_zabezp_.Terminate();}
		}
		public virtual void CloseForm()
		{
			if(ProgiKomunikat_Plus_zabezp_!=null) { ProgiKomunikat_Plus_zabezp_.CloseForm();}
		}
		/// <summary>
		/// Loads row RowNumber and returns true only when it was read and Esc was not pressed; keys
		/// are disabled while loading, and both outcomes clear the dirty flags and enable keys
		/// again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			bool endProcessing = false;
			endProcessing |= Keyboard.PoolEscKey();
			if(result && !endProcessing)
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
		private bool DataInitialize(int RowNumber)
		{
			
			// Outside create mode, returns false when there is no source or no row at RowNumber,
			// which ends the loop in Run.
			if(!executionControl.IsCreateMode)
			{
				tableDefPrzegl.ResetIdentity();
				if(DataSourcetableDefPrzegl==null) { return false; }
				if(!DataSourcetableDefPrzegl.HasRow(RowNumber)) { return false; }
				DataRowView data = DataSourcetableDefPrzegl.ReadRow(RowNumber);
				tableDefPrzegl.ReadIdentity(data);
				tableDefPrzegl.ReadBAZA(data);
				tableDefPrzegl.ReadSymbol(data);
				tableDefPrzegl.ReadNrKolumny(data);
				tableDefPrzegl.ReadOpisKolumny(data);
				tableDefPrzegl.ReadSzerKolumny(data);
				
			}
			else
			{
				// In create mode every row is blank and the method always returns true, so the
				// loop in Run stops only when RowLoadData sees Esc.
				tableDefPrzegl.ResetIdentity();
				tableDefPrzegl.BAZA = "";
				tableDefPrzegl.Symbol.Operator = "";
				tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
				tableDefPrzegl.OpisKolumny.NazwaTresc_operacji = "";
				tableDefPrzegl.SzerKolumny.Nr_kolejny = 0;
			}
			
			return true;
		}
		
		/// <summary>
		/// Forwards keys to the message component when it exists; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgiKomunikat_Plus_zabezp_!=null) {ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);}
			
			return false;
		}
		
	}
}
