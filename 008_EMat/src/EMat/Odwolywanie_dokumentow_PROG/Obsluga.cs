/*
 * Lists the DokOperWyp documents of the parent's chosen year, month and site that have Potw set
 * and PrzeTran and Wedycji clear, and lets the user mark or unmark rows, change a date, act on all
 * rows and save. InitDatabase builds the main DataEngine from parent.parent's filter values. For
 * each grid row, DataInitialize reads the document and looks up three linked records: a matching
 * ROB_PotwierdzWyp row, whose presence sets the row mark V_Zaznacz, the partner name in
 * ViewMagicSlowKth, and the SDokW flags. Keys and button clicks are queued through Keyboard and
 * consumed by ProcessKeys, which starts the subtasks or moves through the grid. Field events on
 * the table objects re-run lookups and BindControls, so handlers are detached while rows are read
 * in bulk or the table objects are replaced.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;

namespace EMat.Odwolywanie_dokumentow_PROG
{
    // Written from its callers (Odswiez, Modyf_date_real, Odznacz, ESC, Zapisz_DOKOPERwyp, ObslugaTable_6Row) on the model of
    // the same list in the confirmation twin Potwierdz_dokumentow_PROG; what it selects follows Odwolywanie_dokumentowPROG's list.
    /// <summary>
    /// Lists the confirmed, not yet posted documents for the parent's period and site. Each row can be
    /// marked or unmarked for revocation, its date changed, or all rows marked at once, and the marks
    /// can then be saved.
    /// </summary>
    public class Obsluga : Form
	{
// Interactive:Odswiez.parent
private const string format_V_Zaznacz = "X";
/// <summary>
/// Row mark for the current document: DataInitialize and LoadTableRow20tableROB_PotwierdzWyp set it
/// to true exactly when a ROB_PotwierdzWyp row with the same five key values exists. Writing this
/// public field directly skips both the dirty flag and the update event.
/// </summary>
public bool field_V_Zaznacz;
public bool isDirty_V_Zaznacz;
public virtual string FormatV_Zaznacz
{
	get {return format_V_Zaznacz;}
}
[System.ComponentModel.DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
public virtual bool V_Zaznacz
{
	// The new value is compared first, so assigning the current value neither marks the variable
	// dirty nor raises eventUpdate_V_Zaznacz, which RegisterUpdateHandlers wires to BindControls.
	set
	{
		if (field_V_Zaznacz != value)
		{
			field_V_Zaznacz = value;
			isDirty_V_Zaznacz = true;
			if (eventUpdate_V_Zaznacz != null)
				eventUpdate_V_Zaznacz(this, null);
		}
	}
	get	{return field_V_Zaznacz;}
}
[System.ComponentModel.DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
public virtual string V_Zaznacz_String
{
	// Text form of the mark, parsed and formatted through Language with the one-character "X"
	// format.
	set	{V_Zaznacz = Language.ValBool(value, format_V_Zaznacz);}
	get	{return Language.Str(V_Zaznacz, format_V_Zaznacz);}
}
/// <summary>
/// The width of this format string is the width Language.ZeroStr applies to V_Modyf, which holds
/// the caption set in TaskInitialize.
/// </summary>
private const string format_V_Modyf = "XXXXXXXXXXXXXXXXXXX";
/// <summary>
/// Starts as the normalized empty string, the same value ResetData restores.
/// </summary>
public string field_V_Modyf = Language.ZeroStr("", format_V_Modyf);
public bool isDirty_V_Modyf;
public virtual string FormatV_Modyf
{
	get {return format_V_Modyf;}
}
[System.ComponentModel.DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
public virtual string V_Modyf
{
	set
	{
		// Both sides of the comparison are passed through Language.ZeroStr, so two inputs that
		// normalize to the same string count as no change and fire no event.
		if (field_V_Modyf != Language.ZeroStr(value, format_V_Modyf))
		{
			field_V_Modyf = Language.ZeroStr(value, format_V_Modyf);
			isDirty_V_Modyf = true;
			if (eventUpdate_V_Modyf != null)
				eventUpdate_V_Modyf(this, null);
		}
	}
	get	{return field_V_Modyf;}
}
/// <summary>
/// Format for V_Potwierdz, whose setter follows the same normalize, compare, dirty and event
/// pattern as V_Modyf.
/// </summary>
private const string format_V_Potwierdz = "XXXXXXXXXXXXX";
public string field_V_Potwierdz = Language.ZeroStr("", format_V_Potwierdz);
public bool isDirty_V_Potwierdz;
public virtual string FormatV_Potwierdz
{
	get {return format_V_Potwierdz;}
}
[System.ComponentModel.DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
public virtual string V_Potwierdz
{
	set
	{
		if (field_V_Potwierdz != Language.ZeroStr(value, format_V_Potwierdz))
		{
			field_V_Potwierdz = Language.ZeroStr(value, format_V_Potwierdz);
			isDirty_V_Potwierdz = true;
			if (eventUpdate_V_Potwierdz != null)
				eventUpdate_V_Potwierdz(this, null);
		}
	}
	get	{return field_V_Potwierdz;}
}
/// <summary>
/// Format for V_Wszyst_, the caption variable set to the F8 text in TaskInitialize.
/// </summary>
private const string format_V_Wszyst_ = "XXXXXXXXXXXXXXXXXXXX";
public string field_V_Wszyst_ = Language.ZeroStr("", format_V_Wszyst_);
public bool isDirty_V_Wszyst_;
public virtual string FormatV_Wszyst_
{
	get {return format_V_Wszyst_;}
}
[System.ComponentModel.DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
public virtual string V_Wszyst_
{
	set
	{
		if (field_V_Wszyst_ != Language.ZeroStr(value, format_V_Wszyst_))
		{
			field_V_Wszyst_ = Language.ZeroStr(value, format_V_Wszyst_);
			isDirty_V_Wszyst_ = true;
			if (eventUpdate_V_Wszyst_ != null)
				eventUpdate_V_Wszyst_(this, null);
		}
	}
	get	{return field_V_Wszyst_;}
}
/// <summary>
/// Format for V_Zapisz, the caption variable set to the F9 text in TaskInitialize.
/// </summary>
private const string format_V_Zapisz = "XXXXXXXXX";
public string field_V_Zapisz = Language.ZeroStr("", format_V_Zapisz);
public bool isDirty_V_Zapisz;
public virtual string FormatV_Zapisz
{
	get {return format_V_Zapisz;}
}
[System.ComponentModel.DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
public virtual string V_Zapisz
{
	set
	{
		if (field_V_Zapisz != Language.ZeroStr(value, format_V_Zapisz))
		{
			field_V_Zapisz = Language.ZeroStr(value, format_V_Zapisz);
			isDirty_V_Zapisz = true;
			if (eventUpdate_V_Zapisz != null)
				eventUpdate_V_Zapisz(this, null);
		}
	}
	get	{return field_V_Zapisz;}
}
/// <summary>
/// All five variable events are subscribed to BindControls in RegisterUpdateHandlers, so any change
/// to a program variable refreshes the selected grid row.
/// </summary>
public event EventHandler eventUpdate_V_Zaznacz;
public event EventHandler eventUpdate_V_Modyf;
public event EventHandler eventUpdate_V_Potwierdz;
public event EventHandler eventUpdate_V_Wszyst_;
public event EventHandler eventUpdate_V_Zapisz;
// Database tables:State
public LannoDex.TableDokOperWyp tableDokOperWyp = new LannoDex.TableDokOperWyp();
// end KMPSources:PING/ODSWIEZ/OBSLUGA/OBSLUGA.cs
// Database tables:Link20
public LannoDex.TableROB_PotwierdzWyp tableROB_PotwierdzWypLink20 = new LannoDex.TableROB_PotwierdzWyp();
// end KMPSources:PING/ODSWIEZ/OBSLUGA/OBSLUGA.cs
// Database tables:Link29
public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink29 = new LannoDex.ViewMagicSlowKth();
// end KMPSources:PING/ODSWIEZ/OBSLUGA/OBSLUGA.cs
// Database tables:Link35
public LannoDex.TableSDokW tableSDokWLink35 = new LannoDex.TableSDokW();
// end KMPSources:PING/ODSWIEZ/OBSLUGA/OBSLUGA.cs
/***************************************
 * Events updating the State parameters 
 ***************************************/

private void Update_SyZakTableDokOperWyp(object sender, EventArgs e)
{
	// The ROB_PotwierdzWyp lookup is keyed on all five of SyZak, SyStan, SyMOd, SyDok and NrDok,
	// so a change to any one of them must redo it before the row is redrawn.
	LoadTableRow20tableROB_PotwierdzWyp();
	BindControls();
}

private void Update_SyStanTableDokOperWyp(object sender, EventArgs e)
{
	LoadTableRow20tableROB_PotwierdzWyp();
	BindControls();
}

private void Update_SyMOdTableDokOperWyp(object sender, EventArgs e)
{
	LoadTableRow20tableROB_PotwierdzWyp();
	BindControls();
}

/// <summary>
/// SyDok is also the only key of the SDokW lookup, so this handler refreshes both linked records.
/// </summary>
private void Update_SyDokTableDokOperWyp(object sender, EventArgs e)
{
	LoadTableRow20tableROB_PotwierdzWyp();
	LoadTableRow35tableSDokW();
	BindControls();
}

private void Update_NrDokTableDokOperWyp(object sender, EventArgs e)
{
	LoadTableRow20tableROB_PotwierdzWyp();
	BindControls();
}

/// <summary>
/// RD_Analityki and Partner together key the ViewMagicSlowKth lookup that supplies the partner name
/// column.
/// </summary>
private void Update_RD_AnalitykiTableDokOperWyp(object sender, EventArgs e)
{
	LoadTableRow29viewMagicSlowKth();
	BindControls();
}

private void Update_PartnerTableDokOperWyp(object sender, EventArgs e)
{
	LoadTableRow29viewMagicSlowKth();
	BindControls();
}

/*************************************
 * Load methods for aditional tables
 *************************************/
private void LoadTableRow20tableROB_PotwierdzWyp() {
	// Binds each parameter pair to the current document's value, so the Min and Max values are
	// always equal. The filter set in InitDatabase reads only the Min names, so the query is an
	// exact match on all five keys. Nothing happens before InitDatabase has created the source.
	if(DataSource20tableROB_PotwierdzWyp != null)	{
		DataSource20tableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWypLink20.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
		DataSource20tableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWypLink20.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
		DataSource20tableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWypLink20.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
		DataSource20tableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWypLink20.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
		DataSource20tableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWypLink20.PrepareSyMOd(tableDokOperWyp.SyMOd.Konto_anal_));
		DataSource20tableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWypLink20.PrepareSyMOd(tableDokOperWyp.SyMOd.Konto_anal_));
		DataSource20tableROB_PotwierdzWyp.AddQuery("SyDokMin", tableROB_PotwierdzWypLink20.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
		DataSource20tableROB_PotwierdzWyp.AddQuery("SyDokMax", tableROB_PotwierdzWypLink20.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
		DataSource20tableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWypLink20.PrepareNrDok(tableDokOperWyp.NrDok.NR_dokumentu));
		DataSource20tableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWypLink20.PrepareNrDok(tableDokOperWyp.NrDok.NR_dokumentu));
		// ReinitSource re-runs the query with the parameters just added. Without it, HasRow would
		// see the previous document's result.
		DataSource20tableROB_PotwierdzWyp.ReinitSource();
	}	
	if (DataSource20tableROB_PotwierdzWyp != null)
	{
		// Only the first matching row is read. Any match turns the mark on, which raises
		// eventUpdate_V_Zaznacz if the value changed.
		if (DataSource20tableROB_PotwierdzWyp.HasRow(0))
		{
			System.Data.DataRowView row = DataSource20tableROB_PotwierdzWyp.ReadRow(0);
			 tableROB_PotwierdzWypLink20.ReadIdentity(row);
			 tableROB_PotwierdzWypLink20.ReadSyZak(row);
			 tableROB_PotwierdzWypLink20.ReadSyStan(row);
			 tableROB_PotwierdzWypLink20.ReadSyMOd(row);
			 tableROB_PotwierdzWypLink20.ReadSyDok(row);
			 tableROB_PotwierdzWypLink20.ReadNrDok(row);
			 tableROB_PotwierdzWypLink20.ReadDzReal(row);
			V_Zaznacz = true;
		}
		else
		{
			 // With no match the linked fields are zeroed, so a stale realization date from the
			 // previous row cannot show. For example, NrDok 0 and DzReal Dates.InitialDate with
			 // V_Zaznacz false make BindControls display a blank mark and DateTime(0).
			 tableROB_PotwierdzWypLink20.ResetIdentity();
			 tableROB_PotwierdzWypLink20.SyZak.SY_zakladu_Z = 0;
			 tableROB_PotwierdzWypLink20.SyStan.Konto_anal_ = 0;
			 tableROB_PotwierdzWypLink20.SyMOd.Konto_anal_ = 0;
			 tableROB_PotwierdzWypLink20.SyDok.SY_dokumentu_Z = "";
			 tableROB_PotwierdzWypLink20.NrDok.NR_dokumentu = 0;
			 tableROB_PotwierdzWypLink20.DzReal.Data = Dates.InitialDate;
			V_Zaznacz = false;
		}
	}
}

