using XSharp;

/// <summary>Asks for the new payer's number; P_RODCIS is that number, 0 (empty) when none was given.</summary>
public class Dialog : VO.DialogWindow
{
	private readonly VO.SingleLineEdit oDCRodcis;
	public int P_RODCIS;

	public Dialog(__Usual oOwner) : base(oOwner)
	{
		Caption = "Zmena vlastníka";
		new VO.FixedText(this, new VO.Point(10, 15), "Nový poplatník:");
		oDCRodcis = new VO.SingleLineEdit(this, new VO.Point(120, 12));
		new VO.PushButton(this, new VO.Point(40, 50), "OK", "OKButton");
		new VO.PushButton(this, new VO.Point(130, 50), "Zrušiť", "CancelButton");
	}

	public void OKButton()
	{
		int.TryParse(oDCRodcis.TextValue.Trim(), out P_RODCIS);
		EndDialog();
	}

	public void CancelButton()
	{
		EndDialog();
	}
}
