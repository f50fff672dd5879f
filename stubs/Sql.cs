// Stand-in for the VO data server and VO SQL classes (DataServer, SQLConnection, SQLSelect,
// SQLStatement), written for this project on System.Data.Odbc: only the members that the project calls.
using System;
using System.Data;
using System.Data.Odbc;
using XSharp;

namespace VO
{
	/// <summary>An ODBC connection and the transaction that is open on it.</summary>
	public class SQLConnection
	{
		private readonly OdbcConnection oConn;
		private OdbcTransaction oTransaction;

		public SQLConnection(string cConnectionString)
		{
			oConn = new OdbcConnection(cConnectionString);
			oConn.Open();
		}

		/// <summary>Begins a transaction unless one is open.</summary>
		public void BeginTransaction()
		{
			if (oTransaction == null)
				oTransaction = oConn.BeginTransaction();
		}

		public void Commit()
		{
			if (oTransaction != null)
				oTransaction.Commit();
			oTransaction = null;
		}

		public void Rollback()
		{
			if (oTransaction != null)
				oTransaction.Rollback();
			oTransaction = null;
		}

		public void Disconnect()
		{
			oConn.Close();
		}

		/// <summary>A command in the open transaction, with the arguments for its ? markers.</summary>
		internal OdbcCommand Command(string cSql, object[] aArgs)
		{
			OdbcCommand oCmd = new OdbcCommand(cSql, oConn, oTransaction);
			foreach (object arg in aArgs)
			{
				object value = arg is __Usual u ? __Usual.ToObject(u) : arg;
				oCmd.Parameters.Add(new OdbcParameter { Value = value ?? DBNull.Value });
			}
			return oCmd;
		}
	}

	/// <summary>Rows with a record pointer: RECNO 1 to RecCount, RecCount + 1 past the last (EoF).</summary>
	public class DataServer
	{
		internal DataTable Table = new DataTable();
		private int nRecno = 1;
		private bool lBoF;

		/// <summary>Raised when the record pointer moves or a field changes.</summary>
		internal event Action Notify;

		public int RECNO
		{
			get { return nRecno; }
		}

		public int RecCount
		{
			get { return Table.Rows.Count; }
		}

		public bool BoF
		{
			get { return lBoF || RecCount == 0; }
		}

		public bool EoF
		{
			get { return nRecno > RecCount; }
		}

		public void Skip(int nRecords = 1)
		{
			int target = nRecno + nRecords;
			lBoF = target < 1;
			Move(Math.Min(Math.Max(target, 1), RecCount + 1));
		}

		/// <summary>To that record; past the last one (EoF) when there is none of that number.</summary>
		public void GoTo(int nRecord)
		{
			lBoF = false;
			Move(nRecord >= 1 && nRecord <= RecCount ? nRecord : RecCount + 1);
		}

		public void GoTop()
		{
			GoTo(1);
		}

		public void GoBottom()
		{
			GoTo(RecCount);
		}

		private void Move(int nRecord)
		{
			nRecno = nRecord;
			if (Notify != null)
				Notify();
		}

		/// <summary>The current record's field named by a symbol; NIL for NULL and past the last record.</summary>
		public __Usual FIELDGET(__Usual uField)
		{
			object value = EoF ? null : Table.Rows[nRecno - 1][(string)uField];
			return value is DBNull ? __Usual._NIL : new __Usual(value);
		}

		public void FIELDPUT(__Usual uField, __Usual uValue)
		{
			Table.Rows[nRecno - 1][(string)uField] = __Usual.ToObject(uValue) ?? DBNull.Value;
			Move(nRecno);
		}

		public void Close()
		{
			Table = new DataTable();
			GoTop();
		}
	}

	/// <summary>The rows of a select, read when it is executed.</summary>
	public class SQLSelect : DataServer
	{
		private readonly string cSql;
		private readonly SQLConnection oConn;

		public SQLSelect(string cSql, __Usual oConn)
		{
			this.cSql = cSql;
			this.oConn = (SQLConnection)__Usual.ToObject(oConn);
		}

		/// <summary>The error of the last failed execution, null after a good one.</summary>
		public string ErrInfo { get; private set; }

		public bool Execute(params object[] aArgs)
		{
			DataTable table = new DataTable();
			ErrInfo = null;
			try
			{
				using (OdbcCommand oCmd = oConn.Command(cSql, aArgs))
				using (OdbcDataReader oReader = oCmd.ExecuteReader())
				{
					object[] values = new object[oReader.FieldCount];
					for (int i = 0; i < oReader.FieldCount; i++)
						table.Columns.Add(oReader.GetName(i), oReader.GetFieldType(i));
					while (oReader.Read())
					{
						oReader.GetValues(values);
						table.Rows.Add(values);
					}
				}
			}
			catch (OdbcException e)
			{
				ErrInfo = e.Message;
				table.Clear();
			}
			Table = table;
			GoTop();
			return ErrInfo == null;
		}
	}

	/// <summary>A statement that changes data, run in the connection's open transaction.</summary>
	public class SQLStatement
	{
		private readonly string cSql;
		private readonly SQLConnection oConn;

		public SQLStatement(string cSql, __Usual oConn)
		{
			this.cSql = cSql;
			this.oConn = (SQLConnection)__Usual.ToObject(oConn);
		}

		/// <summary>The error of the last failed execution, null after a good one.</summary>
		public string ErrInfo { get; private set; }

		public bool Execute(params object[] aArgs)
		{
			ErrInfo = null;
			try
			{
				using (OdbcCommand oCmd = oConn.Command(cSql, aArgs))
					oCmd.ExecuteNonQuery();
			}
			catch (OdbcException e)
			{
				ErrInfo = e.Message;
			}
			return ErrInfo == null;
		}
	}
}