private void LoadTableRow35tableSDokW() {
	// Looks up the SDokW record for the current document's SyDok with the same equal Min/Max
	// pattern. On no match, its text fields are blanked and its flags set to false.
	if(DataSource35tableSDokW != null)	{
		DataSource35tableSDokW.AddQuery("SyDokMin", tableSDokWLink35.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
		DataSource35tableSDokW.AddQuery("SyDokMax", tableSDokWLink35.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
		DataSource35tableSDokW.ReinitSource();
	}	
	if (DataSource35tableSDokW != null)
	{
		if (DataSource35tableSDokW.HasRow(0))
		{
			System.Data.DataRowView row = DataSource35tableSDokW.ReadRow(0);
			 tableSDokWLink35.ReadIdentity(row);
			 tableSDokWLink35.ReadSyDok(row);
			 tableSDokWLink35.ReadPrzych(row);
			 tableSDokWLink35.ReadMM(row);
			 tableSDokWLink35.ReadAutoMM(row);
		}
		else
		{
			 tableSDokWLink35.ResetIdentity();
			 tableSDokWLink35.SyDok.SY_dokumentu_Z = "";
			 tableSDokWLink35.Przych.Plus_minus_P = "";
			 tableSDokWLink35.MM.Tak_Nie_P = false;
			 tableSDokWLink35.AutoMM.Tak_Nie_P = false;
		}
	}
}

private void LoadTableRow29viewMagicSlowKth() {
	// Finds the ViewMagicSlowKth entry whose RdAnalityk and Anal equal the document's RD_Analityki
	// and Partner account. Its NzSkr fills the partner name column.
	if(DataSource29viewMagicSlowKth != null)	{
		DataSource29viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink29.PrepareRdAnalityk(tableDokOperWyp.RD_Analityki));
		DataSource29viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink29.PrepareRdAnalityk(tableDokOperWyp.RD_Analityki));
		DataSource29viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink29.PrepareAnal(tableDokOperWyp.Partner.Konto_anal_));
		DataSource29viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink29.PrepareAnal(tableDokOperWyp.Partner.Konto_anal_));
		DataSource29viewMagicSlowKth.ReinitSource();
	}	
	if (DataSource29viewMagicSlowKth != null)
	{
		if (DataSource29viewMagicSlowKth.HasRow(0))
		{
			System.Data.DataRowView row = DataSource29viewMagicSlowKth.ReadRow(0);
			 viewMagicSlowKthLink29.ReadIdentity(row);
			 viewMagicSlowKthLink29.ReadRdAnalityk(row);
			 viewMagicSlowKthLink29.ReadAnal(row);
			 viewMagicSlowKthLink29.ReadNzSkr(row);
		}
		else
		{
			 viewMagicSlowKthLink29.ResetIdentity();
			 // Blanking NzSkr on a miss leaves the name column empty rather than showing the
			 // previous partner's name.
			 viewMagicSlowKthLink29.RdAnalityk = "";
			 viewMagicSlowKthLink29.Anal = 0;
			 viewMagicSlowKthLink29.NzSkr = "";
		}
	}
}

/******************************
 * Register update event
 ******************************/
private void RegisterUpdateHandlers() {
	// Key fields of the current document go through the Update_ handlers, which reload linked
	// records before redrawing. Display-only fields such as Rok, Mies, dates, Potw and Wedycji go
	// straight to BindControls. This must stay an exact mirror of UnregisterUpdateHandlers, or
	// handlers accumulate and fire more than once.
	tableDokOperWyp.Rok.eventUpdate_Rok += new EventHandler(BindControls);
	tableDokOperWyp.eventUpdate_Mies += new EventHandler(BindControls);
	tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableDokOperWyp);
	tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanTableDokOperWyp);
	tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(Update_SyMOdTableDokOperWyp);
	tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableDokOperWyp);
	tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu += new EventHandler(Update_NrDokTableDokOperWyp);
	tableDokOperWyp.eventUpdate_DzWyst += new EventHandler(BindControls);
	tableDokOperWyp.eventUpdate_DzReal += new EventHandler(BindControls);
	tableDokOperWyp.eventUpdate_RD_Analityki += new EventHandler(Update_RD_AnalitykiTableDokOperWyp);
	tableDokOperWyp.Partner.eventUpdate_Konto_anal_ += new EventHandler(Update_PartnerTableDokOperWyp);
	tableDokOperWyp.Potw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
	tableDokOperWyp.Wedycji.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
	tableROB_PotwierdzWypLink20.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
	tableROB_PotwierdzWypLink20.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
	tableROB_PotwierdzWypLink20.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
	tableROB_PotwierdzWypLink20.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
	tableROB_PotwierdzWypLink20.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
	tableROB_PotwierdzWypLink20.DzReal.eventUpdate_Data += new EventHandler(BindControls);
	viewMagicSlowKthLink29.eventUpdate_RdAnalityk += new EventHandler(BindControls);
	viewMagicSlowKthLink29.eventUpdate_Anal += new EventHandler(BindControls);
	viewMagicSlowKthLink29.eventUpdate_NzSkr += new EventHandler(BindControls);
	tableSDokWLink35.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
	tableSDokWLink35.Przych.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
	tableSDokWLink35.MM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
	tableSDokWLink35.AutoMM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
// The form's own variables also redraw on change, for example V_Zaznacz flipping after a lookup.
eventUpdate_V_Zaznacz += new EventHandler(BindControls);
eventUpdate_V_Modyf += new EventHandler(BindControls);
eventUpdate_V_Potwierdz += new EventHandler(BindControls);
eventUpdate_V_Wszyst_ += new EventHandler(BindControls);
eventUpdate_V_Zapisz += new EventHandler(BindControls);
} 

/******************************
 * Unregister update event
 ******************************/
private void UnregisterUpdateHandlers() {
	// Removing with a fresh delegate works because delegates compare equal by target and method.
	// Each line must match one in RegisterUpdateHandlers to detach anything.
	tableDokOperWyp.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
	tableDokOperWyp.eventUpdate_Mies -= new EventHandler(BindControls);
	tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableDokOperWyp);
	tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableDokOperWyp);
	tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyMOdTableDokOperWyp);
	tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableDokOperWyp);
	tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(Update_NrDokTableDokOperWyp);
	tableDokOperWyp.eventUpdate_DzWyst -= new EventHandler(BindControls);
	tableDokOperWyp.eventUpdate_DzReal -= new EventHandler(BindControls);
	tableDokOperWyp.eventUpdate_RD_Analityki -= new EventHandler(Update_RD_AnalitykiTableDokOperWyp);
	tableDokOperWyp.Partner.eventUpdate_Konto_anal_ -= new EventHandler(Update_PartnerTableDokOperWyp);
	tableDokOperWyp.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
	tableDokOperWyp.Wedycji.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
	tableROB_PotwierdzWypLink20.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
	tableROB_PotwierdzWypLink20.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
	tableROB_PotwierdzWypLink20.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
	tableROB_PotwierdzWypLink20.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
	tableROB_PotwierdzWypLink20.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
	tableROB_PotwierdzWypLink20.DzReal.eventUpdate_Data -= new EventHandler(BindControls);
	viewMagicSlowKthLink29.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
	viewMagicSlowKthLink29.eventUpdate_Anal -= new EventHandler(BindControls);
	viewMagicSlowKthLink29.eventUpdate_NzSkr -= new EventHandler(BindControls);
	tableSDokWLink35.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
	tableSDokWLink35.Przych.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
	tableSDokWLink35.MM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
	tableSDokWLink35.AutoMM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
eventUpdate_V_Zaznacz -= new EventHandler(BindControls);
eventUpdate_V_Modyf -= new EventHandler(BindControls);
eventUpdate_V_Potwierdz -= new EventHandler(BindControls);
eventUpdate_V_Wszyst_ -= new EventHandler(BindControls);
eventUpdate_V_Zapisz -= new EventHandler(BindControls);
} 

/******************************
 * Register field in register
 ******************************/
private void RegisterFields() {
	// Builds a new FieldStack each call, so the fields registered belong to the table objects held
	// at that moment. ResetData calls this again after replacing those objects.
	reflect = new FieldStack(this, false);
	tableDokOperWyp.RegisterRok(reflect);
	tableDokOperWyp.RegisterMies(reflect);
	tableDokOperWyp.RegisterSyZak(reflect);
	tableDokOperWyp.RegisterSyStan(reflect);
	tableDokOperWyp.RegisterSyMOd(reflect);
	tableDokOperWyp.RegisterSyDok(reflect);
	tableDokOperWyp.RegisterNrDok(reflect);
	tableDokOperWyp.RegisterDzWyst(reflect);
	tableDokOperWyp.RegisterDzReal(reflect);
	tableDokOperWyp.RegisterRD_Analityki(reflect);
	tableDokOperWyp.RegisterPartner(reflect);
	tableDokOperWyp.RegisterPotw(reflect);
	tableDokOperWyp.RegisterWedycji(reflect);
	tableROB_PotwierdzWypLink20.RegisterSyZak(reflect);
	tableROB_PotwierdzWypLink20.RegisterSyStan(reflect);
	tableROB_PotwierdzWypLink20.RegisterSyMOd(reflect);
	tableROB_PotwierdzWypLink20.RegisterSyDok(reflect);
	tableROB_PotwierdzWypLink20.RegisterNrDok(reflect);
	tableROB_PotwierdzWypLink20.RegisterDzReal(reflect);
	viewMagicSlowKthLink29.RegisterRdAnalityk(reflect);
	viewMagicSlowKthLink29.RegisterAnal(reflect);
	viewMagicSlowKthLink29.RegisterNzSkr(reflect);
	tableSDokWLink35.RegisterSyDok(reflect);
	tableSDokWLink35.RegisterPrzych(reflect);
	tableSDokWLink35.RegisterMM(reflect);
	tableSDokWLink35.RegisterAutoMM(reflect);
// Each program variable is registered with a getter, a setter that goes through the property and
// raises its event, a raw setter that writes the field silently, and a dirty-flag reader.
reflect.Register("V Zaznacz", null, typeof(Boolean), delegate() {return V_Zaznacz;}, delegate(object val) {V_Zaznacz = (Boolean)val;}, delegate(object val) {field_V_Zaznacz = (Boolean)val;}, delegate() {return isDirty_V_Zaznacz;});
reflect.Register("V Modyf", null, typeof(String), delegate() {return V_Modyf;}, delegate(object val) {V_Modyf = (String)val;}, delegate(object val) {field_V_Modyf = (String)val;}, delegate() {return isDirty_V_Modyf;});
reflect.Register("V Potwierdz", null, typeof(String), delegate() {return V_Potwierdz;}, delegate(object val) {V_Potwierdz = (String)val;}, delegate(object val) {field_V_Potwierdz = (String)val;}, delegate() {return isDirty_V_Potwierdz;});
reflect.Register("V Wszyst.", null, typeof(String), delegate() {return V_Wszyst_;}, delegate(object val) {V_Wszyst_ = (String)val;}, delegate(object val) {field_V_Wszyst_ = (String)val;}, delegate() {return isDirty_V_Wszyst_;});
reflect.Register("V Zapisz", null, typeof(String), delegate() {return V_Zapisz;}, delegate(object val) {V_Zapisz = (String)val;}, delegate(object val) {field_V_Zapisz = (String)val;}, delegate() {return isDirty_V_Zapisz;});
}

/******************************
 * Reset dirty flags
 ******************************/
private void ResetDirty() {
	// Clears the dirty flags of the five variables and of all four table objects, so IsDirty
	// reports only changes made after the last row load.
	isDirty_V_Zaznacz = false;
	isDirty_V_Modyf = false;
	isDirty_V_Potwierdz = false;
	isDirty_V_Wszyst_ = false;
	isDirty_V_Zapisz = false;
	tableDokOperWyp.ResetDirty();
	tableROB_PotwierdzWypLink20.ResetDirty();
	viewMagicSlowKthLink29.ResetDirty();
	tableSDokWLink35.ResetDirty();
} 

/******************************
 * Check if the text has changed bindings
 ******************************/
