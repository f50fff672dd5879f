/*
 * Deletes the current record through the menu, confirmed with "Yes". It then checks what the table
 * holds, the journal row written and the record the window reopens on.
 */
using Xunit;

/// <summary>Rôzne_Vymaž_vetu, from the window's menu.</summary>
public class VymazTest : Okno
{
	/// <summary>
	/// Three records of payer 1001, tmst ending 1, 2 and 3; Spusti's row index 0 to 2 follows that
	/// order.
	/// </summary>
	public VymazTest()
	{
		Zaznam("2026-01-01 10:00:00.0001", 1001);
		Zaznam("2026-01-01 10:00:00.0002", -1001, 1);
		Zaznam("2026-01-01 10:00:00.0003", 1001, 2);
	}

	[Fact]
	public void DeletesTheRecordAndReopensOnTheNextOne()
	{
		Spusti(1);
		Menu("Vymaž vetu", "Yes");

		Assert.Equal(new[] { "2026-01-01 10:00:00.0001", "2026-01-01 10:00:00.0003" }, Riadky("select tmst from verejne2026 order by tmst"));
		// Deleting -1001 journals its tmst and number, and its last column holds 12.50, the p_dan
		// that Zaznam writes.
		Assert.Equal(new[] { "2026-01-01 10:00:00.0002|ADM|-1001|V|M|Rozvoj|0.00||12.50" }, Zurnal);
		Assert.Equal("2026-01-01 10:00:00.0003", Pole("tmst"));
	}

	[Fact]
	public void LastRecordDeletedReopensOnTheNewLastAndTheOnlyOneClosesTheWindow()
	{
		// Row 2 is the last, so the window reopens on 0002. Two more deletes empty the table and
		// close the window.
		Spusti(2);
		Menu("Vymaž vetu", "Yes");
		Assert.Equal("2026-01-01 10:00:00.0002", Pole("tmst"));

		Menu("Vymaž vetu", "Yes");
		Assert.Equal("2026-01-01 10:00:00.0001", Pole("tmst"));
		Menu("Vymaž vetu", "Yes");
		Assert.Null(Verejne);
		Assert.Empty(Riadky("select * from verejne2026"));
	}
}
