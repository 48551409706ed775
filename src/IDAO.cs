/*
 * Per-entity data access contract; Save and Delete take the caller's connection and transaction.
 */
using System;
using System.Data;

namespace GALRIVAN.Interface
{
	public interface IDAO<T>
	{
		IDatabase Database
		{
			set;get;
		}
		void Save(T t, IDbConnection con, IDbTransaction ts);
		void Delete(Guid id, IDbConnection con, IDbTransaction ts);
		DataSet SelectAll();
	}
}