private bool IsDirty() {
	// True if any variable or table object changed since ResetDirty. Terminate and RowLoadData use
	// it to decide whether RowFinalize must write the row.
	bool result = false;
	result = result || isDirty_V_Zaznacz;
	result = result || isDirty_V_Modyf;
	result = result || isDirty_V_Potwierdz;
	result = result || isDirty_V_Wszyst_;
	result = result || isDirty_V_Zapisz;
	result = result || tableDokOperWyp.IsDirty();
	result = result || tableROB_PotwierdzWypLink20.IsDirty();
	result = result || viewMagicSlowKthLink29.IsDirty();
	result = result || tableSDokWLink35.IsDirty();
	return result;
} 

/// <summary>
/// Instance reused by Provide; OnClosed clears it, so the next Provide creates a fresh form.
/// </summary>
private static Obsluga singleton;
public Obsluga()
{
	// Constructor without a parent leaves parent null. InitializeForm and RowInitialize
	// dereference parent, so this form cannot run that way.
	InitializeComponent();
	
	RegisterFields();	
	
	// Initialize table
	TableObsluga.parentTask = this;
}

/// <summary>
/// Returns the shared instance for the given Odswiez parent, creating a new form when needed and
/// otherwise reusing and resetting the existing one.
/// </summary>
public static Obsluga Provide(Odswiez parentControl) 
{
	// A new form is built when none exists, when Runtime.CheckParent returns true for the held
	// instance, or when that instance is hidden. A still-visible old one is closed first.
	if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
	{	
		if (singleton != null && singleton.Visible)
			singleton.Close();
		singleton = new Obsluga(parentControl);
	}
	else 
	{
		// Reuse path: the form is re-enabled, attached to the new parent and has all data reset,
		// while its controls are kept.
		singleton.Enabled = true;
		singleton.parent = parentControl;
		singleton.ResetData();
	}
	return singleton;
}

/// <summary>
/// Normal constructor: parent must be set before Run, because InitDatabaseNames and InitDatabase
/// read parent.parent's file name and filter values.
/// </summary>
public Obsluga(Odswiez parentControl)
	{
	InitializeComponent();
	
	parent = parentControl;
	
	RegisterFields();	

	// Initialize table
	TableObsluga.parentTask = this;
	
	}

/// <summary>
/// Created only in Run. Until then it is null, which BindControls checks for because field events
/// can fire earlier.
/// </summary>
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Odswiez parent;

/// <summary>
/// The four DataEngines stay null until InitDatabase runs. The lookup loaders and DataInitialize
/// skip or fail cleanly while they are null.
/// </summary>
public DataEngine DataSourcetableDokOperWyp;
private DataEngine DataSource20tableROB_PotwierdzWyp;
private DataEngine DataSource29viewMagicSlowKth;
private DataEngine DataSource35tableSDokW;
/// <summary>
/// Subtask and program references are filled lazily by the event handlers. Terminate, CloseForm and
/// ProcessKeys act only on those that are non-null.
/// </summary>
public Zaznacz TaskZaznacz;
public Odznacz TaskOdznacz;
public Modyf_date_real TaskModyf_date_real;
public Zapisz_DOKOPERwyp TaskZapisz_DOKOPERwyp;
public ESC TaskESC;
public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	/// <summary>
	/// Returns a reused form to its freshly built state. Handlers are detached from the old table
	/// objects before those objects are replaced, then attached to the new ones, so events from the
	/// discarded objects no longer reach this form.
	/// </summary>
	private void ResetData()
	{
	// Shows the parking control again until RowInitialize hides it on the next activated row.
	recordInitControl.Visible = true;
		// unregister events
		UnregisterUpdateHandlers();
		
		// reset table to their defaults
		tableDokOperWyp = new LannoDex.TableDokOperWyp();
		// New table objects drop any cached row and identity left over from the previous run.
		tableROB_PotwierdzWypLink20 = new LannoDex.TableROB_PotwierdzWyp();
		viewMagicSlowKthLink29 = new LannoDex.ViewMagicSlowKth();
		tableSDokWLink35 = new LannoDex.TableSDokW();
	// reset program variables to their defaults
	field_V_Zaznacz = false;
		field_V_Modyf = Language.ZeroStr("", format_V_Modyf);
		field_V_Potwierdz = Language.ZeroStr("", format_V_Potwierdz);
		field_V_Wszyst_ = Language.ZeroStr("", format_V_Wszyst_);
		field_V_Zapisz = Language.ZeroStr("", format_V_Zapisz);
		// reset local storages to their defaults
		DataSourcetableDokOperWyp = null;
		DataSource20tableROB_PotwierdzWyp = null;
		DataSource29viewMagicSlowKth = null;
		DataSource35tableSDokW = null;
		// Runs after the fields are reset so the default values do not count as changes.
		ResetDirty();
		//* Reset task

		// Initialize table
		TableObsluga.parentTask = this;
		
		// The grid's own state is reset after parentTask is reassigned, so it refers to this form.
		TableObsluga.ResetData();
		

		// reset events
		RegisterUpdateHandlers();
		// Re-registers fields so the FieldStack points at the new table objects instead of the
		// replaced ones.
		RegisterFields();

	}

	
	private void TaskInitialize()
	{	// disable update handlers
		// Binding is switched off while captions are assigned. Otherwise every setter's event
		// would call BindControls before any row is loaded.
		executionControl.BindControls = false;
		// Initialite task object data
		V_Modyf = "&Zmień datę realiz.";	
		// The caption is built from two characters converted by Language.ToOldChar and a label.
		V_Potwierdz = "<" + Language.ToOldChar(147) + Language.ToOldChar(172) + " Potwierdź";	
		V_Wszyst_ = "F8 Odwoł.wszystkie";	
		V_Zapisz = "F9 Zapisz";	
		// enable update handlers
		executionControl.BindControls = true;
	}
	
	/// <summary>
	/// Guarded so a second call, for example from Terminate after a subtask already finished the
	/// task, does nothing.
	/// </summary>
	public virtual void TaskFinalize()
	{	if (!executionControl.IsActive)
			return;
		executionControl.IsActive = false;
	}
	
	/// <summary>
	/// Activates a loaded row: clears FinalizeRecord so RowFinalize can write this row later, and
	/// hides the parking control.
	/// </summary>
	public virtual void RowInitialize()
	{executionControl.FinalizeRecord = false;
	recordInitControl.Visible = false;// row initialized - task activated
	// Sets the parent's V_Sa_rek_ flag once any row becomes active.
	parent.V_Sa_rek_ = true;
	// Process any extra events	
	ProcessKeys(true);
} 

/// <summary>
/// Writes the current row once. The FinalizeRecord flag stops re-entry from ProcessKeys or
/// Terminate while a write is in progress.
/// </summary>
public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord = true; // disable events
		// SELECT or UPDATE after FINALIZE 
		ProcessKeys(true);

	// In update mode all four objects are updated. ViewMagicSlowKth and SDokW are included even
	// though this form only reads them.
	if(executionControl.IsUpdateMode)
	{tableDokOperWyp.Update();
	tableROB_PotwierdzWypLink20.Update();
	viewMagicSlowKthLink29.Update();
	tableSDokWLink35.Update();
} 
	// In create mode only the main document is inserted. The linked objects are still updated, not
	// inserted.
	if(executionControl.IsCreateMode)
	{tableDokOperWyp.Insert();
	tableROB_PotwierdzWypLink20.Update();
	viewMagicSlowKthLink29.Update();
	tableSDokWLink35.Update();
}}

/// <summary>
/// Button-11 action, which the Koniec button queues, runs the ESC subtask and then drains any keys
/// it left in the buffer.
/// </summary>
public virtual void EventCustomActivationUser_Action_11()
{
	TaskESC = ESC.Provide(this);
	TaskESC.Run();
	ProcessKeys(true);
	// Process any extra events	
	ProcessKeys(true);
}

/// <summary>
/// Button-9 action and F9 both run Zapisz_DOKOPERwyp. The key path and the button path call the
/// same subtask.
/// </summary>
public virtual void EventCustomActivationUser_Action_9()
{
	TaskZapisz_DOKOPERwyp = Zapisz_DOKOPERwyp.Provide(this);
	TaskZapisz_DOKOPERwyp.Run();
	ProcessKeys(true);
	// Process any extra events	
	ProcessKeys(true);
}

public virtual void EventCustomKeyF9()
{
	TaskZapisz_DOKOPERwyp = Zapisz_DOKOPERwyp.Provide(this);
	TaskZapisz_DOKOPERwyp.Run();
	ProcessKeys(true);
	// Process any extra events	
	ProcessKeys(true);
}

/// <summary>
/// F5 opens Modyf_date_real for the current row.
/// </summary>
public virtual void EventCustomKeyF5()
{
	TaskModyf_date_real = Modyf_date_real.Provide(this);
	// Modyf_date_real reads the current row (and its mark) from this form itself.
	TaskModyf_date_real.Run();
	ProcessKeys(true);
	// Process any extra events	
	ProcessKeys(true);
}

/// <summary>
/// Runs only while the current row is unmarked. Zaznacz receives parent.parent's site, SyStan,
/// SyMOd and SyDok selection values rather than the current row's key. The true return lets
/// ProcessKeys consume the key.
/// </summary>
public virtual bool EventCustomActivationUser_Action_8_6()
{ if(!V_Zaznacz)
{
	TaskZaznacz = Zaznacz.Provide(this);
	TaskZaznacz.Run(parent.parent.ve_SyZak.SY_zakladu_Z, parent.parent.ve_SyStan.Konto_anal_, parent.parent.ve_SyMOd.Konto_anal_, parent.parent.ve_SyDok.SY_dokumentu_Z);
			// Zaznacz may change these parameters, so they are copied back into parent.parent's
			// selection fields.
			parent.parent.ve_SyZak.SY_zakladu_Z = TaskZaznacz.P_SyZak.SY_zakladu_Z;
			parent.parent.ve_SyStan.Konto_anal_ = TaskZaznacz.P_SyStan.Konto_anal_;
			parent.parent.ve_SyMOd.Konto_anal_ = TaskZaznacz.P_SyMod.Konto_anal_;
			parent.parent.ve_SyDok.SY_dokumentu_Z = TaskZaznacz.P_SyDok.SY_dokumentu_Z;
	ProcessKeys(true);
	// Process any extra events	
	ProcessKeys(true);
	return true;
}
// Returning false leaves the key in play, so ProcessKeys can still test it against the next
// branch.
return false;// Event not processed
}

/// <summary>
/// F8 does the same as the button-8 action, and only while the current row is unmarked.
/// </summary>
public virtual bool EventCustomKeyF8_6()
{ if(!V_Zaznacz)
{
	TaskZaznacz = Zaznacz.Provide(this);
	TaskZaznacz.Run(parent.parent.ve_SyZak.SY_zakladu_Z, parent.parent.ve_SyStan.Konto_anal_, parent.parent.ve_SyMOd.Konto_anal_, parent.parent.ve_SyDok.SY_dokumentu_Z);
			parent.parent.ve_SyZak.SY_zakladu_Z = TaskZaznacz.P_SyZak.SY_zakladu_Z;
			parent.parent.ve_SyStan.Konto_anal_ = TaskZaznacz.P_SyStan.Konto_anal_;
			parent.parent.ve_SyMOd.Konto_anal_ = TaskZaznacz.P_SyMod.Konto_anal_;
			parent.parent.ve_SyDok.SY_dokumentu_Z = TaskZaznacz.P_SyDok.SY_dokumentu_Z;
	ProcessKeys(true);
	// Process any extra events	
	ProcessKeys(true);
	return true;
}
return false;// Event not processed
}

/// <summary>
/// Runs only while the current row is marked: Odznacz receives the row's five key values to remove
/// its mark.
/// </summary>
public virtual bool EventCustomActivationUser_Action_10_5()
{ if(V_Zaznacz)
{
	TaskOdznacz = Odznacz.Provide(this);
	// The current document's key fields are overwritten with Odznacz's output parameters. Each
	// assignment that changes a key fires an Update_ handler, which reloads the mark lookup and
	// redraws the row.
	TaskOdznacz.Run(tableDokOperWyp.SyZak.SY_zakladu_Z, tableDokOperWyp.SyStan.Konto_anal_, tableDokOperWyp.SyMOd.Konto_anal_, tableDokOperWyp.SyDok.SY_dokumentu_Z, tableDokOperWyp.NrDok.NR_dokumentu);
			tableDokOperWyp.SyZak.SY_zakladu_Z = TaskOdznacz.P_SyZak.SY_zakladu_Z;
			tableDokOperWyp.SyStan.Konto_anal_ = TaskOdznacz.P_SyStan.Konto_anal_;
			tableDokOperWyp.SyMOd.Konto_anal_ = TaskOdznacz.P_SyMOd.Konto_anal_;
			tableDokOperWyp.SyDok.SY_dokumentu_Z = TaskOdznacz.P_SyDok.SY_dokumentu_Z;
			tableDokOperWyp.NrDok.NR_dokumentu = TaskOdznacz.P_NrDok.NR_dokumentu;
	ProcessKeys(true);
	// Process any extra events	
	ProcessKeys(true);
	return true;
}
return false;// Event not processed
}

