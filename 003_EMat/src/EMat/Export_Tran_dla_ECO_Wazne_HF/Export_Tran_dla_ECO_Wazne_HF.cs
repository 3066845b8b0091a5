/*
 * Reads tabletran rows that fall inside the SyZak, SyMag, SyDok, Rok and Mies parameter ranges and
 * pass the Par_Dokumenty_ABC test, and writes one formatted line per row through a
 * TextOutputEngine opened on Par_Plik. Run sets up the ExecutionControl and the output engine and
 * shows the form. InitializeForm then builds the queries in InitDatabase and walks the rows with
 * RowLoadData and the RowInitialize, RowContent, RowFinalize cycle, where RowFinalize appends the
 * line. DataInitialize loads each row and re-queries the tableDokoperLink25 and
 * tableFenrarixLink35 lookups keyed by its fields, with change handlers detached meanwhile.
 * Terminate is guarded against reentry; it shuts down child programs, detaches handlers and
 * generates the output.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Export_Tran_dla_ECO_Wazne_HF
{
/// <summary>
/// The form is also the task object: parameter data, table buffers and execution state all live on
/// this instance. The grid control calls back into it through the parentTask reference set in both
/// constructors.
/// </summary>
public class Export_Tran_dla_ECO_Wazne_HF : Form, global::EMat.AllPrograms.IExport_Tran_dla_ECO_Wazne_HF
{

#region Database
	/// <summary>
	/// Buffer for the current transaction row. DataInitialize fills it field by field and
	/// FormatExportTranRow reads it. Its key fields also supply the parameters of both lookup
	/// queries below.
	/// </summary>
	public Tabletran tabletran = new Tabletran();
	/// <summary>
	/// Query engine for tabletran, rebuilt by every InitDatabase call. When it is null,
	/// DataInitialize reports that there is no row.
	/// </summary>
	public global::KMPRuntime.Database.DataEngine DataSourcetabletran;
	/// <summary>
	/// Buffer for the single row found by the tableDokoperLink25 query. It supplies Akcept and
	/// Tresc to the export line, or false and an empty string when no row matches.
	/// </summary>
	public TableDokoper tableDokoperLink25 = new TableDokoper();
	private global::KMPRuntime.Database.DataEngine DataSource25tableDokoper;
	/// <summary>
	/// Buffer for the tableFenrarixLink35 lookup, matched on SyZak, SyMag and FenviVo. It supplies
	/// NaMat to the export line.
	/// </summary>
	public TableFenrarix tableFenrarixLink35 = new TableFenrarix();
	private global::KMPRuntime.Database.DataEngine DataSource35tableFenrarix;
#endregion Database


#region Task VARS
	/// <summary>
	/// Paired lower and upper bounds for the InitDatabase filter. Each pair is inclusive on both
	/// ends, so equal values select a single SyZak or SyMag.
	/// </summary>
	private DataSY_zakladu_Z data_Par_Zak_od = new DataSY_zakladu_Z();
	private DataSY_zakladu_Z data_Par_Zak_Do = new DataSY_zakladu_Z();
	private DataSY_magazynu_Z data_Par_Mag_Od = new DataSY_magazynu_Z();
	private DataSY_magazynu_Z data_Par_Mag_Do = new DataSY_magazynu_Z();
	private DataSY_dokumentu_Z data_Par_SyDok_Od = new DataSY_dokumentu_Z();
	private DataSY_dokumentu_Z data_Par_SyDok_Do = new DataSY_dokumentu_Z();
	/// <summary>
	/// Mask passed to Language.ZeroStr every time Par_Dokumenty_ABC is assigned, so stored values
	/// always go through the same normalization.
	/// </summary>
	private const string format_Par_Dokumenty_ABC = "X";
	public string field_Par_Dokumenty_ABC = Language.ZeroStr("", format_Par_Dokumenty_ABC);
	/// <summary>
	/// Set by the property setter when the value really changes and cleared by ResetDirty. The last
	/// delegate registered in RegisterFields exposes it to the FieldStack.
	/// </summary>
	public bool isDirty_Par_Dokumenty_ABC;
	/// <summary>
	/// Month bounds: a row passes when its Mies lies between them inclusive. For example, 1 and 3
	/// keep months 1, 2 and 3, while a lower bound above the upper one keeps nothing.
	/// </summary>
	private DataMiesiac data_Par_Mc_Od = new DataMiesiac();
	private DataMiesiac data_Par_Mc_Do = new DataMiesiac();
	/// <summary>
	/// Single year; the tabletran filter requires Rok to equal it exactly.
	/// </summary>
	private DataRok data_Par_Rok = new DataRok();
	/// <summary>
	/// Output path. Run trims it with Strings.STrim when it opens the TextOutputEngine, and that is
	/// the only place it is read.
	/// </summary>
	private DataPelny_plik data_Par_Plik = new DataPelny_plik();
#endregion Task VARS


#region Control VARS
	/// <summary>
	/// Created anew by each Run call. Most methods dereference it without a null check, so they
	/// must only run after Run; BindControls is the exception.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Registry built by RegisterFields in the constructors, mapping display names to getter,
	/// setter and dirty-flag delegates.
	/// </summary>
	public FieldStack reflect;

	/// <summary>
	/// Output engine that receives one Append per finalized row. Terminate calls Generate on it and
	/// then sets it to null.
	/// </summary>
	public TextOutputEngine IOExport_Tran;
	private Report_Export_Tran_dla_ECO_Wazne_HF_Export_Tran textDataExport_Tran_dla_ECO_Wazne_HF_Export_Tran;
	/// <summary>
	/// Child program handles. Terminate, CloseForm and ProcessKeys each forward their call only to
	/// the ones that are not null.
	/// </summary>
	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
	[ParentProgram(true, true)] public object parent;
	/// <summary>
	/// Backing delegate for eventUpdate_Par_Dokumenty_ABC. The Par_Dokumenty_ABC setter invokes it
	/// only after an actual change.
	/// </summary>
	private EventHandler updatePar_Dokumenty_ABC;
#endregion Control VARS


#region Task PROPERTIES
/// <summary>
/// Hidden from designer serialization, so the Windows Forms designer does not write the parameter
/// object into InitializeComponent. The getter hands out the shared mutable object, and callers
/// change the parameter by writing to its members.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(
	DesignerSerializationVisibility.Hidden
)]
public virtual DataSY_zakladu_Z Par_Zak_od
{
	get
	{
		return data_Par_Zak_od;
	}
}

[System.ComponentModel.DesignerSerializationVisibility(
	DesignerSerializationVisibility.Hidden
)]
public virtual DataSY_zakladu_Z Par_Zak_Do
{
	get
	{
		return data_Par_Zak_Do;
	}
}

[System.ComponentModel.DesignerSerializationVisibility(
	DesignerSerializationVisibility.Hidden
)]
public virtual DataSY_magazynu_Z Par_Mag_Od
{
	get
	{
		return data_Par_Mag_Od;
	}
}

[System.ComponentModel.DesignerSerializationVisibility(
	DesignerSerializationVisibility.Hidden
)]
public virtual DataSY_magazynu_Z Par_Mag_Do
{
	get
	{
		return data_Par_Mag_Do;
	}
}

[System.ComponentModel.DesignerSerializationVisibility(
	DesignerSerializationVisibility.Hidden
)]
public virtual DataSY_dokumentu_Z Par_SyDok_Od
{
	get
	{
		return data_Par_SyDok_Od;
	}
}

[System.ComponentModel.DesignerSerializationVisibility(
	DesignerSerializationVisibility.Hidden
)]
public virtual DataSY_dokumentu_Z Par_SyDok_Do
{
	get
	{
		return data_Par_SyDok_Do;
	}
}

/// <summary>
/// Exposes the same mask the setter uses, so Run with parameters can normalize a passed string in
/// the same way.
/// </summary>
public virtual string FormatPar_Dokumenty_ABC
{
	get
	{
		return format_Par_Dokumenty_ABC;
	}
}

[System.ComponentModel.DesignerSerializationVisibility(
	DesignerSerializationVisibility.Hidden
)]
public virtual string Par_Dokumenty_ABC
{
	get
	{
		return field_Par_Dokumenty_ABC;
	}

	// The value is normalized first and then compared. A value that normalizes to the current one
	// changes nothing, sets no dirty flag and raises no event, so assigning the same string twice
	// raises the event only once.
	set
	{
		if (field_Par_Dokumenty_ABC != Language.ZeroStr(value, format_Par_Dokumenty_ABC))
		{
			field_Par_Dokumenty_ABC = Language.ZeroStr(value, format_Par_Dokumenty_ABC);
			isDirty_Par_Dokumenty_ABC = true;
			// Null when nothing is subscribed. After RegisterUpdateHandlers, BindControls is among
			// the subscribers, so a change refreshes the editors.
			if (updatePar_Dokumenty_ABC != null)
			{
				updatePar_Dokumenty_ABC(this, null);
			}
		}
	}
}

[System.ComponentModel.DesignerSerializationVisibility(
	DesignerSerializationVisibility.Hidden
)]
public virtual DataMiesiac Par_Mc_Od
{
	get
	{
		return data_Par_Mc_Od;
	}
}

[System.ComponentModel.DesignerSerializationVisibility(
	DesignerSerializationVisibility.Hidden
)]
public virtual DataMiesiac Par_Mc_Do
{
	get
	{
		return data_Par_Mc_Do;
	}
}

[System.ComponentModel.DesignerSerializationVisibility(
	DesignerSerializationVisibility.Hidden
)]
public virtual DataRok Par_Rok
{
	get
	{
		return data_Par_Rok;
	}
}

[System.ComponentModel.DesignerSerializationVisibility(
	DesignerSerializationVisibility.Hidden
)]
public virtual DataPelny_plik Par_Plik
{
	get
	{
		return data_Par_Plik;
	}
}

/// <summary>
/// Custom accessors add to and remove from updatePar_Dokumenty_ABC, the same delegate that
/// RegisterUpdateHandlers adds BindControls to.
/// </summary>
public event EventHandler eventUpdate_Par_Dokumenty_ABC
{
	add
	{
		updatePar_Dokumenty_ABC += value;
	}

	remove
	{
		updatePar_Dokumenty_ABC -= value;
	}
}
#endregion Task PROPERTIES

#region EventHandlers
/// <summary>
/// Handlers for key fields of tabletran. SyZak and SyMag feed both lookups, so both are re-queried.
/// SyDok, NrDok, Rok and Mies feed only the tableDokoperLink25 query, and FenviVo only the
/// tableFenrarixLink35 one. Each handler ends with BindControls so the editors show the new values.
/// </summary>
private void Update_SyZakTabletran(object sender, System.EventArgs e)
{
	LoadTableRow25tableDokoper();
	LoadTableRow35tableFenrarix();
	BindControls();
}

private void Update_SyMagTabletran(object sender, System.EventArgs e)
{
	LoadTableRow25tableDokoper();
	LoadTableRow35tableFenrarix();
	BindControls();
}

private void Update_SyDokTabletran(object sender, System.EventArgs e)
{
	LoadTableRow25tableDokoper();
	BindControls();
}

private void Update_NrDokTabletran(object sender, System.EventArgs e)
{
	LoadTableRow25tableDokoper();
	BindControls();
}

private void Update_FenviVoTabletran(object sender, System.EventArgs e)
{
	LoadTableRow35tableFenrarix();
	BindControls();
}

private void Update_RokTabletran(object sender, System.EventArgs e)
{
	LoadTableRow25tableDokoper();
	BindControls();
}

private void Update_MiesTabletran(object sender, System.EventArgs e)
{
	LoadTableRow25tableDokoper();
	BindControls();
}

/// <summary>
/// Re-runs the tableDokoperLink25 query with parameters taken from the current tabletran key and
/// copies the first matching row into the buffer. The filter set in InitDatabase uses only the Min
/// parameters, so the match is exact on Rok, Mies, SyZak, SyMag, SyDok and NrDok.
/// </summary>
private void LoadTableRow25tableDokoper()
{
	// Null until InitDatabase has run. Both blocks are then skipped and the buffer keeps whatever
	// it held before.
	if (DataSource25tableDokoper != null)
	{
		DataSource25tableDokoper.AddQuery("RokMin", tableDokoperLink25.PrepareRok((((decimal)(tabletran.Rok.Rok)))));
		DataSource25tableDokoper.AddQuery("RokMax", tableDokoperLink25.PrepareRok((((decimal)(tabletran.Rok.Rok)))));
		DataSource25tableDokoper.AddQuery("MiesMin", tableDokoperLink25.PrepareMies((((decimal)(tabletran.Mies)))));
		DataSource25tableDokoper.AddQuery("MiesMax", tableDokoperLink25.PrepareMies((((decimal)(tabletran.Mies)))));
		DataSource25tableDokoper.AddQuery("SyZakMin", tableDokoperLink25.PrepareSyZak((((decimal)(tabletran.SyZak.SY_zakladu_Z)))));
		DataSource25tableDokoper.AddQuery("SyZakMax", tableDokoperLink25.PrepareSyZak((((decimal)(tabletran.SyZak.SY_zakladu_Z)))));
		DataSource25tableDokoper.AddQuery("SyMagMin", tableDokoperLink25.PrepareSyMag((((decimal)(tabletran.SyMag.SY_magazynu_Z)))));
		DataSource25tableDokoper.AddQuery("SyMagMax", tableDokoperLink25.PrepareSyMag((((decimal)(tabletran.SyMag.SY_magazynu_Z)))));
		DataSource25tableDokoper.AddQuery("SyDokMin", tableDokoperLink25.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
		DataSource25tableDokoper.AddQuery("SyDokMax", tableDokoperLink25.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
		DataSource25tableDokoper.AddQuery("NrDokMin", tableDokoperLink25.PrepareNrDok((((decimal)(tabletran.NrDok.NR_dokumentu)))));
		DataSource25tableDokoper.AddQuery("NrDokMax", tableDokoperLink25.PrepareNrDok((((decimal)(tabletran.NrDok.NR_dokumentu)))));
		DataSource25tableDokoper.ReinitSource();
	}

	// Only row 0 is read. If several rows match, the first one in GetKey(1, true) order is used.
	if (DataSource25tableDokoper != null)
	{
		if (DataSource25tableDokoper.HasRow(0))
		{
			DataRowView row = DataSource25tableDokoper.ReadRow(0);
			tableDokoperLink25.ReadIdentity(row);
			tableDokoperLink25.ReadRok(row);
			tableDokoperLink25.ReadMies(row);
			tableDokoperLink25.ReadSyZak(row);
			tableDokoperLink25.ReadSyMag(row);
			tableDokoperLink25.ReadSyDok(row);
			tableDokoperLink25.ReadNrDok(row);
			tableDokoperLink25.ReadAkcept(row);
			tableDokoperLink25.ReadTresc(row);
		}
		else
		{
			// No match: the identity is reset and every field zeroed or emptied, so
			// FormatExportTranRow writes blanks instead of the previous row's Akcept and Tresc.
			tableDokoperLink25.ResetIdentity();
			tableDokoperLink25.Rok.Rok = 0;
			tableDokoperLink25.Mies = 0;
			tableDokoperLink25.SyZak.SY_zakladu_Z = 0;
			tableDokoperLink25.SyMag.SY_magazynu_Z = 0;
			tableDokoperLink25.SyDok.SY_dokumentu_Z = "";
			tableDokoperLink25.NrDok.NR_dokumentu = 0;
			tableDokoperLink25.Akcept.Tak_Nie_P = false;
			tableDokoperLink25.Tresc.Tresc = "";
		}
	}
}

/// <summary>
/// Same pattern as LoadTableRow25tableDokoper, applied to the tableFenrarixLink35 query. Only the
/// Min parameters appear in its filter, so it matches exactly on SyZak, SyMag and FenviVo.
/// </summary>
private void LoadTableRow35tableFenrarix()
{
	if (DataSource35tableFenrarix != null)
	{
		DataSource35tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink35.PrepareSyZak((((decimal)(tabletran.SyZak.SY_zakladu_Z)))));
		DataSource35tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink35.PrepareSyZak((((decimal)(tabletran.SyZak.SY_zakladu_Z)))));
		DataSource35tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink35.PrepareSyMag((((decimal)(tabletran.SyMag.SY_magazynu_Z)))));
		DataSource35tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink35.PrepareSyMag((((decimal)(tabletran.SyMag.SY_magazynu_Z)))));
		DataSource35tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink35.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
		DataSource35tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink35.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
		DataSource35tableFenrarix.ReinitSource();
	}

	if (DataSource35tableFenrarix != null)
	{
		if (DataSource35tableFenrarix.HasRow(0))
		{
			DataRowView row = DataSource35tableFenrarix.ReadRow(0);
			tableFenrarixLink35.ReadIdentity(row);
			tableFenrarixLink35.ReadSyZak(row);
			tableFenrarixLink35.ReadSyMag(row);
			tableFenrarixLink35.ReadFenviVo(row);
			tableFenrarixLink35.ReadNaMat(row);
			tableFenrarixLink35.ReadWyrCen(row);
		}
		else
		{
			// Without a match, NaMat goes to the export line as an empty string.
			tableFenrarixLink35.ResetIdentity();
			tableFenrarixLink35.SyZak.SY_zakladu_Z = 0;
			tableFenrarixLink35.SyMag.SY_magazynu_Z = 0;
			tableFenrarixLink35.FenviVo.SY_asortymentu_Z = "";
			tableFenrarixLink35.NaMat.NZ_asortymentu = "";
			tableFenrarixLink35.WyrCen.wyroznik_ceny_Z = 0;
		}
	}
}
#endregion EventHandlers


#region UpdateHandlers
/// <summary>
/// Wires change notifications. Parameter and lookup fields only refresh the editors, while key
/// fields of tabletran also re-query the lookups through the Update_* handlers. DataInitialize
/// removes all of these before reading a row and adds them back afterwards, so this list must match
/// UnregisterUpdateHandlers line for line, or one extra subscription piles up per row.
/// </summary>
private void RegisterUpdateHandlers()
{
	Par_Zak_od.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
	Par_Zak_Do.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
	Par_Mag_Od.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
	Par_Mag_Do.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
	Par_SyDok_Od.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
	Par_SyDok_Do.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
	this.updatePar_Dokumenty_ABC += new System.EventHandler(this.BindControls);
	Par_Mc_Od.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
	Par_Mc_Do.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
	Par_Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
	Par_Plik.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);
	tabletran.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTabletran);
	tabletran.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_SyMagTabletran);
	tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTabletran);
	tabletran.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(Update_NrDokTabletran);
	tabletran.eventUpdate_DzWyst += new System.EventHandler(this.BindControls);
	tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTabletran);
	tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
	tabletran.Ilo.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
	tabletran.WarEw.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
	tabletran.Rok.eventUpdate_Rok += new System.EventHandler(Update_RokTabletran);
	tabletran.eventUpdate_Mies += new System.EventHandler(Update_MiesTabletran);
	tabletran.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
	tableDokoperLink25.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
	tableDokoperLink25.eventUpdate_Mies += new System.EventHandler(this.BindControls);
	tableDokoperLink25.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
	tableDokoperLink25.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
	tableDokoperLink25.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
	tableDokoperLink25.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
	tableDokoperLink25.Akcept.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
	tableDokoperLink25.Tresc.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
	tableFenrarixLink35.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
	tableFenrarixLink35.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
	tableFenrarixLink35.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
	tableFenrarixLink35.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
	tableFenrarixLink35.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
	tabletran.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
}

/// <summary>
/// Removing freshly created delegate instances works because delegates compare equal on target and
/// method. Every line here mirrors one in RegisterUpdateHandlers.
/// </summary>
private void UnregisterUpdateHandlers()
{
	Par_Zak_od.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
	Par_Zak_Do.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
	Par_Mag_Od.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
	Par_Mag_Do.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
	Par_SyDok_Od.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
	Par_SyDok_Do.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
	this.updatePar_Dokumenty_ABC -= new System.EventHandler(this.BindControls);
	Par_Mc_Od.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
	Par_Mc_Do.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
	Par_Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
	Par_Plik.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);
	tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTabletran);
	tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_SyMagTabletran);
	tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTabletran);
	tabletran.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(Update_NrDokTabletran);
	tabletran.eventUpdate_DzWyst -= new System.EventHandler(this.BindControls);
	tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTabletran);
	tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
	tabletran.Ilo.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
	tabletran.WarEw.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
	tabletran.Rok.eventUpdate_Rok -= new System.EventHandler(Update_RokTabletran);
	tabletran.eventUpdate_Mies -= new System.EventHandler(Update_MiesTabletran);
	tabletran.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
	tableDokoperLink25.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
	tableDokoperLink25.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
	tableDokoperLink25.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
	tableDokoperLink25.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
	tableDokoperLink25.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
	tableDokoperLink25.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
	tableDokoperLink25.Akcept.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
	tableDokoperLink25.Tresc.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
	tableFenrarixLink35.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
	tableFenrarixLink35.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
	tableFenrarixLink35.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
	tableFenrarixLink35.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
	tableFenrarixLink35.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
	tabletran.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
}
#endregion UpdateHandlers


#region RegisterFields
/// <summary>
/// Builds the FieldStack and registers each parameter and table field under a display name. It runs
/// once per instance from the constructors, after InitializeComponent has built the controls.
/// </summary>
private void RegisterFields()
{
	this.reflect = new FieldStack(this, true);
	this.data_Par_Zak_od.Register(this.reflect, "Par Zak od");
	this.data_Par_Zak_Do.Register(this.reflect, "Par Zak Do");
	this.data_Par_Mag_Od.Register(this.reflect, "Par Mag Od");
	this.data_Par_Mag_Do.Register(this.reflect, "Par Mag Do");
	this.data_Par_SyDok_Od.Register(this.reflect, "Par SyDok Od");
	this.data_Par_SyDok_Do.Register(this.reflect, "Par SyDok Do");
	// Par_Dokumenty_ABC is a plain string, so it is registered by hand with four delegates. They
	// are a getter, a setter that goes through the property (normalizing, marking dirty and
	// raising the event), a raw setter that writes the field with none of that, and a dirty-flag
	// reader.
	this.reflect.Register
	(
		"Par Dokumenty ABC",
		null,
		typeof(string),
		delegate()
		{
			return Par_Dokumenty_ABC;
		},

		delegate(object val)
		{
			Par_Dokumenty_ABC = (string)val;
		},

		delegate(object val)
		{
			this.field_Par_Dokumenty_ABC = (string)val;
		},

		delegate()
		{
			return isDirty_Par_Dokumenty_ABC;
		}
	);
	this.data_Par_Mc_Od.Register(this.reflect, "Par Mc Od");
	this.data_Par_Mc_Do.Register(this.reflect, "Par Mc Do");
	this.data_Par_Rok.Register(this.reflect, "Par Rok");
	this.data_Par_Plik.Register(this.reflect, "Par Plik");
	this.tabletran.RegisterSyZak(this.reflect);
	this.tabletran.RegisterSyMag(this.reflect);
	this.tabletran.RegisterSyDok(this.reflect);
	this.tabletran.RegisterNrDok(this.reflect);
	this.tabletran.RegisterDzWyst(this.reflect);
	this.tabletran.RegisterFenviVo(this.reflect);
	this.tabletran.RegisterWyrCen(this.reflect);
	this.tabletran.RegisterIlo(this.reflect);
	this.tabletran.RegisterWarEw(this.reflect);
	this.tabletran.RegisterRok(this.reflect);
	this.tabletran.RegisterMies(this.reflect);
	this.tabletran.RegisterPrzeTran(this.reflect);
	this.tableDokoperLink25.RegisterRok(this.reflect);
	this.tableDokoperLink25.RegisterMies(this.reflect);
	this.tableDokoperLink25.RegisterSyZak(this.reflect);
	this.tableDokoperLink25.RegisterSyMag(this.reflect);
	this.tableDokoperLink25.RegisterSyDok(this.reflect);
	this.tableDokoperLink25.RegisterNrDok(this.reflect);
	this.tableDokoperLink25.RegisterAkcept(this.reflect);
	this.tableDokoperLink25.RegisterTresc(this.reflect);
	this.tableFenrarixLink35.RegisterSyZak(this.reflect);
	this.tableFenrarixLink35.RegisterSyMag(this.reflect);
	this.tableFenrarixLink35.RegisterFenviVo(this.reflect);
	this.tableFenrarixLink35.RegisterNaMat(this.reflect);
	this.tableFenrarixLink35.RegisterWyrCen(this.reflect);
	this.tabletran.RegisterLpDow(this.reflect);
}
#endregion RegisterFields


#region ResetDirty
/// <summary>
/// Clears every dirty flag after a row has been loaded, so values read from the database or filled
/// in by the lookups do not count as edits.
/// </summary>
private void ResetDirty()
{
	Par_Zak_od.isDirty_SY_zakladu_Z = false;
	Par_Zak_Do.isDirty_SY_zakladu_Z = false;
	Par_Mag_Od.isDirty_SY_magazynu_Z = false;
	Par_Mag_Do.isDirty_SY_magazynu_Z = false;
	Par_SyDok_Od.isDirty_SY_dokumentu_Z = false;
	Par_SyDok_Do.isDirty_SY_dokumentu_Z = false;
	isDirty_Par_Dokumenty_ABC = false;
	Par_Mc_Od.isDirty_Miesiac = false;
	Par_Mc_Do.isDirty_Miesiac = false;
	Par_Rok.isDirty_Rok = false;
	Par_Plik.isDirty_Pelny_plik = false;
	tabletran.ResetDirty();
	tableDokoperLink25.ResetDirty();
	tableFenrarixLink35.ResetDirty();
}
#endregion ResetDirty


/// <summary>
/// Constructor without a parent; the parent field stays null.
/// </summary>
public Export_Tran_dla_ECO_Wazne_HF()
{
	this.InitializeComponent();
	this.RegisterFields();
	// Lets the grid control reach this task. It must follow InitializeComponent, which creates
	// that control.
	TableExport_Tran_dla_ECO_Wazne_HF.parentTask = this;
}


public Export_Tran_dla_ECO_Wazne_HF(System.Object parentControl)
{
	this.InitializeComponent();
	this.parent = parentControl;
	this.RegisterFields();
	TableExport_Tran_dla_ECO_Wazne_HF.parentTask = this;
}


/// <summary>
/// Factory returning a new instance that has not run yet; the caller then calls one of the Run
/// overloads.
/// </summary>
public static Export_Tran_dla_ECO_Wazne_HF Provide(System.Object parentControl)
{
	return new Export_Tran_dla_ECO_Wazne_HF(parentControl);
}


/// <summary>
/// Idempotent: a second call finds IsActive already false and returns at once.
/// </summary>
public virtual void TaskFinalize()
{
	if (!executionControl.IsActive)
	{
		return;
	}
	executionControl.IsActive = false;
}

/// <summary>
/// Start of a row cycle. It hides the cursor park control and clears FinalizeRecord, so RowFinalize
/// will write this row.
/// </summary>
public virtual void RowInitialize()
{
	recordInitControl.Visible = false; 
	this.executionControl.FinalizeRecord = false;
	ProcessKeys(true);
}

public virtual void RowContent()
{
	ProcessKeys(true);
}

/// <summary>
/// Writes the current row once per cycle. The FinalizeRecord flag blocks a second append, which
/// matters because Terminate also calls RowFinalize after the InitializeForm loop has already
/// finalized the last row.
/// </summary>
public virtual void RowFinalize()
{
	if (this.executionControl.FinalizeRecord)
	{
		return;
	}
	this.executionControl.FinalizeRecord = true;

	// The row is formatted twice from the same buffers, once for each of the first two argument
	// slots, so both arrays hold identical values.
	IOExport_Tran.Append
		(typeof(Report_Export_Tran_dla_ECO_Wazne_HF_Export_Tran),
		FormatExportTranRow(),
		FormatExportTranRow(),
		new object[0]
		);

	ProcessKeys(true);
}

private object[] FormatExportTranRow()
{
	// The element order here fixes the field order of the export line: SyZak, SyMag, SyDok, NrDok,
	// DzWyst, Akcept, Tresc, Rok, Mies, FenviVo, WyrCen, NaMat, Ilo, WarEw. Akcept and Tresc come
	// from the document lookup and NaMat from the material lookup. Those lookups must therefore be
	// loaded for the current row before this runs.
	return new object[]
	{
		Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "###P0Z0"),
		Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "##P0Z0"),
		Language.Str(this.tabletran.SyDok.SY_dokumentu_Z, "UUU"),
		Language.Str(this.tabletran.NrDok.NR_dokumentu, "######"),
		Language.Str((this.tabletran.DzWyst), "DD/MM/YYYYZ"),
		Language.Str(this.tableDokoperLink25.Akcept.Tak_Nie_P, "X", this.tableDokoperLink25.Akcept.range_Tak_Nie_P),
		Language.Str(this.tableDokoperLink25.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
		Language.Str(this.tabletran.Rok.Rok, "####"),
		Language.Str(this.tabletran.Mies, "##"),
		Language.Str(this.tabletran.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
		Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "##"),
		Language.Str(this.tableFenrarixLink35.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
		Language.Str(this.tabletran.Ilo.ilosc, "N##########.###C"),
		Language.Str(this.tabletran.WarEw.wartosc, "N############.##C")
	};
}

/// <summary>
/// Rebuilds the tabletran query and both lookup queries from the current parameter values. It is
/// called from InitializeForm and again on Cancel and ViewRefresh, so parameter changes take effect
/// only through one of those paths.
/// </summary>
private void InitDatabase()
{
	executionControl.RestoreCurrentMode();
	// Thirteen fields are selected, and DataInitialize reads exactly these thirteen plus the
	// identity.
	this.tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,FenviVo,WyrCen,Ilo,WarEw,Rok,Mies,PrzeTran,LpDow");
	this.tabletran.CreateTable();
	// SyZak, SyMag and Mies are inclusive ranges, and Rok must equal RokMin. Each SyDok bound is
	// skipped when its option flag equals 1. The last clause keeps every row for 'A', only rows
	// with PrzeTran = 1 for 'B', and no rows for any other flag value.
	this.tabletran.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND ((@Par_Dokumenty_ABC = 'A') OR ((@Par_Dokumenty_ABC = 'B') AND (PrzeTran = 1)))");
	// A custom sort held by the execution control takes precedence; otherwise rows come in the
	// order of GetKey(1, true).
	this.tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
	this.DataSourcetabletran = this.tabletran.GetSource();
	if (this.DataSourcetabletran != null)
	{
		this.DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)(this.Par_Zak_od.SY_zakladu_Z)));
		this.DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal)(this.Par_Zak_Do.SY_zakladu_Z)));
		this.DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)(this.Par_Mag_Od.SY_magazynu_Z)));
		this.DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal)(this.Par_Mag_Do.SY_magazynu_Z)));
		// The SyDok bounds go in through AddOption rather than AddQuery, which pairs them with the
		// @SyDokMinOption and @SyDokMaxOption tests in the filter.
		this.DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(this.Par_SyDok_Od.SY_dokumentu_Z));
		this.DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(this.Par_SyDok_Do.SY_dokumentu_Z));
		this.DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok((decimal)(this.Par_Rok.Rok)));
		this.DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok((decimal)(this.Par_Rok.Rok)));
		this.DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies((decimal)(this.Par_Mc_Od.Miesiac)));
		this.DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies((decimal)(this.Par_Mc_Do.Miesiac)));
		// Passed as a raw string with Add and compared with the literals 'A' and 'B' in the
		// filter.
		this.DataSourcetabletran.Add("Par_Dokumenty_ABC", this.Par_Dokumenty_ABC);
		this.DataSourcetabletran.InitSource();
	}
	// The lookup queries are only prepared here. Their parameters are set for each row in
	// DataInitialize or in the Update_* handlers, before ReinitSource runs them.
	this.tableDokoperLink25.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Akcept,Treść");
	this.tableDokoperLink25.CreateTable();
	this.tableDokoperLink25.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
	this.tableDokoperLink25.SetOrder(tableDokoperLink25.GetKey(1, true));
	this.DataSource25tableDokoper = this.tableDokoperLink25.GetSource();
	this.tableFenrarixLink35.SetFields("SyZak,SyMag,FenviVo,NaMat,WyrCen");
	this.tableFenrarixLink35.CreateTable();
	this.tableFenrarixLink35.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)");
	this.tableFenrarixLink35.SetOrder(tableFenrarixLink35.GetKey(1, true));
	this.DataSource35tableFenrarix = this.tableFenrarixLink35.GetSource();
}

/// <summary>
/// Entry point without parameters: it sets up state and then blocks in ShowDialog. The row loop
/// itself lives in InitializeForm.
/// </summary>
public virtual void Run()
{
	executionControl = new ExecutionControl('Q', true, true, true, true);
	// No row is loaded yet, so there is nothing for RowFinalize to append until RowInitialize runs.
	executionControl.FinalizeRecord = true;

	// InitializeForm, Terminate and PerformGUI reach the execution control only through these
	// callbacks; nothing in this method calls them directly.
	executionControl.Flow = this.PerformGUI;
	executionControl.FormInitMethod = this.InitializeForm;
	executionControl.TerminateMethod = this.Terminate;
	// Handlers are attached here once; from then on DataInitialize detaches and reattaches them
	// around each row read.
	this.RegisterUpdateHandlers();

	// The output path is fixed at this point, so changing Par_Plik later does not redirect the
	// output.
	IOExport_Tran = new TextOutputEngine(this, Strings.STrim(Par_Plik.Pelny_plik), false, true);
	textDataExport_Tran_dla_ECO_Wazne_HF_Export_Tran = new Report_Export_Tran_dla_ECO_Wazne_HF_Export_Tran(this);

	executionControl.ShowDialog(this);
}


/// <summary>
/// Copies caller values straight into the backing fields, so no update events fire and no dirty
/// flags are set. A null int argument keeps the current value, while each string argument is always
/// normalized with ZeroStr and assigned, null included.
/// </summary>
public virtual void Run(int? ParamPar_Zak_od, int? ParamPar_Zak_Do, int? ParamPar_Mag_Od, int? ParamPar_Mag_Do, string ParamPar_SyDok_Od, string ParamPar_SyDok_Do, string ParamPar_Dokumenty_ABC, int? ParamPar_Mc_Od, int? ParamPar_Mc_Do, int? ParamPar_Rok, string ParamPar_Plik)
{
	if (ParamPar_Zak_od != null)
	{
		this.Par_Zak_od.field_SY_zakladu_Z = (int)ParamPar_Zak_od;
	}
	if (ParamPar_Zak_Do != null)
	{
		this.Par_Zak_Do.field_SY_zakladu_Z = (int)ParamPar_Zak_Do;
	}
	if (ParamPar_Mag_Od != null)
	{
		this.Par_Mag_Od.field_SY_magazynu_Z = (int)ParamPar_Mag_Od;
	}
	if (ParamPar_Mag_Do != null)
	{
		this.Par_Mag_Do.field_SY_magazynu_Z = (int)ParamPar_Mag_Do;
	}
	this.Par_SyDok_Od.field_SY_dokumentu_Z =  Language.ZeroStr(ParamPar_SyDok_Od, this.Par_SyDok_Od.FormatSY_dokumentu_Z);
	this.Par_SyDok_Do.field_SY_dokumentu_Z =  Language.ZeroStr(ParamPar_SyDok_Do, this.Par_SyDok_Do.FormatSY_dokumentu_Z);
	field_Par_Dokumenty_ABC =  Language.ZeroStr(ParamPar_Dokumenty_ABC, FormatPar_Dokumenty_ABC);
	if (ParamPar_Mc_Od != null)
	{
		this.Par_Mc_Od.field_Miesiac = (int)ParamPar_Mc_Od;
	}
	if (ParamPar_Mc_Do != null)
	{
		this.Par_Mc_Do.field_Miesiac = (int)ParamPar_Mc_Do;
	}
	if (ParamPar_Rok != null)
	{
		this.Par_Rok.field_Rok = (int)ParamPar_Rok;
	}
	this.Par_Plik.field_Pelny_plik = Language.ZeroStr(ParamPar_Plik, this.Par_Plik.FormatPelny_plik);
	Run();
}

/// <summary>
/// Reentry guard. CloseForm can close the form, whose OnClosed calls Terminate again; that second
/// call returns here.
/// </summary>
public virtual void Terminate()
{
	if (executionControl.IsTerminating)
	{
		return;
	}
	executionControl.IsTerminating = true;

	// Flushes the current row if its cycle was not finalized; otherwise the FinalizeRecord guard
	// makes this call do nothing.
	this.RowFinalize();
	this.TaskFinalize();
	if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
	{
		ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
	}
	if (ProgGrupy_Zdarzen_F5 != null)
	{
		ProgGrupy_Zdarzen_F5.Terminate();
	}
	if (ProgGrupy_analityk_WYDRUK != null)
	{
		ProgGrupy_analityk_WYDRUK.Terminate();
	}
	if (ProgSL_Miesiac_do_typu_MC_F5 != null)
	{
		ProgSL_Miesiac_do_typu_MC_F5.Terminate();
	}
	// The grid's handlers and this form's handlers are detached before the form is closed and the
	// data sources are dropped.
	TableExport_Tran_dla_ECO_Wazne_HF.UnregisterUpdateHandlers();
	executionControl.IsActive = false;
	this.UnregisterUpdateHandlers();
	this.CloseForm();
	DataSourcetabletran = null;
	tabletran.ResetIdentity();
	DataSource25tableDokoper = null;
	tableDokoperLink25.ResetIdentity();
	DataSource35tableFenrarix = null;
	tableFenrarixLink35.ResetIdentity();

	// The output is generated here, after the last RowFinalize. The engine is then set to null, so
	// a later null check on it finds nothing left to generate.
	if (IOExport_Tran != null)
	{
		IOExport_Tran.Generate();
	}
	IOExport_Tran = null;
	textDataExport_Tran_dla_ECO_Wazne_HF_Export_Tran = null;
}

/// <summary>
/// Marks the close as already under way, so CloseForm, reached through Terminate, skips
/// this.Close() and the form is not closed twice.
/// </summary>
protected override void OnClosed(EventArgs e)
{
	executionControl.IsOnClosed = true;
	Terminate();
	Runtime.FocusParent(this);
	base.OnClosed(e);
}

/// <summary>
/// Closes the child programs first, then closes this form only if it is visible and not already
/// closing.
/// </summary>
public virtual void CloseForm()
{
	if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
	{
		ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
	}
	if (ProgGrupy_Zdarzen_F5 != null)
	{
		ProgGrupy_Zdarzen_F5.CloseForm();
	}
	if (ProgGrupy_analityk_WYDRUK != null)
	{
		ProgGrupy_analityk_WYDRUK.CloseForm();
	}
	if (ProgSL_Miesiac_do_typu_MC_F5 != null)
	{
		ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
	}
	if (this.Visible && !executionControl.IsOnClosed)
	{
		this.Close();
	}
}

/// <summary>
/// While the task is active, a click on the form background returns focus to the control the
/// execution control tracks as current.
/// </summary>
private void Export_Tran_dla_ECO_Wazne_HF_Click(System.Object sender, System.EventArgs e)
{
	if (executionControl.IsActive)
	{
		executionControl.FocusCurrent();
	}
}

/// <summary>
/// Loads row RowNumber with keys disabled and binding off, so the many field writes in
/// DataInitialize do not update the editors one by one. On success it binds once, clears dirty
/// flags, enables keys and binds again. It returns false when DataInitialize finds no row, which
/// ends the InitializeForm loop.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
	executionControl.DisableKeys = true;
	executionControl.BindControls = false;
	bool hasRow = DataInitialize(RowNumber);
	// CurrentDataRow is recorded even when no row was found.
	executionControl.CurrentDataRow = RowNumber;
	bool atEnd = false;
	executionControl.BindControls = true;
	if (hasRow && !atEnd)
	{
		this.BindControls();
		this.ResetDirty();
		executionControl.DisableKeys = false;
		this.BindControls();
		return true;
	}
	this.ResetDirty();
	executionControl.DisableKeys = false;
	return false;
}

/// <summary>
/// Outside create mode, reads row RowNumber into tabletran and runs both lookups; in create mode,
/// blanks tabletran and runs the lookups with those blank keys. Handlers are detached first so each
/// field read does not fire its own lookup, and every return path reattaches them.
/// </summary>
public virtual bool DataInitialize(int RowNumber)
{
	this.UnregisterUpdateHandlers();
	if (!executionControl.IsCreateMode)
	{
		tabletran.ResetIdentity();
		tableDokoperLink25.ResetIdentity();
		tableFenrarixLink35.ResetIdentity();
		if (DataSourcetabletran == null)
		{
			RegisterUpdateHandlers();
			return false;
		}
		if (!DataSourcetabletran.HasRow(RowNumber))
		{
			RegisterUpdateHandlers();
			return false;
		}
		DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
		tabletran.ReadIdentity(row);
		tabletran.ReadSyZak(row);
		tabletran.ReadSyMag(row);
		tabletran.ReadSyDok(row);
		tabletran.ReadNrDok(row);
		tabletran.ReadDzWyst(row);
		tabletran.ReadFenviVo(row);
		tabletran.ReadWyrCen(row);
		tabletran.ReadIlo(row);
		tabletran.ReadWarEw(row);
		tabletran.ReadRok(row);
		tabletran.ReadMies(row);
		tabletran.ReadPrzeTran(row);
		tabletran.ReadLpDow(row);
		// Same query as LoadTableRow25tableDokoper, run once here after all key fields have been
		// read, not once per field change.
		if (DataSource25tableDokoper != null)
		{
			DataSource25tableDokoper.AddQuery("RokMin", tableDokoperLink25.PrepareRok((((decimal)(tabletran.Rok.Rok)))));
			DataSource25tableDokoper.AddQuery("RokMax", tableDokoperLink25.PrepareRok((((decimal)(tabletran.Rok.Rok)))));
			DataSource25tableDokoper.AddQuery("MiesMin", tableDokoperLink25.PrepareMies((((decimal)(tabletran.Mies)))));
			DataSource25tableDokoper.AddQuery("MiesMax", tableDokoperLink25.PrepareMies((((decimal)(tabletran.Mies)))));
			DataSource25tableDokoper.AddQuery("SyZakMin", tableDokoperLink25.PrepareSyZak((((decimal)(tabletran.SyZak.SY_zakladu_Z)))));
			DataSource25tableDokoper.AddQuery("SyZakMax", tableDokoperLink25.PrepareSyZak((((decimal)(tabletran.SyZak.SY_zakladu_Z)))));
			DataSource25tableDokoper.AddQuery("SyMagMin", tableDokoperLink25.PrepareSyMag((((decimal)(tabletran.SyMag.SY_magazynu_Z)))));
			DataSource25tableDokoper.AddQuery("SyMagMax", tableDokoperLink25.PrepareSyMag((((decimal)(tabletran.SyMag.SY_magazynu_Z)))));
			DataSource25tableDokoper.AddQuery("SyDokMin", tableDokoperLink25.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
			DataSource25tableDokoper.AddQuery("SyDokMax", tableDokoperLink25.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
			DataSource25tableDokoper.AddQuery("NrDokMin", tableDokoperLink25.PrepareNrDok((((decimal)(tabletran.NrDok.NR_dokumentu)))));
			DataSource25tableDokoper.AddQuery("NrDokMax", tableDokoperLink25.PrepareNrDok((((decimal)(tabletran.NrDok.NR_dokumentu)))));
			DataSource25tableDokoper.ReinitSource();
		}
		if (DataSource25tableDokoper != null)
		{
			if (DataSource25tableDokoper.HasRow(0))
			{
				DataRowView rowsmall0TableDokoper = DataSource25tableDokoper.ReadRow(0);
				tableDokoperLink25.ReadIdentity(rowsmall0TableDokoper);
				tableDokoperLink25.ReadRok(rowsmall0TableDokoper);
				tableDokoperLink25.ReadMies(rowsmall0TableDokoper);
				tableDokoperLink25.ReadSyZak(rowsmall0TableDokoper);
				tableDokoperLink25.ReadSyMag(rowsmall0TableDokoper);
				tableDokoperLink25.ReadSyDok(rowsmall0TableDokoper);
				tableDokoperLink25.ReadNrDok(rowsmall0TableDokoper);
				tableDokoperLink25.ReadAkcept(rowsmall0TableDokoper);
				tableDokoperLink25.ReadTresc(rowsmall0TableDokoper);
			}
			else
			{
				tableDokoperLink25.ResetIdentity();
				tableDokoperLink25.Rok.Rok = 0;
				tableDokoperLink25.Mies = 0;
				tableDokoperLink25.SyZak.SY_zakladu_Z = 0;
				tableDokoperLink25.SyMag.SY_magazynu_Z = 0;
				tableDokoperLink25.SyDok.SY_dokumentu_Z = "";
				tableDokoperLink25.NrDok.NR_dokumentu = 0;
				tableDokoperLink25.Akcept.Tak_Nie_P = false;
				tableDokoperLink25.Tresc.Tresc = "";
			}
		}
		if (DataSource35tableFenrarix != null)
		{
			DataSource35tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink35.PrepareSyZak((((decimal)(tabletran.SyZak.SY_zakladu_Z)))));
			DataSource35tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink35.PrepareSyZak((((decimal)(tabletran.SyZak.SY_zakladu_Z)))));
			DataSource35tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink35.PrepareSyMag((((decimal)(tabletran.SyMag.SY_magazynu_Z)))));
			DataSource35tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink35.PrepareSyMag((((decimal)(tabletran.SyMag.SY_magazynu_Z)))));
			DataSource35tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink35.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource35tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink35.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource35tableFenrarix.ReinitSource();
		}
		if (DataSource35tableFenrarix != null)
		{
			if (DataSource35tableFenrarix.HasRow(0))
			{
				DataRowView rowsmall1TableFenrarix = DataSource35tableFenrarix.ReadRow(0);
				tableFenrarixLink35.ReadIdentity(rowsmall1TableFenrarix);
				tableFenrarixLink35.ReadSyZak(rowsmall1TableFenrarix);
				tableFenrarixLink35.ReadSyMag(rowsmall1TableFenrarix);
				tableFenrarixLink35.ReadFenviVo(rowsmall1TableFenrarix);
				tableFenrarixLink35.ReadNaMat(rowsmall1TableFenrarix);
				tableFenrarixLink35.ReadWyrCen(rowsmall1TableFenrarix);
			}
			else
			{
				tableFenrarixLink35.ResetIdentity();
				tableFenrarixLink35.SyZak.SY_zakladu_Z = 0;
				tableFenrarixLink35.SyMag.SY_magazynu_Z = 0;
				tableFenrarixLink35.FenviVo.SY_asortymentu_Z = "";
				tableFenrarixLink35.NaMat.NZ_asortymentu = "";
				tableFenrarixLink35.WyrCen.wyroznik_ceny_Z = 0;
			}
		}
	}
	else
	{
		// Create mode: every tabletran field is zeroed or emptied and DzWyst is set to
		// Dates.InitialDate. Both lookups then run with those values as their keys.
		tabletran.ResetIdentity();
		tableDokoperLink25.ResetIdentity();
		tableFenrarixLink35.ResetIdentity();
		tabletran.SyZak.SY_zakladu_Z = 0;
		tabletran.SyMag.SY_magazynu_Z = 0;
		tabletran.SyDok.SY_dokumentu_Z = "";
		tabletran.NrDok.NR_dokumentu = 0;
		tabletran.DzWyst = Dates.InitialDate;
		tabletran.FenviVo.SY_asortymentu_Z = "";
		tabletran.WyrCen.wyroznik_ceny_Z = 0;
		tabletran.Ilo.ilosc = 0;
		tabletran.WarEw.wartosc = 0;
		tabletran.Rok.Rok = 0;
		tabletran.Mies = 0;
		tabletran.PrzeTran.Tak_Nie_P = false;
		tabletran.LpDow.Nr_kolejny = 0;
		if (DataSource25tableDokoper != null)
		{
			DataSource25tableDokoper.AddQuery("RokMin", tableDokoperLink25.PrepareRok((((decimal)(tabletran.Rok.Rok)))));
			DataSource25tableDokoper.AddQuery("RokMax", tableDokoperLink25.PrepareRok((((decimal)(tabletran.Rok.Rok)))));
			DataSource25tableDokoper.AddQuery("MiesMin", tableDokoperLink25.PrepareMies((((decimal)(tabletran.Mies)))));
			DataSource25tableDokoper.AddQuery("MiesMax", tableDokoperLink25.PrepareMies((((decimal)(tabletran.Mies)))));
			DataSource25tableDokoper.AddQuery("SyZakMin", tableDokoperLink25.PrepareSyZak((((decimal)(tabletran.SyZak.SY_zakladu_Z)))));
			DataSource25tableDokoper.AddQuery("SyZakMax", tableDokoperLink25.PrepareSyZak((((decimal)(tabletran.SyZak.SY_zakladu_Z)))));
			DataSource25tableDokoper.AddQuery("SyMagMin", tableDokoperLink25.PrepareSyMag((((decimal)(tabletran.SyMag.SY_magazynu_Z)))));
			DataSource25tableDokoper.AddQuery("SyMagMax", tableDokoperLink25.PrepareSyMag((((decimal)(tabletran.SyMag.SY_magazynu_Z)))));
			DataSource25tableDokoper.AddQuery("SyDokMin", tableDokoperLink25.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
			DataSource25tableDokoper.AddQuery("SyDokMax", tableDokoperLink25.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
			DataSource25tableDokoper.AddQuery("NrDokMin", tableDokoperLink25.PrepareNrDok((((decimal)(tabletran.NrDok.NR_dokumentu)))));
			DataSource25tableDokoper.AddQuery("NrDokMax", tableDokoperLink25.PrepareNrDok((((decimal)(tabletran.NrDok.NR_dokumentu)))));
			DataSource25tableDokoper.ReinitSource();
		}
		if (DataSource25tableDokoper != null)
		{
			if (DataSource25tableDokoper.HasRow(0))
			{
				DataRowView rowsmall2TableDokoper = DataSource25tableDokoper.ReadRow(0);
				tableDokoperLink25.ReadIdentity(rowsmall2TableDokoper);
				tableDokoperLink25.ReadRok(rowsmall2TableDokoper);
				tableDokoperLink25.ReadMies(rowsmall2TableDokoper);
				tableDokoperLink25.ReadSyZak(rowsmall2TableDokoper);
				tableDokoperLink25.ReadSyMag(rowsmall2TableDokoper);
				tableDokoperLink25.ReadSyDok(rowsmall2TableDokoper);
				tableDokoperLink25.ReadNrDok(rowsmall2TableDokoper);
				tableDokoperLink25.ReadAkcept(rowsmall2TableDokoper);
				tableDokoperLink25.ReadTresc(rowsmall2TableDokoper);
			}
			else
			{
				tableDokoperLink25.ResetIdentity();
				tableDokoperLink25.Rok.Rok = 0;
				tableDokoperLink25.Mies = 0;
				tableDokoperLink25.SyZak.SY_zakladu_Z = 0;
				tableDokoperLink25.SyMag.SY_magazynu_Z = 0;
				tableDokoperLink25.SyDok.SY_dokumentu_Z = "";
				tableDokoperLink25.NrDok.NR_dokumentu = 0;
				tableDokoperLink25.Akcept.Tak_Nie_P = false;
				tableDokoperLink25.Tresc.Tresc = "";
			}
		}
		if (DataSource35tableFenrarix != null)
		{
			DataSource35tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink35.PrepareSyZak((((decimal)(tabletran.SyZak.SY_zakladu_Z)))));
			DataSource35tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink35.PrepareSyZak((((decimal)(tabletran.SyZak.SY_zakladu_Z)))));
			DataSource35tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink35.PrepareSyMag((((decimal)(tabletran.SyMag.SY_magazynu_Z)))));
			DataSource35tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink35.PrepareSyMag((((decimal)(tabletran.SyMag.SY_magazynu_Z)))));
			DataSource35tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink35.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource35tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink35.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource35tableFenrarix.ReinitSource();
		}
		if (DataSource35tableFenrarix != null)
		{
			if (DataSource35tableFenrarix.HasRow(0))
			{
				DataRowView rowsmall3TableFenrarix = DataSource35tableFenrarix.ReadRow(0);
				tableFenrarixLink35.ReadIdentity(rowsmall3TableFenrarix);
				tableFenrarixLink35.ReadSyZak(rowsmall3TableFenrarix);
				tableFenrarixLink35.ReadSyMag(rowsmall3TableFenrarix);
				tableFenrarixLink35.ReadFenviVo(rowsmall3TableFenrarix);
				tableFenrarixLink35.ReadNaMat(rowsmall3TableFenrarix);
				tableFenrarixLink35.ReadWyrCen(rowsmall3TableFenrarix);
			}
			else
			{
				tableFenrarixLink35.ResetIdentity();
				tableFenrarixLink35.SyZak.SY_zakladu_Z = 0;
				tableFenrarixLink35.SyMag.SY_magazynu_Z = 0;
				tableFenrarixLink35.FenviVo.SY_asortymentu_Z = "";
				tableFenrarixLink35.NaMat.NZ_asortymentu = "";
				tableFenrarixLink35.WyrCen.wyroznik_ceny_Z = 0;
			}
		}
	}
	// Reattached only after both lookups have finished.
	this.RegisterUpdateHandlers();
	return true;
}

/// <summary>
/// Handles at most one key per call, then calls itself again to take the next, until the buffer is
/// empty or input is refused. Child programs process their keys first, then the main program is
/// given the key. Each branch sets key to null once it acts, so the key is not sent back at the
/// end. It returns true only when NextField moves to the next row.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
	try
	{
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		}
		if (ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		}
		if (ProgGrupy_analityk_WYDRUK != null)
		{
			ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
		}
		if (ProgSL_Miesiac_do_typu_MC_F5 != null)
		{
			ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
		}

		// Keys that arrive while input is not accepted are discarded rather than kept for later.
		if (!executionControl.CanAcceptKeys(this, recordInitControl))
		{
			Keyboard.KeyClear();
			return false;
		}
		executionControl.DisableKeys = true;

		// Peeks first, so an empty buffer returns without consuming anything; the finally block
		// still re-enables keys.
		string key = Keyboard.PeekKeyBuffer();

		if (key == null || key == "")
		{
			return false;
		}
		key = Keyboard.PoolKeyBuffer();
		
		#region ProgramKeyProcessing
			// If the main program handles the key, key is set to null and is not sent back at the
			// end.
			if (Main_Program.Main_Program.This.ProcessKeys((string)key, this))
			{
				key = null;
			}

		if (Keyboard.IsEventKey(key, EventDefs.EventClose))
		{
			Terminate();
			key = null;
		}
		// Cancel and ViewRefresh both rebuild the queries from the current parameters and reload
		// the view; if the refresh fails, the task ends.
		if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
		{
			InitDatabase();
			if (!TableExport_Tran_dla_ECO_Wazne_HF.ViewRefresh())
			{
				Terminate();
			}
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventExit))
		{
			Terminate();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
		{
			TableExport_Tran_dla_ECO_Wazne_HF.NextRow();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
		{
			TableExport_Tran_dla_ECO_Wazne_HF.NextScreen();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
		{
			TableExport_Tran_dla_ECO_Wazne_HF.LastRow();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
		{
			TableExport_Tran_dla_ECO_Wazne_HF.PreviousRow();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
		{
			TableExport_Tran_dla_ECO_Wazne_HF.PreviousScreen();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
		{
			TableExport_Tran_dla_ECO_Wazne_HF.FirstRow();
			key = null;
		}
		// Locate and locate-next queue a ViewRefresh event and process it at once, but only when a
		// record was found.
		if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
		{
			if (executionControl.SearchRecord())
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
		{
			if (executionControl.SearchNextRecord())
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
		{
			// Deletion needs update mode and the user's confirmation; the view is then refreshed
			// through a queued event.
			if (executionControl.IsUpdateMode && UserMessages.AskDelete())
			{
				tabletran.Delete();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
		{
			InitDatabase();
			if (!TableExport_Tran_dla_ECO_Wazne_HF.ViewRefresh())
			{
				Terminate();
			}
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
		{
			if (!Keyboard.AcceptsKey(key, this.ActiveControl))
			{
				Keyboard.SendShiftTabKey();
			}
			key = null;
		}
		// When the active control does not take the NextField key itself, the cursor moves to the
		// next row. The method then returns true and skips the recursive drain below.
		if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
		{
			if (!Keyboard.AcceptsKey(key, this.ActiveControl))
			{
				TableExport_Tran_dla_ECO_Wazne_HF.NextRow();
				return true;
			}
			key = null;
		}
		#endregion ProgramKeyProcessing
		// Whatever remains goes to the global handler; if sendKeyBack is true and a key is still
		// left, it is sent back as keystrokes.
		key = GlobalEventHandler.HandleGlobalEvents(key);
		if (sendKeyBack && key != null)
		{
			Keyboard.SendKeys(key);
		}
	}
	finally
	{
		executionControl.DisableKeys = false;
	}
	// This recursion drains the buffer: each call consumes one key, and the call that finds the
	// buffer empty returns false.
	ProcessKeys(sendKeyBack);
	return false;
}

/// <summary>
/// Form-init callback where the whole export happens. Each loaded row goes through the three row
/// steps, which write its line, and then through an insert, update or delete matching the execution
/// mode. The two lookup buffers are updated in all three modes. Afterwards Terminate runs and the
/// form is removed from FormStack.
/// </summary>
private void InitializeForm()
{
	FormStack.Stack.Add(executionControl);
	this.InitDatabase();
	TableExport_Tran_dla_ECO_Wazne_HF.InitializeTable(true);
	TableExport_Tran_dla_ECO_Wazne_HF.LoadData();
	for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
	{
		this.RowInitialize();
		this.RowContent();
		this.RowFinalize();
		if (executionControl.IsCreateMode)
		{
			tabletran.Insert();
			tableDokoperLink25.Update();
			tableFenrarixLink35.Update();
		}
		if (executionControl.IsUpdateMode)
		{
			tabletran.Update();
			tableDokoperLink25.Update();
			tableFenrarixLink35.Update();
		}
		if (executionControl.IsDeleteMode)
		{
			tabletran.Delete();
			tableDokoperLink25.Update();
			tableFenrarixLink35.Update();
		}
		executionControl.ApplicationEvents();
	}
	Terminate();
	FormStack.Stack.Remove(executionControl);


	if (IOExport_Tran != null)
	{
		IOExport_Tran.Generate();
	}
	IOExport_Tran = null;
	textDataExport_Tran_dla_ECO_Wazne_HF_Export_Tran = null;
	executionControl.IsActive = false;
	if (this.Visible)
	{
		this.Close();
	}
}

private void Export_Tran_dla_ECO_Wazne_HF_Shown(object sender, System.EventArgs e)
{
}

/// <summary>
/// Tab-order callback. When the cursor reaches recordFinalizeControl, the last stop at TabIndex 46,
/// focus wraps forward to the next control; any other index is accepted as it is. It always returns
/// true.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
	if (tabIndex == recordFinalizeControl.TabIndex)
	{
		this.PerformGUI(0, true, true);
		this.SelectNextControl(this,true,true,true,true);
	}
	return true;
}

/// <summary>
/// Queues the key and processes it without sending leftovers back, so keys nothing handles are
/// dropped.
/// </summary>
private void Export_Tran_dla_ECO_Wazne_HF_KeyDown(object sender, KeyEventArgs e)
{
	Keyboard.KeyPut(e.KeyData);
	this.ProcessKeys(false);
}

/// <summary>
/// EventHandler-shaped overload, used as the target of the change subscriptions.
/// </summary>
public virtual void BindControls(object sender, System.EventArgs e)
{
	BindControls();
}

/// <summary>
/// Pushes tabletran values into the editors of the selected grid row and makes them read-only in
/// select mode. It does nothing while executionControl is null, before Run, or while RowLoadData
/// has binding switched off. The IfDifferent setters leave an editor alone when it already shows
/// the value.
/// </summary>
private void BindControls()
{
	if (executionControl == null || !executionControl.BindControls)
	{
		return;
	}
	
	this.ControlBox = false;
	if (this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow != null)
	{
		((TextEditor)this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
		decimal defaultEdittabletran_SyZak_SY_zakladu_Z = (((decimal)(this.tabletran.SyZak.SY_zakladu_Z)));
		this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_SyZak_SY_zakladu_Z.SetValueIfDifferent(defaultEdittabletran_SyZak_SY_zakladu_Z);
		((TextEditor)this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_SyMag_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
		decimal defaultEdittabletran_SyMag_SY_magazynu_Z = (((decimal)(this.tabletran.SyMag.SY_magazynu_Z)));
		this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_SyMag_SY_magazynu_Z.SetValueIfDifferent(defaultEdittabletran_SyMag_SY_magazynu_Z);
		this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
		string defaultEdittabletran_SyDok_SY_dokumentu_Z = this.tabletran.SyDok.SY_dokumentu_Z;
		this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(defaultEdittabletran_SyDok_SY_dokumentu_Z);
		((TextEditor)this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_NrDok_NR_dokumentu).ReadOnly = executionControl.IsSelectMode;
		decimal defaultEdittabletran_NrDok_NR_dokumentu = (((decimal)(this.tabletran.NrDok.NR_dokumentu)));
		this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_NrDok_NR_dokumentu.SetValueIfDifferent(defaultEdittabletran_NrDok_NR_dokumentu);
		((TextEditor)this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_DzWyst).ReadOnly = executionControl.IsSelectMode;
		System.DateTime defaultEdittabletran_DzWyst = this.tabletran.DzWyst;
		this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_DzWyst.SetValueIfDifferent(defaultEdittabletran_DzWyst);
		this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
		string defaultEdittabletran_FenviVo_SY_asortymentu_Z = this.tabletran.FenviVo.SY_asortymentu_Z;
		this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(defaultEdittabletran_FenviVo_SY_asortymentu_Z);
		((TextEditor)this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_WyrCen_wyroznik_ceny_Z).ReadOnly = executionControl.IsSelectMode;
		decimal defaultEdittabletran_WyrCen_wyroznik_ceny_Z = (((decimal)(this.tabletran.WyrCen.wyroznik_ceny_Z)));
		this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(defaultEdittabletran_WyrCen_wyroznik_ceny_Z);
		((TextEditor)this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_Ilo_ilosc).ReadOnly = executionControl.IsSelectMode;
		decimal defaultEdittabletran_Ilo_ilosc = (((decimal)(this.tabletran.Ilo.ilosc)));
		this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_Ilo_ilosc.SetValueIfDifferent(defaultEdittabletran_Ilo_ilosc);
		((TextEditor)this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_WarEw_wartosc).ReadOnly = executionControl.IsSelectMode;
		decimal defaultEdittabletran_WarEw_wartosc = (((decimal)(this.tabletran.WarEw.wartosc)));
		this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_WarEw_wartosc.SetValueIfDifferent(defaultEdittabletran_WarEw_wartosc);
		((TextEditor)this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
		decimal defaultEdittabletran_Rok_Rok = (((decimal)(this.tabletran.Rok.Rok)));
		this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_Rok_Rok.SetValueIfDifferent(defaultEdittabletran_Rok_Rok);
		((TextEditor)this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_Mies).ReadOnly = executionControl.IsSelectMode;
		decimal defaultEdittabletran_Mies = (((decimal)(this.tabletran.Mies)));
		this.TableExport_Tran_dla_ECO_Wazne_HF.SelectedRow.Edittabletran_Mies.SetValueIfDifferent(defaultEdittabletran_Mies);
	}
	Runtime.UpdateActiveControl(this);
}

/// <summary>
/// Runs the execution flow when this validation comes from a different control than last time; a
/// repeat from the same control does nothing.
/// </summary>
private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
{
	if (executionControl.PreviousControl != sender)
	{
		executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
	}
}

private void recordFinalizeControl_Enter(object sender, EventArgs e)
{
}

/// <summary>
/// Keys marked to be ignored go straight to the default Windows Forms handling. Other keys are
/// recorded and processed, and a true result from ProcessKeys marks the key as handled so it goes
/// no further.
/// </summary>
protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
{
	if (Keyboard.IgnoreNextKey(keyData))
	{
		return base.ProcessCmdKey(ref msg, keyData);
	}

	Keyboard.KeyPress(keyData);
	if (ProcessKeys(false))
	{
		return true;
	}
	return base.ProcessCmdKey(ref msg, keyData);
}

/// <summary>
/// Standard Windows Forms disposal: designer components are released only on an explicit dispose,
/// not from a finalizer.
/// </summary>
protected override void Dispose(bool disposing)
{
	if (disposing && components != null)
	{
		components.Dispose();
	}

	base.Dispose(disposing);
}

#region Component Designer generated code
	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.WideLabel LabelMPK_MPK;
	public KMPRuntime.UI.WideLabel LabelSyZak_SyMag_SyDok_NrDok;
	public KMPRuntime.UI.WideLabel LabelDzWyst;
	public KMPRuntime.UI.WideLabel LabelDzReal;
	public KMPRuntime.UI.WideLabel LabelFenviVo;
	public KMPRuntime.UI.WideLabel LabelWyrCen_Ilo;
	public KMPRuntime.UI.WideLabel LabelCenaEw;
	public KMPRuntime.UI.WideLabel LabelCenaSp;
	public KMPRuntime.UI.WideLabel LabelCenaPrz;
	public KMPRuntime.UI.WideLabel LabelWarEw;
	public KMPRuntime.UI.WideLabel LabelWarSprz;
	public KMPRuntime.UI.WideLabel LabelWarPrz;
	public KMPRuntime.UI.WideLabel LabelWarRab;
	public KMPRuntime.UI.WideLabel LabelWarVAT;
	public KMPRuntime.UI.WideLabel LabelWMarD;
	public KMPRuntime.UI.WideLabel LabelWKoZak;
	public KMPRuntime.UI.WideLabel LabelProRab_ProVat_ProMarH_ProMarD_StoVat_RoAs_PrzeTran;
	public KMPRuntime.UI.WideLabel LabelRok;
	public KMPRuntime.UI.WideLabel LabelMies_Konto1_Konto2_Konto3;
	public KMPRuntime.UI.WideLabel LabelGRZ_ZD;
	public KMPRuntime.UI.WideLabel LabelLpDow_data1;
	public KMPRuntime.UI.WideLabel LabelBELMEVEL_FifoLifoPrzepisz_1;
	public KMPRuntime.UI.WideLabel ColumnNumberLabel2;
	public KMPRuntime.UI.WideLabel LabelMPK_3;
	public KMPRuntime.UI.WideLabel LabelSyBranz_CenaPrzedUp;
	public KMPRuntime.UI.WideLabel LabelLpDowBHP;
	public KMPRuntime.UI.WideLabel LabelNum3;
	public KMPRuntime.UI.WideLabel LabelOpis;
	public KMPRuntime.UI.WideLabel LabelLog3_KRST_DSP;
	public KMPRuntime.UI.WideLabel LabelDzPartii;
	public KMPRuntime.UI.WideLabel LabelNrKolPartii_RoznKurs_SyWal_KursNab;
	public KMPRuntime.UI.WideLabel LabelOdchKurs;
	public KMPRuntime.UI.WideLabel LabelRozlKurs;
	/// <summary>
	/// Grid of transaction rows. BindControls fills the editors of its SelectedRow, and it calls
	/// back into this form through parentTask.
	/// </summary>
	private Export_Tran_dla_ECO_Wazne_HFTable TableExport_Tran_dla_ECO_Wazne_HF;
	/// <summary>
	/// Cursor park controls placed at the start and end of the tab order. PerformGUI uses
	/// recordFinalizeControl's TabIndex to detect the end of a row, and RowInitialize hides
	/// recordInitControl.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Designer layout: header labels along the top, the grid below them at y 37, and both cursor
	/// park controls at -500,-500, outside the visible area. KeyPreview is on, so the form sees key
	/// events before its child controls do.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelMPK_MPK = new KMPRuntime.UI.WideLabel();
		this.LabelSyZak_SyMag_SyDok_NrDok = new KMPRuntime.UI.WideLabel();
		this.LabelDzWyst = new KMPRuntime.UI.WideLabel();
		this.LabelDzReal = new KMPRuntime.UI.WideLabel();
		this.LabelFenviVo = new KMPRuntime.UI.WideLabel();
		this.LabelWyrCen_Ilo = new KMPRuntime.UI.WideLabel();
		this.LabelCenaEw = new KMPRuntime.UI.WideLabel();
		this.LabelCenaSp = new KMPRuntime.UI.WideLabel();
		this.LabelCenaPrz = new KMPRuntime.UI.WideLabel();
		this.LabelWarEw = new KMPRuntime.UI.WideLabel();
		this.LabelWarSprz = new KMPRuntime.UI.WideLabel();
		this.LabelWarPrz = new KMPRuntime.UI.WideLabel();
		this.LabelWarRab = new KMPRuntime.UI.WideLabel();
		this.LabelWarVAT = new KMPRuntime.UI.WideLabel();
		this.LabelWMarD = new KMPRuntime.UI.WideLabel();
		this.LabelWKoZak = new KMPRuntime.UI.WideLabel();
		this.LabelProRab_ProVat_ProMarH_ProMarD_StoVat_RoAs_PrzeTran = new KMPRuntime.UI.WideLabel();
		this.LabelRok = new KMPRuntime.UI.WideLabel();
		this.LabelMies_Konto1_Konto2_Konto3 = new KMPRuntime.UI.WideLabel();
		this.LabelGRZ_ZD = new KMPRuntime.UI.WideLabel();
		this.LabelLpDow_data1 = new KMPRuntime.UI.WideLabel();
		this.LabelBELMEVEL_FifoLifoPrzepisz_1 = new KMPRuntime.UI.WideLabel();
		this.ColumnNumberLabel2 = new KMPRuntime.UI.WideLabel();
		this.LabelMPK_3 = new KMPRuntime.UI.WideLabel();
		this.LabelSyBranz_CenaPrzedUp = new KMPRuntime.UI.WideLabel();
		this.LabelLpDowBHP = new KMPRuntime.UI.WideLabel();
		this.LabelNum3 = new KMPRuntime.UI.WideLabel();
		this.LabelOpis = new KMPRuntime.UI.WideLabel();
		this.LabelLog3_KRST_DSP = new KMPRuntime.UI.WideLabel();
		this.LabelDzPartii = new KMPRuntime.UI.WideLabel();
		this.LabelNrKolPartii_RoznKurs_SyWal_KursNab = new KMPRuntime.UI.WideLabel();
		this.LabelOdchKurs = new KMPRuntime.UI.WideLabel();
		this.LabelRozlKurs = new KMPRuntime.UI.WideLabel();
		this.TableExport_Tran_dla_ECO_Wazne_HF = new Export_Tran_dla_ECO_Wazne_HFTable();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// LabelMPK_MPK
		// 
		this.LabelMPK_MPK.AllowBreak = true;
		this.LabelMPK_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMPK_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelMPK_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMPK_MPK.Location = new System.Drawing.Point(2145, 0);
		this.LabelMPK_MPK.Name = "LabelMPK_MPK";
		this.LabelMPK_MPK.Size = new System.Drawing.Size(35, 13);
		this.LabelMPK_MPK.TabIndex = 0;
		this.LabelMPK_MPK.TabStop = false;
		this.LabelMPK_MPK.Text = "MPK MPK";
		// 
		// LabelSyZak_SyMag_SyDok_NrDok
		// 
		this.LabelSyZak_SyMag_SyDok_NrDok.AllowBreak = true;
		this.LabelSyZak_SyMag_SyDok_NrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSyZak_SyMag_SyDok_NrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelSyZak_SyMag_SyDok_NrDok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSyZak_SyMag_SyDok_NrDok.Location = new System.Drawing.Point(5, 13);
		this.LabelSyZak_SyMag_SyDok_NrDok.Name = "LabelSyZak_SyMag_SyDok_NrDok";
		this.LabelSyZak_SyMag_SyDok_NrDok.Size = new System.Drawing.Size(115, 13);
		this.LabelSyZak_SyMag_SyDok_NrDok.TabIndex = 0;
		this.LabelSyZak_SyMag_SyDok_NrDok.TabStop = false;
		this.LabelSyZak_SyMag_SyDok_NrDok.Text = "SyZak SyMag SyDok NrDok";
		// 
		// LabelDzWyst
		// 
		this.LabelDzWyst.AllowBreak = true;
		this.LabelDzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelDzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDzWyst.Location = new System.Drawing.Point(130, 13);
		this.LabelDzWyst.Name = "LabelDzWyst";
		this.LabelDzWyst.Size = new System.Drawing.Size(30, 13);
		this.LabelDzWyst.TabIndex = 0;
		this.LabelDzWyst.TabStop = false;
		this.LabelDzWyst.Text = "DzWyst";
		// 
		// LabelDzReal
		// 
		this.LabelDzReal.AllowBreak = true;
		this.LabelDzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDzReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelDzReal.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDzReal.Location = new System.Drawing.Point(185, 13);
		this.LabelDzReal.Name = "LabelDzReal";
		this.LabelDzReal.Size = new System.Drawing.Size(30, 13);
		this.LabelDzReal.TabIndex = 0;
		this.LabelDzReal.TabStop = false;
		this.LabelDzReal.Text = "DzReal";
		// 
		// LabelFenviVo
		// 
		this.LabelFenviVo.AllowBreak = true;
		this.LabelFenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelFenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelFenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelFenviVo.Location = new System.Drawing.Point(240, 13);
		this.LabelFenviVo.Name = "LabelFenviVo";
		this.LabelFenviVo.Size = new System.Drawing.Size(25, 13);
		this.LabelFenviVo.TabIndex = 0;
		this.LabelFenviVo.TabStop = false;
		this.LabelFenviVo.Text = "FenviVo";
		// 
		// LabelWyrCen_Ilo
		// 
		this.LabelWyrCen_Ilo.AllowBreak = true;
		this.LabelWyrCen_Ilo.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWyrCen_Ilo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelWyrCen_Ilo.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWyrCen_Ilo.Location = new System.Drawing.Point(345, 13);
		this.LabelWyrCen_Ilo.Name = "LabelWyrCen_Ilo";
		this.LabelWyrCen_Ilo.Size = new System.Drawing.Size(50, 13);
		this.LabelWyrCen_Ilo.TabIndex = 0;
		this.LabelWyrCen_Ilo.TabStop = false;
		this.LabelWyrCen_Ilo.Text = "WyrCen Ilo";
		// 
		// LabelCenaEw
		// 
		this.LabelCenaEw.AllowBreak = true;
		this.LabelCenaEw.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelCenaEw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelCenaEw.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelCenaEw.Location = new System.Drawing.Point(475, 13);
		this.LabelCenaEw.Name = "LabelCenaEw";
		this.LabelCenaEw.Size = new System.Drawing.Size(30, 13);
		this.LabelCenaEw.TabIndex = 0;
		this.LabelCenaEw.TabStop = false;
		this.LabelCenaEw.Text = "CenaEw";
		// 
		// LabelCenaSp
		// 
		this.LabelCenaSp.AllowBreak = true;
		this.LabelCenaSp.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelCenaSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelCenaSp.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelCenaSp.Location = new System.Drawing.Point(550, 13);
		this.LabelCenaSp.Name = "LabelCenaSp";
		this.LabelCenaSp.Size = new System.Drawing.Size(30, 13);
		this.LabelCenaSp.TabIndex = 0;
		this.LabelCenaSp.TabStop = false;
		this.LabelCenaSp.Text = "CenaSp";
		// 
		// LabelCenaPrz
		// 
		this.LabelCenaPrz.AllowBreak = true;
		this.LabelCenaPrz.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelCenaPrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelCenaPrz.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelCenaPrz.Location = new System.Drawing.Point(625, 13);
		this.LabelCenaPrz.Name = "LabelCenaPrz";
		this.LabelCenaPrz.Size = new System.Drawing.Size(35, 13);
		this.LabelCenaPrz.TabIndex = 0;
		this.LabelCenaPrz.TabStop = false;
		this.LabelCenaPrz.Text = "CenaPrz";
		// 
		// LabelWarEw
		// 
		this.LabelWarEw.AllowBreak = true;
		this.LabelWarEw.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWarEw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelWarEw.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWarEw.Location = new System.Drawing.Point(700, 13);
		this.LabelWarEw.Name = "LabelWarEw";
		this.LabelWarEw.Size = new System.Drawing.Size(25, 13);
		this.LabelWarEw.TabIndex = 0;
		this.LabelWarEw.TabStop = false;
		this.LabelWarEw.Text = "WarEw";
		// 
		// LabelWarSprz
		// 
		this.LabelWarSprz.AllowBreak = true;
		this.LabelWarSprz.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWarSprz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelWarSprz.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWarSprz.Location = new System.Drawing.Point(800, 13);
		this.LabelWarSprz.Name = "LabelWarSprz";
		this.LabelWarSprz.Size = new System.Drawing.Size(35, 13);
		this.LabelWarSprz.TabIndex = 0;
		this.LabelWarSprz.TabStop = false;
		this.LabelWarSprz.Text = "WarSprz";
		// 
		// LabelWarPrz
		// 
		this.LabelWarPrz.AllowBreak = true;
		this.LabelWarPrz.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWarPrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelWarPrz.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWarPrz.Location = new System.Drawing.Point(900, 13);
		this.LabelWarPrz.Name = "LabelWarPrz";
		this.LabelWarPrz.Size = new System.Drawing.Size(30, 13);
		this.LabelWarPrz.TabIndex = 0;
		this.LabelWarPrz.TabStop = false;
		this.LabelWarPrz.Text = "WarPrz";
		// 
		// LabelWarRab
		// 
		this.LabelWarRab.AllowBreak = true;
		this.LabelWarRab.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWarRab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelWarRab.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWarRab.Location = new System.Drawing.Point(1000, 13);
		this.LabelWarRab.Name = "LabelWarRab";
		this.LabelWarRab.Size = new System.Drawing.Size(30, 13);
		this.LabelWarRab.TabIndex = 0;
		this.LabelWarRab.TabStop = false;
		this.LabelWarRab.Text = "WarRab";
		// 
		// LabelWarVAT
		// 
		this.LabelWarVAT.AllowBreak = true;
		this.LabelWarVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWarVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelWarVAT.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWarVAT.Location = new System.Drawing.Point(1100, 13);
		this.LabelWarVAT.Name = "LabelWarVAT";
		this.LabelWarVAT.Size = new System.Drawing.Size(30, 13);
		this.LabelWarVAT.TabIndex = 0;
		this.LabelWarVAT.TabStop = false;
		this.LabelWarVAT.Text = "WarVAT";
		// 
		// LabelWMarD
		// 
		this.LabelWMarD.AllowBreak = true;
		this.LabelWMarD.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWMarD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelWMarD.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWMarD.Location = new System.Drawing.Point(1200, 13);
		this.LabelWMarD.Name = "LabelWMarD";
		this.LabelWMarD.Size = new System.Drawing.Size(25, 13);
		this.LabelWMarD.TabIndex = 0;
		this.LabelWMarD.TabStop = false;
		this.LabelWMarD.Text = "WMarD";
		// 
		// LabelWKoZak
		// 
		this.LabelWKoZak.AllowBreak = true;
		this.LabelWKoZak.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWKoZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelWKoZak.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWKoZak.Location = new System.Drawing.Point(1300, 13);
		this.LabelWKoZak.Name = "LabelWKoZak";
		this.LabelWKoZak.Size = new System.Drawing.Size(30, 13);
		this.LabelWKoZak.TabIndex = 0;
		this.LabelWKoZak.TabStop = false;
		this.LabelWKoZak.Text = "WKoZak";
		// 
		// LabelProRab_ProVat_ProMarH_ProMarD_StoVat_RoAs_PrzeTran
		// 
		this.LabelProRab_ProVat_ProMarH_ProMarD_StoVat_RoAs_PrzeTran.AllowBreak = true;
		this.LabelProRab_ProVat_ProMarH_ProMarD_StoVat_RoAs_PrzeTran.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelProRab_ProVat_ProMarH_ProMarD_StoVat_RoAs_PrzeTran.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelProRab_ProVat_ProMarH_ProMarD_StoVat_RoAs_PrzeTran.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelProRab_ProVat_ProMarH_ProMarD_StoVat_RoAs_PrzeTran.Location = new System.Drawing.Point(1400, 13);
		this.LabelProRab_ProVat_ProMarH_ProMarD_StoVat_RoAs_PrzeTran.Name = "LabelProRab_ProVat_ProMarH_ProMarD_StoVat_RoAs_PrzeTran";
		this.LabelProRab_ProVat_ProMarH_ProMarD_StoVat_RoAs_PrzeTran.Size = new System.Drawing.Size(275, 13);
		this.LabelProRab_ProVat_ProMarH_ProMarD_StoVat_RoAs_PrzeTran.TabIndex = 0;
		this.LabelProRab_ProVat_ProMarH_ProMarD_StoVat_RoAs_PrzeTran.TabStop = false;
		this.LabelProRab_ProVat_ProMarH_ProMarD_StoVat_RoAs_PrzeTran.Text = "ProRab ProVat ProMarH ProMarD StoVat RoAs PrzeTran LpDz";
		// 
		// LabelRok
		// 
		this.LabelRok.AllowBreak = true;
		this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRok.Location = new System.Drawing.Point(1695, 13);
		this.LabelRok.Name = "LabelRok";
		this.LabelRok.Size = new System.Drawing.Size(15, 13);
		this.LabelRok.TabIndex = 0;
		this.LabelRok.TabStop = false;
		this.LabelRok.Text = "Rok";
		// 
		// LabelMies_Konto1_Konto2_Konto3
		// 
		this.LabelMies_Konto1_Konto2_Konto3.AllowBreak = true;
		this.LabelMies_Konto1_Konto2_Konto3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMies_Konto1_Konto2_Konto3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelMies_Konto1_Konto2_Konto3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMies_Konto1_Konto2_Konto3.Location = new System.Drawing.Point(1720, 13);
		this.LabelMies_Konto1_Konto2_Konto3.Name = "LabelMies_Konto1_Konto2_Konto3";
		this.LabelMies_Konto1_Konto2_Konto3.Size = new System.Drawing.Size(125, 13);
		this.LabelMies_Konto1_Konto2_Konto3.TabIndex = 0;
		this.LabelMies_Konto1_Konto2_Konto3.TabStop = false;
		this.LabelMies_Konto1_Konto2_Konto3.Text = "Mies Konto1 Konto2 Konto3";
		// 
		// LabelGRZ_ZD
		// 
		this.LabelGRZ_ZD.AllowBreak = true;
		this.LabelGRZ_ZD.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelGRZ_ZD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelGRZ_ZD.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelGRZ_ZD.Location = new System.Drawing.Point(1855, 13);
		this.LabelGRZ_ZD.Name = "LabelGRZ_ZD";
		this.LabelGRZ_ZD.Size = new System.Drawing.Size(30, 13);
		this.LabelGRZ_ZD.TabIndex = 0;
		this.LabelGRZ_ZD.TabStop = false;
		this.LabelGRZ_ZD.Text = "GRZ ZD";
		// 
		// LabelLpDow_data1
		// 
		this.LabelLpDow_data1.AllowBreak = true;
		this.LabelLpDow_data1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelLpDow_data1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelLpDow_data1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelLpDow_data1.Location = new System.Drawing.Point(1955, 13);
		this.LabelLpDow_data1.Name = "LabelLpDow_data1";
		this.LabelLpDow_data1.Size = new System.Drawing.Size(55, 13);
		this.LabelLpDow_data1.TabIndex = 0;
		this.LabelLpDow_data1.TabStop = false;
		this.LabelLpDow_data1.Text = "LpDow data1";
		// 
		// LabelBELMEVEL_FifoLifoPrzepisz_1
		// 
		this.LabelBELMEVEL_FifoLifoPrzepisz_1.AllowBreak = true;
		this.LabelBELMEVEL_FifoLifoPrzepisz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelBELMEVEL_FifoLifoPrzepisz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelBELMEVEL_FifoLifoPrzepisz_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelBELMEVEL_FifoLifoPrzepisz_1.Location = new System.Drawing.Point(2040, 13);
		this.LabelBELMEVEL_FifoLifoPrzepisz_1.Name = "LabelBELMEVEL_FifoLifoPrzepisz_1";
		this.LabelBELMEVEL_FifoLifoPrzepisz_1.Size = new System.Drawing.Size(110, 13);
		this.LabelBELMEVEL_FifoLifoPrzepisz_1.TabIndex = 0;
		this.LabelBELMEVEL_FifoLifoPrzepisz_1.TabStop = false;
		this.LabelBELMEVEL_FifoLifoPrzepisz_1.Text = "BELMEVEL FifoLifoPrzepisz 1";
		// 
		// ColumnNumberLabel2
		// 
		this.ColumnNumberLabel2.AllowBreak = true;
		this.ColumnNumberLabel2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ColumnNumberLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.ColumnNumberLabel2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.ColumnNumberLabel2.Location = new System.Drawing.Point(2165, 13);
		this.ColumnNumberLabel2.Name = "Label_2";
		this.ColumnNumberLabel2.Size = new System.Drawing.Size(5, 13);
		this.ColumnNumberLabel2.TabIndex = 0;
		this.ColumnNumberLabel2.TabStop = false;
		this.ColumnNumberLabel2.Text = "2";
		// 
		// LabelMPK_3
		// 
		this.LabelMPK_3.AllowBreak = true;
		this.LabelMPK_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMPK_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelMPK_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMPK_3.Location = new System.Drawing.Point(2190, 13);
		this.LabelMPK_3.Name = "LabelMPK_3";
		this.LabelMPK_3.Size = new System.Drawing.Size(25, 13);
		this.LabelMPK_3.TabIndex = 0;
		this.LabelMPK_3.TabStop = false;
		this.LabelMPK_3.Text = "MPK 3";
		// 
		// LabelSyBranz_CenaPrzedUp
		// 
		this.LabelSyBranz_CenaPrzedUp.AllowBreak = true;
		this.LabelSyBranz_CenaPrzedUp.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSyBranz_CenaPrzedUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelSyBranz_CenaPrzedUp.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSyBranz_CenaPrzedUp.Location = new System.Drawing.Point(2230, 13);
		this.LabelSyBranz_CenaPrzedUp.Name = "LabelSyBranz_CenaPrzedUp";
		this.LabelSyBranz_CenaPrzedUp.Size = new System.Drawing.Size(95, 13);
		this.LabelSyBranz_CenaPrzedUp.TabIndex = 0;
		this.LabelSyBranz_CenaPrzedUp.TabStop = false;
		this.LabelSyBranz_CenaPrzedUp.Text = "SyBranz CenaPrzedUp";
		// 
		// LabelLpDowBHP
		// 
		this.LabelLpDowBHP.AllowBreak = true;
		this.LabelLpDowBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelLpDowBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelLpDowBHP.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelLpDowBHP.Location = new System.Drawing.Point(2345, 13);
		this.LabelLpDowBHP.Name = "LabelLpDowBHP";
		this.LabelLpDowBHP.Size = new System.Drawing.Size(40, 13);
		this.LabelLpDowBHP.TabIndex = 0;
		this.LabelLpDowBHP.TabStop = false;
		this.LabelLpDowBHP.Text = "LpDowBHP";
		// 
		// LabelNum3
		// 
		this.LabelNum3.AllowBreak = true;
		this.LabelNum3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNum3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelNum3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNum3.Location = new System.Drawing.Point(2420, 13);
		this.LabelNum3.Name = "LabelNum3";
		this.LabelNum3.Size = new System.Drawing.Size(20, 13);
		this.LabelNum3.TabIndex = 0;
		this.LabelNum3.TabStop = false;
		this.LabelNum3.Text = "Num3";
		// 
		// LabelOpis
		// 
		this.LabelOpis.AllowBreak = true;
		this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOpis.Location = new System.Drawing.Point(2495, 13);
		this.LabelOpis.Name = "LabelOpis";
		this.LabelOpis.Size = new System.Drawing.Size(20, 13);
		this.LabelOpis.TabIndex = 0;
		this.LabelOpis.TabStop = false;
		this.LabelOpis.Text = "Opis";
		// 
		// LabelLog3_KRST_DSP
		// 
		this.LabelLog3_KRST_DSP.AllowBreak = true;
		this.LabelLog3_KRST_DSP.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelLog3_KRST_DSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelLog3_KRST_DSP.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelLog3_KRST_DSP.Location = new System.Drawing.Point(2650, 13);
		this.LabelLog3_KRST_DSP.Name = "LabelLog3_KRST_DSP";
		this.LabelLog3_KRST_DSP.Size = new System.Drawing.Size(65, 13);
		this.LabelLog3_KRST_DSP.TabIndex = 0;
		this.LabelLog3_KRST_DSP.TabStop = false;
		this.LabelLog3_KRST_DSP.Text = "Log3 KRST DSP";
		// 
		// LabelDzPartii
		// 
		this.LabelDzPartii.AllowBreak = true;
		this.LabelDzPartii.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDzPartii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelDzPartii.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDzPartii.Location = new System.Drawing.Point(2725, 13);
		this.LabelDzPartii.Name = "LabelDzPartii";
		this.LabelDzPartii.Size = new System.Drawing.Size(40, 13);
		this.LabelDzPartii.TabIndex = 0;
		this.LabelDzPartii.TabStop = false;
		this.LabelDzPartii.Text = "DzPartii";
		// 
		// LabelNrKolPartii_RoznKurs_SyWal_KursNab
		// 
		this.LabelNrKolPartii_RoznKurs_SyWal_KursNab.AllowBreak = true;
		this.LabelNrKolPartii_RoznKurs_SyWal_KursNab.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNrKolPartii_RoznKurs_SyWal_KursNab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelNrKolPartii_RoznKurs_SyWal_KursNab.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNrKolPartii_RoznKurs_SyWal_KursNab.Location = new System.Drawing.Point(2780, 13);
		this.LabelNrKolPartii_RoznKurs_SyWal_KursNab.Name = "LabelNrKolPartii_RoznKurs_SyWal_KursNab";
		this.LabelNrKolPartii_RoznKurs_SyWal_KursNab.Size = new System.Drawing.Size(170, 13);
		this.LabelNrKolPartii_RoznKurs_SyWal_KursNab.TabIndex = 0;
		this.LabelNrKolPartii_RoznKurs_SyWal_KursNab.TabStop = false;
		this.LabelNrKolPartii_RoznKurs_SyWal_KursNab.Text = "NrKolPartii RoznKurs SyWal KursNab";
		// 
		// LabelOdchKurs
		// 
		this.LabelOdchKurs.AllowBreak = true;
		this.LabelOdchKurs.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOdchKurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelOdchKurs.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOdchKurs.Location = new System.Drawing.Point(2990, 13);
		this.LabelOdchKurs.Name = "LabelOdchKurs";
		this.LabelOdchKurs.Size = new System.Drawing.Size(40, 13);
		this.LabelOdchKurs.TabIndex = 0;
		this.LabelOdchKurs.TabStop = false;
		this.LabelOdchKurs.Text = "OdchKurs";
		// 
		// LabelRozlKurs
		// 
		this.LabelRozlKurs.AllowBreak = true;
		this.LabelRozlKurs.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRozlKurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelRozlKurs.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRozlKurs.Location = new System.Drawing.Point(3090, 13);
		this.LabelRozlKurs.Name = "LabelRozlKurs";
		this.LabelRozlKurs.Size = new System.Drawing.Size(40, 13);
		this.LabelRozlKurs.TabIndex = 0;
		this.LabelRozlKurs.TabStop = false;
		this.LabelRozlKurs.Text = "RozlKurs";
		// 
		// TableExport_Tran_dla_ECO_Wazne_HF
		// 
		this.TableExport_Tran_dla_ECO_Wazne_HF.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableExport_Tran_dla_ECO_Wazne_HF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableExport_Tran_dla_ECO_Wazne_HF.ForeColor = System.Drawing.SystemColors.WindowText;
		this.TableExport_Tran_dla_ECO_Wazne_HF.Location = new System.Drawing.Point(0, 37);
		this.TableExport_Tran_dla_ECO_Wazne_HF.Name = "TableExport_Tran_dla_ECO_Wazne_HF";
		this.TableExport_Tran_dla_ECO_Wazne_HF.Size = new System.Drawing.Size(3190, 234);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 46;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Export_Tran_dla_ECO_Wazne_HF
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(3190, 299);
		this.Controls.Add(this.TableExport_Tran_dla_ECO_Wazne_HF);
		this.Controls.Add(this.LabelRozlKurs);
		this.Controls.Add(this.LabelOdchKurs);
		this.Controls.Add(this.LabelNrKolPartii_RoznKurs_SyWal_KursNab);
		this.Controls.Add(this.LabelDzPartii);
		this.Controls.Add(this.LabelLog3_KRST_DSP);
		this.Controls.Add(this.LabelOpis);
		this.Controls.Add(this.LabelNum3);
		this.Controls.Add(this.LabelLpDowBHP);
		this.Controls.Add(this.LabelSyBranz_CenaPrzedUp);
		this.Controls.Add(this.LabelMPK_3);
		this.Controls.Add(this.ColumnNumberLabel2);
		this.Controls.Add(this.LabelBELMEVEL_FifoLifoPrzepisz_1);
		this.Controls.Add(this.LabelLpDow_data1);
		this.Controls.Add(this.LabelGRZ_ZD);
		this.Controls.Add(this.LabelMies_Konto1_Konto2_Konto3);
		this.Controls.Add(this.LabelRok);
		this.Controls.Add(this.LabelProRab_ProVat_ProMarH_ProMarD_StoVat_RoAs_PrzeTran);
		this.Controls.Add(this.LabelWKoZak);
		this.Controls.Add(this.LabelWMarD);
		this.Controls.Add(this.LabelWarVAT);
		this.Controls.Add(this.LabelWarRab);
		this.Controls.Add(this.LabelWarPrz);
		this.Controls.Add(this.LabelWarSprz);
		this.Controls.Add(this.LabelWarEw);
		this.Controls.Add(this.LabelCenaPrz);
		this.Controls.Add(this.LabelCenaSp);
		this.Controls.Add(this.LabelCenaEw);
		this.Controls.Add(this.LabelWyrCen_Ilo);
		this.Controls.Add(this.LabelFenviVo);
		this.Controls.Add(this.LabelDzReal);
		this.Controls.Add(this.LabelDzWyst);
		this.Controls.Add(this.LabelSyZak_SyMag_SyDok_NrDok);
		this.Controls.Add(this.LabelMPK_MPK);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 13);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Export_Tran_dla_ECO_Wazne_HF";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - Tran dla ECO Wazne HF";
		this.Click += new System.EventHandler(this.Export_Tran_dla_ECO_Wazne_HF_Click);
		this.Shown += new System.EventHandler(this.Export_Tran_dla_ECO_Wazne_HF_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	#endregion Component Designer generated code
}

}
