/*
 * Applies an edit of one document line: when quantity, price or value on the form differ from the
 * stored line, it records the change through the yearly information program, then adjusts the
 * document's running total and copies the form values into the line. Run calls TaskInitialize once
 * and then enters a row loop whose RowLoadData returns false on every call, so the loop body never
 * runs and Run goes straight to Terminate.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;


namespace EMat.Dysponowanie_dokumentow_PROG
{
public  class Tran_F5 
{

/// <summary>
/// Created in Run and pushed onto FormStack for the duration of the run.
/// </summary>
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]public F3_F4_F5 parent;
public EMat.AllPrograms.IiInfo_roczne_PROC ProgiInfo_roczne_PROC;

public Tran_F5()
{
// Register tables and fields in reflection stack
RegisterFields();
}

public Tran_F5(F3_F4_F5 parentControl)
{
parent = parentControl;
// Register tables and fields in reflection stack
RegisterFields();
}

void RegisterFields()
{
reflect = new FieldStack(this, false);
}

public static Tran_F5 Provide(
F3_F4_F5 parentControl)
{
return new Tran_F5(parentControl);
}

/// <summary>
/// The comparison must come before the copy at the end; once the values are copied, the test would
/// find no difference. The running total moves by the new value minus the value before the change:
/// Obroty 1000, old value 100 and new value 120 give 1020.
/// </summary>
void TaskInitialize()
{
// Blok na zmianę lub usunięcie dodanego rekordu
 if (parent.tabletranLink383.Ilo.ilosc != parent.V_ilo.ilosc || 
  parent.tabletranLink383.CenaEw.Cena != parent.V_cenaew || 
  parent.tabletranLink383.WarEw.wartosc != parent.V_warew.wartosc)
 {
  // The program is fetched from the class repository only when a value changed, so Terminate,
  // CloseForm and ProcessKeys skip it otherwise.
  ProgiInfo_roczne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiInfo_roczne_PROC>(this);
  // Arguments are the tag "TRAN", the line text with price, value and quantity as stored, the same
  // text with the form's price, value and quantity, a text built from the document's year, month,
  // plant, warehouse, symbol and number, the item symbol, and "M".
  ProgiInfo_roczne_PROC.Run("TRAN",
   parent.parent.tabletran.FenviVo.SY_asortymentu_Z + Language.Str(parent.parent.tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0") + Language.Str(parent.parent.tabletran.CenaEw.Cena, "#9.2C") + Language.Str(parent.parent.tabletran.WarEw.wartosc, "N#12.2C") + Language.Str(parent.parent.tabletran.Ilo.ilosc, "N#10.3C") + Language.Str(parent.parent.tabletran.LpDz.Lp_dziennika, "#7") + Language.Str(parent.parent.tabletran.LpDow.Nr_kolejny, "#4") + Dates.DateToString(parent.parent.tabletran.DzWyst, "DD/MM/YYYY") ,
        parent.parent.tabletran.FenviVo.SY_asortymentu_Z + Language.Str(parent.parent.tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0") + Language.Str(parent.V_cenaew, "#9.2C") + Language.Str(parent.V_warew.wartosc, "N#12.2C") + Language.Str(parent.V_ilo.ilosc, "N#10.3C") + Language.Str(parent.parent.tabletran.LpDz.Lp_dziennika, "#7") + Language.Str(parent.parent.tabletran.LpDow.Nr_kolejny, "#4") + Dates.DateToString(parent.parent.tabletran.DzWyst, "DD/MM/YYYY") ,
  Language.Str(parent.parent.parent.tableDokoperLink4.Rok.Rok, "#4P0Z0") + Language.Str(parent.parent.parent.tableDokoperLink4.Mies, "#2P0Z0") + Language.Str(parent.parent.parent.tableDokoperLink4.SyZak.SY_zakladu_Z, "#3P0Z0") + Language.Str(parent.parent.parent.tableDokoperLink4.SyMag.SY_magazynu_Z, "#2P0Z0") + parent.parent.parent.tableDokoperLink4.SyDok.SY_dokumentu_Z + Language.Str(parent.parent.parent.tableDokoperLink4.NrDok.NR_dokumentu, "#6P0Z0") ,
  parent.parent.tabletran.FenviVo.SY_asortymentu_Z,
  "M"
  );
 }

// Zmiana wartości zestawienia dokumentu
 parent.parent.parent.parent.Razem_dowod.Obroty = parent.parent.parent.parent.Razem_dowod.Obroty + parent.V_warew.wartosc - parent.v_wart_przed_mod.wartosc;

// Przepisz dane z zakhęcek dostępnych na formatce, lub z hiperłączwków
 parent.tabletranLink383.Ilo.ilosc = parent.V_ilo.ilosc;
 parent.tabletranLink383.CenaEw.Cena = parent.V_cenaew;
 parent.tabletranLink383.WarEw.wartosc = parent.V_warew.wartosc;
}

public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
TaskInitialize();
for(int RowNumber = 0; RowLoadData(RowNumber);RowNumber++)
{
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate()
{
if(ProgiInfo_roczne_PROC != null)
{
ProgiInfo_roczne_PROC.Terminate();
}
}

public virtual void CloseForm()
{
if(ProgiInfo_roczne_PROC != null)
{
ProgiInfo_roczne_PROC.CloseForm();
}
}

/// <summary>
/// Always returns false, because rowExists is combined with !true; DataInitialize still runs and
/// CurrentDataRow is still set first.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool rowExists = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if(rowExists && !true)
{
executionControl.DisableKeys = false;
return true;
}
executionControl.DisableKeys = false;
return false;
}

/// <summary>
/// Reports a row for any number and reads nothing.
/// </summary>
bool DataInitialize(int RowNumber)
{
return true;
}
/// <summary>
/// Forwards the key to the yearly information program if it was created; always returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if(ProgiInfo_roczne_PROC != null)
{
ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);
}
return false;
}

}
}