/// <summary>
/// Enter on a marked row unmarks it. ProcessKeys tries this only after EventCustomKeyReturn_6 has
/// declined the key.
/// </summary>
public virtual bool EventCustomKeyReturn_5()
{ if(V_Zaznacz)
{
	TaskOdznacz = Odznacz.Provide(this);
	TaskOdznacz.Run(tableDokOperWyp.SyZak.SY_zakladu_Z, tableDokOperWyp.SyStan.Konto_anal_, tableDokOperWyp.SyMOd.Konto_anal_, tableDokOperWyp.SyDok.SY_dokumentu_Z, tableDokOperWyp.NrDok.NR_dokumentu);
			tableDokOperWyp.SyZak.SY_zakladu_Z = TaskOdznacz.P_SyZak.SY_zakladu_Z;
			tableDokOperWyp.SyStan.Konto_anal_ = TaskOdznacz.P_SyStan.Konto_anal_;
			tableDokOperWyp.SyMOd.Konto_anal_ = TaskOdznacz.P_SyMOd.Konto_anal_;
			tableDokOperWyp.SyDok.SY_dokumentu_Z = TaskOdznacz.P_SyDok.SY_dokumentu_Z;
			tableDokOperWyp.NrDok.NR_dokumentu = TaskOdznacz.P_NrDok.NR_dokumentu;
	ProcessKeys(true);
	// Process any extra events	
	ProcessKeys(true);
	return true;
}
return false;// Event not processed
}

/// <summary>
/// Runs only on an unmarked row: Zaznacz receives this row's five key values, unlike the four
/// parent selection values of the F8 path.
/// </summary>
public virtual bool EventCustomActivationUser_Action_10_6()
{ if(!V_Zaznacz)
{
	TaskZaznacz = Zaznacz.Provide(this);
	TaskZaznacz.Run(tableDokOperWyp.SyZak.SY_zakladu_Z, tableDokOperWyp.SyStan.Konto_anal_, tableDokOperWyp.SyMOd.Konto_anal_, tableDokOperWyp.SyDok.SY_dokumentu_Z, tableDokOperWyp.NrDok.NR_dokumentu);
			// Copying back Zaznacz's parameters into the key fields triggers the Update_ handlers,
			// so V_Zaznacz is re-read from ROB_PotwierdzWyp rather than set here.
			tableDokOperWyp.SyZak.SY_zakladu_Z = TaskZaznacz.P_SyZak.SY_zakladu_Z;
			tableDokOperWyp.SyStan.Konto_anal_ = TaskZaznacz.P_SyStan.Konto_anal_;
			tableDokOperWyp.SyMOd.Konto_anal_ = TaskZaznacz.P_SyMod.Konto_anal_;
			tableDokOperWyp.SyDok.SY_dokumentu_Z = TaskZaznacz.P_SyDok.SY_dokumentu_Z;
			tableDokOperWyp.NrDok.NR_dokumentu = TaskZaznacz.P_NrDok.NR_dokumentu;
	ProcessKeys(true);
	// Process any extra events	
	ProcessKeys(true);
	return true;
}
return false;// Event not processed
}

