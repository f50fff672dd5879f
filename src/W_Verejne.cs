/*
 * Window commands that change rows of the table behind the Server through SQL run by the owner.
 * They mark an object taxable or non-taxable by the sign of its rodcis, move an object to another
 * payer, and delete a row. Each command reads the current row through the Server, asks for
 * confirmation, and builds SQL in which SqlText escapes the literals. It then runs the SQL with
 * the owner's StmtExec. On failure the owner rolls back and the command stops; on success P_Zurnal
 * logs the change before Commit, and the window is reopened or closed.
 */
using System;
using XSharp;
using RT = XSharp.RT.Functions;
using Core = XSharp.Core.Functions;
using Util = UTILDZN.Functions;
using G = Global.Functions;

public partial class W_Verejne : VO.DataWindow
{
	/// <summary>
	/// Type value given to VO.TextBox for a yes/no question; Show's result is compared with
	/// ReplyYes.
	/// </summary>
	private const int YesNoQuestionBox = 36;
	private const int ReplyYes = 6;

	private static __Usual AsUsual(object value)
	{
		return new __Usual(value);
	}

	/// <summary>
	/// Doubles each single quote so the value fits inside a quoted SQL literal, e.g. a'b becomes
	/// a''b; null becomes an empty string.
	/// </summary>
	private static string SqlText(string value)
	{
		return value == null ? "" : value.Replace("'", "''");
	}

	/// <summary>
	/// Late-bound read of a Server property such as RECNO or RecCount.
	/// </summary>
	private __Usual ServerGet(string name)
	{
		return RT.IVarGet(__Usual.ToObject(Server), name);
	}

	/// <summary>
	/// Reads a column of the Server's current row through FIELDGET.
	/// </summary>
	private __Usual ServerField(string name)
	{
		return RT.Send(Server, "FIELDGET", new __Symbol(name));
	}

	/// <summary>
	/// Sets rodcis of the row with this TMST to the positive G.G_RODCIS and reopens the window on
	/// the saved RECNO.
	/// </summary>
	[XSharp.Internal.ClipperCallingConvention(new string[] { })]
	public virtual __Usual ZmenaObjektuNaDanovyPopl(params __Usual[] s)
	{
		int rodcis, recn;
		VO.TextBox oBox;
		string cSql;

		rodcis = (int)ServerField("RODCIS");
		recn = (int)ServerGet("RECNO");

		// Zero or a positive RODCIS already counts as taxable, so OZT reports it and nothing is
		// written.
		if (rodcis >= 0)
		{
			Util.OZT(rodcis, "Objekt je už nastavený ako daňový");
			return __Usual._NIL;
		}

		oBox = new VO.TextBox(Owner, "Varovanie", "Chceš skutočne nastaviť nedaňový objekt ako daňový ?");
		oBox.Type = YesNoQuestionBox;
		if (oBox.Show() != ReplyYes)
		{
			return __Usual._NIL;
		}

		// RT.Str pads the number and AllTrim removes the padding, e.g. G_RODCIS 123 gives "set
		// rodcis=123".
		cSql = "update " + G.FORMATNAME + " set rodcis=" + Core.AllTrim(RT.Str(G.G_RODCIS));
		cSql = cSql + " where tmst='" + SqlText((string)ServerField("TMST")) + "'";
		if (!(bool)RT.Send(Owner, "StmtExec", cSql))
		{
			RT.Send(Owner, "Rollback");
			return __Usual._NIL;
		}

		// The journal entry gets the absolute value of the old rodcis, so the sign does not reach
		// it.
		RT.Send(AsUsual(G.oShellOkno), "P_Zurnal", ServerField("TMST"), G.CCODE, RT.Abs(rodcis), "N", "*", G.FORMATNAME, ServerGet("p_dan"), __Usual._NIL, 0);
		RT.Send(Owner, "Commit");
		Util.SP4_ReOpenDzNOkno(recn, __Usual._NIL, AsUsual(this));
		return __Usual._NIL;
	}

	[XSharp.Internal.ClipperCallingConvention(new string[] { })]
	public virtual __Usual ZmenaObjektuNaNedanovyPopl(params __Usual[] s)
	{
		int rodcis, recn;
		VO.TextBox oBox;
		string cSql;

		rodcis = (int)ServerField("RODCIS");
		recn = (int)ServerGet("RECNO");

		// A negative RODCIS already counts as non-taxable.
		if (rodcis < 0)
		{
			Util.OZT(rodcis, "Objekt je už nastavený ako nedaňový");
			return __Usual._NIL;
		}

		oBox = new VO.TextBox(Owner, "Varovanie", "Chceš skutočne nastaviť objekt ako nedaňový ?");
		oBox.Type = YesNoQuestionBox;
		if (oBox.Show() != ReplyYes)
		{
			return __Usual._NIL;
		}

		// The literal minus makes the stored value negative, e.g. G_RODCIS 123 gives "set
		// rodcis=-123".
		cSql = "update " + G.FORMATNAME + " set rodcis=-" + Core.AllTrim(RT.Str(G.G_RODCIS));
		cSql = cSql + " where tmst='" + SqlText((string)ServerField("TMST")) + "'";
		if (!(bool)RT.Send(Owner, "StmtExec", cSql))
		{
			RT.Send(Owner, "Rollback");
			return __Usual._NIL;
		}

		RT.Send(Owner, "P_Zurnal", ServerField("TMST"), G.CCODE, RT.Abs(rodcis), "V", "*", G.FORMATNAME, 0, __Usual._NIL, ServerGet("p_dan"));
		RT.Send(Owner, "Commit");
		Util.SP4_ReOpenDzNOkno(recn, __Usual._NIL, AsUsual(this));
		return __Usual._NIL;
	}

