using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Odbc;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using G = Global.Functions;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The program started as a user starts it, on rows that a test puts in the database; a user
/// who answers the boxes and the dialog in turn.</summary>
public abstract class Okno : IDisposable
{
	private static readonly string Spojenie = ConfigurationManager.ConnectionStrings["Spojenie1"].ConnectionString;
	private readonly Queue<string> odpovede = new Queue<string>();
	private readonly Timer oTimer = new Timer { Interval = 50 };
	private readonly HashSet<Form> zodpovedane = new HashSet<Form>();
	/// <summary>The captions of the boxes and dialogs shown, with the answer given.</summary>
	protected readonly List<string> Boxy = new List<string>();

	protected Okno()
	{
		Sql("delete from verejne2026; delete from odpady2026; delete from evidpopl; delete from eskratka; delete from zurnal;" +
			" delete from esona_nadoby; delete from esona_nadoby1; delete from esona_nehnutelnosti; delete from esona_nehnutelnosti1;" +
			" insert into evidpopl values (1001,'Novák','FO'),(2002,'Horváth','PO'),(3003,'Kováč','FO'),(5005,'Malý','FO');" +
			" insert into eskratka values (1001,'1'),(2002,'1'),(3003,'2'),(5005,'1')");
		oTimer.Tick += (s, e) => Odpovedz();
		oTimer.Start();
		Y42_Verejne.Functions.NacitajNastavenia();
	}

	protected static void Sql(string cSql)
	{
		using (OdbcConnection c = new OdbcConnection(Spojenie))
		{
			c.Open();
			new OdbcCommand(cSql, c).ExecuteNonQuery();
		}
	}

	/// <summary>The rows of the query, each its columns joined by '|'.</summary>
	protected static List<string> Riadky(string cSql)
	{
		List<string> rows = new List<string>();
		using (OdbcConnection c = new OdbcConnection(Spojenie))
		{
			c.Open();
			using (OdbcDataReader r = new OdbcCommand(cSql, c).ExecuteReader())
			{
				while (r.Read())
					rows.Add(string.Join("|", Enumerable.Range(0, r.FieldCount).Select(i => Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture))));
			}
		}
		return rows;
	}

	/// <summary>The journal's rows.</summary>
	protected static List<string> Zurnal
	{
		get { return Riadky("select tmst,ccode,rodcis,typ,druh,tabulka,hodnota7,hodnota8,hodnota9 from zurnal"); }
	}

	protected static void Zaznam(string tmst, int rodcis, int rodcis1 = 0, string tabulka = "verejne2026")
	{
		Sql($"insert into {tabulka} (tmst,rodcis,rodcis1,priezvisko,prav,p_dan,id_ulica,lozkokap) values ('{tmst}',{rodcis},{rodcis1},'Novák','FO',12.50,77,55)");
	}

	/// <summary>The newest W_Verejne window, null when none is open.</summary>
	protected static Form Verejne
	{
		get { return Application.OpenForms.Cast<Form>().LastOrDefault(f => f.IsMdiChild); }
	}

	protected static string Pole(string cName)
	{
		return Verejne.Controls.Find(cName, true).Single().Text;
	}

	protected static DataGridView Mriezka
	{
		get { return Verejne.Controls.OfType<DataGridView>().Single(); }
	}

	protected static void DvojKlik(Control c)
	{
		typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
	}

	/// <summary>Starts the program and moves to the row in the browse view, as a user would.</summary>
	protected void Spusti(int riadok)
	{
		Y42_Verejne.Functions.Start();
		Menu("Riadok");
		Mriezka.CurrentCell = Mriezka.Rows[riadok].Cells[0];
	}

	/// <summary>Picks the menu item of the W_Verejne window, answering the boxes in turn: a button's
	/// text, or "#number" for the dialog's field followed by OK.</summary>
	protected void Menu(string cItem, params string[] aAnswers)
	{
		foreach (string a in aAnswers)
			odpovede.Enqueue(a);
		Verejne.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>())
			.Single(i => i.Text == cItem).PerformClick();
		Application.DoEvents();
	}

	private void Odpovedz()
	{
		Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible && !zodpovedane.Contains(x));
		if (f == null)
			return;
		zodpovedane.Add(f);
		string a = odpovede.Count > 0 ? odpovede.Dequeue() : "OK";
		if (a.StartsWith("#"))
		{
			f.Controls.OfType<TextBox>().Single().Text = a.Substring(1);
			a = "OK";
		}
		Boxy.Add(f.Text + ":" + a);
		Button b = f.Controls.OfType<Button>().FirstOrDefault(x => x.Text == a);
		if (b != null)
			b.PerformClick();
		else
			f.Close();
	}

	public void Dispose()
	{
		oTimer.Dispose();
		foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
			f.Dispose();
		G.oSpojenie1.Disconnect();
	}
}
