using XSharp;
using G = Global.Functions;

// W_Verejne's window: its constructor with the menu, its two views and its closing.
public partial class W_Verejne
{
	public W_Verejne(__Usual oOwner, __Usual oServer) : base(oOwner)
	{
		VO.Menu oMenu = new VO.Menu();

		oMenu.AppendItem("Objekt", "Daňový", "ZmenaObjektuNaDanovyPopl");
		oMenu.AppendItem("Objekt", "Nedaňový", "ZmenaObjektuNaNedanovyPopl");
		oMenu.AppendItem("Objekt", "Zmena vlastníka", "PoplZmenaVlastnika");
		oMenu.AppendItem("Rôzne", "Vymaž vetu", "Rôzne_Vymaž_vetu");
		oMenu.AppendItem("Rôzne", "Riadok", "Rôzne_Riadok");
		oMenu.AppendItem("Rôzne", "Obraz", "Rôzne_Obraz");
		Menu = oMenu;
		Caption = "Verejné " + G.FORMATNAME;
		Use(oServer);
	}

	// The browse view: the records as rows.
	[XSharp.Internal.ClipperCallingConvention(new string[] { })]
	public virtual __Usual Rôzne_Riadok(params __Usual[] s)
	{
		ViewTable();
		return AsUsual(this);
	}

	// The form view: the current record.
	[XSharp.Internal.ClipperCallingConvention(new string[] { })]
	public virtual __Usual Rôzne_Obraz(params __Usual[] s)
	{
		ViewForm();
		return AsUsual(this);
	}

	// Closes the window.
	[XSharp.Internal.ClipperCallingConvention(new string[] { "uRet" })]
	public virtual __Usual _Návrat(params __Usual[] s)
	{
		Close();
		return __Usual._NIL;
	}
}
