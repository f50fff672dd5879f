/*
 * Tests the Daňový and Nedaňový menu items, which turn a payer's record taxable or non-taxable.
 * Each test opens the window at a record and picks a menu item with the answers for its boxes. It
 * then checks the rodcis values in the table, the journal rows and the boxes that were shown.
 */
using Xunit;
using G = Global.Functions;

/// <summary>ZmenaObjektuNaDanovyPopl and ZmenaObjektuNaNedanovyPopl, from the window's menu.</summary>
public class DanovyTest : Okno
{
	public DanovyTest()
	{
		// Payer 1001 has two records: a taxable one and, after it, a non-taxable one (rodcis
		// -1001).
		Zaznam("2026-01-01 10:00:00.0001", 1001);
		Zaznam("2026-01-01 10:00:00.0002", -1001, 1);
	}

	[Fact]
	public void NonTaxableBecomesTaxable()
	{
		Spusti(1);
		Menu("Daňový", "Yes");

		Assert.Equal(new[] { "1001", "1001" }, Riadky("select rodcis from verejne2026 order by tmst"));
		Assert.Equal(new[] { "2026-01-01 10:00:00.0002|ADM|1001|N|*|VEREJNE2026|12.50||0.00" }, Zurnal);
		// The window opens again at the changed record's tmst.
		Assert.Equal("2026-01-01 10:00:00.0002", Pole("tmst"));
		Assert.Equal("1001", Pole("rodcis"));
	}

	[Fact]
	public void TaxableBecomesNonTaxable()
	{
		Spusti(0);
		Menu("Nedaňový", "Yes");

		Assert.Equal(new[] { "-1001", "-1001" }, Riadky("select rodcis from verejne2026 order by tmst"));
		Assert.Equal(new[] { "2026-01-01 10:00:00.0001|ADM|1001|V|*|VEREJNE2026|0.00||12.50" }, Zurnal);
		Assert.Equal("2026-01-01 10:00:00.0001", Pole("tmst"));
	}

	[Fact]
	public void RecordAlreadySoOrAnswerNoChangesNothing()
	{
		Spusti(0);
		Menu("Daňový");
		// Selects the second, non-taxable record before asking for Nedaňový.
		Mriezka.CurrentCell = Mriezka.Rows[1].Cells[0];
		Menu("Nedaňový");
		Menu("Daňový", "No");

		Assert.Equal(new[] { "1001:OK", "-1001:OK", "Varovanie:No" }, Boxy);
		Assert.Equal(new[] { "1001", "-1001" }, Riadky("select rodcis from verejne2026 order by tmst"));
		Assert.Empty(Zurnal);
	}

	[Fact]
	public void FailedStatementIsRolledBackAndNotJournalled()
	{
		Spusti(1);
		// Points the fee table at a name on which the update fails, so the change is rolled back
		// and no journal row is written.
		G.FORMATNAME = "chyba2026";
		Menu("Daňový", "Yes", "OK");

		Assert.Equal(new[] { "Varovanie:Yes", "Chyba SQL:OK" }, Boxy);
		Assert.Equal(new[] { "1001", "-1001" }, Riadky("select rodcis from verejne2026 order by tmst"));
		Assert.Empty(Zurnal);
	}
}