/// <summary>
/// Enter on an unmarked row marks it. Together with EventCustomKeyReturn_5, Enter toggles the mark.
/// </summary>
public virtual bool EventCustomKeyReturn_6()
{ if(!V_Zaznacz)
{
	TaskZaznacz = Zaznacz.Provide(this);
	TaskZaznacz.Run(tableDokOperWyp.SyZak.SY_zakladu_Z, tableDokOperWyp.SyStan.Konto_anal_, tableDokOperWyp.SyMOd.Konto_anal_, tableDokOperWyp.SyDok.SY_dokumentu_Z, tableDokOperWyp.NrDok.NR_dokumentu);
			tableDokOperWyp.SyZak.SY_zakladu_Z = TaskZaznacz.P_SyZak.SY_zakladu_Z;
			tableDokOperWyp.SyStan.Konto_anal_ = TaskZaznacz.P_SyStan.Konto_anal_;
			tableDokOperWyp.SyMOd.Konto_anal_ = TaskZaznacz.P_SyMod.Konto_anal_;
			tableDokOperWyp.SyDok.SY_dokumentu_Z = TaskZaznacz.P_SyDok.SY_dokumentu_Z;
			tableDokOperWyp.NrDok.NR_dokumentu = TaskZaznacz.P_NrDok.NR_dokumentu;
	ProcessKeys(true);
	// Process any extra events	
	ProcessKeys(true);
	return true;
}
return false;// Event not processed
}


	
	/// <summary>
	/// Points the static ROB_PotwierdzWyp source at parent.parent's V_Plik_Rob_WYP file. It must
	/// run before InitDatabase creates that table, and Run resets the source after ShowDialog.
	/// </summary>
	private void InitDatabaseNames()
	{LannoDex.TableROB_PotwierdzWyp.SetSource(parent.parent.V_Plik_Rob_WYP.Pelny_plik);
	}
	/// <summary>
	/// Builds or rebuilds all four queries. ProcessKeys calls it again on refresh and cancel, so
	/// each call starts from the parent's current filter values.
	/// </summary>
	private void InitDatabase()
	{
		//* Create tables
		tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,DzReal,RD_Analityki,Partner,Potw,PrzeTran,Wedycji");
		// PrzeTran is loaded only so the filter can test it; DataInitialize never reads it into
		// the row.
		tableDokOperWyp.CreateTable();
		
		//* Set tables filters
		tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND ((@SyStanMinOption = 1) OR ((SyStan = @SyStanMin))) AND ((@SyMOdMinOption = 1) OR ((SyMOd = @SyMOdMin))) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (DzWyst >= @DzWystMin) AND ((@DzWystMaxOption = 1) OR ((DzWyst <= @DzWystMax))) AND (Potw = @PotwMin) AND (PrzeTran = @PrzeTranMin) AND (Wedycji = @WedycjiMin)");

		//* Set tables orders
		tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(2, true));
		
		// The where filter requires Rok, Mies and SyZak to match and DzWyst to be at least the
		// lower bound. SyStan, SyMOd, SyDok and the DzWyst upper bound each have an "@…Option = 1"
		// alternative, so those conditions can drop out. The order is the custom sort when one is
		// set, otherwise key 2.
		DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
		//* Set tables filter conditions
		if(DataSourcetableDokOperWyp != null)
		{
			// Year, month and site are always bound. Of each Min/Max pair, the filter reads the
			// Min name; DzWystMax is the only Max name it uses.
			DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok(parent.parent.ve_Rok.Rok));
			DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok(parent.parent.ve_Rok.Rok));
			DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies(parent.parent.ve_Mies.Miesiac));
			DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies(parent.parent.ve_Mies.Miesiac));
			DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak(parent.parent.ve_SyZak.SY_zakladu_Z));
			DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak(parent.parent.ve_SyZak.SY_zakladu_Z));
			// SyStan is wrapped in Language.CondValue on whether the parent's value is non-zero
			// and added with AddOption, so a parent SyStan of 0 pairs with the filter's option
			// branch for that condition.
			DataSourcetableDokOperWyp.AddOption("SyStanMin", tableDokOperWyp.PrepareSyStan(Language.CondValue(parent.parent.ve_SyStan.Konto_anal_ != 0, parent.parent.ve_SyStan.Konto_anal_)));
			DataSourcetableDokOperWyp.AddOption("SyStanMax", tableDokOperWyp.PrepareSyStan(Language.CondValue(parent.parent.ve_SyStan.Konto_anal_ != 0, parent.parent.ve_SyStan.Konto_anal_)));
			DataSourcetableDokOperWyp.AddOption("SyMOdMin", tableDokOperWyp.PrepareSyMOd(Language.CondValue(parent.parent.ve_SyMOd.Konto_anal_ != 0, parent.parent.ve_SyMOd.Konto_anal_)));
			DataSourcetableDokOperWyp.AddOption("SyMOdMax", tableDokOperWyp.PrepareSyMOd(Language.CondValue(parent.parent.ve_SyMOd.Konto_anal_ != 0, parent.parent.ve_SyMOd.Konto_anal_)));
			// SyDok counts as given only when its trimmed length is above zero, so a value of
			// spaces is treated like an empty one.
			DataSourcetableDokOperWyp.AddOption("SyDokMin", tableDokOperWyp.PrepareSyDok(Language.CondValue((Strings.SLength(Strings.STrim(parent.parent.ve_SyDok.SY_dokumentu_Z)) > 0), parent.parent.ve_SyDok.SY_dokumentu_Z)));
			DataSourcetableDokOperWyp.AddOption("SyDokMax", tableDokOperWyp.PrepareSyDok(Language.CondValue((Strings.SLength(Strings.STrim(parent.parent.ve_SyDok.SY_dokumentu_Z)) > 0), parent.parent.ve_SyDok.SY_dokumentu_Z)));
			DataSourcetableDokOperWyp.AddQuery("DzWystMin", tableDokOperWyp.PrepareDzWyst(parent.parent.ve_DzWyst_od.Data));
			// The upper issue-date bound is conditional on the parent's DzWyst_do differing from
			// DateTime(0). The lower bound DzWyst_od is always applied.
			DataSourcetableDokOperWyp.AddOption("DzWystMax", tableDokOperWyp.PrepareDzWyst(Language.CondValue(parent.parent.ve_DzWyst_do.Data != new DateTime(0), parent.parent.ve_DzWyst_do.Data)));
			// Only confirmed documents that are not posted (PrzeTran) nor in edition are listed. Once
			// a document is revoked and saved, it drops out on the next refresh.
			DataSourcetableDokOperWyp.AddQuery("PotwMin", tableDokOperWyp.PreparePotw(true));
			DataSourcetableDokOperWyp.AddQuery("PotwMax", tableDokOperWyp.PreparePotw(true));
			DataSourcetableDokOperWyp.AddQuery("PrzeTranMin", tableDokOperWyp.PreparePrzeTran(false));
			DataSourcetableDokOperWyp.AddQuery("PrzeTranMax", tableDokOperWyp.PreparePrzeTran(false));
			DataSourcetableDokOperWyp.AddQuery("WedycjiMin", tableDokOperWyp.PrepareWedycji(false));
			DataSourcetableDokOperWyp.AddQuery("WedycjiMax", tableDokOperWyp.PrepareWedycji(false));
			//* Initialize DataEngine's Source
			DataSourcetableDokOperWyp.InitSource();
		}
		
		//* Create tables
		tableROB_PotwierdzWypLink20.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal");
		// The lookup table is created with id_num and the five key columns plus DzReal. Its filter
		// compares the five keys for equality, and its source is filled per row by the loaders.
		tableROB_PotwierdzWypLink20.CreateTable();
		
		//* Set tables filters
		tableROB_PotwierdzWypLink20.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");

		//* Set tables orders
		tableROB_PotwierdzWypLink20.SetOrder(tableROB_PotwierdzWypLink20.GetKey(1, true));
		
		DataSource20tableROB_PotwierdzWyp = tableROB_PotwierdzWypLink20.GetSource();
		//* Create tables
		viewMagicSlowKthLink29.SetFields("RdAnalityk,Anal,NzSkr");
		// Partner-name view: only RdAnalityk, Anal and NzSkr are loaded, and rows are matched on
		// both keys.
		viewMagicSlowKthLink29.CreateTable();
		
		//* Set tables filters
		viewMagicSlowKthLink29.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");

		//* Set tables orders
		viewMagicSlowKthLink29.SetOrder(viewMagicSlowKthLink29.GetKey(1, true));
		
		DataSource29viewMagicSlowKth = viewMagicSlowKthLink29.GetSource();
		//* Create tables
		tableSDokWLink35.SetFields("SyDok,Przych,MM,AutoMM");
		// SDokW lookup: rows are matched on SyDok alone.
		tableSDokWLink35.CreateTable();
		
		//* Set tables filters
		tableSDokWLink35.SetWhereFilter("(SyDok = @SyDokMin)");

		//* Set tables orders
		tableSDokWLink35.SetOrder(tableSDokWLink35.GetKey(1, true));
		
		DataSource35tableSDokW = tableSDokWLink35.GetSource();
	}
	/// <summary>
	/// Entry point: creates the execution control, attaches the flow, form-initialization and
	/// termination callbacks, and opens the dialog. InitializeForm then builds the data.
	/// </summary>
	public virtual void Run()
	{	
	// Set ExecutionControl variables
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, true, false);
		// PerformGUI becomes the flow callback that moves between rows when focus reaches the end
		// of a row.
		executionControl.Flow = new GUIFlowControl(this.PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
		
		// Register update handlers
		RegisterUpdateHandlers();
	// After this call returns, the static ROB_PotwierdzWyp source set in InitDatabaseNames is
	// reset.
	executionControl.ShowDialog(this);
		// End any activities and close the program
LannoDex.TableROB_PotwierdzWyp.ResetSource();
	}
	/// <summary>
	/// Runs once per activation because of the IsTerminating guard. It writes a dirty row being
	/// edited, finishes the task, terminates subtasks and detaches handlers.
	/// </summary>
	public virtual void Terminate()
	{	if(executionControl.IsTerminating)
			return;
		executionControl.IsTerminating = true; // Started terminating the program 
		#region Finalize row
		// A row is written on exit only when editing and something changed since its load.
		if(executionControl.IsEditing && IsDirty()) RowFinalize();
		#endregion
		// Finalize row
		#region Finalize task
		TaskFinalize(); // finalize active task
		#endregion
		#region Close interactive subprograms
		// Each subtask that has been started is terminated too, so none outlives this form.
		if (TaskZaznacz != null)
			TaskZaznacz.Terminate();
		if (TaskOdznacz != null)
			TaskOdznacz.Terminate();
		if (TaskModyf_date_real != null)
			TaskModyf_date_real.Terminate();
		if (TaskZapisz_DOKOPERwyp != null)
			TaskZapisz_DOKOPERwyp.Terminate();
		if (TaskESC != null)
			TaskESC.Terminate();
		if (ProgGrupy_Zdarzen_F5 != null)
			ProgGrupy_Zdarzen_F5.Terminate();
		if (ProgGrupy_analityk_WYDRUK != null)
			ProgGrupy_analityk_WYDRUK.Terminate();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		#endregion
		#region Remove table and program variable update events
		// The grid's own handlers are removed before this form's handlers.
		TableObsluga.UnregisterUpdateHandlers();
		#endregion
		// Remove table and program variable update events
		executionControl.IsActive = false; // program is no longer active

		// unregister update handlers
		UnregisterUpdateHandlers();
	}
	
	/// <summary>
	/// Clears the singleton so Provide builds a new form next time. IsOnClosed tells CloseForm not
	/// to call Close again.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		singleton = null;
		executionControl.IsOnClosed = true; // Program finished 
		// Terminate runs here too, covering a window closed by other means than the Koniec path.
		// Its guard makes a second call harmless.
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	/// <summary>
	/// Closes every started subtask's form first, then this one, but only while visible and not
	/// already closed.
	/// </summary>
	public virtual void CloseForm()
	{	// close all interactive tasks 
		#region Close interactive tasks
		if (TaskZaznacz != null)
			TaskZaznacz.CloseForm();
		if (TaskOdznacz != null)
			TaskOdznacz.CloseForm();
		if (TaskModyf_date_real != null)
			TaskModyf_date_real.CloseForm();
		if (TaskZapisz_DOKOPERwyp != null)
			TaskZapisz_DOKOPERwyp.CloseForm();
		if (TaskESC != null)
			TaskESC.CloseForm();
		if (ProgGrupy_Zdarzen_F5 != null)
			ProgGrupy_Zdarzen_F5.CloseForm();
		if (ProgGrupy_analityk_WYDRUK != null)
			ProgGrupy_analityk_WYDRUK.CloseForm();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		#endregion
		// close all interactive tasks 
		if (Visible && !executionControl.IsOnClosed)
			Close();
	}
	
	/// <summary>
	/// A click on the form body while the dialog is active returns focus to the current control.
	/// </summary>
	private void Obsluga_Click(object sender, System.EventArgs e)
	{
		if (executionControl.IsActive) // dialog is already active
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// On re-activation of an inactive dialog, the execution control re-initializes it.
	/// </summary>
	private void Obsluga_Activated(object sender, System.EventArgs e)
	{
		if (!executionControl.IsActive) // dialog is already active
			executionControl.ReinitDialog(this);
	}
	/// <summary>
	/// Loads grid row RowNumber into the table objects and activates it. Returns false when the row
	/// does not exist, which PerformGUI treats as the end of the list.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// Before another row is loaded, the previous row is written if it was edited and changed;
		// CurrentDataRow of -1 means no row was loaded yet.
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			RowFinalize();// Finalize row data

		bool result;
		bool activated = false; //* Row was already loaded?
		if (executionControl.CurrentDataRow != -1)
		{
			if (activated)
			{
				executionControl.DisableKeys = false;
				return false; //* Cannot deactivate current record
			}
		}
		// disable update handlers
		executionControl.BindControls = false; 
		// Binding is off during the load, so the many field assignments in DataInitialize do not
		// each redraw the grid.
		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// enable update handlers
		executionControl.BindControls = true; 
		// On success the row is drawn, its fresh values are marked clean, it is activated, and it
		// is drawn again after RowInitialize.
		if (result)
		{
			// update user controls bindings
			BindControls();
			
			// Clearing dirty flags here keeps values just read from the database from counting as
			// edits, so RowFinalize writes only real changes.
			ResetDirty();
			executionControl.DisableKeys = false;

			// Initialize/activate the record data
			RowInitialize();
			// update user controls bindings
			BindControls();
			return true;
		}
		else
		{
			// Even on failure the flags are cleared and keys re-enabled, so the form stays usable.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	
	/// <summary>
	/// Reads row RowNumber and its three linked records with all update handlers detached, then
	/// reattaches them. The lookups are therefore done inline here instead of by the Update_
	/// handlers.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		// unregister events
		UnregisterUpdateHandlers();
		
		// reset data in virtual tables
		if (!executionControl.IsCreateMode || RowNumber != 0) //* Create a new record?
		{// reset data of data row identity
			// Identities are cleared first so a failed read cannot leave the previous row's
			// identity in place for a later Update.
			tableDokOperWyp.ResetIdentity();
			tableROB_PotwierdzWypLink20.ResetIdentity();
			viewMagicSlowKthLink29.ResetIdentity();
			tableSDokWLink35.ResetIdentity();
			// Returns false without a source, reattaching the handlers that were removed at the
			// top.
			if(DataSourcetableDokOperWyp == null)
			{// initialize table dialog prefetch routine		
				RegisterUpdateHandlers();
				return false;
			}
			
			// A row number past the end of the result set also returns false.
			if (!DataSourcetableDokOperWyp.HasRow(RowNumber))
			{// check if record number is in the result set
				RegisterUpdateHandlers();
				return false;
			}
			
			// Every column is read before any lookup, because the lookups take their keys from
			// these fields.
			System.Data.DataRowView row = DataSourcetableDokOperWyp.ReadRow(RowNumber);
			 tableDokOperWyp.ReadIdentity(row);
			 tableDokOperWyp.ReadRok(row);
			 tableDokOperWyp.ReadMies(row);
			 tableDokOperWyp.ReadSyZak(row);
			 tableDokOperWyp.ReadSyStan(row);
			 tableDokOperWyp.ReadSyMOd(row);
			 tableDokOperWyp.ReadSyDok(row);
			 tableDokOperWyp.ReadNrDok(row);
			 tableDokOperWyp.ReadDzWyst(row);
			 tableDokOperWyp.ReadDzReal(row);
			 tableDokOperWyp.ReadRD_Analityki(row);
			 tableDokOperWyp.ReadPartner(row);
			 tableDokOperWyp.ReadPotw(row);
			 tableDokOperWyp.ReadWedycji(row);
			// Same lookup as LoadTableRow20tableROB_PotwierdzWyp. It is repeated inline because
			// handlers are detached and the loader would not otherwise run.
			if(DataSource20tableROB_PotwierdzWyp != null)
			{
				DataSource20tableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWypLink20.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSource20tableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWypLink20.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSource20tableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWypLink20.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
				DataSource20tableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWypLink20.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
				DataSource20tableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWypLink20.PrepareSyMOd(tableDokOperWyp.SyMOd.Konto_anal_));
				DataSource20tableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWypLink20.PrepareSyMOd(tableDokOperWyp.SyMOd.Konto_anal_));
				DataSource20tableROB_PotwierdzWyp.AddQuery("SyDokMin", tableROB_PotwierdzWypLink20.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource20tableROB_PotwierdzWyp.AddQuery("SyDokMax", tableROB_PotwierdzWypLink20.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource20tableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWypLink20.PrepareNrDok(tableDokOperWyp.NrDok.NR_dokumentu));
				DataSource20tableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWypLink20.PrepareNrDok(tableDokOperWyp.NrDok.NR_dokumentu));
				DataSource20tableROB_PotwierdzWyp.ReinitSource();
			}
			if (DataSource20tableROB_PotwierdzWyp != null)
			{
				if (DataSource20tableROB_PotwierdzWyp.HasRow(0))
				{
					System.Data.DataRowView row14 = DataSource20tableROB_PotwierdzWyp.ReadRow(0);
					 tableROB_PotwierdzWypLink20.ReadIdentity(row14);
					 tableROB_PotwierdzWypLink20.ReadSyZak(row14);
					 tableROB_PotwierdzWypLink20.ReadSyStan(row14);
					 tableROB_PotwierdzWypLink20.ReadSyMOd(row14);
					 tableROB_PotwierdzWypLink20.ReadSyDok(row14);
					 tableROB_PotwierdzWypLink20.ReadNrDok(row14);
					 tableROB_PotwierdzWypLink20.ReadDzReal(row14);
					// V_Zaznacz's event still fires, but BindControls is off during RowLoadData,
					// so nothing is redrawn until the load completes.
					V_Zaznacz = true;
				}
				else
				{
					 tableROB_PotwierdzWypLink20.ResetIdentity();
					 tableROB_PotwierdzWypLink20.SyZak.SY_zakladu_Z = 0;
					 tableROB_PotwierdzWypLink20.SyStan.Konto_anal_ = 0;
					 tableROB_PotwierdzWypLink20.SyMOd.Konto_anal_ = 0;
					 tableROB_PotwierdzWypLink20.SyDok.SY_dokumentu_Z = "";
					 tableROB_PotwierdzWypLink20.NrDok.NR_dokumentu = 0;
					 tableROB_PotwierdzWypLink20.DzReal.Data = Dates.InitialDate;
					V_Zaznacz = false;
				}
			}
			// Partner-name lookup for the row, keyed on RD_Analityki and the Partner account.
			if(DataSource29viewMagicSlowKth != null)
			{
				DataSource29viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink29.PrepareRdAnalityk(tableDokOperWyp.RD_Analityki));
				DataSource29viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink29.PrepareRdAnalityk(tableDokOperWyp.RD_Analityki));
				DataSource29viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink29.PrepareAnal(tableDokOperWyp.Partner.Konto_anal_));
				DataSource29viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink29.PrepareAnal(tableDokOperWyp.Partner.Konto_anal_));
				DataSource29viewMagicSlowKth.ReinitSource();
			}
			if (DataSource29viewMagicSlowKth != null)
			{
				if (DataSource29viewMagicSlowKth.HasRow(0))
				{
					System.Data.DataRowView row23 = DataSource29viewMagicSlowKth.ReadRow(0);
					 viewMagicSlowKthLink29.ReadIdentity(row23);
					 viewMagicSlowKthLink29.ReadRdAnalityk(row23);
					 viewMagicSlowKthLink29.ReadAnal(row23);
					 viewMagicSlowKthLink29.ReadNzSkr(row23);
				}
				else
				{
					 viewMagicSlowKthLink29.ResetIdentity();
					 viewMagicSlowKthLink29.RdAnalityk = "";
					 viewMagicSlowKthLink29.Anal = 0;
					 viewMagicSlowKthLink29.NzSkr = "";
				}
			}
			// SDokW lookup for the row's SyDok.
			if(DataSource35tableSDokW != null)
			{
				DataSource35tableSDokW.AddQuery("SyDokMin", tableSDokWLink35.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource35tableSDokW.AddQuery("SyDokMax", tableSDokWLink35.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource35tableSDokW.ReinitSource();
			}
			if (DataSource35tableSDokW != null)
			{
				if (DataSource35tableSDokW.HasRow(0))
				{
					System.Data.DataRowView row29 = DataSource35tableSDokW.ReadRow(0);
					 tableSDokWLink35.ReadIdentity(row29);
					 tableSDokWLink35.ReadSyDok(row29);
					 tableSDokWLink35.ReadPrzych(row29);
					 tableSDokWLink35.ReadMM(row29);
					 tableSDokWLink35.ReadAutoMM(row29);
				}
				else
				{
					 tableSDokWLink35.ResetIdentity();
					 tableSDokWLink35.SyDok.SY_dokumentu_Z = "";
					 tableSDokWLink35.Przych.Plus_minus_P = "";
					 tableSDokWLink35.MM.Tak_Nie_P = false;
					 tableSDokWLink35.AutoMM.Tak_Nie_P = false;
				}
			}
		}
		else
		{
			// reset virtual tables
			tableDokOperWyp.ResetIdentity();
			tableROB_PotwierdzWypLink20.ResetIdentity();
			viewMagicSlowKthLink29.ResetIdentity();
			tableSDokWLink35.ResetIdentity();
			
			// Create mode on row 0: the document starts blank (zeros, empty strings,
			// Dates.InitialDate, false flags) before the lookups run.
			tableDokOperWyp.Rok.Rok = 0;
			tableDokOperWyp.Mies = 0;
			tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
			tableDokOperWyp.SyStan.Konto_anal_ = 0;
			tableDokOperWyp.SyMOd.Konto_anal_ = 0;
			tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
			tableDokOperWyp.NrDok.NR_dokumentu = 0;
			tableDokOperWyp.DzWyst = Dates.InitialDate;
			tableDokOperWyp.DzReal = Dates.InitialDate;
			tableDokOperWyp.RD_Analityki = "";
			tableDokOperWyp.Partner.Konto_anal_ = 0;
			tableDokOperWyp.Potw.Tak_Nie_P = false;
			tableDokOperWyp.Wedycji.Tak_Nie_P = false;
			// The lookups run with blank keys. For example, with SyZak 0, SyStan 0, SyMOd 0, an
			// empty SyDok and NrDok 0, the mark is true only if ROB_PotwierdzWyp holds a row with
			// exactly those values.
			if(DataSource20tableROB_PotwierdzWyp != null)
			{
				DataSource20tableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWypLink20.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSource20tableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWypLink20.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSource20tableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWypLink20.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
				DataSource20tableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWypLink20.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
				DataSource20tableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWypLink20.PrepareSyMOd(tableDokOperWyp.SyMOd.Konto_anal_));
				DataSource20tableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWypLink20.PrepareSyMOd(tableDokOperWyp.SyMOd.Konto_anal_));
				DataSource20tableROB_PotwierdzWyp.AddQuery("SyDokMin", tableROB_PotwierdzWypLink20.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource20tableROB_PotwierdzWyp.AddQuery("SyDokMax", tableROB_PotwierdzWypLink20.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource20tableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWypLink20.PrepareNrDok(tableDokOperWyp.NrDok.NR_dokumentu));
				DataSource20tableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWypLink20.PrepareNrDok(tableDokOperWyp.NrDok.NR_dokumentu));
				DataSource20tableROB_PotwierdzWyp.ReinitSource();
			}
			if (DataSource20tableROB_PotwierdzWyp != null)
			{
				if (DataSource20tableROB_PotwierdzWyp.HasRow(0))
				{
					System.Data.DataRowView row14 = DataSource20tableROB_PotwierdzWyp.ReadRow(0);
					 tableROB_PotwierdzWypLink20.ReadIdentity(row14);
					 tableROB_PotwierdzWypLink20.ReadSyZak(row14);
					 tableROB_PotwierdzWypLink20.ReadSyStan(row14);
					 tableROB_PotwierdzWypLink20.ReadSyMOd(row14);
					 tableROB_PotwierdzWypLink20.ReadSyDok(row14);
					 tableROB_PotwierdzWypLink20.ReadNrDok(row14);
					 tableROB_PotwierdzWypLink20.ReadDzReal(row14);
					V_Zaznacz = true;
				}
				else
				{
					 tableROB_PotwierdzWypLink20.ResetIdentity();
					 tableROB_PotwierdzWypLink20.SyZak.SY_zakladu_Z = 0;
					 tableROB_PotwierdzWypLink20.SyStan.Konto_anal_ = 0;
					 tableROB_PotwierdzWypLink20.SyMOd.Konto_anal_ = 0;
					 tableROB_PotwierdzWypLink20.SyDok.SY_dokumentu_Z = "";
					 tableROB_PotwierdzWypLink20.NrDok.NR_dokumentu = 0;
					 tableROB_PotwierdzWypLink20.DzReal.Data = Dates.InitialDate;
					V_Zaznacz = false;
				}
			}
			if(DataSource29viewMagicSlowKth != null)
			{
				DataSource29viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink29.PrepareRdAnalityk(tableDokOperWyp.RD_Analityki));
				DataSource29viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink29.PrepareRdAnalityk(tableDokOperWyp.RD_Analityki));
				DataSource29viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink29.PrepareAnal(tableDokOperWyp.Partner.Konto_anal_));
				DataSource29viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink29.PrepareAnal(tableDokOperWyp.Partner.Konto_anal_));
				DataSource29viewMagicSlowKth.ReinitSource();
			}
			if (DataSource29viewMagicSlowKth != null)
			{
				if (DataSource29viewMagicSlowKth.HasRow(0))
				{
					System.Data.DataRowView row23 = DataSource29viewMagicSlowKth.ReadRow(0);
					 viewMagicSlowKthLink29.ReadIdentity(row23);
					 viewMagicSlowKthLink29.ReadRdAnalityk(row23);
					 viewMagicSlowKthLink29.ReadAnal(row23);
					 viewMagicSlowKthLink29.ReadNzSkr(row23);
				}
				else
				{
					 viewMagicSlowKthLink29.ResetIdentity();
					 viewMagicSlowKthLink29.RdAnalityk = "";
					 viewMagicSlowKthLink29.Anal = 0;
					 viewMagicSlowKthLink29.NzSkr = "";
				}
			}
			if(DataSource35tableSDokW != null)
			{
				DataSource35tableSDokW.AddQuery("SyDokMin", tableSDokWLink35.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource35tableSDokW.AddQuery("SyDokMax", tableSDokWLink35.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource35tableSDokW.ReinitSource();
			}
			if (DataSource35tableSDokW != null)
			{
				if (DataSource35tableSDokW.HasRow(0))
				{
					System.Data.DataRowView row29 = DataSource35tableSDokW.ReadRow(0);
					 tableSDokWLink35.ReadIdentity(row29);
					 tableSDokWLink35.ReadSyDok(row29);
					 tableSDokWLink35.ReadPrzych(row29);
					 tableSDokWLink35.ReadMM(row29);
					 tableSDokWLink35.ReadAutoMM(row29);
				}
				else
				{
					 tableSDokWLink35.ResetIdentity();
					 tableSDokWLink35.SyDok.SY_dokumentu_Z = "";
					 tableSDokWLink35.Przych.Plus_minus_P = "";
					 tableSDokWLink35.MM.Tak_Nie_P = false;
					 tableSDokWLink35.AutoMM.Tak_Nie_P = false;
				}
			}
		}
		
		
		// register events
		RegisterUpdateHandlers();
		// Reaching here means a row or a blank record was prepared, so the result is always true
		// on this path.
		return true;
	}
	
	/// <summary>
	/// Handles one queued key or event per call, then calls itself to take the next, until the
	/// buffer is empty or keys are refused. Started subtasks handle their keys first. Each branch
	/// that handles the key sets it to null so later branches skip it.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
		#region Process task keys
		// Subtasks get first chance at pending keys before this form reads the buffer.
		if (TaskZaznacz != null)
			TaskZaznacz.ProcessKeys(sendKeyBack);
		if (TaskOdznacz != null)
			TaskOdznacz.ProcessKeys(sendKeyBack);
		if (TaskModyf_date_real != null)
			TaskModyf_date_real.ProcessKeys(sendKeyBack);
		if (TaskZapisz_DOKOPERwyp != null)
			TaskZapisz_DOKOPERwyp.ProcessKeys(sendKeyBack);
		if (TaskESC != null)
			TaskESC.ProcessKeys(sendKeyBack);
		if (ProgGrupy_Zdarzen_F5 != null)
			ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		if (ProgGrupy_analityk_WYDRUK != null)
			ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		#endregion
		// Process task keys
		
		if(!executionControl.CanAcceptKeys(this, recordInitControl))
		{
			// When the form cannot take keys, the whole buffer is discarded rather than left for
			// later.
			Keyboard.KeyClear();
			return false;
		}

		executionControl.DisableKeys = true;
		// Peek first, so an empty buffer returns false without consuming anything; the key is
		// removed only when present.
		string key = Keyboard.PeekKeyBuffer();
		if (string.IsNullOrEmpty(key))
			return false;
		else
			key = Keyboard.PoolKeyBuffer();

	#region Process custom keys



			// F9 saves, the same as the button-9 action.
			if(key == EventDefs.KeyF9) // Zapisz
			{	EventCustomKeyF9(); // custom event
				key = null;
			}
