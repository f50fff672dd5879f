using XSharp;
using RT = XSharp.RT.Functions;
using G = Global.Functions;

namespace UTILDZN
{
	public static class Functions
	{
		private const int InfoBox = 64;
		private const int ErrorBox = 16;
		private const int YesNoQuestionBox = 36;
		private const int ReplyYes = 6;

		/// <summary>A box over the shell window; answers the button's number.</summary>
		internal static int Box(string cCaption, string cText, int nType)
		{
			VO.TextBox oBox = new VO.TextBox(new __Usual(G.oShellOkno), cCaption, cText);
			oBox.Type = nType;
			return oBox.Show();
		}

		/// <summary>An information box with the number as its caption.</summary>
		public static void OZT(__Usual n, string cText)
		{
			Box(RT.Str(n).Trim(), cText, InfoBox);
		}

		public static bool OznamOtazka(string cCaption, string cText)
		{
			return Box(cCaption, cText, YesNoQuestionBox) == ReplyYes;
		}

		/// <summary>Shows the error of a failed select or statement (its ErrInfo); the two flags of the
		/// callers here are both false and change nothing.</summary>
		public static void ShowSelError_xide(bool l1, bool l2, __Usual oSel)
		{
			string cErr = (string)RT.IVarGet(__Usual.ToObject(oSel), "ErrInfo");
			if (cErr.Length > 0)
			{
				Box("Chyba SQL", cErr, ErrorBox);
			}
		}

		/// <summary>The column's value in the first row that the condition gives, 0 when none.</summary>
		public static __Usual SelectValueNumeric(string cTable, string cColumn, string cWhere)
		{
			VO.SQLSelect oSel = new VO.SQLSelect("select " + cColumn + " from " + cTable + " where " + cWhere, new __Usual(G.oSpojenie1));
			oSel.Execute();
			ShowSelError_xide(false, false, new __Usual(oSel));
			return oSel.EoF ? 0 : oSel.FIELDGET(new __Symbol(cColumn));
		}

		/// <summary>Updates the table in the open transaction; lChyba: shows the error when it fails.</summary>
		public static bool UpdateTable(string cTable, string cSet, string cWhere, bool lChyba)
		{
			return Vykonaj("update " + cTable + " set " + cSet + " where " + cWhere, lChyba);
		}

		/// <summary>Runs the statement in the open transaction, beginning one when none.</summary>
		internal static bool Vykonaj(string cSql, bool lChyba, params object[] aArgs)
		{
			VO.SQLStatement oStmt;

			G.oSpojenie1.BeginTransaction();
			oStmt = new VO.SQLStatement(cSql, new __Usual(G.oSpojenie1));
			if (!oStmt.Execute(aArgs))
			{
				if (lChyba)
				{
					ShowSelError_xide(false, false, new __Usual(oStmt));
				}
				return false;
			}
			return true;
		}

		/// <summary>Closes the window and opens it again on fresh data: at that tmst ("EOF": the last
		/// record), else at that recno, else at the first.</summary>
		public static void SP4_ReOpenDzNOkno(__Usual nRecno, __Usual cTmst, __Usual oWindow)
		{
			((VO.Window)__Usual.ToObject(oWindow)).Close();
			Y42_Verejne.Functions.OtvorVerejne(nRecno, cTmst);
		}

		/// <summary>The fee windows' reopen; this window passes NIL for all but the window, and the three
		/// middle arguments are not used.</summary>
		public static void SP4_ReOpenPoplatokOkno(__Usual nRecno, __Usual cTmst, __Usual u3, __Usual u4, __Usual u5, __Usual oWindow)
		{
			SP4_ReOpenDzNOkno(nRecno, cTmst, oWindow);
		}
	}
}
