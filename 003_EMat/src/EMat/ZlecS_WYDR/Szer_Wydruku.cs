/*
 * Builds the header lines for a user-defined printout. It reads the column definitions for the
 * parent's PAR_Baza and operator symbol from tableDefPrzegl, and widens five lines held by the
 * parent, adding one column per row read. TaskInitialize seeds each line with a seven-character
 * leading column and sets the parent's running width P_szerokosc_wydruku to 7. RowInitialize
 * appends one column per row, and TaskFinalize replaces the last character of each line. Run
 * drives these steps in that order. If the result is wider than 272 characters or has more than 20
 * columns, a message is shown and an Escape key is queued.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;

namespace EMat.ZlecS_WYDR

{
public class Szer_Wydruku{
public KMPRuntime.Flow.ExecutionControl executionControl;

public KMPRuntime.Lang.FieldStack reflect;

[KMPRuntime.Attribute.ParentProgram(false, true)]
public ZlecS_WYDR parent;

/// <summary>
/// Set by InitDatabase. It stays null when GetSource returns null, and then DataInitialize reports
/// no rows.
/// </summary>
public DataEngine DataSourcetableDefPrzegl;

/// <summary>
/// Obtained only in TaskFinalize, when a limit is exceeded. Terminate, CloseForm and ProcessKeys
/// forward to it only after that has happened.
/// </summary>
public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

public LannoDex.TableDefPrzegl tableDefPrzegl = new LannoDex.TableDefPrzegl();

private LannoDex.DataLinia_wydruku data_v_text = new LannoDex.DataLinia_wydruku();

/// <summary>
/// Counts the columns appended by RowInitialize; TaskFinalize compares it with 20.
/// </summary>
private LannoDex.DataNr_kolejny data_v_licznik = new LannoDex.DataNr_kolejny();

public Szer_Wydruku(){
RegisterComponents();
}

public Szer_Wydruku(ZlecS_WYDR parentControl){
parent = parentControl;
RegisterComponents();
}



#region Properties
public virtual LannoDex.DataLinia_wydruku v_text{
get{
	return data_v_text;
}}

public virtual LannoDex.DataNr_kolejny v_licznik{
get{
	return data_v_licznik;
}}

#endregion

private void RegisterComponents(){
	// Registers the table columns and the two local values under names so the runtime can reach
	// them through reflect.
	reflect = new KMPRuntime.Lang.FieldStack(this, false);
	tableDefPrzegl.RegisterBAZA(reflect);
	tableDefPrzegl.RegisterSymbol(reflect);
	tableDefPrzegl.RegisterNrKolumny(reflect);
	tableDefPrzegl.RegisterOpisKolumny(reflect);
	tableDefPrzegl.RegisterSzerKolumny(reflect);
	data_v_text.Register(reflect, "v-text");
	data_v_licznik.Register(reflect, "v-licznik");
}

/// <summary>
/// Called on both exits of RowLoadData, so a freshly loaded row never starts out marked as changed.
/// </summary>
private void ResetDirty(){
	v_text.isDirty_Linia_wydruku = false;
	v_licznik.isDirty_Nr_kolejny = false;
	tableDefPrzegl.ResetDirty();
}

public static Szer_Wydruku Provide(ZlecS_WYDR parentControl){
	return new Szer_Wydruku(parentControl);
}
private void TaskInitialize(){
	// The width 7 equals the length of every seeded line: one character, five middle characters
	// and one character, so later steps can cut each line at this width.
	parent.P_szerokosc_wydruku = (int) (7);
	parent.v_Ramka_Nazwy.Linia_wydruku = KMPRuntime.Lang.Language.ToOldChar(135) + " L.p." + KMPRuntime.Lang.Language.ToOldChar(128);
	parent.v_Ramka_Top.Linia_wydruku = KMPRuntime.Lang.Language.ToOldChar(227) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), 5) + KMPRuntime.Lang.Language.ToOldChar(232);
	parent.v_Ramka_Srodek.Linia_wydruku = KMPRuntime.Lang.Language.ToOldChar(150) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 5) + KMPRuntime.Lang.Language.ToOldChar(148);
	parent.v_Ramka_Cyferki.Linia_wydruku = KMPRuntime.Lang.Language.ToOldChar(135) + "  1  " + KMPRuntime.Lang.Language.ToOldChar(128);
	parent.v_Ramka_Bottom.Linia_wydruku = KMPRuntime.Lang.Language.ToOldChar(151) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), 5) + KMPRuntime.Lang.Language.ToOldChar(229);
	// Reset so the column count starts from zero for each run.
	v_licznik.Nr_kolejny = 0;
}
private void TaskFinalize(){
	// Trims the line, drops its last character and appends a different end character. For example,
	// a trimmed line of 18 characters keeps 17 and gets ToOldChar(136) in place of the
	// ToOldChar(232) left by RowInitialize.
	parent.v_Ramka_Top.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(parent.v_Ramka_Top.Linia_wydruku), 1, KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.v_Ramka_Top.Linia_wydruku)) - 1) + KMPRuntime.Lang.Language.ToOldChar(136);
	parent.v_Ramka_Srodek.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(parent.v_Ramka_Srodek.Linia_wydruku), 1, KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.v_Ramka_Srodek.Linia_wydruku)) - 1) + KMPRuntime.Lang.Language.ToOldChar(131);
	parent.v_Ramka_Cyferki.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(parent.v_Ramka_Cyferki.Linia_wydruku), 1, KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.v_Ramka_Cyferki.Linia_wydruku)) - 1) + KMPRuntime.Lang.Language.ToOldChar(135);
	parent.v_Ramka_Bottom.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(parent.v_Ramka_Bottom.Linia_wydruku), 1, KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.v_Ramka_Bottom.Linia_wydruku)) - 1) + KMPRuntime.Lang.Language.ToOldChar(137);
	// Unlike the lines above, the substring is taken from the untrimmed line, but its length comes
	// from the trimmed one.
	parent.v_Ramka_Nazwy.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(parent.v_Ramka_Nazwy.Linia_wydruku, 1, KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.v_Ramka_Nazwy.Linia_wydruku)) - 1) + KMPRuntime.Lang.Language.ToOldChar(135);
	// Checked once, after all columns are added. Both messages can appear in the same run.
	if(parent.P_szerokosc_wydruku > 272 ||  v_licznik.Nr_kolejny > 20 ){
		if(parent.P_szerokosc_wydruku > 272 ){
			ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
			ProgiKomunikat_Plus_zabezp_.Run("Szerokość zdefiniowanego wydruku przekracza&" +
			"maksymalną szerokość wydruku t.j. 272 znaki.&" +
			"Zmniejsz ilość lub długość pól, które mają być drukowane.");
		}
		if(v_licznik.Nr_kolejny > 20 ){
			ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
			ProgiKomunikat_Plus_zabezp_.Run("Liczba zdefiniowanych kolumn nie może przekraczać 20.&" +
			"Zmień definicję");
		}
		// Puts an Escape key into the keyboard queue after the messages have been shown.
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
	}
}
private void RowInitialize(){
	// Counts this column before the limit check in TaskFinalize can see it.
	v_licznik.Nr_kolejny = v_licznik.Nr_kolejny + 1;
	// Keeps the first P_szerokosc_wydruku characters, so the previous end character stays as a
	// separator, then adds one fill character per unit of SzerKolumny and a new end character.
	// With width 7 and SzerKolumny 10, the line grows from 7 to 18 characters.
	parent.v_Ramka_Top.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(parent.v_Ramka_Top.Linia_wydruku, 1, parent.P_szerokosc_wydruku) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), tableDefPrzegl.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232);
	parent.v_Ramka_Srodek.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(parent.v_Ramka_Srodek.Linia_wydruku, 1, parent.P_szerokosc_wydruku) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzegl.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148);
	// The number shown is NrKolumny + 1, because the leading column is already labelled 1 in
	// TaskInitialize.
	v_text.Linia_wydruku = KMPRuntime.Lang.Language.Str((decimal)( tableDefPrzegl.NrKolumny.Nr_kolejny+1), "#2");
	// Centres the number: the number of spaces is the column width minus the trimmed text length,
	// halved by div. With width 10 and text "3", (10 - 1) div 2 = 4 spaces.
	v_text.Linia_wydruku = KMPRuntime.Lang.Strings.Repeat(" ", (int) (KMPRuntime.Lang.Numbers.div(tableDefPrzegl.SzerKolumny.Nr_kolejny - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(v_text.Linia_wydruku)), 2))) + KMPRuntime.Lang.Strings.STrim(v_text.Linia_wydruku);
	parent.v_Ramka_Cyferki.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(parent.v_Ramka_Cyferki.Linia_wydruku, 1, parent.P_szerokosc_wydruku) + KMPRuntime.Lang.Strings.SSubstring(v_text.Linia_wydruku, 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128);
	parent.v_Ramka_Bottom.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(parent.v_Ramka_Bottom.Linia_wydruku, 1, parent.P_szerokosc_wydruku) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), tableDefPrzegl.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(229);
	// Appends the column description after the current width, then the next line cuts it to
	// SzerKolumny characters before the end character.
	parent.v_Ramka_Nazwy.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(parent.v_Ramka_Nazwy.Linia_wydruku, 1, parent.P_szerokosc_wydruku) + tableDefPrzegl.OpisKolumny.NazwaTresc_operacji;
	parent.v_Ramka_Nazwy.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(parent.v_Ramka_Nazwy.Linia_wydruku, 1, parent.P_szerokosc_wydruku + tableDefPrzegl.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128);
	// The new width adds the column width plus its end character, matching the length of the lines
	// built above: 7 + 10 + 1 = 18.
	parent.P_szerokosc_wydruku = (int) (parent.P_szerokosc_wydruku + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1);
}
private void InitDatabase(){
	// Needs executionControl, so Run must create it before calling this.
	executionControl.RestoreCurrentMode();
	tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,OpisKolumny,SzerKolumny");
	tableDefPrzegl.CreateTable();
	// Each of BAZA and Symbol must equal its parameter unless the matching Option parameter is 1.
	// Only columns numbered 1 or higher are read.
	tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin)");
	// A custom sort chosen at run time takes the place of key 1.
	tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true));
	DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
	if(DataSourcetableDefPrzegl != null){
	// Min and Max get the same value; only the Min names appear in the filter text.
	DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.PAR_Baza));
	DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.PAR_Baza));
	DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.PAR_Ident_.Operator));
	DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.PAR_Ident_.Operator));
	DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny((decimal) (1)));
	DataSourcetableDefPrzegl.InitSource();
	}
}

public virtual void Run(){
	
	// The execution control is pushed on FormStack for the whole run and removed at the end.
	executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
	KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
	// TaskInitialize must run before any row, because RowInitialize extends the lines and the
	// width that it seeds.
	TaskInitialize();
	InitDatabase();
	int RowCounter = 0;
	while(RowLoadData(RowCounter)){
		RowInitialize();
		// The run starts in mode 'M'. Each mode test is separate, so every mode active on a row
		// triggers its own table call.
		if(executionControl.IsCreateMode){
			tableDefPrzegl.Insert();
		}
		if(executionControl.IsUpdateMode){
			tableDefPrzegl.Update();
		}
		if(executionControl.IsDeleteMode){
			tableDefPrzegl.Delete();
		}
		executionControl.ApplicationEvents();
		RowCounter = RowCounter + 1;
	}
	// Runs even when no rows were read, giving a header with only the leading column.
	TaskFinalize();
	this.Terminate();
	KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate(){
	if(ProgiKomunikat_Plus_zabezp_ != null){
	ProgiKomunikat_Plus_zabezp_.Terminate();
	}
}


public virtual void CloseForm(){
	if(ProgiKomunikat_Plus_zabezp_ != null){
	ProgiKomunikat_Plus_zabezp_.CloseForm();
	}
}


/// <summary>
/// Returns true only when DataInitialize found a row and Escape was not pressed. Keys stay disabled
/// while the row loads.
/// </summary>
public virtual bool RowLoadData(int RowNumber){
	executionControl.DisableKeys = true;
	bool existData = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	bool breakLoop = false;
	// Lets the user stop the column loop with Escape between rows.
	breakLoop = breakLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
	if(existData && !breakLoop){
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
	}
	ResetDirty();
	executionControl.DisableKeys = false;
	return false;
}
private bool DataInitialize(int RowNumber){
	// Outside create mode, fields are filled from row RowNumber of the source. In create mode they
	// are blanked and true is returned, so the loop then ends only on Escape.
	if(!executionControl.IsCreateMode){
	tableDefPrzegl.ResetIdentity();
	if(DataSourcetableDefPrzegl == null){
		return false;
	}
	if(!DataSourcetableDefPrzegl.HasRow(RowNumber)){
		return false;
	}
	DataRowView dataRow = DataSourcetableDefPrzegl.ReadRow(RowNumber);
	tableDefPrzegl.ReadIdentity(dataRow);
	tableDefPrzegl.ReadBAZA(dataRow);
	tableDefPrzegl.ReadSymbol(dataRow);
	tableDefPrzegl.ReadNrKolumny(dataRow);
	tableDefPrzegl.ReadOpisKolumny(dataRow);
	tableDefPrzegl.ReadSzerKolumny(dataRow);
	}else{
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
/// Always returns false; keys are only passed on to the message program when it exists.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack){
	if(ProgiKomunikat_Plus_zabezp_ != null){
	ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
	}
	return false;
}
}
}