#region Custom user key processing
							// F5 Modyf_date_real
				if (key == EventDefs.KeyF5)
				{
					// F5 runs the date-change subtask.
					EventCustomKeyF5(); // custom key event
					key = null;
				}
// F8 is consumed only if the row was unmarked and EventCustomKeyF8_6 ran. On a marked row it stays
// in play for later branches.
if(key == EventDefs.KeyF8 && EventCustomKeyF8_6()) // Zaznacz
{
	key = null;
}
// Enter is tried as "mark" first. If that runs, the key becomes null and the "unmark" test below
// is skipped, so one press toggles the mark: unmarked becomes marked, marked becomes unmarked.
if(key == EventDefs.KeyEnter && EventCustomKeyReturn_6()) // Zaznacz
{
	key = null;
}
// Reached with Enter still set only when the row was already marked.
if(key == EventDefs.KeyEnter && EventCustomKeyReturn_5()) // Odznacz
{
	key = null;
}

#endregion
#region Custom user event processing
			//* Buttons in screen
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction11))
			//* @_Koniec
			{EventCustomActivationUser_Action_11();
			key = null;}
			// Button-9 action from the F9 button.
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
			//* @F9_Zapisz
			{EventCustomActivationUser_Action_9();
			key = null;}
			// Button-8 action from the F8 button, handled like the F8 key.
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction8) && EventCustomActivationUser_Action_8_6())
			{
				key = null;
			}
			// Button-10 action from the Enter zaznacz button toggles the mark in the same
			// mark-then-unmark order as Enter.
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction10) && EventCustomActivationUser_Action_10_6())
			{
				key = null;
			}
				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction10) && EventCustomActivationUser_Action_10_5())
			{
				key = null;
			}

// Keys not handled so far go to the main program's handler, which can consume them.
if(Main_Program.Main_Program.This.ProcessKeys(key, this))
	key = null;
#endregion

