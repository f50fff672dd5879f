/*
 * Checks that starting the program shows only payer 1001's records, whether stored under 1001 or
 * -1001, and leaves 2002 out. It also checks that a double-click switches between the form and the
 * grid, but not once " oprava" is in the window's caption.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class StartTest : Okno
{
	[Fact]
	public void OpensOnThePayersTaxableAndNonTaxableRecordsOnly()
	{
		Zaznam("2026-01-01 10:00:00.0001", 1001);
		Zaznam("2026-01-01 10:00:00.0002", -1001, 1);
		Zaznam("2026-01-01 10:00:00.0003", 2002);

		Y42_Verejne.Functions.Start();

		// The grid keeps the records in tmst order, and the form shows the first one, 0001.
		Assert.Equal(new[] { "1001", "-1001" }, Mriezka.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["rodcis"].Value.ToString()));
		Assert.Equal("2026-01-01 10:00:00.0001", Pole("tmst"));
		Assert.Equal("Novák", Pole("priezvisko"));
	}

	[Fact]
	public void DoubleClickSwitchesTheViewsUnlessTheCaptionSaysOprava()
	{
		Zaznam("2026-01-01 10:00:00.0001", 1001);
		Y42_Verejne.Functions.Start();
		// The form view is taken as the parent of the tmst field, so the test needs no name for
		// it.
		Control formView = Verejne.Controls.Find("tmst", true).Single().Parent;

		DvojKlik(formView);
		Assert.True(Mriezka.Visible);
		DvojKlik(Mriezka);
		Assert.False(Mriezka.Visible);

		Verejne.Text += " oprava";
		DvojKlik(formView);
		Assert.False(Mriezka.Visible);
	}
}
