/*
 * Hides the database provider behind ADO.NET interfaces: it creates connections, parameters and
 * commands, issues new keys, and runs queries. Each Execute method comes in a pair, one without a
 * connection and one taking an IDbConnection and IDbTransaction so several calls can share a
 * transaction.
 */
using System;
using System.Data;

namespace GALRIVAN.Interface
{
	public interface IDatabase
	{
		IDbConnection GetConnection();
		/// <summary>
		/// These overloads differ only in which of type, size, direction and value the caller
		/// fixes.
		/// </summary>
		IDbDataParameter GetParameter(string name, object value);
		IDbDataParameter GetParameter(string name, DbType dataType);
		IDbDataParameter GetParameter(string name, DbType dataType, object value);
		IDbDataParameter GetParameter(string name, DbType dataType, int size,ParameterDirection direction, object value);
		IDbDataParameter GetParameter(string name, DbType dataType, int size,ParameterDirection direction);
		IDbDataParameter GetParameter(string name, DbType dataType, ParameterDirection direction);
		IDbCommand GetCommand(string sql, CommandType commandType, int timeOut, params IDbDataParameter[] pars);
		
		Guid GetGUID();

		DataSet ExecuteDataSet(string sql, CommandType commandType,int timeOut, string tableName, params IDbDataParameter[] pars);
		DataSet ExecuteDataSet(IDbConnection con, IDbTransaction ts, string sql,CommandType commandType, int timeOut, string tableName, params IDbDataParameter[] pars);
		/// <summary>
		/// Argument order differs from ExecuteDataSet: the command type comes before the text here.
		/// </summary>
		void ExecuteNonQuery(IDbConnection con, IDbTransaction ts,  CommandType commandType,string commandText, params IDbDataParameter[] pars);

		void ExecuteNonQuery(CommandType commandType,string commandText, params IDbDataParameter[] pars);
		IDataReader ExecuteReader(CommandType commandType,string commandText, params IDbDataParameter[] pars);
		IDataReader ExecuteReader(IDbConnection con, IDbTransaction ts,CommandType commandType,string commandText, params IDbDataParameter[] pars);
		
	}
}
