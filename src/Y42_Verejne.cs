using System;
using System.Collections.Specialized;
using System.Configuration;
using XSharp;
using RT = XSharp.RT.Functions;
using G = Global.Functions;

namespace Y42_Verejne
{
	public static class Functions
	{
		[STAThread]
		public static void Main()
		{
			Module1.RunInitProcs();
			Start();
			G.oShellOkno.Exec();
			G.oSpojenie1.Disconnect();
		}

		/// <summary>The init procedure: loads the globals from the settings.</summary>
		public static void NacitajNastavenia()
		{
			NameValueCollection oSet = ConfigurationManager.AppSettings;

			G.G_VERSION = oSet["Verzia"];
			G.G_ROK = oSet["Rok"];
			G.G_FORMAT_BEZ_ROK = new string[] { oSet["Format"] };
			G.G_FORMAT = new string[] { oSet["Format"] + G.G_ROK };
			G.FORMATNAME = G.G_FORMAT[0];
			G.G_RODCIS = int.Parse(oSet["Rodcis"]);
			G.G_INDKS = oSet["Ks"].Split(',');
			G.G_DBESKRATKA = oSet["DbEskratka"];
			G.CCODE = oSet["Ccode"];
		}

		/// <summary>Opens the connection, the shell and the hourglass window, and W_Verejne on the payer's records.</summary>
		public static void Start()
		{
			G.oSpojenie1 = new VO.SQLConnection(ConfigurationManager.ConnectionStrings["Spojenie1"].ConnectionString);
			G.oShellOkno = new ShellOkno();
			G.oShellOkno.Show();
			G.oHodinyOkno = new HodinyOkno(new __Usual(G.oShellOkno));
			OtvorVerejne(__Usual._NIL, __Usual._NIL);
		}

		/// <summary>Opens W_Verejne on fresh data of the payer's records, taxable (rodcis = G_RODCIS) and
		/// non-taxable (rodcis = -G_RODCIS): at the record of that tmst ("EOF": the last one), else at that
		/// recno, else at the first.</summary>
		public static W_Verejne OtvorVerejne(__Usual nRecno, __Usual cTmst)
		{
			VO.SQLSelect oSel;
			W_Verejne oWin;

			oSel = new VO.SQLSelect("select * from " + G.FORMATNAME + " where abs(rodcis)=? order by tmst", new __Usual(G.oSpojenie1));
			oSel.Execute(G.G_RODCIS);
			if ((string)cTmst == "EOF")
			{
				oSel.GoBottom();
			}
			else if (!RT.Empty(cTmst))
			{
				while (!oSel.EoF && (string)oSel.FIELDGET(new __Symbol("TMST")) != (string)cTmst)
				{
					oSel.Skip();
				}
			}
			else if (!RT.Empty(nRecno))
			{
				oSel.GoTo((int)nRecno);
			}
			oWin = new W_Verejne(new __Usual(G.oShellOkno), new __Usual(oSel));
			oWin.Show();
			return oWin;
		}
	}
}
