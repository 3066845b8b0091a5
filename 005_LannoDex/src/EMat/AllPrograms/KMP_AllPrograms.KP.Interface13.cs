/*
 * Exposes IKody_dla_drukarki_POM_W's state. P_Nazwa_kodu is a plain settable string, while RET_kod
 * and the four MAGIC_INI values are get-only holders of one shared type.
 */
namespace EMat.AllPrograms {
	public partial interface IKody_dla_drukarki_POM_W 
	{
		string P_Nazwa_kodu {
			get; set;
		}

		LannoDex.DataKody_ster_drukarki RET_kod {
			get;
		}

		LannoDex.DataOperator Drukarka_ {
			get;
		}

		LannoDex.DataKody_ster_drukarki v_Pica_MAGIC_INI {
			get;
		}

		LannoDex.DataKody_ster_drukarki v_Elite_MAGIC_INI {
			get;
		}

		LannoDex.DataKody_ster_drukarki v_C_Pica_MAGIC_INI {
			get;
		}

		LannoDex.DataKody_ster_drukarki v_C_Elite_MAGIC_INI {
			get;
		}

		bool v_Jest_drukarka {
			get; set;
		}

		/// <summary>
		/// Nothing in the interface ties this string to v_Jest_drukarka; each is set separately.
		/// </summary>
		string v_Jest_drukarka_String {
			get; set;
		}
	}
}