	/// <summary>
	/// Moves the current row to the payer whose number the Dialog returns; an empty entry ends the
	/// command.
	/// </summary>
	[XSharp.Internal.ClipperCallingConvention(new string[] { "pov_rodcis" })]
	public virtual __Usual PoplZmenaVlastnika(params __Usual[] s)
	{
		string cQry, cSelQry, cPriezvisko, cPrav, tm, tmNew;
		VO.SQLSelect oSel;
		Dialog odial;
		int nRecCount, nRodcis;
		int nNadoba = 0, nNehnutelnost = 0;
		bool lOdpady;

		nRecCount = (int)ServerGet("RecCount");

		odial = new Dialog(AsUsual(this));
		odial.Origin = AsUsual(new VO.Point(70, 65));
		odial.Show();
		if (RT.Empty(odial.P_RODCIS))
		{
			return __Usual._NIL;
		}
		nRodcis = odial.P_RODCIS;

		cSelQry = "select priezvisko,prav from evidpopl where rodcis=" + RT.Str(nRodcis);
		// The payer must exist in evidpopl and also in G_DBESKRATKA with ks equal to G_INDKS[0];
		// otherwise no row comes back.
		cSelQry = cSelQry + " and rodcis in (select rodcis from " + G.G_DBESKRATKA + " where ks='" + G.G_INDKS[0] + "')";
		oSel = new VO.SQLSelect(cSelQry, AsUsual(G.oSpojenie1));
		oSel.Execute();
		Util.ShowSelError_xide(false, false, AsUsual(oSel));

		// BoF and EoF together mean the select returned no rows.
		if (oSel.BoF && oSel.EoF)
		{
			RT.Send(Owner, "WarningMessage", RT.Str(nRodcis, 5), "Var.symbol neexistuje v poplatku" + G.G_FORMAT[0]);
			oSel.Close();
			return __Usual._NIL;
		}
		cPriezvisko = (string)oSel.FIELDGET(new __Symbol("PRIEZVISKO"));
		cPrav = (string)oSel.FIELDGET(new __Symbol("PRAV"));
		oSel.Close();

		tm = (string)ServerGet("tmst");
		// Builds a new tmst from the first 21 characters plus "111". If that equals the old value,
		// it uses "222" instead, so old and new always differ.
		tmNew = Core.Left(tm, 21u) + "111";
		if (tmNew == tm)
		{
			tmNew = Core.Left(tm, 21u) + "222";
		}

		// The container and property steps run only for version Velrifen with an ODPADY format.
		lOdpady = G.G_VERSION == "Velrifen" && __Usual.__InexactEquals(G.G_FORMAT_BEZ_ROK[0], "ODPADY");
		if (lOdpady)
		{
			nNehnutelnost = (int)ServerGet("id_ulica");
			nNadoba = (int)Util.SelectValueNumeric("ODPADY" + G.G_ROK, "lozkokap", "tmst='" + SqlText(tm) + "'");

			if (!Util.OznamOtazka("Prevod nádoby",
				"Chceš naozaj preniesť nádobu " + Core.AllTrim(RT.Str(nNadoba)) + " na poplatníka " + Core.AllTrim(RT.Str(nRodcis)) + "/" + Core.AllTrim(cPriezvisko) + " ? "))
			{
				return __Usual._NIL;
			}
		}

		cQry = "update " + G.G_FORMAT[0] + " set rodcis=" + Core.AllTrim(RT.Str(nRodcis));
		cQry += ",priezvisko='" + SqlText(cPriezvisko) + "'";
		cQry += ",prav='" + SqlText(cPrav) + "'";
		// rodcis1 becomes the next number among the new payer's rows, e.g. max 2 gives 3; with no
		// rows it is 0.
		cQry += ",rodcis1=(select case when max(rodcis1) is null then 0 else max(rodcis1)+1 end from " + G.G_FORMAT[0] + " where rodcis=" + Core.AllTrim(RT.Str(nRodcis)) + ")";
		cQry += ",tmst='" + SqlText(tmNew) + "'";
		cQry += " where tmst='" + SqlText(tm) + "'";

		if (!(bool)RT.Send(Owner, "StmtExec", cQry))
		{
			RT.Send(Owner, "Rollback");
			return false;
		}

		if (lOdpady)
		{
			// Rows linked by the old tmst are pointed at the new one, and the container and
			// property rows get stav 'Z'.
			Util.UpdateTable("ESONA_NADOBY1", "tmstOdpady='" + SqlText(tmNew) + "'", "tmstOdpady='" + SqlText(tm) + "'", true);
			Util.UpdateTable("ESONA_NADOBY", "stav='Z'", "IdOdpadovaNadoba=" + Core.AllTrim(RT.Str(nNadoba)), true);
			Util.UpdateTable("ESONA_NEHNUTELNOSTI1", "tmstOdpady='" + SqlText(tmNew) + "'", "tmstOdpady='" + SqlText(tm) + "'", true);
			Util.UpdateTable("ESONA_NEHNUTELNOSTI", "stav='Z'", "IdNehnutelnost=" + Core.AllTrim(RT.Str(nNehnutelnost)), true);
		}

		RT.Send(Owner, "P_Zurnal", ServerGet("tmst"), G.CCODE, ServerGet("rodcis"), "U", "Z", G.G_FORMAT[0], nRodcis);
		RT.Send(Owner, "Commit");
		// nRecCount was read before the update, so a single-row view closes instead of reopening.
		if (nRecCount == 1)
		{
			_Návrat();
		}
		else
		{
			Util.SP4_ReOpenPoplatokOkno(__Usual._NIL, __Usual._NIL, __Usual._NIL, __Usual._NIL, __Usual._NIL, AsUsual(this));
		}
		return __Usual._NIL;
	}

