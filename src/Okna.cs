using XSharp;
using Util = UTILDZN.Functions;
using G = Global.Functions;

/// <summary>The program's shell window: W_Verejne's owner; runs the statements in the open transaction
/// and keeps the journal of every change.</summary>
public class ShellOkno : VO.ShellWindow
{
	private const int WarningBox = 48;

	public ShellOkno() : base(__Usual._NIL)
	{
		Caption = "Poplatky";
	}

	/// <summary>Runs the statement in the open transaction, beginning one when none; shows the error and
	/// answers false on failure.</summary>
	public bool StmtExec(string cSql)
	{
		return Util.Vykonaj(cSql, true);
	}

	public void Commit()
	{
		G.oSpojenie1.Commit();
	}

	public void Rollback()
	{
		G.oSpojenie1.Rollback();
	}

	/// <summary>Writes one journal row in the open transaction.</summary>
	public bool P_Zurnal(__Usual cTmst, __Usual cCode, __Usual nRodcis, __Usual cTyp, __Usual cDruh, __Usual cTabulka,
		__Usual uHodnota7 = default(__Usual), __Usual uHodnota8 = default(__Usual), __Usual uHodnota9 = default(__Usual))
	{
		return Util.Vykonaj("insert into zurnal (tmst,ccode,rodcis,typ,druh,tabulka,hodnota7,hodnota8,hodnota9) values (?,?,?,?,?,?,?,?,?)",
			true, cTmst, cCode, nRodcis, cTyp, cDruh, cTabulka, uHodnota7, uHodnota8, uHodnota9);
	}

	public void WarningMessage(string cCaption, string cText)
	{
		Util.Box(cCaption, cText, WarningBox);
	}
}

/// <summary>The hourglass window: a small notice that work is going on.</summary>
public class HodinyOkno : VO.Window
{
	private readonly VO.FixedText oDCText;

	public HodinyOkno(__Usual oOwner) : base(oOwner)
	{
		oDCText = new VO.FixedText(this, new VO.Point(10, 10), "");
	}

	public void Info(string cCaption, string cText)
	{
		Caption = cCaption;
		oDCText.TextValue = cText;
		Show();
	}
}
