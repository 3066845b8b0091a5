/*
 * Reloads nine linked records on the inventory-difference posting form, one after another: a
 * parameter record, a plant, a warehouse, two document types, two document-operation records and
 * two warehouse-document settings. Each block works the same way. If its data source exists, it
 * fills the source's Min/Max query parameters from current form values and calls ReinitSource. It
 * then copies row 0 into the matching link object, or resets that object's fields to defaults if
 * there is no row. Most blocks also set a boolean flag that says whether a row was found. The
 * parameter record is loaded first because its Rok and Miesiac feed the filters of both
 * document-operation queries. All of this runs with the update handlers detached.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Ksiegow_roznic_inwent_PROG
{
	/// <summary>
	///
	/// EMat: Księgowanie różnic inwentaryzacyjnych
	///
	/// </summary>
	public partial class Ksiegow_roznic_inwent_PROG : Form, IKsiegow_roznic_inwent_PROG
	{
		#region ---------- Validation : Handlers --------------------

		/// <summary>
		/// Gets its result by querying each source in a fixed order and always returns true. The
		/// six flags (v_jest_Zak, v_jest_Mag, v_jest_Nied, v_jest_Nadw, vs_DokWMag1, vs_DokWMag2)
		/// are written only when their data source is non-null. If a source is null, its flag keeps
		/// whatever value it had before the call.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
		  	// The update handlers stay detached while dozens of link fields are overwritten below.
		  	// They are reattached only once every block has finished, so they never see a partly
		  	// loaded set of records.
		  	UnregisterUpdateHandlers();
            // All nine identities are cleared before anything is read. A link whose data source is
            // null, or whose query returns no row, therefore ends the call without an identity
            // left over from an earlier load.
            tableParEmatLink106.ResetIdentity();
            tableSZaklLink115.ResetIdentity();
            tableSMagLink120.ResetIdentity();
            tableSDokLink126.ResetIdentity();
            tableSDokLink132.ResetIdentity();
            tableDokoperLink138.ResetIdentity();
            tableDokoperLink149.ResetIdentity();
            tableSDokMLink160.ResetIdentity();
            tableSDokMLink168.ResetIdentity();
            
            // The parameter source gets no query parameters and is simply re-queried. Only its
            // first row, index 0, is ever used.
            if (DataSource106tableParEmat != null)
            {
                DataSource106tableParEmat.ReinitSource();
            }
            // Every block tests its source for null twice: once before re-querying and once before
            // reading. Re-querying and reading are kept as two separate steps, always run in that
            // order, so the read sees the freshly reinitialized source.
            if (DataSource106tableParEmat != null)
            {
                if (DataSource106tableParEmat.HasRow(0))
                {
                    var row = DataSource106tableParEmat.ReadRow(0);
                    tableParEmatLink106.ReadIdentity(row);
                    tableParEmatLink106.ReadRok(row);
                    tableParEmatLink106.ReadMiesiac(row);
                    tableParEmatLink106.ReadMetodyWyc(row);
                    tableParEmatLink106.ReadWyrCenFenteren(row);
                    tableParEmatLink106.ReadDFenviVo(row);
                    tableParEmatLink106.ReadWFenviVo(row);
                }
                else
                {
                    // With no parameter row, numbers become 0, the string becomes empty and the
                    // flag becomes false. These zeros then go straight into the Rok and Mies
                    // filters of blocks 138 and 149. For example, a missing parameter row makes
                    // both document-operation queries search for Rok 0 and Mies 0.
                    tableParEmatLink106.ResetIdentity();
                    tableParEmatLink106.Rok.Rok = 0;
                    tableParEmatLink106.Miesiac = 0;
                    tableParEmatLink106.MetodyWyc = 0;
                    tableParEmatLink106.WyrCenFenteren.Tak_Nie_P = false;
                    tableParEmatLink106.DFenviVo = 0;
                    tableParEmatLink106.WFenviVo = "";
                }
                
            }
            if (DataSource115tableSZakl != null)
            {
                // SyZakMin and SyZakMax are both built from the same value, ve_Zak.SY_zakladu_Z.
                // The range they describe therefore holds just that one plant code.
                DataSource115tableSZakl.AddQuery("SyZakMin", tableSZaklLink115.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource115tableSZakl.AddQuery("SyZakMax", tableSZaklLink115.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource115tableSZakl.ReinitSource();
            }
            if (DataSource115tableSZakl != null)
            {
                if (DataSource115tableSZakl.HasRow(0))
                {
                    // Identity, code and name are copied from row 0. Any further rows the query
                    // might return are ignored.
                    var row = DataSource115tableSZakl.ReadRow(0);
                    tableSZaklLink115.ReadIdentity(row);
                    tableSZaklLink115.ReadSyZak(row);
                    tableSZaklLink115.ReadNaZak(row);
                    // v_jest_Zak tells the rest of the form whether the plant code in ve_Zak
                    // matched a plant record.
                    v_jest_Zak = true;
                }
                else
                {
                    tableSZaklLink115.ResetIdentity();
                    // The plant code is numeric, so it resets to 0. The name resets to an empty
                    // string.
                    tableSZaklLink115.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink115.NaZak.nazwa = "";
                    v_jest_Zak = false;
                }
                
            }
            if (DataSource120tableSMag != null)
            {
                // The warehouse lookup pins both the plant code and the warehouse code. Each one
                // is given the same value for its Min and Max parameter.
                DataSource120tableSMag.AddQuery("SyZakMin", tableSMagLink120.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource120tableSMag.AddQuery("SyZakMax", tableSMagLink120.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource120tableSMag.AddQuery("SyMagMin", tableSMagLink120.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                DataSource120tableSMag.AddQuery("SyMagMax", tableSMagLink120.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                DataSource120tableSMag.ReinitSource();
            }
            if (DataSource120tableSMag != null)
            {
                if (DataSource120tableSMag.HasRow(0))
                {
                    var row = DataSource120tableSMag.ReadRow(0);
                    tableSMagLink120.ReadIdentity(row);
                    tableSMagLink120.ReadSyZak(row);
                    tableSMagLink120.ReadSyMag(row);
                    tableSMagLink120.ReadNaMag(row);
                    // v_jest_Mag is true only when a warehouse row matches both codes at once.
                    v_jest_Mag = true;
                }
                else
                {
                    tableSMagLink120.ResetIdentity();
                    tableSMagLink120.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink120.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink120.NaMag.nazwa = "";
                    v_jest_Mag = false;
                }
                
            }
            if (DataSource126tableSDok != null)
            {
                // This lookup uses the document type in ve_SyDok_ND. The next block uses
                // ve_SyDok_NW instead, and the two are otherwise parallel.
                DataSource126tableSDok.AddQuery("SyDokMin", tableSDokLink126.PrepareSyDok(ve_SyDok_ND.SY_dokumentu_Z));
                DataSource126tableSDok.AddQuery("SyDokMax", tableSDokLink126.PrepareSyDok(ve_SyDok_ND.SY_dokumentu_Z));
                DataSource126tableSDok.ReinitSource();
            }
            if (DataSource126tableSDok != null)
            {
                if (DataSource126tableSDok.HasRow(0))
                {
                    var row = DataSource126tableSDok.ReadRow(0);
                    tableSDokLink126.ReadIdentity(row);
                    tableSDokLink126.ReadSyDok(row);
                    tableSDokLink126.ReadRozch(row);
                    tableSDokLink126.ReadNied(row);
                }
                else
                {
                    tableSDokLink126.ResetIdentity();
                    // The document-type code is a string, so its reset value is an empty string
                    // rather than 0. Rozch is reset the same way.
                    tableSDokLink126.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink126.Rozch.Plus_minus_P = "";
                    tableSDokLink126.Nied.Tak_Nie_P = false;
                }
                
            }
            if (DataSource132tableSDok != null)
            {
                // This is the same lookup as block 126, but keyed on ve_SyDok_NW. It reads Przych
                // and Nadw where block 126 reads Rozch and Nied.
                DataSource132tableSDok.AddQuery("SyDokMin", tableSDokLink132.PrepareSyDok(ve_SyDok_NW.SY_dokumentu_Z));
                DataSource132tableSDok.AddQuery("SyDokMax", tableSDokLink132.PrepareSyDok(ve_SyDok_NW.SY_dokumentu_Z));
                DataSource132tableSDok.ReinitSource();
            }
            if (DataSource132tableSDok != null)
            {
                if (DataSource132tableSDok.HasRow(0))
                {
                    var row = DataSource132tableSDok.ReadRow(0);
                    tableSDokLink132.ReadIdentity(row);
                    tableSDokLink132.ReadSyDok(row);
                    tableSDokLink132.ReadPrzych(row);
                    tableSDokLink132.ReadNadw(row);
                }
                else
                {
                    tableSDokLink132.ResetIdentity();
                    tableSDokLink132.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink132.Przych.Plus_minus_P = "";
                    tableSDokLink132.Nadw.Tak_Nie_P = false;
                }
                
            }
            // This block depends on tableParEmatLink106 having been loaded above. It filters on
            // that link's Rok and Miesiac together with plant, warehouse, the ND document type and
            // the ND document number. Moving it before the parameter block would make it filter on
            // identity-reset or earlier values instead.
            if (DataSource138tableDokoper != null)
            {
                DataSource138tableDokoper.AddQuery("RokMin", tableDokoperLink138.PrepareRok(tableParEmatLink106.Rok.Rok));
                DataSource138tableDokoper.AddQuery("RokMax", tableDokoperLink138.PrepareRok(tableParEmatLink106.Rok.Rok));
                DataSource138tableDokoper.AddQuery("MiesMin", tableDokoperLink138.PrepareMies(tableParEmatLink106.Miesiac));
                DataSource138tableDokoper.AddQuery("MiesMax", tableDokoperLink138.PrepareMies(tableParEmatLink106.Miesiac));
                DataSource138tableDokoper.AddQuery("SyZakMin", tableDokoperLink138.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource138tableDokoper.AddQuery("SyZakMax", tableDokoperLink138.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource138tableDokoper.AddQuery("SyMagMin", tableDokoperLink138.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                DataSource138tableDokoper.AddQuery("SyMagMax", tableDokoperLink138.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                DataSource138tableDokoper.AddQuery("SyDokMin", tableDokoperLink138.PrepareSyDok(ve_SyDok_ND.SY_dokumentu_Z));
                DataSource138tableDokoper.AddQuery("SyDokMax", tableDokoperLink138.PrepareSyDok(ve_SyDok_ND.SY_dokumentu_Z));
                // The document number comes from ve_NrDok_ND. Like every other pair in this block,
                // Min and Max get the same prepared value, so the query asks for one exact
                // document.
                DataSource138tableDokoper.AddQuery("NrDokMin", tableDokoperLink138.PrepareNrDok(ve_NrDok_ND.NR_dokumentu));
                DataSource138tableDokoper.AddQuery("NrDokMax", tableDokoperLink138.PrepareNrDok(ve_NrDok_ND.NR_dokumentu));
                DataSource138tableDokoper.ReinitSource();
            }
            if (DataSource138tableDokoper != null)
            {
                if (DataSource138tableDokoper.HasRow(0))
                {
                    var row = DataSource138tableDokoper.ReadRow(0);
                    tableDokoperLink138.ReadIdentity(row);
                    tableDokoperLink138.ReadRok(row);
                    tableDokoperLink138.ReadMies(row);
                    tableDokoperLink138.ReadSyZak(row);
                    tableDokoperLink138.ReadSyMag(row);
                    tableDokoperLink138.ReadSyDok(row);
                    tableDokoperLink138.ReadNrDok(row);
                    tableDokoperLink138.ReadPrzeTran(row);
                    tableDokoperLink138.ReadTresc(row);
                    // v_jest_Nied is set true when a document-operation row exists for the ND
                    // document in the parameter year and month.
                    v_jest_Nied = true;
                }
                else
                {
                    // Every field read in the true branch gets a default here. Numeric keys become
                    // 0, string fields become empty, and PrzeTran becomes false.
                    tableDokoperLink138.ResetIdentity();
                    tableDokoperLink138.Rok.Rok = 0;
                    tableDokoperLink138.Mies = 0;
                    tableDokoperLink138.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink138.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink138.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink138.NrDok.NR_dokumentu = 0;
                    tableDokoperLink138.PrzeTran.Tak_Nie_P = false;
                    tableDokoperLink138.Tresc.Tresc = "";
                    v_jest_Nied = false;
                }
                
            }
            // This mirrors block 138 but uses the NW document type and ve_NrDok_NW for the number.
            // Its result goes to v_jest_Nadw instead of v_jest_Nied.
            if (DataSource149tableDokoper != null)
            {
                DataSource149tableDokoper.AddQuery("RokMin", tableDokoperLink149.PrepareRok(tableParEmatLink106.Rok.Rok));
                DataSource149tableDokoper.AddQuery("RokMax", tableDokoperLink149.PrepareRok(tableParEmatLink106.Rok.Rok));
                DataSource149tableDokoper.AddQuery("MiesMin", tableDokoperLink149.PrepareMies(tableParEmatLink106.Miesiac));
                DataSource149tableDokoper.AddQuery("MiesMax", tableDokoperLink149.PrepareMies(tableParEmatLink106.Miesiac));
                DataSource149tableDokoper.AddQuery("SyZakMin", tableDokoperLink149.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource149tableDokoper.AddQuery("SyZakMax", tableDokoperLink149.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource149tableDokoper.AddQuery("SyMagMin", tableDokoperLink149.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                DataSource149tableDokoper.AddQuery("SyMagMax", tableDokoperLink149.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                DataSource149tableDokoper.AddQuery("SyDokMin", tableDokoperLink149.PrepareSyDok(ve_SyDok_NW.SY_dokumentu_Z));
                DataSource149tableDokoper.AddQuery("SyDokMax", tableDokoperLink149.PrepareSyDok(ve_SyDok_NW.SY_dokumentu_Z));
                DataSource149tableDokoper.AddQuery("NrDokMin", tableDokoperLink149.PrepareNrDok(ve_NrDok_NW.NR_dokumentu));
                DataSource149tableDokoper.AddQuery("NrDokMax", tableDokoperLink149.PrepareNrDok(ve_NrDok_NW.NR_dokumentu));
                DataSource149tableDokoper.ReinitSource();
            }
            if (DataSource149tableDokoper != null)
            {
                if (DataSource149tableDokoper.HasRow(0))
                {
                    var row = DataSource149tableDokoper.ReadRow(0);
                    tableDokoperLink149.ReadIdentity(row);
                    tableDokoperLink149.ReadRok(row);
                    tableDokoperLink149.ReadMies(row);
                    tableDokoperLink149.ReadSyZak(row);
                    tableDokoperLink149.ReadSyMag(row);
                    tableDokoperLink149.ReadSyDok(row);
                    tableDokoperLink149.ReadNrDok(row);
                    tableDokoperLink149.ReadPrzeTran(row);
                    tableDokoperLink149.ReadTresc(row);
                    // v_jest_Nadw is true only when the NW document operation exists for the same
                    // year, month, plant and warehouse used above.
                    v_jest_Nadw = true;
                }
                else
                {
                    tableDokoperLink149.ResetIdentity();
                    tableDokoperLink149.Rok.Rok = 0;
                    tableDokoperLink149.Mies = 0;
                    tableDokoperLink149.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink149.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink149.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink149.NrDok.NR_dokumentu = 0;
                    tableDokoperLink149.PrzeTran.Tak_Nie_P = false;
                    tableDokoperLink149.Tresc.Tresc = "";
                    v_jest_Nadw = false;
                }
                
            }
            // The warehouse-document settings lookup filters on plant, warehouse and the ND
            // document type. Unlike the document-operation queries, it has no year, month or
            // number filter.
            if (DataSource160tableSDokM != null)
            {
                DataSource160tableSDokM.AddQuery("SyZakMin", tableSDokMLink160.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource160tableSDokM.AddQuery("SyZakMax", tableSDokMLink160.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource160tableSDokM.AddQuery("SyMagMin", tableSDokMLink160.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                DataSource160tableSDokM.AddQuery("SyMagMax", tableSDokMLink160.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                DataSource160tableSDokM.AddQuery("SyDokMin", tableSDokMLink160.PrepareSyDok(ve_SyDok_ND.SY_dokumentu_Z));
                DataSource160tableSDokM.AddQuery("SyDokMax", tableSDokMLink160.PrepareSyDok(ve_SyDok_ND.SY_dokumentu_Z));
                DataSource160tableSDokM.ReinitSource();
            }
            if (DataSource160tableSDokM != null)
            {
                if (DataSource160tableSDokM.HasRow(0))
                {
                    var row = DataSource160tableSDokM.ReadRow(0);
                    tableSDokMLink160.ReadIdentity(row);
                    tableSDokMLink160.ReadSyZak(row);
                    tableSDokMLink160.ReadSyMag(row);
                    tableSDokMLink160.ReadSyDok(row);
                    // NrStart and Numeruj are read only in this block and in block 168. The else
                    // branch resets them to 0 and false.
                    tableSDokMLink160.ReadNrStart(row);
                    tableSDokMLink160.ReadNumeruj(row);
                    // vs_DokWMag1 records whether settings exist for the ND document type in this
                    // plant and warehouse.
                    vs_DokWMag1 = true;
                }
                else
                {
                    tableSDokMLink160.ResetIdentity();
                    tableSDokMLink160.SyZak.SY_zakladu_Z = 0;
                    tableSDokMLink160.SyMag.SY_magazynu_Z = 0;
                    tableSDokMLink160.SyDok.SY_dokumentu_Z = "";
                    tableSDokMLink160.NrStart.NR_dokumentu = 0;
                    tableSDokMLink160.Numeruj.Tak_Nie_P = false;
                    vs_DokWMag1 = false;
                }
                
            }
            if (DataSource168tableSDokM != null)
            {
                // This is the same settings lookup as block 160, but keyed on ve_SyDok_NW. Its
                // result goes to vs_DokWMag2.
                DataSource168tableSDokM.AddQuery("SyZakMin", tableSDokMLink168.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource168tableSDokM.AddQuery("SyZakMax", tableSDokMLink168.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource168tableSDokM.AddQuery("SyMagMin", tableSDokMLink168.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                DataSource168tableSDokM.AddQuery("SyMagMax", tableSDokMLink168.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                DataSource168tableSDokM.AddQuery("SyDokMin", tableSDokMLink168.PrepareSyDok(ve_SyDok_NW.SY_dokumentu_Z));
                DataSource168tableSDokM.AddQuery("SyDokMax", tableSDokMLink168.PrepareSyDok(ve_SyDok_NW.SY_dokumentu_Z));
                DataSource168tableSDokM.ReinitSource();
            }
            if (DataSource168tableSDokM != null)
            {
                if (DataSource168tableSDokM.HasRow(0))
                {
                    var row = DataSource168tableSDokM.ReadRow(0);
                    tableSDokMLink168.ReadIdentity(row);
                    tableSDokMLink168.ReadSyZak(row);
                    tableSDokMLink168.ReadSyMag(row);
                    tableSDokMLink168.ReadSyDok(row);
                    tableSDokMLink168.ReadNrStart(row);
                    tableSDokMLink168.ReadNumeruj(row);
                    // vs_DokWMag2 is the NW counterpart of vs_DokWMag1.
                    vs_DokWMag2 = true;
                }
                else
                {
                    // The defaults match block 160: empty document code, zero for the numeric keys
                    // and starting number, and false for Numeruj.
                    tableSDokMLink168.ResetIdentity();
                    tableSDokMLink168.SyZak.SY_zakladu_Z = 0;
                    tableSDokMLink168.SyMag.SY_magazynu_Z = 0;
                    tableSDokMLink168.SyDok.SY_dokumentu_Z = "";
                    tableSDokMLink168.NrStart.NR_dokumentu = 0;
                    tableSDokMLink168.Numeruj.Tak_Nie_P = false;
                    vs_DokWMag2 = false;
                }
                
            }
			// Handlers are reattached only after the last block, so every one of the nine records
			// is in its final state before any handler can run again.
			RegisterUpdateHandlers();
			return true;
		}

		#endregion
		
	}
}
