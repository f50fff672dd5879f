/*
 * Moves the current record to the payer typed in the dialog, as a new row whose tmst ends in 111.
 * The row takes the new payer's surname and legal form and the next rodcis1. A number that is
 * empty or refused changes nothing. The journal logs the old tmst with the new number as 2002.00.
 */
using Xunit;
using G = Global.Functions;

/// <summary>PoplZmenaVlastnika, from the window's menu.</summary>
public class ZmenaVlastnikaTest : Okno
{
	public ZmenaVlastnikaTest()
	{
		Zaznam("2026-01-01 10:00:00.0001", 1001);
		Zaznam("2026-01-01 10:00:00.0002", -1001, 1);
		Zaznam("2026-01-01 10:00:00.0003", 2002, 0);
		Zaznam("2026-01-01 10:00:00.0004", 2002, 4);
	}

	[Fact]
	public void RecordMovesToTheNewPayerWithItsNextNumber()
	{
		Spusti(0);
		Menu("Zmena vlastníka", "#2002");

		// Payer 2002 already has rodcis1 0 and 4, so the moved row gets 5. Horváth and PO come
		// from evidpopl, not from the 'Novák' that Zaznam wrote.
		Assert.Equal(new[] { "2026-01-01 10:00:00.0111|2002|Horváth|PO|5" },
			Riadky("select tmst,rodcis,priezvisko,prav,rodcis1 from verejne2026 where tmst like '%111'"));
		Assert.Equal(new[] { "2026-01-01 10:00:00.0001|ADM|1001|U|Z|VEREJNE2026|2002.00||" }, Zurnal);
		Assert.Equal("2026-01-01 10:00:00.0002", Pole("tmst"));
	}

	[Fact]
	public void NoNumberOrAPayerMissingChangesNothing()
	{
		Spusti(0);
		Menu("Zmena vlastníka", "#");
		Menu("Zmena vlastníka", "#4004", "OK");
		Menu("Zmena vlastníka", "#3003", "OK");

		// The empty answer gives only the dialog's own box. 4004 and 3003 each add a box captioned
		// " number", answered OK, and the rows and journal stay as they were.
		Assert.Equal(new[] { "Zmena vlastníka:OK", "Zmena vlastníka:OK", " 4004:OK", "Zmena vlastníka:OK", " 3003:OK" }, Boxy);
		Assert.Equal(new[] { "1001", "-1001", "2002", "2002" }, Riadky("select rodcis from verejne2026 order by tmst"));
		Assert.Empty(Zurnal);
	}

	[Fact]
	public void OnlyRecordMovedToAPayerWithNoneGetsZeroAndTheWindowCloses()
	{
		// Removing 0002 leaves 1001 with one record. Payer 5005 has none, so rodcis1 is 0, and the
		// emptied window closes.
		Sql("delete from verejne2026 where tmst like '%2'");
		Spusti(0);
		Menu("Zmena vlastníka", "#5005");

		Assert.Equal(new[] { "5005|0" }, Riadky("select rodcis,rodcis1 from verejne2026 where tmst like '%111'"));
		Assert.Null(Verejne);
	}

	[Fact]
	public void VelrifenWasteFeeMovesTheBinAndTheProperty()
	{
		Zaznam("2026-01-01 10:00:00.0001", 1001, 0, "odpady2026");
		Zaznam("2026-01-01 10:00:00.0002", 1001, 1, "odpady2026");
		Sql("insert into esona_nadoby values (55,'A'); insert into esona_nadoby1 values (55,'2026-01-01 10:00:00.0001');" +
			" insert into esona_nehnutelnosti values (77,'A'); insert into esona_nehnutelnosti1 values (77,'2026-01-01 10:00:00.0001')");
		// These globals make the program work on odpady2026. Ids 55 and 77 equal the lozkokap and
		// id_ulica that Zaznam writes.
		G.G_VERSION = "Velrifen";
		G.G_FORMAT_BEZ_ROK[0] = "ODPADY";
		G.FORMATNAME = G.G_FORMAT[0] = "ODPADY2026";
		Spusti(0);
		// The first answer fills the dialog. "Yes" answers the "Prevod nádoby" question, after
		// which both the bin and the property read state Z under 2002.
		Menu("Zmena vlastníka", "#2002", "Yes");

		Assert.Equal(new[] { "Zmena vlastníka:OK", "Prevod nádoby:Yes" }, Boxy);
		Assert.Equal(new[] { "Z|2002", "Z|2002" }, Riadky(
			"select n.stav,o.rodcis from esona_nadoby n join esona_nadoby1 l using (idodpadovanadoba) join odpady2026 o on o.tmst=l.tmstodpady" +
			" union all select n.stav,o.rodcis from esona_nehnutelnosti n join esona_nehnutelnosti1 l using (idnehnutelnost) join odpady2026 o on o.tmst=l.tmstodpady"));
	}
}
