/*
 * Stand-in for the native ktutl ActiveX control, which these machines can't have. It implements
 * the control's dispatch interface _Dktutl and answers each string member with the member's name
 * and every argument it got, in order, so a reply shows which member ran with what. The control's
 * own logic, its payroll database and its machine-bound licensing, is not rebuilt: the licence
 * members always refuse.
 */
using System;

namespace ktutlStubs
{
	public class ktutlStandIn : ktutlLib._Dktutl
	{
		private static string Reply(string member, params object[] args)
		{
			return member + "(" + string.Join(";", args) + ")";
		}

		public void AboutBox()
		{
			Console.WriteLine("ktutl stand-in: no about box on this machine");
		}

		public int Metodo1(int param1, int param2, string param3)
		{
			return param1 * 1000 + param2 + (param3 ?? "").Length;
		}

		public string CpuId()
		{
			return Environment.MachineName;
		}

		public string I_Settori(string infoAgg, string pwd, string pathDB)
		{
			return Reply("I_Settori", infoAgg, pwd, pathDB);
		}

		public string I_CategLav(string infoAgg, string pwd, string pathDB, int idSettore)
		{
			return Reply("I_CategLav", infoAgg, pwd, pathDB, idSettore);
		}

		public string I_ElencoAccordi(string infoAgg, string pwd, string pathDB, int codCateg)
		{
			return Reply("I_ElencoAccordi", infoAgg, pwd, pathDB, codCateg);
		}

		public string I_ElencoAccordi1(string infoAgg, string pwd, string pathDB, int codFile)
		{
			return Reply("I_ElencoAccordi1", infoAgg, pwd, pathDB, codFile);
		}

		public string I_TipiFileDat(string infoAgg, string pwd, string pathDB)
		{
			return Reply("I_TipiFileDat", infoAgg, pwd, pathDB);
		}

		public string I_InfoAccordo(string infoAgg, string pwd, string pathDB, int codDoc)
		{
			return Reply("I_InfoAccordo", infoAgg, pwd, pathDB, codDoc);
		}

		public string I_SommarioTestoAccordo(string infoAgg, string pwd, string pathDB, int codDoc)
		{
			return Reply("I_SommarioTestoAccordo", infoAgg, pwd, pathDB, codDoc);
		}

		public string I_InfoPerRecuperoTestoAccordo(string infoAgg, string pwd, string pathDB, int codDoc)
		{
			return Reply("I_InfoPerRecuperoTestoAccordo", infoAgg, pwd, pathDB, codDoc);
		}

		public string I_DatiRetribuzione(string infoAgg, string pwd, string pathDB, int codCategLav)
		{
			return Reply("I_DatiRetribuzione", infoAgg, pwd, pathDB, codCategLav);
		}

		public string I_DatiSintesiIstituti(string infoAgg, string pwd, string pathDB, int codCategLav)
		{
			return Reply("I_DatiSintesiIstituti", infoAgg, pwd, pathDB, codCategLav);
		}

		public string I_Istituti(string infoAgg, string pwd, string pathDB)
		{
			return Reply("I_Istituti", infoAgg, pwd, pathDB);
		}

		public string I_Livelli(string infoAgg, string pwd, string pathDB)
		{
			return Reply("I_Livelli", infoAgg, pwd, pathDB);
		}

		public string I_InfoCategLav(string infoAgg, string pwd, string pathDB, int codCategLav)
		{
			return Reply("I_InfoCategLav", infoAgg, pwd, pathDB, codCategLav);
		}

		public string I_CoeffRivalutazTFR(string infoAgg, string pwd, string pathDB, string annoMese_inizio, string annoMese_fine)
		{
			return Reply("I_CoeffRivalutazTFR", infoAgg, pwd, pathDB, annoMese_inizio, annoMese_fine);
		}

		public string I_TassiInteresseLegale(string infoAgg, string pwd, string pathDB)
		{
			return Reply("I_TassiInteresseLegale", infoAgg, pwd, pathDB);
		}

		public string I_IndiciIstat(string infoAgg, string pwd, string pathDB, string anno)
		{
			return Reply("I_IndiciIstat", infoAgg, pwd, pathDB, anno);
		}

		public string I_CoefficientiRaccordo(string infoAgg, string pwd, string pathDB)
		{
			return Reply("I_CoefficientiRaccordo", infoAgg, pwd, pathDB);
		}

		public string I_DatiIRPEF(string infoAgg, string pwd, string pathDB, string dal, string al)
		{
			return Reply("I_DatiIRPEF", infoAgg, pwd, pathDB, dal, al);
		}

		public string I_Generico(string infoAgg, string pwd, string pathDB, string query)
		{
			return Reply("I_Generico", infoAgg, pwd, pathDB, query);
		}

		public string I_InfoPC(string info)
		{
			return Reply("I_InfoPC", info);
		}

		// The licence members refuse whatever they are given.
		public string I_CSFR(string info, string info1, string p1, string p2)
		{
			return "";
		}

		public string I_CSFU(string info, string info1, string p1, string p2)
		{
			return "";
		}

		public int I_Validazione(string pwd, string infoPC, int anno, int mese)
		{
			return 0;
		}

		public string I_AMP(string pwd)
		{
			return "";
		}
	}
}