#endregion	
	#region Key events processing
	// export external task keys
		
		if(Keyboard.IsEventKey(key, EventDefs.EventClose))
		{	Terminate();
			key = null;
		}
		// Cancel rebuilds the query and refreshes the grid like a view refresh. If the refresh
		// fails, the program terminates.
		if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
		{	InitDatabase();
			if(!TableObsluga.ViewRefresh())
				Terminate();
			key = null;
		}
		if(Keyboard.IsEventKey(key, EventDefs.EventExit))
		{	// terminate task 
			Terminate();
			key = null;
		}
		// The navigation events only move the grid. Row loading then goes through RowLoadData.
		if(Keyboard.IsEventKey(key, EventDefs.EventNextRow))
		{	// go to the next row
			TableObsluga.NextRow();
			key = null;
		}
		
		if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
		{	// go to the next screen
			TableObsluga.NextScreen();
			key = null;
		}
							
		if(Keyboard.IsEventKey(key, EventDefs.EventEndTable))
		{	// go to the table end
			TableObsluga.LastRow();
			key = null;
		}
							
		if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
		{	// go to the previous row
			TableObsluga.PreviousRow();
			key = null;
		}
		
		if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
		{	// go to the previous screen
			TableObsluga.PreviousScreen();
			key = null;
		}
							
		if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
		{	// go to the table beginning 
			TableObsluga.FirstRow();
			key = null;
		}
						
		// After a successful search, a refresh event is queued and processed so the grid shows the
		// found position.
		if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
		{	// locate record
			if(executionControl.SearchRecord())
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			key = null;
		}
							
		if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
		{	// locate next record
			if(executionControl.SearchNextRecord())
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			key = null;
		}
							
		// Deleting requires update mode and the user's confirmation; only the main document row is
		// deleted, and the view is refreshed afterwards.
		if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
		{	// delete record
			if(executionControl.IsUpdateMode && UserMessages.AskDelete())
			{	tableDokOperWyp.Delete();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			key = null;
		}
		
		// Refresh re-reads parent.parent's filter values through InitDatabase, so documents that
		// no longer match drop out of the grid.
		if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
		{	// refresh initial query/refresh view
			InitDatabase();
			if(!TableObsluga.ViewRefresh())
				Terminate();
			key = null;
		}
		
		if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
		{// move to the previous field in the current table row
			if (!Keyboard.AcceptsKey(key, ActiveControl))
				Keyboard.SendShiftTabKey(); // Shift <Tab>	
			key = null;
		}
		
		// If the active control does not take the next-field key, focus jumps to the next grid row
		// and the method returns true without draining further keys.
		if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
		{// move to the next field in the current table row
			if (!Keyboard.AcceptsKey(key, ActiveControl))
			{
				TableObsluga.NextRow();
				return true;
			}
			key = null;
		}
	
		// Switching to update or select mode redraws the row, since BindControls makes SyMOd
		// read-only in select mode, and refreshes the view.
		if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
		{	// modify records
			executionControl.SwitchToUpdate();
			BindControls();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			key = null;
		}

		if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
		{	// query/select records
			executionControl.SwitchToSelect();
			BindControls();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			key = null;
		}
			// imports sort
			if(Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
		{	// sort table records
			// Sort columns are picked by position in the table structure; each trailing comment
			// names the column at that index.
			System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> sortStructure = tableDokOperWyp.GetStructure();
			executionControl.ResetSortColumns();
			executionControl.AddSortColumn(sortStructure[31]); // Rok
			executionControl.AddSortColumn(sortStructure[32]); // Mies
			executionControl.AddSortColumn(sortStructure[0]); // SyZak
			executionControl.AddSortColumn(sortStructure[1]); // SyStan
			executionControl.AddSortColumn(sortStructure[2]); // SyMOd
			executionControl.AddSortColumn(sortStructure[3]); // SyDok
			executionControl.AddSortColumn(sortStructure[4]); // NrDok
			executionControl.AddSortColumn(sortStructure[6]); // DzReal
			executionControl.AddSortColumn(sortStructure[7]); // RD_Analityki
			executionControl.AddSortColumn(sortStructure[24]); // Potw
			executionControl.AddSortColumn(sortStructure[25]); // Wedycji
			executionControl.AddSortColumn(sortStructure[8]); // Partner
			executionControl.AddSortColumn(sortStructure[33]); // SY_dokumentu_Z
			
			// SortByCols reorders the main table. The refresh queued after it reloads the grid in
			// the new order.
			executionControl.SortByCols(tableDokOperWyp);// reinitialize virtual table with the new sort order
			BindControls();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			key = null;
		}

#endregion

		#region Check global events
		// Keys still unhandled go to the global handlers, which may consume them or return them.
		key = GlobalEventHandler.HandleGlobalEvents(key);
		#endregion
		
		// With sendKeyBack, a leftover key is resent to the window. The keyboard handlers pass
		// false so a key is not fed back into itself.
		if (sendKeyBack && key != null)
			Keyboard.SendKeys(key);
}
		
		finally
		{
			// Keys are re-enabled even when a branch throws.
			executionControl.DisableKeys = false;
		}
		// Loops by recursion to drain the next queued key. The early returns inside the try block
		// stop the loop.
		ProcessKeys(sendKeyBack);
		return false;
	}
	
	/// <summary>
	/// Called by the execution control when the dialog opens. The order matters: the
	/// ROB_PotwierdzWyp source name comes before the queries that use it, captions before data, and
	/// queries before the grid loads its first rows.
	/// </summary>
	private void InitializeForm()
	{
		InitDatabaseNames();
		TaskInitialize();
		bool result =true;
						InitDatabase();
		TableObsluga.LoadData();
		// Each step runs only if the previous one succeeded; any failure terminates the program
		// after the first bind.
		result = result && TableObsluga.InitializeTable(true);
		result = result && TableObsluga.FetchData();
		
		executionControl.ExecuteFlow(this, null, this.ActiveControl);		
		// call data initialize on form load for the first screen row
		BindControls(); // initialize user controls bindings
		if(!result)
			Terminate();
	}

	private void Obsluga_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Flow callback: when tab order reaches recordFinalizeControl, the last stop of a row, focus
	/// is parked on recordInitControl and the next row is loaded. If no next row exists, the
	/// program ends.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
	    if(tabIndex == this.recordFinalizeControl.TabIndex)
        {
			recordInitControl.Visible = true;
			
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this, true, true, true, true);

	if (!RowLoadData(executionControl.CurrentDataRow + 1))
	Terminate();
    }
        return true;
	}

	/// <summary>
	/// Pushes the key into the shared buffer and processes it without sending leftovers back, to
	/// avoid re-entering this handler.
	/// </summary>
	private void Obsluga_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// Event-signature wrapper so BindControls can be subscribed to the table and variable events.
	/// </summary>
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		BindControls();
	}
	
	/// <summary>
	/// Copies the current document, mark and partner name into the grid's selected row. The
	/// SetXIfDifferent calls touch a control only when its value changed.
	/// </summary>
	private void BindControls()
	{	// update data bindings
		// Field events can fire before Run creates the execution control, so a missing control
		// means nothing to bind yet.
		if (executionControl == null)
			return; // early control bind request
		if(!executionControl.BindControls)
			return; // controls are not bound
		// Only the selected row is redrawn; other rows keep what the grid loaded.
		if(TableObsluga.SelectedRow != null)
		{	string EmptyName = V_Zaznacz?"X":" ";
			// The mark column shows "X" for a marked row and a space otherwise.
			TableObsluga.SelectedRow.EditEmpty_Name.SetTextIfDifferent(EmptyName);
			decimal tableDokOperWyp_SyZak_SY_zakladu_Z = tableDokOperWyp.SyZak.SY_zakladu_Z;
			TableObsluga.SelectedRow.EdittableDokOperWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(tableDokOperWyp_SyZak_SY_zakladu_Z);
			decimal tableDokOperWyp_SyStan_Konto_anal_ = tableDokOperWyp.SyStan.Konto_anal_;
			TableObsluga.SelectedRow.EdittableDokOperWyp_SyStan_Konto_anal_.SetValueIfDifferent(tableDokOperWyp_SyStan_Konto_anal_);
{bool tableDokOperWyp_SyMOd_Konto_anal__ReadOnly = executionControl.IsSelectMode;
// SyMOd is editable except in select mode.
TableObsluga.SelectedRow.EdittableDokOperWyp_SyMOd_Konto_anal_.ReadOnly = tableDokOperWyp_SyMOd_Konto_anal__ReadOnly;					}
			decimal tableDokOperWyp_SyMOd_Konto_anal_ = tableDokOperWyp.SyMOd.Konto_anal_;
			TableObsluga.SelectedRow.EdittableDokOperWyp_SyMOd_Konto_anal_.SetValueIfDifferent(tableDokOperWyp_SyMOd_Konto_anal_);
			string tableDokOperWyp_SyDok_SY_dokumentu_Z = tableDokOperWyp.SyDok.SY_dokumentu_Z;
			TableObsluga.SelectedRow.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tableDokOperWyp_SyDok_SY_dokumentu_Z);
			decimal tableDokOperWyp_NrDok_NR_dokumentu = tableDokOperWyp.NrDok.NR_dokumentu;
			TableObsluga.SelectedRow.EdittableDokOperWyp_NrDok_NR_dokumentu.SetValueIfDifferent(tableDokOperWyp_NrDok_NR_dokumentu);
			DateTime tableDokOperWyp_DzWyst = tableDokOperWyp.DzWyst;
			TableObsluga.SelectedRow.EdittableDokOperWyp_DzWyst.SetValueIfDifferent(tableDokOperWyp_DzWyst);
			// The realization-date column shows the date from the ROB_PotwierdzWyp row only when
			// the row is marked, otherwise DateTime(0). An unmarked row therefore shows no date
			// even though DzReal is loaded.
			DateTime EmptyName_1 = V_Zaznacz?tableROB_PotwierdzWypLink20.DzReal.Data:new DateTime(0);
		TableObsluga.SelectedRow.EditEmpty_Name_1.SetValueIfDifferent(EmptyName_1);
			string tableDokOperWyp_RD_Analityki = tableDokOperWyp.RD_Analityki;
			TableObsluga.SelectedRow.EdittableDokOperWyp_RD_Analityki.SetTextIfDifferent(tableDokOperWyp_RD_Analityki);
			decimal tableDokOperWyp_Partner_Konto_anal_ = tableDokOperWyp.Partner.Konto_anal_;
			TableObsluga.SelectedRow.EdittableDokOperWyp_Partner_Konto_anal_.SetValueIfDifferent(tableDokOperWyp_Partner_Konto_anal_);
			string viewMagicSlowKthLink29_NzSkr = viewMagicSlowKthLink29.NzSkr;
			TableObsluga.SelectedRow.EditviewMagicSlowKthLink29_NzSkr.SetTextIfDifferent(viewMagicSlowKthLink29_NzSkr);
		}
		
		// Lets the runtime update the focused control after values change under it.
		Runtime.UpdateActiveControl(this);
	}
	/// <summary>
	/// On entering a button, the status message is cleared when focus really moved to a different
	/// control.
	/// </summary>
	private void ButtonZmien_date_realizacji_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if(executionControl.HasControlChanged())
		{
	FormStack.Stack.MainHandlers.SetStatusMessage("");						
		}
	}

	/// <summary>
	/// Records this button as the previous control and runs the flow to the control now active.
	/// </summary>
	private void ButtonZmien_date_realizacji_Validated(object sender, EventArgs e)
	{		
		// On Validated bypasses the case when the user pressed Alt + F4
		executionControl.PreviousControl = (Control)this.ButtonZmien_date_realizacji;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Returns focus to the control used before the click and queues EventUserAction5. This form's
	/// ProcessKeys has no branch of its own for that event, so it passes on to
	/// Main_Program.ProcessKeys and the global handlers.
	/// </summary>
	private void ButtonZmien_date_realizacji_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// Same focus bookkeeping as the other buttons.
	/// </summary>
	private void ButtonF8_Potwierdz_wszystkie_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if(executionControl.HasControlChanged())
		{
	FormStack.Stack.MainHandlers.SetStatusMessage("");						
		}
	}

	private void ButtonF8_Potwierdz_wszystkie_Validated(object sender, EventArgs e)
	{		
		// On Validated bypasses the case when the user pressed Alt + F4
		executionControl.PreviousControl = (Control)this.ButtonF8_Potwierdz_wszystkie;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Queues EventUserAction8, which ProcessKeys routes to EventCustomActivationUser_Action_8_6,
	/// so it acts only when the current row is unmarked.
	/// </summary>
	private void ButtonF8_Potwierdz_wszystkie_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction8);
		ProcessKeys(true);
	}

	private void ButtonF9_Zapisz_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if(executionControl.HasControlChanged())
		{
	FormStack.Stack.MainHandlers.SetStatusMessage("");						
		}
	}

	/// <summary>
	/// Same Validated bookkeeping as the other buttons, for the save button.
	/// </summary>
	private void ButtonF9_Zapisz_Validated(object sender, EventArgs e)
	{		
		// On Validated bypasses the case when the user pressed Alt + F4
		executionControl.PreviousControl = (Control)this.ButtonF9_Zapisz;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Queues EventUserAction9, which runs the save subtask like F9.
	/// </summary>
	private void ButtonF9_Zapisz_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction9);
		ProcessKeys(true);
	}

	private void ButtonEnter_zaznacz_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if(executionControl.HasControlChanged())
		{
	FormStack.Stack.MainHandlers.SetStatusMessage("");						
		}
	}

	/// <summary>
	/// Same Validated bookkeeping as the other buttons, for the mark button.
	/// </summary>
	private void ButtonEnter_zaznacz_Validated(object sender, EventArgs e)
	{		
		// On Validated bypasses the case when the user pressed Alt + F4
		executionControl.PreviousControl = (Control)this.ButtonEnter_zaznacz;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Queues EventUserAction10, which toggles the current row's mark through the 10_6 then 10_5
	/// handlers.
	/// </summary>
	private void ButtonEnter_zaznacz_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction10);
		ProcessKeys(true);
	}

	private void ButtonKoniec_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if(executionControl.HasControlChanged())
		{
	FormStack.Stack.MainHandlers.SetStatusMessage("");						
		}
	}

	/// <summary>
	/// Same Validated bookkeeping as the other buttons, for the Koniec button.
	/// </summary>
	private void ButtonKoniec_Validated(object sender, EventArgs e)
	{		
		// On Validated bypasses the case when the user pressed Alt + F4
		executionControl.PreviousControl = (Control)this.ButtonKoniec;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Queues EventUserAction11, which runs the ESC subtask.
	/// </summary>
	private void ButtonKoniec_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction11);
		ProcessKeys(true);
	}

	/// <summary>
	/// The flow runs only the first time focus leaves the parking control from a new position, so
	/// repeated validations do not advance twice.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
      	    if (executionControl.PreviousControl != sender)
      	    {
      	        executionControl.PreviousControl = (Control)sender;
      	        executionControl.CurrentControl = this.ActiveControl;
      	        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      	    }
	}

	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}
	/// <summary>
	/// Every command key goes through the shared buffer and ProcessKeys first. Returning true stops
	/// Windows Forms from handling a key this form consumed, and keys Keyboard says to ignore go
	/// straight to the base class.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);
		if(ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}
		
	/// <summary>
	/// Standard dispose of the designer's component container.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

		/// <summary>
		/// Grid of document rows. Its parentTask is set to this form so it can call RowLoadData and
		/// read the loaded values.
		/// </summary>
		private ObslugaTable_6 TableObsluga;
		/// <summary>
		/// Column headings placed above the grid columns.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelZak;
		public KMPRuntime.UI.WideLabel LabelStanow_;
		public KMPRuntime.UI.WideLabel LabelMat_Odp;
		public KMPRuntime.UI.WideLabel LabelDokument;
		public KMPRuntime.UI.WideLabel LabelDz_wyst_;
		public KMPRuntime.UI.WideLabel LabelDz_real_;
		public KMPRuntime.UI.WideLabel LabelPartner;
		public KMPRuntime.UI.WideLabel LabelNazwa_partn_;

		#region System.ComponentModel.IContainer components
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Background panels: one behind the grid, one sunken behind the button row.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;

		/// <summary>
		/// Action buttons. TabStop is false, so they are reached by click or shortcut rather than
		/// by tabbing through a row.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonZmien_date_realizacji;

		public KMPRuntime.UI.WideButton ButtonF8_Potwierdz_wszystkie;

		public KMPRuntime.UI.WideButton ButtonF9_Zapisz;

		public KMPRuntime.UI.WideButton ButtonEnter_zaznacz;

		public KMPRuntime.UI.WideButton ButtonKoniec;