	/// <summary>
	/// Deletes the current row after confirmation and reopens the window on the row that followed
	/// it.
	/// </summary>
	[XSharp.Internal.ClipperCallingConvention(new string[] { })]
	public virtual __Usual Rôzne_Vymaž_vetu(params __Usual[] s)
	{
		__Usual nOldRecno = ServerGet("RECNO");
		string cSql = "";
		int rodcis;
		__Usual pDan = ServerGet("p_dan");
		string tm = "";
		string tmNext = "";
		VO.TextBox oBox;
		__Usual nRecCount = ServerGet("RecCount");

		rodcis = (int)ServerGet("rodcis");

		oBox = new VO.TextBox(Owner, "Vymazanie", "Skutocne chceš vymazať ?");
		oBox.Type = YesNoQuestionBox;
		if (oBox.Show() != ReplyYes)
		{
			return __Usual._NIL;
		}
		RT.Send(AsUsual(G.oHodinyOkno), "Info", "Verejné", "Vymazanie vety");

		tm = (string)ServerGet("tmst");
		// On the last record the next position is "EOF". Otherwise the code skips forward to read
		// the next tmst and back again so the current row stays selected. If the skip hits EOF,
		// tmNext stays empty.
		if (__Usual.__InexactEquals(nOldRecno, nRecCount))
		{
			tmNext = "EOF";
		}
		else
		{
			RT.Send(Server, "skip");
			if (!(bool)ServerGet("EOF"))
			{
				tmNext = (string)ServerGet("tmst");
				RT.Send(Server, "skip", -1);
			}
		}
		cSql = "delete from " + G.G_FORMAT[0] + " where tmst='" + SqlText(tm) + "'";

		if (!(bool)RT.Send(Owner, "StmtExec", cSql))
		{
			RT.Send(AsUsual(G.oHodinyOkno), "hide");
			RT.Send(Owner, "Rollback");
			return __Usual._NIL;
		}
		// The local count drops by one; at zero the window closes through _Návrat(-1) instead of
		// reopening.
		nRecCount = nRecCount - 1;
		RT.Send(Owner, "P_Zurnal", tm, G.CCODE, rodcis, "V", "M", "Rozvoj", 0, __Usual._NIL, pDan);
		RT.Send(Owner, "Commit");

		if (__Usual.__InexactEquals(nRecCount, 0))
		{
			RT.Send(AsUsual(G.oHodinyOkno), "hide");
			_Návrat(-1);
			return __Usual._NIL;
		}

		Util.SP4_ReOpenDzNOkno(__Usual._NIL, tmNext, AsUsual(this));
		RT.Send(AsUsual(G.oHodinyOkno), "hide");

		return AsUsual(this);
	}

	[XSharp.Internal.ClipperCallingConvention(new string[] { "oMouseEvent" })]
	public override __Usual MouseButtonDoubleClick(params __Usual[] s)
	{
		bool lBrowseView;

		lBrowseView = (__Symbol)CurrentView == new __Symbol("BROWSEVIEW");

		// At returns 0 when "oprava" is absent from the caption; only then does a double-click
		// act. A browse view opens Rôzne_Obraz, any other view Rôzne_Riadok.
		if (Core.At("oprava", (string)Caption) < 1u)
		{
			if (!lBrowseView)
			{
				Rôzne_Riadok();
			}
			else
			{
				Rôzne_Obraz();
			}
		}
		return AsUsual(this);
	}
}