/// <summary>
/// Off-screen parking controls. recordInitControl holds focus while a row is being set up, and
/// reaching recordFinalizeControl's tab index makes PerformGUI move on to the next row.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Builds the fixed 776x406 borderless layout. KeyPreview is on, so the form sees keys
		/// before its controls. The two parking controls sit at -500,-500, outside the visible
		/// area.
		/// </summary>
		void InitializeComponent()
		{
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			TableObsluga = new EMat.Odwolywanie_dokumentow_PROG.ObslugaTable_6();
			LabelZak = new KMPRuntime.UI.WideLabel();
			LabelStanow_ = new KMPRuntime.UI.WideLabel();
			LabelMat_Odp = new KMPRuntime.UI.WideLabel();
			LabelDokument = new KMPRuntime.UI.WideLabel();
			LabelDz_wyst_ = new KMPRuntime.UI.WideLabel();
			LabelDz_real_ = new KMPRuntime.UI.WideLabel();
			LabelPartner = new KMPRuntime.UI.WideLabel();
			LabelNazwa_partn_ = new KMPRuntime.UI.WideLabel();
			PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			ButtonZmien_date_realizacji = new KMPRuntime.UI.WideButton();
			ButtonF8_Potwierdz_wszystkie = new KMPRuntime.UI.WideButton();
			ButtonF9_Zapisz = new KMPRuntime.UI.WideButton();
			ButtonEnter_zaznacz = new KMPRuntime.UI.WideButton();
			ButtonKoniec = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(1, 3);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(774, 400);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			// 
			// TableObsluga
			// 
			TableObsluga.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableObsluga.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableObsluga.ForeColor = System.Drawing.SystemColors.WindowText;
			TableObsluga.Location = new System.Drawing.Point(11, 16);
			TableObsluga.Name = "TableObsluga";
			TableObsluga.Size = new System.Drawing.Size(752, 315);
			// 
			// LabelZak
			// 
			LabelZak.AllowBreak = true;
			LabelZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelZak.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZak.Location = new System.Drawing.Point(40, 20);
			LabelZak.Name = "LabelZak";
			LabelZak.Size = new System.Drawing.Size(28, 21);
			LabelZak.TabIndex = 0;
			LabelZak.TabStop = false;
			LabelZak.Text = "Zak";
			// 
			// LabelStanow_
			// 
			LabelStanow_.AllowBreak = true;
			LabelStanow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelStanow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelStanow_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelStanow_.Location = new System.Drawing.Point(80, 20);
			LabelStanow_.Name = "LabelStanow_";
			LabelStanow_.Size = new System.Drawing.Size(52, 21);
			LabelStanow_.TabIndex = 0;
			LabelStanow_.TabStop = false;
			LabelStanow_.Text = "Stanow.";
			// 
			// LabelMat_Odp
			// 
			LabelMat_Odp.AllowBreak = true;
			LabelMat_Odp.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelMat_Odp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelMat_Odp.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelMat_Odp.Location = new System.Drawing.Point(155, 20);
			LabelMat_Odp.Name = "LabelMat_Odp";
			LabelMat_Odp.Size = new System.Drawing.Size(56, 21);
			LabelMat_Odp.TabIndex = 0;
			LabelMat_Odp.TabStop = false;
			LabelMat_Odp.Text = "Mat.Odp";
			// 
			// LabelDokument
			// 
			LabelDokument.AllowBreak = true;
			LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDokument.Location = new System.Drawing.Point(231, 20);
			LabelDokument.Name = "LabelDokument";
			LabelDokument.Size = new System.Drawing.Size(65, 21);
			LabelDokument.TabIndex = 0;
			LabelDokument.TabStop = false;
			LabelDokument.Text = "Dokument";
			// 
			// LabelDz_wyst_
			// 
			LabelDz_wyst_.AllowBreak = true;
			LabelDz_wyst_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDz_wyst_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelDz_wyst_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDz_wyst_.Location = new System.Drawing.Point(332, 20);
			LabelDz_wyst_.Name = "LabelDz_wyst_";
			LabelDz_wyst_.Size = new System.Drawing.Size(58, 21);
			LabelDz_wyst_.TabIndex = 0;
			LabelDz_wyst_.TabStop = false;
			LabelDz_wyst_.Text = "Dz.wyst.";
			// 
			// LabelDz_real_
			// 
			LabelDz_real_.AllowBreak = true;
			LabelDz_real_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDz_real_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelDz_real_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDz_real_.Location = new System.Drawing.Point(434, 20);
			LabelDz_real_.Name = "LabelDz_real_";
			LabelDz_real_.Size = new System.Drawing.Size(51, 21);
			LabelDz_real_.TabIndex = 0;
			LabelDz_real_.TabStop = false;
			LabelDz_real_.Text = "Dz.real.";
			// 
			// LabelPartner
			// 
			LabelPartner.AllowBreak = true;
			LabelPartner.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelPartner.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelPartner.Location = new System.Drawing.Point(535, 20);
			LabelPartner.Name = "LabelPartner";
			LabelPartner.Size = new System.Drawing.Size(48, 21);
			LabelPartner.TabIndex = 0;
			LabelPartner.TabStop = false;
			LabelPartner.Text = "Partner";
			// 
			// LabelNazwa_partn_
			// 
			LabelNazwa_partn_.AllowBreak = true;
			LabelNazwa_partn_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwa_partn_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelNazwa_partn_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwa_partn_.Location = new System.Drawing.Point(626, 20);
			LabelNazwa_partn_.Name = "LabelNazwa_partn_";
			LabelNazwa_partn_.Size = new System.Drawing.Size(82, 21);
			LabelNazwa_partn_.TabIndex = 0;
			LabelNazwa_partn_.TabStop = false;
			LabelNazwa_partn_.Text = "Nazwa partn.";
			// 
			// PanelEmpty_Name_1
			// 
			PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_1.Location = new System.Drawing.Point(11, 341);
			PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			PanelEmpty_Name_1.Size = new System.Drawing.Size(751, 49);
			PanelEmpty_Name_1.TabIndex = 0;
			PanelEmpty_Name_1.TabStop = false;
			// 
			// ButtonZmien_date_realizacji
			// 
			ButtonZmien_date_realizacji.BackColor = System.Drawing.SystemColors.Control;
			ButtonZmien_date_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ButtonZmien_date_realizacji.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonZmien_date_realizacji.Location = new System.Drawing.Point(30, 354);
			ButtonZmien_date_realizacji.Name = "ButtonZmien_date_realizacji";
			ButtonZmien_date_realizacji.Size = new System.Drawing.Size(139, 23);
			ButtonZmien_date_realizacji.TabIndex = 0;
			ButtonZmien_date_realizacji.TabStop = false;
			ButtonZmien_date_realizacji.Text = "&Zmień datę realizacji";
			ButtonZmien_date_realizacji.Click += new System.EventHandler(ButtonZmien_date_realizacji_Click);
			// 
			// ButtonF8_Potwierdz_wszystkie
			// 
			ButtonF8_Potwierdz_wszystkie.BackColor = System.Drawing.SystemColors.Control;
			ButtonF8_Potwierdz_wszystkie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ButtonF8_Potwierdz_wszystkie.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonF8_Potwierdz_wszystkie.Location = new System.Drawing.Point(175, 354);
			ButtonF8_Potwierdz_wszystkie.Name = "ButtonF8_Potwierdz_wszystkie";
			ButtonF8_Potwierdz_wszystkie.Size = new System.Drawing.Size(152, 23);
			ButtonF8_Potwierdz_wszystkie.TabIndex = 0;
			ButtonF8_Potwierdz_wszystkie.TabStop = false;
			ButtonF8_Potwierdz_wszystkie.Text = "F8 &Potwierdź wszystkie";
			ButtonF8_Potwierdz_wszystkie.Click += new System.EventHandler(ButtonF8_Potwierdz_wszystkie_Click);
			// 
			// ButtonF9_Zapisz
			// 
			ButtonF9_Zapisz.BackColor = System.Drawing.SystemColors.Control;
			ButtonF9_Zapisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ButtonF9_Zapisz.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonF9_Zapisz.Location = new System.Drawing.Point(338, 354);
			ButtonF9_Zapisz.Name = "ButtonF9_Zapisz";
			ButtonF9_Zapisz.Size = new System.Drawing.Size(96, 23);
			ButtonF9_Zapisz.TabIndex = 0;
			ButtonF9_Zapisz.TabStop = false;
			ButtonF9_Zapisz.Text = "F9 Z&apisz";
			ButtonF9_Zapisz.Click += new System.EventHandler(ButtonF9_Zapisz_Click);
			// 
			// ButtonEnter_zaznacz
			// 
			ButtonEnter_zaznacz.BackColor = System.Drawing.SystemColors.Control;
			ButtonEnter_zaznacz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ButtonEnter_zaznacz.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEnter_zaznacz.Location = new System.Drawing.Point(535, 354);
			ButtonEnter_zaznacz.Name = "ButtonEnter_zaznacz";
			ButtonEnter_zaznacz.Size = new System.Drawing.Size(96, 23);
			ButtonEnter_zaznacz.TabIndex = 0;
			ButtonEnter_zaznacz.TabStop = false;
			ButtonEnter_zaznacz.Text = "&Enter zaznacz";
			ButtonEnter_zaznacz.Click += new System.EventHandler(ButtonEnter_zaznacz_Click);
			// 
			// ButtonKoniec
			// 
			ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonKoniec.Location = new System.Drawing.Point(641, 354);
			ButtonKoniec.Name = "ButtonKoniec";
			ButtonKoniec.Size = new System.Drawing.Size(96, 23);
			ButtonKoniec.TabIndex = 0;
			ButtonKoniec.TabStop = false;
			ButtonKoniec.Text = "&Koniec";
			ButtonKoniec.Click += new System.EventHandler(ButtonKoniec_Click);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 43;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Obsluga
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(776, 406);
			Controls.Add(ButtonKoniec);
			Controls.Add(ButtonEnter_zaznacz);
			Controls.Add(ButtonF9_Zapisz);
			Controls.Add(ButtonF8_Potwierdz_wszystkie);
			Controls.Add(ButtonZmien_date_realizacji);
			Controls.Add(PanelEmpty_Name_1);
			Controls.Add(LabelNazwa_partn_);
			Controls.Add(LabelPartner);
			Controls.Add(LabelDz_real_);
			Controls.Add(LabelDz_wyst_);
			Controls.Add(LabelDokument);
			Controls.Add(LabelMat_Odp);
			Controls.Add(LabelStanow_);
			Controls.Add(LabelZak);
			Controls.Add(TableObsluga);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 166);
			MaximizeBox = false;
			MaximumSize = new System.Drawing.Size(776, 406);
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Obsluga";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Obsługa";
			Activated += new System.EventHandler(Obsluga_Activated);
			Click += new System.EventHandler(Obsluga_Click);
			Shown += new System.EventHandler(Obsluga_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
	    }
}
